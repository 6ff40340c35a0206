using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
namespace DraneVio.Api.Objects.FluidFSObjects
{
    ///<summary><para>Summary: A VM-aware NAS volume</para> 
    /// <para>Description: VM-aware NAS volume - NAS volume hosting NFS share for storing VM images</para></summary> 
    public partial class FluidFsNasVolume : DraneVioApiObject 
    { 
        public partial class FluidFsNasVolumeModifyMethod : DraneVioApiMethod
        {

            /// <summary>
            /// The second argument in every declaration below equals the length of the attribute
            /// name, or 20 when the name is shorter. For example, "AccessTimeGranularity" has 21
            /// characters and gets 21, while "Clone" gets 20. Keep this when adding or renaming an
            /// attribute.
            /// </summary>
            public static readonly String methodName = "Modify"; 
			/// <summary> 
			///<para>Specifies the current access time granularity</para> 
			///<para>Valid values are:</para> 
			///<para><code>FullPrecision, MinutePrecision, HourPrecision, DisableUpdates</code></para> 
			///</summary> 
			public static readonly EnumApiAttribute<FluidFsAccessTimeGranularityEnum> gAccessTimeGranularity = new EnumApiAttribute<FluidFsAccessTimeGranularityEnum>("AccessTimeGranularity",21, false, FluidFsAccessTimeGranularityEnum.GetList(), "Access Time Granularity");

			/// <summary> 
			///<para>When set to true, enables mapping of ACLs to 777 UNIX permissions</para> 
			///</summary> 
			public static readonly BooleanApiAttribute gAclToUnix777MappingEnabled = new BooleanApiAttribute("AclToUnix777MappingEnabled", 26, false, "ACL To Unix777 Mapping Enabled");

			/// <summary> 
			///<para>Specifies the username or the domain/username of the Administrator username that will be used for NFS interoperability</para> 
			///</summary> 
			[Obsolete()] 
			public static readonly StringApiAttribute gAdministrator = new StringApiAttribute("Administrator", 20, true, 0, 32, "^.{0,32}$", "Administrator");

			/// <summary> 
			///<para>Specifies the administrator usernames that will be used for NFS interoperability</para> 
			///</summary> 
			public static readonly StringArrayApiAttribute gAdministrators = new StringArrayApiAttribute("Administrators", 20, false, "Administrators");

			/// <summary> 
			///<para>When set to true, audit logging will be enabled</para> 
			///</summary> 
			public static readonly BooleanApiAttribute gAuditEnabled = new BooleanApiAttribute("AuditEnabled", 20, false, "Audit Enabled");

			/// <summary> 
			///<para>Specifies the allowed SMB audit events to be audited</para> 
			///<para>Valid values are:</para> 
			///<para><code>AccessGranted, AccessDenied</code></para> 
			///</summary> 
			public static readonly EnumMaskApiAttribute<FluidFsSaclSmbAuditingEventEnum> gAuditSaclSmbAccess = new EnumMaskApiAttribute<FluidFsSaclSmbAuditingEventEnum>("AuditSaclSmbAccess", 20, false, FluidFsSaclSmbAuditingEventEnum.GetList(), false, "Audit SACL SMB Access ");

			/// <summary> 
			///<para>When set to true, the specified file system is used as a clone of the base volume/snapshot</para> 
			///</summary> 
			public static readonly BooleanApiAttribute gClone = new BooleanApiAttribute("Clone", 20, false, "Clone");

			/// <summary> 
			///<para>Specifies the NAS volume base snapshot ID</para> 
			///</summary> 
			public static readonly IntApiAttribute gCloneBaseSnapshotId = new IntApiAttribute("CloneBaseSnapshotId", 27, false, 0, -1, "Clone Base Snapshot ID");

			/// <summary> 
			///<para>Specifies the NAS volume base volume ID</para> 
			///</summary> 
			public static readonly IntApiAttribute gCloneBaseVolumeId = new IntApiAttribute("CloneBaseVolumeId", 25, false, 0, -1, "Clone Base Volume ID");

			/// <summary> 
			///<para>Specifies the type of code page used to interpret byte characters when writing the file to disk</para> 
			///<para>Valid values are:</para> 
			///<para><code>ASCII, CP862_Hebrew, EUCJP_Japanese, CP1255_Hebrew, SJIS_Japanese, GB2312_Simplified_Chinese, KSC5601_Korean, CP50220_ISO2022_JP, CP65001_UTF8, CP864_Arabic, CP1256_Arabic, CP720_Arabic, Windows1252</code></para> 
			///</summary> 
			public static readonly EnumApiAttribute<FluidFsNfsCodePageEnum> gCodePage = new EnumApiAttribute<FluidFsNfsCodePageEnum>("CodePage", 20, false, FluidFsNfsCodePageEnum.GetList(), "Code Page");

