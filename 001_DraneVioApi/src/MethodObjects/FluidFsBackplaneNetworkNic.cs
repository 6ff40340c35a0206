using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using System;

namespace DraneVio.Api.MethodObjects
{
    /*! \brief Class, which represents the Internal_Torritix_N_FluidFS_BackplaneNetworkNic object.*/
    public class FluidFsBackplaneNetworkNic : DraneVioApiBaseMethodObject
    {
        /*! \brief String identifier, which is need to use this class.*/
        public const string objectName = "FluidFsBackplaneNetworkNic";

        /*! \brief Get the list of attributes for this class.*/
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The same static array is returned on every call, so all instances share it.
            return columns;
        }

        /*! \brief The default constructor*/
        public FluidFsBackplaneNetworkNic() : base("FluidFsBackplaneNetworkNic") { }

        /*! \brief Desired duplex mode for network communications.<br>Only used with Ethernet type network cards.*/
        public FluidFsNetworkCardsDuplexEnum Duplex
        {
            get { return gDuplex.ParseString(GetStringDirect(gDuplex.GetName())); }
            set { PutStringDirect(gDuplex.GetName(), gDuplex.ToString(value)); }
        }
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


        /*! \brief 48-bit MAC address of the network card or top of rack switch.*/
        public string MacAddress
        {
            get { return gMacAddress.ParseString(GetStringDirect(gMacAddress.GetName())); }
            set { PutStringDirect(gMacAddress.GetName(), gMacAddress.ToString(value)); }
        }
        /// <summary>
        /// This class has MacAddress, which the back-end class lacks; it is listed third in
        /// columns.
        /// </summary>
        public static readonly StringApiAttribute gMacAddress = new StringApiAttribute
            ("MacAddress", 20, false, 0, -1, "", "MAC address");


        /// <summary>
        /// Unlike the back-end class, Name has a minimum length of 1, so an empty name falls below
        /// its limit.
        /// </summary>
        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
        public static readonly StringApiAttribute gName = new StringApiAttribute
            ("Name", 20, false, 1, -1, "", "Name");


        /*! \brief Zero-based position of the network card on a carrier.<br>ONLY applicable to internal network cards.*/
        public long Port
        {
            get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
            set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
        }
        /// <summary>
        /// Port's minimum is int.MinValue (-2147483648), so this attribute sets no usable lower
        /// bound, while the back-end class uses 0.
        /// </summary>
        public static readonly IntApiAttribute gPort = new IntApiAttribute
            ("Port", 20, false, -2147483648, -1, "Port");


        /*! \brief Zero-based position of the carrier containing the network card.<br>ONLY applicable to internal network cards, so <b>the value is always</b> _BACKPLANE_.
                        Permit any Text value to be submitted*/
        public string Slot
        {
            get { return gSlot.ParseString(GetStringDirect(gSlot.GetName())); }
            set { PutStringDirect(gSlot.GetName(), gSlot.ToString(value)); }
        }
        /// <summary>
        /// A minimum length of 1 means Slot cannot be empty, while the back-end class allows 0.
        /// </summary>
        public static readonly StringApiAttribute gSlot = new StringApiAttribute
            ("Slot", 20, false, 1, -1, "", "Slot");


        /// <summary>
        /// Speed's parsing and formatting come from NetworkLinkSpeedAttribute, as in the other
        /// classes.
        /// </summary>
        public NetworkLinkSpeed Speed
        {
            get { return gSpeed.ParseString(GetStringDirect(gSpeed.GetName())); }
            set { PutStringDirect(gSpeed.GetName(), gSpeed.ToString(value)); }
        }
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
        /// <summary>
        /// The switch string attributes in this class use int.MinValue as their minimum length, so
        /// no length floor is set; the back-end class uses 0.
        /// </summary>
        public static readonly StringApiAttribute gSwitchChassisId = new StringApiAttribute
            ("SwitchChassisId", 20, false, -2147483648, -1, "", "Switch Chassis Id");


