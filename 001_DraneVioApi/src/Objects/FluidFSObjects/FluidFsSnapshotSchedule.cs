/*
 * Describes a FluidFS snapshot schedule as a typed view over string-keyed attribute storage, and
 * wraps the five API methods that act on it: Get, Create, Modify, Delete and GetList. Static
 * attribute descriptors name each field and convert between its stored string and its typed value,
 * and each property reads the raw string by the descriptor's name and parses it on every access.
 * Each API method is a nested class that is built with a service, filled through its setters, and
 * then run with RunMethod, or with StartMethodAsync followed by FinishMethodAsync. The outer
 * instance helpers pass this object's own InstanceId to those classes. The static helpers instead
 * take the identifier, or the required create values, as arguments.
 */
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;


namespace DraneVio.Api.Objects.FluidFSObjects
{
/// <summary>
/// Every property in this outer class is read-only, so the stored fields change only through
/// inherited members such as CloneAttributes, which Update uses after a fresh Get.
/// </summary>
public class FluidFsSnapshotSchedule : DraneVioApiObject
{
    /// <summary>
    /// Returns the shared static columns array itself rather than a copy, so writing into the
    /// returned array would change the field list for every instance and for the filter checks in
    /// GetList.
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() 
        { return columns; }

    /// <summary>
    /// Each nested method class returns this same name from GetObjectName, and pairs it with its
    /// own methodName to identify the call.
    /// </summary>
    public const string objectName = "FluidFsSnapshotSchedule";
    public override string GetObjectName() { return objectName; }

    // methodNameList

    public static readonly string[] methodNameList = 
        { FluidFsSnapshotScheduleGetMethod.methodName, FluidFsSnapshotScheduleCreateMethod.methodName, FluidFsSnapshotScheduleModifyMethod.methodName, FluidFsSnapshotScheduleDeleteMethod.methodName, FluidFsSnapshotScheduleGetListMethod.methodName };

    // associationNameList

    public static readonly string[] associationNameList = 
        {  };

    // attributes

    /// <summary>
    /// Fields: ClusterId
    /// Create: Required, Modify: Unused
    /// </summary>
    public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

    /// <summary>
    /// Fields: Days
    /// Create: Optional, Modify: Required
    /// </summary>
    public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDays = new EnumMaskApiAttribute<DayOfWeekEnum>("Days", 20, false, DayOfWeekEnum.GetList(), "Days");

    /// <summary>
    /// Fields: Hours
    /// Create: Optional, Modify: Required
    /// </summary>
    public static readonly IntArrayApiAttribute gHours = new IntArrayApiAttribute("Hours", 20, false, 0, 23, "Hours");

    /// <summary>
    /// Fields: Minutes
    /// Create: Optional, Modify: Required
    /// </summary>
    public static readonly IntApiAttribute gMinutes = new IntApiAttribute("Minutes", 20, false, 0, 59, "Minutes");

    /// <summary>
    /// Fields: Name
    /// Create: Required, Modify: Unused
    /// </summary>
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, @"^[\w_]+$", "Name");

    /// <summary>
    /// Fields: NasVolumeId
    /// Create: Required, Modify: Unused
    /// </summary>
    public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");

    /// <summary>
    /// Fields: Period
    /// Create: Optional, Modify: Required
    /// </summary>
    public static readonly IntApiAttribute gPeriod = new IntApiAttribute("Period", 20, false, 0, -1, "Period");

    /// <summary>
    /// Fields: RetentionEnabled
    /// Create: Optional, Modify: Required
    /// </summary>
    public static readonly BooleanApiAttribute gRetentionEnabled = new BooleanApiAttribute("RetentionEnabled", 20, false, "Retention Enabled");

    /// <summary>
    /// Fields: RetentionPeriod
    /// Create: Unused, Modify: Unused
    /// </summary>
    public static readonly IntApiAttribute gRetentionPeriod = new IntApiAttribute("RetentionPeriod", 22, false, 0, -1, "Retention Period");

