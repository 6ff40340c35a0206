/*
 * Gives typed access to a SAS fault-domain object and the remote calls made on it. The outer class
 * reads and refreshes an object, lists objects, and offers shortcuts that each build one of the
 * nested method classes from their arguments. Each shortcut either runs the call at once or
 * returns it unrun so the caller can set optional parameters first. Every method class reports the
 * shared objectName and its own methodName. Parameters are stored as strings keyed by a static
 * attribute descriptor's name, and each property getter parses that string back. The static
 * columns array serves both GetAttributeList and the filter checks in the list call.
 */
using System;
using System.Collections.Generic;


using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

using DraneVio.Api.Attributes;

using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects {
    /// <summary>
    /// refer to ScFaultDomain
    /// </summary>
    public class ScSasFaultDomain : ScFaultDomain {

        /// <summary>
        /// Returned by GetObjectName on this class and on every nested method class below, so all
        /// of them name the same object type.
        /// </summary>
        public const String objectName = "ScSasFaultDomain";

        /// <summary>
        /// Names of the twelve methods this object supports: the six defined as nested classes
        /// here, then six from the ScFaultDomain base. Each entry reads the static methodName field
        /// of its method class, so renaming a method there changes this list too.
        /// </summary>
        public static readonly String[] methodNameList = new String[] { ScSasFaultDomainGetMethod.methodName, ScSasFaultDomainGetListMethod.methodName, ScSasFaultDomainModifyMethod.methodName, ScSasFaultDomainCreateMethod.methodName, ScSasFaultDomainDeleteMethod.methodName, ScSasFaultDomainSetInitialFaultDomainsMethod.methodName, ScFaultDomain.ScFaultDomainRemovePortsMethod.methodName, ScFaultDomain.ScFaultDomainGetHistoricalIoUsageMethod.methodName, ScFaultDomain.ScFaultDomainGetDiscoveredScFaultDomainListMethod.methodName, ScFaultDomain.ScFaultDomainConfigurePortsMethod.methodName, ScFaultDomain.ScFaultDomainGetPotentialFaultDomainsMethod.methodName, ScFaultDomain.ScFaultDomainConfigureFaultDomainsMethod.methodName };

        /// <summary>
        /// Association names kept as plain strings, not as attribute descriptors like the columns
        /// below.
        /// </summary>
        public static readonly String[] associationNameList = new String[] { "StorageCenter", "PhysicalPortList", "VirtualPortList", "RemoteChapInitiatorList" };

        /// <summary>
        /// Attribute descriptors drawn from ScFaultDomain and the base object classes.
        /// GetAttributeList returns this array, and the GetList method class checks filters against
        /// it, so the same array governs both.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { ScFaultDomain.gChildStatus, ScFaultDomain.gDeleteAllowed, ScFaultDomain.gEmbedded, ScFaultDomain.gGroupId, ScFaultDomain.gIndex, ScFaultDomain.gInitializationRequired, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, ScFaultDomain.gName, ScFaultDomain.gNotes, DraneVioApiObject.gObjectType, DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScFaultDomain.gStatus, ScFaultDomain.gStatusMessage, ScFaultDomain.gTransportType };

        /// <summary>
        /// Returns the shared static array itself, not a copy, so a caller that changes an element
        /// affects every instance and every later filter check.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        public override string GetObjectName() {
            return objectName;
        }

        /// <summary>
        /// Get the SasFaultDomain with this object's InstanceId.
        /// </summary>
        public ScSasFaultDomain Get(BaseDraneVioApiService s) {
            // Builds a Get call keyed by this object's InstanceId and returns the freshly fetched
            // object. Unlike Update, this instance is left unchanged.
            ScSasFaultDomainGetMethod method = new ScSasFaultDomainGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        public override void Update(BaseDraneVioApiService s) {
            ScSasFaultDomainGetMethod method = new ScSasFaultDomainGetMethod(s, InstanceId);
            // Fetches the same object as Get, then copies its attributes into this instance
            // through CloneAttributes, so existing references to this instance see the refreshed
            // values.
            CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<ScSasFaultDomain> GetInstance() {
            // Builds a reference from the three identifying fields without making any call, so it
            // reflects whatever values this instance holds right now.
            return new DraneVioApiObjectInstance<ScSasFaultDomain>(InstanceId, InstanceName, ObjectType);
        }

        public static ScSasFaultDomain Get(BaseDraneVioApiService s, String instanceId) {
            // Static form of Get for callers that have only an id and no loaded instance.
            ScSasFaultDomainGetMethod method = new ScSasFaultDomainGetMethod(s, instanceId);
            return method.RunMethod();
        }

        public static ScSasFaultDomain[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            ScSasFaultDomainGetListMethod method = new ScSasFaultDomainGetListMethod(s, filter);
            return method.RunMethod();
        }

        public class ScSasFaultDomainGetMethod : DraneVioApiMethod {

            /// <summary>
            /// Declared with new to hide an inherited member of the same name. GetMethodName
            /// returns this value, and methodNameList reads it statically.
            /// </summary>
            public static readonly new string methodName = "Get";

            public ScSasFaultDomainGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s) {
                // Goes through the property setter, which stores the id string under the
                // descriptor's name, where the getter reads it back.
                InstanceId = instanceId;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public ScSasFaultDomain RunMethod() {
                return RunObjectMethod<ScSasFaultDomain>();
            }

            /// <summary>
            /// The descriptor's name is the storage key that the InstanceId property reads and
            /// writes.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// Sets the string value for InstanceId
            /// </summary>
            public String InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        public ScSasFaultDomainModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            // Returns the Modify call unrun and already keyed with this object's InstanceId, so
            // the caller can set Name or Notes and then run it either synchronously or through the
            // async pair.
            ScSasFaultDomainModifyMethod method = new ScSasFaultDomainModifyMethod(s, InstanceId);
            return method;
        }

        public static ScSasFaultDomain RunCreate(BaseDraneVioApiService s, String name, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            // Creates and runs in one step with only the name and storage center. Use
            // GetCreateMethod to set Notes or physical ports before running.
            ScSasFaultDomainCreateMethod method = new ScSasFaultDomainCreateMethod(s, name, storageCenter);
            return method.RunMethod();
        }

        public static ScSasFaultDomainCreateMethod GetCreateMethod(BaseDraneVioApiService s, String name, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            ScSasFaultDomainCreateMethod method = new ScSasFaultDomainCreateMethod(s, name, storageCenter);
            return method;
        }

        public static ScSasFaultDomain RunCreateAsync(BaseDraneVioApiService s, String name, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            // The created object is returned directly: RunMethodAsync starts the task and passes
            // its control handle straight to FinishMethodAsync within the same call.
            ScSasFaultDomainCreateMethod method = new ScSasFaultDomainCreateMethod(s, name, storageCenter);
            return method.RunMethodAsync();
        }

        public bool RunDelete(BaseDraneVioApiService s) {
            // Returns the boolean result of Delete for this object's InstanceId. The fields of
            // this instance are not cleared afterwards.
            ScSasFaultDomainDeleteMethod method = new ScSasFaultDomainDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        public ScSasFaultDomainDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            ScSasFaultDomainDeleteMethod method = new ScSasFaultDomainDeleteMethod(s, InstanceId);
            return method;
        }

        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            // Like RunCreateAsync, this starts and finishes the task inside one call and returns
            // the boolean outcome.
            ScSasFaultDomainDeleteMethod method = new ScSasFaultDomainDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        public static void RunSetInitialFaultDomains(BaseDraneVioApiService s, SasFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            // The call yields no value. The whole faultDomains array is stored as one parameter
            // next to the storage center reference.
            ScSasFaultDomainSetInitialFaultDomainsMethod method = new ScSasFaultDomainSetInitialFaultDomainsMethod(s, faultDomains, storageCenter);
            method.RunMethod();
        }

        public static ScSasFaultDomainSetInitialFaultDomainsMethod GetSetInitialFaultDomainsMethod(BaseDraneVioApiService s, SasFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            ScSasFaultDomainSetInitialFaultDomainsMethod method = new ScSasFaultDomainSetInitialFaultDomainsMethod(s, faultDomains, storageCenter);
            return method;
        }

        public static void RunSetInitialFaultDomainsAsync(BaseDraneVioApiService s, SasFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            ScSasFaultDomainSetInitialFaultDomainsMethod method = new ScSasFaultDomainSetInitialFaultDomainsMethod(s, faultDomains, storageCenter);
            method.RunMethodAsync();
        }

        /// <summary>
        /// Adds a single attribute filter that pairs the inherited gScSerialNumber descriptor with
        /// the given serial, then reuses GetList, so the filter goes through the same list call as
        /// any other.
        /// </summary>
        public static ScSasFaultDomain[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber) {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }

        public class ScSasFaultDomainGetListMethod : GetListDraneVioApiMethod {

            /// <summary>
            /// Hides an inherited member of the same name. GetMethodName returns it.
            /// </summary>
            public static readonly new string methodName = "GetList";

            public ScSasFaultDomainGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public ScSasFaultDomain[] RunMethod() {
                // Copies the returned collection into an array sized to its Count, in enumeration
                // order. For example, a collection of two yields a two-element array, and an empty
                // collection yields an empty array.
                ICollection<ScSasFaultDomain> objectCollection = RunObjectListMethod<ScSasFaultDomain>();
                ScSasFaultDomain[] objectArray = new ScSasFaultDomain[objectCollection.Count];
                Int32 count = 0;
                foreach (ScSasFaultDomain obj in objectCollection) {
                    objectArray[count++] = obj;
                }
                return objectArray;
            }

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// Gets the value for Filter
            /// </summary>
            public override GetListFilter GetFilter() {
                // Parses the stored string back into a filter and checks it against this object's
                // columns. When parsing gives null, the check is skipped and null is returned.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(obj!=null) {
                    CheckFilterList(obj, columns);
                }
                return obj;
            }

            /// <summary>
            /// Sets the string value for Filter
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                // The check runs before anything is stored. A null filter skips the check and is
                // stored as gFilter's string form of null.
                if(obj!=null) {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            /// <summary>
            /// Sets the string value for Pagination
            /// </summary>
            public GetListPagination Pagination {
                // Pagination is an optional parameter kept in the same string storage. Each read
                // parses the stored string anew, and each write replaces it.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Sets the string value for Sort
            /// </summary>
            public GetListSort Sort {
                // Sort works like Pagination: it is parsed on every read and replaced on every
                // write.
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        public class ScSasFaultDomainModifyMethod : DraneVioApiMethod {

            public static readonly new string methodName = "Modify";

            public ScSasFaultDomainModifyMethod(BaseDraneVioApiService s, String instanceId)
                : base(s) {
                // The InstanceId property below has only a getter, so the constructor writes the
                // id directly. The id can therefore be set only at construction.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public ScSasFaultDomain RunMethod() {
                // Runs Modify synchronously and returns the object built from the call's result.
                return RunObjectMethod<ScSasFaultDomain>();
            }

            public ScSasFaultDomain RunMethodAsync() {
                // Starts the task and hands its control handle straight to FinishMethodAsync. A
                // caller that wants to do other work in between must call StartMethodAsync and
                // FinishMethodAsync separately.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public ScSasFaultDomain FinishMethodAsync(ApiAsyncControl control) {
                // Turns the finished task behind the control handle into a fault-domain object
                // through CompleteTaskObject.
                return CompleteTaskObject<ScSasFaultDomain>(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Gets the string value for InstanceId
            /// </summary>
            public String InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            /// <summary>
            /// Same arguments as Create's gName, but it is a separate static instance, so changing
            /// one does not change the other.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, -1L, new Char[] { '<', '>', '&' }, "Name");

            /// <summary>
            /// Sets the string value for Name
            /// </summary>
            public String Name {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }

            /// <summary>
            /// Notes has its own descriptor here and in Create. Both are optional and stay unset
            /// unless assigned.
            /// </summary>
            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, -2147483648L, 240L, new Char[] { '<', '>', '&' }, "Notes");

            /// <summary>
            /// Sets the string value for Notes
            /// </summary>
            public String Notes {
                get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
                set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
            }
        }

        public class ScSasFaultDomainCreateMethod : DraneVioApiMethod {

            public static readonly new string methodName = "Create";

            public ScSasFaultDomainCreateMethod(BaseDraneVioApiService s, String name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
                : base(s) {
                // Name and StorageCenter are the two parameters set up front. Notes and
                // PhysicalPortList stay unset unless assigned before running.
                Name = name;
                StorageCenter = storageCenter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public ScSasFaultDomain RunMethod() {
                // Runs Create synchronously and returns the new object built from the call's
                // result.
                return RunObjectMethod<ScSasFaultDomain>();
            }

            public ScSasFaultDomain RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                // Starts the task and immediately passes its control handle to FinishMethodAsync,
                // so the created object comes back from this single call.
                return FinishMethodAsync(control);
            }

            public ScSasFaultDomain FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<ScSasFaultDomain>(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, -1L, new Char[] { '<', '>', '&' }, "Name");

            /// <summary>
            /// Sets the string value for Name
            /// </summary>
            public String Name {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }

            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, -2147483648L, 240L, new Char[] { '<', '>', '&' }, "Notes");

            /// <summary>
            /// Sets the string value for Notes
            /// </summary>
            public String Notes {
                get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
                set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
            }

            /// <summary>
            /// The property type is an array of port references rather than full port objects. The
            /// overloads below turn whatever the caller holds into such an array.
            /// </summary>
            public static readonly ObjectArrayApiAttribute<ScControllerPort> gPhysicalPortList = new ObjectArrayApiAttribute<ScControllerPort>("PhysicalPortList", 20, false, "Physical Port List");

            /// <summary>
            /// Sets the string value for PhysicalPortList
            /// </summary>
            public DraneVioApiObjectInstance<ScControllerPort>[] PhysicalPortList {
                get { return gPhysicalPortList.ParseString(GetStringDirect(gPhysicalPortList.GetName())); }
                set { PutStringDirect(gPhysicalPortList.GetName(), gPhysicalPortList.ToString(value)); }
            }

            public void SetPhysicalPortList(ScControllerPort[] value) {
                // A null argument stores the serialized null under the key instead of keeping the
                // previous list.
                if (value == null) {
                    PutStringDirect(gPhysicalPortList.GetName(), gPhysicalPortList.ToString(null));
                } else {
                    DraneVioApiObjectInstance<ScControllerPort>[] valueList = new DraneVioApiObjectInstance<ScControllerPort>[value.Length];
                    Int32 count = 0;
                    foreach (ScControllerPort obj in value) {
                        // The assignment relies on an implicit conversion from a port to its
                        // reference. For example, three ports become a three-element reference
                        // array in the same order.
                        DraneVioApiObjectInstance<ScControllerPort> objInstance = obj;
                        valueList[count++] = objInstance;
                    }
                    PhysicalPortList = valueList;
                }
            }

            public void SetPhysicalPortList(IList<ScControllerPort> value) {
                // Works like the array overload, with the result sized from Count instead of
                // Length.
                if (value == null) {
                    PutStringDirect(gPhysicalPortList.GetName(), gPhysicalPortList.ToString(null));
                } else {
                    DraneVioApiObjectInstance<ScControllerPort>[] valueList = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
                    Int32 count = 0;
                    foreach (ScControllerPort obj in value) {
                        DraneVioApiObjectInstance<ScControllerPort> objInstance = obj;
                        valueList[count++] = objInstance;
                    }
                    PhysicalPortList = valueList;
                }
            }

            /// <summary>
            /// References are copied as they are, with no conversion. A null list stores the
            /// serialized null.
            /// </summary>
            public void SetPhysicalPortList(IList<DraneVioApiObjectInstance<ScControllerPort>> value) {
                if (value == null) {
                    PutStringDirect(gPhysicalPortList.GetName(), gPhysicalPortList.ToString(null));
                } else {
                    DraneVioApiObjectInstance<ScControllerPort>[] valueList = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
                    Int32 count = 0;
                    foreach (DraneVioApiObjectInstance<ScControllerPort> obj in value) {
                        valueList[count++] = obj;
                    }
                    PhysicalPortList = valueList;
                }
            }

            public void AddPhysicalPortList(DraneVioApiObjectInstance<ScControllerPort> value) {
                // A null port is ignored, and the stored list is left untouched.
                if (value == null) {
                    return;
                }
                // Reads and parses the current list, copies it into an array one element longer,
                // and appends the new entry. For example, two stored ports give a three-element
                // array with the new port at index 2. Each call rewrites the whole stored list.
                DraneVioApiObjectInstance<ScControllerPort>[] oldValue = PhysicalPortList;
                DraneVioApiObjectInstance<ScControllerPort>[] valueList = new DraneVioApiObjectInstance<ScControllerPort>[oldValue.Length + 1];
                Int32 count = 0;
                foreach (DraneVioApiObjectInstance<ScControllerPort> obj in oldValue) {
                    valueList[count++] = obj;
                }
                valueList[count] = value;
                PhysicalPortList = valueList;
            }

            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

            /// <summary>
            /// Sets the string value for StorageCenter
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
                // The storage center is kept as a reference, in the same string storage as the
                // other parameters.
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }
        }

        /// <summary>
        /// Extends the generic fault-domain delete call but reports this class's objectName and its
        /// own methodName.
        /// </summary>
        public class ScSasFaultDomainDeleteMethod : ScFaultDomain.ScFaultDomainDeleteMethod {

            public static readonly new string methodName = "Delete";

            public ScSasFaultDomainDeleteMethod(BaseDraneVioApiService s, String instanceId)
                : base(s,instanceId) {
                // The id is handed to the base constructor and also written here under
                // gInstanceId's name.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public Boolean RunMethod() {
                // Returns the boolean outcome produced by RunBooleanMethod.
                return RunBooleanMethod();
            }

            public Boolean RunMethodAsync() {
                // Starts the task and finishes it within the same call, returning the boolean from
                // CompleteTaskBoolean.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public Boolean FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }

        public class ScSasFaultDomainSetInitialFaultDomainsMethod : DraneVioApiMethod {

            public static readonly new string methodName = "SetInitialFaultDomains";

            public ScSasFaultDomainSetInitialFaultDomainsMethod(BaseDraneVioApiService s, SasFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
                : base(s) {
                // Both parameters go through their property setters. A null array is passed to
                // gFaultDomains.ToString as it is.
                FaultDomains = faultDomains;
                StorageCenter = storageCenter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                // Nothing is returned to the caller; only the call itself runs.
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                // Starts the task and passes its control handle straight to FinishMethodAsync, so
                // the call has ended by the time this returns.
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                 CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// The property type is SasFaultDomain[] itself, not an array of object references as
            /// with PhysicalPortList.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<SasFaultDomain> gFaultDomains = new MethodObjectArrayApiAttribute<SasFaultDomain>("FaultDomains", 20, false, "Fault Domains");

            /// <summary>
            /// Sets the string value for FaultDomains
            /// </summary>
            public SasFaultDomain[] FaultDomains {
                get { return gFaultDomains.ParseString(GetStringDirect(gFaultDomains.GetName())); }
                set { PutStringDirect(gFaultDomains.GetName(), gFaultDomains.ToString(value)); }
            }

            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

            /// <summary>
            /// Sets the string value for StorageCenter
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                // Like FaultDomains, the reference is stored as a string and parsed again on every
                // read.
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }
        }
    }
}
