using DraneVio.Api;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
/// <summary>
/// ApiObject.FluidFsAccessibleController (Auto Generated)
/// </summary>
public class FluidFsAccessibleController : DraneVioApiBaseMethodObject
{
    /// <summary>
    /// The name passed to the base constructor matches objectName, and the two should be kept
    /// equal.
    /// </summary>
    public FluidFsAccessibleController() : base("FluidFsAccessibleController") {}



    /// <summary>Controller ID</summary>
    public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
    public long ControllerId
    {
        // The value is kept as text under the attribute's name, so each read parses the stored
        // string again and each write stores the attribute's text form of the value.
        get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); }
        set { PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value)); }
    }


    /// <summary>LUN Accessibility</summary>
    public static readonly EnumApiAttribute<FluidFsAccessStateEnum> gLunAccessibility = new EnumApiAttribute<FluidFsAccessStateEnum>("LunAccessibility", 20, false, FluidFsAccessStateEnum.GetList(), "LUN Accessibility");
    public FluidFsAccessStateEnum LunAccessibility
    {
        get { return gLunAccessibility.ParseString(GetStringDirect(gLunAccessibility.GetName())); }
        set { PutStringDirect(gLunAccessibility.GetName(), gLunAccessibility.ToString(value)); }
    }

    /// <summary>Name of the ApiObject</summary>
    public const string objectName = "FluidFsAccessibleController";

    /// <summary>
    /// The order of this array is the order in which the fields are listed, so new attributes are
    /// added here as well as declared above.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
        gControllerId
        ,gLunAccessibility
    };

    /// <summary>
    /// Used to reflect the field definition of defined in BaseApiMethodObject, get attribute values, and so on.
    /// Do not use this method for business logic or algorithm.
    /// </summary>
    /// <returns>An IDraneVioApiAttribute array which possesses the defination of an API object</returns>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        // The same static array is returned to every caller, so callers must not change its
        // contents.
        return columns;
    }

}
}