			/// <summary> 
			///<para>When set to true, enables data reduction (data de-duplication) on the volume</para> 
			///</summary> 
			public static readonly BooleanApiAttribute gDataReductionEnabled = new BooleanApiAttribute("DataReductionEnabled", 20, false, "Data Reduction Enabled");

			/// <summary> 
			///<para>Specifies the filter mode used when selecting files to reduce</para> 
			///<para>Valid values are:</para> 
			///<para><code>ApplyTo_AllFiles, ApplyTo_VirtualMachineFiles, ApplyTo_ExcludeVirtualMachineFiles</code></para> 
			///</summary> 
			public static readonly EnumApiAttribute<FluidFsOptimizationFilterModeEnumEnum> gDataReductionFilterMode = new EnumApiAttribute<FluidFsOptimizationFilterModeEnumEnum>("DataReductionFilterMode", 23, false, FluidFsOptimizationFilterModeEnumEnum.GetList(), "Data Reduction Filter Mode");

			/// <summary> 
			///<para>Specifies if data-reduction should be serial (sequential) or parallel</para> 
			///<para>Valid values are:</para> 
			///<para><code>Serial, Concurrent</code></para> 
			///</summary> 
			public static readonly EnumApiAttribute<FluidFsOptimizationTypeEnumEnum> gDataReductionMethod = new EnumApiAttribute<FluidFsOptimizationTypeEnumEnum>("DataReductionMethod", 20, false, FluidFsOptimizationTypeEnumEnum.GetList(), "Data Reduction Method");

			/// <summary> 
			///<para>Specifies the default UNIX file permissions that will be used for new file when no default directive is specified</para> 
			///</summary> 
			public static readonly StringApiAttribute gDefaultUnixFilePermissions = new StringApiAttribute("DefaultUnixFilePermissions", 26, false, 0, 7, "^[01246]?[0-7][0-7][0-7]$", "Default UNIX File Permissions");

			/// <summary> 
			///<para>Specifies the default UNIX folder/directory permissions that will be used for new folders/directories when no default is explicitly specified</para> 
			///</summary> 
			public static readonly StringApiAttribute gDefaultUnixFolderPermissions = new StringApiAttribute("DefaultUnixFolderPermissions", 28, false, 0, 7, "^[01246]?[0-7][0-7][0-7]$", "Default UNIX Folder Permissions");

			/// <summary> 
			///<para>When set to true, enables the distribution of large files for this volume.</para> 
			///</summary> 
			public static readonly BooleanApiAttribute gDistributedFileEnabled = new BooleanApiAttribute("DistributedFileEnabled", 22, false, "Enable distribution of large files");

			/// <summary> 
			///<para>Specifies the file distribution name patterns to be used when FileDistributionParams.FileNamePattenring is set to apply to selected files</para> 
			///</summary> 
			public static readonly StringArrayApiAttribute gDistributedFilenamePatterns = new StringArrayApiAttribute("DistributedFilenamePatterns", 27, false, "Files name patterns for distributed files");

			/// <summary> 
			///<para>When set to true, files with access time in specified number of days will be excluded from 
			///data reduction</para> 
			///</summary> 
			[Obsolete()] 
			public static readonly BooleanApiAttribute gEnableExcludeFilesByAccessTime = new BooleanApiAttribute("EnableExcludeFilesByAccessTime", 30, true, "Enable Exclude Files by Access Time");

			/// <summary> 
			///<para>When set to true, files with modify time in specified number of days will be excluded from 
			///data reduction</para> 
			///</summary> 
			[Obsolete()] 
			public static readonly BooleanApiAttribute gEnableExcludeFilesByModifyTime = new BooleanApiAttribute("EnableExcludeFilesByModifyTime", 30, true, "Enable Exclude Files by Modify Time");

			/// <summary>
			/// The third argument is true only on the declarations marked Obsolete and false
			/// everywhere else. Keep the two in step when retiring or restoring an attribute.
			/// </summary>
			[Obsolete()] 
			public static readonly BooleanApiAttribute gEnableSnapshotSpaceConsumptionThresholdPercentage = new BooleanApiAttribute("EnableSnapshotSpaceConsumptionThresholdPercentage", 49, true, "Enable Snapshot Space Consumption Threshold Percentage");

