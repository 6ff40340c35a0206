/*
 * Represents a replication schedule record as a bag of stored strings. Each read-only property
 * decodes the string held under its attribute's name, and the static attribute descriptors carry
 * each field's name, label and value constraints. Remote work goes through nested method objects
 * for Get, Modify, Delete, Create and GetList, which store their inputs as strings under attribute
 * names before running against a BaseDraneVioApiService. The outer class offers shortcuts that
 * either run such a method at once or return it unrun, so optional inputs can be set first.
 * Results arrive as new objects, except in Update, which copies them into the current instance.
 */
#region Using directives

using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects;

#endregion

namespace DraneVio.Api.Objects.FluidFSObjects
{
/// <summary>
/// Holds no fields of its own besides the static descriptors; every value lives in the string store
/// that GetStringDirect reads.
/// </summary>
public class FluidFsReplicationSchedule : DraneVioApiObject
{
	/// <summary>
	/// Every nested method returns this same name from GetObjectName, so all five calls address one
	/// object type.
	/// </summary>
	public const string objectName = "FluidFsReplicationSchedule";
	/// <summary>
	/// Hands out the shared static columns array itself, not a copy, so writing into the returned
	/// array would change it for every instance.
	/// </summary>
	public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
	public override string GetObjectName() { return objectName; }

	/// <summary>
	/// Each getter fetches the raw string stored under the attribute's name and has the same
	/// descriptor parse it. A value is therefore decoded on every read rather than cached, and it
	/// reflects whatever string the store currently holds.
	/// </summary>
	public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
	public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }

	/// <summary>
	/// Days decodes a mask attribute into an array of DayOfWeekEnum values, drawn from the list
	/// returned by DayOfWeekEnum.GetList().
	/// </summary>
	public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDays = new EnumMaskApiAttribute<DayOfWeekEnum>("Days", 20, false, DayOfWeekEnum.GetList(), "Days");
	public DayOfWeekEnum[] Days { get { return gDays.ParseString(GetStringDirect(gDays.GetName())); } }

	/// <summary>
	/// Hours and Minutes carry the literal pairs 0/23 and 0/59. The same pairs recur in the Modify
	/// and Create descriptors, so a change here has to be repeated there to keep the three in step.
	/// </summary>
	public static readonly IntArrayApiAttribute gHours = new IntArrayApiAttribute("Hours", 20, false, 0, 23, "Hours");
	public long[] Hours { get { return gHours.ParseString(GetStringDirect(gHours.GetName())); } }

	public static readonly IntApiAttribute gMinutes = new IntApiAttribute("Minutes", 20, false, 0, 59, "Minutes");
	public long Minutes { get { return gMinutes.ParseString(GetStringDirect(gMinutes.GetName())); } }

