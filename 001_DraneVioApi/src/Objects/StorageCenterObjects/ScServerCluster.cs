/*
 * Models a server cluster on a storage center as a subtype of ScServer, and each API call on it as
 * a nested method class. A method object keeps its parameters as strings under each attribute's
 * wire name: property setters format values with the attribute's ToString and store them with
 * PutStringDirect, and getters read them back with GetStringDirect and ParseString. Nothing is
 * sent until RunMethod or the async Start/Finish pair calls into the DraneVioApiMethod base. The
 * outer class's static and instance helpers build these method objects from an explicit id or the
 * object's own InstanceId and run them. The private columns list is shared by GetAttributeList and
 * by the GetList filter checks.
 */
#pragma warning disable 1591

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.StorageCenterObjects 
{
	/// <summary>
	/// Declares no fields of its own: apart from the static name lists, a cluster's state is the
	/// attribute data inherited from ScServer, read and refreshed through the helpers at the bottom
	/// of the class.
	/// </summary>
	public class ScServerCluster : ScServer {
		public const string objectName = "ScServerCluster";
	
		/// <summary>
		/// Lists the wire names of the calls this object type offers. The first four come from the
		/// nested classes below. The remaining seven name method classes that are not declared in
		/// this class.
		/// </summary>
		public static readonly string[] methodNameList = {
				ScServerClusterCreateMethod.methodName,
				ScServerClusterGetMethod.methodName,
				ScServerClusterGetListMethod.methodName,
				ScServerClusterModifyMethod.methodName,
				ScServerDeleteMethod.methodName,
				ScServerGetHistoricalIoUsageMethod.methodName,
				ScServerGetHistoricalStorageUsageMethod.methodName,
				ScServerMapToVolumeMethod.methodName,
				ScServerAddManagementLockMethod.methodName,
				ScServerRemoveManagementLockMethod.methodName,
				ScServerMapToVolumeWithProtocolEndpointMethod.methodName
			};
	
		/// <summary>
		/// Lists the wire names of related-object lists. Of these, only ServerList and
		/// VirtualServerList have association classes and helper methods in this class.
		/// </summary>
		public static readonly string[] associationNameList = {
				"ServerList",
				"VirtualServerList",
				"HbaList",
				"MappingList",
				"MappingProfileList",
				"PathList",
				"SaServerList",
				"StorageCenter",
				"StorageUsage",
				"HostCache",
				"ProtocolEndpointMappingList",
				"ProtocolEndpointList"
			};
	
		/// <summary>
		/// These g-prefixed names resolve to static attributes inherited by the outer class, not to
		/// the same-named fields of the nested method classes. Nested-class members are not in
		/// scope here. GetAttributeList returns this array, and GetFilter and SetFilter validate
		/// filters against it, so an attribute missing here cannot be used in a GetList filter.
		/// </summary>
		private static readonly Config.IDraneVioApiAttribute[] columns = {
				gAlertOnConnectivity,
				gAlertOnPartialConnectivity,
				gChildStatus,
				gConnectedToAllControllers,
				gConnectivity,
				gDeleteAllowed,
				gFluidFs,
				gHbaCount,
				gHbaPresent,
				gHostCache,
				gHostCacheIndex,
				gIndex,
				gInstanceId,
				gInstanceName,
				gManagementApplication,
				gMapped,
				gMaximumPathCount,
				gName,
				gNextAvailableLun,
				gNotes,
				gObjectType,
				gOperatingSystem,
				gOperatingSystemIndex,
				gParent,
				gParentIndex,
				gPathCount,
				gPortType,
				gRemoveHbasAllowed,
				gScName,
				gScSerialNumber,
				gServerFolder,
				gServerFolderIndex,
				gServerFolderPath,
				gStatus,
				gStatusMessage,
				gType,
				gVolumeCount
			};
	
		/// <summary>
		/// Builds a Create call. The constructor fills the three values it takes. Optional values
		/// such as Notes or ServerFolder are set through properties before RunMethod or
		/// StartMethodAsync is called.
		/// </summary>
		public class ScServerClusterCreateMethod : DraneVioApiMethod {
			public static readonly string methodName = "Create";
	
			/// <summary>
			/// Each static attribute pairs a wire parameter name with its constructor settings. The
			/// property of the same name below uses it to format and parse that parameter. Name and
			/// Notes are given a character array ('&lt;', '&gt;', '&amp;') that the other string
			/// attributes do not get.
			/// </summary>
			public static readonly BooleanApiAttribute gAlertOnConnectivity = new BooleanApiAttribute("AlertOnConnectivity", 20, false, "Alert On Lost Connectivity");
			public static readonly BooleanApiAttribute gAlertOnPartialConnectivity = new BooleanApiAttribute("AlertOnPartialConnectivity", 26, false, "Alert On Partial Connectivity");
			public static readonly StringApiAttribute gFluidFs = new StringApiAttribute("FluidFs", 20, false, int.MinValue, -1, "", "FluidFS");
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 96, new char[] { '<', '>', '&' }, "Name");
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] { '<', '>', '&' }, "Notes");
			public static readonly ObjectApiAttribute<ScServerOperatingSystem> gOperatingSystem = new ObjectApiAttribute<ScServerOperatingSystem>("OperatingSystem", 20, false, "Operating System");
			public static readonly ObjectApiAttribute<ScServerFolder> gServerFolder = new ObjectApiAttribute<ScServerFolder>("ServerFolder", 20, false, "Server Folder");
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
	
			/// <summary>
			/// Goes through the property setters rather than storing raw strings, so the three
			/// required values are formatted by their attributes like any optional value set later.
			/// </summary>
			public ScServerClusterCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<ScServerOperatingSystem> operatingSystem, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
				Name = name;
				OperatingSystem = operatingSystem;
				StorageCenter = storageCenter;
			}
			// Overrides
			public override string GetObjectName() {
				return objectName;
			}
			
			// Overrides
			public override string GetMethodName() {
				return methodName;
			}
	
			
	
	
	
	
			// Simple Method Call
			public ScServerCluster RunMethod() {
				// Runs the call through the base class and returns the created cluster as an
				// ScServerCluster.
				return RunObjectMethod<ScServerCluster>();
			}
	
			// Start an asynchronous task to perform the method call
			public ScServerCluster RunMethodAsync() {
				// Starts the task and then waits on it right away, so this returns only once
				// FinishMethodAsync returns. To do other work meanwhile, call StartMethodAsync
				// yourself and pass its control to FinishMethodAsync later.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
	
			// Wait for an asynchronous task to finish
			public ScServerCluster FinishMethodAsync(ApiAsyncControl control) {
				// Pass the control that StartMethodAsync returned, as RunMethodAsync does. The
				// result is converted to ScServerCluster by CompleteTaskObject.
				return CompleteTaskObject<ScServerCluster>(control);	
			}
	
			// Start an asynchronous task to perform the method call
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
	
	
			
			/// <summary>
			/// Every parameter property follows this pattern. The setter stores the formatted value
			/// under the attribute's name, and the getter parses whatever is stored under that
			/// name. A value set twice keeps only the last write.
			/// </summary>
			public bool AlertOnConnectivity {
				get { return gAlertOnConnectivity.ParseString(GetStringDirect(gAlertOnConnectivity.GetName())); }
				set { PutStringDirect(gAlertOnConnectivity.GetName(), gAlertOnConnectivity.ToString(value)); }
			}
			
			public bool AlertOnPartialConnectivity {
				get { return gAlertOnPartialConnectivity.ParseString(GetStringDirect(gAlertOnPartialConnectivity.GetName())); }
				set { PutStringDirect(gAlertOnPartialConnectivity.GetName(), gAlertOnPartialConnectivity.ToString(value)); }
			}
			
			public string FluidFs {
				get { return gFluidFs.ParseString(GetStringDirect(gFluidFs.GetName())); }
				set { PutStringDirect(gFluidFs.GetName(), gFluidFs.ToString(value)); }
			}
			
			public string ManagementApplication {
				get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
				set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
			}
			
			public string Name {
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			
			public string Notes {
				get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
				set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
			}
			
			/// <summary>
			/// Object references are stored the same way as plain values. The ObjectApiAttribute
			/// turns the instance into its string form and parses it back.
			/// </summary>
			public DraneVioApiObjectInstance<ScServerOperatingSystem> OperatingSystem {
				get { return gOperatingSystem.ParseString(GetStringDirect(gOperatingSystem.GetName())); }
				set { PutStringDirect(gOperatingSystem.GetName(), gOperatingSystem.ToString(value)); }
			}
			
			public DraneVioApiObjectInstance<ScServerFolder> ServerFolder {
				get { return gServerFolder.ParseString(GetStringDirect(gServerFolder.GetName())); }
				set { PutStringDirect(gServerFolder.GetName(), gServerFolder.ToString(value)); }
			}
			
			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
				set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
			}
		}
	
		
	
		/// <summary>
		/// Fetches one cluster by instance id. The id is set through the InstanceId property, so it
		/// is stored like any other parameter.
		/// </summary>
		public class ScServerClusterGetMethod : DraneVioApiMethod {
			public static readonly string methodName = "Get";
	
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
	
			public ScServerClusterGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				InstanceId = instanceId;
			}
			// Overrides
			public override string GetObjectName() {
				return objectName;
			}
			
			// Overrides
			public override string GetMethodName() {
				return methodName;
			}
	
			
	
	
	
	
			// Simple Method Call
			public ScServerCluster RunMethod() {
				return RunObjectMethod<ScServerCluster>();
			}
	
	
			
			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}
		
		/// <summary>
		/// GetList call. The filter goes to the GetListDraneVioApiMethod base constructor.
		/// Pagination and Sort are optional parameters set through properties.
		/// </summary>
		public class ScServerClusterGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<MethodObjects.GetListPagination> gPagination = new MethodObjectApiAttribute<MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<MethodObjects.GetListSort> gSort = new MethodObjectApiAttribute<MethodObjects.GetListSort>("Sort", 25, false, "Sort");
	
			public ScServerClusterGetListMethod(BaseDraneVioApiService s, Types.GetListFilter filter) : base(s, filter) { }
			// Overrides
			public override string GetObjectName()
			{
				return objectName;
			}
			
			// Overrides
			public override string GetMethodName() {
				return methodName;
			}
	
			
	
			
	
			
			// Simple Method Call
			public ScServerCluster[] RunMethod()
			{
				// Copies the collection into an array in enumeration order. An empty result gives
				// a zero-length array, not null.
				System.Collections.Generic.ICollection<ScServerCluster> objectList = RunObjectListMethod<ScServerCluster>();
				ScServerCluster[] objectArray = new ScServerCluster[objectList.Count];
				int index = 0;
				foreach (ScServerCluster obj in objectList) {
					objectArray[index++] = obj;
				}
				return objectArray;
			}
	
			
			
			
			
			// Overrides
			public override Types.GetListFilter GetFilter()
			{
				// Parses the stored filter. When that yields null, the column check is skipped and
				// null is returned as is.
				Types.GetListFilter result = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if ( result != null ) {
					// Checks the filter against the outer class's private columns, which this
					// nested class can reach.
					DraneVioApiObject.CheckFilterList(result, ScServerCluster.columns);
				}
				return result;
			}

			// Overrides
			public override void SetFilter(Types.GetListFilter obj)
			{
				// A null filter skips the column check and is still stored through
				// gFilter.ToString. A non-null filter is checked before anything is stored, so a
				// failing check leaves the previous value in place.
				if ( obj != null ) {
					DraneVioApiObject.CheckFilterList(obj, ScServerCluster.columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
	
			
			public MethodObjects.GetListPagination Pagination {
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}
			
			public MethodObjects.GetListSort Sort {
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}
	
		/// <summary>
		/// Creates a Modify call bound to this object's current InstanceId. Set the properties to
		/// change and run it. This instance is not altered by the call; use Update to refresh it.
		/// </summary>
		public ScServerClusterModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
			var method = new ScServerClusterModifyMethod(s, InstanceId);
			return method;
		}
	
		/// <summary>
		/// Takes the same editable values as Create except FluidFs and StorageCenter, which have no
		/// attribute or property here.
		/// </summary>
		public class ScServerClusterModifyMethod : DraneVioApiMethod {
			public static readonly string methodName = "Modify";
	
			public static readonly BooleanApiAttribute gAlertOnConnectivity = new BooleanApiAttribute("AlertOnConnectivity", 20, false, "Alert On Lost Connectivity");
			public static readonly BooleanApiAttribute gAlertOnPartialConnectivity = new BooleanApiAttribute("AlertOnPartialConnectivity", 26, false, "Alert On Partial Connectivity");
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 96, new char[] { '<', '>', '&' }, "Name");
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] { '<', '>', '&' }, "Notes");
			public static readonly ObjectApiAttribute<ScServerOperatingSystem> gOperatingSystem = new ObjectApiAttribute<ScServerOperatingSystem>("OperatingSystem", 20, false, "Operating System");
			public static readonly ObjectApiAttribute<ScServerFolder> gServerFolder = new ObjectApiAttribute<ScServerFolder>("ServerFolder", 20, false, "Server Folder");
	
	
			public ScServerClusterModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				// Stores the id under the shared DraneVioApiObject.gInstanceId attribute, not one
				// of this class's own. Because the InstanceId property below has no setter, the
				// target cannot be changed after construction.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			// Overrides
			public override string GetObjectName() {
				return objectName;
			}
			
			// Overrides
			public override string GetMethodName() {
				return methodName;
			}
	
			
	
	
			// Simple Method Call
			public ScServerCluster RunMethod() {
				return RunObjectMethod<ScServerCluster>();
			}
	
			// Start an asynchronous task to perform the method call
			public ScServerCluster RunMethodAsync() {
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
	
			// Wait for an asynchronous task to finish
			public ScServerCluster FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskObject<ScServerCluster>(control);	
			}
	
			// Start an asynchronous task to perform the method call
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
	
			
			
			/// <summary>
			/// Read-only view of the id stored by the constructor. It is parsed with the same
			/// shared attribute used to store it.
			/// </summary>
			public string InstanceId {
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
			
			public bool AlertOnConnectivity {
				get { return gAlertOnConnectivity.ParseString(GetStringDirect(gAlertOnConnectivity.GetName())); }
				set { PutStringDirect(gAlertOnConnectivity.GetName(), gAlertOnConnectivity.ToString(value)); }
			}
			
			public bool AlertOnPartialConnectivity {
				get { return gAlertOnPartialConnectivity.ParseString(GetStringDirect(gAlertOnPartialConnectivity.GetName())); }
				set { PutStringDirect(gAlertOnPartialConnectivity.GetName(), gAlertOnPartialConnectivity.ToString(value)); }
			}
			
			public string ManagementApplication {
				get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
				set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
			}
			
			public string Name {
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			
			public string Notes {
				get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
				set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
			}
			
			public DraneVioApiObjectInstance<ScServerOperatingSystem> OperatingSystem {
				get { return gOperatingSystem.ParseString(GetStringDirect(gOperatingSystem.GetName())); }
				set { PutStringDirect(gOperatingSystem.GetName(), gOperatingSystem.ToString(value)); }
			}
			
			public DraneVioApiObjectInstance<ScServerFolder> ServerFolder {
				get { return gServerFolder.ParseString(GetStringDirect(gServerFolder.GetName())); }
				set { PutStringDirect(gServerFolder.GetName(), gServerFolder.ToString(value)); }
			}
		}
		
	
		
	
		// Associations
	
		public class ScServerClusterServerListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// Sent as the method name, so it must match the "ServerList" entry in
			/// associationNameList.
			/// </summary>
			public const string methodName = "ServerList";
	
			// Constructor requires DraneVioApiObject
			internal ScServerClusterServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
	
			// Copy Constructor requires instanceId;
			public ScServerClusterServerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
	
			// Overrides
			public override string GetObjectName() {
				return objectName;
			}
	
			// Overrides
			public override string GetMethodName() {
				return methodName;
			}
	
			// Run method and return association
			public ScPhysicalServer[] RunMethod() {
				// Fetches the related physical servers through the base association and copies
				// them into an array in enumeration order. No results give an empty array.
				System.Collections.Generic.ICollection<ScPhysicalServer> objectList = GetObjectList<ScPhysicalServer>();
				ScPhysicalServer[] objectArray = new ScPhysicalServer[objectList.Count];
				int index = 0;
				foreach (ScPhysicalServer obj in objectList) {
					objectArray[index++] = obj;
				}
				return objectArray;
			}
		}
		
	
		/// <summary>
		/// Same shape as the ServerList association, but its RunMethod yields ScVirtualServer
		/// objects for the VirtualServerList name.
		/// </summary>
		public class ScServerClusterVirtualServerListAssociation : DraneVioApiAssociation {
			public const string methodName = "VirtualServerList";
	
			// Constructor requires DraneVioApiObject
			internal ScServerClusterVirtualServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
	
			// Copy Constructor requires instanceId;
			public ScServerClusterVirtualServerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
	
			// Overrides
			public override string GetObjectName() {
				return objectName;
			}
	
			// Overrides
			public override string GetMethodName() {
				return methodName;
			}
	
			// Run method and return association
			public ScVirtualServer[] RunMethod() {
				System.Collections.Generic.ICollection<ScVirtualServer> objectList = GetObjectList<ScVirtualServer>();
				ScVirtualServer[] objectArray = new ScVirtualServer[objectList.Count];
				int index = 0;
				foreach (ScVirtualServer obj in objectList) {
					objectArray[index++] = obj;
				}
				return objectArray;
			}
		}
		
		
		
	
		
	
		/// <summary>
		/// Returns the same static array on every call, not a copy.
		/// </summary>
		public override Config.IDraneVioApiAttribute[] GetAttributeList() {
			return columns;
		}
	
		// Overrides
		public override string GetObjectName() {
			return objectName;
		}
	
		/// <summary>
		/// Builds and runs a Create call in one step with only the three required values. Use
		/// GetCreateMethod when optional values such as Notes must be set first.
		/// </summary>
		public static ScServerCluster RunCreate(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<ScServerOperatingSystem> operatingSystem, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var method = new ScServerClusterCreateMethod(s, name, operatingSystem, storageCenter);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Returns the Create call unrun, so the caller can set optional properties and then pick
		/// RunMethod or the async pair.
		/// </summary>
		public static ScServerClusterCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<ScServerOperatingSystem> operatingSystem, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var method = new ScServerClusterCreateMethod(s, name, operatingSystem, storageCenter);
			return method;
		}
		
		// Asynchronous Create
		public static ScServerCluster RunCreateAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<ScServerOperatingSystem> operatingSystem, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			// Uses RunMethodAsync, which waits for the result before returning, so the caller gets
			// the created cluster just as with RunCreate.
			var method = new ScServerClusterCreateMethod(s, name, operatingSystem, storageCenter);
			return method.RunMethodAsync();
		}
	
		
	
	
		
		/// <summary>
		/// Returns a freshly fetched object and leaves this one unchanged. Compare Update, which
		/// copies the fetched values onto this instance.
		/// </summary>
		public ScServerCluster Get(BaseDraneVioApiService s) {
			var method = new ScServerClusterGetMethod(s, InstanceId);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Fetches the current server state by this object's InstanceId and copies it onto this
		/// instance with CloneAttributes. Existing references to this object then see the new
		/// values.
		/// </summary>
		public override void Update(BaseDraneVioApiService s) {
			var method = new ScServerClusterGetMethod(s, InstanceId);
			this.CloneAttributes(method.RunMethod());
		}
		
		/// <summary>
		/// Builds a lightweight reference from the id, name and type. Other calls take references
		/// of this form, like the OperatingSystem and StorageCenter parameters of Create.
		/// </summary>
		public DraneVioApiObjectInstance<ScServerCluster> GetInstance() {
			return new DraneVioApiObjectInstance<ScServerCluster>(InstanceId, InstanceName, ObjectType);
		}
		
	
		/// <summary>
		/// Static form of Get for when only the instance id is known.
		/// </summary>
		public static ScServerCluster Get(BaseDraneVioApiService s, string instanceId) {
			var method = new ScServerClusterGetMethod(s, instanceId);
			return method.RunMethod();
		}
	
		/// <summary>
		/// Wraps the filter in a GetList call and runs it at once. For Pagination or Sort, build
		/// ScServerClusterGetListMethod directly.
		/// </summary>
		public static ScServerCluster[] GetList(BaseDraneVioApiService s, Types.GetListFilter filter) {
			var method = new ScServerClusterGetListMethod(s, filter);
			return method.RunMethod();
		}
	
		// Get List where ScSerialNumber equals ScSerialNumber
		public static ScServerCluster[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
			// Builds a one-condition filter on the storage-center serial attribute. For example,
			// passing 12345 yields only clusters whose ScSerialNumber is 12345.
			var filter = new Types.GetListFilter();
			filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
	
		// Nested Class Association Methods
		
		public ScPhysicalServer[] GetServerList(BaseDraneVioApiService s) {
			// Uses the public id-based association constructor with this object's InstanceId and
			// returns its physical servers as an array.
			var association = new ScServerClusterServerListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		public ScVirtualServer[] GetVirtualServerList(BaseDraneVioApiService s) {
			// Same as GetServerList, but runs the VirtualServerList association and returns
			// ScVirtualServer objects.
			var association = new ScServerClusterVirtualServerListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		// Constructor
		public ScServerCluster() {}
	}
}
