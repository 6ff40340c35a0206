/*
 * Holds one storage-usage record of a PS pool as string-valued attributes. Each attribute has a
 * static descriptor that gives its wire name and parses its text into a typed value such as
 * StorageSize, long or DateTime. The typed properties look up the stored string by the
 * descriptor's name and parse it on every read, so nothing is cached. Server calls are wrapped in
 * nested method objects: Get fetches one record by instance id, GetFilter returns records for an
 * object under a historical filter, and the association fetches the pool linked to a record.
 * Static helpers build and run these objects, while the instance helpers reuse this record's
 * InstanceId.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects {
	/// <summary>
	/// Typed view over the inherited attribute store. Its schema is the columns array, which
	/// GetAttributeList returns.
	/// </summary>
	public class PsPoolStorageUsage:DraneVioApiBasePsObject {


		/// <summary>
		/// Every nested method and association class returns this from GetObjectName, so each of
		/// their requests is addressed to this object type rather than to the pool.
		/// </summary>
		public const string objectName = "PsPoolStorageUsage";
		#region Attributes

		/// <summary>
		/// Each descriptor pairs a wire name with a display label, and the property of the same
		/// name reads through it. A new field needs three things: a descriptor here, an accessor
		/// below and an entry in columns. Without the columns entry, GetAttributeList will not
		/// report the field.
		/// </summary>
		public static readonly SizeApiAttribute gAvailableThinProvisionSpace =
						new SizeApiAttribute("AvailableThinProvisionSpace", 27, false, "Available Thin Provision Space");
		
		public static readonly IntApiAttribute gConnectionCount =
						new IntApiAttribute("ConnectionCount", 20, false, 0, -1, "Connection Count");
		
		public static readonly SizeApiAttribute gDelegatedSpace =
						new SizeApiAttribute("DelegatedSpace", 20, false, "Delegated Space");
		
		public static readonly SizeApiAttribute gDelegatedSpaceUsed =
						new SizeApiAttribute("DelegatedSpaceUsed", 20, false, "Used Delegated Space");
		
		public static readonly SizeApiAttribute gFailBackReplicaSpace =
						new SizeApiAttribute("FailBackReplicaSpace", 20, false, "Fail Back Replica Space");
		
		public static readonly SizeApiAttribute gFreeDelegatedSpace =
						new SizeApiAttribute("FreeDelegatedSpace", 20, false, "Free Delegated Space");
		
		public static readonly SizeApiAttribute gFreeReplicationSpace =
						new SizeApiAttribute("FreeReplicationSpace", 20, false, "Free Replication Space");
		
		public static readonly SizeApiAttribute gFreeSpace =
						new SizeApiAttribute("FreeSpace", 20, false, "Free Space");
		
		public static readonly IntApiAttribute gInUseMemberCount =
						new IntApiAttribute("InUseMemberCount", 20, false, 0, -1, "In Use Member Count");
		
		public static readonly IntApiAttribute gInUseSnapshotCount =
						new IntApiAttribute("InUseSnapshotCount", 20, false, 0, -1, "In Use Snapshot Count");
		
		public static readonly SizeApiAttribute gInUseSpace =
						new SizeApiAttribute("InUseSpace", 20, false, "InUse Space");
		
		public static readonly IntApiAttribute gMemberCount =
						new IntApiAttribute("MemberCount", 20, false, 0, -1, "Member Count");
		
		public static readonly IntApiAttribute gOnlineMemberCount =
						new IntApiAttribute("OnlineMemberCount", 20, false, 0, -1, "Online Member Count");
		
		public static readonly IntApiAttribute gOnlineVolumeCount =
						new IntApiAttribute("OnlineVolumeCount", 20, false, 0, -1, "Online Volume Count");
		
		public static readonly SizeApiAttribute gReplicationReserveSpace =
						new SizeApiAttribute("ReplicationReserveSpace", 23, false, "Replication Reserve Space");
		
		public static readonly SizeApiAttribute gReplicatorSpaceUsed =
						new SizeApiAttribute("ReplicatorSpaceUsed", 20, false, "Replicator Space Used");
		
		public static readonly IntApiAttribute gSnapshotCount =
						new IntApiAttribute("SnapshotCount", 20, false, 0, -1, "Snapshot count");
		
		public static readonly SizeApiAttribute gSnapshotReserveSpace =
						new SizeApiAttribute("SnapshotReserveSpace", 20, false, "Snapshot Reserve Space");
		
		public static readonly SizeApiAttribute gSnapshotSpaceUsed =
						new SizeApiAttribute("SnapshotSpaceUsed", 20, false, "Snapshot Space Used");
		
		public static readonly SizeApiAttribute gStorageContainerReserveSpace =
						new SizeApiAttribute("StorageContainerReserveSpace", 28, false, "Storage Container Reserve Space");
		
		public static readonly DateTimeApiAttribute gTime =
						new DateTimeApiAttribute("Time", 25, false, "Time");
		
		public static readonly SizeApiAttribute gTotalDelegatedSpace =
						new SizeApiAttribute("TotalDelegatedSpace", 20, false, "Total Delegated Space");
		
		public static readonly SizeApiAttribute gTotalSpace =
						new SizeApiAttribute("TotalSpace", 20, false, "Total Space");
		
		public static readonly IntApiAttribute gVolumeCount =
						new IntApiAttribute("VolumeCount", 20, false, 0, -1, "Volume Count");
		
		public static readonly SizeApiAttribute gVolumeReserveSpace =
						new SizeApiAttribute("VolumeReserveSpace", 20, false, "Volume Reserve Space");
		
		#endregion

		/// <summary>
		/// Built from the nested classes' own methodName fields, so this list always matches the
		/// names those classes send.
		/// </summary>
		public static readonly string[] methodNameList = { PsPoolStorageUsageGetMethod.methodName, PsPoolStorageUsageGetFilterMethod.methodName};
		/// <summary>
		/// "PsPool" matches the methodName of PsPoolStorageUsagePsPoolAssociation below.
		/// </summary>
		public static readonly string[] associationNameList = { "PsPool" };
		/// <summary>
		/// Returns the shared static columns array itself, not a copy, so callers must not change
		/// its entries.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList () {
			return columns;
		}
		public override string GetObjectName() {
			return objectName;
		}

		/** Parsed Acccessors **/
		public StorageSize AvailableThinProvisionSpace {
			// Every accessor follows this pattern: it fetches the raw string stored under the
			// descriptor's name and parses it with the same descriptor. The return type follows
			// the descriptor: StorageSize for sizes, long for counts, DateTime for Time. The value
			// is parsed again on each read.
			get {return gAvailableThinProvisionSpace.ParseString(GetStringDirect(gAvailableThinProvisionSpace.GetName())); }
		}

		public long ConnectionCount {
			get {return gConnectionCount.ParseString(GetStringDirect(gConnectionCount.GetName())); }
		}

		public StorageSize DelegatedSpace {
			get {return gDelegatedSpace.ParseString(GetStringDirect(gDelegatedSpace.GetName())); }
		}

		public StorageSize DelegatedSpaceUsed {
			get {return gDelegatedSpaceUsed.ParseString(GetStringDirect(gDelegatedSpaceUsed.GetName())); }
		}

		public StorageSize FailBackReplicaSpace {
			get {return gFailBackReplicaSpace.ParseString(GetStringDirect(gFailBackReplicaSpace.GetName())); }
		}

		public StorageSize FreeDelegatedSpace {
			get {return gFreeDelegatedSpace.ParseString(GetStringDirect(gFreeDelegatedSpace.GetName())); }
		}

		public StorageSize FreeReplicationSpace {
			get {return gFreeReplicationSpace.ParseString(GetStringDirect(gFreeReplicationSpace.GetName())); }
		}

		public StorageSize FreeSpace {
			get {return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }
		}

		public long InUseMemberCount {
			get {return gInUseMemberCount.ParseString(GetStringDirect(gInUseMemberCount.GetName())); }
		}

		public long InUseSnapshotCount {
			get {return gInUseSnapshotCount.ParseString(GetStringDirect(gInUseSnapshotCount.GetName())); }
		}

		public StorageSize InUseSpace {
			get {return gInUseSpace.ParseString(GetStringDirect(gInUseSpace.GetName())); }
		}

		public long MemberCount {
			get {return gMemberCount.ParseString(GetStringDirect(gMemberCount.GetName())); }
		}

		public long OnlineMemberCount {
			get {return gOnlineMemberCount.ParseString(GetStringDirect(gOnlineMemberCount.GetName())); }
		}

		public long OnlineVolumeCount {
			get {return gOnlineVolumeCount.ParseString(GetStringDirect(gOnlineVolumeCount.GetName())); }
		}

		public StorageSize ReplicationReserveSpace {
			get {return gReplicationReserveSpace.ParseString(GetStringDirect(gReplicationReserveSpace.GetName())); }
		}

		public StorageSize ReplicatorSpaceUsed {
			get {return gReplicatorSpaceUsed.ParseString(GetStringDirect(gReplicatorSpaceUsed.GetName())); }
		}

		public long SnapshotCount {
			get {return gSnapshotCount.ParseString(GetStringDirect(gSnapshotCount.GetName())); }
		}

		public StorageSize SnapshotReserveSpace {
			get {return gSnapshotReserveSpace.ParseString(GetStringDirect(gSnapshotReserveSpace.GetName())); }
		}

		public StorageSize SnapshotSpaceUsed {
			get {return gSnapshotSpaceUsed.ParseString(GetStringDirect(gSnapshotSpaceUsed.GetName())); }
		}

		public StorageSize StorageContainerReserveSpace {
			get {return gStorageContainerReserveSpace.ParseString(GetStringDirect(gStorageContainerReserveSpace.GetName())); }
		}

		public DateTime Time {
			get {return gTime.ParseString(GetStringDirect(gTime.GetName())); }
		}

		public StorageSize TotalDelegatedSpace {
			get {return gTotalDelegatedSpace.ParseString(GetStringDirect(gTotalDelegatedSpace.GetName())); }
		}

		public StorageSize TotalSpace {
			get {return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); }
		}

		public long VolumeCount {
			get {return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); }
		}

		public StorageSize VolumeReserveSpace {
			get {return gVolumeReserveSpace.ParseString(GetStringDirect(gVolumeReserveSpace.GetName())); }
		}

		
		/// <summary>
		/// Get method object
		/// </summary>
		/// <param name="instanceId">(type InstanceId) Instance id identifying the PS Pool Storage Usage</param>
		public class PsPoolStorageUsageGetMethod:DraneVioApiMethod {
			/// <summary>
			/// The id is stored through the InstanceId setter, so it sits in serialized form in
			/// this method object's own attribute store until the request runs.
			/// </summary>
			public PsPoolStorageUsageGetMethod (BaseDraneVioApiService s, String instanceId) : base(s) {
				this.InstanceId = instanceId;
			}

			#region Attributes

			public static readonly string methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId =
						new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			#endregion

			public override string GetObjectName() {
					return objectName;
				}
			public override string GetMethodName() {
					return methodName;
				}
			
			/// <summary>
			/// Type InstanceId Instance id identifying the PS Pool Storage Usage
			/// </summary>
			public string InstanceId {
				// The getter parses back what the setter wrote with gInstanceId.ToString, so the
				// property round-trips through the string form.
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));}
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));}
			}

			/// <summary>
			/// Run the method and parse the response into our PsPoolStorageUsage object.
			/// </summary>
			/// <returns>PsPoolStorageUsage object</returns>
			public PsPoolStorageUsage RunMethod() {
				// Runs the Get request and returns the reply parsed as a PsPoolStorageUsage.
				return this.RunObjectMethod<PsPoolStorageUsage>();
			}
		}
		
		/// <summary>
		/// Get a filtered list of PsPoolStorageUsages.
		/// </summary>
		/// <param name="historicalFilter">(type HistoricalFilter) Options to filter the returned statistics.</param>
		/// <param name="objectInstanceId">(type InstanceId) Instance id identifying the object about which storage usage statistics are desired.</param>
		public class PsPoolStorageUsageGetFilterMethod:DraneVioApiMethod {
			/// <summary>
			/// Both arguments go through their property setters, so the filter is turned into a
			/// string here. Changing the passed HistoricalFilter instance later has no effect on
			/// the request unless the property is set again.
			/// </summary>
			public PsPoolStorageUsageGetFilterMethod (BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId) : base(s) {
				this.HistoricalFilter = historicalFilter;
				this.ObjectInstanceId = objectInstanceId;
			}

			#region Attributes

			public static readonly string methodName = "GetFilter";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter =
						new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			public static readonly InstanceIdApiAttribute gObjectInstanceId =
						new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");

			#endregion

			public override string GetObjectName() {
					return objectName;
				}
			public override string GetMethodName() {
					return methodName;
				}
			
			/// <summary>
			/// Type HistoricalFilter Options to filter the returned statistics.
			/// </summary>
			public HistoricalFilter HistoricalFilter {
				// Returns a value parsed from the stored string, not the instance that was passed
				// to the setter.
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));}
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));}
			}

			/// <summary>
			/// Type InstanceId Instance id identifying the object about which storage usage statistics are desired.
			/// </summary>
			public string ObjectInstanceId {
				get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));}
				set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));}
			}

			/// <summary>
			/// Run the method and parse the response into an PsPoolStorageUsage array.
			/// </summary>
			public PsPoolStorageUsage[] RunMethod() {
				// Copies the returned collection into an array in enumeration order. The array is
				// sized from Count first, so an empty reply gives a zero-length array.
				ICollection<PsPoolStorageUsage> objects = this.RunObjectListMethod<PsPoolStorageUsage>();
				PsPoolStorageUsage[] objectArray = new PsPoolStorageUsage[objects.Count];
				int objIndex = 0;
				foreach(PsPoolStorageUsage item in objects)
				{
					objectArray[objIndex++] = item;
				}
			return objectArray;
			}
		}


		/// <summary>
		/// Full schema for this object, including the inherited gGroupId, gInstanceId,
		/// gInstanceName and gObjectType. Static initializers run in source order, so this array
		/// must stay below the descriptors declared in this class. Moved above them, it would
		/// capture null entries.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gAvailableThinProvisionSpace, gConnectionCount, gDelegatedSpace, gDelegatedSpaceUsed, gFailBackReplicaSpace, gFreeDelegatedSpace, gFreeReplicationSpace, gFreeSpace, gGroupId, gInUseMemberCount, gInUseSnapshotCount, gInUseSpace, gInstanceId, gInstanceName, gMemberCount, gObjectType, gOnlineMemberCount, gOnlineVolumeCount, gReplicationReserveSpace, gReplicatorSpaceUsed, gSnapshotCount, gSnapshotReserveSpace, gSnapshotSpaceUsed, gStorageContainerReserveSpace, gTime, gTotalDelegatedSpace, gTotalSpace, gVolumeCount, gVolumeReserveSpace};
		
		/// <summary>
		/// Builds a Get method object for the id and runs it at once.
		/// </summary>
		public static PsPoolStorageUsage Get(BaseDraneVioApiService s, String instanceId) {
			PsPoolStorageUsageGetMethod m = new PsPoolStorageUsageGetMethod(s, instanceId);
			return m.RunMethod();
		}
		/// <summary>
		/// call GetFilter and parse result into PsPoolStorageUsage array.
		/// </summary>
		/// <param name="historicalFilter">Options to filter the returned statistics.</param>
		/// <param name="objectInstanceId">Instance id identifying the object about which storage usage statistics are desired.</param>
		/// <returns>PsPoolStorageUsage array</returns>
		public static PsPoolStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId) {
			// Same as building the GetFilter method object and running it right away; see
			// GetGetFilterMethod to adjust arguments first.
			PsPoolStorageUsageGetFilterMethod m = new PsPoolStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return m.RunMethod();
		}
		/// <summary>
		/// call GetFilter and return a PsPoolStorageUsageGetFilterMethod object
		/// </summary>
		/// <param name="historicalFilter">Options to filter the returned statistics.</param>
		/// <param name="objectInstanceId">Instance id identifying the object about which storage usage statistics are desired.</param>
		/// <returns>A PsPoolStorageUsageGetFilterMethod object</returns>

		public static PsPoolStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId) {
			// Returns the method object without running it. The caller can then change
			// HistoricalFilter or ObjectInstanceId through its setters before calling RunMethod.
			PsPoolStorageUsageGetFilterMethod m = new PsPoolStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return m;
		}

		/// <summary>
		/// Associated object method. Returns the associated PS Pool object.
		/// </summary>
		/// <param name="s">Api Connection.</param>
		public class PsPoolStorageUsagePsPoolAssociation : DraneVioApiAssociation {
			/// <summary>
			/// Sent as the method name, while GetObjectName returns the outer objectName. The
			/// request therefore targets the usage record, with the association name as the
			/// operation.
			/// </summary>
			public const string methodName = "PsPool";
		/// <summary>
		/// Takes the id from an existing API object. Being internal, this overload can only be
		/// called from inside this assembly.
		/// </summary>
		internal PsPoolStorageUsagePsPoolAssociation (BaseDraneVioApiService s, DraneVioApiObject api) :  base(s, api.InstanceId){
			}
			public PsPoolStorageUsagePsPoolAssociation (BaseDraneVioApiService s, string instanceId) : base(s, instanceId){
			}
			public override string GetObjectName() {
					return objectName;
				}
			public override string GetMethodName() {
					return methodName;
				}
			/// <summary>
			/// Fetches the associated object and returns it typed as PsPool.
			/// </summary>
			public PsPool RunMethod() {
				return this.GetObject<PsPool>();
			}
		}
		/// <summary>
		/// Passes this record's InstanceId, so the record must already carry an id, such as one
		/// filled in by Get or RunGetFilter.
		/// </summary>
		public PsPool GetPsPool(BaseDraneVioApiService s) {
			PsPoolStorageUsagePsPoolAssociation a = new PsPoolStorageUsagePsPoolAssociation(s, this.InstanceId);
			return a.RunMethod();
		}



		
		/// <summary>
		/// Fetches a copy by this record's InstanceId and returns it. This method does not modify
		/// the current instance; Update does.
		/// </summary>
		public PsPoolStorageUsage Get(BaseDraneVioApiService s) {
			PsPoolStorageUsageGetMethod m = new PsPoolStorageUsageGetMethod(s, InstanceId);
			return m.RunMethod();
		}
		
		/// <summary>
		/// Refreshes in place: runs Get for this InstanceId, then copies the result's attributes
		/// onto this object with CloneAttributes. References already held to this object see the
		/// new values.
		/// </summary>
		public void Update(BaseDraneVioApiService s) {
			PsPoolStorageUsageGetMethod m = new PsPoolStorageUsageGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// A type safe instance of the PsPoolStorageUsage object.
		/// </summary>		
		public DraneVioApiObjectInstance<PsPoolStorageUsage> GetInstance() {
			// Keeps only the id, name and type, so the returned handle carries none of the usage
			// figures.
			return new DraneVioApiObjectInstance<PsPoolStorageUsage>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

	}
}