	/// <summary>
	/// The pattern is anchored at both ends with a plus, so the whole value must be one or more
	/// word characters. For example, "daily_sync" matches, while "daily sync" fails on the space.
	/// Create repeats this descriptor with the same 0/230 pair.
	/// </summary>
	public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, "^[\\w_]+$", "Name");
	public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }

	public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
	public long NasVolumeId { get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); } }

	public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 0, -1, "", "NAS Volume Name");
	public string NasVolumeName { get { return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName())); } }

	/// <summary>
	/// Period is the only numeric attribute here whose first numeric argument is
	/// System.Int32.MinValue instead of 0, and Modify and Create repeat that pair.
	/// </summary>
	public static readonly IntApiAttribute gPeriod = new IntApiAttribute("Period", 20, false, System.Int32.MinValue, -1, "Period");
	public long Period { get { return gPeriod.ParseString(GetStringDirect(gPeriod.GetName())); } }

	/// <summary>
	/// Only letters, digits, underscore and hyphen pass this anchored pattern. For example,
	/// "site-B_01" matches, but "site.B" fails on the dot. Create uses the identical descriptor,
	/// including the 0/50 pair.
	/// </summary>
	public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId", 20, false, 0, 50, "^[A-Za-z0-9\\_\\-]+$", "Remote Cluster ID");
	public string RemoteClusterId { get { return gRemoteClusterId.ParseString(GetStringDirect(gRemoteClusterId.GetName())); } }

	public static readonly StringApiAttribute gRemoteClusterName = new StringApiAttribute("RemoteClusterName", 20, false, 0, -1, "", "Remote Cluster Name");
	public string RemoteClusterName { get { return gRemoteClusterName.ParseString(GetStringDirect(gRemoteClusterName.GetName())); } }

	public static readonly IntApiAttribute gRemoteVolumeId = new IntApiAttribute("RemoteVolumeId", 20, false, 0, -1, "Remote Volume ID");
	public long RemoteVolumeId { get { return gRemoteVolumeId.ParseString(GetStringDirect(gRemoteVolumeId.GetName())); } }

	public static readonly StringApiAttribute gRemoteVolumeName = new StringApiAttribute("RemoteVolumeName", 20, false, 0, -1, "", "Remote Volume Name");
	public string RemoteVolumeName { get { return gRemoteVolumeName.ParseString(GetStringDirect(gRemoteVolumeName.GetName())); } }

	/// <summary>
	/// Role can be read here and set through Modify, but Create takes no Role, so a new schedule
	/// cannot be given one at creation.
	/// </summary>
	public static readonly EnumApiAttribute<FluidFsReplicationRoleEnum> gRole = new EnumApiAttribute<FluidFsReplicationRoleEnum>("Role", 20, false, FluidFsReplicationRoleEnum.GetList(), "Role");
	public FluidFsReplicationRoleEnum Role { get { return gRole.ParseString(GetStringDirect(gRole.GetName())); } }

	public static readonly EnumApiAttribute<FluidFsTimerScheduleEnum> gScheduleType = new EnumApiAttribute<FluidFsTimerScheduleEnum>("ScheduleType", 20, false, FluidFsTimerScheduleEnum.GetList(), "Schedule Type");
	public FluidFsTimerScheduleEnum ScheduleType { get { return gScheduleType.ParseString(GetStringDirect(gScheduleType.GetName())); } }

	/// <summary>
	/// TenantId appears on the object and in Modify, but not in Create.
	/// </summary>
	public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
	public long TenantId { get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); } }


	/// <summary>
	/// Returns a freshly fetched object for this InstanceId and leaves the current instance
	/// untouched. Use Update to refresh in place.
	/// </summary>
	public FluidFsReplicationSchedule Get(BaseDraneVioApiService s){
		FluidFsReplicationScheduleGetMethod m = new FluidFsReplicationScheduleGetMethod(s, InstanceId); return m.RunMethod();
	}
	/// <summary>
	/// InstanceId is read into the method object before CloneAttributes overwrites this instance's
	/// values. Other code holding a reference to this object then sees the refreshed values.
	/// </summary>
	public void Update(BaseDraneVioApiService s) {
		FluidFsReplicationScheduleGetMethod m = new FluidFsReplicationScheduleGetMethod(s, InstanceId);
		CloneAttributes(m.RunMethod());
	}
	/// <summary>
	/// Builds a lightweight reference from just the id, name and type, without the schedule fields.
	/// </summary>
	public DraneVioApiObjectInstance<FluidFsReplicationSchedule> GetInstance(){return new DraneVioApiObjectInstance<FluidFsReplicationSchedule>(InstanceId, InstanceName, ObjectType);}
	/// <summary>
	/// Static counterpart of Get for when only the id string is known, not a loaded object.
	/// </summary>
	public static FluidFsReplicationSchedule Get(BaseDraneVioApiService s, string instanceId){
		FluidFsReplicationScheduleGetMethod m = new FluidFsReplicationScheduleGetMethod(s, instanceId); return m.RunMethod();
	}
	/// <summary>
	/// Returns the Modify method unrun. The caller sets the fields to change and then calls
	/// RunMethod or the async pair. This object is not refreshed afterwards, so use the returned
	/// object or call Update.
	/// </summary>
	public FluidFsReplicationScheduleModifyMethod GetModifyMethod(BaseDraneVioApiService s){
		FluidFsReplicationScheduleModifyMethod m = new FluidFsReplicationScheduleModifyMethod(s, InstanceId); return m;
	}
	/// <summary>
	/// Reports the boolean produced by RunBooleanMethod on the Delete method.
	/// </summary>
	public bool RunDelete(BaseDraneVioApiService s){
		FluidFsReplicationScheduleDeleteMethod m = new FluidFsReplicationScheduleDeleteMethod(s, InstanceId); return m.RunMethod();
	}
	/// <summary>
	/// Exposes the unrun Delete method so a caller can split StartMethodAsync and FinishMethodAsync
	/// and do other work in between.
	/// </summary>
	public FluidFsReplicationScheduleDeleteMethod GetDeleteMethod(BaseDraneVioApiService s){
		FluidFsReplicationScheduleDeleteMethod m = new FluidFsReplicationScheduleDeleteMethod(s, InstanceId); return m;
	}
	/// <summary>
	/// Starts and then immediately finishes the async call, so it still blocks until the result is
	/// known. To overlap work, use GetDeleteMethod instead.
	/// </summary>
	public bool RunDeleteAsync(BaseDraneVioApiService s) {
		FluidFsReplicationScheduleDeleteMethod m = new FluidFsReplicationScheduleDeleteMethod(s, InstanceId); return m.RunMethodAsync();
	}
	/// <summary>
	/// Only the five required inputs can be passed here. Days, Hours, Minutes, Period and
	/// ScheduleType need GetCreateMethod, with the properties set before running.
	/// </summary>
	public static FluidFsReplicationSchedule RunCreate(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId, string remoteClusterId, long remoteVolumeId){
		FluidFsReplicationScheduleCreateMethod m = new FluidFsReplicationScheduleCreateMethod(s, clusterId, name, nasVolumeId, remoteClusterId, remoteVolumeId); return m.RunMethod();
	}
	public static FluidFsReplicationScheduleCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId, string remoteClusterId, long remoteVolumeId){
		FluidFsReplicationScheduleCreateMethod m = new FluidFsReplicationScheduleCreateMethod(s, clusterId, name, nasVolumeId, remoteClusterId, remoteVolumeId); return m;
	}
	/// <summary>
	/// Like RunDeleteAsync, it waits on FinishMethodAsync before returning, so the caller gets the
	/// created object synchronously.
	/// </summary>
	public static FluidFsReplicationSchedule RunCreateAsync(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId, string remoteClusterId, long remoteVolumeId) {
		FluidFsReplicationScheduleCreateMethod m = new FluidFsReplicationScheduleCreateMethod(s, clusterId, name, nasVolumeId, remoteClusterId, remoteVolumeId); return m.RunMethodAsync();
	}
	/// <summary>
	/// The filter goes to the GetList method's base constructor. The result is the array built by
	/// that method's RunMethod.
	/// </summary>
	public static FluidFsReplicationSchedule[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
		FluidFsReplicationScheduleGetListMethod m = new FluidFsReplicationScheduleGetListMethod(s, filter); return m.RunMethod();
	}



	/// <summary>
	/// Get offers only a synchronous RunMethod, with no async start and finish pair.
	/// </summary>
	public class FluidFsReplicationScheduleGetMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "Get";
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }

		/// <summary>
		/// Assigning through the InstanceId setter serializes the id with gInstanceId.ToString into
		/// the method's store before any run.
		/// </summary>
		public FluidFsReplicationScheduleGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {InstanceId = instanceId;}
		public FluidFsReplicationSchedule RunMethod() { return RunObjectMethod<FluidFsReplicationSchedule>(); }

		/// <summary>
		/// This method declares its own id descriptor, and its property can also be set after
		/// construction, unlike in Modify and Delete.
		/// </summary>
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
		}


	/// <summary>
	/// Fields without a setter call are never written to this method's store. Only the values a
	/// caller assigns are held for the run.
	/// </summary>
	public class FluidFsReplicationScheduleModifyMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "Modify";
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }

		/// <summary>
		/// The id is written straight into the store because this class's InstanceId property has
		/// no setter.
		/// </summary>
		public FluidFsReplicationScheduleModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));}
		public FluidFsReplicationSchedule RunMethod() { return RunObjectMethod<FluidFsReplicationSchedule>(); }

		/// <summary>
		/// StartMethodAsync yields a control handle, and FinishMethodAsync turns it into the
		/// resulting object. RunMethodAsync simply chains the two.
		/// </summary>
		public FluidFsReplicationSchedule RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }
		public FluidFsReplicationSchedule FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<FluidFsReplicationSchedule>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

		/// <summary>
		/// The `new` read-only property hides the inherited InstanceId, so the id fixed by the
		/// constructor cannot be reassigned through this member.
		/// </summary>
		public new string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
		/// <summary>
		/// The setter serializes the whole array with gDays.ToString, so assigning replaces every
		/// stored day rather than adding to them.
		/// </summary>
		public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDays = new EnumMaskApiAttribute<DayOfWeekEnum>("Days", 20, false, DayOfWeekEnum.GetList(), "Days");
		public DayOfWeekEnum[] Days { get { return gDays.ParseString(GetStringDirect(gDays.GetName())); } set { PutStringDirect(gDays.GetName(), gDays.ToString(value)); } }

		public static readonly IntArrayApiAttribute gHours = new IntArrayApiAttribute("Hours", 20, false, 0, 23, "Hours");
		public long[] Hours { get { return gHours.ParseString(GetStringDirect(gHours.GetName())); } set { PutStringDirect(gHours.GetName(), gHours.ToString(value)); } }

		public static readonly IntApiAttribute gMinutes = new IntApiAttribute("Minutes", 20, false, 0, 59, "Minutes");
		public long Minutes { get { return gMinutes.ParseString(GetStringDirect(gMinutes.GetName())); } set { PutStringDirect(gMinutes.GetName(), gMinutes.ToString(value)); } }

		/// <summary>
		/// This descriptor passes an extra false argument before the label, unlike the object's
		/// NasVolumeName. RemoteClusterName, RemoteVolumeName and Role below do the same.
		/// </summary>
		public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 0, -1, "", false, "NAS Volume Name");
		public string NasVolumeName { get { return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName())); } set { PutStringDirect(gNasVolumeName.GetName(), gNasVolumeName.ToString(value)); } }

		/// <summary>
		/// Period keeps the same Int32.MinValue/-1 pair as on the object and in Create.
		/// </summary>
		public static readonly IntApiAttribute gPeriod = new IntApiAttribute("Period", 20, false, System.Int32.MinValue, -1, "Period");
		public long Period { get { return gPeriod.ParseString(GetStringDirect(gPeriod.GetName())); } set { PutStringDirect(gPeriod.GetName(), gPeriod.ToString(value)); } }

		public static readonly StringApiAttribute gRemoteClusterName = new StringApiAttribute("RemoteClusterName", 20, false, 0, -1, "", false, "Remote Cluster Name");
		public string RemoteClusterName { get { return gRemoteClusterName.ParseString(GetStringDirect(gRemoteClusterName.GetName())); } set { PutStringDirect(gRemoteClusterName.GetName(), gRemoteClusterName.ToString(value)); } }

		public static readonly StringApiAttribute gRemoteVolumeName = new StringApiAttribute("RemoteVolumeName", 20, false, 0, -1, "", false, "Remote Volume Name");
		public string RemoteVolumeName { get { return gRemoteVolumeName.ParseString(GetStringDirect(gRemoteVolumeName.GetName())); } set { PutStringDirect(gRemoteVolumeName.GetName(), gRemoteVolumeName.ToString(value)); } }

		public static readonly EnumApiAttribute<FluidFsReplicationRoleEnum> gRole = new EnumApiAttribute<FluidFsReplicationRoleEnum>("Role", 20, false, FluidFsReplicationRoleEnum.GetList(), false, "Role");
		public FluidFsReplicationRoleEnum Role { get { return gRole.ParseString(GetStringDirect(gRole.GetName())); } set { PutStringDirect(gRole.GetName(), gRole.ToString(value)); } }

		public static readonly EnumApiAttribute<FluidFsTimerScheduleEnum> gScheduleType = new EnumApiAttribute<FluidFsTimerScheduleEnum>("ScheduleType", 20, false, FluidFsTimerScheduleEnum.GetList(), "Schedule Type");
		public FluidFsTimerScheduleEnum ScheduleType { get { return gScheduleType.ParseString(GetStringDirect(gScheduleType.GetName())); } set { PutStringDirect(gScheduleType.GetName(), gScheduleType.ToString(value)); } }

		/// <summary>
		/// TenantId is settable here, even though creation cannot supply it.
		/// </summary>
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
		public long TenantId { get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); } set { PutStringDirect(gTenantId.GetName(), gTenantId.ToString(value)); } }
		}


	/// <summary>
	/// Delete carries only the id and returns a boolean instead of an object.
	/// </summary>
	public class FluidFsReplicationScheduleDeleteMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "Delete";
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }

		/// <summary>
		/// As in Modify, the id goes directly into the store because the InstanceId property below
		/// is read-only.
		/// </summary>
		public FluidFsReplicationScheduleDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));}
		/// <summary>
		/// Returns the boolean produced by RunBooleanMethod instead of a schedule object.
		/// </summary>
		public bool RunMethod() { return RunBooleanMethod(); }

		/// <summary>
		/// Same start-then-finish chain as Modify, but completed with CompleteTaskBoolean.
		/// </summary>
		public bool RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }
		public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

		/// <summary>
		/// Hides the inherited InstanceId with a getter only, so the constructor's id stays fixed.
		/// </summary>
		public new string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
	}


	/// <summary>
	/// The five constructor values are required inputs. The other settable fields stay unset unless
	/// assigned before the run.
	/// </summary>
	public class FluidFsReplicationScheduleCreateMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "Create";
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }

		/// <summary>
		/// Each assignment goes through its property setter and lands under its own key, so the
		/// order of these five has no effect on the stored result.
		/// </summary>
		public FluidFsReplicationScheduleCreateMethod(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId, string remoteClusterId, long remoteVolumeId) : base(s) {ClusterId = clusterId;Name = name;NasVolumeId = nasVolumeId;RemoteClusterId = remoteClusterId;RemoteVolumeId = remoteVolumeId;}
		/// <summary>
		/// Returns the created schedule as a new FluidFsReplicationSchedule decoded by
		/// RunObjectMethod.
		/// </summary>
		public FluidFsReplicationSchedule RunMethod() { return RunObjectMethod<FluidFsReplicationSchedule>(); }

		/// <summary>
		/// Blocks through FinishMethodAsync, just like RunCreateAsync on the outer class.
		/// </summary>
		public FluidFsReplicationSchedule RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }
		public FluidFsReplicationSchedule FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<FluidFsReplicationSchedule>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

		/// <summary>
		/// Uses the same arguments, including 25, as the object's ClusterId descriptor, so stored
		/// values decode alike on both sides.
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); } }

		/// <summary>
		/// Days, Hours, Minutes, Period and ScheduleType have no constructor parameter and must be
		/// set on this object before running.
		/// </summary>
		public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDays = new EnumMaskApiAttribute<DayOfWeekEnum>("Days", 20, false, DayOfWeekEnum.GetList(), "Days");
		public DayOfWeekEnum[] Days { get { return gDays.ParseString(GetStringDirect(gDays.GetName())); } set { PutStringDirect(gDays.GetName(), gDays.ToString(value)); } }

		public static readonly IntArrayApiAttribute gHours = new IntArrayApiAttribute("Hours", 20, false, 0, 23, "Hours");
		public long[] Hours { get { return gHours.ParseString(GetStringDirect(gHours.GetName())); } set { PutStringDirect(gHours.GetName(), gHours.ToString(value)); } }

		public static readonly IntApiAttribute gMinutes = new IntApiAttribute("Minutes", 20, false, 0, 59, "Minutes");
		public long Minutes { get { return gMinutes.ParseString(GetStringDirect(gMinutes.GetName())); } set { PutStringDirect(gMinutes.GetName(), gMinutes.ToString(value)); } }

		/// <summary>
		/// Same anchored word-character pattern and 0/230 pair as the object's Name.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, "^[\\w_]+$", "Name");
		public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }

		public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
		public long NasVolumeId { get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); } set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); } }

		/// <summary>
		/// Optional. If it is never set, nothing is stored under Period for this call.
		/// </summary>
		public static readonly IntApiAttribute gPeriod = new IntApiAttribute("Period", 20, false, System.Int32.MinValue, -1, "Period");
		public long Period { get { return gPeriod.ParseString(GetStringDirect(gPeriod.GetName())); } set { PutStringDirect(gPeriod.GetName(), gPeriod.ToString(value)); } }

		/// <summary>
		/// Same letters, digits, underscore and hyphen pattern and 0/50 pair as on the object.
		/// </summary>
		public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId", 20, false, 0, 50, "^[A-Za-z0-9\\_\\-]+$", "Remote Cluster ID");
		public string RemoteClusterId { get { return gRemoteClusterId.ParseString(GetStringDirect(gRemoteClusterId.GetName())); } set { PutStringDirect(gRemoteClusterId.GetName(), gRemoteClusterId.ToString(value)); } }

		public static readonly IntApiAttribute gRemoteVolumeId = new IntApiAttribute("RemoteVolumeId", 20, false, 0, -1, "Remote Volume ID");
		public long RemoteVolumeId { get { return gRemoteVolumeId.ParseString(GetStringDirect(gRemoteVolumeId.GetName())); } set { PutStringDirect(gRemoteVolumeId.GetName(), gRemoteVolumeId.ToString(value)); } }

		/// <summary>
		/// Optional like Days. It takes values listed by FluidFsTimerScheduleEnum.GetList().
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsTimerScheduleEnum> gScheduleType = new EnumApiAttribute<FluidFsTimerScheduleEnum>("ScheduleType", 20, false, FluidFsTimerScheduleEnum.GetList(), "Schedule Type");
		public FluidFsTimerScheduleEnum ScheduleType { get { return gScheduleType.ParseString(GetStringDirect(gScheduleType.GetName())); } set { PutStringDirect(gScheduleType.GetName(), gScheduleType.ToString(value)); } }
		}


	/// <summary>
	/// Derives from the GetList base, which takes the filter at construction and routes it through
	/// the overrides below.
	/// </summary>
	public class FluidFsReplicationScheduleGetListMethod : GetListDraneVioApiMethod
	  {
		public static readonly string methodName = "GetList";
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }

		public FluidFsReplicationScheduleGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}
		/// <summary>
		/// Copies the returned collection into an array in its enumeration order, with i advancing
		/// once per element. For example, a collection of three gives va[0], va[1] and va[2], and
		/// an empty collection gives a zero-length array.
		/// </summary>
		public FluidFsReplicationSchedule[] RunMethod() { ICollection<FluidFsReplicationSchedule> v = RunObjectListMethod<FluidFsReplicationSchedule>(); FluidFsReplicationSchedule[] va = new FluidFsReplicationSchedule[v.Count]; int i = 0; foreach (FluidFsReplicationSchedule o in v) {va[i++] = o; } return va; }
		/// <summary>
		/// The stored filter is parsed and then checked against this type's columns only when
		/// non-null, so a missing filter comes back as null without any check.
		/// </summary>
		public override GetListFilter GetFilter() { GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName())); if (f != null) { FluidFsReplicationSchedule.CheckFilterList(f, columns); } return f; }
		/// <summary>
		/// A non-null filter passes through CheckFilterList before PutStringDirect, so that check
		/// runs before the stored filter changes. Null skips the check and is stored through
		/// gFilter.ToString(null).
		/// </summary>
		public override void SetFilter(GetListFilter obj) { if (obj != null) { FluidFsReplicationSchedule.CheckFilterList(obj, columns); } PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }

		/// <summary>
		/// No public property wraps this descriptor. The filter is read and written only through
		/// GetFilter and SetFilter.
		/// </summary>
		public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
		/// <summary>
		/// Pagination is stored as a serialized GetListPagination and decoded again on every read
		/// of the property.
		/// </summary>
		public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
		public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }

		/// <summary>
		/// Sort follows the same store-as-string pattern as Pagination.
		/// </summary>
		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
		}

	/// <summary>
	/// Lists the names of the five nested methods in the order Get, Modify, Delete, Create,
	/// GetList. A new method class needs its name added here as well.
	/// </summary>
	public static readonly string[] methodNameList = new string[] {FluidFsReplicationScheduleGetMethod.methodName, FluidFsReplicationScheduleModifyMethod.methodName, FluidFsReplicationScheduleDeleteMethod.methodName, FluidFsReplicationScheduleCreateMethod.methodName, FluidFsReplicationScheduleGetListMethod.methodName};
	/// <summary>
	/// Empty, since this type declares no associations.
	/// </summary>
	public static readonly string[] associationNameList = new string[] {};
	/// <summary>
	/// Declared after every attribute field of this class because static initializers run in
	/// textual order. Placed earlier, it would capture nulls for these fields. It includes the
	/// shared InstanceId, InstanceName and ObjectType attributes, is sorted alphabetically, and
	/// feeds both GetAttributeList and the filter checks in GetList.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gClusterId, gDays, gHours, gInstanceId, gInstanceName, gMinutes, gName, gNasVolumeId, gNasVolumeName, gObjectType, gPeriod, gRemoteClusterId, gRemoteClusterName, gRemoteVolumeId, gRemoteVolumeName, gRole, gScheduleType, gTenantId};
}

}
