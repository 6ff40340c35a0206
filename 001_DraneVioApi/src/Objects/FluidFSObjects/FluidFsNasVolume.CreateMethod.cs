/*
 * Exposes a set of named values held by FluidFsNasVolumeCreateMethod, a nested partial class
 * deriving from DraneVioApiMethod, as typed properties. Every property follows the same path: the
 * getter fetches a string with GetStringDirect under the key returned by the same-named g-prefixed
 * member's GetName, then turns it into the property's type with that member's ParseString. The
 * setter goes the other way, using that member's ToString and storing the result with
 * PutStringDirect under the same key. Nothing is cached in this class, so each read fetches and
 * parses the stored string again. The properties share no state beyond that key-value store, and
 * this code imposes no order of calls.
 */
using System;

using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsNasVolume : DraneVioApiObject
    {        
        public partial class FluidFsNasVolumeCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Marked Obsolete with no message, so any use compiles with a warning rather than an
            /// error; the getter and setter still read and write the stored value in the same way
            /// as the properties that are not marked.
            /// </summary>
            [Obsolete]
            public bool EnableSnapshotSpaceConsumptionThresholdPercentage
            {
                get
                {
                    // The key comes from GetName on every access and the stored string is parsed
                    // again each time, so a value written under the same key by another path shows
                    // up on the next read.
                    return gEnableSnapshotSpaceConsumptionThresholdPercentage.ParseString(GetStringDirect(gEnableSnapshotSpaceConsumptionThresholdPercentage.GetName()));
                }
                set
                {
                    // The bool becomes a string at assignment time and only that string is kept,
                    // so a later read gives back the same bool only as far as ParseString accepts
                    // what ToString produced.
                    PutStringDirect(gEnableSnapshotSpaceConsumptionThresholdPercentage.GetName(), gEnableSnapshotSpaceConsumptionThresholdPercentage.ToString(value));
                }
            }

            /// <summary>
            /// This flag uses its own g-prefixed member, separate from the one behind
            /// UnusedSpaceAlertThresholdEnabled further down. Each setter writes only its own key,
            /// so setting one of the two never changes the other.
            /// </summary>
            [Obsolete]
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
            /// Kept apart from UsedSpaceAlertThresholdPercentEnabled in the same way: two members,
            /// two keys and two independent writes.
            /// </summary>
            [Obsolete]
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
            /// Stored as a long, separately from ExcludeFilesByAccessTimeEnabled. Setting a value
            /// here does not turn the matching flag on, and clearing the flag does not reset this
            /// value.
            /// </summary>
            public long ExcludeFilesByAccessTime
            {
                get
                {
                    return gExcludeFilesByAccessTime.ParseString(GetStringDirect(gExcludeFilesByAccessTime.GetName()));
                }
                set
                {
                    // No range check happens in this property, so any long, including zero or a
                    // negative number, is handed straight to the member's ToString.
                    PutStringDirect(gExcludeFilesByAccessTime.GetName(), gExcludeFilesByAccessTime.ToString(value));
                }
            }

            public bool ExcludeFilesByAccessTimeEnabled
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
            /// Paired with ExcludeFilesByModificationTimeEnabled in the same way as the access-time
            /// pair above, and neither setter reads or writes the other's key.
            /// </summary>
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

            public bool ExcludeFilesByModificationTimeEnabled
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
            /// This flag and the two notification and statistics flags below are independent
            /// booleans, each stored under its own key with no check between them.
            /// </summary>
            public bool FileAdvancedChangeNotificationEnabled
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

            public bool FileChangesInDirectoryTreeNotificationEnabled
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

            public bool FileStatisticsReportingEnabled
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
            /// Quota sizes use the StorageSize type, so the string form is decided by
            /// gGroupDefaultHardQuota's ToString and ParseString rather than here. This class does
            /// not compare the hard quota with GroupDefaultSoftQuota, nor does it check it against
            /// GroupDefaultIsQuotaLimited.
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
            /// Setting this flag does not touch the quota sizes above or below, and setting a size
            /// does not change the flag.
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
            /// As with the hard quota, any StorageSize is accepted. No ordering between the soft
            /// and hard quota is kept by this code, so a soft quota larger than the hard one is
            /// stored as given.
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

            public bool InodeDistributionEnabled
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
            /// The property type is FluidFsSecurityStyleEnum, and gInteroperabilityPolicy does the
            /// conversion, so the member that owns it decides which string each enum value becomes.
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

            public bool ManagedByTenantAdministrator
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
            /// Even plain strings pass through gName's ToString and ParseString instead of being
            /// stored as they are. The stored text is whatever gName.ToString returns for the
            /// assigned value, including an empty or null one.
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
            /// The folder id is stored as a long with no lookup or existence check in this
            /// property.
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

            /// <summary>
            /// At assignment time the whole array is turned into one string under a single key.
            /// Changing elements of that array after setting it therefore does not alter what is
            /// stored; assign the property again to store new contents.
            /// </summary>
            public string[] NdmpExcludePaths
            {
                get
                {
                    // Each read parses the stored string again, and gNdmpExcludePaths.ParseString
                    // decides what an absent or empty value turns into.
                    return gNdmpExcludePaths.ParseString(GetStringDirect(gNdmpExcludePaths.GetName()));
                }
                set
                {
                    PutStringDirect(gNdmpExcludePaths.GetName(), gNdmpExcludePaths.ToString(value));
                }
            }

            /// <summary>
            /// This flag and NdmpExcludePaths are stored independently, so one can be set without
            /// the other in this class.
            /// </summary>
            public bool NdmpExcludePathsEnabled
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
            /// Handled like NdmpExcludePaths: the array is converted to a single string when
            /// assigned, and later edits to the same array object are not written.
            /// </summary>
            public string[] NdmpExcludePatterns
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
            /// Independent of NdmpExcludePatterns in the same way that NdmpExcludePathsEnabled is
            /// independent of its paths.
            /// </summary>
            public bool NdmpExcludePatternsEnabled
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

            public bool NfsSetPermissionsOnNtfsVolumeIgnored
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
            /// Marked Obsolete like the threshold flags at the top, yet it still reads and writes
            /// through gReplication's key just as every other property does.
            /// </summary>
            [Obsolete]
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

            [Obsolete]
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
            /// ReservedSpace and Size are separate StorageSize values, and this class does not
            /// check that the reserved amount fits within Size.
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
            /// Size is stored on its own key; neither Unlimited nor SpaceProvisioning is consulted
            /// or changed when it is set.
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
            /// Obsolete, and held as a plain long with no bounds check in this property.
            /// </summary>
            [Obsolete]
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
            /// The percentage is a plain long and nothing here keeps it within 0 to 100; assigning
            /// 150, for example, passes 150 to ToString unchanged.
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
            /// Enabling this flag does not require or alter
            /// SnapshotSpaceConsumptionThresholdPercentage, since each setter writes only its own
            /// key.
            /// </summary>
            public bool SnapshotSpaceConsumptionThresholdPercentageEnabled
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
            /// The enum value is converted by gSpaceProvisioning, and no check against Size or
            /// ReservedSpace happens here.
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
            /// Unlimited is its own flag: setting it does not clear Size, and setting Size does not
            /// reset it.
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
            /// This threshold is a StorageSize, while the used-space threshold below is a long
            /// percentage, so the two are converted by different members and are never compared
            /// here.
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
            /// Stored independently of UnusedSpaceAlertThreshold, so a threshold value can exist
            /// while this flag is false.
            /// </summary>
            public bool UnusedSpaceAlertThresholdEnabled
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

            public bool UsedSpaceAlertThresholdPercentEnabled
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
            /// For example, assigning 90 passes 90 to gUsedSpaceAlertThresholdPercentage.ToString
            /// and stores the result; a later read returns ParseString of that string, which is 90
            /// again only if the two conversions agree.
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
            /// User default quotas mirror the group default quotas above, with the same lack of
            /// checks between hard quota, soft quota and the IsQuotaLimited flag.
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
            /// Stored independently of UserDefaultIsQuotaLimited, so the alert flag can be true
            /// while quotas are not limited.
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
            /// A single boolean stored under its own key; this class applies no file-name check
            /// itself.
            /// </summary>
            public bool Utf8FileNameEnforcementEnabled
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
            /// The last property follows the same read-parse and convert-write path as all the
            /// others, with no extra logic.
            /// </summary>
            public bool VmApplicationAware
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
        }
    }
}
