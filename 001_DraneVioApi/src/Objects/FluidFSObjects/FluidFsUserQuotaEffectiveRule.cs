/*
 * Holds an effective quota rule record with user and group hard and soft sizes, an enabled flag
 * for each, user and group IDs, and cluster and NAS volume IDs. Every property reads a raw string
 * stored under an attribute name and parses it through the matching static descriptor, so the
 * descriptors set both the field names and the value types. Records are fetched through two nested
 * method classes: Get takes an instance id, and GetList takes a filter plus optional pagination
 * and sort. Filters are checked against the columns list both when stored and when read back.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsUserQuotaEffectiveRule : DraneVioApiObject
	{
		/// <summary>
		/// Each descriptor pairs a field name with its parser; the getters below look up the raw
		/// value by GetName() and convert it with ParseString.
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly SizeApiAttribute gGroupHardQuota = new SizeApiAttribute("GroupHardQuota", 20, false, "Group Hard Quota");
		public static readonly BooleanApiAttribute gGroupHardQuotaEnabled = new BooleanApiAttribute("GroupHardQuotaEnabled", 21, false, "Group Hard Quota Enabled");
		/// <summary>
		/// The length-related argument 133+50+1 evaluates to 184; GroupId and UserId share it and
		/// the same pattern.
		/// </summary>
		public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 20, false, 0, 133+50+1, "^([sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15})|(\\d{1,10})$", "Group ID");
		public static readonly SizeApiAttribute gGroupSoftQuota = new SizeApiAttribute("GroupSoftQuota", 20, false, "Group Soft Quota");
		public static readonly BooleanApiAttribute gGroupSoftQuotaEnabled = new BooleanApiAttribute("GroupSoftQuotaEnabled", 21, false, "Group Soft Quota Enabled");
		public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "Nas Volume ID");
		public static readonly SizeApiAttribute gUserHardQuota = new SizeApiAttribute("UserHardQuota", 20, false, "User Hard Quota");
		public static readonly BooleanApiAttribute gUserHardQuotaEnabled = new BooleanApiAttribute("UserHardQuotaEnabled", 20, false, "User Hard Quota Enabled");
		public static readonly StringApiAttribute gUserId = new StringApiAttribute("UserId", 20, false, 0, 133+50+1, "^([sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15})|(\\d{1,10})$", "User ID");
		public static readonly SizeApiAttribute gUserSoftQuota = new SizeApiAttribute("UserSoftQuota", 20, false, "User Soft Quota");
		public static readonly BooleanApiAttribute gUserSoftQuotaEnabled = new BooleanApiAttribute("UserSoftQuotaEnabled", 20, false, "User Soft Quota Enabled");
		
		/// <summary>
		/// This list is what GetAttributeList reports and what both filter checks in the GetList
		/// method use, so a field added above must also be listed here to count as a known column.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {gClusterId, gGroupHardQuota, gGroupHardQuotaEnabled, gGroupId, gGroupSoftQuota, gGroupSoftQuotaEnabled, gInstanceId, gInstanceName, gNasVolumeId, gObjectType, gUserHardQuota, gUserHardQuotaEnabled, gUserId, gUserSoftQuota, gUserSoftQuotaEnabled};
		
		public const string objectName = "FluidFsUserQuotaEffectiveRule";
		
		/// <summary>
		/// Names the two nested method classes, Get and GetList, by their methodName constants.
		/// </summary>
		public static readonly String[] methodNameList = {FluidFsUserQuotaEffectiveRuleGetMethod.methodName, FluidFsUserQuotaEffectiveRuleGetListMethod.methodName};
		public static readonly String[] associationNameList = {};
		
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns;}
		public override String GetObjectName() { return objectName;}
		
		/// <summary>
		/// Properties are read-only; each call parses the stored string again rather than caching a
		/// typed value.
		/// </summary>
		public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));}}
		public StorageSize GroupHardQuota { get { return gGroupHardQuota.ParseString(GetStringDirect(gGroupHardQuota.GetName()));}}
		public bool GroupHardQuotaEnabled { get { return gGroupHardQuotaEnabled.ParseString(GetStringDirect(gGroupHardQuotaEnabled.GetName()));}}
		public string GroupId { get { return gGroupId.ParseString(GetStringDirect(gGroupId.GetName()));}}
		public StorageSize GroupSoftQuota { get { return gGroupSoftQuota.ParseString(GetStringDirect(gGroupSoftQuota.GetName()));}}
		public bool GroupSoftQuotaEnabled { get { return gGroupSoftQuotaEnabled.ParseString(GetStringDirect(gGroupSoftQuotaEnabled.GetName()));}}
		public long NasVolumeId { get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));}}
		public StorageSize UserHardQuota { get { return gUserHardQuota.ParseString(GetStringDirect(gUserHardQuota.GetName()));}}
		public bool UserHardQuotaEnabled { get { return gUserHardQuotaEnabled.ParseString(GetStringDirect(gUserHardQuotaEnabled.GetName()));}}
		public string UserId { get { return gUserId.ParseString(GetStringDirect(gUserId.GetName()));}}
		public StorageSize UserSoftQuota { get { return gUserSoftQuota.ParseString(GetStringDirect(gUserSoftQuota.GetName()));}}
		public bool UserSoftQuotaEnabled { get { return gUserSoftQuotaEnabled.ParseString(GetStringDirect(gUserSoftQuotaEnabled.GetName()));}}

		
		/// <summary>
		/// Returns a separate, freshly fetched object for this InstanceId and leaves the current
		/// object's attributes unchanged.
		/// </summary>
		public FluidFsUserQuotaEffectiveRule Get(BaseDraneVioApiService s)
		{
			FluidFsUserQuotaEffectiveRuleGetMethod method = new FluidFsUserQuotaEffectiveRuleGetMethod(s, InstanceId);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Runs the same Get call as above, but copies the result into this object through
		/// CloneAttributes, so existing references see the refreshed values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsUserQuotaEffectiveRuleGetMethod method = new FluidFsUserQuotaEffectiveRuleGetMethod(s, InstanceId);
			this.CloneAttributes(method.RunMethod());
		}
		
		/// <summary>
		/// Builds a reference from the identity fields already held; no service call is made here.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsUserQuotaEffectiveRule> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsUserQuotaEffectiveRule>(InstanceId, InstanceName, ObjectType);
		}
		
		public static FluidFsUserQuotaEffectiveRule Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsUserQuotaEffectiveRuleGetMethod method = new FluidFsUserQuotaEffectiveRuleGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// The filter goes to the GetList method's base constructor; pagination and sort stay unset
		/// unless set on the method object directly.
		/// </summary>
		public static FluidFsUserQuotaEffectiveRule[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsUserQuotaEffectiveRuleGetListMethod method = new FluidFsUserQuotaEffectiveRuleGetListMethod(s, filter);
			return method.RunMethod();
		}
		
		public class FluidFsUserQuotaEffectiveRuleGetMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Get";
			
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			
			/// <summary>
			/// Storing the id in the constructor puts it among the method's string attributes
			/// before RunMethod sends the request.
			/// </summary>
			public FluidFsUserQuotaEffectiveRuleGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}
		
			public override String GetObjectName() { return objectName;}
			public override String GetMethodName() { return methodName;}

			public FluidFsUserQuotaEffectiveRule RunMethod() { return this.RunObjectMethod<FluidFsUserQuotaEffectiveRule>();}
			
			/// <summary>
			/// The setter converts the id with gInstanceId.ToString and the getter parses it back,
			/// so the id round-trips through its string form.
			/// </summary>
			public string InstanceId { 
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));}
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));}
			}
		}
		
		public class FluidFsUserQuotaEffectiveRuleGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly String methodName = "GetList";
			
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			
			public FluidFsUserQuotaEffectiveRuleGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}
		
			public override String GetObjectName() { return objectName;}
			public override String GetMethodName() { return methodName;}
			/// <summary>
			/// Copies the collection into an array of exactly results.Count entries in enumeration
			/// order; an empty result gives a zero-length array.
			/// </summary>
			public FluidFsUserQuotaEffectiveRule[] RunMethod() 
			{ 
				ICollection<FluidFsUserQuotaEffectiveRule> results = RunObjectListMethod<FluidFsUserQuotaEffectiveRule>();

				FluidFsUserQuotaEffectiveRule [] retval = new FluidFsUserQuotaEffectiveRule[results.Count];
				int i = 0;
				foreach (FluidFsUserQuotaEffectiveRule r in results)
				{
					retval[i++] = r;
				}
				
				return retval;
			}
			
			/// <summary>
			/// A null filter is returned as is and is not passed to CheckFilterList.
			/// </summary>
			public override GetListFilter GetFilter() {
				GetListFilter retval = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (retval != null)
				{
					DraneVioApiObject.CheckFilterList(retval, columns);
				}
				return retval;
			}

			/// <summary>
			/// The check runs before the value is stored; a null filter skips it and is stored as
			/// whatever gFilter.ToString(null) yields.
			/// </summary>
			public override void SetFilter(GetListFilter obj) {
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			
			/// <summary>
			/// Pagination and Sort use the same string store as the filter and are only included
			/// when assigned.
			/// </summary>
			public GetListPagination Pagination { 
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName()));}
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value));}
			}

			public GetListSort Sort { 
				get { return gSort.ParseString(GetStringDirect(gSort.GetName()));}
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value));}
			}
		}
	}
}
