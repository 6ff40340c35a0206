using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	/// <summary>
	/// The SAN HQ Group Storage Usage object type can be retrieved from any Storage Center managed by the SAN HQ and represents the storage usage for the SAN HQ Group to which the Storage Center belongs.
	/// </summary>
	public class PsSanHqGroupStorageUsage : DraneVioApiBasePsObject
	{
		/// <summary>
		/// The members of this class are the possible methods that can be used to run methods on an object of this type.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{PsSanHqGroupStorageUsageGetMethod.methodName, PsSanHqGroupStorageUsageGetFilterMethod.methodName};
		/// <summary>
		/// The members of this class are the possible associations to run that return objects associated to an object of this type.
		/// </summary>
		public static readonly string[] associationNameList = new string[]{PsSanHqGroupStorageUsagePsSanHqGroupAssociation.methodName};
		/// <summary>
		/// The nested method and association classes return this name from their own GetObjectName,
		/// so every request they build is addressed to this object type.
		/// </summary>
		public const string objectName = "PsSanHqGroupStorageUsage";

		/// <summary>
		/// The delegated space on the SAN HQ Group.
		/// Name: DelegatedSpace
		/// </summary>
		public static readonly SizeApiAttribute gDelegatedSpace = new SizeApiAttribute("DelegatedSpace", 20, false, "Delegated Space");
		
		/// <summary>
		/// Disk count.
		/// Name: DiskCount
		/// </summary>
		public static readonly IntApiAttribute gDiskCount = new IntApiAttribute("DiskCount", 20, false, 0, -1, "Disk Count");
		
		/// <summary>
		/// The number of failed disks in the SAN HQ Group.
		/// Name: FailedDiskCount
		/// </summary>
		public static readonly IntApiAttribute gFailedDiskCount = new IntApiAttribute("FailedDiskCount", 20, false, 0, -1, "Failed Disk Count");
		
		/// <summary>
		/// The free delegated space on the SAN HQ Group.
		/// Name: FreeDelegatedSpace
		/// </summary>
		public static readonly SizeApiAttribute gFreeDelegatedSpace = new SizeApiAttribute("FreeDelegatedSpace", 20, false, "Free Delegated Space");
		
		/// <summary>
		/// The free replication reserve space on the SAN HQ Group.
		/// Name: FreeReplicationReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gFreeReplicationReserveSpace = new SizeApiAttribute("FreeReplicationReserveSpace", 27, false, "Free Replication Reserve Space");
		
		/// <summary>
		/// The free snapshot reserve space on the SAN HQ Group.
		/// Name: FreeSnapshotReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gFreeSnapshotReserveSpace = new SizeApiAttribute("FreeSnapshotReserveSpace", 24, false, "Free Snapshot Reserve Space");
		
		/// <summary>
		/// The free space on the SAN HQ Group.
		/// Name: FreeSpace
		/// </summary>
		public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 20, false, "Free Space");
		
		/// <summary>
		/// The free storage container reserve space on the SAN HQ Group.
		/// Name: FreeStorageContainerReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gFreeStorageContainerReserveSpace = new SizeApiAttribute("FreeStorageContainerReserveSpace", 32, false, "Free Storage Container Reserve Space");
		
		/// <summary>
		/// The free volume reserve space on the SAN HQ Group.
		/// Name: FreeVolumeReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gFreeVolumeReserveSpace = new SizeApiAttribute("FreeVolumeReserveSpace", 22, false, "Free Volume Reserve Space");
		
		/// <summary>
		/// The number of Storage Centers in the SAN HQ Group.
		/// Name: MemberCount
		/// </summary>
		public static readonly IntApiAttribute gMemberCount = new IntApiAttribute("MemberCount", 20, false, 0, -1, "Member Count");
		
		/// <summary>
		/// The SAN HQ Group name.
		/// Name: Name
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
		
		/// <summary>
		/// The date and time of the next estimated poll.
		/// Name: NextEstimatedPollTime
		/// </summary>
		public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
		
		/// <summary>
		/// The number of offline disks in the SAN HQ Group.
		/// Name: OfflineDiskCount
		/// </summary>
		public static readonly IntApiAttribute gOfflineDiskCount = new IntApiAttribute("OfflineDiskCount", 20, false, 0, -1, "Offline Disk Count");
		
		/// <summary>
		/// The number of Storage Centers in the SAN HQ Group that are offline.
		/// Name: OfflineMemberCount
		/// </summary>
		public static readonly IntApiAttribute gOfflineMemberCount = new IntApiAttribute("OfflineMemberCount", 20, false, 0, -1, "Offline Member Count");
		
		/// <summary>
		/// The number of offline snapshots being managed on the SAN HQ Group.
		/// Name: OfflineSnapshotCount
		/// </summary>
		public static readonly IntApiAttribute gOfflineSnapshotCount = new IntApiAttribute("OfflineSnapshotCount", 20, false, 0, -1, "Offline Snapshot Count");
		
		/// <summary>
		/// The number of offline volumes in the SAN HQ Group.
		/// Name: OfflineVolumeCount
		/// </summary>
		public static readonly IntApiAttribute gOfflineVolumeCount = new IntApiAttribute("OfflineVolumeCount", 20, false, 0, -1, "Offline Volume Count");
		
		/// <summary>
		/// The number of online disks in the SAN HQ Group.
		/// Name: OnlineDiskCount
		/// </summary>
		public static readonly IntApiAttribute gOnlineDiskCount = new IntApiAttribute("OnlineDiskCount", 20, false, 0, -1, "Online Disk Count");
		
		/// <summary>
		/// The number of Storage Centers in the SAN HQ Group that are online.
		/// Name: OnlineMemberCount
		/// </summary>
		public static readonly IntApiAttribute gOnlineMemberCount = new IntApiAttribute("OnlineMemberCount", 20, false, 0, -1, "Online Member Count");
		
		/// <summary>
		/// The number of online snapshots being managed on the SAN HQ Group.
		/// Name: OnlineSnapshotCount
		/// </summary>
		public static readonly IntApiAttribute gOnlineSnapshotCount = new IntApiAttribute("OnlineSnapshotCount", 20, false, 0, -1, "Online Snapshot Count");
		
		/// <summary>
		/// The number of online volumes in the SAN HQ Group.
		/// Name: OnlineVolumeCount
		/// </summary>
		public static readonly IntApiAttribute gOnlineVolumeCount = new IntApiAttribute("OnlineVolumeCount", 20, false, 0, -1, "Online Volume Count");
		
		/// <summary>
		/// Pool count
		/// Name: PoolCount
		/// </summary>
		public static readonly IntApiAttribute gPoolCount = new IntApiAttribute("PoolCount", 20, false, 0, -1, "Pool Count");
		
		/// <summary>
		/// Replication reserve space.
		/// Name: ReplicationReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gReplicationReserveSpace = new SizeApiAttribute("ReplicationReserveSpace", 23, false, "Replication Reserve Space");
		
		/// <summary>
		/// The reserved space on the SAN HQ Group.
		/// Name: ReservedSpace
		/// </summary>
		public static readonly SizeApiAttribute gReservedSpace = new SizeApiAttribute("ReservedSpace", 20, false, "Reserved Space");
		
		/// <summary>
		/// The number of snapshots being managed on the SAN HQ Group.
		/// Name: SnapshotCount
		/// </summary>
		public static readonly IntApiAttribute gSnapshotCount = new IntApiAttribute("SnapshotCount", 20, false, 0, -1, "Snapshot Count");
		
		/// <summary>
		/// Snapshot reserve space
		/// Name: SnapshotReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gSnapshotReserveSpace = new SizeApiAttribute("SnapshotReserveSpace", 20, false, "Snapshot Reserve Space");
		
		/// <summary>
		/// The number of spare disks in the SAN HQ Group.
		/// Name: SpareDiskCount
		/// </summary>
		public static readonly IntApiAttribute gSpareDiskCount = new IntApiAttribute("SpareDiskCount", 20, false, 0, -1, "Spare Disk Count");
		
		/// <summary>
		/// The storage container reserving space on the SAN HQ Group.
		/// Name: StorageContainerReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gStorageContainerReserveSpace = new SizeApiAttribute("StorageContainerReserveSpace", 28, false, "Storage Container Reserve Space");
		
		/// <summary>
		/// The time when the usage was retrieved.
		/// Name: Time
		/// </summary>
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
		
		/// <summary>
		/// The total space on the SAN HQ Group.
		/// Name: TotalSpace
		/// </summary>
		public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 20, false, "Total Space");
		
		/// <summary>
		/// The percent of unreserved thin provisioned space for the SAN HQ Group.
		/// Name: UnreservedThinProvisionSpacePercent
		/// </summary>
		public static readonly DoubleApiAttribute gUnreservedThinProvisionSpacePercent = new DoubleApiAttribute("UnreservedThinProvisionSpacePercent", 35, false, 0, -1, "Unreserved Thin Provision Space Percent");
		
		/// <summary>
		/// The used delegated space on the SAN HQ Group.
		/// Name: UsedDelegatedSpace
		/// </summary>
		public static readonly SizeApiAttribute gUsedDelegatedSpace = new SizeApiAttribute("UsedDelegatedSpace", 20, false, "Used Delegated Space");
		
		/// <summary>
		/// The used replication reserve space on the SAN HQ Group.
		/// Name: UsedReplicationReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gUsedReplicationReserveSpace = new SizeApiAttribute("UsedReplicationReserveSpace", 27, false, "Used Replication Reserve Space");
		
		/// <summary>
		/// The used snapshot reserve space on the SAN HQ Group.
		/// Name: UsedSnapshotReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gUsedSnapshotReserveSpace = new SizeApiAttribute("UsedSnapshotReserveSpace", 24, false, "Used Snapshot Reserve Space");
		
		/// <summary>
		/// The used space on the SAN HQ Group.
		/// Name: UsedSpace
		/// </summary>
		public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");
		
		/// <summary>
		/// The used storage container reserve space on the SAN HQ Group.
		/// Name: UsedStorageContainerReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gUsedStorageContainerReserveSpace = new SizeApiAttribute("UsedStorageContainerReserveSpace", 32, false, "Used Storage Container Reserve Space");
		
		/// <summary>
		/// The used volume reserve space on the SAN HQ Group.
		/// Name: UsedVolumeReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gUsedVolumeReserveSpace = new SizeApiAttribute("UsedVolumeReserveSpace", 22, false, "Used Volume Reserve Space");
		
		/// <summary>
		/// The number of volumes being managed on the SAN HQ Group.
		/// Name: VolumeCount
		/// </summary>
		public static readonly IntApiAttribute gVolumeCount = new IntApiAttribute("VolumeCount", 20, false, 0, -1, "Volume Count");
		
		/// <summary>
		/// The volume reserve space on the SAN HQ Group.
		/// Name: VolumeReserveSpace
		/// </summary>
		public static readonly SizeApiAttribute gVolumeReserveSpace = new SizeApiAttribute("VolumeReserveSpace", 20, false, "Volume Reserve Space");
		
		/// <summary>
		/// Returns the same shared static array on every call and for every instance, so callers
		/// must not change its elements.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList ()
		{
			return columns;
		}
		
		/// <summary>
		/// Lists the attributes in alphabetical order by name. GroupId, InstanceId, InstanceName
		/// and ObjectType are not declared in this class and come from the base type. A new
		/// attribute field must also be added here, or it will not be part of this type's attribute
		/// list.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gDelegatedSpace,
			gDiskCount,
			gFailedDiskCount,
			gFreeDelegatedSpace,
			gFreeReplicationReserveSpace,
			gFreeSnapshotReserveSpace,
			gFreeSpace,
			gFreeStorageContainerReserveSpace,
			gFreeVolumeReserveSpace,
			gGroupId,
			gInstanceId,
			gInstanceName,
			gMemberCount,
			gName,
			gNextEstimatedPollTime,
			gObjectType,
			gOfflineDiskCount,
			gOfflineMemberCount,
			gOfflineSnapshotCount,
			gOfflineVolumeCount,
			gOnlineDiskCount,
			gOnlineMemberCount,
			gOnlineSnapshotCount,
			gOnlineVolumeCount,
			gPoolCount,
			gReplicationReserveSpace,
			gReservedSpace,
			gSnapshotCount,
			gSnapshotReserveSpace,
			gSpareDiskCount,
			gStorageContainerReserveSpace,
			gTime,
			gTotalSpace,
			gUnreservedThinProvisionSpacePercent,
			gUsedDelegatedSpace,
			gUsedReplicationReserveSpace,
			gUsedSnapshotReserveSpace,
			gUsedSpace,
			gUsedStorageContainerReserveSpace,
			gUsedVolumeReserveSpace,
			gVolumeCount,
			gVolumeReserveSpace,
		};
		
		public override string GetObjectName()
		{
			return objectName;
		}

		#region Properties
		#region "Class Properties"
		#endregion			
		#region "Additional Information"		
		#endregion
		#region "Calculated Fields"
		#endregion
		#region "Properties"
		#endregion
		#region "Delegated Space"
		/// <summary>
		/// The delegated space on the SAN HQ Group.
		/// </summary>
		public StorageSize DelegatedSpace
		{
			// Each property parses the stored string again on every read; nothing is cached. The
			// value reflects whatever was last loaded into this object, for example by Update.
			get{ return gDelegatedSpace.ParseString(GetStringDirect(gDelegatedSpace.GetName())); }
		}
		#endregion
		#region "Disk Count"
		/// <summary>
		/// Disk count.
		/// </summary>
		public long DiskCount
		{
			get{ return gDiskCount.ParseString(GetStringDirect(gDiskCount.GetName())); }
		}
		#endregion
		#region "Failed Disk Count"
		/// <summary>
		/// The number of failed disks in the SAN HQ Group.
		/// </summary>
		public long FailedDiskCount
		{
			get{ return gFailedDiskCount.ParseString(GetStringDirect(gFailedDiskCount.GetName())); }
		}
		#endregion
		#region "Free Delegated Space"
		/// <summary>
		/// The free delegated space on the SAN HQ Group.
		/// </summary>
		public StorageSize FreeDelegatedSpace
		{
			get{ return gFreeDelegatedSpace.ParseString(GetStringDirect(gFreeDelegatedSpace.GetName())); }
		}
		#endregion
		#region "Free Replication Reserve Space"
		/// <summary>
		/// The free replication reserve space on the SAN HQ Group.
		/// </summary>
		public StorageSize FreeReplicationReserveSpace
		{
			get{ return gFreeReplicationReserveSpace.ParseString(GetStringDirect(gFreeReplicationReserveSpace.GetName())); }
		}
		#endregion
		#region "Free Snapshot Reserve Space"
		/// <summary>
		/// The free snapshot reserve space on the SAN HQ Group.
		/// </summary>
		public StorageSize FreeSnapshotReserveSpace
		{
			get{ return gFreeSnapshotReserveSpace.ParseString(GetStringDirect(gFreeSnapshotReserveSpace.GetName())); }
		}
		#endregion
		#region "Free Space"
		/// <summary>
		/// The free space on the SAN HQ Group.
		/// </summary>
		public StorageSize FreeSpace
		{
			get{ return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }
		}
		#endregion
		#region "Free Storage Container Reserve Space"
		/// <summary>
		/// The free storage container reserve space on the SAN HQ Group.
		/// </summary>
		public StorageSize FreeStorageContainerReserveSpace
		{
			get{ return gFreeStorageContainerReserveSpace.ParseString(GetStringDirect(gFreeStorageContainerReserveSpace.GetName())); }
		}
		#endregion
		#region "Free Volume Reserve Space"
		/// <summary>
		/// The free volume reserve space on the SAN HQ Group.
		/// </summary>
		public StorageSize FreeVolumeReserveSpace
		{
			get{ return gFreeVolumeReserveSpace.ParseString(GetStringDirect(gFreeVolumeReserveSpace.GetName())); }
		}
		#endregion
		#region "Member Count"
		/// <summary>
		/// The number of Storage Centers in the SAN HQ Group.
		/// </summary>
		public long MemberCount
		{
			get{ return gMemberCount.ParseString(GetStringDirect(gMemberCount.GetName())); }
		}
		#endregion
		#region "Name"
		/// <summary>
		/// The SAN HQ Group name.
		/// </summary>
		public string Name
		{
			get{ return gName.ParseString(GetStringDirect(gName.GetName())); }
		}
		#endregion
		#region "Next Estimated Poll Time"
		/// <summary>
		/// The date and time of the next estimated poll.
		/// </summary>
		public System.DateTime NextEstimatedPollTime
		{
			get{ return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName())); }
		}
		#endregion
		#region "Offline Disk Count"
		/// <summary>
		/// The number of offline disks in the SAN HQ Group.
		/// </summary>
		public long OfflineDiskCount
		{
			get{ return gOfflineDiskCount.ParseString(GetStringDirect(gOfflineDiskCount.GetName())); }
		}
		#endregion
		#region "Offline Member Count"
		/// <summary>
		/// The number of Storage Centers in the SAN HQ Group that are offline.
		/// </summary>
		public long OfflineMemberCount
		{
			get{ return gOfflineMemberCount.ParseString(GetStringDirect(gOfflineMemberCount.GetName())); }
		}
		#endregion
		#region "Offline Snapshot Count"
		/// <summary>
		/// The number of offline snapshots being managed on the SAN HQ Group.
		/// </summary>
		public long OfflineSnapshotCount
		{
			get{ return gOfflineSnapshotCount.ParseString(GetStringDirect(gOfflineSnapshotCount.GetName())); }
		}
		#endregion
		#region "Offline Volume Count"
		/// <summary>
		/// The number of offline volumes in the SAN HQ Group.
		/// </summary>
		public long OfflineVolumeCount
		{
			get{ return gOfflineVolumeCount.ParseString(GetStringDirect(gOfflineVolumeCount.GetName())); }
		}
		#endregion
		#region "Online Disk Count"
		/// <summary>
		/// The number of online disks in the SAN HQ Group.
		/// </summary>
		public long OnlineDiskCount
		{
			get{ return gOnlineDiskCount.ParseString(GetStringDirect(gOnlineDiskCount.GetName())); }
		}
		#endregion
		#region "Online Member Count"
		/// <summary>
		/// The number of Storage Centers in the SAN HQ Group that are online.
		/// </summary>
		public long OnlineMemberCount
		{
			get{ return gOnlineMemberCount.ParseString(GetStringDirect(gOnlineMemberCount.GetName())); }
		}
		#endregion
		#region "Online Snapshot Count"
		/// <summary>
		/// The number of online snapshots being managed on the SAN HQ Group.
		/// </summary>
		public long OnlineSnapshotCount
		{
			get{ return gOnlineSnapshotCount.ParseString(GetStringDirect(gOnlineSnapshotCount.GetName())); }
		}
		#endregion
		#region "Online Volume Count"
		/// <summary>
		/// The number of online volumes in the SAN HQ Group.
		/// </summary>
		public long OnlineVolumeCount
		{
			get{ return gOnlineVolumeCount.ParseString(GetStringDirect(gOnlineVolumeCount.GetName())); }
		}
		#endregion
		#region "Pool Count"
		/// <summary>
		/// Pool count
		/// </summary>
		public long PoolCount
		{
			get{ return gPoolCount.ParseString(GetStringDirect(gPoolCount.GetName())); }
		}
		#endregion
		#region "Replication Reserve Space"
		/// <summary>
		/// Replication reserve space.
		/// </summary>
		public StorageSize ReplicationReserveSpace
		{
			get{ return gReplicationReserveSpace.ParseString(GetStringDirect(gReplicationReserveSpace.GetName())); }
		}
		#endregion
		#region "Reserved Space"
		/// <summary>
		/// The reserved space on the SAN HQ Group.
		/// </summary>
		public StorageSize ReservedSpace
		{
			get{ return gReservedSpace.ParseString(GetStringDirect(gReservedSpace.GetName())); }
		}
		#endregion
		#region "Snapshot Count"
		/// <summary>
		/// The number of snapshots being managed on the SAN HQ Group.
		/// </summary>
		public long SnapshotCount
		{
			get{ return gSnapshotCount.ParseString(GetStringDirect(gSnapshotCount.GetName())); }
		}
		#endregion
		#region "Snapshot Reserve Space"
		/// <summary>
		/// Snapshot reserve space
		/// </summary>
		public StorageSize SnapshotReserveSpace
		{
			get{ return gSnapshotReserveSpace.ParseString(GetStringDirect(gSnapshotReserveSpace.GetName())); }
		}
		#endregion
		#region "Spare Disk Count"
		/// <summary>
		/// The number of spare disks in the SAN HQ Group.
		/// </summary>
		public long SpareDiskCount
		{
			get{ return gSpareDiskCount.ParseString(GetStringDirect(gSpareDiskCount.GetName())); }
		}
		#endregion
		#region "Storage Container Reserve Space"
		/// <summary>
		/// The storage container reserving space on the SAN HQ Group.
		/// </summary>
		public StorageSize StorageContainerReserveSpace
		{
			get{ return gStorageContainerReserveSpace.ParseString(GetStringDirect(gStorageContainerReserveSpace.GetName())); }
		}
		#endregion
		#region "Time"
		/// <summary>
		/// The time when the usage was retrieved.
		/// </summary>
		public System.DateTime Time
		{
			get{ return gTime.ParseString(GetStringDirect(gTime.GetName())); }
		}
		#endregion
		#region "Total Space"
		/// <summary>
		/// The total space on the SAN HQ Group.
		/// </summary>
		public StorageSize TotalSpace
		{
			get{ return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); }
		}
		#endregion
		#region "Unreserved Thin Provision Space Percent"
		/// <summary>
		/// The percent of unreserved thin provisioned space for the SAN HQ Group.
		/// </summary>
		public double UnreservedThinProvisionSpacePercent
		{
			get{ return gUnreservedThinProvisionSpacePercent.ParseString(GetStringDirect(gUnreservedThinProvisionSpacePercent.GetName())); }
		}
		#endregion
		#region "Used Delegated Space"
		/// <summary>
		/// The used delegated space on the SAN HQ Group.
		/// </summary>
		public StorageSize UsedDelegatedSpace
		{
			get{ return gUsedDelegatedSpace.ParseString(GetStringDirect(gUsedDelegatedSpace.GetName())); }
		}
		#endregion
		#region "Used Replication Reserve Space"
		/// <summary>
		/// The used replication reserve space on the SAN HQ Group.
		/// </summary>
		public StorageSize UsedReplicationReserveSpace
		{
			get{ return gUsedReplicationReserveSpace.ParseString(GetStringDirect(gUsedReplicationReserveSpace.GetName())); }
		}
		#endregion
		#region "Used Snapshot Reserve Space"
		/// <summary>
		/// The used snapshot reserve space on the SAN HQ Group.
		/// </summary>
		public StorageSize UsedSnapshotReserveSpace
		{
			get{ return gUsedSnapshotReserveSpace.ParseString(GetStringDirect(gUsedSnapshotReserveSpace.GetName())); }
		}
		#endregion
		#region "Used Space"
		/// <summary>
		/// The used space on the SAN HQ Group.
		/// </summary>
		public StorageSize UsedSpace
		{
			get{ return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); }
		}
		#endregion
		#region "Used Storage Container Reserve Space"
		/// <summary>
		/// The used storage container reserve space on the SAN HQ Group.
		/// </summary>
		public StorageSize UsedStorageContainerReserveSpace
		{
			get{ return gUsedStorageContainerReserveSpace.ParseString(GetStringDirect(gUsedStorageContainerReserveSpace.GetName())); }
		}
		#endregion
		#region "Used Volume Reserve Space"
		/// <summary>
		/// The used volume reserve space on the SAN HQ Group.
		/// </summary>
		public StorageSize UsedVolumeReserveSpace
		{
			get{ return gUsedVolumeReserveSpace.ParseString(GetStringDirect(gUsedVolumeReserveSpace.GetName())); }
		}
		#endregion
		#region "Volume Count"
		/// <summary>
		/// The number of volumes being managed on the SAN HQ Group.
		/// </summary>
		public long VolumeCount
		{
			get{ return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); }
		}
		#endregion
		#region "Volume Reserve Space"
		/// <summary>
		/// The volume reserve space on the SAN HQ Group.
		/// </summary>
		public StorageSize VolumeReserveSpace
		{
			get{ return gVolumeReserveSpace.ParseString(GetStringDirect(gVolumeReserveSpace.GetName())); }
		}
		#endregion
		#endregion
		public class PsSanHqGroupStorageUsageGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The name of this method.
			/// </summary>
			public static readonly string methodName = "Get";

			/// <summary>
			/// The instance ID.
			/// Name: InstanceId
			/// Required: true
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			
			/// <summary>
			/// The id is stored through the property setter, so it is serialized into the method's
			/// string storage before RunMethod sends it.
			/// </summary>
			public PsSanHqGroupStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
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

			/// <summary>
			/// This method retrieves the SAN HQ group storage usage by InstanceId.
			/// </summary>
			public PsSanHqGroupStorageUsage RunMethod()
			{
				// Returns a single object for the given InstanceId.
				return this.RunObjectMethod<PsSanHqGroupStorageUsage>();
			}

			#region Properties
			/// <summary>
			/// The instance ID.
			/// </summary>
			public string InstanceId
			{
				get{ return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				// Values are held as strings. The attribute converts them on the way in and parses
				// them on the way out.
				set{ PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
			#endregion
		}

		public class PsSanHqGroupStorageUsageGetFilterMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The name of this method.
			/// </summary>
			public static readonly string methodName = "GetFilter";

			/// <summary>
			/// The filter.
			/// Name: HistoricalFilter
			/// Required: true
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			/// <summary>
			/// The object instance id.
			/// Name: ObjectInstanceId
			/// Required: false
			/// </summary>
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
			
			/// <summary>
			/// Both arguments go through their property setters and are serialized immediately.
			/// HistoricalFilter is marked required; ObjectInstanceId is optional.
			/// </summary>
			public PsSanHqGroupStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
			{
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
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
			/// Copies the returned collection into an array in enumeration order. An empty result
			/// gives an empty array.
			/// </summary>
			public PsSanHqGroupStorageUsage[] RunMethod()
			{
				System.Collections.Generic.ICollection<PsSanHqGroupStorageUsage> myRet = this.RunObjectListMethod<PsSanHqGroupStorageUsage>();
				// The array is sized from Count before enumerating, so the collection must not
				// change during the copy.
				PsSanHqGroupStorageUsage[] ret = new PsSanHqGroupStorageUsage[myRet.Count];
				int i = 0;
				foreach(PsSanHqGroupStorageUsage elem in myRet){
					ret[i++] = elem;
				}
				return ret;
			}

			#region Properties
			/// <summary>
			/// The filter.
			/// </summary>
			public HistoricalFilter HistoricalFilter
			{
				get{ return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
				// The filter object is converted to its string form when assigned. Changing the
				// filter object afterwards does not affect what was stored.
				set{ PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}
			
			/// <summary>
			/// The object instance id.
			/// </summary>
			public string ObjectInstanceId
			{
				get{ return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
				set{ PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
			}
			#endregion
		}

		#region Update	
		/// <summary>
		/// Fetches a fresh copy using this object's current InstanceId, then copies its attributes
		/// onto this instance. The reference stays the same while the data is refreshed. This only
		/// works if InstanceId has already been populated.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			// The instance Get overload is used, so the lookup key is whatever InstanceId holds at
			// this moment.
			var mySelf = this.Get (s);
			this.CloneAttributes (mySelf);
		}
		#endregion
	
		#region GetInstance
		public DraneVioApiObjectInstance<PsSanHqGroupStorageUsage> GetInstance()
		{
			// Builds a lightweight reference from the identifying fields alone. None of the usage
			// figures are carried over.
			return new DraneVioApiObjectInstance<PsSanHqGroupStorageUsage>(InstanceId, InstanceName, ObjectType);
		}
		#endregion
	
		#region GetByIName

		#endregion


		/// <summary>
		/// This method retrieves the SAN HQ group storage usage by InstanceId.
		/// </summary>
		/// <param name="instanceId">The instance ID.</param>
		public static PsSanHqGroupStorageUsage Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static overload used when only an id is known and no object exists yet.
			PsSanHqGroupStorageUsageGetMethod m = new PsSanHqGroupStorageUsageGetMethod(s, instanceId);
			return m.RunMethod();
		}
	
		/// <summary>
		/// Unlike Update, this returns a separate object and leaves this one unchanged.
		/// </summary>
		public PsSanHqGroupStorageUsage Get(BaseDraneVioApiService s)
		{
			var m = new PsSanHqGroupStorageUsageGetMethod(s, InstanceId);
			return m.RunMethod();
		}
	

		/// <param name="historicalFilter">The filter.</param>
		/// <param name="objectInstanceId">The object instance id.</param>
		public static PsSanHqGroupStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			// Builds and runs the request in one step.
			PsSanHqGroupStorageUsageGetFilterMethod m = new PsSanHqGroupStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the method without running it, so the caller can adjust HistoricalFilter or
		/// ObjectInstanceId before calling RunMethod.
		/// </summary>
		public static PsSanHqGroupStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			PsSanHqGroupStorageUsageGetFilterMethod m = new PsSanHqGroupStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return m;
		}

		public class PsSanHqGroupStorageUsagePsSanHqGroupAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// This const is the value registered in associationNameList.
			/// </summary>
			public const string methodName = "PsSanHqGroup";

			/// <summary>
			/// Takes only the given object's InstanceId. The association is keyed by that id and
			/// nothing else.
			/// </summary>
			internal PsSanHqGroupStorageUsagePsSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			
			public PsSanHqGroupStorageUsagePsSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
			/// An SAN HQ Group object that contains Storage Usage information.
			/// </summary>
			public PsSanHqGroup RunMethod()
			{
				// Returns the group this usage record belongs to.
				return this.GetObject<PsSanHqGroup>();
			}
		}

		/// <summary>
		/// Uses this object's InstanceId, so it must be populated for the lookup to reach the right
		/// group.
		/// </summary>
		public PsSanHqGroup GetPsSanHqGroup(BaseDraneVioApiService s)
		{
			PsSanHqGroupStorageUsagePsSanHqGroupAssociation m = new PsSanHqGroupStorageUsagePsSanHqGroupAssociation(s, InstanceId);
			return m.RunMethod();
		}
	}
}