    /// <summary>
    /// Fields: ScheduleType
    /// Create: Required, Modify: Required
    /// </summary>
    public static readonly EnumApiAttribute<FluidFsTimerScheduleEnum> gScheduleType = new EnumApiAttribute<FluidFsTimerScheduleEnum>("ScheduleType", 20, false, FluidFsTimerScheduleEnum.GetList(), "Schedule Type");



    /// <summary>
    /// columns holds the instance id, instance name and object type descriptors alongside the
    /// schedule fields, and GetList checks its filters against this list; gRetentionPeriod is
    /// listed too, so it can be read and filtered even though its comment marks it unused for both
    /// create and modify.
    /// </summary>
    static readonly IDraneVioApiAttribute[] columns = 
        { gClusterId, gDays, gHours, gInstanceId, gInstanceName, gMinutes, gName, gNasVolumeId, gObjectType, gPeriod, gRetentionEnabled, gRetentionPeriod, gScheduleType };
  
    // properties

    public string ClusterId
    {
        // The getter looks up the raw string stored under gClusterId's name and parses it each
        // time it is read, so after Update the next read returns the refreshed value.
        get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
    }

    /// <summary>
    /// gDays turns one stored mask-style string into an array of DayOfWeekEnum values, so several
    /// days come back from a single field.
    /// </summary>
    public DayOfWeekEnum[] Days
    {
        get { return gDays.ParseString(GetStringDirect(gDays.GetName())); }
    }

    /// <summary>
    /// Hours is the only array-valued numeric field and is parsed into long[], while Minutes below
    /// is a single value.
    /// </summary>
    public long[] Hours
    {
        get { return gHours.ParseString(GetStringDirect(gHours.GetName())); }
    }

    public long Minutes
    {
        get { return gMinutes.ParseString(GetStringDirect(gMinutes.GetName())); }
    }

    public string Name
    {
        get { return gName.ParseString(GetStringDirect(gName.GetName())); }
    }

    public long NasVolumeId
    {
        get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
    }

    public long Period
    {
        get { return gPeriod.ParseString(GetStringDirect(gPeriod.GetName())); }
    }

    public bool RetentionEnabled
    {
        get { return gRetentionEnabled.ParseString(GetStringDirect(gRetentionEnabled.GetName())); }
    }

    public long RetentionPeriod
    {
        get { return gRetentionPeriod.ParseString(GetStringDirect(gRetentionPeriod.GetName())); }
    }

    public FluidFsTimerScheduleEnum ScheduleType
    {
        get { return gScheduleType.ParseString(GetStringDirect(gScheduleType.GetName())); }
    }


    // speciality methods

    public FluidFsSnapshotSchedule Get(BaseDraneVioApiService s) 
    {
        // Fetches the schedule by this object's InstanceId and returns the result as a separate
        // object, leaving this instance as it was, unlike Update below.
        FluidFsSnapshotScheduleGetMethod m = new FluidFsSnapshotScheduleGetMethod(s, InstanceId);
        return m.RunMethod();
    }

    public void Update(BaseDraneVioApiService s)
    {
        FluidFsSnapshotScheduleGetMethod m = new FluidFsSnapshotScheduleGetMethod(s, InstanceId);
        // CloneAttributes copies the fetched values into this instance, so any reference already
        // held to it sees the refreshed fields.
        CloneAttributes(m.RunMethod());
    }

    /// <summary>
    /// The reference carries only the id, name and object type, with none of the schedule fields.
    /// </summary>
    public DraneVioApiObjectInstance<FluidFsSnapshotSchedule> GetInstance() 
        { return new DraneVioApiObjectInstance<FluidFsSnapshotSchedule>(InstanceId, InstanceName, ObjectType); }

    // speciality static methods

    public static FluidFsSnapshotSchedule Get(BaseDraneVioApiService s, string instanceId) 
    {
        // Same fetch as the instance Get, but for any id the caller supplies rather than this
        // object's own.
        FluidFsSnapshotScheduleGetMethod m = new FluidFsSnapshotScheduleGetMethod(s, instanceId);
        return m.RunMethod();
    }

