using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using System;

namespace DraneVio.Api.MethodObjects
{
    /*! \brief Class, which represents the Internal_Torritix_N_FluidFS_BackEndNetworkNic object.*/
    public class FluidFsBackEndNetworkNic : DraneVioApiBaseMethodObject
    {
        /*! \brief String identifier, which is need to use this class.*/
        public const string objectName = "FluidFsBackEndNetworkNic";

        /*! \brief Get the list of attributes for this class.*/
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The same static array is returned on every call, so all instances share it and a
            // caller that writes into it changes the attribute list for the whole class.
            return columns;
        }

        /*! \brief The default constructor*/
        public FluidFsBackEndNetworkNic() : base("FluidFsBackEndNetworkNic") { }

        /*! \brief Desired duplex mode for network communications.<br>Only used with Ethernet type network cards.*/
        public FluidFsNetworkCardsDuplexEnum Duplex
        {
            // The getter parses the stored text on every read, so a value written as text that is
            // not in the enum list surfaces here rather than when it was stored.
            get { return gDuplex.ParseString(GetStringDirect(gDuplex.GetName())); }
            // Values go in as text through the attribute's own formatting, so the stored form
            // always matches what ParseString on the getter expects.
            set { PutStringDirect(gDuplex.GetName(), gDuplex.ToString(value)); }
        }
        /// <summary>
        /// The attribute object is static and shared, and its name is also the key the getter and
        /// setter use to find the stored text, so renaming it moves the value to a different key.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsNetworkCardsDuplexEnum> gDuplex = new EnumApiAttribute<FluidFsNetworkCardsDuplexEnum>
            ("Duplex", 20, false, FluidFsNetworkCardsDuplexEnum.GetList(), "Duplex");