			/// <summary>
			/// This obsolete flag sits beside gUnusedSpaceAlertThresholdEnabled. New callers should
			/// use that one.
			/// </summary>
			[Obsolete()] 
			public static readonly BooleanApiAttribute gEnableUnusedSpaceAlertThreshold = new BooleanApiAttribute("EnableUnusedSpaceAlertThreshold", 34, true, "Enable Unused Space Alert Threshold");

			/// <summary>
			/// This obsolete flag sits beside gUsedSpaceAlertThresholdPercentEnabled. New callers
			/// should use that one.
			/// </summary>
			[Obsolete()] 
			public static readonly BooleanApiAttribute gEnableUsedSpaceAlertThresholdPercent = new BooleanApiAttribute("EnableUsedSpaceAlertThresholdPercent", 36, true, "Enable Used Space Alert Threshold Percentage");

			/// <summary>
			/// Obsolete, and it has no non-obsolete counterpart among the attributes declared here.
			/// </summary>
			[Obsolete()] 
			public static readonly BooleanApiAttribute gErrorCheckOnModifyEnabled = new BooleanApiAttribute("ErrorCheckOnModifyEnabled", 25, true, "Error check on modify enabled");

			/// <summary>
			/// Day count for the access-time exclusion, bounded 0 to 365. It pairs with
			/// gExcludeFilesByAccessTimeEnabled, which takes the place of the obsolete
			/// gEnableExcludeFilesByAccessTime.
			/// </summary>
			public static readonly IntApiAttribute gExcludeFilesByAccessTime = new IntApiAttribute("ExcludeFilesByAccessTime", 24, false, 0, 365, "Exclude Files By Access Time");

			/// <summary>
			/// Current name for the access-time exclusion switch. Set this rather than
			/// gEnableExcludeFilesByAccessTime.
			/// </summary>
			public static readonly BooleanApiAttribute gExcludeFilesByAccessTimeEnabled = new BooleanApiAttribute("ExcludeFilesByAccessTimeEnabled", 31, false, "Exclude Files By Access Time Enabled");

			/// <summary>
			/// Day count for the modification-time exclusion, bounded 0 to 365 like the access-time
			/// one.
			/// </summary>
			public static readonly IntApiAttribute gExcludeFilesByModificationTime = new IntApiAttribute("ExcludeFilesByModificationTime", 30, false, 0, 365, "Exclude Files By Modification Time");

			/// <summary>
			/// Current name for the modification-time exclusion switch. Set this rather than
			/// gEnableExcludeFilesByModifyTime.
			/// </summary>
			public static readonly BooleanApiAttribute gExcludeFilesByModificationTimeEnabled = new BooleanApiAttribute("ExcludeFilesByModificationTimeEnabled", 37, false, "Exclude Files By Modification Time Enabled");

			public static readonly BooleanApiAttribute gFileAdvancedChangeNotificationEnabled = new BooleanApiAttribute("FileAdvancedChangeNotificationEnabled", 37, false, "File Advanced Change Notification Enabled");

			public static readonly BooleanApiAttribute gFileChangesInDirectoryTreeNotificationEnabled = new BooleanApiAttribute("FileChangesInDirectoryTreeNotificationEnabled", 45, false, "File Changes In Directory Tree Notification Enabled");

			public static readonly BooleanApiAttribute gFileStatisticsReportingEnabled = new BooleanApiAttribute("FileStatisticsReportingEnabled", 30, false, "File Statistics Reporting Enabled");

			public static readonly BooleanApiAttribute gFtpEnabled = new BooleanApiAttribute("FtpEnabled", 20, false, "FTP Enabled");

			/// <summary>
			/// The group default hard and soft quotas are sizes. gGroupDefaultIsQuotaLimited and
			/// gGroupDefaultQuotaIsRequiredAlert are separate booleans beside them.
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

			public static readonly BooleanApiAttribute gManagedByTenantAdministrator = new BooleanApiAttribute("ManagedByTenantAdministrator", 28, false, "Managed By Tenant Administrator");

			/// <summary>
			/// The name is capped at 230 characters. Although the minimum passed is 0, the
			/// pattern's "+" demands at least one character, so an empty name fails the pattern.
			/// Allowed characters are word characters, underscore, space, hyphen, dot, colon, at
			/// sign and tilde. For example, "vol_01.a" matches and "vol/01" does not.
			/// </summary>
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, "^[\\w_ \\-\\.:@~]+$", "Name");

