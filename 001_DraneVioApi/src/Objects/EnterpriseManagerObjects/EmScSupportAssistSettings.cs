/*
 * Describes one support-assist settings record as five read-only boolean attributes plus the
 * identity attributes inherited from DraneVioApiObject. It also builds the requests that read,
 * list and change that record, and the requests that follow its links. Records come from the
 * static Get or GetList calls. A record's InstanceId then drives Update, GetModifyMethod and the
 * two association lookups. Each nested request class stores its parameters as strings under
 * attribute names through PutStringDirect and reads them back with GetStringDirect. GetObjectName
 * in the outer class and in every nested class returns the same objectName.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects {
    /// <summary>
    /// The properties here only read values; changes go through the request returned by
    /// GetModifyMethod.
    /// </summary>
    public class EmScSupportAssistSettings : DraneVioApiObject {
        /// <summary>
        /// The getters use each attribute's name as the key passed to GetStringDirect. The same
        /// five attributes are declared again inside EmScSupportAssistSettingsModifyMethod, so a
        /// rename has to be made in both places.
        /// </summary>
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute(@"Enabled", 20, false, @"Enabled");
        public static readonly BooleanApiAttribute gSendIoUsage = new BooleanApiAttribute(@"SendIoUsage", 20, false, @"Send IO Usage");
        public static readonly BooleanApiAttribute gSendReplicationUsage = new BooleanApiAttribute(@"SendReplicationUsage", 20, false, @"Send Replication Usage");
        public static readonly BooleanApiAttribute gSendStorageUsage = new BooleanApiAttribute(@"SendStorageUsage", 20, false, @"Send Storage Usage");
        public static readonly BooleanApiAttribute gUseGlobalSettings = new BooleanApiAttribute(@"UseGlobalSettings", 20, false, @"Use Global Settings");

        /// <summary>
        /// GetObjectName returns this constant in the outer class, in all three method classes and
        /// in both association classes.
        /// </summary>
        public const String objectName = @"EmScSupportAssistSettings";
        /// <summary>
        /// Holds the methodName of each of the three nested method classes.
        /// </summary>
        public static readonly String[] methodNameList = {EmScSupportAssistSettingsGetMethod.methodName, EmScSupportAssistSettingsGetListMethod.methodName, EmScSupportAssistSettingsModifyMethod.methodName};
        /// <summary>
        /// These two names equal the methodName constants of the DataCollector and StorageCenter
        /// association classes.
        /// </summary>
        public static readonly String[] associationNameList = {@"DataCollector", @"StorageCenter"};

        /// <summary>
        /// Combines the five boolean attributes with gInstanceId, gInstanceName and gObjectType
        /// from the base class, in alphabetical order of name. GetAttributeList returns this array,
        /// and the list request checks filters against it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {gEnabled, gInstanceId, gInstanceName, gObjectType, gSendIoUsage, gSendReplicationUsage, gSendStorageUsage, gUseGlobalSettings};

        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        public override String GetObjectName() {
            return objectName;
        }

        /// <summary>
        /// Each read parses the stored string again; nothing is cached.
        /// </summary>
        public Boolean Enabled {
            get {
                return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
            }
        }

        public Boolean SendIoUsage {
            get {
                return gSendIoUsage.ParseString(GetStringDirect(gSendIoUsage.GetName()));
            }
        }

        public Boolean SendReplicationUsage {
            get {
                return gSendReplicationUsage.ParseString(GetStringDirect(gSendReplicationUsage.GetName()));
            }
        }

        public Boolean SendStorageUsage {
            get {
                return gSendStorageUsage.ParseString(GetStringDirect(gSendStorageUsage.GetName()));
            }
        }

        public Boolean UseGlobalSettings {
            get {
                return gUseGlobalSettings.ParseString(GetStringDirect(gUseGlobalSettings.GetName()));
            }
        }

        /// <summary>
        /// Sends a Get for this record's InstanceId and returns the result as a separate object, so
        /// this instance keeps its old values. Update differs by applying the result to this
        /// instance.
        /// </summary>
        public EmScSupportAssistSettings Get(BaseDraneVioApiService s) {
            var method = new EmScSupportAssistSettingsGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Sends the same Get as the instance Get, then passes the fetched object to
        /// CloneAttributes on this instance instead of returning it.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            var method = new EmScSupportAssistSettingsGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds the handle from the three identity values already held, without sending any
        /// request.
        /// </summary>
        public DraneVioApiObjectInstance<EmScSupportAssistSettings> GetInstance() {
            return new DraneVioApiObjectInstance<EmScSupportAssistSettings>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Fetches a record by id without needing an instance first.
        /// </summary>
        public static EmScSupportAssistSettings Get(BaseDraneVioApiService s, String instanceId) {
            var method = new EmScSupportAssistSettingsGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Passes the filter to the list request's base constructor; GetFilter and SetFilter below
        /// show how null and non-null filters are handled.
        /// </summary>
        public static EmScSupportAssistSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            var method = new EmScSupportAssistSettingsGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the request without running it. It already holds this record's InstanceId, so
        /// the caller only sets properties and then calls RunMethod, RunMethodAsync, or
        /// StartMethodAsync followed by FinishMethodAsync.
        /// </summary>
        public EmScSupportAssistSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            var method = new EmScSupportAssistSettingsModifyMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Starts from this record's InstanceId and returns the single linked collector object.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s) {
            var association = new EmScSupportAssistSettingsDataCollectorAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
            var association = new EmScSupportAssistSettingsStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Declares its own gInstanceId attribute, whereas the modify request stores the id through
        /// DraneVioApiObject.gInstanceId.
        /// </summary>
        public class EmScSupportAssistSettingsGetMethod : DraneVioApiMethod {
            public static readonly String methodName = @"Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(@"InstanceId", 25, false, @"Instance Id");

            /// <summary>
            /// Stores the id through the InstanceId setter, so it is among the stored values before
            /// RunMethod is called.
            /// </summary>
            public EmScSupportAssistSettingsGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s) {
                InstanceId = instanceId;
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Passes the outer type to RunObjectMethod, so the result arrives already typed.
            /// </summary>
            public EmScSupportAssistSettings RunMethod() {
                return RunObjectMethod<EmScSupportAssistSettings>();
            }

            /// <summary>
            /// Unlike the read-only InstanceId on the modify request, this property can be
            /// reassigned after construction.
            /// </summary>
            public String InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }

        /// <summary>
        /// Handles Filter, Pagination and Sort through its own attributes; only the filter is
        /// checked against columns.
        /// </summary>
        public class EmScSupportAssistSettingsGetListMethod : GetListDraneVioApiMethod {
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(@"Filter", 25, false, @"Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(@"Pagination", 25, false, @"Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(@"Sort", 25, false, @"Sort");
            public static readonly String methodName = @"GetList";

            public EmScSupportAssistSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter) {
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Copies the returned collection into an array of exactly list.Count slots. For
            /// example, three results fill indices 0, 1 and 2, and an empty collection gives a
            /// zero-length array.
            /// </summary>
            public EmScSupportAssistSettings[] RunMethod() {
                ICollection<EmScSupportAssistSettings> list = RunObjectListMethod<EmScSupportAssistSettings>();
                var retVal = new EmScSupportAssistSettings[list.Count];
                var i = 0;
                foreach (var obj in list) {
                    retVal[i++] = obj;
                }
                return retVal;
            }

            /// <summary>
            /// A null stored filter is returned without any check. A non-null one is checked by
            /// CheckFilterList against the outer class's columns before it is returned.
            /// </summary>
            public override GetListFilter GetFilter() {
                var retVal = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (retVal != null) {
                    CheckFilterList(retVal, columns);
                }
                return retVal;
            }

            /// <summary>
            /// Checks a non-null filter before it is stored. A null filter skips the check and is
            /// still written through gFilter.ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                if (obj != null) {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Stored and read back in the same way as the filter, with no check against columns.
            /// </summary>
            public GetListPagination Pagination {
                get {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }

            public GetListSort Sort {
                get {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }
        }

        /// <summary>
        /// Its attribute set copies the outer class's five booleans but has no setters for the
        /// identity attributes.
        /// </summary>
        public class EmScSupportAssistSettingsModifyMethod : DraneVioApiMethod {
            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute(@"Enabled", 20, false, @"Enabled");
            public static readonly BooleanApiAttribute gSendIoUsage = new BooleanApiAttribute(@"SendIoUsage", 20, false, @"Send IO Usage");
            public static readonly BooleanApiAttribute gSendReplicationUsage = new BooleanApiAttribute(@"SendReplicationUsage", 20, false, @"Send Replication Usage");
            public static readonly BooleanApiAttribute gSendStorageUsage = new BooleanApiAttribute(@"SendStorageUsage", 20, false, @"Send Storage Usage");
            public static readonly BooleanApiAttribute gUseGlobalSettings = new BooleanApiAttribute(@"UseGlobalSettings", 20, false, @"Use Global Settings");
            public static readonly String methodName = @"Modify";

            /// <summary>
            /// Writes the id only here, through the base class's attribute, because the InstanceId
            /// property below has no setter; the target is therefore fixed for the life of the
            /// request.
            /// </summary>
            public EmScSupportAssistSettingsModifyMethod(BaseDraneVioApiService s, String instanceId)
                : base(s) {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Runs the change as a single call and returns the record as the typed outer object.
            /// </summary>
            public EmScSupportAssistSettings RunMethod() {
                return RunObjectMethod<EmScSupportAssistSettings>();
            }

            /// <summary>
            /// Calls StartMethodAsync and hands its control straight to FinishMethodAsync,
            /// returning whatever the finish step yields.
            /// </summary>
            public EmScSupportAssistSettings RunMethodAsync() {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Expects the control returned by StartMethodAsync on this same request.
            /// </summary>
            public EmScSupportAssistSettings FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<EmScSupportAssistSettings>(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId {
                get {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Each setter converts the value with the attribute's ToString and stores it; the
            /// getter parses it back from the same key.
            /// </summary>
            public Boolean Enabled {
                get {
                    return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
                }
                set {
                    PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value));
                }
            }

            public Boolean SendIoUsage {
                get {
                    return gSendIoUsage.ParseString(GetStringDirect(gSendIoUsage.GetName()));
                }
                set {
                    PutStringDirect(gSendIoUsage.GetName(), gSendIoUsage.ToString(value));
                }
            }

            public Boolean SendReplicationUsage {
                get {
                    return gSendReplicationUsage.ParseString(GetStringDirect(gSendReplicationUsage.GetName()));
                }
                set {
                    PutStringDirect(gSendReplicationUsage.GetName(), gSendReplicationUsage.ToString(value));
                }
            }

            public Boolean SendStorageUsage {
                get {
                    return gSendStorageUsage.ParseString(GetStringDirect(gSendStorageUsage.GetName()));
                }
                set {
                    PutStringDirect(gSendStorageUsage.GetName(), gSendStorageUsage.ToString(value));
                }
            }

            public Boolean UseGlobalSettings {
                get {
                    return gUseGlobalSettings.ParseString(GetStringDirect(gUseGlobalSettings.GetName()));
                }
                set {
                    PutStringDirect(gUseGlobalSettings.GetName(), gUseGlobalSettings.ToString(value));
                }
            }
        }

        /// <summary>
        /// The association name doubles as the method name, and the object name is the outer
        /// class's.
        /// </summary>
        public class EmScSupportAssistSettingsDataCollectorAssociation : DraneVioApiAssociation {
            public const String methodName = @"DataCollector";

            /// <summary>
            /// The internal form reads the id from an already fetched object; the public form takes
            /// the id directly.
            /// </summary>
            internal EmScSupportAssistSettingsDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }

            public EmScSupportAssistSettingsDataCollectorAssociation(BaseDraneVioApiService s, String instanceId)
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

        /// <summary>
        /// Follows the same pattern as the DataCollector association but targets StorageCenter.
        /// </summary>
        public class EmScSupportAssistSettingsStorageCenterAssociation : DraneVioApiAssociation {
            public const String methodName = @"StorageCenter";

            internal EmScSupportAssistSettingsStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }

            public EmScSupportAssistSettingsStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId) {
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Calls GetObject typed as StorageCenter.
            /// </summary>
            public StorageCenter RunMethod() {
                return GetObject<StorageCenter>();
            }
        }
    }
}
