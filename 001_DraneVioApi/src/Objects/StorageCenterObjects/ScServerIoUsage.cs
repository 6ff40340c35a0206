/*
 * Describes one server IO usage record from a Storage Center and gives typed read access to its
 * fields. Static attribute descriptors pair each field's wire name, any alternate name and a
 * display label, and the columns array hands them to the base class. Each property getter reads
 * the stored string through GetStringDirect and parses it with its descriptor. Queries go through
 * small nested request classes. The GetFilter request stores its arguments as strings before it
 * runs, and the two association classes look up the related ScServer or StorageCenter from this
 * record's InstanceId.
 */
namespace DraneVio.Api.Objects.StorageCenterObjects
{
    using DraneVio.Api.Types;
    using DraneVio.Api.MethodObjects;

    using System.Xml.Serialization;
    using System;
    using System.Security.Cryptography;


    using DraneVio.Api.Interfaces;
    using DraneVio.Api.Config;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    
    public class ScServerIoUsage : DraneVioApiBaseStorageCenterObject
    {

        // @formatter:off eclipse-format-server won't touch the following code

        public const string objectName = "ScServerIoUsage";

        /// <summary>
        /// Seven of these descriptors carry a second name besides the primary one, here
        /// AverageIoSize. The matching properties below pass both names to GetStringDirect, while
        /// the rest pass only the primary name.
        /// </summary>
        public static readonly IntApiAttribute gAverageKbPerIo = new IntApiAttribute("AverageKbPerIo", "AverageIoSize", 25, false, 0, -1, "Average IO Size");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");
        public static readonly IntApiAttribute gQosLatency = new IntApiAttribute("QosLatency", 20, false, int.MinValue, -1, "QoS Latency");
        public static readonly IntApiAttribute gReadIops = new IntApiAttribute("ReadIops", "ReadIoSec", 25, false, 0, -1, "Read IO/Sec");
        public static readonly IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 25, false, 0, -1, "Read KB/Sec");
        public static readonly IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 25, false, 0, -1, "Read Latency");
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
        public static readonly IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", "TotalIoSec", 25, false, 0, -1, "Total IO/Sec");
        public static readonly IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 25, false, 0, -1, "Total KB/Sec");
        public static readonly IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops", "WriteIoSec", 25, false, 0, -1, "Write IO/Sec");
        public static readonly IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 25, false, 0, -1, "Write KB/Sec");
        public static readonly IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 25, false, 0, -1, "Write Latency");
        public static readonly IntApiAttribute gXferLatency = new IntApiAttribute("XferLatency", 12, false, 0, -1, "Xfer Latency");

        /// <summary>
        /// GetAttributeList returns this full attribute list. gInstanceId, gInstanceName,
        /// gObjectType, gScName and gScSerialNumber are not declared in this class and come in
        /// through the base class. A new descriptor must be both declared above and added here to
        /// appear in the list.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
