using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Object CalriNo.Attributes/ScIpFilterAccessFailure.
    /// </summary>
    public class ScIpFilterAccessFailure : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// This name is returned by GetObjectName on the object and on each nested method class, so
        /// all requests address the same server object type.
        /// </summary>
        public const String objectName = "ScIpFilterAccessFailure";
        public override IDraneVioApiAttribute[] GetAttributeList(){ return columns; }
        public override String GetObjectName() { return objectName; }
        /// <summary>
        /// These names list the server operations this object supports; they match the methodName
        /// constants of the nested method classes.
        /// </summary>
        public static readonly String[] methodNameList = { ScIpFilterAccessFailureGetMethod.methodName, ScIpFilterAccessFailureGetListMethod.methodName, ScIpFilterAccessFailureDeleteMethod.methodName };
        /// <summary>
        /// Only the owning StorageCenter association is offered; its name is the association's
        /// methodName.
        /// </summary>
        public static readonly String[] associationNameList = { ScIpFilterAccessFailureStorageCenterAssociation.methodName };

        /// <summary>
        /// Column Desc: HostIp.
        /// </summary>
        public static readonly StringApiAttribute gHostIp = new StringApiAttribute("HostIp", 20, false, 1, -1, "", "Host IP Address" );
        /// <summary>
        /// Property Desc: HostIp.
        /// </summary>
        public String HostIp { get { return gHostIp.ParseString(GetStringDirect(gHostIp.GetName())); }}

        /// <summary>
        /// Column Desc: Index.
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 0, -1, "Index" );
        /// <summary>
        /// Property Desc: Index.
        /// </summary>
        public Int64 Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }}

        /// <summary>
        /// Column Desc: Reason.
        /// </summary>
        public static readonly StringApiAttribute gReason = new StringApiAttribute("Reason", 20, false, 1, -1, "", "Reason" );
        /// <summary>
        /// Property Desc: Reason.
        /// </summary>
        public String Reason { get { return gReason.ParseString(GetStringDirect(gReason.GetName())); }}

        /// <summary>
        /// Column Desc: Timestamp.
        /// </summary>
        public static readonly DateTimeApiAttribute gTimestamp = new DateTimeApiAttribute("Timestamp", 20, false, "Timestamp" );
        /// <summary>
        /// Property Desc: Timestamp.
        /// </summary>
        public DateTime Timestamp { get { return gTimestamp.ParseString(GetStringDirect(gTimestamp.GetName())); }}

        /// <summary>
        /// Column Desc: UserName.
        /// </summary>
        public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 1, -1, "", "UserName" );
        /// <summary>
        /// Property Desc: UserName.
        /// </summary>
        public String UserName { get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }}

        /// <summary>
        /// All columns of this object.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gHostIp, gIndex, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, gReason, DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, gTimestamp, gUserName };

        /// <summary>
        /// Sets this object with a new Get.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService.</param>
        /// <returns>This object with new Get.</returns>
        public ScIpFilterAccessFailure Get(BaseDraneVioApiService s)
        {
            // The lookup uses only InstanceId, so this object must already carry a valid id,
            // typically from an earlier Get or GetList.
            ScIpFilterAccessFailureGetMethod getAttributes = new ScIpFilterAccessFailureGetMethod(s, this.InstanceId);
            return getAttributes.RunMethod();
        }

        /// <summary>
        /// Updates this object.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService.</param>
        public void Update(BaseDraneVioApiService s)
        {
            // Update fetches a fresh copy by InstanceId and copies its attributes onto this
            // instance, so existing references see the new values; Get instead returns a separate
            // object and leaves this one unchanged.
            ScIpFilterAccessFailureGetMethod getAttributes = new ScIpFilterAccessFailureGetMethod(s, this.InstanceId); CloneAttributes(getAttributes.RunMethod());
        }

        /// <summary>
        /// Get a Object Instance Information to obtain an object.
        /// </summary>
        /// <returns>This object instance.</returns>
        public DraneVioApiObjectInstance<ScIpFilterAccessFailure> GetInstance()
        {
            // The instance handle carries only id, name and type, so it can refer to the record
            // without holding its other column values.
            return new DraneVioApiObjectInstance<ScIpFilterAccessFailure>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

    /// <summary>
    /// Deletes message from api CalriNo.Attributes.
    /// </summary>
    public class ScIpFilterAccessFailureDeleteMethod : DraneVioApiMethod {
        public readonly static String methodName = "Delete";
        public ScIpFilterAccessFailureDeleteMethod(BaseDraneVioApiService s, String instanceId) :
            base(s)
        {
            // The delete request carries only the instance id, written through the shared
            // gInstanceId attribute so it is serialized the same way as on the object itself.
            this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
        }
        public override String GetObjectName() { return objectName; }
        public override String GetMethodName() { return methodName; }

        /// <summary>
        /// Runs api delete object CalriNo.Attributes and deletes it from the system.
        /// </summary>
        /// <returns>,true if successful false if it fails.</returns>
        public bool RunMethod() { return RunBooleanMethod(); }

        /// <summary>
        /// Runs a api delete object CalriNo.Attributes async and deletes it from the system.
        /// </summary>
        /// <returns>,true if successful false if it fails.</returns>
        public bool RunMethodAsync() {
            // The async path still blocks: it starts the call and immediately waits for
            // completion, so it returns the same boolean as RunMethod.
            ApiAsyncControl control = this.StartMethodAsync();
            return this.FinishMethodAsync(control);
        }

        /// <summary>
        /// Finishes a api delete object CalriNo.Attributes async and deletes it from the system.
        /// </summary>
        /// <returns>,true if successful false if it fails.</returns>
        public bool FinishMethodAsync(ApiAsyncControl control) {
            // The control must come from StartMethodAsync on this same method object; it is what
            // ties the finish call to the started request.
            return this.CompleteTaskBoolean(control);
        }

        /// <summary>
        /// Starts a api delete object CalriNo.Attributes async and deletes it from the system.
        /// </summary>
        /// <returns>The ApiAsyncControl to pass into FinishMethodAsync.</returns>
        public ApiAsyncControl StartMethodAsync() {
            // Callers who want real overlap call this, do other work, then pass the returned
            // control to FinishMethodAsync.
            return this.StartMethodAsyncPrivate();
        }

        /// <summary>
        /// InstanceId to delete.
        /// </summary>
        public String InstanceId {
            get { return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
    } // End Delete Method.

    /// <summary>
    /// Gets api CalriNo.Attributes.
    /// </summary>
    public class ScIpFilterAccessFailureGetMethod : DraneVioApiMethod {
        public readonly static String methodName = "Get";
        public ScIpFilterAccessFailureGetMethod(BaseDraneVioApiService s, String instanceId) :
            base(s)
        {
            // Assigning through the property stores the id with gInstanceId.ToString, so the
            // request body holds the serialized form rather than the raw string.
            this.InstanceId = instanceId;
        }
        public override String GetObjectName() { return objectName; }
        public override String GetMethodName() { return methodName; }

        /// <summary>
        /// Runs this method on the server and returns the CalriNo.Attributes.
        /// </summary>
        /// <returns>This method's object with the results.</returns>
        public ScIpFilterAccessFailure RunMethod() { return RunObjectMethod<ScIpFilterAccessFailure>(); }

        /// <summary>
        /// The instanceId to get.
        /// </summary>
        public readonly static InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute( "InstanceId", 25, false, "Instance Id" );
        /// <summary>
        /// The instanceId to get.
        /// </summary>
        public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
    } // End Get Method.

    /// <summary>
    /// Retrieves a list of CalriNo.Attributes.
    /// </summary>
    public class ScIpFilterAccessFailureGetListMethod : GetListDraneVioApiMethod {
        public readonly static String methodName = "GetList";
        public ScIpFilterAccessFailureGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
        {
        }
        public override String GetObjectName() { return objectName; }
        public override String GetMethodName() { return methodName; }

        /// <summary>
        /// Runs this method on the server and returns the returned object.
        /// </summary>
        /// <returns>This method's object.</returns>
        public ScIpFilterAccessFailure[] RunMethod() {
            // The server result arrives as an ICollection; it is copied into an array sized from
            // Count so callers get a fixed array, and an empty result yields a zero-length array
            // rather than null.
            ICollection<ScIpFilterAccessFailure> itemList = RunObjectListMethod<ScIpFilterAccessFailure>();
            ScIpFilterAccessFailure[] itemArray = new ScIpFilterAccessFailure[itemList.Count];
            int index = 0;
            foreach (ScIpFilterAccessFailure ip in itemList) {
                // Post-increment fills slots 0 to Count-1 in enumeration order; with three items
                // the index goes 0, 1, 2 and ends at 3, equal to the array length.
                itemArray[index++] = ip;
            }
            return itemArray;
        }

        /// <summary>
        /// The filter to filter the objects with.
        /// </summary>
        public readonly static GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute( "Filter", 25, false, "Filter" );
        /// <summary>
        /// The filter to filter the objects with.
        /// </summary>
        public override GetListFilter GetFilter() {
            GetListFilter item = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
            if (item != null) {
                // The filter is checked against this object's columns, so a filter naming an
                // attribute outside the ten listed columns is caught here; a null filter skips the
                // check and is returned as null.
                DraneVioApiObject.CheckFilterList(item, columns);
            }
            return item; }
        /// <summary>
        /// The filter is validated against the columns before it is stored, so an unchecked filter
        /// is never written into the request; null is stored without the check.
        /// </summary>
        public override void SetFilter(GetListFilter obj) { if (obj != null) { DraneVioApiObject.CheckFilterList(obj, columns); } this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }

        /// <summary>
        /// The pagination object to limit the number of objects returned.
        /// </summary>
        public readonly static MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>( "Pagination", 25, false, "Pagination" );
        /// <summary>
        /// The pagination object to limit the number of objects returned.
        /// </summary>
        public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }

        /// <summary>
        /// The sorting of the list of objects returned.
        /// </summary>
        public readonly static MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>( "Sort", 25, false, "Sort" );
        /// <summary>
        /// The sorting of the list of objects returned.
        /// </summary>
        public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
    } // End Get List Method.

        /// <summary>
        /// Deletes message from api CalriNo.Attributes and tell it to delete this object.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService.</param>
        /// <returns>,true if successfull false if it fails.</returns>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScIpFilterAccessFailureDeleteMethod method = new ScIpFilterAccessFailureDeleteMethod(s, this.InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets a message from api CalriNo.Attributes, and returns a ScIpFilterAccessFailureDeleteMethod to either be run synchronously or passed off to another thread first.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService.</param>
        /// <returns>The ScIpFilterAccessFailureDeleteMethod to be run.</returns>
        public ScIpFilterAccessFailureDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            // The method object is built but not run, so the caller chooses when and on which
            // thread to run it, synchronously or with the async pair.
            ScIpFilterAccessFailureDeleteMethod method = new ScIpFilterAccessFailureDeleteMethod(s, this.InstanceId);
            return method;
        }

        /// <summary>
        /// Runs async spun from this object and deletes the CalriNo.Attributes associated with this object.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService.</param>
        /// <returns>,true if successfull false if it fails.</returns>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            // RunMethodAsync waits for completion before returning, so this call blocks like
            // RunDelete.
            ScIpFilterAccessFailureDeleteMethod method = new ScIpFilterAccessFailureDeleteMethod(s, this.InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Gets a message from api CalriNo.Attributes by InstanceId given.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService.</param>
        /// <param name="instanceId">The instanceId of the desired object.</param>
        /// <returns>This object.</returns>
        public static ScIpFilterAccessFailure Get(BaseDraneVioApiService s, String instanceId)
        {
            ScIpFilterAccessFailureGetMethod method = new ScIpFilterAccessFailureGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets a message from api CalriNo.Attributes.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService.</param>
        /// <param name="filter">The GetListFilter to use to filter the list of desired objects..</param>
        /// <returns>The list of objects.</returns>
        public static ScIpFilterAccessFailure[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScIpFilterAccessFailureGetListMethod method = new ScIpFilterAccessFailureGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets the related StorageCenter in StorageCenter of objects of type StorageCenter.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService.</param>
        /// <returns>The list of first objects.</returns>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // The association is resolved on the server from this record's InstanceId, returning
            // the single array that owns the record.
            ScIpFilterAccessFailureStorageCenterAssociation association = new ScIpFilterAccessFailureStorageCenterAssociation(s, this.InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Gets a list of ScIpFilterAccessFailures within the given storageCenter.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService.</param>
        /// <param name="ScSerialNumber">The storage center's serial number to get the list within.</param>
        /// <returns>The list of ScIpFilterAccessFailures.</returns>
        public static ScIpFilterAccessFailure[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            // Filtering on gScSerialNumber, inherited from the storage center base object, limits
            // the list to records of one array; the serial number must match that column's Int64
            // type.
            filter.AddAttributeFilter(ScIpFilterAccessFailure.gScSerialNumber, ScSerialNumber);
            // This goes through the static GetList, so the filter is validated by SetFilter in the
            // same way as any caller-supplied filter.
            return GetList(s, filter);
        }

    /// <summary>
    /// StorageCenter association inside ScIpFilterAccessFailures in StorageCenter.
    /// </summary>
        public class ScIpFilterAccessFailureStorageCenterAssociation : DraneVioApiAssociation
    {
            public const String methodName = "StorageCenter";
            /// <summary>
            /// This overload takes the id from an existing object and is internal, so outside code
            /// must pass the instance id string.
            /// </summary>
            internal ScIpFilterAccessFailureStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScIpFilterAccessFailureStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }
            public override String GetObjectName() { return objectName; }
            public override String GetMethodName() { return methodName; }

            /// <summary>
            /// Gets the associated StorageCenter in StorageCenter in StorageCenter.
            /// </summary>
            /// <returns>The StorageCenter objects.</returns>
            public StorageCenter RunMethod() { return this.GetObject<StorageCenter>(); }
        }
    }
}
