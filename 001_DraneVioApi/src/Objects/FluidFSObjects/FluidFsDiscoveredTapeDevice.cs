/*
 * Wraps one discovered tape device as a read-only object. Its values are held as strings under
 * attribute names, and the matching static attribute parses them on each property read. Reads go
 * through two nested method objects. The Get method carries a single instance id and returns one
 * object; the GetList method carries an optional filter, pagination and sort and returns an array.
 * The shared columns array is both the attribute list the object reports and the set of columns a
 * list filter is checked against. Instance Get and Update both build a Get method from this
 * object's own InstanceId, so that id must already be set.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsDiscoveredTapeDevice : DraneVioApiObject {
		public const string objectName = "FluidFsDiscoveredTapeDevice";
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly StringApiAttribute gPhysicalId = new StringApiAttribute("PhysicalId", 20, false, 1, -1, "", "Physical Id");
		public static readonly EnumApiAttribute<FluidFsTapeDeviceStatusEnum> gStatus = new EnumApiAttribute<FluidFsTapeDeviceStatusEnum>("Status", 20, false, FluidFsTapeDeviceStatusEnum.GetList(), "Status");
		public static readonly EnumApiAttribute<FluidFsTapeDeviceTypeEnum> gType = new EnumApiAttribute<FluidFsTapeDeviceTypeEnum>("Type", 20, false, FluidFsTapeDeviceTypeEnum.GetList(), "Type");
		/// <summary>
		/// Names of the nested method classes, read from their methodName fields so the list
		/// follows any change there; no associations are defined, so the second list is empty.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{FluidFsDiscoveredTapeDeviceGetMethod.methodName, FluidFsDiscoveredTapeDeviceGetListMethod.methodName};
		public static readonly string[] associationNameList = new string[]{};
		/// <summary>
		/// Adding an attribute here makes it both reported by GetAttributeList and accepted in a
		/// GetList filter, since GetFilter and SetFilter check against this same array.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gClusterId, gInstanceId, gInstanceName, gObjectType, gPhysicalId, gStatus, gType};

		public override IDraneVioApiAttribute[] GetAttributeList() 
		{
			return(columns);
		}

		public override String GetObjectName()
		{
			return(objectName);
		}

		// GetMethod
		public class FluidFsDiscoveredTapeDeviceGetMethod : DraneVioApiMethod {
			public static readonly new string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public FluidFsDiscoveredTapeDeviceGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) 
			{
				// Stored through the property setter, so the id is serialized by gInstanceId and
				// kept as a string under its attribute name before RunMethod is called.
				InstanceId = instanceId;
			}

			public override String GetObjectName()
			{
				return(objectName);
			}
			public override String GetMethodName()
			{
				return(methodName);
			}
			public FluidFsDiscoveredTapeDevice RunMethod()
			{
				FluidFsDiscoveredTapeDevice result = RunObjectMethod<FluidFsDiscoveredTapeDevice>();
				return(result);
			}
			public String InstanceId 
			{
				get { return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}
		public String ClusterId 
		{
			// Each property re-reads the stored string and parses it on every access; nothing is
			// cached in a field of its own.
			get { return(gClusterId.ParseString(GetStringDirect(gClusterId.GetName()))); }
		}

		public String PhysicalId 
		{
			get { return(gPhysicalId.ParseString(GetStringDirect(gPhysicalId.GetName()))); }
		}

		public FluidFsTapeDeviceStatusEnum Status 
		{
			get { return(gStatus.ParseString(GetStringDirect(gStatus.GetName()))); }
		}

		public FluidFsTapeDeviceTypeEnum Type 
		{
			get { return(gType.ParseString(GetStringDirect(gType.GetName()))); }
		}

		// object.Get
		public FluidFsDiscoveredTapeDevice Get(BaseDraneVioApiService s) {
			FluidFsDiscoveredTapeDevice.FluidFsDiscoveredTapeDeviceGetMethod methodObject = new FluidFsDiscoveredTapeDevice.FluidFsDiscoveredTapeDeviceGetMethod(s, InstanceId);
			return(methodObject.RunMethod());
		}

		// object.Update 
		public void Update(BaseDraneVioApiService s) {
			// Unlike Get, which returns a new object and leaves this one as it was, Update returns
			// nothing and passes the fetched object to CloneAttributes for this instance.
			FluidFsDiscoveredTapeDevice.FluidFsDiscoveredTapeDeviceGetMethod methodObject = new FluidFsDiscoveredTapeDevice.FluidFsDiscoveredTapeDeviceGetMethod(s, InstanceId);
			CloneAttributes(methodObject.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsDiscoveredTapeDevice> GetInstance()
		{
			// Builds a handle from the id, name and type alone and takes no service argument.
			return(new DraneVioApiObjectInstance<FluidFsDiscoveredTapeDevice>(InstanceId, InstanceName, ObjectType));
		}

		// static
		public static FluidFsDiscoveredTapeDevice Get(BaseDraneVioApiService s, string instanceId) {
			FluidFsDiscoveredTapeDevice.FluidFsDiscoveredTapeDeviceGetMethod methodObject = new FluidFsDiscoveredTapeDevice.FluidFsDiscoveredTapeDeviceGetMethod(s, instanceId);
			return(methodObject.RunMethod());
		}

		public static FluidFsDiscoveredTapeDevice[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			FluidFsDiscoveredTapeDevice.FluidFsDiscoveredTapeDeviceGetListMethod methodObject = new FluidFsDiscoveredTapeDevice.FluidFsDiscoveredTapeDeviceGetListMethod(s, filter);
			return(methodObject.RunMethod());
		}

		//GetListMethod
		public class FluidFsDiscoveredTapeDeviceGetListMethod : GetListDraneVioApiMethod {
			public static readonly new string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public FluidFsDiscoveredTapeDeviceGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
			}

			public override String GetObjectName()
			{
				return(objectName);
			}
			public override String GetMethodName()
			{
				return(methodName);
			}
			public FluidFsDiscoveredTapeDevice[] RunMethod()
			{
				ICollection<FluidFsDiscoveredTapeDevice> objects = RunObjectListMethod<FluidFsDiscoveredTapeDevice>();
				// The array is sized from the collection's Count and filled in enumeration order,
				// so three returned devices land at indices 0, 1 and 2, and an empty result gives
				// an empty array rather than null.
				FluidFsDiscoveredTapeDevice[] list = new FluidFsDiscoveredTapeDevice[objects.Count];
				int i=0;
				foreach(FluidFsDiscoveredTapeDevice obj in objects) list[i++] = obj;
				return(list);
			}
			public override GetListFilter GetFilter()
			{
				// Reading the filter back re-parses the stored string and repeats the column
				// check; a null parse result skips the check and is returned as is.
				GetListFilter filterObject = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filterObject != null)
				{
					// check the columns used in the filter object against the columns that can be used to filter.
					CheckFilterList(filterObject, columns);
				}
				return (filterObject);
			}

			public override void SetFilter(GetListFilter obj)
			{
				// The check runs before the value is stored; a null filter skips it and is still
				// written through gFilter.ToString.
				if (obj != null)
				{
					// check the columns used in the filter object against the columns that can be used to filter.
					CheckFilterList(obj, columns);
				}
				// put field
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public GetListPagination Pagination 
			{
				// Pagination and Sort are kept as serialized strings like the filter, but unlike
				// it they get no column check.
				get { return(gPagination.ParseString(GetStringDirect(gPagination.GetName()))); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			public GetListSort Sort 
			{
				get { return(gSort.ParseString(GetStringDirect(gSort.GetName()))); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}
	}	//	FluidFsDiscoveredTapeDevice
}
