/*
 * Builds a request that changes the settings of one FluidFS NAS volume, named by an instance id,
 * and runs it through a DraneVio API service. The constructor records the id first. Each property
 * setter turns its typed value into a string through a matching descriptor field and stores it
 * with PutStringDirect. Each getter reads that string back with GetStringDirect and parses it
 * through the same descriptor. Callers construct the method, assign the settings to change, then
 * call RunMethod, or call StartMethodAsync and pass the returned control to FinishMethodAsync.
 * Both routes return a FluidFsNasVolume.
 */
namespace DraneVio.Api.Objects.FluidFSObjects
{
    using Communication;
    using Config;
    using Enums;
    using Types;
    using System;    

    public partial class FluidFsNasVolume : DraneVioApiObject
    {

        public partial class FluidFsNasVolumeModifyMethod : DraneVioApiMethod
        {


            /// <summary>
            /// The instance id is stored before the constructor returns, so the request names its
            /// target volume before any setting is assigned. The service s goes to the base
            /// constructor, which runs before this body, and the id is never held in a field of
            /// this class.
            /// </summary>
            public FluidFsNasVolumeModifyMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // The id takes the same path as every other value: GetName gives the key and
                // ToString gives the text. InstanceId later reads it back through ParseString.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));

            }

            /// <summary>
            /// Overrides the base hook that reports which object type the request acts on. The
            /// value comes from objectName and is not built here, so the request and the object it
            /// returns agree only as far as that name does.
            /// </summary>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Companion to GetObjectName: it returns methodName, and the base DraneVioApiMethod
            /// decides how the pair is used when the request runs.
            /// </summary>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Read-only. The constructor is this class's only write of this key, so the getter
            /// returns the parsed form of the id passed in there. Any change to it would have to
            /// come through the base class's store.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Enum settings go through gAccessTimeGranularity in both directions. Only the string
            /// form is stored, so a value read back is whatever ParseString makes of the text that
            /// ToString produced, not the enum instance that was assigned.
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
            /// Boolean flags are kept as text as well. For example, assigning true stores
            /// gAclToUnix777MappingEnabled.ToString(true), and reading the property parses that
            /// text again. What a getter returns before its setter has run depends on
            /// GetStringDirect and ParseString for a key with no value yet.
            /// </summary>
            public Boolean AclToUnix777MappingEnabled
            {
                get
                {
                    return gAclToUnix777MappingEnabled.ParseString(GetStringDirect(gAclToUnix777MappingEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(gAclToUnix777MappingEnabled.GetName(), gAclToUnix777MappingEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Consider using the more generic property: AdministratorS
            /// </summary>
            [Obsolete]
            public String Administrator
            {
                // Callers using this property get a compiler warning because of the Obsolete
                // attribute. It still reads and writes through gAdministrator, a different
                // descriptor from gAdministrators. This class never copies a value between the
                // single name and the array, so the two can hold unrelated values in one request.
                get
                {
                    return gAdministrator.ParseString(GetStringDirect(gAdministrator.GetName()));
                }

                set
                {
                    PutStringDirect(gAdministrator.GetName(), gAdministrator.ToString(value));
                }
            }

            /// <summary>
            /// The whole array becomes one string through gAdministrators.ToString when it is
            /// assigned. Changing elements of the array afterwards therefore leaves the stored text
            /// as it was. The getter returns whatever array ParseString builds from that text.
            /// </summary>
            public String[] Administrators
            {
                get
                {
                    return gAdministrators.ParseString(GetStringDirect(gAdministrators.GetName()));
                }

                set
                {
                    PutStringDirect(gAdministrators.GetName(), gAdministrators.ToString(value));
                }
            }

            /// <summary>
            /// For example, AuditEnabled = true stores gAuditEnabled.ToString(true) under
            /// gAuditEnabled.GetName(), and a later read passes that same text to
            /// gAuditEnabled.ParseString. The flag has no link to AuditSaclSmbAccess below.
            /// </summary>
            public Boolean AuditEnabled
            {
                get
                {
                    return gAuditEnabled.ParseString(GetStringDirect(gAuditEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gAuditEnabled.GetName(), gAuditEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Combines the array and enum patterns. The events are flattened into one string by
            /// gAuditSaclSmbAccess, so the encoding and order of the events in the request are the
            /// ones that descriptor produces.
            /// </summary>
            public FluidFsSaclSmbAuditingEventEnum[] AuditSaclSmbAccess
            {
                get
                {
                    return gAuditSaclSmbAccess.ParseString(GetStringDirect(gAuditSaclSmbAccess.GetName()));
                }

                set
                {
                    PutStringDirect(gAuditSaclSmbAccess.GetName(), gAuditSaclSmbAccess.ToString(value));
                }
            }

            /// <summary>
            /// Clone, CloneBaseSnapshotId and CloneBaseVolumeId use three separate keys. Setting
            /// Clone sets neither base id, and nothing in this class checks that they are supplied
            /// together.
            /// </summary>
            public Boolean Clone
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
            /// Snapshot ids are Int64 and reach the request only as text made by
            /// gCloneBaseSnapshotId. The setter accepts any long, including zero or a negative
            /// number, because nothing checks the range before PutStringDirect.
            /// </summary>
            public Int64 CloneBaseSnapshotId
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

            /// <summary>
            /// Takes the same path as CloneBaseSnapshotId through its own descriptor. Assigning one
            /// id leaves the other's stored value as it was.
            /// </summary>
            public Int64 CloneBaseVolumeId
            {
                get
                {
                    return gCloneBaseVolumeId.ParseString(GetStringDirect(gCloneBaseVolumeId.GetName()));
                }

                set
                {
                    PutStringDirect(gCloneBaseVolumeId.GetName(), gCloneBaseVolumeId.ToString(value));
                }
            }

            /// <summary>
            /// The NFS code page is an enum stored through gCodePage. Only values the descriptor
            /// can write and parse back survive the round trip unchanged.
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
            /// independent keys. Choosing a method or filter mode does not switch the feature on,
            /// and turning it off does not clear them.
            /// </summary>
            public Boolean DataReductionEnabled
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

            /// <summary>
            /// The enum type's name is used exactly as declared. Conversion to and from text is
            /// delegated entirely to gDataReductionFilterMode.
            /// </summary>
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

            /// <summary>
            /// Stored through gDataReductionMethod independently of the enable flag and the filter
            /// mode.
            /// </summary>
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
            /// Permissions are plain strings passed to gDefaultUnixFilePermissions.ToString. This
            /// accessor enforces no format, so whatever text is assigned is what the descriptor
            /// converts.
            /// </summary>
            public String DefaultUnixFilePermissions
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

            /// <summary>
            /// Folder permissions have their own key. Setting file permissions does not fill this
            /// one in, and neither accessor checks that the two agree.
            /// </summary>
            public String DefaultUnixFolderPermissions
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
            /// The flag and DistributedFilenamePatterns below are stored separately. Patterns can
            /// be set while the flag is false, and the reverse.
            /// </summary>
            public Boolean DistributedFileEnabled
            {
                get
                {
                    return gDistributedFileEnabled.ParseString(GetStringDirect(gDistributedFileEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gDistributedFileEnabled.GetName(), gDistributedFileEnabled.ToString(value));
                }
            }

            /// <summary>
            /// The list of patterns is joined into one stored string by its descriptor, as with the
            /// other string arrays here.
            /// </summary>
            public String[] DistributedFilenamePatterns
            {
                get
                {
                    return gDistributedFilenamePatterns.ParseString(GetStringDirect(gDistributedFilenamePatterns.GetName()));
                }

                set
                {
                    PutStringDirect(gDistributedFilenamePatterns.GetName(), gDistributedFilenamePatterns.ToString(value));
                }
            }

            /// <summary>
            /// Obsolete, and stored through gEnableExcludeFilesByAccessTime, which is separate from
            /// gExcludeFilesByAccessTimeEnabled. Setting this flag does not update
            /// ExcludeFilesByAccessTimeEnabled, and the reverse is also true.
            /// </summary>
            [Obsolete]
            public Boolean EnableExcludeFilesByAccessTime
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
            /// Obsolete counterpart of ExcludeFilesByModificationTimeEnabled below. Each has its
            /// own descriptor and this class does not keep them in step.
            /// </summary>
            [Obsolete]
            public Boolean EnableExcludeFilesByModifyTime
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
            /// Obsolete. It is not linked to SnapshotSpaceConsumptionThresholdPercentageEnabled, so
            /// a request can carry different values for the old and new flag.
            /// </summary>
            [Obsolete]
            public Boolean EnableSnapshotSpaceConsumptionThresholdPercentage
            {
                get
                {
                    return gEnableSnapshotSpaceConsumptionThresholdPercentage.ParseString(GetStringDirect(gEnableSnapshotSpaceConsumptionThresholdPercentage.GetName()));
                }

                set
                {
                    PutStringDirect(gEnableSnapshotSpaceConsumptionThresholdPercentage.GetName(), gEnableSnapshotSpaceConsumptionThresholdPercentage.ToString(value));
                }
            }

            /// <summary>
            /// Obsolete flag kept apart from UnusedSpaceAlertThresholdEnabled. Each assignment
            /// writes only its own key.
            /// </summary>
            [Obsolete]
            public Boolean EnableUnusedSpaceAlertThreshold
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
            /// Obsolete flag stored independently of UsedSpaceAlertThresholdPercentEnabled.
            /// </summary>
            [Obsolete]
            public Boolean EnableUsedSpaceAlertThresholdPercent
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
            /// Obsolete like the flags above, and it goes through the same read and write path
            /// through gErrorCheckOnModifyEnabled.
            /// </summary>
            [Obsolete]
            public Boolean ErrorCheckOnModifyEnabled
            {
                get
                {
                    return gErrorCheckOnModifyEnabled.ParseString(GetStringDirect(gErrorCheckOnModifyEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gErrorCheckOnModifyEnabled.GetName(), gErrorCheckOnModifyEnabled.ToString(value));
                }
            }

            /// <summary>
            /// The numeric threshold and ExcludeFilesByAccessTimeEnabled are separate keys.
            /// Assigning a number here does not turn the exclusion on.
            /// </summary>
            public Int64 ExcludeFilesByAccessTime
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

            /// <summary>
            /// The current flag for access-time exclusion. It is written only by its own setter and
            /// never derived from the threshold.
            /// </summary>
            public Boolean ExcludeFilesByAccessTimeEnabled
            {
                get
                {
                    return gExcludeFilesByAccessTimeEnabled.ParseString(GetStringDirect(gExcludeFilesByAccessTimeEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gExcludeFilesByAccessTimeEnabled.GetName(), gExcludeFilesByAccessTimeEnabled.ToString(value));
                }
            }

            /// <summary>
            /// A modification-time threshold stored as Int64 text with no range check. It does not
            /// depend on ExcludeFilesByModificationTimeEnabled.
            /// </summary>
            public Int64 ExcludeFilesByModificationTime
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
            /// Written only by its own setter. The threshold above and the obsolete
            /// EnableExcludeFilesByModifyTime leave it untouched.
            /// </summary>
            public Boolean ExcludeFilesByModificationTimeEnabled
            {
                get
                {
                    return gExcludeFilesByModificationTimeEnabled.ParseString(GetStringDirect(gExcludeFilesByModificationTimeEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gExcludeFilesByModificationTimeEnabled.GetName(), gExcludeFilesByModificationTimeEnabled.ToString(value));
                }
            }

            /// <summary>
            /// The two change-notification flags and FileStatisticsReportingEnabled below are
            /// separate keys, each written only by its own accessor.
            /// </summary>
            public Boolean FileAdvancedChangeNotificationEnabled
            {
                get
                {
                    return gFileAdvancedChangeNotificationEnabled.ParseString(GetStringDirect(gFileAdvancedChangeNotificationEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gFileAdvancedChangeNotificationEnabled.GetName(), gFileAdvancedChangeNotificationEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Independent of FileAdvancedChangeNotificationEnabled, so either notification can be
            /// enabled without the other.
            /// </summary>
            public Boolean FileChangesInDirectoryTreeNotificationEnabled
            {
                get
                {
                    return gFileChangesInDirectoryTreeNotificationEnabled.ParseString(GetStringDirect(gFileChangesInDirectoryTreeNotificationEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gFileChangesInDirectoryTreeNotificationEnabled.GetName(), gFileChangesInDirectoryTreeNotificationEnabled.ToString(value));
                }
            }

            public Boolean FileStatisticsReportingEnabled
            {
                get
                {
                    return gFileStatisticsReportingEnabled.ParseString(GetStringDirect(gFileStatisticsReportingEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gFileStatisticsReportingEnabled.GetName(), gFileStatisticsReportingEnabled.ToString(value));
                }
            }

            /// <summary>
            /// The protocol flags FtpEnabled and HdfsEnabled each write only their own key.
            /// </summary>
            public Boolean FtpEnabled
            {
                get
                {
                    return gFtpEnabled.ParseString(GetStringDirect(gFtpEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gFtpEnabled.GetName(), gFtpEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Hard and soft group quotas are StorageSize values converted by separate descriptors.
            /// Nothing here compares them, so a soft quota larger than the hard one is stored as
            /// given.
            /// </summary>
            public StorageSize GroupDefaultHardQuota
            {
                get
                {
                    return gGroupDefaultHardQuota.ParseString(GetStringDirect(gGroupDefaultHardQuota.GetName()));
                }

                set
                {
                    PutStringDirect(gGroupDefaultHardQuota.GetName(), gGroupDefaultHardQuota.ToString(value));
                }
            }

            /// <summary>
            /// The limit flag is separate from the quota sizes. Assigning a size does not set
            /// GroupDefaultIsQuotaLimited.
            /// </summary>
            public Boolean GroupDefaultIsQuotaLimited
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

            /// <summary>
            /// The alert flag for the group default quota, stored on its own key.
            /// </summary>
            public Boolean GroupDefaultQuotaIsRequiredAlert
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
            /// Converted through gGroupDefaultSoftQuota. Any StorageSize the descriptor can write
            /// is accepted without comparison to GroupDefaultHardQuota.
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

            public Boolean HdfsEnabled
            {
                get
                {
                    return gHdfsEnabled.ParseString(GetStringDirect(gHdfsEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gHdfsEnabled.GetName(), gHdfsEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Stored as text through gHomeSharesEnabled, with no link to other share or export
            /// flags.
            /// </summary>
            public Boolean HomeSharesEnabled
            {
                get
                {
                    return gHomeSharesEnabled.ParseString(GetStringDirect(gHomeSharesEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gHomeSharesEnabled.GetName(), gHomeSharesEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Stored independently of DistributedFileEnabled; each flag has its own descriptor.
            /// </summary>
            public Boolean InodeDistributionEnabled
            {
                get
                {
                    return gInodeDistributionEnabled.ParseString(GetStringDirect(gInodeDistributionEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gInodeDistributionEnabled.GetName(), gInodeDistributionEnabled.ToString(value));
                }
            }

            /// <summary>
            /// The property name differs from its enum type FluidFsSecurityStyleEnum. The key comes
            /// from gInteroperabilityPolicy.GetName(), not from either name.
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
            /// The restriction flag and the NetworksAllowedAccess list are separate. Turning the
            /// flag on sends no networks unless the list is also set.
            /// </summary>
            public Boolean LimitAccessToSpecifiedNetworks
            {
                get
                {
                    return gLimitAccessToSpecifiedNetworks.ParseString(GetStringDirect(gLimitAccessToSpecifiedNetworks.GetName()));
                }

                set
                {
                    PutStringDirect(gLimitAccessToSpecifiedNetworks.GetName(), gLimitAccessToSpecifiedNetworks.ToString(value));
                }
            }

            /// <summary>
            /// A tenant-management flag stored through its own descriptor, like the other Boolean
            /// settings.
            /// </summary>
            public Boolean ManagedByTenantAdministrator
            {
                get
                {
                    return gManagedByTenantAdministrator.ParseString(GetStringDirect(gManagedByTenantAdministrator.GetName()));
                }

                set
                {
                    PutStringDirect(gManagedByTenantAdministrator.GetName(), gManagedByTenantAdministrator.ToString(value));
                }
            }

            /// <summary>
            /// The name goes through gName like the other strings. Assigning null hands null to
            /// gName.ToString, and the result depends on that descriptor.
            /// </summary>
            public String Name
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
            /// The folder id is an Int64 stored as text. No check here ties it to an existing
            /// folder.
            /// </summary>
            public Int64 NasVolumeFolderId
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

            /// <summary>
            /// The NDMP paths and NdmpExcludePathsEnabled are separate keys. A path list can be
            /// stored while the flag stays false.
            /// </summary>
            public String[] NdmpExcludePaths
            {
                get
                {
                    return gNdmpExcludePaths.ParseString(GetStringDirect(gNdmpExcludePaths.GetName()));
                }

                set
                {
                    PutStringDirect(gNdmpExcludePaths.GetName(), gNdmpExcludePaths.ToString(value));
                }
            }

            /// <summary>
            /// Enables path exclusion independently of the path list above.
            /// </summary>
            public Boolean NdmpExcludePathsEnabled
            {
                get
                {
                    return gNdmpExcludePathsEnabled.ParseString(GetStringDirect(gNdmpExcludePathsEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gNdmpExcludePathsEnabled.GetName(), gNdmpExcludePathsEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Patterns work like the paths: one string made from the array, with its own enable
            /// flag.
            /// </summary>
            public String[] NdmpExcludePatterns
            {
                get
                {
                    return gNdmpExcludePatterns.ParseString(GetStringDirect(gNdmpExcludePatterns.GetName()));
                }

                set
                {
                    PutStringDirect(gNdmpExcludePatterns.GetName(), gNdmpExcludePatterns.ToString(value));
                }
            }

            /// <summary>
            /// Affects only its own key. NdmpExcludePathsEnabled and the pattern list keep their
            /// own values.
            /// </summary>
            public Boolean NdmpExcludePatternsEnabled
            {
                get
                {
                    return gNdmpExcludePatternsEnabled.ParseString(GetStringDirect(gNdmpExcludePatternsEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gNdmpExcludePatternsEnabled.GetName(), gNdmpExcludePatternsEnabled.ToString(value));
                }
            }

            /// <summary>
            /// The list of allowed networks is encoded as one string by gNetworksAllowedAccess. The
            /// encoding of each entry is up to that descriptor.
            /// </summary>
            public String[] NetworksAllowedAccess
            {
                get
                {
                    return gNetworksAllowedAccess.ParseString(GetStringDirect(gNetworksAllowedAccess.GetName()));
                }

                set
                {
                    PutStringDirect(gNetworksAllowedAccess.GetName(), gNetworksAllowedAccess.ToString(value));
                }
            }

            /// <summary>
            /// A flag for NFS permission changes, stored on its own key.
            /// </summary>
            public Boolean NfsSetPermissionsOnNtfsVolumeIgnored
            {
                get
                {
                    return gNfsSetPermissionsOnNtfsVolumeIgnored.ParseString(GetStringDirect(gNfsSetPermissionsOnNtfsVolumeIgnored.GetName()));
                }

                set
                {
                    PutStringDirect(gNfsSetPermissionsOnNtfsVolumeIgnored.GetName(), gNfsSetPermissionsOnNtfsVolumeIgnored.ToString(value));
                }
            }

            /// <summary>
            /// NonSnapshotUsedSpace and NonSnapshotUsedSpacePercent are both settable and are not
            /// related here. Setting the size does not recompute the percent.
            /// </summary>
            public StorageSize NonSnapshotUsedSpace
            {
                get
                {
                    return gNonSnapshotUsedSpace.ParseString(GetStringDirect(gNonSnapshotUsedSpace.GetName()));
                }

                set
                {
                    PutStringDirect(gNonSnapshotUsedSpace.GetName(), gNonSnapshotUsedSpace.ToString(value));
                }
            }

            /// <summary>
            /// Percent values are Int64 with no clamp, so 150 is converted and stored exactly as 50
            /// would be.
            /// </summary>
            public Int64 NonSnapshotUsedSpacePercent
            {
                get
                {
                    return gNonSnapshotUsedSpacePercent.ParseString(GetStringDirect(gNonSnapshotUsedSpacePercent.GetName()));
                }

                set
                {
                    PutStringDirect(gNonSnapshotUsedSpacePercent.GetName(), gNonSnapshotUsedSpacePercent.ToString(value));
                }
            }

            /// <summary>
            /// The replication counts are separate keys with no arithmetic between them. Setting
            /// NumberOfReplications to 5, meeting to 3 and not meeting to 1 stores 5, 3 and 1 as
            /// given.
            /// </summary>
            public Int64 NumberOfReplications
            {
                get
                {
                    return gNumberOfReplications.ParseString(GetStringDirect(gNumberOfReplications.GetName()));
                }

                set
                {
                    PutStringDirect(gNumberOfReplications.GetName(), gNumberOfReplications.ToString(value));
                }
            }

            /// <summary>
            /// Stored through its own descriptor, with no relation enforced to
            /// NumberOfReplications.
            /// </summary>
            public Int64 NumberOfReplicationsMeetingSla
            {
                get
                {
                    return gNumberOfReplicationsMeetingSla.ParseString(GetStringDirect(gNumberOfReplicationsMeetingSla.GetName()));
                }

                set
                {
                    PutStringDirect(gNumberOfReplicationsMeetingSla.GetName(), gNumberOfReplicationsMeetingSla.ToString(value));
                }
            }

            /// <summary>
            /// Like the meeting count: an Int64 written as text with no check against the total.
            /// </summary>
            public Int64 NumberOfReplicationsNotMeetingSla
            {
                get
                {
                    return gNumberOfReplicationsNotMeetingSla.ParseString(GetStringDirect(gNumberOfReplicationsNotMeetingSla.GetName()));
                }

                set
                {
                    PutStringDirect(gNumberOfReplicationsNotMeetingSla.GetName(), gNumberOfReplicationsNotMeetingSla.ToString(value));
                }
            }

            /// <summary>
            /// A virtual machine count stored as Int64 text through gNumberOfVirtualMachines.
            /// </summary>
            public Int64 NumberOfVirtualMachines
            {
                get
                {
                    return gNumberOfVirtualMachines.ParseString(GetStringDirect(gNumberOfVirtualMachines.GetName()));
                }

                set
                {
                    PutStringDirect(gNumberOfVirtualMachines.GetName(), gNumberOfVirtualMachines.ToString(value));
                }
            }

            /// <summary>
            /// A Boolean stored through gOwnersPresent, independent of the administrator
            /// properties.
            /// </summary>
            public Boolean OwnersPresent
            {
                get
                {
                    return gOwnersPresent.ParseString(GetStringDirect(gOwnersPresent.GetName()));
                }

                set
                {
                    PutStringDirect(gOwnersPresent.GetName(), gOwnersPresent.ToString(value));
                }
            }

            /// <summary>
            /// Another unclamped percent. Any Int64 the descriptor can write is accepted.
            /// </summary>
            public Int64 PartnersConnectivityPercent
            {
                get
                {
                    return gPartnersConnectivityPercent.ParseString(GetStringDirect(gPartnersConnectivityPercent.GetName()));
                }

                set
                {
                    PutStringDirect(gPartnersConnectivityPercent.GetName(), gPartnersConnectivityPercent.ToString(value));
                }
            }

            /// <summary>
            /// Not derived from the replication counts. A value of 60 is stored even if the counts
            /// give another ratio.
            /// </summary>
            public Int64 PercentOfReplicationsMeetingSla
            {
                get
                {
                    return gPercentOfReplicationsMeetingSla.ParseString(GetStringDirect(gPercentOfReplicationsMeetingSla.GetName()));
                }

                set
                {
                    PutStringDirect(gPercentOfReplicationsMeetingSla.GetName(), gPercentOfReplicationsMeetingSla.ToString(value));
                }
            }

            /// <summary>
            /// Stored through gRehydrateOnRead and unaffected by the data reduction settings.
            /// </summary>
            public Boolean RehydrateOnRead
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
            /// ReplicationsInVolume and SourceReplicationsInVolume are separate flags, each set
            /// only by its own accessor.
            /// </summary>
            public Boolean ReplicationsInVolume
            {
                get
                {
                    return gReplicationsInVolume.ParseString(GetStringDirect(gReplicationsInVolume.GetName()));
                }

                set
                {
                    PutStringDirect(gReplicationsInVolume.GetName(), gReplicationsInVolume.ToString(value));
                }
            }

            /// <summary>
            /// Obsolete, with the same read and write path as the current properties through
            /// gReportZeroDiskUsage.
            /// </summary>
            [Obsolete]
            public Boolean ReportZeroDiskUsage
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
            /// Reserved space and Size are separate StorageSize keys. No comparison is made between
            /// them before storing.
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
            /// The volume size converted through gSize. It is not tied to Unlimited or
            /// SpaceProvisioning in this class.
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
            /// A snapshot access flag stored on its own key.
            /// </summary>
            public Boolean SnapshotAccessRestricted
            {
                get
                {
                    return gSnapshotAccessRestricted.ParseString(GetStringDirect(gSnapshotAccessRestricted.GetName()));
                }

                set
                {
                    PutStringDirect(gSnapshotAccessRestricted.GetName(), gSnapshotAccessRestricted.ToString(value));
                }
            }

            /// <summary>
            /// Obsolete percent threshold. It is kept apart from
            /// SnapshotSpaceConsumptionThresholdPercentage and is not range checked.
            /// </summary>
            [Obsolete]
            public Int64 SnapshotAutoDeleteThresholdPercentage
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
            /// The threshold value, with its enable flag on the next key. Assigning the percent
            /// leaves the flag as it was.
            /// </summary>
            public Int64 SnapshotSpaceConsumptionThresholdPercentage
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
            /// Enables the snapshot consumption threshold independently of the value above and of
            /// the obsolete enable flag.
            /// </summary>
            public Boolean SnapshotSpaceConsumptionThresholdPercentageEnabled
            {
                get
                {
                    return gSnapshotSpaceConsumptionThresholdPercentageEnabled.ParseString(GetStringDirect(gSnapshotSpaceConsumptionThresholdPercentageEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gSnapshotSpaceConsumptionThresholdPercentageEnabled.GetName(), gSnapshotSpaceConsumptionThresholdPercentageEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Unclamped Int64 percent stored through gSnapshotUsedSpacePercent, not computed from
            /// the sizes.
            /// </summary>
            public Int64 SnapshotUsedSpacePercent
            {
                get
                {
                    return gSnapshotUsedSpacePercent.ParseString(GetStringDirect(gSnapshotUsedSpacePercent.GetName()));
                }

                set
                {
                    PutStringDirect(gSnapshotUsedSpacePercent.GetName(), gSnapshotUsedSpacePercent.ToString(value));
                }
            }

            /// <summary>
            /// Stored through its own descriptor, like the other volume-content flags.
            /// </summary>
            public Boolean SnapshotsInVolume
            {
                get
                {
                    return gSnapshotsInVolume.ParseString(GetStringDirect(gSnapshotsInVolume.GetName()));
                }

                set
                {
                    PutStringDirect(gSnapshotsInVolume.GetName(), gSnapshotsInVolume.ToString(value));
                }
            }

            public Boolean SourceReplicationsInVolume
            {
                get
                {
                    return gSourceReplicationsInVolume.ParseString(GetStringDirect(gSourceReplicationsInVolume.GetName()));
                }

                set
                {
                    PutStringDirect(gSourceReplicationsInVolume.GetName(), gSourceReplicationsInVolume.ToString(value));
                }
            }

            /// <summary>
            /// The provisioning type enum goes through gSpaceProvisioning. It does not change how
            /// Size or ReservedSpace are stored.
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
            /// Stored apart from Size, so a request can carry both Unlimited = true and a concrete
            /// Size.
            /// </summary>
            public Boolean Unlimited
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
            /// A StorageSize threshold, with its enable flag on a separate key.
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
            /// Writes only its own key and does not read UnusedSpaceAlertThreshold.
            /// </summary>
            public Boolean UnusedSpaceAlertThresholdEnabled
            {
                get
                {
                    return gUnusedSpaceAlertThresholdEnabled.ParseString(GetStringDirect(gUnusedSpaceAlertThresholdEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gUnusedSpaceAlertThresholdEnabled.GetName(), gUnusedSpaceAlertThresholdEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Another unclamped percent. Together with UsedSpacePercent it is never checked to add
            /// up to 100.
            /// </summary>
            public Int64 UnusedSpacePercent
            {
                get
                {
                    return gUnusedSpacePercent.ParseString(GetStringDirect(gUnusedSpacePercent.GetName()));
                }

                set
                {
                    PutStringDirect(gUnusedSpacePercent.GetName(), gUnusedSpacePercent.ToString(value));
                }
            }

            /// <summary>
            /// UsedByNfsExports, UsedBySmbShares and UsedByVmware are three independent flags
            /// stored as text.
            /// </summary>
            public Boolean UsedByNfsExports
            {
                get
                {
                    return gUsedByNfsExports.ParseString(GetStringDirect(gUsedByNfsExports.GetName()));
                }

                set
                {
                    PutStringDirect(gUsedByNfsExports.GetName(), gUsedByNfsExports.ToString(value));
                }
            }

            public Boolean UsedBySmbShares
            {
                get
                {
                    return gUsedBySmbShares.ParseString(GetStringDirect(gUsedBySmbShares.GetName()));
                }

                set
                {
                    PutStringDirect(gUsedBySmbShares.GetName(), gUsedBySmbShares.ToString(value));
                }
            }

            public Boolean UsedByVmware
            {
                get
                {
                    return gUsedByVmware.ParseString(GetStringDirect(gUsedByVmware.GetName()));
                }

                set
                {
                    PutStringDirect(gUsedByVmware.GetName(), gUsedByVmware.ToString(value));
                }
            }

            /// <summary>
            /// The enable flag for the used-space percent alert. UsedSpaceAlertThresholdPercentage
            /// is a separate key.
            /// </summary>
            public Boolean UsedSpaceAlertThresholdPercentEnabled
            {
                get
                {
                    return gUsedSpaceAlertThresholdPercentEnabled.ParseString(GetStringDirect(gUsedSpaceAlertThresholdPercentEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gUsedSpaceAlertThresholdPercentEnabled.GetName(), gUsedSpaceAlertThresholdPercentEnabled.ToString(value));
                }
            }

            /// <summary>
            /// The threshold value itself. Any Int64 is converted without a check on range.
            /// </summary>
            public Int64 UsedSpaceAlertThresholdPercentage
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
            /// Stored through gUsedSpacePercent and not computed from sizes or UnusedSpacePercent.
            /// </summary>
            public Int64 UsedSpacePercent
            {
                get
                {
                    return gUsedSpacePercent.ParseString(GetStringDirect(gUsedSpacePercent.GetName()));
                }

                set
                {
                    PutStringDirect(gUsedSpacePercent.GetName(), gUsedSpacePercent.ToString(value));
                }
            }

            /// <summary>
            /// User default quotas mirror the group ones: hard and soft sizes, a limit flag and an
            /// alert flag, each on its own key with no comparison between them.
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
            /// Setting this flag does not assign either user quota size.
            /// </summary>
            public Boolean UserDefaultIsQuotaLimited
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
            /// The alert flag for user default quotas, independent of the group one.
            /// </summary>
            public Boolean UserDefaultQuotaIsRequiredAlert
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
            /// Converted through gUserDefaultSoftQuota with no check against UserDefaultHardQuota.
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

            /// <summary>
            /// A filename enforcement flag stored as text through its descriptor.
            /// </summary>
            public Boolean Utf8FileNameEnforcementEnabled
            {
                get
                {
                    return gUtf8FileNameEnforcementEnabled.ParseString(GetStringDirect(gUtf8FileNameEnforcementEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gUtf8FileNameEnforcementEnabled.GetName(), gUtf8FileNameEnforcementEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Stored through gVmApplicationAware, separate from UsedByVmware.
            /// </summary>
            public Boolean VmApplicationAware
            {
                get
                {
                    return gVmApplicationAware.ParseString(GetStringDirect(gVmApplicationAware.GetName()));
                }

                set
                {
                    PutStringDirect(gVmApplicationAware.GetName(), gVmApplicationAware.ToString(value));
                }
            }

            /// <summary>
            /// An Int64 value, not a Boolean, converted through gVolumeIsDestinationOfReplication.
            /// </summary>
            public Int64 VolumeIsDestinationOfReplication
            {
                get
                {
                    return gVolumeIsDestinationOfReplication.ParseString(GetStringDirect(gVolumeIsDestinationOfReplication.GetName()));
                }

                set
                {
                    PutStringDirect(gVolumeIsDestinationOfReplication.GetName(), gVolumeIsDestinationOfReplication.ToString(value));
                }
            }

            /// <summary>
            /// Runs the request synchronously through the base RunObjectMethod, typed to
            /// FluidFsNasVolume. It sees whatever values the setters have stored by the time it is
            /// called.
            /// </summary>
            public FluidFsNasVolume RunMethod()
            {
                return this.RunObjectMethod<FluidFsNasVolume>();
            }

            /// <summary>
            /// Starts the call and at once hands the control to FinishMethodAsync, so no caller
            /// code runs between the two. Whether the caller waits for the result is decided by
            /// CompleteTaskObject.
            /// </summary>
            public FluidFsNasVolume RunMethodAsync()
            {
                // The control is used only to finish this same call and does not leave the method.
                ApiAsyncControl c = StartMethodAsync();

                return FinishMethodAsync(c);
            }

            /// <summary>
            /// Expects the control returned by StartMethodAsync on this request.
            /// CompleteTaskObject, typed to FluidFsNasVolume, turns the finished call into the
            /// returned volume.
            /// </summary>
            public FluidFsNasVolume FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsNasVolume>(control);
            }

            /// <summary>
            /// Public entry to StartMethodAsyncPrivate. Callers must keep the returned control and
            /// pass it to FinishMethodAsync to get the volume.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return this.StartMethodAsyncPrivate();
            }

        }
    }
}
