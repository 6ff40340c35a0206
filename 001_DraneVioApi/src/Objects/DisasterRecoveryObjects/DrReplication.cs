namespace DraneVio.Api.Objects.DisasterRecoveryObjects {
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    using DraneVio.Api.Interfaces;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Objects.PeerStorageGroupObjects;
    using DraneVio.Api.Objects.StorageCenterObjects;
    using DraneVio.Api.Types;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Disaster Recovery Replication
    /// </summary>
    public class DrReplication : DraneVioApiObject {

        #region Attribute Fields


        /// <summary>
        /// Activate Settings
        /// </summary>
        public readonly static MethodObjectApiAttribute<DrXprActivateSettings> gActivateSettings = new MethodObjectApiAttribute<DrXprActivateSettings>("ActivateSettings", 20, false, "Activate Settings");

        /// <summary>
        /// Cancel Allowed
        /// </summary>
        public readonly static BooleanApiAttribute gCancelAllowed = new BooleanApiAttribute("CancelAllowed", 20, false, "Cancel Allowed");

        /// <summary>
        /// CMM Index
        /// </summary>
        public readonly static IntApiAttribute gCmmIndex = new IntApiAttribute("CmmIndex", 20, false, 0, -1, "CMM Index");

        /// <summary>
        /// Deduplication
        /// </summary>
        public readonly static BooleanApiAttribute gDeduplicationEnabled = new BooleanApiAttribute("DeduplicationEnabled", 20, false, "Deduplication");

        /// <summary>
        /// Destination Volume 
        /// </summary>
        public readonly static ObjectApiAttribute<SanVolumeInterface> gDestinationVolume = new ObjectApiAttribute<SanVolumeInterface>("DestinationVolume", 20, false, "Destination Volume ");

        /// <summary>
        /// Destination Volume Index
        /// </summary>
        public readonly static IntApiAttribute gDestinationVolumeIndex = new IntApiAttribute("DestinationVolumeIndex", 22, false, 0, -1, "Destination Volume Index");

        /// <summary>
        /// DR Activated
        /// </summary>
        public readonly static BooleanApiAttribute gDrActivated = new BooleanApiAttribute("DrActivated", 20, false, "DR Activated");

        /// <summary>
        /// Last Save Time
        /// </summary>
        public readonly static DateTimeApiAttribute gLastSaveTime = new DateTimeApiAttribute("LastSaveTime", 20, false, "Last Save Time");

        /// <summary>
        /// Local Replica Reserve Space
        /// </summary>
        public readonly static SizeApiAttribute gLocalReplicaReserveSpace = new SizeApiAttribute("LocalReplicaReserveSpace", 24, false, "Local Replica Reserve Space");

        /// <summary>
        /// Local Replication Reserve Space Percent
        /// </summary>
        public readonly static IntApiAttribute gLocalReplicaReserveSpacePercent = new IntApiAttribute("LocalReplicaReserveSpacePercent", 31, false, 105, 200, "Local Replication Reserve Space Percent");

        /// <summary>
        /// Managed By Live Volume
        /// </summary>
        public readonly static BooleanApiAttribute gManagedByLiveVolume = new BooleanApiAttribute("ManagedByLiveVolume", 20, false, "Managed By Live Volume");

        /// <summary>
        /// ManagementApplication
        /// </summary>
        public readonly static StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, -1, "", "ManagementApplication");

        /// <summary>
        /// NATEnabled
        /// </summary>
        public readonly static BooleanApiAttribute gNatEnabled = new BooleanApiAttribute("NatEnabled", 20, false, "NATEnabled");

        /// <summary>
        /// NetworkType
        /// </summary>
        public readonly static EnumApiAttribute<IscsiNetworkTypeEnum> gNetworkType = new EnumApiAttribute<IscsiNetworkTypeEnum>("NetworkType", 20, false, IscsiNetworkTypeEnum.GetList(), "NetworkType");

        /// <summary>
        /// Pause Allowed
        /// </summary>
        public readonly static BooleanApiAttribute gPauseAllowed = new BooleanApiAttribute("PauseAllowed", 20, false, "Pause Allowed");

        /// <summary>
        /// Pool
        /// </summary>
        public readonly static ObjectApiAttribute<PsPool> gPool = new ObjectApiAttribute<PsPool>("Pool", 20, false, "Pool");

        /// <summary>
        /// Primary San Array
        /// </summary>
        public readonly static ObjectApiAttribute<SanArrayInterface> gPrimarySanArray = new ObjectApiAttribute<SanArrayInterface>("PrimarySanArray", 20, false, "Primary San Array");

        /// <summary>
        /// Primary San Volume
        /// </summary>
        public readonly static ObjectApiAttribute<SanVolumeInterface> gPrimarySanVolume = new ObjectApiAttribute<SanVolumeInterface>("PrimarySanVolume", 20, false, "Primary San Volume");

        /// <summary>
        /// Replication QoS Node
        /// </summary>
        public readonly static ObjectApiAttribute<ScReplicationQosNode> gQosNode = new ObjectApiAttribute<ScReplicationQosNode>("QosNode", 20, false, "Replication QoS Node");

        /// <summary>
        /// Replication QoS Node Index
        /// </summary>
        public readonly static IntApiAttribute gQosNodeIndex = new IntApiAttribute("QosNodeIndex", 20, false, 0, -1, "Replication QoS Node Index");

        /// <summary>
        /// Replica Time To Live
        /// </summary>
        public readonly static IntApiAttribute gReplicaTimeToLive = new IntApiAttribute("ReplicaTimeToLive", 20, false, 0, -1, "Replica Time To Live");

        /// <summary>
        /// Replicate Active Snapshot
        /// </summary>
        public readonly static BooleanApiAttribute gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, false, "Replicate Active Snapshot");

        /// <summary>
        /// Replicate Storage To Lower Tier
        /// </summary>
        public readonly static BooleanApiAttribute gReplicateStorageToLowerTier = new BooleanApiAttribute("ReplicateStorageToLowerTier", 27, false, "Replicate Storage To Lower Tier");

        /// <summary>
        /// Replication Device Index
        /// </summary>
        public readonly static IntApiAttribute gReplicationDeviceIndex = new IntApiAttribute("ReplicationDeviceIndex", 22, false, 0, -1, "Replication Device Index");

        /// <summary>
        /// Replication Node Index
        /// </summary>
        public readonly static IntApiAttribute gReplicationNodeIndex = new IntApiAttribute("ReplicationNodeIndex", 20, false, 0, -1, "Replication Node Index");

        /// <summary>
        /// Replication State
        /// </summary>
        public readonly static EnumApiAttribute<ReplicationStateEnum> gReplicationState = new EnumApiAttribute<ReplicationStateEnum>("ReplicationState", 20, false, ReplicationStateEnum.GetList(), "Replication State");

        /// <summary>
        /// Replication Type
        /// </summary>
        public readonly static EnumApiAttribute<ReplicationTypeEnum> gReplicationType = new EnumApiAttribute<ReplicationTypeEnum>("ReplicationType", 20, false, ReplicationTypeEnum.GetList(), "Replication Type");

        /// <summary>
        /// Restore Point State
        /// </summary>
        public readonly static EnumApiAttribute<ReplicationRestorePointStateEnum> gRestorePointState = new EnumApiAttribute<ReplicationRestorePointStateEnum>("RestorePointState", 20, false, ReplicationRestorePointStateEnum.GetList(), "Restore Point State");

        /// <summary>
        /// Secondary San Array
        /// </summary>
        public readonly static ObjectApiAttribute<SanArrayInterface> gSecondarySanArray = new ObjectApiAttribute<SanArrayInterface>("SecondarySanArray", 20, false, "Secondary San Array");

        /// <summary>
        /// Simulation 
        /// </summary>
        public readonly static BooleanApiAttribute gSimulation = new BooleanApiAttribute("Simulation", 20, false, "Simulation ");

        /// <summary>
        /// State Message
        /// </summary>
        public readonly static StringApiAttribute gStateMessage = new StringApiAttribute("StateMessage", 20, false, 0, -1, "", "State Message");

        /// <summary>
        /// Status
        /// </summary>
        public readonly static EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 20, false, StatusEnum.GetList(), "Status");

        /// <summary>
        /// Total Replica Reserve Space
        /// </summary>
        public readonly static SizeApiAttribute gTotalReplicaReserveSpace = new SizeApiAttribute("TotalReplicaReserveSpace", 24, false, "Total Replica Reserve Space");

        /// <summary>
        /// Total Replica Reserve Space Percent
        /// </summary>
        public readonly static IntApiAttribute gTotalReplicaReserveSpacePercent = new IntApiAttribute("TotalReplicaReserveSpacePercent", 31, false, 105, -1, "Total Replica Reserve Space Percent");

        /// <summary>
        /// Transport Type
        /// </summary>
        public readonly static EnumMaskApiAttribute<FrontEndTransportTypeEnum> gTransportType = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("TransportType", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport Type");
        #endregion

        #region Attribute Properties

        /// <summary>
        /// Activate Settings
        /// </summary>
        public DrXprActivateSettings ActivateSettings {
            get {
                // Each read parses the stored string again, so the value always reflects the last
                // data loaded into this object, and no result is cached between reads.
                return gActivateSettings.ParseString(GetStringDirect(gActivateSettings.GetName()));
            }
        }

        /// <summary>
        /// Cancel Allowed
        /// </summary>
        public bool CancelAllowed {
            get {
                return gCancelAllowed.ParseString(GetStringDirect(gCancelAllowed.GetName()));
            }
        }

        /// <summary>
        /// CMM Index
        /// </summary>
        public long CmmIndex {
            get {
                return gCmmIndex.ParseString(GetStringDirect(gCmmIndex.GetName()));
            }
        }

        /// <summary>
        /// Deduplication
        /// </summary>
        public bool DeduplicationEnabled {
            get {
                return gDeduplicationEnabled.ParseString(GetStringDirect(gDeduplicationEnabled.GetName()));
            }
        }

        /// <summary>
        /// Destination Volume 
        /// </summary>
        public DraneVioApiObjectInstance<SanVolumeInterface> DestinationVolume {
            get {
                return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName()));
            }
        }

        /// <summary>
        /// Destination Volume Index
        /// </summary>
        public long DestinationVolumeIndex {
            get {
                return gDestinationVolumeIndex.ParseString(GetStringDirect(gDestinationVolumeIndex.GetName()));
            }
        }

        /// <summary>
        /// DR Activated
        /// </summary>
        public bool DrActivated {
            get {
                return gDrActivated.ParseString(GetStringDirect(gDrActivated.GetName()));
            }
        }

        /// <summary>
        /// Last Save Time
        /// </summary>
        public DateTime LastSaveTime {
            get {
                return gLastSaveTime.ParseString(GetStringDirect(gLastSaveTime.GetName()));
            }
        }

        /// <summary>
        /// Local Replica Reserve Space
        /// </summary>
        public StorageSize LocalReplicaReserveSpace {
            get {
                return gLocalReplicaReserveSpace.ParseString(GetStringDirect(gLocalReplicaReserveSpace.GetName()));
            }
        }

        /// <summary>
        /// Local Replication Reserve Space Percent
        /// </summary>
        public long LocalReplicaReserveSpacePercent {
            get {
                return gLocalReplicaReserveSpacePercent.ParseString(GetStringDirect(gLocalReplicaReserveSpacePercent.GetName()));
            }
        }

        /// <summary>
        /// Managed By Live Volume
        /// </summary>
        public bool ManagedByLiveVolume {
            get {
                return gManagedByLiveVolume.ParseString(GetStringDirect(gManagedByLiveVolume.GetName()));
            }
        }

        /// <summary>
        /// ManagementApplication
        /// </summary>
        public string ManagementApplication {
            get {
                return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName()));
            }
        }

        /// <summary>
        /// NATEnabled
        /// </summary>
        public bool NatEnabled {
            get {
                return gNatEnabled.ParseString(GetStringDirect(gNatEnabled.GetName()));
            }
        }

        /// <summary>
        /// NetworkType
        /// </summary>
        public IscsiNetworkTypeEnum NetworkType {
            get {
                return gNetworkType.ParseString(GetStringDirect(gNetworkType.GetName()));
            }
        }

        /// <summary>
        /// Pause Allowed
        /// </summary>
        public bool PauseAllowed {
            get {
                return gPauseAllowed.ParseString(GetStringDirect(gPauseAllowed.GetName()));
            }
        }

        /// <summary>
        /// Pool
        /// </summary>
        public DraneVioApiObjectInstance<PsPool> Pool {
            get {
                return gPool.ParseString(GetStringDirect(gPool.GetName()));
            }
        }

        /// <summary>
        /// Primary San Array
        /// </summary>
        public DraneVioApiObjectInstance<SanArrayInterface> PrimarySanArray {
            get {
                return gPrimarySanArray.ParseString(GetStringDirect(gPrimarySanArray.GetName()));
            }
        }

        /// <summary>
        /// Primary San Volume
        /// </summary>
        public DraneVioApiObjectInstance<SanVolumeInterface> PrimarySanVolume {
            get {
                return gPrimarySanVolume.ParseString(GetStringDirect(gPrimarySanVolume.GetName()));
            }
        }

        /// <summary>
        /// Replication QoS Node
        /// </summary>
        public DraneVioApiObjectInstance<ScReplicationQosNode> QosNode {
            get {
                return gQosNode.ParseString(GetStringDirect(gQosNode.GetName()));
            }
        }

        /// <summary>
        /// Replication QoS Node Index
        /// </summary>
        public long QosNodeIndex {
            get {
                return gQosNodeIndex.ParseString(GetStringDirect(gQosNodeIndex.GetName()));
            }
        }

        /// <summary>
        /// Replica Time To Live
        /// </summary>
        public long ReplicaTimeToLive {
            get {
                return gReplicaTimeToLive.ParseString(GetStringDirect(gReplicaTimeToLive.GetName()));
            }
        }

        /// <summary>
        /// Replicate Active Snapshot
        /// </summary>
        public bool ReplicateActiveReplay {
            get {
                return gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName()));
            }
        }

        /// <summary>
        /// Replicate Storage To Lower Tier
        /// </summary>
        public bool ReplicateStorageToLowerTier {
            get {
                return gReplicateStorageToLowerTier.ParseString(GetStringDirect(gReplicateStorageToLowerTier.GetName()));
            }
        }

        /// <summary>
        /// Replication Device Index
        /// </summary>
        public long ReplicationDeviceIndex {
            get {
                return gReplicationDeviceIndex.ParseString(GetStringDirect(gReplicationDeviceIndex.GetName()));
            }
        }

        /// <summary>
        /// Replication Node Index
        /// </summary>
        public long ReplicationNodeIndex {
            get {
                return gReplicationNodeIndex.ParseString(GetStringDirect(gReplicationNodeIndex.GetName()));
            }
        }

        /// <summary>
        /// Replication State
        /// </summary>
        public ReplicationStateEnum ReplicationState {
            get {
                return gReplicationState.ParseString(GetStringDirect(gReplicationState.GetName()));
            }
        }

        /// <summary>
        /// Replication Type
        /// </summary>
        public ReplicationTypeEnum ReplicationType {
            get {
                return gReplicationType.ParseString(GetStringDirect(gReplicationType.GetName()));
            }
        }

        /// <summary>
        /// Restore Point State
        /// </summary>
        public ReplicationRestorePointStateEnum RestorePointState {
            get {
                return gRestorePointState.ParseString(GetStringDirect(gRestorePointState.GetName()));
            }
        }

        /// <summary>
        /// Secondary San Array
        /// </summary>
        public DraneVioApiObjectInstance<SanArrayInterface> SecondarySanArray {
            get {
                return gSecondarySanArray.ParseString(GetStringDirect(gSecondarySanArray.GetName()));
            }
        }

        /// <summary>
        /// Simulation 
        /// </summary>
        public bool Simulation {
            get {
                return gSimulation.ParseString(GetStringDirect(gSimulation.GetName()));
            }
        }

        /// <summary>
        /// State Message
        /// </summary>
        public string StateMessage {
            get {
                return gStateMessage.ParseString(GetStringDirect(gStateMessage.GetName()));
            }
        }

        /// <summary>
        /// Status
        /// </summary>
        public StatusEnum Status {
            get {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }

        /// <summary>
        /// Total Replica Reserve Space
        /// </summary>
        public StorageSize TotalReplicaReserveSpace {
            get {
                return gTotalReplicaReserveSpace.ParseString(GetStringDirect(gTotalReplicaReserveSpace.GetName()));
            }
        }

        /// <summary>
        /// Total Replica Reserve Space Percent
        /// </summary>
        public long TotalReplicaReserveSpacePercent {
            get {
                return gTotalReplicaReserveSpacePercent.ParseString(GetStringDirect(gTotalReplicaReserveSpacePercent.GetName()));
            }
        }

        /// <summary>
        /// Transport Type
        /// </summary>
        public FrontEndTransportTypeEnum[] TransportType {
            get {
                // A mask attribute yields an array, so one replication can report several
                // transport types at once.
                return gTransportType.ParseString(GetStringDirect(gTransportType.GetName()));
            }
        }
        #endregion

        #region Methods And Associations

        /// <summary>
        /// Get
        /// </summary>
        public class DrReplicationGetMethod : DraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationGetMethod
            /// </summary>
            public DrReplicationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // The constructor stores the id through the property setter. The other method
                // classes in this file write the id directly because their InstanceId property has
                // no setter.
                InstanceId = instanceId;
            }
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationGetMethod
            /// </summary>
            public readonly static string methodName = "Get";



            /// <summary>
            /// This attribute is declared here under the name "InstanceId". The other method
            /// classes use gInstanceId without declaring it, so both must keep the same wire name
            /// for the id to reach the server the same way.
            /// </summary>
            public readonly static InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            #endregion

            #region Attribute Properties


            /// <summary>
            /// Instance Id
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationGetMethod
            /// </summary>
            public DrReplication RunMethod() {
                return this.RunObjectMethod<DrReplication>();
            }

            #endregion
        }

        /// <summary>
        /// GetList
        /// </summary>
        public class DrReplicationGetListMethod : GetListDraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationGetListMethod
            /// </summary>
            public DrReplicationGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Get The Filter
            /// </summary>
            public override GetListFilter GetFilter() {
                // The filter is checked against this object's column list on read as well as on
                // write. A filter stored by another path is therefore still checked before it is
                // used.
                GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter skips the check, so listing with no filter stays allowed.
                if (f != null) CheckFilterList(f, columns);
                return f;
            }

            /// <summary>
            /// Set The Filter
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                // The check runs before PutStringDirect, so a filter that fails the check is never
                // written into the request.
                if(obj != null) CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationGetListMethod
            /// </summary>
            public readonly static string methodName = "GetList";



            public readonly static GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public readonly static MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public readonly static MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            #endregion

            #region Attribute Properties


            /// <summary>
            /// Pagination
            /// </summary> 
            public GetListPagination Pagination {
                get {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }

            /// <summary>
            /// Sort
            /// </summary> 
            public GetListSort Sort {
                get {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationGetListMethod
            /// </summary>
            public DrReplication[] RunMethod() {
                // The collection is copied into an array of exactly its count. An empty result
                // gives an empty array, not null.
                ICollection<DrReplication> list = this.RunObjectListMethod<DrReplication>();
                DrReplication[] output = new DrReplication[list.Count];
                int i = 0;
                // The index advances only inside the loop, so the array is filled in the order the
                // collection enumerates.
                foreach (DrReplication api in list) output[i++] = api;
                return output;
            }

            #endregion
        }

        /// <summary>
        /// Create
        /// </summary>
        public class DrReplicationCreateMethod : DraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationCreateMethod
            /// </summary>
            public DrReplicationCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> primarySanArray, DraneVioApiObjectInstance<SanVolumeInterface> primarySanVolume, DraneVioApiObjectInstance<SanArrayInterface> secondarySanArray) : base(s) {
                // These three values are the only ones the constructor sets. Every other Create
                // field stays unset unless the caller assigns it before running.
                PrimarySanArray = primarySanArray;
                PrimarySanVolume = primarySanVolume;
                SecondarySanArray = secondarySanArray;
            }
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationCreateMethod
            /// </summary>
            public readonly static string methodName = "Create";



            public readonly static BooleanApiAttribute gDeduplicationEnabled = new BooleanApiAttribute("DeduplicationEnabled", 20, false, "Deduplication");

            public readonly static StringApiAttribute gDestinationSanVolumeName = new StringApiAttribute("DestinationSanVolumeName", 24, false, 0, -1, "", "Destination San Volume Name");

            public readonly static ObjectApiAttribute<ScStorageType> gDestinationStorageType = new ObjectApiAttribute<ScStorageType>("DestinationStorageType", 22, false, "Destination Storage Type");

            public readonly static SizeApiAttribute gLocalReplicaReserveSpace = new SizeApiAttribute("LocalReplicaReserveSpace", 24, false, "Local Replica Reserve Space");

            /// <summary>
            /// This range differs from the object's own attribute and from Modify, which both use
            /// 105 to 200. Keep Create, Modify and the object attribute in step if the accepted
            /// range changes.
            /// </summary>
            public readonly static IntApiAttribute gLocalReplicaReserveSpacePercent = new IntApiAttribute("LocalReplicaReserveSpacePercent", 31, false, 0, -1, "Local Replica Reserve Space Percent");

            public readonly static ObjectApiAttribute<PsPool> gPool = new ObjectApiAttribute<PsPool>("Pool", 20, false, "Pool");

            public readonly static ObjectApiAttribute<SanArrayInterface> gPrimarySanArray = new ObjectApiAttribute<SanArrayInterface>("PrimarySanArray", 20, false, "Primary San Array");

            public readonly static ObjectApiAttribute<SanVolumeInterface> gPrimarySanVolume = new ObjectApiAttribute<SanVolumeInterface>("PrimarySanVolume", 20, false, "Primary San Volume");

            public readonly static ObjectApiAttribute<ScReplicationQosNode> gQosNode = new ObjectApiAttribute<ScReplicationQosNode>("QosNode", 20, false, "Replication QoS Node");

            /// <summary>
            /// Create takes a lower bound of int.MinValue for this field. Modify and the object
            /// attribute use 0, so a value accepted here may be out of range when passed to Modify.
            /// </summary>
            public readonly static IntApiAttribute gReplicaTimeToLive = new IntApiAttribute("ReplicaTimeToLive", 20, false, -2147483648, -1, "Replica Time To Live ");

            public readonly static BooleanApiAttribute gReplicateStorageToLowerTier = new BooleanApiAttribute("ReplicateStorageToLowerTier", 27, false, "Replicate Storage To Lower Tier");

            public readonly static ObjectApiAttribute<SanArrayInterface> gSecondarySanArray = new ObjectApiAttribute<SanArrayInterface>("SecondarySanArray", 20, false, "Secondary San Array");

            public readonly static SizeApiAttribute gTotalReplicaReserveSpace = new SizeApiAttribute("TotalReplicaReserveSpace", 24, false, "Total Replica Reserve Space");

            /// <summary>
            /// This field has the same bounds, 105 and -1, in Create, Modify and the object
            /// attribute.
            /// </summary>
            public readonly static IntApiAttribute gTotalReplicaReserveSpacePercent = new IntApiAttribute("TotalReplicaReserveSpacePercent", 31, false, 105, -1, "Total Replica Reserve Space Percent");

            #endregion

            #region Attribute Properties

            /// <summary>
            /// Deduplication
            /// </summary>
            public bool DeduplicationEnabled {
                get {
                    return gDeduplicationEnabled.ParseString(GetStringDirect(gDeduplicationEnabled.GetName()));
                }
                set {
                    PutStringDirect(gDeduplicationEnabled.GetName(), gDeduplicationEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Destination San Volume Name
            /// </summary>
            public string DestinationSanVolumeName {
                get {
                    return gDestinationSanVolumeName.ParseString(GetStringDirect(gDestinationSanVolumeName.GetName()));
                }
                set {
                    PutStringDirect(gDestinationSanVolumeName.GetName(), gDestinationSanVolumeName.ToString(value));
                }
            }

            /// <summary>
            /// Destination Storage Type
            /// </summary>
            public DraneVioApiObjectInstance<ScStorageType> DestinationStorageType {
                get {
                    return gDestinationStorageType.ParseString(GetStringDirect(gDestinationStorageType.GetName()));
                }
                set {
                    PutStringDirect(gDestinationStorageType.GetName(), gDestinationStorageType.ToString(value));
                }
            }

            /// <summary>
            /// Local Replica Reserve Space
            /// </summary>
            public StorageSize LocalReplicaReserveSpace {
                get {
                    return gLocalReplicaReserveSpace.ParseString(GetStringDirect(gLocalReplicaReserveSpace.GetName()));
                }
                set {
                    PutStringDirect(gLocalReplicaReserveSpace.GetName(), gLocalReplicaReserveSpace.ToString(value));
                }
            }

            /// <summary>
            /// Local Replica Reserve Space Percent
            /// </summary>
            public long LocalReplicaReserveSpacePercent {
                get {
                    return gLocalReplicaReserveSpacePercent.ParseString(GetStringDirect(gLocalReplicaReserveSpacePercent.GetName()));
                }
                set {
                    PutStringDirect(gLocalReplicaReserveSpacePercent.GetName(), gLocalReplicaReserveSpacePercent.ToString(value));
                }
            }

            /// <summary>
            /// Pool
            /// </summary>
            public DraneVioApiObjectInstance<PsPool> Pool {
                get {
                    return gPool.ParseString(GetStringDirect(gPool.GetName()));
                }
                set {
                    PutStringDirect(gPool.GetName(), gPool.ToString(value));
                }
            }

            /// <summary>
            /// Primary San Array
            /// </summary>
            public DraneVioApiObjectInstance<SanArrayInterface> PrimarySanArray {
                get {
                    return gPrimarySanArray.ParseString(GetStringDirect(gPrimarySanArray.GetName()));
                }
                set {
                    PutStringDirect(gPrimarySanArray.GetName(), gPrimarySanArray.ToString(value));
                }
            }

            /// <summary>
            /// Primary San Volume
            /// </summary>
            public DraneVioApiObjectInstance<SanVolumeInterface> PrimarySanVolume {
                get {
                    return gPrimarySanVolume.ParseString(GetStringDirect(gPrimarySanVolume.GetName()));
                }
                set {
                    PutStringDirect(gPrimarySanVolume.GetName(), gPrimarySanVolume.ToString(value));
                }
            }

            /// <summary>
            /// Replication QoS Node
            /// </summary>
            public DraneVioApiObjectInstance<ScReplicationQosNode> QosNode {
                get {
                    return gQosNode.ParseString(GetStringDirect(gQosNode.GetName()));
                }
                set {
                    PutStringDirect(gQosNode.GetName(), gQosNode.ToString(value));
                }
            }

            /// <summary>
            /// Replica Time To Live 
            /// </summary>
            public long ReplicaTimeToLive {
                get {
                    return gReplicaTimeToLive.ParseString(GetStringDirect(gReplicaTimeToLive.GetName()));
                }
                set {
                    PutStringDirect(gReplicaTimeToLive.GetName(), gReplicaTimeToLive.ToString(value));
                }
            }

            /// <summary>
            /// Replicate Storage To Lower Tier
            /// </summary>
            public bool ReplicateStorageToLowerTier {
                get {
                    return gReplicateStorageToLowerTier.ParseString(GetStringDirect(gReplicateStorageToLowerTier.GetName()));
                }
                set {
                    PutStringDirect(gReplicateStorageToLowerTier.GetName(), gReplicateStorageToLowerTier.ToString(value));
                }
            }

            /// <summary>
            /// Secondary San Array
            /// </summary>
            public DraneVioApiObjectInstance<SanArrayInterface> SecondarySanArray {
                get {
                    return gSecondarySanArray.ParseString(GetStringDirect(gSecondarySanArray.GetName()));
                }
                set {
                    PutStringDirect(gSecondarySanArray.GetName(), gSecondarySanArray.ToString(value));
                }
            }

            /// <summary>
            /// Total Replica Reserve Space
            /// </summary>
            public StorageSize TotalReplicaReserveSpace {
                get {
                    return gTotalReplicaReserveSpace.ParseString(GetStringDirect(gTotalReplicaReserveSpace.GetName()));
                }
                set {
                    PutStringDirect(gTotalReplicaReserveSpace.GetName(), gTotalReplicaReserveSpace.ToString(value));
                }
            }

            /// <summary>
            /// Total Replica Reserve Space Percent
            /// </summary>
            public long TotalReplicaReserveSpacePercent {
                get {
                    return gTotalReplicaReserveSpacePercent.ParseString(GetStringDirect(gTotalReplicaReserveSpacePercent.GetName()));
                }
                set {
                    PutStringDirect(gTotalReplicaReserveSpacePercent.GetName(), gTotalReplicaReserveSpacePercent.ToString(value));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationCreateMethod
            /// </summary>
            public DrReplication RunMethod() {
                return this.RunObjectMethod<DrReplication>();
            }

            /// <summary>
            /// Run With Async True For DrReplicationCreateMethod
            /// </summary>
            public DrReplication RunMethodAsync() {
                // The call starts the task and then waits on it straight away, so the caller
                // blocks just as with RunMethod, but the work goes through the asynchronous task
                // path.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete Asynchronous Run For DrReplicationCreateMethod
            /// </summary>
            public DrReplication FinishMethodAsync(ApiAsyncControl control) {
                // The result is read from the finished task, not from a direct reply.
                return this.CompleteTaskObject<DrReplication>(control);
            }

            /// <summary>
            /// Start Asynchronous Run For DrReplicationCreateMethod
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        /// <summary>
        /// Delete
        /// </summary>
        public class DrReplicationDeleteMethod : DraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationDeleteMethod
            /// </summary>
            public DrReplicationDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // The id is written straight into the request because InstanceId has no setter
                // here. It cannot change after construction.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationDeleteMethod
            /// </summary>
            public readonly static string methodName = "Delete";



            /// <summary>
            /// This flag is optional. If it is never set, the request carries no value for it.
            /// </summary>
            public readonly static BooleanApiAttribute gDeleteDestinationVolume = new BooleanApiAttribute("DeleteDestinationVolume", 23, false, "Delete Destination Volume");

            #endregion

            #region Attribute Properties


            /// <summary>
            /// Instance Id
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Delete Destination Volume
            /// </summary>
            public bool DeleteDestinationVolume {
                get {
                    return gDeleteDestinationVolume.ParseString(GetStringDirect(gDeleteDestinationVolume.GetName()));
                }
                set {
                    PutStringDirect(gDeleteDestinationVolume.GetName(), gDeleteDestinationVolume.ToString(value));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationDeleteMethod
            /// </summary>
            public bool RunMethod() {
                // Delete and Pause report a boolean result. Resume, ActivateDr and Cancel return
                // nothing, so callers of those learn of failure only through whatever the base run
                // methods raise.
                return RunBooleanMethod();
            }

            /// <summary>
            /// Run With Async True For DrReplicationDeleteMethod
            /// </summary>
            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete Asynchronous Run For DrReplicationDeleteMethod
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Start Asynchronous Run For DrReplicationDeleteMethod
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        /// <summary>
        /// Pause
        /// </summary>
        public class DrReplicationPauseMethod : DraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationPauseMethod
            /// </summary>
            public DrReplicationPauseMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationPauseMethod
            /// </summary>
            public readonly static string methodName = "Pause";



            #endregion

            #region Attribute Properties


            /// <summary>
            /// Instance Id
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationPauseMethod
            /// </summary>
            public bool RunMethod() {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Run With Async True For DrReplicationPauseMethod
            /// </summary>
            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete Asynchronous Run For DrReplicationPauseMethod
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Start Asynchronous Run For DrReplicationPauseMethod
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        /// <summary>
        /// Resume
        /// </summary>
        public class DrReplicationResumeMethod : DraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationResumeMethod
            /// </summary>
            public DrReplicationResumeMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationResumeMethod
            /// </summary>
            public readonly static string methodName = "Resume";



            #endregion

            #region Attribute Properties


            /// <summary>
            /// Instance Id
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationResumeMethod
            /// </summary>
            public void RunMethod() {
                RunVoidMethod();
            }

            /// <summary>
            /// Run With Async True For DrReplicationResumeMethod
            /// </summary>
            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete Asynchronous Run For DrReplicationResumeMethod
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start Asynchronous Run For DrReplicationResumeMethod
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        /// <summary>
        /// ActivateDr
        /// </summary>
        public class DrReplicationActivateDrMethod : DraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationActivateDrMethod
            /// </summary>
            public DrReplicationActivateDrMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationActivateDrMethod
            /// </summary>
            public readonly static string methodName = "ActivateDr";



            /// <summary>
            /// The wire name here is "DrActivateSettings", while the object's read-only attribute
            /// is "ActivateSettings". Both carry the same settings type, so renaming either one
            /// breaks the match with the server.
            /// </summary>
            public readonly static MethodObjectApiAttribute<DrXprActivateSettings> gDrActivateSettings = new MethodObjectApiAttribute<DrXprActivateSettings>("DrActivateSettings", 20, false, "DrActivate Settings");

            #endregion

            #region Attribute Properties


            /// <summary>
            /// Instance Id
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// DrActivate Settings
            /// </summary>
            public DrXprActivateSettings DrActivateSettings {
                get {
                    return gDrActivateSettings.ParseString(GetStringDirect(gDrActivateSettings.GetName()));
                }
                set {
                    PutStringDirect(gDrActivateSettings.GetName(), gDrActivateSettings.ToString(value));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationActivateDrMethod
            /// </summary>
            public void RunMethod() {
                RunVoidMethod();
            }

            /// <summary>
            /// Run With Async True For DrReplicationActivateDrMethod
            /// </summary>
            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete Asynchronous Run For DrReplicationActivateDrMethod
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start Asynchronous Run For DrReplicationActivateDrMethod
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        /// <summary>
        /// Restore
        /// </summary>
        public class DrReplicationRestoreMethod : DraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationRestoreMethod
            /// </summary>
            public DrReplicationRestoreMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationRestoreMethod
            /// </summary>
            public readonly static string methodName = "Restore";



            /// <summary>
            /// Restore settings are sent under the name "DrRestoreSettings". Unlike ActivateDr,
            /// Restore returns the resulting replication object.
            /// </summary>
            public readonly static MethodObjectApiAttribute<DrXprRestoreSettings> gDrRestoreSettings = new MethodObjectApiAttribute<DrXprRestoreSettings>("DrRestoreSettings", 20, false, "DrRestore Settings");

            #endregion

            #region Attribute Properties


            /// <summary>
            /// Instance Id
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// DrRestore Settings
            /// </summary>
            public DrXprRestoreSettings DrRestoreSettings {
                get {
                    return gDrRestoreSettings.ParseString(GetStringDirect(gDrRestoreSettings.GetName()));
                }
                set {
                    PutStringDirect(gDrRestoreSettings.GetName(), gDrRestoreSettings.ToString(value));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationRestoreMethod
            /// </summary>
            public DrReplication RunMethod() {
                return this.RunObjectMethod<DrReplication>();
            }

            /// <summary>
            /// Run With Async True For DrReplicationRestoreMethod
            /// </summary>
            public DrReplication RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete Asynchronous Run For DrReplicationRestoreMethod
            /// </summary>
            public DrReplication FinishMethodAsync(ApiAsyncControl control) {
                return this.CompleteTaskObject<DrReplication>(control);
            }

            /// <summary>
            /// Start Asynchronous Run For DrReplicationRestoreMethod
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        /// <summary>
        /// Cancel
        /// </summary>
        public class DrReplicationCancelMethod : DraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationCancelMethod
            /// </summary>
            public DrReplicationCancelMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationCancelMethod
            /// </summary>
            public readonly static string methodName = "Cancel";



            #endregion

            #region Attribute Properties


            /// <summary>
            /// Instance Id
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationCancelMethod
            /// </summary>
            public void RunMethod() {
                RunVoidMethod();
            }

            /// <summary>
            /// Run With Async True For DrReplicationCancelMethod
            /// </summary>
            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete Asynchronous Run For DrReplicationCancelMethod
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start Asynchronous Run For DrReplicationCancelMethod
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        /// <summary>
        /// Modify
        /// </summary>
        public class DrReplicationModifyMethod : DraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationModifyMethod
            /// </summary>
            public DrReplicationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationModifyMethod
            /// </summary>
            public readonly static string methodName = "Modify";



            public readonly static BooleanApiAttribute gDeduplicationEnabled = new BooleanApiAttribute("DeduplicationEnabled", 20, false, "Deduplication");

            public readonly static SizeApiAttribute gLocalReplicaReserveSpace = new SizeApiAttribute("LocalReplicaReserveSpace", 24, false, "Local Replica Reserve Space");

            /// <summary>
            /// The range here is the same as the object attribute's, 105 to 200. It differs from
            /// Create's 0 to -1.
            /// </summary>
            public readonly static IntApiAttribute gLocalReplicaReserveSpacePercent = new IntApiAttribute("LocalReplicaReserveSpacePercent", 31, false, 105, 200, "Local Replication Reserve Space Percent");

            public readonly static ObjectApiAttribute<ScReplicationQosNode> gQosNode = new ObjectApiAttribute<ScReplicationQosNode>("QosNode", 20, false, "Replication QoS Node");

            /// <summary>
            /// The lower bound is 0 here, unlike Create's int.MinValue.
            /// </summary>
            public readonly static IntApiAttribute gReplicaTimeToLive = new IntApiAttribute("ReplicaTimeToLive", 20, false, 0, -1, "Replica Time To Live");

            public readonly static BooleanApiAttribute gReplicateStorageToLowerTier = new BooleanApiAttribute("ReplicateStorageToLowerTier", 27, false, "Replicate Storage To Lower Tier");

            public readonly static SizeApiAttribute gTotalReplicaReserveSpace = new SizeApiAttribute("TotalReplicaReserveSpace", 24, false, "Total Replica Reserve Space");

            public readonly static IntApiAttribute gTotalReplicaReserveSpacePercent = new IntApiAttribute("TotalReplicaReserveSpacePercent", 31, false, 105, -1, "Total Replica Reserve Space Percent");

            #endregion

            #region Attribute Properties


            /// <summary>
            /// Instance Id
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Deduplication
            /// </summary>
            public bool DeduplicationEnabled {
                get {
                    return gDeduplicationEnabled.ParseString(GetStringDirect(gDeduplicationEnabled.GetName()));
                }
                set {
                    PutStringDirect(gDeduplicationEnabled.GetName(), gDeduplicationEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Local Replica Reserve Space
            /// </summary>
            public StorageSize LocalReplicaReserveSpace {
                get {
                    return gLocalReplicaReserveSpace.ParseString(GetStringDirect(gLocalReplicaReserveSpace.GetName()));
                }
                set {
                    PutStringDirect(gLocalReplicaReserveSpace.GetName(), gLocalReplicaReserveSpace.ToString(value));
                }
            }

            /// <summary>
            /// Local Replica Reserve Space Percent
            /// </summary>
            public long LocalReplicaReserveSpacePercent {
                get {
                    return gLocalReplicaReserveSpacePercent.ParseString(GetStringDirect(gLocalReplicaReserveSpacePercent.GetName()));
                }
                set {
                    PutStringDirect(gLocalReplicaReserveSpacePercent.GetName(), gLocalReplicaReserveSpacePercent.ToString(value));
                }
            }

            /// <summary>
            /// Replication QoS Node
            /// </summary>
            public DraneVioApiObjectInstance<ScReplicationQosNode> QosNode {
                get {
                    return gQosNode.ParseString(GetStringDirect(gQosNode.GetName()));
                }
                set {
                    PutStringDirect(gQosNode.GetName(), gQosNode.ToString(value));
                }
            }

            /// <summary>
            /// Replica Time To Live
            /// </summary>
            public long ReplicaTimeToLive {
                get {
                    return gReplicaTimeToLive.ParseString(GetStringDirect(gReplicaTimeToLive.GetName()));
                }
                set {
                    PutStringDirect(gReplicaTimeToLive.GetName(), gReplicaTimeToLive.ToString(value));
                }
            }

            /// <summary>
            /// Replicate Storage To Lower Tier
            /// </summary>
            public bool ReplicateStorageToLowerTier {
                get {
                    return gReplicateStorageToLowerTier.ParseString(GetStringDirect(gReplicateStorageToLowerTier.GetName()));
                }
                set {
                    PutStringDirect(gReplicateStorageToLowerTier.GetName(), gReplicateStorageToLowerTier.ToString(value));
                }
            }

            /// <summary>
            /// Total Replica Reserve Space
            /// </summary>
            public StorageSize TotalReplicaReserveSpace {
                get {
                    return gTotalReplicaReserveSpace.ParseString(GetStringDirect(gTotalReplicaReserveSpace.GetName()));
                }
                set {
                    PutStringDirect(gTotalReplicaReserveSpace.GetName(), gTotalReplicaReserveSpace.ToString(value));
                }
            }

            /// <summary>
            /// Total Replica Reserve Space Percent
            /// </summary>
            public long TotalReplicaReserveSpacePercent {
                get {
                    return gTotalReplicaReserveSpacePercent.ParseString(GetStringDirect(gTotalReplicaReserveSpacePercent.GetName()));
                }
                set {
                    PutStringDirect(gTotalReplicaReserveSpacePercent.GetName(), gTotalReplicaReserveSpacePercent.ToString(value));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationModifyMethod
            /// </summary>
            public DrReplication RunMethod() {
                return this.RunObjectMethod<DrReplication>();
            }

            /// <summary>
            /// Run With Async True For DrReplicationModifyMethod
            /// </summary>
            public DrReplication RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete Asynchronous Run For DrReplicationModifyMethod
            /// </summary>
            public DrReplication FinishMethodAsync(ApiAsyncControl control) {
                return this.CompleteTaskObject<DrReplication>(control);
            }

            /// <summary>
            /// Start Asynchronous Run For DrReplicationModifyMethod
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        /// <summary>
        /// GetHistoricalProgress
        /// </summary>
        public class DrReplicationGetHistoricalProgressMethod : DraneVioApiMethod {
            #region Constructors
            /// <summary>
            /// Constructor For DrReplicationGetHistoricalProgressMethod
            /// </summary>
            public DrReplicationGetHistoricalProgressMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // The filter goes through the property setter after the id is written. A null
                // filter is stored as whatever ToString gives for null.
                HistoricalFilter = historicalFilter;
            }
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Attribute Fields

            /// <summary>
            /// Method Name For DrReplicationGetHistoricalProgressMethod
            /// </summary>
            public readonly static string methodName = "GetHistoricalProgress";



            public readonly static MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");

            #endregion

            #region Attribute Properties


            /// <summary>
            /// Instance Id
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Historical Filter
            /// </summary>
            public HistoricalFilter HistoricalFilter {
                get {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }
            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationGetHistoricalProgressMethod
            /// </summary>
            public ScReplicationProgress[] RunMethod() {
                // The progress list is copied into an array sized to the collection. An empty
                // history gives a zero-length array.
                ICollection<ScReplicationProgress> list = this.RunObjectListMethod<ScReplicationProgress>();
                ScReplicationProgress[] output = new ScReplicationProgress[list.Count];
                int i = 0;
                foreach (ScReplicationProgress api in list) output[i++] = api;
                return output;
            }

            /// <summary>
            /// Run With Async True For DrReplicationGetHistoricalProgressMethod
            /// </summary>
            public ScReplicationProgress[] RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete Asynchronous Run For DrReplicationGetHistoricalProgressMethod
            /// </summary>
            public ScReplicationProgress[] FinishMethodAsync(ApiAsyncControl control) {
                // The same copy is used for the asynchronous path, so both paths return arrays of
                // the same shape.
                ICollection<ScReplicationProgress> output = this.CompleteTaskList<ScReplicationProgress>(control);
                ScReplicationProgress[] list = new ScReplicationProgress[output.Count];
                int i = 0;
                foreach (ScReplicationProgress api in output) list[i++] = api;
                return list;
            }

            /// <summary>
            /// Start Asynchronous Run For DrReplicationGetHistoricalProgressMethod
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        /// <summary>
        /// XprReplicationProgress
        /// </summary>
        public class DrReplicationXprReplicationProgressAssociation : DraneVioApiAssociation {
            #region Fields

            /// <summary>
            /// Method Name For DrReplication
            /// </summary>
            public const string methodName = "XprReplicationProgress";

            #endregion

            #region Constructors
            /// <summary>
            /// This constructor is internal and takes the id from an existing object. The public
            /// overload takes a raw id string instead.
            /// </summary>
            internal DrReplicationXprReplicationProgressAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) {}

            /// <summary>
            /// Constructor For DrReplicationXprReplicationProgressAssociation
            /// </summary>
            public DrReplicationXprReplicationProgressAssociation(BaseDraneVioApiService s, string instanceId) : base(s,instanceId) {}
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationXprReplicationProgressAssociation
            /// </summary>
            public DrXprReplicationProgress RunMethod() {
                // A single object is fetched here, while XprAsyncTaskList fetches a list.
                return this.GetObject<DrXprReplicationProgress>();
            }

            #endregion
        }

        public class DrReplicationXprAsyncTaskListAssociation : DraneVioApiAssociation {
            #region Fields

            /// <summary>
            /// Method Name For DrReplication
            /// </summary>
            public const string methodName = "XprAsyncTaskList";

            #endregion

            #region Constructors
            internal DrReplicationXprAsyncTaskListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) {}

            /// <summary>
            /// Constructor For DrReplicationXprAsyncTaskListAssociation
            /// </summary>
            public DrReplicationXprAsyncTaskListAssociation(BaseDraneVioApiService s, string instanceId) : base(s,instanceId) {}
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationXprAsyncTaskListAssociation
            /// </summary>
            public DrXprAsyncTask[] RunMethod() {
                // The association list is copied into a fixed array. An empty association gives an
                // empty array.
                ICollection<DrXprAsyncTask> list = this.GetObjectList<DrXprAsyncTask>();
                DrXprAsyncTask[] output = new DrXprAsyncTask[list.Count];
                int i = 0;
                foreach (DrXprAsyncTask api in list) output[i++] = api;
                return output;
            }

            #endregion
        }

        /// <summary>
        /// ActivateSettings
        /// </summary>
        public class DrReplicationActivateSettingsAssociation : DraneVioApiAssociation {
            #region Fields

            /// <summary>
            /// Method Name For DrReplication
            /// </summary>
            public const string methodName = "ActivateSettings";

            #endregion

            #region Constructors
            internal DrReplicationActivateSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) {}

            /// <summary>
            /// Constructor For DrReplicationActivateSettingsAssociation
            /// </summary>
            public DrReplicationActivateSettingsAssociation(BaseDraneVioApiService s, string instanceId) : base(s,instanceId) {}
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationActivateSettingsAssociation
            /// </summary>
            public DrXprActivateSettings RunMethod() {
                // The settings come back as a method object, the same type that ActivateDr sends,
                // so a fetched value can be passed back into DrActivateSettings.
                return this.GetMethodObject<DrXprActivateSettings>();
            }

            #endregion
        }

        /// <summary>
        /// RestoreSettings
        /// </summary>
        public class DrReplicationRestoreSettingsAssociation : DraneVioApiAssociation {
            #region Fields

            /// <summary>
            /// Method Name For DrReplication
            /// </summary>
            public const string methodName = "RestoreSettings";

            #endregion

            #region Constructors
            internal DrReplicationRestoreSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) {}

            /// <summary>
            /// Constructor For DrReplicationRestoreSettingsAssociation
            /// </summary>
            public DrReplicationRestoreSettingsAssociation(BaseDraneVioApiService s, string instanceId) : base(s,instanceId) {}
            #endregion

            #region Overrides

            /// <summary>
            /// Get The Object Name For This Method
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Get The Method Name
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }

            #endregion

            #region Execution Methods

            /// <summary>
            /// Run Method For DrReplicationRestoreSettingsAssociation
            /// </summary>
            public DrXprRestoreSettings RunMethod() {
                // Restore settings are fetched as a method object of the same type that the
                // Restore method sends.
                return this.GetMethodObject<DrXprRestoreSettings>();
            }

            #endregion
        }
        #endregion

        #region API Configuration

        /// <summary>
        /// Method Name List For DrReplication
        /// </summary>
        public readonly static string[] methodNameList = {
            DrReplicationGetMethod.methodName,
            DrReplicationGetListMethod.methodName,
            DrReplicationCreateMethod.methodName,
            DrReplicationDeleteMethod.methodName,
            DrReplicationPauseMethod.methodName,
            DrReplicationResumeMethod.methodName,
            DrReplicationActivateDrMethod.methodName,
            DrReplicationRestoreMethod.methodName,
            DrReplicationCancelMethod.methodName,
            DrReplicationModifyMethod.methodName,
            DrReplicationGetHistoricalProgressMethod.methodName,
        };

        /// <summary>
        /// Association Name List For DrReplication
        /// </summary>
        public readonly static string[] associationNameList = {
            DrReplicationXprReplicationProgressAssociation.methodName,
            DrReplicationXprAsyncTaskListAssociation.methodName,
            DrReplicationActivateSettingsAssociation.methodName,
            DrReplicationRestoreSettingsAssociation.methodName,
        };


        #endregion

        #region API Information

        /// <summary>
        /// Attribute List For DrReplication
        /// </summary>
        private readonly static IDraneVioApiAttribute[] columns = {
            gActivateSettings,
            gCancelAllowed,
            gCmmIndex,
            gDeduplicationEnabled,
            gDestinationVolume,
            gDestinationVolumeIndex,
            gDrActivated,
            gInstanceId,
            gInstanceName,
            gLastSaveTime,
            gLocalReplicaReserveSpace,
            gLocalReplicaReserveSpacePercent,
            gManagedByLiveVolume,
            gManagementApplication,
            gNatEnabled,
            gNetworkType,
            gObjectType,
            gPauseAllowed,
            gPool,
            gPrimarySanArray,
            gPrimarySanVolume,
            gQosNode,
            gQosNodeIndex,
            gReplicaTimeToLive,
            gReplicateActiveReplay,
            gReplicateStorageToLowerTier,
            gReplicationDeviceIndex,
            gReplicationNodeIndex,
            gReplicationState,
            gReplicationType,
            gRestorePointState,
            gSecondarySanArray,
            gSimulation,
            gStateMessage,
            gStatus,
            gTotalReplicaReserveSpace,
            gTotalReplicaReserveSpacePercent,
            gTransportType,
        };


        /// <summary>
        /// Get Attribute List For DrReplication
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() {
            // The list returned here is also the one the GetList filter check uses. Adding or
            // removing an entry changes which filter columns are accepted.
            return columns;
        }

        /// <summary>
        /// Get Object Name For DrReplication
        /// </summary>
        public override string GetObjectName() {
            return objectName;
        }


        /// <summary>
        /// Object Name For DrReplication
        /// </summary>
        public const string objectName = "DrReplication";


        #endregion

        #region Static Methods

        /// <summary>
        /// Get DrReplication Object With Given Instance Id
        /// </summary>
        public static DrReplication Get(BaseDraneVioApiService s, string instanceId) {
            DrReplicationGetMethod method = new DrReplicationGetMethod(s, instanceId);
            // Each call builds a new method object, so nothing is shared between calls.
            return method.RunMethod();
        }

        /// <summary>
        /// Run GetList Method For DrReplication Objects
        /// </summary>
        public static DrReplication[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            DrReplicationGetListMethod method = new DrReplicationGetListMethod(s, filter);
            // The filter is checked against the column list in the constructor path before the
            // request runs.
            return method.RunMethod();
        }

        /// <summary>
        /// Run Create Method With Given Attributes
        /// </summary>
        public static DrReplication RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> primarySanArray, DraneVioApiObjectInstance<SanVolumeInterface> primarySanVolume, DraneVioApiObjectInstance<SanArrayInterface> secondarySanArray) {
            DrReplicationCreateMethod method = new DrReplicationCreateMethod(s, primarySanArray, primarySanVolume, secondarySanArray);
            // Only the three required values are sent. To set optional fields, use GetCreateMethod
            // and run the returned object.
            return method.RunMethod();
        }

        /// <summary>
        /// Get Create Method Object For DrReplication
        /// </summary>
        public static DrReplicationCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> primarySanArray, DraneVioApiObjectInstance<SanVolumeInterface> primarySanVolume, DraneVioApiObjectInstance<SanArrayInterface> secondarySanArray) {
            // The method is returned unrun, so the caller can set optional fields such as pool,
            // reserve space or time to live before calling RunMethod.
            DrReplicationCreateMethod method = new DrReplicationCreateMethod(s, primarySanArray, primarySanVolume, secondarySanArray);
            return method;
        }

        /// <summary>
        /// Run Create Method With Given Attributes With Async True
        /// </summary>
        public static DrReplication RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> primarySanArray, DraneVioApiObjectInstance<SanVolumeInterface> primarySanVolume, DraneVioApiObjectInstance<SanArrayInterface> secondarySanArray) {
            DrReplicationCreateMethod method = new DrReplicationCreateMethod(s, primarySanArray, primarySanVolume, secondarySanArray);
            // This still blocks until the task finishes, because RunMethodAsync waits on it.
            return method.RunMethodAsync();
        }

        #endregion

        #region Execution Methods

        /// <summary>
        /// Run Delete Method For This API
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s) {
            // Uses this object's InstanceId, so the object must have been loaded or constructed
            // with a valid id.
            DrReplicationDeleteMethod method = new DrReplicationDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Get Delete Method Object For This API
        /// </summary>
        public DrReplicationDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            // Returned unrun so the caller can set DeleteDestinationVolume first. RunDelete sends
            // the request without that flag.
            DrReplicationDeleteMethod method = new DrReplicationDeleteMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Run Delete Method For This API With Async True
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            DrReplicationDeleteMethod method = new DrReplicationDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Run Pause Method For This API
        /// </summary>
        public bool RunPause(BaseDraneVioApiService s) {
            DrReplicationPauseMethod method = new DrReplicationPauseMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Get Pause Method Object For This API
        /// </summary>
        public DrReplicationPauseMethod GetPauseMethod(BaseDraneVioApiService s) {
            DrReplicationPauseMethod method = new DrReplicationPauseMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Run Pause Method For This API With Async True
        /// </summary>
        public bool RunPauseAsync(BaseDraneVioApiService s) {
            DrReplicationPauseMethod method = new DrReplicationPauseMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Run Resume Method For This API
        /// </summary>
        public void RunResume(BaseDraneVioApiService s) {
            DrReplicationResumeMethod method = new DrReplicationResumeMethod(s, InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// Get Resume Method Object For This API
        /// </summary>
        public DrReplicationResumeMethod GetResumeMethod(BaseDraneVioApiService s) {
            DrReplicationResumeMethod method = new DrReplicationResumeMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Run Resume Method For This API With Async True
        /// </summary>
        public void RunResumeAsync(BaseDraneVioApiService s) {
            DrReplicationResumeMethod method = new DrReplicationResumeMethod(s, InstanceId);
            method.RunMethodAsync();
        }

        /// <summary>
        /// Run ActivateDr Method For This API
        /// </summary>
        public void RunActivateDr(BaseDraneVioApiService s) {
            DrReplicationActivateDrMethod method = new DrReplicationActivateDrMethod(s, InstanceId);
            // ActivateDr run this way sends no activate settings. To supply them, use
            // GetActivateDrMethod.
            method.RunMethod();
        }

        /// <summary>
        /// Get ActivateDr Method Object For This API
        /// </summary>
        public DrReplicationActivateDrMethod GetActivateDrMethod(BaseDraneVioApiService s) {
            DrReplicationActivateDrMethod method = new DrReplicationActivateDrMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Run ActivateDr Method For This API With Async True
        /// </summary>
        public void RunActivateDrAsync(BaseDraneVioApiService s) {
            DrReplicationActivateDrMethod method = new DrReplicationActivateDrMethod(s, InstanceId);
            method.RunMethodAsync();
        }

        /// <summary>
        /// Run Restore Method For This API
        /// </summary>
        public DrReplication RunRestore(BaseDraneVioApiService s) {
            DrReplicationRestoreMethod method = new DrReplicationRestoreMethod(s, InstanceId);
            // Restore run this way sends no restore settings. The replication it returns is a new
            // object, and this one is not updated.
            return method.RunMethod();
        }

        /// <summary>
        /// Get Restore Method Object For This API
        /// </summary>
        public DrReplicationRestoreMethod GetRestoreMethod(BaseDraneVioApiService s) {
            DrReplicationRestoreMethod method = new DrReplicationRestoreMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Run Restore Method For This API With Async True
        /// </summary>
        public DrReplication RunRestoreAsync(BaseDraneVioApiService s) {
            DrReplicationRestoreMethod method = new DrReplicationRestoreMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Run Cancel Method For This API
        /// </summary>
        public void RunCancel(BaseDraneVioApiService s) {
            DrReplicationCancelMethod method = new DrReplicationCancelMethod(s, InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// Get Cancel Method Object For This API
        /// </summary>
        public DrReplicationCancelMethod GetCancelMethod(BaseDraneVioApiService s) {
            DrReplicationCancelMethod method = new DrReplicationCancelMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Run Cancel Method For This API With Async True
        /// </summary>
        public void RunCancelAsync(BaseDraneVioApiService s) {
            DrReplicationCancelMethod method = new DrReplicationCancelMethod(s, InstanceId);
            method.RunMethodAsync();
        }

        /// <summary>
        /// Get Modify Method Object For This API
        /// </summary>
        public DrReplicationModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            // Modify has only this accessor and no direct run helper, because the fields to change
            // must be set on the returned method before it runs.
            DrReplicationModifyMethod method = new DrReplicationModifyMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Run GetHistoricalProgress Method For This API
        /// </summary>
        public ScReplicationProgress[] RunGetHistoricalProgress(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            // The history request always targets this replication's id, together with the given
            // filter.
            DrReplicationGetHistoricalProgressMethod method = new DrReplicationGetHistoricalProgressMethod(s, InstanceId, historicalFilter);
            return method.RunMethod();
        }

        /// <summary>
        /// Get GetHistoricalProgress Method Object For This API
        /// </summary>
        public DrReplicationGetHistoricalProgressMethod GetGetHistoricalProgressMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            DrReplicationGetHistoricalProgressMethod method = new DrReplicationGetHistoricalProgressMethod(s, InstanceId, historicalFilter);
            return method;
        }

        /// <summary>
        /// Run GetHistoricalProgress Method For This API With Async True
        /// </summary>
        public ScReplicationProgress[] RunGetHistoricalProgressAsync(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            DrReplicationGetHistoricalProgressMethod method = new DrReplicationGetHistoricalProgressMethod(s, InstanceId, historicalFilter);
            return method.RunMethodAsync();
        }


        #endregion

        #region Association Methods

        /// <summary>
        /// Get XprReplicationProgress Association For This API
        /// </summary>
        public DrXprReplicationProgress GetXprReplicationProgress(BaseDraneVioApiService s) {
            // Each association call builds its request from the current InstanceId, so nothing
            // cached on this object is used.
            DrReplicationXprReplicationProgressAssociation association = new DrReplicationXprReplicationProgressAssociation(s,InstanceId);
            return association.RunMethod();
        }
        /// <summary>
        /// Get XprAsyncTaskList Association For This API
        /// </summary>
        public DrXprAsyncTask[] GetXprAsyncTaskList(BaseDraneVioApiService s) {
            DrReplicationXprAsyncTaskListAssociation association = new DrReplicationXprAsyncTaskListAssociation(s,InstanceId);
            return association.RunMethod();
        }
        /// <summary>
        /// Get ActivateSettings Association For This API
        /// </summary>
        public DrXprActivateSettings GetActivateSettings(BaseDraneVioApiService s) {
            DrReplicationActivateSettingsAssociation association = new DrReplicationActivateSettingsAssociation(s,InstanceId);
            return association.RunMethod();
        }
        /// <summary>
        /// Get RestoreSettings Association For This API
        /// </summary>
        public DrXprRestoreSettings GetRestoreSettings(BaseDraneVioApiService s) {
            DrReplicationRestoreSettingsAssociation association = new DrReplicationRestoreSettingsAssociation(s,InstanceId);
            return association.RunMethod();
        }
        #endregion

        #region Non Static Methods
        /// <summary>
        /// Get All New Attributes For This Object From API
        /// </summary>
        public DrReplication Get(BaseDraneVioApiService s) {
            DrReplicationGetMethod method = new DrReplicationGetMethod(s, InstanceId);
            // Returns a new object. This instance keeps its old attribute values.
            return method.RunMethod();
        }

        /// <summary>
        /// Reload All Attributes For This Object From DraneVio API
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            DrReplicationGetMethod method = new DrReplicationGetMethod(s, InstanceId);
            // Reloads the data and copies it into this instance, so existing references see the
            // new values, unlike Get.
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Get An Instance From This Object
        /// </summary>
        public DraneVioApiObjectInstance<DrReplication> GetInstance() {
            // The instance carries only the id, name and type. Other attributes are not part of
            // it.
            return new DraneVioApiObjectInstance<DrReplication>(InstanceId, InstanceName, ObjectType);
        }
        #endregion
    }
}
