/*
 * Describes one front-end network card as typed properties over the base method object's string
 * store: bonding, duplex, flow control, name, port, slot, link speed, status and the switch-side
 * link details. Each attribute field is a static descriptor shared by all instances, and it names
 * the storage key and converts between the stored string and the property's type. Every getter
 * reads the string under that key and parses it, and every setter formats the value and writes it
 * back. GetAttributeList hands out the same descriptors as metadata, so values live per instance
 * while the descriptors and their list are shared.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    public class FluidFsFrontEndNetworkNic : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Carries the same text the constructor passes to the base class.
        /// </summary>
        public const string objectName = "FluidFsFrontEndNetworkNic";

        /// <summary>
        /// Bonded is the one attribute this class has that FluidFsInternalNetworkNic lacks; the
        /// other fifteen match that class in name and property type.
        /// </summary>
        public static readonly BooleanApiAttribute gBonded =
            new BooleanApiAttribute("Bonded", 0x14, false,
            "Bonded");

        /// <summary>
        /// Enum attributes are built with the list returned by the enum type's GetList, and
        /// FluidFsInternalNetworkNic uses the same duplex and flow-control enum types.
        /// </summary>
        public static readonly EnumApiAttribute<Enums.FluidFsNetworkCardsDuplexEnum> gDuplex =
            new EnumApiAttribute<Enums.FluidFsNetworkCardsDuplexEnum>("Duplex", 0x14, false,
            Enums.FluidFsNetworkCardsDuplexEnum.GetList(), "Duplex");

        public static readonly EnumApiAttribute<Enums.FluidFsNetworkCardsFlowcontrolEnum> gFlowControl =
            new EnumApiAttribute<Enums.FluidFsNetworkCardsFlowcontrolEnum>("FlowControl", 0x14, false,
            Enums.FluidFsNetworkCardsFlowcontrolEnum.GetList(), "Flow Control");

        /// <summary>
        /// String attributes here pass 0L and -1L as their numeric arguments and an empty pattern.
        /// FluidFsInternalNetworkNic passes different numbers for the same names, so copying an
        /// attribute between the two classes changes its arguments.
        /// </summary>
        public static readonly StringApiAttribute gName =
            new StringApiAttribute("Name", 0x14, false, 0L, -1L, "",
            "Name");

        /// <summary>
        /// Built as an IntApiAttribute, yet the Port property below exposes its value as long.
        /// </summary>
        public static readonly IntApiAttribute gPort =
            new IntApiAttribute("Port", 0x14, false, 0L, -1L,
            "Port");

        public static readonly StringApiAttribute gSlot =
            new StringApiAttribute("Slot", 0x14, false, 0L, -1L, "",
            "Slot");

        /// <summary>
        /// Uses a dedicated attribute type whose property value is Types.NetworkLinkSpeed rather
        /// than a string.
        /// </summary>
        public static readonly NetworkLinkSpeedAttribute gSpeed =
            new NetworkLinkSpeedAttribute("Speed", 0x14, false,
            "Speed");

        public static readonly EnumApiAttribute<Enums.FluidFsNicStateEnum> gStatus =
            new EnumApiAttribute<Enums.FluidFsNicStateEnum>("Status", 0x14, false,
            Enums.FluidFsNicStateEnum.GetList(), "Status");

        public static readonly StringApiAttribute gSwitchChassisId =
            new StringApiAttribute("SwitchChassisId", 0x14, false, 0L, -1L, "",
            "Switch Chassis ID");

        /// <summary>
        /// This, SwitchPortDescription and SwitchSystemDescription are the only attributes in this
        /// class whose second argument is not 0x14.
        /// </summary>
        public static readonly BooleanApiAttribute gSwitchLldpAvailability =
            new BooleanApiAttribute("SwitchLldpAvailability", 0x16, false,
            "Switch LLDP Availability");

        public static readonly StringApiAttribute gSwitchPortDescription =
            new StringApiAttribute("SwitchPortDescription", 0x15, false, 0L, -1L, "",
            "Switch Port Description");

        public static readonly StringApiAttribute gSwitchPortId =
            new StringApiAttribute("SwitchPortId", 0x14, false, 0L, -1L, "",
            "Switch Port ID");

        public static readonly StringApiAttribute gSwitchPortMacAddress =
            new StringApiAttribute("SwitchPortMacAddress", 0x14, false, 0L, -1L, "",
            "Switch Port MAC Address");

        public static readonly StringApiAttribute gSwitchPortVlanTagId =
            new StringApiAttribute("SwitchPortVlanTagId", 0x14, false, 0L, -1L, "",
            "Switch Port VLAN Tag ID");

        public static readonly StringApiAttribute gSwitchSystemDescription =
            new StringApiAttribute("SwitchSystemDescription", 0x17, false, 0L, -1L, "",
            "Switch System Description");

        public static readonly StringApiAttribute gSwitchSystemName =
            new StringApiAttribute("SwitchSystemName", 0x14, false, 0L, -1L, "",
            "Switch System Name");

        /// <summary>
        /// Lists all sixteen attributes in declaration order; an attribute left out is never
        /// reported by GetAttributeList, even though its property still works.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            new IDraneVioApiAttribute[]
            {
                gBonded, gDuplex, gFlowControl, gName, gPort, gSlot, gSpeed, gStatus, gSwitchChassisId, gSwitchLldpAvailability, gSwitchPortDescription, gSwitchPortId, gSwitchPortMacAddress, gSwitchPortVlanTagId, gSwitchSystemDescription, gSwitchSystemName
            };

        /// <summary>
        /// The IDraneVioApiAttribute array containing the metadata for each property of this method object.
        /// </summary>
        /// <returns>An array of attributes describing each property.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself, not a copy, so an element replaced by any
            // caller is seen by every instance and every later call.
            return FluidFsFrontEndNetworkNic.columns;
        }

        /// <summary>
        /// Constructor for FluidFsFrontEndNetworkNic.
        /// </summary>
        public FluidFsFrontEndNetworkNic()
            : base("FluidFsFrontEndNetworkNic")
        {
        }

        /// <summary>
        /// Getter and setter both go through gBonded for the key and the conversion. The other
        /// properties repeat this shape, each with its own attribute, and pairing a property with
        /// another property's attribute would read or write the wrong key.
        /// </summary>
        public bool Bonded
        {
            get
            {
                return gBonded.ParseString(GetStringDirect(gBonded.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gBonded.GetName(), gBonded.ToString(value));
            } // set
        }

        public Enums.FluidFsNetworkCardsDuplexEnum Duplex
        {
            get
            {
                return gDuplex.ParseString(GetStringDirect(gDuplex.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gDuplex.GetName(), gDuplex.ToString(value));
            } // set
        }

        public Enums.FluidFsNetworkCardsFlowcontrolEnum FlowControl
        {
            get
            {
                return gFlowControl.ParseString(GetStringDirect(gFlowControl.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gFlowControl.GetName(), gFlowControl.ToString(value));
            } // set
        }

        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gName.GetName(), gName.ToString(value));
            } // set
        }

        /// <summary>
        /// The setter's value is formatted by gPort and stored under gPort's name, and the getter
        /// returns what gPort parses back as a long.
        /// </summary>
        public long Port
        {
            get
            {
                return gPort.ParseString(GetStringDirect(gPort.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gPort.GetName(), gPort.ToString(value));
            } // set
        }

        public string Slot
        {
            get
            {
                return gSlot.ParseString(GetStringDirect(gSlot.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSlot.GetName(), gSlot.ToString(value));
            } // set
        }

        /// <summary>
        /// Reads and writes a Types.NetworkLinkSpeed through gSpeed, so the stored string's format
        /// is set by that attribute type, not by this class.
        /// </summary>
        public Types.NetworkLinkSpeed Speed
        {
            get
            {
                return gSpeed.ParseString(GetStringDirect(gSpeed.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSpeed.GetName(), gSpeed.ToString(value));
            } // set
        }

        /// <summary>
        /// Status, like Duplex and FlowControl, is converted through its enum attribute in both
        /// directions.
        /// </summary>
        public Enums.FluidFsNicStateEnum Status
        {
            get
            {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gStatus.GetName(), gStatus.ToString(value));
            } // set
        }

        /// <summary>
        /// The switch-side properties from here down are plain string or bool wrappers over their
        /// attributes and add no checks of their own.
        /// </summary>
        public string SwitchChassisId
        {
            get
            {
                return gSwitchChassisId.ParseString(GetStringDirect(gSwitchChassisId.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSwitchChassisId.GetName(), gSwitchChassisId.ToString(value));
            } // set
        }

        /// <summary>
        /// The bool here comes from gSwitchLldpAvailability, one of the three attributes built with
        /// a second argument other than 0x14.
        /// </summary>
        public bool SwitchLldpAvailability
        {
            get
            {
                return gSwitchLldpAvailability.ParseString(GetStringDirect(gSwitchLldpAvailability.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSwitchLldpAvailability.GetName(), gSwitchLldpAvailability.ToString(value));
            } // set
        }

        public string SwitchPortDescription
        {
            get
            {
                return gSwitchPortDescription.ParseString(GetStringDirect(gSwitchPortDescription.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSwitchPortDescription.GetName(), gSwitchPortDescription.ToString(value));
            } // set
        }

        public string SwitchPortId
        {
            get
            {
                return gSwitchPortId.ParseString(GetStringDirect(gSwitchPortId.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSwitchPortId.GetName(), gSwitchPortId.ToString(value));
            } // set
        }

        public string SwitchPortMacAddress
        {
            get
            {
                return gSwitchPortMacAddress.ParseString(GetStringDirect(gSwitchPortMacAddress.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSwitchPortMacAddress.GetName(), gSwitchPortMacAddress.ToString(value));
            } // set
        }

        public string SwitchPortVlanTagId
        {
            get
            {
                return gSwitchPortVlanTagId.ParseString(GetStringDirect(gSwitchPortVlanTagId.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSwitchPortVlanTagId.GetName(), gSwitchPortVlanTagId.ToString(value));
            } // set
        }

        public string SwitchSystemDescription
        {
            get
            {
                return gSwitchSystemDescription.ParseString(GetStringDirect(gSwitchSystemDescription.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSwitchSystemDescription.GetName(), gSwitchSystemDescription.ToString(value));
            } // set
        }

        /// <summary>
        /// Last property of the class; a new attribute needs a static field above columns, an entry
        /// in columns and a property in this shape.
        /// </summary>
        public string SwitchSystemName
        {
            get
            {
                return gSwitchSystemName.ParseString(GetStringDirect(gSwitchSystemName.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSwitchSystemName.GetName(), gSwitchSystemName.ToString(value));
            } // set
        }

    }
}
