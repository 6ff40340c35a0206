/*
 * Presents one NAS volume record as typed read-only properties and wraps its server-side
 * operations as method objects. Each property takes its attribute descriptor's name, fetches the
 * stored raw string with GetStringDirect and converts it with that same descriptor's ParseString.
 * Values are therefore looked up and parsed on every read rather than kept in fields of this
 * class. Operations mostly come as a Get form that returns an unexecuted method object and Run
 * forms that build the same object and execute it at once, through RunMethod or RunMethodAsync.
 * Instance operations address the volume by the inherited InstanceId, while creation is static and
 * needs only a cluster id, a name and a size.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsNasVolume : DraneVioApiObject
    {
        /// <summary>
        /// The fixed type name that GetObjectName returns. Being const, its value is copied into
        /// any caller built against it, so changing it means rebuilding those callers too.
        /// </summary>
        public const string objectName = "FluidFsNasVolume";
        /// <summary>
        /// Hands back the columns array itself, not a copy, so a caller that writes into the
        /// returned array changes what later calls return.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Reports the const objectName instead of deriving a name at run time, so renaming the
        /// class leaves the reported name as it was.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }

        #region Properties

        /// <summary>
        /// All properties in this region share one shape: look up the raw string under the
        /// descriptor's name, then parse it with that descriptor. Reading a property twice repeats
        /// both steps, so copy the value into a local when it is used more than once in a
        /// calculation.
        /// </summary>
        public DraneVio.Api.Enums.FluidFsAccessTimeGranularityEnum AccessTimeGranularity
        {
            // The descriptor supplies both the lookup key and the parser. A new property must use
            // one descriptor for both calls, because pairing one descriptor's GetName with
            // another's ParseString would parse one attribute's text with another attribute's
            // type.
            get { return gAccessTimeGranularity.ParseString(GetStringDirect(gAccessTimeGranularity.GetName())); }
        }
        /// <summary>
        /// The Boolean flags have no default here: the result is whatever ParseString returns for
        /// the stored text, including on an empty or absent value.
        /// </summary>
        public System.Boolean AclToUnix777MappingEnabled
        {
            get { return gAclToUnix777MappingEnabled.ParseString(GetStringDirect(gAclToUnix777MappingEnabled.GetName())); }
        }
        /// <summary>
        /// StorageSize values come from the descriptor's parser, so the units and scaling are
        /// decided there and not in this class.
        /// </summary>
        public DraneVio.Api.Types.StorageSize ActualSize
        {
            get { return gActualSize.ParseString(GetStringDirect(gActualSize.GetName())); }
        }
        /// <summary>
        /// The single Administrator string is marked Obsolete, so uses of it are flagged at build
        /// time. The array-valued Administrators below reads through its own descriptor,
        /// gAdministrators.
        /// </summary>
        [System.Obsolete]
        public System.String Administrator
        {
            get { return gAdministrator.ParseString(GetStringDirect(gAdministrator.GetName())); }
        }
        public System.String[] Administrators
        {
            // Array properties are parsed from one stored string. Each read yields whatever array
            // ParseString builds, so changing an element of the returned array changes only that
            // result and not the stored string.
            get { return gAdministrators.ParseString(GetStringDirect(gAdministrators.GetName())); }
        }
        public System.Boolean AuditEnabled
        {
            get { return gAuditEnabled.ParseString(GetStringDirect(gAuditEnabled.GetName())); }
        }
        public DraneVio.Api.Enums.FluidFsSaclSmbAuditingEventEnum[] AuditSaclSmbAccess
        {
            // Returns an array of the SMB auditing enum, so several auditing events can be
            // reported together from one stored string.
            get { return gAuditSaclSmbAccess.ParseString(GetStringDirect(gAuditSaclSmbAccess.GetName())); }
        }
        public System.Boolean Clone
        {
            // The Clone flag is read separately from the CloneBase values below. The code does not
            // tie them together, so a caller checks Clone itself before relying on those values.
            get { return gClone.ParseString(GetStringDirect(gClone.GetName())); }
        }
        public System.Int64 CloneBaseGlobalId
        {
            // The clone base is described by several separate attributes: global id, snapshot id
            // and name, and volume id and name. Each is read through its own descriptor, so they
            // are parsed independently of one another.
            get { return gCloneBaseGlobalId.ParseString(GetStringDirect(gCloneBaseGlobalId.GetName())); }
        }
        public System.Int64 CloneBaseSnapshotId
        {
            get { return gCloneBaseSnapshotId.ParseString(GetStringDirect(gCloneBaseSnapshotId.GetName())); }
        }
        public System.String CloneBaseSnapshotName
        {
            get { return gCloneBaseSnapshotName.ParseString(GetStringDirect(gCloneBaseSnapshotName.GetName())); }
        }
        public System.Int64 CloneBaseVolumeId
        {
            get { return gCloneBaseVolumeId.ParseString(GetStringDirect(gCloneBaseVolumeId.GetName())); }
        }
        public System.String CloneBaseVolumeName
        {
            get { return gCloneBaseVolumeName.ParseString(GetStringDirect(gCloneBaseVolumeName.GetName())); }
        }
        public DraneVio.Api.Enums.FluidFsVolumeCloneSpaceStatusEnum CloneSpaceStatus
        {
            // Clone space status comes back as an enum value, so a caller compares it against
            // FluidFsVolumeCloneSpaceStatusEnum members and not against raw text.
            get { return gCloneSpaceStatus.ParseString(GetStringDirect(gCloneSpaceStatus.GetName())); }
        }
        public System.String ClusterId
        {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }
        public DraneVio.Api.Enums.FluidFsNfsCodePageEnum CodePage
        {
            get { return gCodePage.ParseString(GetStringDirect(gCodePage.GetName())); }
        }
        public System.DateTime CreatedOn
        {
            // CreatedOn is built by the descriptor's parser from the stored string. Time zone and
            // format handling live in that parser, not here.
            get { return gCreatedOn.ParseString(GetStringDirect(gCreatedOn.GetName())); }
        }
        public System.Boolean DataReductionEnabled
        {
            get { return gDataReductionEnabled.ParseString(GetStringDirect(gDataReductionEnabled.GetName())); }
        }
        public DraneVio.Api.Enums.FluidFsOptimizationFilterModeEnumEnum DataReductionFilterMode
        {
            // The filter-mode and method enums carry a doubled Enum suffix in their type names
            // (FluidFsOptimizationFilterModeEnumEnum, FluidFsOptimizationTypeEnumEnum). Any
            // reference to them must use those exact names.
            get { return gDataReductionFilterMode.ParseString(GetStringDirect(gDataReductionFilterMode.GetName())); }
        }
        public DraneVio.Api.Enums.FluidFsOptimizationTypeEnumEnum DataReductionMethod
        {
            get { return gDataReductionMethod.ParseString(GetStringDirect(gDataReductionMethod.GetName())); }
        }
        public System.Int64 DataReductionSavedPercentage
        {
            // Percentages in this class are returned as Int64, not as a fraction or a double, so a
            // value of 25 means twenty-five percent of whatever base the stored attribute uses.
            get { return gDataReductionSavedPercentage.ParseString(GetStringDirect(gDataReductionSavedPercentage.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize DataReductionSavedSpace
        {
            get { return gDataReductionSavedSpace.ParseString(GetStringDirect(gDataReductionSavedSpace.GetName())); }
        }
        public System.String DefaultUnixFilePermissions
        {
            // The default Unix permissions are kept as strings exactly as parsed. No numeric
            // conversion of the permission text happens in this class.
            get { return gDefaultUnixFilePermissions.ParseString(GetStringDirect(gDefaultUnixFilePermissions.GetName())); }
        }
        public System.String DefaultUnixFolderPermissions
        {
            get { return gDefaultUnixFolderPermissions.ParseString(GetStringDirect(gDefaultUnixFolderPermissions.GetName())); }
        }
        public System.Boolean DistributedFileEnabled
        {
            get { return gDistributedFileEnabled.ParseString(GetStringDirect(gDistributedFileEnabled.GetName())); }
        }
        public System.String[] DistributedFilenamePatterns
        {
            get { return gDistributedFilenamePatterns.ParseString(GetStringDirect(gDistributedFilenamePatterns.GetName())); }
        }
        /// <summary>
        /// This group of obsolete Enable* flags each reads its own descriptor, such as
        /// gEnableExcludeFilesByAccessTime, not the descriptor of the matching non-obsolete
        /// ...Enabled property further down. Moving a caller over therefore changes which attribute
        /// it reads.
        /// </summary>
        [System.Obsolete]
        public System.Boolean EnableExcludeFilesByAccessTime
        {
            get { return gEnableExcludeFilesByAccessTime.ParseString(GetStringDirect(gEnableExcludeFilesByAccessTime.GetName())); }
        }
        [System.Obsolete]
        public System.Boolean EnableExcludeFilesByModifyTime
        {
            get { return gEnableExcludeFilesByModifyTime.ParseString(GetStringDirect(gEnableExcludeFilesByModifyTime.GetName())); }
        }
        [System.Obsolete]
        public System.Boolean EnableSnapshotSpaceConsumptionThresholdPercentage
        {
            get { return gEnableSnapshotSpaceConsumptionThresholdPercentage.ParseString(GetStringDirect(gEnableSnapshotSpaceConsumptionThresholdPercentage.GetName())); }
        }
        [System.Obsolete]
        public System.Boolean EnableUnusedSpaceAlertThreshold
        {
            get { return gEnableUnusedSpaceAlertThreshold.ParseString(GetStringDirect(gEnableUnusedSpaceAlertThreshold.GetName())); }
        }
        [System.Obsolete]
        public System.Boolean EnableUsedSpaceAlertThresholdPercent
        {
            get { return gEnableUsedSpaceAlertThresholdPercent.ParseString(GetStringDirect(gEnableUsedSpaceAlertThresholdPercent.GetName())); }
        }
        /// <summary>
        /// ErrorCheckOnModifyEnabled is obsolete like the Enable* flags above it. It reads only its
        /// own descriptor, and nothing in this class links it to the modify method object.
        /// </summary>
        [System.Obsolete]
        public System.Boolean ErrorCheckOnModifyEnabled
        {
            get { return gErrorCheckOnModifyEnabled.ParseString(GetStringDirect(gErrorCheckOnModifyEnabled.GetName())); }
        }
        public System.Int64 ExcludeFilesByAccessTime
        {
            // The exclude-by-time values and their Enabled flags are separate attributes. This
            // class never combines them, so a caller must check the flag itself before acting on
            // the Int64 value.
            get { return gExcludeFilesByAccessTime.ParseString(GetStringDirect(gExcludeFilesByAccessTime.GetName())); }
        }
        public System.Boolean ExcludeFilesByAccessTimeEnabled
        {
            get { return gExcludeFilesByAccessTimeEnabled.ParseString(GetStringDirect(gExcludeFilesByAccessTimeEnabled.GetName())); }
        }
        public System.Int64 ExcludeFilesByModificationTime
        {
            get { return gExcludeFilesByModificationTime.ParseString(GetStringDirect(gExcludeFilesByModificationTime.GetName())); }
        }
        public System.Boolean ExcludeFilesByModificationTimeEnabled
        {
            get { return gExcludeFilesByModificationTimeEnabled.ParseString(GetStringDirect(gExcludeFilesByModificationTimeEnabled.GetName())); }
        }
        public System.Boolean FileAdvancedChangeNotificationEnabled
        {
            get { return gFileAdvancedChangeNotificationEnabled.ParseString(GetStringDirect(gFileAdvancedChangeNotificationEnabled.GetName())); }
        }
        public System.Boolean FileChangesInDirectoryTreeNotificationEnabled
        {
            get { return gFileChangesInDirectoryTreeNotificationEnabled.ParseString(GetStringDirect(gFileChangesInDirectoryTreeNotificationEnabled.GetName())); }
        }
        public System.Boolean FileStatisticsReportingEnabled
        {
            get { return gFileStatisticsReportingEnabled.ParseString(GetStringDirect(gFileStatisticsReportingEnabled.GetName())); }
        }
        public System.Boolean FtpEnabled
        {
            get { return gFtpEnabled.ParseString(GetStringDirect(gFtpEnabled.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize GroupDefaultHardQuota
        {
            // Default quotas for groups come as a hard and a soft StorageSize plus two flags. Each
            // of the four is parsed on its own, and no ordering between the hard and soft values
            // is checked here.
            get { return gGroupDefaultHardQuota.ParseString(GetStringDirect(gGroupDefaultHardQuota.GetName())); }
        }
        public System.Boolean GroupDefaultIsQuotaLimited
        {
            get { return gGroupDefaultIsQuotaLimited.ParseString(GetStringDirect(gGroupDefaultIsQuotaLimited.GetName())); }
        }
        public System.Boolean GroupDefaultQuotaIsRequiredAlert
        {
            get { return gGroupDefaultQuotaIsRequiredAlert.ParseString(GetStringDirect(gGroupDefaultQuotaIsRequiredAlert.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize GroupDefaultSoftQuota
        {
            get { return gGroupDefaultSoftQuota.ParseString(GetStringDirect(gGroupDefaultSoftQuota.GetName())); }
        }
        public System.Boolean HdfsEnabled
        {
            get { return gHdfsEnabled.ParseString(GetStringDirect(gHdfsEnabled.GetName())); }
        }
        public System.Boolean HomeSharesEnabled
        {
            get { return gHomeSharesEnabled.ParseString(GetStringDirect(gHomeSharesEnabled.GetName())); }
        }
        public System.Boolean InodeDistributionEnabled
        {
            get { return gInodeDistributionEnabled.ParseString(GetStringDirect(gInodeDistributionEnabled.GetName())); }
        }
        public DraneVio.Api.Enums.FluidFsSecurityStyleEnum InteroperabilityPolicy
        {
            // Returns FluidFsSecurityStyleEnum even though the property is named
            // InteroperabilityPolicy, so callers work with the security-style enum type.
            get { return gInteroperabilityPolicy.ParseString(GetStringDirect(gInteroperabilityPolicy.GetName())); }
        }
        public System.Boolean LimitAccessToSpecifiedNetworks
        {
            // LimitAccessToSpecifiedNetworks and NetworksAllowedAccess are read independently. No
            // consistency between the flag and the array contents is enforced in this class.
            get { return gLimitAccessToSpecifiedNetworks.ParseString(GetStringDirect(gLimitAccessToSpecifiedNetworks.GetName())); }
        }
        public System.Boolean ManagedByCurrentAdministrator
        {
            get { return gManagedByCurrentAdministrator.ParseString(GetStringDirect(gManagedByCurrentAdministrator.GetName())); }
        }
        public System.Boolean ManagedByTenantAdministrator
        {
            get { return gManagedByTenantAdministrator.ParseString(GetStringDirect(gManagedByTenantAdministrator.GetName())); }
        }
        public System.Boolean MetadataRedundancyEnabled
        {
            get { return gMetadataRedundancyEnabled.ParseString(GetStringDirect(gMetadataRedundancyEnabled.GetName())); }
        }
        public System.String Name
        {
            // Name is only read here. Renaming a volume goes through the modify method object, not
            // through this property, which has no setter.
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }
        public System.String NasFolderName
        {
            get { return gNasFolderName.ParseString(GetStringDirect(gNasFolderName.GetName())); }
        }
        public System.Int64 NasVolumeFolderId
        {
            get { return gNasVolumeFolderId.ParseString(GetStringDirect(gNasVolumeFolderId.GetName())); }
        }
        public System.Int64 NasVolumeId
        {
            // NasVolumeId is a volume attribute parsed like any other and is separate from the
            // inherited InstanceId, which every instance operation below passes to its method
            // object.
            get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
        }
        public System.String[] NdmpExcludePaths
        {
            get { return gNdmpExcludePaths.ParseString(GetStringDirect(gNdmpExcludePaths.GetName())); }
        }
        public System.Boolean NdmpExcludePathsEnabled
        {
            get { return gNdmpExcludePathsEnabled.ParseString(GetStringDirect(gNdmpExcludePathsEnabled.GetName())); }
        }
        public System.String[] NdmpExcludePatterns
        {
            get { return gNdmpExcludePatterns.ParseString(GetStringDirect(gNdmpExcludePatterns.GetName())); }
        }
        public System.Boolean NdmpExcludePatternsEnabled
        {
            get { return gNdmpExcludePatternsEnabled.ParseString(GetStringDirect(gNdmpExcludePatternsEnabled.GetName())); }
        }
        public System.String[] NetworksAllowedAccess
        {
            get { return gNetworksAllowedAccess.ParseString(GetStringDirect(gNetworksAllowedAccess.GetName())); }
        }
        public System.Int64 NextSnapshotId
        {
            // NextSnapshotId is whatever the stored attribute held when read. Nothing in this
            // class reserves or advances it.
            get { return gNextSnapshotId.ParseString(GetStringDirect(gNextSnapshotId.GetName())); }
        }
        public System.Boolean NfsSetPermissionsOnNtfsVolumeIgnored
        {
            get { return gNfsSetPermissionsOnNtfsVolumeIgnored.ParseString(GetStringDirect(gNfsSetPermissionsOnNtfsVolumeIgnored.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize NonSnapshotUsedSpace
        {
            // Used-space figures come both as StorageSize amounts and as Int64 percentages. Each
            // is its own attribute, so this class does not recompute a percentage from the sizes.
            get { return gNonSnapshotUsedSpace.ParseString(GetStringDirect(gNonSnapshotUsedSpace.GetName())); }
        }
        public System.Int64 NonSnapshotUsedSpacePercent
        {
            get { return gNonSnapshotUsedSpacePercent.ParseString(GetStringDirect(gNonSnapshotUsedSpacePercent.GetName())); }
        }
        public System.Int64 NumberOfNfsExports
        {
            // The counts are Int64 values parsed per read, so two counts read one after the other
            // come from separate lookups.
            get { return gNumberOfNfsExports.ParseString(GetStringDirect(gNumberOfNfsExports.GetName())); }
        }
        public System.Int64 NumberOfReplications
        {
            get { return gNumberOfReplications.ParseString(GetStringDirect(gNumberOfReplications.GetName())); }
        }
        /// <summary>
        /// Replication SLA figures come as separate counts plus a percentage. No sum or ratio
        /// between them is computed here.
        /// </summary>
        public System.Int64 NumberOfReplicationsMeetingSla
        {
            get { return gNumberOfReplicationsMeetingSla.ParseString(GetStringDirect(gNumberOfReplicationsMeetingSla.GetName())); }
        }
        public System.Int64 NumberOfReplicationsNotMeetingSla
        {
            get { return gNumberOfReplicationsNotMeetingSla.ParseString(GetStringDirect(gNumberOfReplicationsNotMeetingSla.GetName())); }
        }
        public System.Int64 NumberOfSmbShares
        {
            get { return gNumberOfSmbShares.ParseString(GetStringDirect(gNumberOfSmbShares.GetName())); }
        }
        public System.Int64 NumberOfSnapshots
        {
            get { return gNumberOfSnapshots.ParseString(GetStringDirect(gNumberOfSnapshots.GetName())); }
        }
        public System.Int64 NumberOfVirtualMachines
        {
            get { return gNumberOfVirtualMachines.ParseString(GetStringDirect(gNumberOfVirtualMachines.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize OverCommittedSpace
        {
            get { return gOverCommittedSpace.ParseString(GetStringDirect(gOverCommittedSpace.GetName())); }
        }
        public System.Boolean OwnersPresent
        {
            get { return gOwnersPresent.ParseString(GetStringDirect(gOwnersPresent.GetName())); }
        }
        public System.Int64 PartnersConnectivityPercent
        {
            get { return gPartnersConnectivityPercent.ParseString(GetStringDirect(gPartnersConnectivityPercent.GetName())); }
        }
        public System.Int64 PercentOfReplicationsMeetingSla
        {
            get { return gPercentOfReplicationsMeetingSla.ParseString(GetStringDirect(gPercentOfReplicationsMeetingSla.GetName())); }
        }
        public System.Boolean RehydrateOnRead
        {
            get { return gRehydrateOnRead.ParseString(GetStringDirect(gRehydrateOnRead.GetName())); }
        }
        /// <summary>
        /// Replication is obsolete. ReplicationStatus and ReplicationsInVolume read different
        /// descriptors and are the replication properties without the Obsolete mark.
        /// </summary>
        [System.Obsolete]
        public System.Boolean Replication
        {
            get { return gReplication.ParseString(GetStringDirect(gReplication.GetName())); }
        }
        public DraneVio.Api.Enums.FluidFsVolumeReplicationStatusEnum ReplicationStatus
        {
            get { return gReplicationStatus.ParseString(GetStringDirect(gReplicationStatus.GetName())); }
        }
        public System.Boolean ReplicationsInVolume
        {
            get { return gReplicationsInVolume.ParseString(GetStringDirect(gReplicationsInVolume.GetName())); }
        }
        /// <summary>
        /// ReportZeroDiskUsage is obsolete and reads only its own descriptor, gReportZeroDiskUsage.
        /// </summary>
        [System.Obsolete]
        public System.Boolean ReportZeroDiskUsage
        {
            get { return gReportZeroDiskUsage.ParseString(GetStringDirect(gReportZeroDiskUsage.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize ReservedSpace
        {
            get { return gReservedSpace.ParseString(GetStringDirect(gReservedSpace.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize Size
        {
            // Size is the same kind of StorageSize that RunCreate takes as its size argument. Here
            // it is read back from the stored attribute.
            get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
        }
        public System.Boolean SnapshotAccessRestricted
        {
            get { return gSnapshotAccessRestricted.ParseString(GetStringDirect(gSnapshotAccessRestricted.GetName())); }
        }
        /// <summary>
        /// SnapshotAutoDeleteThresholdPercentage is obsolete. It is an Int64 percentage read from
        /// its own descriptor, separate from SnapshotSpaceConsumptionThresholdPercentage below.
        /// </summary>
        [System.Obsolete]
        public System.Int64 SnapshotAutoDeleteThresholdPercentage
        {
            get { return gSnapshotAutoDeleteThresholdPercentage.ParseString(GetStringDirect(gSnapshotAutoDeleteThresholdPercentage.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize SnapshotSpace
        {
            get { return gSnapshotSpace.ParseString(GetStringDirect(gSnapshotSpace.GetName())); }
        }
        public System.Int64 SnapshotSpaceConsumptionThresholdPercentage
        {
            get { return gSnapshotSpaceConsumptionThresholdPercentage.ParseString(GetStringDirect(gSnapshotSpaceConsumptionThresholdPercentage.GetName())); }
        }
        public System.Boolean SnapshotSpaceConsumptionThresholdPercentageEnabled
        {
            get { return gSnapshotSpaceConsumptionThresholdPercentageEnabled.ParseString(GetStringDirect(gSnapshotSpaceConsumptionThresholdPercentageEnabled.GetName())); }
        }
        public System.Int64 SnapshotUsedSpacePercent
        {
            get { return gSnapshotUsedSpacePercent.ParseString(GetStringDirect(gSnapshotUsedSpacePercent.GetName())); }
        }
        public System.Boolean SnapshotsInVolume
        {
            get { return gSnapshotsInVolume.ParseString(GetStringDirect(gSnapshotsInVolume.GetName())); }
        }
        public System.Boolean SourceReplicationsInVolume
        {
            get { return gSourceReplicationsInVolume.ParseString(GetStringDirect(gSourceReplicationsInVolume.GetName())); }
        }
        public DraneVio.Api.Enums.FluidFsSpaceProvisioningTypeEnum SpaceProvisioning
        {
            // The provisioning type is an enum, so a caller branches on
            // FluidFsSpaceProvisioningTypeEnum members rather than on strings.
            get { return gSpaceProvisioning.ParseString(GetStringDirect(gSpaceProvisioning.GetName())); }
        }
        public System.Int64 TenantId
        {
            get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); }
        }
        public System.String TenantName
        {
            get { return gTenantName.ParseString(GetStringDirect(gTenantName.GetName())); }
        }
        public System.Boolean Unlimited
        {
            // Unlimited is a flag separate from UserDefaultIsQuotaLimited and
            // GroupDefaultIsQuotaLimited. Each is read from its own attribute.
            get { return gUnlimited.ParseString(GetStringDirect(gUnlimited.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize UnusedReservedSpace
        {
            // The unused space is split into reserved and unreserved amounts plus a total and a
            // percentage. All four are independent reads, so this class performs no arithmetic
            // between them.
            get { return gUnusedReservedSpace.ParseString(GetStringDirect(gUnusedReservedSpace.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize UnusedSpace
        {
            get { return gUnusedSpace.ParseString(GetStringDirect(gUnusedSpace.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize UnusedSpaceAlertThreshold
        {
            // The alert threshold is a StorageSize with its own Enabled flag, while the used-space
            // alert threshold below is an Int64 percentage. The two thresholds use different
            // units.
            get { return gUnusedSpaceAlertThreshold.ParseString(GetStringDirect(gUnusedSpaceAlertThreshold.GetName())); }
        }
        public System.Boolean UnusedSpaceAlertThresholdEnabled
        {
            get { return gUnusedSpaceAlertThresholdEnabled.ParseString(GetStringDirect(gUnusedSpaceAlertThresholdEnabled.GetName())); }
        }
        public System.Int64 UnusedSpacePercent
        {
            get { return gUnusedSpacePercent.ParseString(GetStringDirect(gUnusedSpacePercent.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize UnusedUnreservedSpace
        {
            get { return gUnusedUnreservedSpace.ParseString(GetStringDirect(gUnusedUnreservedSpace.GetName())); }
        }
        public System.Boolean UsedByNfsExports
        {
            get { return gUsedByNfsExports.ParseString(GetStringDirect(gUsedByNfsExports.GetName())); }
        }
        public System.Boolean UsedBySmbShares
        {
            get { return gUsedBySmbShares.ParseString(GetStringDirect(gUsedBySmbShares.GetName())); }
        }
        public System.Boolean UsedByVmware
        {
            get { return gUsedByVmware.ParseString(GetStringDirect(gUsedByVmware.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize UsedSpace
        {
            get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); }
        }
        public System.Boolean UsedSpaceAlertThresholdPercentEnabled
        {
            get { return gUsedSpaceAlertThresholdPercentEnabled.ParseString(GetStringDirect(gUsedSpaceAlertThresholdPercentEnabled.GetName())); }
        }
        public System.Int64 UsedSpaceAlertThresholdPercentage
        {
            get { return gUsedSpaceAlertThresholdPercentage.ParseString(GetStringDirect(gUsedSpaceAlertThresholdPercentage.GetName())); }
        }
        public System.Int64 UsedSpacePercent
        {
            get { return gUsedSpacePercent.ParseString(GetStringDirect(gUsedSpacePercent.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize UserDefaultHardQuota
        {
            get { return gUserDefaultHardQuota.ParseString(GetStringDirect(gUserDefaultHardQuota.GetName())); }
        }
        public System.Boolean UserDefaultIsQuotaLimited
        {
            get { return gUserDefaultIsQuotaLimited.ParseString(GetStringDirect(gUserDefaultIsQuotaLimited.GetName())); }
        }
        public System.Boolean UserDefaultQuotaIsRequiredAlert
        {
            get { return gUserDefaultQuotaIsRequiredAlert.ParseString(GetStringDirect(gUserDefaultQuotaIsRequiredAlert.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize UserDefaultSoftQuota
        {
            get { return gUserDefaultSoftQuota.ParseString(GetStringDirect(gUserDefaultSoftQuota.GetName())); }
        }
        public System.Boolean Utf8FileNameEnforcementEnabled
        {
            get { return gUtf8FileNameEnforcementEnabled.ParseString(GetStringDirect(gUtf8FileNameEnforcementEnabled.GetName())); }
        }
        public System.Boolean VmApplicationAware
        {
            get { return gVmApplicationAware.ParseString(GetStringDirect(gVmApplicationAware.GetName())); }
        }
        public System.Int64 VolumeIsDestinationOfReplication
        {
            // Despite its Is... name, VolumeIsDestinationOfReplication returns Int64 and not
            // Boolean, so a caller compares it numerically.
            get { return gVolumeIsDestinationOfReplication.ParseString(GetStringDirect(gVolumeIsDestinationOfReplication.GetName())); }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Modify is offered only as a method object: the caller receives it, sets what it needs
        /// and runs it. InstanceId is passed to the constructor at the moment GetModifyMethod is
        /// called.
        /// </summary>
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolume.FluidFsNasVolumeModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeModifyMethod method = new FluidFsNasVolumeModifyMethod(s, InstanceId);
            return method;
        }
        /// <summary>
        /// Static because no volume object exists before creation. For example, RunCreate(s, "c1",
        /// "vol1", size) builds a create method with those three values and returns the
        /// FluidFsNasVolume that RunMethod produces.
        /// </summary>
        public static DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolume RunCreate(BaseDraneVioApiService s, System.String clusterId, System.String name, DraneVio.Api.Types.StorageSize size)
        {
            FluidFsNasVolumeCreateMethod method = new FluidFsNasVolumeCreateMethod(s, clusterId, name, size);
            return method.RunMethod();
        }
        /// <summary>
        /// Returns the create method without running it, so a caller can adjust it before
        /// execution. The three required values are fixed in the constructor.
        /// </summary>
        public static DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolume.FluidFsNasVolumeCreateMethod GetCreateMethod(BaseDraneVioApiService s, System.String clusterId, System.String name, DraneVio.Api.Types.StorageSize size)
        {
            FluidFsNasVolumeCreateMethod method = new FluidFsNasVolumeCreateMethod(s, clusterId, name, size);
            return method;
        }
        /// <summary>
        /// Builds the same create method as RunCreate, and its return type is likewise
        /// FluidFsNasVolume. Only the executing call differs: RunMethodAsync instead of RunMethod.
        /// </summary>
        public static DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolume RunCreateAsync(BaseDraneVioApiService s, System.String clusterId, System.String name, DraneVio.Api.Types.StorageSize size)
        {
            FluidFsNasVolumeCreateMethod method = new FluidFsNasVolumeCreateMethod(s, clusterId, name, size);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// Returns the bool from RunMethod unchanged. This object is left in place afterwards, and
        /// the method does not touch its properties.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeDeleteMethod method = new FluidFsNasVolumeDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Each Get or Run call builds a fresh method object, so a method object obtained here is
        /// not reused by a later RunDelete.
        /// </summary>
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolume.FluidFsNasVolumeDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeDeleteMethod method = new FluidFsNasVolumeDeleteMethod(s, InstanceId);
            return method;
        }
        /// <summary>
        /// Like RunDelete, but executes through RunMethodAsync and returns its bool as given.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeDeleteMethod method = new FluidFsNasVolumeDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// All three historical status forms are obsolete. The filter is passed to the method
        /// object as given, and the result is an array of FluidFsNasVolumeStatus objects.
        /// </summary>
        [System.Obsolete]
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolumeStatus[] RunGetHistoricalNasVolumeStatusList(BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter filter)
        {
            FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod method = new FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod(s, InstanceId, filter);
            return method.RunMethod();
        }
        /// <summary>
        /// The doubled GetGet prefix comes from putting Get before the operation name
        /// GetHistoricalNasVolumeStatusList. Callers must use it exactly as written.
        /// </summary>
        [System.Obsolete]
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolume.FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod GetGetHistoricalNasVolumeStatusListMethod(BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter filter)
        {
            FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod method = new FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod(s, InstanceId, filter);
            return method;
        }
        [System.Obsolete]
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolumeStatus[] RunGetHistoricalNasVolumeStatusListAsync(BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter filter)
        {
            FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod method = new FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod(s, InstanceId, filter);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// The folder-create form passes only this volume's InstanceId. No folder argument is
        /// passed here, and RunMethod's bool is returned.
        /// </summary>
        public bool RunFolderCreate(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeFolderCreateMethod method = new FluidFsNasVolumeFolderCreateMethod(s, InstanceId);
            return method.RunMethod();
        }
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolume.FluidFsNasVolumeFolderCreateMethod GetFolderCreateMethod(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeFolderCreateMethod method = new FluidFsNasVolumeFolderCreateMethod(s, InstanceId);
            return method;
        }
        public bool RunFolderCreateAsync(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeFolderCreateMethod method = new FluidFsNasVolumeFolderCreateMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// Attach replication takes only the volume's InstanceId and reports RunMethod's bool.
        /// </summary>
        public bool RunAttachReplication(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeAttachReplicationMethod method = new FluidFsNasVolumeAttachReplicationMethod(s, InstanceId);
            return method.RunMethod();
        }
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolume.FluidFsNasVolumeAttachReplicationMethod GetAttachReplicationMethod(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeAttachReplicationMethod method = new FluidFsNasVolumeAttachReplicationMethod(s, InstanceId);
            return method;
        }
        public bool RunAttachReplicationAsync(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeAttachReplicationMethod method = new FluidFsNasVolumeAttachReplicationMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// Cancel replication is obsolete in all three of its forms. Each still builds a new method
        /// object for this InstanceId.
        /// </summary>
        [System.Obsolete]
        public bool RunCancelReplication(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeCancelReplicationMethod method = new FluidFsNasVolumeCancelReplicationMethod(s, InstanceId);
            return method.RunMethod();
        }
        [System.Obsolete]
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolume.FluidFsNasVolumeCancelReplicationMethod GetCancelReplicationMethod(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeCancelReplicationMethod method = new FluidFsNasVolumeCancelReplicationMethod(s, InstanceId);
            return method;
        }
        [System.Obsolete]
        public bool RunCancelReplicationAsync(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeCancelReplicationMethod method = new FluidFsNasVolumeCancelReplicationMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// Restoring the volume configuration passes only InstanceId and returns RunMethod's bool.
        /// This object does not re-read any properties afterwards.
        /// </summary>
        public bool RunFluidFsRestoreVolumeConfig(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeFluidFsRestoreVolumeConfigMethod method = new FluidFsNasVolumeFluidFsRestoreVolumeConfigMethod(s, InstanceId);
            return method.RunMethod();
        }
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasVolume.FluidFsNasVolumeFluidFsRestoreVolumeConfigMethod GetFluidFsRestoreVolumeConfigMethod(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeFluidFsRestoreVolumeConfigMethod method = new FluidFsNasVolumeFluidFsRestoreVolumeConfigMethod(s, InstanceId);
            return method;
        }
        public bool RunFluidFsRestoreVolumeConfigAsync(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeFluidFsRestoreVolumeConfigMethod method = new FluidFsNasVolumeFluidFsRestoreVolumeConfigMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// Runs the snapshot restore at once for this InstanceId and returns RunMethod's bool. Here
        /// the method object is built and executed in one step, so there is no point where it can
        /// be adjusted before it runs.
        /// </summary>
        public bool RunSnapshotsRestore(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeSnapshotsRestoreMethod method = new FluidFsNasVolumeSnapshotsRestoreMethod(s, InstanceId);
            return method.RunMethod();
        }

        #endregion
    }
}
