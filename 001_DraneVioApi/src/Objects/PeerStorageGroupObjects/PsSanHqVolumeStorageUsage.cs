/*
 * Wraps one volume storage-usage record as a set of named string values. It declares a typed
 * attribute descriptor per field and exposes read-only properties that look up the stored string
 * by the descriptor's name and parse it into a StorageSize, double, DateTime, bool, Int64 or
 * String. Loading goes through nested method objects: a Get method keyed by instance id, a
 * GetFilter method keyed by a historical filter plus an object instance id, and two associations
 * that navigate to the related volume and group. Each method object stores its arguments as
 * strings in its own value map and is run through RunMethod, which hands off to the base
 * DraneVioApiMethod or DraneVioApiAssociation. The column array and the two name lists are what
 * the base class and callers read to learn the object's shape.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    #region DraneVioApiObject

    /// <summary>
    /// Properties here have getters only, so values arrive either by loading the object through a
    /// method object or by Update copying them in with CloneAttributes.
    /// </summary>
    public class PsSanHqVolumeStorageUsage : DraneVioApiBasePsObject
    {
        #region Member variables

        /// <summary>
        /// Returned by GetObjectName here and by each nested method and association class, so all
        /// of them report the same object name to the service.
        /// </summary>
        public const string objectName = "PsSanHqVolumeStorageUsage";

        // Attributes
        public static readonly SizeApiAttribute gFreeReplicationReserveSpace = new SizeApiAttribute("FreeReplicationReserveSpace", 27, false, "Free Replication Reserve Space");
        /// <summary>
        /// Each descriptor pairs the wire name used as the lookup key with a display label; the key
        /// string must match the field name in the loaded data, because every property below reads
        /// its value by the descriptor's GetName.
        /// </summary>
        public static readonly SizeApiAttribute gFreeSnapshotReserveSpace = new SizeApiAttribute("FreeSnapshotReserveSpace", 24, false, "Free Snapshot Reserve Space");
        public static readonly SizeApiAttribute gFreeVolumeReserveSpace = new SizeApiAttribute("FreeVolumeReserveSpace", 22, false, "Free Volume Reserve Space");
        /// <summary>
        /// Double and string descriptors take two extra arguments (0, -1) that the size, date and
        /// boolean descriptors do not take; every such field here passes the same pair.
        /// </summary>
        public static readonly DoubleApiAttribute gFreeVolumeReserveSpacePercent = new DoubleApiAttribute("FreeVolumeReserveSpacePercent", 29, false, 0, -1, "Free Volume Reserve Space Percent");
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        /// <summary>
        /// NextEstimatedPollTime and Time are the only fields parsed into DateTime; their
        /// descriptors take no extra range arguments.
        /// </summary>
        public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
        public static readonly BooleanApiAttribute gPoolSyncReplicated = new BooleanApiAttribute("PoolSyncReplicated", 20, false, "Pool Sync Replicated");
        public static readonly SizeApiAttribute gReplicationReserveSpace = new SizeApiAttribute("ReplicationReserveSpace", 23, false, "Replication Reserve Space");
        public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
        /// <summary>
        /// The descriptor is an IntApiAttribute, yet the SnapshotCount property exposes its parse
        /// result as Int64.
        /// </summary>
        public static readonly IntApiAttribute gSnapshotCount = new IntApiAttribute("SnapshotCount", 20, false, 0, -1, "Snapshot Count");
        public static readonly SizeApiAttribute gSnapshotReserveSpace = new SizeApiAttribute("SnapshotReserveSpace", 20, false, "Snapshot Reserve Space");
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
        public static readonly SizeApiAttribute gTotalUnusedSpace = new SizeApiAttribute("TotalUnusedSpace", 20, false, "Total Unused Space");
        public static readonly DoubleApiAttribute gUnusedReplicationReserveSpacePercent = new DoubleApiAttribute("UnusedReplicationReserveSpacePercent", 36, false, 0, -1, "Unused Replication Reserve Space Percent");
        public static readonly DoubleApiAttribute gUnusedSnapshotReserveSpacePercent = new DoubleApiAttribute("UnusedSnapshotReserveSpacePercent", 33, false, 0, -1, "Unused Snapshot Reserve Space Percent");
        public static readonly DoubleApiAttribute gUnusedVolumeReserveSpacePercent = new DoubleApiAttribute("UnusedVolumeReserveSpacePercent", 31, false, 0, -1, "Unused Volume Reserve Space Percent");
        public static readonly SizeApiAttribute gUsedCompressedSnapshotSpace = new SizeApiAttribute("UsedCompressedSnapshotSpace", 27, false, "Used Compressed Snapshot Space");
        public static readonly SizeApiAttribute gUsedReplicationReserveSpace = new SizeApiAttribute("UsedReplicationReserveSpace", 27, false, "Used Replication Reserve Space");
        public static readonly SizeApiAttribute gUsedSnapshotReserveSpace = new SizeApiAttribute("UsedSnapshotReserveSpace", 24, false, "Used Snapshot Reserve Space");
        public static readonly SizeApiAttribute gUsedUncompressedSnapshotSpace = new SizeApiAttribute("UsedUncompressedSnapshotSpace", 29, false, "Used Uncompressed Snapshot Space");
        public static readonly DoubleApiAttribute gUsedVolumeReservePercent = new DoubleApiAttribute("UsedVolumeReservePercent", 24, false, 0, -1, "Used Volume Reserve Percent");
        public static readonly SizeApiAttribute gUsedVolumeReserveSpace = new SizeApiAttribute("UsedVolumeReserveSpace", 22, false, "Used Volume Reserve Space");
        public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, 0, -1, "", "Volume ID");
        public static readonly SizeApiAttribute gVolumeReserveSpace = new SizeApiAttribute("VolumeReserveSpace", 20, false, "Volume Reserve Space");
        public static readonly DoubleApiAttribute gVolumeReserveSpacePercent = new DoubleApiAttribute("VolumeReserveSpacePercent", 25, false, 0, -1, "Volume Reserve Space Percent");

        #endregion

        #region Getters/Setters

        /// <summary>
        /// Hands the base class the full column list, including the inherited identity columns,
        /// rather than only the fields declared in this class.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override String GetObjectName() { return objectName; }
        /// <summary>
        /// Each property is recomputed on every read: it fetches the raw string with
        /// GetStringDirect and parses it again, so nothing is cached and repeated reads repeat the
        /// parse.
        /// </summary>
        public StorageSize FreeReplicationReserveSpace { get { return gFreeReplicationReserveSpace.ParseString(GetStringDirect(gFreeReplicationReserveSpace.GetName())); } }
        public StorageSize FreeSnapshotReserveSpace { get { return gFreeSnapshotReserveSpace.ParseString(GetStringDirect(gFreeSnapshotReserveSpace.GetName())); } }
        public StorageSize FreeVolumeReserveSpace { get { return gFreeVolumeReserveSpace.ParseString(GetStringDirect(gFreeVolumeReserveSpace.GetName())); } }
        public double FreeVolumeReserveSpacePercent { get { return gFreeVolumeReserveSpacePercent.ParseString(GetStringDirect(gFreeVolumeReserveSpacePercent.GetName())); } }
        public String GroupName { get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); } }
        public String Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
        public DateTime NextEstimatedPollTime { get { return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName())); } }
        public bool PoolSyncReplicated { get { return gPoolSyncReplicated.ParseString(GetStringDirect(gPoolSyncReplicated.GetName())); } }
        public StorageSize ReplicationReserveSpace { get { return gReplicationReserveSpace.ParseString(GetStringDirect(gReplicationReserveSpace.GetName())); } }
        public StorageSize Size { get { return gSize.ParseString(GetStringDirect(gSize.GetName())); } }
        public Int64 SnapshotCount { get { return gSnapshotCount.ParseString(GetStringDirect(gSnapshotCount.GetName())); } }
        public StorageSize SnapshotReserveSpace { get { return gSnapshotReserveSpace.ParseString(GetStringDirect(gSnapshotReserveSpace.GetName())); } }
        public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }
        public StorageSize TotalUnusedSpace { get { return gTotalUnusedSpace.ParseString(GetStringDirect(gTotalUnusedSpace.GetName())); } }
        public double UnusedReplicationReserveSpacePercent { get { return gUnusedReplicationReserveSpacePercent.ParseString(GetStringDirect(gUnusedReplicationReserveSpacePercent.GetName())); } }
        public double UnusedSnapshotReserveSpacePercent { get { return gUnusedSnapshotReserveSpacePercent.ParseString(GetStringDirect(gUnusedSnapshotReserveSpacePercent.GetName())); } }
        public double UnusedVolumeReserveSpacePercent { get { return gUnusedVolumeReserveSpacePercent.ParseString(GetStringDirect(gUnusedVolumeReserveSpacePercent.GetName())); } }
        public StorageSize UsedCompressedSnapshotSpace { get { return gUsedCompressedSnapshotSpace.ParseString(GetStringDirect(gUsedCompressedSnapshotSpace.GetName())); } }
        public StorageSize UsedReplicationReserveSpace { get { return gUsedReplicationReserveSpace.ParseString(GetStringDirect(gUsedReplicationReserveSpace.GetName())); } }
        public StorageSize UsedSnapshotReserveSpace { get { return gUsedSnapshotReserveSpace.ParseString(GetStringDirect(gUsedSnapshotReserveSpace.GetName())); } }
        public StorageSize UsedUncompressedSnapshotSpace { get { return gUsedUncompressedSnapshotSpace.ParseString(GetStringDirect(gUsedUncompressedSnapshotSpace.GetName())); } }
        public double UsedVolumeReservePercent { get { return gUsedVolumeReservePercent.ParseString(GetStringDirect(gUsedVolumeReservePercent.GetName())); } }
        public StorageSize UsedVolumeReserveSpace { get { return gUsedVolumeReserveSpace.ParseString(GetStringDirect(gUsedVolumeReserveSpace.GetName())); } }
        public String VolumeId { get { return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName())); } }
        public StorageSize VolumeReserveSpace { get { return gVolumeReserveSpace.ParseString(GetStringDirect(gVolumeReserveSpace.GetName())); } }
        public double VolumeReserveSpacePercent { get { return gVolumeReserveSpacePercent.ParseString(GetStringDirect(gVolumeReserveSpacePercent.GetName())); } }

        //------------------------
        // GetTargetObject method
        //------------------------
        public PsSanHqVolumeStorageUsage Get(BaseDraneVioApiService s)
        {
            // Builds a fresh Get method bound to this object's InstanceId and returns the loaded
            // result as a separate object; this object's own values are left unchanged.
            PsSanHqVolumeStorageUsageGetMethod m = new PsSanHqVolumeStorageUsageGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        //------------------------
        // UpdateMethod method
        //------------------------
        public void Update(BaseDraneVioApiService s)
        {
            PsSanHqVolumeStorageUsageGetMethod m = new PsSanHqVolumeStorageUsageGetMethod(s, InstanceId);
            // Unlike the instance Get, copies the freshly loaded values onto this object through
            // CloneAttributes, so existing references to it see the new data.
            CloneAttributes(m.RunMethod());
        }

        public DraneVioApiObjectInstance<PsSanHqVolumeStorageUsage> GetInstance()
        {
            // Creates a lightweight handle from this object's InstanceId, InstanceName and
            // ObjectType without calling the service.
            return new DraneVioApiObjectInstance<PsSanHqVolumeStorageUsage>(InstanceId, InstanceName, ObjectType);
        }

        #endregion

        #region Public Methods

        //------------------------
        // Get method
        //------------------------
        public static PsSanHqVolumeStorageUsage Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static counterpart of the instance Get, for callers that hold only an id string
            // rather than a loaded object.
            PsSanHqVolumeStorageUsageGetMethod m = new PsSanHqVolumeStorageUsageGetMethod(s, instanceId);
            return m.RunMethod();
        }

        //------------------------
        // GetFilter method
        //------------------------
        public static PsSanHqVolumeStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Runs the filter query at once and returns the results as an array.
            PsSanHqVolumeStorageUsageGetFilterMethod m = new PsSanHqVolumeStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the method object without running it, so a caller can change its
        /// HistoricalFilter or ObjectInstanceId through the setters before calling RunMethod.
        /// </summary>
        public static PsSanHqVolumeStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            PsSanHqVolumeStorageUsageGetFilterMethod m = new PsSanHqVolumeStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return m;
        }

        /// <summary>
        /// Both association getters pass this object's InstanceId as the starting point and return
        /// the single related object that GetObject resolves.
        /// </summary>
        public PsSanHqVolume GetPsSanHqVolume(BaseDraneVioApiService s)
        {
            PsSanHqVolumeStorageUsagePsSanHqVolumeAssociation m = new PsSanHqVolumeStorageUsagePsSanHqVolumeAssociation(s, InstanceId);
            return m.RunMethod();
        }

        public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
        {
            PsSanHqVolumeStorageUsageSanHqGroupAssociation m = new PsSanHqVolumeStorageUsageSanHqGroupAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Lists the names of the two method objects, taken from their methodName fields so the
        /// list follows any rename there; reading them triggers the nested classes' static
        /// initialization.
        /// </summary>
        public static readonly string[] methodNameList = { PsSanHqVolumeStorageUsageGetMethod.methodName, PsSanHqVolumeStorageUsageGetFilterMethod.methodName };
        /// <summary>
        /// Lists the association names the same way; these are const fields, so their values are
        /// fixed at compile time.
        /// </summary>
        public static readonly string[] associationNameList = { PsSanHqVolumeStorageUsagePsSanHqVolumeAssociation.methodName, PsSanHqVolumeStorageUsageSanHqGroupAssociation.methodName };

        #endregion

        #region Constructors

        /// <summary>
        /// Static readonly fields are initialized in textual order, so this array must stay below
        /// the attribute fields it lists; moving it above them would fill it with nulls. It also
        /// carries gGroupId, gInstanceId, gInstanceName and gObjectType, which no property in this
        /// class wraps.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {                                                       
			gFreeReplicationReserveSpace,
			gFreeSnapshotReserveSpace,
			gFreeVolumeReserveSpace,
			gFreeVolumeReserveSpacePercent,
			gGroupId,
			gGroupName,
			gInstanceId,
			gInstanceName,
			gName,
			gNextEstimatedPollTime,
			gObjectType,
			gPoolSyncReplicated,
			gReplicationReserveSpace,
			gSize,
			gSnapshotCount,
			gSnapshotReserveSpace,
			gTime,
			gTotalUnusedSpace,
			gUnusedReplicationReserveSpacePercent,
			gUnusedSnapshotReserveSpacePercent,
			gUnusedVolumeReserveSpacePercent,
			gUsedCompressedSnapshotSpace,
			gUsedReplicationReserveSpace,
			gUsedSnapshotReserveSpace,
			gUsedUncompressedSnapshotSpace,
			gUsedVolumeReservePercent,
			gUsedVolumeReserveSpace,
			gVolumeId,
			gVolumeReserveSpace,
			gVolumeReserveSpacePercent
		};

        #endregion

        #region Public classes

        /// <summary>
        /// Single-object read: the instance id is its only argument, kept as a string in the
        /// method's value map.
        /// </summary>
        public class PsSanHqVolumeStorageUsageGetMethod : DraneVioApiMethod
        {
            public PsSanHqVolumeStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId)
                    : base(s)
            {
                    // Goes through the property setter, which serializes with the descriptor's
                    // ToString and writes via PutStringDirect, so the id is stored under the key
                    // "InstanceId".
                    InstanceId = instanceId;
            }

            public override String GetObjectName() { return objectName; }
            public override String GetMethodName() { return methodName; }
            /// <summary>
            /// Returns whatever RunObjectMethod produces for this type; the pair of objectName and
            /// the method name "Get" identifies the call.
            /// </summary>
            public PsSanHqVolumeStorageUsage RunMethod()
            {
                return RunObjectMethod<PsSanHqVolumeStorageUsage>();
            }

            /// <summary>
            /// Static readonly rather than const, so methodNameList reads it at run time when the
            /// outer class's static fields are initialized.
            /// </summary>
            public static readonly String methodName = "Get";

            /// <summary>
            /// Key under which the constructor stores the instance id argument in the method's
            /// value map.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// Getter and setter share one descriptor, so a value written through the setter is
            /// read back by ParseString from the same key.
            /// </summary>
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
        }

        /// <summary>
        /// Multi-object read selected by a historical filter together with an object instance id;
        /// both arguments are stored as strings before the call runs.
        /// </summary>
        public class PsSanHqVolumeStorageUsageGetFilterMethod : DraneVioApiMethod
        {
            public PsSanHqVolumeStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
                    : base(s)
            {
                // The filter object is turned into a string by the generic
                // MethodObjectApiAttribute's ToString and is rebuilt by ParseString whenever the
                // property is read.
                HistoricalFilter = historicalFilter;
                ObjectInstanceId = objectInstanceId;
            }

            public override String GetObjectName() { return objectName; }
            public override String GetMethodName() { return methodName; }
            /// <summary>
            /// Copies the collection into an array of exactly l.Count elements, keeping enumeration
            /// order; an empty result gives a zero-length array. For a collection of three items, i
            /// takes 0, 1 and 2 and the array holds all three.
            /// </summary>
            public PsSanHqVolumeStorageUsage[] RunMethod()
            {
                ICollection<PsSanHqVolumeStorageUsage> l = RunObjectListMethod < PsSanHqVolumeStorageUsage >();
                PsSanHqVolumeStorageUsage[] a = new PsSanHqVolumeStorageUsage[l.Count];
                var i = 0;
                foreach (var o in l)
                {
                    a[i++] = o;
                }
                return a;
            }

            public static readonly String methodName = "GetFilter";

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");

            public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }
            public String ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }
        }

        /// <summary>
        /// Navigates from a storage-usage record to its volume; the association name
        /// "PsSanHqVolume" together with objectName selects the link.
        /// </summary>
        public class PsSanHqVolumeStorageUsagePsSanHqVolumeAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// A const, so its value is compiled into associationNameList and any other place that
            /// uses it.
            /// </summary>
            public const string methodName = "PsSanHqVolume";

            /// <summary>
            /// Convenience overload that takes the instance id from any loaded DraneVioApiObject;
            /// being internal, it can only be called within the same assembly.
            /// </summary>
            internal PsSanHqVolumeStorageUsagePsSanHqVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqVolumeStorageUsagePsSanHqVolumeAssociation(BaseDraneVioApiService s, string instanceId)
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

            /// <summary>
            /// Returns the single related volume resolved by the base association's GetObject.
            /// </summary>
            public PsSanHqVolume RunMethod()
            {
                return GetObject<PsSanHqVolume>();
            }
        }

		/// <summary>
		/// Same pattern as the volume association, but resolves the group through the name
		/// "SanHqGroup" and returns a PsSanHqGroup.
		/// </summary>
		public class PsSanHqVolumeStorageUsageSanHqGroupAssociation : DraneVioApiAssociation
		{
            public const string methodName = "SanHqGroup";

            internal PsSanHqVolumeStorageUsageSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

			public PsSanHqVolumeStorageUsageSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId)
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

			public PsSanHqGroup RunMethod()
			{
				return GetObject<PsSanHqGroup>();
			}
		}

	    #endregion
    }

    #endregion
}
