/*
 * Wraps one controller port type record from a storage center. Read-only properties decode values
 * held by the base object through static attribute descriptors. Nested method and association
 * classes each describe one remote call as an object name plus a method name. The convenience
 * methods at the bottom build one of these request objects from a service and an instance ID and
 * run it at once. The static columns array is the shared schema: GetAttributeList returns it, and
 * the list call checks filters against it.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{

    public class ScControllerPortType : DraneVioApiBaseStorageCenterObject {

        /// <summary>
        /// The nested method and association classes return this name from GetObjectName, as does
        /// this class, so every request built here addresses the same remote object type.
        /// </summary>
        public const string objectName = "ScControllerPortType";

        /// <summary>
        /// Each static descriptor pairs a storage key, read back with GetName, with a parser. Each
        /// getter looks up that key with GetStringDirect and hands the raw string to the
        /// descriptor's ParseString. Controller parses into a typed instance reference, not into a
        /// full ScController.
        /// </summary>
        public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller",20,false,"Controller");
        public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex",15,false,0,-1,"Controller Index");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index",10,false,1,-1,"Index");
        public static readonly IntApiAttribute gNumberPorts = new IntApiAttribute("NumberPorts",12,false,0,-1,"Ports");
        /// <summary>
        /// TransportType parses into the set of values supplied by
        /// Enums.TransportTypeEnum.GetList().
        /// </summary>
        public static readonly EnumApiAttribute<Enums.TransportTypeEnum> gTransportType = new EnumApiAttribute<Enums.TransportTypeEnum>("TransportType",20,false, Enums.TransportTypeEnum.GetList(),"Transport Type");

        /// <summary>
        /// This array mixes this class's descriptors with inherited ones: instance ID, instance
        /// name, object type, storage center name and serial number. GetFilter and SetFilter pass
        /// it to CheckFilterList, so an attribute left out here is not among the columns a list
        /// filter is checked against.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gController, gControllerIndex, gIndex, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gNumberPorts, DraneVioApiObject.gObjectType, DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, gTransportType };

        #region getters
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// The getter yields only an instance reference parsed from the stored string, not the
        /// controller object itself.
        /// </summary>
        public DraneVioApiObjectInstance<ScController> Controller {
            get {
                return gController.ParseString(GetStringDirect(gController.GetName()));
            }
        }

        public long ControllerIndex {
            get {
                return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName()));
            }
        }

        public long Index {
            get {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }

        public long NumberPorts {
            get {
                return gNumberPorts.ParseString(GetStringDirect(gNumberPorts.GetName()));
            }
        }

        public Enums.TransportTypeEnum TransportType {
            get {
                return gTransportType.ParseString(GetStringDirect(gTransportType.GetName()));
            }
        }

        #endregion
        #region methods

        /// <summary>
        /// The names come from each nested class's methodName field, so this list of the three
        /// remote methods stays in step with those classes.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { ScControllerPortTypeGetMethod.methodName, ScControllerPortTypeGetHistoricalIoUsageMethod.methodName, ScControllerPortTypeGetListMethod.methodName };
        /// <summary>
        /// A request for one record, identified by the instance ID given to the constructor.
        /// </summary>
        public class ScControllerPortTypeGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// This class declares its own descriptor named "InstanceId", unlike the historical
            /// request, which writes through DraneVioApiObject.gInstanceId.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",25,false,"Instance ID");

            public ScControllerPortTypeGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                InstanceId = instanceId;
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
            /// RunObjectMethod is typed to ScControllerPortType, so the single result comes back as
            /// this class.
            /// </summary>
            public ScControllerPortType RunMethod() {
                return this.RunObjectMethod<ScControllerPortType>();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                // The constructor goes through this setter, so the formatted ID is stored under
                // the descriptor's key before RunMethod can be called.
                set {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

        }

        /// <summary>
        /// A request for I/O usage samples of one port type, narrowed by a HistoricalFilter.
        /// </summary>
        public class ScControllerPortTypeGetHistoricalIoUsageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalIoUsage";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter",25,false,"Historical Filter");

            public ScControllerPortTypeGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
            {
                // The ID is written directly through the inherited gInstanceId descriptor because
                // this class exposes InstanceId only as a read-only property.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(),DraneVioApiObject.gInstanceId.ToString(instanceId));
                HistoricalFilter = historicalFilter;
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
            /// Copies the returned collection into an array sized by res.Count, in enumeration
            /// order. Three rows give an array of length 3. No rows give an empty array, not null.
            /// </summary>
            public ScControllerPortTypeIoUsage[] RunMethod()
            {
                var res = RunObjectListMethod<ScControllerPortTypeIoUsage>();
                var objArray = new ScControllerPortTypeIoUsage[res.Count];
                int i = 0;
                foreach(var o in res) {
                    objArray[i++] = o;
                }
                return objArray;
            }

            /// <summary>
            /// This property is read-only: the ID is fixed once the constructor has written it.
            /// </summary>
            public string InstanceId {
                get {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public HistoricalFilter HistoricalFilter {
                get {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }

        }

        /// <summary>
        /// A list request. The filter goes to the base constructor, while pagination and sort stay
        /// unset unless the caller assigns them.
        /// </summary>
        public class ScControllerPortTypeGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter",25,false,"Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination",25,false,"Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort",25,false,"Sort");

            public ScControllerPortTypeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
            public ScControllerPortType[] RunMethod()
            {
                var res = RunObjectListMethod<ScControllerPortType>();
                var objArray = new ScControllerPortType[res.Count];
                int i = 0;
                foreach(var o in res) {
                    objArray[i++] = o;
                }
                return objArray;
            }

            /// <summary>
            /// Parses the stored filter and checks it against columns only when it is non-null. A
            /// null filter is returned unchecked.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(obj != null) {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                return obj;
            }

            /// <summary>
            /// The check runs before the write, so a stored non-null filter has always passed it. A
            /// null filter skips the check and is still written through gFilter.ToString(null).
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if(obj != null) {
                    DraneVioApiObject.CheckFilterList(obj, columns);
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

        }

        #endregion
        #region association_methods

        /// <summary>
        /// These are the two association names, taken from the nested association classes.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { ScControllerPortTypeControllerPortListAssociation.methodName, ScControllerPortTypeStorageCenterAssociation.methodName };
        /// <summary>
        /// This association leads from a port type to its ScControllerPort entries.
        /// </summary>
        public class ScControllerPortTypeControllerPortListAssociation : DraneVioApiAssociation {

            public const string methodName = "ControllerPortList";

            /// <summary>
            /// This internal overload takes the ID from an existing object's InstanceId instead of
            /// a raw string.
            /// </summary>
            internal ScControllerPortTypeControllerPortListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScControllerPortTypeControllerPortListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Uses the same copy as the list requests: the array length equals res.Count, and it
            /// is empty, not null, when nothing comes back.
            /// </summary>
            public ScControllerPort[] RunMethod()
            {
                var res = GetObjectList<ScControllerPort>();
                var objArray = new ScControllerPort[res.Count];
                int i = 0;
                foreach(var o in res) {
                    objArray[i++] = o;
                }
                return objArray;
            }

        }


        /// <summary>
        /// This association returns a single StorageCenter through GetObject instead of a list.
        /// </summary>
        public class ScControllerPortTypeStorageCenterAssociation : DraneVioApiAssociation {

            public const string methodName = "StorageCenter";

            internal ScControllerPortTypeStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScControllerPortTypeStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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


        #endregion
        #region getters

        /// <summary>
        /// Returns a freshly fetched object and leaves this one unchanged. Update, by contrast,
        /// copies the fetched attributes onto this instance with CloneAttributes, so existing
        /// references to it see the new values.
        /// </summary>
        public ScControllerPortType Get(BaseDraneVioApiService s)
        {
            var res = new ScControllerPortTypeGetMethod(s,InstanceId);
            return res.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            var obj = new ScControllerPortTypeGetMethod(s, InstanceId);
            CloneAttributes(obj.RunMethod());
        }

        /// <summary>
        /// Builds the reference locally from this object's ID, name and type. No service is
        /// involved.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerPortType> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScControllerPortType>(InstanceId, InstanceName, ObjectType);
        }

        public ScControllerPortTypeIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            var res = new ScControllerPortType.ScControllerPortTypeGetHistoricalIoUsageMethod(s,InstanceId, historicalFilter);
            return res.RunMethod();
        }

        /// <summary>
        /// Returns the request unexecuted, so the caller can inspect or change it before calling
        /// RunMethod.
        /// </summary>
        public ScControllerPortType.ScControllerPortTypeGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            var res = new ScControllerPortType.ScControllerPortTypeGetHistoricalIoUsageMethod(s,InstanceId, historicalFilter);
            return res;
        }

        /// <summary>
        /// This static form serves when only an instance ID is known and no object exists yet.
        /// </summary>
        public static ScControllerPortType Get(BaseDraneVioApiService s, string instanceId)
        {
            var res = new ScControllerPortType.ScControllerPortTypeGetMethod(s,instanceId);
            return res.RunMethod();
        }

        public static ScControllerPortType[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var res = new ScControllerPortType.ScControllerPortTypeGetListMethod(s,filter);
            return res.RunMethod();
        }

        public ScControllerPort[] GetControllerPortList(BaseDraneVioApiService s)
        {
            var res = new ScControllerPortTypeControllerPortListAssociation(s, InstanceId);
            return res.RunMethod();
        }

        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            var res = new ScControllerPortTypeStorageCenterAssociation(s, InstanceId);
            return res.RunMethod();
        }

        /// <summary>
        /// Builds a filter with one condition on the inherited gScSerialNumber, which is listed in
        /// columns. For example, serial 12345 becomes a single attribute filter ScSerialNumber =
        /// 12345, which then goes through GetList and its column check.
        /// </summary>
        public static ScControllerPortType[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            var filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
	
        public ScControllerPortType() : base() { }

        #endregion
    }
}
