/*
 * Describes a single schedule-settings record: report frequencies, report and restore-point hours,
 * and an automatic restore-point flag. The record is read through a Get request that carries no
 * instance id and changed through a Modify request that carries none either, so neither call names
 * a particular record. Unlike records that are fetched by id, it has no GetList request, no Update
 * and no instance handle. The static Get returns a read-only instance. GetModifyMethod returns an
 * unrun request whose setters store values as strings under attribute names until RunMethod or the
 * async pair sends them. The DataCollector association is the only call that uses the record's
 * InstanceId.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects {
    /// <summary>
    /// The properties only read values; changes are made through EmSchedulesModifyMethod.
    /// </summary>
    public class EmSchedules : DraneVioApiObject {
        /// <summary>
        /// Each enum attribute is built with the GetList() result of its own enum type. The IO and
        /// replication frequencies share ReportGatheringFrequencyEnum, storage usage has its own
        /// frequency enum, and both time attributes use HourOfDayEnum.
        /// </summary>
        public static readonly EnumApiAttribute<ReportGatheringFrequencyEnum> gIoUsageReportFrequency = new EnumApiAttribute<ReportGatheringFrequencyEnum>(@"IoUsageReportFrequency", 22, false, ReportGatheringFrequencyEnum.GetList(), @"IO Usage");
        public static readonly EnumApiAttribute<ReportGatheringFrequencyEnum> gReplicationUsageReportFrequency = new EnumApiAttribute<ReportGatheringFrequencyEnum>(@"ReplicationUsageReportFrequency", 31, false, ReportGatheringFrequencyEnum.GetList(), @"Replication Usage");
        public static readonly EnumApiAttribute<RestorePointFrequencyEnum> gRestorePointFrequency = new EnumApiAttribute<RestorePointFrequencyEnum>(@"RestorePointFrequency", 21, false, RestorePointFrequencyEnum.GetList(), @"Frequency");
        public static readonly EnumApiAttribute<HourOfDayEnum> gRestorePointTime = new EnumApiAttribute<HourOfDayEnum>(@"RestorePointTime", 20, false, HourOfDayEnum.GetList(), @"Time");
        public static readonly BooleanApiAttribute gRestorePointsAutomated = new BooleanApiAttribute(@"RestorePointsAutomated", 22, false, @"Automatically save and validate restore points");
        public static readonly EnumApiAttribute<StorageUsageReportFrequencyEnum> gStorageUsageReportFrequency = new EnumApiAttribute<StorageUsageReportFrequencyEnum>(@"StorageUsageReportFrequency", 27, false, StorageUsageReportFrequencyEnum.GetList(), @"Storage Usage");
        public static readonly EnumApiAttribute<HourOfDayEnum> gStorageUsageReportTime = new EnumApiAttribute<HourOfDayEnum>(@"StorageUsageReportTime", 22, false, HourOfDayEnum.GetList(), @"Storage Usage Time");

        /// <summary>
        /// GetObjectName in the outer class and in all three nested classes returns this constant.
        /// </summary>
        public const String objectName = @"EmSchedules";
        /// <summary>
        /// Lists only Get and Modify; no list request is declared for this object.
        /// </summary>
        public static readonly String[] methodNameList = {EmSchedulesGetMethod.methodName, EmSchedulesModifyMethod.methodName};
        public static readonly String[] associationNameList = {@"DataCollector"};

        /// <summary>
        /// Combines the seven schedule attributes with the identity attributes inherited from
        /// DraneVioApiObject, in alphabetical order of name; GetAttributeList returns it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {gInstanceId, gInstanceName, gIoUsageReportFrequency, gObjectType, gReplicationUsageReportFrequency, gRestorePointFrequency, gRestorePointTime, gRestorePointsAutomated, gStorageUsageReportFrequency, gStorageUsageReportTime};

        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        public override String GetObjectName() {
            return objectName;
        }

        /// <summary>
        /// Each read parses the stored string again, so an unset or unparseable value shows up here
        /// rather than when the record is fetched.
        /// </summary>
        public ReportGatheringFrequencyEnum IoUsageReportFrequency {
            get {
                return gIoUsageReportFrequency.ParseString(GetStringDirect(gIoUsageReportFrequency.GetName()));
            }
        }

        public ReportGatheringFrequencyEnum ReplicationUsageReportFrequency {
            get {
                return gReplicationUsageReportFrequency.ParseString(GetStringDirect(gReplicationUsageReportFrequency.GetName()));
            }
        }

        public RestorePointFrequencyEnum RestorePointFrequency {
            get {
                return gRestorePointFrequency.ParseString(GetStringDirect(gRestorePointFrequency.GetName()));
            }
        }

        public HourOfDayEnum RestorePointTime {
            get {
                return gRestorePointTime.ParseString(GetStringDirect(gRestorePointTime.GetName()));
            }
        }

        public Boolean RestorePointsAutomated {
            get {
                return gRestorePointsAutomated.ParseString(GetStringDirect(gRestorePointsAutomated.GetName()));
            }
        }

        public StorageUsageReportFrequencyEnum StorageUsageReportFrequency {
            get {
                return gStorageUsageReportFrequency.ParseString(GetStringDirect(gStorageUsageReportFrequency.GetName()));
            }
        }

        public HourOfDayEnum StorageUsageReportTime {
            get {
                return gStorageUsageReportTime.ParseString(GetStringDirect(gStorageUsageReportTime.GetName()));
            }
        }

        /// <summary>
        /// Static and takes no id: the Get request sends only the object and method names.
        /// </summary>
        public static EmSchedules Get(BaseDraneVioApiService s) {
            var method = new EmSchedulesGetMethod(s);
            return method.RunMethod();
        }

        /// <summary>
        /// Uses no state from this instance, since the Modify request carries no id. The caller
        /// sets the fields on the returned request and then runs it.
        /// </summary>
        public EmSchedulesModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            var method = new EmSchedulesModifyMethod(s);
            return method;
        }

        /// <summary>
        /// Needs InstanceId, which is only present on a record obtained through Get.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s) {
            var association = new EmSchedulesDataCollectorAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Has no parameters of its own, so the constructor just passes the service to the base
        /// class.
        /// </summary>
        public class EmSchedulesGetMethod : DraneVioApiMethod {
            public static readonly String methodName = @"Get";

            public EmSchedulesGetMethod(BaseDraneVioApiService s)
                : base(s) {
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Passes EmSchedules to RunObjectMethod to get a typed result.
            /// </summary>
            public EmSchedules RunMethod() {
                return RunObjectMethod<EmSchedules>();
            }
        }

        /// <summary>
        /// Declares a second copy of the outer class's seven attributes with identical names and
        /// arguments; the two sets must stay in step.
        /// </summary>
        public class EmSchedulesModifyMethod : DraneVioApiMethod {
            public static readonly EnumApiAttribute<ReportGatheringFrequencyEnum> gIoUsageReportFrequency = new EnumApiAttribute<ReportGatheringFrequencyEnum>(@"IoUsageReportFrequency", 22, false, ReportGatheringFrequencyEnum.GetList(), @"IO Usage");
            public static readonly EnumApiAttribute<ReportGatheringFrequencyEnum> gReplicationUsageReportFrequency = new EnumApiAttribute<ReportGatheringFrequencyEnum>(@"ReplicationUsageReportFrequency", 31, false, ReportGatheringFrequencyEnum.GetList(), @"Replication Usage");
            public static readonly EnumApiAttribute<RestorePointFrequencyEnum> gRestorePointFrequency = new EnumApiAttribute<RestorePointFrequencyEnum>(@"RestorePointFrequency", 21, false, RestorePointFrequencyEnum.GetList(), @"Frequency");
            public static readonly EnumApiAttribute<HourOfDayEnum> gRestorePointTime = new EnumApiAttribute<HourOfDayEnum>(@"RestorePointTime", 20, false, HourOfDayEnum.GetList(), @"Time");
            public static readonly BooleanApiAttribute gRestorePointsAutomated = new BooleanApiAttribute(@"RestorePointsAutomated", 22, false, @"Automatically save and validate restore points");
            public static readonly EnumApiAttribute<StorageUsageReportFrequencyEnum> gStorageUsageReportFrequency = new EnumApiAttribute<StorageUsageReportFrequencyEnum>(@"StorageUsageReportFrequency", 27, false, StorageUsageReportFrequencyEnum.GetList(), @"Storage Usage");
            public static readonly EnumApiAttribute<HourOfDayEnum> gStorageUsageReportTime = new EnumApiAttribute<HourOfDayEnum>(@"StorageUsageReportTime", 22, false, HourOfDayEnum.GetList(), @"Storage Usage Time");
            public static readonly String methodName = @"Modify";

            /// <summary>
            /// Unlike the support-assist modify request, this constructor stores no instance id.
            /// </summary>
            public EmSchedulesModifyMethod(BaseDraneVioApiService s)
                : base(s) {
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Sends the change as a single call and returns the updated schedules as EmSchedules.
            /// </summary>
            public EmSchedules RunMethod() {
                return RunObjectMethod<EmSchedules>();
            }

            /// <summary>
            /// Calls StartMethodAsync and then FinishMethodAsync on its control, returning the
            /// finish step's result.
            /// </summary>
            public EmSchedules RunMethodAsync() {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// The control passed in must come from StartMethodAsync on this request.
            /// </summary>
            public EmSchedules FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<EmSchedules>(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Each setter stores the converted value under the attribute name; the getter parses
            /// it back from the same key.
            /// </summary>
            public ReportGatheringFrequencyEnum IoUsageReportFrequency {
                get {
                    return gIoUsageReportFrequency.ParseString(GetStringDirect(gIoUsageReportFrequency.GetName()));
                }
                set {
                    PutStringDirect(gIoUsageReportFrequency.GetName(), gIoUsageReportFrequency.ToString(value));
                }
            }

            public ReportGatheringFrequencyEnum ReplicationUsageReportFrequency {
                get {
                    return gReplicationUsageReportFrequency.ParseString(GetStringDirect(gReplicationUsageReportFrequency.GetName()));
                }
                set {
                    PutStringDirect(gReplicationUsageReportFrequency.GetName(), gReplicationUsageReportFrequency.ToString(value));
                }
            }

            public RestorePointFrequencyEnum RestorePointFrequency {
                get {
                    return gRestorePointFrequency.ParseString(GetStringDirect(gRestorePointFrequency.GetName()));
                }
                set {
                    PutStringDirect(gRestorePointFrequency.GetName(), gRestorePointFrequency.ToString(value));
                }
            }

            /// <summary>
            /// Takes an HourOfDayEnum value, the same type used by StorageUsageReportTime.
            /// </summary>
            public HourOfDayEnum RestorePointTime {
                get {
                    return gRestorePointTime.ParseString(GetStringDirect(gRestorePointTime.GetName()));
                }
                set {
                    PutStringDirect(gRestorePointTime.GetName(), gRestorePointTime.ToString(value));
                }
            }

            public Boolean RestorePointsAutomated {
                get {
                    return gRestorePointsAutomated.ParseString(GetStringDirect(gRestorePointsAutomated.GetName()));
                }
                set {
                    PutStringDirect(gRestorePointsAutomated.GetName(), gRestorePointsAutomated.ToString(value));
                }
            }

            public StorageUsageReportFrequencyEnum StorageUsageReportFrequency {
                get {
                    return gStorageUsageReportFrequency.ParseString(GetStringDirect(gStorageUsageReportFrequency.GetName()));
                }
                set {
                    PutStringDirect(gStorageUsageReportFrequency.GetName(), gStorageUsageReportFrequency.ToString(value));
                }
            }

            public HourOfDayEnum StorageUsageReportTime {
                get {
                    return gStorageUsageReportTime.ParseString(GetStringDirect(gStorageUsageReportTime.GetName()));
                }
                set {
                    PutStringDirect(gStorageUsageReportTime.GetName(), gStorageUsageReportTime.ToString(value));
                }
            }
        }

        /// <summary>
        /// The association name DataCollector is also its method name, and it matches the single
        /// entry in associationNameList.
        /// </summary>
        public class EmSchedulesDataCollectorAssociation : DraneVioApiAssociation {
            public const String methodName = @"DataCollector";

            /// <summary>
            /// The internal form takes the id from a fetched object; the public form takes an id
            /// string.
            /// </summary>
            internal EmSchedulesDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }

            public EmSchedulesDataCollectorAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId) {
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Calls GetObject typed as EmDataCollector.
            /// </summary>
            public EmDataCollector RunMethod() {
                return GetObject<EmDataCollector>();
            }
        }
    }
}
