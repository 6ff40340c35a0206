/*
 * Represents a FluidFS client load-balancing record as an API object. It pairs client and access
 * IP addresses with controller and interface IDs, a protocol and a failback flag, and stores every
 * value as a string that is parsed on read through static attribute descriptors. Nested classes
 * build the requests: the Get method carries an instance ID, the GetList method carries a filter
 * plus pagination and sort, and the association fetches the active protocol sessions of one
 * record. Instance and static entry points each construct one of these objects and call its
 * RunMethod. The shared columns array serves both as the schema returned by GetAttributeList and
 * as the set that GetList filters are checked against.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsClientLoadBalancing : DraneVioApiObject
	{
		public const string objectName = "FluidFsClientLoadBalancing";

		public static readonly IpAddressApiAttribute gAccessIpAddress
			= new IpAddressApiAttribute("AccessIpAddress", 20, false, "Access VIP");
		public static readonly IntApiAttribute gAssignedControllerId
			= new IntApiAttribute("AssignedControllerId", 20, false, 0, -1, "Assigned Controller ID");
		public static readonly IpAddressApiAttribute gClientIpAddress
			= new IpAddressApiAttribute("ClientIpAddress", 20, false, "Client Source IP Address");
		public static readonly StringApiAttribute gClusterId
			= new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly IntApiAttribute gCurrentControllerId
			= new IntApiAttribute("CurrentControllerId", 20, false, 0, -1, "Current Controller ID");
		public static readonly StringApiAttribute gCurrentInterfaceId
			= new StringApiAttribute("CurrentInterfaceId", 20, false, 0, 5, "^eth[0-9][0-9]?|bond[1-2]|^$$", "Current Interface ID");
		public static readonly StringApiAttribute gMacAddress
			= new StringApiAttribute("MacAddress", 20, false, 1, -1, "", "MacAddress");
		public static readonly BooleanApiAttribute gManualFailbackRequired
			= new BooleanApiAttribute("ManualFailbackRequired", 22, false, "Manual Failback Required");
		public static readonly IntApiAttribute gPinnedControllerId
			= new IntApiAttribute("PinnedControllerId", 20, false, -2147483648, -1, "Pinned Controller ID");
		public static readonly StringApiAttribute gPinnedInterfaceId
			= new StringApiAttribute("PinnedInterfaceId", 20, false, 0, 5, "^eth[0-9][0-9]?|bond[1-2]|^$$", "Pinned Interface ID");
		public static readonly EnumApiAttribute<FluidFsProtocolEnum> gProtocol
			= new EnumApiAttribute<FluidFsProtocolEnum>("Protocol", 20, false, FluidFsProtocolEnum.GetList(), "Protocol");
		/// <summary>
		/// Names of the request methods this object type offers; each entry is taken from a nested
		/// method class, so a renamed method updates this list automatically.
		/// </summary>
		public static readonly string[] methodNameList = {
			FluidFsClientLoadBalancingGetMethod.methodName,
			FluidFsClientLoadBalancingGetListMethod.methodName,
		};
		public static readonly string[] associationNameList = {
			FluidFsClientLoadBalancingActiveProtocolSessionListAssociation.methodName,
		};

		/// <summary>
		/// The schema of the object: besides the fields above, it holds the instance ID, instance
		/// name and object type attributes that the class inherits. GetList filters are validated
		/// against this array, so adding or removing an entry changes which filters are accepted.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
			gAccessIpAddress,
			gAssignedControllerId,
			gClientIpAddress,
			gClusterId,
			gCurrentControllerId,
			gCurrentInterfaceId,
			gInstanceId,
			gInstanceName,
			gMacAddress,
			gManualFailbackRequired,
			gObjectType,
			gPinnedControllerId,
			gPinnedInterfaceId,
			gProtocol,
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
		/// Each property looks up the raw string stored under the attribute's name and parses it
		/// with that attribute's own parser. None has a setter, so values are filled in from a
		/// response or copied in by Update.
		/// </summary>
		public string AccessIpAddress { get { return gAccessIpAddress.ParseString(GetStringDirect(gAccessIpAddress.GetName())); } }
		public long AssignedControllerId { get { return gAssignedControllerId.ParseString(GetStringDirect(gAssignedControllerId.GetName())); } }
		public string ClientIpAddress { get { return gClientIpAddress.ParseString(GetStringDirect(gClientIpAddress.GetName())); } }
		public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
		public long CurrentControllerId { get { return gCurrentControllerId.ParseString(GetStringDirect(gCurrentControllerId.GetName())); } }
		public string CurrentInterfaceId { get { return gCurrentInterfaceId.ParseString(GetStringDirect(gCurrentInterfaceId.GetName())); } }
		public string MacAddress { get { return gMacAddress.ParseString(GetStringDirect(gMacAddress.GetName())); } }
		public bool ManualFailbackRequired { get { return gManualFailbackRequired.ParseString(GetStringDirect(gManualFailbackRequired.GetName())); } }
		public long PinnedControllerId { get { return gPinnedControllerId.ParseString(GetStringDirect(gPinnedControllerId.GetName())); } }
		public string PinnedInterfaceId { get { return gPinnedInterfaceId.ParseString(GetStringDirect(gPinnedInterfaceId.GetName())); } }
		public FluidFsProtocolEnum Protocol { get { return gProtocol.ParseString(GetStringDirect(gProtocol.GetName())); } }


		#region Get

		/// <summary>
		/// Request object for fetching one record; its parameters live in the same name-keyed
		/// string store that the object attributes use.
		/// </summary>
		public class FluidFsClientLoadBalancingGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId
				= new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// Assigning through the InstanceId setter serializes the ID into the request store at
			/// construction, so RunMethod can be called right away.
			/// </summary>
			public FluidFsClientLoadBalancingGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsClientLoadBalancing RunMethod()
			{
				// The generic call builds a new FluidFsClientLoadBalancing from the response
				// instead of changing any existing object.
				return RunObjectMethod<FluidFsClientLoadBalancing>();
			}

			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// Returns a separate, freshly fetched object and leaves this one untouched; Update is the
		/// way to refresh this object in place.
		/// </summary>
		public FluidFsClientLoadBalancing Get(BaseDraneVioApiService s)
		{
			FluidFsClientLoadBalancingGetMethod methodAttributes = new FluidFsClientLoadBalancingGetMethod(s, this.InstanceId);

			return methodAttributes.RunMethod();
		}

		#endregion

		#region GetList

		public class FluidFsClientLoadBalancingGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter
				= new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination
				= new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort
				= new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// The filter goes to the base constructor; the pagination and sort properties below
			/// can be set on the request before RunMethod is called.
			/// </summary>
			public FluidFsClientLoadBalancingGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
			/// Copies the returned collection into an array sized by its Count. For three results,
			/// count steps through indices 0, 1 and 2, and an empty result gives a zero-length
			/// array.
			/// </summary>
			public FluidFsClientLoadBalancing[] RunMethod()
			{
				ICollection<FluidFsClientLoadBalancing> result = RunObjectListMethod<FluidFsClientLoadBalancing>();
				FluidFsClientLoadBalancing[] resultNative = new FluidFsClientLoadBalancing[result.Count];
				Int32 count = 0;
				foreach (FluidFsClientLoadBalancing obj in result) {
					resultNative[count++] = obj;
				}
				return resultNative;
			}

			/// <summary>
			/// Parses the stored filter and checks it against the outer class's columns. A null
			/// filter is returned without that check.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter filterResult = gFilter.ParseString(GetStringDirect(gFilter.GetName()));

				if (filterResult != null)
					CheckFilterList(filterResult, columns);

				return filterResult;
			}

			/// <summary>
			/// The filter is checked against columns before it is stored. Null skips the check but
			/// is still passed to ToString and stored.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
					CheckFilterList(obj, columns);

				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public GetListPagination Pagination {
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}
			public GetListSort Sort {
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}

		#endregion


		#region Update

		/// <summary>
		/// Fetches the record by this object's own InstanceId and copies the result's attributes
		/// into this object, so code that holds this reference sees the new values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsClientLoadBalancingGetMethod methodAttributes = new FluidFsClientLoadBalancingGetMethod(s, this.InstanceId);

			CloneAttributes(methodAttributes.RunMethod());
		}

		#endregion

		#region GetInstance

		/// <summary>
		/// Builds a lightweight reference from the ID, name and type already held in this object,
		/// without making a service call.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsClientLoadBalancing> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsClientLoadBalancing>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

		#endregion

		#region GetStatic

		/// <summary>
		/// Lets a caller fetch a record from its ID alone, without needing an existing object.
		/// </summary>
		public static FluidFsClientLoadBalancing Get(BaseDraneVioApiService s, String instanceId)
		{
			FluidFsClientLoadBalancingGetMethod methodAttributes = new FluidFsClientLoadBalancingGetMethod(s, instanceId);

			return methodAttributes.RunMethod();
		}

		#endregion

		#region GetListStatic

		public static FluidFsClientLoadBalancing[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsClientLoadBalancingGetListMethod methodAttributes = new FluidFsClientLoadBalancingGetListMethod(s, filter);

			return methodAttributes.RunMethod();
		}

		#endregion

		#region ActiveProtocolSessionList

		public class FluidFsClientLoadBalancingActiveProtocolSessionListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ActiveProtocolSessionList";

			/// <summary>
			/// Accepts any API object but uses only its InstanceId. Being internal, it is not
			/// available to callers outside the assembly.
			/// </summary>
			internal FluidFsClientLoadBalancingActiveProtocolSessionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsClientLoadBalancingActiveProtocolSessionListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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
			/// Uses the same collection-to-array copy as GetList; a record with no active sessions
			/// gives an empty array.
			/// </summary>
			public FluidFsActiveProtocolSession[] RunMethod()
			{
				ICollection<FluidFsActiveProtocolSession> result = GetObjectList<FluidFsActiveProtocolSession>();
				FluidFsActiveProtocolSession[] resultNative = new FluidFsActiveProtocolSession[result.Count];
				Int32 count = 0;
				foreach (FluidFsActiveProtocolSession obj in result) {
					resultNative[count++] = obj;
				}
				return resultNative;
			}
		}

		/// <summary>
		/// The query is keyed on this object's InstanceId, so this object must carry an ID for the
		/// lookup to address the intended record.
		/// </summary>
		public FluidFsActiveProtocolSession[] GetActiveProtocolSessionList(BaseDraneVioApiService s)
		{
			FluidFsClientLoadBalancingActiveProtocolSessionListAssociation association = new FluidFsClientLoadBalancingActiveProtocolSessionListAssociation(s, this.InstanceId);

			return association.RunMethod();
		}

		#endregion

	}
}
