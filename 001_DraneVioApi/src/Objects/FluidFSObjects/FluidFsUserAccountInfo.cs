/*
 * Defines a read-only record of a user account on a cluster. Static descriptors give each field's
 * name and limits, and every property getter reads a raw string from the object's store by that
 * name and parses it through the matching descriptor. Two nested request classes, a single Get by
 * instance id and a GetList with filter, pagination and sort, keep their parameters in their own
 * store the same way. Running them against a service yields parsed FluidFsUserAccountInfo objects.
 * The instance and static Get, Update and GetList methods are thin wrappers that build one of
 * these requests and run it.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// FluidFS User Account Information
	/// </summary>
	public class FluidFsUserAccountInfo : DraneVioApiObject
	{

		// object name
		public const string objectName = "FluidFsUserAccountInfo";

		// attribute defintions
		
		/// <summary>
		/// Cluster ID
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");

		/// <summary>
		/// Password is about to expire
		/// </summary>
		public static readonly BooleanApiAttribute gPasswordIsAboutToExpire = new BooleanApiAttribute("PasswordIsAboutToExpire", 23, false, "Password is about to expire");

		/// <summary>
		/// Primary Group
		/// </summary>
		public static readonly MethodObjectArrayApiAttribute<MethodObjects.FluidFsGroupMembership> gPrimaryGroup = new MethodObjectArrayApiAttribute<MethodObjects.FluidFsGroupMembership>("PrimaryGroup", 20, false, "Primary Group");

		/// <summary>
		/// Tenant ID
		/// </summary>
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0L, -1L, "Tenant ID");

		/// <summary>
		/// Time until password expires
		/// </summary>
		public static readonly IntApiAttribute gTimeUntilPasswordExpires = new IntApiAttribute("TimeUntilPasswordExpires", 28, false, -2147483648L, -1L, "Time until password expires");

		/// <summary>
		/// User Name
		/// </summary>
		public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 0L, 32L, "^[\\w\\.\\-\\ ]{0,31}[\\w\\-\\ ]$", "User Name");
		
		/// <summary>
		/// Get Column Attribute List
		/// </summary>
		/// <returns>List of Attributes</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// The columns array is a static field declared after the descriptors it lists. C# runs
			// static initializers in textual order, so moving it above them would fill the array
			// with nulls.
			return columns;
		}
		
		// method name list
		public readonly static String[] methodNameList = new String[] {
			FluidFsUserAccountInfoGetMethod.methodName,
			FluidFsUserAccountInfoGetListMethod.methodName
		};

		// association name list
		public readonly static String[] associationNameList = new String[] {
		};

		// attribute list
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gClusterId,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gPasswordIsAboutToExpire,
			gPrimaryGroup,
			gTenantId,
			gTimeUntilPasswordExpires,
			gUserName
		};

		
		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Cluster ID string
		/// </summary>
		public string ClusterId
		{
			// Nothing is cached: each read fetches the stored string again and parses it through
			// the descriptor, so the value always reflects the store's current contents.
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		/// <summary>
		/// Password is about to expire boolean
		/// </summary>
		public bool PasswordIsAboutToExpire
		{
			get { return gPasswordIsAboutToExpire.ParseString(GetStringDirect(gPasswordIsAboutToExpire.GetName())); }
		}

		/// <summary>
		/// Primary Group FluidFsGroupMembership
		/// </summary>
		public MethodObjects.FluidFsGroupMembership[] PrimaryGroup
		{
			get { return gPrimaryGroup.ParseString(GetStringDirect(gPrimaryGroup.GetName())); }
		}

		/// <summary>
		/// Tenant ID long
		/// </summary>
		public long TenantId
		{
			get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); }
		}

		/// <summary>
		/// Time until password expires long
		/// </summary>
		public long TimeUntilPasswordExpires
		{
			get { return gTimeUntilPasswordExpires.ParseString(GetStringDirect(gTimeUntilPasswordExpires.GetName())); }
		}

		/// <summary>
		/// User Name string
		/// </summary>
		public string UserName
		{
			// The descriptor's pattern accepts 1 to 32 characters from word characters, dot,
			// hyphen and space, with a final character that cannot be a dot. For example "a.b"
			// matches and "ab." does not.
			get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
		}

		
		/// <summary>
		/// Request for one account record by instance id. The id lives in the request's store, and
		/// RunMethod sends the request and parses the reply into a new object.
		/// </summary>
		public class FluidFsUserAccountInfoGetMethod : DraneVioApiMethod
		{
			
			public static readonly String methodName = "Get";
			
			/// <summary>
			/// Instance Id
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			
			public FluidFsUserAccountInfoGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// Assigning through the property routes the id through the descriptor's ToString
				// before it is stored, so the getter parses it back the same way.
				InstanceId = instanceId;
			}
			
			public override string GetObjectName()
			{
				return FluidFsUserAccountInfo.objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			public FluidFsUserAccountInfo RunMethod()
			{
				// The type argument tells the base class which object type to build from the
				// reply.
				return RunObjectMethod<FluidFsUserAccountInfo>();
			}

			/// <summary>
			/// Instance Id string
			/// </summary>
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
			
		}
		
		/// <summary>
		/// Request for many account records. Its filter, pagination and sort are each kept as
		/// strings in the request store under their descriptor names.
		/// </summary>
		public class FluidFsUserAccountInfoGetListMethod : GetListDraneVioApiMethod
		{
			
			public static readonly String methodName = "GetList";
			
			/// <summary>
			/// Filter
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			
			/// <summary>
			/// Pagination
			/// </summary>
			public static readonly MethodObjectApiAttribute<MethodObjects.GetListPagination> gPagination = new MethodObjectApiAttribute<MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
			
			/// <summary>
			/// Sort
			/// </summary>
			public static readonly MethodObjectApiAttribute<MethodObjects.GetListSort> gSort = new MethodObjectApiAttribute<MethodObjects.GetListSort>("Sort", 25, false, "Sort");
			
			public FluidFsUserAccountInfoGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}
			
			public override string GetObjectName()
			{
				return FluidFsUserAccountInfo.objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			public FluidFsUserAccountInfo[] RunMethod()
			{
				// The base call returns a collection. It is copied into an array sized from Count,
				// in the collection's enumeration order, so an empty result gives a zero-length
				// array.
				ICollection<FluidFsUserAccountInfo> list = RunObjectListMethod<FluidFsUserAccountInfo>();
				FluidFsUserAccountInfo[] retArray = new FluidFsUserAccountInfo[list.Count];
				int i = 0;
				foreach (FluidFsUserAccountInfo p in list)
					retArray[i++] = p;
				return retArray;
			}

			public override GetListFilter GetFilter()
			{
				// The stored filter is parsed and then checked against this object's columns. The
				// check is skipped when the parse gives null, and the filter is returned as
				// parsed.
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null) CheckFilterList(filter, columns);
				return filter;
			}

			public override void SetFilter(GetListFilter obj)
			{
				// The column check runs before the value is written, so a filter that fails it
				// never reaches the store. A null filter skips the check and is still stored as
				// the descriptor renders it.
				if (obj != null) CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Pagination GetListPagination
			/// </summary>
			public MethodObjects.GetListPagination Pagination
			{
				// Pagination is parsed from and written to the store like every other parameter,
				// with no checking of its own.
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			/// <summary>
			/// Sort GetListSort
			/// </summary>
			public MethodObjects.GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
			
		}

		// method definitions
		
		/// <summary>
		/// Get FluidFsUserAccountInfo
		/// </summary>
		public FluidFsUserAccountInfo Get(BaseDraneVioApiService s)
		{
			// The request uses this object's InstanceId and returns a fresh object, leaving this
			// one unchanged.
			FluidFsUserAccountInfo.FluidFsUserAccountInfoGetMethod m = new FluidFsUserAccountInfo.FluidFsUserAccountInfoGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Update FluidFsUserAccountInfo
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsUserAccountInfo.FluidFsUserAccountInfoGetMethod m = new FluidFsUserAccountInfo.FluidFsUserAccountInfoGetMethod(s, InstanceId);
			// Unlike Get, the fetched record's attributes are copied into this object, so callers
			// holding this reference see the new values.
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Get Object Instance
		/// </summary>
		/// <returns>FluidFsUserAccountInfo Instance</returns>
		public DraneVioApiObjectInstance<FluidFsUserAccountInfo> GetInstance()
		{
			// Builds a lightweight reference from the id, name and type only, without contacting
			// the service.
			return new DraneVioApiObjectInstance<FluidFsUserAccountInfo>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Get FluidFsUserAccountInfo
		/// </summary>
		public static FluidFsUserAccountInfo Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form of Get for callers that hold only an id rather than an object.
			FluidFsUserAccountInfo.FluidFsUserAccountInfoGetMethod m = new FluidFsUserAccountInfo.FluidFsUserAccountInfoGetMethod(s, instanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// GetList FluidFsUserAccountInfo
		/// </summary>
		public static FluidFsUserAccountInfo[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// The filter is handed straight to the request constructor, and RunMethod returns the
			// matches as an array.
			FluidFsUserAccountInfo.FluidFsUserAccountInfoGetListMethod m = new FluidFsUserAccountInfo.FluidFsUserAccountInfoGetListMethod(s, filter);
			return m.RunMethod();
		}
	}
}
