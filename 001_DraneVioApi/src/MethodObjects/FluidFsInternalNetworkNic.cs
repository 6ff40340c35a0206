/*
 * Describes one internal network card as typed properties over the base method object's string
 * store: duplex, flow control, name, port, slot, link speed, status and switch-side link details.
 * It has the same property names and types as FluidFsFrontEndNetworkNic except Bonded. However,
 * its attributes pass different numeric arguments and display labels, so the two classes' metadata
 * are not interchangeable. Each getter reads the string under its attribute's name and parses it,
 * each setter formats and writes back, and GetAttributeList returns the shared static attribute
 * list.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Not derived from FluidFsFrontEndNetworkNic; both extend DraneVioApiBaseMethodObject
    /// directly, so a change to one NIC class is not picked up by the other.
    /// </summary>
    public class FluidFsInternalNetworkNic : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Same text as the base constructor argument below.
        /// </summary>
        public const string objectName = "FluidFsInternalNetworkNic";

        public static readonly EnumApiAttribute<Enums.FluidFsNetworkCardsDuplexEnum> gDuplex =
            new EnumApiAttribute<Enums.FluidFsNetworkCardsDuplexEnum>("Duplex", 0x14, false,
            Enums.FluidFsNetworkCardsDuplexEnum.GetList(), "Duplex");

        public static readonly EnumApiAttribute<Enums.FluidFsNetworkCardsFlowcontrolEnum> gFlowControl =
            new EnumApiAttribute<Enums.FluidFsNetworkCardsFlowcontrolEnum>("FlowControl", 0x14, false,
            Enums.FluidFsNetworkCardsFlowcontrolEnum.GetList(), "Flow Control");

        /// <summary>
        /// Name and Slot pass 1L as their first numeric argument here, while the front-end class
        /// passes 0L for them.
        /// </summary>
        public static readonly StringApiAttribute gName =
            new StringApiAttribute("Name", 0x14, false, 1L, -1L, "",
            "Name");

        /// <summary>
        /// Port and every switch-side string attribute pass -2147483648L as the first numeric
        /// argument, where the front-end class passes 0L.
        /// </summary>
        public static readonly IntApiAttribute gPort =
            new IntApiAttribute("Port", 0x14, false, -2147483648L, -1L,
            "Port");

        public static readonly StringApiAttribute gSlot =
            new StringApiAttribute("Slot", 0x14, false, 1L, -1L, "",
            "Slot");

        /// <summary>
        /// Same dedicated speed attribute type as in the front-end class.
        /// </summary>
        public static readonly NetworkLinkSpeedAttribute gSpeed =
            new NetworkLinkSpeedAttribute("Speed", 0x14, false,
            "Speed");

        public static readonly EnumApiAttribute<Enums.FluidFsNicStateEnum> gStatus =
            new EnumApiAttribute<Enums.FluidFsNicStateEnum>("Status", 0x14, false,
            Enums.FluidFsNicStateEnum.GetList(), "Status");

        /// <summary>
        /// Display labels here differ in spacing and case from the front-end class, for example
        /// Switch ChassisId instead of Switch Chassis ID. The first arguments, the names, are
        /// identical in both classes while the labels are not.
        /// </summary>
        public static readonly StringApiAttribute gSwitchChassisId =
            new StringApiAttribute("SwitchChassisId", 0x14, false, -2147483648L, -1L, "",
            "Switch ChassisId");

        /// <summary>
        /// This, SwitchPortDescription and SwitchSystemDescription use the second arguments 0x16,
        /// 0x15 and 0x17, the same values used for those names in the front-end class.
        /// </summary>
        public static readonly BooleanApiAttribute gSwitchLldpAvailability =
            new BooleanApiAttribute("SwitchLldpAvailability", 0x16, false,
            "Switch LLDP Availability");

        public static readonly StringApiAttribute gSwitchPortDescription =
            new StringApiAttribute("SwitchPortDescription", 0x15, false, -2147483648L, -1L, "",
            "SwitchPortDescription");

        public static readonly StringApiAttribute gSwitchPortId =
            new StringApiAttribute("SwitchPortId", 0x14, false, -2147483648L, -1L, "",
            "Switch Port Id");

        public static readonly StringApiAttribute gSwitchPortMacAddress =
            new StringApiAttribute("SwitchPortMacAddress", 0x14, false, -2147483648L, -1L, "",
            "Switch Port MAC Address");

        public static readonly StringApiAttribute gSwitchPortVlanTagId =
            new StringApiAttribute("SwitchPortVlanTagId", 0x14, false, -2147483648L, -1L, "",
            "Switch Port VLAN Tag Id");

        public static readonly StringApiAttribute gSwitchSystemDescription =
            new StringApiAttribute("SwitchSystemDescription", 0x17, false, -2147483648L, -1L, "",
            "Switch System Description");

        public static readonly StringApiAttribute gSwitchSystemName =
            new StringApiAttribute("SwitchSystemName", 0x14, false, -2147483648L, -1L, "",
            "Switch System Name");

        /// <summary>
        /// Fifteen entries in declaration order, with no Bonded; the array must stay below the
        /// fields so their initializers have already run.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            new IDraneVioApiAttribute[]
            {
                gDuplex, gFlowControl, gName, gPort, gSlot, gSpeed, gStatus, gSwitchChassisId, gSwitchLldpAvailability, gSwitchPortDescription, gSwitchPortId, gSwitchPortMacAddress, gSwitchPortVlanTagId, gSwitchSystemDescription, gSwitchSystemName
            };

        /// <summary>
        /// The IDraneVioApiAttribute array containing the metadata for each property of this method object.
        /// </summary>
        /// <returns>An array of attributes describing each property.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Hands back the shared static array, not a copy, so every instance and caller sees
            // the same elements.
            return FluidFsInternalNetworkNic.columns;
        }

        /// <summary>
        /// Constructor for FluidFsInternalNetworkNic.
        /// </summary>
        public FluidFsInternalNetworkNic()
            : base("FluidFsInternalNetworkNic")
        {
        }

        /// <summary>
        /// Each property below reads the string stored under its own attribute's name and parses
        /// it, and writes through the same attribute's formatter. A property paired with the wrong
        /// attribute would use the wrong key.
        /// </summary>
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

        /// <summary>
        /// FlowControl uses the same enum attribute type and GetList source as in the front-end
        /// class.
        /// </summary>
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

        /// <summary>
        /// Name and Slot are plain strings; their differing numeric arguments live only in their
        /// attributes, not in these properties.
        /// </summary>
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
        /// Returned as a long from gPort, an IntApiAttribute.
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
        /// Speed converts through gSpeed in both directions, giving a Types.NetworkLinkSpeed
        /// instead of a string.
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
        /// Status is parsed and formatted through gStatus, which was built with the
        /// FluidFsNicStateEnum list.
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
        /// The switch-side properties from here on wrap their attributes directly and add no checks
        /// of their own.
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
        /// The only bool among the switch-side properties, converted through
        /// gSwitchLldpAvailability.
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
        /// Last property; adding one means a new static attribute above columns, an entry in
        /// columns and a property in this shape.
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
