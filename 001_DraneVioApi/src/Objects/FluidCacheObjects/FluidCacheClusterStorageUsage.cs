using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;

namespace DraneVio.Api.Objects.FluidCacheObjects
{
    /// <summary>
    ///Object that defines the "FluidCacheClusterStorageUsage"
    /// </summary>
    [Obsolete]
    public class FluidCacheClusterStorageUsage : DraneVioApiObject
    {
        /// <summary>
        /// String constant that holds the 'FluidCacheClusterStorageUsage' name.
        /// </summary>
        public const string objectName = "FluidCacheClusterStorageUsage";

        /// <summary>
        /// Returns the list of attributes of this object.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself. Changing its contents affects all instances
            // of this type.
            return columns;
        }

        /// <summary>
        /// String that holds this object's name.
        /// </summary>
        /// <returns>String that holds this object's name.</returns>
        public override String GetObjectName()
        {
            return objectName;
        }

        #region Properties

        /// <summary>
        /// CachedSpace of this object.
        /// </summary>
        public StorageSize CachedSpace
        {
            get
            {
                // Parsed by SizeApiAttribute into a StorageSize. Each capacity figure is stored
                // and read separately, and none is derived from the others here.
                return gCachedSpace.ParseString(GetStringDirect(gCachedSpace.GetName()));
            }
        }
        /// <summary>
        /// ClusterId of this object.
        /// </summary>
        public String ClusterId
        {
            get
            {
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }
        /// <summary>
        /// ClusterName of this object.
        /// </summary>
        public String ClusterName
        {
            get
            {
                return gClusterName.ParseString(GetStringDirect(gClusterName.GetName()));
            }
        }
        /// <summary>
        /// DirtyCachedSpace of this object.
        /// </summary>
        public StorageSize DirtyCachedSpace
        {
            get
            {
                return gDirtyCachedSpace.ParseString(GetStringDirect(gDirtyCachedSpace.GetName()));
            }
        }
        /// <summary>
        /// FreeSpace of this object.
        /// </summary>
        public StorageSize FreeSpace
        {
            get
            {
                return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName()));
            }
        }
        /// <summary>
        /// Time of this object.
        /// </summary>
        public DateTime Time
        {
            get
            {
                // Same "Time" key and DateTime parsing as the I/O usage type.
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }
        /// <summary>
        /// TotalDeviceSpace of this object.
        /// </summary>
        public StorageSize TotalDeviceSpace
        {
            get
            {
                return gTotalDeviceSpace.ParseString(GetStringDirect(gTotalDeviceSpace.GetName()));
            }
        }
        /// <summary>
        /// TotalVolumeSpace of this object.
        /// </summary>
        public StorageSize TotalVolumeSpace
        {
            get
            {
                return gTotalVolumeSpace.ParseString(GetStringDirect(gTotalVolumeSpace.GetName()));
            }
        }
        /// <summary>
        /// UsedSpace of this object.
        /// </summary>
        public StorageSize UsedSpace
        {
            get
            {
                return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName()));
            }
        }
        #endregion

        /// <summary>
        /// Runs the GetFilter method.
        /// </summary>
        /// <param name="s">Service that we are using to execute this method.</param>
        /// <param name="historicalFilter">Historical filter to apply.</param>
        /// <param name="objectInstanceId">N/A</param>
        /// <returns>Array of FluidCacheClusterStorageUsage objects.</returns>
        public static FluidCacheClusterStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
        {
            // Same as calling GetGetFilterMethod and running the result immediately.
            var method = new FluidCacheClusterStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the GetFilter method object without running it.
        /// </summary>
        /// <param name="s">Service that we are using to execute this method.</param>
        /// <param name="historicalFilter">Historical filter to apply.</param>
        /// <param name="objectInstanceId">N/A</param>
        /// <returns>GetFilter method object.</returns>
        public static FluidCacheClusterStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
        {
            // Returns the method object without running it, so its parameters can still be
            // adjusted.
            var method = new FluidCacheClusterStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method;
        }

        /// <summary>
        /// Returns the FluidCacheCluster that is associated with this object.
        /// </summary>
        /// <param name="s">Service that we are using to execute this method.</param>
        /// <returns>FluidCacheCluster object.</returns>
        [Obsolete]
        public FluidCacheCluster GetFluidCacheCluster(BaseDraneVioApiService s)
        {
            // This record's InstanceId is the key used to look up the parent cluster.
            var association = new FluidCacheClusterStorageUsageFluidCacheClusterAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FluidCacheClusterStorageUsage()
        {
        }

        /// <summary>
        /// Attribute that defines CachedSpace.
        /// </summary>
        public static readonly SizeApiAttribute gCachedSpace = new SizeApiAttribute("CachedSpace", 17, false, "Cached Space");
        /// <summary>
        /// Attribute that defines ClusterId.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID");
        /// <summary>
        /// Attribute that defines ClusterName.
        /// </summary>
        public static readonly NameApiAttribute gClusterName = new NameApiAttribute("ClusterName", 25, false, false, 0, -1, true, "Cluster Name");
        /// <summary>
        /// Attribute that defines DirtyCachedSpace.
        /// </summary>
        public static readonly SizeApiAttribute gDirtyCachedSpace = new SizeApiAttribute("DirtyCachedSpace", 16, false, "Dirty Cached Space");
        /// <summary>
        /// Attribute that defines FreeSpace.
        /// </summary>
        public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 20, false, "Free Space");
        /// <summary>
        /// Attribute that defines Time.
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
        /// <summary>
        /// Attribute that defines TotalDeviceSpace.
        /// </summary>
        public static readonly SizeApiAttribute gTotalDeviceSpace = new SizeApiAttribute("TotalDeviceSpace", 20, false, "Total Device Space");
        /// <summary>
        /// Attribute that defines TotalVolumeSpace.
        /// </summary>
        public static readonly SizeApiAttribute gTotalVolumeSpace = new SizeApiAttribute("TotalVolumeSpace", 20, false, "Total Volume Space");
        /// <summary>
        /// Attribute that defines UsedSpace.
        /// </summary>
        public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");
        
        /// <summary>
        /// List of method names that return a FluidCacheClusterStorageUsage.
        /// </summary>
        public static readonly String[] methodNameList = { FluidCacheClusterStorageUsageGetFilterMethod.methodName };

        /// <summary>
        /// List of association names that refer to a FluidCacheClusterStorageUsage.
        /// </summary>
        public static readonly String[] associationNameList = { "FluidCacheCluster" };

        /// <summary>
        /// Must stay below the attribute fields: static initializers run in order, and placing this
        /// first would fill it with nulls. Inherited gInstanceId, gInstanceName and gObjectType are
        /// included along with this type's own attributes.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gCachedSpace, gClusterId, gClusterName, gDirtyCachedSpace, gFreeSpace, gInstanceId, gInstanceName, gObjectType, gTime, gTotalDeviceSpace, gTotalVolumeSpace, gUsedSpace };

        #region Methods

        /// <summary>
        ///  Method that defines GetFilter execution command.
        /// </summary>
        public class FluidCacheClusterStorageUsageGetFilterMethod : DraneVioApiMethod
        {
            /// <summary>
            /// String constant that holds the 'GetFilter' method name.
            /// </summary>
            public static readonly String methodName = "GetFilter";

            /// <summary>
            /// Attribute that defines HistoricalFilter.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            /// <summary>
            /// Attribute that defines ObjectInstanceId.
            /// </summary>
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");

            /// <summary>
            ///  Constructor that initializes the service that this method will run on and the parameters.
            /// </summary>
            /// <param name="s">Service that we are using to execute this method.</param>
            /// <param name="historicalFilter">Computes the start and end times of existed historical data instances, within the start and end times provided. This is a live method and does not require the historical data to be consolidated. Pre-computed queries are the most efficient. The HistoricalFilter contains any combination of the elements for a given object. Supported filters include Daily, Weekly, Monthly, etc. Example, to query Daily History for the object this method is called on follow the example as shown below.
            /// Example: HistoricalFilter = "&lt;Filter&gt;&lt;IsConsolidatedStr&gt;true&lt;/IsConsolidatedStr&gt;&lt;DayStr&gt;7&lt;/DayStr&gt;&lt;/Filter&gt;"</param>
            /// <param name="objectInstanceId">N/A</param>
            public FluidCacheClusterStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId) : base(s)
            {
                // The setters store serialized strings through the attributes. The values are
                // parsed again on every get.
                HistoricalFilter = historicalFilter;
                ObjectInstanceId = objectInstanceId;
            }

            /// <summary>
            /// String that holds this object's name.
            /// </summary>
            /// <returns>String that holds this object's name.</returns>
            public override String GetObjectName()
            {
                // Uses the enclosing type's objectName, so GetFilter runs against
                // FluidCacheClusterStorageUsage.
                return objectName;
            }
            /// <summary>
            /// String that holds this objects method's name.
            /// </summary>
            /// <returns>String that holds this objects method's name.</returns>
            public override String GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs this method.
            /// </summary>
            /// <returns>Array of FluidCacheClusterStorageUsage objects.</returns>
            public FluidCacheClusterStorageUsage[] RunMethod()
            {
                // The list is copied into an array of equal length. No results gives an empty
                // array.
                var tList = RunObjectListMethod<FluidCacheClusterStorageUsage>();
                var tArray = new FluidCacheClusterStorageUsage[tList.Count];
                int i = 0;
                foreach (var obj in tList)
                {
                    tArray[i++] = obj;
                }
                return tArray;
            }

            /// <summary>
            /// HistoricalFilter object of this method object.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get
                {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set
                {
                    // Keeps only the filter's string form, so what the getter returns is a newly
                    // parsed value.
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }
            /// <summary>
            /// ObjectInstanceId object of this method object.
            /// </summary>
            public String ObjectInstanceId
            {
                get
                {
                    return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
                }
            }
        }
        #endregion

        #region Associations

        /// <summary>
        ///  Class to execute the FluidCacheCluster association for FluidCacheClusterStorageUsage.
        /// </summary>
        [Obsolete]
        public class FluidCacheClusterStorageUsageFluidCacheClusterAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// String constant that holds the 'FluidCacheCluster' method name.
            /// </summary>
            public const String methodName = "FluidCacheCluster";
            /// <summary>
            ///  Constructor that initializes the service that this method will run on.
            /// </summary>
            /// <param name="s">Service that we are using to execute this method.</param>
            /// <param name="api">Object that contains GetInstanceData.</param>
            internal FluidCacheClusterStorageUsageFluidCacheClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// <summary>
            ///  Constructor that initializes the service that this method will run on.
            /// </summary>
            /// <param name="s">Service that we are using to execute this method.</param>
            /// <param name="instanceId">Valid InstanceId of the anscestor object that StorageUsage uses.</param>
            public FluidCacheClusterStorageUsageFluidCacheClusterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) 
            { 
            }

            /// <summary>
            /// String that holds this object's name.
            /// </summary>
            /// <returns>String that holds this object's name.</returns>
            public override String GetObjectName()
            {
                // Resolved from the StorageUsage object's side through the enclosing objectName.
                return objectName;
            }
            /// <summary>
            /// String that holds this objects method's name.
            /// </summary>
            /// <returns>String that holds this objects method's name.</returns>
            public override String GetMethodName()
            {
                // Equal to the single entry in associationNameList.
                return methodName;
            }
            /// <summary>
            /// Runs and returns the FluidCacheCluster that is associated with FluidCacheClusterStorageUsage.
            /// </summary>
            /// <returns>FluidCacheCluster object.</returns>
            public FluidCacheCluster RunMethod()
            {
                // Fetches the one parent cluster for the instance ID given at construction.
                return GetObject<FluidCacheCluster>();
            }
        }
        #endregion
    }

}
