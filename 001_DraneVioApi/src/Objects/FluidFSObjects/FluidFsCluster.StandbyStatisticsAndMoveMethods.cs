/*
 * Request objects for operations on a FluidFS cluster. Each nested class keeps its call arguments
 * as named strings in the base method's store, then runs the call either in one step or in two
 * asynchronous steps. Constructors write the instance id, and any further argument goes through a
 * property setter that encodes it with a static attribute descriptor; the matching getter decodes
 * the same entry. RunMethod turns the reply into a typed result, and StartMethodAsync returns a
 * control handle that FinishMethodAsync later turns into that same kind of result. The
 * CreateNasVolume part here holds only its method name and the descriptors for its arguments.
 */
using System;
namespace DraneVio.Api.Objects.FluidFSObjects
{
	public partial class FluidFsCluster : DraneVio.Api.Config.DraneVioApiObject
	{
		public partial class FluidFsClusterCreateNasVolumeMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			/// <summary>
			/// Operation name for CreateNasVolume. Each descriptor below pairs an argument key with
			/// a readable label, passed as the last constructor argument.
			/// </summary>
			public static readonly string methodName = "CreateNasVolume";
			/// <summary>
			/// Enum descriptors take their allowed values from the enum type's GetList, so the
			/// valid choices follow that enum rather than a list written here.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsAccessTimeGranularityEnum> gAccessTimeGranularity = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsAccessTimeGranularityEnum>("AccessTimeGranularity", 21, false, DraneVio.Api.Enums.FluidFsAccessTimeGranularityEnum.GetList(), "Access Time Granularity");
			/// <summary>
			/// The pattern accepts any characters up to 32 in length, including an empty string, so
			/// an unset administrator still matches.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gAdministrator = new DraneVio.Api.Attributes.StringApiAttribute("Administrator", 20, false, 0, 32, "^.{0,32}$", "Administrator");
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsEventCategoryEnum> gCategory = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsEventCategoryEnum>("Category", 20, false, DraneVio.Api.Enums.FluidFsEventCategoryEnum.GetList(), "Category");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gClone = new DraneVio.Api.Attributes.BooleanApiAttribute("Clone", 20, false, "Clone");
			/// <summary>
			/// Numeric descriptors take two int bounds after the boolean flag. Here they are 0 and
			/// -1, unlike the 5 and 365 or 0 and 100 pairs used further down.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gCloneBaseSnapshotId = new DraneVio.Api.Attributes.IntApiAttribute("CloneBaseSnapshotId", 27, false, 0, -1, "Clone Base Snapshot ID");
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gCloneBaseVolumeIdentifier = new DraneVio.Api.Attributes.IntApiAttribute("CloneBaseVolumeIdentifier", 25, false, 0, -1, "Clone Base Volume ID");
			/// <summary>
			/// Same enum-descriptor shape as the granularity and category entries above; only the
			/// enum type, key and label differ.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsNfsCodePageEnum> gCodePage = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsNfsCodePageEnum>("CodePage", 20, false, DraneVio.Api.Enums.FluidFsNfsCodePageEnum.GetList(), "Code Page");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gDataReductionEnabled = new DraneVio.Api.Attributes.BooleanApiAttribute("DataReductionEnabled", 20, false, "Data Reduction Enabled");
			/// <summary>
			/// The enum type name really does end in EnumEnum; keep it as written, because the
			/// descriptor must name the exact generated type.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsOptimizationFilterModeEnumEnum> gDataReductionFilterMode = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsOptimizationFilterModeEnumEnum>("DataReductionFilterMode", 23, false, DraneVio.Api.Enums.FluidFsOptimizationFilterModeEnumEnum.GetList(), "Data Reduction Filter Mode");
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsOptimizationTypeEnumEnum> gDataReductionMethod = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsOptimizationTypeEnumEnum>("DataReductionMethod", 20, false, DraneVio.Api.Enums.FluidFsOptimizationTypeEnumEnum.GetList(), "Data Reduction Method");
			/// <summary>
			/// The pattern is built from octal digits: either four of them with a leading 0 or 1,
			/// or three of them. Text such as 0644 or 755 fits these forms.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gDefaultUnixFilePermissions = new DraneVio.Api.Attributes.StringApiAttribute("DefaultUnixFilePermissions", 26, false, 0, 7, "^[0-1][0-7][0-7][0-7]|[0-7][0-7][0-7]$", "Default Unix File Permissions");
			/// <summary>
			/// Uses the same permission pattern and length pair as the file-permissions descriptor,
			/// so folder and file defaults follow identical rules.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gDefaultUnixFolderPermissions = new DraneVio.Api.Attributes.StringApiAttribute("DefaultUnixFolderPermissions", 28, false, 0, 7, "^[0-1][0-7][0-7][0-7]|[0-7][0-7][0-7]$", "Default Unix Folder Permissions");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gEnableExcludeFilesByAccessTime = new DraneVio.Api.Attributes.BooleanApiAttribute("EnableExcludeFilesByAccessTime", 30, false, "Enable Exclude Files by Access Time");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gEnableExcludeFilesByModifyTime = new DraneVio.Api.Attributes.BooleanApiAttribute("EnableExcludeFilesByModifyTime", 30, false, "Enable Exclude Files by Modify Time");
			/// <summary>
			/// The boolean descriptors carry only a key, a number, the flag and a label; they have
			/// no bounds or pattern.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gEnableSnapshotSpaceConsumptionThreshold = new DraneVio.Api.Attributes.BooleanApiAttribute("EnableSnapshotSpaceConsumptionThreshold", 46, false, "Enable snapshot space consumption threshold");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gEnableUnusedSpaceAlertThreshold = new DraneVio.Api.Attributes.BooleanApiAttribute("EnableUnusedSpaceAlertThreshold", 34, false, "Enable Unused Space Alert Threshold");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gEnableUsedSpaceAlertThresholdPercent = new DraneVio.Api.Attributes.BooleanApiAttribute("EnableUsedSpaceAlertThresholdPercent", 36, false, "Enable Used Space Alert Threshold Percentage");
			/// <summary>
			/// Uses 5 and 365 as its pair of bounds, the same pair as the modification-time
			/// descriptor below.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gExcludeFilesByAccessTime = new DraneVio.Api.Attributes.IntApiAttribute("ExcludeFilesByAccessTime", 24, false, 5, 365, "Exclude Files By Access Time");
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gExcludeFilesByModificationTime = new DraneVio.Api.Attributes.IntApiAttribute("ExcludeFilesByModificationTime", 30, false, 5, 365, "Exclude Files By Modification Time");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gGroupDefaultIsQuotaLimited = new DraneVio.Api.Attributes.BooleanApiAttribute("GroupDefaultIsQuotaLimited", 31, false, "Group Default Is Quota Limited");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gGroupDefaultQuotaIsRequiredAlert = new DraneVio.Api.Attributes.BooleanApiAttribute("GroupDefaultQuotaIsRequiredAlert", 32, false, "Group Default Quota Is Required Alert");
			/// <summary>
			/// Size descriptors, like this one and the quota and space entries, take no bounds or
			/// pattern; only key, number, flag and label are given.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.SizeApiAttribute gGroupDefaultSoftQuota = new DraneVio.Api.Attributes.SizeApiAttribute("GroupDefaultSoftQuota", 26, false, "Group Default Soft Quota");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gInodeDistribution = new DraneVio.Api.Attributes.BooleanApiAttribute("InodeDistribution", 20, false, "Inode Distribution");
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsSecurityStyleEnum> gInteroperabilityPolicy = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsSecurityStyleEnum>("InteroperabilityPolicy", 22, false, DraneVio.Api.Enums.FluidFsSecurityStyleEnum.GetList(), "Interoperability Policy");
			/// <summary>
			/// The name pattern requires at least one character. Every character must be a word
			/// character, space, underscore, hyphen, dot, colon, at sign or tilde. Length figures 0
			/// and 230 are passed as well.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new DraneVio.Api.Attributes.StringApiAttribute("Name", 20, false, 0, 230, "^[\\w_ \\-\\.:@~]+$", "Name");
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gNasVolumeFolderId = new DraneVio.Api.Attributes.IntApiAttribute("NasVolumeFolderId", 20, false, 0, -1, "NAS Volume Folder Id");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gRehydrateOnRead = new DraneVio.Api.Attributes.BooleanApiAttribute("RehydrateOnRead", 20, false, "Rehydrate On Read");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gReplication = new DraneVio.Api.Attributes.BooleanApiAttribute("Replication", 20, false, "Replication");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gReportZeroDiskUsage = new DraneVio.Api.Attributes.BooleanApiAttribute("ReportZeroDiskUsage", 20, false, "Report Zero Disk Usage");
			public static readonly DraneVio.Api.Attributes.SizeApiAttribute gReservedSpace = new DraneVio.Api.Attributes.SizeApiAttribute("ReservedSpace", 20, false, "Reserved Space");
			public static readonly DraneVio.Api.Attributes.SizeApiAttribute gSize = new DraneVio.Api.Attributes.SizeApiAttribute("Size", 20, false, "Size");
			/// <summary>
			/// Percentage descriptors all use 0 and 100 as their bounds, for example 85 fits and
			/// 120 does not under that pair.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gSnapshotAutoDeleteThresholdPercentage = new DraneVio.Api.Attributes.IntApiAttribute("SnapshotAutoDeleteThresholdPercentage", 37, false, 0, 100, "Snapshot Auto Delete Threshold Percentage");
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gSnapshotSpaceConsumptionThresholdPercentage = new DraneVio.Api.Attributes.IntApiAttribute("SnapshotSpaceConsumptionThresholdPercentage", 43, false, 0, 100, "Snapshot Space Consumption Threshold Percentage");
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsSpaceProvisioningTypeEnum> gSpaceProvisioning = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsSpaceProvisioningTypeEnum>("SpaceProvisioning", 20, false, DraneVio.Api.Enums.FluidFsSpaceProvisioningTypeEnum.GetList(), "Space Provisioning");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gUnlimited = new DraneVio.Api.Attributes.BooleanApiAttribute("Unlimited", 20, false, "Unlimited");
			public static readonly DraneVio.Api.Attributes.SizeApiAttribute gUnusedSpaceAlertThreshold = new DraneVio.Api.Attributes.SizeApiAttribute("UnusedSpaceAlertThreshold", 28, false, "Unused Space Alert Threshold");
			/// <summary>
			/// Shares the 0 and 100 pair with the two snapshot percentage descriptors above.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gUsedSpaceAlertThresholdPercentage = new DraneVio.Api.Attributes.IntApiAttribute("UsedSpaceAlertThresholdPercentage", 33, false, 0, 100, "Used Space Alert Threshold Percentage");
			public static readonly DraneVio.Api.Attributes.SizeApiAttribute gUserDefaultHardQuota = new DraneVio.Api.Attributes.SizeApiAttribute("UserDefaultHardQuota", 25, false, "User Default Hard Quota");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gUserDefaultIsQuotaLimited = new DraneVio.Api.Attributes.BooleanApiAttribute("UserDefaultIsQuotaLimited", 30, false, "User Default Is Quota Limited");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gUserDefaultQuotaIsRequiredAlert = new DraneVio.Api.Attributes.BooleanApiAttribute("UserDefaultQuotaIsRequiredAlert", 31, false, "User Default Quota Is Required Alert");
			public static readonly DraneVio.Api.Attributes.SizeApiAttribute gUserDefaultSoftQuota = new DraneVio.Api.Attributes.SizeApiAttribute("UserDefaultSoftQuota", 25, false, "User Default Soft Quota");
		}
		/// <summary>
		/// Marked obsolete, so any code that constructs or refers to this request gets a compiler
		/// warning.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterDefaultStandbyApplianceMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			/// <summary>
			/// Encodes the instance id with the shared gInstanceId descriptor from
			/// DraneVioApiObject and stores it under that descriptor's name. This constructor is
			/// the only place the id is set, because InstanceId has no setter.
			/// </summary>
			[Obsolete]
			public FluidFsClusterDefaultStandbyApplianceMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : 
				base(s)
			{
				PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			
			/// <summary>
			/// These overrides let the base class ask which object and which operation this request
			/// names.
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
			/// Runs the call in one step through the base class and returns the reply typed as a
			/// discovery object.
			/// </summary>
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasApplianceDiscovery RunMethod()
			{
				return RunObjectMethod<FluidFsNasApplianceDiscovery>();
			}
			
			/// <summary>
			/// Starts the call and then finishes it at once, so the caller gets the result, not the
			/// handle. To do other work in between, call StartMethodAsync and FinishMethodAsync
			/// separately.
			/// </summary>
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasApplianceDiscovery RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// Expects the handle returned by StartMethodAsync on this same request, and converts
			/// the completed task into a discovery object.
			/// </summary>
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsNasApplianceDiscovery FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsNasApplianceDiscovery>(control);
			}
			
