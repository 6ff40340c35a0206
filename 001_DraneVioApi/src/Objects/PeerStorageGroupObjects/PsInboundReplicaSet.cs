namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{ // DraneVio.Api.Objects.PeerStorageGroupObjects

using System.Collections.Generic;       // for ICollection<>
using DraneVio.Api.Attributes;       // for ...ApiAttribute classes
using DraneVio.Api.Communication;    // for BaseDraneVioApiService
using DraneVio.Api.Config;           // for DraneVioApiBasePsObject
using DraneVio.Api.Enums;            // for enums classes
using DraneVio.Api.Interfaces;       // for MethodObjectInterface
using DraneVio.Api.MethodObjects;    // for GetListPagination and GetListSort
using DraneVio.Api.Types;            // for StorageSize and GetListFilter
using DraneVio.Api.Objects.PeerStorageGroupObjects;

/// <remarks />
public class PsInboundReplicaSet : DraneVioApiBasePsObject
{

	// Define the attribute map
	public static readonly EnumApiAttribute<PsReplicaSetAccessEnum>			gAccess				= new EnumApiAttribute<PsReplicaSetAccessEnum>("Access", 20, false, PsReplicaSetAccessEnum.GetList(), "Access");		// with enum list defined
		// Value comes from this list: [read-only, read-write, read-write-alloc, read-write-readonly, no-access]. If unspecified, it defaults to 'read-only'.

	public static readonly EnumApiAttribute<PsReplicaSetAdminStatusEnum>			gAdminStatus				= new EnumApiAttribute<PsReplicaSetAdminStatusEnum>("AdminStatus", 21, false, PsReplicaSetAdminStatusEnum.GetList(), "Admin status");		// with enum list defined
		// Value comes from this list: [enabled, enabled-offline, enabled-prep-promote, enabled-promote-both, disabled, warning-missing-primary, warning-missing-primary-no-owner, warning-missing-remote, warning-missing-remote-no-owner, warning-space-failed, warning-space-warning]. If unspecified, it defaults to 'enabled'.

	public static readonly EnumApiAttribute<PsReplicaSetFailbackModeEnum>			gFailbackMode				= new EnumApiAttribute<PsReplicaSetFailbackModeEnum>("FailbackMode", 22, false, PsReplicaSetFailbackModeEnum.GetList(), "Failback Mode");		// with enum list defined
		// Value comes from this list: [+auto, -auto, -auto+]. If unspecified, it defaults to '+auto'.

	public static readonly SizeApiAttribute			gFreeSpace				= new SizeApiAttribute("FreeSpace", 20, false, "Free Space");		// with StorageSize

	/// <summary>
	/// Length bounds 0 and -1 with an empty default, the same shape as the other plain string
	/// attributes below.
	/// </summary>
	public static readonly StringApiAttribute			gIscsiSource				= new StringApiAttribute("IscsiSource", 20, false, 0, -1, "", "iSCSI Source");		// with no default

	/// <summary>
	/// Attribute id 23 differs from the 20 used by most attributes here, and the enum type comes
	/// from volume replication rather than the replica set enums.
	/// </summary>
	public static readonly EnumApiAttribute<PsVolumeReplicationManualReplicationStatusEnum>			gManualReplicationStatus				= new EnumApiAttribute<PsVolumeReplicationManualReplicationStatusEnum>("ManualReplicationStatus", 23, false, PsVolumeReplicationManualReplicationStatusEnum.GetList(), "Manual Replication Status");		// with enum list defined
		// Value comes from this list: [-, notrunning, notreceived, waiting, inprogress, overdue, overdue-restart, completed, aborted, confirmed, confirmed-restart, waiting-confirm, error, error-restart, sync-snapshot, sync-local, sync-local-aborted, sync-remote, sync-remote-aborted].

	public static readonly StringApiAttribute			gNaaSource				= new StringApiAttribute("NaaSource", 20, false, 1, -1, "", "NAA Source");		// with no default

	/// <summary>
	/// Minimum length 0 with -1 as maximum, unlike NaaSource which requires at least one character.
	/// </summary>
	public static readonly StringApiAttribute			gName				= new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");		// with no default

	public static readonly EnumApiAttribute<PsReplicaSetOperStatusEnum>			gOperStatus				= new EnumApiAttribute<PsReplicaSetOperStatusEnum>("OperStatus", 20, false, PsReplicaSetOperStatusEnum.GetList(), "Operational Status");		// with enum list defined
		// Value comes from this list: [online, offline, unknown, warning-missing-primary, warning-missing-primary-no-owner, warning-missing-remote, warning-missing-remote-no-owner, warning-space-failed, warning-space-warning].

	public static readonly StringApiAttribute			gPrimaryPsVolumeId				= new StringApiAttribute("PrimaryPsVolumeId", 20, false, 0, -1, "", "Primary Peer Storage Volume ID");		// with no default

	/// <summary>
	/// Same 0..-1 length bounds and empty default as the primary volume id above.
	/// </summary>
	public static readonly StringApiAttribute			gRemotePsVolumeId				= new StringApiAttribute("RemotePsVolumeId", 20, false, 0, -1, "", "Remote Peer Storage Volume ID");		// with no default

	/// <summary>
	/// Only ReserveSpace can be written back, through PsInboundReplicaSetModifyMethod, which
	/// declares its own attribute of the same name.
	/// </summary>
	public static readonly SizeApiAttribute			gReserveSpace				= new SizeApiAttribute("ReserveSpace", 20, false, "Reserve Space");		// with StorageSize

	public static readonly StringApiAttribute			gSiteInstance				= new StringApiAttribute("SiteInstance", 20, false, 0, -1, "", "Site Instance");		// with no default

	public static readonly StringApiAttribute			gSnapshotTarget				= new StringApiAttribute("SnapshotTarget", 20, false, 0, -1, "", "Snapshot Target");		// with no default

	/// <summary>
	/// Parsed as System.DateTime by the SnapshotTime getter.
	/// </summary>
	public static readonly DateTimeApiAttribute			gSnapshotTime				= new DateTimeApiAttribute("SnapshotTime", 20, false, "Snapshot Time");		// with DateTime

	/// <summary>
	/// Type chooses among partner, iscsi and daily replica sets.
	/// </summary>
	public static readonly EnumApiAttribute<PsReplicaSetTypeEnum>			gType				= new EnumApiAttribute<PsReplicaSetTypeEnum>("Type", 20, false, PsReplicaSetTypeEnum.GetList(), "Type");		// with enum list defined
		// Value comes from this list: [partner, iscsi, daily].

	public static readonly BooleanApiAttribute			gUnmanaged				= new BooleanApiAttribute("Unmanaged", 20, false, "Unmanaged");		// default value = false

	/// <summary>
	/// Read-only here; the create path takes the source volume instead of a size.
	/// </summary>
	public static readonly SizeApiAttribute			gVolumeSize				= new SizeApiAttribute("VolumeSize", 20, false, "Volume Size");		// with StorageSize


	// Define the map of all columns that can occur in output (for both get and getlist operations)
	private static readonly IDraneVioApiAttribute[] columns = {
			gAccess, 
			gAdminStatus, 
			gFailbackMode, 
			gFreeSpace, 
			gGroupId, 
			gInstanceId, 
			gInstanceName, 
			gIscsiSource, 
			gManualReplicationStatus, 
			gNaaSource, 
			gName, 
			gObjectType, 
			gOperStatus, 
			gPrimaryPsVolumeId, 
			gRemotePsVolumeId, 
			gReserveSpace, 
			gSiteInstance, 
			gSnapshotTarget, 
			gSnapshotTime, 
			gType, 
			gUnmanaged, 
			gVolumeSize 
	};
		

	/// <summary>
	/// Returned array is the shared static columns list; GetList filters are validated against it,
	/// so an attribute missing here cannot be filtered on or read from get output.
	/// </summary>
	public override IDraneVioApiAttribute[] GetAttributeList() 
	{ return columns; }

	/// <summary>
	/// Order follows the nested method classes; each entry is that class's methodName string, so
	/// renaming a method class's name changes what appears here.
	/// </summary>
	public static readonly string[] methodNameList = 
	{ PsInboundReplicaSet.PsInboundReplicaSetGetMethod.methodName, PsInboundReplicaSet.PsInboundReplicaSetGetListMethod.methodName, PsInboundReplicaSet.PsInboundReplicaSetCreateMethod.methodName, PsInboundReplicaSet.PsInboundReplicaSetModifyMethod.methodName, PsInboundReplicaSet.PsInboundReplicaSetDeleteMethod.methodName, PsInboundReplicaSet.PsInboundReplicaSetPromoteMethod.methodName, PsInboundReplicaSet.PsInboundReplicaSetDeleteReplicaMethod.methodName, PsInboundReplicaSet.PsInboundReplicaSetModifyReplicaMethod.methodName};

	public static readonly string[] associationNameList = 
	{  "ReplicaList",
	 "Partner" };

	public const string objectName = "PsInboundReplicaSet";
	/// <summary>
	/// Every nested method and association class returns this same name, so all calls on this
	/// object go to the server under "PsInboundReplicaSet".
	/// </summary>
	public override string GetObjectName() {return objectName;}
		

	// Allow for subclassing
	public PsInboundReplicaSet() : base() 
	{ }

	// Getter methods
	public PsReplicaSetAccessEnum Access { get { return gAccess.ParseString(GetStringDirect(gAccess.GetName())); }}

	/// <summary>
	/// Each getter reparses the stored string on every read, so repeated reads cost a parse each
	/// and see any later CloneAttributes result.
	/// </summary>
	public PsReplicaSetAdminStatusEnum AdminStatus { get { return gAdminStatus.ParseString(GetStringDirect(gAdminStatus.GetName())); }}

	public PsReplicaSetFailbackModeEnum FailbackMode { get { return gFailbackMode.ParseString(GetStringDirect(gFailbackMode.GetName())); }}

	/// <summary>
	/// StorageSize is parsed by the size attribute from the stored string.
	/// </summary>
	public StorageSize FreeSpace { get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }}

	/// <summary>
	/// Getters below follow the same pattern: look up the stored string by attribute name, then
	/// parse it with that attribute.
	/// </summary>
	public string IscsiSource { get { return gIscsiSource.ParseString(GetStringDirect(gIscsiSource.GetName())); }}

	public PsVolumeReplicationManualReplicationStatusEnum ManualReplicationStatus { get { return gManualReplicationStatus.ParseString(GetStringDirect(gManualReplicationStatus.GetName())); }}

	public string NaaSource { get { return gNaaSource.ParseString(GetStringDirect(gNaaSource.GetName())); }}

	public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); }}

	public PsReplicaSetOperStatusEnum OperStatus { get { return gOperStatus.ParseString(GetStringDirect(gOperStatus.GetName())); }}

	public string PrimaryPsVolumeId { get { return gPrimaryPsVolumeId.ParseString(GetStringDirect(gPrimaryPsVolumeId.GetName())); }}

	public string RemotePsVolumeId { get { return gRemotePsVolumeId.ParseString(GetStringDirect(gRemotePsVolumeId.GetName())); }}

	public StorageSize ReserveSpace { get { return gReserveSpace.ParseString(GetStringDirect(gReserveSpace.GetName())); }}

	public string SiteInstance { get { return gSiteInstance.ParseString(GetStringDirect(gSiteInstance.GetName())); }}

	public string SnapshotTarget { get { return gSnapshotTarget.ParseString(GetStringDirect(gSnapshotTarget.GetName())); }}

	/// <summary>
	/// Date parsing is delegated to DateTimeApiAttribute.
	/// </summary>
	public System.DateTime SnapshotTime { get { return gSnapshotTime.ParseString(GetStringDirect(gSnapshotTime.GetName())); }}

	public PsReplicaSetTypeEnum Type { get { return gType.ParseString(GetStringDirect(gType.GetName())); }}

	/// <summary>
	/// BooleanApiAttribute's declared default is false.
	/// </summary>
	public bool Unmanaged { get { return gUnmanaged.ParseString(GetStringDirect(gUnmanaged.GetName())); }}

	public StorageSize VolumeSize { get { return gVolumeSize.ParseString(GetStringDirect(gVolumeSize.GetName())); }}

	// Attribute Fetch

		public PsInboundReplicaSet Get(BaseDraneVioApiService s)
		{
			// Instance method fetches a fresh copy and leaves this object unchanged; use Update to
			// refresh in place.
			var psInboundReplicaSetGetMethod = new PsInboundReplicaSetGetMethod(s, this.InstanceId);
			return psInboundReplicaSetGetMethod.RunMethod();
        }

		public void Update(BaseDraneVioApiService s)
		{
			// Same Get call as above, but the result's attributes are copied onto this object, so
			// existing references see the refreshed values.
			var psInboundReplicaSetGetMethod = new PsInboundReplicaSetGetMethod(s, this.InstanceId);
			CloneAttributes(psInboundReplicaSetGetMethod.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference from id, name and type only, suitable as an argument to
        /// methods that take DraneVioApiObjectInstance.
        /// </summary>
        public DraneVioApiObjectInstance<PsInboundReplicaSet> GetInstance()
        { return new DraneVioApiObjectInstance<PsInboundReplicaSet>(this.InstanceId, this.InstanceName, this.ObjectType); }

        // Static functions for creating instances for methods
        
		/// <summary>
		/// Get a 'PsInboundReplicaSet' object.
		/// Upon success, the output section will contain a 'PsInboundReplicaSet' object.
		/// </summary>
		/// <remarks />
		public static PsInboundReplicaSet Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form for when only the id is known and no loaded object exists.
			var psInboundReplicaSetGetMethod = new PsInboundReplicaSetGetMethod(s, instanceId);
			return psInboundReplicaSetGetMethod.RunMethod();
		}

		/// <summary>
		/// Returns a list of 'PsInboundReplicaSet' objects.
		/// </summary>
		/// <remarks />
		public static PsInboundReplicaSet[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// A null filter is allowed; GetFilter and SetFilter only validate a non-null filter.
			var psInboundReplicaSetGetListMethod = new PsInboundReplicaSetGetListMethod(s, filter);
			return psInboundReplicaSetGetListMethod.RunMethod();
		}

		/// <summary>
		/// Creates the inbound 'PsReplicaSet' requested on the 'to' 'PsGroupPartner'. The volume type, primary
		/// 'PsVolume', is determined from the 'sourceSanVolume' attribute. The remaining attributes
		/// are optional and thus have reasonable defaults.
		/// Upon success, the output section will contain a 'PsInboundReplicaSet' object.
		/// </summary>
		/// <remarks />
		public static PsInboundReplicaSet RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, // with MethodObject
			string iscsiTarget, // with no default
			DraneVioApiObjectInstance<PsGroupPartner> partner, // with MethodObject
			DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray, // with MethodObject
			DraneVioApiObjectInstance<SanVolumeInterface> sourceSanVolume // with MethodObject
			) {
			  // Run variant blocks until the server returns the created object.
			  var psInboundReplicaSetCreateMethod = new PsInboundReplicaSetCreateMethod(s, destinationSanArray, 
			        iscsiTarget, 
			        partner, 
			        sourceSanArray, 
			        sourceSanVolume
			        );
			  return psInboundReplicaSetCreateMethod.RunMethod();
		}

		/// <summary>
		/// Returns the configured method object unrun so the caller can set more parameters or
		/// start it asynchronously.
		/// </summary>
		public static PsInboundReplicaSet.PsInboundReplicaSetCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, // with MethodObject
			string iscsiTarget, // with no default
			DraneVioApiObjectInstance<PsGroupPartner> partner, // with MethodObject
			DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray, // with MethodObject
			DraneVioApiObjectInstance<SanVolumeInterface> sourceSanVolume // with MethodObject
			) {
			  // Same parameter order as RunCreate; all five values go through the property
			  // setters.
			  var psInboundReplicaSetCreateMethod = new PsInboundReplicaSetCreateMethod(s, destinationSanArray, 
			        iscsiTarget, 
			        partner, 
			        sourceSanArray, 
			        sourceSanVolume
			        );
			  return psInboundReplicaSetCreateMethod;
		}

		/// <summary>
		/// Still blocks the caller: RunMethodAsync starts the task and immediately waits on
		/// FinishMethodAsync.
		/// </summary>
		public static PsInboundReplicaSet RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, // with MethodObject
			string iscsiTarget, // with no default
			DraneVioApiObjectInstance<PsGroupPartner> partner, // with MethodObject
			DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray, // with MethodObject
			DraneVioApiObjectInstance<SanVolumeInterface> sourceSanVolume // with MethodObject
			) {
		      // Built exactly as in RunCreate; only the execution path differs.
		      var psInboundReplicaSetCreateMethod = new PsInboundReplicaSetCreateMethod(s, destinationSanArray, 
			        iscsiTarget, 
			        partner, 
			        sourceSanArray, 
			        sourceSanVolume
			        );
			  // Start then finish in one call, so this returns only after the async task
			  // completes.
			  return psInboundReplicaSetCreateMethod.RunMethodAsync();
		}

		/// <summary>
		/// Modifying an inbound replica set to force it to reserve extra space. This allows a promote of
		/// the inbound replica set. The reserve size must increase when the target volume has snapshots.
		/// Upon success, the output section will contain a 'PsInboundReplicaSet' object.
		/// </summary>
		/// <remarks />
		public PsInboundReplicaSetModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
		      // Only a getter variant exists for Modify; ReserveSpace must be set on the returned
		      // object before RunMethod, or the request carries no new reserve.
		      var psInboundReplicaSetModifyMethod = new PsInboundReplicaSetModifyMethod(s, this.InstanceId);
			  return psInboundReplicaSetModifyMethod;
		}

		/// <summary>
		/// Delete the inbound 'PsReplicaSet' object.
		/// Upon success, the output section will contain TRUE.
		/// </summary>
		/// <remarks />
		public bool RunDelete(BaseDraneVioApiService s)
		{
			// Uses this object's InstanceId; the local object is left as is after the server
			// deletes it.
			var psInboundReplicaSetDeleteMethod = new PsInboundReplicaSetDeleteMethod(s, this.InstanceId);
			return psInboundReplicaSetDeleteMethod.RunMethod();
		}

		public PsInboundReplicaSetDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			// Unrun delete, for callers that want StartMethodAsync and FinishMethodAsync
			// separately.
			var psInboundReplicaSetDeleteMethod = new PsInboundReplicaSetDeleteMethod(s, this.InstanceId);
			return psInboundReplicaSetDeleteMethod;
		}

		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			// Despite the name this waits for the task to finish before returning the boolean.
			var psInboundReplicaSetDeleteMethod = new PsInboundReplicaSetDeleteMethod(s, this.InstanceId);
			return psInboundReplicaSetDeleteMethod.RunMethodAsync();
		}

		/// <summary>
		/// Promote the inbound 'PsReplicaSet', replicating local snapshots to the originating group and
		/// taking responsibility for ongoing replication of this volume.
		/// Upon success, this method does not return anything.
		/// </summary>
		/// <remarks />
		public void RunPromote(BaseDraneVioApiService s, bool permanent)
		{
			// SnapshotDeletion and SnapshotUpperWarningPercentThreshold are left unset here; use
			// GetPromoteMethod to set them.
			var psInboundReplicaSetPromoteMethod = new PsInboundReplicaSetPromoteMethod(s, this.InstanceId, permanent);
			psInboundReplicaSetPromoteMethod.RunMethod();
		}

		public PsInboundReplicaSetPromoteMethod GetPromoteMethod(BaseDraneVioApiService s, bool permanent)
		{
			// Returns the unrun promote so optional promote parameters can be assigned first.
			var psInboundReplicaSetPromoteMethod = new PsInboundReplicaSetPromoteMethod(s, this.InstanceId, permanent);
			return psInboundReplicaSetPromoteMethod;
		}

		public void RunPromoteAsync(BaseDraneVioApiService s, bool permanent)
		{
			// Blocks until the promote task completes; failures surface from FinishMethodAsync.
			var psInboundReplicaSetPromoteMethod = new PsInboundReplicaSetPromoteMethod(s, this.InstanceId, permanent);
			psInboundReplicaSetPromoteMethod.RunMethodAsync();
		}

		/// <summary>
		/// Delete a 'PsReplicaSetReplica' from the inbound 'PsReplicaSet' that describes when and between
		/// which sites the replication occurs.
		/// Upon success, the output section will contain TRUE.
		/// </summary>
		/// <remarks />
		public bool RunDeleteReplica(BaseDraneVioApiService s, PsReplica replica)
		{
			// The replica object is serialized into the request by the Replica setter.
			var psInboundReplicaSetDeleteReplicaMethod = new PsInboundReplicaSetDeleteReplicaMethod(s, this.InstanceId, replica);
			return psInboundReplicaSetDeleteReplicaMethod.RunMethod();
		}

		public PsInboundReplicaSetDeleteReplicaMethod GetDeleteReplicaMethod(BaseDraneVioApiService s, PsReplica replica)
		{
			// Unrun variant of DeleteReplica.
			var psInboundReplicaSetDeleteReplicaMethod = new PsInboundReplicaSetDeleteReplicaMethod(s, this.InstanceId, replica);
			return psInboundReplicaSetDeleteReplicaMethod;
		}

		public bool RunDeleteReplicaAsync(BaseDraneVioApiService s, PsReplica replica)
		{
			// Blocks until the task finishes.
			var psInboundReplicaSetDeleteReplicaMethod = new PsInboundReplicaSetDeleteReplicaMethod(s, this.InstanceId, replica);
			return psInboundReplicaSetDeleteReplicaMethod.RunMethodAsync();
		}

		/// <summary>
		/// Modify a 'PsReplicaSetReplica' from the inbound 'PsReplicaSet' that describes when and between
		/// which sites the replication occurs.
		/// Upon success, the output section will contain a 'PsReplica' object.
		/// </summary>
		/// <remarks />
		public PsReplica RunModifyReplica(BaseDraneVioApiService s, PsReplica replica)
		{
			// Returns the replica as the server stores it after the change.
			var psInboundReplicaSetModifyReplicaMethod = new PsInboundReplicaSetModifyReplicaMethod(s, this.InstanceId, replica);
			return psInboundReplicaSetModifyReplicaMethod.RunMethod();
		}

		public PsInboundReplicaSetModifyReplicaMethod GetModifyReplicaMethod(BaseDraneVioApiService s, PsReplica replica)
		{
			// Unrun variant of ModifyReplica.
			var psInboundReplicaSetModifyReplicaMethod = new PsInboundReplicaSetModifyReplicaMethod(s, this.InstanceId, replica);
			return psInboundReplicaSetModifyReplicaMethod;
		}

		public PsReplica RunModifyReplicaAsync(BaseDraneVioApiService s, PsReplica replica)
		{
			// Blocks until the task finishes.
			var psInboundReplicaSetModifyReplicaMethod = new PsInboundReplicaSetModifyReplicaMethod(s, this.InstanceId, replica);
			return psInboundReplicaSetModifyReplicaMethod.RunMethodAsync();
		}

	// Associations

	/// <summary>
	/// Get the replica list definitions.
	/// </summary>
	/// <remarks />
	/// <returns>returns an array of 'PsReplica' objects.</returns>
	///
	public PsReplica[] GetReplicaList(BaseDraneVioApiService s)
	{
		// Association queried by this object's id; each call goes to the server.
		var psInboundReplicaSetReplicaListAssociation = new PsInboundReplicaSetReplicaListAssociation(s, this.InstanceId);
		return psInboundReplicaSetReplicaListAssociation.RunMethod();
	}

	/// <summary>
	/// Get a reference to the 'PsGroupPartner' object with which this replica set is associated.
	/// Upon success, the output section will contain a 'PsGroupPartner' object.
	/// </summary>
	/// <remarks />
	public PsGroupPartner GetPartner(BaseDraneVioApiService s)
	{
		// Returns the partner group object, not just a reference instance.
		var psInboundReplicaSetPartnerAssociation = new PsInboundReplicaSetPartnerAssociation(s, this.InstanceId);
		return psInboundReplicaSetPartnerAssociation.RunMethod();
	}

	/// <summary>
	/// Single-object read; the only parameter is the instance id.
	/// </summary>
	public class PsInboundReplicaSetGetMethod : DraneVioApiMethod
	{
	// Public method names
		public static readonly string methodName = "Get";

		// Parameters names
		public static readonly InstanceIdApiAttribute			gInstanceId				= new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

		// Output
		// PsInboundReplicaSet RunMethod(); -> Returns the information pertaining to the 'PsReplicaSet'.

		public override string GetObjectName() {return objectName;}

		/// <summary>
		/// Method name sent with the object name to select the server operation.
		/// </summary>
		public override string GetMethodName() {return methodName;}

		/// <summary>
		/// Constructor for 'PsInboundReplicaSetGetMethod'
		/// </summary>
		/// <remarks />
		public PsInboundReplicaSetGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
		{ 
		  // Stored through the property setter so the id is written with gInstanceId's formatting.
		  this.InstanceId = instanceId;
		}
			  
				/// <summary>
				/// Executes the 'Get' method and returns the output object.
				/// </summary>
				/// <remarks />
				public PsInboundReplicaSet RunMethod()
				{
				   	// Server response is parsed into a new PsInboundReplicaSet.
				   	return RunObjectMethod<PsInboundReplicaSet>();
				}

			/// <summary>
			/// Unlike the other method classes, this one declares its own gInstanceId attribute and
			/// a settable property.
			/// </summary>
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));} 
			  set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }}
		
	}

	/// <summary>
	/// List read; filter handling is overridden so filters are checked against this object's
	/// columns.
	/// </summary>
	public class PsInboundReplicaSetGetListMethod : GetListDraneVioApiMethod
	{
	// Public method names
		public static readonly string methodName = "GetList";

		// Parameters names
		public static readonly GetListFilterApiAttribute			gFilter				= new GetListFilterApiAttribute("Filter", 25, false, "Filter");
		/// <summary>
		/// Pagination and sort are optional and only sent when set.
		/// </summary>
		public static readonly MethodObjectApiAttribute<GetListPagination>			gPagination				= new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
		/// <summary>
		/// Sort object is serialized through its method-object attribute.
		/// </summary>
		public static readonly MethodObjectApiAttribute<GetListSort>			gSort				= new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

		// Output
		// PsInboundReplicaSet[] RunMethod(); -> Output contains one 'PsInboundReplicaSet' object for each object matching the filter criteria. If no objects the list will be empty.

		public override string GetObjectName() {return objectName;}

		/// <summary>
		/// Server operation name for listing.
		/// </summary>
		public override string GetMethodName() {return methodName;}

		/// <summary>
		/// Constructor for 'PsInboundReplicaSetGetListMethod'
		/// </summary>
		/// <remarks />
		public PsInboundReplicaSetGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) 
		{ }
			  
				/// <summary>
				/// Executes the 'GetList' method and returns the output object list.
				/// </summary>
				/// <remarks />
				public PsInboundReplicaSet[] RunMethod()
				{
				   	  // Copy into an array of exactly Count entries; an empty result gives a
				   	  // zero-length array.
				   	  ICollection<PsInboundReplicaSet> resultList = RunObjectListMethod<PsInboundReplicaSet>();
					  // Sized from Count, so the collection must not change during the copy.
					  PsInboundReplicaSet[] result = new PsInboundReplicaSet[resultList.Count];
					  int i = 0;
					  // Preserves the collection's enumeration order, which is the server's result
					  // order.
					  foreach (PsInboundReplicaSet resultEntry in resultList) result[i++] = resultEntry;
					  return result;
				}


				/// <summary>
				/// Filter read back from stored parameters is revalidated, so an invalid stored
				/// filter fails here.
				/// </summary>
				public override GetListFilter GetFilter()
				{
					// ParseString may yield null, which skips the check and is returned as is.
					var filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
					// Check that filter matches object if not null
					if (filter != null) CheckFilterList(filter, columns);
					// Returns the parsed filter, possibly null.
					return filter;
				}

				/// <summary>
				/// Validation happens before storing, so an invalid filter never reaches the
				/// parameter list.
				/// </summary>
				public override void SetFilter(GetListFilter obj)
				{
					// Check that filter matches object if not null
					if (obj != null) CheckFilterList(obj, columns);
					// Put filter on parameter list
					PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
				}
				
			/// <summary>
			/// Pagination is stored as a serialized method object.
			/// </summary>
			public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName()));} 
			  set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }}
		
			/// <summary>
			/// Sort uses the same store-as-string pattern.
			/// </summary>
			public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName()));} 
			  set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }}
		
	}

	/// <summary>
	/// Creates an inbound replica set from a source volume on a partner group.
	/// </summary>
	public class PsInboundReplicaSetCreateMethod : DraneVioApiMethod
	{
	// Public method names
		public static readonly string methodName = "Create";

		// Parameters names
		public static readonly ObjectApiAttribute<SanArrayInterface>			gDestinationSanArray				= new ObjectApiAttribute<SanArrayInterface>("DestinationSanArray", 20, false, "Destination SanArray");
		/// <summary>
		/// Empty default and 0..-1 length bounds, as for the other plain strings.
		/// </summary>
		public static readonly StringApiAttribute			gIscsiTarget				= new StringApiAttribute("IscsiTarget", 20, false, 0, -1, "", "Iscsi Target");
		/// <summary>
		/// Partner is passed as an instance reference, not a loaded object.
		/// </summary>
		public static readonly ObjectApiAttribute<PsGroupPartner>			gPartner				= new ObjectApiAttribute<PsGroupPartner>("Partner", 20, false, "Partner");
		/// <summary>
		/// This constructor call has an extra false argument that the other object attributes here
		/// lack.
		/// </summary>
		public static readonly ObjectApiAttribute<SanArrayInterface>			gSourceSanArray				= new ObjectApiAttribute<SanArrayInterface>("SourceSanArray", 20, false, false, "Source San Array");
		/// <summary>
		/// The created volume's type follows this source volume.
		/// </summary>
		public static readonly ObjectApiAttribute<SanVolumeInterface>			gSourceSanVolume				= new ObjectApiAttribute<SanVolumeInterface>("SourceSanVolume", 20, false, "SourceSan Volume");

		// Output
		// PsInboundReplicaSet RunMethod(); -> Returns the created 'PsInboundReplicaSet' object.
		// PsInboundReplicaSet RunMethodAsync();
		// ApiAsyncControl StartMethodAsync();
		// PsInboundReplicaSet FinishMethodAsync();

        /// <summary>
        /// Create a 'PsInboundReplicaSet' replica set, which includes a 'PsVolume' with the type dependent on
        /// the given 'sourceSanVolume'.
        /// </summary>
        public PsInboundReplicaSetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, 
				string iscsiTarget, 
				DraneVioApiObjectInstance<PsGroupPartner> partner, 
				DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray, 
				DraneVioApiObjectInstance<SanVolumeInterface> sourceSanVolume) : base(s)
		{
		  // Every argument is stored through its property setter, so each is serialized at
		  // construction time.
		  this.DestinationSanArray = destinationSanArray;
		  this.IscsiTarget = iscsiTarget;
		  this.Partner = partner;
		  this.SourceSanArray = sourceSanArray;
		  this.SourceSanVolume = sourceSanVolume;
		}
			  
		/// <summary>
		/// Shared object name.
		/// </summary>
		public override string GetObjectName() {return objectName;}

		/// <summary>
		/// Server operation name for create.
		/// </summary>
		public override string GetMethodName() {return methodName;}

				/// <summary>
				/// Executes the 'Create' method and blocks awaiting result. Returns the output object.
				/// </summary>
				/// <remarks />
				public PsInboundReplicaSet RunMethod()
				{
				   	// Blocks until the created object is returned.
				   	return RunObjectMethod<PsInboundReplicaSet>();
				}
				/// <summary>
				/// Excecutes the 'Create' method and returns the log job output object.
				/// </summary>
				/// <remarks />
				public PsInboundReplicaSet RunMethodAsync()
				{
				   // Start and finish back to back, so this blocks like RunMethod but goes through
				   // the task path.
				   ApiAsyncControl control = StartMethodAsync();
				   // Returns the object produced by the completed task.
				   return FinishMethodAsync(control);
				}

				/// <summary>
				/// Finish execution of async task after 'StartMethodAsync'. Returns the output object.
				/// </summary>
				/// <remarks />
				/// <param name="control">Previously generated async control object</param>
				public PsInboundReplicaSet FinishMethodAsync(ApiAsyncControl control)
				{
					// Waits on the given control and parses the task's result object.
					return CompleteTaskObject<PsInboundReplicaSet>(control);
				}

				/// <summary>
				/// Start async execution of 'Create' method. Call 'FinishMethodAsync' when you need to wait for async operation to finish.
				/// </summary>
				/// <remarks />
				/// <returns></returns>
				public ApiAsyncControl StartMethodAsync()
				{
					// Call FinishMethodAsync later with the returned control to get the result.
					return StartMethodAsyncPrivate();
				}
				
              
			/// <summary>
			/// Setters and getters below round-trip through the parameter strings, so a get returns
			/// a newly parsed value.
			/// </summary>
			public DraneVioApiObjectInstance<SanArrayInterface> DestinationSanArray { get { return gDestinationSanArray.ParseString(GetStringDirect(gDestinationSanArray.GetName()));} 
			  set { PutStringDirect(gDestinationSanArray.GetName(), gDestinationSanArray.ToString(value)); }}
		
			/// <summary>
			/// String parameter, stored with its attribute's formatting.
			/// </summary>
			public string IscsiTarget { get { return gIscsiTarget.ParseString(GetStringDirect(gIscsiTarget.GetName()));} 
			  set { PutStringDirect(gIscsiTarget.GetName(), gIscsiTarget.ToString(value)); }}
		
			/// <summary>
			/// Partner reference round-trips through its string form.
			/// </summary>
			public DraneVioApiObjectInstance<PsGroupPartner> Partner { get { return gPartner.ParseString(GetStringDirect(gPartner.GetName()));} 
			  set { PutStringDirect(gPartner.GetName(), gPartner.ToString(value)); }}
		
			/// <summary>
			/// Source array reference.
			/// </summary>
			public DraneVioApiObjectInstance<SanArrayInterface> SourceSanArray { get { return gSourceSanArray.ParseString(GetStringDirect(gSourceSanArray.GetName()));} 
			  set { PutStringDirect(gSourceSanArray.GetName(), gSourceSanArray.ToString(value)); }}
		
			/// <summary>
			/// Source volume reference; this decides the created volume type.
			/// </summary>
			public DraneVioApiObjectInstance<SanVolumeInterface> SourceSanVolume { get { return gSourceSanVolume.ParseString(GetStringDirect(gSourceSanVolume.GetName()));} 
			  set { PutStringDirect(gSourceSanVolume.GetName(), gSourceSanVolume.ToString(value)); }}
		
	}

	/// <summary>
	/// Modify only changes ReserveSpace; the instance id is fixed at construction.
	/// </summary>
	public class PsInboundReplicaSetModifyMethod : DraneVioApiMethod
	{
	// Public method names
		public static readonly string methodName = "Modify";

		// Parameters names
		public static readonly SizeApiAttribute			gReserveSpace				= new SizeApiAttribute("ReserveSpace", 20, false, "Reserve Space");		// with StorageSize

		// Output
		// PsInboundReplicaSet RunMethod(); -> Returns the modified 'PsInboundReplicaSet' object.
		// PsInboundReplicaSet RunMethodAsync();
		// ApiAsyncControl StartMethodAsync();
		// PsInboundReplicaSet FinishMethodAsync();

        /// <summary>
        /// Constructor for 'PsInboundReplicaSetModifyMethod'
        /// </summary>
		public PsInboundReplicaSetModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
		{
			// Writes the id under the shared base gInstanceId name; there is no setter, so the id
			// cannot be changed later.
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
		}
			  
		/// <summary>
		/// Shared object name.
		/// </summary>
		public override string GetObjectName() {return objectName;}

		/// <summary>
		/// Server operation name for modify.
		/// </summary>
		public override string GetMethodName() {return methodName;}

				/// <summary>
				/// Executes the 'Modify' method and blocks awaiting result. Returns the output object.
				/// </summary>
				/// <remarks />
				public PsInboundReplicaSet RunMethod()
				{
				   	// Returns the modified object as the server reports it.
				   	return RunObjectMethod<PsInboundReplicaSet>();
				}
				/// <summary>
				/// Excecutes the 'Modify' method and returns the log job output object.
				/// </summary>
				/// <remarks />
				public PsInboundReplicaSet RunMethodAsync()
				{
				   // Start then wait, so this blocks.
				   ApiAsyncControl control = StartMethodAsync();
				   // Returns the modified object once the task completes.
				   return FinishMethodAsync(control);
				}

				/// <summary>
				/// Finish execution of async task after 'StartMethodAsync'. Returns the output object.
				/// </summary>
				/// <remarks />
				/// <param name="control">Previously generated async control object</param>
				public PsInboundReplicaSet FinishMethodAsync(ApiAsyncControl control)
				{
					// Parses the task result into a replica set.
					return CompleteTaskObject<PsInboundReplicaSet>(control);
				}

				/// <summary>
				/// Start async execution of 'Modify' method. Call 'FinishMethodAsync' when you need to wait for async operation to finish.
				/// </summary>
				/// <remarks />
				/// <returns></returns>
				public ApiAsyncControl StartMethodAsync()
				{
					// Pair with FinishMethodAsync.
					return StartMethodAsyncPrivate();
				}
				
              
			/// <summary>
			/// Read-only view of the id written in the constructor, read through the base
			/// attribute.
			/// </summary>
			public string InstanceId { get { return Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Api.Config.DraneVioApiObject.gInstanceId.GetName()));} 
			}
		
			/// <summary>
			/// Reserve size must grow when the target volume has snapshots, per the summary on
			/// GetModifyMethod.
			/// </summary>
			public StorageSize ReserveSpace { get { return gReserveSpace.ParseString(GetStringDirect(gReserveSpace.GetName()));} 
			  set { PutStringDirect(gReserveSpace.GetName(), gReserveSpace.ToString(value)); }}
		
	}

	/// <summary>
	/// Delete carries only the instance id.
	/// </summary>
	public class PsInboundReplicaSetDeleteMethod : DraneVioApiMethod
	{
	// Public method names
		public static readonly string methodName = "Delete";

		// Parameters names

		// Output
		// bool RunMethod();
		// bool RunMethodAsync();
		// ApiAsyncControl StartMethodAsync();
		// bool FinishMethodAsync();

        /// <summary>
        /// Constructor for 'PsInboundReplicaSetDeleteMethod'
        /// </summary>
		public PsInboundReplicaSetDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
		{
			// Id written under the base attribute name; no setter is provided later.
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
		}
			  
		/// <summary>
		/// Shared object name.
		/// </summary>
		public override string GetObjectName() {return objectName;}

		/// <summary>
		/// Server operation name for delete.
		/// </summary>
		public override string GetMethodName() {return methodName;}

		/// <summary>
		/// Executes the 'Delete' method and returns the output boolean.
		/// </summary>
		/// <remarks />
		public bool RunMethod()
		{
		   // Returns the server's boolean result.
		   return RunBooleanMethod();
		}

				/// <summary>
				/// Executes the 'Delete' method and returns the log job output object.
				/// </summary>
				/// <remarks />
				public bool RunMethodAsync()
				{
				   // Blocks until the delete task completes.
				   ApiAsyncControl control = StartMethodAsync();
				   // Returns the task's boolean result.
				   return FinishMethodAsync(control);
				}

				/// <summary>
				/// Finish execution of async task after 'StartMethodAsync'. Returns the output object.
				/// </summary>
				/// <remarks />
				/// <param name="control">Previously generated async control object</param>
				public bool FinishMethodAsync(ApiAsyncControl control)
				{
					// Parses the task result as a boolean.
					return CompleteTaskBoolean(control);
				}

				/// <summary>
				/// Start async execution of 'Delete' method. Call 'FinishMethodAsync' when you need to wait for async operation to finish.
				/// </summary>
				/// <remarks />
				/// <returns></returns>
				public ApiAsyncControl StartMethodAsync()
				{
					// Pair with FinishMethodAsync.
					return StartMethodAsyncPrivate();
				}
				
              
			/// <summary>
			/// Read-only id as stored by the constructor.
			/// </summary>
			public string InstanceId { get { return Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Api.Config.DraneVioApiObject.gInstanceId.GetName()));} 
			}
		
	}

	/// <summary>
	/// Promote has one required flag, Permanent, and two optional settings.
	/// </summary>
	public class PsInboundReplicaSetPromoteMethod : DraneVioApiMethod
	{
	// Public method names
		public static readonly string methodName = "Promote";

		// Parameters names
		public static readonly BooleanApiAttribute			gPermanent				= new BooleanApiAttribute("Permanent", 20, false, "Permanent");
			// Defines if the promote is permanent; if true, the promote is propagated to the originating site. If false, the current site will continue replication of the snapshots while the originating site remains offline.
		public static readonly EnumApiAttribute<PsSnapshotDeletePolicyEnum>			gSnapshotDeletion				= new EnumApiAttribute<PsSnapshotDeletePolicyEnum>("SnapshotDeletion", 20, false, PsSnapshotDeletePolicyEnum.GetList(), "Snapshot Deletion");		// with enum list defined
			// Specifies when snapshots not part of the inbound replica set are deleted. Value comes from this list: [leaf, tree, all].
		public static readonly IntApiAttribute			gSnapshotUpperWarningPercentThreshold				= new IntApiAttribute("SnapshotUpperWarningPercentThreshold", 36, false, 0, -1, "Snapshot upper warning Percent  Threshold");
			// Specify a percentage threshold of available disk level for the triggering of a replication failure alert.

		// Output
		// void RunMethod();
		// void RunMethodAsync();
		// ApiAsyncControl StartMethodAsync();
		// void FinishMethodAsync();

        /// <summary>
        /// Constructor for 'PsInboundReplicaSetPromoteMethod'
        /// </summary>
		public PsInboundReplicaSetPromoteMethod(BaseDraneVioApiService s, string instanceId, bool permanent) : base(s)
		{
			// Id goes in first, then Permanent through its setter; the other two parameters stay
			// unset unless assigned.
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            // true propagates the promote to the originating site; false keeps replication here
            // while that site is offline.
            this.Permanent = permanent;
		}
			  
		/// <summary>
		/// Shared object name.
		/// </summary>
		public override string GetObjectName() {return objectName;}

		/// <summary>
		/// Server operation name for promote.
		/// </summary>
		public override string GetMethodName() {return methodName;}

		/// <summary>
		/// Executes the 'Promote' method without returning any output object. Method will throw exception of command is not successful.
		/// </summary>
		/// <remarks />
				public void RunMethod()
				{
					// No output; failure is reported by exception.
					RunVoidMethod();
				}

				/// <summary>
				/// Execute 'Promote' method asynchroneously.
				/// </summary>
				/// <remarks />
				public void RunMethodAsync()
				{
				   // Blocks until the promote task completes.
				   ApiAsyncControl control = StartMethodAsync();
				   // Result is discarded; only failure matters.
				   FinishMethodAsync(control);
				}

				/// <summary>
				/// Finish execution of async task after 'StartMethodAsync'.
				/// </summary>
				/// <remarks />
				/// <param name="control">Previously generated async control object</param>
				public void FinishMethodAsync(ApiAsyncControl control)
				{
					// Waits for the task and throws on failure, returning nothing.
					CompleteTaskVoid(control);
				}

				/// <summary>
				/// Start async execution of 'Promote' method. Call 'FinishMethodAsync' when you need to wait for async operation to finish.
				/// </summary>
				/// <remarks />
				/// <returns></returns>
				public ApiAsyncControl StartMethodAsync()
				{
					// Pair with FinishMethodAsync.
					return StartMethodAsyncPrivate();
				}
				
              
			  
			/// <summary>
			/// Read-only id as stored by the constructor.
			/// </summary>
			public string InstanceId { get { return Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Api.Config.DraneVioApiObject.gInstanceId.GetName()));} 
			}
		
			/// <summary>
			/// Boolean stored as a string parameter.
			/// </summary>
			public bool Permanent { get { return gPermanent.ParseString(GetStringDirect(gPermanent.GetName()));} 
			  set { PutStringDirect(gPermanent.GetName(), gPermanent.ToString(value)); }}
		
			/// <summary>
			/// Allowed values are leaf, tree and all.
			/// </summary>
			public PsSnapshotDeletePolicyEnum SnapshotDeletion { get { return gSnapshotDeletion.ParseString(GetStringDirect(gSnapshotDeletion.GetName()));} 
			  set { PutStringDirect(gSnapshotDeletion.GetName(), gSnapshotDeletion.ToString(value)); }}
		
			/// <summary>
			/// Exposed as long although declared through IntApiAttribute with lower bound 0 and -1
			/// as upper bound.
			/// </summary>
			public long SnapshotUpperWarningPercentThreshold { get { return gSnapshotUpperWarningPercentThreshold.ParseString(GetStringDirect(gSnapshotUpperWarningPercentThreshold.GetName()));} 
			  set { PutStringDirect(gSnapshotUpperWarningPercentThreshold.GetName(), gSnapshotUpperWarningPercentThreshold.ToString(value)); }}
		
	}

	/// <summary>
	/// Removes one replica definition, identified by the replica object passed in.
	/// </summary>
	public class PsInboundReplicaSetDeleteReplicaMethod : DraneVioApiMethod
	{
	// Public method names
		public static readonly string methodName = "DeleteReplica";

		// Parameters names
		public static readonly MethodObjectApiAttribute<PsReplica>			gReplica				= new MethodObjectApiAttribute<PsReplica>("Replica", 20, false, "Replica");

		// Output
		// bool RunMethod();
		// bool RunMethodAsync();
		// ApiAsyncControl StartMethodAsync();
		// bool FinishMethodAsync();

        /// <summary>
        /// Constructor for 'PsInboundReplicaSetDeleteReplicaMethod'
        /// </summary>
		public PsInboundReplicaSetDeleteReplicaMethod(BaseDraneVioApiService s, string instanceId, PsReplica replica) : base(s)
		{
			// Id first, then the replica serialized through its setter.
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			this.Replica = replica;
		}
			  
		/// <summary>
		/// Shared object name.
		/// </summary>
		public override string GetObjectName() {return objectName;}

		/// <summary>
		/// Server operation name for replica deletion.
		/// </summary>
		public override string GetMethodName() {return methodName;}

		/// <summary>
		/// Executes the 'DeleteReplica' method and returns the output boolean.
		/// </summary>
		/// <remarks />
		public bool RunMethod()
		{
		   // Returns the server's boolean result.
		   return RunBooleanMethod();
		}

				/// <summary>
				/// Executes the 'DeleteReplica' method and returns the log job output object.
				/// </summary>
				/// <remarks />
				public bool RunMethodAsync()
				{
				   // Blocks until the task completes.
				   ApiAsyncControl control = StartMethodAsync();
				   // Returns the task's boolean.
				   return FinishMethodAsync(control);
				}

				/// <summary>
				/// Finish execution of async task after 'StartMethodAsync'. Returns the output object.
				/// </summary>
				/// <remarks />
				/// <param name="control">Previously generated async control object</param>
				public bool FinishMethodAsync(ApiAsyncControl control)
				{
					// Parses the task result as a boolean.
					return CompleteTaskBoolean(control);
				}

				/// <summary>
				/// Start async execution of 'DeleteReplica' method. Call 'FinishMethodAsync' when you need to wait for async operation to finish.
				/// </summary>
				/// <remarks />
				/// <returns></returns>
				public ApiAsyncControl StartMethodAsync()
				{
					// Pair with FinishMethodAsync.
					return StartMethodAsyncPrivate();
				}
				
              
			/// <summary>
			/// Read-only id as stored by the constructor.
			/// </summary>
			public string InstanceId { get { return Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Api.Config.DraneVioApiObject.gInstanceId.GetName()));} 
			}
		
			/// <summary>
			/// Replica round-trips as a serialized method object.
			/// </summary>
			public PsReplica Replica { get { return gReplica.ParseString(GetStringDirect(gReplica.GetName()));} 
			  set { PutStringDirect(gReplica.GetName(), gReplica.ToString(value)); }}
		
	}

	/// <summary>
	/// Updates one replica definition and returns the result as a method object.
	/// </summary>
	public class PsInboundReplicaSetModifyReplicaMethod : DraneVioApiMethod
	{
	// Public method names
		public static readonly string methodName = "ModifyReplica";

		// Parameters names
		public static readonly MethodObjectApiAttribute<PsReplica>			gReplica				= new MethodObjectApiAttribute<PsReplica>("Replica", 20, false, "Replica");

		// Output
		// PsReplica RunMethod();
		// PsReplica RunMethodAsync();
		// ApiAsyncControl StartMethodAsync();
		// PsReplica FinishMethodAsync();

        /// <summary>
        /// Constructor for 'PsInboundReplicaSetModifyReplicaMethod'
        /// </summary>
		public PsInboundReplicaSetModifyReplicaMethod(BaseDraneVioApiService s, string instanceId, PsReplica replica) : base(s)
		{
			// Id first, then the replica through its setter.
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			this.Replica = replica;
		}
			  
		/// <summary>
		/// Shared object name.
		/// </summary>
		public override string GetObjectName() {return objectName;}

		/// <summary>
		/// Server operation name for replica modification.
		/// </summary>
		public override string GetMethodName() {return methodName;}

				/// <summary>
				/// Executes the 'ModifyReplica' method and blocks awaiting result. Returns the output object.
				/// </summary>
				/// <remarks />
				public PsReplica RunMethod()
				{
				   	// Parsed as a method object, not a full API object like the replica set
				   	// itself.
				   	return RunMethodObjectMethod<PsReplica>();
				}
				/// <summary>
				/// Excecutes the 'ModifyReplica' method and returns the log job output object.
				/// </summary>
				/// <remarks />
				public PsReplica RunMethodAsync()
				{
				   // Blocks until the task completes.
				   ApiAsyncControl control = StartMethodAsync();
				   // Returns the modified replica.
				   return FinishMethodAsync(control);
				}

				/// <summary>
				/// Finish execution of async task after 'StartMethodAsync'. Returns the output object.
				/// </summary>
				/// <remarks />
				/// <param name="control">Previously generated async control object</param>
				public PsReplica FinishMethodAsync(ApiAsyncControl control)
				{
					// Method-object completion, matching RunMethod's parsing.
					return CompleteTaskMethodObject<PsReplica>(control);
				}

				/// <summary>
				/// Start async execution of 'ModifyReplica' method. Call 'FinishMethodAsync' when you need to wait for async operation to finish.
				/// </summary>
				/// <remarks />
				/// <returns></returns>
				public ApiAsyncControl StartMethodAsync()
				{
					// Pair with FinishMethodAsync.
					return StartMethodAsyncPrivate();
				}
				
              
			/// <summary>
			/// Read-only id as stored by the constructor.
			/// </summary>
			public string InstanceId { get { return Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Api.Config.DraneVioApiObject.gInstanceId.GetName()));} 
			}
		
			/// <summary>
			/// Replica round-trips as a serialized method object.
			/// </summary>
			public PsReplica Replica { get { return gReplica.ParseString(GetStringDirect(gReplica.GetName()));} 
			  set { PutStringDirect(gReplica.GetName(), gReplica.ToString(value)); }}
		
	}

    // Association
	public class PsInboundReplicaSetReplicaListAssociation : DraneVioApiAssociation
	{
	// Public association name

		public const string methodName = "ReplicaList";

		// Constructors
		internal PsInboundReplicaSetReplicaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
		/// <summary>
		/// Public constructor takes a bare id; the internal one takes it from a loaded object.
		/// </summary>
		public PsInboundReplicaSetReplicaListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
		
		// PsReplica[] RunMethod(); -> Output an array 'PsReplica' objects.

		public override string GetObjectName() {return objectName;}

		/// <summary>
		/// Association name passed to the server.
		/// </summary>
		public override string GetMethodName() {return methodName;}

		/// <summary>
		/// Get the replica list definitions.
		/// </summary>
		/// <remarks />
		/// <returns>returns an array of 'PsReplica' objects.</returns>
		/// 
		public PsReplica[] RunMethod()
		{
			// Replicas come back as method objects; an empty collection gives an empty array.
			ICollection<PsReplica> resultList = GetMethodObjectList<PsReplica>();
			// Array sized from the collection count.
			PsReplica[] resultArray = new PsReplica[resultList.Count];
			int i = 0;
			// Preserves the server's order.
			foreach (PsReplica resultEntry in resultList) resultArray[i++] = resultEntry;
			return resultArray;
		}
	}

    // Association
	public class PsInboundReplicaSetPartnerAssociation : DraneVioApiAssociation
	{
	// Public association name

		public const string methodName = "Partner";

		// Constructors
		internal PsInboundReplicaSetPartnerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
		/// <summary>
		/// Public constructor takes a bare id; the internal one takes it from a loaded object.
		/// </summary>
		public PsInboundReplicaSetPartnerAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
		
		// PsGroupPartner RunMethod(); -> Returns a reference to the associated 'PsGroupPartner' object.

		public override string GetObjectName() {return objectName;}

		/// <summary>
		/// Association name passed to the server.
		/// </summary>
		public override string GetMethodName() {return methodName;}

		/// <summary>
		/// Get a reference to the 'PsGroupPartner' object with which this replica set is associated.
		/// Upon success, the output section will contain a 'PsGroupPartner' object.
		/// </summary>
		/// <remarks />
		public PsGroupPartner RunMethod()
		{
		   // Returns the single associated partner group.
		   return GetObject<PsGroupPartner>();
		}
	}
}
} // DraneVio.Api.Objects.PeerStorageGroupObjects
