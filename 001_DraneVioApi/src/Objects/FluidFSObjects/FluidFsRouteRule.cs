/*
 * Models a storage-cluster route rule and the remote calls that read, create, change and delete
 * it. Every value lives as a string keyed by its attribute's API name: getters parse it back
 * through the matching static attribute, and setters format it with that attribute's ToString. The
 * outer object's properties are read-only. Changes go through nested method objects (Get, Modify,
 * Create, Delete, GetList), each built with a BaseDraneVioApiService and its key inputs, and each
 * run to return a parsed object, a boolean or an array. Update refreshes this object in place by
 * running Get and copying the result over its own attributes.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
/// <summary>
/// A route rule as returned by the service. Its properties have getters only, so a caller who wants
/// to change a rule fills in a FluidFsRouteRuleModifyMethod and runs it, rather than assigning to
/// this object.
/// </summary>
public class FluidFsRouteRule: DraneVioApiObject
{
	public FluidFsRouteRule()	{}
	// static attributes (API name, non-negative width, required, low value, high value, default, display name)
	public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, @"", "Cluster ID");
	public static readonly IpAddressApiAttribute gGatewayIpAddress = new IpAddressApiAttribute("GatewayIpAddress", 20, false, "Gateway IP Address");
	public static readonly EnumApiAttribute<FluidFsRouteRulesInterfaceEnum> gInterface = new EnumApiAttribute<FluidFsRouteRulesInterfaceEnum>("Interface", 20, false, FluidFsRouteRulesInterfaceEnum.GetList(), "Interface");
	public static readonly StringApiAttribute gRouteName = new StringApiAttribute("RouteName", 20, false, 0, 100, @"", "Route Name");
	public static readonly IpAddressApiAttribute gTargetNetworkIpAddress = new IpAddressApiAttribute("TargetNetworkIpAddress", 22, false, "Target Network Ip Address");
	[Obsolete]
	public static readonly IpAddressApiAttribute gTargetNetworkIpSubnet = new IpAddressApiAttribute("TargetNetworkIpSubnet", 28, true, "Target Network IP Subnet");
	public static readonly IntApiAttribute gTargetNetworkPrefix = new IntApiAttribute("TargetNetworkPrefix", 20, false, 0, 128, "Target Network Prefix");
	[Obsolete]
	public static readonly IpAddressApiAttribute gTargetSubnetIpNetmask = new IpAddressApiAttribute("TargetSubnetIpNetmask", 29, true, "Target Subnet IP Netmask");
	/// <summary>
	/// Holds the methodName of each of the five nested method classes in the order Get, Modify,
	/// Create, Delete, GetList. Renaming a method's methodName changes this list too.
	/// </summary>
	public static readonly string[] methodNameList = { FluidFsRouteRuleGetMethod.methodName, FluidFsRouteRuleModifyMethod.methodName, FluidFsRouteRuleCreateMethod.methodName, FluidFsRouteRuleDeleteMethod.methodName, FluidFsRouteRuleGetListMethod.methodName };
	/// <summary>
	/// Empty: route rules declare no associations to other objects.
	/// </summary>
	public static readonly string[] associationNameList = {  };
	/// <summary>
	/// Returned by GetObjectName both here and in every nested method class, so all five requests
	/// address the same object name.
	/// </summary>
	public const string objectName = "FluidFsRouteRule";
	/// <summary>
	/// Besides this class's own attributes, the list holds gInstanceId, gInstanceName and
	/// gObjectType from DraneVioApiObject. The same array is what GetList checks filters against, so
	/// a filter can only name an attribute that appears here.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gGatewayIpAddress, gInstanceId, gInstanceName,gInterface, gObjectType,gRouteName, gTargetNetworkIpAddress, gTargetNetworkIpSubnet, gTargetNetworkPrefix,gTargetSubnetIpNetmask};
	/// <summary>
	/// Hands out the shared static array itself, not a copy. Writing into it would change the
	/// attribute list for every instance and for the filter check in FluidFsRouteRuleGetListMethod.
	/// </summary>
	public override IDraneVioApiAttribute[] GetAttributeList()
	{
		return columns;
	}

	public override string GetObjectName() { return objectName;}
	// attribute methods
	public string ClusterId
	{
		get
		{
			// Every getter follows the same pattern: fetch the raw string stored under the
			// attribute's API name, then convert it with that same attribute. The two names must
			// stay in step, or the getter reads a different slot.
			return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
		}
	}
	public string GatewayIpAddress
	{
		get
		{
			return gGatewayIpAddress.ParseString(GetStringDirect(gGatewayIpAddress.GetName()));
		}
	}
	/// <summary>
	/// Converts the stored text into FluidFsRouteRulesInterfaceEnum, using the value list that
	/// gInterface was built from.
	/// </summary>
	public FluidFsRouteRulesInterfaceEnum Interface
	{
		get
		{
			return gInterface.ParseString(GetStringDirect(gInterface.GetName()));
		}
	}
	public string RouteName
	{
		get
		{
			return gRouteName.ParseString(GetStringDirect(gRouteName.GetName()));
		}
	}
	public string TargetNetworkIpAddress
	{
		get
		{
			return gTargetNetworkIpAddress.ParseString(GetStringDirect(gTargetNetworkIpAddress.GetName()));
		}
	}
	[Obsolete]
	public string TargetNetworkIpSubnet
	{
		get
		{
			return gTargetNetworkIpSubnet.ParseString(GetStringDirect(gTargetNetworkIpSubnet.GetName()));
		}
	}
	/// <summary>
	/// Exposed as long although the attribute is an IntApiAttribute, because the property returns
	/// whatever gTargetNetworkPrefix.ParseString returns.
	/// </summary>
	public long TargetNetworkPrefix
	{
		get
		{
			return gTargetNetworkPrefix.ParseString(GetStringDirect(gTargetNetworkPrefix.GetName()));
		}
	}
	[Obsolete]
	public string TargetSubnetIpNetmask
	{
		get
		{
			return gTargetSubnetIpNetmask.ParseString(GetStringDirect(gTargetSubnetIpNetmask.GetName()));
		}
	}
	// object methods
	public FluidFsRouteRule Get(BaseDraneVioApiService s)
	{
		FluidFsRouteRuleGetMethod method = new FluidFsRouteRuleGetMethod(s, InstanceId);
		return method.RunMethod();
	}

	/// <summary>
	/// Runs a Get for the same InstanceId, then overwrites this object's attributes with the
	/// fetched ones through CloneAttributes. Callers holding this reference see the new values
	/// afterwards.
	/// </summary>
	public void Update(BaseDraneVioApiService s)
	{
		FluidFsRouteRuleGetMethod method = new FluidFsRouteRuleGetMethod(s, InstanceId);
		CloneAttributes(method.RunMethod());
	}

	/// <summary>
	/// Builds a reference from the id, name and type already held locally, without contacting the
	/// service.
	/// </summary>
	public DraneVioApiObjectInstance<FluidFsRouteRule> GetInstance()
	{
		return new DraneVioApiObjectInstance<FluidFsRouteRule>(InstanceId, InstanceName, ObjectType);
	}

	/// <summary>
	/// Static form of Get, for when only the id is known and no FluidFsRouteRule object is at hand
	/// yet.
	/// </summary>
	public static FluidFsRouteRule Get(BaseDraneVioApiService s, string instanceId)
	{
		FluidFsRouteRuleGetMethod method = new FluidFsRouteRuleGetMethod(s, instanceId);
		return method.RunMethod();
	}

	/// <summary>
	/// Returns the method object without running it. The caller sets the fields to change on it,
	/// then calls RunMethod or the async pair.
	/// </summary>
	public FluidFsRouteRuleModifyMethod GetModifyMethod(BaseDraneVioApiService s)
	{
		FluidFsRouteRuleModifyMethod method = new FluidFsRouteRuleModifyMethod(s, InstanceId);
		return method;
	}

	/// <summary>
	/// Runs a Create with only the cluster and route name. To supply the gateway, interface or
	/// prefix as well, use GetCreateMethod, set those properties, and then run it.
	/// </summary>
	public static FluidFsRouteRule RunCreate(BaseDraneVioApiService s, string clusterId, string routeName)
	{
		FluidFsRouteRuleCreateMethod method = new FluidFsRouteRuleCreateMethod(s, clusterId, routeName);
		return method.RunMethod();
	}

	public static FluidFsRouteRuleCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, string routeName)
	{
		FluidFsRouteRuleCreateMethod method = new FluidFsRouteRuleCreateMethod(s, clusterId, routeName);
		return method;
	}

	/// <summary>
	/// Starts and then finishes the create inside one call, so it returns only once the created
	/// object is available, just like RunCreate.
	/// </summary>
	public static FluidFsRouteRule RunCreateAsync(BaseDraneVioApiService s, string clusterId, string routeName)
	{
		FluidFsRouteRuleCreateMethod method = new FluidFsRouteRuleCreateMethod(s, clusterId, routeName);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Sends Delete for this object's InstanceId and passes on the boolean that RunBooleanMethod
	/// yields.
	/// </summary>
	public bool RunDelete(BaseDraneVioApiService s)
	{
		FluidFsRouteRuleDeleteMethod method = new FluidFsRouteRuleDeleteMethod(s, InstanceId);
		return method.RunMethod();
	}

	public FluidFsRouteRuleDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
	{
		FluidFsRouteRuleDeleteMethod method = new FluidFsRouteRuleDeleteMethod(s, InstanceId);
		return method;
	}

	/// <summary>
	/// Same back-to-back start and finish as RunCreateAsync, but yields the boolean delete result.
	/// </summary>
	public bool RunDeleteAsync(BaseDraneVioApiService s)
	{
		FluidFsRouteRuleDeleteMethod method = new FluidFsRouteRuleDeleteMethod(s, InstanceId);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// The filter goes straight to the GetList method's base constructor. The returned array can be
	/// empty.
	/// </summary>
	public static FluidFsRouteRule[] GetList(BaseDraneVioApiService s, GetListFilter filter)
	{
		FluidFsRouteRuleGetListMethod method = new FluidFsRouteRuleGetListMethod(s, filter);
		return method.RunMethod();
	}

	// method objects
	public class FluidFsRouteRuleGetMethod: DraneVioApiMethod
	{

		// static atribute methods
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		public static readonly string methodName = "Get";

		// constructor
		public FluidFsRouteRuleGetMethod(BaseDraneVioApiService s, string instanceId): base(s)
		{
			// Assigns through the InstanceId setter, so the id is formatted by
			// gInstanceId.ToString before it is stored.
			InstanceId = instanceId;
		}

		public override string GetObjectName() { return objectName;}
		public override string GetMethodName() { return methodName;}
		public FluidFsRouteRule RunMethod()
		{
			// Parses the service reply into a new FluidFsRouteRule.
			return RunObjectMethod<FluidFsRouteRule>();
		}

		// attribute methods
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
	} // - FluidFsRouteRuleGetMethod
	/// <summary>
	/// Request that changes an existing rule. The rule is fixed by the id given to the constructor,
	/// and only gateway, interface, prefix and the obsolete subnet fields have setters here;
	/// cluster and route name cannot be changed through it.
	/// </summary>
	public class FluidFsRouteRuleModifyMethod: DraneVioApiMethod
	{

		// static atribute methods
		public static readonly IpAddressApiAttribute gGatewayIpAddress = new IpAddressApiAttribute("GatewayIpAddress", 20, false, "Gateway IP Address");
		public static readonly EnumApiAttribute<FluidFsRouteRulesInterfaceEnum> gInterface = new EnumApiAttribute<FluidFsRouteRulesInterfaceEnum>("Interface", 20, false, FluidFsRouteRulesInterfaceEnum.GetList(), "Interface");
		[Obsolete]
		public static readonly IpAddressApiAttribute gTargetNetworkIpSubnet = new IpAddressApiAttribute("TargetNetworkIpSubnet", 28, true, "Target Network IP Subnet");
		public static readonly IntApiAttribute gTargetNetworkPrefix = new IntApiAttribute("TargetNetworkPrefix", 20, false, 0, 128, "Target Network Prefix");
		[Obsolete]
		public static readonly IpAddressApiAttribute gTargetSubnetIpNetmask = new IpAddressApiAttribute("TargetSubnetIpNetmask", 29, true, "Target Subnet IP Netmask");
		public static readonly string methodName = "Modify";

		// constructor
		public FluidFsRouteRuleModifyMethod(BaseDraneVioApiService s, string instanceId): base(s)
		{
			// The id is written through DraneVioApiObject.gInstanceId rather than a method-level
			// attribute. The InstanceId below is read-only, so the constructor is the only place
			// the id is set.
			PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
		}

		public override string GetObjectName() { return objectName;}
		public override string GetMethodName() { return methodName;}
		/// <summary>
		/// Returns the rule as parsed from the service reply to the Modify request.
		/// </summary>
		public FluidFsRouteRule RunMethod()
		{
			return RunObjectMethod<FluidFsRouteRule>();
		}

		/// <summary>
		/// Calls StartMethodAsync and FinishMethodAsync back to back. To do other work between the
		/// two, call them separately and keep the returned ApiAsyncControl.
		/// </summary>
		public FluidFsRouteRule RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/// <summary>
		/// Takes the control returned by StartMethodAsync and turns the finished task into a
		/// FluidFsRouteRule through CompleteTaskObject.
		/// </summary>
		public FluidFsRouteRule FinishMethodAsync(ApiAsyncControl control)
		{
			return CompleteTaskObject<FluidFsRouteRule>(control);
		}

		public ApiAsyncControl StartMethodAsync()
		{
			return StartMethodAsyncPrivate();
		}

		// attribute methods
		public new string InstanceId
		{
			get
			{
				return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
			}
		}
		public string GatewayIpAddress
		{
			get
			{
				return gGatewayIpAddress.ParseString(GetStringDirect(gGatewayIpAddress.GetName()));
			}

			set
			{ 
				PutStringDirect(gGatewayIpAddress.GetName(), gGatewayIpAddress.ToString(value));
			}

		}
		public FluidFsRouteRulesInterfaceEnum Interface
		{
			get
			{
				return gInterface.ParseString(GetStringDirect(gInterface.GetName()));
			}

			set
			{ 
				PutStringDirect(gInterface.GetName(), gInterface.ToString(value));
			}

		}
		[Obsolete]
		public string TargetNetworkIpSubnet
		{
			get
			{
				return gTargetNetworkIpSubnet.ParseString(GetStringDirect(gTargetNetworkIpSubnet.GetName()));
			}

			set
			{ 
				PutStringDirect(gTargetNetworkIpSubnet.GetName(), gTargetNetworkIpSubnet.ToString(value));
			}

		}
		/// <summary>
		/// Shares the 0 to 128 range of the outer class's gTargetNetworkPrefix, because it is
		/// declared with the same arguments.
		/// </summary>
		public long TargetNetworkPrefix
		{
			get
			{
				return gTargetNetworkPrefix.ParseString(GetStringDirect(gTargetNetworkPrefix.GetName()));
			}

			set
			{ 
				PutStringDirect(gTargetNetworkPrefix.GetName(), gTargetNetworkPrefix.ToString(value));
			}

		}
		[Obsolete]
		public string TargetSubnetIpNetmask
		{
			get
			{
				return gTargetSubnetIpNetmask.ParseString(GetStringDirect(gTargetSubnetIpNetmask.GetName()));
			}

			set
			{ 
				PutStringDirect(gTargetSubnetIpNetmask.GetName(), gTargetSubnetIpNetmask.ToString(value));
			}

		}
	} // - FluidFsRouteRuleModifyMethod
	/// <summary>
	/// Request that adds a new route rule. ClusterId and RouteName are set by the constructor, and
	/// the remaining fields are optional setters to fill in before running.
	/// </summary>
	public class FluidFsRouteRuleCreateMethod: DraneVioApiMethod
	{

		// static atribute methods
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, @"", "Cluster ID");
		public static readonly IpAddressApiAttribute gGatewayIpAddress = new IpAddressApiAttribute("GatewayIpAddress", 20, false, "Gateway IP Address");
		public static readonly EnumApiAttribute<FluidFsRouteRulesInterfaceEnum> gInterface = new EnumApiAttribute<FluidFsRouteRulesInterfaceEnum>("Interface", 20, false, FluidFsRouteRulesInterfaceEnum.GetList(), "Interface");
		public static readonly StringApiAttribute gRouteName = new StringApiAttribute("RouteName", 20, false, 0, 100, @"", "Route Name");
		[Obsolete]
		public static readonly IpAddressApiAttribute gTargetNetworkIpSubnet = new IpAddressApiAttribute("TargetNetworkIpSubnet", 28, true, "Target Network IP Subnet");
		public static readonly IntApiAttribute gTargetNetworkPrefix = new IntApiAttribute("TargetNetworkPrefix", 20, false, 0, 128, "Target Network Prefix");
		[Obsolete]
		public static readonly IpAddressApiAttribute gTargetSubnetIpNetmask = new IpAddressApiAttribute("TargetSubnetIpNetmask", 29, true, "Target Subnet IP Netmask");
		public static readonly string methodName = "Create";

		// constructor
		public FluidFsRouteRuleCreateMethod(BaseDraneVioApiService s, string clusterId, string routeName): base(s)
		{
			ClusterId = clusterId;
			RouteName = routeName;
		}

		public override string GetObjectName() { return objectName;}
		public override string GetMethodName() { return methodName;}
		public FluidFsRouteRule RunMethod()
		{
			// Returns the newly created rule as parsed from the reply, including the id the
			// service assigned.
			return RunObjectMethod<FluidFsRouteRule>();
		}

		public FluidFsRouteRule RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		public FluidFsRouteRule FinishMethodAsync(ApiAsyncControl control)
		{
			return CompleteTaskObject<FluidFsRouteRule>(control);
		}

		/// <summary>
		/// First half of the split async call. Keep the returned control and pass it to
		/// FinishMethodAsync.
		/// </summary>
		public ApiAsyncControl StartMethodAsync()
		{
			return StartMethodAsyncPrivate();
		}

		// attribute methods
		public string ClusterId
		{
			get
			{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}

			set
			{ 
				PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
			}

		}
		public string GatewayIpAddress
		{
			get
			{
				return gGatewayIpAddress.ParseString(GetStringDirect(gGatewayIpAddress.GetName()));
			}

			set
			{ 
				PutStringDirect(gGatewayIpAddress.GetName(), gGatewayIpAddress.ToString(value));
			}

		}
		public FluidFsRouteRulesInterfaceEnum Interface
		{
			get
			{
				return gInterface.ParseString(GetStringDirect(gInterface.GetName()));
			}

			set
			{ 
				PutStringDirect(gInterface.GetName(), gInterface.ToString(value));
			}

		}
		public string RouteName
		{
			get
			{
				return gRouteName.ParseString(GetStringDirect(gRouteName.GetName()));
			}

			set
			{ 
				PutStringDirect(gRouteName.GetName(), gRouteName.ToString(value));
			}

		}
		[Obsolete]
		public string TargetNetworkIpSubnet
		{
			get
			{
				return gTargetNetworkIpSubnet.ParseString(GetStringDirect(gTargetNetworkIpSubnet.GetName()));
			}

			set
			{ 
				PutStringDirect(gTargetNetworkIpSubnet.GetName(), gTargetNetworkIpSubnet.ToString(value));
			}

		}
		public long TargetNetworkPrefix
		{
			get
			{
				return gTargetNetworkPrefix.ParseString(GetStringDirect(gTargetNetworkPrefix.GetName()));
			}

			set
			{ 
				PutStringDirect(gTargetNetworkPrefix.GetName(), gTargetNetworkPrefix.ToString(value));
			}

		}
		[Obsolete]
		public string TargetSubnetIpNetmask
		{
			get
			{
				return gTargetSubnetIpNetmask.ParseString(GetStringDirect(gTargetSubnetIpNetmask.GetName()));
			}

			set
			{ 
				PutStringDirect(gTargetSubnetIpNetmask.GetName(), gTargetSubnetIpNetmask.ToString(value));
			}

		}
	} // - FluidFsRouteRuleCreateMethod
	/// <summary>
	/// Request that removes one rule by id. It carries no other inputs and yields a boolean instead
	/// of an object.
	/// </summary>
	public class FluidFsRouteRuleDeleteMethod: DraneVioApiMethod
	{

		// static atribute methods
		public static readonly string methodName = "Delete";

		// constructor
		public FluidFsRouteRuleDeleteMethod(BaseDraneVioApiService s, string instanceId): base(s)
		{
			// Stores the id under DraneVioApiObject.gInstanceId, the same way the Modify
			// constructor does. The InstanceId property below only reads it back.
			PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
		}

		public override string GetObjectName() { return objectName;}
		public override string GetMethodName() { return methodName;}
		public bool RunMethod()
		{
			return RunBooleanMethod();
		}

		public bool RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/// <summary>
		/// Uses CompleteTaskBoolean instead of CompleteTaskObject, because Delete yields a boolean
		/// and not a parsed rule.
		/// </summary>
		public bool FinishMethodAsync(ApiAsyncControl control)
		{
			return CompleteTaskBoolean(control);
		}

		public ApiAsyncControl StartMethodAsync()
		{
			return StartMethodAsyncPrivate();
		}

		// attribute methods
		public new string InstanceId
		{
			get
			{
				return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
			}
		}
	} // - FluidFsRouteRuleDeleteMethod
	/// <summary>
	/// Request that lists route rules. It can carry a filter, pagination and sort, each stored as a
	/// string under its own attribute name.
	/// </summary>
	public class FluidFsRouteRuleGetListMethod: GetListDraneVioApiMethod
	{

		// static atribute methods
		public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
		public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		public static readonly string methodName = "GetList";

		// constructor
		public FluidFsRouteRuleGetListMethod(BaseDraneVioApiService s, GetListFilter filter): base(s, filter)
		{
		}

		public override string GetObjectName() { return objectName;}
		public override string GetMethodName() { return methodName;}
		/// <summary>
		/// GetList returns zero or more Fluid File System route rule objects.
		/// </summary>
		public FluidFsRouteRule[] RunMethod()
		{
			// Copies the collection into an array of exactly list.Count slots, filling them in
			// enumeration order. For three rules, i takes the values 0, 1 and 2, and the array has
			// length 3; an empty result gives a zero-length array.
			ICollection<FluidFsRouteRule> list = RunObjectListMethod<FluidFsRouteRule>();
			FluidFsRouteRule[] array = new FluidFsRouteRule[list.Count];
			int i = 0;
			foreach (FluidFsRouteRule e in list)
			{
				array[i++] = e;
			}
			return array;
		}

		// attribute methods
		
		public override GetListFilter GetFilter()
		{
			GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
			if (filter != null)
			{
				CheckFilterList(filter, columns);
			}
			return filter;
		}

		/// <summary>
		/// Checks the filter against columns before anything is stored, so the check and the store
		/// happen in that order. A null filter skips the check but is still written as
		/// gFilter.ToString(null).
		/// </summary>
		public override void SetFilter(GetListFilter obj)
		{
			if (obj != null)
			{
				CheckFilterList(obj, columns);
			}
			PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
		}
		/// <summary>
		/// Stored and parsed through gPagination. The setter does no validation of its own beyond
		/// what the attribute's ToString applies.
		/// </summary>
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
		/// <summary>
		/// Like Pagination, but stored and parsed through gSort. The sort is not checked against
		/// columns the way the filter is.
		/// </summary>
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
	} // - FluidFsRouteRuleGetListMethod
	// - Methods
}
}
