/*
 * Models a FluidFS controller HBA record as a read-only object whose values are stored as strings
 * in the base object and parsed on each property read through the matching static attribute
 * descriptor. Data is fetched by two nested method classes: the Get method carries one instance
 * ID, and the GetList method carries a filter plus optional pagination and sort. Each sends its
 * object and method names to the base-class runners along with the service it was built with. The
 * columns array ties the descriptors together: it is returned as the attribute list and is also
 * the set that GetList filters are checked against.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects {
	/// <summary>
	/// No property here has a setter; Update is the only member of this class that passes fetched
	/// data into an existing instance.
	/// </summary>
	public class FluidFsControllerHba : DraneVioApiObject {
		// Attributes
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// The numeric descriptor parses to a long, so ControllerId is exposed as long rather than
		/// int.
		/// </summary>
		public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
		public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, 1024, "", "Description");
		public static readonly StringApiAttribute gPortName = new StringApiAttribute("PortName", 20, false, 0, 223, "", "Port Name");
		public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gPortType = new EnumApiAttribute<FrontEndTransportTypeEnum> ("PortType", 20, false, FrontEndTransportTypeEnum.GetList(), "Port Type");
		/// <summary>
		/// Status is marked obsolete but stays in the columns array below, so it is still part of
		/// the attribute list and still among the columns that GetList filters are checked against.
		/// </summary>
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsNicStateEnum> gStatus = new EnumApiAttribute<FluidFsNicStateEnum> ("Status", 20, true, FluidFsNicStateEnum.GetList(), "Status");
		
		// Methods
		public static readonly string[] methodNameList = new string[] {
			FluidFsControllerHbaGetMethod.methodName,
			FluidFsControllerHbaGetListMethod.methodName
		};
		
		// Associations
		public static readonly string[] associationNameList = new string[] {
		};
		
		/// <summary>
		/// gInstanceId, gInstanceName and gObjectType are not declared in this class and resolve
		/// from the base type; the nested Get method's own gInstanceId is not in scope here and has
		/// no effect on this array.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gClusterId,
			gControllerId,
			gDescription,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gPortName,
			gPortType,
			gStatus,
		};
		
		/// <summary>
		/// The same static array object is returned on every call and for every instance.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public const string objectName = "FluidFsControllerHba";
		public override string GetObjectName() { return objectName; }
		public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
		public long ControllerId { get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); } }
		public string Description { get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); } }
		public string PortName { get { return gPortName.ParseString(GetStringDirect(gPortName.GetName())); } }
		public FrontEndTransportTypeEnum PortType { get { return gPortType.ParseString(GetStringDirect(gPortType.GetName())); } }
		[Obsolete]
		public FluidFsNicStateEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } }
		/// <summary>
		/// Fetches a fresh copy by this object's InstanceId and returns it as a separate object,
		/// leaving this instance untouched.
		/// </summary>
		public FluidFsControllerHba Get(BaseDraneVioApiService s) { 
			FluidFsControllerHbaGetMethod method = new FluidFsControllerHbaGetMethod(s, InstanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// Makes the same request as Get, but the fetched object is handed to CloneAttributes on
		/// this instance instead of being returned.
		/// </summary>
		public void Update(BaseDraneVioApiService s) { 
			FluidFsControllerHbaGetMethod method = new FluidFsControllerHbaGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}
		/// <summary>
		/// Builds a typed reference from the ID, name and type already held, with no service call.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsControllerHba> GetInstance() { return new DraneVioApiObjectInstance<FluidFsControllerHba>(InstanceId, InstanceName, ObjectType); }

		// Static methods
		public static FluidFsControllerHba Get(BaseDraneVioApiService s, string instanceId) { 
			FluidFsControllerHbaGetMethod method = new FluidFsControllerHbaGetMethod(s, instanceId);
			return method.RunMethod();
		}
		public static FluidFsControllerHba[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			FluidFsControllerHbaGetListMethod method = new FluidFsControllerHbaGetListMethod(s, filter);
			return method.RunMethod();
		}

		// Constructor
		public FluidFsControllerHba() {
		}
		
		// FluidFsControllerHba.Get method
		public class FluidFsControllerHbaGetMethod : DraneVioApiMethod {
			// Parameters
			public static readonly string methodName = "Get";
			/// <summary>
			/// This InstanceId descriptor is separate from the object's own one and names the
			/// single parameter of the Get request.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			
			// Properties
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

			// Constructor
			public FluidFsControllerHbaGetMethod (BaseDraneVioApiService s, string instanceId) : base(s) {
				// Assigning through the property setter converts the ID to a string and stores it
				// in the method's parameter store under this descriptor's name.
				InstanceId = instanceId;
			}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// GetObjectName and GetMethodName above tell the base runner which call to make, and
			/// the result is typed as FluidFsControllerHba.
			/// </summary>
			public FluidFsControllerHba RunMethod() { return RunObjectMethod<FluidFsControllerHba>(); }
		}

		// FluidFsControllerHba.GetList method
		public class FluidFsControllerHbaGetListMethod : GetListDraneVioApiMethod {
			// Parameters
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination> ("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort> ("Sort", 25, false, "Sort");
			
			// Properties
			public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
			public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

			// Constructor
			public FluidFsControllerHbaGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Copies the runner's collection into an array sized from its Count, keeping
			/// enumeration order; for example, three results fill indexes 0, 1 and 2, and an empty
			/// result gives a zero-length array.
			/// </summary>
			public FluidFsControllerHba[] RunMethod() { 
				ICollection<FluidFsControllerHba> resultList = RunObjectListMethod<FluidFsControllerHba>(); 
				FluidFsControllerHba[] resultArray = new FluidFsControllerHba[resultList.Count];
				int i = 0;
				foreach (FluidFsControllerHba obj in resultList) {
					resultArray[i++] = obj;
				}
				return resultArray;
			}
			
			/// <summary>
			/// Parses the stored filter string back into a filter each time it is read; a non-null
			/// filter is checked against this object's columns on every read, and null is returned
			/// without a check.
			/// </summary>
			public override GetListFilter GetFilter() {
				GetListFilter tmp = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (tmp != null) { 
					CheckFilterList(tmp, columns); 
				}
				return tmp;
			}
			
			/// <summary>
			/// The column check runs before anything is stored, so a filter is checked on the way
			/// in as well as on the way out; null skips the check but is still written through
			/// gFilter.ToString.
			/// </summary>
			public override void SetFilter(GetListFilter obj) {
				if (obj != null) { CheckFilterList(obj, columns); }
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
		}
	}
}
