/*
 * Represents one row of historical storage usage for a fluid cache volume, with cached,
 * dirty-cached and total sizes plus the time and the cluster and volume ids. Values are stored as
 * strings keyed by field name, and the static descriptors parse them on each read, with the size
 * fields returned as StorageSize. Rows are fetched through the nested GetFilter method, which
 * stores a historical filter and an object instance id and converts the returned collection to an
 * array. From a row, the Cluster and FluidCacheVolume associations use that row's InstanceId to
 * fetch the single related object.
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
    /// Marked obsolete, so naming this type produces a compiler warning.
    /// </summary>
    [Obsolete]
    public class FluidCacheVolumeStorageUsage : DraneVioApiObject
    {
        /// <summary>
        /// Reference GetObjectName
        /// </summary>
        public const string objectName = "FluidCacheVolumeStorageUsage";
        /// <summary>
        /// The three SizeApiAttribute descriptors back the StorageSize properties; reading one
        /// parses the stored string through its descriptor.
        /// </summary>
        public static readonly SizeApiAttribute gCachedSpace = new SizeApiAttribute("CachedSpace", 20, false, "Cached Space");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID");
        public static readonly NameApiAttribute gClusterName = new NameApiAttribute("ClusterName", 25, false, false, 0, -1, true, "Cluster Name");
        public static readonly SizeApiAttribute gDirtyCachedSpace = new SizeApiAttribute("DirtyCachedSpace", 20, false, "Dirty Cached Space");
        public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
        /// <summary>
        /// Unlike the I/O usage descriptors, none of these carries an alternate name, so every
        /// getter here passes a single key to GetStringDirect.
        /// </summary>
        public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, 1, -1, "", "Volume ID");

        /// <summary>
        /// Nested request object for GetFilter on this type; its parameters live in the method's
        /// own string store rather than in fields.
        /// </summary>
        public class FluidCacheVolumeStorageUsageGetFilterMethod : DraneVioApiMethod
        {
            public FluidCacheVolumeStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
                : base(s)
            {
                // Setting the parameters through the properties is what formats them and stores
                // them under their descriptor names, so this order leaves both present before any
                // run.
                this.HistoricalFilter = historicalFilter;
                this.ObjectInstanceId = objectInstanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }
            /// <summary>
            /// Pairs the outer object name FluidCacheVolumeStorageUsage with GetFilter to name the
            /// call.
            /// </summary>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Reference HistoricalFilter
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                // The filter round-trips through text: the setter formats it with
                // gHistoricalFilter.ToString, and the getter parses the stored string back.
                get { return gHistoricalFilter.ParseString(this.GetStringDirect(gHistoricalFilter.GetName())); }
                set { this.PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }
            /// <summary>
            /// Reference FluidCacheCluster.InstanceId to get the object.
            /// </summary>
            public string ObjectInstanceId
            {
                get { return gObjectInstanceId.ParseString(this.GetStringDirect(gObjectInstanceId.GetName())); }
                set { this.PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }
        /// <summary>
        /// These statics sit inside the nested method class despite the indentation; methodNameList
        /// in the outer class refers to this methodName.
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
        /// Allocates an array of exactly rslt.Count elements and fills it in enumeration order; a
        /// result with no rows yields an empty array, not null.
        /// </summary>
        public FluidCacheVolumeStorageUsage[] RunMethod()
            {
                ICollection<FluidCacheVolumeStorageUsage> rslt = this.RunObjectListMethod<FluidCacheVolumeStorageUsage>();
                FluidCacheVolumeStorageUsage[] ary = new FluidCacheVolumeStorageUsage[rslt.Count];
                int idx = 0;
                foreach (FluidCacheVolumeStorageUsage x in rslt)
                {
                    ary[idx++] = x;
                }
                return (ary);
            }
        }

        public FluidCacheVolumeStorageUsage() { }
        /// <summary>
        /// Single supported method name, taken from the nested GetFilter class.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { FluidCacheVolumeStorageUsageGetFilterMethod.methodName };
        /// <summary>
        /// Every instance returns the same static array, not a copy.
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
        /// Must stay after the descriptor fields, because static initializers run top to bottom and
        /// an earlier position would capture nulls; gInstanceId, gInstanceName and gObjectType are
        /// inherited.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gCachedSpace,
            gClusterId,
            gClusterName,
            gDirtyCachedSpace,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gSize,
            gTime,
            gVolumeId
        };
        /// <summary>
        /// Read-only and re-parsed on every access, like every property on this type.
        /// </summary>
        public DraneVio.Api.Types.StorageSize CachedSpace
        {
            get { return gCachedSpace.ParseString(this.GetStringDirect(gCachedSpace.GetName())); }
        }
        public string ClusterId
        {
            get { return gClusterId.ParseString(this.GetStringDirect(gClusterId.GetName())); }
        }
        public string ClusterName
        {
            get { return gClusterName.ParseString(this.GetStringDirect(gClusterName.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize DirtyCachedSpace
        {
            get { return gDirtyCachedSpace.ParseString(this.GetStringDirect(gDirtyCachedSpace.GetName())); }
        }
        public DraneVio.Api.Types.StorageSize Size
        {
            get { return gSize.ParseString(this.GetStringDirect(gSize.GetName())); }
        }
        public DateTime Time
        {
            get { return gTime.ParseString(this.GetStringDirect(gTime.GetName())); }
        }
        public string VolumeId
        {
            get { return gVolumeId.ParseString(this.GetStringDirect(gVolumeId.GetName())); }
        }

        /// <summary>
        /// Returns all objects matching the parameters using the DraneVio JSON API.
        /// The request comes from DraneVio Manager, and the results are based on the
        /// users Role Based Access Control (RBAC) policies.
        /// </summary>
        /// <param name="s">DraneVio JSON Communication service.</param>
        /// <param name="historicalFilter">Reference HistoricalFilter</param>
        /// <param name="objectInstanceId">Reference FluidCacheCluster.InstanceId to get the object.</param>
        public static FluidCacheVolumeStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Creates and runs the method in one step; GetGetFilterMethod returns it unrun so its
            // parameters can be changed first.
            FluidCacheVolumeStorageUsageGetFilterMethod md = new FluidCacheVolumeStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return (md.RunMethod());
        }
        /// <summary>
        /// Create a FluidCacheVolumeStorageUsageGetFilterMethod that can be used to call Automation code with a .NET class);
        /// </summary>
        /// <param name="s">DraneVio JSON Communication service.</param>
        /// <param name="historicalFilter">Reference HistoricalFilter</param>
        /// <param name="objectInstanceId">Reference FluidCacheCluster.InstanceId to get the object.</param>
        public static FluidCacheVolumeStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // The returned method has its parameters stored but makes no call until RunMethod is
            // invoked.
            FluidCacheVolumeStorageUsageGetFilterMethod md = new FluidCacheVolumeStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return (md);
        }
        /// <summary>
        /// Association names come from the constants on the two nested association classes.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { FluidCacheVolumeStorageUsageClusterAssociation.methodName, FluidCacheVolumeStorageUsageFluidCacheVolumeAssociation.methodName };
        public class FluidCacheVolumeStorageUsageClusterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "Cluster";
            /// <summary>
            /// The internal constructor copies the id from an existing object, while the public one
            /// accepts the id string directly.
            /// </summary>
            internal FluidCacheVolumeStorageUsageClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            public FluidCacheVolumeStorageUsageClusterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }
            /// <summary>
            /// The outer object name plus the method name Cluster identify the association call.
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
            /// Returns the single cluster produced by GetObject&lt;FluidCacheCluster&gt;.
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
            // Keys the association by this row's InstanceId, so it resolves the cluster for this
            // row only.
            FluidCacheVolumeStorageUsageClusterAssociation assoc = new FluidCacheVolumeStorageUsageClusterAssociation(s, this.InstanceId);
            return (assoc.RunMethod());
        }
        /// <summary>
        /// Marked obsolete, as is GetFluidCacheVolume below; the Cluster association is not.
        /// </summary>
        [Obsolete]
        public class FluidCacheVolumeStorageUsageFluidCacheVolumeAssociation : DraneVioApiAssociation
        {
            public const string methodName = "FluidCacheVolume";
            internal FluidCacheVolumeStorageUsageFluidCacheVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            public FluidCacheVolumeStorageUsageFluidCacheVolumeAssociation(BaseDraneVioApiService s, string instanceId)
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
            // Same pattern as GetCluster, returning the one FluidCacheVolume related to this row's
            // InstanceId.
            FluidCacheVolumeStorageUsageFluidCacheVolumeAssociation assoc = new FluidCacheVolumeStorageUsageFluidCacheVolumeAssociation(s, this.InstanceId);
            return (assoc.RunMethod());
        }

    }

}
