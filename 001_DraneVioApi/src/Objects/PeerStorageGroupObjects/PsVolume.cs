/*
 * Represents one volume as a set of read-only typed properties, plus nested method objects that
 * each describe one named call to the device for the PsVolume object type. Every property, on the
 * volume and on each method object, keeps its value as a string under an attribute's wire name and
 * converts it through that static attribute, so the attribute tables define both what is read and
 * what is sent. Instance helpers build a method object from this volume's InstanceId and then run
 * it, run it through start-then-finish, or return it unrun so optional fields can be set.
 * Association classes fetch related objects by the same id.
 */
using System;
using DraneVio.Api;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{

    /// <summary>
    /// Provides a high-level abstraction of a volume.
    /// </summary>
    public class PsVolume : DraneVioApiBasePsObject, SanVolumeInterface, IDraneVioApiObject{
        /// <summary>
        /// The "real" name of the PsVolume object on the device.
        /// </summary>
        public const string objectName = "PsVolume";

        /// <summary>
        /// Returns a list of all attributes for this API object.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the private static columns array itself rather than a copy. Writing into any
            // element would change the attribute list that every later caller sees, and also the
            // list that PsVolumeGetListMethod checks filters against.
            return columns;
        }

        /// <summary>
        /// Returns the "real" name of the PsVolume object on the device.
        /// </summary>
        public override string GetObjectName()
        {
            // No nested method or association class declares its own objectName, so each of them
            // returns this same constant from its GetObjectName. Every call built in this class is
            // therefore addressed to the PsVolume object type.
            return objectName;
        }

        #region getters

        /// <summary>
        /// Describes whether the volume can be accessed read-write, read-only, or not at all.
        /// </summary>
        public PsVolumeAccessTypeEnum AccessType
        {
            // No property in this region has a setter, so a PsVolume only reports values. Each get
            // looks up the raw string stored under the attribute's wire name and parses it again
            // on every read, with no caching. The result is whatever this object currently holds,
            // not the device's live state.
            get
            {
                return gAccessType.ParseString(GetStringDirect(gAccessType.GetName()));
            }
        }

        /// <summary>
        /// This is the read side of a value that PsVolumeModifySnapshotPolicyMethod sends. That
        /// class declares its own attribute with the same wire name and enum list, so in code the
        /// two are separate fields that share a name.
        /// </summary>
        public PsVolumeSpaceBorrowActionOnShrinkEnum ActionParameterForSetVolumeBorrow
        {
            get
            {
                return gActionParameterForSetVolumeBorrow.ParseString(GetStringDirect(gActionParameterForSetVolumeBorrow.GetName()));
            }
        }

        /// <summary>
        /// Changed through RunSetAdminStatus, or set at creation on PsVolumeCreateMethod. Neither
        /// helper writes into this object's stored values, so this property keeps showing the old
        /// status until the object is refreshed, for example with Update.
        /// </summary>
        public PsVolumeAdminStatusEnum AdminStatus
        {
            get
            {
                return gAdminStatus.ParseString(GetStringDirect(gAdminStatus.GetName()));
            }
        }

        /// <summary>
        /// No method class in this type sends an AutoLoadBalancingStatus field, so this value can
        /// only be read. Its attribute's display label is "Load Balancing".
        /// </summary>
        public PsVolumeAutoLoadBalancingStatusEnum AutoLoadBalancingStatus
        {
            get
            {
                return gAutoLoadBalancingStatus.ParseString(GetStringDirect(gAutoLoadBalancingStatus.GetName()));
            }
        }

        /// <summary>
        /// Indicates whether the state of the underlying SAN volume is normal.
        /// </summary>
        public StatusEnum ChildStatus
        {
            get
            {
                // Uses the same StatusEnum list as Status but reads the separate ChildStatus
                // entry, so the two can hold different values at the same time.
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
            }
        }

        /// <summary>
        /// Create and Modify each declare their own attribute under this wire name, so the flag can
        /// be given at creation or changed later. This getter reads through PsVolume's
        /// gErrorWhenLimitExceededEnabled.
        /// </summary>
        public bool ErrorWhenLimitExceededEnabled
        {
            get
            {
                return gErrorWhenLimitExceededEnabled.ParseString(GetStringDirect(gErrorWhenLimitExceededEnabled.GetName()));
            }
        }

        /// <summary>
        /// Report-only, because no method class here carries a FailoverVolume field.
        /// </summary>
        public bool FailoverVolume
        {
            get
            {
                return gFailoverVolume.ParseString(GetStringDirect(gFailoverVolume.GetName()));
            }
        }

        /// <summary>
        /// A SizeApiAttribute converts the stored string into a StorageSize. Size and
        /// SnapshotReserveSpace use the same kind, whereas ReplicaReserveSpace is a plain long.
        /// </summary>
        public StorageSize InUseSpace
        {
            get
            {
                return gInUseSpace.ParseString(GetStringDirect(gInUseSpace.GetName()));
            }
        }

        /// <summary>
        /// Returns a reference of the same type that GetInstance builds, not a loaded PsVolume, so
        /// none of the source volume's attributes come with it. Reading them needs a separate Get.
        /// PsVolumeCopyIscsiAccessDetailsMethod sends a value under this same wire name.
        /// </summary>
        public DraneVioApiObjectInstance<PsVolume> IscsiAccessDetailSourceVolume
        {
            get
            {
                return gIscsiAccessDetailSourceVolume.ParseString(GetStringDirect(gIscsiAccessDetailSourceVolume.GetName()));
            }
        }

        /// <summary>
        /// The maximum number of concurrent iSCSI connections to this volume.
        /// </summary>
        public long IscsiConnectionCount
        {
            get
            {
                // The IntApiAttribute yields a long. This is only the stored figure;
                // GetIscsiConnectionList asks the device for the connection objects themselves.
                return gIscsiConnectionCount.ParseString(GetStringDirect(gIscsiConnectionCount.GetName()));
            }
        }

        /// <summary>
        /// The iSCSI target name that MPIO initiator software will look for.
        /// </summary>
        public string IscsiTarget
        {
            // PsVolumeModifyMethod is the only method class with an IscsiTarget field and
            // PsVolumeCreateMethod has none. Through this type, the target can be changed after
            // creation but not chosen during it.
            get
            {
                return gIscsiTarget.ParseString(GetStringDirect(gIscsiTarget.GetName()));
            }
        }

        /// <summary>
        /// Create, Modify and SetAccessType each send this field through their own EnumApiAttribute
        /// built from PsVolumeMultipleInitiatorEnum.GetList(). This getter uses PsVolume's
        /// gMultipleAccess.
        /// </summary>
        public PsVolumeMultipleInitiatorEnum MultipleAccess
        {
            get
            {
                return gMultipleAccess.ParseString(GetStringDirect(gMultipleAccess.GetName()));
            }
        }

        /// <summary>
        /// A unique device identifier for the PsVolume.
        /// </summary>
        public string Naa
        {
            get
            {
                // No method class sends Naa, so the identifier can only be read from a fetched
                // volume.
                return gNaa.ParseString(GetStringDirect(gNaa.GetName()));
            }
        }

        /// <summary>
        /// The volume's display name.
        /// </summary>
        public string Name
        {
            get
            {
                // Create and Modify each declare a Name attribute with the same constructor
                // arguments as PsVolume.gName. That includes the int.MinValue argument, where most
                // other string attributes in this file pass 0.
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }

        /// <summary>
        /// Additional notes about the volume.
        /// </summary>
        public string Notes
        {
            get
            {
                // Create, Modify and CreateSnapshot each declare a Notes attribute built with the
                // same arguments as PsVolume.gNotes.
                return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
            }
        }

        /// <summary>
        /// If the volume is primary and participates in an active replication relationship, returns the
        /// operational status of the replication. Otherwise returns unknown.
        /// </summary>
        public PsVolumeReplicationOperStatusEnum OperationalStatus
        {
            get
            {
                // Report-only, because no method class sends OperationalStatus.
                return gOperationalStatus.ParseString(GetStringDirect(gOperationalStatus.GetName()));
            }
        }

        /// <summary>
        /// A plain string, whereas VolumeFolder is an instance reference. Create can send
        /// PoolInstance and Modify cannot, so through this type it can only be chosen at creation.
        /// </summary>
        public string PoolInstance
        {
            get
            {
                return gPoolInstance.ParseString(GetStringDirect(gPoolInstance.GetName()));
            }
        }

        /// <summary>
        /// Distinct from InstanceId, which is the key that every helper and method class here sends
        /// to address the volume. Create can send a PsVolumeId, but nothing in this type looks a
        /// volume up by it.
        /// </summary>
        public string PsVolumeId
        {
            get
            {
                return gPsVolumeId.ParseString(GetStringDirect(gPsVolumeId.GetName()));
            }
        }

        /// <summary>
        /// Create and Modify both send this field under the same wire name, so it can be set at
        /// creation and changed later.
        /// </summary>
        public string PublicAlias
        {
            get
            {
                return gPublicAlias.ParseString(GetStringDirect(gPublicAlias.GetName()));
            }
        }

        /// <summary>
        /// The volume's RAID layout.
        /// </summary>
        public PsVolumeRaidPreferenceEnum RaidPreference
        {
            get
            {
                // Report-only, because neither Create nor Modify has a RaidPreference field.
                return gRaidPreference.ParseString(GetStringDirect(gRaidPreference.GetName()));
            }
        }

        /// <summary>
        /// Can be set at creation and through Modify, each of which declares its own attribute with
        /// this wire name. This getter reads PsVolume's copy of the value.
        /// </summary>
        public bool RemainOfflineWhenMaxSpaceExceededEnabled
        {
            get
            {
                return gRemainOfflineWhenMaxSpaceExceededEnabled.ParseString(GetStringDirect(gRemainOfflineWhenMaxSpaceExceededEnabled.GetName()));
            }
        }

        /// <summary>
        /// True: This volume is a replica of another volume. Typically happens with role changes.
        /// False: This volume is the original volume.
        /// </summary>
        public bool Replica
        {
            get
            {
                // Replica, ReplicaPartner, ReplicationSource and SyncReplicationEnabled are
                // report-only here. Replication is changed through the Enable, Cancel, Disable,
                // Pause and Resume helpers, and none of them updates these stored values on this
                // object.
                return gReplica.ParseString(GetStringDirect(gReplica.GetName()));
            }
        }

        /// <summary>
        /// A plain string. The replication helpers take the partner array as a
        /// DraneVioApiObjectInstance&lt;SanArrayInterface&gt; instead, so this value is not of the
        /// type they accept.
        /// </summary>
        public string ReplicaPartner
        {
            get
            {
                return gReplicaPartner.ParseString(GetStringDirect(gReplicaPartner.GetName()));
            }
        }

        /// <summary>
        /// An IntApiAttribute parses this into a long rather than a StorageSize, unlike the other
        /// space figures. Modify sends it with the same attribute kind, and Create has no such
        /// field.
        /// </summary>
        public long ReplicaReserveSpace
        {
            get
            {
                return gReplicaReserveSpace.ParseString(GetStringDirect(gReplicaReserveSpace.GetName()));
            }
        }

        public bool ReplicationSource
        {
            get
            {
                return gReplicationSource.ParseString(GetStringDirect(gReplicationSource.GetName()));
            }
        }

        /// <summary>
        /// Create can choose the sector size, but Modify has no SectorSize field, so through this
        /// type the size is fixed once the volume exists.
        /// </summary>
        public PsSectorSizeEnum SectorSize
        {
            get
            {
                return gSectorSize.ParseString(GetStringDirect(gSectorSize.GetName()));
            }
        }

        /// <summary>
        /// Create requires a size as a constructor argument. Modify offers Size as an optional
        /// property, which is how a new size for an existing volume is requested here.
        /// </summary>
        public StorageSize Size
        {
            get
            {
                return gSize.ParseString(GetStringDirect(gSize.GetName()));
            }
        }

        /// <summary>
        /// A percentage stored as a long, which Create and Modify can both send.
        /// SnapshotReserveSpace below reports a reserve as a StorageSize instead, and it has no
        /// sending counterpart.
        /// </summary>
        public long SnapshotReservePercent
        {
            get
            {
                return gSnapshotReservePercent.ParseString(GetStringDirect(gSnapshotReservePercent.GetName()));
            }
        }

        /// <summary>
        /// Returns the amount of space in the volume that is reserved for snapshots.
        /// </summary>
        public StorageSize SnapshotReserveSpace
        {
            get
            {
                // Report-only StorageSize, because no method class sends SnapshotReserveSpace.
                return gSnapshotReserveSpace.ParseString(GetStringDirect(gSnapshotReserveSpace.GetName()));
            }
        }

        /// <summary>
        /// Report-only, because no method class here sends this flag.
        /// </summary>
        public bool SnapshotSpaceBorrowingActive
        {
            get
            {
                return gSnapshotSpaceBorrowingActive.ParseString(GetStringDirect(gSnapshotSpaceBorrowingActive.GetName()));
            }
        }

        /// <summary>
        /// Report-only enum. No method class has a field of this name, including
        /// PsVolumeModifySnapshotPolicyMethod, whose borrowing field is the boolean
        /// BorrowSnapshotSpaceAsNeeded.
        /// </summary>
        public PsVolumeSpaceBorrowingSettingsEnum SnapshotSpaceBorrowingSetting
        {
            get
            {
                return gSnapshotSpaceBorrowingSetting.ParseString(GetStringDirect(gSnapshotSpaceBorrowingSetting.GetName()));
            }
        }

        /// <summary>
        /// Create and Modify can both send this value, and their attributes use the same arguments
        /// as PsVolume.gSnapshotSpaceWarningPercentThreshold.
        /// </summary>
        public long SnapshotSpaceWarningPercentThreshold
        {
            get
            {
                return gSnapshotSpaceWarningPercentThreshold.ParseString(GetStringDirect(gSnapshotSpaceWarningPercentThreshold.GetName()));
            }
        }

        /// <summary>
        /// Determines whether snapshots should be automatically deleted if there are no more reserves available,
        /// or whether the snapshot reserve failure should result in the volume being set offline.
        /// </summary>
        public PsSnapshotDeletePolicyEnum SpaceRecoveryPolicy
        {
            get
            {
                // Changed through PsVolumeModifySnapshotPolicyMethod.SpaceRecoveryPolicy, which
                // uses the same PsSnapshotDeletePolicyEnum list.
                return gSpaceRecoveryPolicy.ParseString(GetStringDirect(gSpaceRecoveryPolicy.GetName()));
            }
        }

        /// <summary>
        /// Indicates whether the state of the volume is normal.
        /// </summary>
        public StatusEnum Status
        {
            get
            {
                // Reads the volume's own Status entry, while ChildStatus is a separate entry with
                // the same enum. Create exposes a settable Status field, but this getter shows
                // only what the object holds.
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }

        public string StatusMessage
        {
            // A free-text entry stored beside Status. No method class sends it.
            get
            {
                return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
            }
        }

        public bool SyncReplicationEnabled
        {
            // The attribute's display label is "Synchronous Replication Status", but the value is
            // parsed as a boolean.
            get
            {
                return gSyncReplicationEnabled.ParseString(GetStringDirect(gSyncReplicationEnabled.GetName()));
            }
        }

        public bool ThinClone
        {
            // Create and Modify can both send ThinClone, each through its own attribute of this
            // wire name.
            get
            {
                return gThinClone.ParseString(GetStringDirect(gThinClone.GetName()));
            }
        }

        /// <summary>
        /// The four thin settings (ThinMaxGrowthSizePercent, ThinMinReserveSizePercent,
        /// ThinProvisioned, ThinWarningPercentageThreshold) can all be sent through both Create and
        /// Modify. The attributes there are built from the same arguments as PsVolume's.
        /// </summary>
        public long ThinMaxGrowthSizePercent
        {
            get
            {
                return gThinMaxGrowthSizePercent.ParseString(GetStringDirect(gThinMaxGrowthSizePercent.GetName()));
            }
        }

        public long ThinMinReserveSizePercent
        {
            get
            {
                return gThinMinReserveSizePercent.ParseString(GetStringDirect(gThinMinReserveSizePercent.GetName()));
            }
        }

        public bool ThinProvisioned
        {
            get
            {
                return gThinProvisioned.ParseString(GetStringDirect(gThinProvisioned.GetName()));
            }
        }

        public long ThinWarningPercentageThreshold
        {
            get
            {
                return gThinWarningPercentageThreshold.ParseString(GetStringDirect(gThinWarningPercentageThreshold.GetName()));
            }
        }

        /// <summary>
        /// Returned as an instance reference. Create and Modify accept the same type, which the
        /// Create property's doc says can name the folder by InstanceID or by path.
        /// </summary>
        public DraneVioApiObjectInstance<PsVolumeFolder> VolumeFolder
        {
            get
            {
                return gVolumeFolder.ParseString(GetStringDirect(gVolumeFolder.GetName()));
            }
        }

        public string VolumeFolderIndex
        {
            // A plain string that no method class sends.
            get
            {
                return gVolumeFolderIndex.ParseString(GetStringDirect(gVolumeFolderIndex.GetName()));
            }
        }

        public string VolumeFolderPath
        {
            // A plain string that can only be read; no method class sends it.
            get
            {
                return gVolumeFolderPath.ParseString(GetStringDirect(gVolumeFolderPath.GetName()));
            }
        }

        /// <summary>
        /// Report-only. Its attribute is placed first in columns, ahead of the other volume
        /// attributes.
        /// </summary>
        public SanVolumeTypeEnum SanVolumeType
        {
            get
            {
                return gSanVolumeType.ParseString(GetStringDirect(gSanVolumeType.GetName()));
            }
        }
        #endregion

        #region methods

        /// <summary>
        /// Gets attributes for an existing volume.
        /// </summary>
        public PsVolume Get(BaseDraneVioApiService s)
        {
            // Builds a fresh PsVolumeGetMethod from this object's InstanceId and returns a
            // separate PsVolume, leaving this object with its old values. Use Update to refresh in
            // place.
            PsVolumeGetMethod method = new PsVolumeGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Updates the attributes of this object based on the SAN.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            // Sends the same request as Get, but the fetched volume is handed to CloneAttributes
            // instead of being returned, so callers keep using this same object.
            PsVolumeGetMethod method = new PsVolumeGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<PsVolume> GetInstance()
        {
            // Packs InstanceId, InstanceName and ObjectType into a lightweight reference.
            // PsVolumeCopyIscsiAccessDetailsMethod.IscsiAccessDetailSourceVolume accepts this
            // type, so this is how one volume is named as the source for another.
            return new DraneVioApiObjectInstance<PsVolume>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Gets attributes for an existing volume.
        /// </summary>
        public static PsVolume Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static form for when only the id is known. It sends exactly the request that the
            // instance Get sends, without needing a PsVolume first.
            PsVolumeGetMethod method = new PsVolumeGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the list of requested volumes.
        /// </summary>
        public static PsVolume[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter goes straight to the GetListDraneVioApiMethod base constructor.
            // Pagination and Sort are not set here, so paging or sorting needs a
            // PsVolumeGetListMethod built and run directly.
            PsVolumeGetListMethod method = new PsVolumeGetListMethod(s, filter);
            return method.RunMethod();
        }

        public static PsVolume RunCreate(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<PsGroup> psGroup, StorageSize size)
        {
            // Only name, group and size are set. Any other creation option, such as thin
            // provisioning, access type or folder, needs the method object from GetCreateMethod
            // with its properties set before RunMethod.
            PsVolumeCreateMethod method = new PsVolumeCreateMethod(s, name, psGroup, size);
            return method.RunMethod();
        }

        public static PsVolumeCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<PsGroup> psGroup, StorageSize size)
        {
            // Returns the method object unrun, with the three required values already stored, so
            // optional Create fields can be set first. RunMethod, RunMethodAsync or
            // StartMethodAsync then sends everything set so far.
            PsVolumeCreateMethod method = new PsVolumeCreateMethod(s, name, psGroup, size);
            return method;
        }

        public static PsVolume RunCreateAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<PsGroup> psGroup, StorageSize size)
        {
            // RunMethodAsync starts and finishes on the calling thread before returning, so this
            // blocks just as RunCreate does. To overlap other work, call StartMethodAsync on the
            // object from GetCreateMethod, then call FinishMethodAsync later on the same thread.
            PsVolumeCreateMethod method = new PsVolumeCreateMethod(s, name, psGroup, size);
            return method.RunMethodAsync();
        }

        public PsVolumeModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // There is no one-step Run helper for Modify, since every Modify field is optional.
            // Set only the properties to change on the returned object, then run it; the PsVolume
            // it returns is not copied back into this object.
            PsVolumeModifyMethod method = new PsVolumeModifyMethod(s, InstanceId);
            return method;
        }

        public bool RunDelete(BaseDraneVioApiService s)
        {
            // Returns the boolean that RunBooleanMethod reports. This object is left untouched, so
            // its properties still hold the values read before the delete.
            PsVolumeDeleteMethod method = new PsVolumeDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        public PsVolumeDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            // An unrun Delete request for this volume. It is useful with StartMethodAsync when the
            // caller wants to do other work before calling FinishMethodAsync.
            PsVolumeDeleteMethod method = new PsVolumeDeleteMethod(s, InstanceId);
            return method;
        }

        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            // Blocks until the delete finishes, like RunDelete, because start and finish are
            // called back to back inside RunMethodAsync.
            PsVolumeDeleteMethod method = new PsVolumeDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        public void RunDemote(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            // The destination array is required, and Demote has no other field besides the id. The
            // call returns nothing, so re-read the volume with Get or Update to see the result.
            PsVolumeDemoteMethod method = new PsVolumeDemoteMethod(s, InstanceId, destinationSanArray);
            method.RunMethod();
        }

        public PsVolumeDemoteMethod GetDemoteMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            // Demote has no optional fields, so this unrun object is mainly useful for running
            // StartMethodAsync and FinishMethodAsync as separate steps.
            PsVolumeDemoteMethod method = new PsVolumeDemoteMethod(s, InstanceId, destinationSanArray);
            return method;
        }

        public void RunDemoteAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            // Returns only after the demote completes, the same as RunDemote.
            PsVolumeDemoteMethod method = new PsVolumeDemoteMethod(s, InstanceId, destinationSanArray);
            method.RunMethodAsync();
        }

        public PsVolumeStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            // Returns one PsVolumeStorageUsage per entry in the reply for the filter's interval.
            // GetStorageUsage below returns a single value through an association instead.
            PsVolumeGetHistoricalStorageUsageMethod method = new PsVolumeGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return method.RunMethod();
        }

        public PsVolumeGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            // The unrun form of the history request. HistoricalFilter can still be replaced on it
            // before running.
            PsVolumeGetHistoricalStorageUsageMethod method = new PsVolumeGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return method;
        }

        public PsSnapshot RunCreateSnapshot(BaseDraneVioApiService s)
        {
            // Notes, Permission and SnapshotStatus stay unset here, so the request carries only
            // the volume id. GetCreateSnapshotMethod exposes them.
            PsVolumeCreateSnapshotMethod method = new PsVolumeCreateSnapshotMethod(s, InstanceId);
            return method.RunMethod();
        }

        public PsVolumeCreateSnapshotMethod GetCreateSnapshotMethod(BaseDraneVioApiService s)
        {
            // Returns the request unrun so that Notes, Permission or SnapshotStatus can be set
            // before RunMethod.
            PsVolumeCreateSnapshotMethod method = new PsVolumeCreateSnapshotMethod(s, InstanceId);
            return method;
        }

        public PsSnapshot RunCreateSnapshotAsync(BaseDraneVioApiService s)
        {
            // Blocks until the snapshot call finishes and returns the new PsSnapshot, as
            // RunCreateSnapshot does.
            PsVolumeCreateSnapshotMethod method = new PsVolumeCreateSnapshotMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        public PsVolume RunClone(BaseDraneVioApiService s, string cloneName)
        {
            // Returns the clone as a separate PsVolume. This object still describes the source
            // volume.
            PsVolumeCloneMethod method = new PsVolumeCloneMethod(s, InstanceId, cloneName);
            return method.RunMethod();
        }

        public PsVolumeCloneMethod GetCloneMethod(BaseDraneVioApiService s, string cloneName)
        {
            // The clone name is set at construction, but it can still be replaced through
            // CloneName before running.
            PsVolumeCloneMethod method = new PsVolumeCloneMethod(s, InstanceId, cloneName);
            return method;
        }

        public PsVolume RunCloneAsync(BaseDraneVioApiService s, string cloneName)
        {
            // Returns only once the clone call finishes, because start and finish run back to
            // back.
            PsVolumeCloneMethod method = new PsVolumeCloneMethod(s, InstanceId, cloneName);
            return method.RunMethodAsync();
        }

        public void RunSetAdminStatus(BaseDraneVioApiService s, PsVolumeAdminStatusEnum adminStatus)
        {
            // The new status is sent and nothing is returned. AdminStatus on this object changes
            // only after a refresh such as Update.
            PsVolumeSetAdminStatusMethod method = new PsVolumeSetAdminStatusMethod(s, InstanceId, adminStatus);
            method.RunMethod();
        }

        public PsVolumeSetAdminStatusMethod GetSetAdminStatusMethod(BaseDraneVioApiService s, PsVolumeAdminStatusEnum adminStatus)
        {
            // The status given here is already stored on the returned object, which can still be
            // run separately with StartMethodAsync and FinishMethodAsync.
            PsVolumeSetAdminStatusMethod method = new PsVolumeSetAdminStatusMethod(s, InstanceId, adminStatus);
            return method;
        }

        public void RunSetAdminStatusAsync(BaseDraneVioApiService s, PsVolumeAdminStatusEnum adminStatus)
        {
            PsVolumeSetAdminStatusMethod method = new PsVolumeSetAdminStatusMethod(s, InstanceId, adminStatus);
            method.RunMethodAsync();
        }

        public PsVolume RunSetAccessType(BaseDraneVioApiService s)
        {
            // This helper sets neither AccessType nor MultipleAccess on the method object, so the
            // request carries only the volume id. To change either value, take
            // GetSetAccessTypeMethod, set the properties, then run it.
            PsVolumeSetAccessTypeMethod method = new PsVolumeSetAccessTypeMethod(s, InstanceId);
            return method.RunMethod();
        }

        public PsVolumeSetAccessTypeMethod GetSetAccessTypeMethod(BaseDraneVioApiService s)
        {
            // An unrun request whose AccessType and MultipleAccess properties hold the values the
            // call is meant to send.
            PsVolumeSetAccessTypeMethod method = new PsVolumeSetAccessTypeMethod(s, InstanceId);
            return method;
        }

        public PsVolume RunSetAccessTypeAsync(BaseDraneVioApiService s)
        {
            // Like RunSetAccessType, this sends only the id. The returned PsVolume is built from
            // the reply and is not copied into this object.
            PsVolumeSetAccessTypeMethod method = new PsVolumeSetAccessTypeMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        public void RunEnableReplication(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray, DraneVioApiObjectInstance<SanVolumeInterface> sourceVolume)
        {
            // All three references are required constructor arguments. DestinationVolumeName,
            // LocalReplicaReserveSpacePercent and ReplicaTimeToLive stay unset unless the object
            // from GetEnableReplicationMethod is used.
            PsVolumeEnableReplicationMethod method = new PsVolumeEnableReplicationMethod(s, InstanceId, destinationSanArray, sourceSanArray, sourceVolume);
            method.RunMethod();
        }

        public PsVolumeEnableReplicationMethod GetEnableReplicationMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray, DraneVioApiObjectInstance<SanVolumeInterface> sourceVolume)
        {
            // Returns the request with the three required references already stored, leaving the
            // optional replication fields for the caller to set.
            PsVolumeEnableReplicationMethod method = new PsVolumeEnableReplicationMethod(s, InstanceId, destinationSanArray, sourceSanArray, sourceVolume);
            return method;
        }

        public void RunEnableReplicationAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray, DraneVioApiObjectInstance<SanVolumeInterface> sourceVolume)
        {
            // Returns only after the enable call finishes, because start and finish run back to
            // back.
            PsVolumeEnableReplicationMethod method = new PsVolumeEnableReplicationMethod(s, InstanceId, destinationSanArray, sourceSanArray, sourceVolume);
            method.RunMethodAsync();
        }

        public PsReplica RunCreateReplica(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            // The result comes back through RunMethodObjectMethod rather than RunObjectMethod.
            // This is the pairing that PsVolumeCreateReplicaMethod uses for its PsReplica.
            PsVolumeCreateReplicaMethod method = new PsVolumeCreateReplicaMethod(s, InstanceId, destinationSanArray);
            return method.RunMethod();
        }

        public PsVolumeCreateReplicaMethod GetCreateReplicaMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            // An unrun replica request with the destination array stored. It has no optional
            // fields, so it serves mainly for split start and finish.
            PsVolumeCreateReplicaMethod method = new PsVolumeCreateReplicaMethod(s, InstanceId, destinationSanArray);
            return method;
        }

        public PsReplica RunCreateReplicaAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            PsVolumeCreateReplicaMethod method = new PsVolumeCreateReplicaMethod(s, InstanceId, destinationSanArray);
            return method.RunMethodAsync();
        }

        public void RunCancelReplication(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            // Cancel, Disable, Pause and Resume each take only the destination array besides the
            // id, and none returns a value. They do not update the stored replication properties
            // on this object.
            PsVolumeCancelReplicationMethod method = new PsVolumeCancelReplicationMethod(s, InstanceId, destinationSanArray);
            method.RunMethod();
        }

        public PsVolumeCancelReplicationMethod GetCancelReplicationMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            PsVolumeCancelReplicationMethod method = new PsVolumeCancelReplicationMethod(s, InstanceId, destinationSanArray);
            return method;
        }

        public void RunCancelReplicationAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            PsVolumeCancelReplicationMethod method = new PsVolumeCancelReplicationMethod(s, InstanceId, destinationSanArray);
            method.RunMethodAsync();
        }

        public void RunDisableReplication(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            // Sends the same two fields as Cancel, but under the "DisableReplication" method name.
            PsVolumeDisableReplicationMethod method = new PsVolumeDisableReplicationMethod(s, InstanceId, destinationSanArray);
            method.RunMethod();
        }

        public PsVolumeDisableReplicationMethod GetDisableReplicationMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            PsVolumeDisableReplicationMethod method = new PsVolumeDisableReplicationMethod(s, InstanceId, destinationSanArray);
            return method;
        }

        public void RunDisableReplicationAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            PsVolumeDisableReplicationMethod method = new PsVolumeDisableReplicationMethod(s, InstanceId, destinationSanArray);
            method.RunMethodAsync();
        }

        public void RunPauseReplication(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            // Sends the id and destination array under "PauseReplication". Resume takes the same
            // arguments.
            PsVolumePauseReplicationMethod method = new PsVolumePauseReplicationMethod(s, InstanceId, destinationSanArray);
            method.RunMethod();
        }

        public PsVolumePauseReplicationMethod GetPauseReplicationMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            PsVolumePauseReplicationMethod method = new PsVolumePauseReplicationMethod(s, InstanceId, destinationSanArray);
            return method;
        }

        public void RunPauseReplicationAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            PsVolumePauseReplicationMethod method = new PsVolumePauseReplicationMethod(s, InstanceId, destinationSanArray);
            method.RunMethodAsync();
        }

        public void RunResumeReplication(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            // Sends the same pair under "ResumeReplication".
            PsVolumeResumeReplicationMethod method = new PsVolumeResumeReplicationMethod(s, InstanceId, destinationSanArray);
            method.RunMethod();
        }

        public PsVolumeResumeReplicationMethod GetResumeReplicationMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            PsVolumeResumeReplicationMethod method = new PsVolumeResumeReplicationMethod(s, InstanceId, destinationSanArray);
            return method;
        }

        public void RunResumeReplicationAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray)
        {
            PsVolumeResumeReplicationMethod method = new PsVolumeResumeReplicationMethod(s, InstanceId, destinationSanArray);
            method.RunMethodAsync();
        }

        public void RunCreateBasicAccessPoint(BaseDraneVioApiService s)
        {
            // Sends only the volume id. Access-point details such as ChapAccountName,
            // InitiatorName, Ipv4Address and PolicyType can only be set on the object from
            // GetCreateBasicAccessPointMethod.
            PsVolumeCreateBasicAccessPointMethod method = new PsVolumeCreateBasicAccessPointMethod(s, InstanceId);
            method.RunMethod();
        }

        public PsVolumeCreateBasicAccessPointMethod GetCreateBasicAccessPointMethod(BaseDraneVioApiService s)
        {
            PsVolumeCreateBasicAccessPointMethod method = new PsVolumeCreateBasicAccessPointMethod(s, InstanceId);
            return method;
        }

        public void RunCreateBasicAccessPointAsync(BaseDraneVioApiService s)
        {
            PsVolumeCreateBasicAccessPointMethod method = new PsVolumeCreateBasicAccessPointMethod(s, InstanceId);
            method.RunMethodAsync();
        }

        public PsAccessGroupVolumeMapping RunMapToAccessGroup(BaseDraneVioApiService s)
        {
            // This helper sets neither AccessGroup nor ApplicabilityType, so the request names
            // only the volume. Set them on the object from GetMapToAccessGroupMethod.
            PsVolumeMapToAccessGroupMethod method = new PsVolumeMapToAccessGroupMethod(s, InstanceId);
            return method.RunMethod();
        }

        public PsVolumeMapToAccessGroupMethod GetMapToAccessGroupMethod(BaseDraneVioApiService s)
        {
            PsVolumeMapToAccessGroupMethod method = new PsVolumeMapToAccessGroupMethod(s, InstanceId);
            return method;
        }

        public PsAccessGroupVolumeMapping RunMapToAccessGroupAsync(BaseDraneVioApiService s)
        {
            PsVolumeMapToAccessGroupMethod method = new PsVolumeMapToAccessGroupMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        public bool RunUnmapAccessGroup(BaseDraneVioApiService s)
        {
            // AccessGroup is not set here. The boolean comes from RunBooleanMethod.
            PsVolumeUnmapAccessGroupMethod method = new PsVolumeUnmapAccessGroupMethod(s, InstanceId);
            return method.RunMethod();
        }

        public PsVolumeUnmapAccessGroupMethod GetUnmapAccessGroupMethod(BaseDraneVioApiService s)
        {
            PsVolumeUnmapAccessGroupMethod method = new PsVolumeUnmapAccessGroupMethod(s, InstanceId);
            return method;
        }

        public bool RunUnmapAccessGroupAsync(BaseDraneVioApiService s)
        {
            PsVolumeUnmapAccessGroupMethod method = new PsVolumeUnmapAccessGroupMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        public PsAccessPolicyVolumeMapping RunMapToAccessPolicy(BaseDraneVioApiService s)
        {
            // AccessPolicy and ApplicabilityType are left unset. GetMapToAccessPolicyMethod
            // exposes both of them.
            PsVolumeMapToAccessPolicyMethod method = new PsVolumeMapToAccessPolicyMethod(s, InstanceId);
            return method.RunMethod();
        }

        public PsVolumeMapToAccessPolicyMethod GetMapToAccessPolicyMethod(BaseDraneVioApiService s)
        {
            PsVolumeMapToAccessPolicyMethod method = new PsVolumeMapToAccessPolicyMethod(s, InstanceId);
            return method;
        }

        public PsAccessPolicyVolumeMapping RunMapToAccessPolicyAsync(BaseDraneVioApiService s)
        {
            PsVolumeMapToAccessPolicyMethod method = new PsVolumeMapToAccessPolicyMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        public bool RunUnmapAccessPolicy(BaseDraneVioApiService s)
        {
            // AccessPolicy is left unset. Set it on the object from GetUnmapAccessPolicyMethod to
            // say which policy the call is about.
            PsVolumeUnmapAccessPolicyMethod method = new PsVolumeUnmapAccessPolicyMethod(s, InstanceId);
            return method.RunMethod();
        }

        public PsVolumeUnmapAccessPolicyMethod GetUnmapAccessPolicyMethod(BaseDraneVioApiService s)
        {
            PsVolumeUnmapAccessPolicyMethod method = new PsVolumeUnmapAccessPolicyMethod(s, InstanceId);
            return method;
        }

        public bool RunUnmapAccessPolicyAsync(BaseDraneVioApiService s)
        {
            PsVolumeUnmapAccessPolicyMethod method = new PsVolumeUnmapAccessPolicyMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        public void RunModifySnapshotPolicy(BaseDraneVioApiService s)
        {
            // ActionParameterForSetVolumeBorrow, BorrowSnapshotSpaceAsNeeded and
            // SpaceRecoveryPolicy are all unset, so no policy values are sent. Use
            // GetModifySnapshotPolicyMethod to set them.
            PsVolumeModifySnapshotPolicyMethod method = new PsVolumeModifySnapshotPolicyMethod(s, InstanceId);
            method.RunMethod();
        }

        public PsVolumeModifySnapshotPolicyMethod GetModifySnapshotPolicyMethod(BaseDraneVioApiService s)
        {
            PsVolumeModifySnapshotPolicyMethod method = new PsVolumeModifySnapshotPolicyMethod(s, InstanceId);
            return method;
        }

        public void RunModifySnapshotPolicyAsync(BaseDraneVioApiService s)
        {
            PsVolumeModifySnapshotPolicyMethod method = new PsVolumeModifySnapshotPolicyMethod(s, InstanceId);
            method.RunMethodAsync();
        }

        public void RunCopyIscsiAccessDetails(BaseDraneVioApiService s)
        {
            // The source volume is not set here. On the object from
            // GetCopyIscsiAccessDetailsMethod, set IscsiAccessDetailSourceVolume, for instance to
            // another volume's GetInstance().
            PsVolumeCopyIscsiAccessDetailsMethod method = new PsVolumeCopyIscsiAccessDetailsMethod(s, InstanceId);
            method.RunMethod();
        }

        public PsVolumeCopyIscsiAccessDetailsMethod GetCopyIscsiAccessDetailsMethod(BaseDraneVioApiService s)
        {
            PsVolumeCopyIscsiAccessDetailsMethod method = new PsVolumeCopyIscsiAccessDetailsMethod(s, InstanceId);
            return method;
        }

        public void RunCopyIscsiAccessDetailsAsync(BaseDraneVioApiService s)
        {
            PsVolumeCopyIscsiAccessDetailsMethod method = new PsVolumeCopyIscsiAccessDetailsMethod(s, InstanceId);
            method.RunMethodAsync();
        }

        public PsIscsiAccessTypeEnum RunGetIscsiAccessType(BaseDraneVioApiService s)
        {
            // Asks the device on every call instead of reading a stored property, because PsVolume
            // has no column for this value.
            PsVolumeGetIscsiAccessTypeMethod method = new PsVolumeGetIscsiAccessTypeMethod(s, InstanceId);
            return method.RunMethod();
        }

        public PsVolumeGetIscsiAccessTypeMethod GetGetIscsiAccessTypeMethod(BaseDraneVioApiService s)
        {
            // This method class has no async members, so the unrun object can only be run with
            // RunMethod.
            PsVolumeGetIscsiAccessTypeMethod method = new PsVolumeGetIscsiAccessTypeMethod(s, InstanceId);
            return method;
        }

        public PsGroup GetGroup(BaseDraneVioApiService s)
        {
            // Association calls ask for a related object or collection of this volume by name and
            // return it typed. Unlike method objects, they take no optional fields.
            PsVolumeGroupAssociation association = new PsVolumeGroupAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public PsSchedule[] GetScheduleList(BaseDraneVioApiService s)
        {
            // Each list association returns an array sized exactly to the reply, so a volume with
            // no schedules gives a zero-length array.
            PsVolumeScheduleListAssociation association = new PsVolumeScheduleListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public PsIscsiConnection[] GetIscsiConnectionList(BaseDraneVioApiService s)
        {
            // Returns the live connection objects for this volume, as opposed to the stored
            // IscsiConnectionCount figure.
            PsVolumeIscsiConnectionListAssociation association = new PsVolumeIscsiConnectionListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public PsAccessPolicyGroup[] GetAccessPolicyGroupList(BaseDraneVioApiService s)
        {
            // Returns PsAccessPolicyGroup objects related to this volume through the
            // "AccessPolicyGroupList" association.
            PsVolumeAccessPolicyGroupListAssociation association = new PsVolumeAccessPolicyGroupListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public PsAccessPolicy[] GetAccessPolicyList(BaseDraneVioApiService s)
        {
            // Returns PsAccessPolicy objects through the "AccessPolicyList" association.
            PsVolumeAccessPolicyListAssociation association = new PsVolumeAccessPolicyListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public PsBasicAccessPoint[] GetBasicAccessPointList(BaseDraneVioApiService s)
        {
            // Returns the basic access points of this volume. RunCreateBasicAccessPoint is the
            // helper that sends a new one.
            PsVolumeBasicAccessPointListAssociation association = new PsVolumeBasicAccessPointListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public PsVolumeStorageUsage GetStorageUsage(BaseDraneVioApiService s)
        {
            // Returns a single object through GetObject rather than a list.
            // RunGetHistoricalStorageUsage returns the history instead.
            PsVolumeStorageUsageAssociation association = new PsVolumeStorageUsageAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public PsSnapshot[] GetSnapshotList(BaseDraneVioApiService s)
        {
            // Fetched again on every call, so an array from an earlier call does not gain a
            // snapshot made since by RunCreateSnapshot.
            PsVolumeSnapshotListAssociation association = new PsVolumeSnapshotListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public PsAccessGroupVolumeMapping[] GetAccessGroupVolumeMappingList(BaseDraneVioApiService s)
        {
            // Returns PsAccessGroupVolumeMapping objects, the same type that RunMapToAccessGroup
            // returns.
            PsVolumeAccessGroupVolumeMappingListAssociation association = new PsVolumeAccessGroupVolumeMappingListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public PsAccessPolicyVolumeMapping[] GetAccessPolicyVolumeMappingList(BaseDraneVioApiService s)
        {
            // Returns PsAccessPolicyVolumeMapping objects, the same type that RunMapToAccessPolicy
            // returns.
            PsVolumeAccessPolicyVolumeMappingListAssociation association = new PsVolumeAccessPolicyVolumeMappingListAssociation(s, InstanceId);
            return association.RunMethod();
        }
        #endregion

        #region PsVolumeGetMethod
        /// <summary>
        /// Gets attributes for an existing volume.
        /// </summary>
        public class PsVolumeGetMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Goes through the InstanceId setter, so the id is stored under this class's own
                // gInstanceId rather than under DraneVioApiObject.gInstanceId as in the other
                // method classes.
                InstanceId = instanceId;
            }

            /// <summary>
            /// objectName here resolves to PsVolume.objectName, since this nested class declares
            /// none of its own.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this class's static "Get" string. Every nested class follows the same
            /// pattern with its own methodName.
            /// </summary>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run this PsVolumeGetMethod
            /// </summary>
            public PsVolume RunMethod(){
                // The request carries only the id, and RunObjectMethod<PsVolume> builds the
                // returned volume from the reply.
                return RunObjectMethod<PsVolume>();
            }

            /// <summary>
            /// Instance identifier
            /// </summary>
            public string InstanceId
            {
                get
                {
                    // The getter parses with the same local gInstanceId the setter writes with, so
                    // reads and writes agree on one wire name.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    // Unlike every other method class here, the id can be replaced after
                    // construction. One PsVolumeGetMethod can be pointed at another volume and run
                    // again.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

        #region GetMethod attributes

        /// <summary>
        /// Although it is indented like an outer member, it is declared inside PsVolumeGetMethod.
        /// PsVolume.methodNameList reads it from there.
        /// </summary>
        public static readonly string methodName = "Get";

            /// <summary>
            /// This is declared locally rather than reusing DraneVioApiObject.gInstanceId as the
            /// other method classes do; both must use the same parameter name for the server to
            /// find the volume.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
            "InstanceId", 
            25,
            false,
            "Instance Id"
            );
        #endregion
        }
        #endregion

        #region PsVolumeGetListMethod
        /// <summary>
        /// Returns the list of requested volumes. Returns all volumes if no "Filter" parameter is passed.
        /// </summary>
        public class PsVolumeGetListMethod : GetListDraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="filter">Used to hide objects with matching field values.</param>
            public PsVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }

            public override string GetObjectName()
            {
                // Same object name as every other nested class; only the method name below
                // distinguishes GetList.
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run this PsVolumeGetListMethod
            /// </summary>
            public PsVolume[] RunMethod(){
                // Copies the reply into an array with exactly list.Count slots, in enumeration
                // order. For example, a reply of three volumes fills indexes 0, 1 and 2, and an
                // empty list yields a zero-length array.
                var list = RunObjectListMethod<PsVolume>();
                PsVolume[] returnArray = new PsVolume[list.Count];
                int i = 0;
                foreach (PsVolume item in list)
                {
                    returnArray[i++] = item;
                }
                return returnArray;
            }

            public override GetListFilter GetFilter()
            {
                // Parses the stored filter and, if there is one, runs CheckFilterList against
                // PsVolume.columns before returning it. A missing filter comes back as null with
                // no check.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    DraneVioApiObject.CheckFilterList(filter, PsVolume.columns);
                }
                return filter;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // The same column check as GetFilter runs before the value is stored. Null skips
                // the check and is still passed through gFilter.ToString.
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, PsVolume.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Used to retrieve lists in smaller chunks.
            /// </summary>
            public GetListPagination Pagination
            {
                get
                {
                    // Pagination and Sort are optional and are not set by the constructor, so they
                    // are absent unless the caller sets them.
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    // Stored through gPagination. Set it before running to fetch the list in
                    // smaller chunks.
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }

            /// <summary>
            /// Used to sort the returned list of items.
            /// </summary>
            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set
                {
                    // Stored through gSort. Like Pagination, it only affects runs that happen
                    // after it is set.
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }
            #region GetListMethod attributes

            /// <summary>
            /// The method name for list calls. GetList is the static helper on PsVolume that builds
            /// this class.
            /// </summary>
            public static readonly string methodName = "GetList";

            /// <summary>
            /// Declared static new to hide the base class's gFilter. GetFilter and SetFilter here
            /// therefore read and write through this GetListFilterApiAttribute under the "Filter"
            /// wire name.
            /// </summary>
            public static new readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
            "Filter", 
            25,
            false,
            "Filter"
            );

            /// <summary>
            /// A MethodObjectApiAttribute, the kind used for structured values such as pagination
            /// rather than for object references.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(
            "Pagination", 
            25,
            false,
            "Pagination"
            );

            /// <summary>
            /// Uses the same attribute kind as gPagination, but for a GetListSort value.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(
            "Sort", 
            25,
            false,
            "Sort"
            );
            #endregion
        }
        #endregion

        #region PsVolumeCreateMethod
        /// <summary>
        /// Create a Peer Storage volume. PsVolume object type is returned.
        /// </summary>
        public class PsVolumeCreateMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="name">The volume's display name.</param>
            /// <param name="psGroup">The objectId of the group this volume is being created in.</param>
            /// <param name="size">The size of the volume.</param>
            public PsVolumeCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<PsGroup> psGroup, StorageSize size) : base(s) {
                // Required values go through the property setters, so each is converted by its
                // attribute and stored under its wire name exactly as optional fields set later
                // are.
                Name = name;
                PsGroup = psGroup;
                Size = size;
            }

            public override string GetObjectName()
            {
                // Addresses the PsVolume object type, like every other nested class.
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run this PsVolumeCreateMethod
            /// </summary>
            public PsVolume RunMethod(){
                // Sends every field set so far and builds the new PsVolume from the reply.
                return RunObjectMethod<PsVolume>();
            }

            /// <summary>
            /// Run this PsVolumeCreateMethod Asynchronously.
            /// </summary>
            public PsVolume RunMethodAsync(){
                // Start and finish run back to back on one thread. This keeps FinishMethodAsync's
                // same-thread rule but overlaps nothing.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public PsVolume FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskObject<PsVolume> turns the control from StartMethodAsyncPrivate into
                // the created volume.
                return CompleteTaskObject<PsVolume>(control);
            }

            /// <summary>
            /// Start running this PsVolumeCreateMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                // Delegates to the base StartMethodAsyncPrivate. The returned control must be kept
                // and passed to FinishMethodAsync.
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Describes whether the volume can be accessed read-write, read-only, or not at all.
            /// </summary>
            public PsVolumeAccessTypeEnum AccessType
            {
                get
                {
                    return gAccessType.ParseString(GetStringDirect(gAccessType.GetName()));
                }
                set
                {
                    // Inside this class, gAccessType means the nested field declared below, which
                    // hides PsVolume.gAccessType. Both use the wire name "AccessType".
                    PutStringDirect(gAccessType.GetName(), gAccessType.ToString(value));
                }
            }

            public PsVolumeAdminStatusEnum AdminStatus
            {
                get
                {
                    return gAdminStatus.ParseString(GetStringDirect(gAdminStatus.GetName()));
                }
                set
                {
                    // Uses Create's own gAdminStatus, so the admin status can be fixed at creation
                    // instead of by a later RunSetAdminStatus.
                    PutStringDirect(gAdminStatus.GetName(), gAdminStatus.ToString(value));
                }
            }

            public bool ErrorWhenLimitExceededEnabled
            {
                get
                {
                    return gErrorWhenLimitExceededEnabled.ParseString(GetStringDirect(gErrorWhenLimitExceededEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(gErrorWhenLimitExceededEnabled.GetName(), gErrorWhenLimitExceededEnabled.ToString(value));
                }
            }

            public string GroupId
            {
                get
                {
                    // GroupId is separate from PsGroup. The constructor fills PsGroup, and GroupId
                    // stays unset unless the caller sets it.
                    return gGroupId.ParseString(GetStringDirect(gGroupId.GetName()));
                }
                set
                {
                    PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value));
                }
            }

            public PsVolumeMultipleInitiatorEnum MultipleAccess
            {
                get
                {
                    return gMultipleAccess.ParseString(GetStringDirect(gMultipleAccess.GetName()));
                }
                set
                {
                    // Same enum list as Modify and SetAccessType, each through its own attribute.
                    PutStringDirect(gMultipleAccess.GetName(), gMultipleAccess.ToString(value));
                }
            }

            /// <summary>
            /// The volume's display name.
            /// </summary>
            public string Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    // The name given to the constructor is stored here. Setting Name again
                    // replaces it before the request runs.
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            /// <summary>
            /// Additional notes about the volume.
            /// </summary>
            public string Notes
            {
                get
                {
                    return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
                }
                set
                {
                    PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
                }
            }

            public string PoolInstance
            {
                get
                {
                    return gPoolInstance.ParseString(GetStringDirect(gPoolInstance.GetName()));
                }
                set
                {
                    // Create is the only method class here that carries PoolInstance.
                    PutStringDirect(gPoolInstance.GetName(), gPoolInstance.ToString(value));
                }
            }

            /// <summary>
            /// The group the volume is being created in. Can either be an InstanceID or name.
            /// </summary>
            public DraneVioApiObjectInstance<PsGroup> PsGroup
            {
                get
                {
                    // ObjectApiAttribute<PsGroup> parses the stored reference string back into a
                    // DraneVioApiObjectInstance<PsGroup>.
                    return gPsGroup.ParseString(GetStringDirect(gPsGroup.GetName()));
                }
                set
                {
                    // The constructor stores its required group argument through this setter. The
                    // property doc says the reference can name the group by InstanceID or by name.
                    PutStringDirect(gPsGroup.GetName(), gPsGroup.ToString(value));
                }
            }

            public string PsVolumeId
            {
                get
                {
                    return gPsVolumeId.ParseString(GetStringDirect(gPsVolumeId.GetName()));
                }
                set
                {
                    // Create is the only method class that can send PsVolumeId.
                    PutStringDirect(gPsVolumeId.GetName(), gPsVolumeId.ToString(value));
                }
            }

            public string PublicAlias
            {
                get
                {
                    return gPublicAlias.ParseString(GetStringDirect(gPublicAlias.GetName()));
                }
                set
                {
                    // PublicAlias can also be changed later through Modify.
                    PutStringDirect(gPublicAlias.GetName(), gPublicAlias.ToString(value));
                }
            }

            public bool RemainOfflineWhenMaxSpaceExceededEnabled
            {
                get
                {
                    return gRemainOfflineWhenMaxSpaceExceededEnabled.ParseString(GetStringDirect(gRemainOfflineWhenMaxSpaceExceededEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(gRemainOfflineWhenMaxSpaceExceededEnabled.GetName(), gRemainOfflineWhenMaxSpaceExceededEnabled.ToString(value));
                }
            }

            public PsSectorSizeEnum SectorSize
            {
                get
                {
                    return gSectorSize.ParseString(GetStringDirect(gSectorSize.GetName()));
                }
                set
                {
                    // Create is the only place in this type where the sector size can be chosen.
                    PutStringDirect(gSectorSize.GetName(), gSectorSize.ToString(value));
                }
            }

            /// <summary>
            /// Set the size of the volume. Example size:150MB
            /// </summary>
            public StorageSize Size
            {
                get
                {
                    // Holds the required size given to the constructor, parsed back through gSize.
                    return gSize.ParseString(GetStringDirect(gSize.GetName()));
                }
                set
                {
                    // Replaces the constructor's size before the request runs.
                    PutStringDirect(gSize.GetName(), gSize.ToString(value));
                }
            }

            public long SnapshotReservePercent
            {
                get
                {
                    return gSnapshotReservePercent.ParseString(GetStringDirect(gSnapshotReservePercent.GetName()));
                }
                set
                {
                    // Modify has a twin of this field, so the percentage can also be changed after
                    // creation.
                    PutStringDirect(gSnapshotReservePercent.GetName(), gSnapshotReservePercent.ToString(value));
                }
            }

            public long SnapshotSpaceWarningPercentThreshold
            {
                get
                {
                    return gSnapshotSpaceWarningPercentThreshold.ParseString(GetStringDirect(gSnapshotSpaceWarningPercentThreshold.GetName()));
                }
                set
                {
                    PutStringDirect(gSnapshotSpaceWarningPercentThreshold.GetName(), gSnapshotSpaceWarningPercentThreshold.ToString(value));
                }
            }

            public StatusEnum Status
            {
                get
                {
                    return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
                }
                set
                {
                    // Only Create has a settable Status. PsVolume only reports it, and no other
                    // method class sends it.
                    PutStringDirect(gStatus.GetName(), gStatus.ToString(value));
                }
            }

            public bool ThinClone
            {
                get
                {
                    return gThinClone.ParseString(GetStringDirect(gThinClone.GetName()));
                }
                set
                {
                    // ThinClone and the four thin settings below can all be sent together at
                    // creation, and each has a twin in Modify.
                    PutStringDirect(gThinClone.GetName(), gThinClone.ToString(value));
                }
            }

            public long ThinMaxGrowthSizePercent
            {
                get
                {
                    return gThinMaxGrowthSizePercent.ParseString(GetStringDirect(gThinMaxGrowthSizePercent.GetName()));
                }
                set
                {
                    PutStringDirect(gThinMaxGrowthSizePercent.GetName(), gThinMaxGrowthSizePercent.ToString(value));
                }
            }

            public long ThinMinReserveSizePercent
            {
                get
                {
                    return gThinMinReserveSizePercent.ParseString(GetStringDirect(gThinMinReserveSizePercent.GetName()));
                }
                set
                {
                    PutStringDirect(gThinMinReserveSizePercent.GetName(), gThinMinReserveSizePercent.ToString(value));
                }
            }

            public bool ThinProvisioned
            {
                get
                {
                    return gThinProvisioned.ParseString(GetStringDirect(gThinProvisioned.GetName()));
                }
                set
                {
                    // A boolean through BooleanApiAttribute. The thin percentage fields sit beside
                    // it and are sent only if set.
                    PutStringDirect(gThinProvisioned.GetName(), gThinProvisioned.ToString(value));
                }
            }

            public long ThinWarningPercentageThreshold
            {
                get
                {
                    return gThinWarningPercentageThreshold.ParseString(GetStringDirect(gThinWarningPercentageThreshold.GetName()));
                }
                set
                {
                    PutStringDirect(gThinWarningPercentageThreshold.GetName(), gThinWarningPercentageThreshold.ToString(value));
                }
            }

            /// <summary>
            /// The volume folder this volume is being placed in. Can either be an InstanceID or path.
            /// </summary>
            public DraneVioApiObjectInstance<PsVolumeFolder> VolumeFolder
            {
                get
                {
                    return gVolumeFolder.ParseString(GetStringDirect(gVolumeFolder.GetName()));
                }
                set
                {
                    // Stored as a reference string through ObjectApiAttribute<PsVolumeFolder>.
                    PutStringDirect(gVolumeFolder.GetName(), gVolumeFolder.ToString(value));
                }
            }
            #region CreateMethod attributes

            /// <summary>
            /// "Create" is the method name, and it is listed in PsVolume.methodNameList.
            /// </summary>
            public static readonly string methodName = "Create";

            public static readonly EnumApiAttribute<PsVolumeAccessTypeEnum> gAccessType = new EnumApiAttribute<PsVolumeAccessTypeEnum>(
            "AccessType", 
            20,
            false,
            PsVolumeAccessTypeEnum.GetList(),
            "Access Type"
            );

            public static readonly EnumApiAttribute<PsVolumeAdminStatusEnum> gAdminStatus = new EnumApiAttribute<PsVolumeAdminStatusEnum>(
            "AdminStatus", 
            20,
            false,
            PsVolumeAdminStatusEnum.GetList(),
            "Admin Status"
            );

            public static readonly BooleanApiAttribute gErrorWhenLimitExceededEnabled = new BooleanApiAttribute(
            "ErrorWhenLimitExceededEnabled", 
            29,
            false,
            "Error When Limit Exceeded Enabled"
            );

            /// <summary>
            /// Create's gGroupId is a local StringApiAttribute, whereas PsVolume's columns list
            /// uses DraneVioApiBasePsObject.gGroupId.
            /// </summary>
            public static readonly StringApiAttribute gGroupId = new StringApiAttribute(
            "GroupId", 
            25,
            false,
            0,
            -1,
            "",
            "Group ID"
            );

            public static readonly EnumApiAttribute<PsVolumeMultipleInitiatorEnum> gMultipleAccess = new EnumApiAttribute<PsVolumeMultipleInitiatorEnum>(
            "MultipleAccess", 
            20,
            false,
            PsVolumeMultipleInitiatorEnum.GetList(),
            "MultipleAccess"
            );

            /// <summary>
            /// Built with the same arguments as PsVolume.gName and Modify's gName.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute(
            "Name", 
            20,
            false,
            int.MinValue,
            -1,
            "",
            "Name"
            );

            public static readonly StringApiAttribute gNotes = new StringApiAttribute(
            "Notes", 
            32,
            false,
            int.MinValue,
            -1,
            "",
            "Notes"
            );

            public static readonly StringApiAttribute gPoolInstance = new StringApiAttribute(
            "PoolInstance", 
            20,
            false,
            0,
            -1,
            "",
            "Pool Instance"
            );

            /// <summary>
            /// ObjectApiAttribute&lt;PsGroup&gt; converts the group reference to and from its
            /// stored string form.
            /// </summary>
            public static readonly ObjectApiAttribute<PsGroup> gPsGroup = new ObjectApiAttribute<PsGroup>(
            "PsGroup", 
            20,
            false,
            "Peer Storage Group"
            );

            public static readonly StringApiAttribute gPsVolumeId = new StringApiAttribute(
            "PsVolumeId", 
            20,
            false,
            0,
            -1,
            "",
            "Peer Storage Volume Id"
            );

            public static readonly StringApiAttribute gPublicAlias = new StringApiAttribute(
            "PublicAlias", 
            20,
            false,
            0,
            -1,
            "",
            "Public Alias"
            );

            public static readonly BooleanApiAttribute gRemainOfflineWhenMaxSpaceExceededEnabled = new BooleanApiAttribute(
            "RemainOfflineWhenMaxSpaceExceededEnabled", 
            40,
            false,
            "Remain Offline When Max Space Exceeded Enabled"
            );

            public static readonly EnumApiAttribute<PsSectorSizeEnum> gSectorSize = new EnumApiAttribute<PsSectorSizeEnum>(
            "SectorSize", 
            20,
            false,
            PsSectorSizeEnum.GetList(),
            "Sector Size"
            );

            /// <summary>
            /// SizeApiAttribute converts the StorageSize argument into the stored string.
            /// </summary>
            public static readonly SizeApiAttribute gSize = new SizeApiAttribute(
            "Size", 
            20,
            false,
            "Size"
            );

            public static readonly IntApiAttribute gSnapshotReservePercent = new IntApiAttribute(
            "SnapshotReservePercent", 
            22,
            false,
            0,
            -1,
            "Snapshot Reserve Percent"
            );

            public static readonly IntApiAttribute gSnapshotSpaceWarningPercentThreshold = new IntApiAttribute(
            "SnapshotSpaceWarningPercentThreshold", 
            36,
            false,
            0,
            100,
            "Snapshot Space Warning Percent Threshold"
            );

            /// <summary>
            /// Among the method classes, only Create declares a Status attribute.
            /// </summary>
            public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>(
            "Status", 
            25,
            false,
            StatusEnum.GetList(),
            "Status"
            );

            public static readonly BooleanApiAttribute gThinClone = new BooleanApiAttribute(
            "ThinClone", 
            20,
            false,
            "Thin Clone"
            );

            public static readonly IntApiAttribute gThinMaxGrowthSizePercent = new IntApiAttribute(
            "ThinMaxGrowthSizePercent", 
            24,
            false,
            0,
            -1,
            "Thin Max Growth Size Percent"
            );

            public static readonly IntApiAttribute gThinMinReserveSizePercent = new IntApiAttribute(
            "ThinMinReserveSizePercent", 
            25,
            false,
            0,
            -1,
            "Thin Min Reserve Size Percent"
            );

            public static readonly BooleanApiAttribute gThinProvisioned = new BooleanApiAttribute(
            "ThinProvisioned", 
            20,
            false,
            "Thin Provisioned"
            );

            public static readonly IntApiAttribute gThinWarningPercentageThreshold = new IntApiAttribute(
            "ThinWarningPercentageThreshold", 
            30,
            false,
            0,
            -1,
            "Thin Warning Percentage Threshold"
            );

            /// <summary>
            /// The same attribute type as Modify's gVolumeFolder and PsVolume's.
            /// </summary>
            public static readonly ObjectApiAttribute<PsVolumeFolder> gVolumeFolder = new ObjectApiAttribute<PsVolumeFolder>(
            "VolumeFolder", 
            20,
            false,
            "Volume Folder"
            );
            #endregion
        }
        #endregion

        #region PsVolumeModifyMethod
        /// <summary>
        /// Modify the attributes of an existing volume.
        /// </summary>
        public class PsVolumeModifyMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                // Addresses the PsVolume object type, like every other nested class.
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run this PsVolumeModifyMethod
            /// </summary>
            public PsVolume RunMethod(){
                // Returns the volume as the reply describes it. The PsVolume that built this
                // request, if there was one, is not updated.
                return RunObjectMethod<PsVolume>();
            }

            /// <summary>
            /// Run this PsVolumeModifyMethod Asynchronously.
            /// </summary>
            public PsVolume RunMethodAsync(){
                // Runs start and finish back to back on this thread, so it blocks like RunMethod.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public PsVolume FinishMethodAsync(ApiAsyncControl control)
            {
                // Turns the control from StartMethodAsync into the modified volume.
                return CompleteTaskObject<PsVolume>(control);
            }

            /// <summary>
            /// Start running this PsVolumeModifyMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                // This has no setter. The id is fixed at construction and sent under
                // DraneVioApiObject.gInstanceId's name.
                get
                {
                    // Parsed through the shared DraneVioApiObject.gInstanceId, the attribute the
                    // constructor wrote with.
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Describes whether the volume can be accessed read-write, read-only, or not at all.
            /// </summary>
            public PsVolumeAccessTypeEnum AccessType
            {
                get
                {
                    return gAccessType.ParseString(GetStringDirect(gAccessType.GetName()));
                }
                set
                {
                    // SetAccessType also sends AccessType, using an enum from the same list.
                    PutStringDirect(gAccessType.GetName(), gAccessType.ToString(value));
                }
            }

            public bool ErrorWhenLimitExceededEnabled
            {
                get
                {
                    return gErrorWhenLimitExceededEnabled.ParseString(GetStringDirect(gErrorWhenLimitExceededEnabled.GetName()));
                }
                set
                {
                    // The same flag that Create can send at creation, declared again in this
                    // class.
                    PutStringDirect(gErrorWhenLimitExceededEnabled.GetName(), gErrorWhenLimitExceededEnabled.ToString(value));
                }
            }

            /// <summary>
            /// The iSCSI target name that MPIO initiator software will look for.
            /// </summary>
            public string IscsiTarget
            {
                get
                {
                    return gIscsiTarget.ParseString(GetStringDirect(gIscsiTarget.GetName()));
                }
                set
                {
                    // Modify is the only method class that can send IscsiTarget.
                    PutStringDirect(gIscsiTarget.GetName(), gIscsiTarget.ToString(value));
                }
            }

            public PsVolumeMultipleInitiatorEnum MultipleAccess
            {
                get
                {
                    return gMultipleAccess.ParseString(GetStringDirect(gMultipleAccess.GetName()));
                }
                set
                {
                    PutStringDirect(gMultipleAccess.GetName(), gMultipleAccess.ToString(value));
                }
            }

            /// <summary>
            /// The volume's display name.
            /// </summary>
            public string Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    // The new display name to send. It uses Modify's own gName, which has the same
                    // arguments as PsVolume's.
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            /// <summary>
            /// Additional notes about the volume.
            /// </summary>
            public string Notes
            {
                get
                {
                    return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
                }
                set
                {
                    PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
                }
            }

            public string PublicAlias
            {
                get
                {
                    return gPublicAlias.ParseString(GetStringDirect(gPublicAlias.GetName()));
                }
                set
                {
                    PutStringDirect(gPublicAlias.GetName(), gPublicAlias.ToString(value));
                }
            }

            public bool RemainOfflineWhenMaxSpaceExceededEnabled
            {
                get
                {
                    return gRemainOfflineWhenMaxSpaceExceededEnabled.ParseString(GetStringDirect(gRemainOfflineWhenMaxSpaceExceededEnabled.GetName()));
                }
                set
                {
                    // The same wire name as Create's flag, so the setting can be changed after
                    // creation.
                    PutStringDirect(gRemainOfflineWhenMaxSpaceExceededEnabled.GetName(), gRemainOfflineWhenMaxSpaceExceededEnabled.ToString(value));
                }
            }

            /// <summary>
            /// The amount of space in the volume reserved for the replication.
            /// </summary>
            public long ReplicaReserveSpace
            {
                get
                {
                    return gReplicaReserveSpace.ParseString(GetStringDirect(gReplicaReserveSpace.GetName()));
                }
                set
                {
                    // ReplicaReserveSpace can be sent here but not by Create. It is a long from an
                    // IntApiAttribute.
                    PutStringDirect(gReplicaReserveSpace.GetName(), gReplicaReserveSpace.ToString(value));
                }
            }

            /// <summary>
            /// The size of the volume.
            /// </summary>
            public StorageSize Size
            {
                get
                {
                    return gSize.ParseString(GetStringDirect(gSize.GetName()));
                }
                set
                {
                    // A new size for an existing volume, whereas Create's Size is the starting
                    // size.
                    PutStringDirect(gSize.GetName(), gSize.ToString(value));
                }
            }

            public long SnapshotReservePercent
            {
                get
                {
                    return gSnapshotReservePercent.ParseString(GetStringDirect(gSnapshotReservePercent.GetName()));
                }
                set
                {
                    PutStringDirect(gSnapshotReservePercent.GetName(), gSnapshotReservePercent.ToString(value));
                }
            }

            public long SnapshotSpaceWarningPercentThreshold
            {
                get
                {
                    return gSnapshotSpaceWarningPercentThreshold.ParseString(GetStringDirect(gSnapshotSpaceWarningPercentThreshold.GetName()));
                }
                set
                {
                    PutStringDirect(gSnapshotSpaceWarningPercentThreshold.GetName(), gSnapshotSpaceWarningPercentThreshold.ToString(value));
                }
            }

            public bool ThinClone
            {
                get
                {
                    return gThinClone.ParseString(GetStringDirect(gThinClone.GetName()));
                }
                set
                {
                    PutStringDirect(gThinClone.GetName(), gThinClone.ToString(value));
                }
            }

            public long ThinMaxGrowthSizePercent
            {
                get
                {
                    return gThinMaxGrowthSizePercent.ParseString(GetStringDirect(gThinMaxGrowthSizePercent.GetName()));
                }
                set
                {
                    // One of the five thin fields that Modify shares with Create.
                    PutStringDirect(gThinMaxGrowthSizePercent.GetName(), gThinMaxGrowthSizePercent.ToString(value));
                }
            }

            public long ThinMinReserveSizePercent
            {
                get
                {
                    return gThinMinReserveSizePercent.ParseString(GetStringDirect(gThinMinReserveSizePercent.GetName()));
                }
                set
                {
                    PutStringDirect(gThinMinReserveSizePercent.GetName(), gThinMinReserveSizePercent.ToString(value));
                }
            }

            public bool ThinProvisioned
            {
                get
                {
                    return gThinProvisioned.ParseString(GetStringDirect(gThinProvisioned.GetName()));
                }
                set
                {
                    PutStringDirect(gThinProvisioned.GetName(), gThinProvisioned.ToString(value));
                }
            }

            public long ThinWarningPercentageThreshold
            {
                get
                {
                    return gThinWarningPercentageThreshold.ParseString(GetStringDirect(gThinWarningPercentageThreshold.GetName()));
                }
                set
                {
                    PutStringDirect(gThinWarningPercentageThreshold.GetName(), gThinWarningPercentageThreshold.ToString(value));
                }
            }

            public DraneVioApiObjectInstance<PsVolumeFolder> VolumeFolder
            {
                get
                {
                    return gVolumeFolder.ParseString(GetStringDirect(gVolumeFolder.GetName()));
                }
                set
                {
                    // A folder reference to send, using the same attribute type as Create.
                    PutStringDirect(gVolumeFolder.GetName(), gVolumeFolder.ToString(value));
                }
            }
            #region ModifyMethod attributes

            /// <summary>
            /// "Modify" is listed in methodNameList. No static Run helper uses it; only
            /// GetModifyMethod builds it.
            /// </summary>
            public static readonly string methodName = "Modify";

            /// <summary>
            /// Modify's own copy of the AccessType attribute, with the same arguments as
            /// PsVolume's.
            /// </summary>
            public static readonly EnumApiAttribute<PsVolumeAccessTypeEnum> gAccessType = new EnumApiAttribute<PsVolumeAccessTypeEnum>(
            "AccessType", 
            20,
            false,
            PsVolumeAccessTypeEnum.GetList(),
            "Access Type"
            );

            public static readonly BooleanApiAttribute gErrorWhenLimitExceededEnabled = new BooleanApiAttribute(
            "ErrorWhenLimitExceededEnabled", 
            29,
            false,
            "Error When Limit Exceeded Enabled"
            );

            /// <summary>
            /// Modify is the only method class that declares an IscsiTarget attribute.
            /// </summary>
            public static readonly StringApiAttribute gIscsiTarget = new StringApiAttribute(
            "IscsiTarget", 
            20,
            false,
            0,
            -1,
            "",
            "iSCSI Target"
            );

            public static readonly EnumApiAttribute<PsVolumeMultipleInitiatorEnum> gMultipleAccess = new EnumApiAttribute<PsVolumeMultipleInitiatorEnum>(
            "MultipleAccess", 
            20,
            false,
            PsVolumeMultipleInitiatorEnum.GetList(),
            "MultipleAccess"
            );

            public static readonly StringApiAttribute gName = new StringApiAttribute(
            "Name", 
            20,
            false,
            int.MinValue,
            -1,
            "",
            "Name"
            );

            public static readonly StringApiAttribute gNotes = new StringApiAttribute(
            "Notes", 
            32,
            false,
            int.MinValue,
            -1,
            "",
            "Notes"
            );

            public static readonly StringApiAttribute gPublicAlias = new StringApiAttribute(
            "PublicAlias", 
            20,
            false,
            0,
            -1,
            "",
            "Public Alias"
            );

            public static readonly BooleanApiAttribute gRemainOfflineWhenMaxSpaceExceededEnabled = new BooleanApiAttribute(
            "RemainOfflineWhenMaxSpaceExceededEnabled", 
            40,
            false,
            "Remain Offline When Max Space Exceeded Enabled"
            );

            /// <summary>
            /// Built with the same arguments as PsVolume.gReplicaReserveSpace, including the
            /// trailing space in its label.
            /// </summary>
            public static readonly IntApiAttribute gReplicaReserveSpace = new IntApiAttribute(
            "ReplicaReserveSpace", 
            20,
            false,
            0,
            -1,
            "Replica Reserve Space "
            );

            /// <summary>
            /// The same SizeApiAttribute form as Create's gSize.
            /// </summary>
            public static readonly SizeApiAttribute gSize = new SizeApiAttribute(
            "Size", 
            20,
            false,
            "Size"
            );

            public static readonly IntApiAttribute gSnapshotReservePercent = new IntApiAttribute(
            "SnapshotReservePercent", 
            22,
            false,
            0,
            -1,
            "Snapshot Reserve Percent"
            );

            public static readonly IntApiAttribute gSnapshotSpaceWarningPercentThreshold = new IntApiAttribute(
            "SnapshotSpaceWarningPercentThreshold", 
            36,
            false,
            0,
            100,
            "Snapshot Space Warning Percent Threshold"
            );

            public static readonly BooleanApiAttribute gThinClone = new BooleanApiAttribute(
            "ThinClone", 
            20,
            false,
            "Thin Clone"
            );

            public static readonly IntApiAttribute gThinMaxGrowthSizePercent = new IntApiAttribute(
            "ThinMaxGrowthSizePercent", 
            24,
            false,
            0,
            -1,
            "Thin Max Growth Size Percent"
            );

            public static readonly IntApiAttribute gThinMinReserveSizePercent = new IntApiAttribute(
            "ThinMinReserveSizePercent", 
            25,
            false,
            0,
            -1,
            "Thin Min Reserve Size Percent"
            );

            public static readonly BooleanApiAttribute gThinProvisioned = new BooleanApiAttribute(
            "ThinProvisioned", 
            20,
            false,
            "Thin Provisioned"
            );

            public static readonly IntApiAttribute gThinWarningPercentageThreshold = new IntApiAttribute(
            "ThinWarningPercentageThreshold", 
            30,
            false,
            0,
            -1,
            "Thin Warning Percentage Threshold"
            );

            public static readonly ObjectApiAttribute<PsVolumeFolder> gVolumeFolder = new ObjectApiAttribute<PsVolumeFolder>(
            "VolumeFolder", 
            20,
            false,
            "Volume Folder"
            );
            #endregion
        }
        #endregion

        #region PsVolumeDeleteMethod
        /// <summary>
        /// Delete an existing volume.
        /// </summary>
        public class PsVolumeDeleteMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeDeleteMethod
            /// </summary>
            public bool RunMethod(){
                // Returns the boolean result of the delete call.
                return RunBooleanMethod();
            }

            /// <summary>
            /// Run this PsVolumeDeleteMethod Asynchronously.
            /// </summary>
            public bool RunMethodAsync(){
                // Start and finish run at once, so this blocks until the boolean is known.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskBoolean yields the same kind of result that RunBooleanMethod gives.
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Start running this PsVolumeDeleteMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    // Reads back the id stored by the constructor through the shared attribute.
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            #region DeleteMethod attributes

            /// <summary>
            /// Delete has no optional fields, so the method name is the only entry in its attribute
            /// region.
            /// </summary>
            public static readonly string methodName = "Delete";

            #endregion
        }
        #endregion

        #region PsVolumeDemoteMethod
        /// <summary>
        /// Demotes a Peer Storage volume.
        /// </summary>
        public class PsVolumeDemoteMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            /// <param name="destinationSanArray">The destination SAN array.</param>
            public PsVolumeDemoteMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // put required parameters into parameter array
                DestinationSanArray = destinationSanArray;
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
            /// Run this PsVolumeDemoteMethod
            /// </summary>
            public void RunMethod(){
                // Returns nothing. Re-read the volume afterwards to see its state.
                RunVoidMethod();
            }

            /// <summary>
            /// Run this PsVolumeDemoteMethod Asynchronously.
            /// </summary>
            public void RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                // Start and finish back to back, so no work overlaps.
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskVoid finishes the call without producing a result.
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start running this PsVolumeDemoteMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public DraneVioApiObjectInstance<SanArrayInterface> DestinationSanArray
            {
                get
                {
                    return gDestinationSanArray.ParseString(GetStringDirect(gDestinationSanArray.GetName()));
                }
                set
                {
                    // The constructor stores the required array through this setter, and it can
                    // still be replaced before running.
                    PutStringDirect(gDestinationSanArray.GetName(), gDestinationSanArray.ToString(value));
                }
            }
            #region DemoteMethod attributes

            /// <summary>
            /// "Demote" is the method name.
            /// </summary>
            public static readonly string methodName = "Demote";

            /// <summary>
            /// ObjectApiAttribute&lt;SanArrayInterface&gt;, the same attribute kind the replication
            /// classes use for their destination.
            /// </summary>
            public static readonly ObjectApiAttribute<SanArrayInterface> gDestinationSanArray = new ObjectApiAttribute<SanArrayInterface>(
            "DestinationSanArray", 
            20,
            false,
            "Destination San Array"
            );
            #endregion
        }
        #endregion

        #region PsVolumeGetHistoricalStorageUsageMethod
        /// <summary>
        /// Retrieves the StorageUsage history.
        /// </summary>
        public class PsVolumeGetHistoricalStorageUsageMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            /// <param name="historicalFilter">Used to specify a Time interval.</param>
            public PsVolumeGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // put required parameters into parameter array
                HistoricalFilter = historicalFilter;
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
            /// Run this PsVolumeGetHistoricalStorageUsageMethod
            /// </summary>
            public PsVolumeStorageUsage[] RunMethod(){
                // Copies the reply list into an array of exactly list.Count slots, so an empty
                // history gives a zero-length array.
                var list = RunObjectListMethod<PsVolumeStorageUsage>();
                PsVolumeStorageUsage[] returnArray = new PsVolumeStorageUsage[list.Count];
                int i = 0;
                foreach (PsVolumeStorageUsage item in list)
                {
                    returnArray[i++] = item;
                }
                return returnArray;
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public HistoricalFilter HistoricalFilter
            {
                get
                {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set
                {
                    // Stored through MethodObjectApiAttribute<HistoricalFilter>. The constructor
                    // sets it from its argument.
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }
            #region GetHistoricalStorageUsageMethod attributes

            /// <summary>
            /// "GetHistoricalStorageUsage" is the method name.
            /// </summary>
            public static readonly string methodName = "GetHistoricalStorageUsage";

            /// <summary>
            /// A MethodObjectApiAttribute, the kind GetList uses for Pagination and Sort, rather
            /// than an ObjectApiAttribute.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>(
            "HistoricalFilter", 
            25,
            false,
            "Historical Filter"
            );
            #endregion
        }
        #endregion

        #region PsVolumeCreateSnapshotMethod
        /// <summary>
        /// Creates a snapshot of the specified SAN volume.
        /// Typically used when a user wants to manually create a snapshot outside of the automatic snapshot process. The newly
        /// created snapshot is owned by the volume.
        /// </summary>
        public class PsVolumeCreateSnapshotMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeCreateSnapshotMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Only the volume id is required. The snapshot fields below are optional.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeCreateSnapshotMethod
            /// </summary>
            public PsSnapshot RunMethod(){
                // Returns a PsSnapshot, not a PsVolume, because the reply describes the new
                // snapshot.
                return RunObjectMethod<PsSnapshot>();
            }

            /// <summary>
            /// Run this PsVolumeCreateSnapshotMethod Asynchronously.
            /// </summary>
            public PsSnapshot RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                // Blocks until the snapshot result is available.
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public PsSnapshot FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskObject<PsSnapshot> turns the control into the new snapshot.
                return CompleteTaskObject<PsSnapshot>(control);
            }

            /// <summary>
            /// Start running this PsVolumeCreateSnapshotMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Additional notes about the volume.
            /// </summary>
            public string Notes
            {
                get
                {
                    return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
                }
                set
                {
                    // Uses a Notes attribute declared in this class with the same arguments as the
                    // volume's.
                    PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
                }
            }

            /// <summary>
            /// Describes whether the snapshot is accessible for read only or not at all.
            /// </summary>
            public PsSnapshotAccessTypeEnum Permission
            {
                get
                {
                    return gPermission.ParseString(GetStringDirect(gPermission.GetName()));
                }
                set
                {
                    // Uses PsSnapshotAccessTypeEnum rather than the volume's
                    // PsVolumeAccessTypeEnum.
                    PutStringDirect(gPermission.GetName(), gPermission.ToString(value));
                }
            }

            public PsSnapshotAdminStatusEnum SnapshotStatus
            {
                get
                {
                    return gSnapshotStatus.ParseString(GetStringDirect(gSnapshotStatus.GetName()));
                }
                set
                {
                    // Uses PsSnapshotAdminStatusEnum rather than the volume's admin status enum.
                    PutStringDirect(gSnapshotStatus.GetName(), gSnapshotStatus.ToString(value));
                }
            }
            #region CreateSnapshotMethod attributes

            /// <summary>
            /// "CreateSnapshot" is the method name.
            /// </summary>
            public static readonly string methodName = "CreateSnapshot";

            public static readonly StringApiAttribute gNotes = new StringApiAttribute(
            "Notes", 
            32,
            false,
            int.MinValue,
            -1,
            "",
            "Notes"
            );

            /// <summary>
            /// Its enum list comes from PsSnapshotAccessTypeEnum.GetList().
            /// </summary>
            public static readonly EnumApiAttribute<PsSnapshotAccessTypeEnum> gPermission = new EnumApiAttribute<PsSnapshotAccessTypeEnum>(
            "Permission", 
            20,
            false,
            PsSnapshotAccessTypeEnum.GetList(),
            "Permission"
            );

            /// <summary>
            /// Its enum list comes from PsSnapshotAdminStatusEnum.GetList().
            /// </summary>
            public static readonly EnumApiAttribute<PsSnapshotAdminStatusEnum> gSnapshotStatus = new EnumApiAttribute<PsSnapshotAdminStatusEnum>(
            "SnapshotStatus", 
            20,
            false,
            PsSnapshotAdminStatusEnum.GetList(),
            "Snapshot Status"
            );
            #endregion
        }
        #endregion

        #region PsVolumeCloneMethod
        /// <summary>
        /// Clones this volume, creating a new read/write volume based on the contents of this volume. Creates a standalone
        /// volume without an associated snapshot. The new volume name must be specified and must not conflict with the name
        /// of an existing volume.
        /// </summary>
        public class PsVolumeCloneMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            /// <param name="cloneName">Volume clone display name.</param>
            public PsVolumeCloneMethod(BaseDraneVioApiService s, string instanceId, string cloneName) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // put required parameters into parameter array
                CloneName = cloneName;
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
            /// Run this PsVolumeCloneMethod
            /// </summary>
            public PsVolume RunMethod(){
                // Returns the new volume built from the reply.
                return RunObjectMethod<PsVolume>();
            }

            /// <summary>
            /// Run this PsVolumeCloneMethod Asynchronously.
            /// </summary>
            public PsVolume RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                // Blocks until the clone result is available.
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public PsVolume FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskObject<PsVolume> turns the control into the clone.
                return CompleteTaskObject<PsVolume>(control);
            }

            /// <summary>
            /// Start running this PsVolumeCloneMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public string CloneName
            {
                get
                {
                    return gCloneName.ParseString(GetStringDirect(gCloneName.GetName()));
                }
                set
                {
                    // The constructor stores the required clone name here.
                    PutStringDirect(gCloneName.GetName(), gCloneName.ToString(value));
                }
            }
            #region CloneMethod attributes

            /// <summary>
            /// "Clone" is the method name.
            /// </summary>
            public static readonly string methodName = "Clone";

            /// <summary>
            /// A StringApiAttribute that passes 0 where gName passes int.MinValue.
            /// </summary>
            public static readonly StringApiAttribute gCloneName = new StringApiAttribute(
            "CloneName", 
            20,
            false,
            0,
            -1,
            "",
            "Clone Name"
            );
            #endregion
        }
        #endregion

        #region PsVolumeSetAdminStatusMethod
        /// <summary>
        /// Sends a new admin status for one volume. Both the id and the status are required at
        /// construction, and the call returns nothing, so the caller re-reads the volume to see the
        /// change.
        /// </summary>
        public class PsVolumeSetAdminStatusMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            /// <param name="adminStatus">The SAN volume status.</param>
            public PsVolumeSetAdminStatusMethod(BaseDraneVioApiService s, string instanceId, PsVolumeAdminStatusEnum adminStatus) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // put required parameters into parameter array
                AdminStatus = adminStatus;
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
            /// Run this PsVolumeSetAdminStatusMethod
            /// </summary>
            public void RunMethod(){
                // Returns nothing, unlike SetAccessType, which returns a PsVolume.
                RunVoidMethod();
            }

            /// <summary>
            /// Run this PsVolumeSetAdminStatusMethod Asynchronously.
            /// </summary>
            public void RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                // Start and finish run back to back.
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start running this PsVolumeSetAdminStatusMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public PsVolumeAdminStatusEnum AdminStatus
            {
                get
                {
                    return gAdminStatus.ParseString(GetStringDirect(gAdminStatus.GetName()));
                }
                set
                {
                    // Stored by the constructor from its required argument, and it can be replaced
                    // before running.
                    PutStringDirect(gAdminStatus.GetName(), gAdminStatus.ToString(value));
                }
            }
            #region SetAdminStatusMethod attributes

            public static readonly string methodName = "SetAdminStatus";

            /// <summary>
            /// Declared again in this class with the same arguments as PsVolume.gAdminStatus and
            /// Create's gAdminStatus.
            /// </summary>
            public static readonly EnumApiAttribute<PsVolumeAdminStatusEnum> gAdminStatus = new EnumApiAttribute<PsVolumeAdminStatusEnum>(
            "AdminStatus", 
            20,
            false,
            PsVolumeAdminStatusEnum.GetList(),
            "Admin Status"
            );
            #endregion
        }
        #endregion

        #region PsVolumeSetAccessTypeMethod
        /// <summary>
        /// Sets the access type for a volume.
        /// </summary>
        public class PsVolumeSetAccessTypeMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeSetAccessTypeMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Only the id is written here. AccessType and MultipleAccess must be set
                // afterwards, or the request carries neither.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeSetAccessTypeMethod
            /// </summary>
            public PsVolume RunMethod(){
                // Returns a PsVolume built from the reply, whereas SetAdminStatus returns nothing.
                return RunObjectMethod<PsVolume>();
            }

            /// <summary>
            /// Run this PsVolumeSetAccessTypeMethod Asynchronously.
            /// </summary>
            public PsVolume RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public PsVolume FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<PsVolume>(control);
            }

            /// <summary>
            /// Start running this PsVolumeSetAccessTypeMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Describes whether the volume can be accessed read-write, read-only, or not at all.
            /// </summary>
            public PsVolumeAccessTypeEnum AccessType
            {
                get
                {
                    return gAccessType.ParseString(GetStringDirect(gAccessType.GetName()));
                }
                set
                {
                    // The value this call exists to send. It is stored through this class's
                    // gAccessType.
                    PutStringDirect(gAccessType.GetName(), gAccessType.ToString(value));
                }
            }

            public PsVolumeMultipleInitiatorEnum MultipleAccess
            {
                get
                {
                    return gMultipleAccess.ParseString(GetStringDirect(gMultipleAccess.GetName()));
                }
                set
                {
                    // Optional companion to AccessType, using the same enum list as Create and
                    // Modify.
                    PutStringDirect(gMultipleAccess.GetName(), gMultipleAccess.ToString(value));
                }
            }
            #region SetAccessTypeMethod attributes

            public static readonly string methodName = "SetAccessType";

            /// <summary>
            /// This class's own copy of the AccessType attribute.
            /// </summary>
            public static readonly EnumApiAttribute<PsVolumeAccessTypeEnum> gAccessType = new EnumApiAttribute<PsVolumeAccessTypeEnum>(
            "AccessType", 
            20,
            false,
            PsVolumeAccessTypeEnum.GetList(),
            "Access Type"
            );

            public static readonly EnumApiAttribute<PsVolumeMultipleInitiatorEnum> gMultipleAccess = new EnumApiAttribute<PsVolumeMultipleInitiatorEnum>(
            "MultipleAccess", 
            20,
            false,
            PsVolumeMultipleInitiatorEnum.GetList(),
            "MultipleAccess"
            );
            #endregion
        }
        #endregion

        #region PsVolumeEnableReplicationMethod
        /// <summary>
        /// Enables replication for a volume or volume folder.
        /// </summary>
        public class PsVolumeEnableReplicationMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            /// <param name="destinationSanArray">The name or IP address of the destination array.</param>
            /// <param name="sourceSanArray">The name or IP address of the source array.</param>
            /// <param name="sourceVolume">The name or instance identifier of the source volume.</param>
            public PsVolumeEnableReplicationMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray, DraneVioApiObjectInstance<SanVolumeInterface> sourceVolume) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // put required parameters into parameter array
                DestinationSanArray = destinationSanArray;
                // put required parameters into parameter array
                SourceSanArray = sourceSanArray;
                // put required parameters into parameter array
                SourceVolume = sourceVolume;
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
            /// Run this PsVolumeEnableReplicationMethod
            /// </summary>
            public void RunMethod(){
                // Returns nothing.
                RunVoidMethod();
            }

            /// <summary>
            /// Run this PsVolumeEnableReplicationMethod Asynchronously.
            /// </summary>
            public void RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start running this PsVolumeEnableReplicationMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Specifies the name or IP address of the destination array.
            /// </summary>
            public DraneVioApiObjectInstance<SanArrayInterface> DestinationSanArray
            {
                get
                {
                    return gDestinationSanArray.ParseString(GetStringDirect(gDestinationSanArray.GetName()));
                }
                set
                {
                    // Required, and the first of the three references the constructor stores.
                    PutStringDirect(gDestinationSanArray.GetName(), gDestinationSanArray.ToString(value));
                }
            }

            /// <summary>
            /// Specifies the name of the replicated volume on the Replication Partner.
            /// </summary>
            public string DestinationVolumeName
            {
                get
                {
                    return gDestinationVolumeName.ParseString(GetStringDirect(gDestinationVolumeName.GetName()));
                }
                set
                {
                    // Optional string naming the replicated volume on the partner.
                    PutStringDirect(gDestinationVolumeName.GetName(), gDestinationVolumeName.ToString(value));
                }
            }

            public long LocalReplicaReserveSpacePercent
            {
                get
                {
                    return gLocalReplicaReserveSpacePercent.ParseString(GetStringDirect(gLocalReplicaReserveSpacePercent.GetName()));
                }
                set
                {
                    // Optional percentage. Its attribute's numeric arguments, 105 and 200, differ
                    // from those of every other integer attribute in this file.
                    PutStringDirect(gLocalReplicaReserveSpacePercent.GetName(), gLocalReplicaReserveSpacePercent.ToString(value));
                }
            }

            public long ReplicaTimeToLive
            {
                get
                {
                    return gReplicaTimeToLive.ParseString(GetStringDirect(gReplicaTimeToLive.GetName()));
                }
                set
                {
                    // Optional long from an IntApiAttribute.
                    PutStringDirect(gReplicaTimeToLive.GetName(), gReplicaTimeToLive.ToString(value));
                }
            }

            /// <summary>
            /// Specifies the name or IP address of the source array.
            /// </summary>
            public DraneVioApiObjectInstance<SanArrayInterface> SourceSanArray
            {
                get
                {
                    return gSourceSanArray.ParseString(GetStringDirect(gSourceSanArray.GetName()));
                }
                set
                {
                    // Required, and stored through its own attribute, separate from
                    // gDestinationSanArray although both are
                    // ObjectApiAttribute<SanArrayInterface>.
                    PutStringDirect(gSourceSanArray.GetName(), gSourceSanArray.ToString(value));
                }
            }

            /// <summary>
            /// Specifies the source volume name or ID.
            /// </summary>
            public DraneVioApiObjectInstance<SanVolumeInterface> SourceVolume
            {
                get
                {
                    return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
                }
                set
                {
                    // Required, and typed against SanVolumeInterface, an interface that PsVolume
                    // implements.
                    PutStringDirect(gSourceVolume.GetName(), gSourceVolume.ToString(value));
                }
            }
            #region EnableReplicationMethod attributes

            /// <summary>
            /// "EnableReplication" is the method name.
            /// </summary>
            public static readonly string methodName = "EnableReplication";

            public static readonly ObjectApiAttribute<SanArrayInterface> gDestinationSanArray = new ObjectApiAttribute<SanArrayInterface>(
            "DestinationSanArray", 
            20,
            false,
            "Destination San Array"
            );

            public static readonly StringApiAttribute gDestinationVolumeName = new StringApiAttribute(
            "DestinationVolumeName", 
            21,
            false,
            0,
            -1,
            "",
            "Destination Volume Name"
            );

            /// <summary>
            /// The only IntApiAttribute here built with 105 and 200 as its numeric arguments.
            /// </summary>
            public static readonly IntApiAttribute gLocalReplicaReserveSpacePercent = new IntApiAttribute(
            "LocalReplicaReserveSpacePercent", 
            31,
            false,
            105,
            200,
            "Local Replication Reserve Space Percent"
            );

            public static readonly IntApiAttribute gReplicaTimeToLive = new IntApiAttribute(
            "ReplicaTimeToLive", 
            20,
            false,
            0,
            -1,
            "Replica Time To Live"
            );

            public static readonly ObjectApiAttribute<SanArrayInterface> gSourceSanArray = new ObjectApiAttribute<SanArrayInterface>(
            "SourceSanArray", 
            20,
            false,
            "Source San Array"
            );

            /// <summary>
            /// ObjectApiAttribute&lt;SanVolumeInterface&gt;, the only attribute in this file typed
            /// against the volume interface.
            /// </summary>
            public static readonly ObjectApiAttribute<SanVolumeInterface> gSourceVolume = new ObjectApiAttribute<SanVolumeInterface>(
            "SourceVolume", 
            20,
            false,
            "Source Volume"
            );
            #endregion
        }
        #endregion

        #region PsVolumeCreateReplicaMethod
        /// <summary>
        /// Create a PsReplica object for this volume.
        /// </summary>
        public class PsVolumeCreateReplicaMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            /// <param name="destinationSanArray">The name or IP address of the destination array.</param>
            public PsVolumeCreateReplicaMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // put required parameters into parameter array
                DestinationSanArray = destinationSanArray;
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
            /// Run this PsVolumeCreateReplicaMethod
            /// </summary>
            public PsReplica RunMethod(){
                // Uses RunMethodObjectMethod<PsReplica>, a different base call from the
                // RunObjectMethod the other object-returning classes use. Keep it paired with
                // CompleteTaskMethodObject in FinishMethodAsync.
                return RunMethodObjectMethod<PsReplica>();
            }

            /// <summary>
            /// Run this PsVolumeCreateReplicaMethod Asynchronously.
            /// </summary>
            public PsReplica RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                // Start and finish back to back.
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public PsReplica FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskMethodObject<PsReplica> is the async counterpart of
                // RunMethodObjectMethod.
                return CompleteTaskMethodObject<PsReplica>(control);
            }

            /// <summary>
            /// Start running this PsVolumeCreateReplicaMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// The name or IP address of the destination array.
            /// </summary>
            public DraneVioApiObjectInstance<SanArrayInterface> DestinationSanArray
            {
                get
                {
                    return gDestinationSanArray.ParseString(GetStringDirect(gDestinationSanArray.GetName()));
                }
                set
                {
                    // The constructor stores the required array here.
                    PutStringDirect(gDestinationSanArray.GetName(), gDestinationSanArray.ToString(value));
                }
            }
            #region CreateReplicaMethod attributes

            /// <summary>
            /// "CreateReplica" is the method name.
            /// </summary>
            public static readonly string methodName = "CreateReplica";

            public static readonly ObjectApiAttribute<SanArrayInterface> gDestinationSanArray = new ObjectApiAttribute<SanArrayInterface>(
            "DestinationSanArray", 
            20,
            false,
            "Destination San Array"
            );
            #endregion
        }
        #endregion

        #region PsVolumeCancelReplicationMethod
        /// <summary>
        /// Cancels the replication of a volume or volume folder.
        /// </summary>
        public class PsVolumeCancelReplicationMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            /// <param name="destinationSanArray">The name or IP address of the destination array.</param>
            public PsVolumeCancelReplicationMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // put required parameters into parameter array
                DestinationSanArray = destinationSanArray;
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
            /// Run this PsVolumeCancelReplicationMethod
            /// </summary>
            public void RunMethod(){
                // Returns nothing.
                RunVoidMethod();
            }

            /// <summary>
            /// Run this PsVolumeCancelReplicationMethod Asynchronously.
            /// </summary>
            public void RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start running this PsVolumeCancelReplicationMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Specifies the name or IP address of the destination array.
            /// </summary>
            public DraneVioApiObjectInstance<SanArrayInterface> DestinationSanArray
            {
                get
                {
                    return gDestinationSanArray.ParseString(GetStringDirect(gDestinationSanArray.GetName()));
                }
                set
                {
                    // The constructor stores the required array here, under the same
                    // "DestinationSanArray" wire name as the other replication classes.
                    PutStringDirect(gDestinationSanArray.GetName(), gDestinationSanArray.ToString(value));
                }
            }
            #region CancelReplicationMethod attributes

            /// <summary>
            /// "CancelReplication" is the method name.
            /// </summary>
            public static readonly string methodName = "CancelReplication";

            public static readonly ObjectApiAttribute<SanArrayInterface> gDestinationSanArray = new ObjectApiAttribute<SanArrayInterface>(
            "DestinationSanArray", 
            20,
            false,
            "Destination San Array"
            );
            #endregion
        }
        #endregion

        #region PsVolumeDisableReplicationMethod
        /// <summary>
        /// Disables replication for a volume or volume folder.
        /// </summary>
        public class PsVolumeDisableReplicationMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            /// <param name="destinationSanArray">The name or IP address of the destination array.</param>
            public PsVolumeDisableReplicationMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // put required parameters into parameter array
                DestinationSanArray = destinationSanArray;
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
            /// Run this PsVolumeDisableReplicationMethod
            /// </summary>
            public void RunMethod(){
                // Returns nothing.
                RunVoidMethod();
            }

            /// <summary>
            /// Run this PsVolumeDisableReplicationMethod Asynchronously.
            /// </summary>
            public void RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start running this PsVolumeDisableReplicationMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Specifies the name or IP address of the destination array.
            /// </summary>
            public DraneVioApiObjectInstance<SanArrayInterface> DestinationSanArray
            {
                get
                {
                    return gDestinationSanArray.ParseString(GetStringDirect(gDestinationSanArray.GetName()));
                }
                set
                {
                    // Required array, stored through this class's own gDestinationSanArray.
                    PutStringDirect(gDestinationSanArray.GetName(), gDestinationSanArray.ToString(value));
                }
            }
            #region DisableReplicationMethod attributes

            /// <summary>
            /// "DisableReplication" is the method name.
            /// </summary>
            public static readonly string methodName = "DisableReplication";

            public static readonly ObjectApiAttribute<SanArrayInterface> gDestinationSanArray = new ObjectApiAttribute<SanArrayInterface>(
            "DestinationSanArray", 
            20,
            false,
            "Destination San Array"
            );
            #endregion
        }
        #endregion

        #region PsVolumePauseReplicationMethod
        /// <summary>
        /// Pauses replication for a volume or volume folder.
        /// </summary>
        public class PsVolumePauseReplicationMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            /// <param name="destinationSanArray">The name or IP address of the destination array.</param>
            public PsVolumePauseReplicationMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // put required parameters into parameter array
                DestinationSanArray = destinationSanArray;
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
            /// Run this PsVolumePauseReplicationMethod
            /// </summary>
            public void RunMethod(){
                // Returns nothing.
                RunVoidMethod();
            }

            /// <summary>
            /// Run this PsVolumePauseReplicationMethod Asynchronously.
            /// </summary>
            public void RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start running this PsVolumePauseReplicationMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Specifies the name or IP address of the destination array.
            /// </summary>
            public DraneVioApiObjectInstance<SanArrayInterface> DestinationSanArray
            {
                get
                {
                    return gDestinationSanArray.ParseString(GetStringDirect(gDestinationSanArray.GetName()));
                }
                set
                {
                    // Required array, stored through this class's own attribute.
                    PutStringDirect(gDestinationSanArray.GetName(), gDestinationSanArray.ToString(value));
                }
            }
            #region PauseReplicationMethod attributes

            /// <summary>
            /// "PauseReplication" is the method name.
            /// </summary>
            public static readonly string methodName = "PauseReplication";

            public static readonly ObjectApiAttribute<SanArrayInterface> gDestinationSanArray = new ObjectApiAttribute<SanArrayInterface>(
            "DestinationSanArray", 
            20,
            false,
            "Destination San Array"
            );
            #endregion
        }
        #endregion

        #region PsVolumeResumeReplicationMethod
        /// <summary>
        /// Resumes replication for a volume or volume folder.
        /// </summary>
        public class PsVolumeResumeReplicationMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            /// <param name="destinationSanArray">The name or IP address of the destination array.</param>
            public PsVolumeResumeReplicationMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // put required parameters into parameter array
                DestinationSanArray = destinationSanArray;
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
            /// Run this PsVolumeResumeReplicationMethod
            /// </summary>
            public void RunMethod(){
                // Returns nothing.
                RunVoidMethod();
            }

            /// <summary>
            /// Run this PsVolumeResumeReplicationMethod Asynchronously.
            /// </summary>
            public void RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start running this PsVolumeResumeReplicationMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Specifies the name or IP address of the destination array.
            /// </summary>
            public DraneVioApiObjectInstance<SanArrayInterface> DestinationSanArray
            {
                get
                {
                    return gDestinationSanArray.ParseString(GetStringDirect(gDestinationSanArray.GetName()));
                }
                set
                {
                    // Required array, stored through this class's own attribute.
                    PutStringDirect(gDestinationSanArray.GetName(), gDestinationSanArray.ToString(value));
                }
            }
            #region ResumeReplicationMethod attributes

            /// <summary>
            /// "ResumeReplication" is the method name.
            /// </summary>
            public static readonly string methodName = "ResumeReplication";

            public static readonly ObjectApiAttribute<SanArrayInterface> gDestinationSanArray = new ObjectApiAttribute<SanArrayInterface>(
            "DestinationSanArray", 
            20,
            false,
            "Destination San Array"
            );
            #endregion
        }
        #endregion

        #region PsVolumeCreateBasicAccessPointMethod
        /// <summary>
        /// Maps a basic access point (BAP) to this volume with the specified access permissions as long as the specified
        /// access mask does not conflict with an existing access mask.
        /// </summary>
        public class PsVolumeCreateBasicAccessPointMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeCreateBasicAccessPointMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Only the id is required. The access-point details below are all optional.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeCreateBasicAccessPointMethod
            /// </summary>
            public void RunMethod(){
                // Returns nothing, so the new access point is seen only through
                // GetBasicAccessPointList afterwards.
                RunVoidMethod();
            }

            /// <summary>
            /// Run this PsVolumeCreateBasicAccessPointMethod Asynchronously.
            /// </summary>
            public void RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start running this PsVolumeCreateBasicAccessPointMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// The authentication method for CHAP.
            /// </summary>
            public PsVolumeAclInitiatorAuthenticationEnum AuthenticationMethod
            {
                get
                {
                    return gAuthenticationMethod.ParseString(GetStringDirect(gAuthenticationMethod.GetName()));
                }
                set
                {
                    // Stored through the PsVolumeAclInitiatorAuthenticationEnum list.
                    PutStringDirect(gAuthenticationMethod.GetName(), gAuthenticationMethod.ToString(value));
                }
            }

            /// <summary>
            /// A user-friendly alias for description purposes.
            /// </summary>
            public string BasicAccessPointDescription
            {
                get
                {
                    return gBasicAccessPointDescription.ParseString(GetStringDirect(gBasicAccessPointDescription.GetName()));
                }
                set
                {
                    // The wire name is BasicAccessPointDescription, but the attribute's display
                    // label is just "Description".
                    PutStringDirect(gBasicAccessPointDescription.GetName(), gBasicAccessPointDescription.ToString(value));
                }
            }

            /// <summary>
            /// The name of CHAP account assigned to the access control list.
            /// </summary>
            public string ChapAccountName
            {
                get
                {
                    return gChapAccountName.ParseString(GetStringDirect(gChapAccountName.GetName()));
                }
                set
                {
                    // Stored as a plain string through a StringApiAttribute.
                    PutStringDirect(gChapAccountName.GetName(), gChapAccountName.ToString(value));
                }
            }

            /// <summary>
            /// The target side alias specified by the MPIO CHAP authentication method.
            /// </summary>
            public string InitiatorName
            {
                get
                {
                    return gInitiatorName.ParseString(GetStringDirect(gInitiatorName.GetName()));
                }
                set
                {
                    // Stored as a plain string.
                    PutStringDirect(gInitiatorName.GetName(), gInitiatorName.ToString(value));
                }
            }

            /// <summary>
            /// The IPv4 address.
            /// </summary>
            public string Ipv4Address
            {
                get
                {
                    return gIpv4Address.ParseString(GetStringDirect(gIpv4Address.GetName()));
                }
                set
                {
                    // Stored as a plain string through a StringApiAttribute.
                    PutStringDirect(gIpv4Address.GetName(), gIpv4Address.ToString(value));
                }
            }

            /// <summary>
            /// The authentication method for the access control list.
            /// </summary>
            public PsVolumeAclAuthenticationTypeEnum PolicyType
            {
                get
                {
                    return gPolicyType.ParseString(GetStringDirect(gPolicyType.GetName()));
                }
                set
                {
                    // Uses PsVolumeAclAuthenticationTypeEnum, a different enum from
                    // AuthenticationMethod.
                    PutStringDirect(gPolicyType.GetName(), gPolicyType.ToString(value));
                }
            }

            /// <summary>
            /// The type of target match type to use for this access type.
            /// </summary>
            public PsVolumeAclTargetTypeEnum TargetType
            {
                get
                {
                    return gTargetType.ParseString(GetStringDirect(gTargetType.GetName()));
                }
                set
                {
                    // Uses the same PsVolumeAclTargetTypeEnum as ApplicabilityType in the two
                    // mapping classes.
                    PutStringDirect(gTargetType.GetName(), gTargetType.ToString(value));
                }
            }
            #region CreateBasicAccessPointMethod attributes

            /// <summary>
            /// "CreateBasicAccessPoint" is the method name.
            /// </summary>
            public static readonly string methodName = "CreateBasicAccessPoint";

            public static readonly EnumApiAttribute<PsVolumeAclInitiatorAuthenticationEnum> gAuthenticationMethod = new EnumApiAttribute<PsVolumeAclInitiatorAuthenticationEnum>(
            "AuthenticationMethod", 
            20,
            false,
            PsVolumeAclInitiatorAuthenticationEnum.GetList(),
            "Authentication Method"
            );

            public static readonly StringApiAttribute gBasicAccessPointDescription = new StringApiAttribute(
            "BasicAccessPointDescription", 
            27,
            false,
            0,
            -1,
            "",
            "Description"
            );

            public static readonly StringApiAttribute gChapAccountName = new StringApiAttribute(
            "ChapAccountName", 
            20,
            false,
            0,
            -1,
            "",
            "CHAP Account Name"
            );

            public static readonly StringApiAttribute gInitiatorName = new StringApiAttribute(
            "InitiatorName", 
            20,
            false,
            0,
            -1,
            "",
            "Initiator Name"
            );

            public static readonly StringApiAttribute gIpv4Address = new StringApiAttribute(
            "Ipv4Address", 
            20,
            false,
            0,
            -1,
            "",
            "Ipv4 Address"
            );

            public static readonly EnumApiAttribute<PsVolumeAclAuthenticationTypeEnum> gPolicyType = new EnumApiAttribute<PsVolumeAclAuthenticationTypeEnum>(
            "PolicyType", 
            20,
            false,
            PsVolumeAclAuthenticationTypeEnum.GetList(),
            "Policy Type"
            );

            public static readonly EnumApiAttribute<PsVolumeAclTargetTypeEnum> gTargetType = new EnumApiAttribute<PsVolumeAclTargetTypeEnum>(
            "TargetType", 
            20,
            false,
            PsVolumeAclTargetTypeEnum.GetList(),
            "Target Type"
            );
            #endregion
        }
        #endregion

        #region PsVolumeMapToAccessGroupMethod


        /// <summary>
        /// Creates a mapping between a group access policy, an group access policy tag and entity.
        /// </summary>
        public class PsVolumeMapToAccessGroupMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeMapToAccessGroupMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Only the id is written. AccessGroup and ApplicabilityType are optional
                // properties.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeMapToAccessGroupMethod
            /// </summary>
            public PsAccessGroupVolumeMapping RunMethod(){
                // Returns the mapping object built from the reply.
                return RunObjectMethod<PsAccessGroupVolumeMapping>();
            }

            /// <summary>
            /// Run this PsVolumeMapToAccessGroupMethod Asynchronously.
            /// </summary>
            public PsAccessGroupVolumeMapping RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public PsAccessGroupVolumeMapping FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<PsAccessGroupVolumeMapping>(control);
            }

            /// <summary>
            /// Start running this PsVolumeMapToAccessGroupMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Specifies the instance identifier for the selected group access policy on the group to which to map the access policy tag.
            /// </summary>
            public DraneVioApiObjectInstance<PsAccessPolicyGroup> AccessGroup
            {
                get
                {
                    return gAccessGroup.ParseString(GetStringDirect(gAccessGroup.GetName()));
                }
                set
                {
                    // Stored through ObjectApiAttribute<PsAccessPolicyGroup>.
                    PutStringDirect(gAccessGroup.GetName(), gAccessGroup.ToString(value));
                }
            }

            /// <summary>
            /// Describes whether the access policy applies to the volume or to its snapshot collection.
            /// </summary>
            public PsVolumeAclTargetTypeEnum ApplicabilityType
            {
                get
                {
                    return gApplicabilityType.ParseString(GetStringDirect(gApplicabilityType.GetName()));
                }
                set
                {
                    // The same enum as TargetType on CreateBasicAccessPoint.
                    PutStringDirect(gApplicabilityType.GetName(), gApplicabilityType.ToString(value));
                }
            }
            #region MapToAccessGroupMethod attributes

            /// <summary>
            /// "MapToAccessGroup" is the method name.
            /// </summary>
            public static readonly string methodName = "MapToAccessGroup";

            public static readonly ObjectApiAttribute<PsAccessPolicyGroup> gAccessGroup = new ObjectApiAttribute<PsAccessPolicyGroup>(
            "AccessGroup", 
            20,
            false,
            "Access Group"
            );

            public static readonly EnumApiAttribute<PsVolumeAclTargetTypeEnum> gApplicabilityType = new EnumApiAttribute<PsVolumeAclTargetTypeEnum>(
            "ApplicabilityType", 
            20,
            false,
            PsVolumeAclTargetTypeEnum.GetList(),
            "Applicability Type"
            );
            #endregion
        }
        #endregion

        #region PsVolumeUnmapAccessGroupMethod
        /// <summary>
        /// Deletes a mapping between a group access policy and access policy tag. If the specified group access policy or access
        /// policy tag do not exist, an error will be returned.
        /// </summary>
        public class PsVolumeUnmapAccessGroupMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeUnmapAccessGroupMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeUnmapAccessGroupMethod
            /// </summary>
            public bool RunMethod(){
                // Returns the boolean result of the unmap call.
                return RunBooleanMethod();
            }

            /// <summary>
            /// Run this PsVolumeUnmapAccessGroupMethod Asynchronously.
            /// </summary>
            public bool RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Start running this PsVolumeUnmapAccessGroupMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Specifies the instance identifier for the selected group access policy on the group to which to map the access policy tag.
            /// </summary>
            public DraneVioApiObjectInstance<PsAccessPolicyGroup> AccessGroup
            {
                get
                {
                    return gAccessGroup.ParseString(GetStringDirect(gAccessGroup.GetName()));
                }
                set
                {
                    // Stored through this class's own ObjectApiAttribute<PsAccessPolicyGroup>.
                    // This class has no ApplicabilityType.
                    PutStringDirect(gAccessGroup.GetName(), gAccessGroup.ToString(value));
                }
            }
            #region UnmapAccessGroupMethod attributes

            /// <summary>
            /// "UnmapAccessGroup" is the method name.
            /// </summary>
            public static readonly string methodName = "UnmapAccessGroup";

            public static readonly ObjectApiAttribute<PsAccessPolicyGroup> gAccessGroup = new ObjectApiAttribute<PsAccessPolicyGroup>(
            "AccessGroup", 
            20,
            false,
            "Access Group"
            );
            #endregion
        }
        #endregion

        #region PsVolumeMapToAccessPolicyMethod


        /// <summary>
        /// Maps this volume to a specific group or individual volume access policy object.
        /// </summary>
        public class PsVolumeMapToAccessPolicyMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeMapToAccessPolicyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Only the id is written. AccessPolicy and ApplicabilityType are optional.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeMapToAccessPolicyMethod
            /// </summary>
            public PsAccessPolicyVolumeMapping RunMethod(){
                // Returns the mapping object built from the reply.
                return RunObjectMethod<PsAccessPolicyVolumeMapping>();
            }

            /// <summary>
            /// Run this PsVolumeMapToAccessPolicyMethod Asynchronously.
            /// </summary>
            public PsAccessPolicyVolumeMapping RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public PsAccessPolicyVolumeMapping FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<PsAccessPolicyVolumeMapping>(control);
            }

            /// <summary>
            /// Start running this PsVolumeMapToAccessPolicyMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Specifies the instance identifier for which 'access policy' object to map to this volume.
            /// </summary>
            public DraneVioApiObjectInstance<PsAccessPolicy> AccessPolicy
            {
                get
                {
                    return gAccessPolicy.ParseString(GetStringDirect(gAccessPolicy.GetName()));
                }
                set
                {
                    // Stored through ObjectApiAttribute<PsAccessPolicy>.
                    PutStringDirect(gAccessPolicy.GetName(), gAccessPolicy.ToString(value));
                }
            }

            /// <summary>
            /// Describes whether the access policy applies to the volume or to its snapshot collection.
            /// </summary>
            public PsVolumeAclTargetTypeEnum ApplicabilityType
            {
                get
                {
                    return gApplicabilityType.ParseString(GetStringDirect(gApplicabilityType.GetName()));
                }
                set
                {
                    // The same enum list as the access-group mapping.
                    PutStringDirect(gApplicabilityType.GetName(), gApplicabilityType.ToString(value));
                }
            }
            #region MapToAccessPolicyMethod attributes

            /// <summary>
            /// "MapToAccessPolicy" is the method name.
            /// </summary>
            public static readonly string methodName = "MapToAccessPolicy";

            public static readonly ObjectApiAttribute<PsAccessPolicy> gAccessPolicy = new ObjectApiAttribute<PsAccessPolicy>(
            "AccessPolicy", 
            20,
            false,
            "Access Policy"
            );

            public static readonly EnumApiAttribute<PsVolumeAclTargetTypeEnum> gApplicabilityType = new EnumApiAttribute<PsVolumeAclTargetTypeEnum>(
            "ApplicabilityType", 
            20,
            false,
            PsVolumeAclTargetTypeEnum.GetList(),
            "Applicability Type"
            );
            #endregion
        }
        #endregion

        #region PsVolumeUnmapAccessPolicyMethod
        /// <summary>
        /// Unmaps this volume from the specified group or individual volume access policy object.
        /// </summary>
        public class PsVolumeUnmapAccessPolicyMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeUnmapAccessPolicyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeUnmapAccessPolicyMethod
            /// </summary>
            public bool RunMethod(){
                // Returns the boolean result.
                return RunBooleanMethod();
            }

            /// <summary>
            /// Run this PsVolumeUnmapAccessPolicyMethod Asynchronously.
            /// </summary>
            public bool RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Start running this PsVolumeUnmapAccessPolicyMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Specifies the instance identifier for which 'access policy' object to map to this volume.
            /// </summary>
            public DraneVioApiObjectInstance<PsAccessPolicy> AccessPolicy
            {
                get
                {
                    return gAccessPolicy.ParseString(GetStringDirect(gAccessPolicy.GetName()));
                }
                set
                {
                    // Stored through this class's own gAccessPolicy.
                    PutStringDirect(gAccessPolicy.GetName(), gAccessPolicy.ToString(value));
                }
            }
            #region UnmapAccessPolicyMethod attributes

            /// <summary>
            /// "UnmapAccessPolicy" is the method name.
            /// </summary>
            public static readonly string methodName = "UnmapAccessPolicy";

            public static readonly ObjectApiAttribute<PsAccessPolicy> gAccessPolicy = new ObjectApiAttribute<PsAccessPolicy>(
            "AccessPolicy", 
            20,
            false,
            "Access Policy"
            );
            #endregion
        }
        #endregion

        #region PsVolumeModifySnapshotPolicyMethod
        /// <summary>
        /// Modifies the space borrowing and space recovery settings of a volume.
        /// </summary>
        public class PsVolumeModifySnapshotPolicyMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeModifySnapshotPolicyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Only the id is written. The three policy fields are optional.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeModifySnapshotPolicyMethod
            /// </summary>
            public void RunMethod(){
                // Returns nothing.
                RunVoidMethod();
            }

            /// <summary>
            /// Run this PsVolumeModifySnapshotPolicyMethod Asynchronously.
            /// </summary>
            public void RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start running this PsVolumeModifySnapshotPolicyMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public PsVolumeSpaceBorrowActionOnShrinkEnum ActionParameterForSetVolumeBorrow
            {
                get
                {
                    return gActionParameterForSetVolumeBorrow.ParseString(GetStringDirect(gActionParameterForSetVolumeBorrow.GetName()));
                }
                set
                {
                    // Uses the same enum as PsVolume.ActionParameterForSetVolumeBorrow.
                    PutStringDirect(gActionParameterForSetVolumeBorrow.GetName(), gActionParameterForSetVolumeBorrow.ToString(value));
                }
            }

            /// <summary>
            /// Specifies whether to allow (true) or disallow (false) borrowed space for snapshots.
            /// </summary>
            public bool BorrowSnapshotSpaceAsNeeded
            {
                get
                {
                    return gBorrowSnapshotSpaceAsNeeded.ParseString(GetStringDirect(gBorrowSnapshotSpaceAsNeeded.GetName()));
                }
                set
                {
                    // A boolean, whereas PsVolume reports borrowing through an enum and a separate
                    // active flag.
                    PutStringDirect(gBorrowSnapshotSpaceAsNeeded.GetName(), gBorrowSnapshotSpaceAsNeeded.ToString(value));
                }
            }

            public PsSnapshotDeletePolicyEnum SpaceRecoveryPolicy
            {
                get
                {
                    return gSpaceRecoveryPolicy.ParseString(GetStringDirect(gSpaceRecoveryPolicy.GetName()));
                }
                set
                {
                    // Uses the same PsSnapshotDeletePolicyEnum as PsVolume.SpaceRecoveryPolicy.
                    PutStringDirect(gSpaceRecoveryPolicy.GetName(), gSpaceRecoveryPolicy.ToString(value));
                }
            }
            #region ModifySnapshotPolicyMethod attributes

            /// <summary>
            /// "ModifySnapshotPolicy" is the method name.
            /// </summary>
            public static readonly string methodName = "ModifySnapshotPolicy";

            public static readonly EnumApiAttribute<PsVolumeSpaceBorrowActionOnShrinkEnum> gActionParameterForSetVolumeBorrow = new EnumApiAttribute<PsVolumeSpaceBorrowActionOnShrinkEnum>(
            "ActionParameterForSetVolumeBorrow", 
            33,
            false,
            PsVolumeSpaceBorrowActionOnShrinkEnum.GetList(),
            "Action Parameter For Set Volume Borrow"
            );

            public static readonly BooleanApiAttribute gBorrowSnapshotSpaceAsNeeded = new BooleanApiAttribute(
            "BorrowSnapshotSpaceAsNeeded", 
            27,
            false,
            "Borrow Snapshot Space As Needed"
            );

            public static readonly EnumApiAttribute<PsSnapshotDeletePolicyEnum> gSpaceRecoveryPolicy = new EnumApiAttribute<PsSnapshotDeletePolicyEnum>(
            "SpaceRecoveryPolicy", 
            20,
            false,
            PsSnapshotDeletePolicyEnum.GetList(),
            "Space Recovery"
            );
            #endregion
        }
        #endregion

        #region PsVolumeCopyIscsiAccessDetailsMethod
        /// <summary>
        /// Sends a request that names a source volume whose iSCSI access details are to be copied
        /// to this one. Only the id is required at construction, and the call returns nothing.
        /// </summary>
        public class PsVolumeCopyIscsiAccessDetailsMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeCopyIscsiAccessDetailsMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // put required parameters into parameter array
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeCopyIscsiAccessDetailsMethod
            /// </summary>
            public void RunMethod(){
                // Returns nothing.
                RunVoidMethod();
            }

            /// <summary>
            /// Run this PsVolumeCopyIscsiAccessDetailsMethod Asynchronously.
            /// </summary>
            public void RunMethodAsync(){
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Complete an asynchronous method. Should only be called on the object returned from StartMethodAsync. Call on same thread as StartMethodAsync.
            /// </summary>
            /// <param name="control">ApiControl parameter is returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start running this PsVolumeCopyIscsiAccessDetailsMethod asynchronously. This call can be made on any thread.
            /// </summary>
            public ApiAsyncControl StartMethodAsync(){
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public DraneVioApiObjectInstance<PsVolume> IscsiAccessDetailSourceVolume
            {
                get
                {
                    return gIscsiAccessDetailSourceVolume.ParseString(GetStringDirect(gIscsiAccessDetailSourceVolume.GetName()));
                }
                set
                {
                    // A DraneVioApiObjectInstance<PsVolume>, the type that PsVolume.GetInstance
                    // returns.
                    PutStringDirect(gIscsiAccessDetailSourceVolume.GetName(), gIscsiAccessDetailSourceVolume.ToString(value));
                }
            }
            #region CopyIscsiAccessDetailsMethod attributes

            /// <summary>
            /// "CopyIscsiAccessDetails" is the method name.
            /// </summary>
            public static readonly string methodName = "CopyIscsiAccessDetails";

            public static readonly ObjectApiAttribute<PsVolume> gIscsiAccessDetailSourceVolume = new ObjectApiAttribute<PsVolume>(
            "IscsiAccessDetailSourceVolume", 
            31,
            false,
            "Copy iSCSI Access From Volume"
            );
            #endregion
        }
        #endregion

        #region PsVolumeGetIscsiAccessTypeMethod
        /// <summary>
        /// Returns the actual iSCSI access type that will be used by any session connection to the volume.
        /// </summary>
        public class PsVolumeGetIscsiAccessTypeMethod : DraneVioApiMethod{
            /// <summary>
            /// Create the method object without running it.
            /// </summary>
            /// <param name="s">The API service object.</param>
            /// <param name="instanceId">Instance identifier</param>
            public PsVolumeGetIscsiAccessTypeMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Only the id is written, and there are no other fields.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Run this PsVolumeGetIscsiAccessTypeMethod
            /// </summary>
            public PsIscsiAccessTypeEnum RunMethod(){
                // RunEnumMethod<PsIscsiAccessTypeEnum> turns the reply into the enum value.
                return RunEnumMethod<PsIscsiAccessTypeEnum>();
            }

            /// <summary>
            /// If specified, returns the instance identifier of the selected volume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            #region GetIscsiAccessTypeMethod attributes

            /// <summary>
            /// "GetIscsiAccessType" is the method name.
            /// </summary>
            public static readonly string methodName = "GetIscsiAccessType";
            #endregion
        }
        #endregion

        #region Associations
        /// <summary>
        /// Fetches the group that this volume belongs to, by volume id, through the "Group"
        /// association.
        /// </summary>
        public class PsVolumeGroupAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// A const rather than static readonly, so its value is compiled directly into
            /// associationNameList and into any caller that reads it.
            /// </summary>
            public const string methodName = "Group";

            /// <summary>
            /// Takes any DraneVioApiObject but uses only its InstanceId. Being internal, it can be
            /// called only from within this assembly.
            /// </summary>
            internal PsVolumeGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Public form for callers that hold only the id.
            /// </summary>
            public PsVolumeGroupAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {	    
            }

            public override string GetObjectName()
            {
                // Addresses the PsVolume object type.
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run this PsVolumeGroupAssociation
            /// </summary>
            public PsGroup RunMethod()
            {
                // Returns one PsGroup through GetObject.
                return GetObject<PsGroup>();
            }
        }

        /// <summary>
        /// Fetches this volume's schedules as an array.
        /// </summary>
        public class PsVolumeScheduleListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ScheduleList";

            internal PsVolumeScheduleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsVolumeScheduleListAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Run this PsVolumeScheduleListAssociation
            /// </summary>
            public PsSchedule[] RunMethod()
            {
                // Copies into an array of exactly list.Count slots.
                var list = GetObjectList<PsSchedule>();
                PsSchedule[] returnArray = new PsSchedule[list.Count];
                int i = 0;
                foreach (PsSchedule item in list)
                {
                    returnArray[i++] = item;
                }
                return returnArray;
            }
        }

        /// <summary>
        /// Fetches the live iSCSI connections of this volume.
        /// </summary>
        public class PsVolumeIscsiConnectionListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "IscsiConnectionList";

            internal PsVolumeIscsiConnectionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsVolumeIscsiConnectionListAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Run this PsVolumeIscsiConnectionListAssociation
            /// </summary>
            public PsIscsiConnection[] RunMethod()
            {
                // Copied into an exactly sized array, as in the other list associations.
                var list = GetObjectList<PsIscsiConnection>();
                PsIscsiConnection[] returnArray = new PsIscsiConnection[list.Count];
                int i = 0;
                foreach (PsIscsiConnection item in list)
                {
                    returnArray[i++] = item;
                }
                return returnArray;
            }
        }

        /// <summary>
        /// Fetches the access policy groups related to this volume.
        /// </summary>
        public class PsVolumeAccessPolicyGroupListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "AccessPolicyGroupList";

            internal PsVolumeAccessPolicyGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsVolumeAccessPolicyGroupListAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Run this PsVolumeAccessPolicyGroupListAssociation
            /// </summary>
            public PsAccessPolicyGroup[] RunMethod()
            {
                // Copied into an exactly sized array.
                var list = GetObjectList<PsAccessPolicyGroup>();
                PsAccessPolicyGroup[] returnArray = new PsAccessPolicyGroup[list.Count];
                int i = 0;
                foreach (PsAccessPolicyGroup item in list)
                {
                    returnArray[i++] = item;
                }
                return returnArray;
            }
        }

        /// <summary>
        /// Fetches the access policies related to this volume.
        /// </summary>
        public class PsVolumeAccessPolicyListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "AccessPolicyList";

            internal PsVolumeAccessPolicyListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsVolumeAccessPolicyListAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Run this PsVolumeAccessPolicyListAssociation
            /// </summary>
            public PsAccessPolicy[] RunMethod()
            {
                // Copied into an exactly sized array.
                var list = GetObjectList<PsAccessPolicy>();
                PsAccessPolicy[] returnArray = new PsAccessPolicy[list.Count];
                int i = 0;
                foreach (PsAccessPolicy item in list)
                {
                    returnArray[i++] = item;
                }
                return returnArray;
            }
        }

        /// <summary>
        /// Fetches the basic access points of this volume.
        /// </summary>
        public class PsVolumeBasicAccessPointListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "BasicAccessPointList";

            internal PsVolumeBasicAccessPointListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsVolumeBasicAccessPointListAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Run this PsVolumeBasicAccessPointListAssociation
            /// </summary>
            public PsBasicAccessPoint[] RunMethod()
            {
                // Copied into an exactly sized array.
                var list = GetObjectList<PsBasicAccessPoint>();
                PsBasicAccessPoint[] returnArray = new PsBasicAccessPoint[list.Count];
                int i = 0;
                foreach (PsBasicAccessPoint item in list)
                {
                    returnArray[i++] = item;
                }
                return returnArray;
            }
        }

        /// <summary>
        /// Fetches the current storage usage as a single object.
        /// </summary>
        public class PsVolumeStorageUsageAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageUsage";

            internal PsVolumeStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsVolumeStorageUsageAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Run this PsVolumeStorageUsageAssociation
            /// </summary>
            public PsVolumeStorageUsage RunMethod()
            {
                // Returns a single object through GetObject, not a list.
                return GetObject<PsVolumeStorageUsage>();
            }
        }

        /// <summary>
        /// Fetches the snapshots of this volume.
        /// </summary>
        public class PsVolumeSnapshotListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SnapshotList";

            internal PsVolumeSnapshotListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsVolumeSnapshotListAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Run this PsVolumeSnapshotListAssociation
            /// </summary>
            public PsSnapshot[] RunMethod()
            {
                // Copied into an exactly sized array.
                var list = GetObjectList<PsSnapshot>();
                PsSnapshot[] returnArray = new PsSnapshot[list.Count];
                int i = 0;
                foreach (PsSnapshot item in list)
                {
                    returnArray[i++] = item;
                }
                return returnArray;
            }
        }

        /// <summary>
        /// Fetches the access-group mappings of this volume.
        /// </summary>
        public class PsVolumeAccessGroupVolumeMappingListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "AccessGroupVolumeMappingList";

            internal PsVolumeAccessGroupVolumeMappingListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsVolumeAccessGroupVolumeMappingListAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Run this PsVolumeAccessGroupVolumeMappingListAssociation
            /// </summary>
            public PsAccessGroupVolumeMapping[] RunMethod()
            {
                // Copied into an exactly sized array.
                var list = GetObjectList<PsAccessGroupVolumeMapping>();
                PsAccessGroupVolumeMapping[] returnArray = new PsAccessGroupVolumeMapping[list.Count];
                int i = 0;
                foreach (PsAccessGroupVolumeMapping item in list)
                {
                    returnArray[i++] = item;
                }
                return returnArray;
            }
        }

        /// <summary>
        /// Fetches the access-policy mappings of this volume.
        /// </summary>
        public class PsVolumeAccessPolicyVolumeMappingListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "AccessPolicyVolumeMappingList";

            internal PsVolumeAccessPolicyVolumeMappingListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsVolumeAccessPolicyVolumeMappingListAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Run this PsVolumeAccessPolicyVolumeMappingListAssociation
            /// </summary>
            public PsAccessPolicyVolumeMapping[] RunMethod()
            {
                // Copied into an exactly sized array.
                var list = GetObjectList<PsAccessPolicyVolumeMapping>();
                PsAccessPolicyVolumeMapping[] returnArray = new PsAccessPolicyVolumeMapping[list.Count];
                int i = 0;
                foreach (PsAccessPolicyVolumeMapping item in list)
                {
                    returnArray[i++] = item;
                }
                return returnArray;
            }
        }
        #endregion

        #region attributes

        /// <summary>
        /// These static attributes back PsVolume's getters and make up columns. The method classes
        /// declare their own copies, so changing an argument here does not change what a method
        /// sends.
        /// </summary>
        public static readonly EnumApiAttribute<PsVolumeAccessTypeEnum> gAccessType = new EnumApiAttribute<PsVolumeAccessTypeEnum>(
        "AccessType", 
        20,
        false,
        PsVolumeAccessTypeEnum.GetList(),
        "Access Type"
        );

        public static readonly EnumApiAttribute<PsVolumeSpaceBorrowActionOnShrinkEnum> gActionParameterForSetVolumeBorrow = new EnumApiAttribute<PsVolumeSpaceBorrowActionOnShrinkEnum>(
        "ActionParameterForSetVolumeBorrow", 
        33,
        false,
        PsVolumeSpaceBorrowActionOnShrinkEnum.GetList(),
        "Action Parameter For Set Volume Borrow"
        );

        public static readonly EnumApiAttribute<PsVolumeAdminStatusEnum> gAdminStatus = new EnumApiAttribute<PsVolumeAdminStatusEnum>(
        "AdminStatus", 
        20,
        false,
        PsVolumeAdminStatusEnum.GetList(),
        "Admin Status"
        );

        public static readonly EnumApiAttribute<PsVolumeAutoLoadBalancingStatusEnum> gAutoLoadBalancingStatus = new EnumApiAttribute<PsVolumeAutoLoadBalancingStatusEnum>(
        "AutoLoadBalancingStatus", 
        23,
        false,
        PsVolumeAutoLoadBalancingStatusEnum.GetList(),
        "Load Balancing"
        );

        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>(
        "ChildStatus", 
        25,
        false,
        StatusEnum.GetList(),
        "Child Status"
        );

        public static readonly BooleanApiAttribute gErrorWhenLimitExceededEnabled = new BooleanApiAttribute(
        "ErrorWhenLimitExceededEnabled", 
        29,
        false,
        "Error When Limit Exceeded Enabled"
        );

        public static readonly BooleanApiAttribute gFailoverVolume = new BooleanApiAttribute(
        "FailoverVolume", 
        20,
        false,
        "Failover Volume"
        );

        /// <summary>
        /// A SizeApiAttribute. Its label reads "InUse Space".
        /// </summary>
        public static readonly SizeApiAttribute gInUseSpace = new SizeApiAttribute(
        "InUseSpace", 
        20,
        false,
        "InUse Space"
        );

        /// <summary>
        /// The same wire name and arguments as the copy in PsVolumeCopyIscsiAccessDetailsMethod.
        /// </summary>
        public static readonly ObjectApiAttribute<PsVolume> gIscsiAccessDetailSourceVolume = new ObjectApiAttribute<PsVolume>(
        "IscsiAccessDetailSourceVolume", 
        31,
        false,
        "Copy iSCSI Access From Volume"
        );

        /// <summary>
        /// An IntApiAttribute whose value the getter returns as a long.
        /// </summary>
        public static readonly IntApiAttribute gIscsiConnectionCount = new IntApiAttribute(
        "IscsiConnectionCount", 
        20,
        false,
        0,
        -1,
        "iSCSI Connections"
        );

        public static readonly StringApiAttribute gIscsiTarget = new StringApiAttribute(
        "IscsiTarget", 
        20,
        false,
        0,
        -1,
        "",
        "iSCSI Target"
        );

        public static readonly EnumApiAttribute<PsVolumeMultipleInitiatorEnum> gMultipleAccess = new EnumApiAttribute<PsVolumeMultipleInitiatorEnum>(
        "MultipleAccess", 
        20,
        false,
        PsVolumeMultipleInitiatorEnum.GetList(),
        "MultipleAccess"
        );

        /// <summary>
        /// Built with the same arguments as the other report-only string attributes.
        /// </summary>
        public static readonly StringApiAttribute gNaa = new StringApiAttribute(
        "Naa", 
        20,
        false,
        0,
        -1,
        "",
        "NAA"
        );

        /// <summary>
        /// Passes int.MinValue, like gNotes.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute(
        "Name", 
        20,
        false,
        int.MinValue,
        -1,
        "",
        "Name"
        );

        public static readonly StringApiAttribute gNotes = new StringApiAttribute(
        "Notes", 
        32,
        false,
        int.MinValue,
        -1,
        "",
        "Notes"
        );

        public static readonly EnumApiAttribute<PsVolumeReplicationOperStatusEnum> gOperationalStatus = new EnumApiAttribute<PsVolumeReplicationOperStatusEnum>(
        "OperationalStatus", 
        20,
        false,
        PsVolumeReplicationOperStatusEnum.GetList(),
        "Operational Status"
        );

        public static readonly StringApiAttribute gPoolInstance = new StringApiAttribute(
        "PoolInstance", 
        20,
        false,
        0,
        -1,
        "",
        "Pool Instance"
        );

        /// <summary>
        /// Create carries a matching attribute with the same wire name.
        /// </summary>
        public static readonly StringApiAttribute gPsVolumeId = new StringApiAttribute(
        "PsVolumeId", 
        20,
        false,
        0,
        -1,
        "",
        "Peer Storage Volume Id"
        );

        public static readonly StringApiAttribute gPublicAlias = new StringApiAttribute(
        "PublicAlias", 
        20,
        false,
        0,
        -1,
        "",
        "Public Alias"
        );

        public static readonly EnumApiAttribute<PsVolumeRaidPreferenceEnum> gRaidPreference = new EnumApiAttribute<PsVolumeRaidPreferenceEnum>(
        "RaidPreference", 
        20,
        false,
        PsVolumeRaidPreferenceEnum.GetList(),
        "RAID Preference"
        );

        public static readonly BooleanApiAttribute gRemainOfflineWhenMaxSpaceExceededEnabled = new BooleanApiAttribute(
        "RemainOfflineWhenMaxSpaceExceededEnabled", 
        40,
        false,
        "Remain Offline When Max Space Exceeded Enabled"
        );

        public static readonly BooleanApiAttribute gReplica = new BooleanApiAttribute(
        "Replica", 
        20,
        false,
        "Replica"
        );

        public static readonly StringApiAttribute gReplicaPartner = new StringApiAttribute(
        "ReplicaPartner", 
        20,
        false,
        0,
        -1,
        "",
        "Replica Partner"
        );

        /// <summary>
        /// An IntApiAttribute, not a SizeApiAttribute.
        /// </summary>
        public static readonly IntApiAttribute gReplicaReserveSpace = new IntApiAttribute(
        "ReplicaReserveSpace", 
        20,
        false,
        0,
        -1,
        "Replica Reserve Space "
        );

        public static readonly BooleanApiAttribute gReplicationSource = new BooleanApiAttribute(
        "ReplicationSource", 
        20,
        false,
        "Replication Source"
        );

        public static readonly EnumApiAttribute<PsSectorSizeEnum> gSectorSize = new EnumApiAttribute<PsSectorSizeEnum>(
        "SectorSize", 
        20,
        false,
        PsSectorSizeEnum.GetList(),
        "Sector Size"
        );

        public static readonly SizeApiAttribute gSize = new SizeApiAttribute(
        "Size", 
        20,
        false,
        "Size"
        );

        public static readonly IntApiAttribute gSnapshotReservePercent = new IntApiAttribute(
        "SnapshotReservePercent", 
        22,
        false,
        0,
        -1,
        "Snapshot Reserve Percent"
        );

        /// <summary>
        /// A SizeApiAttribute with no counterpart in any method class.
        /// </summary>
        public static readonly SizeApiAttribute gSnapshotReserveSpace = new SizeApiAttribute(
        "SnapshotReserveSpace", 
        20,
        false,
        "Snapshot Reserve Space"
        );

        public static readonly BooleanApiAttribute gSnapshotSpaceBorrowingActive = new BooleanApiAttribute(
        "SnapshotSpaceBorrowingActive", 
        28,
        false,
        "Snapshot Space Borrowing Active"
        );

        public static readonly EnumApiAttribute<PsVolumeSpaceBorrowingSettingsEnum> gSnapshotSpaceBorrowingSetting = new EnumApiAttribute<PsVolumeSpaceBorrowingSettingsEnum>(
        "SnapshotSpaceBorrowingSetting", 
        29,
        false,
        PsVolumeSpaceBorrowingSettingsEnum.GetList(),
        "Snapshot Space Borrowing Setting"
        );

        /// <summary>
        /// Create and Modify declare copies with the same numeric arguments, 0 and 100.
        /// </summary>
        public static readonly IntApiAttribute gSnapshotSpaceWarningPercentThreshold = new IntApiAttribute(
        "SnapshotSpaceWarningPercentThreshold", 
        36,
        false,
        0,
        100,
        "Snapshot Space Warning Percent Threshold"
        );

        public static readonly EnumApiAttribute<PsSnapshotDeletePolicyEnum> gSpaceRecoveryPolicy = new EnumApiAttribute<PsSnapshotDeletePolicyEnum>(
        "SpaceRecoveryPolicy", 
        20,
        false,
        PsSnapshotDeletePolicyEnum.GetList(),
        "Space Recovery"
        );

        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>(
        "Status", 
        25,
        false,
        StatusEnum.GetList(),
        "Status"
        );

        /// <summary>
        /// The only string attribute here that passes -1 where the others pass 0, int.MinValue or
        /// 1.
        /// </summary>
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute(
        "StatusMessage", 
        25,
        false,
        -1,
        -1,
        "",
        "Status Message"
        );

        /// <summary>
        /// A BooleanApiAttribute, despite the word "Status" in its label.
        /// </summary>
        public static readonly BooleanApiAttribute gSyncReplicationEnabled = new BooleanApiAttribute(
        "SyncReplicationEnabled", 
        22,
        false,
        "Synchronous Replication Status"
        );

        public static readonly BooleanApiAttribute gThinClone = new BooleanApiAttribute(
        "ThinClone", 
        20,
        false,
        "Thin Clone"
        );

        public static readonly IntApiAttribute gThinMaxGrowthSizePercent = new IntApiAttribute(
        "ThinMaxGrowthSizePercent", 
        24,
        false,
        0,
        -1,
        "Thin Max Growth Size Percent"
        );

        public static readonly IntApiAttribute gThinMinReserveSizePercent = new IntApiAttribute(
        "ThinMinReserveSizePercent", 
        25,
        false,
        0,
        -1,
        "Thin Min Reserve Size Percent"
        );

        public static readonly BooleanApiAttribute gThinProvisioned = new BooleanApiAttribute(
        "ThinProvisioned", 
        20,
        false,
        "Thin Provisioned"
        );

        public static readonly IntApiAttribute gThinWarningPercentageThreshold = new IntApiAttribute(
        "ThinWarningPercentageThreshold", 
        30,
        false,
        0,
        -1,
        "Thin Warning Percentage Threshold"
        );

        public static readonly ObjectApiAttribute<PsVolumeFolder> gVolumeFolder = new ObjectApiAttribute<PsVolumeFolder>(
        "VolumeFolder", 
        20,
        false,
        "Volume Folder"
        );

        /// <summary>
        /// The only string attribute here that passes 1 in that position.
        /// </summary>
        public static readonly StringApiAttribute gVolumeFolderIndex = new StringApiAttribute(
        "VolumeFolderIndex", 
        20,
        false,
        1,
        -1,
        "",
        "Volume Folder Index"
        );

        public static readonly StringApiAttribute gVolumeFolderPath = new StringApiAttribute(
        "VolumeFolderPath", 
        20,
        false,
        0,
        -1,
        "",
        "Volume Folder Path"
        );

        /// <summary>
        /// Placed first in columns.
        /// </summary>
        public static readonly EnumApiAttribute<SanVolumeTypeEnum> gSanVolumeType = new EnumApiAttribute<SanVolumeTypeEnum>(
        "SanVolumeType", 
        20,
        false,
        SanVolumeTypeEnum.GetList(),
        "SAN Volume Type"
        );
        #endregion

        /// <summary>
        /// Declared after every attribute it lists, so under C#'s textual order for static
        /// initializers those fields are already set when this array is built; placed above them,
        /// it would hold nulls. It mixes PsVolume's own attributes with the base-class GroupId,
        /// InstanceId, InstanceName and ObjectType, and it serves both GetAttributeList and the
        /// GetList filter check.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
            gSanVolumeType, 
            gAccessType, 
            gActionParameterForSetVolumeBorrow, 
            gAdminStatus, 
            gAutoLoadBalancingStatus, 
            gChildStatus, 
            gErrorWhenLimitExceededEnabled, 
            gFailoverVolume, 
            DraneVioApiBasePsObject.gGroupId, 
            gInUseSpace, 
            DraneVioApiObject.gInstanceId, 
            DraneVioApiObject.gInstanceName, 
            gIscsiAccessDetailSourceVolume, 
            gIscsiConnectionCount, 
            gIscsiTarget, 
            gMultipleAccess, 
            gNaa, 
            gName, 
            gNotes, 
            DraneVioApiObject.gObjectType, 
            gOperationalStatus, 
            gPoolInstance, 
            gPsVolumeId, 
            gPublicAlias, 
            gRaidPreference, 
            gRemainOfflineWhenMaxSpaceExceededEnabled, 
            gReplica, 
            gReplicaPartner, 
            gReplicaReserveSpace, 
            gReplicationSource, 
            gSectorSize, 
            gSize, 
            gSnapshotReservePercent, 
            gSnapshotReserveSpace, 
            gSnapshotSpaceBorrowingActive, 
            gSnapshotSpaceBorrowingSetting, 
            gSnapshotSpaceWarningPercentThreshold, 
            gSpaceRecoveryPolicy, 
            gStatus, 
            gStatusMessage, 
            gSyncReplicationEnabled, 
            gThinClone, 
            gThinMaxGrowthSizePercent, 
            gThinMinReserveSizePercent, 
            gThinProvisioned, 
            gThinWarningPercentageThreshold, 
            gVolumeFolder, 
            gVolumeFolderIndex, 
            gVolumeFolderPath	};
        /// <summary>
        /// Entries follow the order of the nested method classes. Each one reads a nested class's
        /// static readonly methodName, which makes that class's static fields initialize when this
        /// array is built.
        /// </summary>
        public static readonly string[] methodNameList = 
        {
            PsVolumeGetMethod.methodName,
            PsVolumeGetListMethod.methodName,
            PsVolumeCreateMethod.methodName,
            PsVolumeModifyMethod.methodName,
            PsVolumeDeleteMethod.methodName,
            PsVolumeDemoteMethod.methodName,
            PsVolumeGetHistoricalStorageUsageMethod.methodName,
            PsVolumeCreateSnapshotMethod.methodName,
            PsVolumeCloneMethod.methodName,
            PsVolumeSetAdminStatusMethod.methodName,
            PsVolumeSetAccessTypeMethod.methodName,
            PsVolumeEnableReplicationMethod.methodName,
            PsVolumeCreateReplicaMethod.methodName,
            PsVolumeCancelReplicationMethod.methodName,
            PsVolumeDisableReplicationMethod.methodName,
            PsVolumePauseReplicationMethod.methodName,
            PsVolumeResumeReplicationMethod.methodName,
            PsVolumeCreateBasicAccessPointMethod.methodName,
            PsVolumeMapToAccessGroupMethod.methodName,
            PsVolumeUnmapAccessGroupMethod.methodName,
            PsVolumeMapToAccessPolicyMethod.methodName,
            PsVolumeUnmapAccessPolicyMethod.methodName,
            PsVolumeModifySnapshotPolicyMethod.methodName,
            PsVolumeCopyIscsiAccessDetailsMethod.methodName,
            PsVolumeGetIscsiAccessTypeMethod.methodName,
        };
        /// <summary>
        /// Entries are const strings, so the values are compiled in and building this array does
        /// not initialize the association classes.
        /// </summary>
        public static readonly string[] associationNameList = 
        {
            PsVolumeGroupAssociation.methodName,
            PsVolumeScheduleListAssociation.methodName,
            PsVolumeIscsiConnectionListAssociation.methodName,
            PsVolumeAccessPolicyGroupListAssociation.methodName,
            PsVolumeAccessPolicyListAssociation.methodName,
            PsVolumeBasicAccessPointListAssociation.methodName,
            PsVolumeStorageUsageAssociation.methodName,
            PsVolumeSnapshotListAssociation.methodName,
            PsVolumeAccessGroupVolumeMappingListAssociation.methodName,
            PsVolumeAccessPolicyVolumeMappingListAssociation.methodName,
        };
    }
}