        /*! \brief The type of flow control service to be provided on the network links.*/
        public FluidFsNetworkCardsFlowcontrolEnum FlowControl
        {
            get { return gFlowControl.ParseString(GetStringDirect(gFlowControl.GetName())); }
            set { PutStringDirect(gFlowControl.GetName(), gFlowControl.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum> gFlowControl = new EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum>
            ("FlowControl", 20, false, FluidFsNetworkCardsFlowcontrolEnum.GetList(), "Flow Control");


        /*! \brief Descriptive name of the NIC card.*/
        public string Name
        {
            // An empty name is accepted here because the minimum length is 0; the backplane class
            // sets it to 1.
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
        public static readonly StringApiAttribute gName = new StringApiAttribute
            ("Name", 20, false, 0, -1, "", "Name");


        /*! \brief Zero-based position of the network card on a carrier.<br>ONLY applicable to internal network cards.*/
        public long Port
        {
            // Port is read as a long, and the attribute has a minimum of 0 with a maximum of -1.
            get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
            set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
        }
        public static readonly IntApiAttribute gPort = new IntApiAttribute
            ("Port", 20, false, 0, -1, "Port");


        /*! \brief Zero-based position of the carrier containing the network card.<br>ONLY applicable to internal network cards, so <b>the value is always</b> _BACKPLANE_.*/
        public string Slot
        {
            get { return gSlot.ParseString(GetStringDirect(gSlot.GetName())); }
            set { PutStringDirect(gSlot.GetName(), gSlot.ToString(value)); }
        }
        public static readonly StringApiAttribute gSlot = new StringApiAttribute
            ("Slot", 20, false, 0, -1, "", "Slot");


        /// <summary>
        /// Speed uses its own attribute type rather than a string or an enum, so its parsing and
        /// formatting live in NetworkLinkSpeedAttribute.
        /// </summary>
        public NetworkLinkSpeed Speed
        {
            get { return gSpeed.ParseString(GetStringDirect(gSpeed.GetName())); }
            set { PutStringDirect(gSpeed.GetName(), gSpeed.ToString(value)); }
        }
        /// <summary>
        /// This attribute takes no range or enum list; any limits on speed values come from
        /// NetworkLinkSpeedAttribute itself.
        /// </summary>
        public static readonly NetworkLinkSpeedAttribute gSpeed = new NetworkLinkSpeedAttribute
            ("Speed", 20, false, "Speed");


        /*! \brief State of the network card.<br>In order to be fully functional, the state must be ENABLED.*/
        public FluidFsNicStateEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
            set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsNicStateEnum> gStatus = new EnumApiAttribute<FluidFsNicStateEnum>
            ("Status", 20, false, FluidFsNicStateEnum.GetList(), "Status");


        /*! \brief Value of the switch's Chassis ID abstract syntax variable.*/
        public string SwitchChassisId
        {
            get { return gSwitchChassisId.ParseString(GetStringDirect(gSwitchChassisId.GetName())); }
            set { PutStringDirect(gSwitchChassisId.GetName(), gSwitchChassisId.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchChassisId = new StringApiAttribute
            ("SwitchChassisId", 20, false, 0, -1, "", "Switch Chassis ID");


        /*! \brief Value of the Switch LLDP Availability flag for the switch port.*/
        public bool SwitchLldpAvailability
        {
            // The LLDP flag round-trips as text, so the getter and setter depend on
            // BooleanApiAttribute parsing back the form it writes.
            get { return gSwitchLldpAvailability.ParseString(GetStringDirect(gSwitchLldpAvailability.GetName())); }
            set { PutStringDirect(gSwitchLldpAvailability.GetName(), gSwitchLldpAvailability.ToString(value)); }
        }
        /// <summary>
        /// The show width is 22 here, not the usual 20, matching the longer attribute name.
        /// </summary>
        public static readonly BooleanApiAttribute gSwitchLldpAvailability = new BooleanApiAttribute
            ("SwitchLldpAvailability", 22, false, "Switch LLDP Availability");


        /*! \brief Value of the switch port's port description abstract syntax variable.*/
        public string SwitchPortDescription
        {
            get { return gSwitchPortDescription.ParseString(GetStringDirect(gSwitchPortDescription.GetName())); }
            set { PutStringDirect(gSwitchPortDescription.GetName(), gSwitchPortDescription.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortDescription = new StringApiAttribute
            ("SwitchPortDescription", 21, false, 0, -1, "", "Switch Port Description");


        /*! \brief Value of the Switch Port ID.*/
        public string SwitchPortId
        {
            get { return gSwitchPortId.ParseString(GetStringDirect(gSwitchPortId.GetName())); }
            set { PutStringDirect(gSwitchPortId.GetName(), gSwitchPortId.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortId = new StringApiAttribute
            ("SwitchPortId", 20, false, 0, -1, "", "Switch Port ID");


        /*! \brief Value of the switch port's MAC address.*/
        public string SwitchPortMacAddress
        {
            get { return gSwitchPortMacAddress.ParseString(GetStringDirect(gSwitchPortMacAddress.GetName())); }
            set { PutStringDirect(gSwitchPortMacAddress.GetName(), gSwitchPortMacAddress.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortMacAddress = new StringApiAttribute
            ("SwitchPortMacAddress", 20, false, 0, -1, "", "Switch Port MAC Address");


        /*! \brief Value of the switch's Port VLAN Tag ID abstract syntax variable.*/
        public string SwitchPortVlanTagId
        {
            get { return gSwitchPortVlanTagId.ParseString(GetStringDirect(gSwitchPortVlanTagId.GetName())); }
            set { PutStringDirect(gSwitchPortVlanTagId.GetName(), gSwitchPortVlanTagId.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortVlanTagId = new StringApiAttribute
            ("SwitchPortVlanTagId", 20, false, -2147483648, -1, "", "Switch Port VLAN Tag ID");


        /*! \brief Value of the switch's system description abstract syntax variable.*/
        public string SwitchSystemDescription
        {
            get { return gSwitchSystemDescription.ParseString(GetStringDirect(gSwitchSystemDescription.GetName())); }
            set { PutStringDirect(gSwitchSystemDescription.GetName(), gSwitchSystemDescription.ToString(value)); }
        }
        /// <summary>
        /// The show width tracks this longer name at 23.
        /// </summary>
        public static readonly StringApiAttribute gSwitchSystemDescription = new StringApiAttribute
            ("SwitchSystemDescription", 23, false, 0, -1, "", "Switch System Description");


        /*! \brief Value of the switch's SystemName abstract syntax variable.*/
        public string SwitchSystemName
        {
            get { return gSwitchSystemName.ParseString(GetStringDirect(gSwitchSystemName.GetName())); }
            set { PutStringDirect(gSwitchSystemName.GetName(), gSwitchSystemName.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchSystemName = new StringApiAttribute
            ("SwitchSystemName", 20, false, 0, -1, "", "Switch System Name");

        /// <summary>
        /// The order of this array sets the order of the attribute list, and every attribute must
        /// appear here or GetAttributeList will not report it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gDuplex, gFlowControl, gName, gPort, gSlot, gSpeed, gStatus, gSwitchChassisId, gSwitchLldpAvailability, gSwitchPortDescription, gSwitchPortId, gSwitchPortMacAddress, gSwitchPortVlanTagId, gSwitchSystemDescription, gSwitchSystemName };
    }
}
