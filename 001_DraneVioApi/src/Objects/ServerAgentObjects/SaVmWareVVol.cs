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
	/// This class contains the object definition for a SaVmWareVVol.
	/// </summary>
	public partial class SaVmWareVVol : DraneVioApiObject
	{
		#region Attributes
		/// <summary>
		/// The name of the object in the API.
		/// </summary>
		public const string objectName = "SaVmWareVVol";

		/// <summary>
		/// The last bound time associated with this volume.
		/// </summary>
		public static readonly DateTimeApiAttribute gLastBoundTime = new DateTimeApiAttribute("LastBoundTime", 20, false, "Last Bound Time");

		/// <summary>
		/// The name of the VVol volume.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");

		/// <summary>
		/// The path of the VVol volume.
		/// </summary>
		public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "", "Path");

		/// <summary>
		/// The size of the volume.
		/// </summary>
		public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");

		/// <summary>
		/// The status of the VVol volume.
		/// </summary>
		public static readonly EnumApiAttribute<SaVmWareVVolStatusEnum> gStatus = new EnumApiAttribute<SaVmWareVVolStatusEnum>("Status", 20, false, SaVmWareVVolStatusEnum.GetList(), "Status");

		/// <summary>
		/// The name of the storage container containing the VVol volume.
		/// </summary>
		public static readonly StringApiAttribute gStorageContainerName = new StringApiAttribute("StorageContainerName", 20, false, 1, -1, "", "Storage Container Name");

		/// <summary>
		/// The type of the VVol volume.
		/// </summary>
		public static readonly EnumApiAttribute<SaVmWareVVolTypeEnum> gType = new EnumApiAttribute<SaVmWareVVolTypeEnum>("Type", 20, false, SaVmWareVVolTypeEnum.GetList(), "Type");

		/// <summary>
		/// The VVol ID of the VVol volume.
		/// </summary>
		public static readonly StringApiAttribute gVVolId = new StringApiAttribute("VVolId", 20, false, 1, -1, "", "VVol ID");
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
			"ServerAgentControl", 
			"StorageCenter", 
			"Volume"
		};
		#endregion // AssociationNames
	
		#region InternalData
		/// <summary>
		/// Columns this object reports, including the inherited gInstanceId, gInstanceName and
		/// gObjectType. The array is shared by every instance and returned by reference, so callers
		/// must not modify it.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gInstanceId,
			gInstanceName,
			gLastBoundTime,
			gName,
			gObjectType,
			gPath,
			gSize,
			gStatus,
			gStorageContainerName,
			gType,
			gVVolId,
		};
		#endregion // InternalData

		/// <summary>
		/// Returns the attribute list for the SaVmWareVVol.
		/// </summary>
		/// <returns>IDraneVioApiAttribute[] of attributes.</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, not a copy.
			return columns;
		}

		/// <summary>
		/// Returns the name of the API object.
		/// </summary>
		/// <returns>String of API object name.</returns>
		public override string GetObjectName()
		{
			// Returns the constant objectName rather than the runtime type name, so a subclass
			// would still report "SaVmWareVVol" unless it overrides this method.
			return objectName;
		}

		#region Get Attribute Functions
		/// <summary>
		/// The last bound time associated with this volume.
		/// </summary>
		public DateTime LastBoundTime
		{
			// Every getter reads the raw string stored under the attribute's API name and parses
			// it on each access. Nothing is cached, so repeated reads parse again and see any
			// change to the stored data.
			get { return gLastBoundTime.ParseString(GetStringDirect(gLastBoundTime.GetName())); }
		}

		/// <summary>
		/// The name of the VVol volume.
		/// </summary>
		public string Name
		{
			// Name, Path, StorageContainerName and VVolId declare minLength 1 with default "". A
			// maxLength of -1 is passed as the upper bound for each.
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		/// <summary>
		/// The path of the VVol volume.
		/// </summary>
		public string Path
		{
			get { return gPath.ParseString(GetStringDirect(gPath.GetName())); }
		}

		/// <summary>
		/// The size of the volume.
		/// </summary>
		public StorageSize Size
		{
			get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
		}

		/// <summary>
		/// The status of the VVol volume.
		/// </summary>
		public SaVmWareVVolStatusEnum Status
		{
			// Parsing is limited to the values listed by SaVmWareVVolStatusEnum.GetList(), which
			// is captured when the static field is initialised.
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}

		/// <summary>
		/// The name of the storage container containing the VVol volume.
		/// </summary>
		public string StorageContainerName
		{
			get { return gStorageContainerName.ParseString(GetStringDirect(gStorageContainerName.GetName())); }
		}

		/// <summary>
		/// The type of the VVol volume.
		/// </summary>
		public SaVmWareVVolTypeEnum Type
		{
			get { return gType.ParseString(GetStringDirect(gType.GetName())); }
		}

		/// <summary>
		/// The VVol ID of the VVol volume.
		/// </summary>
		public string VVolId
		{
			get { return gVVolId.ParseString(GetStringDirect(gVVolId.GetName())); }
		}
		#endregion // Get Attribute Functions

		/// <summary>
		/// The SaSettings associated with this SaVmWareVVol.
		/// </summary>
		/// <param name="s">The DraneVioApiService session object to use.</param>
		/// <returns>The SaSettings for this SaVmWareVVol.</returns>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
		{
			// Each call builds a new association from this object's InstanceId and sends a
			// request. Nothing is cached between calls.
			SaVmWareVVolServerAgentControlAssociation c = new SaVmWareVVolServerAgentControlAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// The StorageCenter associated with this SaVmWareVVol.
		/// </summary>
		/// <param name="s">The DraneVioApiService session object to use.</param>
		/// <returns>The StorageCenter for this SaVmWareVVol.</returns>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			// Same pattern as GetServerAgentControl, but this association is named "StorageCenter"
			// and returns a StorageCenter.
			SaVmWareVVolStorageCenterAssociation c = new SaVmWareVVolStorageCenterAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// The ScVolume associated with this SaVmWareVVol.
		/// </summary>
		/// <param name="s">The DraneVioApiService session object to use.</param>
		/// <returns>The ScVolume for this SaVmWareVVol.</returns>
		public ScVolume GetVolume(BaseDraneVioApiService s)
		{
			// Same pattern, with the association named "Volume" returning an ScVolume.
			SaVmWareVVolVolumeAssociation c = new SaVmWareVVolVolumeAssociation(s, InstanceId);
			return c.RunMethod();
		}
	}
}
