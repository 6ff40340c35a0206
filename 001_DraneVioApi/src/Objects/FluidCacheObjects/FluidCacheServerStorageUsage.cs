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
    /// A FluidCacheServerUtilization records Fluid Cache utilization statistics pertaining to the Fluid Cache storage space.
    /// 
    /// </summary>
    [System.Obsolete]
    public class FluidCacheServerStorageUsage : DraneVioApiObject
    {
        /// <summary>
        /// The name of the DraneVio API object
        /// </summary>
        public const string objectName = "FluidCacheServerStorageUsage";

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
        /// Free space
        /// </summary>
        public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 20, false, "FreeSpace");
        /// <summary>
        /// Free space
        /// </summary>
        public StorageSize FreeSpace { get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); } }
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
        /// Total space
        /// </summary>
        public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 20, false, "Total Space");
        /// <summary>
        /// Total space
        /// </summary>
        public StorageSize TotalSpace { get { return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); } }
        /// <summary>
        /// Used space
        /// </summary>
        public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");
        /// <summary>
        /// Used space
        /// </summary>
        public StorageSize UsedSpace { get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); } }

        #endregion

        #region Methods

        /// <summary>
        /// A FluidCacheServerUtilization records Fluid Cache utilization statistics pertaining to the Fluid Cache storage space.
        /// 
        /// <para>GetFilter</para></summary>
        public class FluidCacheServerStorageUsageGetFilterMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The method constructor.  When the method is ran this object will be pushed to the method parameters.
            /// <para>GetFilter</para></summary>
            /// <param name="s">Communication service</param>
            /// <param name="historicalFilter">Filter to apply for retrieving historical statistics</param>
            /// <param name="objectInstanceId">The instance ID of a Fluid Cache Server</param>
            public FluidCacheServerStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
                : base(s)
            {
                // A null filter is stored as given and left to the service's default period.
                HistoricalFilter = historicalFilter;
                // A null ID requests storage usage rows for all servers that match the filter.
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
            /// <para>A Fluid Cache server historical storage space recordFluid Cache server historical storage space records which meet a filter criteria</para></summary>
            /// <returns>FluidCacheServerStorageUsage[] - A Fluid Cache server historical storage space recordFluid Cache server historical storage space records which meet a filter criteria</returns>
            public FluidCacheServerStorageUsage[] RunMethod()
            {
                // The copy into an array gives an empty array for no rows and keeps the service's
                // order.
                var list = RunObjectListMethod<FluidCacheServerStorageUsage>();
                FluidCacheServerStorageUsage[] ary = new FluidCacheServerStorageUsage[list.Count];
                int i = 0;
                foreach (FluidCacheServerStorageUsage item in list)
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
            /// The instance ID of a Fluid Cache Server.  If not specified, this method will retrieve storage usage statistics for all Fluid Cache servers which meet the same specified filter.
             /// </summary>
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
            /// <summary>
            /// The instance ID of a Fluid Cache Server.  If not specified, this method will retrieve storage usage statistics for all Fluid Cache servers which meet the same specified filter.
             /// </summary>
            public string ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }

            #endregion
        }


        #endregion

        #region Associations

        /// <summary>
        /// A FluidCacheServerUtilization records Fluid Cache utilization statistics pertaining to the Fluid Cache storage space. association obect.
        /// <para>When this association is ran it will return the Fluid Cache Cluster object that belongs to a FluidCacheServerUtilization records Fluid Cache utilization statistics pertaining to the Fluid Cache storage space.</para>
        /// </summary>
        public class FluidCacheServerStorageUsageClusterAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The association constructor.  This object will be pushed to the method parameters.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="api">DraneVio Object</param>
            internal FluidCacheServerStorageUsageClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// <summary>
            /// The association constructor.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="instanceId">instance Id</param>
            public FluidCacheServerStorageUsageClusterAssociation(BaseDraneVioApiService s, string instanceId)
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
                // The cluster is looked up by this row's InstanceId.
                return GetObject<FluidCacheCluster>();
            }
        }

        /// <summary>
        /// A FluidCacheServerUtilization records Fluid Cache utilization statistics pertaining to the Fluid Cache storage space. association obect.
        /// <para>When this association is ran it will return the Fluid Cache Server object that belongs to a FluidCacheServerUtilization records Fluid Cache utilization statistics pertaining to the Fluid Cache storage space.</para>
        /// </summary>
        [System.Obsolete]
        public class FluidCacheServerStorageUsageFluidCacheServerAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The association constructor.  This object will be pushed to the method parameters.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="api">DraneVio Object</param>
            internal FluidCacheServerStorageUsageFluidCacheServerAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// <summary>
            /// The association constructor.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="instanceId">instance Id</param>
            public FluidCacheServerStorageUsageFluidCacheServerAssociation(BaseDraneVioApiService s, string instanceId)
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
                // The server is looked up by this row's InstanceId.
                return GetObject<FluidCacheServer>();
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// The default constructor
        /// </summary>
        public FluidCacheServerStorageUsage() { }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Only GetFilter is offered. This must stay equal to the method class's methodName.
        /// </summary>
        public static readonly string[] methodNameList = { FluidCacheServerStorageUsageGetFilterMethod.methodName };
        /// <summary>
        /// These names match the two association classes' methodName constants.
        /// </summary>
        public static readonly string[] associationNameList = { "Cluster", "FluidCacheServer" };

        /// <summary>
        /// The filter columns include the three size attributes. FreeSpace, UsedSpace and
        /// TotalSpace are parsed as StorageSize values.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gClusterId, gClusterName, gFreeSpace, gInstanceId, gInstanceName, gObjectType, gServerId, gTime, gTotalSpace, gUsedSpace };

        #endregion

        #region Additional Methods

        
        /// <summary>
        /// Runs the A FluidCacheServerUtilization records Fluid Cache utilization statistics pertaining to the Fluid Cache storage space.<para><para>GetFilter</para></para>
        /// </summary>
        /// <param name="s">Communication Service</param>
        /// <param name="historicalFilter">Filter to apply for retrieving historical statistics</param>
        /// <param name="objectInstanceId">The instance ID of a Fluid Cache Server</param>
        /// <returns>FluidCacheServerStorageUsage[]</returns>
        public static FluidCacheServerStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // This runs the query at once and returns a new array.
            FluidCacheServerStorageUsageGetFilterMethod m = new FluidCacheServerStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Gets an instance of the FluidCacheServerStorageUsage GetFilter method.
        /// </summary>
        /// <param name="s">Communication Service</param>
        /// <param name="historicalFilter">Filter to apply for retrieving historical statistics</param>
        /// <param name="objectInstanceId">The instance ID of a Fluid Cache Server</param>
        /// <returns>FluidCacheServerStorageUsageGetFilterMethod</returns>
        public static FluidCacheServerStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // The method object is returned unrun, so its parameters can still be changed.
            FluidCacheServerStorageUsageGetFilterMethod m = new FluidCacheServerStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);

            return m;
        }

        /// <summary>
        /// Runs the A FluidCacheServerUtilization records Fluid Cache utilization statistics pertaining to the Fluid Cache storage space.Cluster association
        /// <para>Fluid Cache cluster Objects</para></summary>
        /// <param name="s">Communication Service</param>
        /// <returns>FluidCacheCluster</returns>
        public FluidCacheCluster GetCluster(BaseDraneVioApiService s)
        {
            // The lookup uses this row's InstanceId.
            var a = new FluidCacheServerStorageUsageClusterAssociation(s, InstanceId);
            return a.RunMethod();
        }
        /// <summary>
        /// Runs the A FluidCacheServerUtilization records Fluid Cache utilization statistics pertaining to the Fluid Cache storage space.FluidCacheServer association
        /// <para>Fluid Cache Server Objects</para></summary>
        /// <param name="s">Communication Service</param>
        /// <returns>FluidCacheServer</returns>
        [System.Obsolete]
        public FluidCacheServer GetFluidCacheServer(BaseDraneVioApiService s)
        {
            // This calls the obsolete server association, keyed by this row's InstanceId.
            var a = new FluidCacheServerStorageUsageFluidCacheServerAssociation(s, InstanceId);
            return a.RunMethod();
        }

        #endregion

    }
}
