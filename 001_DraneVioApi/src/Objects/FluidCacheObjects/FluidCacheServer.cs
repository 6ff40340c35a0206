/*
 * Gives typed client access to one kind of remote server object. Each instance reads its values as
 * strings by name, and each property getter parses them through the matching static attribute
 * descriptor. Instance operations build a nested method or association object from the caller's
 * service and this object's InstanceId, run it, and return a typed object, an array, a boolean or
 * nothing. Every nested class reports the shared objectName plus its own method name, and together
 * these select the remote operation. Most operations come in a Run form and a Get...Method form,
 * which returns an unrun request for the caller to configure. Some also have a RunAsync form that
 * starts and finishes the request within the same call.
 */
namespace DraneVio.Api.Objects.FluidCacheObjects
{
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Objects.FluidCacheObjects;
	using DraneVio.Api.Objects.StorageCenterObjects;
	using DraneVio.Api.Types;
	using System.Collections.Generic;

	/// <summary>
	/// The properties are read-only views over fetched values. Update re-runs Get and copies the
	/// reply into this instance. Get returns a separate fresh object and leaves this one unchanged.
	/// </summary>
	[System.Obsolete]
	public class FluidCacheServer : DraneVioApiObject
	{
		/// <summary>
		/// GetObjectName here and in every nested method and association class returns this
		/// constant, so all of their requests address the same remote object type.
		/// </summary>
		public const string objectName = "FluidCacheServer";

		/// <summary>
		/// The first argument is the stored name. Each getter passes that name to GetStringDirect
		/// and hands the raw string to this descriptor's ParseString, so changing it changes which
		/// stored value the property reads.
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 20, false, 0, -1, "", "Cluster ID");

		public static readonly NameApiAttribute gClusterName = new NameApiAttribute("ClusterName", 20, false, false, 0, -1, true, "Cluster Name");

		/// <summary>
		/// The allowed values come from FluidCacheConfigurationManagerTypeEnum.GetList(). The
		/// Modify request declares its own descriptor with the same name and list, so the object
		/// and the Modify request use the same key.
		/// </summary>
		public static readonly EnumApiAttribute<FluidCacheConfigurationManagerTypeEnum> gConfigurationManagerType = new EnumApiAttribute<FluidCacheConfigurationManagerTypeEnum>("ConfigurationManagerType", 20, false, FluidCacheConfigurationManagerTypeEnum.GetList(), "Configuration Manager Type");