			/// <summary>
			/// Returns the control handle that must later be passed to FinishMethodAsync.
			/// </summary>
			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			
			public string InstanceId
			{
				get
				{
					// Decodes the stored string through the same descriptor the constructor used
					// to encode it, so the value read back matches what was written.
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}
			/// <summary>
			/// Operation name reported through GetMethodName.
			/// </summary>
			public static readonly string methodName = "DefaultStandbyAppliance";
		}
		[Obsolete]
		public class FluidFsClusterControllerTrafficStatisticsRateByTimePeriodMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			/// <summary>
			/// Besides the instance id, this request needs a statistics period.
			/// </summary>
			[Obsolete]
			public FluidFsClusterControllerTrafficStatisticsRateByTimePeriodMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.Enums.FluidFsStatsPeriodEnum timePeriod) : 
				base(s)
			{
				PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				// Assigned through the property, so the enum is encoded by gTimePeriod exactly as
				// a later setter call would encode it.
				TimePeriod = timePeriod;
			}
			
			public override string GetObjectName()
			{
				return objectName;
			}
			
			public override string GetMethodName()
			{
				return methodName;
			}
			
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsControllerTrafficStatisticsRate[] RunMethod()
			{
				// Copies the returned collection into an array of the same size, in enumeration
				// order. For example, three rates give an array of length three, and an empty
				// collection gives a zero-length array.
				System.Collections.Generic.ICollection<FluidFsControllerTrafficStatisticsRate> objects = RunObjectListMethod<FluidFsControllerTrafficStatisticsRate>();
				FluidFsControllerTrafficStatisticsRate[] res = new FluidFsControllerTrafficStatisticsRate[objects.Count];
				int i=0;
				foreach (FluidFsControllerTrafficStatisticsRate obj in objects)
				{
					res[i++] = obj;
				}
				return res;
			}
			
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsControllerTrafficStatisticsRate[] RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// Same collection-to-array copy as RunMethod, applied to the completed asynchronous
			/// task instead of a direct call.
			/// </summary>
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsControllerTrafficStatisticsRate[] FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				System.Collections.Generic.ICollection<FluidFsControllerTrafficStatisticsRate> objects = CompleteTaskList<FluidFsControllerTrafficStatisticsRate>(control);
				FluidFsControllerTrafficStatisticsRate[] res = new FluidFsControllerTrafficStatisticsRate[objects.Count];
				int i=0;
				foreach (FluidFsControllerTrafficStatisticsRate obj in objects)
				{
					res[i++] = obj;
				}
				return res;
			}
			
			/// <summary>
			/// Returns the handle that FinishMethodAsync consumes.
			/// </summary>
			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			
			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}
			
			/// <summary>
			/// The getter parses the stored string each time it is read. The setter overwrites the
			/// previous entry, so only the last period assigned before running is used.
			/// </summary>
			public DraneVio.Api.Enums.FluidFsStatsPeriodEnum TimePeriod
			{
				get
				{
					return gTimePeriod.ParseString(GetStringDirect(gTimePeriod.GetName()));
				}
				set
				{
					PutStringDirect(gTimePeriod.GetName(), gTimePeriod.ToString(value));
				}
			}
			/// <summary>
			/// Operation name reported through GetMethodName.
			/// </summary>
			public static readonly string methodName = "ControllerTrafficStatisticsRateByTimePeriod";
			/// <summary>
			/// Each statistics request declares its own gTimePeriod, so the three classes keep
			/// separate descriptors with identical settings.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsStatsPeriodEnum> gTimePeriod = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsStatsPeriodEnum>("TimePeriod", 20, false, DraneVio.Api.Enums.FluidFsStatsPeriodEnum.GetList(), "Time Period");
		}
		[Obsolete]
		public class FluidFsClusterControllerLoadBalancingStatisticsRateByTimePeriodMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			/// <summary>
			/// Same argument shape as the traffic request: instance id, then period through the
			/// TimePeriod setter.
			/// </summary>
			[Obsolete]
			public FluidFsClusterControllerLoadBalancingStatisticsRateByTimePeriodMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.Enums.FluidFsStatsPeriodEnum timePeriod) : 
				base(s)
			{
				PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				// Written through the property so the encoding matches gTimePeriod.
				TimePeriod = timePeriod;
			}
			
			public override string GetObjectName()
			{
				return objectName;
			}
			
			public override string GetMethodName()
			{
				return methodName;
			}
			
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsControllerLoadBalancingStatistics[] RunMethod()
			{
				// The reply collection is copied element by element into a fixed-size array;
				// element order follows the collection's enumeration.
				System.Collections.Generic.ICollection<FluidFsControllerLoadBalancingStatistics> objects = RunObjectListMethod<FluidFsControllerLoadBalancingStatistics>();
				FluidFsControllerLoadBalancingStatistics[] res = new FluidFsControllerLoadBalancingStatistics[objects.Count];
				int i=0;
				foreach (FluidFsControllerLoadBalancingStatistics obj in objects)
				{
					res[i++] = obj;
				}
				return res;
			}
			
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsControllerLoadBalancingStatistics[] RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// Mirrors RunMethod's copy for the asynchronous completion path.
			/// </summary>
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsControllerLoadBalancingStatistics[] FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				System.Collections.Generic.ICollection<FluidFsControllerLoadBalancingStatistics> objects = CompleteTaskList<FluidFsControllerLoadBalancingStatistics>(control);
				FluidFsControllerLoadBalancingStatistics[] res = new FluidFsControllerLoadBalancingStatistics[objects.Count];
				int i=0;
				foreach (FluidFsControllerLoadBalancingStatistics obj in objects)
				{
					res[i++] = obj;
				}
				return res;
			}
			
			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			
			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}
			
			/// <summary>
			/// Reads and writes the same gTimePeriod entry, so the value a caller sets is the value
			/// the getter later decodes.
			/// </summary>
			public DraneVio.Api.Enums.FluidFsStatsPeriodEnum TimePeriod
			{
				get
				{
					return gTimePeriod.ParseString(GetStringDirect(gTimePeriod.GetName()));
				}
				set
				{
					PutStringDirect(gTimePeriod.GetName(), gTimePeriod.ToString(value));
				}
			}
			/// <summary>
			/// Operation name reported through GetMethodName.
			/// </summary>
			public static readonly string methodName = "ControllerLoadBalancingStatisticsRateByTimePeriod";
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsStatsPeriodEnum> gTimePeriod = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsStatsPeriodEnum>("TimePeriod", 20, false, DraneVio.Api.Enums.FluidFsStatsPeriodEnum.GetList(), "Time Period");
		}
		[Obsolete]
		public class FluidFsClusterClusterTrafficStatisticsRateByTimePeriodMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			/// <summary>
			/// Cluster-wide counterpart of the controller statistics requests, with the same
			/// instance id and period arguments.
			/// </summary>
			[Obsolete]
			public FluidFsClusterClusterTrafficStatisticsRateByTimePeriodMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.Enums.FluidFsStatsPeriodEnum timePeriod) : 
				base(s)
			{
				PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				TimePeriod = timePeriod;
			}
			
			public override string GetObjectName()
			{
				return objectName;
			}
			
			public override string GetMethodName()
			{
				return methodName;
			}
			
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsClusterTrafficStatisticsRate[] RunMethod()
			{
				// Collection-to-array copy as in the other statistics requests; for example, an
				// empty reply becomes a zero-length array.
				System.Collections.Generic.ICollection<FluidFsClusterTrafficStatisticsRate> objects = RunObjectListMethod<FluidFsClusterTrafficStatisticsRate>();
				FluidFsClusterTrafficStatisticsRate[] res = new FluidFsClusterTrafficStatisticsRate[objects.Count];
				int i=0;
				foreach (FluidFsClusterTrafficStatisticsRate obj in objects)
				{
					res[i++] = obj;
				}
				return res;
			}
			
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsClusterTrafficStatisticsRate[] RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// Completes the task behind the handle and copies its list into an array in the same
			/// way.
			/// </summary>
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsClusterTrafficStatisticsRate[] FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				System.Collections.Generic.ICollection<FluidFsClusterTrafficStatisticsRate> objects = CompleteTaskList<FluidFsClusterTrafficStatisticsRate>(control);
				FluidFsClusterTrafficStatisticsRate[] res = new FluidFsClusterTrafficStatisticsRate[objects.Count];
				int i=0;
				foreach (FluidFsClusterTrafficStatisticsRate obj in objects)
				{
					res[i++] = obj;
				}
				return res;
			}
			
			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			
			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}
			
			/// <summary>
			/// The period is stored as encoded text and decoded on every read.
			/// </summary>
			public DraneVio.Api.Enums.FluidFsStatsPeriodEnum TimePeriod
			{
				get
				{
					return gTimePeriod.ParseString(GetStringDirect(gTimePeriod.GetName()));
				}
				set
				{
					PutStringDirect(gTimePeriod.GetName(), gTimePeriod.ToString(value));
				}
			}
			/// <summary>
			/// Operation name reported through GetMethodName.
			/// </summary>
			public static readonly string methodName = "ClusterTrafficStatisticsRateByTimePeriod";
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsStatsPeriodEnum> gTimePeriod = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsStatsPeriodEnum>("TimePeriod", 20, false, DraneVio.Api.Enums.FluidFsStatsPeriodEnum.GetList(), "Time Period");
		}
		[Obsolete]
		public class FluidFsClusterMoveMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			/// <summary>
			/// Takes the target folder as an object instance in addition to the instance id; the
			/// folder is stored through the Folder setter.
			/// </summary>
			[Obsolete]
			public FluidFsClusterMoveMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.EnterpriseManagerObjects.EmFluidFsFolder> folder) : 
				base(s)
			{
				PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				// Goes through the property so gFolder encodes the folder reference into its
				// string entry.
				Folder = folder;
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
			/// Returns only a boolean from the base class, with no object describing the outcome.
			/// </summary>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}
			
			public bool RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// Turns the handle from StartMethodAsync into the boolean result.
			/// </summary>
			public bool FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}
			
			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			
			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}
			
			/// <summary>
			/// The folder accessor is itself obsolete, so reading or setting it warns even inside
			/// newer code.
			/// </summary>
			[Obsolete]
			public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.EnterpriseManagerObjects.EmFluidFsFolder> Folder
			{
				get
				{
					// Decodes the stored string back into an object-instance reference for the
					// folder.
					return gFolder.ParseString(GetStringDirect(gFolder.GetName()));
				}
				set
				{
					PutStringDirect(gFolder.GetName(), gFolder.ToString(value));
				}
			}
			/// <summary>
			/// Operation name reported through GetMethodName.
			/// </summary>
			public static readonly string methodName = "Move";
			/// <summary>
			/// gFolder is the only descriptor here created with true as its third argument; all the
			/// others pass false.
			/// </summary>
			[Obsolete]
			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.EnterpriseManagerObjects.EmFluidFsFolder> gFolder = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.EnterpriseManagerObjects.EmFluidFsFolder>("Folder", 20, true, "Folder");
		}
		[Obsolete]
		public partial class FluidFsClusterGetMinNasPoolExpansionMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			/// <summary>
			/// Only the instance id is set here. StorageCenterList, if needed, has to be assigned
			/// afterwards through the property or a SetStorageCenterList overload.
			/// </summary>
			[Obsolete]
			public FluidFsClusterGetMinNasPoolExpansionMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : 
				base(s)
			{
				PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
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
			/// Returns the reply as a StorageSize rather than an object or list.
			/// </summary>
			public DraneVio.Api.Types.StorageSize RunMethod()
			{
				return RunSizeMethod();
			}
			
			public DraneVio.Api.Types.StorageSize RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// Converts the completed task behind the handle into a StorageSize.
			/// </summary>
			public DraneVio.Api.Types.StorageSize FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				return CompleteTaskSize(control);
			}
			
			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			
			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}
			
			/// <summary>
			/// The whole array is encoded into one string entry. Each set replaces the full list
			/// instead of appending to it.
			/// </summary>
			public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] StorageCenterList
			{
				get
				{
					return gStorageCenterList.ParseString(GetStringDirect(gStorageCenterList.GetName()));
				}
				set
				{
					PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(value));
				}
			}
			
			/// <summary>
			/// Overload for plain StorageCenter arrays; each element is converted to an instance
			/// reference before storing.
			/// </summary>
			public void SetStorageCenterList(DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] value)
			{
				// A null argument stores the descriptor's encoding of null directly and skips the
				// conversion loop.
				if (value == null)
				{
					PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
					return;
				}
				// The target array has the input's length, so three storage centers produce three
				// instance slots in the same order.
				DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] instances = new DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[value.Length];
				int j = 0;
				foreach (DraneVio.Api.Objects.StorageCenterObjects.StorageCenter obj in value)
				{
					// Explicit cast from StorageCenter to its instance type; each element must
					// support this cast or the loop stops with an exception.
					DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> inst = (DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>)obj;
					instances[j++] = inst;
				}
				// Stored through the property so the array is encoded by gStorageCenterList like
				// any direct assignment.
				StorageCenterList = instances;
			}

			/// <summary>
			/// Same conversion as the array overload, sized from the list's Count and filled in
			/// enumeration order.
			/// </summary>
			public void SetStorageCenterList(System.Collections.Generic.IList<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> value)
			{
				if (value == null)
				{
					// Null handling matches the array overload: the null encoding is written and
					// nothing else happens.
					PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
					return;
				}
				DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] instances = new DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[value.Count];
				int j = 0;
				foreach (DraneVio.Api.Objects.StorageCenterObjects.StorageCenter obj in value)
				{
					DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> inst = (DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>)obj;
					instances[j++] = inst;
				}
				StorageCenterList = instances;
			}

			/// <summary>
			/// Overload for lists that already hold instance references, so elements are copied
			/// without any cast.
			/// </summary>
			public void SetStorageCenterList(System.Collections.Generic.IList<DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>> value)
			{
				if (value == null)
				{
					// A null list is stored as the descriptor's null encoding, the same as in the
					// other two overloads.
					PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
					return;
				}
				DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] instances = new DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[value.Count];
				int j = 0;
				foreach (DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> inst in value)
				{
					instances[j++] = inst;
				}
				// All three overloads end in this same property assignment, so the stored form
				// does not depend on which overload was called.
				StorageCenterList = instances;
			}

		}
	}
}
