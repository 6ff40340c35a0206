/*
 * Gives typed access to six port fields (name, number, port type, slot, link speed and NIC state),
 * each kept by the base object as a string under its descriptor's name. Getters pass the raw
 * string to the descriptor's ParseString. Setters pass the descriptor's ToString result to
 * PutStringDirect. This class has a PortType field that FluidFsSanNetworkFibreChannelPort lacks,
 * and its Name descriptor carries a pattern.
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
	/// [Obsolete] causes a compiler warning at each use; behaviour is the same as the other method
	/// objects.
	/// </summary>
	[Obsolete]
	public class FluidFsSanNetworkFibreChannelPorts : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Name
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0L, 5L, "^hba[0-9][0-9]?$", "Name");
		/// <summary>
		/// Port
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 0, -1, "Port");
		/// <summary>
		/// Port Type
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<TransportTypeEnum> gPortType = new EnumApiAttribute<TransportTypeEnum>("PortType", 20, false, TransportTypeEnum.GetList(), "Port Type");
		/// <summary>
		/// Slot
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gSlot = new StringApiAttribute("Slot", 20, false, 0L, 30L, "", "Slot");
		/// <summary>
		/// Speed
		/// </summary>
		public static readonly DraneVio.Api.Attributes.NetworkLinkSpeedAttribute gSpeed = new NetworkLinkSpeedAttribute("Speed", 20, false, "Speed");
		/// <summary>
		/// Status
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<FluidFsNicStateEnum> gStatus = new EnumApiAttribute<FluidFsNicStateEnum>("Status", 20, false, FluidFsNicStateEnum.GetList(), "Status");

		/// <summary>
		/// Six entries in alphabetical order, with PortType between Port and Slot; the array must
		/// stay after the descriptors so that static initialization does not store nulls.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gName
			, gPort
			, gPortType
			, gSlot
			, gSpeed
			, gStatus
		};
		/// <summary>
		/// Gets the attribute list.
		/// </summary>
		override public IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array, not a copy.
			return columns;
		}
		/// <summary>
		/// The object name, to use when sending commands to the server.
		/// </summary>
		public const string objectName = "FluidFsSanNetworkFibreChannelPorts";
		/// <summary>
		/// Constructor
		/// </summary>
		public FluidFsSanNetworkFibreChannelPorts() : base(objectName) {}

		/// <summary>
		/// Name
		/// </summary>
		public string Name
		{ 
			get
			{
				// gName was built with the pattern ^hba[0-9][0-9]?$, which accepts "hba" followed
				// by one or two digits. For example, hba0 and hba12 match, while hba and hba123 do
				// not. The longest match, hba12, has five characters, the same as the 5L passed
				// beside the pattern.
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
			set
			{
				// The setter formats with gName and stores the text under "Name"; nothing in this
				// property checks the value against the pattern.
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
				return gPort.ParseString(GetStringDirect(gPort.GetName()));
			}
			set
			{
				PutStringDirect(gPort.GetName(), gPort.ToString(value));
			}
		}
		/// <summary>
		/// Port Type
		/// </summary>
		public DraneVio.Api.Enums.TransportTypeEnum PortType
		{ 
			get
			{
				// PortType is parsed into a TransportTypeEnum by a descriptor built from
				// TransportTypeEnum.GetList().
				return gPortType.ParseString(GetStringDirect(gPortType.GetName()));
			}
			set
			{
				PutStringDirect(gPortType.GetName(), gPortType.ToString(value));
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
				// Slot's descriptor here passes 0L and 30L, while the Slot descriptor in
				// FluidFsSanNetworkFibreChannelPort passes 1L and -1L; the property code is the
				// same in both.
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
