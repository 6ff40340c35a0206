using System;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Typed view of the DiscoveredScControllerPort structure: one controller port, located by
	/// controller, fault domain, slot and slot port.
	/// </summary>
	public class DiscoveredScControllerPort : Api.Config.DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Given to the base constructor as the service's structure name.
		/// </summary>
		public const string objectName = "DiscoveredScControllerPort";

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() { return columns; }

	// ---------------------------------------------
	// Construction
	// ---------------------------------------------
		#region Construction
		public DiscoveredScControllerPort() : base(objectName) {}

		/// <summary>
		/// Sets nine of the twelve fields. CanisterId, CardModel and Ipv4Address are not
		/// parameters, so they stay unset until assigned.
		/// </summary>
		public DiscoveredScControllerPort(Boolean configured, Int64 controllerIndex, Boolean embedded, Int64 faultDomainIndex, ControllerPortNetworkEnum network, Int64 slot, Int64 slotPort, StatusEnum status, TransportTypeEnum transportType) : base(objectName)
		{
			// Each assignment goes through its property setter, so every value is converted to
			// string form by its attribute as it is stored.
			this.Configured = configured;
			this.ControllerIndex = controllerIndex;
			this.Embedded = embedded;
			this.FaultDomainIndex = faultDomainIndex;
			this.Network = network;
			this.Slot = slot;
			this.SlotPort = slotPort;
			this.Status = status;
			this.TransportType = transportType;
		}


		#endregion

	// ---------------------------------------------
	// Parameters
	// ---------------------------------------------
		#region Parameters
		/// <summary>
		/// This refers to the CanisterId attribute in the requests, responses, and structures and is a read-only Number.
		/// </summary>
		public Int64 CanisterId
		{
			set { PutStringDirect(gCanisterId.GetName(), gCanisterId.ToString(value)); }
			get { return gCanisterId.ParseString(GetStringDirect(gCanisterId.GetName())); }
		}

		/// <summary>
		/// This refers to the CardModel attribute in the requests, responses, and structures and is a read-only Enum.
		/// </summary>
		public ControllerPortCardModelEnum CardModel
		{
			set { PutStringDirect(gCardModel.GetName(), gCardModel.ToString(value)); }
			get { return gCardModel.ParseString(GetStringDirect(gCardModel.GetName())); }
		}

		/// <summary>
		/// This refers to the Configured attribute in the requests, responses, and structures and is a read-only Boolean.
		/// </summary>
		public Boolean Configured
		{
			set { PutStringDirect(gConfigured.GetName(), gConfigured.ToString(value)); }
			get { return gConfigured.ParseString(GetStringDirect(gConfigured.GetName())); }
		}

		/// <summary>
		/// This refers to the ControllerIndex attribute in the requests, responses, and structures and is a read-only Number.
		/// </summary>
		public Int64 ControllerIndex
		{
			set { PutStringDirect(gControllerIndex.GetName(), gControllerIndex.ToString(value)); }
			get { return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName())); }
		}

		/// <summary>
		/// This refers to the Embedded attribute in the requests, responses, and structures and is a read-only Boolean.
		/// </summary>
		public Boolean Embedded
		{
			set { PutStringDirect(gEmbedded.GetName(), gEmbedded.ToString(value)); }
			get { return gEmbedded.ParseString(GetStringDirect(gEmbedded.GetName())); }
		}

		/// <summary>
		/// This refers to the FaultDomainIndex attribute in the requests, responses, and structures and is a read-only Number.
		/// </summary>
		public Int64 FaultDomainIndex
		{
			set { PutStringDirect(gFaultDomainIndex.GetName(), gFaultDomainIndex.ToString(value)); }
			get { return gFaultDomainIndex.ParseString(GetStringDirect(gFaultDomainIndex.GetName())); }
		}

		/// <summary>
		/// This refers to the Ipv4Address attribute in the requests, responses, and structures and is a read-only Ipv4Address.
		/// </summary>
		public String Ipv4Address
		{
			// The value is kept as a string. The Ipv4AddressApiAttribute does the conversion in
			// both directions.
			set { PutStringDirect(gIpv4Address.GetName(), gIpv4Address.ToString(value)); }
			get { return gIpv4Address.ParseString(GetStringDirect(gIpv4Address.GetName())); }
		}

		/// <summary>
		/// This refers to the Network attribute in the requests, responses, and structures and is a read-only Enum.
		/// </summary>
		public ControllerPortNetworkEnum Network
		{
			// Network, Status and TransportType can each only hold members of their own enum type.
			set { PutStringDirect(gNetwork.GetName(), gNetwork.ToString(value)); }
			get { return gNetwork.ParseString(GetStringDirect(gNetwork.GetName())); }
		}

		/// <summary>
		/// This refers to the Slot attribute in the requests, responses, and structures and is a read-only Number.
		/// </summary>
		public Int64 Slot
		{
			set { PutStringDirect(gSlot.GetName(), gSlot.ToString(value)); }
			get { return gSlot.ParseString(GetStringDirect(gSlot.GetName())); }
		}

		/// <summary>
		/// This refers to the SlotPort attribute in the requests, responses, and structures and is a read-only Number.
		/// </summary>
		public Int64 SlotPort
		{
			set { PutStringDirect(gSlotPort.GetName(), gSlotPort.ToString(value)); }
			get { return gSlotPort.ParseString(GetStringDirect(gSlotPort.GetName())); }
		}

		/// <summary>
		/// This refers to the Status attribute in the requests, responses, and structures and is a read-only Enum.
		/// </summary>
		public StatusEnum Status
		{
			set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}

		/// <summary>
		/// This refers to the TransportType attribute in the requests, responses, and structures and is a read-only Enum.
		/// </summary>
		public TransportTypeEnum TransportType
		{
			set { PutStringDirect(gTransportType.GetName(), gTransportType.ToString(value)); }
			get { return gTransportType.ParseString(GetStringDirect(gTransportType.GetName())); }
		}

		#endregion

	// ---------------------------------------------
	// Attributes
	// ---------------------------------------------
		#region Attributes
		/// <summary>
		/// The read-only int64-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gCanisterId = new Api.Attributes.IntApiAttribute("CanisterId", 20, false, Int32.MinValue, -1, "Canister ID");

		/// <summary>
		/// The read-only enum-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.EnumApiAttribute<ControllerPortCardModelEnum> gCardModel = new Api.Attributes.EnumApiAttribute<ControllerPortCardModelEnum>("CardModel", 20, false, ControllerPortCardModelEnum.GetList(), "Card Model");

		/// <summary>
		/// The read-only boolean-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.BooleanApiAttribute gConfigured = new Api.Attributes.BooleanApiAttribute("Configured", 20, false, "Configured");

		/// <summary>
		/// The read-only int64-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gControllerIndex = new Api.Attributes.IntApiAttribute("ControllerIndex", 20, false, 0, -1, "Controller Index");

		/// <summary>
		/// The read-only boolean-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.BooleanApiAttribute gEmbedded = new Api.Attributes.BooleanApiAttribute("Embedded", 20, false, "Embedded");

		/// <summary>
		/// The read-only int64-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gFaultDomainIndex = new Api.Attributes.IntApiAttribute("FaultDomainIndex", 20, false, 0, -1, "Fault Domain Index");

		/// <summary>
		/// The read-only ipv4Address-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.Ipv4AddressApiAttribute gIpv4Address = new Api.Attributes.Ipv4AddressApiAttribute("Ipv4Address", 20, false, "IPv4 Address");

		/// <summary>
		/// The read-only enum-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.EnumApiAttribute<ControllerPortNetworkEnum> gNetwork = new Api.Attributes.EnumApiAttribute<ControllerPortNetworkEnum>("Network", 20, false, ControllerPortNetworkEnum.GetList(), false, "Network");

		/// <summary>
		/// The read-only int64-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gSlot = new Api.Attributes.IntApiAttribute("Slot", 20, false, 0, -1, "Slot");

		/// <summary>
		/// The read-only int64-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gSlotPort = new Api.Attributes.IntApiAttribute("SlotPort", 20, false, Int32.MinValue, -1, "Slot Port");

		/// <summary>
		/// The read-only enum-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.EnumApiAttribute<StatusEnum> gStatus = new Api.Attributes.EnumApiAttribute<StatusEnum>("Status", 20, false, StatusEnum.GetList(), false, "Status");

		/// <summary>
		/// The read-only enum-type attribute of DiscoveredScControllerPort.
		/// </summary>
		public static readonly Api.Attributes.EnumApiAttribute<TransportTypeEnum> gTransportType = new Api.Attributes.EnumApiAttribute<TransportTypeEnum>("TransportType", 20, false, TransportTypeEnum.GetList(), "Transport Type");

		/// <summary>
		/// Lists all twelve fields in alphabetical order, and GetAttributeList reports them in that
		/// order.
		/// </summary>
		private static readonly Api.Config.IDraneVioApiAttribute[] columns = new Api.Config.IDraneVioApiAttribute[] {gCanisterId, gCardModel, gConfigured, gControllerIndex, gEmbedded, gFaultDomainIndex, gIpv4Address, gNetwork, gSlot, gSlotPort, gStatus, gTransportType};

		#endregion
	}
}
