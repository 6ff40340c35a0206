/*
 * Gives a FluidFS NAS volume object thin instance and static wrappers. Each one builds a single
 * request object from a DraneVio method or association class, passing the caller's service and
 * usually this volume's InstanceId, and then either runs it or hands it back. The Run...Async
 * forms call RunMethodAsync and return whatever it yields, while the Get...Method forms return the
 * built object without running it, so the caller runs it later. Association getters fetch objects
 * linked to the volume, such as shares, exports, snapshots, quota rules and replications. Update
 * is the only member that changes this instance, and no state is kept between calls beyond the
 * InstanceId read at each call.
 */
namespace DraneVio.Api.Objects.FluidFSObjects {
    // Imports
    using System;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.Types;
    
    
    public partial class FluidFsNasVolume : DraneVioApiObject {
        
        /// <summary>
        /// Builds the snapshot restore request for this volume and returns it without running it,
        /// so the caller chooses when to call RunMethod or RunMethodAsync on it.
        /// </summary>
        public FluidFsNasVolumeSnapshotsRestoreMethod GetSnapshotsRestoreMethod(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeSnapshotsRestoreMethod method = new FluidFsNasVolumeSnapshotsRestoreMethod(s, this.InstanceId);
            return method;
        }
        
        /// <summary>
        /// Builds a fresh restore request on every call, runs it through RunMethodAsync and passes
        /// back the bool that call returns.
        /// </summary>
        public bool RunSnapshotsRestoreAsync(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeSnapshotsRestoreMethod method = new FluidFsNasVolumeSnapshotsRestoreMethod(s, this.InstanceId);
            return (method.RunMethodAsync());
        }
        
