/*
 * Describes one pool storage-usage record as a set of typed attribute descriptors, and exposes
 * each stored value as a read-only property that parses the raw string on every read. The static
 * descriptors are gathered once into the columns array that GetAttributeList hands out.
 * GetObjectName supplies the object name, and the nested method and association classes report the
 * same name. Records are fetched through nested method objects: Get, keyed by one instance id,
 * returns a single record, and GetFilter, given a HistoricalFilter and an object instance id,
 * returns an array. Two association classes start from a record's instance id and return a linked
 * PsSanHqPool or PsSanHqGroup object.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	/// <summary>
	/// The class keeps no value fields of its own; every property reads its text through the
	/// inherited GetStringDirect lookup, keyed by the descriptor's name.
	/// </summary>
	public class PsSanHqPoolStorageUsage: DraneVioApiBasePsObject
	{
		/// <summary>
		/// GetObjectName here returns this name, and so does every nested method and association
		/// class, so all of them report the same object kind.
		/// </summary>
		public const string objectName = "PsSanHqPoolStorageUsage";

		/// <summary>
		/// Returns the shared static array itself rather than a copy, so every instance and every
		/// caller sees the same array object.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		private static readonly IDraneVioApiAttribute[] columns;

		/// <summary>
		/// C# runs the static field initializers below before this body, so each descriptor
		/// referenced here is already built even though it is declared later in the file.
		/// </summary>
		static PsSanHqPoolStorageUsage()
		{
			// Keep this list in step with the descriptors below: a descriptor left out here is
			// absent from what GetAttributeList returns, even though its property still works.
			columns = new IDraneVioApiAttribute[] {
			gDelegatedSpace,
			gFreeDelegatedSpace,
			gFreeReplicationReserveSpace,
			gFreeSnapshotReserveSpace,
			gFreeSpace,
			gFreeStorageContainerReserveSpace,
			gFreeVolumeReserveSpace,
			gGroupId,
			gGroupName,
			gInstanceId,
			gInstanceName,
			gIscsiConnectionCount,
			gName,
			gNextEstimatedPollTime,
			gObjectType,
			gPoolId,
			gReplicationReserveSpace,
			gReservedSpace,
			gSnapshotReserveSpace,
			gStorageContainerReserveSpace,
			gTcpRetransmitCount,
			gThinVolumeCount,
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
			gVolumeReserveSpace 
		};
		}

		public override string GetObjectName()
		{
			return objectName;
		}
		/// <summary>
		/// Each descriptor pairs the raw attribute name, used as the lookup key, with a display
		/// label; its ParseString turns the stored text into the property's type.
		/// </summary>
		public static readonly SizeApiAttribute gDelegatedSpace = 
			new SizeApiAttribute("DelegatedSpace", 20, false, "Delegated Space");
		public static readonly SizeApiAttribute gFreeDelegatedSpace = 
			new SizeApiAttribute("FreeDelegatedSpace", 20, false, "Free Delegated Space");
		public static readonly SizeApiAttribute gFreeReplicationReserveSpace = 
			new SizeApiAttribute("FreeReplicationReserveSpace", 27, false, "Free Replication Reserve Space");
		public static readonly SizeApiAttribute gFreeSnapshotReserveSpace = 
			new SizeApiAttribute("FreeSnapshotReserveSpace", 24, false, "Free Snapshot Reserve Space");
		public static readonly SizeApiAttribute gFreeSpace = 
			new SizeApiAttribute("FreeSpace", 20, false, "Free Space");
		public static readonly SizeApiAttribute gFreeStorageContainerReserveSpace = 
			new SizeApiAttribute("FreeStorageContainerReserveSpace", 32, false, "Free Storage Container Reserve Space");
		public static readonly SizeApiAttribute gFreeVolumeReserveSpace = 
			new SizeApiAttribute("FreeVolumeReserveSpace", 22, false, "Free Volume Reserve Space");
		public static readonly StringApiAttribute gGroupName = 
			new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
		public static readonly IntApiAttribute gIscsiConnectionCount = 
			new IntApiAttribute("IscsiConnectionCount", 20, false, 0, -1, "iSCSI Connection Count");
		public static readonly StringApiAttribute gName = 
			new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
		public static readonly DateTimeApiAttribute gNextEstimatedPollTime = 
			new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
		public static readonly StringApiAttribute gPoolId = 
			new StringApiAttribute("PoolId", 20, false, 0, -1, "", "Pool ID");
		public static readonly SizeApiAttribute gReplicationReserveSpace = 
			new SizeApiAttribute("ReplicationReserveSpace", 23, false, "Replication Reserve Space");
		public static readonly SizeApiAttribute gReservedSpace = 
			new SizeApiAttribute("ReservedSpace", 20, false, "Reserved Space");
		public static readonly SizeApiAttribute gSnapshotReserveSpace = 
			new SizeApiAttribute("SnapshotReserveSpace", 20, false, "Snapshot Reserve Space");
		public static readonly SizeApiAttribute gStorageContainerReserveSpace = 
			new SizeApiAttribute("StorageContainerReserveSpace", 28, false, "Storage Container Reserve Space");
		public static readonly IntApiAttribute gTcpRetransmitCount = 
			new IntApiAttribute("TcpRetransmitCount", 20, false, 0, -1, "TCP Retransmit Count");
		public static readonly IntApiAttribute gThinVolumeCount = 
			new IntApiAttribute("ThinVolumeCount", 20, false, 0, -1, "Thin Volume Count");
		public static readonly DateTimeApiAttribute gTime = 
			new DateTimeApiAttribute("Time", 25, false, "Time");
		public static readonly SizeApiAttribute gTotalSpace = 
			new SizeApiAttribute("TotalSpace", 20, false, "Total Space");
		public static readonly DoubleApiAttribute gUnreservedThinProvisionSpacePercent = 
			new DoubleApiAttribute("UnreservedThinProvisionSpacePercent", 35, false, 0, -1, "Unreserved Thin Provision Space Percent");
		public static readonly SizeApiAttribute gUsedDelegatedSpace = 
			new SizeApiAttribute("UsedDelegatedSpace", 20, false, "Used Delegated Space");
		public static readonly SizeApiAttribute gUsedReplicationReserveSpace = 
			new SizeApiAttribute("UsedReplicationReserveSpace", 27, false, "Used Replication Reserve Space");
		public static readonly SizeApiAttribute gUsedSnapshotReserveSpace = 
			new SizeApiAttribute("UsedSnapshotReserveSpace", 24, false, "Used Snapshot Reserve Space");
		public static readonly SizeApiAttribute gUsedSpace = 
			new SizeApiAttribute("UsedSpace", 20, false, "Used Space");
		public static readonly SizeApiAttribute gUsedStorageContainerReserveSpace = 
			new SizeApiAttribute("UsedStorageContainerReserveSpace", 32, false, "Used Storage Container Reserve Space");
		public static readonly SizeApiAttribute gUsedVolumeReserveSpace = 
			new SizeApiAttribute("UsedVolumeReserveSpace", 22, false, "Used Volume Reserve Space");
		public static readonly IntApiAttribute gVolumeCount = 
			new IntApiAttribute("VolumeCount", 20, false, 0, -1, "Volume Count");
		public static readonly SizeApiAttribute gVolumeReserveSpace = 
			new SizeApiAttribute("VolumeReserveSpace", 20, false, "Volume Reserve Space");

		/// <summary>
		/// Like every property below, this getter looks up the raw text under the descriptor's name
		/// and parses it on each access. Nothing is cached, so a value changed by Update shows on
		/// the next read.
		/// </summary>
		public Types.StorageSize DelegatedSpace
		{
			get { return gDelegatedSpace.ParseString(GetStringDirect(gDelegatedSpace.GetName())); }
		}

		public Types.StorageSize FreeDelegatedSpace
		{
			get { return gFreeDelegatedSpace.ParseString(GetStringDirect(gFreeDelegatedSpace.GetName())); }
		}

		public Types.StorageSize FreeReplicationReserveSpace
		{
			get { return gFreeReplicationReserveSpace.ParseString(GetStringDirect(gFreeReplicationReserveSpace.GetName())); }
		}

		public Types.StorageSize FreeSnapshotReserveSpace
		{
			get { return gFreeSnapshotReserveSpace.ParseString(GetStringDirect(gFreeSnapshotReserveSpace.GetName())); }
		}

		public Types.StorageSize FreeSpace
		{
			get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }
		}

		public Types.StorageSize FreeStorageContainerReserveSpace
		{
			get { return gFreeStorageContainerReserveSpace.ParseString(GetStringDirect(gFreeStorageContainerReserveSpace.GetName())); }
		}

		public Types.StorageSize FreeVolumeReserveSpace
		{
			get { return gFreeVolumeReserveSpace.ParseString(GetStringDirect(gFreeVolumeReserveSpace.GetName())); }
		}

		public string GroupName
		{
			get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); }
		}

		/// <summary>
		/// The count properties return Int64 and the percent returns double; each getter hands back
		/// its descriptor's ParseString result directly.
		/// </summary>
		public Int64 IscsiConnectionCount
		{
			get { return gIscsiConnectionCount.ParseString(GetStringDirect(gIscsiConnectionCount.GetName())); }
		}

		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		public DateTime NextEstimatedPollTime
		{
			get { return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName())); }
		}

		public string PoolId
		{
			get { return gPoolId.ParseString(GetStringDirect(gPoolId.GetName())); }
		}

		public Types.StorageSize ReplicationReserveSpace
		{
			get { return gReplicationReserveSpace.ParseString(GetStringDirect(gReplicationReserveSpace.GetName())); }
		}

		public Types.StorageSize ReservedSpace
		{
			get { return gReservedSpace.ParseString(GetStringDirect(gReservedSpace.GetName())); }
		}

		public Types.StorageSize SnapshotReserveSpace
		{
			get { return gSnapshotReserveSpace.ParseString(GetStringDirect(gSnapshotReserveSpace.GetName())); }
		}

		public Types.StorageSize StorageContainerReserveSpace
		{
			get { return gStorageContainerReserveSpace.ParseString(GetStringDirect(gStorageContainerReserveSpace.GetName())); }
		}

		public Int64 TcpRetransmitCount
		{
			get { return gTcpRetransmitCount.ParseString(GetStringDirect(gTcpRetransmitCount.GetName())); }
		}

		public Int64 ThinVolumeCount
		{
			get { return gThinVolumeCount.ParseString(GetStringDirect(gThinVolumeCount.GetName())); }
		}

		public DateTime Time
		{
			get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
		}

		public Types.StorageSize TotalSpace
		{
			get { return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); }
		}

		public double UnreservedThinProvisionSpacePercent
		{
			get { return gUnreservedThinProvisionSpacePercent.ParseString(GetStringDirect(gUnreservedThinProvisionSpacePercent.GetName())); }
		}

		public Types.StorageSize UsedDelegatedSpace
		{
			get { return gUsedDelegatedSpace.ParseString(GetStringDirect(gUsedDelegatedSpace.GetName())); }
		}

		public Types.StorageSize UsedReplicationReserveSpace
		{
			get { return gUsedReplicationReserveSpace.ParseString(GetStringDirect(gUsedReplicationReserveSpace.GetName())); }
		}

		public Types.StorageSize UsedSnapshotReserveSpace
		{
			get { return gUsedSnapshotReserveSpace.ParseString(GetStringDirect(gUsedSnapshotReserveSpace.GetName())); }
		}

		public Types.StorageSize UsedSpace
		{
			get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); }
		}

		public Types.StorageSize UsedStorageContainerReserveSpace
		{
			get { return gUsedStorageContainerReserveSpace.ParseString(GetStringDirect(gUsedStorageContainerReserveSpace.GetName())); }
		}

		public Types.StorageSize UsedVolumeReserveSpace
		{
			get { return gUsedVolumeReserveSpace.ParseString(GetStringDirect(gUsedVolumeReserveSpace.GetName())); }
		}

		public Int64 VolumeCount
		{
			get { return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); }
		}

		public Types.StorageSize VolumeReserveSpace
		{
			get { return gVolumeReserveSpace.ParseString(GetStringDirect(gVolumeReserveSpace.GetName())); }
		}

		/// <summary>
		/// Runs a fresh Get keyed by this record's InstanceId and returns the new object; unlike
		/// Update, this instance keeps its old values.
		/// </summary>
		public PsSanHqPoolStorageUsage Get(BaseDraneVioApiService s)
		{
			var method = new PsSanHqPoolStorageUsageGetMethod(s, this.InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Fetches the same record again and copies its attributes into this instance through
		/// CloneAttributes, so existing references to this object see the refreshed values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			var method = new PsSanHqPoolStorageUsageGetMethod(s, this.InstanceId);
			CloneAttributes (method.RunMethod());
		}

		/// <summary>
		/// Builds a handle that carries only this record's instance id, instance name and object
		/// type.
		/// </summary>
		public DraneVioApiObjectInstance<PsSanHqPoolStorageUsage> GetInstance()
		{
			return new DraneVioApiObjectInstance<PsSanHqPoolStorageUsage> (InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form of Get for when only an instance id is known; no record object needs to
		/// exist first.
		/// </summary>
		public static PsSanHqPoolStorageUsage Get(BaseDraneVioApiService s, string instanceId)
		{
			PsSanHqPoolStorageUsageGetMethod method = new PsSanHqPoolStorageUsageGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Builds the GetFilter method and runs it at once; use GetGetFilterMethod to receive the
		/// method object before it runs.
		/// </summary>
		public static PsSanHqPoolStorageUsage[] RunGetFilter(BaseDraneVioApiService s, 
			 HistoricalFilter historicalFilter , string objectInstanceId)
		{
			PsSanHqPoolStorageUsageGetFilterMethod method = new PsSanHqPoolStorageUsageGetFilterMethod(s,
				 historicalFilter , objectInstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the configured GetFilter method without running it, so the caller chooses when
		/// to call RunMethod and can change HistoricalFilter or ObjectInstanceId first.
		/// </summary>
		public static PsSanHqPoolStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, 
			 HistoricalFilter historicalFilter , string objectInstanceId)
		{
			PsSanHqPoolStorageUsageGetFilterMethod method = new PsSanHqPoolStorageUsageGetFilterMethod(s,
				 historicalFilter , objectInstanceId);
			return method;
		}

		/// <summary>
		/// Follows the PsSanHqPool association from this record's InstanceId and returns the linked
		/// object.
		/// </summary>
		public PsSanHqPool GetPsSanHqPool (BaseDraneVioApiService s)
		{
			var association = new PsSanHqPoolStorageUsagePsSanHqPoolAssociation (s, InstanceId);
			return association.RunMethod ();
		}

		/// <summary>
		/// Follows the SanHqGroup association from this record's InstanceId and returns the linked
		/// PsSanHqGroup.
		/// </summary>
		public PsSanHqGroup GetSanHqGroup (BaseDraneVioApiService s)
		{
			var association = new PsSanHqPoolStorageUsageSanHqGroupAssociation (s, InstanceId);
			return association.RunMethod ();
		}

		/// <summary>
		/// Taken from the nested method classes' methodName fields, so these strings stay identical
		/// to what their GetMethodName reports.
		/// </summary>
		public static readonly string[] methodNameList = { 
			PsSanHqPoolStorageUsageGetMethod.methodName , 
			PsSanHqPoolStorageUsageGetFilterMethod.methodName  };
		/// <summary>
		/// Taken from the association classes' methodName constants in the same way.
		/// </summary>
		public static readonly string[] associationNameList = { 
			PsSanHqPoolStorageUsagePsSanHqPoolAssociation.methodName , 
			PsSanHqPoolStorageUsageSanHqGroupAssociation.methodName  };

		/// <summary>
		/// Wraps one Get call. The instance id is kept as an attribute of the method object, and
		/// RunMethod defers to the inherited RunObjectMethod, typed to return a single
		/// PsSanHqPoolStorageUsage.
		/// </summary>
		public class PsSanHqPoolStorageUsageGetMethod : DraneVioApiMethod
		{
			public PsSanHqPoolStorageUsageGetMethod(BaseDraneVioApiService s, 
						 string instanceId): base(s)
			{
				// Assigned through the property, so the id is stored as text under the InstanceId
				// key, which is the same key the getter reads.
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

			public PsSanHqPoolStorageUsage RunMethod() 
			{
				return this.RunObjectMethod<PsSanHqPoolStorageUsage>();
			}

			/// <summary>
			/// Paired with the outer objectName to identify the call; also listed in
			/// methodNameList.
			/// </summary>
			public static readonly string methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId = 
				new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				// Converts the value with the descriptor's ToString before storing it, and the
				// getter's ParseString reads it back.
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// Wraps one GetFilter call, which returns many records; both parameters are stored as
		/// attributes of the method object.
		/// </summary>
		public class PsSanHqPoolStorageUsageGetFilterMethod : DraneVioApiMethod
		{
			public PsSanHqPoolStorageUsageGetFilterMethod(BaseDraneVioApiService s, 
						HistoricalFilter historicalFilter, 
						 string objectInstanceId): base(s)
			{
				// Assigned through the property setters, so both values go into the string store
				// in their serialized form.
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
			/// Copies the list returned by RunObjectListMethod into an array of the same length,
			/// keeping the order; an empty list gives an empty array.
			/// </summary>
			public PsSanHqPoolStorageUsage[] RunMethod() 
			{
				var list = this.RunObjectListMethod<PsSanHqPoolStorageUsage>();
				// With three results, the array has length 3 and j takes the values 0, 1 and 2,
				// ending equal to list.Count.
				var methodObjectList = new PsSanHqPoolStorageUsage[list.Count];
				int j = 0;
				foreach (var obj in list)
				{
					methodObjectList[j++] = obj;
				}
				return methodObjectList;
			}

			/// <summary>
			/// Listed in methodNameList alongside the Get method's name.
			/// </summary>
			public static readonly string methodName = "GetFilter";

			/// <summary>
			/// The filter is stored as text produced by this descriptor's ToString, and the getter
			/// reads it back through ParseString.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = 
				new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			public static readonly InstanceIdApiAttribute gObjectInstanceId = 
				new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");

			public HistoricalFilter HistoricalFilter
			{
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}

			/// <summary>
			/// Uses the same get and set pattern as InstanceId on the Get method, but under the
			/// ObjectInstanceId key.
			/// </summary>
			public string ObjectInstanceId
			{
				get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
				set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// Resolves the PsSanHqPool linked to a storage-usage record, starting from that record's
		/// instance id.
		/// </summary>
		public class PsSanHqPoolStorageUsagePsSanHqPoolAssociation : DraneVioApiAssociation
		{
		    public const string methodName = "PsSanHqPool";

			/// <summary>
			/// Internal shortcut that takes the instance id from an existing API object.
			/// </summary>
			internal PsSanHqPoolStorageUsagePsSanHqPoolAssociation(BaseDraneVioApiService s, 
						  DraneVioApiObject api): base(s, api.InstanceId)
			{}

			public PsSanHqPoolStorageUsagePsSanHqPoolAssociation(BaseDraneVioApiService s, 
						 string instanceId): base(s,instanceId)
			{}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Calls GetObject typed to PsSanHqPool, so the linked record comes back already as
			/// that type.
			/// </summary>
			public PsSanHqPool RunMethod() 
			{
				return this.GetObject<PsSanHqPool>();
			}

		}
		/// <summary>
		/// Resolves the PsSanHqGroup linked to a storage-usage record, starting from that record's
		/// instance id.
		/// </summary>
		public class PsSanHqPoolStorageUsageSanHqGroupAssociation : DraneVioApiAssociation
		{
		    public const string methodName = "SanHqGroup";

			/// <summary>
			/// Internal shortcut that takes the instance id from an existing API object.
			/// </summary>
			internal PsSanHqPoolStorageUsageSanHqGroupAssociation(BaseDraneVioApiService s, 
						  DraneVioApiObject api): base(s, api.InstanceId)
			{}

			public PsSanHqPoolStorageUsageSanHqGroupAssociation(BaseDraneVioApiService s, 
						 string instanceId): base(s,instanceId)
			{}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Calls GetObject typed to PsSanHqGroup, so the linked record comes back already as
			/// that type.
			/// </summary>
			public PsSanHqGroup RunMethod() 
			{
				return this.GetObject<PsSanHqGroup>();
			}

		}


	}
}
