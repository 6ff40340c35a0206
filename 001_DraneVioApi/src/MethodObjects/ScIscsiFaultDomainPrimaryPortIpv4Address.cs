/*
 * Pairs an iSCSI fault domain with a primary-port IPv4 address. The fault domain is held as a
 * DraneVioApiObjectInstance, the same wrapper the disk-folder settings use for spare disks, and
 * the address is a string. Both are stored by the base object as text under their descriptor names
 * and converted on every access.
 */
namespace DraneVio.Api.MethodObjects
{
	public class ScIscsiFaultDomainPrimaryPortIpv4Address : DraneVio.Api.Config.DraneVioApiBaseMethodObject
	{

		///// <summary>
		///// Static Api Fields
		///// </summary>
		public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScIscsiFaultDomain> gFaultDomain = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScIscsiFaultDomain>("FaultDomain", 20, false, false, "Fault Domain");
		/// <summary>
		/// This descriptor takes one more boolean argument than the IPv4 descriptor in
		/// ScIscsiConnectionNatInfo, and the arguments are passed as they are.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.Ipv4AddressApiAttribute gPrimaryPortIpv4Address = new DraneVio.Api.Attributes.Ipv4AddressApiAttribute("PrimaryPortIpv4Address", 22, false, false, "Primary Port IP Address");

		public const string objectName = "ScIscsiFaultDomainPrimaryPortIpv4Address";

		/// <summary>
		/// Lists both descriptors for GetAttributeList.
		/// </summary>
		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[] {gFaultDomain, gPrimaryPortIpv4Address};

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		
		public ScIscsiFaultDomainPrimaryPortIpv4Address(): base("ScIscsiFaultDomainPrimaryPortIpv4Address") {}
		#pragma warning disable 0109

		///// <summary>
		///// Properties accessing data
		///// </summary>

		public DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScIscsiFaultDomain> FaultDomain
		{
			// Returns the wrapper parsed from stored text. Unlike SpareDisks, there is no helper
			// here that accepts a bare ScIscsiFaultDomain.
			get
			{
				return gFaultDomain.ParseString(GetStringDirect(gFaultDomain.GetName()));
			}
			set
			{
				PutStringDirect(gFaultDomain.GetName(), gFaultDomain.ToString(value));
			}
		}

		public string PrimaryPortIpv4Address
		{
			get
			{
				// Parsed by the IPv4 descriptor on every read but returned to callers as a string.
				return gPrimaryPortIpv4Address.ParseString(GetStringDirect(gPrimaryPortIpv4Address.GetName()));
			}
			set
			{
				PutStringDirect(gPrimaryPortIpv4Address.GetName(), gPrimaryPortIpv4Address.ToString(value));
			}

		}
		#pragma warning restore 0109
	}
}
