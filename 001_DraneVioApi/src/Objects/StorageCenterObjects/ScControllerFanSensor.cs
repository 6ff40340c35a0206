/*
 * Wraps one fan sensor of a storage center controller. Each read-only property looks up a raw
 * string under the key of a static attribute descriptor and parses it with that same descriptor.
 * The descriptors also make up the columns array, which GetAttributeList returns and which GetList
 * filters are checked against. Fetching goes through nested request objects: the Get method
 * returns one sensor by instance id, the GetList method returns an array for an optional filter,
 * and two association classes return the related controller and storage center. The instance
 * helpers Get, Update, GetController and GetStorageCenter all send the InstanceId this object
 * already holds.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Interfaces;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Implementing ScChassisFanSensorInterface lets this controller fan sensor be passed wherever
    /// that interface type is expected.
    /// </summary>
    public class ScControllerFanSensor : DraneVioApiBaseStorageCenterObject, ScChassisFanSensorInterface
    {
        public const string objectName = "ScControllerFanSensor";
	
        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so any change to its entries
        /// affects every instance of this class.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
    	    return objectName;
        }

        public StatusEnum ChildStatus
        {
            // Nothing is cached: every read fetches the string again and parses it again. Key and
            // parse rules live in one static descriptor that the getter and the columns list
            // share.
            get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
        }

        public long ControllerIndex
        {
            get { return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName())); }
        }

        public long CurrentRpm
        {
            get { return gCurrentRpm.ParseString(GetStringDirect(gCurrentRpm.GetName())); }
        }

        public long Index
        {
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }

        public bool Installed
        {
            get { return gInstalled.ParseString(GetStringDirect(gInstalled.GetName())); }
        }

        public String Location
        {
            get { return gLocation.ParseString(GetStringDirect(gLocation.GetName())); }
        }

        public long LowerCriticalThreshold
        {
            // The threshold getters pass the descriptor's alternate name as well. For example,
            // LowerCriticalThreshold gives the lookup both LowerCriticalThreshold and
            // CriticalLowerThreshold.
            get { return gLowerCriticalThreshold.ParseString(GetStringDirect(gLowerCriticalThreshold.GetName(), gLowerCriticalThreshold.GetAltName())); }
        }

        public long LowerNormalThreshold
        {
            get { return gLowerNormalThreshold.ParseString(GetStringDirect(gLowerNormalThreshold.GetName(), gLowerNormalThreshold.GetAltName())); }
        }

        public long LowerWarningThreshold
        {
            get { return gLowerWarningThreshold.ParseString(GetStringDirect(gLowerWarningThreshold.GetName(), gLowerWarningThreshold.GetAltName())); }
        }

        public String Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

        public long Position
        {
            get { return gPosition.ParseString(GetStringDirect(gPosition.GetName())); }
        }

        public StatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        }

        public String StatusMessage
        {
            get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
        }

        public long UpperCriticalThreshold
        {
            get { return gUpperCriticalThreshold.ParseString(GetStringDirect(gUpperCriticalThreshold.GetName(), gUpperCriticalThreshold.GetAltName())); }
        }

        public long UpperNormalThreshold
        {
            get { return gUpperNormalThreshold.ParseString(GetStringDirect(gUpperNormalThreshold.GetName(), gUpperNormalThreshold.GetAltName())); }
        }

        public long UpperWarningThreshold
        {
            get { return gUpperWarningThreshold.ParseString(GetStringDirect(gUpperWarningThreshold.GetName(), gUpperWarningThreshold.GetAltName())); }
        }

        public SensorDataSourceEnum SensorDataSource
        {
            get { return gSensorDataSource.ParseString(GetStringDirect(gSensorDataSource.GetName())); }
        }

        /// <summary>
        /// The static descriptors are shared by all instances. The first string is the key the
        /// getter looks up, and the last string is the display label.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus
            = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");

        public static readonly IntApiAttribute gControllerIndex
            = new IntApiAttribute("ControllerIndex", 20, false, 0, -1, "Controller Index");

        public static readonly IntApiAttribute gCurrentRpm
            = new IntApiAttribute("CurrentRpm", 20, false, 0, -1, "Current RPM");

        public static readonly IntApiAttribute gIndex
            = new IntApiAttribute("Index", 10, false, 1, -1, "Index");

        public static readonly BooleanApiAttribute gInstalled
            = new BooleanApiAttribute("Installed", 20, false, "Installed");

        public static readonly StringApiAttribute gLocation
            = new StringApiAttribute("Location", 20, false, 0, -1, "", "Location");

        /// <summary>
        /// Each of the six threshold descriptors takes a second name. Those same six names are the
        /// keys of the GetList method's renamedAttrNames map, and each maps back to its first name.
        /// </summary>
        public static readonly IntApiAttribute gLowerCriticalThreshold
            = new IntApiAttribute("LowerCriticalThreshold", "CriticalLowerThreshold",
            22, false, 0, -1, "Lower Critical Threshold");

        public static readonly IntApiAttribute gLowerNormalThreshold
            = new IntApiAttribute("LowerNormalThreshold", "NormalMinimumRpm",
            20, false, 0, -1, "Lower Normal Threshold");

        public static readonly IntApiAttribute gLowerWarningThreshold
            = new IntApiAttribute("LowerWarningThreshold", "WarningLowerThreshold",
            21, false, 0, -1, "Lower Warning Threshold");

        public static readonly StringApiAttribute gName
            = new StringApiAttribute("Name", 20, false, 1, -1, new char[] { '<', '>', '&' }, "Name");

        public static readonly IntApiAttribute gPosition
            = new IntApiAttribute("Position", 20, false, 0, -1, "Position");

        public static readonly EnumApiAttribute<StatusEnum> gStatus
            = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");

        public static readonly StringApiAttribute gStatusMessage
            = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");

        public static readonly IntApiAttribute gUpperCriticalThreshold
            = new IntApiAttribute("UpperCriticalThreshold", "CriticalUpperThreshold",
            22, false, 0, -1, "Upper Critical Threshold");

        public static readonly IntApiAttribute gUpperNormalThreshold
            = new IntApiAttribute("UpperNormalThreshold", "NormalMaximumRpm",
            20, false, 0, -1, "Upper Normal Threshold");

        public static readonly IntApiAttribute gUpperWarningThreshold
            = new IntApiAttribute("UpperWarningThreshold", "WarningUpperThreshold",
            21, false, 0, -1, "Upper Warning Threshold");

        public static readonly EnumApiAttribute<SensorDataSourceEnum> gSensorDataSource
            = new EnumApiAttribute<SensorDataSourceEnum>("SensorDataSource", 20, false, SensorDataSourceEnum.GetList(), "Sensor Data Source");
      
        /// <summary>
        /// Built from the nested classes' methodName fields, so each request name string is written
        /// in one place only.
        /// </summary>
        public static readonly string[] methodNameList = new String[] {
            ScControllerFanSensorGetMethod.methodName,
            ScControllerFanSensorGetListMethod.methodName
        };
        /// <summary>
        /// Holds the association names Controller and StorageCenter, taken from the two nested
        /// association classes.
        /// </summary>
        public static readonly string[] associationNameList = new String[] {
	        ScControllerFanSensorControllerAssociation.methodName,
	        ScControllerFanSensorStorageCenterAssociation.methodName
        };

        /// <summary>
        /// Column list returned by GetAttributeList and passed to CheckFilterList by the GetList
        /// filter accessors. gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber
        /// are not declared in this class; they are inherited.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gSensorDataSource,gChildStatus,gControllerIndex,gCurrentRpm,gIndex,gInstalled,gInstanceId,gInstanceName,gLocation,gLowerCriticalThreshold,gLowerNormalThreshold,gLowerWarningThreshold,gName,gObjectType,gPosition,gScName,gScSerialNumber,gStatus,gStatusMessage,gUpperCriticalThreshold,gUpperNormalThreshold,gUpperWarningThreshold
        };
	
        /// <summary>
        /// Request for one sensor. The constructor stores the id as a request parameter, and
        /// RunMethod sends the request and returns the parsed ScControllerFanSensor.
        /// </summary>
        public class ScControllerFanSensorGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName
                = "Get";

            ////////////////////////////////
            // Request Method Parameters
            //
            public static readonly InstanceIdApiAttribute gInstanceId
                = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            public ScControllerFanSensorGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // Goes through the InstanceId setter below, so the id is written as a formatted
                // string under the InstanceId key before RunMethod can send it.
                InstanceId = instanceId;
            }

            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }

            public ScControllerFanSensor RunMethod()
            {
                return this.RunObjectMethod<ScControllerFanSensor>();
            }

            /// <summary>
            /// Declared with new, so it hides the inherited member. Code that holds this object
            /// through its base type uses the base InstanceId, not this request parameter.
            /// </summary>
            public new String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Sends a Get for this sensor's current InstanceId and returns the result as a separate
        /// object; this object keeps its old values.
        /// </summary>
        public ScControllerFanSensor Get(BaseDraneVioApiService s)
        {
            ScControllerFanSensorGetMethod method =
                new ScControllerFanSensorGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Sends the same request as Get, then copies the fetched attributes into this object with
        /// CloneAttributes. Anyone already holding a reference to this object sees the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScControllerFanSensorGetMethod method =
                new ScControllerFanSensorGetMethod(s, InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds the reference from this object's current InstanceId, InstanceName and ObjectType.
        /// All three are read at call time, so an object with no values gives a reference with
        /// none.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerFanSensor> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScControllerFanSensor>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for callers that have only an id. It builds the same request and
        /// returns the fetched sensor.
        /// </summary>
        public static ScControllerFanSensor Get(BaseDraneVioApiService s, String instanceId)
        {
            ScControllerFanSensorGetMethod method =
                new ScControllerFanSensorGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Request for many sensors. Filter, pagination and sort are each stored as a request
        /// parameter under its own key.
        /// </summary>
        public class ScControllerFanSensorGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName
                = "GetList";

            ////////////////////////////////
            // Request Method Parameters
            //
            public static readonly GetListFilterApiAttribute gFilter
                = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination
                = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort
                = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public ScControllerFanSensorGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            /// <summary>
            /// Maps each alternate threshold key to the name the getters use, for example
            /// NormalMinimumRpm to LowerNormalThreshold. The six keys are exactly the second names
            /// of the six threshold descriptors.
            /// </summary>
            readonly static private Dictionary<string, string> renamedAttrNames = new Dictionary<string, string> () {
                {"CriticalLowerThreshold", "LowerCriticalThreshold"},
                {"WarningUpperThreshold", "UpperWarningThreshold"},
                {"NormalMaximumRpm", "UpperNormalThreshold"},
                {"WarningLowerThreshold", "LowerWarningThreshold"},
                {"NormalMinimumRpm", "LowerNormalThreshold"},
                {"CriticalUpperThreshold", "UpperCriticalThreshold"}
            };

            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the shared static map itself, so every GetList request gets the same six
            /// renamings.
            /// </summary>
            public override Dictionary<string, string> GetRenamedAttributeNames()
            {
                return renamedAttrNames;
            }

            /// <summary>
            /// Copies the returned collection into an array sized to its Count, in enumeration
            /// order. Three results give a length-3 array filled at 0, 1 and 2; no results give an
            /// empty array.
            /// </summary>
            public ScControllerFanSensor[] RunMethod()
            {
                ICollection<ScControllerFanSensor> objs
                    = this.RunObjectListMethod<ScControllerFanSensor>();
                ScControllerFanSensor[] r = new ScControllerFanSensor[objs.Count];
                int i = 0;
                foreach (ScControllerFanSensor obj in objs)
                {
                    r[i++] = obj;
                }
                return r;
            }

            /// <summary>
            /// Parses the stored filter and checks it against this class's columns on every read,
            /// not only when it is set. A null parse result skips the check and is returned as
            /// null.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null) CheckFilterList(obj, ScControllerFanSensor.columns);
                return obj;
            }

            /// <summary>
            /// Runs the same column check before storing, so a filter is checked on write and again
            /// on read. A null filter skips the check and is still stored through
            /// gFilter.ToString(null).
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null) CheckFilterList(obj, ScControllerFanSensor.columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Pagination and Sort hide inherited members with new and keep their values as strings
            /// under the Pagination and Sort keys.
            /// </summary>
            public new GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public new GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        /// <summary>
        /// Static entry point: hands the filter to the request constructor and returns the array
        /// from RunMethod.
        /// </summary>
        public static ScControllerFanSensor[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScControllerFanSensorGetListMethod method =
                new ScControllerFanSensorGetListMethod(s, filter);
            return method.RunMethod();
        }


        public ScControllerFanSensor()
        {
        }

        ////////////////////////////////
        // Service Association
        //
        public class ScControllerFanSensorControllerAssociation : DraneVioApiAssociation
        {
            public const string methodName = "Controller";

            internal ScControllerFanSensorControllerAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScControllerFanSensorControllerAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }
            
            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }

            public ScController RunMethod()
            {
                return this.GetObject<ScController>();
            }
        }

        /// <summary>
        /// Builds the association from this sensor's own InstanceId. An object whose InstanceId was
        /// never filled sends no usable id.
        /// </summary>
        public ScController GetController(BaseDraneVioApiService s)
        {
            ScControllerFanSensorControllerAssociation method
                = new ScControllerFanSensorControllerAssociation(s, this.InstanceId); ;
            return method.RunMethod();
        }

        /// <summary>
        /// Same shape as the controller association, but RunMethod returns the related
        /// StorageCenter.
        /// </summary>
        public class ScControllerFanSensorStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            internal ScControllerFanSensorStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScControllerFanSensorStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }
            
            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }

            public StorageCenter RunMethod()
            {
                return this.GetObject<StorageCenter>();
            }
        }

        /// <summary>
        /// Uses this sensor's InstanceId, exactly like GetController.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScControllerFanSensorStorageCenterAssociation method
                = new ScControllerFanSensorStorageCenterAssociation(s, this.InstanceId); ;
            return method.RunMethod();
        }

        /// <summary>
        /// Lists the fan sensors of one storage center. It adds a filter on the inherited
        /// gScSerialNumber attribute for the given serial number, then runs the ordinary GetList
        /// request.
        /// </summary>
        public static ScControllerFanSensor[] GetListByStorageCenter(BaseDraneVioApiService s,
            long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(ScControllerFanSensor.gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
        
    }
}
