/*
 * Represents a FluidFS group account as a set of named attributes, each stored as a string and
 * parsed on every read, and wraps the two service calls that fetch such accounts. Static
 * descriptors define each attribute's wire name and how its stored string is parsed. The nested
 * Get method sends one instance ID and returns one object. The nested GetList method sends a
 * filter, pagination and sort and returns an array. The instance Get and Update methods fetch
 * again by this object's own InstanceId, and Update copies the fetched values back into this
 * object.
 */
using System;
using System.Collections; 
using System.Collections.Generic; 
using System.Web;
using DraneVio.Api;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Every public property here has only a getter, so values arrive through the service calls
	/// below rather than being set by callers.
	/// </summary>
	public class FluidFsGroupAccountInfo : DraneVioApiObject
	{
		/// <summary>
		/// GetObjectName returns this value here and in both nested methods, so all three name the
		/// same object type.
		/// </summary>
		public const string objectName = "FluidFsGroupAccountInfo";
		public static readonly StringApiAttribute     gClusterId     = new StringApiAttribute ("ClusterId", 25, false, 0, -1, "" ,"Cluster ID");
		public static readonly MethodObjectArrayApiAttribute<FluidFsDomainGroupMember> gDomainGroups     = new MethodObjectArrayApiAttribute<FluidFsDomainGroupMember>("DomainGroups", 20, false, "Domain Groups");
		public static readonly MethodObjectArrayApiAttribute<FluidFsDomainUserMember> gDomainUsers     = new MethodObjectArrayApiAttribute<FluidFsDomainUserMember>("DomainUsers", 20, false, "Domain Users");
		/// <summary>
		/// The pattern allows 1 to 255 word characters, dots, hyphens and spaces, but the last
		/// character may not be a dot; for example "Sales.Team" matches and "Sales." does not.
		/// </summary>
		public static readonly StringApiAttribute     gGroupName     = new StringApiAttribute ("GroupName", 20, false, 0, 255, @"^[\w\.\-\ ]{0,254}[\w\-\ ]$" ,"Group Name");
		public static readonly MethodObjectArrayApiAttribute<FluidFsLocalUserMember> gLocalUsers     = new MethodObjectArrayApiAttribute<FluidFsLocalUserMember>("LocalUsers", 20, false, "Local Users");
		/// <summary>
		/// The three Old* descriptors are still listed in columns below, so they remain part of the
		/// attribute list even though they are obsolete.
		/// </summary>
		[Obsolete]
		public static readonly MethodObjectArrayApiAttribute<FluidFsUsers> gOldDomainGroups     = new MethodObjectArrayApiAttribute<FluidFsUsers>("OldDomainGroups", 20, true, "Domain Groups");
		[Obsolete]
		public static readonly MethodObjectArrayApiAttribute<FluidFsUsers> gOldDomainUsers     = new MethodObjectArrayApiAttribute<FluidFsUsers>("OldDomainUsers", 20, true, "Domain Users");
		[Obsolete]
		public static readonly MethodObjectArrayApiAttribute<FluidFsUsers> gOldLocalUsers     = new MethodObjectArrayApiAttribute<FluidFsUsers>("OldLocalUsers", 20, true, "Local Users");
		/// <summary>
		/// The pattern needs a leading S or s, then "-1-" and one to fifteen digits, then up to
		/// fifteen more dash-separated groups of one to ten digits; "S-1-5-32-544" matches and
		/// "S-2-5" does not.
		/// </summary>
		public static readonly StringApiAttribute     gSid     = new StringApiAttribute ("Sid", 20, false, 0, 184, @"^[sS]\-1\-\d{1,15}(\-\d{1,10}){0,15}$" ,"SID");
		public static readonly IntApiAttribute        gTenantId     = new IntApiAttribute ("TenantId", 20, false, 0, -1 ,"Tenant ID");
		
		/// <summary>
		/// Built from the nested classes' static methodName fields, so the list follows any rename
		/// made there.
		/// </summary>
		public static readonly string[] methodNameList =
		{			
			FluidFsGroupAccountInfoGetMethod.methodName,
			FluidFsGroupAccountInfoGetListMethod.methodName
		};		
		
		public static readonly string[] associationNameList = {};
		
		/// <summary>
		/// GetAttributeList returns this array, and the nested GetList method also passes it to
		/// CheckFilterList whenever a filter is read or written, so adding or removing an entry
		/// here affects both. It also includes the base gInstanceId, gInstanceName and gObjectType
		/// descriptors, which back the InstanceId, InstanceName and ObjectType values used by Get,
		/// Update and GetInstance.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = 
		{
			gClusterId,
			gDomainGroups,
			gDomainUsers,
			gGroupName,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gLocalUsers,
			DraneVioApiObject.gObjectType,
			gOldDomainGroups,
			gOldDomainUsers,
			gOldLocalUsers,
			gSid,
			gTenantId,
		};

		public override IDraneVioApiAttribute[] GetAttributeList() 
		{
			return columns;
		}
		
		public override string GetObjectName()
		{
			return objectName;
		}
		
		/// <summary>
		/// Fetches a single object; its only parameter is the instance ID, stored under the
		/// descriptor's name.
		/// </summary>
		public class FluidFsGroupAccountInfoGetMethod : DraneVioApiMethod 
		{ 
			public static readonly string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute ("InstanceId", 25, false ,"Instance Id");
			
			public FluidFsGroupAccountInfoGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
			{ 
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
			
			public FluidFsGroupAccountInfo RunMethod()
			{
				return RunObjectMethod<FluidFsGroupAccountInfo>();
			}
			 
			/// <summary>
			/// There is no backing field: each get parses the stored string again, and each set
			/// serializes the value before storing it, so the constructor's assignment is what
			/// places the ID among the method's parameters.
			/// </summary>
			public string InstanceId 
			{ 
				get 
				{ 
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				} 
				set 
				{ 
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); 
				} 
			} 
		} 
		
		/// <summary>
		/// Fetches a list; the filter, pagination and sort are each stored as strings under their
		/// descriptors' names, in the same way as InstanceId in the Get method.
		/// </summary>
		public class FluidFsGroupAccountInfoGetListMethod : GetListDraneVioApiMethod 
		{ 
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter 				= new GetListFilterApiAttribute("Filter", 25, false ,"Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination 		= new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort         			= new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			
			public FluidFsGroupAccountInfoGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) 
			{ 
				  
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
			/// Copies the returned collection, in enumeration order, into an array of exactly
			/// coll.Count slots; an empty result gives a zero-length array.
			/// </summary>
			public FluidFsGroupAccountInfo[] RunMethod()
			{
				ICollection<FluidFsGroupAccountInfo> coll = RunObjectListMethod<FluidFsGroupAccountInfo>();
				FluidFsGroupAccountInfo[] arr = new FluidFsGroupAccountInfo[coll.Count];
				int index = 0;
				foreach (FluidFsGroupAccountInfo o in coll)
				{
					arr[index++] = o;
				}
				return arr;
			}
			
			/// <summary>
			/// A stored filter goes through CheckFilterList with columns on every read; when
			/// nothing parses to a filter, null is returned without that check.
			/// </summary>
			public override GetListFilter GetFilter() 
			{ 
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null)
					CheckFilterList(obj, columns);
				
				return obj; 
			} 

			/// <summary>
			/// The check runs before the value is stored; a null filter skips the check but is
			/// still written through gFilter.ToString.
			/// </summary>
			public override void SetFilter(GetListFilter obj) 
			{ 
				if (obj != null)
					CheckFilterList(obj, columns);
					
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); 
			} 
			 
			public GetListPagination Pagination 
			{ 
				get 
				{ 
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				} 
				set 
				{ 
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); 
				} 
			} 
			
			public GetListSort Sort 
			{ 
				get 
				{ 
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				} 
				set 
				{ 
					PutStringDirect(gSort.GetName(), gSort.ToString(value)); 
				} 
			} 
		} 
		/// <summary>
		/// Each property below parses its value from the stored string on every read, so repeated
		/// reads repeat the parse.
		/// </summary>
		public string ClusterId 
		{ 
			get 
			{ 
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); 
			} 
		} 
		
		public FluidFsDomainGroupMember[] DomainGroups 
		{ 
			get 
			{ 
				return gDomainGroups.ParseString(GetStringDirect(gDomainGroups.GetName())); 
			} 
		} 
		
		public FluidFsDomainUserMember[] DomainUsers 
		{ 
			get 
			{ 
				return gDomainUsers.ParseString(GetStringDirect(gDomainUsers.GetName())); 
			} 
		} 
		
		public string GroupName 
		{ 
			get 
			{ 
				return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); 
			} 
		} 
		
		public FluidFsLocalUserMember[] LocalUsers 
		{ 
			get 
			{ 
				return gLocalUsers.ParseString(GetStringDirect(gLocalUsers.GetName())); 
			} 
		} 
		
		[Obsolete]
		public FluidFsUsers[] OldDomainGroups 
		{ 
			get 
			{ 
				return gOldDomainGroups.ParseString(GetStringDirect(gOldDomainGroups.GetName())); 
			} 
		} 
		
		[Obsolete]
		public FluidFsUsers[] OldDomainUsers 
		{ 
			get 
			{ 
				return gOldDomainUsers.ParseString(GetStringDirect(gOldDomainUsers.GetName())); 
			} 
		} 
		
		[Obsolete]
		public FluidFsUsers[] OldLocalUsers 
		{ 
			get 
			{ 
				return gOldLocalUsers.ParseString(GetStringDirect(gOldLocalUsers.GetName())); 
			} 
		} 
		
		public string Sid 
		{ 
			get 
			{ 
				return gSid.ParseString(GetStringDirect(gSid.GetName())); 
			} 
		} 
		
		public long TenantId 
		{ 
			get 
			{ 
				return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); 
			} 
		} 
		 
		/// <summary>
		/// Fetches a fresh copy by this object's InstanceId and returns it, leaving this object's
		/// values unchanged.
		/// </summary>
		public FluidFsGroupAccountInfo Get(BaseDraneVioApiService s) 
		{ 
			FluidFsGroupAccountInfoGetMethod m = new FluidFsGroupAccountInfoGetMethod(s, InstanceId);
			
			return m.RunMethod();
		} 
		 
		 
		/// <summary>
		/// InstanceId is read before the fetch, while this object still holds its old values; only
		/// after RunMethod returns are the result's attributes copied in by CloneAttributes.
		/// </summary>
		public void Update(BaseDraneVioApiService s) 
		{ 
			FluidFsGroupAccountInfoGetMethod m = new FluidFsGroupAccountInfoGetMethod(s, InstanceId);
			
			FluidFsGroupAccountInfo obj = m.RunMethod();
			CloneAttributes(obj);
		}

		/// <summary>
		/// Builds the reference from just InstanceId, InstanceName and ObjectType; no service call
		/// is made.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsGroupAccountInfo> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsGroupAccountInfo>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// These static entry points serve callers that have an ID or a filter but no object yet;
		/// each builds the matching nested method and runs it once.
		/// </summary>
		public static FluidFsGroupAccountInfo Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsGroupAccountInfoGetMethod m = new FluidFsGroupAccountInfoGetMethod(s, instanceId); 
			return m.RunMethod(); 
		} 
		
		public static FluidFsGroupAccountInfo[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsGroupAccountInfoGetListMethod m = new FluidFsGroupAccountInfoGetListMethod(s, filter); 
			return m.RunMethod(); 
		} 
	}
}
