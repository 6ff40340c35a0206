#pragma warning disable 1591

namespace DraneVio.Api.Objects.StorageCenterObjects {
	
	
	/// <summary>
	/// ScReplicationProgress object
	/// </summary>
	public class ScReplicationProgress : DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject {
		
		// ObjectName
		public const string objectName = "ScReplicationProgress";
		
		// GetAttributeList function
		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() {
			// Returns the shared static columns array itself rather than a copy.
			return columns;
		}
		
		// GetObjectName function
		public override string GetObjectName() {
			return objectName;
		}
		
		// AmountRemaining attribute.
		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gAmountRemaining = new DraneVio.Api.Attributes.SizeApiAttribute("AmountRemaining", 20, false, "Amount Remaining");
		
		// AmountRemaining getter
		public DraneVio.Api.Types.StorageSize AmountRemaining {
			get {
				// Each getter parses the stored string on every read and caches nothing, so values
				// change only after Update or a new fetch.
				return gAmountRemaining.ParseString(this.GetStringDirect(gAmountRemaining.GetName()));
			}
		}
		
		// AsyncBehind attribute.
		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gAsyncBehind = new DraneVio.Api.Attributes.SizeApiAttribute("AsyncBehind", 12, false, "Async Behind");
		
		// AsyncBehind getter
		public DraneVio.Api.Types.StorageSize AsyncBehind {
			get {
				return gAsyncBehind.ParseString(this.GetStringDirect(gAsyncBehind.GetName()));
			}
		}
		
		// Index attribute.
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gIndex = new DraneVio.Api.Attributes.IntApiAttribute("Index", 20, false, 0, -1, "Index");
		
		// Index getter
		public long Index {
			get {
				return gIndex.ParseString(this.GetStringDirect(gIndex.GetName()));
			}
		}
		
		// IoSec attribute.
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gIoSec = new DraneVio.Api.Attributes.IntApiAttribute("IoSec", 8, false, -2147483648, -1, "IO/Sec");
		
		// IoSec getter
		public long IoSec {
			get {
				return gIoSec.ParseString(this.GetStringDirect(gIoSec.GetName()));
			}
		}
		
		// KbSec attribute.
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gKbSec = new DraneVio.Api.Attributes.IntApiAttribute("KbSec", 8, false, -2147483648, -1, "KB/Sec");
		
		// KbSec getter
		public long KbSec {
			get {
				return gKbSec.ParseString(this.GetStringDirect(gKbSec.GetName()));
			}
		}
		
		// PercentComplete attribute.
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gPercentComplete = new DraneVio.Api.Attributes.IntApiAttribute("PercentComplete", 20, false, 0, -1, "Percent Complete");
		
		// PercentComplete getter
		public long PercentComplete {
			get {
				return gPercentComplete.ParseString(this.GetStringDirect(gPercentComplete.GetName()));
			}
		}
		
		// QosNodeIndex attribute.
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gQosNodeIndex = new DraneVio.Api.Attributes.IntApiAttribute("QosNodeIndex", 12, false, 0, -1, "Replication QoS Node Index");
		
		// QosNodeIndex getter
		public long QosNodeIndex {
			get {
				return gQosNodeIndex.ParseString(this.GetStringDirect(gQosNodeIndex.GetName()));
			}
		}
		
		// Replication attribute.
		public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScReplication> gReplication = new DraneVio.Api.Attributes.ObjectApiAttribute<ScReplication>("Replication", 20, false, "Replication");
		
		// Replication getter
		public DraneVio.Api.Config.DraneVioApiObjectInstance<ScReplication> Replication {
			get {
				// Yields a reference to the replication, not the replication itself; it must be
				// fetched separately to read its fields.
				return gReplication.ParseString(this.GetStringDirect(gReplication.GetName()));
			}
		}
		
		// State attribute.
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.ReplicationStateEnum> gState = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.ReplicationStateEnum>("State", 20, false, DraneVio.Api.Enums.ReplicationStateEnum.GetList(), "State");
		
		// State getter
		public DraneVio.Api.Enums.ReplicationStateEnum State {
			get {
				return gState.ParseString(this.GetStringDirect(gState.GetName()));
			}
		}
		
		// StateMessage attribute.
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gStateMessage = new DraneVio.Api.Attributes.StringApiAttribute("StateMessage", 30, false, 0, -1, "", "State Message");
		
		// StateMessage getter
		public string StateMessage {
			get {
				return gStateMessage.ParseString(this.GetStringDirect(gStateMessage.GetName()));
			}
		}
		
		// Synced attribute.
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gSynced = new DraneVio.Api.Attributes.BooleanApiAttribute("Synced", 6, false, "Synced");
		
		// Synced getter
		public bool Synced {
			get {
				return gSynced.ParseString(this.GetStringDirect(gSynced.GetName()));
			}
		}
		
		// Time attribute.
		public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gTime = new DraneVio.Api.Attributes.DateTimeApiAttribute("Time", 20, false, "Time");
		
