using System;
using System.Collections.Generic;
using System.Linq;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Client-side view of one user or group account; every property reads from the attribute store
	/// filled by the server, so a fresh instance is empty until Get or Update fills it or it comes
	/// back from a list call.
	/// </summary>
	public class FluidFsAccount : DraneVioApiObject
	{
		public const string objectName = "FluidFsAccount";
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsAccountSourceEnum> gAccountSource = new EnumApiAttribute<FluidFsAccountSourceEnum>("AccountSource", 20, true, FluidFsAccountSourceEnum.GetList(), "Account Source");
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsAccountSourceTypeEnum> gAccountSourceType = new EnumApiAttribute<FluidFsAccountSourceTypeEnum>("AccountSourceType", 20, true, FluidFsAccountSourceTypeEnum.GetList(), "Account source type");
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsAccountTypeEnum> gAccountType = new EnumApiAttribute<FluidFsAccountTypeEnum>("AccountType", 20, true, FluidFsAccountTypeEnum.GetList(), "Account Type");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, 1, -1, "", "Domain");
		public static readonly EnumApiAttribute<FluidFsDomainTypeEnum> gDomainType = new EnumApiAttribute<FluidFsDomainTypeEnum>("DomainType", 20, false, FluidFsDomainTypeEnum.GetList(), "Domain Type");
		public static readonly StringApiAttribute gId = new StringApiAttribute("Id", 20, false, 1, -1, "", "ID");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
		[Obsolete]
		public static readonly StringApiAttribute gPrimaryGroupId = new StringApiAttribute("PrimaryGroupId", 20, true, 1, -1, "", "Primary Group ID");
		public static readonly EnumApiAttribute<FluidFsSmbAccountTypeEnum> gSmbAccountType = new EnumApiAttribute<FluidFsSmbAccountTypeEnum>("SmbAccountType", 20, false, FluidFsSmbAccountTypeEnum.GetList(), "SMB Account Type");
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant Id");
		public static readonly string[] methodNameList = {FluidFsAccountGetMethod.methodName, FluidFsAccountSearchUsersMethod.methodName, FluidFsAccountSpaceUsageByVolumeMethod.methodName, FluidFsAccountGetListMethod.methodName};
		public static readonly string[] associationNameList = {FluidFsAccountUserListAssociation.methodName};
		/// <summary>
		/// The filter check in the GetList method object validates against this array, so an
		/// attribute left out here cannot be used in a GetList filter even if its static field
		/// exists.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {gAccountSource, gAccountSourceType, gAccountType, gClusterId, gDomain, gDomainType, gId, gInstanceId, gInstanceName, gName, gObjectType, gPrimaryGroupId, gSmbAccountType, gTenantId};

		public FluidFsAccount()
		{
		}

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return (objectName);
		}

		/// <summary>@see FluidFsAccount.gAccountSource</summary>
		[Obsolete]
		public FluidFsAccountSourceEnum AccountSource
		{
			get
			{
				return (gAccountSource.ParseString(GetStringDirect(gAccountSource.GetName())));
			}
		}

		/// <summary>@see FluidFsAccount.gAccountSourceType</summary>
		[Obsolete]
		public FluidFsAccountSourceTypeEnum AccountSourceType
		{
			get
			{
				return (gAccountSourceType.ParseString(GetStringDirect(gAccountSourceType.GetName())));
			}
		}

		/// <summary>@see FluidFsAccount.gAccountType</summary>
		[Obsolete]
		public FluidFsAccountTypeEnum AccountType
		{
			get
			{
				return (gAccountType.ParseString(GetStringDirect(gAccountType.GetName())));
			}
		}

		/// <summary>@see FluidFsAccount.gClusterId</summary>
		public string ClusterId
		{
			get
			{
				return (gClusterId.ParseString(GetStringDirect(gClusterId.GetName())));
			}
		}

		/// <summary>@see FluidFsAccount.gDomain</summary>
		public string Domain
		{
			get
			{
				return (gDomain.ParseString(GetStringDirect(gDomain.GetName())));
			}
		}

		/// <summary>@see FluidFsAccount.gDomainType</summary>
		public FluidFsDomainTypeEnum DomainType
		{
			get
			{
				return (gDomainType.ParseString(GetStringDirect(gDomainType.GetName())));
			}
		}

		/// <summary>@see FluidFsAccount.gId</summary>
		public string Id
		{
			get
			{
				return (gId.ParseString(GetStringDirect(gId.GetName())));
			}
		}

		/// <summary>@see FluidFsAccount.gName</summary>
		public string Name
		{
			get
			{
				return (gName.ParseString(GetStringDirect(gName.GetName())));
			}
		}

		/// <summary>@see FluidFsAccount.gPrimaryGroupId</summary>
		[Obsolete]
		public string PrimaryGroupId
		{
			get
			{
				return (gPrimaryGroupId.ParseString(GetStringDirect(gPrimaryGroupId.GetName())));
			}
		}

		/// <summary>@see FluidFsAccount.gSmbAccountType</summary>
		public FluidFsSmbAccountTypeEnum SmbAccountType
		{
			get
			{
				return (gSmbAccountType.ParseString(GetStringDirect(gSmbAccountType.GetName())));
			}
		}

		/// <summary>@see FluidFsAccount.gTenantId</summary>
		public long TenantId
		{
			get
			{
				return (gTenantId.ParseString(GetStringDirect(gTenantId.GetName())));
			}
		}

		/// <summary>Gets an API object with data filled in from the SAN</summary>
		/// <param name="s">Service object associated with a given FluidFS NAS Appliance</param>
		/// <returns>API object with data filled in</returns>
		public FluidFsAccount Get(BaseDraneVioApiService s)
		{
			// Get and Update both key the request on this object's InstanceId; on an instance
			// whose attributes were never filled, the request goes out with whatever InstanceId
			// reads as from an empty store.
			FluidFsAccountGetMethod method = new FluidFsAccountGetMethod(s, InstanceId);
			return (method.RunMethod());
		}
		/// <summary>Updates this API object with data from the SAN</summary>
		/// <param name="s">Service object associated with a given FluidFS NAS Appliance</param>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsAccountGetMethod method = new FluidFsAccountGetMethod(s, InstanceId);
			// Update copies the fetched attributes onto this same object rather than returning a
			// new one, so references other code already holds to it see the refreshed values.
			CloneAttributes(method.RunMethod());
		}
		/// <summary>Gets an instance pointer to this object</summary>
		/// <returns>Instance pointer to this object</returns>
		public DraneVioApiObjectInstance<FluidFsAccount> GetInstance()
		{
			// The instance pointer carries only the id, name and object type, so it stays light
			// enough to pass as a reference argument to other methods, as the NAS volume is passed
			// to SpaceUsageByVolume.
			return (new DraneVioApiObjectInstance<FluidFsAccount>(InstanceId, InstanceName, ObjectType));
		}
		/// <summary>Gets an API object with data filled in from the SAN</summary>
		/// <param name="s">Service object associated with a given FluidFS NAS Appliance</param>
		/// <param name="instanceId">@see FluidFsAccount.gInstanceId</param>
		/// <returns>API object with data filled in</returns>
		public static FluidFsAccount Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsAccountGetMethod method = new FluidFsAccountGetMethod(s, instanceId);
			return (method.RunMethod());
		}

		/// <summary>Run this method.  (Alternate form of method execution)</summary>
		/// <param name="s">Service object associated with a given FluidFS NAS Appliance</param>
		/// <param name="queryString">@see FluidFsAccountSearchUsersMethod.gQueryString</param>
		/// <returns>Collection of API objects with data filled in</returns>
		[Obsolete]
		public FluidFsAccount[] RunSearchUsers(BaseDraneVioApiService s, string queryString)
		{
			FluidFsAccountSearchUsersMethod method = new FluidFsAccountSearchUsersMethod(s, InstanceId, queryString);
			return (method.RunMethod());
		}

		/// <summary>Generate this method object. (Alternate form of method execution)</summary>
		/// <param name="s">Service object associated with a given FluidFS NAS Appliance</param>
		/// <param name="queryString">@see FluidFsAccountSearchUsersMethod.gQueryString</param>
		/// <returns></returns>
		[Obsolete]
		public FluidFsAccountSearchUsersMethod GetSearchUsersMethod(BaseDraneVioApiService s, string queryString)
		{
			FluidFsAccountSearchUsersMethod method = new FluidFsAccountSearchUsersMethod(s, InstanceId, queryString);
			return (method);
		}
		/// <summary>Run this method in asynchronous mode</summary>
		/// <param name="s">Service object associated with a given FluidFS NAS Appliance</param>
		/// <param name="queryString">@see FluidFsAccountSearchUsersMethod.gQueryString</param>
		/// <returns>Placeholder for results</returns>
		[Obsolete]
		public FluidFsAccount[] RunSearchUsersAsync(BaseDraneVioApiService s, string queryString)
		{
			FluidFsAccountSearchUsersMethod method = new FluidFsAccountSearchUsersMethod(s, InstanceId, queryString);
			// Starts the task and then finishes it straight away, so the caller blocks until the
			// result is ready just as RunSearchUsers does; to overlap work, use StartMethodAsync
			// and FinishMethodAsync on the method object.
			return (method.RunMethodAsync());
		}


		/// <summary>Run this method.  (Alternate form of method execution)</summary>
		/// <param name="s">Service object associated with a given FluidFS NAS Appliance</param>
		/// <param name="nasVolume">@see FluidFsAccountSpaceUsageByVolumeMethod.gNasVolume</param>
		/// <returns>Collection of API objects with data filled in</returns>
		[Obsolete]
		public FluidFsQuotaUsage RunSpaceUsageByVolume(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
		{
			FluidFsAccountSpaceUsageByVolumeMethod method = new FluidFsAccountSpaceUsageByVolumeMethod(s, InstanceId, nasVolume);
			return (method.RunMethod());
		}

		/// <summary>Generate this method object. (Alternate form of method execution)</summary>
		/// <param name="s">Service object associated with a given FluidFS NAS Appliance</param>
		/// <param name="nasVolume">@see FluidFsAccountSpaceUsageByVolumeMethod.gNasVolume</param>
		/// <returns></returns>
		[Obsolete]
		public FluidFsAccountSpaceUsageByVolumeMethod GetSpaceUsageByVolumeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
		{
			FluidFsAccountSpaceUsageByVolumeMethod method = new FluidFsAccountSpaceUsageByVolumeMethod(s, InstanceId, nasVolume);
			return (method);
		}
		/// <summary>Run this method in asynchronous mode</summary>
		/// <param name="s">Service object associated with a given FluidFS NAS Appliance</param>
		/// <param name="nasVolume">@see FluidFsAccountSpaceUsageByVolumeMethod.gNasVolume</param>
		/// <returns>Placeholder for results</returns>
		[Obsolete]
		public FluidFsQuotaUsage RunSpaceUsageByVolumeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
		{
			FluidFsAccountSpaceUsageByVolumeMethod method = new FluidFsAccountSpaceUsageByVolumeMethod(s, InstanceId, nasVolume);
			// Same start-then-finish pattern as RunSearchUsersAsync, so this call blocks until the
			// usage object is complete.
			return (method.RunMethodAsync());
		}

		/// <summary>
		/// The filter is checked against this class's columns when it is stored on the method
		/// object, so an unknown attribute in it is rejected before any request is sent.
		/// </summary>
		public static FluidFsAccount[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsAccountGetListMethod method = new FluidFsAccountGetListMethod(s, filter);
			return (method.RunMethod());
		}

		/// <summary>Get list of objects associated with this one.</summary>
		/// <param name="s">Service object associated with a given FluidFS NAS Appliance</param>
		/// <returns>Collection of API objects with data filled in</returns>
		[Obsolete]
		public FluidFsAccount[] GetUserList(BaseDraneVioApiService s)
		{
			// The association is built from this account's InstanceId, so the member list returned
			// belongs to whichever account this object currently identifies.
			FluidFsAccountUserListAssociation association = new FluidFsAccountUserListAssociation(s, InstanceId);
			return (association.RunMethod());
		}

		#region MethodObject
		public class FluidFsAccountGetMethod : DraneVioApiMethod
		{
			/// <summary>@see FluidFsAccount.gInstanceId</summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			public static readonly string methodName = "Get";
			/// <summary>
			/// The method object keeps its arguments as strings in its own attribute store, and
			/// RunMethod sends whatever is stored at call time.
			/// </summary>
			public FluidFsAccountGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			public FluidFsAccount RunMethod()
			{
				return (RunObjectMethod<FluidFsAccount>());
			}

			/// <summary>@see FluidFsAccount.gInstanceId</summary>
			public string InstanceId
			{
				get
				{
					return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}

		}
		[Obsolete]
		public class FluidFsAccountSearchUsersMethod : DraneVioApiMethod
		{
			/// <summary>@see FluidFsAccountSearchUsersMethod.gMaxRecords</summary>
			public static readonly IntApiAttribute gMaxRecords = new IntApiAttribute("MaxRecords", 20, false, 1, -1, "Max Records");
			/// <summary>@see FluidFsAccountSearchUsersMethod.gQueryString</summary>
			public static readonly StringApiAttribute gQueryString = new StringApiAttribute("QueryString", 20, false, 1, -1, "", "Query String");
			public static readonly string methodName = "SearchUsers";
			[Obsolete]
			public FluidFsAccountSearchUsersMethod(BaseDraneVioApiService s, string instanceId, string queryString) : base(s)
			{
				// The instance id is written straight to the store through the base-class
				// attribute because this class gives InstanceId a getter only; it cannot be
				// changed after construction.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.QueryString = queryString;
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			public FluidFsAccount[] RunMethod()
			{
				// Copies the collection into an array of exactly its size; an empty result gives
				// an empty array, not null.
				ICollection<FluidFsAccount> list = RunObjectListMethod<FluidFsAccount>();
				FluidFsAccount[] retList = new FluidFsAccount[list.Count];
				int i = 0;
				foreach (FluidFsAccount obj in list)
				{
					retList[i++] = obj;
				}
				return (retList);
			}

			/// <summary>Run this method as an asynchronous task</summary>
			/// <returns>List of all objects created by the task</returns>
			public FluidFsAccount[] RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return (FinishMethodAsync(control));
			}
			/// <summary>Finish an asynchronous task call</summary>
			/// <param name="control">Asynchronous task control object</param>
			/// <returns>List of all objects created by the task</returns>
			public FluidFsAccount[] FinishMethodAsync(ApiAsyncControl control)
			{
				// CompleteTaskList waits on the task behind control and collects every object it
				// produced; the control must come from StartMethodAsync on a method object of this
				// type.
				ICollection<FluidFsAccount> list = CompleteTaskList<FluidFsAccount>(control);
				FluidFsAccount[] retList = new FluidFsAccount[list.Count];
				int i = 0;
				foreach (FluidFsAccount obj in list)
				{
					retList[i++] = obj;
				}
				return (retList);
			}
			/// <summary>Start an asynchronous task call</summary>
			/// <returns>Asynchronous control object as a promise for a later call</returns>
			public ApiAsyncControl StartMethodAsync()
			{
			    return (StartMethodAsyncPrivate());
			}

			/// <summary>@see FluidFsAccountSearchUsersMethod.InstanceId</summary>
			public string InstanceId
			{
				get
				{
					return (DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

			/// <summary>@see FluidFsAccountSearchUsersMethod.gMaxRecords</summary>
			public long MaxRecords
			{
				get
				{
					return (gMaxRecords.ParseString(GetStringDirect(gMaxRecords.GetName())));
				}
				set
				{
					PutStringDirect(gMaxRecords.GetName(), gMaxRecords.ToString(value));
				}
			}

			/// <summary>@see FluidFsAccountSearchUsersMethod.gQueryString</summary>
			public string QueryString
			{
				get
				{
					return (gQueryString.ParseString(GetStringDirect(gQueryString.GetName())));
				}
				set
				{
					PutStringDirect(gQueryString.GetName(), gQueryString.ToString(value));
				}
			}

		}
		[Obsolete]
		public class FluidFsAccountSpaceUsageByVolumeMethod : DraneVioApiMethod
		{
			/// <summary>@see FluidFsAccountSpaceUsageByVolumeMethod.gNasVolume</summary>
			public static readonly ObjectApiAttribute<FluidFsNasVolume> gNasVolume = new ObjectApiAttribute<FluidFsNasVolume>("NasVolume", 20, false, "NAS Volume");
			public static readonly string methodName = "SpaceUsageByVolume";
			[Obsolete]
			public FluidFsAccountSpaceUsageByVolumeMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume) : base(s)
			{
				// As in SearchUsers, the id is fixed at construction because InstanceId has no
				// setter here, while NasVolume can still be changed before running.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.NasVolume = nasVolume;
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			public FluidFsQuotaUsage RunMethod()
			{
				return (RunObjectMethod<FluidFsQuotaUsage>());
			}

			/// <summary>Run this method as an asynchronous task</summary>
			/// <returns>Object created by the task</returns>
			public FluidFsQuotaUsage RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return (FinishMethodAsync(control));
			}
			/// <summary>Finish an asynchronous task call</summary>
			/// <param name="control">Asynchronous task control object</param>
			/// <returns>Object created by the task</returns>
			public FluidFsQuotaUsage FinishMethodAsync(ApiAsyncControl control)
			{
				// This returns a single usage object rather than a list because the call reports
				// usage for one account on one volume.
				return (CompleteTaskObject<FluidFsQuotaUsage>(control));
			}
			/// <summary>Start an asynchronous task call</summary>
			/// <returns>Asynchronous control object as a promise for a later call</returns>
			public ApiAsyncControl StartMethodAsync()
			{
			    return (StartMethodAsyncPrivate());
			}

			/// <summary>@see FluidFsAccountSpaceUsageByVolumeMethod.InstanceId</summary>
			public string InstanceId
			{
				get
				{
					return (DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

			/// <summary>@see FluidFsAccountSpaceUsageByVolumeMethod.NasVolume</summary>
			public DraneVioApiObjectInstance<FluidFsNasVolume> NasVolume
			{
				get
				{
					return (gNasVolume.ParseString(GetStringDirect(gNasVolume.GetName())));
				}
				set
				{
					// The volume reference is serialized to a string when set, so changing the
					// passed instance afterwards does not alter the stored argument.
					PutStringDirect(gNasVolume.GetName(), gNasVolume.ToString(value));
				}
			}
		}
		public class FluidFsAccountGetListMethod : GetListDraneVioApiMethod
		{
			#region Delegate Method Objects
			/// <summary>
			/// Pagination and sort are stored as attributes of the method itself and sent together
			/// with the filter on the same GetList request.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			#endregion Delegate Method Objects
			public static readonly string methodName = "GetList";
			public FluidFsAccountGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			public FluidFsAccount[] RunMethod()
			{
				ICollection<FluidFsAccount> list = RunObjectListMethod<FluidFsAccount>();
				FluidFsAccount[] retList = new FluidFsAccount[list.Count];
				int i = 0;
				foreach (FluidFsAccount obj in list)
				{
					retList[i++] = obj;
				}
				return (retList);
			}

			/// <summary>@see FluidFsAccount::FluidFsAccountGetListMethod::gFilter</summary>
			public override GetListFilter GetFilter()
			{
				// A stored filter is checked again when read back, so one written into the store
				// without going through SetFilter is still checked against the account columns.
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// A null filter skips the check and is treated as no filtering.
				if (filter != null)
				{
					CheckFilterList(filter, columns);
				}
				return filter;
			}
			/// <summary>@see FluidFsAccount::FluidFsAccountGetListMethod::gFilter</summary>
			public override void SetFilter(GetListFilter obj)
			{
				// The check runs before storing so an invalid filter is never written; a null
				// filter is stored as-is.
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			/// <summary>@see FluidFsAccount::FluidFsAccountGetListMethod::gPagination</summary>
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
			/// <summary>@see FluidFsAccount::FluidFsAccountGetListMethod::gSort</summary>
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

		[Obsolete]
		public class FluidFsAccountUserListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "UserList";
			/// <summary>
			/// The internal overload takes the id from an already loaded object; both overloads
			/// send only the instance id.
			/// </summary>
			internal FluidFsAccountUserListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public FluidFsAccountUserListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			public FluidFsAccount[] RunMethod()
			{
				// GetObjectList fetches the accounts tied to this one; the copy gives callers a
				// plain array whose length equals the number returned, possibly zero.
				ICollection<FluidFsAccount> list = GetObjectList<FluidFsAccount>();
				FluidFsAccount[] retList = new FluidFsAccount[list.Count];
				int i = 0;
				foreach (FluidFsAccount obj in list)
				{
					retList[i++] = obj;
				}
				return (retList);
			}
		}
		#endregion MethodObject
	}
}
