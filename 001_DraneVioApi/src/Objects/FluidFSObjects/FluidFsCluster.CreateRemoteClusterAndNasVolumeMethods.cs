/*
 * Defines three request builders nested in FluidFsCluster: one creates a remote cluster, one a NAS
 * volume folder and one a NAS volume. Each builder keeps its parameters as strings in a store it
 * inherits from DraneVioApiMethod. A setter turns its typed value into a string with the matching
 * attribute's ToString and saves it under that attribute's name through PutStringDirect. A getter
 * reads the string back with GetStringDirect and converts it with ParseString. The constructor
 * writes the instance ID first, and the caller then sets further properties and runs the request,
 * either with RunMethod or with the StartMethodAsync and FinishMethodAsync pair.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsCluster : DraneVioApiObject
    {
        /// <summary>
        /// Builds the CreateRemoteCluster request, whose result is a FluidFsRemoteCluster. The
        /// constructor requires the remote cluster ID. The certificate, cluster IP address and
        /// communication type are stored only when their setters are called. Like the other two
        /// builders, this class is marked Obsolete, so any use of it produces a compiler warning.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterCreateRemoteClusterMethod : DraneVioApiMethod
        {
            /// <summary>
            /// GetMethodName returns this value, and because it is static readonly, every instance
            /// of this builder names the same call.
            /// </summary>
            public static readonly string methodName = "CreateRemoteCluster";
            /// <summary>
            /// The pattern accepts text made of whole groups of four characters from letters,
            /// digits, plus and slash, optionally ending in a padded group. For example, "QUJD" and
            /// "QQ==" match. "QUJ" fails, because three characters only match when a trailing
            /// equals sign follows them.
            /// </summary>
            public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate", 20, false, 0, 4096, @"^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Certificate");
            /// <summary>
            /// Converts between the stored string and the string that the ClusterIpAddress property
            /// takes and returns, under the key ClusterIpAddress.
            /// </summary>
            public static readonly IpAddressApiAttribute gClusterIpAddress = new IpAddressApiAttribute("ClusterIpAddress", 20, false, "Cluster IP Address");
            /// <summary>
            /// The allowed values come from FluidFsTrustCommunicationTypeEnum.GetList(), which runs
            /// once, when the class's static fields are initialised.
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsTrustCommunicationTypeEnum> gCommunicationType = new EnumApiAttribute<FluidFsTrustCommunicationTypeEnum>("CommunicationType", 20, false, FluidFsTrustCommunicationTypeEnum.GetList(), "Communication Type");
            /// <summary>
            /// The pattern needs at least one character and allows only letters, digits, underscore
            /// and hyphen. For example, "site_01-a" matches, while "site 01" fails on the space.
            /// </summary>
            public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId", 20, false, 0, 50, @"^[A-Za-z0-9\_\-]+$", "Remote Cluster ID");

            /// <summary>
            /// Writes the instance ID first, since the InstanceId property has no setter and this
            /// is the only place in the class that stores it. The remote cluster ID then goes
            /// through its property setter, so gRemoteClusterId converts it the same way as any
            /// later assignment.
            /// </summary>
            [Obsolete]
            public FluidFsClusterCreateRemoteClusterMethod(BaseDraneVioApiService s, string instanceId, string remoteClusterId) : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                RemoteClusterId = remoteClusterId;
            }

            /// <summary>
            /// Overrides the base to report the object this call belongs to; together with
            /// GetMethodName it names the remote request.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Issues the request in a single call and returns the result typed as
            /// FluidFsRemoteCluster through the generic RunObjectMethod.
            /// </summary>
            public FluidFsRemoteCluster RunMethod()
            {
                return RunObjectMethod<FluidFsRemoteCluster>();
            }
            
            /// <summary>
            /// Despite its name, this method returns the finished FluidFsRemoteCluster rather than
            /// a handle. It starts the call and passes the control object straight to
            /// FinishMethodAsync. Callers who want to do other work in between should call
            /// StartMethodAsync and FinishMethodAsync themselves.
            /// </summary>
            public FluidFsRemoteCluster RunMethodAsync()
            {
                var c = StartMethodAsync();
                return FinishMethodAsync(c);
            }
            
            /// <summary>
            /// Expects the ApiAsyncControl returned by StartMethodAsync and turns its outcome into
            /// a FluidFsRemoteCluster through CompleteTaskObject.
            /// </summary>
            public FluidFsRemoteCluster FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsRemoteCluster>(control); 
            }
            
            /// <summary>
            /// First half of the split call. Keep the returned control and later pass it to
            /// FinishMethodAsync to get the result.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Read-only: the constructor wrote the value once, and each read parses it back from
            /// the store.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Each get and set goes to the store, and the object keeps no separate copy. A later
            /// get therefore parses whatever string the last set wrote.
            /// </summary>
            public string Certificate
            {
                get
                {
                    return gCertificate.ParseString(GetStringDirect(gCertificate.GetName()));
                }
                set
                {
                    PutStringDirect(gCertificate.GetName(), gCertificate.ToString(value));
                }
            }

            /// <summary>
            /// Both sides of this property are strings, but the value still passes through
            /// gClusterIpAddress in each direction.
            /// </summary>
            public string ClusterIpAddress
            {
                get
                {
                    return gClusterIpAddress.ParseString(GetStringDirect(gClusterIpAddress.GetName()));
                }
                set
                {
                    PutStringDirect(gClusterIpAddress.GetName(), gClusterIpAddress.ToString(value));
                }
            }

            /// <summary>
            /// On set, gCommunicationType.ToString turns the enum value into its string form before
            /// storing it. On get, ParseString turns the stored text back into
            /// FluidFsTrustCommunicationTypeEnum.
            /// </summary>
            public FluidFsTrustCommunicationTypeEnum CommunicationType
            {
                get
                {
                    return gCommunicationType.ParseString(GetStringDirect(gCommunicationType.GetName()));
                }
                set
                {
                    PutStringDirect(gCommunicationType.GetName(), gCommunicationType.ToString(value));
                }
            }

            /// <summary>
            /// The constructor already set this value. Assigning it again later overwrites the
            /// stored string under the same key.
            /// </summary>
            public string RemoteClusterId
            {
                get
                {
                    return gRemoteClusterId.ParseString(GetStringDirect(gRemoteClusterId.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteClusterId.GetName(), gRemoteClusterId.ToString(value));
                }
            }
        }

        /// <summary>
        /// Builds the CreateNasVolumeFolder request, whose result is a FluidFsNasVolumeFolder. The
        /// constructor sets only the instance ID. Name and ParentId are stored when their setters
        /// run.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterCreateNasVolumeFolderMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Name of the remote call this builder issues, returned by GetMethodName.
            /// </summary>
            public static readonly string methodName = "CreateNasVolumeFolder";
            /// <summary>
            /// Supplies the key and the string conversion for the Name property.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 100, "", "Name");
            /// <summary>
            /// Supplies the key and conversion for ParentId. The property exposes the value as
            /// long, even though this attribute is an IntApiAttribute.
            /// </summary>
            public static readonly IntApiAttribute gParentId = new IntApiAttribute("ParentId", 20, false, 0, -1, "Parent ID");

            /// <summary>
            /// Stores the instance ID under gInstanceId's name. The read-only InstanceId property
            /// below only ever reads this value back.
            /// </summary>
            [Obsolete]
            public FluidFsClusterCreateNasVolumeFolderMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Issues the request in one call and returns the result as a FluidFsNasVolumeFolder.
            /// </summary>
            public FluidFsNasVolumeFolder RunMethod()
            {
                return RunObjectMethod<FluidFsNasVolumeFolder>();
            }

            /// <summary>
            /// Runs the start and finish halves back to back, so the caller gets the folder object,
            /// not an ApiAsyncControl.
            /// </summary>
            public FluidFsNasVolumeFolder RunMethodAsync()
            {
                var c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            /// <summary>
            /// Pass the control returned by StartMethodAsync on this builder; CompleteTaskObject
            /// turns its outcome into a FluidFsNasVolumeFolder.
            /// </summary>
            public FluidFsNasVolumeFolder FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsNasVolumeFolder>(control);
            }

            /// <summary>
            /// Returns the handle that FinishMethodAsync later needs.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// No setter exists, so after construction this value can only be read.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// The folder name goes through gName on every set and get. Assigning it twice keeps
            /// only the last value, because both writes use the same key.
            /// </summary>
            public string Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            /// <summary>
            /// Stored as text like every other field; the getter turns it back into a number with
            /// gParentId.ParseString.
            /// </summary>
            public long ParentId
            {
                get
                {
                    return gParentId.ParseString(GetStringDirect(gParentId.GetName()));
                }
                set
                {
                    PutStringDirect(gParentId.GetName(), gParentId.ToString(value));
                }
            }
        }

        [Obsolete]
        public partial class FluidFsClusterCreateNasVolumeMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Builds the CreateNasVolume request, whose result is a FluidFsNasVolume. As in the
            /// other builders, this constructor writes only the instance ID. Each volume setting
            /// below is stored only when its own setter runs.
            /// </summary>
            [Obsolete]
            public FluidFsClusterCreateNasVolumeMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Issues the request in one call and returns the result as a FluidFsNasVolume.
            /// </summary>
            public FluidFsNasVolume RunMethod()
            {
                return RunObjectMethod<FluidFsNasVolume>();
            }

            /// <summary>
            /// Starts the call and immediately finishes it with the returned control, so the caller
            /// receives the volume object directly.
            /// </summary>
            public FluidFsNasVolume RunMethodAsync()
            {
                var c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            /// <summary>
            /// Needs the control from StartMethodAsync; CompleteTaskObject turns its outcome into a
            /// FluidFsNasVolume.
            /// </summary>
            public FluidFsNasVolume FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsNasVolume>(control);
            }

            /// <summary>
            /// First half of the split call; hold on to the returned control for FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Set only by the constructor; the getter parses the stored instance ID on each read.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// An enum setting that gAccessTimeGranularity converts to a string on set and back to
            /// FluidFsAccessTimeGranularityEnum on get.
            /// </summary>
            public FluidFsAccessTimeGranularityEnum AccessTimeGranularity
            {
                get
                {
                    return gAccessTimeGranularity.ParseString(GetStringDirect(gAccessTimeGranularity.GetName()));
                }
                set
                {
                    PutStringDirect(gAccessTimeGranularity.GetName(), gAccessTimeGranularity.ToString(value));
                }
            }

            /// <summary>
            /// A plain string setting; gAdministrator still performs the conversion in both
            /// directions.
            /// </summary>
            public string Administrator
            {
                get
                {
                    return gAdministrator.ParseString(GetStringDirect(gAdministrator.GetName()));
                }
                set
                {
                    PutStringDirect(gAdministrator.GetName(), gAdministrator.ToString(value));
                }
            }

            public FluidFsEventCategoryEnum Category
            {
                get
                {
                    return gCategory.ParseString(GetStringDirect(gCategory.GetName()));
                }
                set
                {
                    PutStringDirect(gCategory.GetName(), gCategory.ToString(value));
                }
            }

            /// <summary>
            /// Clone, CloneBaseSnapshotId and CloneBaseVolumeIdentifier each write only their own
            /// key. Setting one neither sets nor clears the other two.
            /// </summary>
            public bool Clone
            {
                get
                {
                    return gClone.ParseString(GetStringDirect(gClone.GetName()));
                }
                set
                {
                    PutStringDirect(gClone.GetName(), gClone.ToString(value));
                }
            }

            /// <summary>
            /// A numeric ID held as text in the store; the getter converts it back to long with
            /// gCloneBaseSnapshotId.ParseString.
            /// </summary>
            public long CloneBaseSnapshotId
            {
                get
                {
                    return gCloneBaseSnapshotId.ParseString(GetStringDirect(gCloneBaseSnapshotId.GetName()));
                }
                set
                {
                    PutStringDirect(gCloneBaseSnapshotId.GetName(), gCloneBaseSnapshotId.ToString(value));
                }
            }

            public long CloneBaseVolumeIdentifier
            {
                get
                {
                    return gCloneBaseVolumeIdentifier.ParseString(GetStringDirect(gCloneBaseVolumeIdentifier.GetName()));
                }
                set
                {
                    PutStringDirect(gCloneBaseVolumeIdentifier.GetName(), gCloneBaseVolumeIdentifier.ToString(value));
                }
            }

            /// <summary>
            /// An enum setting of type FluidFsNfsCodePageEnum, converted through gCodePage in both
            /// directions.
            /// </summary>
            public FluidFsNfsCodePageEnum CodePage
            {
                get
                {
                    return gCodePage.ParseString(GetStringDirect(gCodePage.GetName()));
                }
                set
                {
                    PutStringDirect(gCodePage.GetName(), gCodePage.ToString(value));
                }
            }

            /// <summary>
            /// DataReductionEnabled, DataReductionFilterMode and DataReductionMethod are
            /// independent keys. Setting the flag does not fill in the mode or the method.
            /// </summary>
            public bool DataReductionEnabled
            {
                get
                {
                    return gDataReductionEnabled.ParseString(GetStringDirect(gDataReductionEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(gDataReductionEnabled.GetName(), gDataReductionEnabled.ToString(value));
                }
            }

            public FluidFsOptimizationFilterModeEnumEnum DataReductionFilterMode
            {
                get
                {
                    return gDataReductionFilterMode.ParseString(GetStringDirect(gDataReductionFilterMode.GetName()));
                }
                set
                {
                    PutStringDirect(gDataReductionFilterMode.GetName(), gDataReductionFilterMode.ToString(value));
                }
            }

            public FluidFsOptimizationTypeEnumEnum DataReductionMethod
            {
                get
                {
                    return gDataReductionMethod.ParseString(GetStringDirect(gDataReductionMethod.GetName()));
                }
                set
                {
                    PutStringDirect(gDataReductionMethod.GetName(), gDataReductionMethod.ToString(value));
                }
            }

            /// <summary>
            /// Both directions are strings, and the stored value is whatever
            /// gDefaultUnixFilePermissions.ToString produces from the assigned text.
            /// </summary>
            public string DefaultUnixFilePermissions
            {
                get
                {
                    return gDefaultUnixFilePermissions.ParseString(GetStringDirect(gDefaultUnixFilePermissions.GetName()));
                }
                set
                {
                    PutStringDirect(gDefaultUnixFilePermissions.GetName(), gDefaultUnixFilePermissions.ToString(value));
                }
            }

            public string DefaultUnixFolderPermissions
            {
                get
                {
                    return gDefaultUnixFolderPermissions.ParseString(GetStringDirect(gDefaultUnixFolderPermissions.GetName()));
                }
                set
                {
                    PutStringDirect(gDefaultUnixFolderPermissions.GetName(), gDefaultUnixFolderPermissions.ToString(value));
                }
            }

            /// <summary>
            /// The flag and the ExcludeFilesByAccessTime number below are stored under separate
            /// keys. Writing one leaves the other unchanged.
            /// </summary>
            public bool EnableExcludeFilesByAccessTime
            {
                get
                {
                    return gEnableExcludeFilesByAccessTime.ParseString(GetStringDirect(gEnableExcludeFilesByAccessTime.GetName()));
                }
                set
                {
                    PutStringDirect(gEnableExcludeFilesByAccessTime.GetName(), gEnableExcludeFilesByAccessTime.ToString(value));
                }
            }

            /// <summary>
            /// Paired in name with ExcludeFilesByModificationTime further down, but each keeps its
            /// own key in the store.
            /// </summary>
            public bool EnableExcludeFilesByModifyTime
            {
                get
                {
                    return gEnableExcludeFilesByModifyTime.ParseString(GetStringDirect(gEnableExcludeFilesByModifyTime.GetName()));
                }
                set
                {
                    PutStringDirect(gEnableExcludeFilesByModifyTime.GetName(), gEnableExcludeFilesByModifyTime.ToString(value));
                }
            }

            /// <summary>
            /// Stored separately from SnapshotSpaceConsumptionThresholdPercentage; setting this
            /// flag writes no percentage.
            /// </summary>
            public bool EnableSnapshotSpaceConsumptionThreshold
            {
                get
                {
                    return gEnableSnapshotSpaceConsumptionThreshold.ParseString(GetStringDirect(gEnableSnapshotSpaceConsumptionThreshold.GetName()));
                }
                set
                {
                    PutStringDirect(gEnableSnapshotSpaceConsumptionThreshold.GetName(), gEnableSnapshotSpaceConsumptionThreshold.ToString(value));
                }
            }

            /// <summary>
            /// Stored separately from UnusedSpaceAlertThreshold; the flag and the size have
            /// independent keys.
            /// </summary>
            public bool EnableUnusedSpaceAlertThreshold
            {
                get
                {
                    return gEnableUnusedSpaceAlertThreshold.ParseString(GetStringDirect(gEnableUnusedSpaceAlertThreshold.GetName()));
                }
                set
                {
                    PutStringDirect(gEnableUnusedSpaceAlertThreshold.GetName(), gEnableUnusedSpaceAlertThreshold.ToString(value));
                }
            }

            /// <summary>
            /// This flag and UsedSpaceAlertThresholdPercentage are written by separate setters to
            /// separate keys.
            /// </summary>
            public bool EnableUsedSpaceAlertThresholdPercent
            {
                get
                {
                    return gEnableUsedSpaceAlertThresholdPercent.ParseString(GetStringDirect(gEnableUsedSpaceAlertThresholdPercent.GetName()));
                }
                set
                {
                    PutStringDirect(gEnableUsedSpaceAlertThresholdPercent.GetName(), gEnableUsedSpaceAlertThresholdPercent.ToString(value));
                }
            }

            /// <summary>
            /// A long value converted to text by gExcludeFilesByAccessTime on set and parsed back
            /// on get.
            /// </summary>
            public long ExcludeFilesByAccessTime
            {
                get
                {
                    return gExcludeFilesByAccessTime.ParseString(GetStringDirect(gExcludeFilesByAccessTime.GetName()));
                }
                set
                {
                    PutStringDirect(gExcludeFilesByAccessTime.GetName(), gExcludeFilesByAccessTime.ToString(value));
                }
            }

            public long ExcludeFilesByModificationTime
            {
                get
                {
                    return gExcludeFilesByModificationTime.ParseString(GetStringDirect(gExcludeFilesByModificationTime.GetName()));
                }
                set
                {
                    PutStringDirect(gExcludeFilesByModificationTime.GetName(), gExcludeFilesByModificationTime.ToString(value));
                }
            }

            /// <summary>
            /// This group quota flag, GroupDefaultQuotaIsRequiredAlert and GroupDefaultSoftQuota
            /// each write only their own key.
            /// </summary>
            public bool GroupDefaultIsQuotaLimited
            {
                get
                {
                    return gGroupDefaultIsQuotaLimited.ParseString(GetStringDirect(gGroupDefaultIsQuotaLimited.GetName()));
                }
                set
                {
                    PutStringDirect(gGroupDefaultIsQuotaLimited.GetName(), gGroupDefaultIsQuotaLimited.ToString(value));
                }
            }

            public bool GroupDefaultQuotaIsRequiredAlert
            {
                get
                {
                    return gGroupDefaultQuotaIsRequiredAlert.ParseString(GetStringDirect(gGroupDefaultQuotaIsRequiredAlert.GetName()));
                }
                set
                {
                    PutStringDirect(gGroupDefaultQuotaIsRequiredAlert.GetName(), gGroupDefaultQuotaIsRequiredAlert.ToString(value));
                }
            }

            /// <summary>
            /// gGroupDefaultSoftQuota turns the StorageSize into a string for the store, and
            /// ParseString turns the stored string back into a StorageSize.
            /// </summary>
            public StorageSize GroupDefaultSoftQuota
            {
                get
                {
                    return gGroupDefaultSoftQuota.ParseString(GetStringDirect(gGroupDefaultSoftQuota.GetName()));
                }
                set
                {
                    PutStringDirect(gGroupDefaultSoftQuota.GetName(), gGroupDefaultSoftQuota.ToString(value));
                }
            }

            public bool InodeDistribution
            {
                get
                {
                    return gInodeDistribution.ParseString(GetStringDirect(gInodeDistribution.GetName()));
                }
                set
                {
                    PutStringDirect(gInodeDistribution.GetName(), gInodeDistribution.ToString(value));
                }
            }

            /// <summary>
            /// The property is named InteroperabilityPolicy, but its type is
            /// FluidFsSecurityStyleEnum, and gInteroperabilityPolicy converts the value in both
            /// directions.
            /// </summary>
            public FluidFsSecurityStyleEnum InteroperabilityPolicy
            {
                get
                {
                    return gInteroperabilityPolicy.ParseString(GetStringDirect(gInteroperabilityPolicy.GetName()));
                }
                set
                {
                    PutStringDirect(gInteroperabilityPolicy.GetName(), gInteroperabilityPolicy.ToString(value));
                }
            }

            /// <summary>
            /// The volume name is stored under gName's key within this builder's own store, apart
            /// from the folder builder's Name.
            /// </summary>
            public string Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            /// <summary>
            /// A numeric folder ID held as text, written by gNasVolumeFolderId.ToString and read
            /// back with ParseString.
            /// </summary>
            public long NasVolumeFolderId
            {
                get
                {
                    return gNasVolumeFolderId.ParseString(GetStringDirect(gNasVolumeFolderId.GetName()));
                }
                set
                {
                    PutStringDirect(gNasVolumeFolderId.GetName(), gNasVolumeFolderId.ToString(value));
                }
            }

            public bool RehydrateOnRead
            {
                get
                {
                    return gRehydrateOnRead.ParseString(GetStringDirect(gRehydrateOnRead.GetName()));
                }
                set
                {
                    PutStringDirect(gRehydrateOnRead.GetName(), gRehydrateOnRead.ToString(value));
                }
            }

            /// <summary>
            /// A boolean stored as text under gReplication's name; reading it parses the stored
            /// text back to bool.
            /// </summary>
            public bool Replication
            {
                get
                {
                    return gReplication.ParseString(GetStringDirect(gReplication.GetName()));
                }
                set
                {
                    PutStringDirect(gReplication.GetName(), gReplication.ToString(value));
                }
            }

            public bool ReportZeroDiskUsage
            {
                get
                {
                    return gReportZeroDiskUsage.ParseString(GetStringDirect(gReportZeroDiskUsage.GetName()));
                }
                set
                {
                    PutStringDirect(gReportZeroDiskUsage.GetName(), gReportZeroDiskUsage.ToString(value));
                }
            }

            /// <summary>
            /// A StorageSize stored as text; the getter rebuilds it from the stored string with
            /// gReservedSpace.ParseString.
            /// </summary>
            public StorageSize ReservedSpace
            {
                get
                {
                    return gReservedSpace.ParseString(GetStringDirect(gReservedSpace.GetName()));
                }
                set
                {
                    PutStringDirect(gReservedSpace.GetName(), gReservedSpace.ToString(value));
                }
            }

            /// <summary>
            /// The volume size follows the same StorageSize-to-text round trip as the other size
            /// settings.
            /// </summary>
            public StorageSize Size
            {
                get
                {
                    return gSize.ParseString(GetStringDirect(gSize.GetName()));
                }
                set
                {
                    PutStringDirect(gSize.GetName(), gSize.ToString(value));
                }
            }

            /// <summary>
            /// A long value, converted through gSnapshotAutoDeleteThresholdPercentage on each set
            /// and get.
            /// </summary>
            public long SnapshotAutoDeleteThresholdPercentage
            {
                get
                {
                    return gSnapshotAutoDeleteThresholdPercentage.ParseString(GetStringDirect(gSnapshotAutoDeleteThresholdPercentage.GetName()));
                }
                set
                {
                    PutStringDirect(gSnapshotAutoDeleteThresholdPercentage.GetName(), gSnapshotAutoDeleteThresholdPercentage.ToString(value));
                }
            }

            /// <summary>
            /// Only this setter writes this percentage; EnableSnapshotSpaceConsumptionThreshold
            /// does not set it.
            /// </summary>
            public long SnapshotSpaceConsumptionThresholdPercentage
            {
                get
                {
                    return gSnapshotSpaceConsumptionThresholdPercentage.ParseString(GetStringDirect(gSnapshotSpaceConsumptionThresholdPercentage.GetName()));
                }
                set
                {
                    PutStringDirect(gSnapshotSpaceConsumptionThresholdPercentage.GetName(), gSnapshotSpaceConsumptionThresholdPercentage.ToString(value));
                }
            }

            /// <summary>
            /// An enum setting converted to and from FluidFsSpaceProvisioningTypeEnum by
            /// gSpaceProvisioning.
            /// </summary>
            public FluidFsSpaceProvisioningTypeEnum SpaceProvisioning
            {
                get
                {
                    return gSpaceProvisioning.ParseString(GetStringDirect(gSpaceProvisioning.GetName()));
                }
                set
                {
                    PutStringDirect(gSpaceProvisioning.GetName(), gSpaceProvisioning.ToString(value));
                }
            }

            /// <summary>
            /// Stored under its own key; setting it does not change Size or any other size setting.
            /// </summary>
            public bool Unlimited
            {
                get
                {
                    return gUnlimited.ParseString(GetStringDirect(gUnlimited.GetName()));
                }
                set
                {
                    PutStringDirect(gUnlimited.GetName(), gUnlimited.ToString(value));
                }
            }

            /// <summary>
            /// A StorageSize converted to text on set and parsed back on get;
            /// EnableUnusedSpaceAlertThreshold is a separate key.
            /// </summary>
            public StorageSize UnusedSpaceAlertThreshold
            {
                get
                {
                    return gUnusedSpaceAlertThreshold.ParseString(GetStringDirect(gUnusedSpaceAlertThreshold.GetName()));
                }
                set
                {
                    PutStringDirect(gUnusedSpaceAlertThreshold.GetName(), gUnusedSpaceAlertThreshold.ToString(value));
                }
            }

            /// <summary>
            /// A long percentage stored as text, independent of the
            /// EnableUsedSpaceAlertThresholdPercent flag above.
            /// </summary>
            public long UsedSpaceAlertThresholdPercentage
            {
                get
                {
                    return gUsedSpaceAlertThresholdPercentage.ParseString(GetStringDirect(gUsedSpaceAlertThresholdPercentage.GetName()));
                }
                set
                {
                    PutStringDirect(gUsedSpaceAlertThresholdPercentage.GetName(), gUsedSpaceAlertThresholdPercentage.ToString(value));
                }
            }

            /// <summary>
            /// Users have both this hard quota and UserDefaultSoftQuota below, each stored under
            /// its own key, whereas the group settings above expose only a soft quota.
            /// </summary>
            public StorageSize UserDefaultHardQuota
            {
                get
                {
                    return gUserDefaultHardQuota.ParseString(GetStringDirect(gUserDefaultHardQuota.GetName()));
                }
                set
                {
                    PutStringDirect(gUserDefaultHardQuota.GetName(), gUserDefaultHardQuota.ToString(value));
                }
            }

            /// <summary>
            /// User quota flag, written only to gUserDefaultIsQuotaLimited's key and not linked to
            /// the group flag.
            /// </summary>
            public bool UserDefaultIsQuotaLimited
            {
                get
                {
                    return gUserDefaultIsQuotaLimited.ParseString(GetStringDirect(gUserDefaultIsQuotaLimited.GetName()));
                }
                set
                {
                    PutStringDirect(gUserDefaultIsQuotaLimited.GetName(), gUserDefaultIsQuotaLimited.ToString(value));
                }
            }

            /// <summary>
            /// Stored apart from GroupDefaultQuotaIsRequiredAlert; setting one does not change the
            /// other.
            /// </summary>
            public bool UserDefaultQuotaIsRequiredAlert
            {
                get
                {
                    return gUserDefaultQuotaIsRequiredAlert.ParseString(GetStringDirect(gUserDefaultQuotaIsRequiredAlert.GetName()));
                }
                set
                {
                    PutStringDirect(gUserDefaultQuotaIsRequiredAlert.GetName(), gUserDefaultQuotaIsRequiredAlert.ToString(value));
                }
            }

            /// <summary>
            /// The final StorageSize setting, converted through gUserDefaultSoftQuota in both
            /// directions like the others.
            /// </summary>
            public StorageSize UserDefaultSoftQuota
            {
                get
                {
                    return gUserDefaultSoftQuota.ParseString(GetStringDirect(gUserDefaultSoftQuota.GetName()));
                }
                set
                {
                    PutStringDirect(gUserDefaultSoftQuota.GetName(), gUserDefaultSoftQuota.ToString(value));
                }
            }
        }
    }
}
