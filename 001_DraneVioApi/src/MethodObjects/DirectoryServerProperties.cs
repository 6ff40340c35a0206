using System;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Typed view of the DirectoryServerProperties structure.
	/// </summary>
	public class DirectoryServerProperties : Api.Config.DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Has to match the service's structure name, because it is passed to the base constructor.
		/// </summary>
		public const string objectName = "DirectoryServerProperties";

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() { return columns; }

	// ---------------------------------------------
	// Construction
	// ---------------------------------------------
		#region Construction
		public DirectoryServerProperties() : base(objectName) {}

		/// <summary>
		/// Sets only Domain; NetBiosName stays unset.
		/// </summary>
		public DirectoryServerProperties(String domain) : base(objectName)
		{
			this.Domain = domain;
		}


		#endregion

	// ---------------------------------------------
	// Parameters
	// ---------------------------------------------
		#region Parameters
		/// <summary>
		/// This refers to the Domain attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String Domain
		{
			set { PutStringDirect(gDomain.GetName(), gDomain.ToString(value)); }
			get { return gDomain.ParseString(GetStringDirect(gDomain.GetName())); }
		}

		/// <summary>
		/// This refers to the NetBiosName attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String NetBiosName
		{
			// Unlike the other properties, this one passes both the primary name and the alternate
			// name, "NetBIOSName", to the store, so the value is written and looked up under both
			// spellings.
			set { PutStringDirect(gNetBiosName.GetName(), gNetBiosName.GetAltName(), gNetBiosName.ToString(value)); }
			get { return gNetBiosName.ParseString(GetStringDirect(gNetBiosName.GetName(), gNetBiosName.GetAltName())); }
		}

		#endregion

	// ---------------------------------------------
	// Attributes
	// ---------------------------------------------
		#region Attributes
		/// <summary>
		/// The read-only string-type attribute of DirectoryServerProperties.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gDomain = new Api.Attributes.StringApiAttribute("Domain", 20, false, 1, -1, "", false, "Domain");

		/// <summary>
		/// The read-only string-type attribute of DirectoryServerProperties.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gNetBiosName = new Api.Attributes.StringApiAttribute("NetBiosName", "NetBIOSName", 20, false, 1, -1, "", "Net BIOS Name");

		/// <summary>
		/// Reports both fields to GetAttributeList.
		/// </summary>
		private static readonly Api.Config.IDraneVioApiAttribute[] columns = new Api.Config.IDraneVioApiAttribute[] {gDomain, gNetBiosName};

		#endregion
	}
}
