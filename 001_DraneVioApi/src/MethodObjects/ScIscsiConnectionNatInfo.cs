/*
 * Holds NAT details of an iSCSI connection: an IPv4 address and an iSCSI name, both exposed as
 * strings. Each property is a thin wrapper over the base object's stored text, converted by its
 * descriptor.
 */
namespace DraneVio.Api.MethodObjects
{
	public class ScIscsiConnectionNatInfo : DraneVio.Api.Config.DraneVioApiBaseMethodObject
	{

		///// <summary>
		///// Static Api Fields
		///// </summary>
		public static readonly DraneVio.Api.Attributes.Ipv4AddressApiAttribute gIpAddress = new DraneVio.Api.Attributes.Ipv4AddressApiAttribute("IpAddress", 20, false, "IPv4 Address");
		/// <summary>
		/// The alternate wire name differs from the main one only in capitalisation. Both are
		/// handed to the base object's get and put calls.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gIscsiName = new DraneVio.Api.Attributes.StringApiAttribute("IscsiName", "IScsiName", 20, false, 1, -1, "", "iSCSI Name");

		public const string objectName = "ScIscsiConnectionNatInfo";

		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[] {gIpAddress, gIscsiName};

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		
		public ScIscsiConnectionNatInfo(): base("ScIscsiConnectionNatInfo") {}
		#pragma warning disable 0109

		///// <summary>
		///// Properties accessing data
		///// </summary>

		public string IpAddress
		{
			get
			{
				// The IPv4 descriptor does the parsing, yet the value stays a string for callers.
				return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName()));
			}
			set
			{
				PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value));
			}

		}

		public string IscsiName
		{
			get
			{
				// Passes both the name and the alternate name to GetStringDirect, so the lookup is
				// keyed by either spelling.
				return gIscsiName.ParseString(GetStringDirect(gIscsiName.GetName(), gIscsiName.GetAltName()));
			}
			set
			{
				PutStringDirect(gIscsiName.GetName(), gIscsiName.GetAltName(), gIscsiName.ToString(value));
			}

		}
		#pragma warning restore 0109
	}
}
