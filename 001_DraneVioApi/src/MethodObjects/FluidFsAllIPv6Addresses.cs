using System;
using DraneVio.Api;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
/// <summary>
/// A FluidFsAllIpv6Addresses instance represents a single IPv6 address.
/// </summary>
[System.Obsolete]
public class FluidFsAllIPv6Addresses : DraneVioApiBaseMethodObject
{
    /// <summary>
    /// The class is marked obsolete, so the compiler warns wherever it is used.
    /// </summary>
    public FluidFsAllIPv6Addresses() : base("FluidFsAllIPv6Addresses") {}


    /// <summary>IPv6 Address</summary>
    public static readonly Ipv6AddressApiAttribute gAddress = new Ipv6AddressApiAttribute("Address", 20, false, "IPv6 Address");
    public string Address
    {
        // The address is stored as text and handled by Ipv6AddressApiAttribute, while the property
        // itself is typed as a plain string.
        get { return gAddress.ParseString(GetStringDirect(gAddress.GetName())); }
        set { PutStringDirect(gAddress.GetName(), gAddress.ToString(value)); }
    }

    /// <summary>Name of the ApiObject</summary>
    public const string objectName = "FluidFsAllIPv6Addresses";

    private static readonly IDraneVioApiAttribute[] columns =
    {
        gAddress
    };

    /// <summary>
    /// Used to reflect the field definition of defined in BaseApiMethodObject, get attribute values, and so on.
    /// Do not use this method for business logic or algorithm.
    /// </summary>
    /// <returns>An IDraneVioApiAttribute array which possesses the defination of an API object</returns>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        // The one-element array is shared by all instances and returned as is.
        return columns;
    }

}
}
