/*
 * Wraps one remote controller connectivity record of a storage center as an API object, and adds
 * nested request objects that fetch such records. Each property getter reads a raw string stored
 * under an attribute name and converts it through the matching static descriptor. Instance and
 * static helpers build a nested method object, which stores its parameters the same way, then call
 * RunMethod for typed results. Get returns one record by instance ID, GetList and GetPair return
 * arrays, and the association returns the linked StorageCenter. The columns array ties the
 * attributes to filter checks in GetList, and its rename map pairs the alternate names with the
 * primary ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api;
using DraneVio.Api.Communication;
using DraneVio.Api.Objects;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// The descriptor fields below are shared static definitions. An instance holds only raw string
    /// values, and the getters parse them on every read, so no parsed value is cached.
    /// </summary>
    public class ScRemoteControllerConnectivity : DraneVioApiBaseStorageCenterObject
    {
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        public static readonly IntApiAttribute gDestControllerIndex = new IntApiAttribute("DestControllerIndex", 20, false, -2147483648L, -1L, "Dest Controller Index");
        /// <summary>
        /// Also carries the alternate name "DestController". The getter for this field passes both
        /// names, and the GetList rename map pairs "DestController" with "DestinationController".
        /// </summary>
        public static readonly ObjectApiAttribute<ScController> gDestinationController = new ObjectApiAttribute<ScController>("DestinationController", "DestController", 32, false, "Destination Controller");
        /// <summary>
        /// Likewise carries the alternate name "DestScSerialNumber". The GetPair method declares
        /// its own descriptor with the same two names.
        /// </summary>
        public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", "DestScSerialNumber", 25, false, 1L, -1L, "Destination Serial Number");
        public static readonly ObjectApiAttribute<ScController> gSourceController = new ObjectApiAttribute<ScController>("SourceController", 32, false, "Source Controller");
        public static readonly IntApiAttribute gSourceControllerIndex = new IntApiAttribute("SourceControllerIndex", 21, false, 1L, -1L, "Source Controller Index");
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1L, -1L, "", "Status Message");

        /// <summary>
        /// Lists 13 attributes in alphabetical order of name: this type's own plus the inherited
        /// instance and storage center ones. GetAttributeList returns this array, and GetList
        /// checks its filters against it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gChildStatus, gDestControllerIndex, gDestinationController, gDestinationScSerialNumber, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, gSourceController, gSourceControllerIndex, gStatus, gStatusMessage };

        public const string objectName = "ScRemoteControllerConnectivity";
        /// <summary>
        /// Takes the names from each nested method's own methodName field, so this list follows any
        /// change to those fields.
        /// </summary>
        public static readonly string[] methodNameList = { ScRemoteControllerConnectivityGetMethod.methodName, ScRemoteControllerConnectivityGetListMethod.methodName, ScRemoteControllerConnectivityGetPairMethod.methodName };
        /// <summary>
        /// Holds the single association name, read from the association class's constant.
        /// </summary>
        public static readonly string[] associationNameList = { ScRemoteControllerConnectivityStorageCenterAssociation.methodName };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself, so every caller receives the same instance.
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }



        public StatusEnum ChildStatus
        {
            get
            {
                // Each read fetches the stored string by attribute name and parses it again. A
                // value refreshed by Update is therefore seen on the next read.
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
            }
        }
        public long DestControllerIndex
        {
            get
            {
                return gDestControllerIndex.ParseString(GetStringDirect(gDestControllerIndex.GetName()));
            }
        }
        public DraneVioApiObjectInstance<ScController> DestinationController
        {
            get
            {
                // Passes the alternate name as well as the primary one, the same pair the GetList
                // rename map links.
                return gDestinationController.ParseString(GetStringDirect(gDestinationController.GetName(), gDestinationController.GetAltName()));
            }
        }
        public long DestinationScSerialNumber
        {
            get
            {
                // Passes both names, as the destination controller getter does.
                return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName(), gDestinationScSerialNumber.GetAltName()));
            }
        }
        public DraneVioApiObjectInstance<ScController> SourceController
        {
            get
            {
                // The source controller has no alternate name, so only the primary name is passed.
                return gSourceController.ParseString(GetStringDirect(gSourceController.GetName()));
            }
        }
        public long SourceControllerIndex
        {
            get
            {
                return gSourceControllerIndex.ParseString(GetStringDirect(gSourceControllerIndex.GetName()));
            }
        }
        public StatusEnum Status
        {
            get
            {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }
        public string StatusMessage
        {
            get
            {
                return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
            }
        }


        public ScRemoteControllerConnectivity Get(BaseDraneVioApiService s)
        {
            // Runs a new Get for this object's InstanceId and returns the fetched object, leaving
            // this instance unchanged.
            ScRemoteControllerConnectivityGetMethod method = new ScRemoteControllerConnectivityGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        public void Update(BaseDraneVioApiService s)
        {
            ScRemoteControllerConnectivityGetMethod method = new ScRemoteControllerConnectivityGetMethod(s, InstanceId);
            // Sends the same request as Get but copies the fetched attributes into this instance
            // through CloneAttributes. Existing references to this object then see the new values.
            CloneAttributes(method.RunMethod());
        }
        public DraneVioApiObjectInstance<ScRemoteControllerConnectivity> GetInstance()
        {
            // Builds a lightweight reference from the current ID, name and type without making any
            // request.
            return new DraneVioApiObjectInstance<ScRemoteControllerConnectivity>(InstanceId, InstanceName, ObjectType);
        }

        public static ScRemoteControllerConnectivity Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static form for when only an instance ID string is known, so no existing object is
            // needed.
            ScRemoteControllerConnectivityGetMethod method = new ScRemoteControllerConnectivityGetMethod(s, instanceId);
            return method.RunMethod();
        }

        // Method to call GetList on this type
        public static ScRemoteControllerConnectivity[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScRemoteControllerConnectivityGetListMethod method = new ScRemoteControllerConnectivityGetListMethod(s, filter);
            return method.RunMethod();
        }


        /// <summary>
        /// Builds the GetPair method with both serial numbers, runs it and returns every record the
        /// response holds as an array.
        /// </summary>
        public static ScRemoteControllerConnectivity[] RunGetPair(BaseDraneVioApiService s, long destinationScSerialNumber, long scSerialNumber)
        {
            ScRemoteControllerConnectivity.ScRemoteControllerConnectivityGetPairMethod method = new ScRemoteControllerConnectivity.ScRemoteControllerConnectivityGetPairMethod(s, destinationScSerialNumber, scSerialNumber);
            return method.RunMethod();
        }
        /// <summary>
        /// Returns the method object without running it. The caller can then choose RunMethod, or
        /// StartMethodAsync followed later by FinishMethodAsync.
        /// </summary>
        public static ScRemoteControllerConnectivity.ScRemoteControllerConnectivityGetPairMethod GetGetPairMethod(BaseDraneVioApiService s, long destinationScSerialNumber, long scSerialNumber)
        {
            ScRemoteControllerConnectivity.ScRemoteControllerConnectivityGetPairMethod method = new ScRemoteControllerConnectivity.ScRemoteControllerConnectivityGetPairMethod(s, destinationScSerialNumber, scSerialNumber);
            return method;
        }
        public static ScRemoteControllerConnectivity[] RunGetPairAsync(BaseDraneVioApiService s, long destinationScSerialNumber, long scSerialNumber)
        {
            ScRemoteControllerConnectivity.ScRemoteControllerConnectivityGetPairMethod method = new ScRemoteControllerConnectivity.ScRemoteControllerConnectivityGetPairMethod(s, destinationScSerialNumber, scSerialNumber);
            // Starts the asynchronous call and finishes it immediately, so this method does not
            // return until the results are collected. It yields the same array type as RunGetPair.
            return method.RunMethodAsync();
        }

        // The next methods are for the association StorageCenter
        public StorageCenter GetStorageCenter(global::DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Uses this record's InstanceId as the starting point of the association.
            ScRemoteControllerConnectivityStorageCenterAssociation method = new ScRemoteControllerConnectivityStorageCenterAssociation(s, InstanceId);
            return method.RunMethod();
        }


       public static ScRemoteControllerConnectivity[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // Example: passing 101 adds one attribute filter on the inherited ScSerialNumber with
            // value 101 to an otherwise empty filter. It then runs the normal GetList, so the
            // filter goes through the same column check.
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }


        /// <summary>
        /// Request object for fetching one record; its only parameter is the instance ID, stored as
        /// a string attribute.
        /// </summary>
        public class ScRemoteControllerConnectivityGetMethod : DraneVioApiMethod
        {

            public ScRemoteControllerConnectivityGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Goes through the property setter, so the ID is already written into the
                // request's stored attributes before RunMethod is called.
                InstanceId = instanceId;
            }

            public static readonly string methodName = "Get";
            /// <summary>
            /// Declared with new to hide the inherited descriptor, so the InstanceId property below
            /// uses this method's own definition.
            /// </summary>
            public static readonly new InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public ScRemoteControllerConnectivity RunMethod()
            {
                // Reads the response as a single ScRemoteControllerConnectivity.
                return RunObjectMethod<ScRemoteControllerConnectivity>();
            }

            //Getter and setter



            public string InstanceId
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

        }


        /// <summary>
        /// Request object for listing records. The filter is passed to the base constructor, while
        /// Pagination and Sort are optional attributes set afterwards.
        /// </summary>
        public class ScRemoteControllerConnectivityGetListMethod : GetListDraneVioApiMethod
        {

            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination> gPagination = new MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort> gSort = new MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");


            public ScRemoteControllerConnectivityGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

            public override Dictionary<string, string> GetRenamedAttributeNames()
            {
                // Returns the static map built once by CreateRenamedAttrNameMap.
                return renamedAttrNames;
            }

            public ScRemoteControllerConnectivity[] RunMethod()
            {
                ICollection<ScRemoteControllerConnectivity> items = RunObjectListMethod<ScRemoteControllerConnectivity>();
                // Sizes the array to the collection's count and copies items in enumeration order.
                // An empty result gives a zero-length array.
                ScRemoteControllerConnectivity[] itemArray = new ScRemoteControllerConnectivity[items.Count];
                int count = 0;
                foreach (ScRemoteControllerConnectivity instance in items)
                {
                    itemArray[count++] = instance;
                }
                return itemArray;
            }


            public override GetListFilter GetFilter()
            {
                // A stored filter is checked against columns only when one is present; with none
                // stored, null is returned without a check.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    DraneVioApiObject.CheckFilterList(filter, columns);
                }
                return filter;
            }
            public override void SetFilter(GetListFilter obj)
            {
                // Checks the filter against columns before writing it, so an unknown attribute is
                // caught at the time it is set. A null filter skips the check and is still
                // written.
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }




            /// <summary>
            /// Pagination and Sort are stored like the filter but get no column check.
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListPagination Pagination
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
            public DraneVio.Api.MethodObjects.GetListSort Sort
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


            private static readonly Dictionary<string, string> renamedAttrNames = CreateRenamedAttrNameMap();
            private static Dictionary<string, string> CreateRenamedAttrNameMap()
            {
                Dictionary<string, string> map = new Dictionary<string, string>();
                // Keys are the alternate names from the descriptors and values the primary names.
                // For example, "DestController" maps to "DestinationController".
                map["DestScSerialNumber"] = "DestinationScSerialNumber";
                map["DestController"] = "DestinationController";
                return map;
            }
        }


        /// <summary>
        /// Request object that fetches records for a destination serial number together with an
        /// ScSerialNumber. It can run synchronously or as a separate start and finish.
        /// </summary>
        public class ScRemoteControllerConnectivityGetPairMethod : DraneVioApiMethod
        {

            public static readonly string methodName = "GetPair";
            /// <summary>
            /// Its own copy of the destination serial descriptor, with the same primary and
            /// alternate names as the object's field.
            /// </summary>
            public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", "DestScSerialNumber", 25, false, 1L, -1L, "Destination Serial Number");
            public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 14, false, 0L, -1L, "SC Serial Number");

            /// <summary>
            /// Holds the alternate name of the destination serial parameter, which
            /// GetRenamedDeadAttributeNames returns.
            /// </summary>
            public static readonly string[] renamedDeadAttrNames = { "DestScSerialNumber" };

            public ScRemoteControllerConnectivityGetPairMethod(BaseDraneVioApiService s, long destinationScSerialNumber, long scSerialNumber) : base(s)
            {
                // Both values go through the setters below, so the destination serial is written
                // under both of its names.
                DestinationScSerialNumber = destinationScSerialNumber;
                ScSerialNumber = scSerialNumber;
            }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public override string[] GetRenamedDeadAttributeNames()
            {
                return renamedDeadAttrNames;
            }

            public ScRemoteControllerConnectivity[] RunMethod()
            {
                // Copies into an array sized to the count, as the GetList method does.
                ICollection<ScRemoteControllerConnectivity> items = RunObjectListMethod<ScRemoteControllerConnectivity>();
                ScRemoteControllerConnectivity[] itemArray = new ScRemoteControllerConnectivity[items.Count];
                int count = 0;
                foreach (ScRemoteControllerConnectivity instance in items)
                {
                    itemArray[count++] = instance;
                }
                return itemArray;
            }






            public ScRemoteControllerConnectivity[] RunMethodAsync()
            {
                // Starting and finishing back to back blocks until the result arrives. To do other
                // work in between, call StartMethodAsync and later pass its control to
                // FinishMethodAsync.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public ScRemoteControllerConnectivity[] FinishMethodAsync(ApiAsyncControl control)
            {
                // Collects the list tied to the control that StartMethodAsync returned, then
                // copies it into an array sized to its count.
                ICollection<ScRemoteControllerConnectivity> items = CompleteTaskList<ScRemoteControllerConnectivity>(control);
                ScRemoteControllerConnectivity[] itemArray = new ScRemoteControllerConnectivity[items.Count];
                int count = 0;
                foreach (ScRemoteControllerConnectivity instance in items)
                {
                    itemArray[count++] = instance;
                }
                return itemArray;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                // Exposes the inherited StartMethodAsyncPrivate so that callers can split starting
                // from finishing.
                return StartMethodAsyncPrivate();
            }



            public long DestinationScSerialNumber
            {
                get
                {
                    return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName(), gDestinationScSerialNumber.GetAltName()));
                }
                set
                {
                    // Writes under both the primary and the alternate name, which the
                    // ScSerialNumber setter below does not do.
                    PutStringDirect(gDestinationScSerialNumber.GetName(), gDestinationScSerialNumber.GetAltName(), gDestinationScSerialNumber.ToString(value));
                }
            }
            public long ScSerialNumber
            {
                get
                {
                    return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
                }
                set
                {
                    PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value));
                }
            }

        }


        /// <summary>
        /// Association request that fetches the StorageCenter linked to a record identified by its
        /// instance ID.
        /// </summary>
        public class ScRemoteControllerConnectivityStorageCenterAssociation : DraneVioApiAssociation
        {

            public const string methodName = "StorageCenter";

            /// <summary>
            /// This internal overload takes an object and uses only its InstanceId.
            /// </summary>
            internal ScRemoteControllerConnectivityStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScRemoteControllerConnectivityStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public StorageCenter RunMethod()
            {
                // Returns the associated object typed as StorageCenter.
                return GetObject<StorageCenter>();
            }

        }
    }



}
