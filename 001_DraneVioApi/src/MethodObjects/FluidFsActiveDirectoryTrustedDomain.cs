/*
 * Models one trusted Active Directory domain as an API object whose field values live as strings
 * in the base object's storage. Each property getter reads the string stored under its attribute's
 * name and parses it through that static attribute. Each setter formats the value through the same
 * attribute and writes it back. The static columns array collects the five attributes, and
 * GetAttributeList hands that array to callers that inspect the object's fields.
 */
using DraneVio.Api;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
/// <summary>
/// ApiObject.FluidFsActiveDirectoryTrustedDomain (Auto Generated)
/// </summary>
public class FluidFsActiveDirectoryTrustedDomain : DraneVioApiBaseMethodObject
{
    /// <summary>
    /// The base constructor receives the same string that objectName holds.
    /// </summary>
    public FluidFsActiveDirectoryTrustedDomain() : base("FluidFsActiveDirectoryTrustedDomain") {}


    /// <summary>Serving Domain Controller</summary>
    public static readonly StringApiAttribute gDomainController = new StringApiAttribute("DomainController", 20, false, 0, -1, "", "Serving Domain Controller");
    public string DomainController
    {
        // No value is cached: each read parses the stored string again, so a value written through
        // the setter comes back only after a ToString and ParseString round trip.
        get { return gDomainController.ParseString(GetStringDirect(gDomainController.GetName())); }
        set { PutStringDirect(gDomainController.GetName(), gDomainController.ToString(value)); }
    }


    /// <summary>Domain Controller Name</summary>
    public static readonly StringApiAttribute gDomainControllerName = new StringApiAttribute("DomainControllerName", 20, false, 0, -1, "", "Domain Controller Name");
    public string DomainControllerName
    {
        get { return gDomainControllerName.ParseString(GetStringDirect(gDomainControllerName.GetName())); }
        set { PutStringDirect(gDomainControllerName.GetName(), gDomainControllerName.ToString(value)); }
    }


    /// <summary>Domain</summary>
    public static readonly StringApiAttribute gDomainName = new StringApiAttribute("DomainName", 20, false, 1, -1, "", "Domain");
    /// <summary>
    /// Its attribute passes 1 as the fourth constructor argument where the two controller
    /// attributes pass 0; apart from that, the property code matches theirs.
    /// </summary>
    public string DomainName
    {
        get { return gDomainName.ParseString(GetStringDirect(gDomainName.GetName())); }
        set { PutStringDirect(gDomainName.GetName(), gDomainName.ToString(value)); }
    }


    /// <summary>Is Online</summary>
    public static readonly BooleanApiAttribute gOnline = new BooleanApiAttribute("Online", 20, false, "Is Online");
    public bool Online
    {
        get { return gOnline.ParseString(GetStringDirect(gOnline.GetName())); }
        set { PutStringDirect(gOnline.GetName(), gOnline.ToString(value)); }
    }


    /// <summary>Trust</summary>
    public static readonly EnumApiAttribute<FluidFsActiveDirectoryDomainTrustTypeEnum> gTrustType = new EnumApiAttribute<FluidFsActiveDirectoryDomainTrustTypeEnum>("TrustType", 20, false, FluidFsActiveDirectoryDomainTrustTypeEnum.GetList(), "Trust");
    public FluidFsActiveDirectoryDomainTrustTypeEnum TrustType
    {
        get { return gTrustType.ParseString(GetStringDirect(gTrustType.GetName())); }
        set { PutStringDirect(gTrustType.GetName(), gTrustType.ToString(value)); }
    }

    /// <summary>Name of the ApiObject</summary>
    public const string objectName = "FluidFsActiveDirectoryTrustedDomain";

    /// <summary>
    /// C# runs static initializers in text order, so this array must stay below every attribute it
    /// lists; moved above them, it would capture null entries.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
        gDomainController
        ,gDomainControllerName
        ,gDomainName
        ,gOnline
        ,gTrustType
    };

    /// <summary>
    /// Used to reflect the field definition of defined in BaseApiMethodObject, get attribute values, and so on.
    /// Do not use this method for business logic or algorithm.
    /// </summary>
    /// <returns>An IDraneVioApiAttribute array which possesses the defination of an API object</returns>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        // Every call and every instance gets the same static array, so changing one of its
        // elements changes the attribute list for all instances.
        return columns;
    }

}
}
