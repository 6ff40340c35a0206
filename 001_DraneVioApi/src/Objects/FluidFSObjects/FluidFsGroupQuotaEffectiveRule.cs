/*
 * Describes one effective group quota rule as a set of read-only attributes and wraps the two
 * service calls that fetch such rules. Static descriptors fix each attribute's name and how its
 * stored string is parsed into a StorageSize, bool, long or string. The nested Get method sends a
 * single instance ID and returns one rule. The nested GetList method sends a filter, pagination
 * and sort and returns an array. The instance Get and Update methods fetch again by this rule's
 * own InstanceId, and Update copies the result into this object.
 */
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
	/// No property has a setter, so a rule's values change only through Update's call to
	/// CloneAttributes.
	/// </summary>
	public class FluidFsGroupQuotaEffectiveRule : DraneVioApiObject
	{
		public const string objectName = "FluidFsGroupQuotaEffectiveRule";
		public static readonly StringApiAttribute     gClusterId     = new StringApiAttribute ("ClusterId", 25, false, 0, -1, "" ,"Cluster ID");
		/// <summary>
		/// The hard and soft limits are separate size attributes, and each is paired with its own
		/// boolean enabled attribute below.
		/// </summary>
		public static readonly SizeApiAttribute       gGroupHardLimit     = new SizeApiAttribute ("GroupHardLimit", 20, false ,"Group Hard Quota");
		public static readonly BooleanApiAttribute    gGroupHardLimitEnabled     = new BooleanApiAttribute ("GroupHardLimitEnabled", 21, false, "Group Hard Quota Enabled");
		public static readonly StringApiAttribute     gGroupId     = new StringApiAttribute ("GroupId", 20, false, 0, 184, @"^([sS]\-1\-\d{1,15}(\-\d{1,10}){0,15})|(\d{1,10})$" ,"Group ID");
		public static readonly SizeApiAttribute       gGroupSoftLimit     = new SizeApiAttribute ("GroupSoftLimit", 20, false ,"Group Soft Quota");
		public static readonly BooleanApiAttribute    gGroupSoftLimitEnabled     = new BooleanApiAttribute ("GroupSoftLimitEnabled", 21, false, "Group Soft Quota Enabled");
		public static readonly IntApiAttribute        gNasVolumeId     = new IntApiAttribute ("NasVolumeId", 20, false, 0, -1 ,"NAS Volume ID");
		
		public static readonly string[] methodNameList =
		{			
			FluidFsGroupQuotaEffectiveRuleGetMethod.methodName,
			FluidFsGroupQuotaEffectiveRuleGetListMethod.methodName
		};		
		
		public static readonly string[] associationNameList = {};
		
		/// <summary>
		/// GetAttributeList returns this array and the nested GetList method passes it to
		/// CheckFilterList, so a column added here becomes part of both. The base InstanceId,
		/// InstanceName and ObjectType descriptors sit alongside this class's own descriptors.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = 
		{
			gClusterId,
			gGroupHardLimit,
			gGroupHardLimitEnabled,
			gGroupId,
			gGroupSoftLimit,
			gGroupSoftLimitEnabled,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gNasVolumeId,
			DraneVioApiObject.gObjectType,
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
		/// Carries only the instance ID; the constructor assigns it through the InstanceId setter,
		/// so it is serialized into the stored parameters before RunMethod is called.
		/// </summary>
		public class FluidFsGroupQuotaEffectiveRuleGetMethod : DraneVioApiMethod 
		{ 
			public static readonly string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute ("InstanceId", 25, false ,"Instance Id");
			
			public FluidFsGroupQuotaEffectiveRuleGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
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
			
			/// <summary>
			/// Passes the work to the base RunObjectMethod, which produces the typed rule.
			/// </summary>
			public FluidFsGroupQuotaEffectiveRule RunMethod()
			{
				return RunObjectMethod<FluidFsGroupQuotaEffectiveRule>();
			}
			 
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
		/// Its Filter, Pagination and Sort values are each kept as strings under their descriptors'
		/// names and parsed back on every read.
		/// </summary>
		public class FluidFsGroupQuotaEffectiveRuleGetListMethod : GetListDraneVioApiMethod 
		{ 
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter 				= new GetListFilterApiAttribute("Filter", 25, false ,"Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination 		= new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort         			= new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			
			public FluidFsGroupQuotaEffectiveRuleGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) 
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
			/// Fills an array sized to coll.Count by walking the collection in order, so three
			/// returned rules give a three-element array and no rules give an empty one.
			/// </summary>
			public FluidFsGroupQuotaEffectiveRule[] RunMethod()
			{
				ICollection<FluidFsGroupQuotaEffectiveRule> coll = RunObjectListMethod<FluidFsGroupQuotaEffectiveRule>();
				FluidFsGroupQuotaEffectiveRule[] arr = new FluidFsGroupQuotaEffectiveRule[coll.Count];
				int index = 0;
				foreach (FluidFsGroupQuotaEffectiveRule o in coll)
				{
					arr[index++] = o;
				}
				return arr;
			}
			
			/// <summary>
			/// Reading the filter parses the stored string again and runs CheckFilterList on a
			/// non-null result; a null result is returned unchecked.
			/// </summary>
			public override GetListFilter GetFilter() 
			{ 
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null)
					CheckFilterList(obj, columns);
				
				return obj; 
			} 

			/// <summary>
			/// The check comes before the store, so a filter reaches storage only after
			/// CheckFilterList has run; null is stored without the check.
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
		public string ClusterId 
		{ 
			get 
			{ 
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); 
			} 
		} 
		
		/// <summary>
		/// Quota sizes are parsed from their stored strings into a StorageSize on each read.
		/// </summary>
		public StorageSize GroupHardLimit 
		{ 
			get 
			{ 
				return gGroupHardLimit.ParseString(GetStringDirect(gGroupHardLimit.GetName())); 
			} 
		} 
		
		public bool GroupHardLimitEnabled 
		{ 
			get 
			{ 
				return gGroupHardLimitEnabled.ParseString(GetStringDirect(gGroupHardLimitEnabled.GetName())); 
			} 
		} 
		
		public string GroupId 
		{ 
			get 
			{ 
				return gGroupId.ParseString(GetStringDirect(gGroupId.GetName())); 
			} 
		} 
		
		public StorageSize GroupSoftLimit 
		{ 
			get 
			{ 
				return gGroupSoftLimit.ParseString(GetStringDirect(gGroupSoftLimit.GetName())); 
			} 
		} 
		
		public bool GroupSoftLimitEnabled 
		{ 
			get 
			{ 
				return gGroupSoftLimitEnabled.ParseString(GetStringDirect(gGroupSoftLimitEnabled.GetName())); 
			} 
		} 
		
		public long NasVolumeId 
		{ 
			get 
			{ 
				return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); 
			} 
		} 
		 
		/// <summary>
		/// Returns a newly fetched rule for this rule's InstanceId and does not change this object.
		/// </summary>
		public FluidFsGroupQuotaEffectiveRule Get(BaseDraneVioApiService s) 
		{ 
			FluidFsGroupQuotaEffectiveRuleGetMethod m = new FluidFsGroupQuotaEffectiveRuleGetMethod(s, InstanceId);
			
			return m.RunMethod();
		} 
		 
		 
		/// <summary>
		/// Refreshes this object in place: InstanceId is read, the rule is fetched, and only then
		/// does CloneAttributes copy the fetched attributes over.
		/// </summary>
		public void Update(BaseDraneVioApiService s) 
		{ 
			FluidFsGroupQuotaEffectiveRuleGetMethod m = new FluidFsGroupQuotaEffectiveRuleGetMethod(s, InstanceId);
			
			FluidFsGroupQuotaEffectiveRule obj = m.RunMethod();
			CloneAttributes(obj);
		}

		/// <summary>
		/// Builds the reference from InstanceId, InstanceName and ObjectType alone; nothing is
		/// fetched.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsGroupQuotaEffectiveRule> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsGroupQuotaEffectiveRule>(InstanceId, InstanceName, ObjectType);
		}

		public static FluidFsGroupQuotaEffectiveRule Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsGroupQuotaEffectiveRuleGetMethod m = new FluidFsGroupQuotaEffectiveRuleGetMethod(s, instanceId); 
			return m.RunMethod(); 
		} 
		
		/// <summary>
		/// Constructs the list method with the given filter, runs it once and returns the array
		/// from RunMethod.
		/// </summary>
		public static FluidFsGroupQuotaEffectiveRule[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsGroupQuotaEffectiveRuleGetListMethod m = new FluidFsGroupQuotaEffectiveRuleGetListMethod(s, filter); 
			return m.RunMethod(); 
		} 
	}
}
