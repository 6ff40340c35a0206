using System;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Typed view of the DiscoveredDirectoryServiceSettings structure. It has only a parameterless
	/// constructor, so each field is set one at a time or filled from a response.
	/// </summary>
	public class DiscoveredDirectoryServiceSettings : Api.Config.DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Has to match the service's structure name, because it is passed to the base constructor.
		/// </summary>
		public const string objectName = "DiscoveredDirectoryServiceSettings";

		/// <summary>
		/// Returns the shared static attribute list, in the order given in columns.
		/// </summary>
		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() { return columns; }

	// ---------------------------------------------
	// Construction
	// ---------------------------------------------
		#region Construction
		public DiscoveredDirectoryServiceSettings() : base(objectName) {}

		#endregion

	// ---------------------------------------------
	// Parameters
	// ---------------------------------------------
		#region Parameters
		/// <summary>
		/// This refers to the BaseDn attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String BaseDn
		{
			set { PutStringDirect(gBaseDn.GetName(), gBaseDn.ToString(value)); }
			get { return gBaseDn.ParseString(GetStringDirect(gBaseDn.GetName())); }
		}

		/// <summary>
		/// This refers to the ConnectionTimeout attribute in the requests, responses, and structures and is a read-only Number.
		/// </summary>
		public Int64 ConnectionTimeout
		{
			// Stored as a string and parsed back by gConnectionTimeout. This class does not define
			// a unit for the number.
			set { PutStringDirect(gConnectionTimeout.GetName(), gConnectionTimeout.ToString(value)); }
			get { return gConnectionTimeout.ParseString(GetStringDirect(gConnectionTimeout.GetName())); }
		}

		/// <summary>
		/// This refers to the Domain attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String Domain
		{
			set { PutStringDirect(gDomain.GetName(), gDomain.ToString(value)); }
			get { return gDomain.ParseString(GetStringDirect(gDomain.GetName())); }
		}

		/// <summary>
		/// This refers to the KdcHostname attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String KdcHostname
		{
			set { PutStringDirect(gKdcHostname.GetName(), gKdcHostname.ToString(value)); }
			get { return gKdcHostname.ParseString(GetStringDirect(gKdcHostname.GetName())); }
		}

		/// <summary>
		/// This refers to the KerberosDomainRealm attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String KerberosDomainRealm
		{
			set { PutStringDirect(gKerberosDomainRealm.GetName(), gKerberosDomainRealm.ToString(value)); }
			get { return gKerberosDomainRealm.ParseString(GetStringDirect(gKerberosDomainRealm.GetName())); }
		}

		/// <summary>
		/// This refers to the KerberosEnabled attribute in the requests, responses, and structures and is a Boolean.
		/// </summary>
		public Boolean KerberosEnabled
		{
			// The summary for this field leaves out "read-only", unlike the other fields in this
			// class. The get and set code is the same for all of them.
			set { PutStringDirect(gKerberosEnabled.GetName(), gKerberosEnabled.ToString(value)); }
			get { return gKerberosEnabled.ParseString(GetStringDirect(gKerberosEnabled.GetName())); }
		}

		/// <summary>
		/// This refers to the StorageCenterHostname attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String StorageCenterHostname
		{
			// The wire name is StorageCenterHostname. Its attribute passes 21 as its second
			// argument, where its neighbours pass 20.
			set { PutStringDirect(gStorageCenterHostname.GetName(), gStorageCenterHostname.ToString(value)); }
			get { return gStorageCenterHostname.ParseString(GetStringDirect(gStorageCenterHostname.GetName())); }
		}

		/// <summary>
		/// This refers to the Uri attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String Uri
		{
			set { PutStringDirect(gUri.GetName(), gUri.ToString(value)); }
			get { return gUri.ParseString(GetStringDirect(gUri.GetName())); }
		}

		#endregion

	// ---------------------------------------------
	// Attributes
	// ---------------------------------------------
		#region Attributes
		/// <summary>
		/// The read-only string-type attribute of DiscoveredDirectoryServiceSettings.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gBaseDn = new Api.Attributes.StringApiAttribute("BaseDn", 20, false, Int32.MinValue, -1, "", false, "Base DN");

		/// <summary>
		/// The read-only int64-type attribute of DiscoveredDirectoryServiceSettings.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gConnectionTimeout = new Api.Attributes.IntApiAttribute("ConnectionTimeout", 20, false, Int32.MinValue, -1, "Server Connection Timeout");

		/// <summary>
		/// The read-only string-type attribute of DiscoveredDirectoryServiceSettings.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gDomain = new Api.Attributes.StringApiAttribute("Domain", 20, false, Int32.MinValue, -1, "", false, "Domain");

		/// <summary>
		/// The read-only string-type attribute of DiscoveredDirectoryServiceSettings.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gKdcHostname = new Api.Attributes.StringApiAttribute("KdcHostname", 20, false, Int32.MinValue, -1, "", false, "KDC Hostname");

		/// <summary>
		/// The read-only string-type attribute of DiscoveredDirectoryServiceSettings.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gKerberosDomainRealm = new Api.Attributes.StringApiAttribute("KerberosDomainRealm", 20, false, Int32.MinValue, -1, "", false, "Kerberos Domain Realm");

		/// <summary>
		/// The read-only boolean-type attribute of DiscoveredDirectoryServiceSettings.
		/// </summary>
		public static readonly Api.Attributes.BooleanApiAttribute gKerberosEnabled = new Api.Attributes.BooleanApiAttribute("KerberosEnabled", 20, false, "Kerberos Enabled");

		/// <summary>
		/// The read-only string-type attribute of DiscoveredDirectoryServiceSettings.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gStorageCenterHostname = new Api.Attributes.StringApiAttribute("StorageCenterHostname", 21, false, Int32.MinValue, -1, "", false, "Storage Center Hostname");

		/// <summary>
		/// The read-only string-type attribute of DiscoveredDirectoryServiceSettings.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gUri = new Api.Attributes.StringApiAttribute("Uri", 20, false, Int32.MinValue, -1, "", false, "URI");

		/// <summary>
		/// Lists all eight fields, KerberosEnabled among them. Leaving a field out of this array
		/// removes it from GetAttributeList.
		/// </summary>
		private static readonly Api.Config.IDraneVioApiAttribute[] columns = new Api.Config.IDraneVioApiAttribute[] {gBaseDn, gConnectionTimeout, gDomain, gKdcHostname, gKerberosDomainRealm, gKerberosEnabled, gStorageCenterHostname, gUri};

		#endregion
	}
}
