/*
 * Builds the static descriptor set for a FluidFS NAS volume: one shared, read-only descriptor
 * object per attribute, plus name lists for the volume's operations and associated objects. Each
 * descriptor is created once, when the class's statics are first initialized. It is built from a
 * name string, a number, a flag, arguments specific to its kind, and a display label. The private
 * columns array then gathers the descriptors into one list. Static initializers in one file run in
 * text order, so every descriptor declared here must stay above columns, or its slot there would
 * hold null.
 */
using System;
using System.Web.Services.Protocols;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsNasVolume : DraneVioApiObject
    {

        /// <summary>
        /// Hides the base class list with 'new', so code must reach it through FluidFsNasVolume and
        /// not through an DraneVioApiObject reference. Each entry comes from its method class's
        /// static methodName, so renaming a method class keeps the list in step; the three classes
        /// whose use is a compile error (obsolete) are listed by their names as literals. Adding an
        /// operation class without listing it here leaves it out of this list.
        /// </summary>
        public static new readonly string[] methodNameList = { FluidFsNasVolumeModifyMethod.methodName, FluidFsNasVolumeCreateMethod.methodName, FluidFsNasVolumeDeleteMethod.methodName, FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod.methodName, FluidFsNasVolumeFolderCreateMethod.methodName, FluidFsNasVolumeAttachReplicationMethod.methodName, "CancelReplication", FluidFsNasVolumeFluidFsRestoreVolumeConfigMethod.methodName, FluidFsNasVolumeSnapshotsRestoreMethod.methodName, "CreateSmbShare", "CreateNfsExport", FluidFsNasVolumeCreateSnapshotScheduleMethod.methodName, FluidFsNasVolumeCreateSnapshotMethod.methodName, FluidFsNasVolumeGetListMethod.methodName, FluidFsNasVolumeGetMethod.methodName, FluidFsNasVolumeReplicateMethod.methodName };

        /// <summary>
        /// Like methodNameList, it hides the base list with new, but it holds only string literals,
        /// so a misspelt or renamed association is not caught at build time. The 28 names are not
        /// sorted. They mix list-valued associations ending in List with single ones such as
        /// Folder, ParentVolume and BaseSnapshot.
        /// </summary>
        public static new readonly string[] associationNameList = { "AvailableNasVolumeBackupList", "SmbHomeShare", "SmbShareList", "FolderBrowseList", "GroupQuotaEffectiveRuleList", "LostNasVolumeList", "NfsExportList", "GroupQuotaRuleList", "QuotaUsageList", "ReplicationList", "SnapshotScheduleList", "SnapshotStatusList", "BaseSnapshotStatus", "SnapshotList", "UserQuotaEffectiveRuleList", "Folder", "NasVolumeStatus", "ClonedVolumeList", "ParentVolume", "VolumesCapacityList", "UserQuotaRuleList", "DirectoryQuotaRuleList", "FileAccessNotificationPolicy", "RedirectionFolderList", "GroupQuotaUsageList", "UserQuotaUsageList", "BaseSnapshot", "ReplicationScheduleList" };

        /// <summary>
        /// Enum descriptors take their allowed values from the enum type's GetList(), called once
        /// here during static initialization. Every EnumApiAttribute and the EnumMaskApiAttribute
        /// below follow the same pattern.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsAccessTimeGranularityEnum> gAccessTimeGranularity = new EnumApiAttribute<FluidFsAccessTimeGranularityEnum>("AccessTimeGranularity", 21, false, FluidFsAccessTimeGranularityEnum.GetList(), "Access Time Granularity");
        public static readonly BooleanApiAttribute gAclToUnix777MappingEnabled = new BooleanApiAttribute("AclToUnix777MappingEnabled", 26, false, "ACL To Unix777 Mapping Enabled");
        public static readonly SizeApiAttribute gActualSize = new SizeApiAttribute("ActualSize", 20, false, "Actual Size");
        /// <summary>
        /// It is marked [Obsolete] with no message or error flag, so each use, including its entry
        /// in columns, only raises a warning. Its third argument is true, which holds for every
        /// Obsolete entry in this file and for no other. The 0L and 32L agree with the pattern
        /// ^.{0,32}$, which accepts 0 to 32 characters other than a newline: an empty string
        /// passes, and a 33-character one fails.
        /// </summary>
        [Obsolete] public static readonly StringApiAttribute gAdministrator = new StringApiAttribute("Administrator", 20, true, 0L, 32L, "^.{0,32}$", "Administrator");
        /// <summary>
        /// String array descriptors take only a name, a number, a flag and a label, so no length or
        /// pattern is given for the elements.
        /// </summary>
        public static readonly StringArrayApiAttribute gAdministrators = new StringArrayApiAttribute("Administrators", 20, false, "Administrators");
        public static readonly BooleanApiAttribute gAuditEnabled = new BooleanApiAttribute("AuditEnabled", 20, false, "Audit Enabled");
        /// <summary>
        /// This is the only EnumMaskApiAttribute in this file; its value list is filled from
        /// GetList() just as the plain enum descriptors are.
        /// </summary>
        public static readonly EnumMaskApiAttribute<FluidFsSaclSmbAuditingEventEnum> gAuditSaclSmbAccess = new EnumMaskApiAttribute<FluidFsSaclSmbAuditingEventEnum>("AuditSaclSmbAccess", 20, false, FluidFsSaclSmbAuditingEventEnum.GetList(), "Audit SACL SMB Access ");
        public static readonly BooleanApiAttribute gClone = new BooleanApiAttribute("Clone", 20, false, "Clone");
        /// <summary>
        /// Integer descriptors take two long values after the flag. Most count and identifier
        /// entries here pass 0L and -1L, while the threshold and day-count entries pass 0L with
        /// 100L or 365L.
        /// </summary>
        public static readonly IntApiAttribute gCloneBaseGlobalId = new IntApiAttribute("CloneBaseGlobalId", 20, false, 0L, -1L, "Clone Base Global Id");
        public static readonly IntApiAttribute gCloneBaseSnapshotId = new IntApiAttribute("CloneBaseSnapshotId", 27, false, 0L, -1L, "Clone Base Snapshot ID");
        /// <summary>
        /// String descriptors take two longs and a pattern before the label. This entry and
        /// gCloneBaseVolumeName start at 1L, while every other string entry starts at 0L.
        /// </summary>
        public static readonly StringApiAttribute gCloneBaseSnapshotName = new StringApiAttribute("CloneBaseSnapshotName", 21, false, 1L, -1L, "", "Clone Base Snapshot Name");
        public static readonly IntApiAttribute gCloneBaseVolumeId = new IntApiAttribute("CloneBaseVolumeId", 25, false, 0L, -1L, "Clone Base Volume ID");
        public static readonly StringApiAttribute gCloneBaseVolumeName = new StringApiAttribute("CloneBaseVolumeName", 20, false, 1L, -1L, "", "Clone Base Volume Name");
        public static readonly EnumApiAttribute<FluidFsVolumeCloneSpaceStatusEnum> gCloneSpaceStatus = new EnumApiAttribute<FluidFsVolumeCloneSpaceStatusEnum>("CloneSpaceStatus", 20, false, FluidFsVolumeCloneSpaceStatusEnum.GetList(), "Clone Space Status");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
        public static readonly EnumApiAttribute<FluidFsNfsCodePageEnum> gCodePage = new EnumApiAttribute<FluidFsNfsCodePageEnum>("CodePage", 20, false, FluidFsNfsCodePageEnum.GetList(), "Code Page");
        /// <summary>
        /// DateTimeApiAttribute, like the Boolean and Size kinds, takes no range arguments, only a
        /// name, a number, a flag and a label.
        /// </summary>
        public static readonly DateTimeApiAttribute gCreatedOn = new DateTimeApiAttribute("CreatedOn", 20, false, "Created On");
        public static readonly BooleanApiAttribute gDataReductionEnabled = new BooleanApiAttribute("DataReductionEnabled", 20, false, "Data Reduction Enabled");
        public static readonly EnumApiAttribute<FluidFsOptimizationFilterModeEnumEnum> gDataReductionFilterMode = new EnumApiAttribute<FluidFsOptimizationFilterModeEnumEnum>("DataReductionFilterMode", 23, false, FluidFsOptimizationFilterModeEnumEnum.GetList(), "Data Reduction Filter Mode");
        public static readonly EnumApiAttribute<FluidFsOptimizationTypeEnumEnum> gDataReductionMethod = new EnumApiAttribute<FluidFsOptimizationTypeEnumEnum>("DataReductionMethod", 20, false, FluidFsOptimizationTypeEnumEnum.GetList(), "Data Reduction Method");
        /// <summary>
        /// This is one of three integer entries that pass 0L and 100L, with
        /// gSnapshotSpaceConsumptionThresholdPercentage and gUsedSpaceAlertThresholdPercentage. The
        /// used-space and unused-space percent entries pass 0L and -1L instead.
        /// </summary>
        public static readonly IntApiAttribute gDataReductionSavedPercentage = new IntApiAttribute("DataReductionSavedPercentage", 28, false, 0L, 100L, "Data Reduction Saved Percentage");
        public static readonly SizeApiAttribute gDataReductionSavedSpace = new SizeApiAttribute("DataReductionSavedSpace", 23, false, "Data Reduction Saved Space");
        /// <summary>
        /// The pattern accepts three octal digits with an optional leading 0, 1, 2, 4 or 6. For
        /// example, 755 and 0644 match, 3755 fails on its first digit, and 758 fails because 8 is
        /// not octal. A match is at most four characters, which is within the 0L to 7L pair given
        /// before it.
        /// </summary>
        public static readonly StringApiAttribute gDefaultUnixFilePermissions = new StringApiAttribute("DefaultUnixFilePermissions", 26, false, 0L, 7L, "^[01246]?[0-7][0-7][0-7]$", "Default UNIX File Permissions");
        /// <summary>
        /// It uses the same pattern and 0L to 7L pair as the file permissions above, so both
        /// entries accept exactly the same strings, such as 0755.
        /// </summary>
        public static readonly StringApiAttribute gDefaultUnixFolderPermissions = new StringApiAttribute("DefaultUnixFolderPermissions", 28, false, 0L, 7L, "^[01246]?[0-7][0-7][0-7]$", "Default UNIX Folder Permissions");
        public static readonly BooleanApiAttribute gDistributedFileEnabled = new BooleanApiAttribute("DistributedFileEnabled", 22, false, "Enable distribution of large files");
        public static readonly StringArrayApiAttribute gDistributedFilenamePatterns = new StringArrayApiAttribute("DistributedFilenamePatterns", 27, false, "Files name patterns for distributed files");
        /// <summary>
        /// This and the next five Obsolete flags sit beside current entries with the word Enabled
        /// at the end, such as gExcludeFilesByAccessTimeEnabled. Both kinds are kept in columns.
        /// </summary>
        [Obsolete] public static readonly BooleanApiAttribute gEnableExcludeFilesByAccessTime = new BooleanApiAttribute("EnableExcludeFilesByAccessTime", 30, true, "Enable Exclude Files by Access Time");
        [Obsolete] public static readonly BooleanApiAttribute gEnableExcludeFilesByModifyTime = new BooleanApiAttribute("EnableExcludeFilesByModifyTime", 30, true, "Enable Exclude Files by Modify Time");
        [Obsolete] public static readonly BooleanApiAttribute gEnableSnapshotSpaceConsumptionThresholdPercentage = new BooleanApiAttribute("EnableSnapshotSpaceConsumptionThresholdPercentage", 49, true, "Enable Snapshot Space Consumption Threshold Percentage");
        [Obsolete] public static readonly BooleanApiAttribute gEnableUnusedSpaceAlertThreshold = new BooleanApiAttribute("EnableUnusedSpaceAlertThreshold", 34, true, "Enable Unused Space Alert Threshold");
        [Obsolete] public static readonly BooleanApiAttribute gEnableUsedSpaceAlertThresholdPercent = new BooleanApiAttribute("EnableUsedSpaceAlertThresholdPercent", 36, true, "Enable Used Space Alert Threshold Percentage");
        [Obsolete] public static readonly BooleanApiAttribute gErrorCheckOnModifyEnabled = new BooleanApiAttribute("ErrorCheckOnModifyEnabled", 25, true, "Error check on modify enabled");
        /// <summary>
        /// It passes 0L and 365L, the same pair as gExcludeFilesByModificationTime. Its Boolean
        /// partner by name is gExcludeFilesByAccessTimeEnabled on the next line.
        /// </summary>
        public static readonly IntApiAttribute gExcludeFilesByAccessTime = new IntApiAttribute("ExcludeFilesByAccessTime", 24, false, 0L, 365L, "Exclude Files By Access Time");
        public static readonly BooleanApiAttribute gExcludeFilesByAccessTimeEnabled = new BooleanApiAttribute("ExcludeFilesByAccessTimeEnabled", 31, false, "Exclude Files By Access Time Enabled");
        public static readonly IntApiAttribute gExcludeFilesByModificationTime = new IntApiAttribute("ExcludeFilesByModificationTime", 30, false, 0L, 365L, "Exclude Files By Modification Time");
        public static readonly BooleanApiAttribute gExcludeFilesByModificationTimeEnabled = new BooleanApiAttribute("ExcludeFilesByModificationTimeEnabled", 37, false, "Exclude Files By Modification Time Enabled");
        public static readonly BooleanApiAttribute gFileAdvancedChangeNotificationEnabled = new BooleanApiAttribute("FileAdvancedChangeNotificationEnabled", 37, false, "File Advanced Change Notification Enabled");
        public static readonly BooleanApiAttribute gFileChangesInDirectoryTreeNotificationEnabled = new BooleanApiAttribute("FileChangesInDirectoryTreeNotificationEnabled", 45, false, "File Changes In Directory Tree Notification Enabled");
        public static readonly BooleanApiAttribute gFileStatisticsReportingEnabled = new BooleanApiAttribute("FileStatisticsReportingEnabled", 30, false, "File Statistics Reporting Enabled");
        public static readonly BooleanApiAttribute gFtpEnabled = new BooleanApiAttribute("FtpEnabled", 20, false, "FTP Enabled");
        /// <summary>
        /// The group default quotas here and the user default quotas further down form two sets of
        /// four entries with the same shape: hard and soft Size values, plus IsQuotaLimited and
        /// QuotaIsRequiredAlert Boolean flags.
        /// </summary>
        public static readonly SizeApiAttribute gGroupDefaultHardQuota = new SizeApiAttribute("GroupDefaultHardQuota", 26, false, "Group Default Hard Quota");
        public static readonly BooleanApiAttribute gGroupDefaultIsQuotaLimited = new BooleanApiAttribute("GroupDefaultIsQuotaLimited", 31, false, "Group Default Is Quota Limited");
        public static readonly BooleanApiAttribute gGroupDefaultQuotaIsRequiredAlert = new BooleanApiAttribute("GroupDefaultQuotaIsRequiredAlert", 32, false, "Group Default Quota Is Required Alert");
        public static readonly SizeApiAttribute gGroupDefaultSoftQuota = new SizeApiAttribute("GroupDefaultSoftQuota", 26, false, "Group Default Soft Quota");
        public static readonly BooleanApiAttribute gHdfsEnabled = new BooleanApiAttribute("HdfsEnabled", 20, false, "HDFS Enabled");
        public static readonly BooleanApiAttribute gHomeSharesEnabled = new BooleanApiAttribute("HomeSharesEnabled", 20, false, "Home Shares Enabled");
        public static readonly BooleanApiAttribute gInodeDistributionEnabled = new BooleanApiAttribute("InodeDistributionEnabled", 24, false, "Optimize inode distribution to favor readers over writers");
        public static readonly EnumApiAttribute<FluidFsSecurityStyleEnum> gInteroperabilityPolicy = new EnumApiAttribute<FluidFsSecurityStyleEnum>("InteroperabilityPolicy", 22, false, FluidFsSecurityStyleEnum.GetList(), "Interoperability Policy");
        public static readonly BooleanApiAttribute gLimitAccessToSpecifiedNetworks = new BooleanApiAttribute("LimitAccessToSpecifiedNetworks", 30, false, "Limit access to specified client networks");
        public static readonly BooleanApiAttribute gManagedByCurrentAdministrator = new BooleanApiAttribute("ManagedByCurrentAdministrator", 29, false, "Managed By Current Administrator");
        public static readonly BooleanApiAttribute gManagedByTenantAdministrator = new BooleanApiAttribute("ManagedByTenantAdministrator", 28, false, "Managed By Tenant Administrator");
        public static readonly BooleanApiAttribute gMetadataRedundancyEnabled = new BooleanApiAttribute("MetadataRedundancyEnabled", 25, false, "Metadata Redundancy Enabled");
        /// <summary>
        /// In the C# literal, the doubled backslashes give the regex ^[\w_ \-\.:@~]+$, which allows
        /// word characters, underscore, space, hyphen, dot, colon, @ and ~. Because of +, a match
        /// needs at least one character even though the lower value given is 0L. For example,
        /// Vol-01.a passes, while vol/1 and an empty string fail. 230L sits beside it as the upper
        /// value.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0L, 230L, "^[\\w_ \\-\\.:@~]+$", "Name");
        public static readonly StringApiAttribute gNasFolderName = new StringApiAttribute("NasFolderName", 20, false, 0L, -1L, "", "NAS Folder Name");
        public static readonly IntApiAttribute gNasVolumeFolderId = new IntApiAttribute("NasVolumeFolderId", 20, false, 0L, -1L, "NAS Volume Folder ID");
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0L, -1L, "NAS Volume ID");
        public static readonly StringArrayApiAttribute gNdmpExcludePaths = new StringArrayApiAttribute("NdmpExcludePaths", 20, false, "NDMP Exclude Paths");
        /// <summary>
        /// The NDMP entries come as two list-and-flag pairs: paths with gNdmpExcludePathsEnabled,
        /// and patterns with gNdmpExcludePatternsEnabled. Each list is a plain string array with no
        /// pattern for its items.
        /// </summary>
        public static readonly BooleanApiAttribute gNdmpExcludePathsEnabled = new BooleanApiAttribute("NdmpExcludePathsEnabled", 23, false, "NDMP Exclude Paths Enabled");
        public static readonly StringArrayApiAttribute gNdmpExcludePatterns = new StringArrayApiAttribute("NdmpExcludePatterns", 20, false, "NDMP Exclude Patterns");
        public static readonly BooleanApiAttribute gNdmpExcludePatternsEnabled = new BooleanApiAttribute("NdmpExcludePatternsEnabled", 26, false, "Ndmp Exclude Patterns Enabled");
        public static readonly StringArrayApiAttribute gNetworksAllowedAccess = new StringArrayApiAttribute("NetworksAllowedAccess", 21, false, "Networks");
        /// <summary>
        /// This is the only integer entry in this file whose first long value is 1L instead of 0L.
        /// </summary>
        public static readonly IntApiAttribute gNextSnapshotId = new IntApiAttribute("NextSnapshotId", 20, false, 1L, -1L, "Next Snapshot Id");
        public static readonly BooleanApiAttribute gNfsSetPermissionsOnNtfsVolumeIgnored = new BooleanApiAttribute("NfsSetPermissionsOnNtfsVolumeIgnored", 36, false, "NTFS Set Permissions On NTFS Volume Ignored");
        public static readonly SizeApiAttribute gNonSnapshotUsedSpace = new SizeApiAttribute("NonSnapshotUsedSpace", 20, false, "Non Snapshot Used Space");
        /// <summary>
        /// Like the other used-space and unused-space percent entries, it passes 0L and -1L, not
        /// the 0L and 100L of the threshold percentages.
        /// </summary>
        public static readonly IntApiAttribute gNonSnapshotUsedSpacePercent = new IntApiAttribute("NonSnapshotUsedSpacePercent", 27, false, 0L, -1L, "Non Snapshot Used Space Percent");
        public static readonly IntApiAttribute gNumberOfNfsExports = new IntApiAttribute("NumberOfNfsExports", 20, false, 0L, -1L, "Number Of Nfs Exports");
        public static readonly IntApiAttribute gNumberOfReplications = new IntApiAttribute("NumberOfReplications", 20, false, 0L, -1L, "Number Of Replications");
        /// <summary>
        /// The meeting and not-meeting SLA counts, and gPercentOfReplicationsMeetingSla below, are
        /// separate descriptors; nothing in this file derives one from another.
        /// </summary>
        public static readonly IntApiAttribute gNumberOfReplicationsMeetingSla = new IntApiAttribute("NumberOfReplicationsMeetingSla", 30, false, 0L, -1L, "Number Of Replications Meeting SLA");
        public static readonly IntApiAttribute gNumberOfReplicationsNotMeetingSla = new IntApiAttribute("NumberOfReplicationsNotMeetingSla", 33, false, 0L, -1L, "Number Of Replications Not Meeting SLA");
        public static readonly IntApiAttribute gNumberOfSmbShares = new IntApiAttribute("NumberOfSmbShares", 20, false, 0L, -1L, "Number Of SMB Shares");
        public static readonly IntApiAttribute gNumberOfSnapshots = new IntApiAttribute("NumberOfSnapshots", 20, false, 0L, -1L, "Number Of Snapshots");
        public static readonly IntApiAttribute gNumberOfVirtualMachines = new IntApiAttribute("NumberOfVirtualMachines", 23, false, 0L, -1L, "Number Of Virtual Machines");
        public static readonly SizeApiAttribute gOverCommittedSpace = new SizeApiAttribute("OverCommittedSpace", 20, false, "Over Committed Space");
        public static readonly BooleanApiAttribute gOwnersPresent = new BooleanApiAttribute("OwnersPresent", 20, false, "Owners Present");
        public static readonly IntApiAttribute gPartnersConnectivityPercent = new IntApiAttribute("PartnersConnectivityPercent", 27, false, 0L, -1L, "Partners Connectivity Percent");
        public static readonly IntApiAttribute gPercentOfReplicationsMeetingSla = new IntApiAttribute("PercentOfReplicationsMeetingSla", 31, false, 0L, -1L, "Percent Of Replications Meeting SLA");
        public static readonly BooleanApiAttribute gRehydrateOnRead = new BooleanApiAttribute("RehydrateOnRead", 20, false, "Rehydrate On Read");
        /// <summary>
        /// It is Obsolete, like gReportZeroDiskUsage and gSnapshotAutoDeleteThresholdPercentage
        /// below. All three keep the true third argument and remain in columns.
        /// </summary>
        [Obsolete] public static readonly BooleanApiAttribute gReplication = new BooleanApiAttribute("Replication", 20, true, "Replication");
        public static readonly EnumApiAttribute<FluidFsVolumeReplicationStatusEnum> gReplicationStatus = new EnumApiAttribute<FluidFsVolumeReplicationStatusEnum>("ReplicationStatus", 20, false, FluidFsVolumeReplicationStatusEnum.GetList(), "Replication Status");
        public static readonly BooleanApiAttribute gReplicationsInVolume = new BooleanApiAttribute("ReplicationsInVolume", 20, false, "Replications In Volume");
        [Obsolete] public static readonly BooleanApiAttribute gReportZeroDiskUsage = new BooleanApiAttribute("ReportZeroDiskUsage", 20, true, "Report Zero Disk Usage");
        public static readonly SizeApiAttribute gReservedSpace = new SizeApiAttribute("ReservedSpace", 20, false, "Reserved Space");
        public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
        public static readonly BooleanApiAttribute gSnapshotAccessRestricted = new BooleanApiAttribute("SnapshotAccessRestricted", 24, false, "Snapshot Access Restricted");
        /// <summary>
        /// Although Obsolete, it keeps its 0L to 100L pair, and its true third argument groups it
        /// with the other Obsolete entries.
        /// </summary>
        [Obsolete] public static readonly IntApiAttribute gSnapshotAutoDeleteThresholdPercentage = new IntApiAttribute("SnapshotAutoDeleteThresholdPercentage", 37, true, 0L, 100L, "Snapshot Auto Delete Threshold Percentage");
        public static readonly SizeApiAttribute gSnapshotSpace = new SizeApiAttribute("SnapshotSpace", 20, false, "Snapshot Space");
        /// <summary>
        /// Its name pairs it with the Enabled flag on the next line and with the Obsolete
        /// gEnableSnapshotSpaceConsumptionThresholdPercentage above. Its 0L to 100L pair matches
        /// gUsedSpaceAlertThresholdPercentage.
        /// </summary>
        public static readonly IntApiAttribute gSnapshotSpaceConsumptionThresholdPercentage = new IntApiAttribute("SnapshotSpaceConsumptionThresholdPercentage", 43, false, 0L, 100L, "Snapshot Space Consumption Threshold Percentage");
        public static readonly BooleanApiAttribute gSnapshotSpaceConsumptionThresholdPercentageEnabled = new BooleanApiAttribute("SnapshotSpaceConsumptionThresholdPercentageEnabled", 50, false, "Snapshot Space Consumption Threshold Percentage Enabled");
        public static readonly IntApiAttribute gSnapshotUsedSpacePercent = new IntApiAttribute("SnapshotUsedSpacePercent", 24, false, 0L, -1L, "Snapshot Used Space Percent");
        public static readonly BooleanApiAttribute gSnapshotsInVolume = new BooleanApiAttribute("SnapshotsInVolume", 20, false, "Snapshots In Volume");
        public static readonly BooleanApiAttribute gSourceReplicationsInVolume = new BooleanApiAttribute("SourceReplicationsInVolume", 26, false, "Source Replications In Volume");
        public static readonly EnumApiAttribute<FluidFsSpaceProvisioningTypeEnum> gSpaceProvisioning = new EnumApiAttribute<FluidFsSpaceProvisioningTypeEnum>("SpaceProvisioning", 20, false, FluidFsSpaceProvisioningTypeEnum.GetList(), "Space Provisioning");
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0L, -1L, "Tenant ID");
        public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0L, -1L, "", "Tenant Name");
        public static readonly BooleanApiAttribute gUnlimited = new BooleanApiAttribute("Unlimited", 20, false, "Unlimited");
        public static readonly SizeApiAttribute gUnusedReservedSpace = new SizeApiAttribute("UnusedReservedSpace", 20, false, "Unused Reserved Space");
        public static readonly SizeApiAttribute gUnusedSpace = new SizeApiAttribute("UnusedSpace", 20, false, "Unused Space");
        /// <summary>
        /// As a SizeApiAttribute, this threshold carries no range. The used-space threshold, by
        /// contrast, is an integer percentage from 0L to 100L. Each threshold has its own Enabled
        /// flag and an Obsolete Enable flag above.
        /// </summary>
        public static readonly SizeApiAttribute gUnusedSpaceAlertThreshold = new SizeApiAttribute("UnusedSpaceAlertThreshold", 28, false, "Unused Space Alert Threshold");
        public static readonly BooleanApiAttribute gUnusedSpaceAlertThresholdEnabled = new BooleanApiAttribute("UnusedSpaceAlertThresholdEnabled", 32, false, "Unused Space Alert Threshold Enabled");
        public static readonly IntApiAttribute gUnusedSpacePercent = new IntApiAttribute("UnusedSpacePercent", 20, false, 0L, -1L, "Unused Space Percent");
        public static readonly SizeApiAttribute gUnusedUnreservedSpace = new SizeApiAttribute("UnusedUnreservedSpace", 21, false, "Unused Unreserved Space");
        public static readonly BooleanApiAttribute gUsedByNfsExports = new BooleanApiAttribute("UsedByNfsExports", 20, false, "Used By NFS Exports");
        public static readonly BooleanApiAttribute gUsedBySmbShares = new BooleanApiAttribute("UsedBySmbShares", 20, false, "Used By SMB Shares");
        public static readonly BooleanApiAttribute gUsedByVmware = new BooleanApiAttribute("UsedByVmware", 20, false, "Used By VMware");
        public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");
        public static readonly BooleanApiAttribute gUsedSpaceAlertThresholdPercentEnabled = new BooleanApiAttribute("UsedSpaceAlertThresholdPercentEnabled", 37, false, "Used Space Alert Threshold Percent Enabled");
        public static readonly IntApiAttribute gUsedSpaceAlertThresholdPercentage = new IntApiAttribute("UsedSpaceAlertThresholdPercentage", 33, false, 0L, 100L, "Used Space Alert Threshold Percentage");
        public static readonly IntApiAttribute gUsedSpacePercent = new IntApiAttribute("UsedSpacePercent", 20, false, 0L, -1L, "Used Space Percent");
        /// <summary>
        /// These are the user versions of the four-entry shape described at gGroupDefaultHardQuota.
        /// </summary>
        public static readonly SizeApiAttribute gUserDefaultHardQuota = new SizeApiAttribute("UserDefaultHardQuota", 25, false, "User Default Hard Quota");
        public static readonly BooleanApiAttribute gUserDefaultIsQuotaLimited = new BooleanApiAttribute("UserDefaultIsQuotaLimited", 30, false, "User Default Is Quota Limited");
        public static readonly BooleanApiAttribute gUserDefaultQuotaIsRequiredAlert = new BooleanApiAttribute("UserDefaultQuotaIsRequiredAlert", 31, false, "User Default Quota Is Required Alert");
        public static readonly SizeApiAttribute gUserDefaultSoftQuota = new SizeApiAttribute("UserDefaultSoftQuota", 25, false, "User Default Soft Quota");
        public static readonly BooleanApiAttribute gUtf8FileNameEnforcementEnabled = new BooleanApiAttribute("Utf8FileNameEnforcementEnabled", 30, false, "Utf8 File Name Enforcement Enabled");
        public static readonly BooleanApiAttribute gVmApplicationAware = new BooleanApiAttribute("VmApplicationAware", 20, false, "VM Application Aware");
        /// <summary>
        /// This is the last descriptor in name order, and columns ends with it too.
        /// </summary>
        public static readonly IntApiAttribute gVolumeIsDestinationOfReplication = new IntApiAttribute("VolumeIsDestinationOfReplication", 32, false, 0L, -1L, "Volume Is Destination Of Replication");

        /// <summary>
        /// It holds every descriptor declared above plus gInstanceId, gInstanceName and
        /// gObjectType, which are reached by simple name and so resolve to members of this class or
        /// of DraneVioApiObject. Entries follow ordinal name order, the same as the declarations,
        /// with those three slotted in. Because it is private, only code in FluidFsNasVolume's own
        /// partial files can read it. A descriptor added above but not listed here is left out.
        /// Moving this initializer above the fields it reads would store null for them.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gAccessTimeGranularity, gAclToUnix777MappingEnabled, gActualSize, gAdministrator, gAdministrators, gAuditEnabled, gAuditSaclSmbAccess, gClone, gCloneBaseGlobalId, gCloneBaseSnapshotId, gCloneBaseSnapshotName, gCloneBaseVolumeId, gCloneBaseVolumeName, gCloneSpaceStatus, gClusterId, gCodePage, gCreatedOn, gDataReductionEnabled, gDataReductionFilterMode, gDataReductionMethod, gDataReductionSavedPercentage, gDataReductionSavedSpace, gDefaultUnixFilePermissions, gDefaultUnixFolderPermissions, gDistributedFileEnabled, gDistributedFilenamePatterns, gEnableExcludeFilesByAccessTime, gEnableExcludeFilesByModifyTime, gEnableSnapshotSpaceConsumptionThresholdPercentage, gEnableUnusedSpaceAlertThreshold, gEnableUsedSpaceAlertThresholdPercent, gErrorCheckOnModifyEnabled, gExcludeFilesByAccessTime, gExcludeFilesByAccessTimeEnabled, gExcludeFilesByModificationTime, gExcludeFilesByModificationTimeEnabled, gFileAdvancedChangeNotificationEnabled, gFileChangesInDirectoryTreeNotificationEnabled, gFileStatisticsReportingEnabled, gFtpEnabled, gGroupDefaultHardQuota, gGroupDefaultIsQuotaLimited, gGroupDefaultQuotaIsRequiredAlert, gGroupDefaultSoftQuota, gHdfsEnabled, gHomeSharesEnabled, gInodeDistributionEnabled, gInstanceId, gInstanceName, gInteroperabilityPolicy, gLimitAccessToSpecifiedNetworks, gManagedByCurrentAdministrator, gManagedByTenantAdministrator, gMetadataRedundancyEnabled, gName, gNasFolderName, gNasVolumeFolderId, gNasVolumeId, gNdmpExcludePaths, gNdmpExcludePathsEnabled, gNdmpExcludePatterns, gNdmpExcludePatternsEnabled, gNetworksAllowedAccess, gNextSnapshotId, gNfsSetPermissionsOnNtfsVolumeIgnored, gNonSnapshotUsedSpace, gNonSnapshotUsedSpacePercent, gNumberOfNfsExports, gNumberOfReplications, gNumberOfReplicationsMeetingSla, gNumberOfReplicationsNotMeetingSla, gNumberOfSmbShares, gNumberOfSnapshots, gNumberOfVirtualMachines, gObjectType, gOverCommittedSpace, gOwnersPresent, gPartnersConnectivityPercent, gPercentOfReplicationsMeetingSla, gRehydrateOnRead, gReplication, gReplicationStatus, gReplicationsInVolume, gReportZeroDiskUsage, gReservedSpace, gSize, gSnapshotAccessRestricted, gSnapshotAutoDeleteThresholdPercentage, gSnapshotSpace, gSnapshotSpaceConsumptionThresholdPercentage, gSnapshotSpaceConsumptionThresholdPercentageEnabled, gSnapshotUsedSpacePercent, gSnapshotsInVolume, gSourceReplicationsInVolume, gSpaceProvisioning, gTenantId, gTenantName, gUnlimited, gUnusedReservedSpace, gUnusedSpace, gUnusedSpaceAlertThreshold, gUnusedSpaceAlertThresholdEnabled, gUnusedSpacePercent, gUnusedUnreservedSpace, gUsedByNfsExports, gUsedBySmbShares, gUsedByVmware, gUsedSpace, gUsedSpaceAlertThresholdPercentEnabled, gUsedSpaceAlertThresholdPercentage, gUsedSpacePercent, gUserDefaultHardQuota, gUserDefaultIsQuotaLimited, gUserDefaultQuotaIsRequiredAlert, gUserDefaultSoftQuota, gUtf8FileNameEnforcementEnabled, gVmApplicationAware, gVolumeIsDestinationOfReplication };

        
    }

}