		// Time getter
		public System.DateTime Time {
			get {
				return gTime.ParseString(this.GetStringDirect(gTime.GetName()));
			}
		}
		
		// TotalSize attribute.
		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gTotalSize = new DraneVio.Api.Attributes.SizeApiAttribute("TotalSize", 20, false, "Total Size");
		
		// TotalSize getter
		public DraneVio.Api.Types.StorageSize TotalSize {
			get {
				return gTotalSize.ParseString(this.GetStringDirect(gTotalSize.GetName()));
			}
		}
		
		// List of supported methods for ScReplicationProgress.
		public static readonly string[] methodNameList = new string[] {
			ScReplicationProgressGetMethod.methodName,
			ScReplicationProgressGetListMethod.methodName};
		
		// List of supported associations for ScReplicationProgress.
		public static readonly string[] associationNameList = new string[] {
			"StorageCenter"};
		
		// Get an existing ScReplicationProgress.
		public ScReplicationProgress Get(DraneVio.Api.Communication.BaseDraneVioApiService s) {
			ScReplicationProgressGetMethod method = new ScReplicationProgressGetMethod(s, InstanceId);
			// Returns a new object rather than refreshing this one; use Update to refresh in
			// place.
			return method.RunMethod();
		}
		
		// Update an existing ScReplicationProgress.
		public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s) {
			ScReplicationProgressGetMethod method = new ScReplicationProgressGetMethod(s, InstanceId);
			// Fetches a fresh copy by InstanceId and copies its attributes into this instance, so
			// existing references see the new values. Get, by contrast, returns a separate object
			// and leaves this one unchanged.
			CloneAttributes(method.RunMethod());
		}
		
		// Return the DraneVioApiObjectInstance<ScReplicationProgress>.
		public DraneVio.Api.Config.DraneVioApiObjectInstance<ScReplicationProgress> GetInstance() {
			// Builds a lightweight reference from the identity fields alone (id, name, type), so
			// it can be passed where an instance reference is expected without carrying the
			// progress values.
			return new DraneVio.Api.Config.DraneVioApiObjectInstance<ScReplicationProgress>(InstanceId, InstanceName, ObjectType);
		}
		
