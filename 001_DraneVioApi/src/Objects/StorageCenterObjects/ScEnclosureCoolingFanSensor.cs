/*
 * Models one cooling fan sensor of a storage enclosure as a read-only set of attributes. Each
 * property parses the string stored under its attribute name through a static descriptor. Nested
 * method objects load the data: Get fetches by instance ID, GetList fetches by filter, and Update
 * copies a Get result into the existing object. RequestSwapClear runs an action that returns a
 * boolean, either in one call or as separate start and finish steps. Two association objects reach
 * the owning enclosure and storage center from the sensor's InstanceId. The private columns array
 * gathers every descriptor and is what GetList filters are checked against.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /***********************************
     * ScEnclosureCoolingFanSensor Object
     *******************************/
    public class ScEnclosureCoolingFanSensor : DraneVioApiBaseStorageCenterObject, ScChassisFanSensorInterface
    {
        // Object Class Constant
        public const string objectName = "ScEnclosureCoolingFanSensor";
        /// <summary>
        /// Returns the shared static columns array itself, not a copy. C# runs static field
        /// initializers in textual order, and columns is declared after the descriptor fields it
        /// lists, so those entries are already set when the array is built; moving the array above
        /// them would fill it with nulls.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        /// <summary>
        /// Returns the objectName constant; every nested method and association class returns this
        /// same constant from its own GetObjectName override.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }
        /******************************
         * Common attributes
         *****************************/
        // ChildStatus
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>(
            "ChildStatus", 25, false, StatusEnum.GetList(),
            "Child Status");

        /// <summary>
        /// ChildStatus and Status use the same StatusEnum value list but are read from different
        /// attribute names, so the two can hold different values.
        /// </summary>
        public StatusEnum ChildStatus
        {
            get
            {
                // Every getter here works the same way: it fetches the raw string by the
                // descriptor's name and lets the descriptor convert it. A property therefore keeps
                // no value of its own and shows whatever was last loaded or cloned into the
                // object.
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
            }
        }
        // EnclosureIndex
        public static readonly IntApiAttribute gEnclosureIndex = new IntApiAttribute(
            "EnclosureIndex", 20, false, 1, -1,
            "Enclosure Index");


        /// <summary>
        /// Exposed as long although the descriptor is an IntApiAttribute; the value is whatever the
        /// descriptor's ParseString yields from the stored string.
        /// </summary>
        public long EnclosureIndex
        {
            get
            {
                return gEnclosureIndex.ParseString(GetStringDirect(gEnclosureIndex.GetName()));
            }
        }
        // Index
        public static readonly IntApiAttribute gIndex = new IntApiAttribute(
            "Index", 20, false, 1, -1,
            "Index");


        public long Index
        {
            get
            {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }
        // Location
        public static readonly StringApiAttribute gLocation = new StringApiAttribute(
            "Location", 20, false, 0, -1, (string)null,
            "Location");


        public string Location
        {
            get
            {
                return gLocation.ParseString(GetStringDirect(gLocation.GetName()));
            }
        }
        // Name
        public static readonly StringApiAttribute gName = new StringApiAttribute(
            "Name", 20, false, 1, -1, new Char[]{ '<', '>', '&'  },
            "Name");


        /// <summary>
        /// Name's descriptor is built with the characters '&lt;', '&gt;' and '&amp;' where
        /// Location's has a null in the same argument; how they are applied is left to
        /// StringApiAttribute.
        /// </summary>
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
        // Position
        public static readonly IntApiAttribute gPosition = new IntApiAttribute(
            "Position", 20, false, 0, -1,
            "Position");


        public long Position
        {
            get
            {
                return gPosition.ParseString(GetStringDirect(gPosition.GetName()));
            }
        }
        // Speed
        public static readonly EnumApiAttribute<FanSpeedEnum> gSpeed = new EnumApiAttribute<FanSpeedEnum>(
            "Speed", 20, false, FanSpeedEnum.GetList(),
            "Speed");

        /// <summary>
        /// Speed is returned as a FanSpeedEnum value parsed from the stored string, not as a
        /// numeric reading.
        /// </summary>
        public FanSpeedEnum Speed
        {
            get
            {
                return gSpeed.ParseString(GetStringDirect(gSpeed.GetName()));
            }
        }
        // Status
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>(
            "Status", 25, false, StatusEnum.GetList(),
            "Status");

        public StatusEnum Status
        {
            get
            {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }
        // StatusMessage
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute(
            "StatusMessage", 25, false, -1, -1, (string)null,
            "Status Message");


        public string StatusMessage
        {
            get
            {
                return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
            }
        }
        // SwapDetected
        public static readonly BooleanApiAttribute gSwapDetected = new BooleanApiAttribute(
            "SwapDetected", 20, false,
            "Swap Detected");


        /// <summary>
        /// RunRequestSwapClear does not reload this object's attributes, so SwapDetected keeps its
        /// loaded value until Update or a fresh Get replaces it.
        /// </summary>
        public bool SwapDetected
        {
            get
            {
                return gSwapDetected.ParseString(GetStringDirect(gSwapDetected.GetName()));
            }
        }
        // SensorDataSource
        public static readonly EnumApiAttribute<SensorDataSourceEnum> gSensorDataSource = new EnumApiAttribute<SensorDataSourceEnum>(
            "SensorDataSource", 20, false, SensorDataSourceEnum.GetList(),
            "Sensor Data Source");

        /// <summary>
        /// SensorDataSource is declared last among the descriptors but placed first in columns;
        /// GetAttributeList hands out the array's order, not the declaration order.
        /// </summary>
        public SensorDataSourceEnum SensorDataSource
        {
            get
            {
                return gSensorDataSource.ParseString(GetStringDirect(gSensorDataSource.GetName()));
            }
        }
        /***************
         * Data Methods
         ***************/
        /// <summary>
        /// Runs the <c>Get</c> method.<p/>
        /// Method Returns: <c>ScEnclosureCoolingFanSensor</c> object.
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        /// <returns>The object instance</returns>
        public ScEnclosureCoolingFanSensor Get(BaseDraneVioApiService s)
        {
            // Builds a Get method object around this object's current InstanceId and returns a
            // newly fetched object. This instance is left unchanged; Update is the variant that
            // refreshes it in place.
            ScEnclosureCoolingFanSensorGetMethod m = new ScEnclosureCoolingFanSensorGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the <c>Get</c> method to update the object, uses the current InstanceId
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        public void Update(BaseDraneVioApiService s)
        {
            ScEnclosureCoolingFanSensorGetMethod m = new ScEnclosureCoolingFanSensorGetMethod(s, InstanceId);
            // CloneAttributes copies the fetched object's attributes into this one, so existing
            // references see the refreshed values. If RunMethod throws, CloneAttributes is never
            // reached and the old values stay.
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Returns a DraneVioApiObjectInstance object for this ScEnclosureCoolingFanSensor object.<p/>
        /// </summary>
        /// <returns>The DraneVioApiObjectInstance object for ScEnclosureCoolingFanSensor object</returns>
        public DraneVioApiObjectInstance<ScEnclosureCoolingFanSensor> GetInstance()
        {
            // Builds a lightweight reference from the InstanceId, InstanceName and ObjectType
            // already loaded on this object; no service object is involved.
            return new DraneVioApiObjectInstance<ScEnclosureCoolingFanSensor>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Runs the static <c>Get</c> method.<p/>
        /// Method Returns: <c>ScEnclosureCoolingFanSensor</c> object.
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param>
        /// <param name="instanceId">Instance ID</param> 
        /// <returns>The object instance</returns>
        public static ScEnclosureCoolingFanSensor Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static form for callers that hold only an instance ID string; it runs the same Get
            // method object as the instance Get does.
            ScEnclosureCoolingFanSensorGetMethod m = new ScEnclosureCoolingFanSensorGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the static <c>GetList</c> method.<p/>
        /// Method Returns: Array of <c>ScEnclosureCoolingFanSensor</c> objects.
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param>
        /// <param name="filter">Filter value</param> 
        /// <returns>An array of ScEnclosureCoolingFanSensor objects</returns>
        public static ScEnclosureCoolingFanSensor[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter is handed to the GetList method object's constructor, and the returned
            // collection comes back as a plain array.
            ScEnclosureCoolingFanSensorGetListMethod m =
                new ScEnclosureCoolingFanSensorGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the <c>RequestSwapClear</c> method.<p/>
        /// Method Returns: <c>bool</c>.
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        /// <returns>The method return attributes</returns>
        public bool RunRequestSwapClear(BaseDraneVioApiService s)
        {
            // Runs the action for this sensor's InstanceId and returns its boolean result. The
            // sensor's attributes are not reloaded afterwards.
            ScEnclosureCoolingFanSensorRequestSwapClearMethod m = new ScEnclosureCoolingFanSensorRequestSwapClearMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the <c>RequestSwapClear</c> method object.
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        /// <returns>The method object</returns>
        public ScEnclosureCoolingFanSensorRequestSwapClearMethod GetRequestSwapClearMethod(BaseDraneVioApiService s)
        {
            // Returns the method object without running it. A caller can then call
            // StartMethodAsync, do other work, and later pass the returned control to
            // FinishMethodAsync.
            ScEnclosureCoolingFanSensorRequestSwapClearMethod m = new ScEnclosureCoolingFanSensorRequestSwapClearMethod(s, InstanceId);
            return m;
        }
        /// <summary>
        /// Runs the asynchronous <c>RequestSwapClear</c> method.<p/>
        /// Method Returns: <c>bool</c>.
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        /// <returns>The method return attributes</returns>
        public bool RunRequestSwapClearAsync(BaseDraneVioApiService s)
        {
            ScEnclosureCoolingFanSensorRequestSwapClearMethod m = new ScEnclosureCoolingFanSensorRequestSwapClearMethod(s, InstanceId);
            // RunMethodAsync calls the start and finish steps back to back inside one call, so the
            // caller gets control back only after both. To keep the steps apart, use
            // GetRequestSwapClearMethod instead.
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Runs the <c>Enclosure</c> association method.<p/>
        /// Method Returns: <c>ScEnclosure</c> object.
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        /// <returns>The associated ScEnclosure object</returns>
        public ScEnclosure GetEnclosure(BaseDraneVioApiService s)
        {
            // Keyed by this sensor's current InstanceId; the association object resolves the
            // enclosure, and the sensor itself is not modified.
            ScEnclosureCoolingFanSensorEnclosureAssociation m = new ScEnclosureCoolingFanSensorEnclosureAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the <c>StorageCenter</c> association method.<p/>
        /// Method Returns: <c>StorageCenter</c> object.
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        /// <returns>The associated StorageCenter object</returns>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // Same pattern as GetEnclosure, but it resolves the owning storage center.
            ScEnclosureCoolingFanSensorStorageCenterAssociation m = new ScEnclosureCoolingFanSensorStorageCenterAssociation(s, InstanceId);
            return m.RunMethod();
        }
        /****************************
         * Definition Attributes
        ****************************/
        // Method Name lists
        public static readonly string[] methodNameList = {ScEnclosureCoolingFanSensorGetMethod.methodName,
                                                   ScEnclosureCoolingFanSensorGetListMethod.methodName,
                                                   ScEnclosureCoolingFanSensorRequestSwapClearMethod.methodName};
        /// <summary>
        /// Each entry is the methodName constant of a nested association class, so this list
        /// follows any change to those constants.
        /// </summary>
        public static readonly string[] associationNameList = {
            ScEnclosureCoolingFanSensorEnclosureAssociation.methodName,
            ScEnclosureCoolingFanSensorStorageCenterAssociation.methodName};

        /****************************
         * Method Execution Attributes
        ****************************/
        // All attributes list
        private static readonly IDraneVioApiAttribute[] columns = 
        {gSensorDataSource,
         gChildStatus,
         gEnclosureIndex,
         gIndex,
         gInstanceId,
         gInstanceName,
         gLocation,
         gName,
         gObjectType,
         gPosition,
         gScName,
         gScSerialNumber,
         gSpeed,
         gStatus,
         gStatusMessage,
         gSwapDetected,
        };


        /*
         * Method Get object
         */
        public class ScEnclosureCoolingFanSensorGetMethod : DraneVioApiMethod
        {
            // Method Name constant
            public static readonly string methodName = "Get";

            /// <summary>
            /// Stores the ID through the InstanceId property setter, which writes its string form
            /// into the method's argument storage.
            /// </summary>
            public ScEnclosureCoolingFanSensorGetMethod(BaseDraneVioApiService s, string instanceId):
                base(s)
            {
                InstanceId = instanceId;
            }

            /// <summary>
            /// Both overrides return constants: the outer class's objectName and this class's
            /// methodName, "Get".
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            // Method Execute
            public ScEnclosureCoolingFanSensor RunMethod()
            {
                // RunObjectMethod is generic over the result type, so the call returns the result
                // typed as ScEnclosureCoolingFanSensor.
                return RunObjectMethod<ScEnclosureCoolingFanSensor>();
            }


            // Method argument attributes

            // InstanceId
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
                "InstanceId", 25, false,
                "Instance ID");

            /// <summary>
            /// This Get method declares its own gInstanceId descriptor, while RequestSwapClear
            /// reuses DraneVioApiObject.gInstanceId. Both read and write the value by name through
            /// GetStringDirect and PutStringDirect.
            /// </summary>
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

        /*
         * Method GetList object
         */
        public class ScEnclosureCoolingFanSensorGetListMethod : GetListDraneVioApiMethod
        {
            // Method Name constant
            public static readonly string methodName = "GetList";

            /// <summary>
            /// All setup, the filter included, is left to the GetListDraneVioApiMethod base
            /// constructor.
            /// </summary>
            public ScEnclosureCoolingFanSensorGetListMethod(BaseDraneVioApiService s, GetListFilter filter):
                base(s, filter)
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
            
            // Method Execute
            public ScEnclosureCoolingFanSensor[] RunMethod()
            {
                // The collection's Count sizes the array, so an empty result gives a zero-length
                // array.
                ICollection<ScEnclosureCoolingFanSensor> l = RunObjectListMethod<ScEnclosureCoolingFanSensor>();
                ScEnclosureCoolingFanSensor[] o = new ScEnclosureCoolingFanSensor[l.Count];
                int i = 0;
                // Copies the elements in enumeration order, and i ends equal to l.Count; for
                // example, three elements fill o[0] through o[2].
                foreach (ScEnclosureCoolingFanSensor e in l)
                {
                    o[i++] = e;
                }
                return o;
            }



            // Method argument attributes

            // Filter
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
                "Filter", 25, false,
                "Filter");

            public override GetListFilter GetFilter()
            {
                GetListFilter v = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter skips validation and is returned as null. A non-null filter is
                // checked against the outer class's columns each time it is read.
                if (v != null)
                {
                    CheckFilterList(v, columns);
                }
                return v;
            }
            public override void SetFilter(GetListFilter obj)
            {
                // The check runs before the filter is stored, so if CheckFilterList throws, the
                // previously stored filter stays in place; a null filter is stored without a
                // check.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            // Pagination
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(
                "Pagination", 25, false,
                "Pagination");


            /// <summary>
            /// Pagination and Sort are plain read/write arguments and get no validation against
            /// columns, unlike the filter.
            /// </summary>
            public GetListPagination Pagination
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
            // Sort
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(
                "Sort", 25, false,
                "Sort");


            public GetListSort Sort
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

        }

        /*
         * Method RequestSwapClear object
         */
        public class ScEnclosureCoolingFanSensorRequestSwapClearMethod : DraneVioApiMethod
        {
            // Method Name constant
            public static readonly string methodName = "RequestSwapClear";

            public ScEnclosureCoolingFanSensorRequestSwapClearMethod(BaseDraneVioApiService s, string instanceId):
                base(s)
            {
                // Writes the ID straight into argument storage under
                // DraneVioApiObject.gInstanceId's name, so InstanceId below has only a getter.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            // Method Execute
            public bool RunMethod()
            {
                // This is the one-step path; the asynchronous path below goes through
                // StartMethodAsyncPrivate and CompleteTaskBoolean instead.
                return RunBooleanMethod();
            }
            // Start asynchronous method
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // The ApiAsyncControl returned by the start step is the handle the finish step
                // needs, so a caller splitting the two steps must keep it.
                return FinishMethodAsync(control);
            }
            // Complete asynchronous method
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            // Start asynchronous method
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            // Method argument attributes

            // InstanceId
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
        }

        /* 
         * Method association Enclosure
         */
        public class ScEnclosureCoolingFanSensorEnclosureAssociation : DraneVioApiAssociation
        {
            // Method Name constant
            public const string methodName = "Enclosure";

			// Hide Constructor
            internal ScEnclosureCoolingFanSensorEnclosureAssociation(BaseDraneVioApiService s, DraneVioApiObject api) :
                base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// The public constructor takes the ID string directly, and the internal one above
            /// reads it from an existing object's InstanceId; both pass the ID to the same base
            /// constructor.
            /// </summary>
            public ScEnclosureCoolingFanSensorEnclosureAssociation(BaseDraneVioApiService s, string instanceId) :
                base(s, instanceId)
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

            // Run the method
            public ScEnclosure RunMethod()
            {
                // GetObject is generic over the target type, so the same association base yields
                // an ScEnclosure here and a StorageCenter in the sibling class.
                return GetObject<ScEnclosure>();
            }
        }
        /* 
         * Method association StorageCenter
         */
        public class ScEnclosureCoolingFanSensorStorageCenterAssociation : DraneVioApiAssociation
        {
            // Method Name constant
            public const string methodName = "StorageCenter";

			// Hide Constructor
            internal ScEnclosureCoolingFanSensorStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) :
                base(s, api.InstanceId)
            {
            }

            public ScEnclosureCoolingFanSensorStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) :
                base(s, instanceId)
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

            // Run the method
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }


        
    /// <summary>
    /// Runs the static <c>GetListByStorageCenter</c> method, uses the "scSerialNumber" column.<p/>
    /// Method Returns: Array of <c>ScEnclosureCoolingFanSensor</c> objects.
    /// Exceptions:
    /// <list type="bullet">
    /// <item><description><c>PreexitException</c></description></item>
    /// <item><description><c>DraneVioApiException</c></description></item>
    /// </list>
    /// </summary>
    /// <param name="s">API Service object used to start this method</param>
    /// <param name="ScSerialNumber">Storage Center serial number</param> 
    /// <returns>An array of ScEnclosureCoolingFanSensor objects</returns>
    public static ScEnclosureCoolingFanSensor[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
    {
      GetListFilter f = new GetListFilter();
      // Filters on the inherited gScSerialNumber attribute, which is listed in columns, and then
      // runs the ordinary GetList with that filter.
      f.AddAttributeFilter(ScEnclosureCoolingFanSensor.gScSerialNumber, ScSerialNumber);
      return GetList(s, f);
    }
}	// class ScEnclosureCoolingFanSensor

} // namespace DraneVio.Api.Objects.StorageCenterObjects
