/*
 * Exposes a read-only view of a FluidFS NAS pool's status and wraps the three server calls that
 * fetch it or its capacity statistics. The static attribute descriptors name each value and
 * convert it, and each property reads the string stored under that name and parses it through the
 * matching descriptor. The instance and static Get both build a nested Get method object that
 * carries an instance id and then run it. Update runs the same call and copies the returned
 * object's attributes into this one. The nested method classes store their arguments as strings
 * under attribute names, then run the call either at once or as a start and finish pair, and copy
 * the returned collection into an array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Holds the pool status as string values keyed by attribute name, kept by DraneVioApiObject.
    /// No member of this class writes them except Update, which copies them from a fetched object
    /// through CloneAttributes. gInstanceId, gInstanceName and gObjectType are used in columns but
    /// not declared in this class, so C# resolves them from the base type.
    /// </summary>
    public class FluidFsNasPoolStatus : DraneVioApiObject
    {
        /// <summary>
        /// GetObjectName returns this constant here and in every nested method class, so all three
        /// calls report the same object name. Changing it changes that name for each of them at
        /// once.
        /// </summary>
        public const string objectName = "FluidFsNasPoolStatus";

        /* simple attributes -------------------------------------*/
        public static readonly BooleanApiAttribute gAuditEnabled = new BooleanApiAttribute("AuditEnabled", 20, false, "Audit Enabled");
        /// <summary>
        /// Each descriptor pairs the key used to store and look up a value with a display label and
        /// with the typed parser that the matching property calls. This class passes the numeric
        /// constructor arguments through and never reads them itself.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly SizeApiAttribute gDataReductionSaving = new SizeApiAttribute("DataReductionSaving", 27, false, "Data Reduction Saving");
        /// <summary>
        /// Among the integer descriptors, only this one passes 0 and 100 as its bounds arguments;
        /// all the others pass 0 and -1. What those bounds do is decided inside IntApiAttribute,
        /// not here.
        /// </summary>
        public static readonly IntApiAttribute gDataReductionSavingPercentage = new IntApiAttribute("DataReductionSavingPercentage", 29, false, 0, 100, "Data Reduction Saving Percentage");
        public static readonly BooleanApiAttribute gFtpEnabled = new BooleanApiAttribute("FtpEnabled", 20, false, "FTP Enabled");
        public static readonly BooleanApiAttribute gHdfsEnabled = new BooleanApiAttribute("HdfsEnabled", 20, false, "HDFS Enabled");
        public static readonly BooleanApiAttribute gHomeSharesEnabled = new BooleanApiAttribute("HomeSharesEnabled", 20, false, "Home Shares Enabled");
        public static readonly SizeApiAttribute gNasPoolCapacity = new SizeApiAttribute("NasPoolCapacity", 20, false, "NAS Pool Capacity");
        public static readonly IntApiAttribute gNumberOfClonedVolumes = new IntApiAttribute("NumberOfClonedVolumes", 21, false, 0, -1, "# Cloned Volumes");
        public static readonly IntApiAttribute gNumberOfNasVolumes = new IntApiAttribute("NumberOfNasVolumes", 20, false, 0, -1, "# NAS Volumes");
        public static readonly IntApiAttribute gNumberOfNasVolumesWithDataReduction = new IntApiAttribute("NumberOfNasVolumesWithDataReduction", 35, false, 0, -1, "# NAS Volumes with Data Reduction");
        public static readonly IntApiAttribute gNumberOfNasVolumesWithReplications = new IntApiAttribute("NumberOfNasVolumesWithReplications", 34, false, 0, -1, "# NAS volumes with replications");
        public static readonly IntApiAttribute gNumberOfNasVolumesWithSnapshots = new IntApiAttribute("NumberOfNasVolumesWithSnapshots", 31, false, 0, -1, "# NAS Volumes with Snapshots");
        public static readonly IntApiAttribute gNumberOfNfsExports = new IntApiAttribute("NumberOfNfsExports", 20, false, 0, -1, "# NFS Exports");
        public static readonly IntApiAttribute gNumberOfSmbShares = new IntApiAttribute("NumberOfSmbShares", 20, false, 0, -1, "# SMB Shares");
        public static readonly IntApiAttribute gNumberOfSnapshots = new IntApiAttribute("NumberOfSnapshots", 20, false, 0, -1, "# Snapshots");
        public static readonly IntApiAttribute gNumberOfTenants = new IntApiAttribute("NumberOfTenants", 20, false, 0, -1, "Number Of Tenants");
        public static readonly IntApiAttribute gNumberOfVirtualMachines = new IntApiAttribute("NumberOfVirtualMachines", 23, false, 0, -1, "Number Of Virtual Machines");
        public static readonly IntApiAttribute gNumberOfVirtualVolumesWithDirectoryQuota = new IntApiAttribute("NumberOfVirtualVolumesWithDirectoryQuota", 40, false, 0, -1, "Number Of Virtual Volumes With Directory Quota");
        public static readonly SizeApiAttribute gOvercommittedSpace = new SizeApiAttribute("OvercommittedSpace", 20, false, "Overcommitted Space");
        public static readonly SizeApiAttribute gReservedSpace = new SizeApiAttribute("ReservedSpace", 20, false, "Reserved Space");
        public static readonly SizeApiAttribute gTotalNonSnapshotUsedSpace = new SizeApiAttribute("TotalNonSnapshotUsedSpace", 25, false, "Total Non Snapshot Used Space");
        public static readonly SizeApiAttribute gTotalSnapshotUsedSpace = new SizeApiAttribute("TotalSnapshotUsedSpace", 22, false, "Total Snapshot Used Space");
        public static readonly IntApiAttribute gTotalSnapshotUsedSpacePercent = new IntApiAttribute("TotalSnapshotUsedSpacePercent", 29, false, 0, -1, "Total Snapshot Used Space Percent");
        public static readonly SizeApiAttribute gTotalVolumeSpace = new SizeApiAttribute("TotalVolumeSpace", 20, false, "Total Volume Space");
        public static readonly IntApiAttribute gUnusedPercent = new IntApiAttribute("UnusedPercent", 20, false, 0, -1, "Unused Percent");
        public static readonly SizeApiAttribute gUnusedReservedSpace = new SizeApiAttribute("UnusedReservedSpace", 20, false, "Unused (Reserved) Space");
        public static readonly SizeApiAttribute gUnusedSpace = new SizeApiAttribute("UnusedSpace", 20, false, "Unused Space");
        public static readonly SizeApiAttribute gUnusedUnreservedSpace = new SizeApiAttribute("UnusedUnreservedSpace", 21, false, "Unused (Unreserved) Space");
        public static readonly BooleanApiAttribute gUsedBySmbShares = new BooleanApiAttribute("UsedBySmbShares", 20, false, "Used By SMB Shares");
        public static readonly BooleanApiAttribute gUsedByVmware = new BooleanApiAttribute("UsedByVmware", 20, false, "Used By VMware");
        public static readonly IntApiAttribute gUsedPercent = new IntApiAttribute("UsedPercent", 20, false, 0, -1, "Used Percent");
        public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");

        /* static attributes -------------------------------------*/
        public static readonly string[] methodNameList = new string[] {
                                                       FluidFsNasPoolStatusGetMethod.methodName,
                                                       FluidFsNasPoolStatusGetNasPoolCapacityStatisticsMethod.methodName,
                                                       FluidFsNasPoolStatusGetHistoricalClusterCapacityStatisticsListMethod.methodName
                                                     };
        /// <summary>
        /// No associations are declared, so this list is empty rather than null. The methodNameList
        /// above reads each nested class's methodName constant, so renaming a method there updates
        /// the list automatically.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {};
        /// <summary>
        /// The array GetAttributeList returns. Names are in alphabetical order, with the three
        /// base-type attributes merged into their places, and every descriptor declared above
        /// appears exactly once. The array is static, so all instances share it: if a caller
        /// changes an element, every FluidFsNasPoolStatus sees the change.
        /// </summary>
        private readonly static IDraneVioApiAttribute[] columns = { 
                gAuditEnabled,
                gClusterId,
                gDataReductionSaving,
                gDataReductionSavingPercentage,
                gFtpEnabled,
                gHdfsEnabled,
                gHomeSharesEnabled,
                //InstanceId
                gInstanceId,
                //InstanceName
                gInstanceName,
                gNasPoolCapacity,
                gNumberOfClonedVolumes,
                gNumberOfNasVolumes,
                gNumberOfNasVolumesWithDataReduction,
                gNumberOfNasVolumesWithReplications,
                gNumberOfNasVolumesWithSnapshots,
                gNumberOfNfsExports,
                gNumberOfSmbShares,
                gNumberOfSnapshots,
                gNumberOfTenants,
                gNumberOfVirtualMachines,
                gNumberOfVirtualVolumesWithDirectoryQuota,
                //ObjectType
                gObjectType,
                gOvercommittedSpace,
                gReservedSpace,
                gTotalNonSnapshotUsedSpace,
                gTotalSnapshotUsedSpace,
                gTotalSnapshotUsedSpacePercent,
                gTotalVolumeSpace,
                gUnusedPercent,
                gUnusedReservedSpace,
                gUnusedSpace,
                gUnusedUnreservedSpace,
                gUsedBySmbShares,
                gUsedByVmware,
                gUsedPercent,
                gUsedSpace,
              };
        /// <summary>
        /// Returns the shared columns array itself, not a copy. Code that walks this type's
        /// attributes sees them in the order listed there.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        /// <summary>
        /// Uses the same constant the nested method classes return, which ties instances and calls
        /// to one object name.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }
    	/* -------------------------------------------------------*/

        /* SIMPLE METHODS ----------------------------------------*/
        public bool AuditEnabled
        {
            get
            {
                // Like every property below, this reads the raw string stored under the
                // descriptor's name and parses it again on each access. There is no cached typed
                // value and no setter, so a property's value changes only when the stored strings
                // change, for example after Update.
                return gAuditEnabled.ParseString(GetStringDirect(gAuditEnabled.GetName()));
            }
        }
        public string ClusterId
        {
            get
            {
                // This is the only string-valued property. Its text still goes through the
                // StringApiAttribute parser rather than being returned straight from
                // GetStringDirect.
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }
        public StorageSize DataReductionSaving
        {
            get
            {
                // SizeApiAttribute parses the stored text into a StorageSize. Every space-valued
                // property in this class uses the same path.
                return gDataReductionSaving.ParseString(GetStringDirect(gDataReductionSaving.GetName()));
            }
        }
        public long DataReductionSavingPercentage
        {
            get
            {
                return gDataReductionSavingPercentage.ParseString(GetStringDirect(gDataReductionSavingPercentage.GetName()));
            }
        }
        public bool FtpEnabled
        {
            get
            {
                return gFtpEnabled.ParseString(GetStringDirect(gFtpEnabled.GetName()));
            }
        }
        public bool HdfsEnabled
        {
            get
            {
                return gHdfsEnabled.ParseString(GetStringDirect(gHdfsEnabled.GetName()));
            }
        }
        public bool HomeSharesEnabled
        {
            get
            {
                return gHomeSharesEnabled.ParseString(GetStringDirect(gHomeSharesEnabled.GetName()));
            }
        }
        public StorageSize NasPoolCapacity
        {
            get
            {
                return gNasPoolCapacity.ParseString(GetStringDirect(gNasPoolCapacity.GetName()));
            }
        }
        public long NumberOfClonedVolumes
        {
            get
            {
                // The counts are each read on their own, and nothing here checks one against
                // another. For example, NumberOfClonedVolumes is not compared with
                // NumberOfNasVolumes.
                return gNumberOfClonedVolumes.ParseString(GetStringDirect(gNumberOfClonedVolumes.GetName()));
            }
        }
        public long NumberOfNasVolumes
        {
            get
            {
                return gNumberOfNasVolumes.ParseString(GetStringDirect(gNumberOfNasVolumes.GetName()));
            }
        }
        public long NumberOfNasVolumesWithDataReduction
        {
            get
            {
                return gNumberOfNasVolumesWithDataReduction.ParseString(GetStringDirect(gNumberOfNasVolumesWithDataReduction.GetName()));
            }
        }
        public long NumberOfNasVolumesWithReplications
        {
            get
            {
                return gNumberOfNasVolumesWithReplications.ParseString(GetStringDirect(gNumberOfNasVolumesWithReplications.GetName()));
            }
        }
        public long NumberOfNasVolumesWithSnapshots
        {
            get
            {
                return gNumberOfNasVolumesWithSnapshots.ParseString(GetStringDirect(gNumberOfNasVolumesWithSnapshots.GetName()));
            }
        }
        public long NumberOfNfsExports
        {
            get
            {
                return gNumberOfNfsExports.ParseString(GetStringDirect(gNumberOfNfsExports.GetName()));
            }
        }
        public long NumberOfSmbShares
        {
            get
            {
                return gNumberOfSmbShares.ParseString(GetStringDirect(gNumberOfSmbShares.GetName()));
            }
        }
        public long NumberOfSnapshots
        {
            get
            {
                return gNumberOfSnapshots.ParseString(GetStringDirect(gNumberOfSnapshots.GetName()));
            }
        }
        public long NumberOfTenants
        {
            get
            {
                return gNumberOfTenants.ParseString(GetStringDirect(gNumberOfTenants.GetName()));
            }
        }
        public long NumberOfVirtualMachines
        {
            get
            {
                return gNumberOfVirtualMachines.ParseString(GetStringDirect(gNumberOfVirtualMachines.GetName()));
            }
        }
        public long NumberOfVirtualVolumesWithDirectoryQuota
        {
            get
            {
                return gNumberOfVirtualVolumesWithDirectoryQuota.ParseString(GetStringDirect(gNumberOfVirtualVolumesWithDirectoryQuota.GetName()));
            }
        }
        public StorageSize OvercommittedSpace
        {
            get
            {
                // This value is read as stored. It is not computed from TotalVolumeSpace and
                // NasPoolCapacity.
                return gOvercommittedSpace.ParseString(GetStringDirect(gOvercommittedSpace.GetName()));
            }
        }
        public StorageSize ReservedSpace
        {
            get
            {
                return gReservedSpace.ParseString(GetStringDirect(gReservedSpace.GetName()));
            }
        }
        public StorageSize TotalNonSnapshotUsedSpace
        {
            get
            {
                return gTotalNonSnapshotUsedSpace.ParseString(GetStringDirect(gTotalNonSnapshotUsedSpace.GetName()));
            }
        }
        public StorageSize TotalSnapshotUsedSpace
        {
            get
            {
                return gTotalSnapshotUsedSpace.ParseString(GetStringDirect(gTotalSnapshotUsedSpace.GetName()));
            }
        }
        public long TotalSnapshotUsedSpacePercent
        {
            get
            {
                // This percentage is stored by itself. Nothing here computes it from
                // TotalSnapshotUsedSpace and TotalVolumeSpace, so a ratio of those two sizes is a
                // separate figure.
                return gTotalSnapshotUsedSpacePercent.ParseString(GetStringDirect(gTotalSnapshotUsedSpacePercent.GetName()));
            }
        }
        public StorageSize TotalVolumeSpace
        {
            get
            {
                return gTotalVolumeSpace.ParseString(GetStringDirect(gTotalVolumeSpace.GetName()));
            }
        }
        public long UnusedPercent
        {
            get
            {
                return gUnusedPercent.ParseString(GetStringDirect(gUnusedPercent.GetName()));
            }
        }
        public StorageSize UnusedReservedSpace
        {
            get
            {
                // Reserved and unreserved unused space are stored as separate values. This class
                // neither adds them together nor checks them against UnusedSpace.
                return gUnusedReservedSpace.ParseString(GetStringDirect(gUnusedReservedSpace.GetName()));
            }
        }
        public StorageSize UnusedSpace
        {
            get
            {
                return gUnusedSpace.ParseString(GetStringDirect(gUnusedSpace.GetName()));
            }
        }
        public StorageSize UnusedUnreservedSpace
        {
            get
            {
                return gUnusedUnreservedSpace.ParseString(GetStringDirect(gUnusedUnreservedSpace.GetName()));
            }
        }
        public bool UsedBySmbShares
        {
            get
            {
                return gUsedBySmbShares.ParseString(GetStringDirect(gUsedBySmbShares.GetName()));
            }
        }
        public bool UsedByVmware
        {
            get
            {
                return gUsedByVmware.ParseString(GetStringDirect(gUsedByVmware.GetName()));
            }
        }
        public long UsedPercent
        {
            get
            {
                // UsedPercent and UnusedPercent are stored independently, and nothing here makes
                // them add up to 100.
                return gUsedPercent.ParseString(GetStringDirect(gUsedPercent.GetName()));
            }
        }
        public StorageSize UsedSpace
        {
            get
            {
                return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName()));
            }
        }

        /* INSTANCE METHODS --------------------------------------*/
        public FluidFsNasPoolStatus Get(BaseDraneVioApiService s)
        {
            // Builds a Get call bound to this object's InstanceId and returns a new object,
            // leaving this instance unchanged, unlike Update. InstanceId must already hold a
            // value, because it is the only argument the Get method object stores.
            FluidFsNasPoolStatusGetMethod m = new FluidFsNasPoolStatusGetMethod(s, this.InstanceId);
            return m.RunMethod();
        }
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsNasPoolStatusGetMethod m = new FluidFsNasPoolStatusGetMethod(s, this.InstanceId);
            // Runs the same Get call, then copies the result's attributes into this instance
            // through CloneAttributes. Existing references to this object therefore see the
            // refreshed values.
            this.CloneAttributes(m.RunMethod());
        }
        public DraneVioApiObjectInstance<FluidFsNasPoolStatus> GetInstance()
        {
            // Builds the instance handle from InstanceId, InstanceName and ObjectType only; none
            // of the pool status values are carried over.
            return new DraneVioApiObjectInstance<FluidFsNasPoolStatus>(InstanceId, InstanceName, ObjectType);
        }

        /* STATIC METHODS --------------------------------------*/
        public static FluidFsNasPoolStatus Get(BaseDraneVioApiService s, string instanceId)
        {
            // The static form, for when only an id is known; it needs no existing object.
            FluidFsNasPoolStatusGetMethod m = new FluidFsNasPoolStatusGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Because of [Obsolete], every call site gets a compiler warning. Each call builds a new
        /// method object from this InstanceId and the given period.
        /// RunGetHistoricalClusterCapacityStatisticsList below returns the same element type but
        /// takes a HistoricalFilter instead of a period.
        /// </summary>
        [Obsolete]
        public FluidFsClusterCapacityStatistics[] RunGetNasPoolCapacityStatistics(BaseDraneVioApiService s, FluidFsStatsPeriodEnum statsTimePeriod)
        {
            FluidFsNasPoolStatusGetNasPoolCapacityStatisticsMethod m = new FluidFsNasPoolStatusGetNasPoolCapacityStatisticsMethod(s, this.InstanceId, statsTimePeriod);
            return m.RunMethod();
        }
        [Obsolete]
        public FluidFsNasPoolStatusGetNasPoolCapacityStatisticsMethod GetGetNasPoolCapacityStatisticsMethod(BaseDraneVioApiService s, FluidFsStatsPeriodEnum statsTimePeriod)
        {
            // Returns the configured method object without running it. A caller can then start it
            // with StartMethodAsync and collect the result later with FinishMethodAsync.
            FluidFsNasPoolStatusGetNasPoolCapacityStatisticsMethod m = new FluidFsNasPoolStatusGetNasPoolCapacityStatisticsMethod(s, this.InstanceId, statsTimePeriod);
            return m;
        }
        [Obsolete]
        public FluidFsClusterCapacityStatistics[] RunGetNasPoolCapacityStatisticsAsync(BaseDraneVioApiService s, FluidFsStatsPeriodEnum statsTimePeriod)
        {
            // Despite its name, this returns the array itself. RunMethodAsync starts the call and
            // does not return until FinishMethodAsync has produced the array.
            FluidFsNasPoolStatusGetNasPoolCapacityStatisticsMethod m = new FluidFsNasPoolStatusGetNasPoolCapacityStatisticsMethod(s, this.InstanceId, statsTimePeriod);
            return m.RunMethodAsync();
        }
        public FluidFsClusterCapacityStatistics[] RunGetHistoricalClusterCapacityStatisticsList(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            // Creates a new method object from this InstanceId and the filter, runs it at once,
            // and returns the array of statistics.
            FluidFsNasPoolStatusGetHistoricalClusterCapacityStatisticsListMethod m = new FluidFsNasPoolStatusGetHistoricalClusterCapacityStatisticsListMethod(s, this.InstanceId, filter);
            return m.RunMethod();
        }
        public FluidFsNasPoolStatusGetHistoricalClusterCapacityStatisticsListMethod GetGetHistoricalClusterCapacityStatisticsListMethod(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            // Hands back the method object unrun, so the start and finish steps can be driven
            // separately.
            FluidFsNasPoolStatusGetHistoricalClusterCapacityStatisticsListMethod m = new FluidFsNasPoolStatusGetHistoricalClusterCapacityStatisticsListMethod(s, this.InstanceId, filter);
            return m;
        }
        public FluidFsClusterCapacityStatistics[] RunGetHistoricalClusterCapacityStatisticsListAsync(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            // Returns only after the call is both started and finished, exactly like
            // RunMethodAsync on the method object.
            FluidFsNasPoolStatusGetHistoricalClusterCapacityStatisticsListMethod m = new FluidFsNasPoolStatusGetHistoricalClusterCapacityStatisticsListMethod(s, this.InstanceId, filter);
            return m.RunMethodAsync();
        }

        /* DRANEVIO API METHODS ----------------------------------*/

        /* method Get -----------------------------------------*/
        public class FluidFsNasPoolStatusGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The outer methodNameList reads this constant, and GetMethodName returns it.
            /// </summary>
            public static readonly string methodName = "Get";
            /// <summary>
            /// Because this class declares its own gInstanceId, the name means this descriptor
            /// inside the class. The other two method classes declare none and use the gInstanceId
            /// found by name lookup outside them.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            public FluidFsNasPoolStatusGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Goes through the InstanceId setter, which formats the id with this class's
                // descriptor and stores it as a string. The other method classes write the id
                // directly because their InstanceId property has no setter.
                this.InstanceId = instanceId;
            }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public FluidFsNasPoolStatus RunMethod()
            {
                // Runs the call and parses the reply as a single FluidFsNasPoolStatus, which both
                // Get overloads and Update rely on.
                return RunObjectMethod<FluidFsNasPoolStatus>();
            }
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    // Stores the formatted id under the descriptor's name, which is where the
                    // getter above reads it back from.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }

        /* method GetNasPoolCapacityStatistics -----------------------------------------*/
        [Obsolete]
        public class FluidFsNasPoolStatusGetNasPoolCapacityStatisticsMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetNasPoolCapacityStatistics";
            /// <summary>
            /// Takes its allowed values from FluidFsStatsPeriodEnum.GetList(), and uses them when
            /// converting the period to and from its stored string.
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsStatsPeriodEnum> gStatsTimePeriod = new EnumApiAttribute<FluidFsStatsPeriodEnum>("StatsTimePeriod", 20, false, FluidFsStatsPeriodEnum.GetList(), "Stats Time Period");

            [Obsolete]
            public FluidFsNasPoolStatusGetNasPoolCapacityStatisticsMethod(BaseDraneVioApiService s, string instanceId, FluidFsStatsPeriodEnum statsTimePeriod)
                : base(s)
            {
                // Uses base.PutStringDirect because InstanceId in this class is get-only. The id
                // must be written before the call runs, and this constructor is the only place in
                // the class that writes it.
                base.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Set through the property, so gStatsTimePeriod turns the enum into its stored
                // string.
                this.StatsTimePeriod = statsTimePeriod;
            }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public FluidFsClusterCapacityStatistics[] RunMethod()
            {
                // The reply comes back as a collection and is copied into an array in enumeration
                // order. An empty reply gives an empty array, not null.
                ICollection<FluidFsClusterCapacityStatistics> col = RunObjectListMethod<FluidFsClusterCapacityStatistics>();
                // The array is sized from Count before the loop. For example, with 3 results idx
                // ends at 3 and slots 0, 1 and 2 are each filled.
                FluidFsClusterCapacityStatistics[] returnValue = new FluidFsClusterCapacityStatistics[col.Count];
                int idx = 0;
                foreach (FluidFsClusterCapacityStatistics obj in col)
                {
                    returnValue[idx++] = obj;
                }
                return returnValue;

            }
            public FluidFsClusterCapacityStatistics[] RunMethodAsync()
            {
                // Starts the call and finishes it straight away, so no other work runs in between.
                // To overlap work with the call, use StartMethodAsync and FinishMethodAsync
                // directly.
                ApiAsyncControl control = StartMethodAsync();

                return FinishMethodAsync(control);
            }

            public FluidFsClusterCapacityStatistics[] FinishMethodAsync(ApiAsyncControl control)
            {
                // Collects the results for the call identified by control. RunMethodAsync passes
                // here the control that StartMethodAsync returned for this same method object.
                ICollection<FluidFsClusterCapacityStatistics> col = CompleteTaskList<FluidFsClusterCapacityStatistics>(control);
                // Uses the same copy-to-array steps as RunMethod, so the synchronous and the split
                // paths return the same shape.
                FluidFsClusterCapacityStatistics[] returnValue = new FluidFsClusterCapacityStatistics[col.Count];
                int idx = 0;
                foreach (FluidFsClusterCapacityStatistics obj in col)
                {
                    returnValue[idx++] = obj;
                }
                return returnValue;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                // Forwards to the base type's starter; the control it returns is the handle that
                // FinishMethodAsync takes.
                return StartMethodAsyncPrivate();
            }
            public string InstanceId
            {
                get
                {
                    // Reads back the id the constructor stored; this class has no other way to
                    // change it.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            public FluidFsStatsPeriodEnum StatsTimePeriod
            {
                get
                {
                    // Parses the stored string back into the enum through gStatsTimePeriod.
                    return gStatsTimePeriod.ParseString(GetStringDirect(gStatsTimePeriod.GetName()));
                }
                set
                {
                    PutStringDirect(gStatsTimePeriod.GetName(), gStatsTimePeriod.ToString(value));
                }
            }
        }

        /* method GetHistoricalClusterCapacityStatisticsList -----------------------------------------*/
        public class FluidFsNasPoolStatusGetHistoricalClusterCapacityStatisticsListMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalClusterCapacityStatisticsList";
            /// <summary>
            /// Turns the HistoricalFilter into the string stored under the name Filter and back, so
            /// the filter is stored as a string like every other argument.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gFilter = new MethodObjectApiAttribute<HistoricalFilter>("Filter", 20, false, "Filter");
            public FluidFsNasPoolStatusGetHistoricalClusterCapacityStatisticsListMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter filter)
                : base(s)
            {
                // Written directly through the base type, because InstanceId here has only a
                // getter. It must be in place before RunMethod or StartMethodAsync is called.
                base.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Goes through the Filter setter, so gFilter does the conversion to a stored
                // string.
                this.Filter = filter;
            }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public FluidFsClusterCapacityStatistics[] RunMethod()
            {
                // Same copying as the obsolete statistics call: results keep their enumeration
                // order, and an empty reply gives an empty array.
                ICollection<FluidFsClusterCapacityStatistics> col = RunObjectListMethod<FluidFsClusterCapacityStatistics>();
                FluidFsClusterCapacityStatistics[] returnValue = new FluidFsClusterCapacityStatistics[col.Count];
                int idx = 0;
                foreach (FluidFsClusterCapacityStatistics obj in col)
                {
                    returnValue[idx++] = obj;
                }
                return returnValue;

            }
            public FluidFsClusterCapacityStatistics[] RunMethodAsync()
            {
                // Start and finish happen back to back, so the caller receives the finished array
                // just as RunMethod would return it.
                ApiAsyncControl control = StartMethodAsync();

                return FinishMethodAsync(control);
            }

            public FluidFsClusterCapacityStatistics[] FinishMethodAsync(ApiAsyncControl control)
            {
                // Turns the results gathered for control into an array sized from Count, filling
                // each slot in enumeration order.
                ICollection<FluidFsClusterCapacityStatistics> col = CompleteTaskList<FluidFsClusterCapacityStatistics>(control);
                FluidFsClusterCapacityStatistics[] returnValue = new FluidFsClusterCapacityStatistics[col.Count];
                int idx = 0;
                foreach (FluidFsClusterCapacityStatistics obj in col)
                {
                    returnValue[idx++] = obj;
                }
                return returnValue;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                // The control returned here is what FinishMethodAsync needs to collect this call's
                // results.
                return StartMethodAsyncPrivate();
            }
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            public HistoricalFilter Filter
            {
                get
                {
                    // Each read parses the stored string again through gFilter, so the result is
                    // built from the stored text rather than being the object passed to the
                    // constructor.
                    return gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                }
                set
                {
                    PutStringDirect(gFilter.GetName(), gFilter.ToString(value));
                }
            }
        }
    }
}
