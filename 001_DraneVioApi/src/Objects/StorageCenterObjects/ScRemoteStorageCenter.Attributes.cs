/*
 * Declares the static attribute descriptors and name tables for the remote Storage Center object
 * type. The four attributes declared here join those reused from ScServer, DraneVioApiObject and
 * DraneVioApiBaseStorageCenterObject in the private columns array. GetAttributeList returns that
 * array, and the GetList method checks its filter against it. methodNameList and
 * associationNameList hold the method and association names for this type, including several
 * ScServer methods.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Attributes for ScRemoteStorageCenter
    /// </summary>
    public partial class ScRemoteStorageCenter
    {
		public static readonly BooleanApiAttribute gAllowAsyncReplications = new BooleanApiAttribute("AllowAsyncReplications", 22, false, "Allow Async Replications");

		public static readonly BooleanApiAttribute gAllowLiveVolumes = new BooleanApiAttribute("AllowLiveVolumes", 20, false, "Allow Live Volumes");

		/// <summary>
		/// Besides its primary name, this attribute carries the alternate name DestScSerialNumber.
		/// The DestinationScSerialNumber property reads with both names, and the GetList method
		/// maps the alternate name back to the primary one.
		/// </summary>
		public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", "DestScSerialNumber", 31, false, 0L, -1L, "Destination Serial Number");

		public static readonly BooleanApiAttribute gScCreated = new BooleanApiAttribute("ScCreated", 10, false, "SC Created");

		/// <summary>
		/// Mixes this type's own method names with names read from the static methodName fields of
		/// nested ScServer method classes.
		/// </summary>
		public static readonly string[] methodNameList = new string[]
		{
			ScRemoteStorageCenterDeleteMethod.methodName,
			ScRemoteStorageCenterGetMethod.methodName,
			ScRemoteStorageCenterGetListMethod.methodName,
			ScRemoteStorageCenterModifyMethod.methodName,
			ScRemoteStorageCenterRemoveHbaMethod.methodName,
			ScServer.ScServerGetHistoricalIoUsageMethod.methodName,
			ScServer.ScServerGetHistoricalStorageUsageMethod.methodName,
			ScServer.ScServerMapToVolumeMethod.methodName,
			ScServer.ScServerAddManagementLockMethod.methodName,
			ScServer.ScServerRemoveManagementLockMethod.methodName,
			ScServer.ScServerMapToVolumeWithProtocolEndpointMethod.methodName
		};

		public static readonly string[] associationNameList = new string[]
		{
			"IScsiConnection",
			"RemoteStorageCenter",
			"ControllerConnectivityList",
			"HbaList",
			"MappingList",
			"MappingProfileList",
			"PathList",
			"SaServerList",
			"StorageCenter",
			"StorageUsage",
			"HostCache",
			"ProtocolEndpointMappingList",
			"ProtocolEndpointList"
		};

		/// <summary>
		/// An attribute left out of this array is not in the set that GetAttributeList returns or
		/// that the GetList filter is checked against. A new attribute therefore needs an entry
		/// here as well as its own field.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			ScServer.gAlertOnConnectivity,
			ScServer.gAlertOnPartialConnectivity,
			ScServer.gChildStatus,
			ScServer.gConnectedToAllControllers,
			ScServer.gConnectivity,
			ScServer.gDeleteAllowed,
			ScServer.gFluidFs,
			ScServer.gHbaCount,
			ScServer.gHbaPresent,
			ScServer.gHostCache,
			ScServer.gHostCacheIndex,
			ScServer.gIndex,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			ScServer.gManagementApplication,
			ScServer.gMapped,
			ScServer.gMaximumPathCount,
			ScServer.gName,
			ScServer.gNextAvailableLun,
			ScServer.gNotes,
			DraneVioApiObject.gObjectType,
			ScServer.gOperatingSystem,
			ScServer.gOperatingSystemIndex,
			ScServer.gParent,
			ScServer.gParentIndex,
			ScServer.gPathCount,
			ScServer.gPortType,
			ScServer.gRemoveHbasAllowed,
			DraneVioApiBaseStorageCenterObject.gScName,
			DraneVioApiBaseStorageCenterObject.gScSerialNumber,
			ScServer.gServerFolder,
			ScServer.gServerFolderIndex,
			ScServer.gServerFolderPath,
			ScServer.gStatus,
			ScServer.gStatusMessage,
			ScServer.gType,
			ScServer.gVolumeCount,
			gAllowAsyncReplications,
			gAllowLiveVolumes,
			gDestinationScSerialNumber,
			gScCreated
		};
    }
}