        /// <summary>
        /// This is the first of three SMB share creation forms (Run, Get...Method, Run...Async).
        /// All three build the same request from this volume's InstanceId and the given share name,
        /// and this one returns the share that RunMethod reports.
        /// </summary>
        [Obsolete()]
        public FluidFsSmbShare RunCreateSmbShare(BaseDraneVioApiService s, string shareName) {
            
            FluidFsNasVolumeCreateSmbShareMethod method = new FluidFsNasVolumeCreateSmbShareMethod(s, this.InstanceId, shareName);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the same request the Run form would execute, bound to this volume and shareName,
        /// but leaves it unexecuted.
        /// </summary>
        [Obsolete()]
        public FluidFsNasVolumeCreateSmbShareMethod GetCreateSmbShareMethod(BaseDraneVioApiService s, string shareName) {
            
            FluidFsNasVolumeCreateSmbShareMethod method = new FluidFsNasVolumeCreateSmbShareMethod(s, this.InstanceId, shareName);
            return method;
        }
        
        /// <summary>
        /// Despite the Async suffix, the declared return type is FluidFsSmbShare, and the value
        /// from RunMethodAsync is returned as it stands, so the caller receives a share, not a
        /// task.
        /// </summary>
        [Obsolete()]
        public FluidFsSmbShare RunCreateSmbShareAsync(BaseDraneVioApiService s, string shareName) {
            
            FluidFsNasVolumeCreateSmbShareMethod method = new FluidFsNasVolumeCreateSmbShareMethod(s, this.InstanceId, shareName);
            return (method.RunMethodAsync());
        }
        
        /// <summary>
        /// Follows the same three-form pattern as SMB share creation, with exportName passed into
        /// the NFS export request in place of a share name.
        /// </summary>
        [Obsolete()]
        public FluidFsNfsExport RunCreateNfsExport(BaseDraneVioApiService s, string exportName) {
            
            FluidFsNasVolumeCreateNfsExportMethod method = new FluidFsNasVolumeCreateNfsExportMethod(s, this.InstanceId, exportName);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the NFS export request bound to this volume and exportName without running it.
        /// </summary>
        [Obsolete()]
        public FluidFsNasVolumeCreateNfsExportMethod GetCreateNfsExportMethod(BaseDraneVioApiService s, string exportName) {
            
            FluidFsNasVolumeCreateNfsExportMethod method = new FluidFsNasVolumeCreateNfsExportMethod(s, this.InstanceId, exportName);
            return method;
        }
        
        /// <summary>
        /// Returns the FluidFsNfsExport value given by RunMethodAsync directly, as the SMB share
        /// variant does.
        /// </summary>
        [Obsolete()]
        public FluidFsNfsExport RunCreateNfsExportAsync(BaseDraneVioApiService s, string exportName) {
            
            FluidFsNasVolumeCreateNfsExportMethod method = new FluidFsNasVolumeCreateNfsExportMethod(s, this.InstanceId, exportName);
            return (method.RunMethodAsync());
        }
        
        /// <summary>
        /// Follows the same pattern for snapshot schedules, with scheduleName as the only argument
        /// besides the service.
        /// </summary>
        [Obsolete()]
        public FluidFsSnapshotSchedule RunCreateSnapshotSchedule(BaseDraneVioApiService s, string scheduleName) {
            
            FluidFsNasVolumeCreateSnapshotScheduleMethod method = new FluidFsNasVolumeCreateSnapshotScheduleMethod(s, this.InstanceId, scheduleName);
            return (method.RunMethod());
        }
        
        [Obsolete()]
        public FluidFsNasVolumeCreateSnapshotScheduleMethod GetCreateSnapshotScheduleMethod(BaseDraneVioApiService s, string scheduleName) {
            
            FluidFsNasVolumeCreateSnapshotScheduleMethod method = new FluidFsNasVolumeCreateSnapshotScheduleMethod(s, this.InstanceId, scheduleName);
            return method;
        }
        
        /// <summary>
        /// Returns the FluidFsSnapshotSchedule value from RunMethodAsync unchanged.
        /// </summary>
        [Obsolete()]
        public FluidFsSnapshotSchedule RunCreateSnapshotScheduleAsync(BaseDraneVioApiService s, string scheduleName) {
            
            FluidFsNasVolumeCreateSnapshotScheduleMethod method = new FluidFsNasVolumeCreateSnapshotScheduleMethod(s, this.InstanceId, scheduleName);
            return (method.RunMethodAsync());
        }
        
        /// <summary>
        /// Snapshot creation takes no name: the request is built from the service and this volume's
        /// InstanceId alone.
        /// </summary>
        [Obsolete()]
        public FluidFsSnapshot RunCreateSnapshot(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeCreateSnapshotMethod method = new FluidFsNasVolumeCreateSnapshotMethod(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the snapshot request for this volume without running it.
        /// </summary>
        [Obsolete()]
        public FluidFsNasVolumeCreateSnapshotMethod GetCreateSnapshotMethod(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeCreateSnapshotMethod method = new FluidFsNasVolumeCreateSnapshotMethod(s, this.InstanceId);
            return method;
        }
        
        /// <summary>
        /// Returns the FluidFsSnapshot value given by RunMethodAsync, like the other Async wrappers
        /// above.
        /// </summary>
        [Obsolete()]
        public FluidFsSnapshot RunCreateSnapshotAsync(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeCreateSnapshotMethod method = new FluidFsNasVolumeCreateSnapshotMethod(s, this.InstanceId);
            return (method.RunMethodAsync());
        }
        
        /// <summary>
        /// Static, so no volume instance is needed. The filter goes straight to the list request,
        /// and the array RunMethod produces is returned as it stands.
        /// </summary>
        public static FluidFsNasVolume[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            
            FluidFsNasVolumeGetListMethod method = new FluidFsNasVolumeGetListMethod(s, filter);
            return (method.RunMethod());
        }

        /// <summary>
        /// Fetches the current state of this volume by its InstanceId and returns it as a separate
        /// object; this instance keeps its old values, which is the difference from Update.
        /// </summary>
        public FluidFsNasVolume Get(BaseDraneVioApiService s) {
            FluidFsNasVolumeGetMethod method = new FluidFsNasVolumeGetMethod(s, this.InstanceId);
            return (method.RunMethod());
        }

        /// <summary>
        /// Refreshes this object in place: it fetches the volume with the same InstanceId and
        /// copies the fetched attributes onto this instance through CloneAttributes. Every
        /// reference held to this object therefore sees the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            FluidFsNasVolumeGetMethod method = new FluidFsNasVolumeGetMethod(s, this.InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Packs only InstanceId, InstanceName and ObjectType into a lightweight typed reference,
        /// and no request is sent.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsNasVolume> GetInstance() {
            return new DraneVioApiObjectInstance<FluidFsNasVolume>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static counterpart of Get for when only the id string is known; it runs the same get
        /// request with instanceId in place of this.InstanceId.
        /// </summary>
        public static FluidFsNasVolume Get(BaseDraneVioApiService s, string instanceId) {
            FluidFsNasVolumeGetMethod method = new FluidFsNasVolumeGetMethod(s, instanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Replicates this volume onto volume remoteVolumeId on the cluster identified by
        /// remoteClusterId. Whatever RunMethod returns is discarded, so the method itself returns
        /// nothing.
        /// </summary>
        public void RunReplicate(BaseDraneVioApiService s, string remoteClusterId, long remoteVolumeId) {
            
            FluidFsNasVolumeReplicateMethod method = new FluidFsNasVolumeReplicateMethod(s, this.InstanceId, remoteClusterId, remoteVolumeId);
            method.RunMethod();
        }
        
        /// <summary>
        /// Returns the replication request bound to this volume and both remote identifiers without
        /// running it.
        /// </summary>
        public FluidFsNasVolumeReplicateMethod GetReplicateMethod(BaseDraneVioApiService s, string remoteClusterId, long remoteVolumeId) {
            
            FluidFsNasVolumeReplicateMethod method = new FluidFsNasVolumeReplicateMethod(s, this.InstanceId, remoteClusterId, remoteVolumeId);
            return method;
        }
        
        /// <summary>
        /// Calls RunMethodAsync and drops its result, so the caller gets no value back from this
        /// call.
        /// </summary>
        public void RunReplicateAsync(BaseDraneVioApiService s, string remoteClusterId, long remoteVolumeId) {
            
            FluidFsNasVolumeReplicateMethod method = new FluidFsNasVolumeReplicateMethod(s, this.InstanceId, remoteClusterId, remoteVolumeId);
            method.RunMethodAsync();
        }
        
        /// <summary>
        /// Each association getter from here to the end builds its association from this volume's
        /// InstanceId and returns what RunMethod yields. The return type decides whether that is an
        /// array or a single object.
        /// </summary>
        public FluidFsAvailableNasVolumeBackup[] GetAvailableNasVolumeBackupList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeAvailableNasVolumeBackupListAssociation method = new FluidFsNasVolumeAvailableNasVolumeBackupListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns one FluidFsSmbHomeShare rather than an array, unlike the share list getter
        /// below.
        /// </summary>
        public FluidFsSmbHomeShare GetSmbHomeShare(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeSmbHomeShareAssociation method = new FluidFsNasVolumeSmbHomeShareAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the SMB shares linked to this volume as an array.
        /// </summary>
        public FluidFsSmbShare[] GetSmbShareList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeSmbShareListAssociation method = new FluidFsNasVolumeSmbShareListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Still runs its association as usual; only the Obsolete attribute sets it apart from the
        /// other getters.
        /// </summary>
        [Obsolete()]
        public FluidFsFolderBrowse[] GetFolderBrowseList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeFolderBrowseListAssociation method = new FluidFsNasVolumeFolderBrowseListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Effective group quota rules come from their own association and element type, separate
        /// from the plain group quota rules fetched by GetGroupQuotaRuleList.
        /// </summary>
        public FluidFsGroupQuotaEffectiveRule[] GetGroupQuotaEffectiveRuleList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeGroupQuotaEffectiveRuleListAssociation method = new FluidFsNasVolumeGroupQuotaEffectiveRuleListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns an array of FluidFsLostNasVolume through the lost volume list association for
        /// this InstanceId.
        /// </summary>
        [Obsolete()]
        public FluidFsLostNasVolume[] GetLostNasVolumeList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeLostNasVolumeListAssociation method = new FluidFsNasVolumeLostNasVolumeListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the NFS exports linked to this volume as an array.
        /// </summary>
        public FluidFsNfsExport[] GetNfsExportList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeNfsExportListAssociation method = new FluidFsNasVolumeNfsExportListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        public FluidFsGroupQuotaRule[] GetGroupQuotaRuleList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeGroupQuotaRuleListAssociation method = new FluidFsNasVolumeGroupQuotaRuleListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns FluidFsQuotaUsage entries, a different element type from the group and user
        /// usage getters further down.
        /// </summary>
        [Obsolete()]
        public FluidFsQuotaUsage[] GetQuotaUsageList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeQuotaUsageListAssociation method = new FluidFsNasVolumeQuotaUsageListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the replications linked to this volume as an array.
        /// </summary>
        public FluidFsReplication[] GetReplicationList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeReplicationListAssociation method = new FluidFsNasVolumeReplicationListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the existing snapshot schedules, the ones GetCreateSnapshotScheduleMethod adds
        /// to.
        /// </summary>
        public FluidFsSnapshotSchedule[] GetSnapshotScheduleList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeSnapshotScheduleListAssociation method = new FluidFsNasVolumeSnapshotScheduleListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns an array of FluidFsSnapshotStatus, while GetBaseSnapshotStatus below returns a
        /// single status of the same type.
        /// </summary>
        [Obsolete()]
        public FluidFsSnapshotStatus[] GetSnapshotStatusList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeSnapshotStatusListAssociation method = new FluidFsNasVolumeSnapshotStatusListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        [Obsolete()]
        public FluidFsSnapshotStatus GetBaseSnapshotStatus(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeBaseSnapshotStatusAssociation method = new FluidFsNasVolumeBaseSnapshotStatusAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the snapshots linked to this volume as an array.
        /// </summary>
        public FluidFsSnapshot[] GetSnapshotList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeSnapshotListAssociation method = new FluidFsNasVolumeSnapshotListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Effective user quota rules use an association separate from GetUserQuotaRuleList and
        /// have their own element type.
        /// </summary>
        public FluidFsUserQuotaEffectiveRule[] GetUserQuotaEffectiveRuleList(BaseDraneVioApiService s) {

            FluidFsNasVolumeUserQuotaEffectiveRuleListAssociation method = new FluidFsNasVolumeUserQuotaEffectiveRuleListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns a single FluidFsNasVolumeFolder for this volume rather than a list.
        /// </summary>
        public FluidFsNasVolumeFolder GetFolder(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeFolderAssociation method = new FluidFsNasVolumeFolderAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns one FluidFsNasVolumeStatus object, not an array.
        /// </summary>
        [Obsolete()]
        public FluidFsNasVolumeStatus GetNasVolumeStatus(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeNasVolumeStatusAssociation method = new FluidFsNasVolumeNasVolumeStatusAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns elements of type FluidFsNasVolume, the same type as this class, so any clone can
        /// be queried with these same wrappers.
        /// </summary>
        public FluidFsNasVolume[] GetClonedVolumeList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeClonedVolumeListAssociation method = new FluidFsNasVolumeClonedVolumeListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns a single FluidFsNasVolume, which can be used to go from a volume to its parent
        /// with the same API.
        /// </summary>
        public FluidFsNasVolume GetParentVolume(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeParentVolumeAssociation method = new FluidFsNasVolumeParentVolumeAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns capacity entries as an array of FluidFsVolumesCapacity.
        /// </summary>
        public FluidFsVolumesCapacity[] GetVolumesCapacityList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeVolumesCapacityListAssociation method = new FluidFsNasVolumeVolumesCapacityListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the plain user quota rules as an array.
        /// </summary>
        public FluidFsUserQuotaRule[] GetUserQuotaRuleList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeUserQuotaRuleListAssociation method = new FluidFsNasVolumeUserQuotaRuleListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Directory quota rules come from their own association, apart from the user and group
        /// rule getters.
        /// </summary>
        public FluidFsDirectoryQuotaRule[] GetDirectoryQuotaRuleList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeDirectoryQuotaRuleListAssociation method = new FluidFsNasVolumeDirectoryQuotaRuleListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns an array even though the name is singular, because the association's RunMethod
        /// yields FluidFsFileAccessNotificationPolicy[].
        /// </summary>
        public FluidFsFileAccessNotificationPolicy[] GetFileAccessNotificationPolicy(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeFileAccessNotificationPolicyAssociation method = new FluidFsNasVolumeFileAccessNotificationPolicyAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the redirection folders linked to this volume as an array.
        /// </summary>
        public FluidFsRedirectionFolder[] GetRedirectionFolderList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeRedirectionFolderListAssociation method = new FluidFsNasVolumeRedirectionFolderListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Group quota usage has its own element type, FluidFsGroupQuotaUsage, distinct from
        /// FluidFsQuotaUsage above.
        /// </summary>
        public FluidFsGroupQuotaUsage[] GetGroupQuotaUsageList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeGroupQuotaUsageListAssociation method = new FluidFsNasVolumeGroupQuotaUsageListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// User quota usage has its own element type, FluidFsUserQuotaUsage.
        /// </summary>
        public FluidFsUserQuotaUsage[] GetUserQuotaUsageList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeUserQuotaUsageListAssociation method = new FluidFsNasVolumeUserQuotaUsageListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the base snapshot itself as a FluidFsSnapshot, whereas GetBaseSnapshotStatus
        /// returns its status object.
        /// </summary>
        public FluidFsSnapshot GetBaseSnapshot(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeBaseSnapshotAssociation method = new FluidFsNasVolumeBaseSnapshotAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
        
        /// <summary>
        /// Returns the replication schedules for this volume as an array, through the same
        /// association pattern as the getters above.
        /// </summary>
        public FluidFsReplicationSchedule[] GetReplicationScheduleList(BaseDraneVioApiService s) {
            
            FluidFsNasVolumeReplicationScheduleListAssociation method = new FluidFsNasVolumeReplicationScheduleListAssociation(s, this.InstanceId);
            return (method.RunMethod());
        }
    }
}
