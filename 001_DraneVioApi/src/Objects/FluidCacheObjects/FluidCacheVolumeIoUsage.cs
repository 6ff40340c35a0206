/*
 * Represents one row of historical I/O statistics for a fluid cache volume. Each row keeps its
 * values as strings keyed by field name, and the static attribute descriptors parse them when a
 * property is read. To fetch rows, build the nested GetFilter method with a historical filter and
 * an object instance id; its RunMethod hands the call to RunObjectListMethod and copies the
 * resulting collection into an array. From a row, the Cluster or FluidCacheVolume association
 * sends that row's InstanceId and returns the single related object. The descriptors are static
 * and shared by every instance; only the stored string values differ from row to row.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;
using System.Linq;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidCacheObjects
{
    /// <summary>
    /// Marked obsolete, so any code that names this type gets a compiler warning, though its
    /// members still work.
    /// </summary>
    [Obsolete]
    public class FluidCacheVolumeIoUsage : DraneVioApiObject
    {
        /// <summary>
        /// Reference GetObjectName
        /// </summary>
        public const string objectName = "FluidCacheVolumeIoUsage";
        /// <summary>
        /// Every getter below looks its value up by the matching descriptor's GetName(), so each
        /// descriptor is the one place that ties a property to its stored field.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID");
        public static readonly NameApiAttribute gClusterName = new NameApiAttribute("ClusterName", 25, false, false, 0, -1, true, "Cluster Name");
        public static readonly IntApiAttribute gReadHitPercent = new IntApiAttribute("ReadHitPercent", 14, false, 0, 100, "Read Hit Percent");
        /// <summary>
        /// Descriptors built with a second string carry an alternate name; their getters pass both
        /// GetName() and GetAltName() to GetStringDirect, so the lookup receives both keys rather
        /// than only the primary one.
        /// </summary>
        public static readonly IntApiAttribute gReadIops = new IntApiAttribute("ReadIops", "ReadIoSec", 20, false, Int32.MinValue, -1, "Read IO/Sec");
        public static readonly IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 15, false, Int32.MinValue, -1, "Read KB/Sec");
        public static readonly IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 11, false, Int32.MinValue, -1, "Read Latency");
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 15, false, "Time");
        public static readonly IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", "TotalIoSec", 10, false, Int32.MinValue, -1, "Total IO/Sec");
        public static readonly IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 16, false, Int32.MinValue, -1, "Total KB/Sec");
        public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, 1, -1, "", "Volume ID");
        public static readonly IntApiAttribute gWriteHitPercent = new IntApiAttribute("WriteHitPercent", 15, false, 0, 100, "Write Hit Percent");
        public static readonly IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops", "WriteIoSec", 10, false, Int32.MinValue, -1, "Write IO/Sec");
        public static readonly IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 16, false, Int32.MinValue, -1, "Write KB/Sec");
        public static readonly IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 12, false, Int32.MinValue, -1, "Write Latency");

        /// <summary>
        /// Holds the two GetFilter parameters as strings in the method's own store and runs the
        /// call for this object type; RunGetFilter and GetGetFilterMethod are the two ways to
        /// obtain one.
        /// </summary>
        public class FluidCacheVolumeIoUsageGetFilterMethod : DraneVioApiMethod
        {
            public FluidCacheVolumeIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
                : base(s)
            {
                // Assigning through the properties rather than a backing field is what writes each
                // parameter into the string store under its descriptor's name; the getters read
                // back from that same store.
                this.HistoricalFilter = historicalFilter;
                this.ObjectInstanceId = objectInstanceId;
            }

            /// <summary>
            /// The object name comes from the outer class and the method name from this nested
            /// class, so together they identify the call as GetFilter on FluidCacheVolumeIoUsage.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Reference HistoricalFilter
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                // The filter is kept as text: the setter formats it with
                // gHistoricalFilter.ToString, and the getter returns whatever that stored text
                // parses to.
                get { return gHistoricalFilter.ParseString(this.GetStringDirect(gHistoricalFilter.GetName())); }
                set { this.PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }
            /// <summary>
            /// Reference FluidCacheCluster.InstanceId to get the object.
            /// </summary>
            public string ObjectInstanceId
            {
                // The instance id takes the same round trip through gObjectInstanceId: it is
                // formatted on set and parsed on get.
                get { return gObjectInstanceId.ParseString(this.GetStringDirect(gObjectInstanceId.GetName())); }
                set { this.PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }
        /// <summary>
        /// Despite their indentation, these static members belong to the nested method class; the
        /// outer methodNameList reads methodName from here.
        /// </summary>
        public static readonly string methodName = "GetFilter";
        /// <summary>
        /// Reference HistoricalFilter
        /// </summary>
        public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
        /// <summary>
        /// Reference FluidCacheCluster.InstanceId to get the object.
        /// </summary>
        public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
        /// <summary>
        /// Copies the collection returned by RunObjectListMethod into an array sized from its
        /// Count, keeping the collection's enumeration order; an empty result gives a zero-length
        /// array.
        /// </summary>
        public FluidCacheVolumeIoUsage[] RunMethod()
            {
                ICollection<FluidCacheVolumeIoUsage> rslt = this.RunObjectListMethod<FluidCacheVolumeIoUsage>();
                FluidCacheVolumeIoUsage[] ary = new FluidCacheVolumeIoUsage[rslt.Count];
                int idx = 0;
                foreach (FluidCacheVolumeIoUsage x in rslt)
                {
                    ary[idx++] = x;
                }
                return (ary);
            }
        }

        public FluidCacheVolumeIoUsage() { }
        /// <summary>
        /// Lists the method names this object type supports, whose single entry is the nested
        /// GetFilter method's name.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { FluidCacheVolumeIoUsageGetFilterMethod.methodName };
        /// <summary>
        /// Returns the shared static columns array itself rather than a copy, so every instance
        /// reports the same attribute list.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return (columns);
        }
        public override string GetObjectName()
        {
            return (objectName);
        }
        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the descriptor
        /// fields it lists or those entries would be null. gInstanceId, gInstanceName and
        /// gObjectType are inherited, and the rest are the descriptors declared above, in
        /// alphabetical order.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gClusterId,
            gClusterName,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gReadHitPercent,
            gReadIops,
            gReadKbPerSecond,
            gReadLatency,
            gTime,
            gTotalIops,
            gTotalKbPerSecond,
            gVolumeId,
            gWriteHitPercent,
            gWriteIops,
            gWriteKbPerSecond,
            gWriteLatency
        };
        /// <summary>
        /// All properties here are read-only and parse the stored string again on every read; none
        /// has a setter.
        /// </summary>
        public string ClusterId
        {
            get { return gClusterId.ParseString(this.GetStringDirect(gClusterId.GetName())); }
        }
        public string ClusterName
        {
            get { return gClusterName.ParseString(this.GetStringDirect(gClusterName.GetName())); }
        }
        public long ReadHitPercent
        {
            get { return gReadHitPercent.ParseString(this.GetStringDirect(gReadHitPercent.GetName())); }
        }
        public long ReadIops
        {
            get { return gReadIops.ParseString(this.GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName())); }
        }
        public long ReadKbPerSecond
        {
            get { return gReadKbPerSecond.ParseString(this.GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName())); }
        }
        public long ReadLatency
        {
            get { return gReadLatency.ParseString(this.GetStringDirect(gReadLatency.GetName())); }
        }
        public DateTime Time
        {
            get { return gTime.ParseString(this.GetStringDirect(gTime.GetName())); }
        }
        public long TotalIops
        {
            get { return gTotalIops.ParseString(this.GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName())); }
        }
        public long TotalKbPerSecond
        {
            get { return gTotalKbPerSecond.ParseString(this.GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName())); }
        }
        public string VolumeId
        {
            get { return gVolumeId.ParseString(this.GetStringDirect(gVolumeId.GetName())); }
        }
        public long WriteHitPercent
        {
            get { return gWriteHitPercent.ParseString(this.GetStringDirect(gWriteHitPercent.GetName())); }
        }
        public long WriteIops
        {
            get { return gWriteIops.ParseString(this.GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName())); }
        }
        public long WriteKbPerSecond
        {
            get { return gWriteKbPerSecond.ParseString(this.GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName())); }
        }
        public long WriteLatency
        {
            get { return gWriteLatency.ParseString(this.GetStringDirect(gWriteLatency.GetName())); }
        }

        /// <summary>
        /// Returns all objects matching the parameters using the DraneVio JSON API.
        /// The request comes from DraneVio Manager, and the results are based on the
        /// users Role Based Access Control (RBAC) policies.
        /// </summary>
        /// <param name="s">DraneVio JSON Communication service.</param>
        /// <param name="historicalFilter">Reference HistoricalFilter</param>
        /// <param name="objectInstanceId">Reference FluidCacheCluster.InstanceId to get the object.</param>
        public static FluidCacheVolumeIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Builds the method object and runs it straight away; use GetGetFilterMethod instead
            // if the parameters need changing before the call.
            FluidCacheVolumeIoUsageGetFilterMethod md = new FluidCacheVolumeIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return (md.RunMethod());
        }
        /// <summary>
        /// Create a FluidCacheVolumeIoUsageGetFilterMethod that can be used to call Automation code with a .NET class);
        /// </summary>
        /// <param name="s">DraneVio JSON Communication service.</param>
        /// <param name="historicalFilter">Reference HistoricalFilter</param>
        /// <param name="objectInstanceId">Reference FluidCacheCluster.InstanceId to get the object.</param>
        public static FluidCacheVolumeIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Returns the method without running it, so the caller must call RunMethod to get any
            // results.
            FluidCacheVolumeIoUsageGetFilterMethod md = new FluidCacheVolumeIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return (md);
        }
        /// <summary>
        /// Names of the two associations this type supports, taken from the constants on the nested
        /// association classes.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { FluidCacheVolumeIoUsageClusterAssociation.methodName, FluidCacheVolumeIoUsageFluidCacheVolumeAssociation.methodName };
        /// <summary>
        /// The association is keyed only by an instance id: the internal constructor takes the id
        /// from an existing object, and the public one takes it directly.
        /// </summary>
        public class FluidCacheVolumeIoUsageClusterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "Cluster";
            internal FluidCacheVolumeIoUsageClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            public FluidCacheVolumeIoUsageClusterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }
            /// <summary>
            /// The object name is the outer FluidCacheVolumeIoUsage and the method name is Cluster,
            /// so the call asks this object type for its Cluster association.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Returns the single related cluster produced by GetObject&lt;FluidCacheCluster&gt;.
            /// </summary>
            public FluidCacheCluster RunMethod()
            {
                return (GetObject<FluidCacheCluster>());
            }
        }
        /// <summary>
        /// Run the Cluster association method. 
        /// </summary>
        /// <param name="s">DraneVio JSON Communication service.</param>
        public FluidCacheCluster GetCluster(BaseDraneVioApiService s)
        {
            // Uses this row's InstanceId, so the association targets exactly the row it is called
            // on.
            FluidCacheVolumeIoUsageClusterAssociation assoc = new FluidCacheVolumeIoUsageClusterAssociation(s, this.InstanceId);
            return (assoc.RunMethod());
        }
        /// <summary>
        /// Obsolete like the outer class, as is GetFluidCacheVolume; the Cluster association is not
        /// marked.
        /// </summary>
        [Obsolete]
        public class FluidCacheVolumeIoUsageFluidCacheVolumeAssociation : DraneVioApiAssociation
        {
            public const string methodName = "FluidCacheVolume";
            internal FluidCacheVolumeIoUsageFluidCacheVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            public FluidCacheVolumeIoUsageFluidCacheVolumeAssociation(BaseDraneVioApiService s, string instanceId)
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
            public FluidCacheVolume RunMethod()
            {
                return (GetObject<FluidCacheVolume>());
            }
        }
        /// <summary>
        /// Run the FluidCacheVolume association method. 
        /// </summary>
        /// <param name="s">DraneVio JSON Communication service.</param>
        [Obsolete]
        public FluidCacheVolume GetFluidCacheVolume(BaseDraneVioApiService s)
        {
            // Follows the same pattern as GetCluster, but for the FluidCacheVolume association,
            // and returns one FluidCacheVolume.
            FluidCacheVolumeIoUsageFluidCacheVolumeAssociation assoc = new FluidCacheVolumeIoUsageFluidCacheVolumeAssociation(s, this.InstanceId);
            return (assoc.RunMethod());
        }

    }

}
