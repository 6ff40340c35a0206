using System;
using System.Collections.Generic;

using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.DisasterRecoveryObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// A strongly-typed class that represents a Storage Manager object that
	/// identifies specific Replications.  You must take over the management of the
	/// replication by calling ConvertToLiveVolume(..) to manage the Live Volume
	/// created when a Replication is converted.<p />
	/// <i><b>Minimum API Version:</b> 2.0</i>
	/// </summary>
	public class ScReplication : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>This is a string constant that corresponds to the name of this
		/// class in the Storage Manager object model.</summary>
		public new const string objectName = "ScReplication";
		/// <summary>Returns an array of Storage Manager Api
		/// Attribute(s) associated with this class</summary>
		/// <returns>An array of Attributes(s) associated
		/// with this class</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static columns array, not a copy, so callers must not change it.
			return columns;
		}

		/// <summary>Returns a string containing the name of the Storage Manager object
		/// associated with this class</summary>
		/// <returns>A string containing the name of the Storage Manager object
		/// associated with this class</returns>
		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>Returns the <see cref="StatusEnum"/> value of the
		/// ChildStatus attribute, which represents the status of the <see
		/// cref="ScReplication"/> on the replication target. This attribute is
		/// read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="StatusEnum"/> value of the ChildStatus
		/// attribute.</returns>
		public StatusEnum ChildStatus
		{
			// Each property re-parses the stored string on every read. Nothing is cached, so
			// values change only after Update or a new Get.
			get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
		}

		/// <summary>Returns the <see cref="BooleanApiAttribute"/> value of the
		/// Dedup attribute, which when <c>true</c> indicates that
		/// deduplication is enabled on this <see cref="ScReplication"/>. On
		/// <i>SC Series</i> storage arrays runnning <i>Inline LZ4
		/// Compression</i>, Deduplication may not be enabled.<p /><i><b>Minimum API
		/// Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="BooleanApiAttribute"/> value of the Dedup
		/// attribute.</returns>
		public bool Dedup
		{
			// Passes the alias "Deduplication" as well as the name, so a value kept under either
			// one is read.
			get { return gDedup.ParseString(GetStringDirect(gDedup.GetName(), gDedup.GetAltName())); }
		}

		/// <summary>Returns the <see cref="IntApiAttribute"/> value of the
		/// DestVolumeIndex attribute, which represents the the destination <see
		/// cref="ScVolume"/> of the replication. This attribute is read-only.
		/// <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="IntApiAttribute"/> value of the DestVolumeIndex
		/// attribute.</returns>
		public long DestVolumeIndex
		{
			get { return gDestVolumeIndex.ParseString(GetStringDirect(gDestVolumeIndex.GetName())); }
		}

		/// <summary>Returns the <see cref="IntApiAttribute"/> value of the
		/// DestinationScSerialNumber attribute, which represents the serial
		/// number of the destination <see cref="StorageCenter"/>. This
		/// attribute is read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="IntApiAttribute"/> value of the
		/// DestinationScSerialNumber attribute.</returns>
		public long DestinationScSerialNumber
		{
			// Reads with the alias "DestScSerialNumber" as well as the current name.
			get { return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName(), gDestinationScSerialNumber.GetAltName())); }
		}

		/// <summary>Returns the <see cref="ObjectApiAttribute"/> value of the
		/// DestinationStorageCenter attribute, which represents the destination
		/// storage center for the replication. This attribute is read-only.
		/// <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="ObjectApiAttribute"/> value of the
		/// DestinationStorageCenter attribute.</returns>
		public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter
		{
			get { return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName(), gDestinationStorageCenter.GetAltName())); }
		}

		/// <summary>Returns the <see cref="ObjectApiAttribute"/> value of the
		/// DestinationVolume attribute, which represents the ScVolume on the
		/// destination storage center for the replication. The destination
		/// volume must be treated as read-only . Restore data to the
		/// destination volume by creating a view volume from the snapshot
		/// associated with the replication's RestorePoint.This attribute is
		/// read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="ObjectApiAttribute"/> value of the
		/// DestinationVolume attribute.</returns>
		public DraneVioApiObjectInstance<ScVolume> DestinationVolume
		{
			get { return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName(), gDestinationVolume.GetAltName())); }
		}

		/// <summary>Returns the <see cref="IntApiAttribute"/> value of the Index
		/// attribute, which represents the encapsulation of this entity within
		/// the corresponding class on the Storage Center. This attribute is
		/// read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="IntApiAttribute"/> value of the Index
		/// attribute.</returns>
		public long Index
		{
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}

		/// <summary>Returns the <see cref="BooleanApiAttribute"/> value of the
		/// LiveVolume attribute, which when <c>true</c> indicates that the
		/// replication is managed by a <see cref="ScLiveVolume"/>. This
		/// attribute is read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="BooleanApiAttribute"/> value of the LiveVolume
		/// attribute.</returns>
		public bool LiveVolume
		{
			get { return gLiveVolume.ParseString(GetStringDirect(gLiveVolume.GetName())); }
		}

		/// <summary>Returns the <see cref="BooleanApiAttribute"/> value of the
		/// ManagedByLiveVolume attribute, which specifies that this
		/// replication is controlled by a live volume. <p /><i><b>Minimum API
		/// Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="BooleanApiAttribute"/> value of the
		/// ManagedByLiveVolume attribute.</returns>
		public bool ManagedByLiveVolume
		{
			get { return gManagedByLiveVolume.ParseString(GetStringDirect(gManagedByLiveVolume.GetName())); }
		}

		/// <summary>Returns the <see cref="ObjectApiAttribute"/> value of the
		/// ManagingLiveVolume attribute, which represents the <see
		/// cref="ScLiveVolume"/> that is managing this replication. This
		/// attribute is read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="ObjectApiAttribute"/> value of the
		/// ManagingLiveVolume attribute.</returns>
		public DraneVioApiObjectInstance<ScLiveVolume> ManagingLiveVolume
		{
			get { return gManagingLiveVolume.ParseString(GetStringDirect(gManagingLiveVolume.GetName())); }
		}

		/// <summary>Returns the <see cref="BooleanApiAttribute"/> value of the
		/// PauseAllowed attribute, which represents whether or not the
		/// replication can be paused. This attribute is read-only.<p /><i><b>Minimum
		/// API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="BooleanApiAttribute"/> value of the
		/// PauseAllowed attribute.</returns>
		public bool PauseAllowed
		{
			get { return gPauseAllowed.ParseString(GetStringDirect(gPauseAllowed.GetName())); }
		}

		/// <summary>Returns the <see cref="ObjectApiAttribute"/> value of the
		/// QosNode attribute, which specifies the <see
		/// cref="ScReplicationQosNode"/> on the source <see
		/// cref="StorageCenter"/> that is used to control the rate at which
		/// this replication replicates snapshot data to the destination.
		/// <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="ObjectApiAttribute"/> value of the QosNode
		/// attribute.</returns>
		public DraneVioApiObjectInstance<ScReplicationQosNode> QosNode
		{
			get { return gQosNode.ParseString(GetStringDirect(gQosNode.GetName())); }
		}

		/// <summary>Returns the <see cref="IntApiAttribute"/> value of the
		/// QosNodeIndex attribute, which represents the encapsulation of this
		/// entity within the corresponding class on the Storage Center. This
		/// attribute is read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="IntApiAttribute"/> value of the QosNodeIndex
		/// attribute.</returns>
		public long QosNodeIndex
		{
			get { return gQosNodeIndex.ParseString(GetStringDirect(gQosNodeIndex.GetName())); }
		}

		/// <summary>Returns the <see cref="IntApiAttribute"/> value of the
		/// ReplDeviceIndex attribute, which represents the encapsulation of
		/// this entity within the corresponding class on the Storage Center.
		/// This attribute is read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="IntApiAttribute"/> value of the
		/// ReplDeviceIndex attribute.</returns>
		public long ReplDeviceIndex
		{
			get { return gReplDeviceIndex.ParseString(GetStringDirect(gReplDeviceIndex.GetName())); }
		}

		/// <summary>Returns the <see cref="IntApiAttribute"/> value of the
		/// ReplNodeIndex attribute, which represents the encapsulation of
		/// this entity within the corresponding class on the Storage Center.
		/// This attribute is read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="IntApiAttribute"/> value of the
		/// ReplNodeIndex attribute.</returns>
		public long ReplNodeIndex
		{
			get { return gReplNodeIndex.ParseString(GetStringDirect(gReplNodeIndex.GetName())); }
		}

		/// <summary>Returns the <see cref="BooleanApiAttribute"/> value of the
		/// ReplicateActiveReplay attribute, which when <c>true</c> indicates
		/// that the <see cref="ScReplay"/> currently being viewed on the
		/// source <see cref="ScVolume"/> will be replicated to the
		/// destination. When <c>false</c>, the source volume's currently
		/// mapped <see cref="ScReplay"/> is excluded from the set of replays
		/// that are replicated. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="BooleanApiAttribute"/> value of the
		/// ReplicateActiveReplay attribute.</returns>
		public bool ReplicateActiveReplay
		{
			get { return gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName())); }
		}

		/// <summary>Returns the <see cref="BooleanApiAttribute"/> value of the
		/// ReplicateStorageToLowestTier attribute, which when <c>true</c>
		/// indicates that all storage should be replicated to the lowest
		/// storage tier at the seconday site. If not specified, the default
		/// value of this attribute is <i>true</i>. <p /><i><b>Minimum API
		/// Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="BooleanApiAttribute"/> value of the
		/// ReplicateStorageToLowestTier attribute.</returns>
		public bool ReplicateStorageToLowestTier
		{
			get { return gReplicateStorageToLowestTier.ParseString(GetStringDirect(gReplicateStorageToLowestTier.GetName())); }
		}

		/// <summary>Returns the <see cref="ObjectApiAttribute"/> value of the
		/// SecondaryQosNode attribute, which represents the source <see
		/// cref="ScReplicationQosNode"/> on the source <see
		/// cref="StorageCenter"/> that is used to control the rate at which
		/// this replication replicates snapshot data to the destination when
		/// the <see cref="ScLiveVolume"/> mapped to this volume is secondary
		/// to another volume. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="ObjectApiAttribute"/> value of the
		/// SecondaryQosNode attribute.</returns>
		public DraneVioApiObjectInstance<ScReplicationQosNode> SecondaryQosNode
		{
			get { return gSecondaryQosNode.ParseString(GetStringDirect(gSecondaryQosNode.GetName())); }
		}

		/// <summary>Returns the <see cref="IntApiAttribute"/> value of the
		/// SecondaryQosNodeIndex attribute, which represents the encapsulation
		/// of this entity within the corresponding class on the Storage
		/// Center. This attribute is read-only. <p /><i><b>Minimum API Version:</b>
		/// 2.0</i></summary>
		/// <returns>The <see cref="IntApiAttribute"/> value of the
		/// SecondaryQosNodeIndex attribute.</returns>
		public long SecondaryQosNodeIndex
		{
			get { return gSecondaryQosNodeIndex.ParseString(GetStringDirect(gSecondaryQosNodeIndex.GetName())); }
		}

		/// <summary>This attribute has been made obsolete. Refer to the
		/// more comprehensive TransportTypes attribute when configuring
		/// connectivity types with which this <see cref="ScReplicationQosNode"/>
		/// is associated.</summary>
		/// <returns>The <see cref="EnumApiAttribute"/> value of the
		/// SecondaryTransportType attribute.</returns>
		[Obsolete]
		public FrontEndTransportTypeEnum SecondaryTransportType
		{
			get { return gSecondaryTransportType.ParseString(GetStringDirect(gSecondaryTransportType.GetName())); }
		}

		/// <summary>Returns the <see cref="EnumMaskApiAttribute"/> value of the
		/// SecondaryTransportTypes attribute, which represents that actual
		/// Transport with which this <see cref="ScReplicationQosNode"/> is
		/// associated. Valid values are ' iSCSi', ' FibreChannel', or
		/// 'InfifniBand'. Note that some properties may not be mutated after
		/// the creation of the ScReplicatedQosNode. <p /><i><b>Minimum API
		/// Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="EnumMaskApiAttribute"/> value of the
		/// SecondaryTransportTypes attribute.</returns>
		public FrontEndTransportTypeEnum[] SecondaryTransportTypes
		{
			get { return gSecondaryTransportTypes.ParseString(GetStringDirect(gSecondaryTransportTypes.GetName())); }
		}

		/// <summary>Returns the <see cref="BooleanApiAttribute"/> value of the
		/// Simulation attribute, which represents whether this replication is
		/// a simulation. The ScReplication.CreateSimulation(..) method has
		/// been depricated; simulations and replications are both created
		/// through the ScReplication.Create(..) method. This attribute is
		/// read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="BooleanApiAttribute"/> value of the
		/// Simulation attribute.</returns>
		public bool Simulation
		{
			get { return gSimulation.ParseString(GetStringDirect(gSimulation.GetName())); }
		}

		/// <summary>Returns the <see cref="ObjectApiAttribute"/> value of the
		/// SourceStorageCenter attribute, which represents the source <see
		/// cref="StorageCenter"/> of the replication. This attribute is
		/// read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="ObjectApiAttribute"/> value of the
		/// SourceStorageCenter attribute.</returns>
		public DraneVioApiObjectInstance<StorageCenter> SourceStorageCenter
		{
			get { return gSourceStorageCenter.ParseString(GetStringDirect(gSourceStorageCenter.GetName())); }
		}

		/// <summary>Returns the <see cref="ObjectApiAttribute"/> value of the
		/// SourceVolume attribute, which represents the <see cref="ScVolume"/>
		/// being replicated. This attribute is read-only.<p /><i><b>Minimum API
		/// Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="ObjectApiAttribute"/> value of the SourceVolume
		/// attribute.</returns>
		public DraneVioApiObjectInstance<ScVolume> SourceVolume
		{
			get { return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName())); }
		}

		/// <summary>Returns the <see cref="IntApiAttribute"/> value of the
		/// SourceVolumeIndex attribute, which represents the encapsulation of
		/// this entity within the corresponding class on the Storage Center.
		/// This attribute is read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="IntApiAttribute"/> value of the
		/// SourceVolumeIndex attribute.</returns>
		public long SourceVolumeIndex
		{
			get { return gSourceVolumeIndex.ParseString(GetStringDirect(gSourceVolumeIndex.GetName())); }
		}

		/// <summary>Returns the <see cref="EnumApiAttribute"/> value of the
		/// State attribute, which represents the state of the replication.
		/// The <see cref="ScAlarmHistory.Status"/> value associated with the
		/// <see cref="StorageAlarmHistoryObjects.ScAlarmHistory.Code"/>
		/// <i>RepSetDegradedSys</i> states the reason for the degraded
		/// replication. This attribute is read-only. <p /><i><b>Minimum API Version:</b>
		/// 2.0</i></summary>
		/// <returns>The <see cref="EnumApiAttribute"/> value of the State
		/// attribute.</returns>
		public ReplicationStateEnum State
		{
			get { return gState.ParseString(GetStringDirect(gState.GetName())); }
		}

		/// <summary>Returns the <see cref="StringApiAttribute"/> value of the
		/// StateMessage attribute, which is an English textual representation
		/// of the state of the replication object. This string is
		/// believed to be localizable and provided in one of the properties.
		/// This attribute is read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="StringApiAttribute"/> value of the
		/// StateMessage attribute.</returns>
		public string StateMessage
		{
			get { return gStateMessage.ParseString(GetStringDirect(gStateMessage.GetName())); }
		}

		/// <summary>Returns the <see cref="EnumApiAttribute"/> value of the
		/// Status attribute, which represents the status of the replication.
		/// The <see cref="ScAlarmHistory.Status"/> value associated with the
		/// <see cref="StorageAlarmHistoryObjects.ScAlarmHistory.Code"/> <i>
		/// RepSetDegradedSys</i> states the reason for the degraded
		/// replicaiton.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="EnumApiAttribute"/> value of the Status
		/// attribute.</returns>
		public StatusEnum Status
		{
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}

		/// <summary>Returns the <see cref="StringApiAttribute"/> value of the
		/// StatusMessage attribute, which is an English textual representation
		/// of the status of the replication object. This string is believed to
		/// be localizable and provided in one of the properties. This attribute
		/// is read-only. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="StringApiAttribute"/> value of the
		/// StatusMessage attribute.</returns>
		public string StatusMessage
		{
			get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
		}

		/// <summary>Returns the <see cref="EnumApiAttribute"/> value of the
		/// SyncMode attribute, which configures whether replicated data must
		/// be acknowledged in realtime by the target storage system prior to
		/// Storage Manager acknowledging to the host which initiated the
		/// write. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="EnumApiAttribute"/> value of the SyncMode
		/// attribute.</returns>
		public SyncReplicationModeEnum SyncMode
		{
			get { return gSyncMode.ParseString(GetStringDirect(gSyncMode.GetName())); }
		}

		/// <summary>Returns the <see cref="EnumApiAttribute"/> value of the
		/// SyncStatus attribute, which represents the synchronization status
		/// of replicated data. This attribute is read-only. <p /><i><b>Minimum API
		/// Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="EnumApiAttribute"/> value of the SyncStatus
		/// attribute.</returns>
		public SyncReplicationDataStatusEnum SyncStatus
		{
			get { return gSyncStatus.ParseString(GetStringDirect(gSyncStatus.GetName())); }
		}

		/// <summary>This attribute has been made obsolete. Refer to the
		/// more comprehensive TransportTypes attribute when configuring
		/// connectivity types with which this <see cref="ScReplicationQosNode"/>
		/// is associated.</summary>
		/// <returns>The <see cref="EnumApiAttribute"/> value of the
		/// TransportType attribute.</returns>
		[Obsolete]
		public FrontEndTransportTypeEnum TransportType
		{
			get { return gTransportType.ParseString(GetStringDirect(gTransportType.GetName())); }
		}

		/// <summary>Returns the <see cref="EnumMaskApiAttribute"/> value of the
		/// TransportTypes attribute, which represents that actual Transport
		/// with which this <see cref="ScReplicationQosNode"/> is associated.
		/// Valid values are ' iSCSi', ' FibreChannel', or 'InfifniBand'.
		/// Note that some properties may not be mutated after the creation
		/// of the ScReplicatedQosNode. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="EnumMaskApiAttribute"/> value of the
		/// TransportTypes attribute.</returns>
		public FrontEndTransportTypeEnum[] TransportTypes
		{
			get { return gTransportTypes.ParseString(GetStringDirect(gTransportTypes.GetName())); }
		}

		/// <summary>Returns the <see cref="EnumApiAttribute"/> value of the Type
		/// attribute, which represents the type of replication being run.
		/// <i>AsyncReplication</i> and <i>SyncReplication</i> are the design
		/// intentions. The other options are made available for diagnostic
		/// purposes. Asynchronous replication requires two replays be copied
		/// from the source to the destination. Copying data between replays
		/// reduces bandwidth consumption by not copying multiple copies of
		/// the same data between replays. <i>StreamingReplication</i>
		/// requires only one replay to be copied from the source to
		/// destination. The single large replay maintains a copy of data that
		/// applies to all replays at the destination, as well as data that is
		/// unique to individual replays. This form of replication consumes
		/// more bandwidth, but, reduces the amount of resources needed for
		/// replay management on the destination volume/disk. This form of
		/// replication is intended for per volume snapshot schedules that
		/// generate replays more frequently than hourly. <p /><i><b>Minimum API
		/// Version:</b> 2.0</i></summary>
		/// <returns>The <see cref="EnumApiAttribute"/> value of the Type
		/// attribute.</returns>
		public ReplicationTypeEnum Type
		{
			get { return gType.ParseString(GetStringDirect(gType.GetName())); }
		}

        /// <summary>Optional function for invoking the method <i>ConvertToLiveVolume</i>
        /// that takes optional parameters and returns the object yielded by this method.
        /// The only required parameter for the <i>ConvertToLiveVolume</i> method is
        /// the id of the replication to use. <p /><i><b>Minimum API Version:</b>
        /// 3.0</i> (use version 4.0 as workaround for secondaryQosNode)</summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="secondaryQosNode">Specifies the secondary replication QoS
        /// node on the destination Storage Center.
		/// Must be set to run the <i>ConvertToLiveVolume</i> method.</param>
        /// <returns>A ScLiveVolume object of the live volume created from the
        /// converted existing replication.</returns>
		public ScLiveVolume RunConvertToLiveVolume(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> secondaryQosNode)
		{
			// The method object is built and run at once. Use GetConvertToLiveVolumeMethod when
			// optional settings must be changed first.
			ScReplicationConvertToLiveVolumeMethod c = new ScReplicationConvertToLiveVolumeMethod(s, InstanceId, secondaryQosNode);
			return c.RunMethod();
		}
        /// <summary>Method for invoking the method <i>ConvertToLiveVolume</i>
        /// that takes optional parameters and returns a <see
        /// cref="ScReplicationConvertToLiveVolumeMethod"/> object. The only required
        /// parameter for the <i>ConvertToLiveVolume</i> method is the id of the
        /// replication to use. <p /><i><b>Minimum API
        /// Version:</b> 3.0</i> (use version 4.0 as workaround for secondaryQosNode)</summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="secondaryQosNode">Specifies the secondary replication QoS
        /// node on the destination Storage Center.
		/// Must be set to run the <i>ConvertToLiveVolume</i> method.</param>
        /// <returns>A ScReplicationConvertToLiveVolumeMethod method object that can
        /// be used to run the ConvertToReplication method.</returns>
		public ScReplicationConvertToLiveVolumeMethod GetConvertToLiveVolumeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> secondaryQosNode)
		{
			ScReplicationConvertToLiveVolumeMethod c = new ScReplicationConvertToLiveVolumeMethod(s, InstanceId, secondaryQosNode);
			return c;
		}

        /// <summary>Optional function for invoking the asynchronous-start method
        /// <i>ConvertToLiveVolumeAsync</i>. <p /><i><b>Minimum API Version:</b>
        /// 3.0</i> (use version 4.0 as workaround for secondaryQosNode)</summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="secondaryQosNode">Specifies the secondary replication QoS
        /// node on the destination Storage Center.
		/// Must be set to run the <i>ConvertToLiveVolume</i> method.</param>
        /// <returns>A ScLiveVolume object of the live volume created from the
        /// converted existing replication.</returns>
		public ScLiveVolume RunConvertToLiveVolumeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> secondaryQosNode)
		{
			ScReplicationConvertToLiveVolumeMethod c = new ScReplicationConvertToLiveVolumeMethod(s, InstanceId, secondaryQosNode);
			// Waits for the started task before returning, so this blocks like
			// RunConvertToLiveVolume.
			return c.RunMethodAsync();
		}
        /// <summary>Optional function for invoking the method <i>Create</i>
        /// that takes optional parameters and returns the object yielded by this method.
        /// The required parameters for the <i>Create</i> method are the destinationStorageCenter,
        /// qosNode, sourceVolume and storageCenter. <p /><i><b>Minimum API Version:</b>
        /// 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="destinationStorageCenter">Specifies the InstanceID of the
        /// destination Storage Center and name. This attribute includes an alias
        /// DestStorageCenter, which has been deprecated.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <param name="qosNode">Specifies the InstanceId of the QOS node.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <param name="sourceVolume">Specifies the InstanceID of the source volume
        /// and name.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <param name="storageCenter">Specifies the InstanceID and name of the
        /// source Storage Center.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <returns>An ScReplication object of the item created.</returns>
		public static ScReplication RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			// The four required inputs go in through the constructor. For optional settings such
			// as SyncMode or Type, use GetCreateMethod instead.
			ScReplicationCreateMethod c = new ScReplicationCreateMethod(s, destinationStorageCenter, qosNode, sourceVolume, storageCenter);
			return c.RunMethod();
		}
        /// <summary>Method for invoking the method <i>Create</i>
        /// that takes optional parameters and returns a <see
        /// cref="ScReplicationCreateMethod"/> object. The required
        /// parameters for the <i>Create</i> method are the destinationStorageCenter,
        /// qosNode, sourceVolume and storageCenter. <p /><i><b>Minimum API
        /// Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="destinationStorageCenter">Specifies the InstanceID of the
        /// destination Storage Center and name. This attribute includes an alias
        /// DestStorageCenter, which has been deprecated.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <param name="qosNode">Specifies the InstanceId of the QOS node.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <param name="sourceVolume">Specifies the InstanceID of the source volume
        /// and name.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <param name="storageCenter">Specifies the InstanceID and name of the
        /// source Storage Center.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <returns>A ScReplicationCreateMethod method object that can be used to
        /// run the Create method.</returns>
		public static ScReplicationCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScReplicationCreateMethod c = new ScReplicationCreateMethod(s, destinationStorageCenter, qosNode, sourceVolume, storageCenter);
			return c;
		}

        /// <summary>Optional function for invoking the asynchronous-start method
        /// <i>CreateAsync</i>. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="destinationStorageCenter">Specifies the InstanceID of the
        /// destination Storage Center and name. This attribute includes an alias
        /// DestStorageCenter, which has been deprecated.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <param name="qosNode">Specifies the InstanceId of the QOS node.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <param name="sourceVolume">Specifies the InstanceID of the source volume
        /// and name.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <param name="storageCenter">Specifies the InstanceID and name of the
        /// source Storage Center.
		/// Must be set to run the <i>Create</i> method.</param>
        /// <returns>An ScReplication object of the item created.</returns>
		public static ScReplication RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScReplicationCreateMethod c = new ScReplicationCreateMethod(s, destinationStorageCenter, qosNode, sourceVolume, storageCenter);
			// Starts the task and waits for it, so the call blocks until the replication exists.
			return c.RunMethodAsync();
		}

        /// <summary>Optional function for invoking the method <i>Delete</i>
        /// that takes optional parameters and returns the object yielded by this method.
        /// The required parameters for the <i>Delete</i> method is the id of
        /// the replication. <p /><i><b>Minimum API Version:</b>
        /// 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <returns><c>true</c> if successful.</returns>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			// Delete options such as DeleteDestinationVolume are left unset here. Use
			// GetDeleteMethod to set them.
			ScReplicationDeleteMethod c = new ScReplicationDeleteMethod(s, InstanceId);
			return c.RunMethod();
		}
        /// <summary>Method for invoking the method <i>Delete</i>
        /// that takes optional parameters and returns a <see
        /// cref="ScReplicationDeleteMethod"/> object. The required
        /// parameters for the <i>Delete</i> method is the id of the
        /// replication to delete. <p /><i><b>Minimum API
        /// Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <returns>A ScReplicationDeleteMethod method object that can be used to
        /// run the Delete method.</returns>
		public ScReplicationDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			ScReplicationDeleteMethod c = new ScReplicationDeleteMethod(s, InstanceId);
			return c;
		}

        /// <summary>Optional function for invoking the asynchronous-start method
        /// <i>DeleteAsync</i>. <p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <returns><c>true</c> if successful.</returns>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			ScReplicationDeleteMethod c = new ScReplicationDeleteMethod(s, InstanceId);
			return c.RunMethodAsync();
		}

        /// <summary>Optional function for invoking the method <i>Get</i>.
        /// <p /><i><b>Minimum API
        /// Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <returns>An ScReplication object of the item returned.</returns>
		public ScReplication Get(BaseDraneVioApiService s)
		{
			ScReplicationGetMethod c = new ScReplicationGetMethod(s, InstanceId);
			return c.RunMethod();
		}
		/// <summary>Method to refresh the attributes of this replication.</summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		public void Update(BaseDraneVioApiService s)
		{
			ScReplicationGetMethod c = new ScReplicationGetMethod(s, InstanceId);
			// Fetches a fresh copy by this object's InstanceId and copies its attributes into this
			// instance. The object reference stays the same.
			CloneAttributes(c.RunMethod());
		}
		/// <summary>
		/// Builds a lightweight reference from this object's id, name and type. Other method
		/// objects take such a reference as a parameter.
		/// </summary>
		public DraneVioApiObjectInstance<ScReplication> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScReplication>(InstanceId, InstanceName, ObjectType);
		}

        /// <summary>Optional function for invoking the method <i>Get</i>.
        /// that takes optional parameters and returns the object yielded by this method.
        /// The required parameters for the <i>Get</i> method is the id of
        /// the replication. <p /><i><b>Minimum API Version:</b>
        /// 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="instanceId">Specifies the unique ID of the replication.
		/// Must be set to run the <i>Get</i> method.</param>
        /// <returns>An ScReplication object of the item returned.</returns>
		public static ScReplication Get(BaseDraneVioApiService s, string instanceId)
		{
			ScReplicationGetMethod c = new ScReplicationGetMethod(s, instanceId);
			return c.RunMethod();
		}

		/// <summary>Optional function for invoking the method <i>
		/// GetHistoricalProgress</i> returns the object yielded by this method.<p /><i><b>
		/// Minimum API Version:</b> 2.0</i></summary>
		/// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		/// <returns>An ScReplicationProgress[] object of the items returned.</returns>
		public ScReplicationProgress[] RunGetHistoricalProgress(BaseDraneVioApiService s,
			HistoricalFilter historicalFilter)
		{
			ScReplicationGetHistoricalProgressMethod c = new ScReplicationGetHistoricalProgressMethod(s, InstanceId, historicalFilter);
			return c.RunMethod();
		}

		/// <summary>Method for invoking the method <i>GetHistoricalProgress</i>
        /// that takes optional parameters and returns a <see
		/// cref="ScReplicationGetHistoricalProgressMethod"/> object. The required
        /// parameters for the <i>GetHistoricalProgress</i> method is the
		/// instanceid of the replication. If no parameter is provided
        /// <see cref="TimeRange.Current"/> history will be returned.
		/// interval to use. <p /><i><b>Minimum API
		/// Version:</b> 2.0</i></summary>
		/// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		/// <returns>A ScReplicationGetHistoricalProgressMethod method object that can be used to
		/// run the GetHistoricalProgress method.</returns>
		public ScReplicationGetHistoricalProgressMethod GetGetHistoricalProgressMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScReplicationGetHistoricalProgressMethod c = new ScReplicationGetHistoricalProgressMethod(s, InstanceId, historicalFilter);
			return c;
		}

		/// <summary>Optional function for invoking the asynchronous-start
		/// method <i>RunGetHistoricalProgressAsync</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
		/// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		/// <returns>An ScReplicationProgress[] object of the items returned.</returns>
		public ScReplicationProgress[] RunGetHistoricalProgressAsync(BaseDraneVioApiService s,
																	HistoricalFilter historicalFilter)
		{
			ScReplicationGetHistoricalProgressMethod c = new ScReplicationGetHistoricalProgressMethod(s, InstanceId, historicalFilter);
			return c.RunMethodAsync();
		}

        /// <summary>Optional function for invoking the method <i>GetList</i>, passing
        /// specific values as arguments. One or more of the filters associated with
        /// the GetList method for this method object can be configured by providing
        /// the function with this filter. The Pagination, and Sorting
        /// filters are specified with the default GetList one; the
        /// GetListPagination and GetListSort method objects are empty.
        /// <p/><b><i>Minimum API Version:</i></b> 2.0</summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
        /// connection to this method so that the proper communication sequence
        /// is used.</param>
        /// <param name="filter">A <c>GetListFilter</c> object specifying the
        /// filters, which should be applied to the GetList for this method
        /// object.</param>
        /// <returns>An array of <see cref="ScReplication"/> objects of
        /// the items retrieved.</returns>
        public static ScReplication[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScReplicationGetListMethod c = new ScReplicationGetListMethod(s, filter);
			return c.RunMethod();
		}

        /// <summary>Method for invoking the method <i>Modify</i>
        /// that takes optional parameters and returns a <see
        /// cref="ScReplicationModifyMethod"/> object. The required
        /// parameter for the <i>Modify</i> method is the id of the replication
        /// object to be modified. <p /><i><b>Minimum API
        /// Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <returns>A ScReplicationModifyMethod method object that can be used to
        /// run the Modify method.</returns>
		public ScReplicationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScReplicationModifyMethod c = new ScReplicationModifyMethod(s, InstanceId);
			return c;
		}

        /// <summary>Optional function for invoking the method <i>Pause</i>.<p /><i><b>
		/// Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		public void RunPause(BaseDraneVioApiService s)
		{
			ScReplicationPauseMethod c = new ScReplicationPauseMethod(s, InstanceId);
			c.RunMethod();
		}
        /// <summary>Method for invoking the method <i>Pause</i>
        /// that takes optional parameters and returns a <see
        /// cref="ScReplicationPauseMethod"/> object. The required
        /// parameter for the <i>Pause</i> method is the id of the
        /// replication object to be paused. <p /><i><b>Minimum API
        /// Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <returns>A ScReplicationPauseMethod method object that can be used to
        /// run the Pause method.</returns>
		public ScReplicationPauseMethod GetPauseMethod(BaseDraneVioApiService s)
		{
			ScReplicationPauseMethod c = new ScReplicationPauseMethod(s, InstanceId);
			return c;
		}

        /// <summary>Optional function for invoking the asynchronous-start method
        /// <i>PauseAsync</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		public void RunPauseAsync(BaseDraneVioApiService s)
		{
			ScReplicationPauseMethod c = new ScReplicationPauseMethod(s, InstanceId);
			c.RunMethodAsync();
		}

        /// <summary>Optional function for invoking the method <i>Resume</i>.<p /><i><b>
		/// Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		public void RunResume(BaseDraneVioApiService s)
		{
			ScReplicationResumeMethod c = new ScReplicationResumeMethod(s, InstanceId);
			c.RunMethod();
		}
        /// <summary>Method for invoking the method <i>Resume</i>
        /// that takes optional parameters and returns a <see
        /// cref="ScReplicationResumeMethod"/> object. The required
        /// parameter for the <i>Resume</i> method is the id of the
        /// replication object to be resumed. <p /><i><b>Minimum API
        /// Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <returns>A ScReplicationResumeMethod method object that can be used to
        /// run the Resume method.</returns>
		public ScReplicationResumeMethod GetResumeMethod(BaseDraneVioApiService s)
		{
			ScReplicationResumeMethod c = new ScReplicationResumeMethod(s, InstanceId);
			return c;
		}

        /// <summary>Optional function for invoking the asynchronous-start method
        /// <i>ResumeAsync</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		public void RunResumeAsync(BaseDraneVioApiService s)
		{
			ScReplicationResumeMethod c = new ScReplicationResumeMethod(s, InstanceId);
			c.RunMethodAsync();
		}

        /// <summary>Optional function for invoking the method <i>CreateSimulation</i>
        /// that takes optional parameters and returns the object yielded by this method.
        /// The required parameters for the <i>CreateSimulation</i> method are the qosNode,
        /// sourceStorageCenter, and sourceVolume. <p /><i><b>Minimum API Version:</b>
        /// 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="qosNode">Specifies the InstanceId of the QOS node.
		/// Must be set to run the <i>CreateSimulation</i> method.</param>
        /// <param name="sourceStorageCenter">Specifies the InstanceID and name of the
        /// source Storage Center.
		/// Must be set to run the <i>CreateSimulation</i> method.</param>
        /// <param name="sourceVolume">Specifies the InstanceID of the source volume
        /// and name.
		/// Must be set to run the <i>CreateSimulation</i> method.</param>
        /// <returns>An ScReplication object of the item created.</returns>
		public static ScReplication RunCreateSimulation(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<StorageCenter> sourceStorageCenter, DraneVioApiObjectInstance<ScVolume> sourceVolume)
		{
			ScReplicationCreateSimulationMethod c = new ScReplicationCreateSimulationMethod(s, qosNode, sourceStorageCenter, sourceVolume);
			return c.RunMethod();
		}
        /// <summary>Method for invoking the method <i>CreateSimulation</i>
        /// that takes optional parameters and returns a <see
        /// cref="ScReplicationCreateSimulationMethod"/> object. The required
        /// parameters for the <i>CreateSimulation</i> method are the qosNode,
        /// sourceStorageCenter, and sourceVolume. <p /><i><b>Minimum API
        /// Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="qosNode">Specifies the InstanceId of the QOS node.
		/// Must be set to run the <i>CreateSimulation</i> method.</param>
        /// <param name="sourceStorageCenter">Specifies the InstanceID and name of the
        /// source Storage Center.
		/// Must be set to run the <i>CreateSimulation</i> method.</param>
        /// <param name="sourceVolume">Specifies the InstanceID of the source volume
        /// and name.
		/// Must be set to run the <i>CreateSimulation</i> method.</param>
        /// <returns>A ScReplicationCreateSimulationMethod method object that can be used to
        /// run the CreateSimulation method.</returns>
		public static ScReplicationCreateSimulationMethod GetCreateSimulationMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<StorageCenter> sourceStorageCenter, DraneVioApiObjectInstance<ScVolume> sourceVolume)
		{
			ScReplicationCreateSimulationMethod c = new ScReplicationCreateSimulationMethod(s, qosNode, sourceStorageCenter, sourceVolume);
			return c;
		}

        /// <summary>Optional function for invoking the asynchronous-start method
        /// <i>CreateSimulationAsync</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="qosNode">Specifies the InstanceId of the QOS node.
		/// Must be set to run the <i>CreateSimulation</i> method.</param>
        /// <param name="sourceStorageCenter">Specifies the InstanceID and name of the
        /// source Storage Center.
		/// Must be set to run the <i>CreateSimulation</i> method.</param>
        /// <param name="sourceVolume">Specifies the InstanceID of the source volume
        /// and name.
		/// Must be set to run the <i>CreateSimulation</i> method.</param>
        /// <returns>An ScReplication object of the item created.</returns>
		public static ScReplication RunCreateSimulationAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<StorageCenter> sourceStorageCenter, DraneVioApiObjectInstance<ScVolume> sourceVolume)
		{
			ScReplicationCreateSimulationMethod c = new ScReplicationCreateSimulationMethod(s, qosNode, sourceStorageCenter, sourceVolume);
			return c.RunMethodAsync();
		}

        /// <summary>Optional function for invoking the method <i>ConvertToReplication</i>
        /// that takes optional parameters and returns the object yielded by this method.
        /// The required parameter for the <i>ConvertToReplication</i> method are the
        /// replication id and destinationStorageCenter. <p /><i><b>Minimum API
        /// Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="destinationStorageCenter">Specifies the InstanceID of the
        /// destination Storage Center and name. This attribute includes an alias
        /// DestStorageCenter, which has been deprecated.
		/// Must be set to run the <i>ConvertToReplication</i> method.</param>
        /// <returns>An ScReplication object of the item created.</returns>
		public ScReplication RunConvertToReplication(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter)
		{
			ScReplicationConvertToReplicationMethod c = new ScReplicationConvertToReplicationMethod(s, InstanceId, destinationStorageCenter);
			return c.RunMethod();
		}
        /// <summary>Method for invoking the method <i>ConvertToReplication</i>
        /// that takes optional parameters and returns a <see
        /// cref="ScReplicationConvertToReplicationMethod"/> object. The required
        /// parameter for the <i>ConvertToReplication</i> method are the
        /// replication id and destinationStorageCenter. <p /><i><b>Minimum API
        /// Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="destinationStorageCenter">Specifies the InstanceID of the
        /// destination Storage Center and name. This attribute includes an alias
        /// DestStorageCenter, which has been deprecated.
		/// Must be set to run the <i>ConvertToReplication</i> method.</param>
        /// <returns>A ScReplicationConvertToReplicationMethod method object that can
        /// be used to run the ConvertToReplication method.</returns>
		public ScReplicationConvertToReplicationMethod GetConvertToReplicationMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter)
		{
			ScReplicationConvertToReplicationMethod c = new ScReplicationConvertToReplicationMethod(s, InstanceId, destinationStorageCenter);
			return c;
		}

        /// <summary>Optional function for invoking the asynchronous-start method
        /// <i>ConvertToReplicationAsync</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <param name="destinationStorageCenter">Specifies the InstanceID of the
        /// destination Storage Center and name. This attribute includes an alias
        /// DestStorageCenter, which has been deprecated.
		/// Must be set to run the <i>ConvertToReplication</i> method.</param>
        /// <returns>An ScReplication object of the item created.</returns>
		public ScReplication RunConvertToReplicationAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter)
		{
			ScReplicationConvertToReplicationMethod c = new ScReplicationConvertToReplicationMethod(s, InstanceId, destinationStorageCenter);
			return c.RunMethodAsync();
		}

        /// <summary>Optional function for invoking the method <i>SaveRestorePoint</i>.<p /><i><b>
		/// Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <returns><c>true</c> if successful.</returns>
		public bool RunSaveRestorePoint(BaseDraneVioApiService s)
		{
			ScReplicationSaveRestorePointMethod c = new ScReplicationSaveRestorePointMethod(s, InstanceId);
			return c.RunMethod();
		}
        /// <summary>Method for invoking the method <i>SaveRestorePoint</i>
        /// that takes optional parameters and returns a <see
        /// cref="ScReplicationSaveRestorePointMethod"/> object. The required
        /// parameter for the <i>SaveRestorePoint</i> method is the id of the
        /// replication object. <p /><i><b>Minimum API
        /// Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <returns>A ScReplicationSaveRestorePointMethod method object that can be
        /// used to run the SaveRestorePoint method.</returns>
		public ScReplicationSaveRestorePointMethod GetSaveRestorePointMethod(BaseDraneVioApiService s)
		{
			ScReplicationSaveRestorePointMethod c = new ScReplicationSaveRestorePointMethod(s, InstanceId);
			return c;
		}

        /// <summary>Optional function for invoking the asynchronous-start method
        /// <i>SaveRestorePointAsync</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
        /// <returns><c>true</c> if successful.</returns>
		public bool RunSaveRestorePointAsync(BaseDraneVioApiService s)
		{
			ScReplicationSaveRestorePointMethod c = new ScReplicationSaveRestorePointMethod(s, InstanceId);
			return c.RunMethodAsync();
		}

        /// <summary>Optional function for invoking the association <i>
		/// CurrentProgress</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		/// <returns>An ScReplicationProgress object from this association</returns>
		public ScReplicationProgress GetCurrentProgress(BaseDraneVioApiService s)
		{
			ScReplicationCurrentProgressAssociation c = new ScReplicationCurrentProgressAssociation(s, InstanceId);
			return c.RunMethod();
		}

        /// <summary>Optional function for invoking the association <i>
		/// RestorePoint</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		/// <returns>An DrScReplicationRestorePoint object from this association</returns>
		public DrScReplicationRestorePoint GetRestorePoint(BaseDraneVioApiService s)
		{
			ScReplicationRestorePointAssociation c = new ScReplicationRestorePointAssociation(s, InstanceId);
			return c.RunMethod();
		}

        /// <summary>Optional function for invoking the association <i>
		/// StorageCenter</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		/// <returns>An ScStorageCenter object from this association</returns>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScReplicationStorageCenterAssociation c = new ScReplicationStorageCenterAssociation(s, InstanceId);
			return c.RunMethod();
		}

        /// <summary>Optional function for invoking the association <i>
		/// DestinationVolumeRestoreReplay</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		/// <returns>An ScReplay object from this association</returns>
		public ScReplay GetDestinationVolumeRestoreReplay(BaseDraneVioApiService s)
		{
			ScReplicationDestinationVolumeRestoreReplayAssociation c = new ScReplicationDestinationVolumeRestoreReplayAssociation(s, InstanceId);
			return c.RunMethod();
		}

        /// <summary>Optional function for invoking the association <i>
		/// ControllerConnectivityList</i>.<p /><i><b>Minimum API Version:</b> 2.0</i></summary>
        /// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		/// <returns>An array of ScRemoteControllerConnectivity object from this association</returns>
		public ScRemoteControllerConnectivity[] GetControllerConnectivityList(BaseDraneVioApiService s)
		{
			ScReplicationControllerConnectivityListAssociation c = new ScReplicationControllerConnectivityListAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>Method for retrieving all objects of type <c>ScReplication</c></summary>
		/// <param name="s">A BaseDraneVioApiService object used to pass the API
		/// connection to this method so that the proper communication sequence
		/// is used.</param>
		/// <param name="ScSerialNumber">ScSerialNumber of the SC to filter the results by.</param>
		/// <returns>An <c>ScReplication[]</c> containing all <c>ScReplication</c>
		/// objects.</returns>
		public static ScReplication[] GetListByStorageCenter(BaseDraneVioApiService s,
			long ScSerialNumber)
		{
			// Filters on the base class's gScSerialNumber. This attribute is in columns, so the
			// check in SetFilter accepts it.
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}

        /// <summary>
        /// Static attribute descriptors shared by every instance. The string is the wire name, and
        /// where a second name follows it is the older alias.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum>
			gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
		public static readonly BooleanApiAttribute
			gDedup = new BooleanApiAttribute("Dedup", "Deduplication", 15, false, "Replication Deduplication");
		public static readonly IntApiAttribute
			gDestVolumeIndex = new IntApiAttribute("DestVolumeIndex", 20, false, 0, -1, "Dest Volume Index");
		public static readonly IntApiAttribute
			gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", "DestScSerialNumber", 25, false, 0, -1, "Destination Serial Number");
		public static readonly ObjectApiAttribute<StorageCenter>
			gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", "DestStorageCenter", 36, false, "Destination Storage Center");
		public static readonly ObjectApiAttribute<ScVolume>
			gDestinationVolume = new ObjectApiAttribute<ScVolume>("DestinationVolume", "DestVolume", 48, false, "Destination Volume");
		public static readonly IntApiAttribute
			gIndex = new IntApiAttribute("Index", 6, false, 0, -1, "Index");
		public static readonly BooleanApiAttribute
			gLiveVolume = new BooleanApiAttribute("LiveVolume", 20, false, "Live Volume");
		public static readonly BooleanApiAttribute
			gManagedByLiveVolume = new BooleanApiAttribute("ManagedByLiveVolume", 20, false, "Managed By Live Volume");
		public static readonly ObjectApiAttribute<ScLiveVolume>
			gManagingLiveVolume = new ObjectApiAttribute<ScLiveVolume>("ManagingLiveVolume", 20, false, "Managing Live Volume");
		public static readonly BooleanApiAttribute
			gPauseAllowed = new BooleanApiAttribute("PauseAllowed", 20, false, "Pause Allowed");
		public static readonly ObjectApiAttribute<ScReplicationQosNode>
			gQosNode = new ObjectApiAttribute<ScReplicationQosNode>("QosNode", 36, false, "Replication QoS Node");
		public static readonly IntApiAttribute
			gQosNodeIndex = new IntApiAttribute("QosNodeIndex", 12, false, 0, -1, "Replication QoS Node Index");
		public static readonly IntApiAttribute
			gReplDeviceIndex = new IntApiAttribute("ReplDeviceIndex", 20, false, 0, -1, "Repl Device Index");
		public static readonly IntApiAttribute
			gReplNodeIndex = new IntApiAttribute("ReplNodeIndex", 20, false, 0, -1, "Repl Node Index");
		public static readonly BooleanApiAttribute
			gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, false, "Replicate Active Snapshot");
		public static readonly BooleanApiAttribute
			gReplicateStorageToLowestTier = new BooleanApiAttribute("ReplicateStorageToLowestTier", 29, false, "Replicate Storage To Lowest Tier");
		public static readonly ObjectApiAttribute<ScReplicationQosNode>
			gSecondaryQosNode = new ObjectApiAttribute<ScReplicationQosNode>("SecondaryQosNode", 36, false, "Secondary Replication QoS Node");
		public static readonly IntApiAttribute
			gSecondaryQosNodeIndex = new IntApiAttribute("SecondaryQosNodeIndex", 21, false, 0, -1, "Secondary Replication QoS Node Index");
		/// <summary>
		/// Kept for compatibility. Its flag is true, unlike the attributes still in use.
		/// </summary>
		[Obsolete]
		public static readonly EnumApiAttribute<FrontEndTransportTypeEnum>
			gSecondaryTransportType = new EnumApiAttribute<FrontEndTransportTypeEnum>("SecondaryTransportType", 22, true, FrontEndTransportTypeEnum.GetList(), "Secondary Transport Type");
		public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum>
			gSecondaryTransportTypes = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("SecondaryTransportTypes", 23, false, FrontEndTransportTypeEnum.GetList(), "Secondary Transport Types");
		public static readonly BooleanApiAttribute
			gSimulation = new BooleanApiAttribute("Simulation", 20, false, "Simulation");
		public static readonly ObjectApiAttribute<StorageCenter>
			gSourceStorageCenter = new ObjectApiAttribute<StorageCenter>("SourceStorageCenter", 36, false, "Source Storage Center");
		public static readonly ObjectApiAttribute<ScVolume>
			gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 48, false, "Source Volume");
		public static readonly IntApiAttribute
			gSourceVolumeIndex = new IntApiAttribute("SourceVolumeIndex", 20, false, 0, -1, "Source Volume Index");
		public static readonly EnumApiAttribute<ReplicationStateEnum>
			gState = new EnumApiAttribute<ReplicationStateEnum>("State", 10, false, ReplicationStateEnum.GetList(), "State");
		public static readonly StringApiAttribute
			gStateMessage = new StringApiAttribute("StateMessage", 36, false, 0, -1, "", "State Message");
		public static readonly EnumApiAttribute<StatusEnum>
			gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
		public static readonly StringApiAttribute
			gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
		public static readonly EnumApiAttribute<SyncReplicationModeEnum>
			gSyncMode = new EnumApiAttribute<SyncReplicationModeEnum>("SyncMode", 20, false, SyncReplicationModeEnum.GetList(), "Sync Mode");
		public static readonly EnumApiAttribute<SyncReplicationDataStatusEnum>
			gSyncStatus = new EnumApiAttribute<SyncReplicationDataStatusEnum>("SyncStatus", 20, false, SyncReplicationDataStatusEnum.GetList(), "Sync Status");
		[Obsolete]
		public static readonly EnumApiAttribute<FrontEndTransportTypeEnum>
			gTransportType = new EnumApiAttribute<FrontEndTransportTypeEnum>("TransportType", 20, true, FrontEndTransportTypeEnum.GetList(), "Transport Type");
		public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum>
			gTransportTypes = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("TransportTypes", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport Types");
		public static readonly EnumApiAttribute<ReplicationTypeEnum>
			gType = new EnumApiAttribute<ReplicationTypeEnum>("Type", 12, false, ReplicationTypeEnum.GetList(), "Type");

        /// <summary>
        /// Names of every method exposed for ScReplication. A new nested method class needs its
        /// name added here.
        /// </summary>
        public static readonly string[] methodNameList =
		{
			ScReplicationConvertToLiveVolumeMethod.methodName,
			ScReplicationCreateMethod.methodName,
			ScReplicationDeleteMethod.methodName,
			ScReplicationGetMethod.methodName,
			ScReplicationGetHistoricalProgressMethod.methodName,
			ScReplicationGetListMethod.methodName,
			ScReplicationModifyMethod.methodName,
			ScReplicationPauseMethod.methodName,
			ScReplicationResumeMethod.methodName,
			ScReplicationCreateSimulationMethod.methodName,
			ScReplicationConvertToReplicationMethod.methodName,
			ScReplicationSaveRestorePointMethod.methodName};

        /// <summary>
        /// Names of every association exposed for ScReplication.
        /// </summary>
        public static readonly string[] associationNameList =
        {
            ScReplicationCurrentProgressAssociation.methodName,
            ScReplicationRestorePointAssociation.methodName,
            ScReplicationStorageCenterAssociation.methodName,
            ScReplicationDestinationVolumeRestoreReplayAssociation.methodName,
            ScReplicationControllerConnectivityListAssociation.methodName};

		/// <summary>
		/// The full attribute set, including base ones such as gInstanceId and gScSerialNumber.
		/// GetAttributeList returns it and GetList checks filters against it, so a new attribute
		/// must be listed here.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gChildStatus,
			gDedup,
			gDestVolumeIndex,
			gDestinationScSerialNumber,
			gDestinationStorageCenter,
			gDestinationVolume,
			gIndex,
			gInstanceId,
			gInstanceName,
			gLiveVolume,
			gManagedByLiveVolume,
			gManagingLiveVolume,
			gObjectType,
			gPauseAllowed,
			gQosNode,
			gQosNodeIndex,
			gReplDeviceIndex,
			gReplNodeIndex,
			gReplicateActiveReplay,
			gReplicateStorageToLowestTier,
			gScName,
			gScSerialNumber,
			gSecondaryQosNode,
			gSecondaryQosNodeIndex,
			gSecondaryTransportType,
			gSecondaryTransportTypes,
			gSimulation,
			gSourceStorageCenter,
			gSourceVolume,
			gSourceVolumeIndex,
			gState,
			gStateMessage,
			gStatus,
			gStatusMessage,
			gSyncMode,
			gSyncStatus,
			gTransportType,
			gTransportTypes,
			gType
		};

		/// <summary>
		/// Nested method object for ConvertToLiveVolume. Its settings are written into the same
		/// key/value store that is sent when the method runs, so each property here is a thin
		/// wrapper over PutStringDirect and GetStringDirect under the attribute's wire name.
		/// </summary>
		public class ScReplicationConvertToLiveVolumeMethod : DraneVioApiMethod
		{
			public ScReplicationConvertToLiveVolumeMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScReplicationQosNode> secondaryQosNode) : base(s)
			{
				// InstanceId has only a getter on this class, so the constructor writes the
				// replication id straight into the store. Without this line the call would carry
				// no target replication.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Goes through the property setter so the QoS node is serialized by
				// gSecondaryQosNode.
				SecondaryQosNode = secondaryQosNode;
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public static readonly string methodName = "ConvertToLiveVolume";
			//required
			public ScLiveVolume RunMethod()
			{
				// The server's result is built as an ScLiveVolume, not an ScReplication.
				return RunObjectMethod<ScLiveVolume>();
			}
			//required
			public ScLiveVolume RunMethodAsync()
			{
				// Starts the server task and then waits on it at once. The caller therefore blocks
				// until the task ends, and gets the same result type as RunMethod.
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			//required
			public ScLiveVolume FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScLiveVolume>(control);
			}
			//required
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			//get
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			//get or set
			//required
			public DraneVioApiObjectInstance<ScReplicationQosNode> SecondaryQosNode
			{
				get
				{
					return gSecondaryQosNode.ParseString(GetStringDirect(gSecondaryQosNode.GetName()));
				}
				set
				{
					PutStringDirect(gSecondaryQosNode.GetName(), gSecondaryQosNode.ToString(value));
				}
			}
			//get or set
			[Obsolete]
			public bool AutomaticallySwapRoles
			{
				get
				{
					return gAutomaticallySwapRoles.ParseString(GetStringDirect(gAutomaticallySwapRoles.GetName()));
				}
				set
				{
					PutStringDirect(gAutomaticallySwapRoles.GetName(), gAutomaticallySwapRoles.ToString(value));
				}
			}
			//get or set
			public StorageSize MinAmountBeforeSwap
			{
				get
				{
					return gMinAmountBeforeSwap.ParseString(GetStringDirect(gMinAmountBeforeSwap.GetName()));
				}
				set
				{
					PutStringDirect(gMinAmountBeforeSwap.GetName(), gMinAmountBeforeSwap.ToString(value));
				}
			}
			//get or set
			public long MinSecondaryPercentBeforeSwap
			{
				get
				{
					return gMinSecondaryPercentBeforeSwap.ParseString(GetStringDirect(gMinSecondaryPercentBeforeSwap.GetName()));
				}
				set
				{
					PutStringDirect(gMinSecondaryPercentBeforeSwap.GetName(), gMinSecondaryPercentBeforeSwap.ToString(value));
				}
			}
			//get or set
			public long MinTimeAsPrimaryBeforeSwap
			{
				get
				{
					return gMinTimeAsPrimaryBeforeSwap.ParseString(GetStringDirect(gMinTimeAsPrimaryBeforeSwap.GetName()));
				}
				set
				{
					PutStringDirect(gMinTimeAsPrimaryBeforeSwap.GetName(), gMinTimeAsPrimaryBeforeSwap.ToString(value));
				}
			}
			//get or set
			public ScAdvancedMapping SecondaryAdvancedMapping
			{
				get
				{
					return gSecondaryAdvancedMapping.ParseString(GetStringDirect(gSecondaryAdvancedMapping.GetName()));
				}
				set
				{
					PutStringDirect(gSecondaryAdvancedMapping.GetName(), gSecondaryAdvancedMapping.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<ScServer> SecondaryServer
			{
				get
				{
					return gSecondaryServer.ParseString(GetStringDirect(gSecondaryServer.GetName()));
				}
				set
				{
					PutStringDirect(gSecondaryServer.GetName(), gSecondaryServer.ToString(value));
				}
			}
			//get or set
			public bool SwapRolesAutomaticallyEnabled
			{
				get
				{
					return gSwapRolesAutomaticallyEnabled.ParseString(GetStringDirect(gSwapRolesAutomaticallyEnabled.GetName()));
				}
				set
				{
					PutStringDirect(gSwapRolesAutomaticallyEnabled.GetName(), gSwapRolesAutomaticallyEnabled.ToString(value));
				}
			}

			//Instance attributes - attributes that can be edited/get for this method
			//get or set
			[Obsolete]public static readonly BooleanApiAttribute gAutomaticallySwapRoles = new BooleanApiAttribute("AutomaticallySwapRoles", 22, true, "Automatically Swap Roles");
			/// <summary>
			/// A size value for the swap threshold. Its text form comes from SizeApiAttribute.
			/// </summary>
			public static readonly SizeApiAttribute gMinAmountBeforeSwap = new SizeApiAttribute("MinAmountBeforeSwap", 20, false, "Min Amount Before Swap");
			/// <summary>
			/// The 51 and 99 here bound this percentage. Keep a value the caller sets inside that
			/// range.
			/// </summary>
			public static readonly IntApiAttribute gMinSecondaryPercentBeforeSwap = new IntApiAttribute("MinSecondaryPercentBeforeSwap", 29, false, 51, 99, "Min Secondary Percent Before Swap (%)");
			/// <summary>
			/// The 15 and 10080 here bound this time in minutes. 10080 minutes is 7 days (7 × 24 ×
			/// 60).
			/// </summary>
			public static readonly IntApiAttribute gMinTimeAsPrimaryBeforeSwap = new IntApiAttribute("MinTimeAsPrimaryBeforeSwap", 26, false, 15, 10080, "Min Time As Primary Before Swap (Minutes)");
			public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gSecondaryAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>("SecondaryAdvancedMapping", 24, false, "Secondary Advanced Mapping");
			/// <summary>
			/// This shadows the outer class's gSecondaryQosNode within this nested class. The two
			/// use different numbers (20 here, 36 outside), so edits to one do not carry over to
			/// the other.
			/// </summary>
			public static readonly ObjectApiAttribute<ScReplicationQosNode> gSecondaryQosNode = new ObjectApiAttribute<ScReplicationQosNode>("SecondaryQosNode", 20, false, "Secondary Replication QoS Node");
			public static readonly ObjectApiAttribute<ScServer> gSecondaryServer = new ObjectApiAttribute<ScServer>("SecondaryServer", 20, false, "Secondary Server");
			public static readonly BooleanApiAttribute gSwapRolesAutomaticallyEnabled = new BooleanApiAttribute("SwapRolesAutomaticallyEnabled", 29, false, "Swap Roles Automatically");
		}

		/// <summary>
		/// Nested method object for Create. Some attributes are declared with both a current name
		/// and an older alias, and reads and writes pass both.
		/// </summary>
		public class ScReplicationCreateMethod : DraneVioApiMethod
		{
			public ScReplicationCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
				// All four required inputs are set through their setters, so each is serialized by
				// its own attribute.
				DestinationStorageCenter = destinationStorageCenter;
				QosNode = qosNode;
				SourceVolume = sourceVolume;
				StorageCenter = storageCenter;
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
			/// Hands the base class the retired alias names listed in renamedDeadAttrNames.
			/// </summary>
			public override string[] GetRenamedDeadAttributeNames()
			{
				return renamedDeadAttrNames;
			}
			public static readonly string methodName = "Create";
			//required
			public ScReplication RunMethod()
			{
				return RunObjectMethod<ScReplication>();
			}
			//required
			public ScReplication RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			//required
			public ScReplication FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScReplication>(control);
			}
			//required
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			//get or set
			public bool Dedup
			{
				get
				{
					// Both the name and the alias are given to the lookup, so a value stored under
					// "Deduplication" is still read here.
					return gDedup.ParseString(GetStringDirect(gDedup.GetName(), gDedup.GetAltName()));
				}
				set
				{
					// Writes with both the name and the alias, the same way the getter reads.
					PutStringDirect(gDedup.GetName(), gDedup.GetAltName(), gDedup.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter
			{
				get
				{
					return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName(), gDestinationStorageCenter.GetAltName()));
				}
				set
				{
					PutStringDirect(gDestinationStorageCenter.GetName(), gDestinationStorageCenter.GetAltName(), gDestinationStorageCenter.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<ScVolume> DestinationVolume
			{
				get
				{
					return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName(), gDestinationVolume.GetAltName()));
				}
				set
				{
					PutStringDirect(gDestinationVolume.GetName(), gDestinationVolume.GetAltName(), gDestinationVolume.ToString(value));
				}
			}
			//get or set
			public ScVolumeCreateAttributes DestinationVolumeAttributes
			{
				get
				{
					return gDestinationVolumeAttributes.ParseString(GetStringDirect(gDestinationVolumeAttributes.GetName(), gDestinationVolumeAttributes.GetAltName()));
				}
				set
				{
					PutStringDirect(gDestinationVolumeAttributes.GetName(), gDestinationVolumeAttributes.GetAltName(), gDestinationVolumeAttributes.ToString(value));
				}
			}
			//get or set
			public bool ManagedByLiveVolume
			{
				get
				{
					return gManagedByLiveVolume.ParseString(GetStringDirect(gManagedByLiveVolume.GetName()));
				}
				set
				{
					PutStringDirect(gManagedByLiveVolume.GetName(), gManagedByLiveVolume.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<ScReplicationQosNode> QosNode
			{
				get
				{
					return gQosNode.ParseString(GetStringDirect(gQosNode.GetName()));
				}
				set
				{
					PutStringDirect(gQosNode.GetName(), gQosNode.ToString(value));
				}
			}
			//get or set
			public bool ReplicateActiveReplay
			{
				get
				{
					return gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName()));
				}
				set
				{
					PutStringDirect(gReplicateActiveReplay.GetName(), gReplicateActiveReplay.ToString(value));
				}
			}
			//get or set
			public bool ReplicateStorageToLowestTier
			{
				get
				{
					return gReplicateStorageToLowestTier.ParseString(GetStringDirect(gReplicateStorageToLowestTier.GetName()));
				}
				set
				{
					PutStringDirect(gReplicateStorageToLowestTier.GetName(), gReplicateStorageToLowestTier.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<ScReplicationQosNode> SecondaryQosNode
			{
				get
				{
					return gSecondaryQosNode.ParseString(GetStringDirect(gSecondaryQosNode.GetName()));
				}
				set
				{
					PutStringDirect(gSecondaryQosNode.GetName(), gSecondaryQosNode.ToString(value));
				}
			}
			//get or set
			[Obsolete]
			public FrontEndTransportTypeEnum SecondaryTransportType
			{
				get
				{
					return gSecondaryTransportType.ParseString(GetStringDirect(gSecondaryTransportType.GetName()));
				}
				set
				{
					PutStringDirect(gSecondaryTransportType.GetName(), gSecondaryTransportType.ToString(value));
				}
			}
			//get or set
			public FrontEndTransportTypeEnum[] SecondaryTransportTypes
			{
				get
				{
					return gSecondaryTransportTypes.ParseString(GetStringDirect(gSecondaryTransportTypes.GetName()));
				}
				set
				{
					PutStringDirect(gSecondaryTransportTypes.GetName(), gSecondaryTransportTypes.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<ScVolume> SourceVolume
			{
				get
				{
					return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
				}
				set
				{
					PutStringDirect(gSourceVolume.GetName(), gSourceVolume.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<StorageCenter> StorageCenter
			{
				get
				{
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
				set
				{
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
			//get or set
			public SyncReplicationModeEnum SyncMode
			{
				get
				{
					return gSyncMode.ParseString(GetStringDirect(gSyncMode.GetName()));
				}
				set
				{
					PutStringDirect(gSyncMode.GetName(), gSyncMode.ToString(value));
				}
			}
			//get or set
			[Obsolete]
			public FrontEndTransportTypeEnum TransportType
			{
				get
				{
					return gTransportType.ParseString(GetStringDirect(gTransportType.GetName()));
				}
				set
				{
					PutStringDirect(gTransportType.GetName(), gTransportType.ToString(value));
				}
			}
			//get or set
			public FrontEndTransportTypeEnum[] TransportTypes
			{
				get
				{
					return gTransportTypes.ParseString(GetStringDirect(gTransportTypes.GetName()));
				}
				set
				{
					PutStringDirect(gTransportTypes.GetName(), gTransportTypes.ToString(value));
				}
			}
			//get or set
			public ReplicationTypeEnum Type
			{
				get
				{
					return gType.ParseString(GetStringDirect(gType.GetName()));
				}
				set
				{
					PutStringDirect(gType.GetName(), gType.ToString(value));
				}
			}

			//Instance attributes - attributes that can be edited/get for this method
			//get or set
			public static readonly BooleanApiAttribute gDedup = new BooleanApiAttribute("Dedup", "Deduplication", 15, false, "Replication Deduplication");
			public static readonly ObjectApiAttribute<StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", "DestStorageCenter", 36, false, "Destination Storage Center");
			public static readonly ObjectApiAttribute<ScVolume> gDestinationVolume = new ObjectApiAttribute<ScVolume>("DestinationVolume", "DestVolume", 48, false, "Destination Volume");
			/// <summary>
			/// This alias, "DestVolumeAttributes", also appears in renamedDeadAttrNames. Keep the
			/// two in step.
			/// </summary>
			public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gDestinationVolumeAttributes = new MethodObjectApiAttribute<ScVolumeCreateAttributes>("DestinationVolumeAttributes", "DestVolumeAttributes", 27, false, "Destination Volume Attributes");
			public static readonly BooleanApiAttribute gManagedByLiveVolume = new BooleanApiAttribute("ManagedByLiveVolume", 20, false, "Managed By Live Volume");
			public static readonly ObjectApiAttribute<ScReplicationQosNode> gQosNode = new ObjectApiAttribute<ScReplicationQosNode>("QosNode", 36, false, "Replication QoS Node");
			public static readonly BooleanApiAttribute gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, false, "Replicate Active Snapshot");
			public static readonly BooleanApiAttribute gReplicateStorageToLowestTier = new BooleanApiAttribute("ReplicateStorageToLowestTier", 29, false, "Replicate Storage To Lowest Tier");
			public static readonly ObjectApiAttribute<ScReplicationQosNode> gSecondaryQosNode = new ObjectApiAttribute<ScReplicationQosNode>("SecondaryQosNode", 36, false, "Secondary Replication QoS Node");
			[Obsolete]public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gSecondaryTransportType = new EnumApiAttribute<FrontEndTransportTypeEnum>("SecondaryTransportType", 22, true, FrontEndTransportTypeEnum.GetList(), "Secondary Transport Type");
			public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum> gSecondaryTransportTypes = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("SecondaryTransportTypes", 23, false, FrontEndTransportTypeEnum.GetList(), "Secondary Transport Types");
			public static readonly ObjectApiAttribute<ScVolume> gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 48, false, "Source Volume");
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
			public static readonly EnumApiAttribute<SyncReplicationModeEnum> gSyncMode = new EnumApiAttribute<SyncReplicationModeEnum>("SyncMode", 20, false, SyncReplicationModeEnum.GetList(), "Sync Mode");
			[Obsolete]public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gTransportType = new EnumApiAttribute<FrontEndTransportTypeEnum>("TransportType", 20, true, FrontEndTransportTypeEnum.GetList(), "Transport Type");
			public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum> gTransportTypes = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("TransportTypes", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport Types");
			public static readonly EnumApiAttribute<ReplicationTypeEnum> gType = new EnumApiAttribute<ReplicationTypeEnum>("Type", 12, false, ReplicationTypeEnum.GetList(), "Type");

			/// <summary>
			/// These entries match the alternate names given to the attributes above. If you add an
			/// alias to an attribute, add it here too.
			/// </summary>
			public new static readonly string[] renamedDeadAttrNames = { "Deduplication", "DestStorageCenter", "DestVolume", "DestVolumeAttributes" };
		}

		/// <summary>
		/// Nested method object for Delete. It returns the boolean result of the server call.
		/// </summary>
		public class ScReplicationDeleteMethod : DraneVioApiMethod
		{
			public ScReplicationDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// InstanceId is get-only, so the id is written directly.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public override string[] GetRenamedDeadAttributeNames()
			{
				return renamedDeadAttrNames;
			}
			public static readonly string methodName = "Delete";
			//required
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}
			//required
			public bool RunMethodAsync()
			{
				// Blocks until the started task completes, then returns the same boolean RunMethod
				// would.
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			//required
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}
			//required
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			//get
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			//get or set
			public bool DeleteDestinationVolume
			{
				get
				{
					return gDeleteDestinationVolume.ParseString(GetStringDirect(gDeleteDestinationVolume.GetName(), gDeleteDestinationVolume.GetAltName()));
				}
				set
				{
					PutStringDirect(gDeleteDestinationVolume.GetName(), gDeleteDestinationVolume.GetAltName(), gDeleteDestinationVolume.ToString(value));
				}
			}
			//get or set
			public bool DeleteRestorePoint
			{
				get
				{
					return gDeleteRestorePoint.ParseString(GetStringDirect(gDeleteRestorePoint.GetName()));
				}
				set
				{
					PutStringDirect(gDeleteRestorePoint.GetName(), gDeleteRestorePoint.ToString(value));
				}
			}
			//get or set
			public bool RecycleDestinationVolume
			{
				get
				{
					return gRecycleDestinationVolume.ParseString(GetStringDirect(gRecycleDestinationVolume.GetName(), gRecycleDestinationVolume.GetAltName()));
				}
				set
				{
					PutStringDirect(gRecycleDestinationVolume.GetName(), gRecycleDestinationVolume.GetAltName(), gRecycleDestinationVolume.ToString(value));
				}
			}

			//Instance attributes - attributes that can be edited/get for this method
			//get or set
			public static readonly BooleanApiAttribute gDeleteDestinationVolume = new BooleanApiAttribute("DeleteDestinationVolume", "DeleteDestVolume", 23, false, "Delete Destination Volume");
			public static readonly BooleanApiAttribute gDeleteRestorePoint = new BooleanApiAttribute("DeleteRestorePoint", 20, false, "Delete Restore Point");
			public static readonly BooleanApiAttribute gRecycleDestinationVolume = new BooleanApiAttribute("RecycleDestinationVolume", "RecycleDestVolume", 24, false, "Recycle Destination Volume");

			/// <summary>
			/// These are the aliases of DeleteDestinationVolume and RecycleDestinationVolume
			/// declared above. DeleteRestorePoint has no alias, so it is not listed.
			/// </summary>
			public new static readonly string[] renamedDeadAttrNames = { "DeleteDestVolume", "RecycleDestVolume" };

		}

		/// <summary>
		/// Nested method object for Get. Unlike the other method objects, its InstanceId has a
		/// setter and its own gInstanceId.
		/// </summary>
		public class ScReplicationGetMethod : DraneVioApiMethod
		{
			public ScReplicationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Here the id goes through the setter, because this class declares InstanceId as
				// settable.
				InstanceId = instanceId;
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public static readonly string methodName = "Get";
			//required
			public ScReplication RunMethod()
			{
				return RunObjectMethod<ScReplication>();
			}

			//get or set
			//required
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}


			//Instance attributes - attributes that can be edited/get for this method
			//get or set
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
		}

		/// <summary>
		/// Nested method object for GetHistoricalProgress. The filter is stored as a serialized
		/// method object.
		/// </summary>
		public class ScReplicationGetHistoricalProgressMethod : DraneVioApiMethod
		{
			public ScReplicationGetHistoricalProgressMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// The filter is passed through as given by the caller, including when it is null.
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
			public static readonly string methodName = "GetHistoricalProgress";
			//required
			public ScReplicationProgress[] RunMethod()
			{
				// Copies the returned collection into an array of the same length. An empty result
				// gives an empty array, not null.
				ICollection<ScReplicationProgress> tmpObjs = RunObjectListMethod<ScReplicationProgress>();
				ScReplicationProgress[] outObjs = new ScReplicationProgress[tmpObjs.Count];
				int count = 0;
				foreach (ScReplicationProgress inObj in tmpObjs)
				{
					outObjs[count++] = inObj;
				}
				return outObjs;
			}

			//required
			public ScReplicationProgress[] RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			//required
			public ScReplicationProgress[] FinishMethodAsync(ApiAsyncControl control)
			{
				// Same copy as RunMethod, applied to the finished async task's list.
				ICollection<ScReplicationProgress> tmpObjs = CompleteTaskList<ScReplicationProgress>(control);
				ScReplicationProgress[] outObjs = new ScReplicationProgress[tmpObjs.Count];
				int count = 0;
				foreach (ScReplicationProgress inObj in tmpObjs)
				{
					outObjs[count++] = inObj;
				}
				return outObjs;
			}
			//required
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			//get
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			//get or set
			public HistoricalFilter HistoricalFilter
			{
				get
				{
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set
				{
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}

			//Instance attributes - attributes that can be edited/get for this method
			//get or set
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
		}

		/// <summary>
		/// Nested GetList method object. Filters are checked against the outer class's columns
		/// before they are read or stored.
		/// </summary>
		public class ScReplicationGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			/// <summary>
			/// Maps older attribute names to current ones. The static constructor fills it once,
			/// before first use of this class.
			/// </summary>
			private static readonly Dictionary<string, string> renamedAttrNames = new Dictionary<string, string>();

			static ScReplicationGetListMethod()
			{
				renamedAttrNames["Deduplication"] = "Dedup";
				renamedAttrNames["DestStorageCenter"] = "DestinationStorageCenter";
				renamedAttrNames["DestVolume"] = "DestinationVolume";
				// DestScSerialNumber appears only in this map and not in any renamedDeadAttrNames
				// list, because no method object here sets that attribute.
				renamedAttrNames["DestScSerialNumber"] = "DestinationScSerialNumber";
			}
			//constructor
			//required
			public ScReplicationGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
			public override Dictionary<string, string> GetRenamedAttributeNames()
			{
				return renamedAttrNames;
			}

			//required
			public ScReplication[] RunMethod()
			{
				// Copies the returned collection into an array. A query with no matches yields an
				// empty array.
				ICollection<ScReplication> tmpObjs = RunObjectListMethod<ScReplication>();
				ScReplication[] outObjs = new ScReplication[tmpObjs.Count];
				int count = 0;
				foreach (ScReplication inObj in tmpObjs)
				{
					outObjs[count++] = inObj;
				}
				return outObjs;
			}

			//get or set
			public override GetListFilter GetFilter()
			{
				GetListFilter filterObj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// A null filter skips the check and is returned as null.
				if (filterObj != null)
				{
					// Checks that the filter refers to attributes in columns. An attribute added
					// to this class without being added to columns would not pass this check.
					CheckFilterList(filterObj, columns);
				}
				return filterObj;
			}
			//get or set
			public override void SetFilter(GetListFilter obj)
			{
				// A null filter is not checked but is still serialized and stored.
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			//get or set
			public GetListPagination Pagination
			{
				get
				{
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}
			//get or set
			public GetListSort Sort
			{
				get
				{
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
		}

		/// <summary>
		/// Nested Modify method object. Only the properties declared here are sent. Anything else
		/// on the replication stays as the server has it.
		/// </summary>
		public class ScReplicationModifyMethod : DraneVioApiMethod
		{
			public ScReplicationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// InstanceId is get-only here, so the id is written straight into the store.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public override string[] GetRenamedDeadAttributeNames()
			{
				return renamedDeadAttrNames;
			}
			public static readonly string methodName = "Modify";
			//required
			public ScReplication RunMethod()
			{
				return RunObjectMethod<ScReplication>();
			}
			//required
			public ScReplication RunMethodAsync()
			{
				// Blocks until the started task completes.
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			//required
			public ScReplication FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScReplication>(control);
			}
			//required
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			//get
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			//get or set
			public bool Dedup
			{
				get
				{
					return gDedup.ParseString(GetStringDirect(gDedup.GetName(), gDedup.GetAltName()));
				}
				set
				{
					PutStringDirect(gDedup.GetName(), gDedup.GetAltName(), gDedup.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<ScReplicationQosNode> QosNode
			{
				get
				{
					return gQosNode.ParseString(GetStringDirect(gQosNode.GetName()));
				}
				set
				{
					PutStringDirect(gQosNode.GetName(), gQosNode.ToString(value));
				}
			}
			//get or set
			public bool ReplicateActiveReplay
			{
				get
				{
					return gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName()));
				}
				set
				{
					PutStringDirect(gReplicateActiveReplay.GetName(), gReplicateActiveReplay.ToString(value));
				}
			}
			//get or set
			public bool ReplicateStorageToLowestTier
			{
				get
				{
					return gReplicateStorageToLowestTier.ParseString(GetStringDirect(gReplicateStorageToLowestTier.GetName()));
				}
				set
				{
					PutStringDirect(gReplicateStorageToLowestTier.GetName(), gReplicateStorageToLowestTier.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<ScReplicationQosNode> SecondaryQosNode
			{
				get
				{
					return gSecondaryQosNode.ParseString(GetStringDirect(gSecondaryQosNode.GetName()));
				}
				set
				{
					PutStringDirect(gSecondaryQosNode.GetName(), gSecondaryQosNode.ToString(value));
				}
			}
			//get or set
			public SyncReplicationModeEnum SyncMode
			{
				get
				{
					return gSyncMode.ParseString(GetStringDirect(gSyncMode.GetName()));
				}
				set
				{
					PutStringDirect(gSyncMode.GetName(), gSyncMode.ToString(value));
				}
			}
			//get or set
			public ReplicationTypeEnum Type
			{
				get
				{
					return gType.ParseString(GetStringDirect(gType.GetName()));
				}
				set
				{
					PutStringDirect(gType.GetName(), gType.ToString(value));
				}
			}

			//Instance attributes - attributes that can be edited/get for this method
			//get or set
			public static readonly BooleanApiAttribute gDedup = new BooleanApiAttribute("Dedup", "Deduplication", 15, false, "Replication Deduplication");
			public static readonly ObjectApiAttribute<ScReplicationQosNode> gQosNode = new ObjectApiAttribute<ScReplicationQosNode>("QosNode", 36, false, "Replication QoS Node");
			public static readonly BooleanApiAttribute gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, false, "Replicate Active Snapshot");
			public static readonly BooleanApiAttribute gReplicateStorageToLowestTier = new BooleanApiAttribute("ReplicateStorageToLowestTier", 29, false, "Replicate Storage To Lowest Tier");
			public static readonly ObjectApiAttribute<ScReplicationQosNode> gSecondaryQosNode = new ObjectApiAttribute<ScReplicationQosNode>("SecondaryQosNode", 36, false, "Secondary Replication QoS Node");
			public static readonly EnumApiAttribute<SyncReplicationModeEnum> gSyncMode = new EnumApiAttribute<SyncReplicationModeEnum>("SyncMode", 20, false, SyncReplicationModeEnum.GetList(), "Sync Mode");
			public static readonly EnumApiAttribute<ReplicationTypeEnum> gType = new EnumApiAttribute<ReplicationTypeEnum>("Type", 12, false, ReplicationTypeEnum.GetList(), "Type");

			/// <summary>
			/// The only alias among Modify's attributes is the one on gDedup.
			/// </summary>
			public new static readonly string[] renamedDeadAttrNames = { "Deduplication" };

		}
		
		/// <summary>
		/// Nested Pause method object. It returns nothing, so a failure can only show through
		/// whatever the base call raises.
		/// </summary>
		public class ScReplicationPauseMethod : DraneVioApiMethod
		{
			public ScReplicationPauseMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public static readonly string methodName = "Pause";
			//required
			public void RunMethod()
			{
				RunVoidMethod();
			}
			//required
			public void RunMethodAsync()
			{
				// Starts the task and waits for it to finish before returning.
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync(c);
			}
			//required
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			//required
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			//get
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}
		
		/// <summary>
		/// Nested Resume method object. It has the same shape as Pause apart from the method name.
		/// </summary>
		public class ScReplicationResumeMethod : DraneVioApiMethod
		{
			public ScReplicationResumeMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public static readonly string methodName = "Resume";
			//required
			public void RunMethod()
			{
				RunVoidMethod();
			}
			//required
			public void RunMethodAsync()
			{
				// Starts the task and waits for it to finish before returning.
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync(c);
			}
			//required
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			//required
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			//get
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}
		
		/// <summary>
		/// Nested CreateSimulation method object. It takes the source storage center as
		/// SourceStorageCenter, where Create uses StorageCenter.
		/// </summary>
		public class ScReplicationCreateSimulationMethod : DraneVioApiMethod
		{
			public ScReplicationCreateSimulationMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<StorageCenter> sourceStorageCenter, DraneVioApiObjectInstance<ScVolume> sourceVolume) : base(s)
			{
				QosNode = qosNode;
				SourceStorageCenter = sourceStorageCenter;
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
			public override string[] GetRenamedDeadAttributeNames()
			{
				return renamedDeadAttrNames;
			}
			public static readonly string methodName = "CreateSimulation";
			//required
			public ScReplication RunMethod()
			{
				return RunObjectMethod<ScReplication>();
			}
			//required
			public ScReplication RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			//required
			public ScReplication FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScReplication>(control);
			}
			//required
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			//get or set
			public bool Dedup
			{
				get
				{
					return gDedup.ParseString(GetStringDirect(gDedup.GetName(), gDedup.GetAltName()));
				}
				set
				{
					PutStringDirect(gDedup.GetName(), gDedup.GetAltName(), gDedup.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<ScReplicationQosNode> QosNode
			{
				get
				{
					return gQosNode.ParseString(GetStringDirect(gQosNode.GetName()));
				}
				set
				{
					PutStringDirect(gQosNode.GetName(), gQosNode.ToString(value));
				}
			}
			//get or set
			public bool ReplicateActiveReplay
			{
				get
				{
					return gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName()));
				}
				set
				{
					PutStringDirect(gReplicateActiveReplay.GetName(), gReplicateActiveReplay.ToString(value));
				}
			}
			//get or set
			public bool SkipInitialSynchronization
			{
				get
				{
					return gSkipInitialSynchronization.ParseString(GetStringDirect(gSkipInitialSynchronization.GetName()));
				}
				set
				{
					PutStringDirect(gSkipInitialSynchronization.GetName(), gSkipInitialSynchronization.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<StorageCenter> SourceStorageCenter
			{
				get
				{
					return gSourceStorageCenter.ParseString(GetStringDirect(gSourceStorageCenter.GetName()));
				}
				set
				{
					PutStringDirect(gSourceStorageCenter.GetName(), gSourceStorageCenter.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<ScVolume> SourceVolume
			{
				get
				{
					return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
				}
				set
				{
					PutStringDirect(gSourceVolume.GetName(), gSourceVolume.ToString(value));
				}
			}
			//get or set
			public SyncReplicationModeEnum SyncMode
			{
				get
				{
					return gSyncMode.ParseString(GetStringDirect(gSyncMode.GetName()));
				}
				set
				{
					PutStringDirect(gSyncMode.GetName(), gSyncMode.ToString(value));
				}
			}
			//get or set
			public ReplicationTypeEnum Type
			{
				get
				{
					return gType.ParseString(GetStringDirect(gType.GetName()));
				}
				set
				{
					PutStringDirect(gType.GetName(), gType.ToString(value));
				}
			}

			//Instance attributes - attributes that can be edited/get for this method
			//get or set
			public static readonly BooleanApiAttribute gDedup = new BooleanApiAttribute("Dedup", "Deduplication", 15, false, "Replication Deduplication");
			public static readonly ObjectApiAttribute<ScReplicationQosNode> gQosNode = new ObjectApiAttribute<ScReplicationQosNode>("QosNode", 36, false, "Replication QoS Node");
			public static readonly BooleanApiAttribute gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, false, "Replicate Active Snapshot");
			public static readonly BooleanApiAttribute gSkipInitialSynchronization = new BooleanApiAttribute("SkipInitialSynchronization", 26, false, "Skip Initial Synchronization");
			public static readonly ObjectApiAttribute<StorageCenter> gSourceStorageCenter = new ObjectApiAttribute<StorageCenter>("SourceStorageCenter", 36, false, "Source Storage Center");
			public static readonly ObjectApiAttribute<ScVolume> gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 48, false, "Source Volume");
			public static readonly EnumApiAttribute<SyncReplicationModeEnum> gSyncMode = new EnumApiAttribute<SyncReplicationModeEnum>("SyncMode", 20, false, SyncReplicationModeEnum.GetList(), "Sync Mode");
			public static readonly EnumApiAttribute<ReplicationTypeEnum> gType = new EnumApiAttribute<ReplicationTypeEnum>("Type", 12, false, ReplicationTypeEnum.GetList(), "Type");

			/// <summary>
			/// This is the alias of gDedup, the only aliased attribute in this class.
			/// </summary>
			public new static readonly string[] renamedDeadAttrNames = { "Deduplication" };
		}
		
		/// <summary>
		/// Nested ConvertToReplication method object. DestVolumeAttributes has no alias here,
		/// unlike DestinationVolumeAttributes on Create.
		/// </summary>
		public class ScReplicationConvertToReplicationMethod : DraneVioApiMethod
		{
			public ScReplicationConvertToReplicationMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter) : base(s)
			{
				// InstanceId is get-only, so the id is written directly before the destination is
				// set.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				DestinationStorageCenter = destinationStorageCenter;
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public override string[] GetRenamedDeadAttributeNames()
			{
				return renamedDeadAttrNames;
			}
			public static readonly string methodName = "ConvertToReplication";
			//required
			public ScReplication RunMethod()
			{
				return RunObjectMethod<ScReplication>();
			}
			//required
			public ScReplication RunMethodAsync()
			{
				// Blocks until the started task completes.
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			//required
			public ScReplication FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScReplication>(control);
			}
			//required
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			//get
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			//get or set
			public ScVolumeCreateAttributes DestVolumeAttributes
			{
				get
				{
					return gDestVolumeAttributes.ParseString(GetStringDirect(gDestVolumeAttributes.GetName()));
				}
				set
				{
					PutStringDirect(gDestVolumeAttributes.GetName(), gDestVolumeAttributes.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter
			{
				get
				{
					return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName(), gDestinationStorageCenter.GetAltName()));
				}
				set
				{
					PutStringDirect(gDestinationStorageCenter.GetName(), gDestinationStorageCenter.GetAltName(), gDestinationStorageCenter.ToString(value));
				}
			}
			//get or set
			public DraneVioApiObjectInstance<ScVolume> DestinationVolume
			{
				get
				{
					return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName(), gDestinationVolume.GetAltName()));
				}
				set
				{
					PutStringDirect(gDestinationVolume.GetName(), gDestinationVolume.GetAltName(), gDestinationVolume.ToString(value));
				}
			}
			//get or set
			[Obsolete]
			public FrontEndTransportTypeEnum TransportType
			{
				get
				{
					return gTransportType.ParseString(GetStringDirect(gTransportType.GetName()));
				}
				set
				{
					PutStringDirect(gTransportType.GetName(), gTransportType.ToString(value));
				}
			}
			//get or set
			public FrontEndTransportTypeEnum[] TransportTypes
			{
				get
				{
					return gTransportTypes.ParseString(GetStringDirect(gTransportTypes.GetName()));
				}
				set
				{
					PutStringDirect(gTransportTypes.GetName(), gTransportTypes.ToString(value));
				}
			}

			//Instance attributes - attributes that can be edited/get for this method
			//get or set
			public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gDestVolumeAttributes = new MethodObjectApiAttribute<ScVolumeCreateAttributes>("DestVolumeAttributes", 20, false, "Dest Volume Attributes");
			public static readonly ObjectApiAttribute<StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", "DestStorageCenter", 36, false, "Destination Storage Center");
			public static readonly ObjectApiAttribute<ScVolume> gDestinationVolume = new ObjectApiAttribute<ScVolume>("DestinationVolume", "DestVolume", 48, false, "Destination Volume");
			[Obsolete]public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gTransportType = new EnumApiAttribute<FrontEndTransportTypeEnum>("TransportType", 20, true, FrontEndTransportTypeEnum.GetList(), "Transport Type");
			public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum> gTransportTypes = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("TransportTypes", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport Types");

			/// <summary>
			/// These are the aliases of gDestinationStorageCenter and gDestinationVolume above.
			/// </summary>
			public new static readonly string[] renamedDeadAttrNames = { "DestStorageCenter", "DestVolume" };

		}
		
		/// <summary>
		/// Nested SaveRestorePoint method object. It returns the boolean result of the server call.
		/// </summary>
		public class ScReplicationSaveRestorePointMethod : DraneVioApiMethod
		{
			public ScReplicationSaveRestorePointMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public static readonly string methodName = "SaveRestorePoint";
			//required
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}
			//required
			public bool RunMethodAsync()
			{
				// Blocks until the started task completes.
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			//required
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}
			//required
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			//get
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}		
		
		/// <summary>
		/// Association that fetches the replication's current progress object.
		/// </summary>
		public class ScReplicationCurrentProgressAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The internal constructor takes the id from an existing API object. The public one
			/// takes the id string itself.
			/// </summary>
			internal ScReplicationCurrentProgressAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
			public ScReplicationCurrentProgressAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public new const string methodName = "CurrentProgress";
			public ScReplicationProgress RunMethod()
			{
				return GetObject<ScReplicationProgress>();
			}
		}
		
		public class ScReplicationRestorePointAssociation : DraneVioApiAssociation
		{
			internal ScReplicationRestorePointAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
			public ScReplicationRestorePointAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public new const string methodName = "RestorePoint";
			public DrScReplicationRestorePoint RunMethod()
			{
				return GetObject<DrScReplicationRestorePoint>();
			}
		}
		
		public class ScReplicationStorageCenterAssociation : DraneVioApiAssociation
		{
			internal ScReplicationStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
			public ScReplicationStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public new const string methodName = "StorageCenter";
			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}
		
		public class ScReplicationDestinationVolumeRestoreReplayAssociation : DraneVioApiAssociation
		{
			internal ScReplicationDestinationVolumeRestoreReplayAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
			public ScReplicationDestinationVolumeRestoreReplayAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			/// <summary>
			/// Supplies the alias "DestVolumeRestoreReplay" next to the current association name.
			/// </summary>
			public override string GetAltMethodName()
			{
				return altName;
			}
			public new const string methodName = "DestinationVolumeRestoreReplay";
			public new const string altName = "DestVolumeRestoreReplay";
			public ScReplay RunMethod()
			{
				return GetObject<ScReplay>();
			}
		}
		
		public class ScReplicationControllerConnectivityListAssociation : DraneVioApiAssociation
		{
			internal ScReplicationControllerConnectivityListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
			public ScReplicationControllerConnectivityListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			/// <summary>
			/// Supplies the alias "ControllerConnectivity" next to the current association name.
			/// </summary>
			public override string GetAltMethodName()
			{
				return altName;
			}
			public new const string methodName = "ControllerConnectivityList";
			public new const string altName = "ControllerConnectivity";
			public ScRemoteControllerConnectivity[] RunMethod()
			{
				// Copies the returned list into an array of the same length. An empty association
				// yields an empty array.
				ICollection<ScRemoteControllerConnectivity> tmpObjs = GetObjectList<ScRemoteControllerConnectivity>();
				ScRemoteControllerConnectivity[] outObjs = new ScRemoteControllerConnectivity[tmpObjs.Count];
				int count = 0;
				foreach (ScRemoteControllerConnectivity inObj in tmpObjs)
				{
					outObjs[count++] = inObj;
				}
				return outObjs;
			}
		}
	}
}
