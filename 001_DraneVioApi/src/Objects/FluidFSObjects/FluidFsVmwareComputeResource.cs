/*
 * Wraps a VMware compute resource record as a typed object; this is the element type returned by
 * FluidFsVirtualMachine's compute resource association. Values are strings stored under attribute
 * names and parsed on each read by the static descriptors. Nested Get and GetList classes build
 * requests the same way and run them against a BaseDraneVioApiService. There are no associations
 * and no clone operation, so the only operations are fetching one record by id or listing records
 * whose filter is checked against columns.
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
    public class FluidFsVmwareComputeResource : DraneVioApiObject
	{
		/// <summary>
		/// Both nested method classes return this constant from GetObjectName.
		/// </summary>
		public const string objectName = "FluidFsVmwareComputeResource";
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
		public static readonly BooleanApiAttribute gPoweredOn = new BooleanApiAttribute("PoweredOn", 20, false, "Powered On");
		public static readonly StringApiAttribute gVmwareServerName = new StringApiAttribute("VmwareServerName", 20, false, 1, -1, "", "VMware Server Name ");
		public static readonly string[] methodNameList = { FluidFsVmwareComputeResourceGetMethod.methodName, FluidFsVmwareComputeResourceGetListMethod.methodName };
		/// <summary>
		/// No association classes are declared for this type, so this list is empty.
		/// </summary>
		public static readonly string[] associationNameList = { };
	
		/// <summary>
		/// Returns the shared static array, not a copy, so changes to it affect every instance and
		/// the filter checks.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			return columns;
		}

		public override String GetObjectName() {
			return objectName;
		}
		
		/// <summary>
		/// Must stay below the g* fields it lists, because static initializers run in textual
		/// order. gInstanceId, gInstanceName and gObjectType resolve to DraneVioApiObject.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
				gClusterId,
				  gInstanceId,
				  gInstanceName,
				  gName,
				  gObjectType,
				  gPoweredOn,
				  gVmwareServerName
			};


		/// <summary>
		/// Request with a single InstanceId parameter that returns one parsed compute resource.
		/// </summary>
		public class FluidFsVmwareComputeResourceGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// Hides the base gInstanceId inside this nested class, so the InstanceId property
			/// below uses this descriptor.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		
			public FluidFsVmwareComputeResourceGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				this.InstanceId = instanceId;
			}

			public override String GetObjectName() {
				return objectName;
			}
			
			public override String GetMethodName() {
				return methodName;
			}
			
			public FluidFsVmwareComputeResource RunMethod(){
				return RunObjectMethod<FluidFsVmwareComputeResource>();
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
		/// Parsed from the stored string on every read, with no caching.
		/// </summary>
		public String ClusterId {
			get{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}				
		}

		public String Name {
			get{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}				
		}

		public Boolean PoweredOn {
			get{
				return gPoweredOn.ParseString(GetStringDirect(gPoweredOn.GetName()));
			}				
		}

		public String VmwareServerName {
			get{
				return gVmwareServerName.ParseString(GetStringDirect(gVmwareServerName.GetName()));
			}				
		}

		/// <summary>
		/// Returns a newly fetched object and leaves this one unchanged.
		/// </summary>
		public FluidFsVmwareComputeResource Get(BaseDraneVioApiService s) {
			FluidFsVmwareComputeResourceGetMethod method = new FluidFsVmwareComputeResourceGetMethod(s, this.InstanceId);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Copies the fetched attributes into this instance, so existing references see the
		/// refreshed values.
		/// </summary>
		public void Update(BaseDraneVioApiService s) {
			FluidFsVmwareComputeResourceGetMethod method = new FluidFsVmwareComputeResourceGetMethod(s, this.InstanceId);
			this.CloneAttributes(method.RunMethod());
		}
		
		/// <summary>
		/// Reference carrying only id, name and type.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsVmwareComputeResource> GetInstance() {
			return new DraneVioApiObjectInstance<FluidFsVmwareComputeResource>(InstanceId, InstanceName, ObjectType);
		}
		

		/// <summary>
		/// For callers that hold only an id string.
		/// </summary>
		public static FluidFsVmwareComputeResource Get(BaseDraneVioApiService s, string instanceId) {
			FluidFsVmwareComputeResourceGetMethod method = new FluidFsVmwareComputeResourceGetMethod(s, instanceId);
			return method.RunMethod();
		}
		

		public class FluidFsVmwareComputeResourceGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		
			public FluidFsVmwareComputeResourceGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) 
			{
			}

			public override String GetObjectName() {
				return objectName;
			}
			
			public override String GetMethodName() {
				return methodName;
			}
			
			/// <summary>
			/// An empty collection becomes a zero-length array.
			/// </summary>
			public FluidFsVmwareComputeResource[] RunMethod(){
				ICollection<FluidFsVmwareComputeResource> list = RunObjectListMethod<FluidFsVmwareComputeResource>();
				FluidFsVmwareComputeResource[] result = new FluidFsVmwareComputeResource[list.Count];
				int idx = 0;
				foreach(FluidFsVmwareComputeResource o in list) {
					result[idx++] = o;
				}
				return result;
			}

			/// <summary>
			/// A stored filter is checked against columns on read as well as on write.
			/// </summary>
			public override GetListFilter GetFilter() {
				GetListFilter result = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (result != null) DraneVioApiObject.CheckFilterList(result, columns);
				return result;
			}

			/// <summary>
			/// Null skips the check but is still written through gFilter.ToString.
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
		/// Builds and runs the list request in one call.
		/// </summary>
		public static FluidFsVmwareComputeResource[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			FluidFsVmwareComputeResourceGetListMethod method = new FluidFsVmwareComputeResourceGetListMethod(s, filter);
			return method.RunMethod();
		}	
	}
}
