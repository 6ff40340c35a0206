/*
 * Models one network card on the administrative network as an API object, including link settings
 * and what the card learns about the switch port it connects to. Every value is kept as a string
 * in the base object's storage under the name of a static attribute. Each typed property parses
 * that string on read and formats the new value on write through the attribute, so enums,
 * booleans, longs and link speeds all share one storage form. The static columns array lists the
 * sixteen attributes in declaration order, and GetAttributeList returns it to callers that walk
 * the object's fields.
 */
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
/// ApiObject.FluidFsAdministrativeNetworkNic (Auto Generated)
/// </summary>
public class FluidFsAdministrativeNetworkNic : DraneVioApiBaseMethodObject
{
    /// <summary>
    /// The base constructor receives the same string that objectName holds.
    /// </summary>
    public FluidFsAdministrativeNetworkNic() : base("FluidFsAdministrativeNetworkNic") {}


    /// <summary>Duplex</summary>
    public static readonly EnumApiAttribute<FluidFsNetworkCardsDuplexEnum> gDuplex = new EnumApiAttribute<FluidFsNetworkCardsDuplexEnum>("Duplex", 20, false, FluidFsNetworkCardsDuplexEnum.GetList(), "Duplex");
    public FluidFsNetworkCardsDuplexEnum Duplex
    {
        // The stored text is looked up by the attribute's GetName result, and the enum attribute
        // built from FluidFsNetworkCardsDuplexEnum.GetList() turns it into an enum value.
        get { return gDuplex.ParseString(GetStringDirect(gDuplex.GetName())); }
        // The setter does no work of its own: the attribute's ToString produces the stored text,
        // and PutStringDirect saves it under the same key the getter reads.
        set { PutStringDirect(gDuplex.GetName(), gDuplex.ToString(value)); }
    }


    /// <summary>Flow Control</summary>
    public static readonly EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum> gFlowControl = new EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum>("FlowControl", 20, false, FluidFsNetworkCardsFlowcontrolEnum.GetList(), "Flow Control");
    public FluidFsNetworkCardsFlowcontrolEnum FlowControl
    {
        get { return gFlowControl.ParseString(GetStringDirect(gFlowControl.GetName())); }
        set { PutStringDirect(gFlowControl.GetName(), gFlowControl.ToString(value)); }
    }


    /// <summary>MAC Address</summary>
    public static readonly StringApiAttribute gMacAddress = new StringApiAttribute("MacAddress", 20, false, 0, -1, "", "MAC Address");
    public string MacAddress
    {
        get { return gMacAddress.ParseString(GetStringDirect(gMacAddress.GetName())); }
        set { PutStringDirect(gMacAddress.GetName(), gMacAddress.ToString(value)); }
    }


    /// <summary>Name</summary>
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
    public string Name
    {
        get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
    }


