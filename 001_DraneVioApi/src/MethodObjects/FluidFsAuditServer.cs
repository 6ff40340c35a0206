using DraneVio.Api;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
/// <summary>
/// A FluidFsAuditServer instances represents an audit server configured in the cluster.
/// </summary>
public class FluidFsAuditServer : DraneVioApiBaseMethodObject
{
    public FluidFsAuditServer() : base("FluidFsAuditServer") {}

    /// <summary>
    /// This constructor fills both fields at once through their setters, so each value is converted
    /// to text before it is stored.
    /// </summary>
    public FluidFsAuditServer(string hostname, DraneVioApiObjectInstance<DraneVio.Api.Objects.FluidFSObjects.FluidFsExternalServerState> status) : base("FluidFsAuditServer")
    {
        // Hostname is set first, but the two setters are independent and their order does not
        // matter.
        Hostname = hostname;
        Status = status;
    }


    /// <summary>Hostname</summary>
    public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 0, -1, "", "Hostname");
    public string Hostname
    {
        get { return gHostname.ParseString(GetStringDirect(gHostname.GetName())); }
        set { PutStringDirect(gHostname.GetName(), gHostname.ToString(value)); }
    }


    /// <summary>Status</summary>
    public static readonly ObjectApiAttribute<DraneVio.Api.Objects.FluidFSObjects.FluidFsExternalServerState> gStatus = new ObjectApiAttribute<DraneVio.Api.Objects.FluidFSObjects.FluidFsExternalServerState>("Status", 20, false, "Status");
    /// <summary>
    /// Status holds a nested FluidFsExternalServerState object, which ObjectApiAttribute converts
    /// to and from its stored text.
    /// </summary>
    public DraneVioApiObjectInstance<DraneVio.Api.Objects.FluidFSObjects.FluidFsExternalServerState> Status
    {
        get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
    }

    /// <summary>Name of the ApiObject</summary>
    public const string objectName = "FluidFsAuditServer";

    private static readonly IDraneVioApiAttribute[] columns =
    {
        gHostname
        ,gStatus
    };

    /// <summary>
    /// Used to reflect the field definition of defined in BaseApiMethodObject, get attribute values, and so on.
    /// Do not use this method for business logic or algorithm.
    /// </summary>
    /// <returns>An IDraneVioApiAttribute array which possesses the defination of an API object</returns>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        // The shared static array is returned to every caller and must not be changed.
        return columns;
    }

}
}
