/*
 * Client-side model for a record that the remote API returns under the object name
 * "DrTestActivatedScVolume". Nested method classes build and send its Delete, DeleteAll, Get and
 * GetList calls. Each property looks up its raw string in the object's store by attribute name and
 * parses it with the matching static descriptor on every read, so no parsed value is cached. The
 * static and instance helpers at the bottom each build a method object, which writes its
 * parameters into its own store, and then run it. Instance Get, Update and the Delete helpers use
 * the InstanceId this object already holds, so that value must be filled in first.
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
using DraneVio.Api.Objects.StorageCenterObjects;


namespace DraneVio.Api.Objects.DisasterRecoveryObjects {
    /// <summary>
    /// The properties have no setters, so values change only when the store is refilled, as Update
    /// does by copying attributes from a freshly fetched object.
    /// </summary>
    public class DrTestActivatedScVolume : DraneVioApiObject {
        public const string objectName = "DrTestActivatedScVolume";

        /// <summary>
        /// These are static descriptors, one per server attribute. Each pairs the wire name, used
        /// as the store key, with a parser. The properties below reuse the same instances, and
        /// columns lists them too.
        /// </summary>
        public static readonly DateTimeApiAttribute gDateTested = new DateTimeApiAttribute("DateTested", 16, false, "Date Tested");
        public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", 25, false, 1, -1, "Destination SC Serial Number");
        public static readonly ObjectApiAttribute<StorageCenterObjects.StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenterObjects.StorageCenter>("DestinationStorageCenter", 32, false, "Destination Storage Center");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 12, false, 1, -1, "Index");
        public static readonly IntApiAttribute gSourceScSerialNumber = new IntApiAttribute("SourceScSerialNumber", 20, false, 1, -1, "Source SC Serial Number");
        public static readonly ObjectApiAttribute<StorageCenterObjects.StorageCenter> gSourceStorageCenter = new ObjectApiAttribute<StorageCenterObjects.StorageCenter>("SourceStorageCenter", 32, false, "Source Storage Center");
        public static readonly ObjectApiAttribute<StorageCenterObjects.ScVolume> gSourceVolume = new ObjectApiAttribute<StorageCenterObjects.ScVolume>("SourceVolume", 32, false, "Source Volume");
        public static readonly IntApiAttribute gSourceVolumeIndex = new IntApiAttribute("SourceVolumeIndex", 17, false, 1, -1, "Source Volume Index");
        public static readonly ObjectApiAttribute<StorageCenterObjects.ScVolume> gTestDrActivatedVolume = new ObjectApiAttribute<StorageCenterObjects.ScVolume>("TestDrActivatedVolume", 32, false, "Test Dr Activated Volume");
        public static readonly IntApiAttribute gTestDrActivatedVolumeIndex = new IntApiAttribute("TestDrActivatedVolumeIndex", 26, false, 1, -1, "Test Dr Activated Volume Index");

        /// <summary>
        /// The names of the four nested method classes, read from their own methodName fields, so
        /// renaming a call also updates this list.
        /// </summary>
        public static readonly String[] methodNameList = {DrTestActivatedScVolume.DrTestActivatedScVolumeDeleteMethod.methodName, DrTestActivatedScVolume.DrTestActivatedScVolumeDeleteAllMethod.methodName, DrTestActivatedScVolume.DrTestActivatedScVolumeGetMethod.methodName, DrTestActivatedScVolume.DrTestActivatedScVolumeGetListMethod.methodName};
        /// <summary>
        /// Empty because this object type declares no associations.
        /// </summary>
        public static readonly String[] associationNameList = {};

        /// <summary>
        /// The full attribute set returned by GetAttributeList, and the set the GetList call checks
        /// filters against. It mixes the descriptors above with gInstanceId, gInstanceName and
        /// gObjectType, which are not declared in this class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {gDateTested, gDestinationScSerialNumber, gDestinationStorageCenter, gIndex, gInstanceId, gInstanceName, gObjectType, gSourceScSerialNumber, gSourceStorageCenter, gSourceVolume, gSourceVolumeIndex, gTestDrActivatedVolume, gTestDrActivatedVolumeIndex};

        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }
        public override String GetObjectName() {
            return DrTestActivatedScVolume.objectName;
        }

        /// <summary>
        /// Parsed from the stored string on every read. Each property below follows the same
        /// pattern with its own descriptor.
        /// </summary>
        public DateTime DateTested { 
            get {
                return gDateTested.ParseString(GetStringDirect(gDateTested.GetName()));
            }
        }

        public long DestinationScSerialNumber { 
            get {
                return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName()));
            }
        }

        /// <summary>
        /// Yields a DraneVioApiObjectInstance, the same id, name and type wrapper that GetInstance
        /// builds, not a loaded StorageCenter. The other object-valued properties work the same
        /// way.
        /// </summary>
        public DraneVioApiObjectInstance<StorageCenterObjects.StorageCenter> DestinationStorageCenter { 
            get {
                return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName()));
            }
        }

        public long Index { 
            get {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }

        public long SourceScSerialNumber { 
            get {
                return gSourceScSerialNumber.ParseString(GetStringDirect(gSourceScSerialNumber.GetName()));
            }
        }

        public DraneVioApiObjectInstance<StorageCenterObjects.StorageCenter> SourceStorageCenter { 
            get {
                return gSourceStorageCenter.ParseString(GetStringDirect(gSourceStorageCenter.GetName()));
            }
        }

        public DraneVioApiObjectInstance<StorageCenterObjects.ScVolume> SourceVolume { 
            get {
                return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
            }
        }

        public long SourceVolumeIndex { 
            get {
                return gSourceVolumeIndex.ParseString(GetStringDirect(gSourceVolumeIndex.GetName()));
            }
        }

        public DraneVioApiObjectInstance<StorageCenterObjects.ScVolume> TestDrActivatedVolume { 
            get {
                return gTestDrActivatedVolume.ParseString(GetStringDirect(gTestDrActivatedVolume.GetName()));
            }
        }

        public long TestDrActivatedVolumeIndex { 
            get {
                return gTestDrActivatedVolumeIndex.ParseString(GetStringDirect(gTestDrActivatedVolumeIndex.GetName()));
            }
        }

        /// <summary>
        /// Builds a Delete call for this object's InstanceId and runs it synchronously, returning
        /// the boolean that the call produces.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s) {
            DrTestActivatedScVolumeDeleteMethod c = new DrTestActivatedScVolumeDeleteMethod(s, this.InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the call without running it, so a caller can invoke StartMethodAsync and
        /// FinishMethodAsync separately and do other work in between.
        /// </summary>
        public DrTestActivatedScVolumeDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            DrTestActivatedScVolumeDeleteMethod c = new DrTestActivatedScVolumeDeleteMethod(s, this.InstanceId);
            return c;
        }

        /// <summary>
        /// Despite the name, the result comes back in this same call, because RunMethodAsync hands
        /// the start handle straight to the finish step.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            DrTestActivatedScVolumeDeleteMethod c = new DrTestActivatedScVolumeDeleteMethod(s, this.InstanceId);
            return c.RunMethodAsync();
        }

        /// <summary>
        /// A Delete call bound to one instance. The id is fixed at construction because InstanceId
        /// here has no setter.
        /// </summary>
        public class DrTestActivatedScVolumeDeleteMethod : DraneVioApiMethod {
            public static readonly string methodName = "Delete";

            public DrTestActivatedScVolumeDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
                // Writes the id under the instance-id attribute name so it travels as the call's
                // parameter. It is the only value this class puts into the store.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return DrTestActivatedScVolumeDeleteMethod.methodName;
            }

            public String InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public bool RunMethod() {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Starts the call, then immediately finishes it with the same handle. When the two
            /// steps are split, FinishMethodAsync must receive the very handle that
            /// StartMethodAsync returned for this call.
            /// </summary>
            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }  // End DrTestActivatedScVolumeDeleteMethod class  


    


        /// <summary>
        /// Writes no parameters, so the call names no instance, and it returns nothing.
        /// </summary>
        public class DrTestActivatedScVolumeDeleteAllMethod : DraneVioApiMethod {
            public static readonly string methodName = "DeleteAll";

            public DrTestActivatedScVolumeDeleteAllMethod(BaseDraneVioApiService s) : base(s) {
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return DrTestActivatedScVolumeDeleteAllMethod.methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }  // End DrTestActivatedScVolumeDeleteAllMethod class  


    

        /// <summary>
        /// Static because the DeleteAll call needs no instance id.
        /// </summary>
        public static void RunDeleteAll(BaseDraneVioApiService s) {
            DrTestActivatedScVolume.DrTestActivatedScVolumeDeleteAllMethod c = new DrTestActivatedScVolume.DrTestActivatedScVolumeDeleteAllMethod(s);
            c.RunMethod();
        }

        public static DrTestActivatedScVolumeDeleteAllMethod GetDeleteAllMethod(BaseDraneVioApiService s) {
            DrTestActivatedScVolumeDeleteAllMethod c = new DrTestActivatedScVolumeDeleteAllMethod(s);
            return c;
        }

        /// <summary>
        /// Like RunDeleteAsync, this does not return before the finish step has run on the start
        /// handle.
        /// </summary>
        public static void RunDeleteAllAsync(BaseDraneVioApiService s) {
            DrTestActivatedScVolume.DrTestActivatedScVolumeDeleteAllMethod c = new DrTestActivatedScVolume.DrTestActivatedScVolumeDeleteAllMethod(s);
            c.RunMethodAsync();
        }

        /// <summary>
        /// Fetches a single object. Unlike the Delete call, it declares its own gInstanceId and a
        /// settable InstanceId, so the id can be changed before RunMethod.
        /// </summary>
        public class DrTestActivatedScVolumeGetMethod : DraneVioApiMethod {
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            public static readonly string methodName = "Get";

            public DrTestActivatedScVolumeGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
                this.InstanceId = instanceId;
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return DrTestActivatedScVolumeGetMethod.methodName;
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
            /// Reads the reply as a DrTestActivatedScVolume. Static Get, instance Get and Update
            /// all go through this call.
            /// </summary>
            public DrTestActivatedScVolume RunMethod() {
                return RunObjectMethod<DrTestActivatedScVolume>();
            }
        }  // End DrTestActivatedScVolumeGetMethod class  


    


        /// <summary>
        /// A query with an optional filter, pagination and sort. Each is stored as a string in the
        /// call's store under its own attribute name.
        /// </summary>
        public class DrTestActivatedScVolumeGetListMethod : GetListDraneVioApiMethod {
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public static readonly string methodName = "GetList";

            public DrTestActivatedScVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }

            public override String GetObjectName() {
                return objectName;
            }

            public override String GetMethodName() {
                return DrTestActivatedScVolumeGetListMethod.methodName;
            }

            /// <summary>
            /// Parses the stored filter and checks it against the owning class's columns. A null
            /// filter is returned as is, without the check.
            /// </summary>
            public override GetListFilter GetFilter() {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(filter != null) {
                    DraneVioApiObject.CheckFilterList(filter, DrTestActivatedScVolume.columns);
                }
                return filter;
            }

            /// <summary>
            /// Checks the filter against columns before writing it, so a filter built for another
            /// type is validated at set time. A null filter skips the check and is still written
            /// through gFilter.ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                if(obj != null) {
                    DraneVioApiObject.CheckFilterList(obj, DrTestActivatedScVolume.columns);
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
            /// Copies the collection into an array of exactly list.Count slots, in enumeration
            /// order. For example, three results fill indexes 0, 1 and 2, and an empty result gives
            /// a zero-length array.
            /// </summary>
            public DrTestActivatedScVolume[] RunMethod() {
                ICollection<DrTestActivatedScVolume> list = RunObjectListMethod<DrTestActivatedScVolume>();
                DrTestActivatedScVolume[] array = new DrTestActivatedScVolume[list.Count];
                int c = 0;
                foreach(DrTestActivatedScVolume o in list) {
                    array[c++] = o;
                }
                return array;
            }
        }  // End DrTestActivatedScVolumeGetListMethod class  


    


        /// <summary>
        /// A static fetch by an id the caller supplies, with no existing object needed.
        /// </summary>
        public static DrTestActivatedScVolume Get(BaseDraneVioApiService s, String instanceId) {
            DrTestActivatedScVolume.DrTestActivatedScVolumeGetMethod c = new DrTestActivatedScVolume.DrTestActivatedScVolumeGetMethod(s, instanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns a new object and leaves this one unchanged; Update refreshes in place instead.
        /// </summary>
        public DrTestActivatedScVolume Get(BaseDraneVioApiService s) {
            DrTestActivatedScVolume.DrTestActivatedScVolumeGetMethod c = new DrTestActivatedScVolume.DrTestActivatedScVolumeGetMethod(s, this.InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Fetches a fresh copy by this InstanceId and copies its attributes into this object, so
        /// existing references to this object see the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            DrTestActivatedScVolume.DrTestActivatedScVolumeGetMethod c = new DrTestActivatedScVolume.DrTestActivatedScVolumeGetMethod(s, this.InstanceId);
            CloneAttributes(c.RunMethod());
        }

        /// <summary>
        /// A lightweight reference holding only id, name and object type, the same shape as the
        /// object-valued properties above.
        /// </summary>
        public DraneVioApiObjectInstance<DrTestActivatedScVolume> GetInstance() {
            return new DraneVioApiObjectInstance<DrTestActivatedScVolume>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        /// <summary>
        /// Hands the filter to the GetList call's constructor and returns the results as an array.
        /// </summary>
        public static DrTestActivatedScVolume[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            DrTestActivatedScVolume.DrTestActivatedScVolumeGetListMethod c = new DrTestActivatedScVolume.DrTestActivatedScVolumeGetListMethod(s, filter);
            return c.RunMethod();
        }
    }  // End DrTestActivatedScVolume class
}