    /// <summary>Port</summary>
    public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, Int32.MinValue, -1, "Port");
    /// <summary>
    /// Declared through an IntApiAttribute but exposed as long, as the other integer fields are;
    /// its attribute passes Int32.MinValue as the fourth argument where Name and Slot pass 1.
    /// </summary>
    public long Port
    {
        get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
        set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
    }


    /// <summary>Slot</summary>
    public static readonly StringApiAttribute gSlot = new StringApiAttribute("Slot", 20, false, 1, -1, "", "Slot");
    public string Slot
    {
        get { return gSlot.ParseString(GetStringDirect(gSlot.GetName())); }
        set { PutStringDirect(gSlot.GetName(), gSlot.ToString(value)); }
    }


    /// <summary>Speed</summary>
    public static readonly NetworkLinkSpeedAttribute gSpeed = new NetworkLinkSpeedAttribute("Speed", 20, false, "Speed");
    /// <summary>
    /// Unlike the other fields, this one uses a dedicated NetworkLinkSpeedAttribute and returns a
    /// NetworkLinkSpeed object rather than a primitive or enum.
    /// </summary>
    public NetworkLinkSpeed Speed
    {
        get { return gSpeed.ParseString(GetStringDirect(gSpeed.GetName())); }
        set { PutStringDirect(gSpeed.GetName(), gSpeed.ToString(value)); }
    }


    /// <summary>Status</summary>
    public static readonly EnumApiAttribute<FluidFsNicStateEnum> gStatus = new EnumApiAttribute<FluidFsNicStateEnum>("Status", 20, false, FluidFsNicStateEnum.GetList(), "Status");
    public FluidFsNicStateEnum Status
    {
        get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
    }


    /// <summary>Switch ChassisId</summary>
    public static readonly StringApiAttribute gSwitchChassisId = new StringApiAttribute("SwitchChassisId", 20, false, Int32.MinValue, -1, "", "Switch ChassisId");
    public string SwitchChassisId
    {
        get { return gSwitchChassisId.ParseString(GetStringDirect(gSwitchChassisId.GetName())); }
        set { PutStringDirect(gSwitchChassisId.GetName(), gSwitchChassisId.ToString(value)); }
    }


    /// <summary>Switch LLDP Availability</summary>
    public static readonly BooleanApiAttribute gSwitchLldpAvailability = new BooleanApiAttribute("SwitchLldpAvailability", 22, false, "Switch LLDP Availability");
    /// <summary>
    /// Its attribute passes 22 as the second constructor argument, where most attributes in this
    /// class pass 20.
    /// </summary>
    public bool SwitchLldpAvailability
    {
        get { return gSwitchLldpAvailability.ParseString(GetStringDirect(gSwitchLldpAvailability.GetName())); }
        set { PutStringDirect(gSwitchLldpAvailability.GetName(), gSwitchLldpAvailability.ToString(value)); }
    }


    /// <summary>Switch Port Description</summary>
    public static readonly StringApiAttribute gSwitchPortDescription = new StringApiAttribute("SwitchPortDescription", 21, false, Int32.MinValue, -1, "", "Switch Port Description");
    /// <summary>
    /// Its attribute passes 21 as the second constructor argument, unlike the 20 used by most
    /// fields here.
    /// </summary>
    public string SwitchPortDescription
    {
        get { return gSwitchPortDescription.ParseString(GetStringDirect(gSwitchPortDescription.GetName())); }
        set { PutStringDirect(gSwitchPortDescription.GetName(), gSwitchPortDescription.ToString(value)); }
    }


    /// <summary>Switch Port Id</summary>
    public static readonly StringApiAttribute gSwitchPortId = new StringApiAttribute("SwitchPortId", 20, false, Int32.MinValue, -1, "", "Switch Port Id");
    public string SwitchPortId
    {
        get { return gSwitchPortId.ParseString(GetStringDirect(gSwitchPortId.GetName())); }
        set { PutStringDirect(gSwitchPortId.GetName(), gSwitchPortId.ToString(value)); }
    }


    /// <summary>Switch Port MAC Address</summary>
    public static readonly StringApiAttribute gSwitchPortMacAddress = new StringApiAttribute("SwitchPortMacAddress", 20, false, Int32.MinValue, -1, "", "Switch Port MAC Address");
    public string SwitchPortMacAddress
    {
        get { return gSwitchPortMacAddress.ParseString(GetStringDirect(gSwitchPortMacAddress.GetName())); }
        set { PutStringDirect(gSwitchPortMacAddress.GetName(), gSwitchPortMacAddress.ToString(value)); }
    }


    /// <summary>Switch Port VLAN Tag Id</summary>
    public static readonly StringApiAttribute gSwitchPortVlanTagId = new StringApiAttribute("SwitchPortVlanTagId", 20, false, Int32.MinValue, -1, "", "Switch Port VLAN Tag Id");
    public string SwitchPortVlanTagId
    {
        get { return gSwitchPortVlanTagId.ParseString(GetStringDirect(gSwitchPortVlanTagId.GetName())); }
        set { PutStringDirect(gSwitchPortVlanTagId.GetName(), gSwitchPortVlanTagId.ToString(value)); }
    }


    /// <summary>Switch System Description</summary>
    public static readonly StringApiAttribute gSwitchSystemDescription = new StringApiAttribute("SwitchSystemDescription", 23, false, Int32.MinValue, -1, "", "Switch System Description");
    /// <summary>
    /// Its attribute passes 23 as the second constructor argument, the only one in this class to do
    /// so.
    /// </summary>
    public string SwitchSystemDescription
    {
        get { return gSwitchSystemDescription.ParseString(GetStringDirect(gSwitchSystemDescription.GetName())); }
        set { PutStringDirect(gSwitchSystemDescription.GetName(), gSwitchSystemDescription.ToString(value)); }
    }


    /// <summary>Switch System Name</summary>
    public static readonly StringApiAttribute gSwitchSystemName = new StringApiAttribute("SwitchSystemName", 20, false, Int32.MinValue, -1, "", "Switch System Name");
    public string SwitchSystemName
    {
        get { return gSwitchSystemName.ParseString(GetStringDirect(gSwitchSystemName.GetName())); }
        set { PutStringDirect(gSwitchSystemName.GetName(), gSwitchSystemName.ToString(value)); }
    }

    /// <summary>Name of the ApiObject</summary>
    public const string objectName = "FluidFsAdministrativeNetworkNic";

    /// <summary>
    /// C# runs static initializers in text order, so this array must come after all sixteen
    /// attributes or it would hold nulls. Its order follows the declarations, so a new attribute
    /// needs an entry here as well as its own field.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
        gDuplex
        ,gFlowControl
        ,gMacAddress
        ,gName
        ,gPort
        ,gSlot
        ,gSpeed
        ,gStatus
        ,gSwitchChassisId
        ,gSwitchLldpAvailability
        ,gSwitchPortDescription
        ,gSwitchPortId
        ,gSwitchPortMacAddress
        ,gSwitchPortVlanTagId
        ,gSwitchSystemDescription
        ,gSwitchSystemName
    };

    /// <summary>
    /// Used to reflect the field definition of defined in BaseApiMethodObject, get attribute values, and so on.
    /// Do not use this method for business logic or algorithm.
    /// </summary>
    /// <returns>An IDraneVioApiAttribute array which possesses the defination of an API object</returns>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        // Returns the one shared static array rather than a copy, so an element changed by one
        // caller changes the list every instance reports.
        return columns;
    }

}
}