			/// <summary>
			/// Identifier-style integers here pass 0 as the lower value and -1 as the upper value,
			/// unlike the percentage thresholds, which pass 100.
			/// </summary>
			public static readonly IntApiAttribute gNasVolumeFolderId = new IntApiAttribute("NasVolumeFolderId", 20, false, 0, -1, "NAS Volume Folder ID");

			public static readonly StringArrayApiAttribute gNdmpExcludePaths = new StringArrayApiAttribute("NdmpExcludePaths", 20, false, "NDMP Exclude Paths");

			public static readonly BooleanApiAttribute gNdmpExcludePathsEnabled = new BooleanApiAttribute("NdmpExcludePathsEnabled", 23, false, "NDMP Exclude Paths Enabled");

			public static readonly StringArrayApiAttribute gNdmpExcludePatterns = new StringArrayApiAttribute("NdmpExcludePatterns", 20, false, "NDMP Exclude Patterns");

			public static readonly BooleanApiAttribute gNdmpExcludePatternsEnabled = new BooleanApiAttribute("NdmpExcludePatternsEnabled", 26, false, "Ndmp Exclude Patterns Enabled");

			/// <summary>
			/// The network list is declared separately from gLimitAccessToSpecifiedNetworks, so the
			/// list and the switch are stored as two independent values.
			/// </summary>
			public static readonly StringArrayApiAttribute gNetworksAllowedAccess = new StringArrayApiAttribute("NetworksAllowedAccess", 21, false, "Networks");

			public static readonly BooleanApiAttribute gNfsSetPermissionsOnNtfsVolumeIgnored = new BooleanApiAttribute("NfsSetPermissionsOnNtfsVolumeIgnored", 36, false, "NTFS Set Permissions On NTFS Volume Ignored");

			public static readonly SizeApiAttribute gNonSnapshotUsedSpace = new SizeApiAttribute("NonSnapshotUsedSpace", 20, false, "Non Snapshot Used Space");

			/// <summary>
			/// This percentage passes -1 as its upper value rather than 100. Only the threshold
			/// percentages below are declared with a 0 to 100 range.
			/// </summary>
			public static readonly IntApiAttribute gNonSnapshotUsedSpacePercent = new IntApiAttribute("NonSnapshotUsedSpacePercent", 27, false, 0, -1, "Non Snapshot Used Space Percent");

			public static readonly IntApiAttribute gNumberOfReplications = new IntApiAttribute("NumberOfReplications", 20, false, 0, -1, "Number Of Replications");

			public static readonly IntApiAttribute gNumberOfReplicationsMeetingSla = new IntApiAttribute("NumberOfReplicationsMeetingSla", 30, false, 0, -1, "Number Of Replications Meeting SLA");

			public static readonly IntApiAttribute gNumberOfReplicationsNotMeetingSla = new IntApiAttribute("NumberOfReplicationsNotMeetingSla", 33, false, 0, -1, "Number Of Replications Not Meeting SLA");

			public static readonly IntApiAttribute gNumberOfVirtualMachines = new IntApiAttribute("NumberOfVirtualMachines", 23, false, 0, -1, "Number Of Virtual Machines");

			public static readonly BooleanApiAttribute gOwnersPresent = new BooleanApiAttribute("OwnersPresent", 20, false, "Owners Present");

			public static readonly IntApiAttribute gPartnersConnectivityPercent = new IntApiAttribute("PartnersConnectivityPercent", 27, false, 0, -1, "Partners Connectivity Percent");

			public static readonly IntApiAttribute gPercentOfReplicationsMeetingSla = new IntApiAttribute("PercentOfReplicationsMeetingSla", 31, false, 0, -1, "Percent Of Replications Meeting SLA");

			public static readonly BooleanApiAttribute gRehydrateOnRead = new BooleanApiAttribute("RehydrateOnRead", 20, false, "Rehydrate On Read");

			public static readonly BooleanApiAttribute gReplicationsInVolume = new BooleanApiAttribute("ReplicationsInVolume", 20, false, "Replications In Volume");

			/// <summary>
			/// Obsolete, with the third argument true like the other obsolete attributes.
			/// </summary>
			[Obsolete()] 
			public static readonly BooleanApiAttribute gReportZeroDiskUsage = new BooleanApiAttribute("ReportZeroDiskUsage", 20, true, "Report Zero Disk Usage");

			public static readonly SizeApiAttribute gReservedSpace = new SizeApiAttribute("ReservedSpace", 20, false, "Reserved Space");

