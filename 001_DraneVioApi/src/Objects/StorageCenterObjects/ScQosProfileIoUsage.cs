/*
 * Wraps one QoS profile I/O usage record from the storage-center API as a read-only object. Its
 * values are kept as strings keyed by attribute name and parsed again on every property read. The
 * static attribute descriptors give each getter both the key it looks up and the parser it
 * applies, and the columns array tells the base type which attributes to request. Records are
 * fetched through the nested GetFilter method, which carries a historical filter and an object
 * instance id as request properties and hands the results back as an array. The two association
 * classes use this record's InstanceId to reach its QoS profile and its storage center.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects {

    public class ScQosProfileIoUsage : DraneVioApiBaseStorageCenterObject {

        #region Public Support

        /// <summary>
        /// Object name sent with every call made for this type: GetObjectName returns it here and
        /// in each nested method and association class, so the request is routed to this object
        /// type.
        /// </summary>
        public const string objectName = "ScQosProfileIoUsage";

        /// <summary>
        /// Each descriptor couples the wire attribute name with its parser and display label. The
        /// name string must match the key under which the response value is stored, or
        /// GetStringDirect finds nothing for it.
        /// </summary>
        public static readonly IntApiAttribute gAverageKbPerIo = new IntApiAttribute("AverageKbPerIo", 25, false, 0, -1, "Average IO Size");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
        public static readonly IntApiAttribute gLatencyThresholdAlert = new IntApiAttribute("LatencyThresholdAlert", 21, false, 0, -1, "QoS Latency Threshold Alert");
        public static readonly IntApiAttribute gMaxIopsAllowed = new IntApiAttribute("MaxIopsAllowed", 20, false, 0, -1, "Max IOPS Allowed");
        public static readonly IntApiAttribute gMaxKbPerSecondAllowed = new IntApiAttribute("MaxKbPerSecondAllowed", 21, false, 0, -1, "Max KB/Second Allowed");
        /// <summary>
        /// This descriptor passes Int32.MinValue as its fourth argument where its neighbours pass
        /// 0, so copying settings from a neighbouring line changes its behaviour.
        /// </summary>
        public static readonly IntApiAttribute gQosLatency = new IntApiAttribute("QosLatency", 20, false, Int32.MinValue, -1, "QoS Latency");
        public static readonly IntApiAttribute gReadIops = new IntApiAttribute("ReadIops", 25, false, 0, -1, "Read IO/Sec");
        public static readonly IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond", 25, false, 0, -1, "Read KB/Sec");
        public static readonly IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 25, false, 0, -1, "Read Latency");
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
        public static readonly IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", 25, false, 0, -1, "Total IO/Sec");
        public static readonly IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond", 25, false, 0, -1, "Total KB/Sec");
        public static readonly IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops", 25, false, 0, -1, "Write IO/Sec");
        public static readonly IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond", 25, false, 0, -1, "Write KB/Sec");
        public static readonly IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 25, false, 0, -1, "Write Latency");
        public static readonly IntApiAttribute gXferLatency = new IntApiAttribute("XferLatency", 20, false, 0, -1, "Xfer Latency");
        #endregion

        #region Public Properties
        /// <summary>
        /// Every getter looks up the raw string under the descriptor's name and parses it on each
        /// call; nothing is cached, so repeated reads repeat the parse.
        /// </summary>
        public long AverageKbPerIo { get { return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName())); } }
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
        public long LatencyThresholdAlert { get { return gLatencyThresholdAlert.ParseString(GetStringDirect(gLatencyThresholdAlert.GetName())); } }
        public long MaxIopsAllowed { get { return gMaxIopsAllowed.ParseString(GetStringDirect(gMaxIopsAllowed.GetName())); } }
        public long MaxKbPerSecondAllowed { get { return gMaxKbPerSecondAllowed.ParseString(GetStringDirect(gMaxKbPerSecondAllowed.GetName())); } }
        public long QosLatency { get { return gQosLatency.ParseString(GetStringDirect(gQosLatency.GetName())); } }
        public long ReadIops { get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName())); } }
        public long ReadKbPerSecond { get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName())); } }
        public long ReadLatency { get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); } }
        /// <summary>
        /// Time is the only value parsed by a DateTimeApiAttribute; all the other properties come
        /// back as long.
        /// </summary>
        public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }
        public long TotalIops { get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName())); } }
        public long TotalKbPerSecond { get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName())); } }
        public long WriteIops { get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName())); } }
        public long WriteKbPerSecond { get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName())); } }
        public long WriteLatency { get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); } }
        public long XferLatency { get { return gXferLatency.ParseString(GetStringDirect(gXferLatency.GetName())); } }
        #endregion

        #region Methods
        /// <summary>
        /// Names the API methods this type exposes; it must stay in step with the methodName of
        /// each nested method class.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { ScQosProfileIoUsageGetFilterMethod.methodName };
        /// <summary>
        /// Request object for the GetFilter call. Its two inputs are stored as strings in the same
        /// keyed storage the getters read, so they travel with the request.
        /// </summary>
        public class ScQosProfileIoUsageGetFilterMethod : DraneVioApiMethod {
            public static readonly string methodName = "GetFilter";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
            /// <summary>
            /// The constructor sets both request properties through their setters, so a method
            /// built here is ready to run without further setup.
            /// </summary>
            public ScQosProfileIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s) {
                HistoricalFilter = historicalFilter;
                ObjectInstanceId = objectInstanceId;
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Runs the call and copies the returned collection into an array in enumeration order.
            /// An empty result gives a zero-length array, not null.
            /// </summary>
            public ScQosProfileIoUsage[] RunMethod() {
                ICollection<ScQosProfileIoUsage> list = RunObjectListMethod<ScQosProfileIoUsage>();
                // The array is sized from list.Count before copying, so its length always equals
                // the number of items enumerated.
                ScQosProfileIoUsage[] array = new ScQosProfileIoUsage[list.Count];
                int i = 0;
                foreach(ScQosProfileIoUsage o in list) {
                    array[i++] = o;
                }

                return array;
            }

            #region Method Req Properties
            /// <summary>
            /// Setting this property serializes the filter through the descriptor's ToString and
            /// stores it under "HistoricalFilter". Reading it parses that stored string back.
            /// </summary>
            public HistoricalFilter HistoricalFilter {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }
            public string ObjectInstanceId {
                get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
                set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }
            #endregion
        }
        /// <summary>
        /// Convenience path that builds the request and runs it at once; use GetGetFilterMethod
        /// when the request needs changes before it runs.
        /// </summary>
        public static ScQosProfileIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
            ScQosProfileIoUsageGetFilterMethod method = new ScQosProfileIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);

            return method.RunMethod();
		}
		/// <summary>
		/// Returns the request without running it, so a caller can adjust its properties and then
		/// call RunMethod itself.
		/// </summary>
		public static ScQosProfileIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
            ScQosProfileIoUsageGetFilterMethod method = new ScQosProfileIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);

            return method;
		}
        #endregion

        #region Association List
        /// <summary>
        /// Lists the association names in the same order as the two nested association classes
        /// below; each entry is that class's methodName.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { ScQosProfileIoUsageScQosProfileAssociation.methodName, ScQosProfileIoUsageStorageCenterAssociation.methodName };
        public class ScQosProfileIoUsageScQosProfileAssociation : DraneVioApiAssociation {
            public const string methodName = "ScQosProfile";

            /// <summary>
            /// The internal overload takes the instance id from an existing API object; the public
            /// one takes a raw id string. Both end in the same base constructor.
            /// </summary>
            internal ScQosProfileIoUsageScQosProfileAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
            public ScQosProfileIoUsageScQosProfileAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public ScQosProfile RunMethod() { return GetObject<ScQosProfile>(); }
        }
        /// <summary>
        /// Looks up the QoS profile linked to this record by passing this record's InstanceId to
        /// the association. The result depends on InstanceId having been filled in from a response.
        /// </summary>
        public ScQosProfile GetScQosProfile(BaseDraneVioApiService s) {
            ScQosProfileIoUsageScQosProfileAssociation scQosProfile_Association = new ScQosProfileIoUsageScQosProfileAssociation(s, InstanceId);

            return scQosProfile_Association.RunMethod();
        }
        public class ScQosProfileIoUsageStorageCenterAssociation : DraneVioApiAssociation {
            public const string methodName = "StorageCenter";

            internal ScQosProfileIoUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
            public ScQosProfileIoUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public StorageCenter RunMethod() { return GetObject<StorageCenter>(); }
        }
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
            ScQosProfileIoUsageStorageCenterAssociation storageCenter_Association = new ScQosProfileIoUsageStorageCenterAssociation(s, InstanceId);

            return storageCenter_Association.RunMethod();
        }
        #endregion

        #region Columns Requested
        /// <summary>
        /// Attributes requested for this object. gInstanceId, gInstanceName, gObjectType, gScName
        /// and gScSerialNumber are not declared in this class and come from the base type. A
        /// property whose descriptor is left out here would have no stored string to parse.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gAverageKbPerIo,
            gIndex,
            gInstanceId,
            gInstanceName,
            gLatencyThresholdAlert,
            gMaxIopsAllowed,
            gMaxKbPerSecondAllowed,
            gObjectType,
            gQosLatency,
            gReadIops,
            gReadKbPerSecond,
            gReadLatency,
            gScName,
            gScSerialNumber,
            gTime,
            gTotalIops,
            gTotalKbPerSecond,
            gWriteIops,
            gWriteKbPerSecond,
            gWriteLatency,
            gXferLatency
		};
        #endregion

        #region Supporting Operations
        /// <summary>
        /// Both overrides let the base type learn which columns to request and which object name to
        /// use without knowing this concrete class.
        /// </summary>
        override public IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        override public string GetObjectName() { return objectName; }
        #endregion

        #region Special
        #endregion
    }
}
