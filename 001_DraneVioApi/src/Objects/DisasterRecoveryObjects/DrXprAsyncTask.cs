/*
 * Read-only client model for a record that the remote API returns under the object name
 * "DrXprAsyncTask". Its properties expose progress fields, state and task-type enums, start and
 * finish times, and references to the two SAN arrays involved. Each property looks up its raw
 * string in the object's store by attribute name and parses it with a static descriptor on every
 * read. Only the Get and GetList calls are provided, so the helpers at the bottom can fetch, list
 * and refresh these records but never change or delete them.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Interfaces;
using DraneVio.Api.Enums;


namespace DraneVio.Api.Objects.DisasterRecoveryObjects {
    public class DrXprAsyncTask : DraneVioApiObject {
        public const string objectName = "DrXprAsyncTask";

        /// <summary>
        /// AmountRemaining parses into a StorageSize rather than a plain number.
        /// </summary>
        public static readonly SizeApiAttribute gAmountRemaining = new SizeApiAttribute("AmountRemaining", 20, false, "Amount Remaining");
        public static readonly StringApiAttribute gMessage = new StringApiAttribute("Message", 20, false, 0, -1, "", "Message");
        public static readonly BooleanApiAttribute gNeedToDeactivate = new BooleanApiAttribute("NeedToDeactivate", 20, false, "Need To Deactivate");
        /// <summary>
        /// Each SAN array appears twice: once as a reference typed by SanArrayInterface, so the
        /// concrete array class is not fixed here, and once as a separate plain string id
        /// attribute.
        /// </summary>
        public static readonly ObjectApiAttribute<Interfaces.SanArrayInterface> gPrimarySanArray = new ObjectApiAttribute<Interfaces.SanArrayInterface>("PrimarySanArray", 20, false, "Primary SAN Array");
        public static readonly StringApiAttribute gPrimarySanArrayId = new StringApiAttribute("PrimarySanArrayId", 20, false, 0, -1, "", "Primary SAN Array ID");
        public static readonly IntApiAttribute gReplicationComplete = new IntApiAttribute("ReplicationComplete", 20, false, 0, -1, "Replication Complete");
        /// <summary>
        /// RestoreState and TaskType receive their enum's full value list at construction, from
        /// DrReplicationTaskStateEnum.GetList() and DrTaskTypeEnum.GetList().
        /// </summary>
        public static readonly EnumApiAttribute<DrReplicationTaskStateEnum> gRestoreState = new EnumApiAttribute<DrReplicationTaskStateEnum>("RestoreState", 20, false, DrReplicationTaskStateEnum.GetList(), "Restore State");
        public static readonly ObjectApiAttribute<Interfaces.SanArrayInterface> gSecondarySanArray = new ObjectApiAttribute<Interfaces.SanArrayInterface>("SecondarySanArray", 20, false, "Secondary SAN Array");
        public static readonly StringApiAttribute gSecondarySanArrayId = new StringApiAttribute("SecondarySanArrayId", 20, false, 0, -1, "", "Secondary SAN Array ID");
        public static readonly StringApiAttribute gSourceVolumeId = new StringApiAttribute("SourceVolumeId", 20, false, 0, -1, "", "Source Volume ID");
        public static readonly StringApiAttribute gSourceVolumeName = new StringApiAttribute("SourceVolumeName", 20, false, 0, -1, "", "Source Volume Name");
        public static readonly EnumApiAttribute<DrTaskTypeEnum> gTaskType = new EnumApiAttribute<DrTaskTypeEnum>("TaskType", 20, false, DrTaskTypeEnum.GetList(), "Task Type");
        public static readonly DateTimeApiAttribute gTimeFinished = new DateTimeApiAttribute("TimeFinished", 20, false, "Time Finished");
        public static readonly DateTimeApiAttribute gTimeStarted = new DateTimeApiAttribute("TimeStarted", 20, false, "Time Started");

        /// <summary>
        /// Only Get and GetList are listed, matching the two nested method classes below; no delete
        /// call exists for this type.
        /// </summary>
        public static readonly String[] methodNameList = {DrXprAsyncTask.DrXprAsyncTaskGetMethod.methodName, DrXprAsyncTask.DrXprAsyncTaskGetListMethod.methodName};
        /// <summary>
        /// Empty because this object type declares no associations.
        /// </summary>
        public static readonly String[] associationNameList = {};

        /// <summary>
        /// The full attribute set used by GetAttributeList and by GetList filter checks. It
        /// includes gInstanceId, gInstanceName and gObjectType, which are not declared in this
        /// class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {gAmountRemaining, gInstanceId, gInstanceName, gMessage, gNeedToDeactivate, gObjectType, gPrimarySanArray, gPrimarySanArrayId, gReplicationComplete, gRestoreState, gSecondarySanArray, gSecondarySanArrayId, gSourceVolumeId, gSourceVolumeName, gTaskType, gTimeFinished, gTimeStarted};

        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }
        public override String GetObjectName() {
            return DrXprAsyncTask.objectName;
        }

        /// <summary>
        /// Parsed from the stored string on every read, like every property below. Nothing is
        /// cached, so repeated reads parse again.
        /// </summary>
        public StorageSize AmountRemaining { 
            get {
                return gAmountRemaining.ParseString(GetStringDirect(gAmountRemaining.GetName()));
            }
        }

        public String Message { 
            get {
                return gMessage.ParseString(GetStringDirect(gMessage.GetName()));
            }
        }

        public bool NeedToDeactivate { 
            get {
                return gNeedToDeactivate.ParseString(GetStringDirect(gNeedToDeactivate.GetName()));
            }
        }

        /// <summary>
        /// Yields an id, name and type reference, not a loaded array object. PrimarySanArrayId is a
        /// separate string attribute.
        /// </summary>
        public DraneVioApiObjectInstance<SanArrayInterface> PrimarySanArray { 
            get {
                return gPrimarySanArray.ParseString(GetStringDirect(gPrimarySanArray.GetName()));
            }
        }

        public String PrimarySanArrayId { 
            get {
                return gPrimarySanArrayId.ParseString(GetStringDirect(gPrimarySanArrayId.GetName()));
            }
        }

        public long ReplicationComplete { 
            get {
                return gReplicationComplete.ParseString(GetStringDirect(gReplicationComplete.GetName()));
            }
        }

        /// <summary>
        /// Parsed through the descriptor built with DrReplicationTaskStateEnum.GetList().
        /// </summary>
        public DrReplicationTaskStateEnum RestoreState { 
            get {
                return gRestoreState.ParseString(GetStringDirect(gRestoreState.GetName()));
            }
        }

        public DraneVioApiObjectInstance<SanArrayInterface> SecondarySanArray { 
            get {
                return gSecondarySanArray.ParseString(GetStringDirect(gSecondarySanArray.GetName()));
            }
        }

        public String SecondarySanArrayId { 
            get {
                return gSecondarySanArrayId.ParseString(GetStringDirect(gSecondarySanArrayId.GetName()));
            }
        }

        public String SourceVolumeId { 
            get {
                return gSourceVolumeId.ParseString(GetStringDirect(gSourceVolumeId.GetName()));
            }
        }

        public String SourceVolumeName { 
            get {
                return gSourceVolumeName.ParseString(GetStringDirect(gSourceVolumeName.GetName()));
            }
        }

        public DrTaskTypeEnum TaskType { 
            get {
                return gTaskType.ParseString(GetStringDirect(gTaskType.GetName()));
            }
        }

        public DateTime TimeFinished { 
            get {
                return gTimeFinished.ParseString(GetStringDirect(gTimeFinished.GetName()));
            }
        }

        public DateTime TimeStarted { 
            get {
                return gTimeStarted.ParseString(GetStringDirect(gTimeStarted.GetName()));
            }
        }

        /// <summary>
        /// Fetches a single task. It declares its own gInstanceId and a settable InstanceId, so the
        /// id can be changed before RunMethod.
        /// </summary>
        public class DrXprAsyncTaskGetMethod : DraneVioApiMethod {
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public static readonly string methodName = "Get";

            public DrXprAsyncTaskGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
                this.InstanceId = instanceId;
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return DrXprAsyncTaskGetMethod.methodName;
            }

            public String InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

            /// <summary>
            /// Reads the reply as a DrXprAsyncTask. Static Get, instance Get and Update all go
            /// through this call.
            /// </summary>
            public DrXprAsyncTask RunMethod() {
                return RunObjectMethod<DrXprAsyncTask>();
            }
        }  // End DrXprAsyncTaskGetMethod class  


    

        /// <summary>
        /// Lists tasks with an optional filter, pagination and sort. Each is stored as a string in
        /// the call's store under its own attribute name.
        /// </summary>
        public class DrXprAsyncTaskGetListMethod : GetListDraneVioApiMethod {
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public static readonly string methodName = "GetList";

            public DrXprAsyncTaskGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return DrXprAsyncTaskGetListMethod.methodName;
            }

            /// <summary>
            /// Parses the stored filter and checks it against DrXprAsyncTask.columns. A null filter
            /// is returned without the check.
            /// </summary>
            public override GetListFilter GetFilter() {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(filter != null) {
                    DraneVioApiObject.CheckFilterList(filter, DrXprAsyncTask.columns);
                }
                return filter;
            }

            /// <summary>
            /// Checks the filter against columns before writing it. A null filter skips the check
            /// and is still written through gFilter.ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                if(obj != null) {
                    DraneVioApiObject.CheckFilterList(obj, DrXprAsyncTask.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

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

            /// <summary>
            /// Copies the collection into an array of list.Count slots, in enumeration order. For
            /// example, two tasks land at indexes 0 and 1, and no tasks give a zero-length array.
            /// </summary>
            public DrXprAsyncTask[] RunMethod() {
                ICollection<DrXprAsyncTask> list = RunObjectListMethod<DrXprAsyncTask>();
                DrXprAsyncTask[] array = new DrXprAsyncTask[list.Count];
                int c = 0;
                foreach(DrXprAsyncTask o in list) {
                    array[c++] = o;
                }
                return array;
            }
        }  // End DrXprAsyncTaskGetListMethod class  


    


        /// <summary>
        /// A static fetch by a caller-supplied id.
        /// </summary>
        public static DrXprAsyncTask Get(BaseDraneVioApiService s, String instanceId) {
            DrXprAsyncTask.DrXprAsyncTaskGetMethod c = new DrXprAsyncTask.DrXprAsyncTaskGetMethod(s, instanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns a new object built from this InstanceId and leaves this one unchanged.
        /// </summary>
        public DrXprAsyncTask Get(BaseDraneVioApiService s) {
            DrXprAsyncTask.DrXprAsyncTaskGetMethod c = new DrXprAsyncTask.DrXprAsyncTaskGetMethod(s, this.InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Refreshes in place by copying a freshly fetched copy's attributes into this object. To
        /// watch progress, call this again and reread properties such as AmountRemaining.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            DrXprAsyncTask.DrXprAsyncTaskGetMethod c = new DrXprAsyncTask.DrXprAsyncTaskGetMethod(s, this.InstanceId);
            CloneAttributes(c.RunMethod());
        }

        /// <summary>
        /// A lightweight reference holding only id, name and object type.
        /// </summary>
        public DraneVioApiObjectInstance<DrXprAsyncTask> GetInstance() {
            return new DraneVioApiObjectInstance<DrXprAsyncTask>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        /// <summary>
        /// Hands the filter to the GetList call's constructor and returns the matching tasks as an
        /// array.
        /// </summary>
        public static DrXprAsyncTask[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            DrXprAsyncTask.DrXprAsyncTaskGetListMethod c = new DrXprAsyncTask.DrXprAsyncTaskGetListMethod(s, filter);
            return c.RunMethod();
        }
    }  // End DrXprAsyncTask class
}
