/*
 * Holds one controller voltage sensor's values as read from a BaseDraneVioApiService. Typed
 * read-only properties parse raw strings stored under each attribute's name. Static attribute
 * descriptors give each value's name, parse type and, for the six thresholds, an alternate name.
 * The columns array gathers these with the shared base attributes, both for GetAttributeList and
 * for filter checks. Fetching goes through nested method objects bound to the service: Get and
 * GetList build a request and run it, and the two association classes fetch the linked controller
 * and storage center by this sensor's InstanceId.
 */
using System;
using System.Collections.Generic;
namespace DraneVio.Api.Objects.StorageCenterObjects
{
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Types;
    using System.Collections;

    /// <summary>
    /// Derives from the storage-center base object, whose gScName and gScSerialNumber attributes
    /// are reused in columns and by GetListByStorageCenter.
    /// </summary>
    public class ScControllerVoltageSensor : DraneVioApiBaseStorageCenterObject
    {
        public const string objectName = "ScControllerVoltageSensor";
        /// <summary>
        /// Returns the shared 18-entry columns array itself rather than a copy, so a caller that
        /// modifies it changes it for every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Each getter reads the raw string stored under the attribute's primary name and converts
        /// it with that attribute's ParseString; nothing is cached, so every access parses again.
        /// </summary>
        public StatusEnum ChildStatus {
            get {
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
            }
        }
        
        
        public long ControllerIndex {
            get {
                return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName()));
            }
        }
        
        
        public double CurrentVoltage {
            get {
                return gCurrentVoltage.ParseString(GetStringDirect(gCurrentVoltage.GetName()));
            }
        }
        
        
        public long Index {
            get {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }
        
        
        /// <summary>
        /// The threshold getters also pass the alternate name to GetStringDirect, for example
        /// CriticalLowerThreshold alongside LowerCriticalThreshold; these are the same six
        /// alternate names that the GetList renamed table maps back to primary names.
        /// </summary>
        public double LowerCriticalThreshold {
            get {
                return gLowerCriticalThreshold.ParseString(GetStringDirect(gLowerCriticalThreshold.GetName(), gLowerCriticalThreshold.GetAltName()));
            }
        }
        
        
        public double LowerNormalThreshold {
            get {
                return gLowerNormalThreshold.ParseString(GetStringDirect(gLowerNormalThreshold.GetName(), gLowerNormalThreshold.GetAltName()));
            }
        }
        
        
        public double LowerWarningThreshold {
            get {
                return gLowerWarningThreshold.ParseString(GetStringDirect(gLowerWarningThreshold.GetName(), gLowerWarningThreshold.GetAltName()));
            }
        }
        
        
        public string Name {
            get {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
        
        
        public StatusEnum Status {
            get {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }
        
        
        public string StatusMessage {
            get {
                return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
            }
        }
        
        
        public double UpperCriticalThreshold {
            get {
                return gUpperCriticalThreshold.ParseString(GetStringDirect(gUpperCriticalThreshold.GetName(), gUpperCriticalThreshold.GetAltName()));
            }
        }
        
        
        public double UpperNormalThreshold {
            get {
                return gUpperNormalThreshold.ParseString(GetStringDirect(gUpperNormalThreshold.GetName(), gUpperNormalThreshold.GetAltName()));
            }
        }
        
        
        public double UpperWarningThreshold {
            get {
                return gUpperWarningThreshold.ParseString(GetStringDirect(gUpperWarningThreshold.GetName(), gUpperWarningThreshold.GetAltName()));
            }
        }
        

        /// <summary>
        /// Fetches a fresh object for this sensor's InstanceId and returns it; unlike Update, this
        /// instance is left unchanged.
        /// </summary>
        public ScControllerVoltageSensor Get(BaseDraneVioApiService s)
        {
            ScControllerVoltageSensorGetMethod m = new ScControllerVoltageSensorGetMethod(s, this.InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the same Get request as the instance Get, then copies the fetched attributes onto
        /// this object through CloneAttributes, so existing references to it see the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScControllerVoltageSensorGetMethod m = new ScControllerVoltageSensorGetMethod(s, this.InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Wraps only the identity fields InstanceId, InstanceName and ObjectType into a typed
        /// handle; none of the sensor readings are carried over.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerVoltageSensor> GetInstance() {
            return new DraneVioApiObjectInstance<ScControllerVoltageSensor>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        /// <summary>
        /// Static form of Get for when only an instance ID string is at hand, with no sensor object
        /// to call it on.
        /// </summary>
        public static ScControllerVoltageSensor Get(BaseDraneVioApiService s, String instanceId)
        {
            ScControllerVoltageSensorGetMethod m = new ScControllerVoltageSensorGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Hands the filter to the GetList method object and returns its results as an array.
        /// </summary>
        public static ScControllerVoltageSensor[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScControllerVoltageSensorGetListMethod m = new ScControllerVoltageSensorGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// Each association call builds a request keyed by this sensor's InstanceId and returns the
        /// single linked object.
        /// </summary>
        public ScController GetController(BaseDraneVioApiService s)
        {
            ScControllerVoltageSensorControllerAssociation a = new ScControllerVoltageSensorControllerAssociation(s, this.InstanceId);
            return a.RunMethod();
        }

        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScControllerVoltageSensorStorageCenterAssociation a = new ScControllerVoltageSensorStorageCenterAssociation(s, this.InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// Builds a one-condition filter on the inherited gScSerialNumber attribute and reuses
        /// GetList; that attribute is listed in columns, which is the list filters are checked
        /// against.
        /// </summary>
        public static ScControllerVoltageSensor[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }

        /// <summary>
        /// Leaves every attribute unset, so the getters parse whatever GetStringDirect yields for a
        /// name that was never stored.
        /// </summary>
        public ScControllerVoltageSensor()
        { }

        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");

        public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex", 20, false, int.MinValue, -1, "Controller Index");

        public static readonly DoubleApiAttribute gCurrentVoltage = new DoubleApiAttribute("CurrentVoltage", 20, false, Int32.MinValue, -1, "Current Voltage");

        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 10, false, 1, -1, "Index");

        public static readonly DoubleApiAttribute gLowerCriticalThreshold = new DoubleApiAttribute("LowerCriticalThreshold", "CriticalLowerThreshold", 22, false, Int32.MinValue, -1, "Lower Critical Threshold");

        public static readonly DoubleApiAttribute gLowerNormalThreshold = new DoubleApiAttribute("LowerNormalThreshold", "NormalMinimumVoltage", 20, false, Int32.MinValue, -1, "Lower Normal Threshold");

        public static readonly DoubleApiAttribute gLowerWarningThreshold = new DoubleApiAttribute("LowerWarningThreshold", "WarningLowerThreshold", 21, false, Int32.MinValue, -1, "Lower Warning Threshold");

        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] {'<', '>', '&'}, "Name");

        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");

        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");

        public static readonly DoubleApiAttribute gUpperCriticalThreshold = new DoubleApiAttribute("UpperCriticalThreshold", "CriticalUpperThreshold", 22, false, Int32.MinValue, -1, "Upper Critical Threshold");

        public static readonly DoubleApiAttribute gUpperNormalThreshold = new DoubleApiAttribute("UpperNormalThreshold", "NormalMaximumVoltage", 20, false, Int32.MinValue, -1, "Upper Normal Threshold");

        public static readonly DoubleApiAttribute gUpperWarningThreshold = new DoubleApiAttribute("UpperWarningThreshold", "WarningUpperThreshold", 21, false, Int32.MinValue, -1, "Upper Warning Threshold");

        /// <summary>
        /// Lists the two request methods this type supports, taken from the nested classes'
        /// methodName fields so the names stay in step with them.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
                ScControllerVoltageSensorGetMethod.methodName,
                ScControllerVoltageSensorGetListMethod.methodName};

        /// <summary>
        /// The full attribute set of the object, ordered alphabetically by attribute name. It
        /// combines this type's descriptors with the base ones for instance identity, object type
        /// and storage-center name and serial. GetFilter and SetFilter check filters against this
        /// list.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
                gChildStatus,
                gControllerIndex,
                gCurrentVoltage,
                gIndex,
                DraneVioApiObject.gInstanceId,
                DraneVioApiObject.gInstanceName,
                gLowerCriticalThreshold,
                gLowerNormalThreshold,
                gLowerWarningThreshold,
                gName,
                DraneVioApiObject.gObjectType,
                DraneVioApiBaseStorageCenterObject.gScName,
                DraneVioApiBaseStorageCenterObject.gScSerialNumber,
                gStatus,
                gStatusMessage,
                gUpperCriticalThreshold,
                gUpperNormalThreshold,
                gUpperWarningThreshold};

        /// <summary>
        /// Request object for a single sensor; it keeps InstanceId in its own string store rather
        /// than in a field, and its overrides report the object name and the method name Get.
        /// </summary>
        public class ScControllerVoltageSensorGetMethod : DraneVioApiMethod
        {

            public ScControllerVoltageSensorGetMethod(BaseDraneVioApiService s, String instanceId)
                    : base(s)
            {
                this.InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScControllerVoltageSensor RunMethod()
            {
                return RunObjectMethod<ScControllerVoltageSensor>();
            }            


            /// <summary>
            /// The setter writes the formatted ID under the key InstanceId, and the getter parses
            /// it back from that same key.
            /// </summary>
            public String InstanceId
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

            public static readonly string methodName = "Get";
            

            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            
            
        }

        /// <summary>
        /// Request object for a filtered, sorted and paged list; it keeps the filter, pagination
        /// and sort in its string store under the keys Filter, Pagination and Sort.
        /// </summary>
        public class ScControllerVoltageSensorGetListMethod : GetListDraneVioApiMethod
        {

            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Maps each threshold's alternate name to its primary name, matching the six pairs
            /// declared on the threshold descriptors.
            /// </summary>
            private static readonly Dictionary<string, string> renamedAttrNames;

            /// <summary>
            /// Dictionary.Add throws on a repeated key, so a duplicate entry here would make the
            /// type initializer fail on first use of the class.
            /// </summary>
            static ScControllerVoltageSensorGetListMethod() {
                renamedAttrNames = new Dictionary<string, string>();
                renamedAttrNames.Add("CriticalLowerThreshold", "LowerCriticalThreshold");
                renamedAttrNames.Add("WarningUpperThreshold", "UpperWarningThreshold");
                renamedAttrNames.Add("NormalMinimumVoltage", "LowerNormalThreshold");
                renamedAttrNames.Add("WarningLowerThreshold", "LowerWarningThreshold");
                renamedAttrNames.Add("NormalMaximumVoltage", "UpperNormalThreshold");
                renamedAttrNames.Add("CriticalUpperThreshold", "UpperCriticalThreshold");
            }

            public ScControllerVoltageSensorGetListMethod(BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter) : base(s, filter)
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

            /// <summary>
            /// Returns the shared dictionary directly, so a caller that changes it affects every
            /// GetList request.
            /// </summary>
            public override Dictionary<string, string> GetRenamedAttributeNames() {
                return renamedAttrNames;
            }

            /// <summary>
            /// Copies the returned collection into an array in enumeration order; three results
            /// fill indexes 0, 1 and 2, and an empty result gives a zero-length array.
            /// </summary>
            public ScControllerVoltageSensor[] RunMethod()
            {
                ICollection<ScControllerVoltageSensor> objList = RunObjectListMethod<ScControllerVoltageSensor>();
                ScControllerVoltageSensor[] retList = new ScControllerVoltageSensor[objList.Count];
                int i = 0;
                foreach (ScControllerVoltageSensor obj in objList) {
                    retList[i++] = obj;
                }
                return retList;
            }


            /// <summary>
            /// Parses the stored filter and checks it against columns only when one is present; a
            /// null filter is returned without a check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));

                if (f != null) {
                    DraneVioApiObject.CheckFilterList(f, columns);
                }

                return f;
            }

            /// <summary>
            /// Checks a non-null filter against columns before storing it. A null filter skips the
            /// check but is still written through gFilter.ToString, so any previously stored filter
            /// is replaced.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null) {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Pagination and Sort are stored and read back through their attribute's ToString and
            /// ParseString, with no check against columns, unlike the filter.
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

        /// <summary>
        /// Fetches the controller linked to a sensor. The internal constructor takes a sensor
        /// object and uses its InstanceId, while the public one takes the ID string directly.
        /// </summary>
        public class ScControllerVoltageSensorControllerAssociation : DraneVioApiAssociation
        {
            public const string methodName = "Controller";

            internal ScControllerVoltageSensorControllerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScControllerVoltageSensorControllerAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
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

            public ScController RunMethod()
            {
                return GetObject<ScController>();
            }
        }

        /// <summary>
        /// Same shape as the controller association, but it returns the linked StorageCenter under
        /// the method name StorageCenter.
        /// </summary>
        public class ScControllerVoltageSensorStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            internal ScControllerVoltageSensorStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScControllerVoltageSensorStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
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

            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }

        /// <summary>
        /// Names of the two associations, taken from the nested classes' methodName constants.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
            ScControllerVoltageSensorControllerAssociation.methodName,
            ScControllerVoltageSensorStorageCenterAssociation.methodName};

    }
}