			public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");

			public static readonly BooleanApiAttribute gSnapshotAccessRestricted = new BooleanApiAttribute("SnapshotAccessRestricted", 24, false, "Snapshot Access Restricted");

			/// <summary>
			/// Obsolete, yet still declared with a 0 to 100 range like the current threshold
			/// percentages.
			/// </summary>
			[Obsolete()] 
			public static readonly IntApiAttribute gSnapshotAutoDeleteThresholdPercentage = new IntApiAttribute("SnapshotAutoDeleteThresholdPercentage", 37, true, 0, 100, "Snapshot Auto Delete Threshold Percentage");

			/// <summary>
			/// Threshold percentage bounded 0 to 100, with
			/// gSnapshotSpaceConsumptionThresholdPercentageEnabled as its switch. The name is 43
			/// characters, so the second argument is 43.
			/// </summary>
			public static readonly IntApiAttribute gSnapshotSpaceConsumptionThresholdPercentage = new IntApiAttribute("SnapshotSpaceConsumptionThresholdPercentage", 43, false, 0, 100, "Snapshot Space Consumption Threshold Percentage");

			public static readonly BooleanApiAttribute gSnapshotSpaceConsumptionThresholdPercentageEnabled = new BooleanApiAttribute("SnapshotSpaceConsumptionThresholdPercentageEnabled", 50, false, "Snapshot Space Consumption Threshold Percentage Enabled");

			public static readonly IntApiAttribute gSnapshotUsedSpacePercent = new IntApiAttribute("SnapshotUsedSpacePercent", 24, false, 0, -1, "Snapshot Used Space Percent");

			public static readonly BooleanApiAttribute gSnapshotsInVolume = new BooleanApiAttribute("SnapshotsInVolume", 20, false, "Snapshots In Volume");

			public static readonly BooleanApiAttribute gSourceReplicationsInVolume = new BooleanApiAttribute("SourceReplicationsInVolume", 26, false, "Source Replications In Volume");

			public static readonly EnumApiAttribute<FluidFsSpaceProvisioningTypeEnum> gSpaceProvisioning = new EnumApiAttribute<FluidFsSpaceProvisioningTypeEnum>("SpaceProvisioning", 20, false, FluidFsSpaceProvisioningTypeEnum.GetList(), "Space Provisioning");

			public static readonly BooleanApiAttribute gUnlimited = new BooleanApiAttribute("Unlimited", 20, false, "Unlimited");

			/// <summary>
			/// The unused-space alert threshold is a size, while the used-space alert threshold is
			/// a percentage. Do not mix the two when setting alerts.
			/// </summary>
			public static readonly SizeApiAttribute gUnusedSpaceAlertThreshold = new SizeApiAttribute("UnusedSpaceAlertThreshold", 28, false, "Unused Space Alert Threshold");

			public static readonly BooleanApiAttribute gUnusedSpaceAlertThresholdEnabled = new BooleanApiAttribute("UnusedSpaceAlertThresholdEnabled", 32, false, "Unused Space Alert Threshold Enabled");

			public static readonly IntApiAttribute gUnusedSpacePercent = new IntApiAttribute("UnusedSpacePercent", 20, false, 0, -1, "Unused Space Percent");

			public static readonly BooleanApiAttribute gUsedByNfsExports = new BooleanApiAttribute("UsedByNfsExports", 20, false, "Used By NFS Exports");

			public static readonly BooleanApiAttribute gUsedBySmbShares = new BooleanApiAttribute("UsedBySmbShares", 20, false, "Used By SMB Shares");

			public static readonly BooleanApiAttribute gUsedByVmware = new BooleanApiAttribute("UsedByVmware", 20, false, "Used By VMware");

			public static readonly BooleanApiAttribute gUsedSpaceAlertThresholdPercentEnabled = new BooleanApiAttribute("UsedSpaceAlertThresholdPercentEnabled", 37, false, "Used Space Alert Threshold Percent Enabled");

			/// <summary>
			/// Bounded 0 to 100, and its switch is gUsedSpaceAlertThresholdPercentEnabled.
			/// </summary>
			public static readonly IntApiAttribute gUsedSpaceAlertThresholdPercentage = new IntApiAttribute("UsedSpaceAlertThresholdPercentage", 33, false, 0, 100, "Used Space Alert Threshold Percentage");

			public static readonly IntApiAttribute gUsedSpacePercent = new IntApiAttribute("UsedSpacePercent", 20, false, 0, -1, "Used Space Percent");