gAverageKbPerIo,
gIndex,
gInstanceId,
gInstanceName,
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
        // @formatter:on

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself, not a copy, so a caller that writes into it
            // changes the list for every ScServerIoUsage.
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        // @formatter:off
        public long AverageKbPerIo { get { return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(), gAverageKbPerIo.GetAltName())); } }
        /// <summary>
        /// Every getter is read-only and parses the stored string anew on each access. Nothing is
        /// cached, so two reads of one property parse twice. Index, QosLatency and the latency
        /// getters pass only the primary name.
        /// </summary>
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
        public long QosLatency { get { return gQosLatency.ParseString(GetStringDirect(gQosLatency.GetName())); } }
        public long ReadIops { get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName())); } }
        public long ReadKbPerSecond { get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName())); } }
        public long ReadLatency { get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); } }
        /// <summary>
        /// Time is the only non-integer field here; a DateTimeApiAttribute parses it instead of an
        /// IntApiAttribute.
        /// </summary>
        public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }
        public long TotalIops { get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName())); } }
        public long TotalKbPerSecond { get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName())); } }
        public long WriteIops { get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName())); } }
        public long WriteKbPerSecond { get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName())); } }
        public long WriteLatency { get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); } }
        public long XferLatency { get { return gXferLatency.ParseString(GetStringDirect(gXferLatency.GetName())); } }
        // @formatter:on

        /// <summary>
        /// Returns the ScServerIoUsage associated with the given
        /// </summary>
        /// Method Description:
        /// Returns the ScServerIoUsage associated with the given
        /// filters.
        /// <param name="s">Connection to the Storage API service</param>
        /// <param name="historicalFilter"> historicalFilter - </param>
        /// <param name="objectInstanceId"> objectInstanceId - </param>
        /// <returns></returns>
        public static ScServerIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Builds the request and runs it at once. GetGetFilterMethod below builds the same
            // request but leaves running it to the caller.
            var obj = new ScServerIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return obj.RunMethod();
        }

        /// <summary>
        /// Returns a ScServerIoUsageGetFilterMethod which can be used for
        /// Async execution
        /// </summary>
        /// Method Description:
        /// Returns the ScServerIoUsage associated with the given
        /// filters.
        /// <param name="s">Connection to the Storage API service</param>
        /// <param name="historicalFilter"> historicalFilter - </param>
        /// <param name="objectInstanceId"> objectInstanceId - </param>
        /// <returns></returns>
        public static ScServerIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // The request is returned unrun. Its constructor has already written HistoricalFilter
            // and ObjectInstanceId, so the caller only has to run it.
            var obj = new ScServerIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return obj;
        }

        /// <summary>
        /// Returns the associated ScServer.
        /// </summary>
        /// <param name="s">Connection to the Storage API service</param>
        /// <returns></returns>
        public ScServer GetScServer(BaseDraneVioApiService s)
        {
            // Builds a new association object from this record's InstanceId and runs it on every
            // call; no result is kept on this record.
            var obj = new ScServerIoUsageScServerAssociation(s, InstanceId);
            return obj.RunMethod();
        }

        /// <summary>
        /// Returns the associated StorageCenter.
        /// </summary>
        /// <param name="s">Connection to the Storage API service</param>
        /// <returns></returns>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            var obj = new ScServerIoUsageStorageCenterAssociation(s, InstanceId);
            return obj.RunMethod();
        }

        /// <summary>
        /// Request object for the GetFilter call. Its arguments live in the request's string store,
        /// written through the property setters. GetObjectName returns the outer objectName, so the
        /// call is tied to ScServerIoUsage.
        /// </summary>
        public class ScServerIoUsageGetFilterMethod : DraneVioApiMethod
        {

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");


            public static readonly string methodName = "GetFilter";

            public ScServerIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
                : base(s)
            {
                // Assigning through the properties rather than fields serializes each argument
                // with its descriptor via PutStringDirect. This happens after base(s) has run.
                this.HistoricalFilter = historicalFilter;
                this.ObjectInstanceId = objectInstanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScServerIoUsage[] RunMethod()
            {
                // Copies the collection from RunObjectListMethod into a fixed array sized by its
                // Count. An empty result gives an empty array, not null.
                var e = RunObjectListMethod<ScServerIoUsage>();
                var ret = new ScServerIoUsage[e.Count];
                var i = 0;
                foreach (var obj in e)
                {
                    ret[i++] = obj;
                }
                return ret;

            }

            // @formatter:off eclipse_format_server won't touch this code
            public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }
            /// <summary>
            /// As with HistoricalFilter above, the setter stores the value as a string via
            /// ToString, and ParseString rebuilds it on every get.
            /// </summary>
            public string ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }
            // @formatter:on
        }



        /// <summary>
        /// Association lookup from a usage record to its server. The internal constructor takes any
        /// DraneVioApiObject and uses only its InstanceId; the public one takes the id directly.
        /// Both reach the same base constructor.
        /// </summary>
        public class ScServerIoUsageScServerAssociation : DraneVioApiAssociation
        {

            public const string methodName = "ScServer";

            internal ScServerIoUsageScServerAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }


            public ScServerIoUsageScServerAssociation(BaseDraneVioApiService s, string instanceId)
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

            public ScServer RunMethod()
            {
                // Returns a single object through GetObject, unlike list associations, which use
                // GetObjectList.
                return this.GetObject<ScServer>();
            }

        }


        /// <summary>
        /// Has the same shape as the ScServer association, but GetMethodName returns
        /// "StorageCenter" and RunMethod asks for a StorageCenter.
        /// </summary>
        public class ScServerIoUsageStorageCenterAssociation : DraneVioApiAssociation
        {

            public const string methodName = "StorageCenter";

            internal ScServerIoUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }


            public ScServerIoUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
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
                return this.GetObject<StorageCenter>();
            }

        }

        // @formatter:on
        public static readonly string[] methodNameList = new string[] { ScServerIoUsageGetFilterMethod.methodName };
        /// <summary>
        /// These names are literal copies of the two association classes' methodName constants, so
        /// renaming either constant means editing this array too. methodNameList above refers to
        /// its constant directly.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { "ScServer", "StorageCenter" };
        
    }
}
