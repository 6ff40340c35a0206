using System;
using System.Collections.Generic;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Client-side view of one live volume: a pair of volumes mirrored between two storage centers.
    /// Every property is read-only and parses its value from the attribute strings held by this
    /// object. Changes never go through the properties; they go through the nested method classes,
    /// which send a request to the management service.
    /// </summary>
    public class ScLiveVolume : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Every nested method and association class returns this name from GetObjectName, so the
        /// service routes their requests to this object type. Changing it changes the routing for
        /// all of them at once.
        /// </summary>
        public const String objectName = "ScLiveVolume";

        /// <summary>
        /// ScLiveVolume Constructor.
        /// </summary>
        public ScLiveVolume() {}

        #region Attributes

        /// <summary>
        /// Activated
        /// </summary>
        public static readonly BooleanApiAttribute gActivated = new BooleanApiAttribute("Activated", 20, false, "Activated");
        /// <summary>
        /// <para>Activated server or operator.</para>
        /// </summary>
        public bool Activated { get { return gActivated.ParseString(GetStringDirect(gActivated.GetName())); } }

        /// <summary>
        /// AluaOptimized
        /// </summary>
        public static readonly BooleanApiAttribute gAluaOptimized = new BooleanApiAttribute("AluaOptimized", 20, false, "ALUA Optimized");
        /// <summary>
        /// <para>Indicates whether a live volume is ALUA-optimized.</para>
        /// </summary>
        public bool AluaOptimized { get { return gAluaOptimized.ParseString(GetStringDirect(gAluaOptimized.GetName())); } }

        /// <summary>
        /// AutomaticallySwapRoles
        /// </summary>
        [Obsolete]
        public static readonly BooleanApiAttribute gAutomaticallySwapRoles = new BooleanApiAttribute("AutomaticallySwapRoles", 30, true, "Automatically Swap Roles");
        /// <summary>
        /// <para>Indicates whether the roles will be automatically swapped.</para>
        /// </summary>
        /// 2.0 Replaced with SwapRolesAutomaticallyEnabled
        [Obsolete]
        public bool AutomaticallySwapRoles { get { return gAutomaticallySwapRoles.ParseString(GetStringDirect(gAutomaticallySwapRoles.GetName())); } }

        /// <summary>
        /// BringPrimaryOnlineAllowed
        /// </summary>
        public static readonly BooleanApiAttribute gBringPrimaryOnlineAllowed = new BooleanApiAttribute("BringPrimaryOnlineAllowed", 25, false, "Bring Primary Online Allowed");
        /// <summary>
        /// <para>Indicates whether the BringPrimaryOnline method is presently allowed.</para>
        /// </summary>
        public bool BringPrimaryOnlineAllowed { get { return gBringPrimaryOnlineAllowed.ParseString(GetStringDirect(gBringPrimaryOnlineAllowed.GetName())); } }

        /// <summary>
        /// ChildStatus
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        /// <summary>
        /// Indicates the current status of the child volume for this replication:
	    /// Valid: The primary replication source data is ready to be replicated to the remote storage center
	    /// Warning: Raid rebalance is underway on the replication source data volume
	    /// Error: The primary replication source is Down or Degraded, so the data cannot be replicated to the remote storage center
	    /// Unknown: No management connection to the storage center
        /// </summary>
        public StatusEnum ChildStatus { get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); } }

        /// <summary>
        /// CmmIndex
        /// </summary>
        public static readonly IntApiAttribute gCmmIndex = new IntApiAttribute("CmmIndex", 10, false, 0, -1, "Cmm Index");
        /// <summary>
        /// <para>CmmIndex.</para>
        /// </summary>
        public long CmmIndex { get { return gCmmIndex.ParseString(GetStringDirect(gCmmIndex.GetName())); } }

        /// <summary>
        /// Dedup
        /// </summary>
        public static readonly BooleanApiAttribute gDedup = new BooleanApiAttribute("Dedup", "Deduplication", 13, false, "Replication Deduplication");
        /// <summary>
        /// <para>Indicates whether deduplication is enabled.</para>
        /// </summary>
        public bool Dedup { get { return gDedup.ParseString(GetStringDirect(gDedup.GetName(), gDedup.GetAltName())); } }

        /// <summary>
        /// DownByPolicy
        /// </summary>
        public static readonly BooleanApiAttribute gDownByPolicy = new BooleanApiAttribute("DownByPolicy", 20, false, "Down By Policy");
        /// <summary>
        /// <para>Whether the replication goes down when the restore point is issued.</para>
        /// </summary>
        public bool DownByPolicy { get { return gDownByPolicy.ParseString(GetStringDirect(gDownByPolicy.GetName())); } }

        /// <summary>
        /// DrManagerUuid
        /// </summary>
        public static readonly StringApiAttribute gDrManagerUuid = new StringApiAttribute("DrManagerUuid", 20, false, 1, -1, "", "Dr Manager UUID");
        /// <summary>
        /// <para>DrManagerUuid.  Length between 1 and -1.</para>
        /// </summary>
        public String DrManagerUuid { get { return gDrManagerUuid.ParseString(GetStringDirect(gDrManagerUuid.GetName())); } }

        /// <summary>
        /// FailoverAutomaticallyEnabled
        /// </summary>
        public static readonly BooleanApiAttribute gFailoverAutomaticallyEnabled = new BooleanApiAttribute("FailoverAutomaticallyEnabled", 28, false, "Failover Automatically");
        /// <summary>
        /// <para>Indicates whether failover will be automatic.</para>
        /// </summary>
        public bool FailoverAutomaticallyEnabled { get { return gFailoverAutomaticallyEnabled.ParseString(GetStringDirect(gFailoverAutomaticallyEnabled.GetName())); } }

        /// <summary>
        /// FailoverState
        /// </summary>
        public static readonly EnumApiAttribute<ScFailoverStateEnum> gFailoverState = new EnumApiAttribute<ScFailoverStateEnum>("FailoverState", 20, false, ScFailoverStateEnum.GetList(), "Failover State");
        /// <summary>
        /// <para>FailoverState.</para>
        /// </summary>
        public ScFailoverStateEnum FailoverState { get { return gFailoverState.ParseString(GetStringDirect(gFailoverState.GetName())); } }

        /// <summary>
        /// ForceDeleteAllowed
        /// </summary>
        public static readonly BooleanApiAttribute gForceDeleteAllowed = new BooleanApiAttribute("ForceDeleteAllowed", 20, false, "Force Delete Allowed");
        /// <summary>
        /// <para>Indicates whether the force volume delete function is available currently.</para>
        /// </summary>
        public bool ForceDeleteAllowed { get { return gForceDeleteAllowed.ParseString(GetStringDirect(gForceDeleteAllowed.GetName())); } }

        /// <summary>
        /// LocalTiebreaker
        /// </summary>
        public static readonly BooleanApiAttribute gLocalTiebreaker = new BooleanApiAttribute("LocalTiebreaker", 20, false, "Local Tiebreaker");
        /// <summary>
        /// <para>Indicates whether the local Storage Center will be used as the tiebreaker.</para>
        /// </summary>
        public bool LocalTiebreaker { get { return gLocalTiebreaker.ParseString(GetStringDirect(gLocalTiebreaker.GetName())); } }

        /// <summary>
        /// ManagedReplications
        /// </summary>
        public static readonly ObjectArrayApiAttribute<ScReplication> gManagedReplications = new ObjectArrayApiAttribute<ScReplication>("ManagedReplications", 27, false, "Managed Replications");
        /// <summary>
        /// <para>ManagedReplications</para>
        /// </summary>
        public DraneVioApiObjectInstance<ScReplication>[] ManagedReplications { get { return gManagedReplications.ParseString(GetStringDirect(gManagedReplications.GetName())); } }

        /// <summary>
        /// ManagedReplicationsAllowed
        /// </summary>
        public static readonly BooleanApiAttribute gManagedReplicationsAllowed = new BooleanApiAttribute("ManagedReplicationsAllowed", 28, false, "Managed Replications Allowed");
        /// <summary>
        /// <para>Indicates whether the current user is permitted to add or remove ManagedReplications.</para>
        /// </summary>
        public bool ManagedReplicationsAllowed { get { return gManagedReplicationsAllowed.ParseString(GetStringDirect(gManagedReplicationsAllowed.GetName())); } }

        /// <summary>
        /// ManagingReplications
        /// </summary>
        public static readonly BooleanApiAttribute gManagingReplications = new BooleanApiAttribute("ManagingReplications", 20, false, "Managing Replications");
        /// <summary>
        /// <para>Used to indicate whether this LiveVolume is managing replications.
        /// Setting this property to True will enable an uninitialized LiveVolume to manage replications.
        /// Setting this property false will undo replication management previously assigned to this LiveVolume.</para>
        /// </summary>
        public bool ManagingReplications { get { return gManagingReplications.ParseString(GetStringDirect(gManagingReplications.GetName())); } }

        /// <summary>
        /// ManualActivationAllowed
        /// </summary>
        public static readonly BooleanApiAttribute gManualActivationAllowed = new BooleanApiAttribute("ManualActivationAllowed", 23, false, "Manual Activation Allowed");
        /// <summary>
        /// <para>Indicates whether the manual activation function is available currently.</para>
        /// </summary>
        public bool ManualActivationAllowed { get { return gManualActivationAllowed.ParseString(GetStringDirect(gManualActivationAllowed.GetName())); } }

        /// <summary>
        /// ManualRestoreRestartAllowed
        /// </summary>
        public static readonly BooleanApiAttribute gManualRestoreRestartAllowed = new BooleanApiAttribute("ManualRestoreRestartAllowed", 27, false, "Manual Restore/Restart Allowed");
        /// <summary>
        /// <para>Indicates whether the manual restore/restart function is available currently.</para>
        /// </summary>
        public bool ManualRestoreRestartAllowed { get { return gManualRestoreRestartAllowed.ParseString(GetStringDirect(gManualRestoreRestartAllowed.GetName())); } }

        /// <summary>
        /// MinAmountBeforeSwap
        /// </summary>
        public static readonly SizeApiAttribute gMinAmountBeforeSwap = new SizeApiAttribute("MinAmountBeforeSwap", 20, false, "Min Amount Before Swap");
        /// <summary>
        /// <para>Minimum amount of outstanding delta data to secondary before a swap roles will occur:
        /// CurrentOutstandingDeltaStatisticsIn - CurrentOutstandingDeltaStatisticsOut.</para>
        /// </summary>
        public StorageSize MinAmountBeforeSwap { get { return gMinAmountBeforeSwap.ParseString(GetStringDirect(gMinAmountBeforeSwap.GetName())); } }

        /// <summary>
        /// MinSecondaryPercentBeforeSwap
        /// </summary>
        public static readonly IntApiAttribute gMinSecondaryPercentBeforeSwap = new IntApiAttribute("MinSecondaryPercentBeforeSwap", 29, false, 51, 99, "Min Secondary Percent Before Swap (%)");
        /// <summary>
        /// <para>Percent of StorageCurrentSize residing on the secondary data storage needed for a swap roles. Range between 51 and 99.</para>
        /// </summary>
        public long MinSecondaryPercentBeforeSwap { get { return gMinSecondaryPercentBeforeSwap.ParseString(GetStringDirect(gMinSecondaryPercentBeforeSwap.GetName())); } }

        /// <summary>
        /// MinTimeAsPrimaryBeforeSwap
        /// </summary>
        public static readonly IntApiAttribute gMinTimeAsPrimaryBeforeSwap = new IntApiAttribute("MinTimeAsPrimaryBeforeSwap", 27, false, 15, 10080, "Min Time As Primary Before Swap (Minutes)");
        /// <summary>
        /// <para>Minimum time in minutes the live volume has to be primary before a swap roles will occur,
        /// in minutes after becoming active as secondary.</para>
        /// </summary>
        public long MinTimeAsPrimaryBeforeSwap { get { return gMinTimeAsPrimaryBeforeSwap.ParseString(GetStringDirect(gMinTimeAsPrimaryBeforeSwap.GetName())); } }

        /// <summary>
        /// PauseAllowed
        /// </summary>
        public static readonly BooleanApiAttribute gPauseAllowed = new BooleanApiAttribute("PauseAllowed", 20, false, "Pause Allowed");
        /// <summary>
        /// <para>Indicates whether the pause function is available currently.</para>
        /// </summary>
        public bool PauseAllowed { get { return gPauseAllowed.ParseString(GetStringDirect(gPauseAllowed.GetName())); } }

        /// <summary>
        /// PrimaryIndex
        /// </summary>
        public static readonly IntApiAttribute gPrimaryIndex = new IntApiAttribute("PrimaryIndex", 12, false, 0, -1, "Primary Index");
        /// <summary>
        /// <para>PrimaryIndex.</para>
        /// </summary>
        public long PrimaryIndex { get { return gPrimaryIndex.ParseString(GetStringDirect(gPrimaryIndex.GetName())); } }

        /// <summary>
        /// PrimaryPeerState
        /// </summary>
        public static readonly EnumApiAttribute<LiveVolumePeerStateEnum> gPrimaryPeerState = new EnumApiAttribute<LiveVolumePeerStateEnum>("PrimaryPeerState", 16, false, LiveVolumePeerStateEnum.GetList(), "Primary Peer State");
        /// <summary>
        /// <para>PrimaryPeerState.</para>
        /// </summary>
        public LiveVolumePeerStateEnum PrimaryPeerState { get { return gPrimaryPeerState.ParseString(GetStringDirect(gPrimaryPeerState.GetName())); } }

        /// <summary>
        /// PrimaryQosNode
        /// </summary>
        public static readonly ObjectApiAttribute<ScReplicationQosNode> gPrimaryQosNode = new ObjectApiAttribute<ScReplicationQosNode>("PrimaryQosNode", 20, false, "Primary Replication QoS Node");
        /// <summary>
        /// <para>Primary Replication QoS Node.</para>
        /// </summary>
        public DraneVioApiObjectInstance<ScReplicationQosNode> PrimaryQosNode { get { return gPrimaryQosNode.ParseString(GetStringDirect(gPrimaryQosNode.GetName())); } }

        /// <summary>
        /// PrimaryQosNodeIndex
        /// </summary>
        public static readonly IntApiAttribute gPrimaryQosNodeIndex = new IntApiAttribute("PrimaryQosNodeIndex", 19, false, -2147483648, -1, "Primary Replication QoS Node Index");
        /// <summary>
        /// <para>Primary Replication QoS Node Index.</para>
        /// </summary>
        public long PrimaryQosNodeIndex { get { return gPrimaryQosNodeIndex.ParseString(GetStringDirect(gPrimaryQosNodeIndex.GetName())); } }

        /// <summary>
        /// PrimaryRole
        /// </summary>
        public static readonly EnumApiAttribute<ScLiveVolumeRoleEnum> gPrimaryRole = new EnumApiAttribute<ScLiveVolumeRoleEnum>("PrimaryRole", 20, false, ScLiveVolumeRoleEnum.GetList(), "Primary Role");
        /// <summary>
        /// <para>PrimaryRole.</para>
        /// </summary>
        public ScLiveVolumeRoleEnum PrimaryRole { get { return gPrimaryRole.ParseString(GetStringDirect(gPrimaryRole.GetName())); } }

        /// <summary>
        /// PrimaryStatus
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gPrimaryStatus = new EnumApiAttribute<StatusEnum>("PrimaryStatus", 20, false, StatusEnum.GetList(), "Primary Status");
        /// <summary>
        /// <para>PrimaryStatus.</para>
        /// </summary>
        public StatusEnum PrimaryStatus { get { return gPrimaryStatus.ParseString(GetStringDirect(gPrimaryStatus.GetName())); } }

        /// <summary>
        /// PrimaryStorageCenter
        /// </summary>
        public static readonly ObjectApiAttribute<StorageCenter> gPrimaryStorageCenter = new ObjectApiAttribute<StorageCenter>("PrimaryStorageCenter", 20, false, "Primary Storage Center");
        /// <summary>
        /// <para>Primary Storage Center.</para>
        /// </summary>
        public DraneVioApiObjectInstance<StorageCenter> PrimaryStorageCenter { get { return gPrimaryStorageCenter.ParseString(GetStringDirect(gPrimaryStorageCenter.GetName())); } }

        /// <summary>
        /// PrimarySwapRoleState
        /// </summary>
        public static readonly EnumApiAttribute<LiveVolumeSwapRoleStateEnum> gPrimarySwapRoleState = new EnumApiAttribute<LiveVolumeSwapRoleStateEnum>("PrimarySwapRoleState", 20, false, LiveVolumeSwapRoleStateEnum.GetList(), "Primary Swap Role State");
        /// <summary>
        /// <para>PrimarySwapRoleState.</para>
        /// </summary>
        public LiveVolumeSwapRoleStateEnum PrimarySwapRoleState { get { return gPrimarySwapRoleState.ParseString(GetStringDirect(gPrimarySwapRoleState.GetName())); } }

        /// <summary>
        /// PrimaryToTiebreakerConnectivity
        /// </summary>
        public static readonly EnumApiAttribute<ConnectivityEnum> gPrimaryToTiebreakerConnectivity = new EnumApiAttribute<ConnectivityEnum>("PrimaryToTiebreakerConnectivity", 31, false, ConnectivityEnum.GetList(), "Primary To Tiebreaker Connectivity");
        /// <summary>
        /// <para>PrimaryToTiebreakerConnectivity.</para>
        /// </summary>
        public ConnectivityEnum PrimaryToTiebreakerConnectivity { get { return gPrimaryToTiebreakerConnectivity.ParseString(GetStringDirect(gPrimaryToTiebreakerConnectivity.GetName())); } }

        /// <summary>
        /// PrimaryVolume
        /// </summary>
        public static readonly ObjectApiAttribute<ScVolume> gPrimaryVolume = new ObjectApiAttribute<ScVolume>("PrimaryVolume", 20, false, "Primary Volume");
        /// <summary>
        /// <para>Primary Volume.</para>
        /// </summary>
        public DraneVioApiObjectInstance<ScVolume> PrimaryVolume { get { return gPrimaryVolume.ParseString(GetStringDirect(gPrimaryVolume.GetName())); } }

        /// <summary>
        /// PrimaryVolumeIndex
        /// </summary>
        public static readonly IntApiAttribute gPrimaryVolumeIndex = new IntApiAttribute("PrimaryVolumeIndex", 20, false, 0, -1, "Primary Volume Index");
        /// <summary>
        /// <para>Primary Volume Index.</para>
        /// </summary>
        public long PrimaryVolumeIndex { get { return gPrimaryVolumeIndex.ParseString(GetStringDirect(gPrimaryVolumeIndex.GetName())); } }

        /// <summary>
        /// Repairable
        /// </summary>
        public static readonly BooleanApiAttribute gRepairable = new BooleanApiAttribute("Repairable", 20, false, "Repairable");
        /// <summary>
        /// <para>Indicates whether this live volume is repairable.</para>
        /// </summary>
        public bool Repairable { get { return gRepairable.ParseString(GetStringDirect(gRepairable.GetName())); } }

        /// <summary>
        /// RepairableMessage
        /// </summary>
        public static readonly StringApiAttribute gRepairableMessage = new StringApiAttribute("RepairableMessage", 20, false, 0, -1, "", "Repairable Message");
        /// <summary>
        /// <para>RepairableMessage.  Length between 0 and -1.</para>
        /// </summary>
        public String RepairableMessage { get { return gRepairableMessage.ParseString(GetStringDirect(gRepairableMessage.GetName())); } }

        /// <summary>
        /// ReplDeviceIndex
        /// </summary>
        public static readonly IntApiAttribute gReplDeviceIndex = new IntApiAttribute("ReplDeviceIndex", 15, false, 0, -1, "Repl Device Index");
        /// <summary>
        /// <para>ReplDeviceIndex.</para>
        /// </summary>
        public long ReplDeviceIndex { get { return gReplDeviceIndex.ParseString(GetStringDirect(gReplDeviceIndex.GetName())); } }

        /// <summary>
        /// ReplNodeIndex
        /// </summary>
        public static readonly IntApiAttribute gReplNodeIndex = new IntApiAttribute("ReplNodeIndex", 20, false, 0, -1, "Repl Node Index");
        /// <summary>
        /// <para>ReplNodeIndex.</para>
        /// </summary>
        public long ReplNodeIndex { get { return gReplNodeIndex.ParseString(GetStringDirect(gReplNodeIndex.GetName())); } }

        /// <summary>
        /// ReplicateActiveReplay
        /// </summary>
        public static readonly BooleanApiAttribute gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, false, "Replicate Active Snapshot");
        /// <summary>
        /// <para>Whether we should replicate the active snapshot.</para>
        /// </summary>
        public bool ReplicateActiveReplay { get { return gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName())); } }

        /// <summary>
        /// ReplicateStorageToLowestTier
        /// </summary>
        public static readonly BooleanApiAttribute gReplicateStorageToLowestTier = new BooleanApiAttribute("ReplicateStorageToLowestTier", 28, false, "Replicate Storage to Lowest Tier");
        /// <summary>
        /// <para>Indicates whether the initial replication seeding should use the lowest tier. 
        /// Setting ReplicateStorageToLowestTier = true will indicate that the initial replication 
        /// seeding should use the lowest tier. Setting ReplicateStorageToLowestTier = false indicates 
        /// that the initial replication seeding should use the highest tier.</para>
        /// </summary>
        public bool ReplicateStorageToLowestTier { get { return gReplicateStorageToLowestTier.ParseString(GetStringDirect(gReplicateStorageToLowestTier.GetName())); } }

        /// <summary>
        /// ReplicationFound
        /// </summary>
        public static readonly BooleanApiAttribute gReplicationFound = new BooleanApiAttribute("ReplicationFound", 16, false, "Replication Found");
        /// <summary>
        /// <para>Replication Found.</para>
        /// </summary>
        public bool ReplicationFound { get { return gReplicationFound.ParseString(GetStringDirect(gReplicationFound.GetName())); } }

        /// <summary>
        /// ReplicationInstanceId
        /// </summary>
        public static readonly StringApiAttribute gReplicationInstanceId = new StringApiAttribute("ReplicationInstanceId", 21, false, -2147483648, -1, "", "Replication Instance ID");
        /// <summary>
        /// <para>Replication Instance ID.  Length between -2147483648 and -1.</para>
        /// </summary>
        public String ReplicationInstanceId { get { return gReplicationInstanceId.ParseString(GetStringDirect(gReplicationInstanceId.GetName())); } }

        /// <summary>
        /// ReplicationState
        /// </summary>
        public static readonly EnumApiAttribute<ReplicationStateEnum> gReplicationState = new EnumApiAttribute<ReplicationStateEnum>("ReplicationState", 20, false, ReplicationStateEnum.GetList(), "Replication State");
        /// <summary>
        /// <para>Replication State.</para>
        /// </summary>
        public ReplicationStateEnum ReplicationState { get { return gReplicationState.ParseString(GetStringDirect(gReplicationState.GetName())); } }

        /// <summary>
        /// ReplicationStateMessage
        /// </summary>
        public static readonly StringApiAttribute gReplicationStateMessage = new StringApiAttribute("ReplicationStateMessage", 30, false, 0, -1, "", "Replication State Message");
        /// <summary>
        /// <para>Localized state message to go next to state down or degraded.  Length between 0 and -1.</para>
        /// </summary>
        public String ReplicationStateMessage { get { return gReplicationStateMessage.ParseString(GetStringDirect(gReplicationStateMessage.GetName())); } }

        /// <summary>
        /// ReportNonOptimizedPathsEnabled
        /// </summary>
        public static readonly BooleanApiAttribute gReportNonOptimizedPathsEnabled = new BooleanApiAttribute("ReportNonOptimizedPathsEnabled", 30, false, "Report Non-optimized Paths");
        /// <summary>
        /// <para>Indicates whether the synchronous live volume will report non-optimized paths to the secondary storage center mappings.</para>
        /// </summary>
        public bool ReportNonOptimizedPathsEnabled { get { return gReportNonOptimizedPathsEnabled.ParseString(GetStringDirect(gReportNonOptimizedPathsEnabled.GetName())); } }

        /// <summary>
        /// RestoreAutomaticallyEnabled
        /// </summary>
        public static readonly BooleanApiAttribute gRestoreAutomaticallyEnabled = new BooleanApiAttribute("RestoreAutomaticallyEnabled", 27, false, "Restore Automatically");
        /// <summary>
        /// <para>Indicates whether restore will be automatic.</para>
        /// </summary>
        public bool RestoreAutomaticallyEnabled { get { return gRestoreAutomaticallyEnabled.ParseString(GetStringDirect(gRestoreAutomaticallyEnabled.GetName())); } }

        /// <summary>
        /// SecondaryIndex
        /// </summary>
        public static readonly IntApiAttribute gSecondaryIndex = new IntApiAttribute("SecondaryIndex", 14, false, 0, -1, "Secondary Index");
        /// <summary>
        /// <para>Secondary Index.</para>
        /// </summary>
        public long SecondaryIndex { get { return gSecondaryIndex.ParseString(GetStringDirect(gSecondaryIndex.GetName())); } }

        /// <summary>
        /// SecondaryPeerState
        /// </summary>
        public static readonly EnumApiAttribute<LiveVolumePeerStateEnum> gSecondaryPeerState = new EnumApiAttribute<LiveVolumePeerStateEnum>("SecondaryPeerState", 20, false, LiveVolumePeerStateEnum.GetList(), "Secondary Peer State");
        /// <summary>
        /// <para>Secondary Peer State.</para>
        /// </summary>
        public LiveVolumePeerStateEnum SecondaryPeerState { get { return gSecondaryPeerState.ParseString(GetStringDirect(gSecondaryPeerState.GetName())); } }

        /// <summary>
        /// SecondaryQosNode
        /// </summary>
        public static readonly ObjectApiAttribute<ScReplicationQosNode> gSecondaryQosNode = new ObjectApiAttribute<ScReplicationQosNode>("SecondaryQosNode", 20, false, "Secondary Replication QoS Node");
        /// <summary>
        /// <para>Secondary Replication QoS Node.</para>
        /// </summary>
        public DraneVioApiObjectInstance<ScReplicationQosNode> SecondaryQosNode { get { return gSecondaryQosNode.ParseString(GetStringDirect(gSecondaryQosNode.GetName())); } }

        /// <summary>
        /// SecondaryQosNodeIndex
        /// </summary>
        public static readonly IntApiAttribute gSecondaryQosNodeIndex = new IntApiAttribute("SecondaryQosNodeIndex", 21, false, -2147483648, -1, "Secondary Replication QoS Node Index");
        /// <summary>
        /// <para>Secondary Replication QoS Node Index.</para>
        /// </summary>
        public long SecondaryQosNodeIndex { get { return gSecondaryQosNodeIndex.ParseString(GetStringDirect(gSecondaryQosNodeIndex.GetName())); } }

        /// <summary>
        /// SecondaryRole
        /// </summary>
        public static readonly EnumApiAttribute<ScLiveVolumeRoleEnum> gSecondaryRole = new EnumApiAttribute<ScLiveVolumeRoleEnum>("SecondaryRole", 20, false, ScLiveVolumeRoleEnum.GetList(), "Secondary Role");
        /// <summary>
        /// <para>Secondary Role.</para>
        /// </summary>
        public ScLiveVolumeRoleEnum SecondaryRole { get { return gSecondaryRole.ParseString(GetStringDirect(gSecondaryRole.GetName())); } }

        /// <summary>
        /// SecondaryScSerialNumber
        /// </summary>
        public static readonly IntApiAttribute gSecondaryScSerialNumber = new IntApiAttribute("SecondaryScSerialNumber", 23, false, 1, -1, "Secondary SC Serial Number");
        /// <summary>
        /// <para>Serial Number of the Storage Center that the Live Volume's Secondary Volume resides on.</para>
        /// </summary>
        public long SecondaryScSerialNumber { get { return gSecondaryScSerialNumber.ParseString(GetStringDirect(gSecondaryScSerialNumber.GetName())); } }

        /// <summary>
        /// SecondaryStatus
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gSecondaryStatus = new EnumApiAttribute<StatusEnum>("SecondaryStatus", 20, false, StatusEnum.GetList(), "Secondary Status");
        /// <summary>
        /// <para>Secondary Status.</para>
        /// </summary>
        public StatusEnum SecondaryStatus { get { return gSecondaryStatus.ParseString(GetStringDirect(gSecondaryStatus.GetName())); } }

        /// <summary>
        /// SecondaryStorageCenter
        /// </summary>
        public static readonly ObjectApiAttribute<StorageCenter> gSecondaryStorageCenter = new ObjectApiAttribute<StorageCenter>("SecondaryStorageCenter", 22, false, "Secondary Storage Center");
        /// <summary>
        /// <para>Secondary Storage Center.</para>
        /// </summary>
        public DraneVioApiObjectInstance<StorageCenter> SecondaryStorageCenter { get { return gSecondaryStorageCenter.ParseString(GetStringDirect(gSecondaryStorageCenter.GetName())); } }

        /// <summary>
        /// SecondarySwapRoleState
        /// </summary>
        public static readonly EnumApiAttribute<LiveVolumeSwapRoleStateEnum> gSecondarySwapRoleState = new EnumApiAttribute<LiveVolumeSwapRoleStateEnum>("SecondarySwapRoleState", 22, false, LiveVolumeSwapRoleStateEnum.GetList(), "Secondary Swap Role State");
        /// <summary>
        /// <para>Secondary Swap Role State.</para>
        /// </summary>
        public LiveVolumeSwapRoleStateEnum SecondarySwapRoleState { get { return gSecondarySwapRoleState.ParseString(GetStringDirect(gSecondarySwapRoleState.GetName())); } }

        /// <summary>
        /// SecondaryToTiebreakerConnectivity
        /// </summary>
        public static readonly EnumApiAttribute<ConnectivityEnum> gSecondaryToTiebreakerConnectivity = new EnumApiAttribute<ConnectivityEnum>("SecondaryToTiebreakerConnectivity", 33, false, ConnectivityEnum.GetList(), "Secondary To Tiebreaker Connectivity");
        /// <summary>
        /// <para>Secondary To Tiebreaker Connectivity.</para>
        /// </summary>
        public ConnectivityEnum SecondaryToTiebreakerConnectivity { get { return gSecondaryToTiebreakerConnectivity.ParseString(GetStringDirect(gSecondaryToTiebreakerConnectivity.GetName())); } }

        /// <summary>
        /// SecondaryVolume
        /// </summary>
        public static readonly ObjectApiAttribute<ScVolume> gSecondaryVolume = new ObjectApiAttribute<ScVolume>("SecondaryVolume", 20, false, "Secondary Volume");
        /// <summary>
        /// <para>Secondary Volume.</para>
        /// </summary>
        public DraneVioApiObjectInstance<ScVolume> SecondaryVolume { get { return gSecondaryVolume.ParseString(GetStringDirect(gSecondaryVolume.GetName())); } }

        /// <summary>
        /// SecondaryVolumeIndex
        /// </summary>
        public static readonly IntApiAttribute gSecondaryVolumeIndex = new IntApiAttribute("SecondaryVolumeIndex", 20, false, 0, -1, "Secondary Volume Index");
        /// <summary>
        /// <para>Secondary Volume Index.</para>
        /// </summary>
        public long SecondaryVolumeIndex { get { return gSecondaryVolumeIndex.ParseString(GetStringDirect(gSecondaryVolumeIndex.GetName())); } }

        /// <summary>
        /// Status
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        /// <summary>
        /// <para>Status.</para>
        /// </summary>
        public StatusEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } }

        /// <summary>
        /// StatusMessage
        /// </summary>
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
        /// <summary>
        /// <para>StatusMessage.  Length between -1 and -1.</para>
        /// </summary>
        public String StatusMessage { get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); } }

        /// <summary>
        /// SwapRolesAutomaticallyEnabled
        /// </summary>
        public static readonly BooleanApiAttribute gSwapRolesAutomaticallyEnabled = new BooleanApiAttribute("SwapRolesAutomaticallyEnabled", 29, false, "Swap Roles Automatically");
        /// <summary>
        /// <para>Indicates whether the roles will be automatically swapped.</para>
        /// </summary>
        public bool SwapRolesAutomaticallyEnabled { get { return gSwapRolesAutomaticallyEnabled.ParseString(GetStringDirect(gSwapRolesAutomaticallyEnabled.GetName())); } }

        /// <summary>
        /// SwappingRoles
        /// </summary>
        public static readonly BooleanApiAttribute gSwappingRoles = new BooleanApiAttribute("SwappingRoles", 13, false, "Swapping Roles");
        /// <summary>
        /// <para>Whether the replication is swapping roles.</para>
        /// </summary>
        public bool SwappingRoles { get { return gSwappingRoles.ParseString(GetStringDirect(gSwappingRoles.GetName())); } }

        /// <summary>
        /// SyncMode
        /// </summary>
        public static readonly EnumApiAttribute<SyncReplicationModeEnum> gSyncMode = new EnumApiAttribute<SyncReplicationModeEnum>("SyncMode", 20, false, SyncReplicationModeEnum.GetList(), "Sync Mode");
        /// <summary>
        /// <para>Preferred type of synchronous replication.</para>
        /// </summary>
        public SyncReplicationModeEnum SyncMode { get { return gSyncMode.ParseString(GetStringDirect(gSyncMode.GetName())); } }

        /// <summary>
        /// SyncStatus
        /// </summary>
        public static readonly EnumApiAttribute<SyncReplicationDataStatusEnum> gSyncStatus = new EnumApiAttribute<SyncReplicationDataStatusEnum>("SyncStatus", 20, false, SyncReplicationDataStatusEnum.GetList(), "Sync Status");
        /// <summary>
        /// <para>Whether the replication is progressing or synchronized.</para>
        /// </summary>
        public SyncReplicationDataStatusEnum SyncStatus { get { return gSyncStatus.ParseString(GetStringDirect(gSyncStatus.GetName())); } }

        /// <summary>
        /// TiebreakerUuid
        /// </summary>
        public static readonly StringApiAttribute gTiebreakerUuid = new StringApiAttribute("TiebreakerUuid", 25, false, 1, -1, "", "Tiebreaker UUID");
        /// <summary>
        /// <para>Indicates the UUID of the tiebreaker.  Length between 1 and -1.</para>
        /// </summary>
        public String TiebreakerUuid { get { return gTiebreakerUuid.ParseString(GetStringDirect(gTiebreakerUuid.GetName())); } }

        /// <summary>
        /// TransportType
        /// </summary>
        [Obsolete]
        public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gTransportType = new EnumApiAttribute<FrontEndTransportTypeEnum>("TransportType", 20, true, FrontEndTransportTypeEnum.GetList(), "Transport Type");
        /// <summary>
        /// <para>Transport type for the replication.</para>
        /// </summary>
        [Obsolete]
        public FrontEndTransportTypeEnum TransportType { get { return gTransportType.ParseString(GetStringDirect(gTransportType.GetName())); } }

        /// <summary>
        /// TransportTypes
        /// </summary>
        public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum> gTransportTypes = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("TransportTypes", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport Types");
        /// <summary>
        /// <para>Transport types for the replication.</para>
        /// </summary>
        public FrontEndTransportTypeEnum[] TransportTypes { get { return gTransportTypes.ParseString(GetStringDirect(gTransportTypes.GetName())); } }

        /// <summary>
        /// Type
        /// </summary>
        public static readonly EnumApiAttribute<ReplicationTypeEnum> gType = new EnumApiAttribute<ReplicationTypeEnum>("Type", 20, false, ReplicationTypeEnum.GetList(), "Type");
        /// <summary>
        /// <para>Type of replication.</para>
        /// </summary>
        public ReplicationTypeEnum Type { get { return gType.ParseString(GetStringDirect(gType.GetName())); } }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the shared constant so that the object and its method classes always report the
        /// same type name.
        /// </summary>
        public override String GetObjectName() { return objectName; }

        /// <summary>
        /// One entry for each nested method class, built from that class's own methodName constant.
        /// A method class added without an entry here is missing from this list.
        /// </summary>
        public static readonly String[] methodNameList = {
            ScLiveVolumeCreateMethod.methodName,
            ScLiveVolumeDeleteMethod.methodName,
            ScLiveVolumeGetMethod.methodName,
            ScLiveVolumeGetHistoricalReplicationProgressMethod.methodName,
            ScLiveVolumeGetListMethod.methodName,
            ScLiveVolumeMapSecondaryVolumeMethod.methodName,
            ScLiveVolumeModifyMethod.methodName,
            ScLiveVolumeRevertToReplicationMethod.methodName,
            ScLiveVolumeSwapRolesMethod.methodName,
            ScLiveVolumePauseMethod.methodName,
            ScLiveVolumeResumeMethod.methodName,
            ScLiveVolumeCancelSwapRolesMethod.methodName,
            ScLiveVolumeBringPrimaryCopyOnlineMethod.methodName,
            ScLiveVolumeSaveRestorePointMethod.methodName,
            ScLiveVolumeUseLocalTiebreakerMethod.methodName,
            ScLiveVolumeForceDeleteMethod.methodName,
            ScLiveVolumeBringPrimaryOnlineMethod.methodName,
            ScLiveVolumeEnableOptimizedAluaMethod.methodName,
};

        /// <summary>
        /// These strings must equal the methodName constants of the three association classes
        /// further down.
        /// </summary>
        public static readonly String[] associationNameList = {
            "CurrentReplicationProgress",
            "StorageCenter",
            "ControllerConnectivityList",
};

        /// <summary>
        /// The same array is used to check GetList filters, so an attribute left out of columns is
        /// rejected as a filter field.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /// <summary>
        /// Request object for creating a live volume. Each property setter writes its value into
        /// the request, and only the properties the caller sets travel with it.
        /// </summary>
        public class ScLiveVolumeCreateMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }
            public override String[] GetRenamedDeadAttributeNames() { return renamedDeadAttrNames; }

            public ScLiveVolumeCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> primaryQosNode, DraneVioApiObjectInstance<ScVolume> primaryVolume, DraneVioApiObjectInstance<ScReplicationQosNode> secondaryQosNode, DraneVioApiObjectInstance<StorageCenter> secondaryStorageCenter, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
            {
                          // These go through the property setters, so each argument is serialized
                          // into the request as it is assigned. Which of them is actually needed
                          // depends on the replication type and on whether StorageCenter or
                          // PrimaryVolume is given.
                          PrimaryQosNode = primaryQosNode;PrimaryVolume = primaryVolume;SecondaryQosNode = secondaryQosNode;SecondaryStorageCenter = secondaryStorageCenter;StorageCenter = storageCenter;
            }

            /// <summary>
            /// <param name="primaryQosNode">[<b>Required</b>]Required for type=Synchronous - The preferred QoS Node for replicating the
	        /// primary volume to the secondary volume.</param>
            /// <param name="primaryVolume">Required if StorageCenter is not specified - Primary Volume.</param>
            /// <param name="secondaryQosNode">[<b>Required</b>]Required for type=Synchronous - The preferred QoS Node for replicating the
	        /// primary volume to the secondary volume.</param>
            /// <param name="secondaryStorageCenter">[<b>Required</b>]Required if StorageCenter is specified and SecondaryVolume is not - Secondary Storage Center.
	        /// Deprecated: Id</param>
            /// <param name="storageCenter">Required if PrimaryVolume is not specified - Storage Center.</param>
            /// </summary>
            public ScLiveVolume RunMethod()
            {
                // The service returns the new live volume, parsed into a fresh object rather than
                // into this request.
                return RunObjectMethod<ScLiveVolume>();
            }

            /// <summary>
            /// Blocks until the tracked task finishes. Callers that want to do other work meanwhile
            /// call StartMethodAsync and later FinishMethodAsync with the returned control.
            /// </summary>
            public ScLiveVolume RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // The control from StartMethodAsync is the only link to the running task. If it is
                // lost, FinishMethodAsync cannot collect the result.
                return FinishMethodAsync(control);
            }
            public ScLiveVolume FinishMethodAsync(ApiAsyncControl control)
            {
                // Waits on the task named by the control and parses the object it produced.
                return CompleteTaskObject<ScLiveVolume>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }

            /// <summary>
            /// AutomaticallySwapRoles.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gAutomaticallySwapRoles = new BooleanApiAttribute("AutomaticallySwapRoles", 30, true, "Automatically Swap Roles");
            [Obsolete]
            public bool AutomaticallySwapRoles { get { return gAutomaticallySwapRoles.ParseString(GetStringDirect(gAutomaticallySwapRoles.GetName())); } set { PutStringDirect(gAutomaticallySwapRoles.GetName(), gAutomaticallySwapRoles.ToString(value)); } }

            /// <summary>
            /// Dedup.
            /// </summary>
            public static readonly BooleanApiAttribute gDedup = new BooleanApiAttribute("Dedup", "Deduplication", 13, false, "Replication Deduplication");
            /// <summary>
            /// Reads the value under "Dedup" or its alternate name "Deduplication", and writes it
            /// under both, so peers that know either name see it.
            /// </summary>
            public bool Dedup { get { return gDedup.ParseString(GetStringDirect(gDedup.GetName(), gDedup.GetAltName())); } set { PutStringDirect(gDedup.GetName(), gDedup.GetAltName(), gDedup.ToString(value)); } }

            /// <summary>
            /// FailoverAutomaticallyEnabled.
            /// </summary>
            public static readonly BooleanApiAttribute gFailoverAutomaticallyEnabled = new BooleanApiAttribute("FailoverAutomaticallyEnabled", 28, false, "Failover Automatically");
            public bool FailoverAutomaticallyEnabled { get { return gFailoverAutomaticallyEnabled.ParseString(GetStringDirect(gFailoverAutomaticallyEnabled.GetName())); } set { PutStringDirect(gFailoverAutomaticallyEnabled.GetName(), gFailoverAutomaticallyEnabled.ToString(value)); } }

            /// <summary>
            /// MinAmountBeforeSwap.
            /// </summary>
            public static readonly SizeApiAttribute gMinAmountBeforeSwap = new SizeApiAttribute("MinAmountBeforeSwap", 20, false, "Min Amount Before Swap");
            public StorageSize MinAmountBeforeSwap { get { return gMinAmountBeforeSwap.ParseString(GetStringDirect(gMinAmountBeforeSwap.GetName())); } set { PutStringDirect(gMinAmountBeforeSwap.GetName(), gMinAmountBeforeSwap.ToString(value)); } }

            /// <summary>
            /// MinSecondaryPercentBeforeSwap.  Range between 51 and 99.
            /// </summary>
            public static readonly IntApiAttribute gMinSecondaryPercentBeforeSwap = new IntApiAttribute("MinSecondaryPercentBeforeSwap", 29, false, 51, 99, "Min Secondary Percent Before Swap (%)");
            public long MinSecondaryPercentBeforeSwap { get { return gMinSecondaryPercentBeforeSwap.ParseString(GetStringDirect(gMinSecondaryPercentBeforeSwap.GetName())); } set { PutStringDirect(gMinSecondaryPercentBeforeSwap.GetName(), gMinSecondaryPercentBeforeSwap.ToString(value)); } }

            /// <summary>
            /// MinTimeAsPrimaryBeforeSwap.  Range between 15 and 10080.
            /// </summary>
            public static readonly IntApiAttribute gMinTimeAsPrimaryBeforeSwap = new IntApiAttribute("MinTimeAsPrimaryBeforeSwap", 27, false, 15, 10080, "Min Time As Primary Before Swap (Minutes)");
            public long MinTimeAsPrimaryBeforeSwap { get { return gMinTimeAsPrimaryBeforeSwap.ParseString(GetStringDirect(gMinTimeAsPrimaryBeforeSwap.GetName())); } set { PutStringDirect(gMinTimeAsPrimaryBeforeSwap.GetName(), gMinTimeAsPrimaryBeforeSwap.ToString(value)); } }

            /// <summary>
            /// <para>[<b>Required</b>]Required for type=Synchronous - The preferred QoS Node for replicating the
	        /// primary volume to the secondary volume.</para>
            /// PrimaryQosNode.
            /// </summary>
            public static readonly ObjectApiAttribute<ScReplicationQosNode> gPrimaryQosNode = new ObjectApiAttribute<ScReplicationQosNode>("PrimaryQosNode", 20, false, "Primary Replication QoS Node");
            public DraneVioApiObjectInstance<ScReplicationQosNode> PrimaryQosNode { get { return gPrimaryQosNode.ParseString(GetStringDirect(gPrimaryQosNode.GetName())); } set { PutStringDirect(gPrimaryQosNode.GetName(), gPrimaryQosNode.ToString(value)); } }

            /// <summary>
            /// <para>Required if StorageCenter is not specified - Primary Volume.</para>
            /// PrimaryVolume.
            /// </summary>
            public static readonly ObjectApiAttribute<ScVolume> gPrimaryVolume = new ObjectApiAttribute<ScVolume>("PrimaryVolume", 20, false, "Primary Volume");
            public DraneVioApiObjectInstance<ScVolume> PrimaryVolume { get { return gPrimaryVolume.ParseString(GetStringDirect(gPrimaryVolume.GetName())); } set { PutStringDirect(gPrimaryVolume.GetName(), gPrimaryVolume.ToString(value)); } }

            /// <summary>
            /// ReplicateActiveReplay.
            /// </summary>
            public static readonly BooleanApiAttribute gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, false, "Replicate Active Snapshot");
            public bool ReplicateActiveReplay { get { return gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName())); } set { PutStringDirect(gReplicateActiveReplay.GetName(), gReplicateActiveReplay.ToString(value)); } }

            /// <summary>
            /// ReplicateStorageToLowestTier.
            /// </summary>
            public static readonly BooleanApiAttribute gReplicateStorageToLowestTier = new BooleanApiAttribute("ReplicateStorageToLowestTier", 28, false, "Replicate Storage to Lowest Tier");
            public bool ReplicateStorageToLowestTier { get { return gReplicateStorageToLowestTier.ParseString(GetStringDirect(gReplicateStorageToLowestTier.GetName())); } set { PutStringDirect(gReplicateStorageToLowestTier.GetName(), gReplicateStorageToLowestTier.ToString(value)); } }

            /// <summary>
            /// ReportNonOptimizedPathsEnabled.
            /// </summary>
            public static readonly BooleanApiAttribute gReportNonOptimizedPathsEnabled = new BooleanApiAttribute("ReportNonOptimizedPathsEnabled", 30, false, "Report Non-optimized Paths");
            public bool ReportNonOptimizedPathsEnabled { get { return gReportNonOptimizedPathsEnabled.ParseString(GetStringDirect(gReportNonOptimizedPathsEnabled.GetName())); } set { PutStringDirect(gReportNonOptimizedPathsEnabled.GetName(), gReportNonOptimizedPathsEnabled.ToString(value)); } }

            /// <summary>
            /// RestoreAutomaticallyEnabled.
            /// </summary>
            public static readonly BooleanApiAttribute gRestoreAutomaticallyEnabled = new BooleanApiAttribute("RestoreAutomaticallyEnabled", 27, false, "Restore Automatically");
            public bool RestoreAutomaticallyEnabled { get { return gRestoreAutomaticallyEnabled.ParseString(GetStringDirect(gRestoreAutomaticallyEnabled.GetName())); } set { PutStringDirect(gRestoreAutomaticallyEnabled.GetName(), gRestoreAutomaticallyEnabled.ToString(value)); } }

            /// <summary>
            /// SecondaryAdvancedMapping.
            /// Deprecated: SecondaryAdvancedMapping is deprecated since ConnectivityMode was superceded by Type.
            /// The Type property should always be synchronous and ConnectivityMode is no longer relevant.
            /// This replaced SecondaryServer which is no longer deprecated
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gSecondaryAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>("SecondaryAdvancedMapping", 24, false, "Secondary Advanced Mapping");
            public ScAdvancedMapping SecondaryAdvancedMapping { get { return gSecondaryAdvancedMapping.ParseString(GetStringDirect(gSecondaryAdvancedMapping.GetName())); } set { PutStringDirect(gSecondaryAdvancedMapping.GetName(), gSecondaryAdvancedMapping.ToString(value)); } }

            /// <summary>
            /// <para>[<b>Required</b>]Required for type=Synchronous - The preferred QoS Node for replicating the
	        /// primary volume to the secondary volume.</para>
            /// SecondaryQosNode.
            /// </summary>
            public static readonly ObjectApiAttribute<ScReplicationQosNode> gSecondaryQosNode = new ObjectApiAttribute<ScReplicationQosNode>("SecondaryQosNode", 20, false, "Secondary Replication QoS Node");
            public DraneVioApiObjectInstance<ScReplicationQosNode> SecondaryQosNode { get { return gSecondaryQosNode.ParseString(GetStringDirect(gSecondaryQosNode.GetName())); } set { PutStringDirect(gSecondaryQosNode.GetName(), gSecondaryQosNode.ToString(value)); } }

            /// <summary>
            /// <para>Deprecated: SecondaryServer is deprecated since ConnectivityMode was superceded by Type. 
            /// The Type property should always be synchronous and ConnectivityMode is no longer relevant.</para>
            /// SecondaryServer.
            /// </summary>
            public static readonly ObjectApiAttribute<ScServer> gSecondaryServer = new ObjectApiAttribute<ScServer>("SecondaryServer", 20, false, "Secondary Server");
            public DraneVioApiObjectInstance<ScServer> SecondaryServer { get { return gSecondaryServer.ParseString(GetStringDirect(gSecondaryServer.GetName())); } set { PutStringDirect(gSecondaryServer.GetName(), gSecondaryServer.ToString(value)); } }

            /// <summary>
            /// <para>[<b>Required</b>]Required if StorageCenter is specified and SecondaryVolume is not - Secondary Storage Center.
	        /// Deprecated: Id</para>
            /// SecondaryStorageCenter.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gSecondaryStorageCenter = new ObjectApiAttribute<StorageCenter>("SecondaryStorageCenter", 22, false, "Secondary Storage Center");
            public DraneVioApiObjectInstance<StorageCenter> SecondaryStorageCenter { get { return gSecondaryStorageCenter.ParseString(GetStringDirect(gSecondaryStorageCenter.GetName())); } set { PutStringDirect(gSecondaryStorageCenter.GetName(), gSecondaryStorageCenter.ToString(value)); } }

            /// <summary>
            /// SecondaryVolume.
            /// </summary>
            public static readonly ObjectApiAttribute<ScVolume> gSecondaryVolume = new ObjectApiAttribute<ScVolume>("SecondaryVolume", 20, false, "Secondary Volume");
            public DraneVioApiObjectInstance<ScVolume> SecondaryVolume { get { return gSecondaryVolume.ParseString(GetStringDirect(gSecondaryVolume.GetName())); } set { PutStringDirect(gSecondaryVolume.GetName(), gSecondaryVolume.ToString(value)); } }

            /// <summary>
            /// SecondaryVolumeAttributes.
            /// Deprecated: SecondaryVolumeAttributes is deprecated since ConnectivityMode was superceded by Type. 
            /// The Type property should always be synchronous and ConnectivityMode is no longer relevant.
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gSecondaryVolumeAttributes = new MethodObjectApiAttribute<ScVolumeCreateAttributes>("SecondaryVolumeAttributes", 25, false, "Secondary Volume Attributes");
            public ScVolumeCreateAttributes SecondaryVolumeAttributes { get { return gSecondaryVolumeAttributes.ParseString(GetStringDirect(gSecondaryVolumeAttributes.GetName())); } set { PutStringDirect(gSecondaryVolumeAttributes.GetName(), gSecondaryVolumeAttributes.ToString(value)); } }

            /// <summary>
            /// <para>Required if PrimaryVolume is not specified - Storage Center.</para>
            /// StorageCenter.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter { get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); } set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); } }

            /// <summary>
            /// SwapRolesAutomaticallyEnabled.
            /// </summary>
            public static readonly BooleanApiAttribute gSwapRolesAutomaticallyEnabled = new BooleanApiAttribute("SwapRolesAutomaticallyEnabled", 29, false, "Swap Roles Automatically");
            public bool SwapRolesAutomaticallyEnabled { get { return gSwapRolesAutomaticallyEnabled.ParseString(GetStringDirect(gSwapRolesAutomaticallyEnabled.GetName())); } set { PutStringDirect(gSwapRolesAutomaticallyEnabled.GetName(), gSwapRolesAutomaticallyEnabled.ToString(value)); } }

            /// <summary>
            /// SyncMode.
            /// </summary>
            public static readonly EnumApiAttribute<SyncReplicationModeEnum> gSyncMode = new EnumApiAttribute<SyncReplicationModeEnum>("SyncMode", 20, false, SyncReplicationModeEnum.GetList(), "Sync Mode");
            public SyncReplicationModeEnum SyncMode { get { return gSyncMode.ParseString(GetStringDirect(gSyncMode.GetName())); } set { PutStringDirect(gSyncMode.GetName(), gSyncMode.ToString(value)); } }

            /// <summary>
            /// TransportType.
            /// </summary>
            [Obsolete]
            public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gTransportType = new EnumApiAttribute<FrontEndTransportTypeEnum>("TransportType", 20, true, FrontEndTransportTypeEnum.GetList(), "Transport Type");
            [Obsolete]
            public FrontEndTransportTypeEnum TransportType { get { return gTransportType.ParseString(GetStringDirect(gTransportType.GetName())); } set { PutStringDirect(gTransportType.GetName(), gTransportType.ToString(value)); } }

            /// <summary>
            /// TransportTypes.
            /// </summary>
            public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum> gTransportTypes = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("TransportTypes", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport Types");
            public FrontEndTransportTypeEnum[] TransportTypes { get { return gTransportTypes.ParseString(GetStringDirect(gTransportTypes.GetName())); } set { PutStringDirect(gTransportTypes.GetName(), gTransportTypes.ToString(value)); } }

            /// <summary>
            /// Type.
            /// </summary>
            public static readonly EnumApiAttribute<ReplicationTypeEnum> gType = new EnumApiAttribute<ReplicationTypeEnum>("Type", 20, false, ReplicationTypeEnum.GetList(), "Type");
            public ReplicationTypeEnum Type { get { return gType.ParseString(GetStringDirect(gType.GetName())); } set { PutStringDirect(gType.GetName(), gType.ToString(value)); } }
            /// <summary>
            /// The method name for this object is "Create".
            /// </summary>
            public static readonly String methodName = "Create";

            /// <summary>
            /// Marks "Deduplication" as a retired attribute name for this request, matching the
            /// alternate name used by Dedup above.
            /// </summary>
            public static readonly String[] renamedDeadAttrNames = { "Deduplication", };

        }

        /// <summary>
        /// <para> Creates a Live Volume.</para>
        /// <para> Returns a Live Volume object.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>

        /// <summary>
        /// Creates a Live Volume.
        /// </summary>
        /// <param name="s">Storage API Service.</param>
        /// <param name="primaryQosNode">[<b>Required</b>]Required for type=Synchronous - The preferred QoS Node for replicating the primary volume to the secondary volume.</param>
        /// <param name="primaryVolume">Required if StorageCenter is not specified - Primary Volume.</param>
        /// <param name="secondaryQosNode">[<b>Required</b>]Required for type=Synchronous - The preferred QoS Node for replicating the primary volume to the secondary volume.</param>
        /// <param name="secondaryStorageCenter">[<b>Required</b>]Required if StorageCenter is specified and SecondaryVolume is not - Secondary Storage Center. Deprecated: Id</param>
        /// <param name="storageCenter">Required if PrimaryVolume is not specified - Storage Center.</param>
        /// <returns>Live Volume</returns>
        public static ScLiveVolume RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> primaryQosNode, DraneVioApiObjectInstance<ScVolume> primaryVolume, DraneVioApiObjectInstance<ScReplicationQosNode> secondaryQosNode, DraneVioApiObjectInstance<StorageCenter> secondaryStorageCenter, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Runs synchronously and returns the created live volume. Use GetCreateMethod instead
            // to set optional properties before running.
            ScLiveVolumeCreateMethod method = new ScLiveVolumeCreateMethod(s, primaryQosNode, primaryVolume, secondaryQosNode, secondaryStorageCenter, storageCenter);
            return method.RunMethod();
        }

        /// <summary>
        /// Creates a Live Volume.
        /// </summary>
        /// <param name="s">Storage API Service.</param>
        /// <param name="primaryQosNode">[<b>Required</b>]Required for type=Synchronous - The preferred QoS Node for replicating the primary volume to the secondary volume.</param>
        /// <param name="primaryVolume">Required if StorageCenter is not specified - Primary Volume.</param>
        /// <param name="secondaryQosNode">[<b>Required</b>]Required for type=Synchronous - The preferred QoS Node for replicating the primary volume to the secondary volume.</param>
        /// <param name="secondaryStorageCenter">[<b>Required</b>]Required if StorageCenter is specified and SecondaryVolume is not - Secondary Storage Center. Deprecated: Id</param>
        /// <param name="storageCenter">Required if PrimaryVolume is not specified - Storage Center.</param>
        /// <returns>An object that can be used to run the create method.</returns>
        public static ScLiveVolumeCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> primaryQosNode, DraneVioApiObjectInstance<ScVolume> primaryVolume, DraneVioApiObjectInstance<ScReplicationQosNode> secondaryQosNode, DraneVioApiObjectInstance<StorageCenter> secondaryStorageCenter, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // The request is returned without being sent, so the caller can set Type, SyncMode,
            // the thresholds and the other optional values first.
            ScLiveVolumeCreateMethod method = new ScLiveVolumeCreateMethod(s, primaryQosNode, primaryVolume, secondaryQosNode, secondaryStorageCenter, storageCenter);
            return method;
        }

        /// <summary>
        /// Creates a Live Volume.
        /// </summary>
        /// <param name="s">Storage API Service.</param>
        /// <param name="primaryQosNode">[<b>Required</b>]Required for type=Synchronous - The preferred QoS Node for replicating the primary volume to the secondary volume.</param>
        /// <param name="primaryVolume">Required if StorageCenter is not specified - Primary Volume.</param>
        /// <param name="secondaryQosNode">[<b>Required</b>]Required for type=Synchronous - The preferred QoS Node for replicating the primary volume to the secondary volume.</param>
        /// <param name="secondaryStorageCenter">[<b>Required</b>]Required if StorageCenter is specified and SecondaryVolume is not - Secondary Storage Center. Deprecated: Id</param>
        /// <param name="storageCenter">Required if PrimaryVolume is not specified - Storage Center.</param>
        /// <returns>The running create method asynchronously.</returns>
        public static ScLiveVolume RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> primaryQosNode, DraneVioApiObjectInstance<ScVolume> primaryVolume, DraneVioApiObjectInstance<ScReplicationQosNode> secondaryQosNode, DraneVioApiObjectInstance<StorageCenter> secondaryStorageCenter, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Same as RunCreate, but runs as a tracked task and waits for it to complete before
            // returning.
            ScLiveVolumeCreateMethod method = new ScLiveVolumeCreateMethod(s, primaryQosNode, primaryVolume, secondaryQosNode, secondaryStorageCenter, storageCenter);
	        return method.RunMethodAsync();
        }

        /// <summary>
        /// Request object for deleting a live volume. Its flags choose what happens to the primary
        /// and secondary volumes.
        /// </summary>
        public class ScLiveVolumeDeleteMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // InstanceId has no setter on this class, so the id is written straight into the
                // request here and cannot be changed afterwards.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public bool RunMethod()
            {
                // Returns the service's boolean outcome.
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Read-only, so a delete request can only ever target the id it was built with.
            /// </summary>
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

            /// <summary>
            /// <para>Converts the Live Volume to a normal replication:
            /// true - Primary Volume will be converted to normal replication.
            /// false - Primary and Secondary Volumes will be deleted.</para>
            /// ConvertToReplication.
            /// </summary>
            public static readonly BooleanApiAttribute gConvertToReplication = new BooleanApiAttribute("ConvertToReplication", 20, false, "Convert to Replication");
            /// <summary>
            /// When true, the primary volume remains as an ordinary replication. When false, both
            /// volumes are deleted.
            /// </summary>
            public bool ConvertToReplication { get { return gConvertToReplication.ParseString(GetStringDirect(gConvertToReplication.GetName())); } set { PutStringDirect(gConvertToReplication.GetName(), gConvertToReplication.ToString(value)); } }

            /// <summary>
            /// DeleteRestorePoint.
            /// </summary>
            public static readonly BooleanApiAttribute gDeleteRestorePoint = new BooleanApiAttribute("DeleteRestorePoint", 20, false, "Delete Restore Point");
            public bool DeleteRestorePoint { get { return gDeleteRestorePoint.ParseString(GetStringDirect(gDeleteRestorePoint.GetName())); } set { PutStringDirect(gDeleteRestorePoint.GetName(), gDeleteRestorePoint.ToString(value)); } }

            /// <summary>
            /// DeleteSecondaryVolume.
            /// </summary>
            public static readonly BooleanApiAttribute gDeleteSecondaryVolume = new BooleanApiAttribute("DeleteSecondaryVolume", 21, false, "Delete Secondary Volume");
            public bool DeleteSecondaryVolume { get { return gDeleteSecondaryVolume.ParseString(GetStringDirect(gDeleteSecondaryVolume.GetName())); } set { PutStringDirect(gDeleteSecondaryVolume.GetName(), gDeleteSecondaryVolume.ToString(value)); } }

            /// <summary>
            /// <para>Preserves recyclable secondary volumes. By default, all recyclable secondary volumes are
            /// removed from the Recycle Bin when you delete a Live Volume. If this option is true, all recyclable
            /// secondary volumes are preserved.</para>
            /// RecycleSecondaryVolume.
            /// </summary>
            public static readonly BooleanApiAttribute gRecycleSecondaryVolume = new BooleanApiAttribute("RecycleSecondaryVolume", 22, false, "Recycle Secondary Volume");
            /// <summary>
            /// When true, recyclable secondary volumes are kept in the Recycle Bin instead of being
            /// removed with the live volume.
            /// </summary>
            public bool RecycleSecondaryVolume { get { return gRecycleSecondaryVolume.ParseString(GetStringDirect(gRecycleSecondaryVolume.GetName())); } set { PutStringDirect(gRecycleSecondaryVolume.GetName(), gRecycleSecondaryVolume.ToString(value)); } }
            /// <summary>
            /// The method name for this object is "Delete".
            /// </summary>
            public static readonly String methodName = "Delete";

        }

        /// <summary>
        /// <para> Deletes a Live Volume.</para>
        /// <para> Returns 'true' on successful execution.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>'true' on successful execution. Error or timeout if unsuccessful.</returns>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            // Uses this object's own InstanceId, so this object must come from the service (for
            // example through Get or GetList). The delete flags keep their defaults here; use
            // GetDeleteMethod to set them.
            ScLiveVolumeDeleteMethod method = new ScLiveVolumeDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// <para> Get the GetDeleteMethod method object for Live Volume.</para>
        /// <para> Returns an object that can be used to run the delete method.</para>
        /// </summary>
        /// <returns>An object that can be used to run the delete method.</returns>
        public ScLiveVolumeDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            // Returns an unsent request so ConvertToReplication, DeleteRestorePoint,
            // DeleteSecondaryVolume and RecycleSecondaryVolume can be set first.
            ScLiveVolumeDeleteMethod method = new ScLiveVolumeDeleteMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para> Deletes a Live Volume.</para>
        /// <para> Returns 'true' on successful execution.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running delete method asynchronously.</returns>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            // Runs the delete as a tracked task and waits for its boolean result.
            ScLiveVolumeDeleteMethod method = new ScLiveVolumeDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Request object for fetching one live volume by instance id.
        /// </summary>
        public class ScLiveVolumeGetMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // Unlike the other method classes, Get exposes a settable InstanceId, so a single
                // request object can be pointed at another live volume.
                InstanceId = instanceId;
            }
            public ScLiveVolume RunMethod()
            {
                // Returns a new object. It does not fill in this request or the calling instance.
                return RunObjectMethod<ScLiveVolume>();
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
            /// <summary>
            /// The method name for this object is "Get".
            /// </summary>
            public static readonly String methodName = "Get";

            /// <summary>
            /// InstanceId.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
        }

        /// <summary>
        /// <para> Gets an existing Live Volume.</para>
        /// <para> Returns a populated Live Volume object.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>Live Volume</returns>
        public ScLiveVolume Get(BaseDraneVioApiService s)
        {
            // Returns a separate, freshly fetched object and leaves this one unchanged. Use Update
            // to refresh this instance in place.
            ScLiveVolumeGetMethod method = new ScLiveVolumeGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// <para> Gets an existing Live Volume.</para>
        /// <para> Returns a populated Live Volume object.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <param name="s">Storage API Service.</param>
        public void Update(BaseDraneVioApiService s)
        {
            // Fetches the current state of the same live volume from the service.
            var method = new ScLiveVolumeGetMethod(s, InstanceId);
	        // Copies the fetched attributes into this instance, so code that already holds a
	        // reference to it sees the new state.
	        CloneAttributes( method.RunMethod() );
        }

        public DraneVioApiObjectInstance<ScLiveVolume> GetInstance()
        {
            // A lightweight reference that carries only the id, name and type, for passing this
            // live volume as an argument to other methods.
            return new DraneVioApiObjectInstance<ScLiveVolume>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// <para> Gets an existing Live Volume.</para>
        /// <para> Returns a populated Live Volume object.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>Live Volume</returns>
        public static ScLiveVolume Get(BaseDraneVioApiService s, String instanceId)
        {
            // Static form of Get for when only the id is known.
            ScLiveVolumeGetMethod method = new ScLiveVolumeGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Request object for the history of replication progress, narrowed by an optional
        /// HistoricalFilter.
        /// </summary>
        public class ScLiveVolumeGetHistoricalReplicationProgressMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeGetHistoricalReplicationProgressMethod(BaseDraneVioApiService s, String instanceId, HistoricalFilter historicalFilter) : base(s)
            {
                // The id is written directly because InstanceId is read-only here. The filter goes
                // through its setter so that it is serialized into the request.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));HistoricalFilter = historicalFilter;
            }

            /// <summary>
            /// <param name="historicalFilter">HistoricalFilter.</param>
            /// </summary>
            public ScReplicationProgress[] RunMethod()
            {
                // Copies the list the service returned into an array of the same size. An empty
                // list gives a zero-length array rather than null.
                var c = RunObjectListMethod<ScReplicationProgress>();
                ScReplicationProgress[] a = new ScReplicationProgress[c.Count];
                int i = 0; foreach (ScReplicationProgress cc in c) { a[i++] = cc; }
                return a;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

            /// <summary>
            /// HistoricalFilter.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
            public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }
            /// <summary>
            /// The method name for this object is "GetHistoricalReplicationProgress".
            /// </summary>
            public static readonly String methodName = "GetHistoricalReplicationProgress";

        }

        /// <summary>
        /// <para> Gets a Historical Replication Progress for each Live Volume.</para>
        /// <para> Returns a list of populated ScReplicationProgress objects.</para>
        /// <para> minVersion = 2.3</para>
        /// <para></para>
        /// <para> Required: False</para>
        /// </summary>
        public ScReplicationProgress[] RunGetHistoricalReplicationProgress(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            // Requires service version 2.3 according to the summary above.
            ScLiveVolumeGetHistoricalReplicationProgressMethod method = new ScLiveVolumeGetHistoricalReplicationProgressMethod(s, InstanceId, historicalFilter);
            return method.RunMethod();
        }

        /// <summary>
        /// <para> Gets a Historical Replication Progress for each Live Volume.</para>
        /// <para> Returns a list of populated ScReplicationProgress objects.</para>
        /// <para> minVersion = 2.3</para>
        /// <para></para>
        /// <para> Required: False</para>
        /// </summary>
        public ScLiveVolumeGetHistoricalReplicationProgressMethod GetGetHistoricalReplicationProgressMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            ScLiveVolumeGetHistoricalReplicationProgressMethod method = new ScLiveVolumeGetHistoricalReplicationProgressMethod(s, InstanceId, historicalFilter);
            return method;
        }

        /// <summary>
        /// Request object for listing live volumes, with optional Filter, Pagination and Sort.
        /// </summary>
        public class ScLiveVolumeGetListMethod : GetListDraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }
            /// <summary>
            /// Maps old attribute names to current ones for this list request. See the static
            /// constructor below.
            /// </summary>
            public override Dictionary<String, String> GetRenamedAttributeNames()
          {
              return renamedAttrNames;
          }

            /// <summary>
            /// The base class takes the filter. The override of SetFilter below validates it when
            /// it is stored.
            /// </summary>
            public ScLiveVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
                
            }
            public ScLiveVolume[] RunMethod()
            {
                // Each element comes back as a fully populated ScLiveVolume. No matches give a
                // zero-length array.
                var c = RunObjectListMethod<ScLiveVolume>();
                ScLiveVolume[] a = new ScLiveVolume[c.Count];
                int i = 0; foreach (ScLiveVolume cc in c) { a[i++] = cc; }
                return a;
            }
            /// <summary>
            /// The method name for this object is "GetList".
            /// </summary>
            public static readonly String methodName = "GetList";

            /// <summary>
            /// A filter parsed from the request is checked against the columns of this object type.
            /// A null filter is returned without a check and means no filtering.
            /// </summary>
            public override GetListFilter  GetFilter()
            {
                var f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // Fails when the filter names an attribute that is not in columns.
                if (f != null) CheckFilterList(f, columns);
                return f;
            }

            /// <summary>
            /// A non-null filter is validated before it is stored, so a bad field fails here on the
            /// client instead of at the service. Null clears the filter.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null) CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Pagination.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }

            /// <summary>
            /// Sort.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

            private static readonly Dictionary<String, String> renamedAttrNames;
            /// <summary>
            /// The static constructor fills the rename map once, before first use of the class, so
            /// every instance shares one dictionary.
            /// </summary>
            static ScLiveVolumeGetListMethod()
            {
            renamedAttrNames = new Dictionary<String, String>();
            // A filter or result that still uses the old name "Deduplication" is treated as
            // "Dedup".
            renamedAttrNames.Add("Deduplication", "Dedup");
            }
            /// <summary>
            /// Filter.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
        }

        /// <summary>
        /// <para> Get a list of existing Live Volumes.</para>
        /// <para> Returns a list of populated Live Volume objects.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        public static ScLiveVolume[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // A null filter is allowed and returns every live volume visible to the service.
            ScLiveVolumeGetListMethod method = new ScLiveVolumeGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Request object that maps the secondary volume to a server and returns the resulting
        /// mapping profile.
        /// </summary>
        public class ScLiveVolumeMapSecondaryVolumeMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeMapSecondaryVolumeMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<ScServer> server) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Assigned through the setter so that the server reference is serialized into the
                // request. Advanced stays unset unless the caller sets it on the request object.
                Server = server;
            }

            /// <summary>
            /// <param name="server">[<b>Required</b>]Secondary Server.</param>
            /// </summary>
            public ScMappingProfile RunMethod()
            {
                return RunObjectMethod<ScMappingProfile>();
            }

            public ScMappingProfile RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public ScMappingProfile FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScMappingProfile>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

            /// <summary>
            /// Advanced.
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gAdvanced = new MethodObjectApiAttribute<ScAdvancedMapping>("Advanced", 20, false, "Advanced");
            public ScAdvancedMapping Advanced { get { return gAdvanced.ParseString(GetStringDirect(gAdvanced.GetName())); } set { PutStringDirect(gAdvanced.GetName(), gAdvanced.ToString(value)); } }

            /// <summary>
            /// <para>[<b>Required</b>]Secondary Server.</para>
            /// Server.
            /// </summary>
            public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>("Server", 20, false, "Server");
            public DraneVioApiObjectInstance<ScServer> Server { get { return gServer.ParseString(GetStringDirect(gServer.GetName())); } set { PutStringDirect(gServer.GetName(), gServer.ToString(value)); } }
            /// <summary>
            /// The method name for this object is "MapSecondaryVolume".
            /// </summary>
            public static readonly String methodName = "MapSecondaryVolume";

        }

        /// <summary>
        /// <para> Maps a Secondary Volume and returns a Mapping Profile.</para>
        /// <para> Returns a populated Scmapping_profile object.</para>
        /// <para> minVersion = 2.4</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <param name="s">Storage API Service.</param>
        /// <returns>Populated Scmapping_profile object.</returns>
        public ScMappingProfile RunMapSecondaryVolume(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server)
        {
            // Sends no Advanced mapping settings. Use GetMapSecondaryVolumeMethod to include them.
            ScLiveVolumeMapSecondaryVolumeMethod method = new ScLiveVolumeMapSecondaryVolumeMethod(s, InstanceId, server);
            return method.RunMethod();
        }

        public ScLiveVolumeMapSecondaryVolumeMethod GetMapSecondaryVolumeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server)
        {
            ScLiveVolumeMapSecondaryVolumeMethod method = new ScLiveVolumeMapSecondaryVolumeMethod(s, InstanceId, server);
            return method;
        }

        /// <summary>
        /// <para> Maps a Secondary Volume and returns a Mapping Profile.</para>
        /// <para> Returns a populated Scmapping_profile object.</para>
        /// <para> minVersion = 2.4</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <param name="s">Storage API Service.</param>
        /// <returns>The running MapSecondaryVolume method asynchronously.</returns>
        public ScMappingProfile RunMapSecondaryVolumeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server)
        {
            ScLiveVolumeMapSecondaryVolumeMethod method = new ScLiveVolumeMapSecondaryVolumeMethod(s, InstanceId, server);
	        return method.RunMethodAsync();
        }

        /// <summary>
        /// Request object for changing the settings of an existing live volume. It has no static
        /// Run helper; build it with GetModifyMethod, set the values, then run it.
        /// </summary>
        public class ScLiveVolumeModifyMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }
            public override String[] GetRenamedDeadAttributeNames() { return renamedDeadAttrNames; }

            public ScLiveVolumeModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // Only the id is set at construction. Every other value is sent only if the caller
                // assigns it.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public ScLiveVolume RunMethod()
            {
                return RunObjectMethod<ScLiveVolume>();
            }

            public ScLiveVolume RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public ScLiveVolume FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScLiveVolume>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

            /// <summary>
            /// AutomaticallySwapRoles.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gAutomaticallySwapRoles = new BooleanApiAttribute("AutomaticallySwapRoles", 30, true, "Automatically Swap Roles");
            [Obsolete]
            public bool AutomaticallySwapRoles { get { return gAutomaticallySwapRoles.ParseString(GetStringDirect(gAutomaticallySwapRoles.GetName())); } set { PutStringDirect(gAutomaticallySwapRoles.GetName(), gAutomaticallySwapRoles.ToString(value)); } }

            /// <summary>
            /// Dedup.
            /// </summary>
            public static readonly BooleanApiAttribute gDedup = new BooleanApiAttribute("Dedup", "Deduplication", 13, false, "Replication Deduplication");
            /// <summary>
            /// Same dual-name handling as in the create request: it reads either name and writes
            /// both.
            /// </summary>
            public bool Dedup { get { return gDedup.ParseString(GetStringDirect(gDedup.GetName(), gDedup.GetAltName())); } set { PutStringDirect(gDedup.GetName(), gDedup.GetAltName(), gDedup.ToString(value)); } }

            /// <summary>
            /// <para>When enabled, the LiveVolume will watch the StorageCenters for situations that prompt
            /// action by the LiveVolumeManager.</para>
            /// FailoverAutomaticallyEnabled.
            /// </summary>
            public static readonly BooleanApiAttribute gFailoverAutomaticallyEnabled = new BooleanApiAttribute("FailoverAutomaticallyEnabled", 28, false, "Failover Automatically");
            public bool FailoverAutomaticallyEnabled { get { return gFailoverAutomaticallyEnabled.ParseString(GetStringDirect(gFailoverAutomaticallyEnabled.GetName())); } set { PutStringDirect(gFailoverAutomaticallyEnabled.GetName(), gFailoverAutomaticallyEnabled.ToString(value)); } }

            /// <summary>
            /// MinAmountBeforeSwap.
            /// </summary>
            public static readonly SizeApiAttribute gMinAmountBeforeSwap = new SizeApiAttribute("MinAmountBeforeSwap", 20, false, "Min Amount Before Swap");
            public StorageSize MinAmountBeforeSwap { get { return gMinAmountBeforeSwap.ParseString(GetStringDirect(gMinAmountBeforeSwap.GetName())); } set { PutStringDirect(gMinAmountBeforeSwap.GetName(), gMinAmountBeforeSwap.ToString(value)); } }

            /// <summary>
            /// MinSecondaryPercentBeforeSwap.  Range between 51 and 99.
            /// </summary>
            public static readonly IntApiAttribute gMinSecondaryPercentBeforeSwap = new IntApiAttribute("MinSecondaryPercentBeforeSwap", 29, false, 51, 99, "Min Secondary Percent Before Swap (%)");
            /// <summary>
            /// The accepted range is 51 to 99 percent of the stored data residing on the secondary.
            /// For example, 60 means a swap needs at least 60 percent of the stored data on the
            /// secondary.
            /// </summary>
            public long MinSecondaryPercentBeforeSwap { get { return gMinSecondaryPercentBeforeSwap.ParseString(GetStringDirect(gMinSecondaryPercentBeforeSwap.GetName())); } set { PutStringDirect(gMinSecondaryPercentBeforeSwap.GetName(), gMinSecondaryPercentBeforeSwap.ToString(value)); } }

            /// <summary>
            /// MinTimeAsPrimaryBeforeSwap.  Range between 15 and 10080.
            /// </summary>
            public static readonly IntApiAttribute gMinTimeAsPrimaryBeforeSwap = new IntApiAttribute("MinTimeAsPrimaryBeforeSwap", 27, false, 15, 10080, "Min Time As Primary Before Swap (Minutes)");
            /// <summary>
            /// Given in minutes, from 15 to 10080. 10080 is 7 × 24 × 60, that is one week.
            /// </summary>
            public long MinTimeAsPrimaryBeforeSwap { get { return gMinTimeAsPrimaryBeforeSwap.ParseString(GetStringDirect(gMinTimeAsPrimaryBeforeSwap.GetName())); } set { PutStringDirect(gMinTimeAsPrimaryBeforeSwap.GetName(), gMinTimeAsPrimaryBeforeSwap.ToString(value)); } }

            /// <summary>
            /// PrimaryQosNode.
            /// </summary>
            public static readonly ObjectApiAttribute<ScReplicationQosNode> gPrimaryQosNode = new ObjectApiAttribute<ScReplicationQosNode>("PrimaryQosNode", 20, false, "Primary Replication QoS Node");
            public DraneVioApiObjectInstance<ScReplicationQosNode> PrimaryQosNode { get { return gPrimaryQosNode.ParseString(GetStringDirect(gPrimaryQosNode.GetName())); } set { PutStringDirect(gPrimaryQosNode.GetName(), gPrimaryQosNode.ToString(value)); } }

            /// <summary>
            /// ReplicateActiveReplay.
            /// </summary>
            public static readonly BooleanApiAttribute gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, false, "Replicate Active Snapshot");
            public bool ReplicateActiveReplay { get { return gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName())); } set { PutStringDirect(gReplicateActiveReplay.GetName(), gReplicateActiveReplay.ToString(value)); } }

            /// <summary>
            /// ReplicateStorageToLowestTier.
            /// </summary>
            public static readonly BooleanApiAttribute gReplicateStorageToLowestTier = new BooleanApiAttribute("ReplicateStorageToLowestTier", 28, false, "Replicate Storage to Lowest Tier");
            public bool ReplicateStorageToLowestTier { get { return gReplicateStorageToLowestTier.ParseString(GetStringDirect(gReplicateStorageToLowestTier.GetName())); } set { PutStringDirect(gReplicateStorageToLowestTier.GetName(), gReplicateStorageToLowestTier.ToString(value)); } }

            /// <summary>
            /// <para>When enabled and the LiveVolume has failed over and is currently serving IO from the secondary
            /// StorageCenter, the LiveVolume will automatically failback to the primary StorageCenter and begin serving
            /// IO from the primary StorageCenter once all data is restored to the primary.
            /// If RestoreAutomatically is enabled when a LiveVolume has failed over, then it will watch for changes to
            /// the primary StorageCenter and will kick off the LiveVolume restore when it determines that the primary
            /// StorageCenter has recovered and is in a good state to start the restore.</para>
            /// RestoreAutomaticallyEnabled.
            /// </summary>
            public static readonly BooleanApiAttribute gRestoreAutomaticallyEnabled = new BooleanApiAttribute("RestoreAutomaticallyEnabled", 27, false, "Restore Automatically");
            public bool RestoreAutomaticallyEnabled { get { return gRestoreAutomaticallyEnabled.ParseString(GetStringDirect(gRestoreAutomaticallyEnabled.GetName())); } set { PutStringDirect(gRestoreAutomaticallyEnabled.GetName(), gRestoreAutomaticallyEnabled.ToString(value)); } }

            /// <summary>
            /// SecondaryQosNode.
            /// </summary>
            public static readonly ObjectApiAttribute<ScReplicationQosNode> gSecondaryQosNode = new ObjectApiAttribute<ScReplicationQosNode>("SecondaryQosNode", 20, false, "Secondary Replication QoS Node");
            public DraneVioApiObjectInstance<ScReplicationQosNode> SecondaryQosNode { get { return gSecondaryQosNode.ParseString(GetStringDirect(gSecondaryQosNode.GetName())); } set { PutStringDirect(gSecondaryQosNode.GetName(), gSecondaryQosNode.ToString(value)); } }

            /// <summary>
            /// <para>When enabled, the LiveVolume will automatically swap roles when a certain threshold has been met
            /// or when one Storage Center is carrying a large amount of the IO load.</para>
            /// SwapRolesAutomaticallyEnabled.
            /// </summary>
            public static readonly BooleanApiAttribute gSwapRolesAutomaticallyEnabled = new BooleanApiAttribute("SwapRolesAutomaticallyEnabled", 29, false, "Swap Roles Automatically");
            public bool SwapRolesAutomaticallyEnabled { get { return gSwapRolesAutomaticallyEnabled.ParseString(GetStringDirect(gSwapRolesAutomaticallyEnabled.GetName())); } set { PutStringDirect(gSwapRolesAutomaticallyEnabled.GetName(), gSwapRolesAutomaticallyEnabled.ToString(value)); } }

            /// <summary>
            /// SyncMode.
            /// </summary>
            public static readonly EnumApiAttribute<SyncReplicationModeEnum> gSyncMode = new EnumApiAttribute<SyncReplicationModeEnum>("SyncMode", 20, false, SyncReplicationModeEnum.GetList(), "Sync Mode");
            public SyncReplicationModeEnum SyncMode { get { return gSyncMode.ParseString(GetStringDirect(gSyncMode.GetName())); } set { PutStringDirect(gSyncMode.GetName(), gSyncMode.ToString(value)); } }

            /// <summary>
            /// Type.
            /// </summary>
            public static readonly EnumApiAttribute<ReplicationTypeEnum> gType = new EnumApiAttribute<ReplicationTypeEnum>("Type", 20, false, ReplicationTypeEnum.GetList(), "Type");
            public ReplicationTypeEnum Type { get { return gType.ParseString(GetStringDirect(gType.GetName())); } set { PutStringDirect(gType.GetName(), gType.ToString(value)); } }

            /// <summary>
            /// ReportNonOptimizedPathsEnabled.
            /// </summary>
            public static readonly BooleanApiAttribute gReportNonOptimizedPathsEnabled = new BooleanApiAttribute("ReportNonOptimizedPathsEnabled", 30, false, "Report Non-optimized Paths");
            public bool ReportNonOptimizedPathsEnabled { get { return gReportNonOptimizedPathsEnabled.ParseString(GetStringDirect(gReportNonOptimizedPathsEnabled.GetName())); } set { PutStringDirect(gReportNonOptimizedPathsEnabled.GetName(), gReportNonOptimizedPathsEnabled.ToString(value)); } }

            /// <summary>
            /// The method name for this object is "Modify".
            /// </summary>
            public static readonly String methodName = "Modify";

            /// <summary>
            /// Same retired name as in the create request, so modify requests treat "Deduplication"
            /// in the same way.
            /// </summary>
            public static readonly String[] renamedDeadAttrNames = { "Deduplication", };

        }

        /// <summary>
        /// <para> This method sets the passthrough attributes provided On the Live Volume object.</para>
        /// <para> Returns the modified Live Volume object.</para>
        /// <para> minVersion = 2.3</para>
        /// <para></para>
        /// <para> Required: False</para>
        /// </summary>
        public ScLiveVolumeModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Returns an unsent request, because a modify with no values set would change nothing.
            ScLiveVolumeModifyMethod method = new ScLiveVolumeModifyMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Request object that turns the live volume back into an ordinary replication.
        /// </summary>
        public class ScLiveVolumeRevertToReplicationMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeRevertToReplicationMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public ScReplication RunMethod()
            {
                // The result is the replication that replaces this live volume, so this object
                // should not be used for later calls afterwards.
                return RunObjectMethod<ScReplication>();
            }

            public ScReplication RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public ScReplication FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScReplication>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            /// <summary>
            /// The method name for this object is "RevertToReplication".
            /// </summary>
            public static readonly String methodName = "RevertToReplication";
        }

        /// <summary>
        /// <para>Converts an active Live Volume to a replication</para>
        /// <para> Returns the converted Replication object.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The converted Replication object.</returns>
        public ScReplication RunRevertToReplication(BaseDraneVioApiService s)
        {
            // Returns the new replication object. Its id differs from this live volume's id.
            ScLiveVolumeRevertToReplicationMethod method = new ScLiveVolumeRevertToReplicationMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// <para>Converts an active Live Volume to a replication</para>
        /// <para> Returns the converted Replication object.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>An object that can be used to run the RevertToReplication method.</returns>
        public ScLiveVolumeRevertToReplicationMethod GetRevertToReplicationMethod(BaseDraneVioApiService s)
        {
            ScLiveVolumeRevertToReplicationMethod method = new ScLiveVolumeRevertToReplicationMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para>Converts an active Live Volume to a replication</para>
        /// <para> Returns the converted Replication object.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running RevertToReplication method asynchronously.</returns>
        public ScReplication RunRevertToReplicationAsync(BaseDraneVioApiService s)
        {
            ScLiveVolumeRevertToReplicationMethod method = new ScLiveVolumeRevertToReplicationMethod(s, InstanceId);
	        return method.RunMethodAsync();
        }

        /// <summary>
        /// Request object for a manual role swap. The service returns no value.
        /// </summary>
        public class ScLiveVolumeSwapRolesMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeSwapRolesMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public void RunMethod()
            {
                // No result is returned. Failure can only surface as an error from the call.
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // Waits for the task to finish and discards its result.
                CompleteTaskVoid(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            /// <summary>
            /// The method name for this object is "SwapRoles".
            /// </summary>
            public static readonly String methodName = "SwapRoles";
        }

        /// <summary>
        /// <para> Manually swap roles on the Live Volume.</para>
        /// <para> Returns 'true' if Live Volume Swaps Roles in the order to return the Live Volume to its preferred state.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        public void RunSwapRoles(BaseDraneVioApiService s)
        {
            // The swap runs on the service. Read SwappingRoles or the swap-role states after
            // Update to follow its progress.
            ScLiveVolumeSwapRolesMethod method = new ScLiveVolumeSwapRolesMethod(s, InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// <para> Manually swap roles on the Live Volume.</para>
        /// <para> Returns 'true' if Live Volume Swaps Roles in the order to return the Live Volume to its preferred state.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>An object that can be used to run the SwapRoles method.</returns>
        public ScLiveVolumeSwapRolesMethod GetSwapRolesMethod(BaseDraneVioApiService s)
        {
            ScLiveVolumeSwapRolesMethod method = new ScLiveVolumeSwapRolesMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para> Manually swap roles on the Live Volume.</para>
        /// <para> Returns 'true' if Live Volume Swaps Roles in the order to return the Live Volume to its preferred state.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running SwapRoles method asynchronously.</returns>
        public void RunSwapRolesAsync(BaseDraneVioApiService s)
        {
            ScLiveVolumeSwapRolesMethod method = new ScLiveVolumeSwapRolesMethod(s, InstanceId);
	        method.RunMethodAsync();
        }

        /// <summary>
        /// Request object for pausing replication of this live volume. It returns no value.
        /// </summary>
        public class ScLiveVolumePauseMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumePauseMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            /// <summary>
            /// The method name for this object is "Pause".
            /// </summary>
            public static readonly String methodName = "Pause";
        }

        /// <summary>
        /// <para> Manually pause Live Volume replication.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        public void RunPause(BaseDraneVioApiService s)
        {
            // Check PauseAllowed first. It reports whether the service currently permits a pause.
            ScLiveVolumePauseMethod method = new ScLiveVolumePauseMethod(s, InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// <para> Manually pause Live Volume replication.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>An object that can be used to run the Pause method.</returns>
        public ScLiveVolumePauseMethod GetPauseMethod(BaseDraneVioApiService s)
        {
            ScLiveVolumePauseMethod method = new ScLiveVolumePauseMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para> Manually pause Live Volume replication.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running Pause method asynchronously.</returns>
        public void RunPauseAsync(BaseDraneVioApiService s)
        {
            ScLiveVolumePauseMethod method = new ScLiveVolumePauseMethod(s, InstanceId);
	        method.RunMethodAsync();
        }

        /// <summary>
        /// Request object that resumes replication after a pause. It returns no value.
        /// </summary>
        public class ScLiveVolumeResumeMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeResumeMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            /// <summary>
            /// The method name for this object is "Resume".
            /// </summary>
            public static readonly String methodName = "Resume";
        }

        /// <summary>
        /// <para> Manually resume Live Volume replication.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        public void RunResume(BaseDraneVioApiService s)
        {
            ScLiveVolumeResumeMethod method = new ScLiveVolumeResumeMethod(s, InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// <para> Manually resume Live Volume replication.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>An object that can be used to run the Resume method.</returns>
        public ScLiveVolumeResumeMethod GetResumeMethod(BaseDraneVioApiService s)
        {
            ScLiveVolumeResumeMethod method = new ScLiveVolumeResumeMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para> Manually resume Live Volume replication.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running Resume method asynchronously.</returns>
        public void RunResumeAsync(BaseDraneVioApiService s)
        {
            ScLiveVolumeResumeMethod method = new ScLiveVolumeResumeMethod(s, InstanceId);
	        method.RunMethodAsync();
        }

        /// <summary>
        /// Request object that cancels a role swap in progress. It returns no value.
        /// </summary>
        public class ScLiveVolumeCancelSwapRolesMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeCancelSwapRolesMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            /// <summary>
            /// The method name for this object is "CancelSwapRoles".
            /// </summary>
            public static readonly String methodName = "CancelSwapRoles";
        }

        /// <summary>
        /// <para> Cancels the Swap Roles operation.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        public void RunCancelSwapRoles(BaseDraneVioApiService s)
        {
            ScLiveVolumeCancelSwapRolesMethod method = new ScLiveVolumeCancelSwapRolesMethod(s, InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// <para> Cancels the Swap Roles operation.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>An object that can be used to run the CancelSwapRoles method.</returns>
        public ScLiveVolumeCancelSwapRolesMethod GetCancelSwapRolesMethod(BaseDraneVioApiService s)
        {
            ScLiveVolumeCancelSwapRolesMethod method = new ScLiveVolumeCancelSwapRolesMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para> Cancels the Swap Roles operation.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running CancelSwapRoles method asynchronously.</returns>
        public void RunCancelSwapRolesAsync(BaseDraneVioApiService s)
        {
            ScLiveVolumeCancelSwapRolesMethod method = new ScLiveVolumeCancelSwapRolesMethod(s, InstanceId);
	        method.RunMethodAsync();
        }

        /// <summary>
        /// Request object that brings the primary copy back online and returns the primary volume.
        /// </summary>
        public class ScLiveVolumeBringPrimaryCopyOnlineMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeBringPrimaryCopyOnlineMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public ScVolume RunMethod()
            {
                return RunObjectMethod<ScVolume>();
            }

            public ScVolume RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public ScVolume FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScVolume>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

            /// <summary>
            /// SC Serial Number.
            /// </summary>
            public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 14, false, 0, -1, "SC Serial Number");
            /// <summary>
            /// Optional, and not set by the Run helpers below. Set it on the request from
            /// GetBringPrimaryCopyOnlineMethod when it is needed.
            /// </summary>
            public long ScSerialNumber { get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); } set { PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value)); } }
            /// <summary>
            /// The method name for this object is "BringPrimaryCopyOnline".
            /// </summary>
            public static readonly String methodName = "BringPrimaryCopyOnline";

        }

        /// <summary>
        /// <para> Bring the primary copy online after it has been brought down.</para>
        /// <para> Returns the Primary Volume.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The Primary Volume.</returns>
        public ScVolume RunBringPrimaryCopyOnline(BaseDraneVioApiService s)
        {
            ScLiveVolumeBringPrimaryCopyOnlineMethod method = new ScLiveVolumeBringPrimaryCopyOnlineMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// <para> Bring the primary copy online after it has been brought down.</para>
        /// <para> Returns the Primary Volume.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>An object that can be used to run the BringPrimaryCopyOnline method.</returns>
        public ScLiveVolumeBringPrimaryCopyOnlineMethod GetBringPrimaryCopyOnlineMethod(BaseDraneVioApiService s)
        {
            ScLiveVolumeBringPrimaryCopyOnlineMethod method = new ScLiveVolumeBringPrimaryCopyOnlineMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para> Bring the primary copy online after it has been brought down.</para>
        /// <para> Returns the Primary Volume.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running BringPrimaryCopyOnline method asynchronously.</returns>
        public ScVolume RunBringPrimaryCopyOnlineAsync(BaseDraneVioApiService s)
        {
            ScLiveVolumeBringPrimaryCopyOnlineMethod method = new ScLiveVolumeBringPrimaryCopyOnlineMethod(s, InstanceId);
	        return method.RunMethodAsync();
        }

        /// <summary>
        /// Request object that saves the current replication data as a restore point.
        /// </summary>
        public class ScLiveVolumeSaveRestorePointMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeSaveRestorePointMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            /// <summary>
            /// The method name for this object is "SaveRestorePoint".
            /// </summary>
            public static readonly String methodName = "SaveRestorePoint";
        }

        /// <summary>
        /// <para> Save the current replication data in a Restore Point before taking the secondary
        /// copy offline.</para>
        /// <para> Returns 'true' on successful execution.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>'true' on successful execution. Error or timeout if unsuccessful.</returns>
        public bool RunSaveRestorePoint(BaseDraneVioApiService s)
        {
            // Check the boolean result. False is a possible outcome alongside errors and timeouts.
            ScLiveVolumeSaveRestorePointMethod method = new ScLiveVolumeSaveRestorePointMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// <para> Save the current replication data in a Restore Point before taking the secondary
        /// copy offline.</para>
        /// <para> Returns 'true' on successful execution.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>An object that can be used to run the SaveRestorePoint method.</returns>
        public ScLiveVolumeSaveRestorePointMethod GetSaveRestorePointMethod(BaseDraneVioApiService s)
        {
            ScLiveVolumeSaveRestorePointMethod method = new ScLiveVolumeSaveRestorePointMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para> Save the current replication data in a Restore Point before taking the secondary
        /// copy offline.</para>
        /// <para> Returns 'true' on successful execution.</para>
        /// <para> minVersion = 2.0.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running SaveRestorePoint method asynchronously.</returns>
        public bool RunSaveRestorePointAsync(BaseDraneVioApiService s)
        {
            ScLiveVolumeSaveRestorePointMethod method = new ScLiveVolumeSaveRestorePointMethod(s, InstanceId);
	        return method.RunMethodAsync();
        }

        /// <summary>
        /// Request object that makes the current storage center act as its own tiebreaker. It
        /// returns the updated live volume.
        /// </summary>
        public class ScLiveVolumeUseLocalTiebreakerMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeUseLocalTiebreakerMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public ScLiveVolume RunMethod()
            {
                return RunObjectMethod<ScLiveVolume>();
            }

            public ScLiveVolume RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public ScLiveVolume FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScLiveVolume>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            /// <summary>
            /// The method name for this object is "UseLocalTiebreaker".
            /// </summary>
            public static readonly String methodName = "UseLocalTiebreaker";
        }

        /// <summary>
        /// <para> This method will cause the current storage center to use itself as the live
        /// volume tiebreaker.</para>
        /// <para> Returns a populated ScLiveVolume object.</para>
        /// <para> minVersion = 2.1</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>A populated ScLiveVolume object.</returns>
        public ScLiveVolume RunUseLocalTiebreaker(BaseDraneVioApiService s)
        {
            // Returns a new object with the changed state. This instance is unchanged until Update
            // is called.
            ScLiveVolumeUseLocalTiebreakerMethod method = new ScLiveVolumeUseLocalTiebreakerMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// <para> This method will cause the current storage center to use itself as the live
        /// volume tiebreaker.</para>
        /// <para> Returns a populated ScLiveVolume object.</para>
        /// <para> minVersion = 2.1</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>An object that can be used to run the UseLocalTiebreaker method.</returns>
        public ScLiveVolumeUseLocalTiebreakerMethod GetUseLocalTiebreakerMethod(BaseDraneVioApiService s)
        {
            ScLiveVolumeUseLocalTiebreakerMethod method = new ScLiveVolumeUseLocalTiebreakerMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para> This method will cause the current storage center to use itself as the live
        /// volume tiebreaker.</para>
        /// <para> Returns a populated ScLiveVolume object.</para>
        /// <para> minVersion = 2.1</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running UseLocalTiebreaker method asynchronously.</returns>
        public ScLiveVolume RunUseLocalTiebreakerAsync(BaseDraneVioApiService s)
        {
            ScLiveVolumeUseLocalTiebreakerMethod method = new ScLiveVolumeUseLocalTiebreakerMethod(s, InstanceId);
	        return method.RunMethodAsync();
        }

        /// <summary>
        /// Request object for force delete. Check ForceDeleteAllowed first to see whether the
        /// service currently offers it.
        /// </summary>
        public class ScLiveVolumeForceDeleteMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeForceDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

            /// <summary>
            /// StorageCenterToRetainVolumeIdentity.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenterToRetainVolumeIdentity = new ObjectApiAttribute<StorageCenter>("StorageCenterToRetainVolumeIdentity", 35, false, "Storage Center To Retain Volume Identity");
            /// <summary>
            /// Optional storage center that keeps the volume identity after the force delete. The
            /// Run helpers leave it unset; use GetForceDeleteMethod to choose one.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenterToRetainVolumeIdentity { get { return gStorageCenterToRetainVolumeIdentity.ParseString(GetStringDirect(gStorageCenterToRetainVolumeIdentity.GetName())); } set { PutStringDirect(gStorageCenterToRetainVolumeIdentity.GetName(), gStorageCenterToRetainVolumeIdentity.ToString(value)); } }
            /// <summary>
            /// The method name for this object is "ForceDelete".
            /// </summary>
            public static readonly String methodName = "ForceDelete";

        }

        /// <summary>
        /// <para> Force delete Live Volume.</para>
        /// <para> Returns 'true' on successful execution.</para>
        /// <para> minVersion = 2.2</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>'true' on successful execution. Error or timeout if unsuccessful.</returns>
        public bool RunForceDelete(BaseDraneVioApiService s)
        {
            // Sent without StorageCenterToRetainVolumeIdentity.
            ScLiveVolumeForceDeleteMethod method = new ScLiveVolumeForceDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// <para> Force delete Live Volume.</para>
        /// <para> Returns 'true' on successful execution.</para>
        /// <para> minVersion = 2.2</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>An object that can be used to run the ForceDelete method.</returns>
        public ScLiveVolumeForceDeleteMethod GetForceDeleteMethod(BaseDraneVioApiService s)
        {
            ScLiveVolumeForceDeleteMethod method = new ScLiveVolumeForceDeleteMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para> Force delete Live Volume.</para>
        /// <para> Returns 'true' on successful execution.</para>
        /// <para> minVersion = 2.2</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running ForceDelete method asynchronously.</returns>
        public bool RunForceDeleteAsync(BaseDraneVioApiService s)
        {
            ScLiveVolumeForceDeleteMethod method = new ScLiveVolumeForceDeleteMethod(s, InstanceId);
	        return method.RunMethodAsync();
        }

        /// <summary>
        /// Request object that brings the primary online on the storage center with the given
        /// serial number. Check BringPrimaryOnlineAllowed first.
        /// </summary>
        public class ScLiveVolumeBringPrimaryOnlineMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeBringPrimaryOnlineMethod(BaseDraneVioApiService s, String instanceId, long scSerialNumber) : base(s)
            {
                // The serial number is required for this request, so it is passed to the
                // constructor and set through its setter. It is declared as long to match
                // IntApiAttribute values.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));ScSerialNumber = scSerialNumber;
            }
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

            /// <summary>
            /// SC Serial Number.
            /// </summary>
            public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 14, false, 0, -1, "SC Serial Number");
            public long ScSerialNumber { get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); } set { PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value)); } }
            /// <summary>
            /// The method name for this object is "BringPrimaryOnline".
            /// </summary>
            public static readonly String methodName = "BringPrimaryOnline";

        }

        /// <summary>
        /// <para> Bring the primary copy online.</para>
        /// <para> Returns 'true' if successfully brought Primary Online.</para>
        /// <para> minVersion = 2.3.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>'true' if Live Volume successfully brought Primary Online.</returns>
        public bool RunBringPrimaryOnline(BaseDraneVioApiService s, long scSerialNumber)
        {
            // Requires service version 2.3.0. The serial number picks the storage center that is
            // brought online.
            ScLiveVolumeBringPrimaryOnlineMethod method = new ScLiveVolumeBringPrimaryOnlineMethod(s, InstanceId, scSerialNumber);
            return method.RunMethod();
        }

        /// <summary>
        /// <para> Bring the primary copy online.</para>
        /// <para> Returns 'true' if successfully brought Primary Online.</para>
        /// <para> minVersion = 2.3.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>An object that can be used to run the BringPrimaryOnline method.</returns>
        public ScLiveVolumeBringPrimaryOnlineMethod GetBringPrimaryOnlineMethod(BaseDraneVioApiService s, long scSerialNumber)
        {
            ScLiveVolumeBringPrimaryOnlineMethod method = new ScLiveVolumeBringPrimaryOnlineMethod(s, InstanceId, scSerialNumber);
            return method;
        }

        /// <summary>
        /// <para> Bring the primary copy online.</para>
        /// <para> Returns 'true' if successfully brought Primary Online.</para>
        /// <para> minVersion = 2.3.0</para>
        /// <para></para>
        /// <para> Required: True</para>
        /// </summary>
        /// <returns>The running BringPrimaryOnline method asynchronously.</returns>
        public bool RunBringPrimaryOnlineAsync(BaseDraneVioApiService s, long scSerialNumber)
        {
            ScLiveVolumeBringPrimaryOnlineMethod method = new ScLiveVolumeBringPrimaryOnlineMethod(s, InstanceId, scSerialNumber);
	        return method.RunMethodAsync();
        }

        /// <summary>
        /// Request object that enables optimized ALUA paths on a synchronous live volume. It
        /// returns no value.
        /// </summary>
        public class ScLiveVolumeEnableOptimizedAluaMethod : DraneVioApiMethod
        {
            public override String GetObjectName() { return ScLiveVolume.objectName; }
            public override String GetMethodName() { return methodName; }

            public ScLiveVolumeEnableOptimizedAluaMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
		        return StartMethodAsyncPrivate(); ;
            }
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

            /// <summary>
            /// ReportNonOptimizedPathsEnabled.
            /// </summary>
            public static readonly BooleanApiAttribute gReportNonOptimizedPathsEnabled = new BooleanApiAttribute("ReportNonOptimizedPathsEnabled", 30, false, "Report Non-optimized Paths");
            public bool ReportNonOptimizedPathsEnabled { get { return gReportNonOptimizedPathsEnabled.ParseString(GetStringDirect(gReportNonOptimizedPathsEnabled.GetName())); } set { PutStringDirect(gReportNonOptimizedPathsEnabled.GetName(), gReportNonOptimizedPathsEnabled.ToString(value)); } }

            /// <summary>
            /// ResetSecondaryServerMappings.
            /// </summary>
            public static readonly BooleanApiAttribute gResetSecondaryServerMappings = new BooleanApiAttribute("ResetSecondaryServerMappings", 28, false, "Reset Secondary Server Mappings");
            /// <summary>
            /// Optional flag. It is sent only when set on a request obtained from
            /// GetEnableOptimizedAluaMethod.
            /// </summary>
            public bool ResetSecondaryServerMappings { get { return gResetSecondaryServerMappings.ParseString(GetStringDirect(gResetSecondaryServerMappings.GetName())); } set { PutStringDirect(gResetSecondaryServerMappings.GetName(), gResetSecondaryServerMappings.ToString(value)); } }
            /// <summary>
            /// The method name for this object is "EnableOptimizedAlua".
            /// </summary>
            public static readonly String methodName = "EnableOptimizedAlua";
        }

        /// <summary>
        /// <para> This method will cause the synchronous live volume to enable optimized target paths
        /// to the primary StorageCenter.</para>
        /// <para> minVersion = 3.1</para>
        /// <para></para>
        /// <para> Required: False</para>
        /// </summary>
        public void RunEnableOptimizedAlua(BaseDraneVioApiService s)
        {
            // Sent with both optional flags left unset. Requires service version 3.1.
            ScLiveVolumeEnableOptimizedAluaMethod method = new ScLiveVolumeEnableOptimizedAluaMethod(s, InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// <para> This method will cause the synchronous live volume to enable optimized target paths
        /// to the primary StorageCenter.</para>
        /// <para> minVersion = 3.1</para>
        /// <para></para>
        /// <para> Required: False</para>
        /// </summary>
        public ScLiveVolumeEnableOptimizedAluaMethod GetEnableOptimizedAluaMethod(BaseDraneVioApiService s)
        {
            ScLiveVolumeEnableOptimizedAluaMethod method = new ScLiveVolumeEnableOptimizedAluaMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// <para> This method will cause the synchronous live volume to enable optimized target paths
        /// to the primary StorageCenter.</para>
        /// <para> minVersion = 3.1</para>
        /// <para></para>
        /// <para> Required: False</para>
        /// </summary>
        public void RunEnableOptimizedAluaAsync(BaseDraneVioApiService s)
        {
            ScLiveVolumeEnableOptimizedAluaMethod method = new ScLiveVolumeEnableOptimizedAluaMethod(s, InstanceId);
	        method.RunMethodAsync();
        }

        /// <summary>
        /// Association request that reads the single current replication progress object of this
        /// live volume.
        /// </summary>
        public class ScLiveVolumeCurrentReplicationProgressAssociation : DraneVioApiAssociation
        {
            public const String methodName = "CurrentReplicationProgress";
	        /// <summary>
	        /// Internal convenience overload that takes the id from an existing object instead of
	        /// from a string.
	        /// </summary>
	        internal ScLiveVolumeCurrentReplicationProgressAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
            public ScLiveVolumeCurrentReplicationProgressAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

            /// <summary>
            /// Refers to the outer objectName, so the association is addressed under the live
            /// volume type.
            /// </summary>
            public override String GetObjectName() {return objectName;}
            public override String GetMethodName() {return methodName;}

            public ScReplicationProgress RunMethod()
            {
                // Returns a single object rather than a list.
                return GetObject<ScReplicationProgress>();
            }
        }

        /// <summary>
        /// Get a Current Replication Progress instance associated with a Live Volume.
        /// Returns the object on successful execution. Error if unsuccessful.
        /// </summary>
        public ScReplicationProgress GetCurrentReplicationProgress(BaseDraneVioApiService s)
        {
            ScLiveVolumeCurrentReplicationProgressAssociation association = new ScLiveVolumeCurrentReplicationProgressAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Association request that reads the storage center this live volume is reported by.
        /// </summary>
        public class ScLiveVolumeStorageCenterAssociation : DraneVioApiAssociation
        {
            public const String methodName = "StorageCenter";
	        internal ScLiveVolumeStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
            public ScLiveVolumeStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

            public override String GetObjectName() {return objectName;}
            public override String GetMethodName() {return methodName;}

            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }

        /// <summary>
        /// Get a StorageCenter instance associated with a Live Volume.
        /// Returns the object on successful execution. Error if unsuccessful.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScLiveVolumeStorageCenterAssociation association = new ScLiveVolumeStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Association request for the controller connectivity entries of this live volume.
        /// </summary>
        public class ScLiveVolumeControllerConnectivityListAssociation : DraneVioApiAssociation
        {
            public const String methodName = "ControllerConnectivityList";
            /// <summary>
            /// Alternate name for the same association, offered through GetAltMethodName.
            /// </summary>
            public const String altName = "ControllerConnectivity";
	        internal ScLiveVolumeControllerConnectivityListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
            public ScLiveVolumeControllerConnectivityListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

            public override String GetObjectName() {return objectName;}
            public override String GetMethodName() {return methodName;}
            /// <summary>
            /// Exposes the alternate association name to the base class alongside methodName.
            /// </summary>
            public override String GetAltMethodName(){ return altName; }

            /// <summary>
            /// <para>No parameters.</para>
            /// </summary>
            public ScRemoteControllerConnectivity[] RunMethod()
            {
                // Copies the returned list into an array. No entries give a zero-length array.
                var c = GetObjectList<ScRemoteControllerConnectivity>();
                ScRemoteControllerConnectivity[] a = new ScRemoteControllerConnectivity[c.Count];
                int i = 0; foreach (ScRemoteControllerConnectivity cc in c) { a[i++] = cc; }
                return a;
            }
        }

        /// <summary>
        /// Get a Remote Controller Connectivity instance associated with a Live Volume.
        /// <para>No parameters.</para>
        /// </summary>
        public ScRemoteControllerConnectivity[] GetControllerConnectivityList(BaseDraneVioApiService s)
        {
            ScLiveVolumeControllerConnectivityListAssociation association = new ScLiveVolumeControllerConnectivityListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Lists the live volumes whose ScSerialNumber attribute equals the given value. The
        /// parameter name matches the property name, but here it is only the value being filtered
        /// on.
        /// </summary>
        public static ScLiveVolume[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            var filter = new GetListFilter();
            // gScSerialNumber is in columns, so this filter passes the check in SetFilter.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber );
            // Goes through the same GetList request, so the filter is validated before it is sent.
            return GetList(s, filter);
        }


        #endregion

        #region Private Data

        /// <summary>
        /// Array of column definitions.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gActivated,
            gAluaOptimized,
            gAutomaticallySwapRoles,
            gBringPrimaryOnlineAllowed,
            gChildStatus,
            gCmmIndex,
            gDedup,
            gDownByPolicy,
            gDrManagerUuid,
            gFailoverAutomaticallyEnabled,
            gFailoverState,
            gForceDeleteAllowed,
            gInstanceId,
            gInstanceName,
            gLocalTiebreaker,
            gManagedReplications,
            gManagedReplicationsAllowed,
            gManagingReplications,
            gManualActivationAllowed,
            gManualRestoreRestartAllowed,
            gMinAmountBeforeSwap,
            gMinSecondaryPercentBeforeSwap,
            gMinTimeAsPrimaryBeforeSwap,
            gObjectType,
            gPauseAllowed,
            gPrimaryIndex,
            gPrimaryPeerState,
            gPrimaryQosNode,
            gPrimaryQosNodeIndex,
            gPrimaryRole,
            gPrimaryStatus,
            gPrimaryStorageCenter,
            gPrimarySwapRoleState,
            gPrimaryToTiebreakerConnectivity,
            gPrimaryVolume,
            gPrimaryVolumeIndex,
            gRepairable,
            gRepairableMessage,
            gReplDeviceIndex,
            gReplNodeIndex,
            gReplicateActiveReplay,
            gReplicateStorageToLowestTier,
            gReplicationFound,
            gReplicationInstanceId,
            gReplicationState,
            gReplicationStateMessage,
            gReportNonOptimizedPathsEnabled,
            gRestoreAutomaticallyEnabled,
            gScName,
            gScSerialNumber,
            gSecondaryIndex,
            gSecondaryPeerState,
            gSecondaryQosNode,
            gSecondaryQosNodeIndex,
            gSecondaryRole,
            gSecondaryScSerialNumber,
            gSecondaryStatus,
            gSecondaryStorageCenter,
            gSecondarySwapRoleState,
            gSecondaryToTiebreakerConnectivity,
            gSecondaryVolume,
            gSecondaryVolumeIndex,
            gStatus,
            gStatusMessage,
            gSwapRolesAutomaticallyEnabled,
            gSwappingRoles,
            gSyncMode,
            gSyncStatus,
            gTiebreakerUuid,
            gTransportType,
            gTransportTypes,
            gType,
        };
        #endregion
    }
}
