/*
 * Describes remote operations on a NAS volume as nested method classes: attaching and cancelling
 * replication, restoring configuration or a snapshot, and creating SMB shares and NFS exports.
 * Each class declares static attribute descriptors, and its properties use them to turn values
 * into strings and back, keeping them in the base method's string store keyed by the descriptor's
 * GetName(). A caller builds the object from a service and a volume instance id and sets the
 * properties it needs. It then calls RunMethod, or calls StartMethodAsync now and
 * FinishMethodAsync later with the returned control. Depending on the class, the result is a
 * success flag or the created share or export object.
 */
using System;
using System.Web.Services.Description;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects 
{
	public partial class FluidFsNasVolume : DraneVioApiObject
	{
		public partial class FluidFsNasVolumeAttachReplicationMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Descriptors for the replication attach parameters. Elsewhere in this file, a
			/// descriptor's GetName() is the key its value is stored under, so the accessor and
			/// constructor code must always use the same descriptor for reading and writing a
			/// parameter.
			/// </summary>
			public static readonly BooleanApiAttribute gAutomaticCompressionEnabled = new BooleanApiAttribute("AutomaticCompressionEnabled",27, false, "Automatic Compression Enabled");
			public static readonly BooleanApiAttribute gCompressionEnabled = new BooleanApiAttribute("CompressionEnabled",20, false, "Compression Enabled");
			public static readonly BooleanApiAttribute gDeduplicationEnabled = new BooleanApiAttribute("DeduplicationEnabled",20, false, "Deduplication Enabled");
			/// <summary>
			/// The error flag on Obsolete makes any reference to gForceAttachment from code that is
			/// not itself obsolete fail to compile, not just warn.
			/// </summary>
			[Obsolete("Use FluidFsClusterPartnershipModifyRemoteVolumeSetting and FluidFsNasVolume ReplicateFilterSettings on Remote Cluster", true)]
			public static readonly BooleanApiAttribute gForceAttachment = new BooleanApiAttribute("ForceAttachment",20, true, "Force Attachment");
			public static readonly IntApiAttribute gQosNodeId = new IntApiAttribute("QosNodeId",20, false, 1,-1, "Quality of Service Node Id");
			public static readonly BooleanApiAttribute gQosNodeUsed = new BooleanApiAttribute("QosNodeUsed",20, false, "Quality of Service Node Used");
			/// <summary>
			/// The pattern allows only letters, digits, underscore and hyphen, and "+" demands at
			/// least one of them. For example "cluster_01" matches, but "cluster 01" fails on the
			/// space.
			/// </summary>
			public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId",20, false, 0,50, "^[A-Za-z0-9\\_\\-]+$", "Remote cluster ID");
			/// <summary>
			/// The pattern admits word characters, space, hyphen, dot, colon, "@" and "~". For
			/// example "vol.backup@site" matches, while "vol/backup" fails because "/" is not in
			/// the set.
			/// </summary>
			public static readonly StringApiAttribute gRemoteVolumeName = new StringApiAttribute("RemoteVolumeName",20, false, 0,230, "^[\\w_ \\-\\.:@~]+$", "Remote Volume Name");
			public static readonly IntApiAttribute gSnapshotRetentionPeriodInDays = new IntApiAttribute("SnapshotRetentionPeriodInDays",29, false, 0,-1, "Snapshot Retention Period In Days");
			/// <summary>
			/// The allowed policy values come from FluidFsSnapshotRetentionPolicyEnum.GetList(),
			/// which runs once, when this class's static fields are initialised.
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsSnapshotRetentionPolicyEnum> gSnapshotRetentionPolicy = new EnumApiAttribute<FluidFsSnapshotRetentionPolicyEnum>("SnapshotRetentionPolicy",23, false, FluidFsSnapshotRetentionPolicyEnum.GetList(), "Snapshot Retention Policy");
		}


        /// <summary>
        /// Because the error flag is set, non-obsolete code cannot name this class at all. Its
        /// members stay usable only from other obsolete contexts.
        /// </summary>
        [Obsolete("Use GetFluidFs(_NAS)Cluster(_Internal)Partnerships, FindFluidFs(_NAS)Cluster(_Internal)Partnership(s) and RemoveFluidFsReplication to cancel the replication task.", true)]
        public class FluidFsNasVolumeCancelReplicationMethod : DraneVioApiMethod
		{
			/// <summary>
			/// GetMethodName returns this value and GetObjectName returns objectName, and together
			/// the two names pick the remote operation, so changing this string retargets the call.
			/// </summary>
			public static readonly string methodName = "CancelReplication";

			public static readonly IntApiAttribute gPartnershipId = new IntApiAttribute("PartnershipId",20, false, 1,-1, "Partnership ID");
			public static readonly IntApiAttribute gReplicationId = new IntApiAttribute("ReplicationId",20, false, 0,-1, "Replication ID");

			/// <summary>
			/// The constructor is the only place InstanceId is written, since the property has no
			/// setter. The value goes through gInstanceId.ToString so the getter can parse it back
			/// with the same descriptor.
			/// </summary>
			[Obsolete]public FluidFsNasVolumeCancelReplicationMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId)); }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Runs the call synchronously through the base RunBooleanMethod and passes on its flag
			/// unchanged.
			/// </summary>
			public bool RunMethod() { return RunBooleanMethod(); }
			/// <summary>
			/// Starts the call and hands its control straight to FinishMethodAsync, so the caller
			/// gets the finished result in this one call. To do other work while the call runs, use
			/// StartMethodAsync and FinishMethodAsync separately.
			/// </summary>
			public bool RunMethodAsync(){ ApiAsyncControl c = StartMethodAsync(); return FinishMethodAsync(c); }
			/// <summary>
			/// The control must be the one returned by StartMethodAsync. CompleteTaskBoolean turns
			/// that task's outcome into the returned flag.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

			/// <summary>
			/// Read-only view: each read parses the string the constructor stored, through
			/// gInstanceId.
			/// </summary>
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
			/// <summary>
			/// The setter formats the long with gPartnershipId.ToString and stores it under the
			/// descriptor's name, and the getter parses that stored string again on every read. For
			/// example, assigning 7 stores gPartnershipId.ToString(7), and reading returns the
			/// parsed value.
			/// </summary>
			public long PartnershipId { get { return gPartnershipId.ParseString(GetStringDirect(gPartnershipId.GetName())); } set { PutStringDirect(gPartnershipId.GetName(), gPartnershipId.ToString(value)); } }
			/// <summary>
			/// Same store-and-parse round trip as PartnershipId, keyed by the ReplicationId
			/// descriptor.
			/// </summary>
			public long ReplicationId { get { return gReplicationId.ParseString(GetStringDirect(gReplicationId.GetName())); } set { PutStringDirect(gReplicationId.GetName(), gReplicationId.ToString(value)); } }
		}


		/// <summary>
		/// Restores configuration for the volume named by the instance id, limited to the kinds
		/// listed in ConfigurationTypes, and reports only a success flag.
		/// </summary>
		public class FluidFsNasVolumeFluidFsRestoreVolumeConfigMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "FluidFsRestoreVolumeConfig";

			/// <summary>
			/// The whole string array is converted to one stored string by this descriptor's
			/// ToString and turned back into an array by its ParseString.
			/// </summary>
			public static readonly StringArrayApiAttribute gConfigurationTypes = new StringArrayApiAttribute("ConfigurationTypes",20, false, "Configuration Types");

			/// <summary>
			/// Stores the instance id the same way as the other constructors here, so InstanceId
			/// can read it back.
			/// </summary>
			public FluidFsNasVolumeFluidFsRestoreVolumeConfigMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId)); }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Synchronous run. The flag comes from RunBooleanMethod.
			/// </summary>
			public bool RunMethod() { return RunBooleanMethod(); }
			public bool RunMethodAsync(){ ApiAsyncControl c = StartMethodAsync(); return FinishMethodAsync(c); }
			public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
			/// <summary>
			/// The getter builds a new array from the stored string each time, so editing an
			/// element of the returned array changes nothing. To add a type, read the array, extend
			/// it and assign it back.
			/// </summary>
			public string[] ConfigurationTypes { get { return gConfigurationTypes.ParseString(GetStringDirect(gConfigurationTypes.GetName())); } set { PutStringDirect(gConfigurationTypes.GetName(), gConfigurationTypes.ToString(value)); } }
		}


		/// <summary>
		/// Restores the volume from the snapshot picked by SnapshotId and reports success as a
		/// flag.
		/// </summary>
		public class FluidFsNasVolumeSnapshotsRestoreMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "SnapshotsRestore";

			public static readonly IntApiAttribute gSnapshotId = new IntApiAttribute("SnapshotId",20, false, 0,-1, "Snapshot ID");

			/// <summary>
			/// Only the instance id is set here. SnapshotId has to be assigned through its property
			/// before the call is started.
			/// </summary>
			public FluidFsNasVolumeSnapshotsRestoreMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId)); }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public bool RunMethod() { return RunBooleanMethod(); }
			public bool RunMethodAsync(){ ApiAsyncControl c = StartMethodAsync(); return FinishMethodAsync(c); }
			/// <summary>
			/// Pairs with StartMethodAsync on this object. CompleteTaskBoolean yields the success
			/// flag.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
			/// <summary>
			/// The property type is long even though its descriptor is an IntApiAttribute, because
			/// that descriptor's ParseString result is what the getter returns.
			/// </summary>
			public long SnapshotId { get { return gSnapshotId.ParseString(GetStringDirect(gSnapshotId.GetName())); } set { PutStringDirect(gSnapshotId.GetName(), gSnapshotId.ToString(value)); } }
		}

		

		/// <summary>
		/// Error-level obsolete: non-obsolete code cannot name this class. It creates an SMB share
		/// and returns it as a FluidFsSmbShare instead of a flag.
		/// </summary>
		[Obsolete("Use NasVolume.CreateShare", true)]
		public class FluidFsNasVolumeCreateSmbShareMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "CreateSmbShare";

			/// <summary>
			/// Each flag below is a separate descriptor stored under its own name. Setting one
			/// never sets or clears any other.
			/// </summary>
			public static readonly BooleanApiAttribute gAccessBasedEnumeration = new BooleanApiAttribute("AccessBasedEnumeration",22, false, "Access Based Enumeration");
			public static readonly BooleanApiAttribute gAesBasedEncryptionRequired = new BooleanApiAttribute("AesBasedEncryptionRequired",26, false, "Require AES-based Encryption");
			/// <summary>
			/// The size is kept as text produced by SizeApiAttribute and comes back as a
			/// StorageSize.
			/// </summary>
			public static readonly SizeApiAttribute gAntiVirusLargeFileSize = new SizeApiAttribute("AntiVirusLargeFileSize",22, false, "Anti-Virus Large File Size");
			public static readonly BooleanApiAttribute gContinuouslyAvailable = new BooleanApiAttribute("ContinuouslyAvailable",21, false, "Continuously Available");
			public static readonly BooleanApiAttribute gCreateFolder = new BooleanApiAttribute("CreateFolder",20, false, "Create Folder If It Does Not Exist");
			/// <summary>
			/// This enable flag and the extension list FileExtensionsDeniedModification are stored
			/// separately. Setting the list does not set the flag.
			/// </summary>
			public static readonly BooleanApiAttribute gDenyModificationOfFilesBasedOnExtensionEnabled = new BooleanApiAttribute("DenyModificationOfFilesBasedOnExtensionEnabled",46, false, "Deny modification of files based on extension");
			public static readonly BooleanApiAttribute gDenyUnscannedLargeFiles = new BooleanApiAttribute("DenyUnscannedLargeFiles",26, false, "Deny unscanned large files");
			public static readonly BooleanApiAttribute gEnableAntiVirusExcludeDirsFilters = new BooleanApiAttribute("EnableAntiVirusExcludeDirsFilters",33, false, "EnableAntiVirusExcludeDirsFilters");
			public static readonly BooleanApiAttribute gEnableAntiVirusExtensionsFilters = new BooleanApiAttribute("EnableAntiVirusExtensionsFilters",32, false, "EnableAntiVirusExtensionsFilters");
			/// <summary>
			/// The whole list round-trips through a single stored string, like every
			/// StringArrayApiAttribute here.
			/// </summary>
			public static readonly StringArrayApiAttribute gFileExtensionsDeniedModification = new StringArrayApiAttribute("FileExtensionsDeniedModification",32, false, "File extensions denied modification");
			public static readonly StringArrayApiAttribute gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions = new StringArrayApiAttribute("GroupsIdsPermittedToModifyFilesWithProhibitedExtensions",55, false, "Groups permitted to modify files with prohibited extensions");
			/// <summary>
			/// This flag is independent of the group id list
			/// GroupsIdsPermittedToModifyFilesWithProhibitedExtensions, so each must be assigned on
			/// its own.
			/// </summary>
			public static readonly BooleanApiAttribute gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled = new BooleanApiAttribute("GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled",59, false, "Permit   groups to modify files with prohibited extensions");
			/// <summary>
			/// Independent of NetworksAllowedAccess: this code does not derive either value from
			/// the other.
			/// </summary>
			public static readonly BooleanApiAttribute gLimitAccessToSpecifiedNetworksEnabled = new BooleanApiAttribute("LimitAccessToSpecifiedNetworksEnabled",37, false, "Limit access to specified client networks ");
			public static readonly StringArrayApiAttribute gNetworksAllowedAccess = new StringArrayApiAttribute("NetworksAllowedAccess",21, false, "Networks allowed access");
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes",20, false, 0,1024, "", "Notes");
			/// <summary>
			/// The pattern accepts a value starting with "/" or an empty one. For example
			/// "/data/share" matches, while "data/share" has no leading slash and does not.
			/// </summary>
			public static readonly StringApiAttribute gPath = new StringApiAttribute("Path",20, false, 1,-1, "^(^$)|(^/.*$)$", "Path");
			/// <summary>
			/// Error-level obsolete, so only obsolete code can touch it. It describes an array of
			/// FluidFsShareLevelPermission objects, not a plain string.
			/// </summary>
			[Obsolete("No longer supported. Setting ignored.", true)] public static readonly MethodObjectArrayApiAttribute<FluidFsShareLevelPermission> gShareLevelPermission = new MethodObjectArrayApiAttribute<FluidFsShareLevelPermission>("ShareLevelPermission",20, true, "Share Level Permission");
			/// <summary>
			/// The pattern's {1,80} quantifier allows one to 80 characters, all drawn from a
			/// negated character set.
			/// </summary>
			public static readonly StringApiAttribute gShareName = new StringApiAttribute("ShareName",20, false, 0,80, "^^[^\\x22\\x2F\\x7C\\x00-\\x1F\\x2A-\\x2C\\x3A-\\x3F\\\\\\x5B-\\\\\\x5D]{1,80}$", "Share Name");
			public static readonly BooleanApiAttribute gVirusScan = new BooleanApiAttribute("VirusScan",20, false, "Virus Scan");
			/// <summary>
			/// The directory and extension exclusion lists are separate descriptors, and each
			/// round-trips through its own stored string.
			/// </summary>
			public static readonly StringArrayApiAttribute gVirusScanDirectoryExclusion = new StringArrayApiAttribute("VirusScanDirectoryExclusion",27, false, "Virus scan directory exclusion");
			public static readonly StringArrayApiAttribute gVirusScanExtensionExclusion = new StringArrayApiAttribute("VirusScanExtensionExclusion",27, false, "Virus Scan Extension Exclusion");

			/// <summary>
			/// After the instance id is stored, the share name is assigned through the ShareName
			/// property, so it is formatted by gShareName exactly as a later assignment would be.
			/// </summary>
			[Obsolete]public FluidFsNasVolumeCreateSmbShareMethod(BaseDraneVioApiService s, string instanceId, string shareName) : base(s) { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId)); ShareName = shareName; }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// RunObjectMethod&lt;FluidFsSmbShare&gt; turns the response into the created share
			/// object rather than a flag.
			/// </summary>
			public FluidFsSmbShare RunMethod() { return RunObjectMethod<FluidFsSmbShare>(); }
			/// <summary>
			/// Start and finish run back to back, so this call returns the created share directly.
			/// </summary>
			public FluidFsSmbShare RunMethodAsync(){ ApiAsyncControl c = StartMethodAsync(); return FinishMethodAsync(c); }
			/// <summary>
			/// The control must come from StartMethodAsync on this object. CompleteTaskObject
			/// yields the share.
			/// </summary>
			public FluidFsSmbShare FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<FluidFsSmbShare>(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
			public bool AccessBasedEnumeration { get { return gAccessBasedEnumeration.ParseString(GetStringDirect(gAccessBasedEnumeration.GetName())); } set { PutStringDirect(gAccessBasedEnumeration.GetName(), gAccessBasedEnumeration.ToString(value)); } }
			public bool AesBasedEncryptionRequired { get { return gAesBasedEncryptionRequired.ParseString(GetStringDirect(gAesBasedEncryptionRequired.GetName())); } set { PutStringDirect(gAesBasedEncryptionRequired.GetName(), gAesBasedEncryptionRequired.ToString(value)); } }
			/// <summary>
			/// The setter stores the StorageSize as text through gAntiVirusLargeFileSize, and the
			/// getter parses that text back into a StorageSize.
			/// </summary>
			public StorageSize AntiVirusLargeFileSize { get { return gAntiVirusLargeFileSize.ParseString(GetStringDirect(gAntiVirusLargeFileSize.GetName())); } set { PutStringDirect(gAntiVirusLargeFileSize.GetName(), gAntiVirusLargeFileSize.ToString(value)); } }
			public bool ContinuouslyAvailable { get { return gContinuouslyAvailable.ParseString(GetStringDirect(gContinuouslyAvailable.GetName())); } set { PutStringDirect(gContinuouslyAvailable.GetName(), gContinuouslyAvailable.ToString(value)); } }
			public bool CreateFolder { get { return gCreateFolder.ParseString(GetStringDirect(gCreateFolder.GetName())); } set { PutStringDirect(gCreateFolder.GetName(), gCreateFolder.ToString(value)); } }
			public bool DenyModificationOfFilesBasedOnExtensionEnabled { get { return gDenyModificationOfFilesBasedOnExtensionEnabled.ParseString(GetStringDirect(gDenyModificationOfFilesBasedOnExtensionEnabled.GetName())); } set { PutStringDirect(gDenyModificationOfFilesBasedOnExtensionEnabled.GetName(), gDenyModificationOfFilesBasedOnExtensionEnabled.ToString(value)); } }
			public bool DenyUnscannedLargeFiles { get { return gDenyUnscannedLargeFiles.ParseString(GetStringDirect(gDenyUnscannedLargeFiles.GetName())); } set { PutStringDirect(gDenyUnscannedLargeFiles.GetName(), gDenyUnscannedLargeFiles.ToString(value)); } }
			public bool EnableAntiVirusExcludeDirsFilters { get { return gEnableAntiVirusExcludeDirsFilters.ParseString(GetStringDirect(gEnableAntiVirusExcludeDirsFilters.GetName())); } set { PutStringDirect(gEnableAntiVirusExcludeDirsFilters.GetName(), gEnableAntiVirusExcludeDirsFilters.ToString(value)); } }
			public bool EnableAntiVirusExtensionsFilters { get { return gEnableAntiVirusExtensionsFilters.ParseString(GetStringDirect(gEnableAntiVirusExtensionsFilters.GetName())); } set { PutStringDirect(gEnableAntiVirusExtensionsFilters.GetName(), gEnableAntiVirusExtensionsFilters.ToString(value)); } }
			/// <summary>
			/// The returned array is rebuilt from the stored string on each read, so changes must
			/// be made by assigning a whole new array.
			/// </summary>
			public string[] FileExtensionsDeniedModification { get { return gFileExtensionsDeniedModification.ParseString(GetStringDirect(gFileExtensionsDeniedModification.GetName())); } set { PutStringDirect(gFileExtensionsDeniedModification.GetName(), gFileExtensionsDeniedModification.ToString(value)); } }
			public string[] GroupsIdsPermittedToModifyFilesWithProhibitedExtensions { get { return gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.GetName())); } set { PutStringDirect(gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.GetName(), gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.ToString(value)); } }
			public bool GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled { get { return gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.GetName())); } set { PutStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.GetName(), gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.ToString(value)); } }
			public bool LimitAccessToSpecifiedNetworksEnabled { get { return gLimitAccessToSpecifiedNetworksEnabled.ParseString(GetStringDirect(gLimitAccessToSpecifiedNetworksEnabled.GetName())); } set { PutStringDirect(gLimitAccessToSpecifiedNetworksEnabled.GetName(), gLimitAccessToSpecifiedNetworksEnabled.ToString(value)); } }
			public string[] NetworksAllowedAccess { get { return gNetworksAllowedAccess.ParseString(GetStringDirect(gNetworksAllowedAccess.GetName())); } set { PutStringDirect(gNetworksAllowedAccess.GetName(), gNetworksAllowedAccess.ToString(value)); } }
			public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); } }
			public string Path { get { return gPath.ParseString(GetStringDirect(gPath.GetName())); } set { PutStringDirect(gPath.GetName(), gPath.ToString(value)); } }
			/// <summary>
			/// Error-level obsolete like its descriptor. Its getter and setter follow the same
			/// store-and-parse pattern but deal in FluidFsShareLevelPermission arrays.
			/// </summary>
			[Obsolete("No longer supported. Setting ignored.", true)] public FluidFsShareLevelPermission[] ShareLevelPermission { get { return gShareLevelPermission.ParseString(GetStringDirect(gShareLevelPermission.GetName())); } set { PutStringDirect(gShareLevelPermission.GetName(), gShareLevelPermission.ToString(value)); } }
			/// <summary>
			/// Writing here overwrites the name stored by the constructor.
			/// </summary>
			public string ShareName { get { return gShareName.ParseString(GetStringDirect(gShareName.GetName())); } set { PutStringDirect(gShareName.GetName(), gShareName.ToString(value)); } }
			public bool VirusScan { get { return gVirusScan.ParseString(GetStringDirect(gVirusScan.GetName())); } set { PutStringDirect(gVirusScan.GetName(), gVirusScan.ToString(value)); } }
			public string[] VirusScanDirectoryExclusion { get { return gVirusScanDirectoryExclusion.ParseString(GetStringDirect(gVirusScanDirectoryExclusion.GetName())); } set { PutStringDirect(gVirusScanDirectoryExclusion.GetName(), gVirusScanDirectoryExclusion.ToString(value)); } }
			/// <summary>
			/// Same whole-array round trip as VirusScanDirectoryExclusion.
			/// </summary>
			public string[] VirusScanExtensionExclusion { get { return gVirusScanExtensionExclusion.ParseString(GetStringDirect(gVirusScanExtensionExclusion.GetName())); } set { PutStringDirect(gVirusScanExtensionExclusion.GetName(), gVirusScanExtensionExclusion.ToString(value)); } }
			
		}


		[Obsolete("Use NasVolume.CreateNfsExport", true)]
		public partial class FluidFsNasVolumeCreateNfsExportMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Mirrors the SMB constructor: after storing the instance id, it assigns the export
			/// name through the ExportName property so the name is formatted by gExportName.
			/// </summary>
			[Obsolete]public FluidFsNasVolumeCreateNfsExportMethod(BaseDraneVioApiService s, string instanceId, string exportName) : base(s) { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId)); ExportName = exportName; }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Returns the created export, converted by RunObjectMethod&lt;FluidFsNfsExport&gt;.
			/// </summary>
			public FluidFsNfsExport RunMethod() { return RunObjectMethod<FluidFsNfsExport>(); }
			/// <summary>
			/// Starts the call and finishes it immediately, so the export is returned from this one
			/// call.
			/// </summary>
			public FluidFsNfsExport RunMethodAsync(){ ApiAsyncControl c = StartMethodAsync(); return FinishMethodAsync(c); }
			/// <summary>
			/// The control must come from StartMethodAsync on this object. CompleteTaskObject
			/// converts the result into a FluidFsNfsExport.
			/// </summary>
			public FluidFsNfsExport FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<FluidFsNfsExport>(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
			/// <summary>
			/// The whole array of FluidFsAccessDetails is kept as one stored string, and reading
			/// builds a fresh array. To change one entry, read the array, edit it and assign it
			/// back.
			/// </summary>
			public FluidFsAccessDetails[] AccessDetails { get { return gAccessDetails.ParseString(GetStringDirect(gAccessDetails.GetName())); } set { PutStringDirect(gAccessDetails.GetName(), gAccessDetails.ToString(value)); } }
			public bool CreateFolder { get { return gCreateFolder.ParseString(GetStringDirect(gCreateFolder.GetName())); } set { PutStringDirect(gCreateFolder.GetName(), gCreateFolder.ToString(value)); } }
			public string ExportName { get { return gExportName.ParseString(GetStringDirect(gExportName.GetName())); } set { PutStringDirect(gExportName.GetName(), gExportName.ToString(value)); } }
			/// <summary>
			/// Each flag from here down is stored under its own descriptor name and set
			/// independently.
			/// </summary>
			public bool FileIdCompatibility32Bit { get { return gFileIdCompatibility32Bit.ParseString(GetStringDirect(gFileIdCompatibility32Bit.GetName())); } set { PutStringDirect(gFileIdCompatibility32Bit.GetName(), gFileIdCompatibility32Bit.ToString(value)); } }
			public string FolderPath { get { return gFolderPath.ParseString(GetStringDirect(gFolderPath.GetName())); } set { PutStringDirect(gFolderPath.GetName(), gFolderPath.ToString(value)); } }
			/// <summary>
			/// The three Kerberos flags are separate values, and setting one leaves the other two
			/// as they were.
			/// </summary>
			public bool KerberosV5 { get { return gKerberosV5.ParseString(GetStringDirect(gKerberosV5.GetName())); } set { PutStringDirect(gKerberosV5.GetName(), gKerberosV5.ToString(value)); } }
			public bool KerberosV5Integrity { get { return gKerberosV5Integrity.ParseString(GetStringDirect(gKerberosV5Integrity.GetName())); } set { PutStringDirect(gKerberosV5Integrity.GetName(), gKerberosV5Integrity.ToString(value)); } }
			public bool KerberosV5Privacy { get { return gKerberosV5Privacy.ParseString(GetStringDirect(gKerberosV5Privacy.GetName())); } set { PutStringDirect(gKerberosV5Privacy.GetName(), gKerberosV5Privacy.ToString(value)); } }
			/// <summary>
			/// The size and LimitReportedSizeEnabled are stored separately, so assigning a size
			/// does not turn the limit on.
			/// </summary>
			public StorageSize LimitReportedSize { get { return gLimitReportedSize.ParseString(GetStringDirect(gLimitReportedSize.GetName())); } set { PutStringDirect(gLimitReportedSize.GetName(), gLimitReportedSize.ToString(value)); } }
			public bool LimitReportedSizeEnabled { get { return gLimitReportedSizeEnabled.ParseString(GetStringDirect(gLimitReportedSizeEnabled.GetName())); } set { PutStringDirect(gLimitReportedSizeEnabled.GetName(), gLimitReportedSizeEnabled.ToString(value)); } }
			public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); } }
			/// <summary>
			/// Path and FolderPath use different descriptors and are stored under different keys,
			/// so assigning one leaves the other unchanged.
			/// </summary>
			public string Path { get { return gPath.ParseString(GetStringDirect(gPath.GetName())); } set { PutStringDirect(gPath.GetName(), gPath.ToString(value)); } }
			public bool RequireSecurePort { get { return gRequireSecurePort.ParseString(GetStringDirect(gRequireSecurePort.GetName())); } set { PutStringDirect(gRequireSecurePort.GetName(), gRequireSecurePort.ToString(value)); } }
			public bool UnixStyle { get { return gUnixStyle.ParseString(GetStringDirect(gUnixStyle.GetName())); } set { PutStringDirect(gUnixStyle.GetName(), gUnixStyle.ToString(value)); } }
		}
	}
}
