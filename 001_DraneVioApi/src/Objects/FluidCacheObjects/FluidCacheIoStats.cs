/*
 * Exposes cache I/O statistics records as read-only typed properties and provides the calls that
 * fetch them. Each property reads a raw string stored under a column name in the base object and
 * parses it through a static column descriptor, so the descriptors serve as both the schema and
 * the parsers. Two nested request classes store a cluster ID as a parameter and run a list query
 * that yields stats objects for devices or for volumes. Static helpers either build and run these
 * requests at once or return them unrun. A nested association class follows a record back to its
 * cluster through the record's instance ID.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;


namespace DraneVio.Api.Objects.FluidCacheObjects
{
    [Obsolete]
    public class FluidCacheIoStats : DraneVioApiObject
    {

        #region " API Columns "
        
        /// <summary>
        /// Each static descriptor names one column in the returned data and parses that column's
        /// raw string. The final constructor argument is the display label.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID");
        public static readonly NameApiAttribute gClusterName = new NameApiAttribute("ClusterName", 25, false, false, 0, -1, true, "Cluster Name");
        public static readonly StringApiAttribute gObjectId = new StringApiAttribute("ObjectId", 20, false, int.MinValue, -1, "", "Object ID");
        public static readonly IntApiAttribute gReadHits = new IntApiAttribute("ReadHits", 20, false, int.MinValue, -1, "Read Hits");
        public static readonly IntApiAttribute gReadIos = new IntApiAttribute("ReadIos", 20, false, int.MinValue, -1, "Read IOs");
        /// <summary>
        /// Unlike most columns, this one has a second name, "ReadKbs", which the ReadKb getter
        /// passes to the lookup along with the main name.
        /// </summary>
        public static readonly IntApiAttribute gReadKb = new IntApiAttribute("ReadKb", "ReadKbs", 20, false, int.MinValue, -1, "Read KBs");
        public static readonly IntApiAttribute gReadLatencyRaw = new IntApiAttribute("ReadLatencyRaw", 20, false, int.MinValue, -1, "Read Latency Raw");
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
        public static readonly IntApiAttribute gWriteHits = new IntApiAttribute("WriteHits", 20, false, int.MinValue, -1, "Write Hits");
        public static readonly IntApiAttribute gWriteIos = new IntApiAttribute("WriteIos", 20, false, int.MinValue, -1, "Write IOs");
        public static readonly IntApiAttribute gWriteKb = new IntApiAttribute("WriteKb", "WriteKbs", 20, false, int.MinValue, -1, "Write KBs");
        public static readonly IntApiAttribute gWriteLatencyRaw = new IntApiAttribute("WriteLatencyRaw", 20, false, int.MinValue, -1, "Write Latency Raw");

        /// <summary>
        /// The getters have no setter and no cache. Each read fetches the stored string again and
        /// reparses it, so the result reflects whatever the base object holds at that moment.
        /// </summary>
        public string ClusterId
        {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        public string ClusterName
        {
            get { return gClusterName.ParseString(GetStringDirect(gClusterName.GetName())); }
        }

        public string ObjectId
        {
            get { return gObjectId.ParseString(GetStringDirect(gObjectId.GetName())); }
        }

        public long ReadHits
        {
            get { return gReadHits.ParseString(GetStringDirect(gReadHits.GetName())); }
        }

        public long ReadIos
        {
            get { return gReadIos.ParseString(GetStringDirect(gReadIos.GetName())); }
        }

        public long ReadKb
        {
            // Both the main name and the alternate name go to GetStringDirect here, unlike the
            // single-name getters above.
            get { return gReadKb.ParseString(GetStringDirect(gReadKb.GetName(), gReadKb.GetAltName())); }
        }

        public long ReadLatencyRaw
        {
            get { return gReadLatencyRaw.ParseString(GetStringDirect(gReadLatencyRaw.GetName())); }
        }

        public DateTime Time
        {
            get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
        }

        public long WriteHits
        {
            get { return gWriteHits.ParseString(GetStringDirect(gWriteHits.GetName())); }
        }

        public long WriteIos
        {
            get { return gWriteIos.ParseString(GetStringDirect(gWriteIos.GetName())); }
        }

        public long WriteKb
        {
            // Uses both names in the same way as ReadKb, with "WriteKbs" as the alternate.
            get { return gWriteKb.ParseString(GetStringDirect(gWriteKb.GetName(), gWriteKb.GetAltName())); }
        }

        public long WriteLatencyRaw
        {
            get { return gWriteLatencyRaw.ParseString(GetStringDirect(gWriteLatencyRaw.GetName())); }
        }

        /// <summary>
        /// GetAttributeList reports this array as the column list. Adding a column therefore needs
        /// a static descriptor, a getter and an entry here. The array also includes instance and
        /// object-type descriptors that are not declared in this class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = 
        {
            gClusterId,
            gClusterName,
            gInstanceId,
            gInstanceName,
            gObjectId,
            gObjectType,
            gReadHits,
            gReadIos,
            gReadKb,
            gReadLatencyRaw,
            gTime,
            gWriteHits,
            gWriteIos,
            gWriteKb,
            gWriteLatencyRaw
        };

        /// <summary>
        /// Returns the shared static array itself rather than a copy, so every instance reports the
        /// same column list.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        #endregion

        #region " API Methods "

        #region " GetDeviceStats "

        /// <summary>
        /// Builds the device-stats request with the cluster ID and runs it immediately.
        /// GetGetDeviceStatsMethod returns the same request unrun instead.
        /// </summary>
        public static FluidCacheIoStats[] RunGetDeviceStats(BaseDraneVioApiService s,
            string clusterId)
        {
            FluidCacheIoStatsGetDeviceStatsMethod method = new FluidCacheIoStatsGetDeviceStatsMethod(s, clusterId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the request without running it, so the caller can adjust ClusterId before
        /// calling RunMethod.
        /// </summary>
        public static FluidCacheIoStatsGetDeviceStatsMethod GetGetDeviceStatsMethod(BaseDraneVioApiService s,
            string clusterId)
        {
            FluidCacheIoStatsGetDeviceStatsMethod method = new FluidCacheIoStatsGetDeviceStatsMethod(s, clusterId);
            return method;
        }

        #endregion

        #region " GetVolumeStats "

        public static FluidCacheIoStats[] RunGetVolumeStats(BaseDraneVioApiService s,
            string clusterId)
        {
            FluidCacheIoStatsGetVolumeStatsMethod method = new FluidCacheIoStatsGetVolumeStatsMethod(s, clusterId);
            return method.RunMethod();
        }

        public static FluidCacheIoStatsGetVolumeStatsMethod GetGetVolumeStatsMethod(BaseDraneVioApiService s,
            string clusterId)
        {
            FluidCacheIoStatsGetVolumeStatsMethod method = new FluidCacheIoStatsGetVolumeStatsMethod(s, clusterId);
            return method;
        }

        #endregion

        /// <summary>
        /// The entries are taken from the nested classes' methodName fields, so this list follows
        /// any change to those names.
        /// </summary>
        public static readonly string[] methodNameList =
        {
            FluidCacheIoStatsGetDeviceStatsMethod.methodName,
            FluidCacheIoStatsGetVolumeStatsMethod.methodName
        };

        /// <summary>
        /// Request for device statistics. The constructor routes the cluster ID through the
        /// ClusterId setter, which puts it into the request's parameter storage before RunMethod
        /// executes.
        /// </summary>
        public class FluidCacheIoStatsGetDeviceStatsMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetDeviceStats";

            /// <summary>
            /// Inside this nested class, this descriptor hides the outer class's gClusterId of the
            /// same name. It is built with the same arguments.
            /// </summary>
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID");

            public string ClusterId
            {
                // The setter converts the value with the descriptor's ToString and stores it under
                // the column name. The getter reads it back through ParseString.
                set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); }
                get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
            }

            public FluidCacheIoStatsGetDeviceStatsMethod(BaseDraneVioApiService s,
                string clusterId) : base(s)
            {
                this.ClusterId = clusterId;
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
            /// Run this API A list of FluidCacheIoStats objects.
            /// </summary>
            public FluidCacheIoStats[] RunMethod()
            {
                // The base list query returns a collection of stats objects. The loop copies it
                // into an array sized to exactly Count, in enumeration order. For example, a
                // collection of three items fills indices 0 to 2, and an empty collection yields a
                // zero-length array.
                ICollection<FluidCacheIoStats> lst = this.RunObjectListMethod<FluidCacheIoStats>();

                FluidCacheIoStats[] ret = new FluidCacheIoStats[lst.Count];
                int i = 0;

                foreach (FluidCacheIoStats item in lst)
                {
                    ret[i++] = item;
                }

                return ret;
            }


        }

        /// <summary>
        /// Same shape as the device request, but it sends the method name "GetVolumeStats".
        /// </summary>
        public class FluidCacheIoStatsGetVolumeStatsMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetVolumeStats";

            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID");

            public string ClusterId
            {
                set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); }
                get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
            }

            public FluidCacheIoStatsGetVolumeStatsMethod(BaseDraneVioApiService s,
                string clusterId) : base(s)
            {
                this.ClusterId = clusterId;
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
            /// Run this API A list of FluidCacheIoStats objects.
            /// </summary>
            public FluidCacheIoStats[] RunMethod()
            {
                // Copies the results into an array the same way as the device request, so an empty
                // result also gives a zero-length array.
                ICollection<FluidCacheIoStats> lst = this.RunObjectListMethod<FluidCacheIoStats>();

                FluidCacheIoStats[] ret = new FluidCacheIoStats[lst.Count];
                int i = 0;

                foreach (FluidCacheIoStats item in lst)
                {
                    ret[i++] = item;
                }

                return ret;
            }
        }

        #endregion

        #region " API Associations "

        /// <summary>
        /// The single entry matches FluidCacheIoStatsClusterAssociation.methodName.
        /// </summary>
        public readonly static string[] associationNameList =
        {
            "Cluster"
        };

        /// <summary>
        /// Builds the association from this record's InstanceId and runs it immediately, so the
        /// record needs an instance ID for the lookup.
        /// </summary>
        public FluidCacheCluster GetCluster(BaseDraneVioApiService s)
        {
            FluidCacheIoStatsClusterAssociation assoc = new FluidCacheIoStatsClusterAssociation(s, this.InstanceId);
            return assoc.RunMethod();
        }

        public class FluidCacheIoStatsClusterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "Cluster";

            /// <summary>
            /// Takes any API object and uses only its InstanceId, so this is equivalent to the
            /// public string-based constructor.
            /// </summary>
            internal FluidCacheIoStatsClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            { }

            public FluidCacheIoStatsClusterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run this association and return the results.  May return 
            /// a null if no objects were returned.
            /// </summary>
            public FluidCacheCluster RunMethod()
            {
                return this.GetObject<FluidCacheCluster>();
            }
        }
        #endregion

        /// <summary>
        /// The new modifier hides the base class's objectName. The GetObjectName overrides return
        /// this value for this type.
        /// </summary>
        public new const string objectName = "FluidCacheIoStats";

        public override string GetObjectName()
        {
            return objectName;
        }
    }
}
