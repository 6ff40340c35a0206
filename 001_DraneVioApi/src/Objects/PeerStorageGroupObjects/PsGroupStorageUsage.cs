using System;
using System.Collections.Generic;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// The group storage usage information for multiple member systems at specified time period.
    /// </summary>
    public class PsGroupStorageUsage : DraneVioApiBasePsObject
    {
        /// <summary>
        /// The object's type as it's defined on this SDK.
        /// </summary>
        public const string objectName = "PsGroupStorageUsage";

        /// <summary>
        /// The method's name for Get
        /// </summary>
        public static readonly string[] methodNameList = { PsGroupStorageUsageGetMethod.methodName, PsGroupStorageUsageGetFilterMethod.methodName };

        /// <summary>
        /// A complete array of all association types for the API object.
        /// </summary>
        public static readonly string[] associationNameList = { "PsGroup" };

        /// <summary>
        /// Available Thin Provisioning Space of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gAvailableThinProvisioningSpace = new SizeApiAttribute("AvailableThinProvisioningSpace", 30, false, "Available Thin Provisioning Space");

        /// <summary>
        /// Number of connections to this object
        /// </summary>
        public static readonly IntApiAttribute gConnectionCount = new IntApiAttribute("ConnectionCount", 20, false, 0, -1, "Connection Count");

        /// <summary>
        /// Delegated Space of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gDelegatedSpace = new SizeApiAttribute("DelegatedSpace", 20, false, "Delegated Space");

        /// <summary>
        /// FailbackReplicaSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gFailBackReplicaSpace = new SizeApiAttribute("FailBackReplicaSpace", 20, false, "Failback Replica Space");

        /// <summary>
        /// FreeDelegatedSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gFreeDelegatedSpace = new SizeApiAttribute("FreeDelegatedSpace", 20, false, "Free Delegated Space");

        /// <summary>
        /// FreeSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 20, false, "Free Space");

        /// <summary>
        /// Number of in-use members in the PS Series group
        /// </summary>
        public static readonly IntApiAttribute gInUseMemberCount = new IntApiAttribute("InUseMemberCount", 20, false, 0, -1, "In Use Member Count");

        /// <summary>
        /// Number of in-use snapshots in use in the PS Series group
        /// </summary>
        public static readonly IntApiAttribute gInUseSnapshotCount = new IntApiAttribute("InUseSnapshotCount", 20, false, 0, -1, "In Use Snapshot Count");

        /// <summary>
        /// InUseSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gInUseSpace = new SizeApiAttribute("InUseSpace", 20, false, "InUse Space");

        /// <summary>
        /// Number of in-use volumes in use in the PS Series group
        /// </summary>
        public static readonly IntApiAttribute gInUseVolumeCount = new IntApiAttribute("InUseVolumeCount", 20, false, 0, -1, "In Use Volume Count");

        /// <summary>
        /// Number of members in the PS Series group
        /// </summary>
        public static readonly IntApiAttribute gMemberCount = new IntApiAttribute("MemberCount", 20, false, 0, -1, "Member Count");

        /// <summary>
        /// Number of online members in the PS Series group
        /// </summary>
        public static readonly IntApiAttribute gOnlineMemberCount = new IntApiAttribute("OnlineMemberCount", 20, false, 0, -1, "Online Member Count");

        /// <summary>
        /// Number of online snapshots in use in the PS Series group
        /// </summary>
        public static readonly IntApiAttribute gOnlineSnapshotCount = new IntApiAttribute("OnlineSnapshotCount", 20, false, 0, -1, "Online Snapshot Count");

        /// <summary>
        /// Number of online volumes in use in the PS Series group
        /// </summary>
        public static readonly IntApiAttribute gOnlineVolumeCount = new IntApiAttribute("OnlineVolumeCount", 20, false, 0, -1, "Online Volume Count");

        /// <summary>
        /// Number of in-use replica snapshots in use in the PS Series group
        /// </summary>
        public static readonly IntApiAttribute gReplicaSnapshotCount = new IntApiAttribute("ReplicaSnapshotCount", 20, false, 0, -1, "Replica Snapshot Count");

        /// <summary>
        /// ReplicationReserveSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gReplicationReserveSpace = new SizeApiAttribute("ReplicationReserveSpace", 23, false, "Replication Reserve Space");

        /// <summary>
        /// ReportedVolumeSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gReportedVolumeSpace = new SizeApiAttribute("ReportedVolumeSpace", 20, false, "Reported Volume Space");

        /// <summary>
        /// Number of snapshots in use in the PS Series group
        /// </summary>
        public static readonly IntApiAttribute gSnapshotCount = new IntApiAttribute("SnapshotCount", 20, false, 0, -1, "Snapshot Count");

        /// <summary>
        /// SnapshotReserveSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gSnapshotReserveSpace = new SizeApiAttribute("SnapshotReserveSpace", 20, false, "Snapshot Reserve Space");

        /// <summary>
        /// Unlike its neighbours, this attribute passes a show width of its own (28) rather than
        /// 20. AvailableThinProvisioningSpace (30),
        /// ReplicationReserveSpace (23) and Time (25) do the same. Keep these values as they are
        /// when editing the declarations.
        /// </summary>
        public static readonly SizeApiAttribute gStorageContainerSpace = new SizeApiAttribute("StorageContainerSpace", 28, false, "Storage Container  Space");

        /// <summary>
        /// Time that peer group space usage was collected.
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");

        /// <summary>
        /// TotalBorrowedSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gTotalBorrowedSpace = new SizeApiAttribute("TotalBorrowedSpace", 20, false, "Total Borrowed Space");

        /// <summary>
        /// TotalDelegatedSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gTotalDelegatedSpace = new SizeApiAttribute("TotalDelegatedSpace", 20, false, "Total Delegated Space");

        /// <summary>
        /// TotalSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 20, false, "Total Space");

        /// <summary>
        /// UsedDelegatedSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gUsedDelegatedSpace = new SizeApiAttribute("UsedDelegatedSpace", 20, false, "Used Delegated Space");

        /// <summary>
        /// UsedSnapshotSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gUsedSnapshotSpace = new SizeApiAttribute("UsedSnapshotSpace", 20, false, "Used Snapshot Space");

        /// <summary>
        /// Number of volumes in use in the PS Series group
        /// </summary>
        public static readonly IntApiAttribute gVolumeCount = new IntApiAttribute("VolumeCount", 20, false, 0, -1, "Volume Count");

        /// <summary>
        /// VolumeReserveSpace of the PS Series group.
        /// </summary>
        public static readonly SizeApiAttribute gVolumeReserveSpace = new SizeApiAttribute("VolumeReserveSpace", 20, false, "Volume Reserve Space");

        /// <summary>
        /// A complete list of all available attributes arraged in this API Objects as a IDraneVioApiAttribute[].
        /// Please use GetAttributeList as the non-static count-part.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] 
        { 
            // Order by A ... Z
            gAvailableThinProvisioningSpace,
            gConnectionCount, 
            gDelegatedSpace,
            gFailBackReplicaSpace,
            gFreeDelegatedSpace,
            gFreeSpace,
            gGroupId,
            gInUseMemberCount, 
            gInUseSnapshotCount,
            gInUseSpace,
            gInUseVolumeCount, 
            gInstanceId,
            gInstanceName,
            gMemberCount, 
            gObjectType,
            gOnlineMemberCount, 
            gOnlineSnapshotCount,
            gOnlineVolumeCount, 
            gReplicaSnapshotCount,
            gReplicationReserveSpace,
            gReportedVolumeSpace, 
            gSnapshotCount,
            gSnapshotReserveSpace, 
            gStorageContainerSpace,
            gTime,
            gTotalBorrowedSpace,
            gTotalDelegatedSpace,
            gTotalSpace,
            gUsedDelegatedSpace,  
            gUsedSnapshotSpace,
            gVolumeCount,
            gVolumeReserveSpace
        };

        /// <summary>
        /// Return the object's name
        /// </summary>
        /// <returns>object's name</returns>
        public override string GetObjectName()
        {
            // Returns the same constant as the nested method classes, so the method objects and
            // the outer object are matched by this name.
            return objectName;
        }

        /// <summary>
        /// Return the object's attribute list
        /// </summary>
        /// <returns>object's attribute list</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array, not a copy, so every instance and every caller sees
            // the same array.
            return columns;
        }

        /// <summary>
        /// Available Thin Provisioning Space of the PS Series group.
        /// </summary>
        public StorageSize AvailableThinProvisioningSpace
        {
            get
            {
                // Every getter parses the stored string again on each access; nothing is cached. A
                // value changes only after Update or a fresh Get replaces the attributes.
                return gAvailableThinProvisioningSpace.ParseString(GetStringDirect(gAvailableThinProvisioningSpace.GetName()));
            }
        }

        /// <summary>
        /// Number of connections to this object
        /// </summary>
        public long ConnectionCount
        {
            get
            {
                // The count attributes are declared with 0 and -1 as their last two limits. They
                // are read as long values parsed from the stored string.
                return gConnectionCount.ParseString(GetStringDirect(gConnectionCount.GetName()));
            }
        }

        /// <summary>
        /// Delegated Space of the PS Series group.
        /// </summary>
        public StorageSize DelegatedSpace
        {
            get
            {
                return gDelegatedSpace.ParseString(GetStringDirect(gDelegatedSpace.GetName()));
            }
        }

        /// <summary>
        /// FailbackReplicaSpace of the PS Series group.
        /// </summary>
        public StorageSize FailBackReplicaSpace
        {
            get
            {
                return gFailBackReplicaSpace.ParseString(GetStringDirect(gFailBackReplicaSpace.GetName()));
            }
        }

        /// <summary>
        /// FreeDelegatedSpace of the PS Series group.
        /// </summary>
        public StorageSize FreeDelegatedSpace
        {
            get
            {
                return gFreeDelegatedSpace.ParseString(GetStringDirect(gFreeDelegatedSpace.GetName()));
            }
        }

        /// <summary>
        /// FreeSpace of the PS Series group.
        /// </summary>
        public StorageSize FreeSpace
        {
            get
            {
                return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName()));
            }
        }

        /// <summary>
        /// Number of in-use members in the PS Series group
        /// </summary>
        public long InUseMemberCount
        {
            get
            {
                return gInUseMemberCount.ParseString(GetStringDirect(gInUseMemberCount.GetName()));
            }
        }

        /// <summary>
        /// Number of in-use snapshots in use in the PS Series group
        /// </summary>
        public long InUseSnapshotCount
        {
            get
            {
                return gInUseSnapshotCount.ParseString(GetStringDirect(gInUseSnapshotCount.GetName()));
            }
        }

        /// <summary>
        /// InUseSpace of the PS Series group.
        /// </summary>
        public StorageSize InUseSpace
        {
            get
            {
                return gInUseSpace.ParseString(GetStringDirect(gInUseSpace.GetName()));
            }
        }

        /// <summary>
        /// Number of in-use volumes in use in the PS Series group
        /// </summary>
        public long InUseVolumeCount
        {
            get
            {
                return gInUseVolumeCount.ParseString(GetStringDirect(gInUseVolumeCount.GetName()));
            }
        }

        /// <summary>
        /// Number of members in the PS Series group
        /// </summary>
        public long MemberCount
        {
            get
            {
                return gMemberCount.ParseString(GetStringDirect(gMemberCount.GetName()));
            }
        }

        /// <summary>
        /// Number of online members in the PS Series group
        /// </summary>
        public long OnlineMemberCount
        {
            get
            {
                return gOnlineMemberCount.ParseString(GetStringDirect(gOnlineMemberCount.GetName()));
            }
        }

        /// <summary>
        /// Number of online snapshots in use in the PS Series group
        /// </summary>
        public long OnlineSnapshotCount
        {
            get
            {
                return gOnlineSnapshotCount.ParseString(GetStringDirect(gOnlineSnapshotCount.GetName()));
            }
        }

        /// <summary>
        /// Number of online volumes in use in the PS Series group
        /// </summary>
        public long OnlineVolumeCount
        {
            get
            {
                return gOnlineVolumeCount.ParseString(GetStringDirect(gOnlineVolumeCount.GetName()));
            }
        }

        /// <summary>
        /// Number of in-use replica snapshots in use in the PS Series group
        /// </summary>
        public long ReplicaSnapshotCount
        {
            get
            {
                return gReplicaSnapshotCount.ParseString(GetStringDirect(gReplicaSnapshotCount.GetName()));
            }
        }

        /// <summary>
        /// ReplicationReserveSpace of the PS Series group.
        /// </summary>
        public StorageSize ReplicationReserveSpace
        {
            get
            {
                return gReplicationReserveSpace.ParseString(GetStringDirect(gReplicationReserveSpace.GetName()));
            }
        }

        /// <summary>
        /// ReportedVolumeSpace of the PS Series group.
        /// </summary>
        public StorageSize ReportedVolumeSpace
        {
            get
            {
                return gReportedVolumeSpace.ParseString(GetStringDirect(gReportedVolumeSpace.GetName()));
            }
        }

        /// <summary>
        /// Number of snapshots in use in the PS Series group
        /// </summary>
        public long SnapshotCount
        {
            get
            {
                return gSnapshotCount.ParseString(GetStringDirect(gSnapshotCount.GetName()));
            }
        }

        /// <summary>
        /// SnapshotReserveSpace of the PS Series group.
        /// </summary>
        public StorageSize SnapshotReserveSpace
        {
            get
            {
                return gSnapshotReserveSpace.ParseString(GetStringDirect(gSnapshotReserveSpace.GetName()));
            }
        }

        /// <summary>
        /// Storage container space of the PS Series group. It is parsed from the stored string
        /// through gStorageContainerSpace on every read, so it reflects the attributes last loaded
        /// by Get, GetFilter or Update.
        /// </summary>
        public StorageSize StorageContainerSpace
        {
            get
            {
                return gStorageContainerSpace.ParseString(GetStringDirect(gStorageContainerSpace.GetName()));
            }
        }

        /// <summary>
        /// Time that peer group space usage was collected.
        /// </summary>
        public DateTime Time
        {
            get
            {
                // The time at which the service collected this sample. GetFilter results can be
                // ordered by this value.
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }

        /// <summary>
        /// TotalBorrowedSpace of the PS Series group.
        /// </summary>
        public StorageSize TotalBorrowedSpace
        {
            get
            {
                return gTotalBorrowedSpace.ParseString(GetStringDirect(gTotalBorrowedSpace.GetName()));
            }
        }

        /// <summary>
        /// TotalDelegatedSpace of the PS Series group.
        /// </summary>
        public StorageSize TotalDelegatedSpace
        {
            get
            {
                return gTotalDelegatedSpace.ParseString(GetStringDirect(gTotalDelegatedSpace.GetName()));
            }
        }

        /// <summary>
        /// TotalSpace of the PS Series group.
        /// </summary>
        public StorageSize TotalSpace
        {
            get
            {
                return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName()));
            }
        }

        /// <summary>
        /// UsedDelegatedSpace of the PS Series group.
        /// </summary>
        public StorageSize UsedDelegatedSpace
        {
            get
            {
                return gUsedDelegatedSpace.ParseString(GetStringDirect(gUsedDelegatedSpace.GetName()));
            }
        }

        /// <summary>
        /// UsedSnapshotSpace of the PS Series group.
        /// </summary>
        public StorageSize UsedSnapshotSpace
        {
            get
            {
                return gUsedSnapshotSpace.ParseString(GetStringDirect(gUsedSnapshotSpace.GetName()));
            }
        }

        /// <summary>
        /// Number of volumes in use in the PS Series group
        /// </summary>
        public long VolumeCount
        {
            get
            {
                return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName()));
            }
        }

        /// <summary>
        /// VolumeReserveSpace of the PS Series group.
        /// </summary>
        public StorageSize VolumeReserveSpace
        {
            get
            {
                return gVolumeReserveSpace.ParseString(GetStringDirect(gVolumeReserveSpace.GetName()));
            }
        }

        #region Method & Association Sub Classes

        /// <summary>
        /// Retrieves information about the group space usage values
        /// </summary>
        public class PsGroupStorageUsageGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// This must stay equal to the first entry of methodNameList on the outer class.
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// The Instance ID is a 32 hex character string identifying an instance of the object. 
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 20, false, "Instance Id");

            /// <summary>
            /// Stores the ID through the InstanceId setter, so it is serialised by gInstanceId
            /// before the call.
            /// </summary>
            public PsGroupStorageUsageGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // Goes through the property rather than a field, because the base method reads its
                // parameters from the string attribute bag when it runs.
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

            /// <summary>
            /// Run method and return the IDSMObject
            /// </summary>
            public PsGroupStorageUsage RunMethod()
            {
                // Returns a single object. What comes back when the ID matches nothing is decided
                // by RunObjectMethod.
                return RunObjectMethod<PsGroupStorageUsage>();
            }

            /// <summary>
            /// The Instance ID is a 32 hex character string identifying an instance of the object.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    // Read back from the attribute bag, so the value returned is the one
                    // serialised by the setter, not the original argument.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    // Written as a string, because method parameters are held only in the string
                    // attribute bag that the base method sends.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }

        /// <summary>
        /// Retrieves information about the group space usage values for a specified time period
        /// </summary>
        public class PsGroupStorageUsageGetFilterMethod : DraneVioApiMethod
        {
            /// <summary>
            /// This must stay equal to the second entry of methodNameList on the outer class.
            /// </summary>
            public static readonly string methodName = "GetFilter";

            /// <summary>
            /// A filter used to retrieve historical data.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");

            /// <summary>
            /// The Object Instance ID is a 32 hex character string identifying an instance of the member, pool or group object that the space usage data is to be retrieved for.
            /// </summary>
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 20, false, "Object Instance Id");

            /// <summary>
            /// Both arguments are stored straight into the method's attribute bag through the
            /// property setters. Callers must supply both parameters. The object instance ID may identify a member, a pool or a group, not only a
            /// group.
            /// </summary>
            public PsGroupStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
                : base(s)
            {
                // Serialised through gHistoricalFilter.ToString, so the filter is captured as a
                // string when the method object is built. Changing the HistoricalFilter instance
                // afterwards does not change the request unless the property is set again.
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

            /// <summary>
            /// Run method and return an array of IDSMObject
            /// </summary>
            public PsGroupStorageUsage[] RunMethod()
            {
                // RunObjectListMethod returns an ICollection, but the public signature promises an
                // array. The loop copies the collection in its enumeration order into an array
                // sized from Count. An empty result gives a zero-length array, not null.
                ICollection<PsGroupStorageUsage> queryResult = RunObjectListMethod<PsGroupStorageUsage>();
                PsGroupStorageUsage[] xArray = new PsGroupStorageUsage[queryResult.Count];
                int i = 0;
                // The index only moves forward once per item, so the array is filled exactly when
                // the enumeration yields Count items. A collection that yielded more items than
                // its Count reported would throw IndexOutOfRangeException here.
                foreach (PsGroupStorageUsage growItem in queryResult)
                    xArray[i++] = growItem;
                return xArray;
            }

            /// <summary>
            /// A filter used to retrieve historical data.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get
                {
                    // Parsed back into a HistoricalFilter on every read, so each read returns a
                    // new object built from the stored string.
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set
                {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }

            /// <summary>
            /// The Object Instance ID is a 32 hex character string identifying an instance of the member, pool or group object that the space usage data is to be retrieved for.
            /// </summary>
            public string ObjectInstanceId
            {
                get
                {
                    // The Get method uses InstanceId, but GetFilter names its target
                    // ObjectInstanceId. The two attribute names must not be swapped.
                    return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
                }
            }
        }

        /// <summary>
        /// Resolves the PsGroup that owns this storage usage object. The association is keyed by
        /// the usage object's InstanceId, and its method name "PsGroup" matches the only entry in
        /// associationNameList.
        /// </summary>
        public class PsGroupStorageUsagePsGroupAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This must stay equal to the "PsGroup" entry in associationNameList, because both
            /// name the same association.
            /// </summary>
            public const string methodName = "PsGroup";

            /// <summary>
            /// Builds the association from an already loaded API object by taking its InstanceId.
            /// This overload is internal, so code outside this assembly has to pass the instance ID
            /// string to the public constructor instead.
            /// </summary>
            internal PsGroupStorageUsagePsGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            { }

            public PsGroupStorageUsagePsGroupAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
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
            /// Run method and return the IDSMObject
            /// </summary>
            public PsGroup RunMethod()
            {
                // GetObject performs the service call and returns the group typed as PsGroup.
                return GetObject<PsGroup>();
            }
        }

        #endregion

        /// <summary>
        /// Calls method Get for this object's instance
        /// </summary>
        public PsGroupStorageUsage Get(BaseDraneVioApiService s)
        {
            // Uses this object's current InstanceId and returns a new object. This instance is
            // left unchanged; use Update to refresh it in place.
            PsGroupStorageUsageGetMethod gMethod = new PsGroupStorageUsageGetMethod(s, this.InstanceId);
            return gMethod.RunMethod();
        }

        /// <summary>
        /// static version calling method Get
        /// </summary>
        public static PsGroupStorageUsage Get(BaseDraneVioApiService s, String instanceId)
        {
            // Static form of Get, for callers that have only an instance ID and no loaded object.
            PsGroupStorageUsageGetMethod gMethod = new PsGroupStorageUsageGetMethod(s, instanceId);
            return gMethod.RunMethod();
        }

        /// <summary>
        /// static version calling method GetFilter
        /// </summary>
        public static PsGroupStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Builds the GetFilter method object and runs it at once. This returns one usage
            // record per sample that the service reports for the filtered time range.
            PsGroupStorageUsageGetFilterMethod gMethod = new PsGroupStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return gMethod.RunMethod();
        }

        /// <summary>
        /// static version returning the GetFilter method object
        /// </summary>
        public static PsGroupStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Returns the GetFilter method object without running it, so a caller can adjust
            // HistoricalFilter or ObjectInstanceId before calling RunMethod.
            PsGroupStorageUsageGetFilterMethod gMethod = new PsGroupStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return gMethod;
        }

        /// <summary>
        /// Retrieves information about association API for PsGroup
        /// </summary>
        public PsGroup GetPsGroup(BaseDraneVioApiService s)
        {
            // Builds the association from this object's InstanceId string, so it uses the public
            // constructor and not the internal one.
            PsGroupStorageUsagePsGroupAssociation gMethod = new PsGroupStorageUsagePsGroupAssociation(s, this.InstanceId);
            return gMethod.RunMethod();
        }

        /// <summary>
        /// Refreshes this object in place. It runs Get with this instance's own ID and copies the
        /// returned attributes onto this object through CloneAttributes, so callers holding this
        /// reference see the new values and no second object is handed back. The base class decides
        /// what happens when the service returns no object or fails.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            PsGroupStorageUsageGetMethod gMethod = new PsGroupStorageUsageGetMethod(s, this.InstanceId);
            // CloneAttributes copies the attribute set returned by the service onto this object,
            // replacing the values that the property getters parse.
            CloneAttributes(gMethod.RunMethod());
        }

        /// <summary>
        /// Returns a lightweight reference to this object made of its ID, name and type, without
        /// the usage attributes.
        /// </summary>
        public DraneVioApiObjectInstance<PsGroupStorageUsage> GetInstance()
        {
            // InstanceName and ObjectType are read from this object's current attributes. They are
            // present only if the last load returned gInstanceName and gObjectType, both of which
            // are listed in columns.
            return new DraneVioApiObjectInstance<PsGroupStorageUsage>(InstanceId, InstanceName, ObjectType);
        }
    }
}
