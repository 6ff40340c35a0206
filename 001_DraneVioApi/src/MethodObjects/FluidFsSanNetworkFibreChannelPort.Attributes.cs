/*
 * Gives typed access to five port fields (name, port number, slot, link speed and NIC state) that
 * the base object stores as strings. Each static descriptor supplies a field name and converts
 * between that field's text and its typed value. Getters parse what GetStringDirect returns, and
 * setters write formatted text with PutStringDirect. The constructor passes objectName to the
 * base.
 */
using System;
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// [Obsolete] makes the compiler warn wherever this class is used; the class still builds and
	/// works the same way.
	/// </summary>
	[Obsolete]
	public class FluidFsSanNetworkFibreChannelPort : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Name
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, -1L, "", "Name");
		/// <summary>
		/// Port
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");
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
		/// The array must follow the five descriptors, since static initializers run in textual
		/// order; the entries are listed alphabetically by field name.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gName
			, gPort
			, gSlot
			, gSpeed
			, gStatus
		};
		/// <summary>
		/// Gets the attribute list.
		/// </summary>
		override public IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, so any change to its elements affects every
			// instance.
			return columns;
		}
		/// <summary>
		/// The object name, to use when sending commands to the server.
		/// </summary>
		public const string objectName = "FluidFsSanNetworkFibreChannelPort";
		/// <summary>
		/// Constructor
		/// </summary>
		public FluidFsSanNetworkFibreChannelPort() : base(objectName) {}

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
				// Port is typed as long, and IntApiAttribute's ParseString supplies that long from
				// the stored text.
				return gPort.ParseString(GetStringDirect(gPort.GetName()));
			}
			set
			{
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
				// Speed is converted by its own NetworkLinkSpeedAttribute into a NetworkLinkSpeed,
				// so all parsing and formatting of the speed happens in that descriptor.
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
	}
}
