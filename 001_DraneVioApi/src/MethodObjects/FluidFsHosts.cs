using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
/// <summary>
/// A FluidFsHosts instance is one entry of a host list, such as the anti-virus servers of a cluster.
/// </summary>
public class FluidFsHosts : DraneVioApiBaseMethodObject
{
    public FluidFsHosts() : base("FluidFsHosts") {}

    /// <summary>Name of the ApiObject</summary>
    public const string objectName = "FluidFsHosts";

    private static readonly IDraneVioApiAttribute[] columns = { };

    /// <summary>
    /// Used to reflect the field definition of defined in BaseApiMethodObject, get attribute values, and so on.
    /// Do not use this method for business logic or algorithm.
    /// </summary>
    /// <returns>An IDraneVioApiAttribute array which possesses the defination of an API object</returns>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        return columns;
    }

}
}
