namespace DraneVio.Api.MethodObjects
{
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.Objects.StorageCenterObjects;

	public class ScRemoteIscsiConnectionPort : DraneVioApiBaseMethodObject
	{
		public const string objectName = "ScRemoteIscsiConnectionPort";
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public ScRemoteIscsiConnectionPort() : base("ScRemoteIscsiConnectionPort") { }

		public DraneVioApiObjectInstance<ScControllerPort> ControllerPort
		{
			get { return gControllerPort.ParseString(GetStringDirect(gControllerPort.GetName())); }
			set { PutStringDirect(gControllerPort.GetName(), gControllerPort.ToString(value)); }
		}
		public bool Enabled
		{
			get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
			set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
		}
		public string IpAddress
		{
			get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
			set { PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value)); }
		}
		public string Ipv6Address
		{
			get { return gIpv6Address.ParseString(GetStringDirect(gIpv6Address.GetName())); }
			set { PutStringDirect(gIpv6Address.GetName(), gIpv6Address.ToString(value)); }
		}
		public string IscsiName
		{
			get { return gIscsiName.ParseString(GetStringDirect(gIscsiName.GetName())); }
			set { PutStringDirect(gIscsiName.GetName(), gIscsiName.ToString(value)); }
		}
		public string NatIpAddress
		{
			get { return gNatIpAddress.ParseString(GetStringDirect(gNatIpAddress.GetName())); }
			set { PutStringDirect(gNatIpAddress.GetName(), gNatIpAddress.ToString(value)); }
		}
		public long NatPublicPort
		{
			get { return gNatPublicPort.ParseString(GetStringDirect(gNatPublicPort.GetName())); }
			set { PutStringDirect(gNatPublicPort.GetName(), gNatPublicPort.ToString(value)); }
		}
		public ControllerPortPurposeEnum Purpose
		{
			get { return gPurpose.ParseString(GetStringDirect(gPurpose.GetName())); }
			set { PutStringDirect(gPurpose.GetName(), gPurpose.ToString(value)); }
		}
		public string Wwn
		{
			get { return gWwn.ParseString(GetStringDirect(gWwn.GetName(), gWwn.GetAltName())); }
			set { PutStringDirect(gWwn.GetName(), gWwn.GetAltName(), gWwn.ToString(value)); }
		}

		public static readonly ObjectApiAttribute<ScControllerPort> gControllerPort = new ObjectApiAttribute<ScControllerPort>("ControllerPort", 20, false, "Controller Port");
		public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
		public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 20, false, "IPv4 Address");
		public static readonly Ipv6AddressApiAttribute gIpv6Address = new Ipv6AddressApiAttribute("Ipv6Address", 20, false, "IPv6 Address");
		public static readonly StringApiAttribute gIscsiName = new StringApiAttribute("IscsiName", 20, false, -2147483648L, -1L, "", "Iscsi Name");
		public static readonly Ipv4AddressApiAttribute gNatIpAddress = new Ipv4AddressApiAttribute("NatIpAddress", 20, false, "NAT IPv4 Address");
		public static readonly IntApiAttribute gNatPublicPort = new IntApiAttribute("NatPublicPort", 20, false, 1L, -1L, "Public Port");
		public static readonly EnumApiAttribute<ControllerPortPurposeEnum> gPurpose = new EnumApiAttribute<ControllerPortPurposeEnum>("Purpose", 20, false, ControllerPortPurposeEnum.GetList(), "Purpose");
		public static readonly StringApiAttribute gWwn = new StringApiAttribute("Wwn", "WWN", 20, false, 1L, -1L, "", "WWN");
		private static readonly IDraneVioApiAttribute[] columns = { gControllerPort, gEnabled, gIpAddress, gIpv6Address, gIscsiName, gNatIpAddress, gNatPublicPort, gPurpose, gWwn };
	}
}
