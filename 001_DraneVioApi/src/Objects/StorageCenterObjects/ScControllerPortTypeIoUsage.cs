/*
 * Represents one time-stamped I/O usage sample for a controller port type. Its read, write and
 * total rates, latencies and average transfer size are decoded from the base object's stored
 * strings. Samples are fetched in bulk, either through
 * ScControllerPortType.RunGetHistoricalIoUsage or through the static GetFilter call here, which
 * takes a historical filter and an object instance ID. Two associations lead from a sample back to
 * its port type and to its storage center. Unlike the port type, this class offers no
 * single-record Get, no list call and no Update.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{

    public class ScControllerPortTypeIoUsage : DraneVioApiBaseStorageCenterObject {

        public const string objectName = "ScControllerPortTypeIoUsage";

        /// <summary>
        /// Descriptors built with two names, such as AverageKbPerIo with AverageIoSize, are read by
        /// getters that pass both names to GetStringDirect. The Index, Time and latency descriptors
        /// carry one name, and their getters pass only that one.
        /// </summary>
        public static readonly IntApiAttribute gAverageKbPerIo = new IntApiAttribute("AverageKbPerIo","AverageIoSize",25,false,0,-1,"Average IO Size");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index",20,false,int.MinValue,-1,"Index");
        public static readonly IntApiAttribute gReadIops = new IntApiAttribute("ReadIops","ReadIoSec",25,false,0,-1,"Read IO/Sec");
        public static readonly IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond","ReadKbSec",25,false,0,-1,"Read KB/Sec");
        public static readonly IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency",25,false,0,-1,"Read Latency");
        /// <summary>
        /// Time is parsed into a System.DateTime, unlike the numeric fields, which all parse into
        /// long.
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time",25,false,"Time");
        public static readonly IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops","TotalIoSec",25,false,0,-1,"Total IO/Sec");
        public static readonly IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond","TotalKbSec",25,false,0,-1,"Total KB/Sec");
        public static readonly IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops","WriteIoSec",25,false,0,-1,"Write IO/Sec");
        public static readonly IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond","WriteKbSec",25,false,0,-1,"Write KB/Sec");
        public static readonly IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency",25,false,0,-1,"Write Latency");

        /// <summary>
        /// The schema returned by GetAttributeList: this class's eleven descriptors plus the
        /// inherited instance, object type and storage center columns.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gAverageKbPerIo, gIndex, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, gReadIops, gReadKbPerSecond, gReadLatency, DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, gTime, gTotalIops, gTotalKbPerSecond, gWriteIops, gWriteKbPerSecond, gWriteLatency };

        #region getters
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public long AverageKbPerIo {
            get {
                // Passes both the primary name and the alternate name through GetAltName. The
                // read, write and total rate getters below follow the same pattern.
                return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(),gAverageKbPerIo.GetAltName()));
            }
        }

        public long Index {
            get {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }

        public long ReadIops {
            get {
                return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(),gReadIops.GetAltName()));
            }
        }

        public long ReadKbPerSecond {
            get {
                return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(),gReadKbPerSecond.GetAltName()));
            }
        }

        public long ReadLatency {
            get {
                // Passes only the primary name, since this descriptor was built without an
                // alternate one. WriteLatency, Index and Time are read the same way.
                return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName()));
            }
        }

        public System.DateTime Time {
            get {
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }

        public long TotalIops {
            get {
                return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(),gTotalIops.GetAltName()));
            }
        }

        public long TotalKbPerSecond {
            get {
                return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(),gTotalKbPerSecond.GetAltName()));
            }
        }

        public long WriteIops {
            get {
                return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(),gWriteIops.GetAltName()));
            }
        }

        public long WriteKbPerSecond {
            get {
                return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(),gWriteKbPerSecond.GetAltName()));
            }
        }

        public long WriteLatency {
            get {
                return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName()));
            }
        }

        #endregion
        #region methods

        /// <summary>
        /// This type offers a single remote method, GetFilter.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { ScControllerPortTypeIoUsageGetFilterMethod.methodName };
        /// <summary>
        /// This request names its target through a separate ObjectInstanceId field rather than
        /// through an instance ID of its own, as ScControllerPortType's historical request does.
        /// </summary>
        public class ScControllerPortTypeIoUsageGetFilterMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetFilter";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter",25,false,"Historical Filter");
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId",25,false,"Object Instance ID");

            /// <summary>
            /// Both setters run here, so the filter and the object ID are stored before RunMethod
            /// can be called.
            /// </summary>
            public ScControllerPortTypeIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
            {
                HistoricalFilter = historicalFilter;
                ObjectInstanceId = objectInstanceId;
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
            /// Copies the result into an array sized by res.Count. Five samples give length 5, and
            /// none give an empty array rather than null.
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
            /// Reads and writes the filter as a string under the "HistoricalFilter" key, through
            /// the descriptor's ParseString and ToString.
            /// </summary>
            public HistoricalFilter HistoricalFilter {
                get {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }

            /// <summary>
            /// The ID is formatted by the descriptor on write and parsed back on read, under the
            /// "ObjectInstanceId" key.
            /// </summary>
            public string ObjectInstanceId {
                get {
                    return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));
                }
                set {
                    PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
                }
            }

        }

        #endregion
        #region association_methods

        /// <summary>
        /// These are the two association names, taken from the nested association classes'
        /// methodName constants.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { ScControllerPortTypeIoUsageScControllerPortTypeAssociation.methodName, ScControllerPortTypeIoUsageStorageCenterAssociation.methodName };
        /// <summary>
        /// This association leads from a sample back to a single ScControllerPortType through
        /// GetObject.
        /// </summary>
        public class ScControllerPortTypeIoUsageScControllerPortTypeAssociation : DraneVioApiAssociation {

            public const string methodName = "ScControllerPortType";

            /// <summary>
            /// This internal overload takes the ID from an existing object instead of a raw string.
            /// </summary>
            internal ScControllerPortTypeIoUsageScControllerPortTypeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScControllerPortTypeIoUsageScControllerPortTypeAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

            public ScControllerPortType RunMethod()
            {
                return GetObject<ScControllerPortType>();
            }

        }


        /// <summary>
        /// This association returns the StorageCenter the sample belongs to, as one object.
        /// </summary>
        public class ScControllerPortTypeIoUsageStorageCenterAssociation : DraneVioApiAssociation {

            public const string methodName = "StorageCenter";

            internal ScControllerPortTypeIoUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScControllerPortTypeIoUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
        /// The method is static because no sample is needed to ask for samples. It is the same as
        /// building the request with GetGetFilterMethod and then calling RunMethod.
        /// </summary>
        public static ScControllerPortTypeIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            var res = new ScControllerPortTypeIoUsage.ScControllerPortTypeIoUsageGetFilterMethod(s,historicalFilter,objectInstanceId);
            return res.RunMethod();
        }

        /// <summary>
        /// Returns the request unexecuted, so its filter or object ID can still be changed before
        /// RunMethod.
        /// </summary>
        public static ScControllerPortTypeIoUsage.ScControllerPortTypeIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            var res = new ScControllerPortTypeIoUsage.ScControllerPortTypeIoUsageGetFilterMethod(s,historicalFilter,objectInstanceId);
            return res;
        }

        /// <summary>
        /// Builds the association from this sample's own InstanceId and runs it at once.
        /// </summary>
        public ScControllerPortType GetScControllerPortType(BaseDraneVioApiService s)
        {
            var res = new ScControllerPortTypeIoUsageScControllerPortTypeAssociation(s, InstanceId);
            return res.RunMethod();
        }

        /// <summary>
        /// Uses this sample's InstanceId to look up the owning StorageCenter through the
        /// association above.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            var res = new ScControllerPortTypeIoUsageStorageCenterAssociation(s, InstanceId);
            return res.RunMethod();
        }
	
        public ScControllerPortTypeIoUsage() : base() { }

        #endregion
    }
}
