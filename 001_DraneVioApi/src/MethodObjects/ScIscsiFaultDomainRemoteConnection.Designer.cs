namespace DraneVio.Api.MethodObjects
{
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;

	public class ScIscsiFaultDomainRemoteConnection : DraneVioApiBaseMethodObject
	{
		public const string objectName = "ScIscsiFaultDomainRemoteConnection";
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public ScIscsiFaultDomainRemoteConnection() : base("ScIscsiFaultDomainRemoteConnection") { }

		public bool BidirectionalAuthenticationEnabled
		{
			get { return gBidirectionalAuthenticationEnabled.ParseString(GetStringDirect(gBidirectionalAuthenticationEnabled.GetName())); }
			set { PutStringDirect(gBidirectionalAuthenticationEnabled.GetName(), gBidirectionalAuthenticationEnabled.ToString(value)); }
		}
		public bool ChapEnabled
		{
			get { return gChapEnabled.ParseString(GetStringDirect(gChapEnabled.GetName())); }
			set { PutStringDirect(gChapEnabled.GetName(), gChapEnabled.ToString(value)); }
		}
		public string ChapSecret
		{
			get { return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName())); }
			set { PutStringDirect(gChapSecret.GetName(), gChapSecret.ToString(value)); }
		}
		public bool DataDigestEnabled
		{
			get { return gDataDigestEnabled.ParseString(GetStringDirect(gDataDigestEnabled.GetName())); }
			set { PutStringDirect(gDataDigestEnabled.GetName(), gDataDigestEnabled.ToString(value)); }
		}
		public bool HeaderDigestEnabled
		{
			get { return gHeaderDigestEnabled.ParseString(GetStringDirect(gHeaderDigestEnabled.GetName())); }
			set { PutStringDirect(gHeaderDigestEnabled.GetName(), gHeaderDigestEnabled.ToString(value)); }
		}
		public bool ImmediateWriteDataEnabled
		{
			get { return gImmediateWriteDataEnabled.ParseString(GetStringDirect(gImmediateWriteDataEnabled.GetName())); }
			set { PutStringDirect(gImmediateWriteDataEnabled.GetName(), gImmediateWriteDataEnabled.ToString(value)); }
		}
		public string IscsiName
		{
			get { return gIscsiName.ParseString(GetStringDirect(gIscsiName.GetName())); }
			set { PutStringDirect(gIscsiName.GetName(), gIscsiName.ToString(value)); }
		}
		public IscsiConnectionTimeoutEnum KeepAliveTimeout
		{
			get { return gKeepAliveTimeout.ParseString(GetStringDirect(gKeepAliveTimeout.GetName())); }
			set { PutStringDirect(gKeepAliveTimeout.GetName(), gKeepAliveTimeout.ToString(value)); }
		}
		public long Port
		{
			get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
			set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
		}
		public IscsiConnectionTimeoutEnum ScsiCommandDataTimeout
		{
			get { return gScsiCommandDataTimeout.ParseString(GetStringDirect(gScsiCommandDataTimeout.GetName())); }
			set { PutStringDirect(gScsiCommandDataTimeout.GetName(), gScsiCommandDataTimeout.ToString(value)); }
		}
		public RemoteIscsiConnectionStatusEnum Status
		{
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
			set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
		}
		public string StatusDescription
		{
			get { return gStatusDescription.ParseString(GetStringDirect(gStatusDescription.GetName())); }
			set { PutStringDirect(gStatusDescription.GetName(), gStatusDescription.ToString(value)); }
		}
		public string TargetIpv4Address
		{
			get { return gTargetIpv4Address.ParseString(GetStringDirect(gTargetIpv4Address.GetName())); }
			set { PutStringDirect(gTargetIpv4Address.GetName(), gTargetIpv4Address.ToString(value)); }
		}
		public string TargetIpv6Address
		{
			get { return gTargetIpv6Address.ParseString(GetStringDirect(gTargetIpv6Address.GetName())); }
			set { PutStringDirect(gTargetIpv6Address.GetName(), gTargetIpv6Address.ToString(value)); }
		}
		public IscsiConnectionWindowSizeEnum WindowSize
		{
			get { return gWindowSize.ParseString(GetStringDirect(gWindowSize.GetName())); }
			set { PutStringDirect(gWindowSize.GetName(), gWindowSize.ToString(value)); }
		}

		public static readonly BooleanApiAttribute gBidirectionalAuthenticationEnabled = new BooleanApiAttribute("BidirectionalAuthenticationEnabled", 34, false, "Bidirectional Authentication Enabled");
		public static readonly BooleanApiAttribute gChapEnabled = new BooleanApiAttribute("ChapEnabled", 20, false, "CHAP Enabled");
		public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 20, false, 0L, -1L, "", "CHAP Secret");
		public static readonly BooleanApiAttribute gDataDigestEnabled = new BooleanApiAttribute("DataDigestEnabled", 20, false, "Data Digest Enabled");
		public static readonly BooleanApiAttribute gHeaderDigestEnabled = new BooleanApiAttribute("HeaderDigestEnabled", 20, false, "Header Digest Enabled");
		public static readonly BooleanApiAttribute gImmediateWriteDataEnabled = new BooleanApiAttribute("ImmediateWriteDataEnabled", 25, false, "Immediate Write Data Enabled");
		public static readonly StringApiAttribute gIscsiName = new StringApiAttribute("IscsiName", 20, false, 1L, -1L, "", "iSCSI Name");
		public static readonly EnumApiAttribute<IscsiConnectionTimeoutEnum> gKeepAliveTimeout = new EnumApiAttribute<IscsiConnectionTimeoutEnum>("KeepAliveTimeout", 20, false, IscsiConnectionTimeoutEnum.GetList(), "Keep Alive Timeout");
		public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1L, -1L, "Port");
		public static readonly EnumApiAttribute<IscsiConnectionTimeoutEnum> gScsiCommandDataTimeout = new EnumApiAttribute<IscsiConnectionTimeoutEnum>("ScsiCommandDataTimeout", 22, false, IscsiConnectionTimeoutEnum.GetList(), "Command Data Timeout");
		public static readonly EnumApiAttribute<RemoteIscsiConnectionStatusEnum> gStatus = new EnumApiAttribute<RemoteIscsiConnectionStatusEnum>("Status", 20, false, RemoteIscsiConnectionStatusEnum.GetList(), "Status");
		public static readonly StringApiAttribute gStatusDescription = new StringApiAttribute("StatusDescription", 20, false, 0L, -1L, "", "Status Description");
		public static readonly Ipv4AddressApiAttribute gTargetIpv4Address = new Ipv4AddressApiAttribute("TargetIpv4Address", 20, false, "Target IPv4 Address");
		public static readonly Ipv6AddressApiAttribute gTargetIpv6Address = new Ipv6AddressApiAttribute("TargetIpv6Address", 20, false, "Target IPv6 Address");
		public static readonly EnumApiAttribute<IscsiConnectionWindowSizeEnum> gWindowSize = new EnumApiAttribute<IscsiConnectionWindowSizeEnum>("WindowSize", 20, false, IscsiConnectionWindowSizeEnum.GetList(), "Window Size");
		private static readonly IDraneVioApiAttribute[] columns = { gBidirectionalAuthenticationEnabled, gChapEnabled, gChapSecret, gDataDigestEnabled, gHeaderDigestEnabled, gImmediateWriteDataEnabled, gIscsiName, gKeepAliveTimeout, gPort, gScsiCommandDataTimeout, gStatus, gStatusDescription, gTargetIpv4Address, gTargetIpv6Address, gWindowSize };
	}
}