			public static readonly SizeApiAttribute gUserDefaultHardQuota = new SizeApiAttribute("UserDefaultHardQuota", 25, false, "User Default Hard Quota");

			public static readonly BooleanApiAttribute gUserDefaultIsQuotaLimited = new BooleanApiAttribute("UserDefaultIsQuotaLimited", 30, false, "User Default Is Quota Limited");

			public static readonly BooleanApiAttribute gUserDefaultQuotaIsRequiredAlert = new BooleanApiAttribute("UserDefaultQuotaIsRequiredAlert", 31, false, "User Default Quota Is Required Alert");

			public static readonly SizeApiAttribute gUserDefaultSoftQuota = new SizeApiAttribute("UserDefaultSoftQuota", 25, false, "User Default Soft Quota");

			public static readonly BooleanApiAttribute gUtf8FileNameEnforcementEnabled = new BooleanApiAttribute("Utf8FileNameEnforcementEnabled", 30, false, "Utf8 File Name Enforcement Enabled");

			public static readonly BooleanApiAttribute gVmApplicationAware = new BooleanApiAttribute("VmApplicationAware", 20, false, "VM Application Aware");

			public static readonly IntApiAttribute gVolumeIsDestinationOfReplication = new IntApiAttribute("VolumeIsDestinationOfReplication", 32, false, 0, -1, "Volume Is Destination Of Replication");
        } 
        public partial class FluidFsNasVolumeCreateMethod : DraneVioApiMethod
        {

