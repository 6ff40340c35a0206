/*
 * Exposes one remote object of type "FluidFsReplication" as a typed C# proxy. Read-only properties
 * decode string values held by the object through static descriptor fields. Each operation is a
 * nested method class that carries this object's InstanceId into a call made through a
 * BaseDraneVioApiService. Most operations come as three wrappers on the outer class: Run builds
 * and runs the method object, Get returns it unrun so parameters can be set first, and RunAsync
 * starts and finishes it in one call. Get and Update fetch current values, and only Update copies
 * them into this instance. GetList checks its filter against the columns array, and
 * GetReplicationScheduleList reads related schedules through an association.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using System.Web;


namespace DraneVio.Api.Objects.FluidFSObjects

{
	/// <summary>
	/// Holds one replication object's attribute values as strings keyed by attribute name. Typed
	/// properties decode those strings on demand. The Run and Get wrappers turn each operation into
	/// a fresh nested method object bound to this instance's InstanceId.
	/// </summary>
	public class FluidFsReplication : DraneVioApiObject
	{
		/// <summary>
		/// GetObjectName returns this here and in every nested method and association class, so
		/// requests built by any of them name the same object type. Because it is a const, code
		/// that reads it compiles the value in, and changing it means recompiling those callers.
		/// </summary>
		public const string objectName = "FluidFsReplication";

		/// <summary>
		/// Returns the shared static columns array itself, not a copy. A caller that writes into
		/// the returned array changes it for every instance and for the filter checks in the
		/// GetList method class.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		/// <summary>
		/// Used alongside the nested classes' GetObjectName overrides, which return the same
		/// objectName constant.
		/// </summary>
		public override string GetObjectName()
		{
			return objectName;
		}

		// CODEGEN START 1 

		#region --attributes--

		public DateTime AchievedRecoveryPoint
		{
			get
			{
				// Every getter follows the same two steps: fetch the raw string stored under the
				// descriptor's name, then let that descriptor parse it into the property type.
				// Nothing is cached, so each read parses again, and a read after Update reflects
				// the refreshed values.
				return gAchievedRecoveryPoint.ParseString(GetStringDirect(gAchievedRecoveryPoint.GetName()));
			}
		}
		public bool AutomaticCompressionEnabled
		{
			get
			{
				// Read-only here. Changing compression and deduplication goes through
				// GetModifyCompressionAndDeduplicationMethod, where AutomaticCompressionEnabled,
				// CompressionEnabled and DeduplicationEnabled can be set before running.
				return gAutomaticCompressionEnabled.ParseString(GetStringDirect(gAutomaticCompressionEnabled.GetName()));
			}
		}
		public String ClusterId
		{
			get
			{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}
		public bool CompressionEnabled
		{
			get
			{
				return gCompressionEnabled.ParseString(GetStringDirect(gCompressionEnabled.GetName()));
			}
		}
		public Int64 CurrentTransferRateKbPerSecond
		{
			get
			{
				// IntApiAttribute descriptors yield Int64, which is why every integer property in
				// this class and its method classes is Int64 rather than int.
				return gCurrentTransferRateKbPerSecond.ParseString(GetStringDirect(gCurrentTransferRateKbPerSecond.GetName()));
			}
		}
		public bool DeduplicationEnabled
		{
			get
			{
				return gDeduplicationEnabled.ParseString(GetStringDirect(gDeduplicationEnabled.GetName()));
			}
		}
		public FluidFsReplicationErrorEnum Error
		{
			get
			{
				// Enum-typed properties go through an EnumApiAttribute that was given the enum's
				// own GetList() at construction. The same pattern is used for
				// ReplicationResourceBalance, Role, SnapshotRetentionPolicy and Status.
				return gError.ParseString(GetStringDirect(gError.GetName()));
			}
		}
		public Int64 EstimatedTimeLeft
		{
			get
			{
				return gEstimatedTimeLeft.ParseString(GetStringDirect(gEstimatedTimeLeft.GetName()));
			}
		}
		public Int64 NasVolumeId
		{
			get
			{
				return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
			}
		}
		public String NasVolumeName
		{
			get
			{
				return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName()));
			}
		}
		public DateTime NextRecoveryPoint
		{
			get
			{
				return gNextRecoveryPoint.ParseString(GetStringDirect(gNextRecoveryPoint.GetName()));
			}
		}
		public Int64 QosNodeId
		{
			get
			{
				// The QoS values are read-only here. Changing them goes through
				// GetModifyQosNodeMethod, where QosNodeId, QosNodeUsed, NasVolumeId,
				// RemoteClusterId and RemoteVolumeId can be set before running.
				return gQosNodeId.ParseString(GetStringDirect(gQosNodeId.GetName()));
			}
		}
		public String QosNodeName
		{
			get
			{
				return gQosNodeName.ParseString(GetStringDirect(gQosNodeName.GetName()));
			}
		}
		public bool QosNodeUsed
		{
			get
			{
				return gQosNodeUsed.ParseString(GetStringDirect(gQosNodeUsed.GetName()));
			}
		}
		public String RemoteClusterId
		{
			get
			{
				return gRemoteClusterId.ParseString(GetStringDirect(gRemoteClusterId.GetName()));
			}
		}
		public String RemoteClusterName
		{
			get
			{
				return gRemoteClusterName.ParseString(GetStringDirect(gRemoteClusterName.GetName()));
			}
		}
		public Int64 RemoteVolumeId
		{
			get
			{
				return gRemoteVolumeId.ParseString(GetStringDirect(gRemoteVolumeId.GetName()));
			}
		}
		public String RemoteVolumeName
		{
			get
			{
				return gRemoteVolumeName.ParseString(GetStringDirect(gRemoteVolumeName.GetName()));
			}
		}
		public FluidFsReplicationResourceBalanceEnum ReplicationResourceBalance
		{
			get
			{
				return gReplicationResourceBalance.ParseString(GetStringDirect(gReplicationResourceBalance.GetName()));
			}
		}
		public FluidFsReplicationRoleEnum Role
		{
			get
			{
				// Operations such as RunPromote, RunDemote and RunReverse never write into this
				// object, so Role and Status keep their old values until Update is called.
				return gRole.ParseString(GetStringDirect(gRole.GetName()));
			}
		}
		public Int64 SnapshotRetentionPeriodInDays
		{
			get
			{
				return gSnapshotRetentionPeriodInDays.ParseString(GetStringDirect(gSnapshotRetentionPeriodInDays.GetName()));
			}
		}
		public FluidFsSnapshotRetentionPolicyEnum SnapshotRetentionPolicy
		{
			get
			{
				return gSnapshotRetentionPolicy.ParseString(GetStringDirect(gSnapshotRetentionPolicy.GetName()));
			}
		}
		public FluidFsReplicationStatusEnum Status
		{
			get
			{
				return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
			}
		}
		public DateTime TargetRecoveryPoint
		{
			get
			{
				return gTargetRecoveryPoint.ParseString(GetStringDirect(gTargetRecoveryPoint.GetName()));
			}
		}
		public String TenantName
		{
			get
			{
				return gTenantName.ParseString(GetStringDirect(gTenantName.GetName()));
			}
		}
		public StorageSize Transferred
		{
			get
			{
				// Parsed by a SizeApiAttribute into a StorageSize rather than a plain number.
				return gTransferred.ParseString(GetStringDirect(gTransferred.GetName()));
			}
		}
		public Int64 TransferredPercentage
		{
			get
			{
				return gTransferredPercentage.ParseString(GetStringDirect(gTransferredPercentage.GetName()));
			}
		}

		/// <summary>
		/// Each Run wrapper builds a new method object that carries only this object's InstanceId
		/// and runs it synchronously. It returns the Boolean from RunBooleanMethod and leaves this
		/// object's stored attributes unchanged, so call Update afterwards to read the new state.
		/// </summary>
		public Boolean RunDemote(BaseDraneVioApiService s)
		{
			FluidFsReplicationDemoteMethod method = new FluidFsReplicationDemoteMethod(s, InstanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// Get wrappers return the method object without running it. The caller can then start it
		/// with StartMethodAsync and collect the result later by passing the returned control to
		/// FinishMethodAsync.
		/// </summary>
		public FluidFsReplicationDemoteMethod GetDemoteMethod(BaseDraneVioApiService s)
		{
			FluidFsReplicationDemoteMethod method = new FluidFsReplicationDemoteMethod(s, InstanceId);
			return method;
		}
		/// <summary>
		/// Despite the name, this returns a Boolean and not a task. The method object's
		/// RunMethodAsync starts and finishes the call before returning.
		/// </summary>
		public Boolean RunDemoteAsync(BaseDraneVioApiService s)
		{
			FluidFsReplicationDemoteMethod method = new FluidFsReplicationDemoteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}
		public Boolean RunDetach(BaseDraneVioApiService s)
		{
			FluidFsReplicationDetachMethod method = new FluidFsReplicationDetachMethod(s, InstanceId);
			return method.RunMethod();
		}
		public FluidFsReplicationDetachMethod GetDetachMethod(BaseDraneVioApiService s)
		{
			FluidFsReplicationDetachMethod method = new FluidFsReplicationDetachMethod(s, InstanceId);
			return method;
		}
		public Boolean RunDetachAsync(BaseDraneVioApiService s)
		{
			FluidFsReplicationDetachMethod method = new FluidFsReplicationDetachMethod(s, InstanceId);
			return method.RunMethodAsync();
		}
		public Boolean RunPause(BaseDraneVioApiService s)
		{
			FluidFsReplicationPauseMethod method = new FluidFsReplicationPauseMethod(s, InstanceId);
			return method.RunMethod();
		}
		public FluidFsReplicationPauseMethod GetPauseMethod(BaseDraneVioApiService s)
		{
			FluidFsReplicationPauseMethod method = new FluidFsReplicationPauseMethod(s, InstanceId);
			return method;
		}
		public Boolean RunPauseAsync(BaseDraneVioApiService s)
		{
			FluidFsReplicationPauseMethod method = new FluidFsReplicationPauseMethod(s, InstanceId);
			return method.RunMethodAsync();
		}
		public Boolean RunPromote(BaseDraneVioApiService s)
		{
			FluidFsReplicationPromoteMethod method = new FluidFsReplicationPromoteMethod(s, InstanceId);
			return method.RunMethod();
		}
		public FluidFsReplicationPromoteMethod GetPromoteMethod(BaseDraneVioApiService s)
		{
			FluidFsReplicationPromoteMethod method = new FluidFsReplicationPromoteMethod(s, InstanceId);
			return method;
		}
		public Boolean RunPromoteAsync(BaseDraneVioApiService s)
		{
			FluidFsReplicationPromoteMethod method = new FluidFsReplicationPromoteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}
		public Boolean RunResume(BaseDraneVioApiService s)
		{
			FluidFsReplicationResumeMethod method = new FluidFsReplicationResumeMethod(s, InstanceId);
			return method.RunMethod();
		}
		public FluidFsReplicationResumeMethod GetResumeMethod(BaseDraneVioApiService s)
		{
			FluidFsReplicationResumeMethod method = new FluidFsReplicationResumeMethod(s, InstanceId);
			return method;
		}
		public Boolean RunResumeAsync(BaseDraneVioApiService s)
		{
			FluidFsReplicationResumeMethod method = new FluidFsReplicationResumeMethod(s, InstanceId);
			return method.RunMethodAsync();
		}
		/// <summary>
		/// Start, Pause and Resume follow the same three-wrapper pattern as Demote. Each call
		/// creates its own method object, so no method object is shared between calls.
		/// </summary>
		public Boolean RunStart(BaseDraneVioApiService s)
		{
			FluidFsReplicationStartMethod method = new FluidFsReplicationStartMethod(s, InstanceId);
			return method.RunMethod();
		}
		public FluidFsReplicationStartMethod GetStartMethod(BaseDraneVioApiService s)
		{
			FluidFsReplicationStartMethod method = new FluidFsReplicationStartMethod(s, InstanceId);
			return method;
		}
		public Boolean RunStartAsync(BaseDraneVioApiService s)
		{
			FluidFsReplicationStartMethod method = new FluidFsReplicationStartMethod(s, InstanceId);
			return method.RunMethodAsync();
		}
		/// <summary>
		/// Sets only Name besides the instance id, so Days, Hours, Minutes, Period and ScheduleType
		/// are left unset. A schedule that needs them must be built through
		/// GetCreateReplicationScheduleMethod, with those properties set before RunMethod. The
		/// return value is the created schedule object, not a Boolean.
		/// </summary>
		public FluidFsReplicationSchedule RunCreateReplicationSchedule(BaseDraneVioApiService s, String name)
		{
			FluidFsReplicationCreateReplicationScheduleMethod method = new FluidFsReplicationCreateReplicationScheduleMethod(s, InstanceId, name);
			return method.RunMethod();
		}
		public FluidFsReplicationCreateReplicationScheduleMethod GetCreateReplicationScheduleMethod(BaseDraneVioApiService s, String name)
		{
			FluidFsReplicationCreateReplicationScheduleMethod method = new FluidFsReplicationCreateReplicationScheduleMethod(s, InstanceId, name);
			return method;
		}
		/// <summary>
		/// Like the other RunAsync wrappers, this starts and completes the call before returning
		/// the schedule object.
		/// </summary>
		public FluidFsReplicationSchedule RunCreateReplicationScheduleAsync(BaseDraneVioApiService s, String name)
		{
			FluidFsReplicationCreateReplicationScheduleMethod method = new FluidFsReplicationCreateReplicationScheduleMethod(s, InstanceId, name);
			return method.RunMethodAsync();
		}
		/// <summary>
		/// Runs with no QoS fields set, so only the instance id goes into the request. To send
		/// QosNodeId, QosNodeUsed or the volume and cluster ids, use GetModifyQosNodeMethod and set
		/// them first.
		/// </summary>
		public Boolean RunModifyQosNode(BaseDraneVioApiService s)
		{
			FluidFsReplicationModifyQosNodeMethod method = new FluidFsReplicationModifyQosNodeMethod(s, InstanceId);
			return method.RunMethod();
		}
		public FluidFsReplicationModifyQosNodeMethod GetModifyQosNodeMethod(BaseDraneVioApiService s)
		{
			FluidFsReplicationModifyQosNodeMethod method = new FluidFsReplicationModifyQosNodeMethod(s, InstanceId);
			return method;
		}
		public Boolean RunModifyQosNodeAsync(BaseDraneVioApiService s)
		{
			FluidFsReplicationModifyQosNodeMethod method = new FluidFsReplicationModifyQosNodeMethod(s, InstanceId);
			return method.RunMethodAsync();
		}
		/// <summary>
		/// Runs with only the instance id. To send the three compression and deduplication flags,
		/// use GetModifyCompressionAndDeduplicationMethod and set them before running.
		/// </summary>
		public Boolean RunModifyCompressionAndDeduplication(BaseDraneVioApiService s)
		{
			FluidFsReplicationModifyCompressionAndDeduplicationMethod method = new FluidFsReplicationModifyCompressionAndDeduplicationMethod(s, InstanceId);
			return method.RunMethod();
		}
		public FluidFsReplicationModifyCompressionAndDeduplicationMethod GetModifyCompressionAndDeduplicationMethod(BaseDraneVioApiService s)
		{
			FluidFsReplicationModifyCompressionAndDeduplicationMethod method = new FluidFsReplicationModifyCompressionAndDeduplicationMethod(s, InstanceId);
			return method;
		}
		public Boolean RunModifyCompressionAndDeduplicationAsync(BaseDraneVioApiService s)
		{
			FluidFsReplicationModifyCompressionAndDeduplicationMethod method = new FluidFsReplicationModifyCompressionAndDeduplicationMethod(s, InstanceId);
			return method.RunMethodAsync();
		}
		/// <summary>
		/// Returns a separate FluidFsReplication fetched for this InstanceId and leaves this object
		/// unchanged. Update below is the variant that copies the fetched values into this object.
		/// </summary>
		public FluidFsReplication Get(BaseDraneVioApiService s)
		{
			FluidFsReplicationGetMethod method = new FluidFsReplicationGetMethod(s, InstanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// Fetches the current values for this InstanceId and hands the result to CloneAttributes,
		/// so later property reads on this object see the fetched values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsReplicationGetMethod method = new FluidFsReplicationGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}
		/// <summary>
		/// Builds a reference from the identity values InstanceId, InstanceName and ObjectType
		/// alone, carrying none of the replication attributes.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsReplication> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsReplication>(InstanceId, InstanceName, ObjectType);
		}
		/// <summary>
		/// Same fetch as the instance Get, but for any id, so no existing object is needed.
		/// </summary>
		public static FluidFsReplication Get(BaseDraneVioApiService s, String instanceId)
		{
			FluidFsReplicationGetMethod method = new FluidFsReplicationGetMethod(s, instanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// The filter is handed to the list method's constructor. That class's SetFilter and
		/// GetFilter overrides check a non-null filter against the columns array.
		/// </summary>
		public static FluidFsReplication[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsReplicationGetListMethod method = new FluidFsReplicationGetListMethod(s, filter);
			return method.RunMethod();
		}
		/// <summary>
		/// Both the attribute and the method class are marked Obsolete with no message, so callers
		/// get a compiler warning. No Run wrapper exists for Modify, so callers set
		/// SnapshotRetentionPeriodInDays or SnapshotRetentionPolicy on the returned object and run
		/// it themselves.
		/// </summary>
		[Obsolete()]
		public FluidFsReplicationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			FluidFsReplicationModifyMethod method = new FluidFsReplicationModifyMethod(s, InstanceId);
			return method;
		}
		/// <summary>
		/// Reverse has the same three wrappers and Boolean result as Demote.
		/// </summary>
		public Boolean RunReverse(BaseDraneVioApiService s)
		{
			FluidFsReplicationReverseMethod method = new FluidFsReplicationReverseMethod(s, InstanceId);
			return method.RunMethod();
		}
		public FluidFsReplicationReverseMethod GetReverseMethod(BaseDraneVioApiService s)
		{
			FluidFsReplicationReverseMethod method = new FluidFsReplicationReverseMethod(s, InstanceId);
			return method;
		}
		public Boolean RunReverseAsync(BaseDraneVioApiService s)
		{
			FluidFsReplicationReverseMethod method = new FluidFsReplicationReverseMethod(s, InstanceId);
			return method.RunMethodAsync();
		}
		/// <summary>
		/// Goes through the association class rather than a method class, and returns a new array
		/// on every call. An empty result yields a zero-length array from the association's copy
		/// loop.
		/// </summary>
		public FluidFsReplicationSchedule[] GetReplicationScheduleList(BaseDraneVioApiService s)
		{
			FluidFsReplicationReplicationScheduleListAssociation association = new FluidFsReplicationReplicationScheduleListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Does no setup of its own, so a new instance's values come from whatever fills its
		/// attribute store, such as Update or a Get method.
		/// </summary>
		public FluidFsReplication()
		{
		}

		/// <summary>
		/// Each descriptor's first argument repeats its property's name and its last argument is a
		/// readable label. The getters above read through these static fields, so all instances
		/// share them.
		/// </summary>
		public static readonly DateTimeApiAttribute gAchievedRecoveryPoint = new DateTimeApiAttribute("AchievedRecoveryPoint", 21, false, "Achieved Recovery Point");
		public static readonly BooleanApiAttribute gAutomaticCompressionEnabled = new BooleanApiAttribute("AutomaticCompressionEnabled", 27, false, "Automatic Compression Enabled");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly BooleanApiAttribute gCompressionEnabled = new BooleanApiAttribute("CompressionEnabled", 20, false, "Compression Enabled");
		public static readonly IntApiAttribute gCurrentTransferRateKbPerSecond = new IntApiAttribute("CurrentTransferRateKbPerSecond", 30, false, 0, -1, "Current Transfer Rate KB/second");
		public static readonly BooleanApiAttribute gDeduplicationEnabled = new BooleanApiAttribute("DeduplicationEnabled", 20, false, "Deduplication Enabled");
		public static readonly EnumApiAttribute<FluidFsReplicationErrorEnum> gError = new EnumApiAttribute<FluidFsReplicationErrorEnum>("Error", 20, false, FluidFsReplicationErrorEnum.GetList(), "Error");
		public static readonly IntApiAttribute gEstimatedTimeLeft = new IntApiAttribute("EstimatedTimeLeft", 20, false, 0, -1, "Estimated Time Left");
		public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
		public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 1, -1, "", "NAS Volume Name");
		public static readonly DateTimeApiAttribute gNextRecoveryPoint = new DateTimeApiAttribute("NextRecoveryPoint", 20, false, "Next Recovery Point");
		public static readonly IntApiAttribute gQosNodeId = new IntApiAttribute("QosNodeId", 20, false, 1, -1, "Quality of Service Node Id");
		public static readonly StringApiAttribute gQosNodeName = new StringApiAttribute("QosNodeName", 20, false, 1, -1, "", "Quality of Service Node name");
		public static readonly BooleanApiAttribute gQosNodeUsed = new BooleanApiAttribute("QosNodeUsed", 20, false, "Quality of Service Node Used");
		/// <summary>
		/// The pattern admits one or more ASCII letters, digits, underscores or hyphens. For
		/// example, site_B-2 passes, while a value containing a space or a dot does not.
		/// </summary>
		public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId", 20, false, 0, 50, @"^[A-Za-z0-9\_\-]+$", "Remote Cluster ID");
		/// <summary>
		/// The pattern requires a letter first, followed by any letters, digits, underscores or
		/// hyphens. For example, B2 passes and 2B does not.
		/// </summary>
		public static readonly StringApiAttribute gRemoteClusterName = new StringApiAttribute("RemoteClusterName", 20, false, 0, 15, @"^^[A-Za-z][A-Za-z0-9\_\-]*$$", "Remote Cluster Name");
		public static readonly IntApiAttribute gRemoteVolumeId = new IntApiAttribute("RemoteVolumeId", 20, false, 0, -1, "Remote Volume ID");
		/// <summary>
		/// The pattern allows word characters, spaces, hyphens, dots, colons, @ and tilde. For
		/// example, vol 01.a:b@c~d passes, while any value with a slash does not.
		/// </summary>
		public static readonly StringApiAttribute gRemoteVolumeName = new StringApiAttribute("RemoteVolumeName", 20, false, 0, 230, @"^[\w_ \-\.:@~]+$", "Remote Volume Name");
		public static readonly EnumApiAttribute<FluidFsReplicationResourceBalanceEnum> gReplicationResourceBalance = new EnumApiAttribute<FluidFsReplicationResourceBalanceEnum>("ReplicationResourceBalance", 26, false, FluidFsReplicationResourceBalanceEnum.GetList(), "Replication Resource Balance");
		public static readonly EnumApiAttribute<FluidFsReplicationRoleEnum> gRole = new EnumApiAttribute<FluidFsReplicationRoleEnum>("Role", 20, false, FluidFsReplicationRoleEnum.GetList(), "Role");
		public static readonly IntApiAttribute gSnapshotRetentionPeriodInDays = new IntApiAttribute("SnapshotRetentionPeriodInDays", 29, false, 0, -1, "Snapshot Retention Period In Days");
		public static readonly EnumApiAttribute<FluidFsSnapshotRetentionPolicyEnum> gSnapshotRetentionPolicy = new EnumApiAttribute<FluidFsSnapshotRetentionPolicyEnum>("SnapshotRetentionPolicy", 23, false, FluidFsSnapshotRetentionPolicyEnum.GetList(), "Snapshot Retention Policy");
		public static readonly EnumApiAttribute<FluidFsReplicationStatusEnum> gStatus = new EnumApiAttribute<FluidFsReplicationStatusEnum>("Status", 20, false, FluidFsReplicationStatusEnum.GetList(), "Status");
		public static readonly DateTimeApiAttribute gTargetRecoveryPoint = new DateTimeApiAttribute("TargetRecoveryPoint", 20, false, "Target Recovery Point");
		public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant Name");
		public static readonly SizeApiAttribute gTransferred = new SizeApiAttribute("Transferred", 20, false, "Transferred");
		public static readonly IntApiAttribute gTransferredPercentage = new IntApiAttribute("TransferredPercentage", 21, false, 0, 100, "Transferred Percentage");

		/// <summary>
		/// Filled by a C# static initializer, and these run in textual order, so a descriptor
		/// declared below this line would still be null when the array is built. The 30 entries are
		/// in alphabetical order and include gInstanceId, gInstanceName and gObjectType alongside
		/// this class's own descriptors. GetFilter and SetFilter pass this array to
		/// CheckFilterList, so a descriptor left out of it is not among the columns a filter is
		/// checked against.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			 gAchievedRecoveryPoint, gAutomaticCompressionEnabled, gClusterId, gCompressionEnabled, gCurrentTransferRateKbPerSecond, gDeduplicationEnabled, gError, gEstimatedTimeLeft, gInstanceId, gInstanceName, gNasVolumeId, gNasVolumeName, gNextRecoveryPoint, gObjectType, gQosNodeId, gQosNodeName, gQosNodeUsed, gRemoteClusterId, gRemoteClusterName, gRemoteVolumeId, gRemoteVolumeName, gReplicationResourceBalance, gRole, gSnapshotRetentionPeriodInDays, gSnapshotRetentionPolicy, gStatus, gTargetRecoveryPoint, gTenantName, gTransferred, gTransferredPercentage };
		#endregion
		#region --methods--
		/// <summary>
		/// Holds the methodName of all 13 nested method classes, including the obsolete Modify but
		/// not the association. A new method class appears here only if its methodName is added.
		/// </summary>
		public static readonly string[] methodNameList = new string[] {
			 FluidFsReplicationDemoteMethod.methodName, FluidFsReplicationDetachMethod.methodName, FluidFsReplicationPauseMethod.methodName, FluidFsReplicationPromoteMethod.methodName, FluidFsReplicationResumeMethod.methodName, FluidFsReplicationStartMethod.methodName, FluidFsReplicationCreateReplicationScheduleMethod.methodName, FluidFsReplicationModifyQosNodeMethod.methodName, FluidFsReplicationModifyCompressionAndDeduplicationMethod.methodName, FluidFsReplicationGetMethod.methodName, FluidFsReplicationGetListMethod.methodName, FluidFsReplicationModifyMethod.methodName, FluidFsReplicationReverseMethod.methodName };

		/// <summary>
		/// A Boolean-result method whose only parameter is the instance id stored by its
		/// constructor. The Detach, Pause, Promote, Resume, Start and Reverse classes have exactly
		/// this shape and differ only in methodName.
		/// </summary>
		public class FluidFsReplicationDemoteMethod : DraneVioApiMethod
		{
			public FluidFsReplicationDemoteMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// The id is encoded with gInstanceId.ToString before it is stored. InstanceId
				// below only reads it back, so the id is fixed once the object is built.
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
			public Boolean RunMethod()
			{
				// RunBooleanMethod performs the call synchronously and yields its Boolean result.
				return this.RunBooleanMethod();
			}
			public Boolean RunMethodAsync()
			{
				// Passes the control from StartMethodAsync straight to FinishMethodAsync, so this
				// returns only once CompleteTaskBoolean does. To do other work in between, call
				// StartMethodAsync, keep the control, and call FinishMethodAsync later.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				// Expects the control returned by StartMethodAsync on this same object.
				// CompleteTaskBoolean turns the call that control tracks into the Boolean result.
				return this.CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Static readonly here, while the association's methodName is a const. Both are read
			/// by the outer class's name lists.
			/// </summary>
			public static readonly string methodName = "Demote";
			#region --methods--
			/// <summary>
			/// Read-only, because the constructor is the only place these Boolean method classes
			/// write the id.
			/// </summary>
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion
		}

		public class FluidFsReplicationDetachMethod : DraneVioApiMethod
		{
			public FluidFsReplicationDetachMethod(BaseDraneVioApiService s, String instanceId)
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
			public Boolean RunMethod()
			{
				return this.RunBooleanMethod();
			}
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			public static readonly string methodName = "Detach";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion
		}

		public class FluidFsReplicationPauseMethod : DraneVioApiMethod
		{
			public FluidFsReplicationPauseMethod(BaseDraneVioApiService s, String instanceId)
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
			public Boolean RunMethod()
			{
				return this.RunBooleanMethod();
			}
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			public static readonly string methodName = "Pause";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion
		}

		public class FluidFsReplicationPromoteMethod : DraneVioApiMethod
		{
			public FluidFsReplicationPromoteMethod(BaseDraneVioApiService s, String instanceId)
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
			public Boolean RunMethod()
			{
				return this.RunBooleanMethod();
			}
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			public static readonly string methodName = "Promote";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion
		}

		public class FluidFsReplicationResumeMethod : DraneVioApiMethod
		{
			public FluidFsReplicationResumeMethod(BaseDraneVioApiService s, String instanceId)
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
			public Boolean RunMethod()
			{
				return this.RunBooleanMethod();
			}
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			public static readonly string methodName = "Resume";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion
		}

		public class FluidFsReplicationStartMethod : DraneVioApiMethod
		{
			public FluidFsReplicationStartMethod(BaseDraneVioApiService s, String instanceId)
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
			public Boolean RunMethod()
			{
				return this.RunBooleanMethod();
			}
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			public static readonly string methodName = "Start";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion
		}

		public class FluidFsReplicationCreateReplicationScheduleMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Stores the instance id directly but routes name through the Name setter, which
			/// encodes it with gName.ToString. The other schedule fields stay unset until the
			/// caller assigns them.
			/// </summary>
			public FluidFsReplicationCreateReplicationScheduleMethod(BaseDraneVioApiService s, String instanceId, String name)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				Name = name;
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public FluidFsReplicationSchedule RunMethod()
			{
				// Unlike the Boolean methods, this parses the reply into a
				// FluidFsReplicationSchedule object through RunObjectMethod.
				return this.RunObjectMethod<FluidFsReplicationSchedule>();
			}
			public FluidFsReplicationSchedule RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public FluidFsReplicationSchedule FinishMethodAsync(ApiAsyncControl control)
			{
				// The async completion parses the same kind of object as RunMethod, through
				// CompleteTaskObject.
				return this.CompleteTaskObject<FluidFsReplicationSchedule>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			public static readonly string methodName = "CreateReplicationSchedule";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// An enum-mask descriptor given DayOfWeekEnum.GetList(). The Days property exposes an
			/// array, so several days can be set in one assignment.
			/// </summary>
			public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDays = new EnumMaskApiAttribute<DayOfWeekEnum>("Days", 20, false, DayOfWeekEnum.GetList(), "Days");
			public DayOfWeekEnum[] Days
			{
				get
				{
					return gDays.ParseString(GetStringDirect(gDays.GetName()));
				}
				set
				{
					PutStringDirect(gDays.GetName(), gDays.ToString(value));
				}
 			}
			public static readonly IntArrayApiAttribute gHours = new IntArrayApiAttribute("Hours", 20, false, 0, 23, "Hours");
			/// <summary>
			/// Hours takes an array of values, while Minutes below takes a single value. Each
			/// setter replaces the stored string outright.
			/// </summary>
			public Int64[] Hours
			{
				get
				{
					return gHours.ParseString(GetStringDirect(gHours.GetName()));
				}
				set
				{
					PutStringDirect(gHours.GetName(), gHours.ToString(value));
				}
 			}
			public static readonly IntApiAttribute gMinutes = new IntApiAttribute("Minutes", 20, false, 0, 59, "Minutes");
			public Int64 Minutes
			{
				get
				{
					return gMinutes.ParseString(GetStringDirect(gMinutes.GetName()));
				}
				set
				{
					PutStringDirect(gMinutes.GetName(), gMinutes.ToString(value));
				}
 			}
			/// <summary>
			/// The pattern admits word characters only, and \w already includes the underscore. For
			/// example, daily_1 passes, while daily-1 or a name with a space does not.
			/// </summary>
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, @"^[\w_]+$", "Name");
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
			public static readonly IntApiAttribute gPeriod = new IntApiAttribute("Period", 20, false, 0, -1, "Period");
			public Int64 Period
			{
				get
				{
					return gPeriod.ParseString(GetStringDirect(gPeriod.GetName()));
				}
				set
				{
					PutStringDirect(gPeriod.GetName(), gPeriod.ToString(value));
				}
 			}
			public static readonly EnumApiAttribute<FluidFsTimerScheduleEnum> gScheduleType = new EnumApiAttribute<FluidFsTimerScheduleEnum>("ScheduleType", 20, false, FluidFsTimerScheduleEnum.GetList(), "Schedule Type");
			/// <summary>
			/// Encoded through an EnumApiAttribute built from FluidFsTimerScheduleEnum.GetList(),
			/// in the same way as the outer class's enum properties.
			/// </summary>
			public FluidFsTimerScheduleEnum ScheduleType
			{
				get
				{
					return gScheduleType.ParseString(GetStringDirect(gScheduleType.GetName()));
				}
				set
				{
					PutStringDirect(gScheduleType.GetName(), gScheduleType.ToString(value));
				}
 			}
			#endregion
		}

		/// <summary>
		/// A Boolean-result method whose settable properties are written into the same store as the
		/// instance id. A property that is never set is never written by this class.
		/// </summary>
		public class FluidFsReplicationModifyQosNodeMethod : DraneVioApiMethod
		{
			public FluidFsReplicationModifyQosNodeMethod(BaseDraneVioApiService s, String instanceId)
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
			public Boolean RunMethod()
			{
				return this.RunBooleanMethod();
			}
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			public static readonly string methodName = "ModifyQosNode";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// These descriptors shadow the outer class's fields of the same names and are built
			/// with the same arguments. A change to one set must be copied to the other, or the
			/// values written by this method and those read from the object will be described
			/// differently.
			/// </summary>
			public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
			public Int64 NasVolumeId
			{
				get
				{
					return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
				}
				set
				{
					PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value));
				}
 			}
			public static readonly IntApiAttribute gQosNodeId = new IntApiAttribute("QosNodeId", 20, false, 1, -1, "Quality of Service Node Id");
			public Int64 QosNodeId
			{
				get
				{
					return gQosNodeId.ParseString(GetStringDirect(gQosNodeId.GetName()));
				}
				set
				{
					PutStringDirect(gQosNodeId.GetName(), gQosNodeId.ToString(value));
				}
 			}
			public static readonly BooleanApiAttribute gQosNodeUsed = new BooleanApiAttribute("QosNodeUsed", 20, false, "Quality of Service Node Used");
			public Boolean QosNodeUsed
			{
				get
				{
					return gQosNodeUsed.ParseString(GetStringDirect(gQosNodeUsed.GetName()));
				}
				set
				{
					PutStringDirect(gQosNodeUsed.GetName(), gQosNodeUsed.ToString(value));
				}
 			}
			public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId", 20, false, 0, 50, @"^[A-Za-z0-9\_\-]+$", "Remote Cluster ID");
			public String RemoteClusterId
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
			public static readonly IntApiAttribute gRemoteVolumeId = new IntApiAttribute("RemoteVolumeId", 20, false, 0, -1, "Remote Volume ID");
			public Int64 RemoteVolumeId
			{
				get
				{
					return gRemoteVolumeId.ParseString(GetStringDirect(gRemoteVolumeId.GetName()));
				}
				set
				{
					PutStringDirect(gRemoteVolumeId.GetName(), gRemoteVolumeId.ToString(value));
				}
 			}

			#endregion
		}

		public class FluidFsReplicationModifyCompressionAndDeduplicationMethod : DraneVioApiMethod
		{
			public FluidFsReplicationModifyCompressionAndDeduplicationMethod(BaseDraneVioApiService s, String instanceId)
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
			public Boolean RunMethod()
			{
				return this.RunBooleanMethod();
			}
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			public static readonly string methodName = "ModifyCompressionAndDeduplication";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Also shadows the outer descriptor with matching arguments, as do gCompressionEnabled
			/// and gDeduplicationEnabled below. Keep all three in step with the outer class's
			/// fields.
			/// </summary>
			public static readonly BooleanApiAttribute gAutomaticCompressionEnabled = new BooleanApiAttribute("AutomaticCompressionEnabled", 27, false, "Automatic Compression Enabled");
			public Boolean AutomaticCompressionEnabled
			{
				get
				{
					return gAutomaticCompressionEnabled.ParseString(GetStringDirect(gAutomaticCompressionEnabled.GetName()));
				}
				set
				{
					PutStringDirect(gAutomaticCompressionEnabled.GetName(), gAutomaticCompressionEnabled.ToString(value));
				}
 			}
			public static readonly BooleanApiAttribute gCompressionEnabled = new BooleanApiAttribute("CompressionEnabled", 20, false, "Compression Enabled");
			public Boolean CompressionEnabled
			{
				get
				{
					return gCompressionEnabled.ParseString(GetStringDirect(gCompressionEnabled.GetName()));
				}
				set
				{
					PutStringDirect(gCompressionEnabled.GetName(), gCompressionEnabled.ToString(value));
				}
 			}
			public static readonly BooleanApiAttribute gDeduplicationEnabled = new BooleanApiAttribute("DeduplicationEnabled", 20, false, "Deduplication Enabled");
			public Boolean DeduplicationEnabled
			{
				get
				{
					return gDeduplicationEnabled.ParseString(GetStringDirect(gDeduplicationEnabled.GetName()));
				}
				set
				{
					PutStringDirect(gDeduplicationEnabled.GetName(), gDeduplicationEnabled.ToString(value));
				}
 			}

			#endregion
		}
		/// <summary>
		/// Unlike the other method classes, this one sets the id through a public InstanceId setter
		/// and declares its own gInstanceId, which its InstanceId property uses. It has no async
		/// entry points, so Get, Update and the static Get all run synchronously.
		/// </summary>
		public class FluidFsReplicationGetMethod : DraneVioApiMethod
		{
			public FluidFsReplicationGetMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				InstanceId = instanceId;
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public FluidFsReplication RunMethod()
			{
				// Returns a separate FluidFsReplication built by RunObjectMethod, and Update
				// copies from that object.
				return this.RunObjectMethod<FluidFsReplication>();
			}
			public static readonly string methodName = "Get";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
 			}

			/// <summary>
			/// Declared after the property that uses it. Static fields are initialized before the
			/// first instance is constructed, so it is ready when the constructor calls the
			/// InstanceId setter.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			#endregion
		}
		/// <summary>
		/// The filter goes to the GetListDraneVioApiMethod base constructor. This class supplies
		/// only the object name, the method name, result copying and the filter checks.
		/// </summary>
		public class FluidFsReplicationGetListMethod : GetListDraneVioApiMethod
		{
			public FluidFsReplicationGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{

			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public FluidFsReplication[] RunMethod()
			{
				// Copies the collection into an array of exactly coll.Count slots, in enumeration
				// order. An empty collection gives a zero-length array.
				ICollection<FluidFsReplication> coll = this.RunObjectListMethod<FluidFsReplication>();

				FluidFsReplication[] list = new FluidFsReplication[coll.Count];

				int i = 0;
				foreach (FluidFsReplication obj in coll)
				{
					// The post-increment fills slots in order; for example, three objects land at
					// indexes 0, 1 and 2.
					list[i++] = obj;
				}

				return list;
			}
			public static readonly string methodName = "GetList";
			#region --methods--
			public override GetListFilter GetFilter()
			{
				// Reads the stored filter back through gFilter. A non-null filter is checked
				// against the outer class's columns before it is returned, and a null filter is
				// returned unchecked.
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null)
				{
					DraneVioApiObject.CheckFilterList(filter, columns);
				}

				return filter;
			}

			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					// The check runs before PutStringDirect, so it sees the filter before anything
					// is stored. A null filter skips the check but is still written through
					// gFilter.ToString.
					DraneVioApiObject.CheckFilterList(obj, columns);
				}

				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			/// <summary>
			/// Pagination and Sort are object-valued parameters encoded by
			/// MethodObjectApiAttribute. Unlike the filter, neither is checked against columns
			/// here.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public GetListPagination Pagination
			{
				get
				{
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
 			}
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			public GetListSort Sort
			{
				get
				{
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
 			}
			#endregion
		}
		/// <summary>
		/// Both the type and its constructor carry Obsolete, so code that names either one gets a
		/// compiler warning.
		/// </summary>
		[Obsolete()]
		public class FluidFsReplicationModifyMethod : DraneVioApiMethod
		{
			[Obsolete()]
			public FluidFsReplicationModifyMethod(BaseDraneVioApiService s, String instanceId)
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
			public FluidFsReplication RunMethod()
			{
				// Unlike most of the operations, this returns a full FluidFsReplication rather
				// than a Boolean.
				return this.RunObjectMethod<FluidFsReplication>();
			}
			public FluidFsReplication RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public FluidFsReplication FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskObject<FluidFsReplication>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			public static readonly string methodName = "Modify";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Shadows the outer descriptor with matching arguments, as gSnapshotRetentionPolicy
			/// does below. Keep both in step with the outer class's fields.
			/// </summary>
			public static readonly IntApiAttribute gSnapshotRetentionPeriodInDays = new IntApiAttribute("SnapshotRetentionPeriodInDays", 29, false, 0, -1, "Snapshot Retention Period In Days");
			public Int64 SnapshotRetentionPeriodInDays
			{
				get
				{
					return gSnapshotRetentionPeriodInDays.ParseString(GetStringDirect(gSnapshotRetentionPeriodInDays.GetName()));
				}
				set
				{
					PutStringDirect(gSnapshotRetentionPeriodInDays.GetName(), gSnapshotRetentionPeriodInDays.ToString(value));
				}
 			}
			public static readonly EnumApiAttribute<FluidFsSnapshotRetentionPolicyEnum> gSnapshotRetentionPolicy = new EnumApiAttribute<FluidFsSnapshotRetentionPolicyEnum>("SnapshotRetentionPolicy", 23, false, FluidFsSnapshotRetentionPolicyEnum.GetList(), "Snapshot Retention Policy");
			public FluidFsSnapshotRetentionPolicyEnum SnapshotRetentionPolicy
			{
				get
				{
					return gSnapshotRetentionPolicy.ParseString(GetStringDirect(gSnapshotRetentionPolicy.GetName()));
				}
				set
				{
					PutStringDirect(gSnapshotRetentionPolicy.GetName(), gSnapshotRetentionPolicy.ToString(value));
				}
 			}

			#endregion
		}
		public class FluidFsReplicationReverseMethod : DraneVioApiMethod
		{
			public FluidFsReplicationReverseMethod(BaseDraneVioApiService s, String instanceId)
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
			public Boolean RunMethod()
			{
				return this.RunBooleanMethod();
			}
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			public static readonly string methodName = "Reverse";
			#region --methods--
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion
		}
		#endregion
		#region --associations--
		/// <summary>
		/// Holds the single association name, read from the association's const methodName.
		/// </summary>
		public static readonly string[] associationNameList = new string[] { FluidFsReplicationReplicationScheduleListAssociation.methodName };

		/// <summary>
		/// Derives from DraneVioApiAssociation rather than DraneVioApiMethod, and both constructors
		/// pass the base only the service and an instance id.
		/// </summary>
		public class FluidFsReplicationReplicationScheduleListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ReplicationScheduleList";
			/// <summary>
			/// Being internal, this overload is reachable only inside its assembly. It takes any
			/// DraneVioApiObject and uses just its InstanceId, while outside callers pass the id
			/// string through the public overload.
			/// </summary>
			internal FluidFsReplicationReplicationScheduleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{

			}
			public FluidFsReplicationReplicationScheduleListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{

			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public FluidFsReplicationSchedule[] RunMethod()
			{
				// Copies the schedules into an array of exactly coll.Count slots in enumeration
				// order, so an empty association yields a zero-length array.
				ICollection<FluidFsReplicationSchedule> coll = this.GetObjectList<FluidFsReplicationSchedule>();
				FluidFsReplicationSchedule[] list = new FluidFsReplicationSchedule[coll.Count];

				int i = 0;
				foreach (FluidFsReplicationSchedule obj in coll)
				{
					list[i++] = obj;
				}

				return list;
			}
		}
		#endregion
		// CODEGEN END 1
	}
}