        /*! \brief Value of the Switch LLDP Availability flag for the switch port.*/
        public bool SwitchLldpAvailability
        {
            get { return gSwitchLldpAvailability.ParseString(GetStringDirect(gSwitchLldpAvailability.GetName())); }
            set { PutStringDirect(gSwitchLldpAvailability.GetName(), gSwitchLldpAvailability.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gSwitchLldpAvailability = new BooleanApiAttribute
            ("SwitchLldpAvailability", 22, false, "Switch LLDP Availability");


        /*! \brief Value of the switch port's port description abstract syntax variable.*/
        public string SwitchPortDescription
        {
            get { return gSwitchPortDescription.ParseString(GetStringDirect(gSwitchPortDescription.GetName())); }
            set { PutStringDirect(gSwitchPortDescription.GetName(), gSwitchPortDescription.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortDescription = new StringApiAttribute
            ("SwitchPortDescription", 21, false, -2147483648, -1, "", "Switch Port Description");


        /*! \brief Value of the Switch Port ID.*/
        public string SwitchPortId
        {
            get { return gSwitchPortId.ParseString(GetStringDirect(gSwitchPortId.GetName())); }
            set { PutStringDirect(gSwitchPortId.GetName(), gSwitchPortId.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortId = new StringApiAttribute
            ("SwitchPortId", 20, false, -2147483648, -1, "", "Switch Port Id");


        /*! \brief Value of the switch port's MAC address.*/
        public string SwitchPortMacAddress
        {
            get { return gSwitchPortMacAddress.ParseString(GetStringDirect(gSwitchPortMacAddress.GetName())); }
            set { PutStringDirect(gSwitchPortMacAddress.GetName(), gSwitchPortMacAddress.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortMacAddress = new StringApiAttribute
            ("SwitchPortMacAddress", 20, false, -2147483648, -1, "", "Switch Port MAC Address");


        /*! \brief Value of the switch's Port VLAN Tag ID abstract syntax variable.*/
        public string SwitchPortVlanTagId
        {
            // Here the VLAN tag ID is a string, while the back-end class uses a bool for the same
            // name.
            get { return gSwitchPortVlanTagId.ParseString(GetStringDirect(gSwitchPortVlanTagId.GetName())); }
            set { PutStringDirect(gSwitchPortVlanTagId.GetName(), gSwitchPortVlanTagId.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchPortVlanTagId = new StringApiAttribute
            ("SwitchPortVlanTagId", 20, false, -2147483648, -1, "", "Switch Port VLAN Tag Id");


        /*! \brief Value of the switch's system description abstract syntax variable.*/
        public string SwitchSystemDescription
        {
            get { return gSwitchSystemDescription.ParseString(GetStringDirect(gSwitchSystemDescription.GetName())); }
            set { PutStringDirect(gSwitchSystemDescription.GetName(), gSwitchSystemDescription.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchSystemDescription = new StringApiAttribute
            ("SwitchSystemDescription", 23, false, -2147483648, -1, "", "Switch System Description");


        /*! \brief Value of the switch's SystemName abstract syntax variable.*/
        public string SwitchSystemName
        {
            get { return gSwitchSystemName.ParseString(GetStringDirect(gSwitchSystemName.GetName())); }
            set { PutStringDirect(gSwitchSystemName.GetName(), gSwitchSystemName.ToString(value)); }
        }
        public static readonly StringApiAttribute gSwitchSystemName = new StringApiAttribute
            ("SwitchSystemName", 20, false, -2147483648, -1, "", "Switch System Name");

        /// <summary>
        /// The array order sets the attribute list order; MacAddress sits between FlowControl and
        /// Name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gDuplex, gFlowControl, gMacAddress, gName, gPort, gSlot, gSpeed, gStatus, gSwitchChassisId, gSwitchLldpAvailability, gSwitchPortDescription, gSwitchPortId, gSwitchPortMacAddress, gSwitchPortVlanTagId, gSwitchSystemDescription, gSwitchSystemName };
    }
}
