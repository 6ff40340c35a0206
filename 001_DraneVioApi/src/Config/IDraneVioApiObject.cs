using System.Collections.Generic;

namespace DraneVio.Api.Config
{
    /// <summary>
    /// An object of the API as the communicator, the associations and the typed references see it.
    /// </summary>
    public interface IDraneVioApiObject
    {
        string ObjectType { get; }
        string InstanceId { get; }
        string InstanceName { get; }
        IDraneVioApiAttribute[] GetAttributeList();
        string CreateCsvHeader();
        string CreateCsvData();
        string CreateCsvData(List<IDraneVioApiAttribute> csvAttrList);
        string ToXmlString();
        void CloneAttributes(DraneVioApiObject apiObject);
        string ToInstanceString();
    }
}
