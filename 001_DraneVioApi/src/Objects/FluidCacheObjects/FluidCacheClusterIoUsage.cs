using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using System;

namespace DraneVio.Api.Objects.FluidCacheObjects
{
    /// <summary>
    ///Object that defines the "FluidCacheClusterIoUsage"
    /// </summary>
    [Obsolete]
    public class FluidCacheClusterIoUsage : DraneVioApiObject
    {
        /// <summary>
        /// String constant that holds the 'FluidCacheClusterIoUsage' name.
        /// </summary>
        public const string objectName = "FluidCacheClusterIoUsage";

        /// <summary>
        /// Returns the list of attributes of this object.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself, not a copy, so a caller that writes into it
            // changes the attribute list for every instance of this type.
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
        /// ClusterId of this object.
        /// </summary>
        public String ClusterId
        {
            get
            {
                // Each getter reads the raw string stored under the attribute's name and lets the
                // attribute parse it, so the property name and the key are tied only through the
                // attribute definition.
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
        /// ReadHitPercent of this object.
        /// </summary>
        public long ReadHitPercent
        {
            get
            {
                return gReadHitPercent.ParseString(GetStringDirect(gReadHitPercent.GetName()));
            }
        }
        /// <summary>
        /// ReadIops of this object.
        /// </summary>
        public long ReadIops
        {
            get
            {
                // The attribute was built with an alternate name ("ReadIoSec"), so both names are
                // handed to the lookup. Getters whose attribute has only one name pass just that
                // one.
                return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName()));
            }
        }
        /// <summary>
        /// ReadKbPerSecond of this object.
        /// </summary>
        public long ReadKbPerSecond
        {
            get
            {
                // Passes the alternate "ReadKbSec" as well, because this attribute was constructed
                // with two names.
                return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName()));
            }
        }
        /// <summary>
        /// ReadLatency of this object.
        /// </summary>
        public long ReadLatency
        {
            get
            {
                return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName()));
            }
        }
        /// <summary>
        /// Time of this object.
        /// </summary>
        public DateTime Time
        {
            get
            {
                // Parsed by the DateTime attribute. Both usage types use the same "Time" key for
                // their snapshot time.
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }
        /// <summary>
        /// TotalIops of this object.
        /// </summary>
        public long TotalIops
        {
            get
            {
                // Total, read and write IOPS are separate stored values. TotalIops is read as
                // stored and not summed here.
                return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName()));
            }
        }
        /// <summary>
        /// TotalKbPerSecond of this object.
        /// </summary>
        public long TotalKbPerSecond
        {
            get
            {
                return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName()));
            }
        }
        /// <summary>
        /// WriteHitPercent of this object.
        /// </summary>
        public long WriteHitPercent
        {
            get
            {
                return gWriteHitPercent.ParseString(GetStringDirect(gWriteHitPercent.GetName()));
            }
        }
        /// <summary>
        /// WriteIops of this object.
        /// </summary>
        public long WriteIops
        {
            get
            {
                return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName()));
            }
        }
        /// <summary>
        /// WriteKbPerSecond of this object.
        /// </summary>
        public long WriteKbPerSecond
        {
            get
            {
                return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName()));
            }
        }
        /// <summary>
        /// WriteLatency of this object.
        /// </summary>
        public long WriteLatency
        {
            get
            {
                return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName()));
            }
        }
        #endregion

        /// <summary>
        /// Runs the GetFilter method.
        /// </summary>
        /// <param name="s">Service that we are using to execute this method.</param>
        /// <param name="historicalFilter">Historical filter to apply.</param>
        /// <param name="objectInstanceId">N/A</param>
        /// <returns>Array of FluidCacheClusterIoUsage objects.</returns>
        public static FluidCacheClusterIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
        {
            // This is the same as building the method object through GetGetFilterMethod and
            // running it at once.
            var method = new FluidCacheClusterIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the GetFilter method object without running it.
        /// </summary>
        /// <param name="s">Service that we are using to execute this method.</param>
        /// <param name="historicalFilter">Historical filter to apply.</param>
        /// <param name="objectInstanceId">N/A</param>
        /// <returns>GetFilter method object.</returns>
        public static FluidCacheClusterIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
        {
            // Hands back the unrun method object so its HistoricalFilter or ObjectInstanceId can
            // be changed before RunMethod is called.
            var method = new FluidCacheClusterIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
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
            // Passes this record's own InstanceId, which the association uses to find the parent
            // cluster.
            var association = new FluidCacheClusterIoUsageFluidCacheClusterAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FluidCacheClusterIoUsage()
        {
        }

        /// <summary>
        /// Attribute that defines ClusterId.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID");
        /// <summary>
        /// Attribute that defines ClusterName.
        /// </summary>
        public static readonly NameApiAttribute gClusterName = new NameApiAttribute("ClusterName", 25, false, false, 0, -1, true, "Cluster Name");
        /// <summary>
        /// Attribute that defines ReadHitPercent.
        /// </summary>
        public static readonly IntApiAttribute gReadHitPercent = new IntApiAttribute("ReadHitPercent", 14, false, Int32.MinValue, -1, "Read Hit Percent");
        /// <summary>
        /// Attribute that defines ReadIops.
        /// </summary>
        public static readonly IntApiAttribute gReadIops = new IntApiAttribute("ReadIops", "ReadIoSec", 9, false, Int32.MinValue, -1, "Read IO/Sec");
        /// <summary>
        /// Attribute that defines ReadKbPerSecond.
        /// </summary>
        public static readonly IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 15, false, Int32.MinValue, -1, "Read KB/Sec");
        /// <summary>
        /// Attribute that defines ReadLatency.
        /// </summary>
        public static readonly IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 20, false, Int32.MinValue, -1, "Read Latency");
        /// <summary>
        /// Attribute that defines Time.
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
        /// <summary>
        /// Attribute that defines TotalIops.
        /// </summary>
        public static readonly IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", "TotalIoSec", 10, false, Int32.MinValue, -1, "Total IO/Sec");
        /// <summary>
        /// Attribute that defines TotalKbPerSecond.
        /// </summary>
        public static readonly IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 16, false, Int32.MinValue, -1, "Total KB/Sec");
        /// <summary>
        /// Attribute that defines WriteHitPercent.
        /// </summary>
        public static readonly IntApiAttribute gWriteHitPercent = new IntApiAttribute("WriteHitPercent", 15, false, Int32.MinValue, -1, "Write Hit Percent");
        /// <summary>
        /// Attribute that defines WriteIops.
        /// </summary>
        public static readonly IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops", "WriteIoSec", 10, false, Int32.MinValue, -1, "Write IO/Sec");
        /// <summary>
        /// Attribute that defines WriteKbPerSecond.
        /// </summary>
        public static readonly IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 16, false, Int32.MinValue, -1, "Write KB/Sec");
        /// <summary>
        /// Attribute that defines WriteLatency.
        /// </summary>
        public static readonly IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 12, false, Int32.MinValue, -1, "Write Latency");
        
        /// <summary>
        /// List of method names that return a FluidCacheClusterIoUsage.
        /// </summary>
        public static readonly String[] methodNameList = { FluidCacheClusterIoUsageGetFilterMethod.methodName };

        /// <summary>
        /// List of association names that refer to a FluidCacheClusterIoUsage.
        /// </summary>
        public static readonly String[] associationNameList = { "FluidCacheCluster" };

        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the attribute
        /// fields it lists. If it is moved above them, it would capture nulls. It also adds
        /// gInstanceId, gInstanceName and gObjectType, which are inherited from the base object.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gClusterName, gInstanceId, gInstanceName, gObjectType, gReadHitPercent, gReadIops, gReadKbPerSecond, gReadLatency, gTime, gTotalIops, gTotalKbPerSecond, gWriteHitPercent, gWriteIops, gWriteKbPerSecond, gWriteLatency };

        #region Methods

        /// <summary>
        ///  Method that defines GetFilter execution command.
        /// </summary>
        public class FluidCacheClusterIoUsageGetFilterMethod : DraneVioApiMethod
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
            public FluidCacheClusterIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId) : base(s)
            {
                // Each setter serializes through its attribute, so the constructor stores strings
                // rather than the objects themselves. The getters parse those strings back.
                HistoricalFilter = historicalFilter;
                ObjectInstanceId = objectInstanceId;
            }

            /// <summary>
            /// String that holds this object's name.
            /// </summary>
            /// <returns>String that holds this object's name.</returns>
            public override String GetObjectName()
            {
                // Returns the enclosing type's objectName, so the call is made against
                // FluidCacheClusterIoUsage and not against a method-specific name.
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
            /// <returns>Array of FluidCacheClusterIoUsage objects.</returns>
            public FluidCacheClusterIoUsage[] RunMethod()
            {
                // The result is copied into an array of the same count. An empty result gives an
                // empty array, not null.
                var tList = RunObjectListMethod<FluidCacheClusterIoUsage>();
                var tArray = new FluidCacheClusterIoUsage[tList.Count];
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
                    // Stores the filter's string form. Reading the property later parses that
                    // string again, so the instance you get back may differ from the one assigned.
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
                    // Serialized through InstanceIdApiAttribute in the same way as the filter.
                    PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
                }
            }
        }
        #endregion

        #region Associations

        /// <summary>
        ///  Class to execute the FluidCacheCluster association for FluidCacheClusterIoUsage.
        /// </summary>
        [Obsolete]
        public class FluidCacheClusterIoUsageFluidCacheClusterAssociation : DraneVioApiAssociation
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
            internal FluidCacheClusterIoUsageFluidCacheClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// <summary>
            ///  Constructor that initializes the service that this method will run on.
            /// </summary>
            /// <param name="s">Service that we are using to execute this method.</param>
            /// <param name="instanceId">Valid InstanceId of the anscestor object that IoUsage uses.</param>
            public FluidCacheClusterIoUsageFluidCacheClusterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) 
            { 
            }

            /// <summary>
            /// String that holds this object's name.
            /// </summary>
            /// <returns>String that holds this object's name.</returns>
            public override String GetObjectName()
            {
                // Also uses the enclosing objectName, so the association is resolved from the
                // usage object's side.
                return objectName;
            }
            /// <summary>
            /// String that holds this objects method's name.
            /// </summary>
            /// <returns>String that holds this objects method's name.</returns>
            public override String GetMethodName()
            {
                // This matches the "FluidCacheCluster" entry in associationNameList.
                return methodName;
            }
            /// <summary>
            /// Runs and returns the FluidCacheCluster that is associated with FluidCacheClusterIoUsage.
            /// </summary>
            /// <returns>FluidCacheCluster object.</returns>
            public FluidCacheCluster RunMethod()
            {
                // Returns a single cluster, not a list, for the given instance ID.
                return GetObject<FluidCacheCluster>();
            }
        }
        #endregion
    }

}
