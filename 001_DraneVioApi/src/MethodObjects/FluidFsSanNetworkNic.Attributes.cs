/*
 * Gives typed access to fifteen NIC fields, all stored by the base object as strings. Seven
 * describe the card itself: duplex, flow control, name, port, slot, speed and status. Eight
 * starting with Switch describe the switch port the NIC reports, such as chassis id, port id, MAC
 * address, VLAN tag and LLDP availability. Every property works the same way: the getter fetches
 * the string under its descriptor's name and parses it, and the setter formats the value with the
 * descriptor and stores it. The constructor passes objectName to the base.
 */
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Instances carry only their string values; the fifteen descriptors are static and shared by
	/// all instances.
	/// </summary>
	public class FluidFsSanNetworkNic : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Duplex
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<FluidFsNetworkCardsDuplexEnum> gDuplex = new EnumApiAttribute<FluidFsNetworkCardsDuplexEnum>("Duplex", 20, false, FluidFsNetworkCardsDuplexEnum.GetList(), "Duplex");
		/// <summary>
		/// FlowControl
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum> gFlowControl = new EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum>("FlowControl", 20, false, FluidFsNetworkCardsFlowcontrolEnum.GetList(), "FlowControl");
		/// <summary>
		/// Name
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, -1L, "", "Name");
		/// <summary>
		/// Port
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, -2147483648, -1, "Port");
		/// <summary>
		/// Slot
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gSlot = new StringApiAttribute("Slot", 20, false, 1L, -1L, "", "Slot");
		/// <summary>
		/// Speed
		/// </summary>
		public static readonly DraneVio.Api.Attributes.NetworkLinkSpeedAttribute gSpeed = new NetworkLinkSpeedAttribute("Speed", 20, false, "Speed");
		/// <summary>
		/// Status
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<FluidFsNicStateEnum> gStatus = new EnumApiAttribute<FluidFsNicStateEnum>("Status", 20, false, FluidFsNicStateEnum.GetList(), "Status");
		/// <summary>
		/// Switch ChassisId
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gSwitchChassisId = new StringApiAttribute("SwitchChassisId", 20, false, -2147483648L, -1L, "", "Switch ChassisId");
		/// <summary>
		/// Switch LLDP Availability
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gSwitchLldpAvailability = new BooleanApiAttribute("SwitchLldpAvailability", 22, false, "Switch LLDP Availability");
		/// <summary>
		/// Switch Port Description
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gSwitchPortDescription = new StringApiAttribute("SwitchPortDescription", 21, false, -2147483648L, -1L, "", "Switch Port Description");
		/// <summary>
		/// Switch Port Id
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gSwitchPortId = new StringApiAttribute("SwitchPortId", 20, false, -2147483648L, -1L, "", "Switch Port Id");
		/// <summary>
		/// Switch Port MAC Address
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gSwitchPortMacAddress = new StringApiAttribute("SwitchPortMacAddress", 20, false, -2147483648L, -1L, "", "Switch Port MAC Address");
		/// <summary>
		/// Switch Port VLAN Tag Id
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gSwitchPortVlanTagId = new StringApiAttribute("SwitchPortVlanTagId", 20, false, -2147483648L, -1L, "", "Switch Port VLAN Tag Id");
		/// <summary>
		/// Switch System Description
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gSwitchSystemDescription = new StringApiAttribute("SwitchSystemDescription", 23, false, -2147483648L, -1L, "", "Switch System Description");
		/// <summary>
		/// Switch System Name
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gSwitchSystemName = new StringApiAttribute("SwitchSystemName", 20, false, -2147483648L, -1L, "", "Switch System Name");

		/// <summary>
		/// Entries are in alphabetical order by field name, so the eight Switch fields come last as
		/// a group. Because static initializers run in textual order, the array must remain below
		/// all fifteen descriptors, or entries would be null.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gDuplex
			, gFlowControl
			, gName
			, gPort
			, gSlot
			, gSpeed
			, gStatus
			, gSwitchChassisId
			, gSwitchLldpAvailability
			, gSwitchPortDescription
			, gSwitchPortId
			, gSwitchPortMacAddress
			, gSwitchPortVlanTagId
			, gSwitchSystemDescription
			, gSwitchSystemName
		};
		/// <summary>
		/// Gets the attribute list.
		/// </summary>
		override public IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself; changing one of its elements changes it for
			// every instance.
			return columns;
		}
		/// <summary>
		/// The object name, to use when sending commands to the server.
		/// </summary>
		public const string objectName = "FluidFsSanNetworkNic";
		/// <summary>
		/// Constructor
		/// </summary>
		public FluidFsSanNetworkNic() : base(objectName) {}

		/// <summary>
		/// Duplex
		/// </summary>
		public DraneVio.Api.Enums.FluidFsNetworkCardsDuplexEnum Duplex
		{ 
			get
			{
				// Duplex and FlowControl are enums parsed by descriptors built from their own
				// GetList() results, so their text forms are handled entirely inside those
				// descriptors.
				return gDuplex.ParseString(GetStringDirect(gDuplex.GetName()));
			}
			set
			{
				PutStringDirect(gDuplex.GetName(), gDuplex.ToString(value));
			}
		}
		/// <summary>
		/// FlowControl
		/// </summary>
		public DraneVio.Api.Enums.FluidFsNetworkCardsFlowcontrolEnum FlowControl
		{ 
			get
			{
				return gFlowControl.ParseString(GetStringDirect(gFlowControl.GetName()));
			}
			set
			{
				PutStringDirect(gFlowControl.GetName(), gFlowControl.ToString(value));
			}
		}
		/// <summary>
		/// Name
		/// </summary>
		public string Name
		{ 
			get
			{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
			set
			{
				PutStringDirect(gName.GetName(), gName.ToString(value));
			}
		}
		/// <summary>
		/// Port
		/// </summary>
		public long Port
		{ 
			get
			{
				// gPort was built with -2147483648, which is int.MinValue, where the Fibre Channel
				// port descriptors pass 0 or 1; the property still exposes a long.
				return gPort.ParseString(GetStringDirect(gPort.GetName()));
			}
			set
			{
				// Formats the long with gPort and stores it under "Port"; reading it back goes
				// through gPort.ParseString.
				PutStringDirect(gPort.GetName(), gPort.ToString(value));
			}
		}
		/// <summary>
		/// Slot
		/// </summary>
		public string Slot
		{ 
			get
			{
				return gSlot.ParseString(GetStringDirect(gSlot.GetName()));
			}
			set
			{
				PutStringDirect(gSlot.GetName(), gSlot.ToString(value));
			}
		}
		/// <summary>
		/// Speed
		/// </summary>
		public DraneVio.Api.Types.NetworkLinkSpeed Speed
		{ 
			get
			{
				// Speed is converted by NetworkLinkSpeedAttribute into a NetworkLinkSpeed, the
				// same descriptor type the Fibre Channel port classes use.
				return gSpeed.ParseString(GetStringDirect(gSpeed.GetName()));
			}
			set
			{
				PutStringDirect(gSpeed.GetName(), gSpeed.ToString(value));
			}
		}
		/// <summary>
		/// Status
		/// </summary>
		public DraneVio.Api.Enums.FluidFsNicStateEnum Status
		{ 
			get
			{
				return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
			}
			set
			{
				PutStringDirect(gStatus.GetName(), gStatus.ToString(value));
			}
		}
		/// <summary>
		/// Switch ChassisId
		/// </summary>
		public string SwitchChassisId
		{ 
			get
			{
				// All seven string-typed Switch descriptors are built with -2147483648L, -1L and
				// an empty pattern; only their names and second arguments differ.
				return gSwitchChassisId.ParseString(GetStringDirect(gSwitchChassisId.GetName()));
			}
			set
			{
				PutStringDirect(gSwitchChassisId.GetName(), gSwitchChassisId.ToString(value));
			}
		}
		/// <summary>
		/// Switch LLDP Availability
		/// </summary>
		public bool SwitchLldpAvailability
		{ 
			get
			{
				// SwitchLldpAvailability is the only bool among the Switch fields; its
				// BooleanApiAttribute has 22 as its second argument and converts the stored text
				// to a bool.
				return gSwitchLldpAvailability.ParseString(GetStringDirect(gSwitchLldpAvailability.GetName()));
			}
			set
			{
				PutStringDirect(gSwitchLldpAvailability.GetName(), gSwitchLldpAvailability.ToString(value));
			}
		}
		/// <summary>
		/// Switch Port Description
		/// </summary>
		public string SwitchPortDescription
		{ 
			get
			{
				// This descriptor's second argument is 21, and SwitchSystemDescription's is 23;
				// the other Switch strings use 20.
				return gSwitchPortDescription.ParseString(GetStringDirect(gSwitchPortDescription.GetName()));
			}
			set
			{
				PutStringDirect(gSwitchPortDescription.GetName(), gSwitchPortDescription.ToString(value));
			}
		}
		/// <summary>
		/// Switch Port Id
		/// </summary>
		public string SwitchPortId
		{ 
			get
			{
				return gSwitchPortId.ParseString(GetStringDirect(gSwitchPortId.GetName()));
			}
			set
			{
				PutStringDirect(gSwitchPortId.GetName(), gSwitchPortId.ToString(value));
			}
		}
		/// <summary>
		/// Switch Port MAC Address
		/// </summary>
		public string SwitchPortMacAddress
		{ 
			get
			{
				// The MAC address is kept as a plain string; its descriptor has an empty pattern,
				// so the property itself applies no address format.
				return gSwitchPortMacAddress.ParseString(GetStringDirect(gSwitchPortMacAddress.GetName()));
			}
			set
			{
				PutStringDirect(gSwitchPortMacAddress.GetName(), gSwitchPortMacAddress.ToString(value));
			}
		}
		/// <summary>
		/// Switch Port VLAN Tag Id
		/// </summary>
		public string SwitchPortVlanTagId
		{ 
			get
			{
				// The VLAN tag id is a string, not a number, so the property does no numeric
				// conversion on it.
				return gSwitchPortVlanTagId.ParseString(GetStringDirect(gSwitchPortVlanTagId.GetName()));
			}
			set
			{
				PutStringDirect(gSwitchPortVlanTagId.GetName(), gSwitchPortVlanTagId.ToString(value));
			}
		}
		/// <summary>
		/// Switch System Description
		/// </summary>
		public string SwitchSystemDescription
		{ 
			get
			{
				return gSwitchSystemDescription.ParseString(GetStringDirect(gSwitchSystemDescription.GetName()));
			}
			set
			{
				PutStringDirect(gSwitchSystemDescription.GetName(), gSwitchSystemDescription.ToString(value));
			}
		}
		/// <summary>
		/// Switch System Name
		/// </summary>
		public string SwitchSystemName
		{ 
			get
			{
				return gSwitchSystemName.ParseString(GetStringDirect(gSwitchSystemName.GetName()));
			}
			set
			{
				// Like every setter here, this writes only the string for its own field and leaves
				// the other fourteen values untouched.
				PutStringDirect(gSwitchSystemName.GetName(), gSwitchSystemName.ToString(value));
			}
		}
	}
}
