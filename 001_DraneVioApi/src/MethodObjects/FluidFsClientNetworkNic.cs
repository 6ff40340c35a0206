#region CAN EDIT This section "Using"

using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

#endregion

///////////////////////////////////////////////////////////////////////////////////
//                                                                               //
//                                                                               //
//         WARNING: AUTOMATICALLY GENERATED FILE, DO NOT EDIT BY HAND!           //
//                                                                               //
//                                                                               //
///////////////////////////////////////////////////////////////////////////////////

namespace DraneVio.Api.MethodObjects
{
    // FluidFsClientNetworkNic
    public class FluidFsClientNetworkNic : DraneVioApiBaseMethodObject
    {
        // Object methods

        public const string objectName = "FluidFsClientNetworkNic";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Object ctor and properties
        public FluidFsClientNetworkNic() : base(objectName) {}
        public static readonly EnumApiAttribute<FluidFsNetworkCardsDuplexEnum> gDuplex = new EnumApiAttribute<FluidFsNetworkCardsDuplexEnum>("Duplex", 20, false, FluidFsNetworkCardsDuplexEnum.GetList(), "Duplex");
        public FluidFsNetworkCardsDuplexEnum Duplex
        {
            get { return gDuplex.ParseString(GetStringDirect(gDuplex.GetName())); }
            set { PutStringDirect(gDuplex.GetName(), gDuplex.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum> gFlowControl = new EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum>("FlowControl", 20, false, FluidFsNetworkCardsFlowcontrolEnum.GetList(), "Flow Control");
        public FluidFsNetworkCardsFlowcontrolEnum FlowControl
        {
            get { return gFlowControl.ParseString(GetStringDirect(gFlowControl.GetName())); }
            set { PutStringDirect(gFlowControl.GetName(), gFlowControl.ToString(value)); }
        }
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
        public String Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
        public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, Int32.MinValue, -1, "Port");
        public Int64 Port
        {
            get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
            set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
        }
        public static readonly StringApiAttribute gSlot = new StringApiAttribute("Slot", 20, false, 1, -1, "", "Slot");
        public String Slot
        {
            get { return gSlot.ParseString(GetStringDirect(gSlot.GetName())); }
            set { PutStringDirect(gSlot.GetName(), gSlot.ToString(value)); }
        }
        public static readonly NetworkLinkSpeedAttribute gSpeed = new NetworkLinkSpeedAttribute("Speed", 20, false, "Speed");
        public NetworkLinkSpeed Speed
        {
            get { return gSpeed.ParseString(GetStringDirect(gSpeed.GetName())); }
            set { PutStringDirect(gSpeed.GetName(), gSpeed.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsNicStateEnum> gStatus = new EnumApiAttribute<FluidFsNicStateEnum>("Status", 20, false, FluidFsNicStateEnum.GetList(), "Status");
        public FluidFsNicStateEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
            set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchChassisId = new StringApiAttribute("SwitchChassisId", 20, false, Int32.MinValue, -1, "", "Switch ChassisId");
        public String SwitchChassisId
        {
            get { return gSwitchChassisId.ParseString(GetStringDirect(gSwitchChassisId.GetName())); }
            set { PutStringDirect(gSwitchChassisId.GetName(), gSwitchChassisId.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gSwitchLldpAvailability = new BooleanApiAttribute("SwitchLldpAvailability", 22, false, "Switch LLDP Availability");
        public Boolean SwitchLldpAvailability
        {
            get { return gSwitchLldpAvailability.ParseString(GetStringDirect(gSwitchLldpAvailability.GetName())); }
            set { PutStringDirect(gSwitchLldpAvailability.GetName(), gSwitchLldpAvailability.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortDescription = new StringApiAttribute("SwitchPortDescription", 21, false, Int32.MinValue, -1, "", "Switch Port Description");
        public String SwitchPortDescription
        {
            get { return gSwitchPortDescription.ParseString(GetStringDirect(gSwitchPortDescription.GetName())); }
            set { PutStringDirect(gSwitchPortDescription.GetName(), gSwitchPortDescription.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortId = new StringApiAttribute("SwitchPortId", 20, false, Int32.MinValue, -1, "", "Switch Port Id");
        public String SwitchPortId
        {
            get { return gSwitchPortId.ParseString(GetStringDirect(gSwitchPortId.GetName())); }
            set { PutStringDirect(gSwitchPortId.GetName(), gSwitchPortId.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortMacAddress = new StringApiAttribute("SwitchPortMacAddress", 20, false, Int32.MinValue, -1, "", "Switch Port MAC Address");
        public String SwitchPortMacAddress
        {
            get { return gSwitchPortMacAddress.ParseString(GetStringDirect(gSwitchPortMacAddress.GetName())); }
            set { PutStringDirect(gSwitchPortMacAddress.GetName(), gSwitchPortMacAddress.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortVlanTagId = new StringApiAttribute("SwitchPortVlanTagId", 20, false, Int32.MinValue, -1, "", "Switch Port VLAN Tag Id");
        public String SwitchPortVlanTagId
        {
            get { return gSwitchPortVlanTagId.ParseString(GetStringDirect(gSwitchPortVlanTagId.GetName())); }
            set { PutStringDirect(gSwitchPortVlanTagId.GetName(), gSwitchPortVlanTagId.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchSystemDescription = new StringApiAttribute("SwitchSystemDescription", 23, false, Int32.MinValue, -1, "", "Switch System Description");
        public String SwitchSystemDescription
        {
            get { return gSwitchSystemDescription.ParseString(GetStringDirect(gSwitchSystemDescription.GetName())); }
            set { PutStringDirect(gSwitchSystemDescription.GetName(), gSwitchSystemDescription.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchSystemName = new StringApiAttribute("SwitchSystemName", 20, false, Int32.MinValue, -1, "", "Switch System Name");
        public String SwitchSystemName
        {
            get { return gSwitchSystemName.ParseString(GetStringDirect(gSwitchSystemName.GetName())); }
            set { PutStringDirect(gSwitchSystemName.GetName(), gSwitchSystemName.ToString(value)); }
        }
        // Object attributes
        static readonly IDraneVioApiAttribute[] columns = {
                    FluidFsClientNetworkNic.gDuplex,
                    FluidFsClientNetworkNic.gFlowControl,
                    FluidFsClientNetworkNic.gName,
                    FluidFsClientNetworkNic.gPort,
                    FluidFsClientNetworkNic.gSlot,
                    FluidFsClientNetworkNic.gSpeed,
                    FluidFsClientNetworkNic.gStatus,
                    FluidFsClientNetworkNic.gSwitchChassisId,
                    FluidFsClientNetworkNic.gSwitchLldpAvailability,
                    FluidFsClientNetworkNic.gSwitchPortDescription,
                    FluidFsClientNetworkNic.gSwitchPortId,
                    FluidFsClientNetworkNic.gSwitchPortMacAddress,
                    FluidFsClientNetworkNic.gSwitchPortVlanTagId,
                    FluidFsClientNetworkNic.gSwitchSystemDescription,
                    FluidFsClientNetworkNic.gSwitchSystemName
        };
    }
}
