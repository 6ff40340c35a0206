using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	/// <summary>
	/// This class contains the object definition for a SaVmWareVasaProvider.
	/// </summary>
	public partial class SaVmWareVasaProvider : DraneVioApiObject
	{
		#region Attributes
		/// <summary>
		/// The name of the object in the API.
		/// </summary>
		public const string objectName = "SaVmWareVasaProvider";

		/// <summary>
		/// The last sync time associated with the VMware VASA Provider.
		/// </summary>
		public static readonly DateTimeApiAttribute gLastSyncTime = new DateTimeApiAttribute("LastSyncTime", 20, false, "Last Sync Time");

		/// <summary>
		/// The name of the VMware VASA Provider.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");

		/// <summary>
		/// The status of the VMWare VASA Provider.
		/// </summary>
		public static readonly EnumApiAttribute<SaVmWareVasaProviderStatusEnum> gStatus = new EnumApiAttribute<SaVmWareVasaProviderStatusEnum>("Status", 20, false, SaVmWareVasaProviderStatusEnum.GetList(), "Status");

		/// <summary>
		/// The URL for the VMware VASA Provider.
		/// </summary>
		public static readonly StringApiAttribute gUrl = new StringApiAttribute("Url", 20, false, 1, -1, "", "URL");

		/// <summary>
		/// The VASA Version of the VMware VASA Provider.
		/// </summary>
		public static readonly StringApiAttribute gVasaVersion = new StringApiAttribute("VasaVersion", 20, false, 1, -1, "", "VASA Version");

		/// <summary>
		/// The version of the VMware VASA Provider.
		/// </summary>
		public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, false, 1, -1, "", "Version");
		#endregion // Attributes


		#region MethodNames
		/// <summary>
		/// List of api object methods.
		/// </summary>
		public static readonly string[] methodNameList = 
		{
		};
		#endregion // MethodNames

		#region AssociationNames
		/// <summary>
		/// List of api object associations.
		/// </summary>
		public static readonly string[] associationNameList = 
		{
			"ServerAgentControl"
		};
		#endregion // AssociationNames
	
		#region InternalData
		/// <summary>
		/// Columns reported for a VASA provider, including the inherited identity attributes. The
		/// array is a shared static and must not be modified by callers.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gInstanceId,
			gInstanceName,
			gLastSyncTime,
			gName,
			gObjectType,
			gStatus,
			gUrl,
			gVasaVersion,
			gVersion,
		};
		#endregion // InternalData

		/// <summary>
		/// Returns the attribute list for the SaVmWareVasaProvider.
		/// </summary>
		/// <returns>IDraneVioApiAttribute[] of attributes.</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared array itself, not a copy.
			return columns;
		}

		/// <summary>
		/// Returns the name of the API object.
		/// </summary>
		/// <returns>String of API object name.</returns>
		public override string GetObjectName()
		{
			// Returns the constant "SaVmWareVasaProvider" regardless of the runtime type.
			return objectName;
		}

		#region Get Attribute Functions
		/// <summary>
		/// The last sync time associated with the VMware VASA Provider.
		/// </summary>
		public DateTime LastSyncTime
		{
			// Parsed from the stored string on every access; the value is never cached.
			get { return gLastSyncTime.ParseString(GetStringDirect(gLastSyncTime.GetName())); }
		}

		/// <summary>
		/// The name of the VMware VASA Provider.
		/// </summary>
		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		/// <summary>
		/// The status of the VMWare VASA Provider.
		/// </summary>
		public SaVmWareVasaProviderStatusEnum Status
		{
			// Parsing is limited to the values listed by SaVmWareVasaProviderStatusEnum.GetList().
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}

		/// <summary>
		/// The URL for the VMware VASA Provider.
		/// </summary>
		public string Url
		{
			// Url is handled as a plain string attribute with minLength 1. Its content is not
			// checked as a URL here.
			get { return gUrl.ParseString(GetStringDirect(gUrl.GetName())); }
		}

		/// <summary>
		/// The VASA Version of the VMware VASA Provider.
		/// </summary>
		public string VasaVersion
		{
			get { return gVasaVersion.ParseString(GetStringDirect(gVasaVersion.GetName())); }
		}

		/// <summary>
		/// The version of the VMware VASA Provider.
		/// </summary>
		public string Version
		{
			get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
		}
		#endregion // Get Attribute Functions

		/// <summary>
		/// The SaSettings associated with this SaVmWareVasaProvider.
		/// </summary>
		/// <param name="s">The DraneVioApiService session object to use.</param>
		/// <returns>The SaSettings for this SaVmWareVasaProvider.</returns>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
		{
			// Each call sends a new association request built from this provider's InstanceId.
			SaVmWareVasaProviderServerAgentControlAssociation c = new SaVmWareVasaProviderServerAgentControlAssociation(s, InstanceId);
			return c.RunMethod();
		}
	}
}