		public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 1, -1, "", "Hostname");

		/// <summary>
		/// The IpAddresses getter parses a single stored string into a string array through this
		/// descriptor.
		/// </summary>
		public static readonly StringArrayApiAttribute gIpAddresses = new StringArrayApiAttribute("IpAddresses", 20, false, "IP Addresses");

		public static readonly StringApiAttribute gOperatingSystem = new StringApiAttribute("OperatingSystem", 20, false, 1, -1, "", "Operating System");

		public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");

		public static readonly EnumApiAttribute<PrepareToDeleteStateEnum> gPrepareToDeleteState = new EnumApiAttribute<PrepareToDeleteStateEnum>("PrepareToDeleteState", 20, false, PrepareToDeleteStateEnum.GetList(), "Prepare To Delete State");

		public static readonly StringApiAttribute gServerId = new StringApiAttribute("ServerId", 20, false, 1, -1, "", "Server ID");

		public static readonly EnumApiAttribute<StatusEnum> gServerStatus = new EnumApiAttribute<StatusEnum>("ServerStatus", 20, false, StatusEnum.GetList(), "Server Status");

		public static readonly StringApiAttribute gServerStatusMessage = new StringApiAttribute("ServerStatusMessage", 20, false, int.MinValue, -1, "", "Server Status Message");

		public static readonly BooleanApiAttribute gSoftwareUpdatePending = new BooleanApiAttribute("SoftwareUpdatePending", 20, false, "Software Update Pending");

		public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, false, 1, -1, "", "Version");

		/// <summary>
		/// These are the operation names the eight nested method classes return from GetMethodName,
		/// listed in the order those classes are declared below.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { FluidCacheServerGetMethod.methodName, FluidCacheServerGetListMethod.methodName, FluidCacheServerDiscoverAvailableServersMethod.methodName, FluidCacheServerModifyMethod.methodName, FluidCacheServerDeleteMethod.methodName, FluidCacheServerGetHistoricalStorageUsageMethod.methodName, FluidCacheServerPrepareToDeleteMethod.methodName, FluidCacheServerGetHistoricalIoUsageMethod.methodName };

		/// <summary>
		/// These are the names of the six nested association classes, read from their const
		/// methodName fields and listed in declaration order.
		/// </summary>
		public static readonly string[] associationNameList = new string[] { FluidCacheServerVolumeListAssociation.methodName, FluidCacheServerScServerListAssociation.methodName, FluidCacheServerDeviceListAssociation.methodName, FluidCacheServerHbaListAssociation.methodName, FluidCacheServerStorageUsageAssociation.methodName, FluidCacheServerClusterAssociation.methodName };

		/// <summary>
		/// This is the full attribute set: the thirteen descriptors declared above plus
		/// gInstanceId, gInstanceName and gObjectType, which are not declared in this class and are
		/// inherited. GetAttributeList hands out this one static array, and the GetList request
		/// checks filters against it. A descriptor left out of this array is therefore missing from
		/// both.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gClusterId, gClusterName, gConfigurationManagerType, gHostname, gInstanceId, gInstanceName, gIpAddresses, gObjectType, gOperatingSystem, gPort, gPrepareToDeleteState, gServerId, gServerStatus, gServerStatusMessage, gSoftwareUpdatePending, gVersion };

		/// <summary>
		/// Every getter follows the same pattern: fetch the raw string stored under the
		/// descriptor's name, then let the descriptor parse it. Nothing is cached, so each read
		/// parses again. There are no setters on this class, so new values arrive through Update.
		/// </summary>
		public string ClusterId
		{ 
			get
			{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}

		public string ClusterName
		{ 
			get
			{
				return gClusterName.ParseString(GetStringDirect(gClusterName.GetName()));
			}
		}

		public FluidCacheConfigurationManagerTypeEnum ConfigurationManagerType
		{ 
			get
			{
				return gConfigurationManagerType.ParseString(GetStringDirect(gConfigurationManagerType.GetName()));
			}
		}

		public string Hostname
		{ 
			get
			{
				return gHostname.ParseString(GetStringDirect(gHostname.GetName()));
			}
		}

		public string[] IpAddresses
		{ 
			get
			{
				return gIpAddresses.ParseString(GetStringDirect(gIpAddresses.GetName()));
			}
		}

		public string OperatingSystem
		{ 
			get
			{
				return gOperatingSystem.ParseString(GetStringDirect(gOperatingSystem.GetName()));
			}
		}

		/// <summary>
		/// The descriptor is an IntApiAttribute, but the property exposes the parsed value as long.
		/// </summary>
		public long Port
		{ 
			get
			{
				return gPort.ParseString(GetStringDirect(gPort.GetName()));
			}
		}

		public PrepareToDeleteStateEnum PrepareToDeleteState
		{ 
			get
			{
				return gPrepareToDeleteState.ParseString(GetStringDirect(gPrepareToDeleteState.GetName()));
			}
		}

		public string ServerId
		{ 
			get
			{
				return gServerId.ParseString(GetStringDirect(gServerId.GetName()));
			}
		}

		public StatusEnum ServerStatus
		{ 
			get
			{
				return gServerStatus.ParseString(GetStringDirect(gServerStatus.GetName()));
			}
		}

		public string ServerStatusMessage
		{ 
			get
			{
				return gServerStatusMessage.ParseString(GetStringDirect(gServerStatusMessage.GetName()));
			}
		}

		public bool SoftwareUpdatePending
		{ 
			get
			{
				return gSoftwareUpdatePending.ParseString(GetStringDirect(gSoftwareUpdatePending.GetName()));
			}
		}

		public string Version
		{ 
			get
			{
				return gVersion.ParseString(GetStringDirect(gVersion.GetName()));
			}
		}

		/// <summary>
		/// The shared static array is returned, not a copy. Writing into its elements would change
		/// it for every instance and for the GetList filter check.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return FluidCacheServer.columns;
		}

		public override string GetObjectName()
		{
			return FluidCacheServer.objectName;
		}

		/// <summary>
		/// Sends a Get request for this object's InstanceId and returns the reply as a new object.
		/// This instance keeps its old values, unlike Update.
		/// </summary>
		public FluidCacheServer Get(BaseDraneVioApiService s)
		{
			FluidCacheServerGetMethod method = new FluidCacheServerGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs the same Get request, then copies the fetched attributes into this instance through
		/// CloneAttributes. Code already holding a reference to this object sees the new values
		/// without swapping references.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidCacheServerGetMethod method = new FluidCacheServerGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a reference from the three identity values alone, without sending a request.
		/// </summary>
		public DraneVioApiObjectInstance<FluidCacheServer> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidCacheServer>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// This static form is for callers that hold only an id. It sends the same request as the
		/// instance Get.
		/// </summary>
		public static FluidCacheServer Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidCacheServerGetMethod method = new FluidCacheServerGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// The filter goes to the GetList request object. Its GetFilter and SetFilter check filters
		/// against this class's columns.
		/// </summary>
		public static FluidCacheServer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidCacheServerGetListMethod method = new FluidCacheServerGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// This is static because it needs no existing instance: the host or address, user name and
		/// password go into the request, and every server the reply lists is returned. The
		/// constructor leaves Port unset; use GetDiscoverAvailableServersMethod to set it before
		/// running.
		/// </summary>
		public static FluidCacheServer[] RunDiscoverAvailableServers(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
		{
			FluidCacheServerDiscoverAvailableServersMethod method = new FluidCacheServerDiscoverAvailableServersMethod(s, hostOrIpAddress, userName, userPassword);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the request unrun, so the caller can assign Port or drive StartMethodAsync and
		/// FinishMethodAsync as two separate steps.
		/// </summary>
		public static FluidCacheServerDiscoverAvailableServersMethod GetDiscoverAvailableServersMethod(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
		{
			FluidCacheServerDiscoverAvailableServersMethod method = new FluidCacheServerDiscoverAvailableServersMethod(s, hostOrIpAddress, userName, userPassword);
			return method;
		}

		/// <summary>
		/// The nested RunMethodAsync starts and finishes within one call, so this returns the
		/// finished array just as RunDiscoverAvailableServers does.
		/// </summary>
		public static FluidCacheServer[] RunDiscoverAvailableServersAsync(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
		{
			FluidCacheServerDiscoverAvailableServersMethod method = new FluidCacheServerDiscoverAvailableServersMethod(s, hostOrIpAddress, userName, userPassword);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Only the instance id is stored in the returned request. The caller assigns
		/// ConfigurationManagerType and then runs it. This class has no RunModify, so nothing is
		/// sent until the caller runs the request.
		/// </summary>
		public FluidCacheServerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			FluidCacheServerModifyMethod method = new FluidCacheServerModifyMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Returns the boolean reply of the delete request. This method does not call
		/// RunPrepareToDelete first, and it does not refresh this instance's attributes.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			FluidCacheServerDeleteMethod method = new FluidCacheServerDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the delete request unrun, for callers who want to start it and finish it at
		/// different points.
		/// </summary>
		public FluidCacheServerDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			FluidCacheServerDeleteMethod method = new FluidCacheServerDeleteMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Starts and finishes the delete within one call through the nested RunMethodAsync, so it
		/// yields the same boolean as RunDelete.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			FluidCacheServerDeleteMethod method = new FluidCacheServerDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// The request constructor stores the filter alongside the id. The reply becomes an array
		/// sized to the returned count, which is empty when nothing is listed.
		/// </summary>
		public FluidCacheServerStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			FluidCacheServerGetHistoricalStorageUsageMethod method = new FluidCacheServerGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return method.RunMethod();
		}

		public FluidCacheServerGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			FluidCacheServerGetHistoricalStorageUsageMethod method = new FluidCacheServerGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return method;
		}

		/// <summary>
		/// This is a void request. It does not refresh this instance's attributes, so call Update
		/// afterwards to read PrepareToDeleteState or any other changed value.
		/// </summary>
		public void RunPrepareToDelete(BaseDraneVioApiService s)
		{
			FluidCacheServerPrepareToDeleteMethod method = new FluidCacheServerPrepareToDeleteMethod(s, InstanceId);
			method.RunMethod();
		}

		public FluidCacheServerPrepareToDeleteMethod GetPrepareToDeleteMethod(BaseDraneVioApiService s)
		{
			FluidCacheServerPrepareToDeleteMethod method = new FluidCacheServerPrepareToDeleteMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Starts and finishes the request within one call. As with RunPrepareToDelete, nothing is
		/// returned and this instance is not refreshed.
		/// </summary>
		public void RunPrepareToDeleteAsync(BaseDraneVioApiService s)
		{
			FluidCacheServerPrepareToDeleteMethod method = new FluidCacheServerPrepareToDeleteMethod(s, InstanceId);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Works the same way as RunGetHistoricalStorageUsage: the filter is stored by the request
		/// constructor and the reply is copied into an array.
		/// </summary>
		public FluidCacheServerIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			FluidCacheServerGetHistoricalIoUsageMethod method = new FluidCacheServerGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method.RunMethod();
		}

		public FluidCacheServerGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			FluidCacheServerGetHistoricalIoUsageMethod method = new FluidCacheServerGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method;
		}

		/// <summary>
		/// Each association call sends a new request keyed by this InstanceId and returns related
		/// objects of another type. Nothing is stored on this instance.
		/// </summary>
		public FluidCacheVolume[] GetVolumeList(BaseDraneVioApiService s)
		{
			FluidCacheServerVolumeListAssociation association = new FluidCacheServerVolumeListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		public ScPhysicalServer[] GetScServerList(BaseDraneVioApiService s)
		{
			FluidCacheServerScServerListAssociation association = new FluidCacheServerScServerListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		public FluidCacheDevice[] GetDeviceList(BaseDraneVioApiService s)
		{
			FluidCacheServerDeviceListAssociation association = new FluidCacheServerDeviceListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		public FluidCacheServerHba[] GetHbaList(BaseDraneVioApiService s)
		{
			FluidCacheServerHbaListAssociation association = new FluidCacheServerHbaListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Returns a single object rather than an array, unlike RunGetHistoricalStorageUsage, which
		/// takes a HistoricalFilter and returns a list.
		/// </summary>
		[System.Obsolete]
		public FluidCacheServerStorageUsage GetStorageUsage(BaseDraneVioApiService s)
		{
			FluidCacheServerStorageUsageAssociation association = new FluidCacheServerStorageUsageAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Returns the single related cluster object that the association reply yields.
		/// </summary>
		public FluidCacheCluster GetCluster(BaseDraneVioApiService s)
		{
			FluidCacheServerClusterAssociation association = new FluidCacheServerClusterAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// This is the single-fetch request. The constructor stores the id through the InstanceId
		/// setter, and RunMethod parses the reply into a new FluidCacheServer.
		/// </summary>
		public class FluidCacheServerGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			/// <summary>
			/// Declaring gInstanceId here hides any gInstanceId visible from the base or enclosing
			/// class. Within this class, InstanceId reads and writes under this descriptor's name.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 20, false, "IP Address Range");

			public FluidCacheServerGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// Going through the setter serializes the id with gInstanceId.ToString before it
				// is stored.
				this.InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerGetMethod.methodName;
			}

			public FluidCacheServer RunMethod()
			{
				return RunObjectMethod<FluidCacheServer>();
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
		/// Carries the filter, pagination and sort for a list request. Unlike the other requests,
		/// the filter reaches storage through the base constructor.
		/// </summary>
		public class FluidCacheServerGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 20, false, "Instance Name");

			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 20, false, "Pagination");

			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 20, false, "Sort");

			/// <summary>
			/// Only the filter is passed on. Pagination and Sort stay unset until they are assigned
			/// through their properties.
			/// </summary>
			public FluidCacheServerGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerGetListMethod.methodName;
			}

			/// <summary>
			/// Copies the returned collection into an array of exactly list.Count elements, in
			/// enumeration order. For example, three servers land at indices 0, 1 and 2, and an
			/// empty collection gives a zero-length array rather than null.
			/// </summary>
			public FluidCacheServer[] RunMethod()
			{
				ICollection<FluidCacheServer> list = RunObjectListMethod<FluidCacheServer>();
				FluidCacheServer[] ret = new FluidCacheServer[list.Count];
				int cnt = 0;
				foreach (FluidCacheServer obj in list)
				{
					ret[cnt++] = obj;
				}
				return ret;
			}

			/// <summary>
			/// Parses the stored filter and, when it is not null, checks it against the server
			/// columns before returning it. A null filter is returned without a check.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, FluidCacheServer.columns);
				}
				return obj;
			}

			/// <summary>
			/// The check runs before the write. If CheckFilterList throws, the previously stored
			/// filter stays in place. A null filter skips the check and is stored as whatever
			/// gFilter.ToString produces for null.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, FluidCacheServer.columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Read back by parsing the stored string each time, so reassigning it replaces the
			/// earlier value entirely.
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
		/// Unlike the other requests, this one carries no instance id. The constructor stores the
		/// host, user name and password, and stores Port only when the caller assigns it.
		/// </summary>
		public class FluidCacheServerDiscoverAvailableServersMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "DiscoverAvailableServers";

			public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 1, -1, "", "Host or IP Address");

			public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");

			public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 1, -1, "", "User Name");

			public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 1, -1, "", "User Password");

			/// <summary>
			/// Each assignment goes through a property setter, so every argument is serialized by
			/// its descriptor and later read back through ParseString.
			/// </summary>
			public FluidCacheServerDiscoverAvailableServersMethod(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
				: base(s)
			{
				this.HostOrIpAddress = hostOrIpAddress;
				this.UserName = userName;
				this.UserPassword = userPassword;
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerDiscoverAvailableServersMethod.methodName;
			}

			/// <summary>
			/// Runs synchronously and copies the reply into an array the same way as the GetList
			/// request: sized from Count and filled in enumeration order.
			/// </summary>
			public FluidCacheServer[] RunMethod()
			{
				ICollection<FluidCacheServer> list = RunObjectListMethod<FluidCacheServer>();
				FluidCacheServer[] ret = new FluidCacheServer[list.Count];
				int cnt = 0;
				foreach (FluidCacheServer obj in list)
				{
					ret[cnt++] = obj;
				}
				return ret;
			}

			/// <summary>
			/// Starts the request and finishes it in the same call. To do other work while it runs,
			/// call StartMethodAsync, keep the returned control, and pass that control to
			/// FinishMethodAsync later.
			/// </summary>
			public FluidCacheServer[] RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Completes the task held by the control, then copies its list into an array exactly
			/// as RunMethod does. The control passed in should be the one this request's
			/// StartMethodAsync returned.
			/// </summary>
			public FluidCacheServer[] FinishMethodAsync(ApiAsyncControl control)
			{
				ICollection<FluidCacheServer> list = CompleteTaskList<FluidCacheServer>(control);
				FluidCacheServer[] ret = new FluidCacheServer[list.Count];
				int cnt = 0;
				foreach (FluidCacheServer obj in list)
				{
					ret[cnt++] = obj;
				}
				return ret;
			}

			/// <summary>
			/// Public entry point over the inherited StartMethodAsyncPrivate. The returned control
			/// is the only handle FinishMethodAsync accepts for collecting the result.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string HostOrIpAddress
			{ 
				get
				{
					return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName()));
				}
				set
				{
					PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value));
				}
			}

			/// <summary>
			/// The IntApiAttribute value is exposed as long here, matching the Port property on the
			/// outer class.
			/// </summary>
			public long Port
			{ 
				get
				{
					return gPort.ParseString(GetStringDirect(gPort.GetName()));
				}
				set
				{
					PutStringDirect(gPort.GetName(), gPort.ToString(value));
				}
			}

			public string UserName
			{ 
				get
				{
					return gUserName.ParseString(GetStringDirect(gUserName.GetName()));
				}
				set
				{
					PutStringDirect(gUserName.GetName(), gUserName.ToString(value));
				}
			}

			public string UserPassword
			{ 
				get
				{
					return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName()));
				}
				set
				{
					PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value));
				}
			}
		}

		/// <summary>
		/// The id is written directly through PutStringDirect because InstanceId has no setter
		/// here. ConfigurationManagerType is the only value this request lets the caller change,
		/// and RunMethod returns the server parsed from the reply.
		/// </summary>
		public class FluidCacheServerModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";

			public static readonly EnumApiAttribute<FluidCacheConfigurationManagerTypeEnum> gConfigurationManagerType = new EnumApiAttribute<FluidCacheConfigurationManagerTypeEnum>("ConfigurationManagerType", 20, false, FluidCacheConfigurationManagerTypeEnum.GetList(), "Configuration Manager Type");

			public FluidCacheServerModifyMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerModifyMethod.methodName;
			}

			public FluidCacheServer RunMethod()
			{
				return RunObjectMethod<FluidCacheServer>();
			}

			/// <summary>
			/// Starts and finishes in one call. Use StartMethodAsync and FinishMethodAsync
			/// separately to keep the request running while doing other work.
			/// </summary>
			public FluidCacheServer RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// CompleteTaskObject parses the finished reply into a single server, matching what
			/// RunMethod returns.
			/// </summary>
			public FluidCacheServer FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidCacheServer>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId
			{ 
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public FluidCacheConfigurationManagerTypeEnum ConfigurationManagerType
			{ 
				get
				{
					return gConfigurationManagerType.ParseString(GetStringDirect(gConfigurationManagerType.GetName()));
				}
				set
				{
					PutStringDirect(gConfigurationManagerType.GetName(), gConfigurationManagerType.ToString(value));
				}
			}
		}

		/// <summary>
		/// The id is stored directly because InstanceId is read-only here. The sync form and the
		/// split async form both yield a boolean, from RunBooleanMethod or from CompleteTaskBoolean
		/// respectively.
		/// </summary>
		public class FluidCacheServerDeleteMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Delete";

			public FluidCacheServerDeleteMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerDeleteMethod.methodName;
			}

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
			/// Completes the task for the given control and returns the same kind of boolean as
			/// RunMethod.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId
			{ 
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}

		/// <summary>
		/// Stores the id and filter at construction. HistoricalFilter can still be reassigned
		/// before running, because its setter rewrites the stored value.
		/// </summary>
		public class FluidCacheServerGetHistoricalStorageUsageMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetHistoricalStorageUsage";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");

			public FluidCacheServerGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Assigning through the property serializes the filter with
				// gHistoricalFilter.ToString rather than storing the object itself.
				HistoricalFilter = historicalFilter;
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerGetHistoricalStorageUsageMethod.methodName;
			}

			/// <summary>
			/// Copies the reply into an array sized from Count. For example, two usage objects fill
			/// indices 0 and 1, and an empty reply yields a zero-length array.
			/// </summary>
			public FluidCacheServerStorageUsage[] RunMethod()
			{
				ICollection<FluidCacheServerStorageUsage> list = RunObjectListMethod<FluidCacheServerStorageUsage>();
				FluidCacheServerStorageUsage[] ret = new FluidCacheServerStorageUsage[list.Count];
				int cnt = 0;
				foreach (FluidCacheServerStorageUsage obj in list)
				{
					ret[cnt++] = obj;
				}
				return ret;
			}

			public string InstanceId
			{ 
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public HistoricalFilter HistoricalFilter
			{ 
				get
				{
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set
				{
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}
		}

		/// <summary>
		/// This is a void request with a sync form and a split async form. FinishMethodAsync
		/// completes the task that StartMethodAsync began, and no value comes back.
		/// </summary>
		public class FluidCacheServerPrepareToDeleteMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "PrepareToDelete";

			public FluidCacheServerPrepareToDeleteMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerPrepareToDeleteMethod.methodName;
			}

			public void RunMethod()
			{
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId
			{ 
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}

		/// <summary>
		/// Built like the storage-usage request: the id and filter are stored at construction, the
		/// filter can be replaced before running, and the reply is copied into an array.
		/// </summary>
		public class FluidCacheServerGetHistoricalIoUsageMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetHistoricalIoUsage";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");

			public FluidCacheServerGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Routed through the setter so that the filter is serialized by its descriptor
				// before storage.
				HistoricalFilter = historicalFilter;
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerGetHistoricalIoUsageMethod.methodName;
			}

			public FluidCacheServerIoUsage[] RunMethod()
			{
				ICollection<FluidCacheServerIoUsage> list = RunObjectListMethod<FluidCacheServerIoUsage>();
				FluidCacheServerIoUsage[] ret = new FluidCacheServerIoUsage[list.Count];
				int cnt = 0;
				foreach (FluidCacheServerIoUsage obj in list)
				{
					ret[cnt++] = obj;
				}
				return ret;
			}

			public string InstanceId
			{ 
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public HistoricalFilter HistoricalFilter
			{ 
				get
				{
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set
				{
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}
		}

		/// <summary>
		/// This association request is keyed by the owning server's id. The internal constructor
		/// takes the id from an existing object and the public one takes it as a string, but both
		/// reach the same base constructor. RunMethod copies the related volumes into an array
		/// sized from the returned count.
		/// </summary>
		public class FluidCacheServerVolumeListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VolumeList";

			internal FluidCacheServerVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidCacheServerVolumeListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerVolumeListAssociation.methodName;
			}

			/// <summary>
			/// GetObjectList supplies the collection, which is copied into an array in enumeration
			/// order. An empty reply gives a zero-length array.
			/// </summary>
			public FluidCacheVolume[] RunMethod()
			{
				ICollection<FluidCacheVolume> list = GetObjectList<FluidCacheVolume>();
				FluidCacheVolume[] ret = new FluidCacheVolume[list.Count];
				int cnt = 0;
				foreach (FluidCacheVolume obj in list)
				{
					ret[cnt++] = obj;
				}
				return ret;
			}
		}

		/// <summary>
		/// Same shape as the volume association, but the reply is read as ScPhysicalServer objects
		/// and returned as an array.
		/// </summary>
		public class FluidCacheServerScServerListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ScServerList";

			internal FluidCacheServerScServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidCacheServerScServerListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerScServerListAssociation.methodName;
			}

			public ScPhysicalServer[] RunMethod()
			{
				ICollection<ScPhysicalServer> list = GetObjectList<ScPhysicalServer>();
				ScPhysicalServer[] ret = new ScPhysicalServer[list.Count];
				int cnt = 0;
				foreach (ScPhysicalServer obj in list)
				{
					ret[cnt++] = obj;
				}
				return ret;
			}
		}

		/// <summary>
		/// Same shape as the volume association, but the reply is read as FluidCacheDevice objects
		/// and returned as an array.
		/// </summary>
		public class FluidCacheServerDeviceListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "DeviceList";

			internal FluidCacheServerDeviceListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidCacheServerDeviceListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerDeviceListAssociation.methodName;
			}

			public FluidCacheDevice[] RunMethod()
			{
				ICollection<FluidCacheDevice> list = GetObjectList<FluidCacheDevice>();
				FluidCacheDevice[] ret = new FluidCacheDevice[list.Count];
				int cnt = 0;
				foreach (FluidCacheDevice obj in list)
				{
					ret[cnt++] = obj;
				}
				return ret;
			}
		}

		/// <summary>
		/// Same shape as the volume association, but the reply is read as FluidCacheServerHba
		/// objects and returned as an array.
		/// </summary>
		public class FluidCacheServerHbaListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "HbaList";

			internal FluidCacheServerHbaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidCacheServerHbaListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerHbaListAssociation.methodName;
			}

			public FluidCacheServerHba[] RunMethod()
			{
				ICollection<FluidCacheServerHba> list = GetObjectList<FluidCacheServerHba>();
				FluidCacheServerHba[] ret = new FluidCacheServerHba[list.Count];
				int cnt = 0;
				foreach (FluidCacheServerHba obj in list)
				{
					ret[cnt++] = obj;
				}
				return ret;
			}
		}

		/// <summary>
		/// This association yields a single object through GetObject instead of a list. It is
		/// reached from the outer GetStorageUsage.
		/// </summary>
		[System.Obsolete]
		public class FluidCacheServerStorageUsageAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageUsage";

			internal FluidCacheServerStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidCacheServerStorageUsageAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerStorageUsageAssociation.methodName;
			}

			public FluidCacheServerStorageUsage RunMethod()
			{
				return GetObject<FluidCacheServerStorageUsage>();
			}
		}

		/// <summary>
		/// This association also yields a single object through GetObject: the cluster related to
		/// the server whose id it was built with.
		/// </summary>
		public class FluidCacheServerClusterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "Cluster";

			internal FluidCacheServerClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidCacheServerClusterAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidCacheServer.objectName;
			}

			public override string GetMethodName()
			{
				return FluidCacheServerClusterAssociation.methodName;
			}

			public FluidCacheCluster RunMethod()
			{
				return GetObject<FluidCacheCluster>();
			}
		}
	}
}
