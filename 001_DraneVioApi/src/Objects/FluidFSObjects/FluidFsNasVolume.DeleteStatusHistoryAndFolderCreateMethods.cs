/*
 * Describes the NAS volume API calls Create, Delete, GetHistoricalNasVolumeStatusList,
 * FolderCreate and AttachReplication as nested method classes built on DraneVioApiMethod. The
 * Create part here holds only static parameter descriptors and its method name. The other classes
 * take the service and an instance id in their constructor and write that id into the base class's
 * string parameter store. Their property setters convert values to strings through a descriptor
 * and store them, and their getters parse them back. RunMethod, or StartMethodAsync followed by
 * FinishMethodAsync with the returned control, sends whatever the store holds and converts the
 * reply into a boolean or an array.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsNasVolume : DraneVioApiObject
    {
        #region Create

        public partial class FluidFsNasVolumeCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Static, so one operation name serves all instances of the create call; each nested
            /// class declares its own methodName, which keeps the Create, Delete, FolderCreate and
            /// other names apart.
            /// </summary>
            public static readonly string methodName = "Create";

            /// <summary>
            /// Parameter descriptors for the create call follow, sorted by wire name. Each passes
            /// the wire name first and a display label last. Enum descriptors also receive the
            /// allowed values from the enum type's GetList, so the list of choices comes from the
            /// enum class and not from this file.
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsAccessTimeGranularityEnum> gAccessTimeGranularity = new EnumApiAttribute<FluidFsAccessTimeGranularityEnum>("AccessTimeGranularity", 21, false, FluidFsAccessTimeGranularityEnum.GetList(), "Access Time Granularity");
            public static readonly BooleanApiAttribute gAclToUnix777MappingEnabled = new BooleanApiAttribute("AclToUnix777MappingEnabled", 26, false, "ACL To Unix777 Mapping Enabled");
            /// <summary>
            /// Among these descriptors, the third constructor argument is true only on the fields
            /// marked Obsolete, such as this one and the Enable... flags below; every other field
            /// passes false.
            /// </summary>
            [Obsolete]
            public static readonly StringApiAttribute gAdministrator = new StringApiAttribute("Administrator", 20, true, 0, 32, "^.{0,32}$", "Administrator");
            /// <summary>
            /// A mask descriptor, not a single-choice enum: it is built from the same kind of value
            /// list but takes one more boolean before the label.
            /// </summary>
            public static readonly EnumMaskApiAttribute<FluidFsSaclSmbAuditingEventEnum> gAuditSaclSmbAccess = new EnumMaskApiAttribute<FluidFsSaclSmbAuditingEventEnum>("AuditSaclSmbAccess", 20, false, FluidFsSaclSmbAuditingEventEnum.GetList(), false, "Audit SACL SMB Access ");
            public static readonly BooleanApiAttribute gClone = new BooleanApiAttribute("Clone", 20, false, "Clone");
            /// <summary>
            /// Integer descriptors pass two bounds after the boolean. The two ID fields use 0 and
            /// -1, the exclude-by-time fields use 0 and 365, and the percentage fields use 0 and
            /// 100.
            /// </summary>
            public static readonly IntApiAttribute gCloneBaseSnapshotId = new IntApiAttribute("CloneBaseSnapshotId", 27, false, 0, -1, "Clone Base Snapshot ID");
            public static readonly IntApiAttribute gCloneBaseVolumeId = new IntApiAttribute("CloneBaseVolumeId", 25, false, 0, -1, "Clone Base Volume ID");
            /// <summary>
            /// String descriptors take two length figures and a regular expression before the
            /// label. This one passes the same 0 and -1 pair as the integer ID fields.
            /// </summary>
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
            public static readonly EnumApiAttribute<FluidFsNfsCodePageEnum> gCodePage = new EnumApiAttribute<FluidFsNfsCodePageEnum>("CodePage", 20, false, FluidFsNfsCodePageEnum.GetList(), "Code Page");
            public static readonly BooleanApiAttribute gDataReductionEnabled = new BooleanApiAttribute("DataReductionEnabled", 20, false, "Data Reduction Enabled");
            public static readonly EnumApiAttribute<FluidFsOptimizationFilterModeEnumEnum> gDataReductionFilterMode = new EnumApiAttribute<FluidFsOptimizationFilterModeEnumEnum>("DataReductionFilterMode", 23, false, FluidFsOptimizationFilterModeEnumEnum.GetList(), "Data Reduction Filter Mode");
            public static readonly EnumApiAttribute<FluidFsOptimizationTypeEnumEnum> gDataReductionMethod = new EnumApiAttribute<FluidFsOptimizationTypeEnumEnum>("DataReductionMethod", 20, false, FluidFsOptimizationTypeEnumEnum.GetList(), "Data Reduction Method");
            /// <summary>
            /// The pattern accepts three octal digits with an optional leading digit of 0, 1, 2, 4
            /// or 6. For example, "755" and "0644" pass, while "3755" fails on its leading digit
            /// and "758" fails on the 8.
            /// </summary>
            public static readonly StringApiAttribute gDefaultUnixFilePermissions = new StringApiAttribute("DefaultUnixFilePermissions", 26, false, 0, 7, "^[01246]?[0-7][0-7][0-7]$", "Default UNIX File Permissions");
            /// <summary>
            /// Uses the same pattern and limits as the file permissions above, so folder and file
            /// defaults are checked the same way.
            /// </summary>
            public static readonly StringApiAttribute gDefaultUnixFolderPermissions = new StringApiAttribute("DefaultUnixFolderPermissions", 28, false, 0, 7, "^[01246]?[0-7][0-7][0-7]$", "Default UNIX Folder Permissions");
            public static readonly BooleanApiAttribute gDistributedFileEnabled = new BooleanApiAttribute("DistributedFileEnabled", 22, false, "Enable distribution of large files");
            public static readonly StringArrayApiAttribute gDistributedFilenamePatterns = new StringArrayApiAttribute("DistributedFilenamePatterns", 27, false, "Files name patterns for distributed files");
            /// <summary>
            /// Obsolete flag; ExcludeFilesByAccessTimeEnabled below is a separate, non-obsolete
            /// field with a similar name and false as its third argument.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableExcludeFilesByAccessTime = new BooleanApiAttribute("EnableExcludeFilesByAccessTime", 30, true, "Enable Exclude Files by Access Time");
            /// <summary>
            /// Obsolete, like its access-time partner above; ExcludeFilesByModificationTimeEnabled
            /// below is the non-obsolete field with a similar name.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableExcludeFilesByModifyTime = new BooleanApiAttribute("EnableExcludeFilesByModifyTime", 30, true, "Enable Exclude Files by Modify Time");
            /// <summary>
            /// Obsolete; the non-obsolete SnapshotSpaceConsumptionThresholdPercentageEnabled
            /// further down is listed separately with false as its third argument.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableSnapshotSpaceConsumptionThresholdPercentage = new BooleanApiAttribute("EnableSnapshotSpaceConsumptionThresholdPercentage", 49, true, "Enable Snapshot Space Consumption Threshold Percentage");
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableUnusedSpaceAlertThreshold = new BooleanApiAttribute("EnableUnusedSpaceAlertThreshold", 34, true, "Enable Unused Space Alert Threshold");
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableUsedSpaceAlertThresholdPercent = new BooleanApiAttribute("EnableUsedSpaceAlertThresholdPercent", 36, true, "Enable Used Space Alert Threshold Percentage");
            /// <summary>
            /// Bounded 0 to 365. The matching ...Enabled boolean is a separate descriptor, so the
            /// number and its switch are sent as two fields.
            /// </summary>
            public static readonly IntApiAttribute gExcludeFilesByAccessTime = new IntApiAttribute("ExcludeFilesByAccessTime", 24, false, 0, 365, "Exclude Files By Access Time");
            public static readonly BooleanApiAttribute gExcludeFilesByAccessTimeEnabled = new BooleanApiAttribute("ExcludeFilesByAccessTimeEnabled", 31, false, "Exclude Files By Access Time Enabled");
            public static readonly IntApiAttribute gExcludeFilesByModificationTime = new IntApiAttribute("ExcludeFilesByModificationTime", 30, false, 0, 365, "Exclude Files By Modification Time");
            public static readonly BooleanApiAttribute gExcludeFilesByModificationTimeEnabled = new BooleanApiAttribute("ExcludeFilesByModificationTimeEnabled", 37, false, "Exclude Files By Modification Time Enabled");
            public static readonly BooleanApiAttribute gFileAdvancedChangeNotificationEnabled = new BooleanApiAttribute("FileAdvancedChangeNotificationEnabled", 37, false, "File Advanced Change Notification Enabled");
            public static readonly BooleanApiAttribute gFileChangesInDirectoryTreeNotificationEnabled = new BooleanApiAttribute("FileChangesInDirectoryTreeNotificationEnabled", 45, false, "File Changes In Directory Tree Notification Enabled");
            public static readonly BooleanApiAttribute gFileStatisticsReportingEnabled = new BooleanApiAttribute("FileStatisticsReportingEnabled", 30, false, "File Statistics Reporting Enabled");
            /// <summary>
            /// Size descriptors carry no bounds or pattern: only the wire name, the figure, the
            /// flag and the label.
            /// </summary>
            public static readonly SizeApiAttribute gGroupDefaultHardQuota = new SizeApiAttribute("GroupDefaultHardQuota", 26, false, "Group Default Hard Quota");
            /// <summary>
            /// Group quota settings come as hard and soft sizes plus two booleans; the user quota
            /// fields further down repeat the same four-field layout.
            /// </summary>
            public static readonly BooleanApiAttribute gGroupDefaultIsQuotaLimited = new BooleanApiAttribute("GroupDefaultIsQuotaLimited", 31, false, "Group Default Is Quota Limited");
            public static readonly BooleanApiAttribute gGroupDefaultQuotaIsRequiredAlert = new BooleanApiAttribute("GroupDefaultQuotaIsRequiredAlert", 32, false, "Group Default Quota Is Required Alert");
            public static readonly SizeApiAttribute gGroupDefaultSoftQuota = new SizeApiAttribute("GroupDefaultSoftQuota", 26, false, "Group Default Soft Quota");
            public static readonly BooleanApiAttribute gInodeDistributionEnabled = new BooleanApiAttribute("InodeDistributionEnabled", 24, false, "Optimize inode distribution to favor readers over writers");
            public static readonly EnumApiAttribute<FluidFsSecurityStyleEnum> gInteroperabilityPolicy = new EnumApiAttribute<FluidFsSecurityStyleEnum>("InteroperabilityPolicy", 22, false, FluidFsSecurityStyleEnum.GetList(), "Interoperability Policy");
            public static readonly BooleanApiAttribute gManagedByTenantAdministrator = new BooleanApiAttribute("ManagedByTenantAdministrator", 28, false, "Managed By Tenant Administrator");
            /// <summary>
            /// A name must be one or more word characters, underscores, spaces, hyphens, dots,
            /// colons, at signs or tildes, with length figures 0 and 230. For example, "vol_01"
            /// passes, while "vol/01" fails on the slash.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, "^[\\w_ \\-\\.:@~]+$", "Name");
            public static readonly IntApiAttribute gNasVolumeFolderId = new IntApiAttribute("NasVolumeFolderId", 20, false, 0, -1, "NAS Volume Folder ID");
            /// <summary>
            /// The NDMP paths and patterns are string arrays, each paired with its own Enabled
            /// boolean.
            /// </summary>
            public static readonly StringArrayApiAttribute gNdmpExcludePaths = new StringArrayApiAttribute("NdmpExcludePaths", 20, false, "NDMP Exclude Paths");
            public static readonly BooleanApiAttribute gNdmpExcludePathsEnabled = new BooleanApiAttribute("NdmpExcludePathsEnabled", 23, false, "NDMP Exclude Paths Enabled");
            public static readonly StringArrayApiAttribute gNdmpExcludePatterns = new StringArrayApiAttribute("NdmpExcludePatterns", 20, false, "NDMP Exclude Patterns");
            public static readonly BooleanApiAttribute gNdmpExcludePatternsEnabled = new BooleanApiAttribute("NdmpExcludePatternsEnabled", 26, false, "Ndmp Exclude Patterns Enabled");
            public static readonly BooleanApiAttribute gNfsSetPermissionsOnNtfsVolumeIgnored = new BooleanApiAttribute("NfsSetPermissionsOnNtfsVolumeIgnored", 36, false, "NTFS Set Permissions On NTFS Volume Ignored");
            public static readonly BooleanApiAttribute gRehydrateOnRead = new BooleanApiAttribute("RehydrateOnRead", 20, false, "Rehydrate On Read");
            /// <summary>
            /// Obsolete and marked true like the other obsolete fields; none of the other
            /// descriptors in this class shares its name.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gReplication = new BooleanApiAttribute("Replication", 20, true, "Replication");
            [Obsolete]
            public static readonly BooleanApiAttribute gReportZeroDiskUsage = new BooleanApiAttribute("ReportZeroDiskUsage", 20, true, "Report Zero Disk Usage");
            public static readonly SizeApiAttribute gReservedSpace = new SizeApiAttribute("ReservedSpace", 20, false, "Reserved Space");
            public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
            /// <summary>
            /// Obsolete percentage that keeps the 0 to 100 bounds used by the non-obsolete
            /// percentage fields.
            /// </summary>
            [Obsolete]
            public static readonly IntApiAttribute gSnapshotAutoDeleteThresholdPercentage = new IntApiAttribute("SnapshotAutoDeleteThresholdPercentage", 37, true, 0, 100, "Snapshot Auto Delete Threshold Percentage");
            /// <summary>
            /// Percentage bounded 0 to 100 and switched by the ...Enabled boolean on the next line.
            /// </summary>
            public static readonly IntApiAttribute gSnapshotSpaceConsumptionThresholdPercentage = new IntApiAttribute("SnapshotSpaceConsumptionThresholdPercentage", 43, false, 0, 100, "Snapshot Space Consumption Threshold Percentage");
            public static readonly BooleanApiAttribute gSnapshotSpaceConsumptionThresholdPercentageEnabled = new BooleanApiAttribute("SnapshotSpaceConsumptionThresholdPercentageEnabled", 50, false, "Snapshot Space Consumption Threshold Percentage Enabled");
            public static readonly EnumApiAttribute<FluidFsSpaceProvisioningTypeEnum> gSpaceProvisioning = new EnumApiAttribute<FluidFsSpaceProvisioningTypeEnum>("SpaceProvisioning", 20, false, FluidFsSpaceProvisioningTypeEnum.GetList(), "Space Provisioning");
            public static readonly BooleanApiAttribute gUnlimited = new BooleanApiAttribute("Unlimited", 20, false, "Unlimited");
            /// <summary>
            /// The unused-space alert threshold is a size, while the used-space alert below is a 0
            /// to 100 percentage, so the two alerts take values of different kinds.
            /// </summary>
            public static readonly SizeApiAttribute gUnusedSpaceAlertThreshold = new SizeApiAttribute("UnusedSpaceAlertThreshold", 28, false, "Unused Space Alert Threshold");
            public static readonly BooleanApiAttribute gUnusedSpaceAlertThresholdEnabled = new BooleanApiAttribute("UnusedSpaceAlertThresholdEnabled", 32, false, "Unused Space Alert Threshold Enabled");
            public static readonly BooleanApiAttribute gUsedSpaceAlertThresholdPercentEnabled = new BooleanApiAttribute("UsedSpaceAlertThresholdPercentEnabled", 37, false, "Used Space Alert Threshold Percent Enabled");
            public static readonly IntApiAttribute gUsedSpaceAlertThresholdPercentage = new IntApiAttribute("UsedSpaceAlertThresholdPercentage", 33, false, 0, 100, "Used Space Alert Threshold Percentage");
            public static readonly SizeApiAttribute gUserDefaultHardQuota = new SizeApiAttribute("UserDefaultHardQuota", 25, false, "User Default Hard Quota");
            public static readonly BooleanApiAttribute gUserDefaultIsQuotaLimited = new BooleanApiAttribute("UserDefaultIsQuotaLimited", 30, false, "User Default Is Quota Limited");
            public static readonly BooleanApiAttribute gUserDefaultQuotaIsRequiredAlert = new BooleanApiAttribute("UserDefaultQuotaIsRequiredAlert", 31, false, "User Default Quota Is Required Alert");
            public static readonly SizeApiAttribute gUserDefaultSoftQuota = new SizeApiAttribute("UserDefaultSoftQuota", 25, false, "User Default Soft Quota");
            public static readonly BooleanApiAttribute gUtf8FileNameEnforcementEnabled = new BooleanApiAttribute("Utf8FileNameEnforcementEnabled", 30, false, "Utf8 File Name Enforcement Enabled");
            public static readonly BooleanApiAttribute gVmApplicationAware = new BooleanApiAttribute("VmApplicationAware", 20, false, "VM Application Aware");
        }
        #endregion Create

        #region Delete

        /// <summary>
        /// Delete call for one NAS volume. The constructor supplies its only parameter, the
        /// instance id, and the call returns a boolean.
        /// </summary>
        public class FluidFsNasVolumeDeleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The id is converted by gInstanceId and stored under its wire name. InstanceId has no
            /// setter, so this constructor is the only place the id can be set.
            /// </summary>
            public FluidFsNasVolumeDeleteMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                // objectName is not declared in this class, so the value comes from an enclosing
                // or base scope shared with the other method classes.
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #region Methods
            /// <summary>
            /// Static and returned by GetMethodName, so every Delete instance reports the same
            /// operation name.
            /// </summary>
            public static readonly string methodName = "Delete";

            /// <summary>
            /// Sends the request through the base class with the parameters stored so far and
            /// returns its boolean reply.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Starts the call and passes the control straight to FinishMethodAsync. The result is
            /// whatever that completion yields before this method returns, the same shape as
            /// RunMethod.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Must be given the control that StartMethodAsync returned on this same object;
            /// CompleteTaskBoolean turns the finished task into the boolean result.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Returns the handle the caller keeps for FinishMethodAsync, so other work can run
            /// between starting and finishing the call.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion Methods
            public string InstanceId
            {
                // Parses the stored string each time, so the id round-trips through gInstanceId's
                // ToString and ParseString.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        }
        #endregion Delete

        #region GetHistoricalNasVolumeStatusList
        #region FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod


        /// <summary>
        /// Obsolete call that returns historical status entries for one volume, selected by a
        /// HistoricalFilter.
        /// </summary>
        [Obsolete]
        public class FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The constructor itself is also marked Obsolete, so creating this call is flagged as
            /// well as referring to the class.
            /// </summary>
            [Obsolete]
            public FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod(Communication.BaseDraneVioApiService s, string instanceId, HistoricalFilter filter)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Goes through the Filter setter, so the filter is stored in the same string form
                // that the getter parses.
                Filter = filter;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #region Methods
            public static readonly string methodName = "GetHistoricalNasVolumeStatusList";

            public FluidFsNasVolumeStatus[] RunMethod()
            {
                // The base call returns a collection, which is copied into an array in enumeration
                // order. With 3 statuses, the array has length 3 and i ends at 3; an empty reply
                // gives a zero-length array.
                ICollection<FluidFsNasVolumeStatus> r = RunObjectListMethod<FluidFsNasVolumeStatus>();
                FluidFsNasVolumeStatus[] o = new FluidFsNasVolumeStatus[r.Count];
                int i = 0;

                foreach (FluidFsNasVolumeStatus e in r)
                {
                    o[i++] = e;
                }

                return o;
            }

            /// <summary>
            /// Start and finish in one call; the list comes back through FinishMethodAsync's array
            /// copy.
            /// </summary>
            public FluidFsNasVolumeStatus[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Same copy as RunMethod, but the collection comes from completing the task behind the
            /// control from StartMethodAsync.
            /// </summary>
            public FluidFsNasVolumeStatus[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<FluidFsNasVolumeStatus> r = CompleteTaskList<FluidFsNasVolumeStatus>(control);
                FluidFsNasVolumeStatus[] o = new FluidFsNasVolumeStatus[r.Count];
                int i = 0;

                foreach (FluidFsNasVolumeStatus e in r)
                {
                    o[i++] = e;
                }

                return o;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion Methods
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            public HistoricalFilter Filter
            {
                // Each read parses the stored string, so the result is what ParseString builds
                // from it and not a stored reference to the value given to the setter.
                get { return gFilter.ParseString(GetStringDirect(gFilter.GetName())); }
                set { PutStringDirect(gFilter.GetName(), gFilter.ToString(value)); }
            }

            /// <summary>
            /// Filter descriptor. Its third argument is false, like the non-obsolete create fields,
            /// even though this class is marked Obsolete.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gFilter = new MethodObjectApiAttribute<HistoricalFilter>("Filter", 20, false, "Filter");

        }
        #endregion FluidFsNasVolumeGetHistoricalNasVolumeStatusListMethod

        #endregion GetHistoricalNasVolumeStatusList

        #region FolderCreate

        /// <summary>
        /// Creates a folder on one volume. The instance id comes from the constructor, and
        /// FolderName, ParentFolder and CaseInsensitive are set through properties before the call
        /// runs.
        /// </summary>
        public class FluidFsNasVolumeFolderCreateMethod : DraneVioApiMethod
        {
            public FluidFsNasVolumeFolderCreateMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // As in Delete, the id is stored once here; InstanceId below offers only a getter.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #region Methods
            public static readonly string methodName = "FolderCreate";

            /// <summary>
            /// Sends only what has been put into the store so far, so set the folder properties
            /// before calling this.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Start and finish in one call; the boolean is whatever CompleteTaskBoolean returns
            /// for that control.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Needs the control that StartMethodAsync returned on this object.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Returns the control for a later FinishMethodAsync call.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion Methods
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            public bool CaseInsensitive
            {
                // The boolean is stored as its string form and parsed back on read.
                get { return gCaseInsensitive.ParseString(GetStringDirect(gCaseInsensitive.GetName())); }
                set { PutStringDirect(gCaseInsensitive.GetName(), gCaseInsensitive.ToString(value)); }
            }
            public string FolderName
            {
                get { return gFolderName.ParseString(GetStringDirect(gFolderName.GetName())); }
                set { PutStringDirect(gFolderName.GetName(), gFolderName.ToString(value)); }
            }
            public string ParentFolder
            {
                get { return gParentFolder.ParseString(GetStringDirect(gParentFolder.GetName())); }
                set { PutStringDirect(gParentFolder.GetName(), gParentFolder.ToString(value)); }
            }

            public static readonly BooleanApiAttribute gCaseInsensitive = new BooleanApiAttribute("CaseInsensitive", 20, false, "Case Insensitive");
            /// <summary>
            /// FolderName passes length figures 1 and 100, and ParentFolder passes 0 and 512, so
            /// only the folder name has a lower figure above zero.
            /// </summary>
            public static readonly StringApiAttribute gFolderName = new StringApiAttribute("FolderName", 20, false, 1, 100, "", "Folder Name");
            public static readonly StringApiAttribute gParentFolder = new StringApiAttribute("ParentFolder", 20, false, 0, 512, "", "Parent Folder");
        }
        #endregion FolderCreate
        #region AttachReplication

        public partial class FluidFsNasVolumeAttachReplicationMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Attaches replication for one volume. Apart from the instance id stored here, every
            /// parameter is set through the properties below before the call runs.
            /// </summary>
            public FluidFsNasVolumeAttachReplicationMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #region Methods
            public static readonly string methodName = "AttachReplication";

            /// <summary>
            /// Sends the stored parameters; any property left unset is not written to the store by
            /// this class.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Start and finish in one call; the result comes from FinishMethodAsync for the
            /// control just created.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Pass the control from StartMethodAsync on this same object.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Returns the handle needed by FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion Methods
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            /// <summary>
            /// The compression and deduplication switches are three separate booleans, each kept as
            /// a string under its own descriptor's name.
            /// </summary>
            public bool AutomaticCompressionEnabled
            {
                get { return gAutomaticCompressionEnabled.ParseString(GetStringDirect(gAutomaticCompressionEnabled.GetName())); }
                set { PutStringDirect(gAutomaticCompressionEnabled.GetName(), gAutomaticCompressionEnabled.ToString(value)); }
            }
            public bool CompressionEnabled
            {
                get { return gCompressionEnabled.ParseString(GetStringDirect(gCompressionEnabled.GetName())); }
                set { PutStringDirect(gCompressionEnabled.GetName(), gCompressionEnabled.ToString(value)); }
            }
            public bool DeduplicationEnabled
            {
                get { return gDeduplicationEnabled.ParseString(GetStringDirect(gDeduplicationEnabled.GetName())); }
                set { PutStringDirect(gDeduplicationEnabled.GetName(), gDeduplicationEnabled.ToString(value)); }
            }
            /// <summary>
            /// Obsolete property that is still readable and writable through its descriptor, the
            /// same way as the others.
            /// </summary>
            [Obsolete]
            public bool ForceAttachment
            {
                get { return gForceAttachment.ParseString(GetStringDirect(gForceAttachment.GetName())); }
                set { PutStringDirect(gForceAttachment.GetName(), gForceAttachment.ToString(value)); }
            }
            /// <summary>
            /// QosNodeId is a long stored as a string; QosNodeUsed below is its separate boolean
            /// switch.
            /// </summary>
            public long QosNodeId
            {
                get { return gQosNodeId.ParseString(GetStringDirect(gQosNodeId.GetName())); }
                set { PutStringDirect(gQosNodeId.GetName(), gQosNodeId.ToString(value)); }
            }
            public bool QosNodeUsed
            {
                get { return gQosNodeUsed.ParseString(GetStringDirect(gQosNodeUsed.GetName())); }
                set { PutStringDirect(gQosNodeUsed.GetName(), gQosNodeUsed.ToString(value)); }
            }
            /// <summary>
            /// The remote cluster and volume name are plain strings converted through their
            /// descriptors.
            /// </summary>
            public string RemoteClusterId
            {
                get { return gRemoteClusterId.ParseString(GetStringDirect(gRemoteClusterId.GetName())); }
                set { PutStringDirect(gRemoteClusterId.GetName(), gRemoteClusterId.ToString(value)); }
            }
            public string RemoteVolumeName
            {
                get { return gRemoteVolumeName.ParseString(GetStringDirect(gRemoteVolumeName.GetName())); }
                set { PutStringDirect(gRemoteVolumeName.GetName(), gRemoteVolumeName.ToString(value)); }
            }
            /// <summary>
            /// The retention period is a long. The retention policy below is an enum converted by
            /// its own descriptor, so the two are sent as separate fields.
            /// </summary>
            public long SnapshotRetentionPeriodInDays
            {
                get { return gSnapshotRetentionPeriodInDays.ParseString(GetStringDirect(gSnapshotRetentionPeriodInDays.GetName())); }
                set { PutStringDirect(gSnapshotRetentionPeriodInDays.GetName(), gSnapshotRetentionPeriodInDays.ToString(value)); }
            }
            public FluidFsSnapshotRetentionPolicyEnum SnapshotRetentionPolicy
            {
                get { return gSnapshotRetentionPolicy.ParseString(GetStringDirect(gSnapshotRetentionPolicy.GetName())); }
                set { PutStringDirect(gSnapshotRetentionPolicy.GetName(), gSnapshotRetentionPolicy.ToString(value)); }
            }
        }
        #endregion AttachReplication
    }
}
