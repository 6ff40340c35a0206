using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using System;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Marked obsolete, so any use of this class draws a compiler warning.
    /// </summary>
    [Obsolete]
    /*! \brief Class, which represents the Internal_Torritix_N_FluidFS_BackplaneNetworkNics object.*/
    public class FluidFsBackplaneNetworkNics : DraneVioApiBaseMethodObject
    {
        /*! \brief String identifier, which is need to use this class.*/
        public const string objectName = "FluidFsBackplaneNetworkNics";

        /*! \brief Get the list of attributes for this class.*/
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The same static array is returned on every call and is shared by all instances.
            return columns;
        }

        /*! \brief The default constructor*/
        public FluidFsBackplaneNetworkNics() : base("FluidFsBackplaneNetworkNics") { }

        /*! \brief Desired duplex mode for network communications.<br>Only used with Ethernet type network cards.*/
        public FluidFsNetworkCardsDuplexEnum Duplex
        {
            get { return gDuplex.ParseString(GetStringDirect(gDuplex.GetName())); }
            set { PutStringDirect(gDuplex.GetName(), gDuplex.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsNetworkCardsDuplexEnum> gDuplex = new EnumApiAttribute<FluidFsNetworkCardsDuplexEnum>
            ("Duplex", 20, false, FluidFsNetworkCardsDuplexEnum.GetList(), "Duplex");


        /*! \brief The type of flow control service to be provided on the network links.*/
        public FluidFsNetworkCardsFlowcontrolEnum Flowcontrol
        {
            // Both the property and its attribute are spelled "Flowcontrol" here, not
            // "FlowControl", so the stored key differs from the one used by the other two classes.
            get { return gFlowcontrol.ParseString(GetStringDirect(gFlowcontrol.GetName())); }
            set { PutStringDirect(gFlowcontrol.GetName(), gFlowcontrol.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum> gFlowcontrol = new EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum>
            ("Flowcontrol", 20, false, FluidFsNetworkCardsFlowcontrolEnum.GetList(), "Flow Control");


        /*! \brief Name not exceeding 5 symbols, using values like eth00.*/
        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
        /// <summary>
        /// Name must match ^eth followed by one or two digits, for example eth0 or eth00, and be at
        /// most 5 characters; eth100 fails both rules.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute
            ("Name", 20, false, 0, 5, "^eth[0-9][0-9]?$", "Name");


        /*! \brief Zero-based position of the network card on a carrier.<br>ONLY applicable to internal network cards.*/
        public long Port
        {
            get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
            set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
        }
        public static readonly IntApiAttribute gPort = new IntApiAttribute
            ("Port", 20, false, 0, -1, "Port");


        /*! \brief Type of port.*/
        public TransportTypeEnum PortType
        {
            get { return gPortType.ParseString(GetStringDirect(gPortType.GetName())); }
            set { PutStringDirect(gPortType.GetName(), gPortType.ToString(value)); }
        }
        /// <summary>
        /// PortType exists only in this class and draws its allowed values from TransportTypeEnum.
        /// </summary>
        public static readonly EnumApiAttribute<TransportTypeEnum> gPortType = new EnumApiAttribute<TransportTypeEnum>
            ("PortType", 20, false, TransportTypeEnum.GetList(), "Port Type");


        /*! \brief Zero-based position of the carrier containing the network card.<br>ONLY applicable to internal network cards, so <b>the value is always</b> _BACKPLANE_.*/
        public string Slot
        {
            get { return gSlot.ParseString(GetStringDirect(gSlot.GetName())); }
            set { PutStringDirect(gSlot.GetName(), gSlot.ToString(value)); }
        }
        /// <summary>
        /// Slot has an upper limit of 30 characters in this class only, while the show width stays
        /// at 20.
        /// </summary>
        public static readonly StringApiAttribute gSlot = new StringApiAttribute
            ("Slot", 20, false, 0, 30, "", "Slot");


        /// <summary>
        /// The qualified Types.NetworkLinkSpeed names the same type as the unqualified
        /// NetworkLinkSpeed in the other two classes, through the Types namespace.
        /// </summary>
        public Types.NetworkLinkSpeed Speed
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

        /// <summary>
        /// This class reports only eight attributes and none of the switch neighbour fields.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gDuplex, gFlowcontrol, gName, gPort, gPortType, gSlot, gSpeed, gStatus };
    }
}
