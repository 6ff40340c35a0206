/*
 * Models the SupportAssist settings of a storage center as an object whose values are read through
 * static attribute descriptors, and wraps each remote operation on it in a nested method class.
 * Each convenience method on the outer object builds one of these method objects, passing the
 * service and this object's InstanceId or the caller's arguments, then runs it. Property getters
 * parse the string stored under the attribute's name on every read. Changing settings goes through
 * the Modify method class, whose result is a separate object; Update copies a fresh fetch back
 * into this one.
 */
using System;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScSupportAssistSettings : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Returned by GetObjectName here and in every nested method class, so each request built
        /// in this class names the same object type.
        /// </summary>
        public const string objectName = "ScSupportAssistSettings";

		/// <summary>
		/// Each descriptor carries the wire name, which is also the key its property uses to read
		/// the stored string, plus a display label.
		/// </summary>
		public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
		/// <summary>
		/// The enum descriptor is handed the value list from
		/// SupportAssistDataSentStatusEnum.GetList() alongside its wire name.
		/// </summary>
		public static readonly EnumApiAttribute<SupportAssistDataSentStatusEnum> gLastSupportAssistDataSentStatus = new EnumApiAttribute<SupportAssistDataSentStatusEnum>("LastSupportAssistDataSentStatus", 31, false, SupportAssistDataSentStatusEnum.GetList(), "Last Send Status");
		public static readonly DateTimeApiAttribute gLastSupportAssistDataSentTime = new DateTimeApiAttribute("LastSupportAssistDataSentTime", 29, false, "Last Send Time");
		public static readonly BooleanApiAttribute gLocalSupportAssistEnabled = new BooleanApiAttribute("LocalSupportAssistEnabled", 25, false, "Local SupportAssist Enabled");
		public static readonly Ipv4AddressApiAttribute gLocalSupportAssistIpv4Address = new Ipv4AddressApiAttribute("LocalSupportAssistIpv4Address", 29, false, "IPv4 Address");
		/// <summary>
		/// The proxy settings arrive as a nested method object rather than a scalar, and this
		/// descriptor parses that stored string into a ScSupportAssistProxySettings.
		/// </summary>
		public static readonly MethodObjectApiAttribute<ScSupportAssistProxySettings> gProxySettings = new MethodObjectApiAttribute<ScSupportAssistProxySettings>("ProxySettings", 20, false, "Proxy Settings");

        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so anything written into the
        /// returned array is seen by every instance and by the GetList filter checks.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Each entry is the methodName of one nested method class; adding a method class without
        /// adding its name here leaves it out of this list.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
		    ScSupportAssistSettingsGetMethod.methodName,
		    ScSupportAssistSettingsGetListMethod.methodName,
		    ScSupportAssistSettingsModifyMethod.methodName,
		    ScSupportAssistSettingsSendInformationMethod.methodName,
		    ScSupportAssistSettingsCheckLocalSupportAssistConnectivityMethod.methodName,
		    ScSupportAssistSettingsTestConnectionMethod.methodName

        };

        /// <summary>
        /// The entry matches ScSupportAssistSettingsStorageCenterAssociation.methodName.
        /// </summary>
        public static readonly string[] associationNameList = new string[]
        {
		    "StorageCenter"
        };

		/// <summary>
		/// Static initializers in one file run in textual order, so the attributes declared above
		/// are set before this array is built; moving this declaration above them would leave null
		/// entries. gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber are used
		/// here without being declared in this class.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gEnabled,
			gInstanceId,
			gInstanceName,
			gLastSupportAssistDataSentStatus,
			gLastSupportAssistDataSentTime,
			gLocalSupportAssistEnabled,
			gLocalSupportAssistIpv4Address,
			gObjectType,
			gProxySettings,
			gScName,
			gScSerialNumber
		};

		/// <summary>
		/// Read-only on the object: each read re-parses the stored string, and changing the value
		/// takes a Modify call followed by Update or a new Get.
		/// </summary>
		public bool Enabled
		{
			get {
				return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
			}
		}

		public SupportAssistDataSentStatusEnum LastSupportAssistDataSentStatus
		{
			get {
				return gLastSupportAssistDataSentStatus.ParseString(GetStringDirect(gLastSupportAssistDataSentStatus.GetName()));
			}
		}

		/// <summary>
		/// Parsed by the DateTime descriptor from the stored string on each access, like the other
		/// properties.
		/// </summary>
		public DateTime LastSupportAssistDataSentTime
		{
			get {
				return gLastSupportAssistDataSentTime.ParseString(GetStringDirect(gLastSupportAssistDataSentTime.GetName()));
			}
		}

		public bool LocalSupportAssistEnabled
		{
			get {
				return gLocalSupportAssistEnabled.ParseString(GetStringDirect(gLocalSupportAssistEnabled.GetName()));
			}
		}

		public string LocalSupportAssistIpv4Address
		{
			get {
				return gLocalSupportAssistIpv4Address.ParseString(GetStringDirect(gLocalSupportAssistIpv4Address.GetName()));
			}
		}

		public ScSupportAssistProxySettings ProxySettings
		{
			get {
				return gProxySettings.ParseString(GetStringDirect(gProxySettings.GetName()));
			}
		}

		/// <summary>
		/// Fetches a new object by this object's InstanceId and returns it, leaving this instance
		/// unchanged, unlike Update.
		/// </summary>
		public ScSupportAssistSettings Get(BaseDraneVioApiService s)
		{
			ScSupportAssistSettingsGetMethod method = new ScSupportAssistSettingsGetMethod(s, InstanceId);
			return method.RunMethod();
		}

        /// <summary>
        /// Runs the same Get request as above but passes the result to CloneAttributes, refreshing
        /// this instance in place instead of returning a new one.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
			ScSupportAssistSettingsGetMethod method = new ScSupportAssistSettingsGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference holding only id, name and type from this object's current values, for
        /// places that take an instance reference instead of the full object.
        /// </summary>
        public DraneVioApiObjectInstance<ScSupportAssistSettings> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScSupportAssistSettings>(InstanceId, InstanceName, ObjectType);
        }

		/// <summary>
		/// Static form of Get for callers that hold only an instance id string and no object.
		/// </summary>
		public static ScSupportAssistSettings Get(BaseDraneVioApiService s, string instanceId)
		{
			ScSupportAssistSettingsGetMethod method = new ScSupportAssistSettingsGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// The filter goes to the GetList method's constructor; GetListByStorageCenter below is one
		/// caller that builds it.
		/// </summary>
		public static ScSupportAssistSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScSupportAssistSettingsGetListMethod method = new ScSupportAssistSettingsGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Holds one parameter, the instance id, and returns a single parsed object.
		/// </summary>
		public class ScSupportAssistSettingsGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			/// <summary>
			/// This class declares its own InstanceId descriptor, while the Modify, SendInformation
			/// and connectivity classes store the id through DraneVioApiObject.gInstanceId.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// The id is stored through the InstanceId setter, so it is written with this class's
			/// own descriptor.
			/// </summary>
			public ScSupportAssistSettingsGetMethod(BaseDraneVioApiService s, string instanceId)
				:base(s)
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

			public ScSupportAssistSettings RunMethod() {
				return RunObjectMethod<ScSupportAssistSettings>();
			}

			public string InstanceId
			{
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}


		}

		/// <summary>
		/// Lists objects with an optional filter, and exposes Pagination and Sort as extra settable
		/// parameters of the same call.
		/// </summary>
		public class ScSupportAssistSettingsGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public ScSupportAssistSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
			:base(s, filter)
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
			/// Copies the returned collection into an array in enumeration order: three results
			/// give a length-3 array with indexes 0 to 2, and an empty collection gives a
			/// zero-length array.
			/// </summary>
			public ScSupportAssistSettings[] RunMethod() {
				ICollection<ScSupportAssistSettings> c = RunObjectListMethod<ScSupportAssistSettings>();
				ScSupportAssistSettings[] arr = new ScSupportAssistSettings[c.Count];
				int i = 0;
				foreach (ScSupportAssistSettings o in c) {
					arr[i++] = o;
				}
				return arr;
			}

			/// <summary>
			/// A stored filter is parsed back and checked with CheckFilterList against this
			/// object's columns. When the parse yields null the check is skipped and null is
			/// returned.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (ret != null) {
					CheckFilterList(ret, columns);
				}
				return ret;
			}

			/// <summary>
			/// A non-null filter is passed with columns to CheckFilterList before it is stored. A
			/// null filter skips the check and is still written through gFilter.ToString.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null) {
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Stored under its attribute name alongside the filter; the getter parses it back from
			/// that stored string.
			/// </summary>
			public GetListPagination Pagination
			{
				get {
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set {
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			public GetListSort Sort
			{
				get {
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set {
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}

		}

		/// <summary>
		/// Returns the method unrun so the caller can set only the values to change on it before
		/// calling RunMethod or the async pair.
		/// </summary>
		public ScSupportAssistSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScSupportAssistSettingsModifyMethod method = new ScSupportAssistSettingsModifyMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Exposes as settable only the four values that the object also reads: Enabled, the local
		/// SupportAssist flag and address, and the proxy settings. The last-send status and time
		/// have no counterpart here.
		/// </summary>
		public class ScSupportAssistSettingsModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";

			public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
			public static readonly BooleanApiAttribute gLocalSupportAssistEnabled = new BooleanApiAttribute("LocalSupportAssistEnabled", 25, false, "Local SupportAssist Enabled");
			public static readonly Ipv4AddressApiAttribute gLocalSupportAssistIpv4Address = new Ipv4AddressApiAttribute("LocalSupportAssistIpv4Address", 29, false, "IPv4 Address");
			public static readonly MethodObjectApiAttribute<ScSupportAssistProxySettings> gProxySettings = new MethodObjectApiAttribute<ScSupportAssistProxySettings>("ProxySettings", 20, false, "Proxy Settings");

			public ScSupportAssistSettingsModifyMethod(BaseDraneVioApiService s, string instanceId)
			:base(s)
			{
				// The id is written under DraneVioApiObject.gInstanceId's name, and InstanceId
				// below has no setter, so the target is fixed once constructed.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
			/// Returns the object produced by the call. The outer object this method came from is
			/// not refreshed, so callers use the returned value or call Update.
			/// </summary>
			public ScSupportAssistSettings RunMethod() 
			{
				return RunObjectMethod<ScSupportAssistSettings>();
			}

			/// <summary>
			/// Starts the call and hands the control straight to FinishMethodAsync, so it returns
			/// only when FinishMethodAsync does. To do other work in between, call StartMethodAsync
			/// and FinishMethodAsync separately.
			/// </summary>
			public ScSupportAssistSettings RunMethodAsync()
			{
				ApiAsyncControl task = StartMethodAsync();
				return FinishMethodAsync(task);
			}

			public ScSupportAssistSettings FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScSupportAssistSettings>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId
			{
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public bool Enabled
			{
				get {
					return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
				}
				set {
					PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value));
				}
			}

			public bool LocalSupportAssistEnabled
			{
				get {
					return gLocalSupportAssistEnabled.ParseString(GetStringDirect(gLocalSupportAssistEnabled.GetName()));
				}
				set {
					PutStringDirect(gLocalSupportAssistEnabled.GetName(), gLocalSupportAssistEnabled.ToString(value));
				}
			}

			public string LocalSupportAssistIpv4Address
			{
				get {
					return gLocalSupportAssistIpv4Address.ParseString(GetStringDirect(gLocalSupportAssistIpv4Address.GetName()));
				}
				set {
					PutStringDirect(gLocalSupportAssistIpv4Address.GetName(), gLocalSupportAssistIpv4Address.ToString(value));
				}
			}

			public ScSupportAssistProxySettings ProxySettings
			{
				get {
					return gProxySettings.ParseString(GetStringDirect(gProxySettings.GetName()));
				}
				set {
					PutStringDirect(gProxySettings.GetName(), gProxySettings.ToString(value));
				}
			}


		}
		/// <summary>
		/// Builds the SendInformation method for this object's id with the given log flag, runs it
		/// and discards nothing, since the call returns no value.
		/// </summary>
		public void RunSendInformation(BaseDraneVioApiService s, 
		Boolean includeLogs)
		{
			ScSupportAssistSettingsSendInformationMethod method = new ScSupportAssistSettingsSendInformationMethod(s, InstanceId, includeLogs);
			method.RunMethod();
		}

		/// <summary>
		/// Same construction as RunSendInformation, but hands back the method unrun, for example to
		/// drive StartMethodAsync and FinishMethodAsync separately.
		/// </summary>
		public ScSupportAssistSettingsSendInformationMethod GetSendInformationMethod(BaseDraneVioApiService s, 
		Boolean includeLogs)
		{
			ScSupportAssistSettingsSendInformationMethod method = new ScSupportAssistSettingsSendInformationMethod(s, InstanceId, includeLogs);
			return method;
		}

		/// <summary>
		/// Despite the name, this returns only after RunMethodAsync has passed its control to
		/// FinishMethodAsync.
		/// </summary>
		public void RunSendInformationAsync(BaseDraneVioApiService s, 
		Boolean includeLogs)
		{
			ScSupportAssistSettingsSendInformationMethod method = new ScSupportAssistSettingsSendInformationMethod(s, InstanceId, includeLogs);
			method.RunMethodAsync();
		}

		public class ScSupportAssistSettingsSendInformationMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "SendInformation";

			public static readonly BooleanApiAttribute gIncludeLogs = new BooleanApiAttribute("IncludeLogs", 20, false, "Include Logs");

			/// <summary>
			/// Stores the target id first and then the log flag through the IncludeLogs setter;
			/// both are fixed before any run.
			/// </summary>
			public ScSupportAssistSettingsSendInformationMethod(BaseDraneVioApiService s, string instanceId,bool includeLogs)
			:base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				IncludeLogs = includeLogs;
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
			/// Uses RunVoidMethod, so the operation yields no result object, unlike Modify.
			/// </summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl task = StartMethodAsync();
				FinishMethodAsync(task);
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
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public bool IncludeLogs
			{
				get {
					return gIncludeLogs.ParseString(GetStringDirect(gIncludeLogs.GetName()));
				}
				set {
					PutStringDirect(gIncludeLogs.GetName(), gIncludeLogs.ToString(value));
				}
			}


		}
		/// <summary>
		/// Returns the boolean result of the connectivity call. This path never sets
		/// LocalSupportAssistIpv4Address on the method.
		/// </summary>
		public bool RunCheckLocalSupportAssistConnectivity(BaseDraneVioApiService s)
		{
			ScSupportAssistSettingsCheckLocalSupportAssistConnectivityMethod method = new ScSupportAssistSettingsCheckLocalSupportAssistConnectivityMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// The only path here that lets a caller set LocalSupportAssistIpv4Address on the method
		/// before running it.
		/// </summary>
		public ScSupportAssistSettingsCheckLocalSupportAssistConnectivityMethod GetCheckLocalSupportAssistConnectivityMethod(BaseDraneVioApiService s)
		{
			ScSupportAssistSettingsCheckLocalSupportAssistConnectivityMethod method = new ScSupportAssistSettingsCheckLocalSupportAssistConnectivityMethod(s, InstanceId);
			return method;
		}

		public bool RunCheckLocalSupportAssistConnectivityAsync(BaseDraneVioApiService s)
		{
			ScSupportAssistSettingsCheckLocalSupportAssistConnectivityMethod method = new ScSupportAssistSettingsCheckLocalSupportAssistConnectivityMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		public class ScSupportAssistSettingsCheckLocalSupportAssistConnectivityMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "CheckLocalSupportAssistConnectivity";

			/// <summary>
			/// Same wire name and label as the object's own address attribute, declared again as a
			/// parameter of this call.
			/// </summary>
			public static readonly Ipv4AddressApiAttribute gLocalSupportAssistIpv4Address = new Ipv4AddressApiAttribute("LocalSupportAssistIpv4Address", 29, false, "IPv4 Address");

			/// <summary>
			/// Only the target id is stored; the address parameter stays unset until the caller
			/// assigns it.
			/// </summary>
			public ScSupportAssistSettingsCheckLocalSupportAssistConnectivityMethod(BaseDraneVioApiService s, string instanceId)
			:base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl task = StartMethodAsync();
				return FinishMethodAsync(task);
			}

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
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public string LocalSupportAssistIpv4Address
			{
				get {
					return gLocalSupportAssistIpv4Address.ParseString(GetStringDirect(gLocalSupportAssistIpv4Address.GetName()));
				}
				set {
					PutStringDirect(gLocalSupportAssistIpv4Address.GetName(), gLocalSupportAssistIpv4Address.ToString(value));
				}
			}


		}
		/// <summary>
		/// Static because the call targets a storage center reference passed in, not a settings
		/// object's id.
		/// </summary>
		public static bool RunTestConnection(BaseDraneVioApiService s, 
		DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScSupportAssistSettingsTestConnectionMethod method = new ScSupportAssistSettingsTestConnectionMethod(s, storageCenter);
			return method.RunMethod();
		}

		public static ScSupportAssistSettingsTestConnectionMethod GetTestConnectionMethod(BaseDraneVioApiService s, 
		DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScSupportAssistSettingsTestConnectionMethod method = new ScSupportAssistSettingsTestConnectionMethod(s, storageCenter);
			return method;
		}
		public static bool RunTestConnectionAsync(BaseDraneVioApiService s, 
		DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScSupportAssistSettingsTestConnectionMethod method = new ScSupportAssistSettingsTestConnectionMethod(s, storageCenter);
			return method.RunMethodAsync();
		}

		public class ScSupportAssistSettingsTestConnectionMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "TestConnection";

			/// <summary>
			/// Stores the storage center reference as an object attribute parameter; StorageCenter
			/// below reads and writes it.
			/// </summary>
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, false, "StorageCenter");

			/// <summary>
			/// The constructor assigns through the StorageCenter setter, so the reference is stored
			/// as the call's only parameter.
			/// </summary>
			public ScSupportAssistSettingsTestConnectionMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
			:base(s)
			{
				StorageCenter = storageCenter;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl task = StartMethodAsync();
				return FinishMethodAsync(task);
			}

			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter
			{
				get {
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
				set {
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}


		}
		/// <summary>
		/// Follows the StorageCenter association from this object's id and returns the storage
		/// center object it yields.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScSupportAssistSettingsStorageCenterAssociation method = new ScSupportAssistSettingsStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Builds a filter on gScSerialNumber only and reuses GetList, so the filter passes the
		/// columns check because columns includes gScSerialNumber. For example, serial 12345 lists
		/// the settings whose ScScSerialNumber attribute matches 12345.
		/// </summary>
		public static ScSupportAssistSettings[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

			return GetList(s, filter);
		}

		/// <summary>
		/// Resolves the StorageCenter association named in associationNameList from an instance id.
		/// </summary>
		public class ScSupportAssistSettingsStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			/// <summary>
			/// The internal overload takes any DraneVioApiObject and uses its InstanceId, giving
			/// the same result as passing that id to the public constructor.
			/// </summary>
			internal ScSupportAssistSettingsStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
			 : base(s, api.InstanceId)
			{
			}

			public ScSupportAssistSettingsStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
			 : base(s, instanceId)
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
			/// Returns the associated object parsed as a StorageCenter.
			/// </summary>
			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}

		/// <summary>
		/// Sets nothing itself: populated instances come from Get and GetList, and Update fills an
		/// existing one.
		/// </summary>
		public ScSupportAssistSettings()
		{
		}
	}
}