    /// <summary>
    /// Builds a Create call with only the cluster, name and volume values and runs it immediately,
    /// so optional fields such as Days, Hours and Minutes stay unset; use GetCreateMethod to set
    /// them first.
    /// </summary>
    public static FluidFsSnapshotSchedule RunCreate(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId)
    {
        FluidFsSnapshotScheduleCreateMethod m = new FluidFsSnapshotScheduleCreateMethod(s, clusterId, name, nasVolumeId);
        return m.RunMethod();
    }

    /// <summary>
    /// Returns the Create call without running it, so the caller can set optional properties before
    /// RunMethod or StartMethodAsync.
    /// </summary>
    public static FluidFsSnapshotScheduleCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId) 
    {
        FluidFsSnapshotScheduleCreateMethod m = new FluidFsSnapshotScheduleCreateMethod(s, clusterId, name, nasVolumeId);
        return m;
    }

    /// <summary>
    /// Starts the create and finishes it within the same call, so the caller gets the finished
    /// object back and never holds the ApiAsyncControl handle.
    /// </summary>
    public static FluidFsSnapshotSchedule RunCreateAsync(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId)
    {
        FluidFsSnapshotScheduleCreateMethod m = new FluidFsSnapshotScheduleCreateMethod(s, clusterId, name, nasVolumeId);
        // To do other work between start and finish, take a method from GetCreateMethod and call
        // StartMethodAsync and FinishMethodAsync on it separately.
        return m.RunMethodAsync();
    }

     // speciality methods

    public FluidFsSnapshotScheduleModifyMethod GetModifyMethod(BaseDraneVioApiService s) 
    {
        // Only the id is set here; assign the fields to change on the returned method before
        // running it. Running it does not refresh this object, so call Update afterward to see the
        // new values.
        FluidFsSnapshotScheduleModifyMethod m = new FluidFsSnapshotScheduleModifyMethod(s, InstanceId);
        return m;
    }

    /// <summary>
    /// Returns the boolean that the Delete call reports; this object keeps its stored fields after
    /// the call.
    /// </summary>
    public bool RunDelete(BaseDraneVioApiService s) 
    {
        FluidFsSnapshotScheduleDeleteMethod m = new FluidFsSnapshotScheduleDeleteMethod(s, InstanceId);
        return m.RunMethod();
    }

    /// <summary>
    /// Returns the Delete call unrun, so the caller can start and finish it asynchronously on its
    /// own schedule.
    /// </summary>
    public FluidFsSnapshotScheduleDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) 
    {
        FluidFsSnapshotScheduleDeleteMethod m = new FluidFsSnapshotScheduleDeleteMethod(s, InstanceId);
        return m;
    }

    /// <summary>
    /// Like RunCreateAsync, this starts and finishes within one call and returns only the final
    /// boolean.
    /// </summary>
    public bool RunDeleteAsync(BaseDraneVioApiService s) 
    {
        FluidFsSnapshotScheduleDeleteMethod m = new FluidFsSnapshotScheduleDeleteMethod(s, InstanceId);
        return m.RunMethodAsync();
    }

     // speciality static methods

    public static FluidFsSnapshotSchedule[] GetList(BaseDraneVioApiService s, GetListFilter filter)
    {
        // Runs GetList with the given filter and returns the results as an array, which is empty
        // when the call returns no entries.
        FluidFsSnapshotScheduleGetListMethod m = new FluidFsSnapshotScheduleGetListMethod(s, filter);
        return m.RunMethod();
    }


    //************************************************************
    // Sub-class per each method
    //************************************************************


    public class FluidFsSnapshotScheduleGetMethod : DraneVioApiMethod
    {
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }

        /// <summary>
        /// Each nested class's methodName is one of the strings gathered in methodNameList at the
        /// top of the outer class.
        /// </summary>
        public static readonly string methodName = "Get";

        public FluidFsSnapshotScheduleGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
        {
            // Goes through the InstanceId setter, which stores the id as a string under
            // gInstanceId's name; Modify and Delete write the same storage directly because their
            // InstanceId has no setter.
            InstanceId = instanceId;
        }

        // attributes

        /// <summary>
        /// Fields: InstanceId
        /// Create: Required, Modify: Unused
        /// </summary>
        public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");


        // properties

        public string InstanceId
        {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
        }

        /// <summary>
        /// Runs the Get call and returns its result typed as a FluidFsSnapshotSchedule.
        /// </summary>
        public FluidFsSnapshotSchedule RunMethod() 
            { return RunObjectMethod<FluidFsSnapshotSchedule>(); }

    }  // FluidFsSnapshotScheduleGetMethod


    /// <summary>
    /// Create declares its own copies of the field descriptors instead of using the outer class's,
    /// so a change to a field's name or arguments has to be repeated in the outer class, here and
    /// in Modify to keep writes and reads in step.
    /// </summary>
    public class FluidFsSnapshotScheduleCreateMethod : DraneVioApiMethod
    {
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }

        public static readonly string methodName = "Create";

        public FluidFsSnapshotScheduleCreateMethod(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId) : base(s) 
        {
            // Only the three values passed in are written here, and every other field stays out of
            // storage until its setter is called.
            ClusterId = clusterId;
            // gName's pattern ^[\w_]+$ matches one or more letters, digits or underscores, so
            // "nightly_snap1" fits the pattern while "nightly snap" with a space or "snap-1" with
            // a hyphen does not.
            Name = name;
            NasVolumeId = nasVolumeId;
        }

        // attributes

        /// <summary>
        /// Fields: ClusterId
        /// Create: Required, Modify: Unused
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

        /// <summary>
        /// Fields: Days
        /// Create: Optional, Modify: Required
        /// </summary>
       public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDays = new EnumMaskApiAttribute<DayOfWeekEnum>("Days", 20, false, DayOfWeekEnum.GetList(), "Days");

        /// <summary>
        /// Fields: Hours
        /// Create: Optional, Modify: Required
        /// </summary>
        public static readonly IntArrayApiAttribute gHours = new IntArrayApiAttribute("Hours", 20, false, 0, 23, "Hours");

        /// <summary>
        /// Fields: Minutes
        /// Create: Optional, Modify: Required
        /// </summary>
        public static readonly IntApiAttribute gMinutes = new IntApiAttribute("Minutes", 20, false, 0, 59, "Minutes");

        /// <summary>
        /// Fields: Name
        /// Create: Required, Modify: Unused
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, @"^[\w_]+$", "Name");

        /// <summary>
        /// Fields: NasVolumeId
        /// Create: Required, Modify: Unused
        /// </summary>
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");

        /// <summary>
        /// Fields: Period
        /// Create: Optional, Modify: Required
        /// </summary>
        public static readonly IntApiAttribute gPeriod = new IntApiAttribute("Period", 20, false, 0, -1, "Period");

        /// <summary>
        /// Fields: RetentionEnabled
        /// Create: Optional, Modify: Required
        /// </summary>
        public static readonly BooleanApiAttribute gRetentionEnabled = new BooleanApiAttribute("RetentionEnabled", 20, false, "Retention Enabled");

        /// <summary>
        /// Fields: RetentionPeriod
        /// Create: Unused, Modify: Unused
        /// </summary>
        public static readonly IntApiAttribute gRetentionPeriod = new IntApiAttribute("RetentionPeriod", 22, false, 0, -1, "Retention Period");

        /// <summary>
        /// Fields: ScheduleType
        /// Create: Required, Modify: Required
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsTimerScheduleEnum> gScheduleType = new EnumApiAttribute<FluidFsTimerScheduleEnum>("ScheduleType", 20, false, FluidFsTimerScheduleEnum.GetList(), "Schedule Type");


        // properties

        public string ClusterId
        {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
            // Each setter converts the value with the descriptor's ToString and stores it under
            // the descriptor's name, and the getter above parses that same string back.
            set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); }
        }

        public DayOfWeekEnum[] Days
        {
            get { return gDays.ParseString(GetStringDirect(gDays.GetName())); }
            // gDays writes the whole array of days as one string, which the getter decodes back
            // into the array.
            set { PutStringDirect(gDays.GetName(), gDays.ToString(value)); }
        }

        public long[] Hours
        {
            get { return gHours.ParseString(GetStringDirect(gHours.GetName())); }
            set { PutStringDirect(gHours.GetName(), gHours.ToString(value)); }
        }

        public long Minutes
        {
            get { return gMinutes.ParseString(GetStringDirect(gMinutes.GetName())); }
            set { PutStringDirect(gMinutes.GetName(), gMinutes.ToString(value)); }
        }

        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }

        public long NasVolumeId
        {
            get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
            set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); }
        }

        public long Period
        {
            get { return gPeriod.ParseString(GetStringDirect(gPeriod.GetName())); }
            set { PutStringDirect(gPeriod.GetName(), gPeriod.ToString(value)); }
        }

        public bool RetentionEnabled
        {
            get { return gRetentionEnabled.ParseString(GetStringDirect(gRetentionEnabled.GetName())); }
            set { PutStringDirect(gRetentionEnabled.GetName(), gRetentionEnabled.ToString(value)); }
        }

        public long RetentionPeriod
        {
            get { return gRetentionPeriod.ParseString(GetStringDirect(gRetentionPeriod.GetName())); }
            set { PutStringDirect(gRetentionPeriod.GetName(), gRetentionPeriod.ToString(value)); }
        }

        public FluidFsTimerScheduleEnum ScheduleType
        {
            get { return gScheduleType.ParseString(GetStringDirect(gScheduleType.GetName())); }
            set { PutStringDirect(gScheduleType.GetName(), gScheduleType.ToString(value)); }
        }


        /// <summary>
        /// Runs the Create call and returns the resulting schedule as a new object.
        /// </summary>
        public FluidFsSnapshotSchedule RunMethod() 
            { return RunObjectMethod<FluidFsSnapshotSchedule>(); }

        public FluidFsSnapshotSchedule RunMethodAsync()
        {
            // The control handle that StartMethodAsync returns must be the same one passed to
            // FinishMethodAsync, and here it is passed straight through.
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
        }

        /// <summary>
        /// Pass exactly the control that StartMethodAsync returned on this same method object;
        /// CompleteTaskObject turns the finished task into a schedule.
        /// </summary>
        public FluidFsSnapshotSchedule FinishMethodAsync(ApiAsyncControl control) 
            { return CompleteTaskObject<FluidFsSnapshotSchedule>(control); }

        /// <summary>
        /// Begins the call and returns the handle that the caller later gives to FinishMethodAsync.
        /// </summary>
        public ApiAsyncControl StartMethodAsync() 
            { return StartMethodAsyncPrivate(); }

    }  // FluidFsSnapshotScheduleCreateMethod


    /// <summary>
    /// Modify has no cluster, name or volume fields, so those values cannot be changed through this
    /// call.
    /// </summary>
    public class FluidFsSnapshotScheduleModifyMethod : DraneVioApiMethod
    {
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }

        public static readonly string methodName = "Modify";

        public FluidFsSnapshotScheduleModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
        {
            // The id is written straight into storage with PutStringDirect because this class's
            // InstanceId property has no setter, which fixes the target schedule for the life of
            // the method object.
            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
        }

        // attributes

        /// <summary>
        /// Fields: Days
        /// Create: Optional, Modify: Required
        /// </summary>
       public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDays = new EnumMaskApiAttribute<DayOfWeekEnum>("Days", 20, false, DayOfWeekEnum.GetList(), "Days");

        /// <summary>
        /// Fields: Hours
        /// Create: Optional, Modify: Required
        /// </summary>
        public static readonly IntArrayApiAttribute gHours = new IntArrayApiAttribute("Hours", 20, false, 0, 23, "Hours");

        /// <summary>
        /// Fields: Minutes
        /// Create: Optional, Modify: Required
        /// </summary>
        public static readonly IntApiAttribute gMinutes = new IntApiAttribute("Minutes", 20, false, 0, 59, "Minutes");

        /// <summary>
        /// Fields: Period
        /// Create: Optional, Modify: Required
        /// </summary>
        public static readonly IntApiAttribute gPeriod = new IntApiAttribute("Period", 20, false, 0, -1, "Period");

        /// <summary>
        /// Fields: RetentionEnabled
        /// Create: Optional, Modify: Required
        /// </summary>
        public static readonly BooleanApiAttribute gRetentionEnabled = new BooleanApiAttribute("RetentionEnabled", 20, false, "Retention Enabled");

        /// <summary>
        /// Fields: RetentionPeriod
        /// Create: Unused, Modify: Unused
        /// </summary>
        public static readonly IntApiAttribute gRetentionPeriod = new IntApiAttribute("RetentionPeriod", 22, false, 0, -1, "Retention Period");

        /// <summary>
        /// Fields: ScheduleType
        /// Create: Required, Modify: Required
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsTimerScheduleEnum> gScheduleType = new EnumApiAttribute<FluidFsTimerScheduleEnum>("ScheduleType", 20, false, FluidFsTimerScheduleEnum.GetList(), "Schedule Type");


        // properties

        public string InstanceId
        {
            // Read-only, since the target schedule is chosen once in the constructor.
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
        }

        public DayOfWeekEnum[] Days
        {
            get { return gDays.ParseString(GetStringDirect(gDays.GetName())); }
            set { PutStringDirect(gDays.GetName(), gDays.ToString(value)); }
        }

        public long[] Hours
        {
            get { return gHours.ParseString(GetStringDirect(gHours.GetName())); }
            set { PutStringDirect(gHours.GetName(), gHours.ToString(value)); }
        }

        public long Minutes
        {
            get { return gMinutes.ParseString(GetStringDirect(gMinutes.GetName())); }
            set { PutStringDirect(gMinutes.GetName(), gMinutes.ToString(value)); }
        }

        public long Period
        {
            get { return gPeriod.ParseString(GetStringDirect(gPeriod.GetName())); }
            set { PutStringDirect(gPeriod.GetName(), gPeriod.ToString(value)); }
        }

        public bool RetentionEnabled
        {
            get { return gRetentionEnabled.ParseString(GetStringDirect(gRetentionEnabled.GetName())); }
            set { PutStringDirect(gRetentionEnabled.GetName(), gRetentionEnabled.ToString(value)); }
        }

        public long RetentionPeriod
        {
            get { return gRetentionPeriod.ParseString(GetStringDirect(gRetentionPeriod.GetName())); }
            set { PutStringDirect(gRetentionPeriod.GetName(), gRetentionPeriod.ToString(value)); }
        }

        public FluidFsTimerScheduleEnum ScheduleType
        {
            get { return gScheduleType.ParseString(GetStringDirect(gScheduleType.GetName())); }
            set { PutStringDirect(gScheduleType.GetName(), gScheduleType.ToString(value)); }
        }


        /// <summary>
        /// Returns the schedule as the Modify call reports it, and the outer object that built this
        /// method is not touched.
        /// </summary>
        public FluidFsSnapshotSchedule RunMethod() 
            { return RunObjectMethod<FluidFsSnapshotSchedule>(); }

        public FluidFsSnapshotSchedule RunMethodAsync()
        {
            // Same start-then-finish pairing as in Create, so no other work can happen between the
            // two steps.
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
        }

        public FluidFsSnapshotSchedule FinishMethodAsync(ApiAsyncControl control) 
            { return CompleteTaskObject<FluidFsSnapshotSchedule>(control); }

        public ApiAsyncControl StartMethodAsync() 
            { return StartMethodAsyncPrivate(); }

    }  // FluidFsSnapshotScheduleModifyMethod


    /// <summary>
    /// Delete sends only the id and carries no other fields.
    /// </summary>
    public class FluidFsSnapshotScheduleDeleteMethod : DraneVioApiMethod
    {
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }

        public static readonly string methodName = "Delete";

        public FluidFsSnapshotScheduleDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
        {
            // Stored directly for the same reason as in Modify, because InstanceId below has only
            // a getter.
            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
        }

        // properties

        public string InstanceId
        {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
        }


        /// <summary>
        /// RunBooleanMethod returns the call's boolean outcome rather than an object.
        /// </summary>
        public bool RunMethod() 
            { return RunBooleanMethod(); }

        public bool RunMethodAsync()
        {
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
        }

        /// <summary>
        /// CompleteTaskBoolean expects the control from StartMethodAsync on this same method
        /// object.
        /// </summary>
        public bool FinishMethodAsync(ApiAsyncControl control) 
            { return CompleteTaskBoolean(control); }

        public ApiAsyncControl StartMethodAsync() 
            { return StartMethodAsyncPrivate(); }

    }  // FluidFsSnapshotScheduleDeleteMethod


    /// <summary>
    /// The filter arrives through the base constructor, and Pagination and Sort are set afterward
    /// through their properties.
    /// </summary>
    public class FluidFsSnapshotScheduleGetListMethod : GetListDraneVioApiMethod
    {
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }

        public static readonly string methodName = "GetList";

        /// <summary>
        /// The body is empty because the base constructor takes both the service and the filter.
        /// </summary>
        public FluidFsSnapshotScheduleGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) 
        {
        }

        // attributes

        /// <summary>
        /// Fields: Filter
        /// Create: Optional, Modify: Unused
        /// </summary>
        public new static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

        /// <summary>
        /// Fields: Pagination
        /// Create: Optional, Modify: Optional
        /// </summary>
        public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

        /// <summary>
        /// Fields: Sort
        /// Create: Optional, Modify: Optional
        /// </summary>
        public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");


        // properties

        public GetListPagination Pagination
        {
            // Assigning stores the pagination in its string form, and reading parses that string
            // back into a GetListPagination.
            get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
            set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
        }

        public GetListSort Sort
        {
            // Sort works the same way through gSort, stored as a string and parsed back on every
            // read.
            get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
            set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
        }


        public FluidFsSnapshotSchedule[] RunMethod() 
        {
            // RunObjectListMethod returns an ICollection, which is copied into an array sized by
            // its Count so that the outer GetList can return FluidFsSnapshotSchedule[].
            ICollection<FluidFsSnapshotSchedule> list = RunObjectListMethod<FluidFsSnapshotSchedule>();
            FluidFsSnapshotSchedule[] entries = new FluidFsSnapshotSchedule[list.Count];
            int i = 0;
            // Entries are copied in the collection's enumeration order; with three results, i
            // takes the values 0, 1 and 2 and ends at 3, equal to Count.
            foreach (FluidFsSnapshotSchedule o in list)
                { entries[i++] = o; }
            return entries;
        }

        public override GetListFilter GetFilter()
        {
            // Parses the stored filter and checks it against columns, the same list that
            // GetAttributeList returns, whenever it is not null; a null filter is returned without
            // any check.
            GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
            if (filter != null)
                CheckFilterList(filter, columns);
            return filter;
        }

        public override void SetFilter(GetListFilter obj)
        {
            // A null filter skips the check but is still written, as gFilter's string form of
            // null, and replaces any filter stored earlier.
            if (obj != null)
                CheckFilterList(obj, columns);
            // The check runs before storage, so a filter that CheckFilterList rejects is not
            // stored.
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
        }

    }  // FluidFsSnapshotScheduleGetListMethod

}  // object
}  // namespace