		// Get a ScReplicationProgress object.
		public static ScReplicationProgress Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) {
			ScReplicationProgressGetMethod method = new ScReplicationProgressGetMethod(s, instanceId);
			return method.RunMethod();
		}
		
		// Get a list of ScReplicationProgress.
		public static ScReplicationProgress[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter) {
			ScReplicationProgressGetListMethod method = new ScReplicationProgressGetListMethod(s, filter);
			return method.RunMethod();
		}
		
		// Get associated storageCenter object
		public StorageCenter GetStorageCenter(DraneVio.Api.Communication.BaseDraneVioApiService s) {
			// Only the InstanceId is passed to the association, so the owning storage system is
			// resolved through the service rather than from attributes held here.
			ScReplicationProgressStorageCenterAssociation method = new ScReplicationProgressStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}
		
		// Get the list of all ScReplicationProgress objects associated with the specified ScSerialNumber.
		public static ScReplicationProgress[] GetListByStorageCenter(DraneVio.Api.Communication.BaseDraneVioApiService s, long ScSerialNumber) {
			DraneVio.Api.Types.GetListFilter filter = new DraneVio.Api.Types.GetListFilter();
			// gScSerialNumber is inherited, not declared here. It can be used as a filter key
			// because it appears in columns, which is the list CheckFilterList checks against.
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
		
		// Attribute list containing all the attributes for ScReplicationProgress.
		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[] {
			gAmountRemaining,
			gAsyncBehind,
			gIndex,
			gInstanceId,
			gInstanceName,
			gIoSec,
			gKbSec,
			gObjectType,
			gPercentComplete,
			gQosNodeIndex,
			gReplication,
			gScName,
			gScSerialNumber,
			gState,
			gStateMessage,
			gSynced,
			gTime,
			gTotalSize};
		
		// The Get method can be used to obtain a DraneVio.Api.Objects.StorageCenterObjects.ScReplicationProgress object.
		public class ScReplicationProgressGetMethod : DraneVio.Api.Config.DraneVioApiMethod {
			
			// ScReplicationProgressGetMethod - The Get method can be used to obtain a DraneVio.Api.Objects.StorageCenterObjects.ScReplicationProgress object..
			public ScReplicationProgressGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : 
					base(s) {
				// The id is stored through the parameter setter, so it becomes part of the
				// request's parameters.
				InstanceId = instanceId;
			}
			
			// GetObjectName function returns the object type.
			public override string GetObjectName() {
				return objectName;
			}
			
			// GetMethodName function returns the method name.
			public override string GetMethodName() {
				return methodName;
			}
			
			// RunMethod function for DraneVio.Api.Objects.StorageCenterObjects.ScReplicationProgress.
			public ScReplicationProgress RunMethod() {
				return this.RunObjectMethod<ScReplicationProgress>();
			}
			
			// InstanceId parameter. The ID of the object you want to get. To obtain the ID, use the GetList method or GetDetails function.
			public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			public string InstanceId {
				get {
					return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
				}
				set {
					// The id is stored as a string by the attribute, and the getter parses it back
					// the same way.
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
			
			// Name of the method.
			public static readonly string methodName = "Get";
		}
		
		// The GetList method can be used to obtain an array of DraneVio.Api.Objects.StorageCenterObjects.ScReplicationProgress objects.
		public class ScReplicationProgressGetListMethod : DraneVio.Api.Config.GetListDraneVioApiMethod {
			
			// ScReplicationProgressGetListMethod - The GetList method can be used to obtain an array of DraneVio.Api.Objects.StorageCenterObjects.ScReplicationProgress objects..
			public ScReplicationProgressGetListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter) : 
					base(s, filter) {
			}
			
			// GetObjectName function returns the object type.
			public override string GetObjectName() {
				return objectName;
			}
			
			// GetMethodName function returns the method name.
			public override string GetMethodName() {
				return methodName;
			}
			
			// RunMethod function for DraneVio.Api.Objects.StorageCenterObjects.ScReplicationProgress.
			public ScReplicationProgress[] RunMethod() {
				// The base call returns an ICollection, which is copied into an array sized to its
				// Count. An empty result gives a zero-length array, not null.
				System.Collections.Generic.ICollection<ScReplicationProgress> list = this.RunObjectListMethod<ScReplicationProgress>();
				ScReplicationProgress[] ret = new ScReplicationProgress[list.Count];
				int x = 0;
				foreach(ScReplicationProgress tmp in list) {
					// x tracks the next free slot. It cannot run past the array, because the array
					// length is taken from the same collection's Count.
					ret[x++] = tmp;
				}
				return ret;
			}
			
			// Filter parameter. Optional filter options for the GetList method.
			// To start a new filter, create a new 'DraneVio.Api.Types.GetListFilter'.
			// Once the GetListFilter object is obtained, you can add a filter on any one of the valid attributes for this object by calling 'AddAttributeFilter' with the attribute.
			// The filter is checked against the attributes of ScReplicationProgress.
			public static readonly DraneVio.Api.Attributes.GetListFilterApiAttribute gFilter = new DraneVio.Api.Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public override DraneVio.Api.Types.GetListFilter GetFilter() {
				DraneVio.Api.Types.GetListFilter retValue = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
				if (retValue != null) {
					// A non-null filter is checked against this class's columns before it is
					// returned, so a filter naming an attribute not in that list is caught here. A
					// null filter passes through unchecked and means no filtering.
					DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(retValue, ScReplicationProgress.columns);
				}
				return retValue;
			}
			public override void SetFilter(DraneVio.Api.Types.GetListFilter obj) {
				if (obj != null) {
					// The filter is checked before it is stored, so a filter on an attribute this
					// object lacks never reaches the request. Null skips the check and is stored
					// as given.
					DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(obj, ScReplicationProgress.columns);
				}
				this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			
			// Pagination parameter. The option to request a subset of the total results for pagination, using DraneVio.Api.MethodObjects.GetListPagination.
			public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination> gPagination = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
			public DraneVio.Api.MethodObjects.GetListPagination Pagination {
				get {
					return gPagination.ParseString(this.GetStringDirect(gPagination.GetName()));
				}
				set {
					// Assigning null is passed to gPagination.ToString like any other value.
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}
			
			// Sort parameter. Allows results to be sorted, using DraneVio.Api.MethodObjects.GetListSort.
			public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort> gSort = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");
			public DraneVio.Api.MethodObjects.GetListSort Sort {
				get {
					return gSort.ParseString(this.GetStringDirect(gSort.GetName()));
				}
				set {
					// The sort settings are stored as the attribute's string form, in the same way
					// as pagination.
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
			
			// Name of the method.
			public static readonly string methodName = "GetList";
		}
		
		// Returns a DraneVio.Api.Objects.StorageCenterObjects.StorageCenter object.
		public class ScReplicationProgressStorageCenterAssociation : DraneVio.Api.Config.DraneVioApiAssociation {
			
			// Return a ScReplicationProgressStorageCenterAssociation
			internal ScReplicationProgressStorageCenterAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : 
					base(s, api.InstanceId) {
			}
			
			// Return a ScReplicationProgressStorageCenterAssociation
			public ScReplicationProgressStorageCenterAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : 
					base(s, instanceId) {
			}
			
			// GetObjectName function returns the object type.
			public override string GetObjectName() {
				return objectName;
			}
			
			// GetMethodName function returns the method name.
			public override string GetMethodName() {
				return methodName;
			}
			
			// RunMethod function for DraneVio.Api.Objects.StorageCenterObjects.StorageCenter.
			public StorageCenter RunMethod() {
				return this.GetObject<StorageCenter>();
			}
			
			// Name of the method.
			public const string methodName = "StorageCenter";
		}
	}
}
#pragma warning restore 1591