            /// <summary>
            /// The three values the create request is built around are assigned through their
            /// property setters. Each one is therefore stored as a string in the request, the same
            /// way the optional properties are.
            /// </summary>
            public FluidFsNasVolumeCreateMethod(BaseDraneVioApiService s, String clusterId, String name, StorageSize size) : base (s)
            { 
                // This goes through the ClusterId setter and is stored as the string form produced
                // by gClusterId.
                ClusterId = clusterId;	
                Name = name;	
                // The size goes through the Size property and is stored in the string form of a
                // size attribute.
                Size = size;	
            }
            public override string GetObjectName() 
            { 
                // Together with GetMethodName, this names the remote call that RunObjectMethod and
                // StartMethodAsyncPrivate issue.
                return objectName; 
            }
            public override string GetMethodName() 
            { 
                return methodName; 
            }
            /// <summary>
            /// Runs the FluidFsNasVolume.Create method synchronously
            /// </summary> 
            public FluidFsNasVolume RunMethod() 
            { 
                // The cast restates the generic type argument, so the result is always a
                // FluidFsNasVolume or null.
                return this.RunObjectMethod<FluidFsNasVolume>();
            }
            /// <summary>
            /// Runs the FluidFsNasVolume.Create method asynchronously
            /// Warning to C# programmers: 
            /// This method is a helper method to run the async commands in a synchronous way.
            /// </summary> 
            public FluidFsNasVolume RunMethodAsync() 
            { 
                // Starts the request and then blocks in FinishMethodAsync on the same control. The
                // caller gets no concurrency from this method; it only goes through the
                // asynchronous path.
                var c = StartMethodAsync();
                // The same control returned by the start call must be passed here. A control from
                // another request would complete that other request instead.
                return FinishMethodAsync(c);
            }
            /// <summary>
            /// Completes an asynchronous FluidFsNasVolume.Create command
            /// </summary> 
            public FluidFsNasVolume FinishMethodAsync(ApiAsyncControl control) 
            { 
                // Returns the created volume for the request tracked by this control.
                return this.CompleteTaskObject<FluidFsNasVolume>(control);
            }
            /// <summary>
            /// Starts an asynchronous FluidFsNasVolume.Create command
            /// </summary> 
            public ApiAsyncControl StartMethodAsync() 
            { 
                // The public entry point only forwards to the private start. RunMethodAsync relies
                // on this to get the control it then finishes.
                return StartMethodAsyncPrivate();
            }
			/// <summary> 
            ///<para>Specifies the current access time granularity</para> 
			///<para>Valid values are:</para> 
			///<para><code>FullPrecision, MinutePrecision, HourPrecision, DisableUpdates</code></para> 
            ///</summary> 
            public FluidFsAccessTimeGranularityEnum AccessTimeGranularity
			{
				// Every property below follows the same round trip: the setter stores the
				// attribute's string form under the attribute name, and the getter parses that
				// string again on every read. A value therefore comes back in the form the
				// attribute can parse, not as the object that was set.
				get { return gAccessTimeGranularity.ParseString(GetStringDirect(gAccessTimeGranularity.GetName())); }
				// The enum value is stored under "AccessTimeGranularity", the name given in the
				// attribute declaration. Renaming the attribute changes the key in the request.
				set { PutStringDirect(gAccessTimeGranularity.GetName(), gAccessTimeGranularity.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>When set to true, enables mapping of ACLs to 777 UNIX permissions</para> 
            ///</summary> 
            public bool AclToUnix777MappingEnabled
			{
				get { return gAclToUnix777MappingEnabled.ParseString(GetStringDirect(gAclToUnix777MappingEnabled.GetName())); }
				set { PutStringDirect(gAclToUnix777MappingEnabled.GetName(), gAclToUnix777MappingEnabled.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies the username or the domain/username of the Administrator username that will be used for NFS interoperability</para> 
            ///</summary> 
			[Obsolete()]
            public String Administrator
			{
				// Obsolete. The string is held to the 0 to 32 length and the "^.{0,32}$" pattern
				// declared on gAdministrator. The Administrators array is the non-obsolete form.
				get { return gAdministrator.ParseString(GetStringDirect(gAdministrator.GetName())); }
				set { PutStringDirect(gAdministrator.GetName(), gAdministrator.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies the allowed SMB audit events to be audited</para> 
			///<para>Valid values are:</para> 
			///<para><code>AccessGranted, AccessDenied</code></para> 
            ///</summary> 
            public FluidFsSaclSmbAuditingEventEnum[] AuditSaclSmbAccess
			{
				// This is a mask attribute, so several audit events such as AccessGranted and
				// AccessDenied can be set together as an array and stored as one string.
				get { return gAuditSaclSmbAccess.ParseString(GetStringDirect(gAuditSaclSmbAccess.GetName())); }
				set { PutStringDirect(gAuditSaclSmbAccess.GetName(), gAuditSaclSmbAccess.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>When set to true, the specified file system is used as a clone of the base volume/snapshot</para> 
            ///</summary> 
            public bool Clone
			{
				// Clone is stored independently of the base IDs. Setting it does not fill
				// CloneBaseVolumeId or CloneBaseSnapshotId.
				get { return gClone.ParseString(GetStringDirect(gClone.GetName())); }
				set { PutStringDirect(gClone.GetName(), gClone.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies the NAS volume base snapshot ID</para> 
            ///</summary> 
            public long CloneBaseSnapshotId
			{
				// The property is a long, while the declaration is an IntApiAttribute with 0 as
				// the lower value.
				get { return gCloneBaseSnapshotId.ParseString(GetStringDirect(gCloneBaseSnapshotId.GetName())); }
				set { PutStringDirect(gCloneBaseSnapshotId.GetName(), gCloneBaseSnapshotId.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies the NAS volume base volume ID</para> 
            ///</summary> 
            public long CloneBaseVolumeId
			{
				get { return gCloneBaseVolumeId.ParseString(GetStringDirect(gCloneBaseVolumeId.GetName())); }
				set { PutStringDirect(gCloneBaseVolumeId.GetName(), gCloneBaseVolumeId.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies the cluster ID</para> 
            ///</summary> 
            public String ClusterId
			{
				// Backed by gClusterId, which is not declared among the Modify attributes, unlike
				// the other attributes used here.
				get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
				set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies the type of code page used to interpret byte characters when writing the file to disk</para> 
			///<para>Valid values are:</para> 
			///<para><code>ASCII, CP862_Hebrew, EUCJP_Japanese, CP1255_Hebrew, SJIS_Japanese, GB2312_Simplified_Chinese, KSC5601_Korean, CP50220_ISO2022_JP, CP65001_UTF8, CP864_Arabic, CP1256_Arabic, CP720_Arabic, Windows1252</code></para> 
            ///</summary> 
            public FluidFsNfsCodePageEnum CodePage
			{
				get { return gCodePage.ParseString(GetStringDirect(gCodePage.GetName())); }
				set { PutStringDirect(gCodePage.GetName(), gCodePage.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>When set to true, enables data reduction (data de-duplication) on the volume</para> 
            ///</summary> 
            public bool DataReductionEnabled
			{
				get { return gDataReductionEnabled.ParseString(GetStringDirect(gDataReductionEnabled.GetName())); }
				set { PutStringDirect(gDataReductionEnabled.GetName(), gDataReductionEnabled.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies the filter mode used when selecting files to reduce</para> 
			///<para>Valid values are:</para> 
			///<para><code>ApplyTo_AllFiles, ApplyTo_VirtualMachineFiles, ApplyTo_ExcludeVirtualMachineFiles</code></para> 
            ///</summary> 
            public FluidFsOptimizationFilterModeEnumEnum DataReductionFilterMode
			{
				get { return gDataReductionFilterMode.ParseString(GetStringDirect(gDataReductionFilterMode.GetName())); }
				set { PutStringDirect(gDataReductionFilterMode.GetName(), gDataReductionFilterMode.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies if data-reduction should be serial (sequential) or parallel</para> 
			///<para>Valid values are:</para> 
			///<para><code>Serial, Concurrent</code></para> 
            ///</summary> 
            public FluidFsOptimizationTypeEnumEnum DataReductionMethod
			{
				get { return gDataReductionMethod.ParseString(GetStringDirect(gDataReductionMethod.GetName())); }
				set { PutStringDirect(gDataReductionMethod.GetName(), gDataReductionMethod.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies the default UNIX file permissions that will be used for new file when no default directive is specified</para> 
            ///</summary> 
            public String DefaultUnixFilePermissions
			{
				// The value must match "^[01246]?[0-7][0-7][0-7]$": three octal digits with an
				// optional leading 0, 1, 2, 4 or 6. For example, "755" and "2755" match, while
				// "855" and "3755" do not. At most four characters can match, even though the
				// declared maximum length is 7.
				get { return gDefaultUnixFilePermissions.ParseString(GetStringDirect(gDefaultUnixFilePermissions.GetName())); }
				set { PutStringDirect(gDefaultUnixFilePermissions.GetName(), gDefaultUnixFilePermissions.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies the default UNIX folder/directory permissions that will be used for new folders/directories when no default is explicitly specified</para> 
            ///</summary> 
            public String DefaultUnixFolderPermissions
			{
				// Same pattern and limits as DefaultUnixFilePermissions. For example, "0775"
				// matches and "77" does not.
				get { return gDefaultUnixFolderPermissions.ParseString(GetStringDirect(gDefaultUnixFolderPermissions.GetName())); }
				set { PutStringDirect(gDefaultUnixFolderPermissions.GetName(), gDefaultUnixFolderPermissions.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>When set to true, enables the distribution of large files for this volume.</para> 
            ///</summary> 
            public bool DistributedFileEnabled
			{
				get { return gDistributedFileEnabled.ParseString(GetStringDirect(gDistributedFileEnabled.GetName())); }
				set { PutStringDirect(gDistributedFileEnabled.GetName(), gDistributedFileEnabled.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>Specifies the file distribution name patterns to be used when FileDistributionParams.FileNamePattenring is set to apply to selected files</para> 
            ///</summary> 
            public String[] DistributedFilenamePatterns
			{
				// The pattern array is stored as a single string by the array attribute and split
				// back into an array on read.
				get { return gDistributedFilenamePatterns.ParseString(GetStringDirect(gDistributedFilenamePatterns.GetName())); }
				set { PutStringDirect(gDistributedFilenamePatterns.GetName(), gDistributedFilenamePatterns.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>When set to true, files with access time in specified number of days will be excluded from 
            ///data reduction</para> 
            ///</summary> 
			[Obsolete()]
            public bool EnableExcludeFilesByAccessTime
			{
				// Obsolete. ExcludeFilesByAccessTimeEnabled is the current switch for the same
				// exclusion.
				get { return gEnableExcludeFilesByAccessTime.ParseString(GetStringDirect(gEnableExcludeFilesByAccessTime.GetName())); }
				set { PutStringDirect(gEnableExcludeFilesByAccessTime.GetName(), gEnableExcludeFilesByAccessTime.ToString(value)); }
			} 
                
			/// <summary> 
            ///<para>When set to true, files with modify time in specified number of days will be excluded from 
            ///data reduction</para> 
            ///</summary> 
			[Obsolete()]
            public bool EnableExcludeFilesByModifyTime
			{
				// Obsolete. ExcludeFilesByModificationTimeEnabled is the current switch for the
				// same exclusion.
				get { return gEnableExcludeFilesByModifyTime.ParseString(GetStringDirect(gEnableExcludeFilesByModifyTime.GetName())); }
				set { PutStringDirect(gEnableExcludeFilesByModifyTime.GetName(), gEnableExcludeFilesByModifyTime.ToString(value)); }
			} 
                
        } 
    } 
} 
