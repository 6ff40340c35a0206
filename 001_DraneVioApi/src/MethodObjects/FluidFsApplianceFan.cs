/*
 * Models one appliance fan as an API object: its location, name, status, current speed and six
 * speed thresholds. Each value is kept as a string in the base object's storage under its static
 * attribute's name. Properties parse on read and format on write through those attributes, so
 * there is no separate field per instance. The static columns array lists the ten attributes in
 * declaration order, and GetAttributeList returns it.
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
/// ApiObject.FluidFsApplianceFan (Auto Generated)
/// </summary>
public class FluidFsApplianceFan : DraneVioApiBaseMethodObject
{
    /// <summary>
    /// The base constructor receives the same string that objectName holds.
    /// </summary>
    public FluidFsApplianceFan() : base("FluidFsApplianceFan") {}


    /// <summary>Location</summary>
    public static readonly StringApiAttribute gLocation = new StringApiAttribute("Location", 20, false, 0, -1, "", "Location");
    public string Location
    {
        // Every read goes back to the stored string and parses it again, so a change saved through
        // any path is visible at once and nothing stale is cached here.
        get { return gLocation.ParseString(GetStringDirect(gLocation.GetName())); }
        set { PutStringDirect(gLocation.GetName(), gLocation.ToString(value)); }
    }


    /// <summary>Lower Critical Threshold</summary>
    public static readonly IntApiAttribute gLowerCriticalThreshold = new IntApiAttribute("LowerCriticalThreshold", 22, false, 0, -1, "Lower Critical Threshold");
    /// <summary>
    /// The critical thresholds pass 22 as the second attribute argument, the warning thresholds 21
    /// and the normal thresholds 20. Upper and lower pairs share the same value, so keep them in
    /// step if one is changed.
    /// </summary>
    public long LowerCriticalThreshold
    {
        get { return gLowerCriticalThreshold.ParseString(GetStringDirect(gLowerCriticalThreshold.GetName())); }
        set { PutStringDirect(gLowerCriticalThreshold.GetName(), gLowerCriticalThreshold.ToString(value)); }
    }


    /// <summary>Lower Normal Threshold</summary>
    public static readonly IntApiAttribute gLowerNormalThreshold = new IntApiAttribute("LowerNormalThreshold", 20, false, 0, -1, "Lower Normal Threshold");
    public long LowerNormalThreshold
    {
        get { return gLowerNormalThreshold.ParseString(GetStringDirect(gLowerNormalThreshold.GetName())); }
        set { PutStringDirect(gLowerNormalThreshold.GetName(), gLowerNormalThreshold.ToString(value)); }
    }


    /// <summary>Lower Warning Threshold</summary>
    public static readonly IntApiAttribute gLowerWarningThreshold = new IntApiAttribute("LowerWarningThreshold", 21, false, 0, -1, "Lower Warning Threshold");
    /// <summary>
    /// The warning pair passes 21 as the second attribute argument, between the critical pair's 22
    /// and the normal pair's 20.
    /// </summary>
    public long LowerWarningThreshold
    {
        get { return gLowerWarningThreshold.ParseString(GetStringDirect(gLowerWarningThreshold.GetName())); }
        set { PutStringDirect(gLowerWarningThreshold.GetName(), gLowerWarningThreshold.ToString(value)); }
    }


    /// <summary>Name</summary>
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
    public string Name
    {
        get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
    }


    /// <summary>RPM</summary>
    public static readonly IntApiAttribute gRpm = new IntApiAttribute("Rpm", 20, false, 0, -1, "RPM");
    public long Rpm
    {
        // Rpm is read through the same IntApiAttribute and long conversion as the thresholds, so
        // the reading and its limits share one numeric form.
        get { return gRpm.ParseString(GetStringDirect(gRpm.GetName())); }
        set { PutStringDirect(gRpm.GetName(), gRpm.ToString(value)); }
    }


    /// <summary>Status</summary>
    public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("Status", 20, false, FluidFsComponentStatusEnum.GetList(), "Status");
    public FluidFsComponentStatusEnum Status
    {
        get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
    }


    /// <summary>Upper Critical Threshold</summary>
    public static readonly IntApiAttribute gUpperCriticalThreshold = new IntApiAttribute("UpperCriticalThreshold", 22, false, 0, -1, "Upper Critical Threshold");
    public long UpperCriticalThreshold
    {
        get { return gUpperCriticalThreshold.ParseString(GetStringDirect(gUpperCriticalThreshold.GetName())); }
        set { PutStringDirect(gUpperCriticalThreshold.GetName(), gUpperCriticalThreshold.ToString(value)); }
    }


    /// <summary>Upper Normal Threshold</summary>
    public static readonly IntApiAttribute gUpperNormalThreshold = new IntApiAttribute("UpperNormalThreshold", 20, false, 0, -1, "Upper Normal Threshold");
    public long UpperNormalThreshold
    {
        get { return gUpperNormalThreshold.ParseString(GetStringDirect(gUpperNormalThreshold.GetName())); }
        set { PutStringDirect(gUpperNormalThreshold.GetName(), gUpperNormalThreshold.ToString(value)); }
    }


    /// <summary>Upper Warning Threshold</summary>
    public static readonly IntApiAttribute gUpperWarningThreshold = new IntApiAttribute("UpperWarningThreshold", 21, false, 0, -1, "Upper Warning Threshold");
    public long UpperWarningThreshold
    {
        get { return gUpperWarningThreshold.ParseString(GetStringDirect(gUpperWarningThreshold.GetName())); }
        set { PutStringDirect(gUpperWarningThreshold.GetName(), gUpperWarningThreshold.ToString(value)); }
    }

    /// <summary>Name of the ApiObject</summary>
    public const string objectName = "FluidFsApplianceFan";

    /// <summary>
    /// Static initializers run top to bottom, so this array must follow all ten attributes it
    /// references or it would hold nulls. Entries keep the declaration order.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
        gLocation
        ,gLowerCriticalThreshold
        ,gLowerNormalThreshold
        ,gLowerWarningThreshold
        ,gName
        ,gRpm
        ,gStatus
        ,gUpperCriticalThreshold
        ,gUpperNormalThreshold
        ,gUpperWarningThreshold
    };

    /// <summary>
    /// Used to reflect the field definition of defined in BaseApiMethodObject, get attribute values, and so on.
    /// Do not use this method for business logic or algorithm.
    /// </summary>
    /// <returns>An IDraneVioApiAttribute array which possesses the defination of an API object</returns>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        // Every instance returns this one static array, so an element changed by any caller
        // affects the attribute list for all of them.
        return columns;
    }

}
}
