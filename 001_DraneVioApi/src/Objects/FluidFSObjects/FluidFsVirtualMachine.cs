/*
 * Wraps a virtual machine record from a DraneVio API service as a typed object whose values are
 * strings stored under attribute names and parsed on each read by static attribute descriptors.
 * Nested method classes for Get, Clone and GetList store their parameters the same way, then run
 * against a BaseDraneVioApiService. The instance helpers build one of these classes from this
 * object's InstanceId and run it. Two association classes fetch the related
 * FluidFsVmwareComputeResource list and FluidFsVmwareServer by that same id. The static
 * descriptors must be initialized before columns, because GetList checks every filter against that
 * array.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// The properties declared here have getters only. Their values arrive through the base
    /// storage, for example when Update copies attributes from a freshly fetched copy.
    /// </summary>
    public class FluidFsVirtualMachine : DraneVioApiObject
	{
		/// <summary>
		/// Every nested class in this file returns this constant from GetObjectName, so each
		/// request is tied to this object type.
		/// </summary>
		public const string objectName = "FluidFsVirtualMachine";
		/// <summary>
		/// Each descriptor pairs the key a value is stored under with a display label, and converts
		/// the value to and from its stored string form.
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly StringApiAttribute gEsxServerHostname = new StringApiAttribute("EsxServerHostname", 20, false, 1, -1, "", "ESX Server Hostname");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
		public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "", "Path");
		public static readonly BooleanApiAttribute gPoweredOn = new BooleanApiAttribute("PoweredOn", 20, false, "Powered On ");
		public static readonly BooleanApiAttribute gTemplate = new BooleanApiAttribute("Template", 20, false, "Template");
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
		public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant Name");
		public static readonly StringApiAttribute gVmwareServerName = new StringApiAttribute("VmwareServerName", 20, false, 1, -1, "", "VMware Server Name ");
		/// <summary>
		/// Collects the methodName values of the three nested method classes, so the supported
		/// operations can be enumerated without creating any method object.
		/// </summary>
		public static readonly string[] methodNameList = { FluidFsVirtualMachineGetMethod.methodName, FluidFsVirtualMachineCloneMethod.methodName, FluidFsVirtualMachineGetListMethod.methodName };
		/// <summary>
		/// Taken from the two association classes' methodName constants, in the same way as
		/// methodNameList.
		/// </summary>
		public static readonly string[] associationNameList = { FluidFsVirtualMachineVmwareComputeResourceListAssociation.methodName, FluidFsVirtualMachineVmwareServerAssociation.methodName };
	
		/// <summary>
		/// Returns the shared static array itself, not a copy, so writing into it would change the
		/// column set for every instance and for the GetList filter checks.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			return columns;
		}

		public override String GetObjectName() {
			return objectName;
		}
		
		/// <summary>
		/// Static initializers run in textual order, so this array must stay below the g* fields it
		/// lists; moved above them, it would capture nulls. gInstanceId, gInstanceName and
		/// gObjectType are not declared in this class and resolve to DraneVioApiObject. Both
		/// GetFilter and SetFilter check filters against this list.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
				gClusterId,
				  gEsxServerHostname,
				  gInstanceId,
				  gInstanceName,
				  gName,
				  gObjectType,
				  gPath,
				  gPoweredOn,
				  gTemplate,
				  gTenantId,
				  gTenantName,
				  gVmwareServerName
			};


		/// <summary>
		/// Request with a single InstanceId parameter that returns one parsed
		/// FluidFsVirtualMachine.
		/// </summary>
		public class FluidFsVirtualMachineGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// Inside this nested class, this field hides the base gInstanceId, so the InstanceId
			/// property below reads and writes through this descriptor rather than
			/// DraneVioApiObject.gInstanceId.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		
			/// <summary>
			/// The id goes through the property setter, so it is already stored in string form
			/// before RunMethod is called.
			/// </summary>
			public FluidFsVirtualMachineGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				this.InstanceId = instanceId;
			}

			public override String GetObjectName() {
				return objectName;
			}
			
			public override String GetMethodName() {
				return methodName;
			}
			
			public FluidFsVirtualMachine RunMethod(){
				return RunObjectMethod<FluidFsVirtualMachine>();
			}
			
			public String InstanceId {
				get{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}				
				set { 
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); 
				}
			}
		}

		/// <summary>
		/// Each getter parses the stored string again on every read. Nothing is cached here, so a
		/// read after Update sees the copied values.
		/// </summary>
		public String ClusterId {
			get{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}				
		}

		public String EsxServerHostname {
			get{
				return gEsxServerHostname.ParseString(GetStringDirect(gEsxServerHostname.GetName()));
			}				
		}

		public String Name {
			get{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}				
		}

		public String Path {
			get{
				return gPath.ParseString(GetStringDirect(gPath.GetName()));
			}				
		}

		public Boolean PoweredOn {
			get{
				return gPoweredOn.ParseString(GetStringDirect(gPoweredOn.GetName()));
			}				
		}

		public Boolean Template {
			get{
				return gTemplate.ParseString(GetStringDirect(gTemplate.GetName()));
			}				
		}

		public long TenantId {
			get{
				return gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));
			}				
		}

		public String TenantName {
			get{
				return gTenantName.ParseString(GetStringDirect(gTenantName.GetName()));
			}				
		}

		public String VmwareServerName {
			get{
				return gVmwareServerName.ParseString(GetStringDirect(gVmwareServerName.GetName()));
			}				
		}

		/// <summary>
		/// Returns a separate, newly fetched object and leaves this instance's values unchanged;
		/// Update is the in-place variant.
		/// </summary>
		public FluidFsVirtualMachine Get(BaseDraneVioApiService s) {
			FluidFsVirtualMachineGetMethod method = new FluidFsVirtualMachineGetMethod(s, this.InstanceId);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Fetches the same record by id and copies its attributes into this instance, so existing
		/// references to this object see the refreshed values.
		/// </summary>
		public void Update(BaseDraneVioApiService s) {
			FluidFsVirtualMachineGetMethod method = new FluidFsVirtualMachineGetMethod(s, this.InstanceId);
			this.CloneAttributes(method.RunMethod());
		}
		
		/// <summary>
		/// Carries only the id, name and type instead of every attribute.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsVirtualMachine> GetInstance() {
			return new DraneVioApiObjectInstance<FluidFsVirtualMachine>(InstanceId, InstanceName, ObjectType);
		}
		

		/// <summary>
		/// Overload for callers that hold only an id string and no object yet.
		/// </summary>
		public static FluidFsVirtualMachine Get(BaseDraneVioApiService s, string instanceId) {
			FluidFsVirtualMachineGetMethod method = new FluidFsVirtualMachineGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// The constructor sets the required prefix and clone count. Optional settings, such as
		/// customization spec, destination host and folder, and power-on, are set through the
		/// setters before running.
		/// </summary>
		public class FluidFsVirtualMachineCloneMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Clone";
			public static readonly BooleanApiAttribute gApplyCustomizationSpecOnClones = new BooleanApiAttribute("ApplyCustomizationSpecOnClones", 30, false, "Apply Customization Spec On Clones");
			public static readonly StringApiAttribute gCloneNamePrefix = new StringApiAttribute("CloneNamePrefix", 20, false, 1, -1, "", false, "Clone Name Prefix");
			public static readonly StringApiAttribute gCustomizationSpecName = new StringApiAttribute("CustomizationSpecName", 21, false, 1, -1, "", "Customization Spec Name");
			public static readonly StringApiAttribute gDestinationEsxServerHostname = new StringApiAttribute("DestinationEsxServerHostname", 28, false, 1, -1, "", "Destination ESX Server Hostname");
			public static readonly StringApiAttribute gDestinationVmFolderPath = new StringApiAttribute("DestinationVmFolderPath", 23, false, 1, -1, "", "Destination VM Folder Path");
			public static readonly IntApiAttribute gNumberOfClonesToCreate = new IntApiAttribute("NumberOfClonesToCreate", 22, false, 1, -1, "Number Of Clones To Create");
			public static readonly BooleanApiAttribute gPowerOnClones = new BooleanApiAttribute("PowerOnClones", 20, false, "Power On Clones");
		
			//InstanceId
			public FluidFsVirtualMachineCloneMethod(BaseDraneVioApiService s, string instanceId, string cloneNamePrefix, long numberOfClonesToCreate) : base(s) {
				// Stored under the base DraneVioApiObject.gInstanceId key. The InstanceId property
				// below has no setter, so the source VM cannot change after construction.
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			
				this.CloneNamePrefix = cloneNamePrefix;
				this.NumberOfClonesToCreate = numberOfClonesToCreate;
			}

			public override String GetObjectName() {
				return objectName;
			}
			
			public override String GetMethodName() {
				return methodName;
			}
			
			/// <summary>
			/// Runs synchronously and returns the service's boolean result.
			/// </summary>
			public bool RunMethod(){
				return RunBooleanMethod();
			}
			
			/// <summary>
			/// Starts the task and waits for it in the same call, so this blocks just like
			/// RunMethod. To do other work while the clone runs, call StartMethodAsync and later
			/// pass its control to FinishMethodAsync.
			/// </summary>
			public bool RunMethodAsync(){
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// Takes the control returned by StartMethodAsync on this same method object.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control){
				return CompleteTaskBoolean(control);
			}
			
			public ApiAsyncControl StartMethodAsync(){
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Read-only view of the id written by the constructor.
			/// </summary>
			public String InstanceId {
				get{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}				
			}
			
			public Boolean ApplyCustomizationSpecOnClones {
				get{
					return gApplyCustomizationSpecOnClones.ParseString(GetStringDirect(gApplyCustomizationSpecOnClones.GetName()));
				}				
				set { 
					PutStringDirect(gApplyCustomizationSpecOnClones.GetName(), gApplyCustomizationSpecOnClones.ToString(value)); 
				}
			}
			
			public String CloneNamePrefix {
				get{
					return gCloneNamePrefix.ParseString(GetStringDirect(gCloneNamePrefix.GetName()));
				}				
				set { 
					PutStringDirect(gCloneNamePrefix.GetName(), gCloneNamePrefix.ToString(value)); 
				}
			}
			
			public String CustomizationSpecName {
				get{
					return gCustomizationSpecName.ParseString(GetStringDirect(gCustomizationSpecName.GetName()));
				}				
				set { 
					PutStringDirect(gCustomizationSpecName.GetName(), gCustomizationSpecName.ToString(value)); 
				}
			}
			
			public String DestinationEsxServerHostname {
				get{
					return gDestinationEsxServerHostname.ParseString(GetStringDirect(gDestinationEsxServerHostname.GetName()));
				}				
				set { 
					PutStringDirect(gDestinationEsxServerHostname.GetName(), gDestinationEsxServerHostname.ToString(value)); 
				}
			}
			
			public String DestinationVmFolderPath {
				get{
					return gDestinationVmFolderPath.ParseString(GetStringDirect(gDestinationVmFolderPath.GetName()));
				}				
				set { 
					PutStringDirect(gDestinationVmFolderPath.GetName(), gDestinationVmFolderPath.ToString(value)); 
				}
			}
			
			public long NumberOfClonesToCreate {
				get{
					return gNumberOfClonesToCreate.ParseString(GetStringDirect(gNumberOfClonesToCreate.GetName()));
				}				
				set { 
					PutStringDirect(gNumberOfClonesToCreate.GetName(), gNumberOfClonesToCreate.ToString(value)); 
				}
			}
			
			public Boolean PowerOnClones {
				get{
					return gPowerOnClones.ParseString(GetStringDirect(gPowerOnClones.GetName()));
				}				
				set { 
					PutStringDirect(gPowerOnClones.GetName(), gPowerOnClones.ToString(value)); 
				}
			}
		}
		
		/// <summary>
		/// Leaves every optional clone setting unset; use GetCloneMethod when any of them is
		/// needed.
		/// </summary>
		public bool RunClone(BaseDraneVioApiService s, string cloneNamePrefix, long numberOfClonesToCreate) {
			FluidFsVirtualMachineCloneMethod method = new FluidFsVirtualMachineCloneMethod(s, this.InstanceId, cloneNamePrefix, numberOfClonesToCreate);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Returns the configured request without running it, so optional properties can be set
		/// first. It can then be run synchronously or through the split async calls.
		/// </summary>
		public FluidFsVirtualMachineCloneMethod GetCloneMethod(BaseDraneVioApiService s, string cloneNamePrefix, long numberOfClonesToCreate) {
			FluidFsVirtualMachineCloneMethod method = new FluidFsVirtualMachineCloneMethod(s, this.InstanceId, cloneNamePrefix, numberOfClonesToCreate);
			return method;
		}

		/// <summary>
		/// Still blocks until the task completes, because RunMethodAsync starts and finishes in one
		/// call.
		/// </summary>
		public bool RunCloneAsync(BaseDraneVioApiService s, string cloneNamePrefix, long numberOfClonesToCreate) {
			FluidFsVirtualMachineCloneMethod method = new FluidFsVirtualMachineCloneMethod(s, this.InstanceId, cloneNamePrefix, numberOfClonesToCreate);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Lists FluidFsVirtualMachine records matching an optional filter. Pagination and sort
		/// objects are stored beside the filter under their own keys.
		/// </summary>
		public class FluidFsVirtualMachineGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		
			public FluidFsVirtualMachineGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) 
			{
			}

			public override String GetObjectName() {
				return objectName;
			}
			
			public override String GetMethodName() {
				return methodName;
			}
			
			/// <summary>
			/// Copies the returned collection into an array sized from Count, so an empty result
			/// gives a zero-length array.
			/// </summary>
			public FluidFsVirtualMachine[] RunMethod(){
				ICollection<FluidFsVirtualMachine> list = RunObjectListMethod<FluidFsVirtualMachine>();
				FluidFsVirtualMachine[] result = new FluidFsVirtualMachine[list.Count];
				int idx = 0;
				foreach(FluidFsVirtualMachine o in list) {
					result[idx++] = o;
				}
				return result;
			}

			/// <summary>
			/// When a filter is stored, it is checked against columns on read, the same check
			/// SetFilter applies on write.
			/// </summary>
			public override GetListFilter GetFilter() {
				GetListFilter result = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (result != null) DraneVioApiObject.CheckFilterList(result, columns);
				return result;
			}

			/// <summary>
			/// A null filter skips the column check but is still written through gFilter.ToString.
			/// </summary>
			public override void SetFilter(GetListFilter obj){
				if (obj != null) DraneVioApiObject.CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public GetListPagination Pagination {
				get{
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}				
				set { 
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); 
				}
			}

			public GetListSort Sort {
				get{
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}				
				set { 
					PutStringDirect(gSort.GetName(), gSort.ToString(value)); 
				}
			}
		
		}

		/// <summary>
		/// Static entry point that builds the list request from a filter and runs it at once.
		/// </summary>
		public static FluidFsVirtualMachine[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			FluidFsVirtualMachineGetListMethod method = new FluidFsVirtualMachineGetListMethod(s, filter);
			return method.RunMethod();
		}	
		/// <summary>
		/// Fetches the compute resources linked to one VM. The internal constructor takes the id
		/// from an object, the public one takes an id string.
		/// </summary>
		public class FluidFsVirtualMachineVmwareComputeResourceListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VmwareComputeResourceList";			
			internal FluidFsVirtualMachineVmwareComputeResourceListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { 
			}
			public FluidFsVirtualMachineVmwareComputeResourceListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId){ 
			}
			public override String GetObjectName() {
				return objectName;
			}
			
			public override String GetMethodName() {
				return methodName;
			}
			
			/// <summary>
			/// Uses the same collection-to-array copy as GetList, so a VM with no linked resources
			/// yields an empty array.
			/// </summary>
			public FluidFsVmwareComputeResource[] RunMethod() {
				ICollection<FluidFsVmwareComputeResource> list = GetObjectList<FluidFsVmwareComputeResource>();
				FluidFsVmwareComputeResource[] result = new FluidFsVmwareComputeResource[list.Count];
				int idx = 0;
				foreach(FluidFsVmwareComputeResource o in list) {
					result[idx++] = o;
				}
				return result;
			}
		}

		/// <summary>
		/// Passes this object, so the association uses its current InstanceId.
		/// </summary>
		public FluidFsVmwareComputeResource[] GetVmwareComputeResourceList(BaseDraneVioApiService s) {
			FluidFsVirtualMachineVmwareComputeResourceListAssociation method = new FluidFsVirtualMachineVmwareComputeResourceListAssociation(s, this);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Unlike the list association, this one resolves a single related FluidFsVmwareServer.
		/// </summary>
		public class FluidFsVirtualMachineVmwareServerAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VmwareServer";			
			internal FluidFsVirtualMachineVmwareServerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { 
			}
			public FluidFsVirtualMachineVmwareServerAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId){ 
			}
			public override String GetObjectName() {
				return objectName;
			}
			
			public override String GetMethodName() {
				return methodName;
			}
			
			public FluidFsVmwareServer RunMethod() {
				return GetObject<FluidFsVmwareServer>();
			}
		}

		/// <summary>
		/// Looks up the server by this object's current InstanceId.
		/// </summary>
		public FluidFsVmwareServer GetVmwareServer(BaseDraneVioApiService s) {
			FluidFsVirtualMachineVmwareServerAssociation method = new FluidFsVirtualMachineVmwareServerAssociation(s, this);
			return method.RunMethod();
		}
		
	}
}
