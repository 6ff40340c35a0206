/*
 * Wraps a server-agent server record of the ZNAS type and wraps each remote operation on it as a
 * nested method object. Values live as strings in a per-object store: descriptor fields give each
 * entry's key and convert it with ParseString on read and ToString on write, through
 * GetStringDirect and PutStringDirect. The outer class's helpers build a nested method object,
 * which records its parameters in its own store in the constructor, then run it and hand back the
 * typed result. Get and Update fetch by InstanceId, GetList checks filters against the column
 * list, and each Run...Async helper starts and finishes a call in one step.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	/// <summary>
	/// Adds the HTTPS flag, user name and web site to the fields passed on from SaServer. The three
	/// properties here have only getters, so their values change only when the store is refilled,
	/// as Update does through CloneAttributes.
	/// </summary>
	public class SaZnasServer : SaServer
	{
		/// <summary>
		/// Every nested class here returns this from GetObjectName, so all seven calls address the
		/// same remote object type.
		/// </summary>
		public const string objectName = "SaZnasServer";
		/// <summary>
		/// These descriptors are shared by the properties below; the first argument of each is the
		/// key its value is stored under, and ParseString and ToString convert between that stored
		/// string and the typed value.
		/// </summary>
		public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute("UseHttps", 12, false, "HTTPS");
		public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 1, -1, "", "User Name");
		public static readonly StringApiAttribute gWebSite = new StringApiAttribute("WebSite", 32, false, 1, -1, "", "Web Site");
		/// <summary>
		/// Names of the remote operations this type supports, kept in alphabetical order; the last
		/// entry takes its name from SaServer's own UpdateInformation method class rather than from
		/// a nested class here.
		/// </summary>
		public static readonly string[] methodNameList = new string[] {
			SaZnasServerAddMethod.methodName,	// Add
			SaZnasServerDeleteMethod.methodName,	// Delete
			SaZnasServerGetMethod.methodName,	// Get
			SaZnasServerGetListMethod.methodName,	// GetList
			SaZnasServerModifyMethod.methodName,	// Modify
			SaZnasServerReconnectMethod.methodName,	// Reconnect
			SaServer.SaServerUpdateInformationMethod.methodName,	// UpdateInformation
		};
		/// <summary>
		/// Names of related objects reachable from a server; only IpmiConfiguration is backed by a
		/// nested association class in this class, and the other two are given as plain strings.
		/// </summary>
		public static readonly string[] associationNameList = new string[] {
			SaZnasServerIpmiConfigurationAssociation.methodName,	// IpmiConfiguration
			"ScServerList",	// ScServerList
			"ServerAgentControl",	// ServerAgentControl
		};
		/// <summary>
		/// The 21 attributes reported by GetAttributeList, sorted by name; only the last three are
		/// declared in this class. The GetList method also passes this array to CheckFilterList, so
		/// adding or removing an entry changes what filters are checked against.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gBestPracticesSupported,
			gChildStatus,
			gConnectToIscsiTargetSupported,
			gFolder,
			gFolderIndex,
			gHostOrIpAddress,
			gIndex,
			gInstanceId,
			gInstanceName,
			gLastUpdate,
			gName,
			gObjectType,
			gOperatingSystem,
			gPort,
			gScServerInstances,
			gStatus,
			gStatusMessage,
			gType,
			gUseHttps,
			gUserName,
			gWebSite,
		};

		// SaZnasServer methods
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Reads the raw string stored under the descriptor's key and converts it to a bool, so the
		/// value reflects the last data loaded into this object.
		/// </summary>
		public bool UseHttps {
			get {
				return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName()));
			}
		}
		public string UserName {
			get {
				return gUserName.ParseString(GetStringDirect(gUserName.GetName()));
			}
		}
		public string WebSite {
			get {
				return gWebSite.ParseString(GetStringDirect(gWebSite.GetName()));
			}
		}

		/// <summary>
		/// Builds an Add call from the host address, the IPMI host and login, and the agent login,
		/// runs it synchronously, and returns the SaZnasServer the call yields.
		/// </summary>
		public static SaZnasServer RunAdd(BaseDraneVioApiService s, string hostOrIpAddress, string ipmiHostOrIpAddress, string ipmiUserName, string ipmiUserPassword, string userName, string userPassword)
		{
			var m = new SaZnasServerAddMethod(s, hostOrIpAddress, ipmiHostOrIpAddress, ipmiUserName, ipmiUserPassword, userName, userPassword);
			return m.RunMethod();
		}
        /// <summary>
        /// Returns the Add call without running it, so a caller can also assign Folder or UseHttps,
        /// which the constructor does not write, or drive StartMethodAsync and FinishMethodAsync
        /// separately.
        /// </summary>
        public static SaZnasServerAddMethod GetAddMethod(BaseDraneVioApiService s, string hostOrIpAddress, string ipmiHostOrIpAddress, string ipmiUserName, string ipmiUserPassword, string userName, string userPassword)
		{
			var m = new SaZnasServerAddMethod(s, hostOrIpAddress, ipmiHostOrIpAddress, ipmiUserName, ipmiUserPassword, userName, userPassword);
			return m;
		}
        /// <summary>
        /// Starts the task and finishes it within the same call, so it returns only with the
        /// finished result; to do other work between start and finish, use GetAddMethod and call
        /// the two steps yourself.
        /// </summary>
        public static SaZnasServer RunAddAsync(BaseDraneVioApiService s, string hostOrIpAddress, string ipmiHostOrIpAddress, string ipmiUserName, string ipmiUserPassword, string userName, string userPassword)
		{
			var m = new SaZnasServerAddMethod(s, hostOrIpAddress, ipmiHostOrIpAddress, ipmiUserName, ipmiUserPassword, userName, userPassword);
			return m.RunMethodAsync();
		}
        /// <summary>
        /// Deletes the remote record named by this object's current InstanceId and returns the
        /// boolean the call yields; this local object is not altered.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
		{
			var m = new SaZnasServerDeleteMethod(s, InstanceId);
			return m.RunMethod();
		}
        public SaZnasServerDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			var m = new SaZnasServerDeleteMethod(s, InstanceId);
			return m;
		}
        /// <summary>
        /// Starts and finishes the delete within one call, as RunAddAsync does.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			var m = new SaZnasServerDeleteMethod(s, InstanceId);
			return m.RunMethodAsync();
		}
		/// <summary>
		/// Fetches a fresh copy by this object's InstanceId and returns it as a new object, leaving
		/// this one unchanged; Update below refreshes in place instead.
		/// </summary>
		public SaZnasServer Get(BaseDraneVioApiService s)
		{
			var m = new SaZnasServerGetMethod(s, InstanceId);
			return m.RunMethod();
		}
		/// <summary>
		/// Runs the same Get call but copies the returned attributes into this object, so
		/// references already held to it see the new values.
		/// </summary>
		public override void Update(BaseDraneVioApiService s)
		{
			var m = new SaZnasServerGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}
        /// <summary>
        /// Builds a lightweight reference from id, name and type only, the same form used for
        /// object-typed fields such as Folder.
        /// </summary>
        public DraneVioApiObjectInstance<SaZnasServer> GetInstance()
        {
            return new DraneVioApiObjectInstance<SaZnasServer>(InstanceId, InstanceName, ObjectType);
        }
		/// <summary>
		/// Static form for when only an id string is at hand rather than a loaded object.
		/// </summary>
		public static SaZnasServer Get(BaseDraneVioApiService s, string instanceId)
		{
			var m = new SaZnasServerGetMethod(s, instanceId);
			return m.RunMethod();
		}
		/// <summary>
		/// The filter is handed to the GetList method's constructor, and the matches come back as
		/// an array built by its RunMethod.
		/// </summary>
		public static SaZnasServer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			var m = new SaZnasServerGetListMethod(s, filter);
			return m.RunMethod();
		}
        /// <summary>
        /// This class offers no RunModify helper: assign Folder on the returned object, then run it
        /// to get the server as the call returns it.
        /// </summary>
        public SaZnasServerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			var m = new SaZnasServerModifyMethod(s, InstanceId);
			return m;
		}
		/// <summary>
		/// Sends a Reconnect for this InstanceId with the given host, HTTPS flag and login; nothing
		/// is returned, so call Update afterwards to see the record's new state.
		/// </summary>
		public void RunReconnect(BaseDraneVioApiService s, string hostOrIpAddress, bool useHttps, string userName, string userPassword)
		{
			var m = new SaZnasServerReconnectMethod(s, InstanceId, hostOrIpAddress, useHttps, userName, userPassword);
			m.RunMethod();
		}
        public SaZnasServerReconnectMethod GetReconnectMethod(BaseDraneVioApiService s, string hostOrIpAddress, bool useHttps, string userName, string userPassword)
		{
			var m = new SaZnasServerReconnectMethod(s, InstanceId, hostOrIpAddress, useHttps, userName, userPassword);
			return m;
		}
        /// <summary>
        /// Starts and finishes the reconnect within one call, as RunAddAsync does.
        /// </summary>
        public void RunReconnectAsync(BaseDraneVioApiService s, string hostOrIpAddress, bool useHttps, string userName, string userPassword)
		{
			var m = new SaZnasServerReconnectMethod(s, InstanceId, hostOrIpAddress, useHttps, userName, userPassword);
			m.RunMethodAsync();
		}
		/// <summary>
		/// Resolves the IPMI configuration linked to this server through the association class,
		/// keyed by this object's InstanceId.
		/// </summary>
		public SaIpmiConfiguration GetIpmiConfiguration(BaseDraneVioApiService s)
		{
			var a = new SaZnasServerIpmiConfigurationAssociation(s, InstanceId);
			return a.RunMethod();
		}

		// SaZnasServer Add method
		public class SaZnasServerAddMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Holds an Add call's parameters in its own string store. Its descriptors reuse names
			/// such as gUseHttps and gUserName, so inside this class those identifiers refer to
			/// these copies, not to the outer class's.
			/// </summary>
			public static readonly string methodName = "Add";
			public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>("Folder", 40, false, "Folder");
			public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 0, -1, "", "Host or IP Address");
			public static readonly StringApiAttribute gIpmiHostOrIpAddress = new StringApiAttribute("IpmiHostOrIpAddress", 32, false, 1, -1, "", "IPMI Host or IP Address");
			public static readonly StringApiAttribute gIpmiUserName = new StringApiAttribute("IpmiUserName", 20, false, 1, -1, "", "IPMI User Name");
			public static readonly StringApiAttribute gIpmiUserPassword = new StringApiAttribute("IpmiUserPassword", 20, false, 1, -1, "", "IPMI User Password");
			public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute("UseHttps", 12, false, "HTTPS");
			public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 1, -1, "", "User Name");
			public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 1, -1, "", "User Password");

			/// <summary>
			/// Writes six of the eight parameters through the property setters below; Folder and
			/// UseHttps are not written here and must be assigned afterwards if needed.
			/// </summary>
			public SaZnasServerAddMethod(BaseDraneVioApiService s, string hostOrIpAddress, string ipmiHostOrIpAddress, string ipmiUserName, string ipmiUserPassword, string userName, string userPassword) : base(s)
			{
				HostOrIpAddress = hostOrIpAddress;
				IpmiHostOrIpAddress = ipmiHostOrIpAddress;
				IpmiUserName = ipmiUserName;
				IpmiUserPassword = ipmiUserPassword;
				UserName = userName;
				UserPassword = userPassword;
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
			/// Runs synchronously and decodes the reply into a SaZnasServer.
			/// </summary>
			public SaZnasServer RunMethod()
			{
				return RunObjectMethod<SaZnasServer>();
			}

			/// <summary>
			/// Calls StartMethodAsync and FinishMethodAsync back to back, returning the finished
			/// result rather than the control handle.
			/// </summary>
			public SaZnasServer RunMethodAsync()
			{
				var control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Pass the control returned by StartMethodAsync to get the result as a SaZnasServer.
			/// </summary>
			public SaZnasServer FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<SaZnasServer>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Each setter converts through its descriptor's ToString and writes under that
			/// descriptor's key, so the getter afterwards returns the value parsed back from that
			/// same string.
			/// </summary>
			public DraneVioApiObjectInstance<SaFolder> Folder {
				get {
					return gFolder.ParseString(GetStringDirect(gFolder.GetName()));
				}
				set {
					PutStringDirect(gFolder.GetName(), gFolder.ToString(value));
				}
			}
			public string HostOrIpAddress {
				get {
					return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName()));
				}
				set {
					PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value));
				}
			}
			public string IpmiHostOrIpAddress {
				get {
					return gIpmiHostOrIpAddress.ParseString(GetStringDirect(gIpmiHostOrIpAddress.GetName()));
				}
				set {
					PutStringDirect(gIpmiHostOrIpAddress.GetName(), gIpmiHostOrIpAddress.ToString(value));
				}
			}
			public string IpmiUserName {
				get {
					return gIpmiUserName.ParseString(GetStringDirect(gIpmiUserName.GetName()));
				}
				set {
					PutStringDirect(gIpmiUserName.GetName(), gIpmiUserName.ToString(value));
				}
			}
			public string IpmiUserPassword {
				get {
					return gIpmiUserPassword.ParseString(GetStringDirect(gIpmiUserPassword.GetName()));
				}
				set {
					PutStringDirect(gIpmiUserPassword.GetName(), gIpmiUserPassword.ToString(value));
				}
			}
			public bool UseHttps {
				get {
					return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName()));
				}
				set {
					PutStringDirect(gUseHttps.GetName(), gUseHttps.ToString(value));
				}
			}
			public string UserName {
				get {
					return gUserName.ParseString(GetStringDirect(gUserName.GetName()));
				}
				set {
					PutStringDirect(gUserName.GetName(), gUserName.ToString(value));
				}
			}
			public string UserPassword {
				get {
					return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName()));
				}
				set {
					PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value));
				}
			}
		}

		// SaZnasServer Delete method
		public class SaZnasServerDeleteMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Delete";

			/// <summary>
			/// The InstanceId property below has no setter, so the constructor writes the id
			/// straight into the store; gInstanceId is not declared in this nested class, so the
			/// enclosing or base classes supply it.
			/// </summary>
			public SaZnasServerDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
			/// Returns the boolean outcome of the delete call.
			/// </summary>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				var control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}

		// SaZnasServer Get method
		public class SaZnasServerGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// Unlike the Delete, Modify and Reconnect classes, this class declares its own
			/// InstanceId descriptor and gives the property a setter, so the id can be changed
			/// after construction.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			public SaZnasServerGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
			/// Get offers only a synchronous run.
			/// </summary>
			public SaZnasServer RunMethod()
			{
				return RunObjectMethod<SaZnasServer>();
			}

			public string InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}

		// SaZnasServer GetList method
		public class SaZnasServerGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			/// <summary>
			/// Filter, pagination and sort are held in the store like any other parameter; this
			/// constructor sets neither Pagination nor Sort.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public SaZnasServerGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
			/// Copies the returned collection into an array sized to items.Count, in enumeration
			/// order; for an empty collection this gives a zero-length array.
			/// </summary>
			public SaZnasServer[] RunMethod()
			{
				ICollection<SaZnasServer> items = RunObjectListMethod<SaZnasServer>();
				var result = new SaZnasServer[items.Count];
				int i = 0;
				foreach (var item in items)
				{
					result[i++] = item;
				}
				return result;
			}

			/// <summary>
			/// Parses the stored filter and checks it against the outer class's columns before
			/// returning it; a null filter skips the check and comes back as null.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				return obj;
			}

			/// <summary>
			/// Checks the filter against the same columns before storing it, so it is checked both
			/// when set and when read; null skips the check but is still written through
			/// gFilter.ToString.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null) {
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			public GetListPagination Pagination {
				get {
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set {
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}
			public GetListSort Sort {
				get {
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set {
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
		}

		// SaZnasServer Modify method
		public class SaZnasServerModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";
			/// <summary>
			/// Folder is the only field this Modify class can change; it takes effect in the call
			/// only if assigned before running.
			/// </summary>
			public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>("Folder", 40, false, "Folder");

			/// <summary>
			/// InstanceId has no setter in this class, so the id is written to the store directly.
			/// </summary>
			public SaZnasServerModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
			/// Returns the server as the call yields it after the change.
			/// </summary>
			public SaZnasServer RunMethod()
			{
				return RunObjectMethod<SaZnasServer>();
			}

			public SaZnasServer RunMethodAsync()
			{
				var control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public SaZnasServer FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<SaZnasServer>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public DraneVioApiObjectInstance<SaFolder> Folder {
				get {
					return gFolder.ParseString(GetStringDirect(gFolder.GetName()));
				}
				set {
					PutStringDirect(gFolder.GetName(), gFolder.ToString(value));
				}
			}
		}

		// SaZnasServer Reconnect method
		public class SaZnasServerReconnectMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Reconnect";
			public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 0, -1, "", "Host or IP Address");
			public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute("UseHttps", 12, false, "HTTPS");
			public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 1, -1, "", "User Name");
			public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 1, -1, "", "User Password");

			/// <summary>
			/// Writes the id directly because the InstanceId property has no setter, then sets the
			/// four connection fields through their properties; unlike in Add, UseHttps must be
			/// passed here.
			/// </summary>
			public SaZnasServerReconnectMethod(BaseDraneVioApiService s, string instanceId,string hostOrIpAddress, bool useHttps, string userName, string userPassword) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				HostOrIpAddress = hostOrIpAddress;
				UseHttps = useHttps;
				UserName = userName;
				UserPassword = userPassword;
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
			/// Runs synchronously and returns no result.
			/// </summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}

			/// <summary>
			/// Starts and finishes the reconnect back to back, returning only after
			/// FinishMethodAsync does.
			/// </summary>
			public void RunMethodAsync()
			{
				var control = StartMethodAsync();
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

			public string InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public string HostOrIpAddress {
				get {
					return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName()));
				}
				set {
					PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value));
				}
			}
			public bool UseHttps {
				get {
					return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName()));
				}
				set {
					PutStringDirect(gUseHttps.GetName(), gUseHttps.ToString(value));
				}
			}
			public string UserName {
				get {
					return gUserName.ParseString(GetStringDirect(gUserName.GetName()));
				}
				set {
					PutStringDirect(gUserName.GetName(), gUserName.ToString(value));
				}
			}
			public string UserPassword {
				get {
					return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName()));
				}
				set {
					PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value));
				}
			}
		}

		// SaZnasServer IpmiConfiguration association
		public class SaZnasServerIpmiConfigurationAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The association name, also listed first in associationNameList.
			/// </summary>
			public const string methodName = "IpmiConfiguration";

			/// <summary>
			/// Shortcut for code inside this assembly: it takes any loaded object and uses its
			/// InstanceId.
			/// </summary>
			internal SaZnasServerIpmiConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{}

			public SaZnasServerIpmiConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Fetches the related IPMI configuration as an SaIpmiConfiguration object.
			/// </summary>
			public SaIpmiConfiguration RunMethod()
			{
				return GetObject<SaIpmiConfiguration>();
			}
		}
	}
}
