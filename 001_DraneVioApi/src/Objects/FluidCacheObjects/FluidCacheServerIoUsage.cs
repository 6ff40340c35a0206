using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidCacheObjects
{
    /// <summary>
    /// Fluid Cache server I/O usage statistics for a period of time
    /// </summary>
    [System.Obsolete]
    public class FluidCacheServerIoUsage : DraneVioApiObject
    {
        /// <summary>
        /// The name of the DraneVio API object
        /// </summary>
        public const string objectName = "FluidCacheServerIoUsage";

        /// <summary>
        /// Gets the IDraneVioApiAttribute list for the object
        /// </summary>
        /// <returns>The IDraneVioApiAttribute list for the object</returns>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /// <summary>
        /// Gets the DraneVio API object name
        /// </summary>
        /// <returns>The DraneVio API object name</returns>
        public override string GetObjectName() { return objectName; }

        #region Attributes
        /// <summary>
        /// Cluster ID
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID");
        /// <summary>
        /// Cluster ID
        /// </summary>
        public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
        /// <summary>
        /// The name of a cluster
        /// </summary>
        public static readonly NameApiAttribute gClusterName = new NameApiAttribute("ClusterName", 25, false, false, 0, -1, true, "Cluster Name");
        /// <summary>
        /// The name of a cluster
        /// </summary>
        public string ClusterName { get { return gClusterName.ParseString(GetStringDirect(gClusterName.GetName())); } }
        /// <summary>
        /// Read IO
        /// </summary>
        public static readonly IntApiAttribute gReadIops = new IntApiAttribute("ReadIops", "ReadIoSec", 9, false, int.MinValue, -1, "Read IO/Sec");
        /// <summary>
        /// The average reads per second
        /// </summary>
        public long ReadIops { get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName())); } }
         /// <summary>
        /// Read KBPS
        /// </summary>
        public static readonly IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 15, false, int.MinValue, -1, "Read KB/Sec");
        /// <summary>
        /// The average read KBPS
        /// </summary>
        public long ReadKbPerSecond { get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName())); } }
        /// <summary>
        /// Read latency
        /// </summary>
        public static readonly IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 11, false, int.MinValue, -1, "Read Latency");
        /// <summary>
        /// The average read IO latency
        /// </summary>
        public long ReadLatency { get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); } }
        /// <summary>
        /// server ID
        /// </summary>
        public static readonly StringApiAttribute gServerId = new StringApiAttribute("ServerId", 20, false, 1, -1, "", "Server ID");
        /// <summary>
        /// server ID
        /// </summary>
        public string ServerId { get { return gServerId.ParseString(GetStringDirect(gServerId.GetName())); } }
        /// <summary>
        /// Time the statistics were taken
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
        /// <summary>
        /// Time the statistics were taken
        /// </summary>
        public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }
        /// <summary>
        /// Total IO
        /// </summary>
        public static readonly IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", "TotalIoSec", 20, false, int.MinValue, -1, "Total IO/Sec");
        /// <summary>
        /// The average total IOPS
        /// </summary>
        public long TotalIops { get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName())); } }
         /// <summary>
        /// Total KBPS
        /// </summary>
        public static readonly IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 16, false, int.MinValue, -1, "Total KB/Sec");
        /// <summary>
        /// The average total KBPS
        /// </summary>
        public long TotalKbPerSecond { get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName())); } }
        /// <summary>
        /// Write IO
        /// </summary>
        public static readonly IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops", "WriteIoSec", 10, false, int.MinValue, -1, "Write IO/Sec");
        /// <summary>
        /// The average writes per second
        /// </summary>
        public long WriteIops { get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName())); } }
         /// <summary>
        /// Write KBPS
        /// </summary>
        public static readonly IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 16, false, int.MinValue, -1, "Write KB/Sec");
        /// <summary>
        /// The average write KBPS
        /// </summary>
        public long WriteKbPerSecond { get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName())); } }
        /// <summary>
        /// Write latency
        /// </summary>
        public static readonly IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 12, false, int.MinValue, -1, "Write Latency");
        /// <summary>
        /// The average write IO latency
        /// </summary>
        public long WriteLatency { get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); } }

        #endregion

        #region Methods

        /// <summary>
        /// A Fluid Cache server I/O usage statistic for a period of time method obect
        /// <para>Retrieves a set of Fluid Cache server I/O usage statistics which meet a filter criteria.</para>
        /// </summary>
        public class FluidCacheServerIoUsageGetFilterMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The method constructor.  When the method is ran this object will be pushed to the method parameters.
            /// <para>Retrieves a set of Fluid Cache server I/O usage statistics which meet a filter criteria.</para>
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="historicalFilter">Filter to apply for retrieving historical statistics</param>
            /// <param name="objectInstanceId">The instance ID of a Fluid Cache Server</param>
            public FluidCacheServerIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
                : base(s)
            {
                // Both parameters are stored even when null. The method's own documentation says a
                // missing HistoricalFilter falls back to the last 30 minutes.
                HistoricalFilter = historicalFilter;
                // A null ObjectInstanceId widens the query to all objects that match the filter.
                ObjectInstanceId = objectInstanceId;
            }

            /// <summary>
            /// The DraneVio API method name
            /// </summary>
            public static readonly string methodName = "GetFilter";

            /// <summary>
            /// Gets the DraneVio API object name
            /// </summary>
            /// <returns>The DraneVio API object name</returns>
            public override string GetObjectName() { return objectName; }

            /// <summary>
            /// Gets the DraneVio API method name
            /// </summary>
            /// <returns>The DraneVio API method name</returns>
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs this method and returns the result
            /// <para>Fluid Cache server I/O usage statistics for a period of time</para></summary>
            /// <returns>FluidCacheServerIoUsage[] - Fluid Cache server I/O usage statistics for a period of time</returns>
            public FluidCacheServerIoUsage[] RunMethod()
            {
                // All returned statistics rows are copied into an array sized by Count, so an
                // empty period gives an empty array.
                var list = RunObjectListMethod<FluidCacheServerIoUsage>();
                FluidCacheServerIoUsage[] ary = new FluidCacheServerIoUsage[list.Count];
                int i = 0;
                // The rows keep the order in which the service returned them.
                foreach (FluidCacheServerIoUsage item in list)
                    ary[i++] = item;
                return ary;
            }
            #region Method Attributes

            /// <summary>
            /// Filter to apply for retrieving historical statistics
             /// <para>If not specified the system will retrieve the last 30 minutes worth of historical statistics.</para>
             /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            /// <summary>
            /// Filter to apply for retrieving historical statistics
             /// <para>If not specified the system will retrieve the last 30 minutes worth of historical statistics.</para>
             /// </summary>
            public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }

            /// <summary>
            /// The instance ID of a Fluid Cache Server.  If not specified, this method will retrieve I/O usage statistics for all of the objects which meet the same specified filter.
             /// </summary>
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
            /// <summary>
            /// The instance ID of a Fluid Cache Server.  If not specified, this method will retrieve I/O usage statistics for all of the objects which meet the same specified filter.
             /// </summary>
            public string ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }

            #endregion
        }


        #endregion

        #region Associations

        /// <summary>
        /// A Fluid Cache server I/O usage statistic for a period of time association obect.
        /// <para>When this association is ran it will return the Fluid Cache Cluster object that belongs to a Fluid Cache server I/O usage statistic for a period of time.</para>
        /// </summary>
        public class FluidCacheServerIoUsageClusterAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The association constructor.  This object will be pushed to the method parameters.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="api">DraneVio Object</param>
            internal FluidCacheServerIoUsageClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// <summary>
            /// The association constructor.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="instanceId">instance Id</param>
            public FluidCacheServerIoUsageClusterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// The DraneVio API association name
            /// </summary>
            public const string methodName = "Cluster";

            /// <summary>
            /// Gets the DraneVio API object name
            /// </summary>
            /// <returns>The DraneVio API object name</returns>
            public override string GetObjectName() { return objectName; }

            /// <summary>
            /// Gets the DraneVio API association name
            /// </summary>
            /// <returns>The DraneVio API association name</returns>
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs this association and returns the result
            /// <para>Fluid Cache cluster Objects</para></summary>
            /// <returns>FluidCacheCluster</returns>
            public FluidCacheCluster RunMethod()
            {
                // The cluster is resolved from this statistics row's InstanceId.
                return GetObject<FluidCacheCluster>();
            }
        }

        /// <summary>
        /// A Fluid Cache server I/O usage statistic for a period of time association obect.
        /// <para>When this association is ran it will return the Fluid Cache Server object that belongs to a Fluid Cache server I/O usage statistic for a period of time.</para>
        /// </summary>
        [System.Obsolete]
        public class FluidCacheServerIoUsageFluidCacheServerAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The association constructor.  This object will be pushed to the method parameters.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="api">DraneVio Object</param>
            internal FluidCacheServerIoUsageFluidCacheServerAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// <summary>
            /// The association constructor.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="instanceId">instance Id</param>
            public FluidCacheServerIoUsageFluidCacheServerAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// The DraneVio API association name
            /// </summary>
            public const string methodName = "FluidCacheServer";

            /// <summary>
            /// Gets the DraneVio API object name
            /// </summary>
            /// <returns>The DraneVio API object name</returns>
            public override string GetObjectName() { return objectName; }

            /// <summary>
            /// Gets the DraneVio API association name
            /// </summary>
            /// <returns>The DraneVio API association name</returns>
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs this association and returns the result
            /// <para>Fluid Cache Server Objects</para></summary>
            /// <returns>FluidCacheServer</returns>
            public FluidCacheServer RunMethod()
            {
                // The server is resolved from this statistics row's InstanceId. The nested class
                // is itself marked obsolete.
                return GetObject<FluidCacheServer>();
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// The default constructor
        /// </summary>
        public FluidCacheServerIoUsage() { }

        #endregion

        #region Internal Methods

        /// <summary>
        /// GetFilter is the only method. There is no Get or GetList for usage rows.
        /// </summary>
        public static readonly string[] methodNameList = { FluidCacheServerIoUsageGetFilterMethod.methodName };
        /// <summary>
        /// Each entry matches the methodName of one association class, and the order is the same as
        /// the class declarations.
        /// </summary>
        public static readonly string[] associationNameList = { "Cluster", "FluidCacheServer" };

        /// <summary>
        /// The rate attributes are declared with alternate names (such as ReadIoSec). Their getters
        /// try both names, so the values are read whichever key the service sends.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gClusterId, gClusterName, gInstanceId, gInstanceName, gObjectType, gReadIops, gReadKbPerSecond, gReadLatency, gServerId, gTime, gTotalIops, gTotalKbPerSecond, gWriteIops, gWriteKbPerSecond, gWriteLatency };

        #endregion

        #region Additional Methods

        
        /// <summary>
        /// Runs the Fluid Cache server I/O usage statistic for a period of time GetFilter method
        /// <para>Retrieves a set of Fluid Cache server I/O usage statistics which meet a filter criteria.</para>
        /// </summary>
        /// <param name="s">Communication Service</param>
        /// <param name="historicalFilter">Filter to apply for retrieving historical statistics</param>
        /// <param name="objectInstanceId">The instance ID of a Fluid Cache Server</param>
        /// <returns>FluidCacheServerIoUsage[]</returns>
        public static FluidCacheServerIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // This builds and runs the method in one step. A null filter and a null ID are passed
            // through unchanged.
            FluidCacheServerIoUsageGetFilterMethod m = new FluidCacheServerIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Gets an instance of the FluidCacheServerIoUsage GetFilter method.
        /// </summary>
        /// <param name="s">Communication Service</param>
        /// <param name="historicalFilter">Filter to apply for retrieving historical statistics</param>
        /// <param name="objectInstanceId">The instance ID of a Fluid Cache Server</param>
        /// <returns>FluidCacheServerIoUsageGetFilterMethod</returns>
        public static FluidCacheServerIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // The method is returned without being run, so callers can change the filter or the ID
            // before calling RunMethod.
            FluidCacheServerIoUsageGetFilterMethod m = new FluidCacheServerIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);

            return m;
        }

        /// <summary>
        /// Runs the Fluid Cache server I/O usage statistic for a period of time Cluster association
        /// <para>Fluid Cache cluster Objects</para></summary>
        /// <param name="s">Communication Service</param>
        /// <returns>FluidCacheCluster</returns>
        public FluidCacheCluster GetCluster(BaseDraneVioApiService s)
        {
            // InstanceId identifies this statistics row, so the lookup depends on the row having
            // come from the service.
            var a = new FluidCacheServerIoUsageClusterAssociation(s, InstanceId);
            return a.RunMethod();
        }
        /// <summary>
        /// Runs the Fluid Cache server I/O usage statistic for a period of time FluidCacheServer association
        /// <para>Fluid Cache Server Objects</para></summary>
        /// <param name="s">Communication Service</param>
        /// <returns>FluidCacheServer</returns>
        [System.Obsolete]
        public FluidCacheServer GetFluidCacheServer(BaseDraneVioApiService s)
        {
            // This uses the obsolete server association. The class-level Obsolete attribute
            // applies as well.
            var a = new FluidCacheServerIoUsageFluidCacheServerAssociation(s, InstanceId);
            return a.RunMethod();
        }

        #endregion

    }
}
