/*
 * Wraps a storage-center IP filter record for the API client. The outer class exposes read-only
 * typed views over attribute values it holds as strings, and nested method classes carry the
 * request parameters for Get, GetList, Create, Modify, Delete and CheckAccess, plus the
 * StorageCenter association. Every property, on the record and on the method classes, reads its
 * value with GetStringDirect and converts it through a static attribute definition's ParseString;
 * setters do the reverse through ToString and PutStringDirect. The outer convenience members each
 * build one method object from a service and an id or arguments, then either run it at once or
 * hand it back so the caller can set more fields first.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects {


    /// <summary>
    /// Record type returned by the nested Get, GetList, Create and Modify methods; its values are
    /// keyed by the static attribute definitions near the end of the class, and columns lists which
    /// of them belong to it.
    /// </summary>
    public class ScIpFilter : DraneVioApiBaseStorageCenterObject {

        /// <summary>
        /// GetObjectName here and in every nested method and association class returns this name,
        /// so they all address the same object type.
        /// </summary>
        public const string objectName = "ScIpFilter";

        // Modifiers...
        public override IDraneVioApiAttribute[] GetAttributeList() {
            // Hands back the shared static columns array itself rather than a copy; any write into
            // it would be seen by every ScIpFilter and by the filter checks in
            // ScIpFilterGetListMethod.
            return columns;
        }

        public override string GetObjectName() {
            return objectName;
        }

        // Properties...

        public long Index {
            get {
                // Each getter looks up the raw string stored under the attribute's name and parses
                // it with that attribute, so conversion happens on every read; there are no
                // setters, so the record is read-only through this class.
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }

        public string IpAddress1 {
            get {
                // Both addresses are parsed by Ipv4AddressApiAttribute; the second one's attribute
                // is described as the address range.
                return gIpAddress1.ParseString(GetStringDirect(gIpAddress1.GetName()));
            }
        }

        public string IpAddress2 {
            get {
                return gIpAddress2.ParseString(GetStringDirect(gIpAddress2.GetName()));
            }
        }

        public string IpAddressDisplay {
            get {
                // A separate string attribute described as the IP address for display; nothing in
                // this class derives it from IpAddress1 or IpAddress2.
                return gIpAddressDisplay.ParseString(GetStringDirect(gIpAddressDisplay.GetName()));
            }
        }

        public Enums.IpAddressFilterEnum IpAddressFilter {
            get {
                // Parsed by an EnumApiAttribute built from Enums.IpAddressFilterEnum.GetList(), so
                // it converts using that list of values.
                return gIpAddressFilter.ParseString(GetStringDirect(gIpAddressFilter.GetName()));
            }
        }

        public DraneVioApiObjectInstance<ScUser> User {
            get {
                // Yields a DraneVioApiObjectInstance reference to the user, not a loaded ScUser
                // object.
                return gUser.ParseString(GetStringDirect(gUser.GetName()));
            }
        }

        public string UserNameDisplay {
            get {
                return gUserNameDisplay.ParseString(GetStringDirect(gUserNameDisplay.GetName()));
            }
        }

        public Enums.UserTypeFilterEnum UserTypeFilter {
            get {
                return gUserTypeFilter.ParseString(GetStringDirect(gUserTypeFilter.GetName()));
            }
        }

        // Methods Support...

        public ScIpFilter Get(BaseDraneVioApiService s) {
            // Re-fetches this filter by its own InstanceId and returns the result; unlike Update,
            // it passes nothing back into this instance.
            ScIpFilterGetMethod m = new ScIpFilterGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        public void Update(BaseDraneVioApiService s) {
            // Fetches the same record as Get, then hands the result to CloneAttributes on this
            // instance instead of returning it, so the caller keeps using this reference
            // afterwards.
            ScIpFilterGetMethod m = new ScIpFilterGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        public DraneVioApiObjectInstance<ScIpFilter> GetInstance() {
            // Builds a reference from the identifying values already held, without calling the
            // service.
            return new DraneVioApiObjectInstance<ScIpFilter>(InstanceId, InstanceName, ObjectType);
        }

        // Methods...
        public static readonly string[] methodNameList = new [] { ScIpFilterGetMethod.methodName, ScIpFilterGetListMethod.methodName, ScIpFilterCreateMethod.methodName, ScIpFilterModifyMethod.methodName, ScIpFilterDeleteMethod.methodName, ScIpFilterCheckAccessMethod.methodName };

        public static ScIpFilter Get(BaseDraneVioApiService s, string instanceId) {
            // Static form of Get for when only the id string is known; the id is stored in the
            // method object before it runs.
            ScIpFilterGetMethod m = new ScIpFilterGetMethod(s, instanceId);
            return m.RunMethod();
        }

        public static ScIpFilter[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            // Runs GetList with the given filter and returns an array; see
            // ScIpFilterGetListMethod.RunMethod for how the collection is copied.
            ScIpFilterGetListMethod m = new ScIpFilterGetListMethod(s, filter);
            return m.RunMethod();
        }

        public static ScIpFilter RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            // Creates a filter on the given storage center with no other parameters set; to pass
            // an address, filter type or user, use GetCreateMethod, set those properties, then run
            // it.
            ScIpFilterCreateMethod m = new ScIpFilterCreateMethod(s, storageCenter);
            return m.RunMethod();
        }

        public static ScIpFilterCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            // Returns the unrun create method with only StorageCenter filled in, so the caller can
            // set the remaining properties before RunMethod or StartMethodAsync.
            ScIpFilterCreateMethod m = new ScIpFilterCreateMethod(s, storageCenter);
            return m;
        }

        public static ScIpFilter RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            // Starts the create call and finishes it in the same step, returning the created
            // filter rather than an async handle; call StartMethodAsync and FinishMethodAsync
            // separately to do other work between them.
            ScIpFilterCreateMethod m = new ScIpFilterCreateMethod(s, storageCenter);
            return m.RunMethodAsync();
        }

        public ScIpFilterModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            // There is no RunModify helper: the returned method carries only this instance's id,
            // and the caller sets the properties to change before running it.
            ScIpFilterModifyMethod m = new ScIpFilterModifyMethod(s, InstanceId);
            return m;
        }

        public bool RunDelete(BaseDraneVioApiService s) {
            // Deletes the record this instance names and returns the boolean from
            // RunBooleanMethod; this object's own values are not touched.
            ScIpFilterDeleteMethod m = new ScIpFilterDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }

        public ScIpFilterDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            // Unrun delete method, for callers that want to drive StartMethodAsync and
            // FinishMethodAsync themselves.
            ScIpFilterDeleteMethod m = new ScIpFilterDeleteMethod(s, InstanceId);
            return m;
        }

        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            ScIpFilterDeleteMethod m = new ScIpFilterDeleteMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        public static bool RunCheckAccess(BaseDraneVioApiService s, string ipAddress1, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScUser> user) {
            // Static because it needs no existing filter: it sends an address, a storage center
            // and a user, and returns the boolean result.
            ScIpFilterCheckAccessMethod m = new ScIpFilterCheckAccessMethod(s, ipAddress1, storageCenter, user);
            return m.RunMethod();
        }

        public static ScIpFilterCheckAccessMethod GetCheckAccessMethod(BaseDraneVioApiService s, string ipAddress1, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScUser> user) {
            ScIpFilterCheckAccessMethod m = new ScIpFilterCheckAccessMethod(s, ipAddress1, storageCenter, user);
            return m;
        }

        public static bool RunCheckAccessAsync(BaseDraneVioApiService s, string ipAddress1, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScUser> user) {
            ScIpFilterCheckAccessMethod m = new ScIpFilterCheckAccessMethod(s, ipAddress1, storageCenter, user);
            return m.RunMethodAsync();
        }

        // Associations
        public static readonly string[] associationNameList = new [] { "StorageCenter" };

        /// <summary>
        /// Follows the StorageCenter association from this filter's InstanceId and returns a full
        /// StorageCenter object rather than a reference.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
            ScIpFilterStorageCenterAssociation m = new ScIpFilterStorageCenterAssociation(s, InstanceId);
            return m.RunMethod();
        }

        public static ScIpFilter[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
            // The single condition uses gScSerialNumber, which is not declared in this class but
            // is listed in columns, so it fits the column check that ScIpFilterGetListMethod
            // applies to filters.
            GetListFilter filter = new GetListFilter();
            
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

            return GetList(s, filter);
        }


        // Attribute Definitions...
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 8, false, 0, -1, "Index");
        /// <summary>
        /// Each name string here is the key under which GetStringDirect finds the value, so
        /// renaming one changes which stored entry the matching property reads.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gIpAddress1 = new Ipv4AddressApiAttribute("IpAddress1", 20, false, "IPv4 Address");
        public static readonly Ipv4AddressApiAttribute gIpAddress2 = new Ipv4AddressApiAttribute("IpAddress2", 20, false, "IPv4 Address Range");
        public static readonly StringApiAttribute gIpAddressDisplay = new StringApiAttribute("IpAddressDisplay", 20, false, 1, -1, "", "IP Address");
        public static readonly EnumApiAttribute<Enums.IpAddressFilterEnum> gIpAddressFilter = new EnumApiAttribute<Enums.IpAddressFilterEnum>("IpAddressFilter", 20, false, Enums.IpAddressFilterEnum.GetList(), "IP Address Type");
        /// <summary>
        /// Object attribute: parses to a DraneVioApiObjectInstance&lt;ScUser&gt; reference rather
        /// than a loaded ScUser.
        /// </summary>
        public static readonly ObjectApiAttribute<ScUser> gUser = new ObjectApiAttribute<ScUser>("User", 20, false, "User Name");
        public static readonly StringApiAttribute gUserNameDisplay = new StringApiAttribute("UserNameDisplay", 20, false, 1, -1, "", "User Name");
        public static readonly EnumApiAttribute<Enums.UserTypeFilterEnum> gUserTypeFilter = new EnumApiAttribute<Enums.UserTypeFilterEnum>("UserTypeFilter", 20, false, Enums.UserTypeFilterEnum.GetList(), "User Type");
        /// <summary>
        /// Full attribute set for this object, including gInstanceId, gInstanceName, gObjectType,
        /// gScName and gScSerialNumber, which are not declared here; GetAttributeList and the
        /// GetList filter checks both use this array, so an attribute left out is neither listed
        /// nor part of what filters are checked against.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gIndex, gInstanceId, gInstanceName, gIpAddress1, gIpAddress2, gIpAddressDisplay, gIpAddressFilter, gObjectType, gScName,
            gScSerialNumber, gUser, gUserNameDisplay, gUserTypeFilter };
        
         // Methods...
        public class ScIpFilterGetMethod : DraneVioApiMethod {
            /// <summary>
            /// Sent with objectName to name the remote call; the outer methodNameList reads this
            /// field, so it follows any change here.
            /// </summary>
            public static readonly string methodName = "Get";
            /// <summary>
            /// Get declares its own InstanceId attribute, whereas Modify and Delete store the id
            /// through DraneVioApiObject.gInstanceId.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public ScIpFilterGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Goes through the InstanceId setter, so the id is stored as a formatted string at
                // construction.
                InstanceId = instanceId;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public ScIpFilter RunMethod() {
                // RunObjectMethod<ScIpFilter> returns the record for the stored id as an
                // ScIpFilter.
                return RunObjectMethod<ScIpFilter>();
            }


            /// <summary>
            /// Unlike Modify and Delete, this id can be changed after construction, so one Get
            /// method can be pointed at another record before running.
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

        }

        public class ScIpFilterGetListMethod : GetListDraneVioApiMethod {
            public static readonly string methodName = "GetList";
            /// <summary>
            /// The filter, pagination and sort settings are each stored as strings under these
            /// attribute names.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Passes the filter on to GetListDraneVioApiMethod; pagination and sort stay unset
            /// unless the caller assigns them.
            /// </summary>
            public ScIpFilterGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public ScIpFilter[] RunMethod() {
                // Copies the returned collection into an array in its enumeration order; for
                // example a three-element collection fills indices 0, 1 and 2, and an empty one
                // gives a zero-length array, not null.
                ICollection<ScIpFilter> list = RunObjectListMethod<ScIpFilter>();
                ScIpFilter[] array = new ScIpFilter[list.Count];
                int n = 0;
                foreach (ScIpFilter element in list) {
                    array[n++] = element;
                }
                return array;
            }

            public override GetListFilter GetFilter() {
                // Reparses the stored filter on each read and runs it through the same
                // CheckFilterList call against columns as SetFilter; a null filter is returned
                // without the check.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null) {
                    DraneVioApiObject.CheckFilterList(filter, columns);
                }
                return filter;
            }

            public override void SetFilter(GetListFilter obj) {
                // A null filter skips the check but is still written, through
                // gFilter.ToString(null).
                if (obj != null) {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Pagination and Sort are written as strings only when assigned; a value read back is
            /// parsed from the stored string.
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
        /// Carries the create parameters; its constructor requires only StorageCenter, and any
        /// other property never assigned is never written by this class.
        /// </summary>
        public class ScIpFilterCreateMethod : DraneVioApiMethod {
            public static readonly string methodName = "Create";
            public static readonly Ipv4AddressApiAttribute gIpAddress1 = new Ipv4AddressApiAttribute("IpAddress1", 20, false, "IPv4 Address");
            public static readonly Ipv4AddressApiAttribute gIpAddress2 = new Ipv4AddressApiAttribute("IpAddress2", 20, false, "IPv4 Address Range");
            public static readonly EnumApiAttribute<Enums.IpAddressFilterEnum> gIpAddressFilter = new EnumApiAttribute<Enums.IpAddressFilterEnum>("IpAddressFilter", 20, false, Enums.IpAddressFilterEnum.GetList(), false, "IP Address Type");
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
            public static readonly ObjectApiAttribute<ScUser> gUser = new ObjectApiAttribute<ScUser>("User", 20, false, "User Name");
            public static readonly EnumApiAttribute<Enums.UserTypeFilterEnum> gUserTypeFilter = new EnumApiAttribute<Enums.UserTypeFilterEnum>("UserTypeFilter", 20, false, Enums.UserTypeFilterEnum.GetList(), false, "User Type");

            public ScIpFilterCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
                StorageCenter = storageCenter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public ScIpFilter RunMethod() {
                // Runs synchronously and returns the new record as parsed by RunObjectMethod.
                return RunObjectMethod<ScIpFilter>();
            }

            public ScIpFilter RunMethodAsync() {
                // Starts and finishes at once, so the caller gets the record, not the control
                // handle; the two steps are public for callers that want to hold the
                // ApiAsyncControl in between.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public ScIpFilter FinishMethodAsync(ApiAsyncControl control) {
                // Pass the control returned by StartMethodAsync; CompleteTaskObject turns the
                // finished task into an ScIpFilter.
                return CompleteTaskObject<ScIpFilter>(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string IpAddress1 {
                get {
                    return gIpAddress1.ParseString(GetStringDirect(gIpAddress1.GetName()));
                }
                set {
                    PutStringDirect(gIpAddress1.GetName(), gIpAddress1.ToString(value));
                }
            }

            public string IpAddress2 {
                get {
                    return gIpAddress2.ParseString(GetStringDirect(gIpAddress2.GetName()));
                }
                set {
                    PutStringDirect(gIpAddress2.GetName(), gIpAddress2.ToString(value));
                }
            }

            public Enums.IpAddressFilterEnum IpAddressFilter {
                get {
                    return gIpAddressFilter.ParseString(GetStringDirect(gIpAddressFilter.GetName()));
                }
                set {
                    PutStringDirect(gIpAddressFilter.GetName(), gIpAddressFilter.ToString(value));
                }
            }

            public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
                get {
                    return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
                }
                set {
                    PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
                }
            }

            public DraneVioApiObjectInstance<ScUser> User {
                get {
                    return gUser.ParseString(GetStringDirect(gUser.GetName()));
                }
                set {
                    PutStringDirect(gUser.GetName(), gUser.ToString(value));
                }
            }

            public Enums.UserTypeFilterEnum UserTypeFilter {
                get {
                    return gUserTypeFilter.ParseString(GetStringDirect(gUserTypeFilter.GetName()));
                }
                set {
                    PutStringDirect(gUserTypeFilter.GetName(), gUserTypeFilter.ToString(value));
                }
            }

        }

        /// <summary>
        /// Changes an existing filter; unlike Create it has no StorageCenter field, and the id it
        /// targets is fixed at construction.
        /// </summary>
        public class ScIpFilterModifyMethod : DraneVioApiMethod {
            public static readonly string methodName = "Modify";
            public static readonly Ipv4AddressApiAttribute gIpAddress1 = new Ipv4AddressApiAttribute("IpAddress1", 20, false, "IPv4 Address");
            public static readonly Ipv4AddressApiAttribute gIpAddress2 = new Ipv4AddressApiAttribute("IpAddress2", 20, false, "IPv4 Address Range");
            public static readonly EnumApiAttribute<Enums.IpAddressFilterEnum> gIpAddressFilter = new EnumApiAttribute<Enums.IpAddressFilterEnum>("IpAddressFilter", 20, false, Enums.IpAddressFilterEnum.GetList(), false, "IP Address Type");
            public static readonly ObjectApiAttribute<ScUser> gUser = new ObjectApiAttribute<ScUser>("User", 20, false, "User Name");
            public static readonly EnumApiAttribute<Enums.UserTypeFilterEnum> gUserTypeFilter = new EnumApiAttribute<Enums.UserTypeFilterEnum>("UserTypeFilter", 20, false, Enums.UserTypeFilterEnum.GetList(), false, "User Type");

            public ScIpFilterModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Writes the id directly instead of through a setter, because InstanceId on this
                // class is read-only; the key comes from DraneVioApiObject.gInstanceId, not an
                // attribute declared here.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public ScIpFilter RunMethod() {
                // Sends the id plus whichever properties were assigned since construction, and
                // returns the record parsed from the response.
                return RunObjectMethod<ScIpFilter>();
            }

            public ScIpFilter RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public ScIpFilter FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<ScIpFilter>(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public string IpAddress1 {
                get {
                    return gIpAddress1.ParseString(GetStringDirect(gIpAddress1.GetName()));
                }
                set {
                    PutStringDirect(gIpAddress1.GetName(), gIpAddress1.ToString(value));
                }
            }

            public string IpAddress2 {
                get {
                    return gIpAddress2.ParseString(GetStringDirect(gIpAddress2.GetName()));
                }
                set {
                    PutStringDirect(gIpAddress2.GetName(), gIpAddress2.ToString(value));
                }
            }

            public Enums.IpAddressFilterEnum IpAddressFilter {
                get {
                    return gIpAddressFilter.ParseString(GetStringDirect(gIpAddressFilter.GetName()));
                }
                set {
                    PutStringDirect(gIpAddressFilter.GetName(), gIpAddressFilter.ToString(value));
                }
            }

            public DraneVioApiObjectInstance<ScUser> User {
                get {
                    return gUser.ParseString(GetStringDirect(gUser.GetName()));
                }
                set {
                    PutStringDirect(gUser.GetName(), gUser.ToString(value));
                }
            }

            public Enums.UserTypeFilterEnum UserTypeFilter {
                get {
                    return gUserTypeFilter.ParseString(GetStringDirect(gUserTypeFilter.GetName()));
                }
                set {
                    PutStringDirect(gUserTypeFilter.GetName(), gUserTypeFilter.ToString(value));
                }
            }

        }

        /// <summary>
        /// Delete needs only the target id, set once in the constructor in the same way as Modify.
        /// </summary>
        public class ScIpFilterDeleteMethod : DraneVioApiMethod {
            public static readonly string methodName = "Delete";

            public ScIpFilterDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public bool RunMethod() {
                // The boolean result comes straight from RunBooleanMethod; this class adds no
                // handling of its own.
                return RunBooleanMethod();
            }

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

            public string InstanceId {
                get {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

        }

        /// <summary>
        /// Access check with three inputs, all set by the constructor; they can be reassigned
        /// through the setters before running.
        /// </summary>
        public class ScIpFilterCheckAccessMethod : DraneVioApiMethod {
            public static readonly string methodName = "CheckAccess";
            public static readonly Ipv4AddressApiAttribute gIpAddress1 = new Ipv4AddressApiAttribute("IpAddress1", 20, false, "IPv4 Address");
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
            public static readonly ObjectApiAttribute<ScUser> gUser = new ObjectApiAttribute<ScUser>("User", 20, false, "User Name");

            public ScIpFilterCheckAccessMethod(BaseDraneVioApiService s, string ipAddress1, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScUser> user) : base(s) {
                // Each assignment runs the property setter, so all three inputs are formatted and
                // stored before the constructor returns; a null argument is handed to the
                // attribute's ToString as it is.
                IpAddress1 = ipAddress1;
                StorageCenter = storageCenter;
                User = user;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public bool RunMethod() {
                return RunBooleanMethod();
            }

            /// <summary>
            /// As with the other async pairs, this starts and completes in one call and returns the
            /// bool.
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

            public string IpAddress1 {
                get {
                    return gIpAddress1.ParseString(GetStringDirect(gIpAddress1.GetName()));
                }
                set {
                    PutStringDirect(gIpAddress1.GetName(), gIpAddress1.ToString(value));
                }
            }

            public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
                get {
                    return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
                }
                set {
                    PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
                }
            }

            public DraneVioApiObjectInstance<ScUser> User {
                get {
                    return gUser.ParseString(GetStringDirect(gUser.GetName()));
                }
                set {
                    PutStringDirect(gUser.GetName(), gUser.ToString(value));
                }
            }

        }

        // Associations...
        public class ScIpFilterStorageCenterAssociation : DraneVioApiAssociation {
            /// <summary>
            /// Name of the association followed; it matches the entry in the outer
            /// associationNameList.
            /// </summary>
            public const string methodName = "StorageCenter";

            /// <summary>
            /// The internal overload takes the id from an existing DraneVioApiObject; the public
            /// one takes the id string that GetStorageCenter passes.
            /// </summary>
            internal ScIpFilterStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public ScIpFilterStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public StorageCenter RunMethod() {
                // Returns the associated StorageCenter loaded through GetObject, not a reference.
                return GetObject<StorageCenter>();
            }
        }

    }
}
