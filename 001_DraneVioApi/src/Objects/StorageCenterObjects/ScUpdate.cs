namespace DraneVio.Api.Objects.StorageCenterObjects
{
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Types;
    using System.Collections.Generic;

    /// <summary>
    /// Client-side record of one storage system's update. Each operation is a nested method class,
    /// built with the service and this record's InstanceId, which sends the request when it is run.
    /// </summary>
    public class ScUpdate : DraneVioApiBaseStorageCenterObject
    {
        public const string objectName = "ScUpdate";

        /// <summary>
        /// Each nested method class's name must be listed here so the object advertises every
        /// operation it supports. Add an entry whenever a method class is added.
        /// </summary>
        public static readonly string[] methodNameList = {ScUpdateGetMethod.methodName, ScUpdateGetListMethod.methodName, ScUpdateCheckUpdateMethod.methodName, ScUpdateDownloadUpdateMethod.methodName, ScUpdateDownloadAndInstallUpdateMethod.methodName, ScUpdateInstallUpdateMethod.methodName, ScUpdateCheckUpdateReadinessMethod.methodName, ScUpdateModifyMethod.methodName, ScUpdateGetUpdateReadinessResultMethod.methodName};
        /// <summary>
        /// Lists the association names, kept in step with the nested association classes the same
        /// way.
        /// </summary>
        public static readonly string[] associationNameList = {ScUpdateStorageCenterAssociation.methodName};

        public static readonly EnumApiAttribute<AdditionalUpdateStatusEnum> gAdditionalUpdateStatus = new EnumApiAttribute<AdditionalUpdateStatusEnum>("AdditionalUpdateStatus", 22, false, AdditionalUpdateStatusEnum.GetList(), "Additional Update Status");
        public static readonly StringApiAttribute gAvailableUpdateVersion = new StringApiAttribute("AvailableUpdateVersion", 22, false, 1, -1, "", "Available Update Version");
        public static readonly StringApiAttribute gCurrentVersion = new StringApiAttribute("CurrentVersion", 20, false, 1, -1, "", "Current Version");
        public static readonly StringApiAttribute gDetailedUpdateStatus = new StringApiAttribute("DetailedUpdateStatus", 20, false, 0, -1, "", "Detailed Update Status");
        public static readonly MethodObjectArrayApiAttribute<InstallServiceImpactType> gInstallServiceImpactTypes = new MethodObjectArrayApiAttribute<InstallServiceImpactType>("InstallServiceImpactTypes", 25, false, "Install Service Impact Types");
        public static readonly StringApiAttribute gReleaseNotes = new StringApiAttribute("ReleaseNotes", 20, false, 0, -1, "", "Release Notes");
        public static readonly MethodObjectApiAttribute<InstallServiceImpactType> gSelectedInstallServiceImpactType = new MethodObjectApiAttribute<InstallServiceImpactType>("SelectedInstallServiceImpactType", 32, false, "Selected Install Service Impact Type");
        public static readonly MethodObjectArrayApiAttribute<UpdatableComponent> gUpdatableComponents = new MethodObjectArrayApiAttribute<UpdatableComponent>("UpdatableComponents", 20, false, "Updatable Components");
        public static readonly EnumApiAttribute<UpdateStatusEnum> gUpdateStatus = new EnumApiAttribute<UpdateStatusEnum>("UpdateStatus", 20, false, UpdateStatusEnum.GetList(), "Update Status");
        public static readonly BooleanApiAttribute gUpdateUtilityEnabled = new BooleanApiAttribute("UpdateUtilityEnabled", 28, false, "Enabled");
        public static readonly StringApiAttribute gUpdateUtilityHostname = new StringApiAttribute("UpdateUtilityHostname", 29, false, 0, -1, "", "Update Utility Host or IP Address");
        public static readonly IntApiAttribute gUpdateUtilityPort = new IntApiAttribute("UpdateUtilityPort", 25, false, 1, -1, "Update Utility Port");

        /// <summary>
        /// Every attribute a GetList filter may name must appear in this array, since GetFilter and
        /// SetFilter check filters against it. It includes the inherited gInstanceId,
        /// gInstanceName, gObjectType, gScName and gScSerialNumber, so GetListByStorageCenter's
        /// serial-number filter passes that check.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
		{
			gAdditionalUpdateStatus, gAvailableUpdateVersion, gCurrentVersion, gDetailedUpdateStatus, gInstallServiceImpactTypes, gInstanceId, gInstanceName, gObjectType, gReleaseNotes, gScName, gScSerialNumber, gSelectedInstallServiceImpactType, gUpdatableComponents, gUpdateStatus, gUpdateUtilityEnabled, gUpdateUtilityHostname, gUpdateUtilityPort
		};

        public class ScUpdateGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public ScUpdateGetMethod(BaseDraneVioApiService s, string instanceId)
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

			public ScUpdate RunMethod()
			{
				return RunObjectMethod<ScUpdate>();
			}

			/// <summary>
			/// Unlike the other method classes, Get exposes a setter, so one Get method object can
			/// be pointed at a different instance before running.
			/// </summary>
			public string InstanceId {
        		get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				} 

        		set {
            		PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}

		public class ScUpdateGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public ScUpdateGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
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

			public ScUpdate[] RunMethod()
			{
            	ICollection<ScUpdate> c = RunObjectListMethod<ScUpdate>();
            	// The collection is copied in enumeration order into an array of exactly its size.
            	// An empty result gives a zero-length array, not null.
            	ScUpdate[] arr = new ScUpdate[c.Count];
            	int arrIdx = 0;
            	foreach (ScUpdate innerObj in c)
            	{
                	arr[arrIdx++] = innerObj;
            	}
            	return arr;
			}

        	public override GetListFilter GetFilter()
        	{
				GetListFilter list = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (list != null)
				{
            		// The stored filter is checked again on read, so a filter naming an attribute
            		// outside columns is rejected both when it is set and when it is read back.
            		DraneVioApiObject.CheckFilterList(list, columns);
				}
            	return list;
			}

        	public override void SetFilter(GetListFilter obj)
        	{
				if (obj != null)
				{
            		// A null filter skips the column check and is still written, so a list call
            		// can run with no filter at all.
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

		public class ScUpdateCheckUpdateMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "CheckUpdate";

			public ScUpdateCheckUpdateMethod(BaseDraneVioApiService s, string instanceId)
				:base(s)
			{
				// InstanceId is written straight to the request here because this class's
				// InstanceId property has only a getter. The id is fixed once the method object is
				// built.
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

			public ScUpdate RunMethod()
			{
				return RunObjectMethod<ScUpdate>();
			}

			public ScUpdate RunMethodAsync()
			{
            	ApiAsyncControl control = StartMethodAsync();
            	// This starts the task and then waits for it straight away, so the caller is
            	// blocked exactly as with RunMethod. To do other work while the task runs, call
            	// StartMethodAsync and later FinishMethodAsync with the returned control.
            	return FinishMethodAsync(control);
			}

			public ScUpdate FinishMethodAsync(ApiAsyncControl control)
			{
            	return CompleteTaskObject<ScUpdate>(control);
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

		public class ScUpdateDownloadUpdateMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "DownloadUpdate";

			public ScUpdateDownloadUpdateMethod(BaseDraneVioApiService s, string instanceId)
				:base(s)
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

			public ScUpdate RunMethod()
			{
				return RunObjectMethod<ScUpdate>();
			}

			public ScUpdate RunMethodAsync()
			{
            	ApiAsyncControl control = StartMethodAsync();
            	return FinishMethodAsync(control);
			}

			public ScUpdate FinishMethodAsync(ApiAsyncControl control)
			{
            	return CompleteTaskObject<ScUpdate>(control);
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

		public class ScUpdateDownloadAndInstallUpdateMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "DownloadAndInstallUpdate";

			public static readonly EnumApiAttribute<InstallServiceImpactEnum> gInstallServiceImpactType = new EnumApiAttribute<InstallServiceImpactEnum>("InstallServiceImpactType", 24, false, InstallServiceImpactEnum.GetList(), "Install Service Impact Type");
			/// <summary>
			/// The admin credential and skip-check fields are not set by the constructor. A caller
			/// who needs them assigns the properties before RunMethod or StartMethodAsync.
			/// </summary>
			public static readonly StringApiAttribute gScAdminUserPassword = new StringApiAttribute("ScAdminUserPassword", 20, false, 1, -1, "", "Storage Center Administrator User Password");
			public static readonly StringApiAttribute gScAdminUsername = new StringApiAttribute("ScAdminUsername", 20, false, 1, -1, "", "Storage Center Administrator Username");
			public static readonly BooleanApiAttribute gSkipScAdminCheck = new BooleanApiAttribute("SkipScAdminCheck", 20, false, "Skip SC Administrator Check");

			public ScUpdateDownloadAndInstallUpdateMethod(BaseDraneVioApiService s, string instanceId, InstallServiceImpactEnum installServiceImpactType)
				:base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// The impact type goes through the property setter so it is stored in its enum
				// string form. Unlike InstanceId, the caller can change it again before running.
				InstallServiceImpactType = installServiceImpactType;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public ScUpdate RunMethod()
			{
				return RunObjectMethod<ScUpdate>();
			}

			public ScUpdate RunMethodAsync()
			{
            	ApiAsyncControl control = StartMethodAsync();
            	return FinishMethodAsync(control);
			}

			public ScUpdate FinishMethodAsync(ApiAsyncControl control)
			{
            	return CompleteTaskObject<ScUpdate>(control);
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

        	public InstallServiceImpactEnum InstallServiceImpactType {
        		get {
					return gInstallServiceImpactType.ParseString(GetStringDirect(gInstallServiceImpactType.GetName()));
				} 

        		set {
            		PutStringDirect(gInstallServiceImpactType.GetName(), gInstallServiceImpactType.ToString(value));
				}
			}

        	public string ScAdminUserPassword {
        		get {
					return gScAdminUserPassword.ParseString(GetStringDirect(gScAdminUserPassword.GetName()));
				} 

        		set {
            		PutStringDirect(gScAdminUserPassword.GetName(), gScAdminUserPassword.ToString(value));
				}
			}

        	public string ScAdminUsername {
        		get {
					return gScAdminUsername.ParseString(GetStringDirect(gScAdminUsername.GetName()));
				} 

        		set {
            		PutStringDirect(gScAdminUsername.GetName(), gScAdminUsername.ToString(value));
				}
			}

        	public bool SkipScAdminCheck {
        		get {
					return gSkipScAdminCheck.ParseString(GetStringDirect(gSkipScAdminCheck.GetName()));
				} 

        		set {
            		PutStringDirect(gSkipScAdminCheck.GetName(), gSkipScAdminCheck.ToString(value));
				}
			}
		}

		public class ScUpdateInstallUpdateMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "InstallUpdate";

			public static readonly EnumApiAttribute<InstallServiceImpactEnum> gInstallServiceImpactType = new EnumApiAttribute<InstallServiceImpactEnum>("InstallServiceImpactType", 24, false, InstallServiceImpactEnum.GetList(), "Install Service Impact Type");
			/// <summary>
			/// Same optional credential fields as the download-and-install method. They must be
			/// assigned through the properties before running.
			/// </summary>
			public static readonly StringApiAttribute gScAdminUserPassword = new StringApiAttribute("ScAdminUserPassword", 20, false, 1, -1, "", "Storage Center Administrator User Password");
			public static readonly StringApiAttribute gScAdminUsername = new StringApiAttribute("ScAdminUsername", 20, false, 1, -1, "", "Storage Center Administrator Username");
			public static readonly BooleanApiAttribute gSkipScAdminCheck = new BooleanApiAttribute("SkipScAdminCheck", 20, false, "Skip SC Administrator Check");

			public ScUpdateInstallUpdateMethod(BaseDraneVioApiService s, string instanceId, InstallServiceImpactEnum installServiceImpactType)
				:base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				InstallServiceImpactType = installServiceImpactType;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public ScUpdate RunMethod()
			{
				return RunObjectMethod<ScUpdate>();
			}

			public ScUpdate RunMethodAsync()
			{
            	ApiAsyncControl control = StartMethodAsync();
            	return FinishMethodAsync(control);
			}

			public ScUpdate FinishMethodAsync(ApiAsyncControl control)
			{
            	return CompleteTaskObject<ScUpdate>(control);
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

        	public InstallServiceImpactEnum InstallServiceImpactType {
        		get {
					return gInstallServiceImpactType.ParseString(GetStringDirect(gInstallServiceImpactType.GetName()));
				} 

        		set {
            		PutStringDirect(gInstallServiceImpactType.GetName(), gInstallServiceImpactType.ToString(value));
				}
			}

        	public string ScAdminUserPassword {
        		get {
					return gScAdminUserPassword.ParseString(GetStringDirect(gScAdminUserPassword.GetName()));
				} 

        		set {
            		PutStringDirect(gScAdminUserPassword.GetName(), gScAdminUserPassword.ToString(value));
				}
			}

        	public string ScAdminUsername {
        		get {
					return gScAdminUsername.ParseString(GetStringDirect(gScAdminUsername.GetName()));
				} 

        		set {
            		PutStringDirect(gScAdminUsername.GetName(), gScAdminUsername.ToString(value));
				}
			}

        	public bool SkipScAdminCheck {
        		get {
					return gSkipScAdminCheck.ParseString(GetStringDirect(gSkipScAdminCheck.GetName()));
				} 

        		set {
            		PutStringDirect(gSkipScAdminCheck.GetName(), gSkipScAdminCheck.ToString(value));
				}
			}
		}

		public class ScUpdateCheckUpdateReadinessMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "CheckUpdateReadiness";

			public ScUpdateCheckUpdateReadinessMethod(BaseDraneVioApiService s, string instanceId)
				:base(s)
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

			public ScUpdate RunMethod()
			{
				return RunObjectMethod<ScUpdate>();
			}

			public ScUpdate RunMethodAsync()
			{
            	ApiAsyncControl control = StartMethodAsync();
            	return FinishMethodAsync(control);
			}

			public ScUpdate FinishMethodAsync(ApiAsyncControl control)
			{
            	return CompleteTaskObject<ScUpdate>(control);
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

		public class ScUpdateModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";

			public static readonly BooleanApiAttribute gUpdateUtilityEnabled = new BooleanApiAttribute("UpdateUtilityEnabled", 28, false, "Enabled");
			public static readonly StringApiAttribute gUpdateUtilityHostname = new StringApiAttribute("UpdateUtilityHostname", 29, false, 0, -1, "", false, "Update Utility Host or IP Address");
			public static readonly IntApiAttribute gUpdateUtilityPort = new IntApiAttribute("UpdateUtilityPort", 25, false, 1, -1, "Update Utility Port");

			public ScUpdateModifyMethod(BaseDraneVioApiService s, string instanceId)
				:base(s)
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

			public ScUpdate RunMethod()
			{
				return RunObjectMethod<ScUpdate>();
			}

			public ScUpdate RunMethodAsync()
			{
            	ApiAsyncControl control = StartMethodAsync();
            	return FinishMethodAsync(control);
			}

			public ScUpdate FinishMethodAsync(ApiAsyncControl control)
			{
            	return CompleteTaskObject<ScUpdate>(control);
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

        	public bool UpdateUtilityEnabled {
        		get {
					return gUpdateUtilityEnabled.ParseString(GetStringDirect(gUpdateUtilityEnabled.GetName()));
				} 

        		set {
            		PutStringDirect(gUpdateUtilityEnabled.GetName(), gUpdateUtilityEnabled.ToString(value));
				}
			}

        	public string UpdateUtilityHostname {
        		get {
					return gUpdateUtilityHostname.ParseString(GetStringDirect(gUpdateUtilityHostname.GetName()));
				} 

        		set {
            		PutStringDirect(gUpdateUtilityHostname.GetName(), gUpdateUtilityHostname.ToString(value));
				}
			}

        	public long UpdateUtilityPort {
        		get {
					return gUpdateUtilityPort.ParseString(GetStringDirect(gUpdateUtilityPort.GetName()));
				} 

        		set {
            		PutStringDirect(gUpdateUtilityPort.GetName(), gUpdateUtilityPort.ToString(value));
				}
			}
		}

		public class ScUpdateGetUpdateReadinessResultMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetUpdateReadinessResult";

			public ScUpdateGetUpdateReadinessResultMethod(BaseDraneVioApiService s, string instanceId)
				:base(s)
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

			public UpdateReadinessResult[] RunMethod()
			{
            	// Readiness results come back as a list of UpdateReadinessResult, not as ScUpdate,
            	// so this uses the method-object list call rather than the object list call.
            	ICollection<UpdateReadinessResult> c = RunMethodObjectListMethod<UpdateReadinessResult>();
            	UpdateReadinessResult[] arr = new UpdateReadinessResult[c.Count];
            	int arrIdx = 0;
            	foreach (UpdateReadinessResult innerObj in c)
            	{
                	arr[arrIdx++] = innerObj;
            	}
            	return arr;
			}

			public UpdateReadinessResult[] RunMethodAsync()
			{
            	ApiAsyncControl control = StartMethodAsync();
            	return FinishMethodAsync(control);
			}

			public UpdateReadinessResult[] FinishMethodAsync(ApiAsyncControl control)
			{
            	// The async path copies the finished task's results the same way as RunMethod, so
            	// both paths give the same array shape, and an empty array when there are no
            	// results.
            	ICollection<UpdateReadinessResult> c = CompleteTaskMethodObjectList<UpdateReadinessResult>(control);
            	UpdateReadinessResult[] arr = new UpdateReadinessResult[c.Count];
            	int arrIdx = 0;
            	foreach (UpdateReadinessResult innerObj in c)
            	{
                	arr[arrIdx++] = innerObj;
            	}
            	return arr;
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

		public class ScUpdateStorageCenterAssociation : DraneVioApiAssociation
		{
            public const string methodName = "StorageCenter";

            /// <summary>
            /// This overload takes the id from an existing API object. It is internal, so outside
            /// callers pass the id string instead.
            /// </summary>
            internal ScUpdateStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				:base(s, api.InstanceId)
			{
			}

            public ScUpdateStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
				:base(s, instanceId)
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

			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}

		public override IDraneVioApiAttribute[] GetAttributeList()
        {
			return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public AdditionalUpdateStatusEnum AdditionalUpdateStatus {
        	get {
				return gAdditionalUpdateStatus.ParseString(GetStringDirect(gAdditionalUpdateStatus.GetName()));
			}
		}

        public string AvailableUpdateVersion {
        	get {
				return gAvailableUpdateVersion.ParseString(GetStringDirect(gAvailableUpdateVersion.GetName()));
			}
		}

        public string CurrentVersion {
        	get {
				return gCurrentVersion.ParseString(GetStringDirect(gCurrentVersion.GetName()));
			}
		}

        public string DetailedUpdateStatus {
        	get {
				return gDetailedUpdateStatus.ParseString(GetStringDirect(gDetailedUpdateStatus.GetName()));
			}
		}

        public InstallServiceImpactType[] InstallServiceImpactTypes {
        	get {
				return gInstallServiceImpactTypes.ParseString(GetStringDirect(gInstallServiceImpactTypes.GetName()));
			}
		}

        public string ReleaseNotes {
        	get {
				return gReleaseNotes.ParseString(GetStringDirect(gReleaseNotes.GetName()));
			}
		}

        public InstallServiceImpactType SelectedInstallServiceImpactType {
        	get {
				return gSelectedInstallServiceImpactType.ParseString(GetStringDirect(gSelectedInstallServiceImpactType.GetName()));
			}
		}

        public UpdatableComponent[] UpdatableComponents {
        	get {
				return gUpdatableComponents.ParseString(GetStringDirect(gUpdatableComponents.GetName()));
			}
		}

        public UpdateStatusEnum UpdateStatus {
        	get {
				return gUpdateStatus.ParseString(GetStringDirect(gUpdateStatus.GetName()));
			}
		}

        public bool UpdateUtilityEnabled {
        	get {
				return gUpdateUtilityEnabled.ParseString(GetStringDirect(gUpdateUtilityEnabled.GetName()));
			}
		}

        public string UpdateUtilityHostname {
        	get {
				return gUpdateUtilityHostname.ParseString(GetStringDirect(gUpdateUtilityHostname.GetName()));
			}
		}

        public long UpdateUtilityPort {
        	get {
				return gUpdateUtilityPort.ParseString(GetStringDirect(gUpdateUtilityPort.GetName()));
			}
		}

        public ScUpdate Get(BaseDraneVioApiService s)
        {
            // Fetches a new copy of this update by its InstanceId. This object is not modified.
            ScUpdateGetMethod method = new ScUpdateGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            ScUpdateGetMethod method = new ScUpdateGetMethod(s, InstanceId);
            // This overwrites this object's attributes with a fresh server copy, so existing
            // references to this instance see the new values. Get returns a separate object and
            // leaves this one unchanged.
            CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<ScUpdate> GetInstance()
        {
            // Builds a lightweight reference holding only the id, name and type, not the update's
            // status fields.
            return new DraneVioApiObjectInstance<ScUpdate>(InstanceId, InstanceName, ObjectType);
        }

		/// <summary>
		/// Retrieves the details of a specific update. Ongoing and completed update operations can be retrieved by specifying instanceId.
		/// </summary>
        public static ScUpdate Get(BaseDraneVioApiService s, string instanceId)
        {
            ScUpdateGetMethod method = new ScUpdateGetMethod(s, instanceId);
            return method.RunMethod();
        }

		/// <summary>
		/// Retrieves the current status of all or filtered updates.
		/// </summary>
        public static ScUpdate[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScUpdateGetListMethod method = new ScUpdateGetListMethod(s, filter);
            return method.RunMethod();
        }

		/// <summary>
		/// 
		///  Check for SC update on the update utility server.
		/// 
		///  Available to the Administrative user.
		/// 
		/// <returns>
		/// Update object for the SC update available on the update utility server, or Null if no update available.
		/// </returns>
		/// </summary>
        public ScUpdate RunCheckUpdate(BaseDraneVioApiService s)
        {
			ScUpdateCheckUpdateMethod method = new ScUpdateCheckUpdateMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// 
		///  Check for SC update on the update utility server.
		/// 
		///  Available to the Administrative user.
		/// 
		/// <returns>
		/// Update object for the SC update available on the update utility server, or Null if no update available.
		/// </returns>
		/// </summary>
        public ScUpdateCheckUpdateMethod GetCheckUpdateMethod(BaseDraneVioApiService s)
        {
			ScUpdateCheckUpdateMethod method = new ScUpdateCheckUpdateMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// 
		///  Check for SC update on the update utility server.
		/// 
		///  Available to the Administrative user.
		/// 
		/// <returns>
		/// Update object for the SC update available on the update utility server, or Null if no update available.
		/// </returns>
		/// </summary>
        public ScUpdate RunCheckUpdateAsync(BaseDraneVioApiService s)
        {
			ScUpdateCheckUpdateMethod method = new ScUpdateCheckUpdateMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

    	/// <summary>
		/// 
		///  Downloads the update specified in the body. Only downloads, but does
		///  not install the SC update.
		/// 
		///  Available only to the Administrative user. Updates can only be downloaded
		///  on a configured system (after startup wizard has been completed).
		/// 
		/// <returns>
		/// Returns the specified update object which now has it's downloadStatus
		/// set to a value other than NO_DOWNLOAD.
		/// </returns>
		/// </summary>
        public ScUpdate RunDownloadUpdate(BaseDraneVioApiService s)
        {
			ScUpdateDownloadUpdateMethod method = new ScUpdateDownloadUpdateMethod(s, InstanceId);
			return method.RunMethod();
		}

    	/// <summary>
		/// 
		///  Downloads the update specified in the body. Only downloads, but does
		///  not install the SC update.
		/// 
		///  Available only to the Administrative user. Updates can only be downloaded
		///  on a configured system (after startup wizard has been completed).
		/// 
		/// <returns>
		/// Returns the specified update object which now has it's downloadStatus
		/// set to a value other than NO_DOWNLOAD.
		/// </returns>
		/// </summary>
        public ScUpdateDownloadUpdateMethod GetDownloadUpdateMethod(BaseDraneVioApiService s)
        {
			ScUpdateDownloadUpdateMethod method = new ScUpdateDownloadUpdateMethod(s, InstanceId);
			return method;
		}

    	/// <summary>
		/// 
		///  Downloads the update specified in the body. Only downloads, but does
		///  not install the SC update.
		/// 
		///  Available only to the Administrative user. Updates can only be downloaded
		///  on a configured system (after startup wizard has been completed).
		/// 
		/// <returns>
		/// Returns the specified update object which now has it's downloadStatus
		/// set to a value other than NO_DOWNLOAD.
		/// </returns>
		/// </summary>
        public ScUpdate RunDownloadUpdateAsync(BaseDraneVioApiService s)
        {
			ScUpdateDownloadUpdateMethod method = new ScUpdateDownloadUpdateMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

    	/// <summary>
        ///
        ///  Downloads and installs the update specified.
        /// 
        ///  The user may optionally specify an installServiceImpactType. The default
        ///  value is OfflineDowntime for standalone Storage Centers and
        ///  NonDisruptiveForSingleFaults for dual controller Storage Centers.
        /// <param name="installServiceImpactType">Type of Offline or non-Offline Install. Allowed values:
		/// OfflineDowntime, NonDisruptiveForSingleFaults</param>
		/// </summary>
        public ScUpdate RunDownloadAndInstallUpdate(BaseDraneVioApiService s, InstallServiceImpactEnum installServiceImpactType)
        {
			ScUpdateDownloadAndInstallUpdateMethod method = new ScUpdateDownloadAndInstallUpdateMethod(s, InstanceId, installServiceImpactType);
			return method.RunMethod();
		}

    	/// <summary>
        ///
        ///  Downloads and installs the update specified.
        /// 
        ///  The user may optionally specify an installServiceImpactType. The default
        ///  value is OfflineDowntime for standalone Storage Centers and
        ///  NonDisruptiveForSingleFaults for dual controller Storage Centers.
        /// <param name="installServiceImpactType">Type of Offline or non-Offline Install. Allowed values:
		/// OfflineDowntime, NonDisruptiveForSingleFaults</param>
		/// </summary>
        public ScUpdateDownloadAndInstallUpdateMethod GetDownloadAndInstallUpdateMethod(BaseDraneVioApiService s, InstallServiceImpactEnum installServiceImpactType)
        {
			ScUpdateDownloadAndInstallUpdateMethod method = new ScUpdateDownloadAndInstallUpdateMethod(s, InstanceId, installServiceImpactType);
			return method;
		}

    	/// <summary>
        ///
        ///  Downloads and installs the update specified.
        /// 
        ///  The user may optionally specify an installServiceImpactType. The default
        ///  value is OfflineDowntime for standalone Storage Centers and
        ///  NonDisruptiveForSingleFaults for dual controller Storage Centers.
        /// <param name="installServiceImpactType">Type of Offline or non-Offline Install. Allowed values:
		/// OfflineDowntime, NonDisruptiveForSingleFaults</param>
		/// </summary>
        public ScUpdate RunDownloadAndInstallUpdateAsync(BaseDraneVioApiService s, InstallServiceImpactEnum installServiceImpactType)
        {
			ScUpdateDownloadAndInstallUpdateMethod method = new ScUpdateDownloadAndInstallUpdateMethod(s, InstanceId, installServiceImpactType);
			return method.RunMethodAsync();
		}

    	/// <summary>
        ///
        ///  Installs the update specified.
        /// 
        ///  Only the Administrative user can install updates.
        /// <param name="installServiceImpactType">Type of Offline or non-Offline Install. Allowed values:
		/// OfflineDowntime, NonDisruptiveForSingleFaults</param>
		/// </summary>
        public ScUpdate RunInstallUpdate(BaseDraneVioApiService s, InstallServiceImpactEnum installServiceImpactType)
        {
			ScUpdateInstallUpdateMethod method = new ScUpdateInstallUpdateMethod(s, InstanceId, installServiceImpactType);
			return method.RunMethod();
		}

    	/// <summary>
        ///
        ///  Installs the update specified.
        /// 
        ///  Only the Administrative user can install updates.
        /// <param name="installServiceImpactType">Type of Offline or non-Offline Install. Allowed values:
		/// OfflineDowntime, NonDisruptiveForSingleFaults</param>
		/// </summary>
        public ScUpdateInstallUpdateMethod GetInstallUpdateMethod(BaseDraneVioApiService s, InstallServiceImpactEnum installServiceImpactType)
        {
			ScUpdateInstallUpdateMethod method = new ScUpdateInstallUpdateMethod(s, InstanceId, installServiceImpactType);
			return method;
		}

    	/// <summary>
        ///
        ///  Installs the update specified.
        /// 
        ///  Only the Administrative user can install updates.
        /// <param name="installServiceImpactType">Type of Offline or non-Offline Install. Allowed values:
		/// OfflineDowntime, NonDisruptiveForSingleFaults</param>
		/// </summary>
        public ScUpdate RunInstallUpdateAsync(BaseDraneVioApiService s, InstallServiceImpactEnum installServiceImpactType)
        {
			ScUpdateInstallUpdateMethod method = new ScUpdateInstallUpdateMethod(s, InstanceId, installServiceImpactType);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// 
		///  Checks specified update for readiness of axillary software components 
		///  before update install operation can proceed.
		/// 
		///  Available to the System Administrator user.
		/// <returns>
		/// The ScUpdate instance on which this method was invoked.
		/// </returns>
		/// </summary>
        public ScUpdate RunCheckUpdateReadiness(BaseDraneVioApiService s)
        {
	        		ScUpdateCheckUpdateReadinessMethod method = new ScUpdateCheckUpdateReadinessMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// 
		///  Checks specified update for readiness of axillary software components 
		///  before update install operation can proceed.
		/// 
		///  Available to the System Administrator user.
		/// <returns>
		/// The ScUpdate instance on which this method was invoked.
		/// </returns>
		/// </summary>
        public ScUpdateCheckUpdateReadinessMethod GetCheckUpdateReadinessMethod(BaseDraneVioApiService s)
        {
			ScUpdateCheckUpdateReadinessMethod method = new ScUpdateCheckUpdateReadinessMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// 
		///  Checks specified update for readiness of axillary software components 
		///  before update install operation can proceed.
		/// 
		///  Available to the System Administrator user.
		/// <returns>
		/// The ScUpdate instance on which this method was invoked.
		/// </returns>
		/// </summary>
        public ScUpdate RunCheckUpdateReadinessAsync(BaseDraneVioApiService s)
        {
			ScUpdateCheckUpdateReadinessMethod method = new ScUpdateCheckUpdateReadinessMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// 
		///  Updates an Update object.
		/// 
		///  Available to the Administrative user.
		/// 
		/// <returns>
		/// The modified ScUpdate.
		/// </returns>
		/// </summary>
        public ScUpdateModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
			// There is no Run wrapper for Modify. The caller sets UpdateUtilityEnabled,
			// UpdateUtilityHostname or UpdateUtilityPort on the returned object, then runs it.
			ScUpdateModifyMethod method = new ScUpdateModifyMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// 
		///  Returns the list of readiness check results run on the Storage Center
		///  for update readiness.
		/// </summary>
        public UpdateReadinessResult[] RunGetUpdateReadinessResult(BaseDraneVioApiService s)
        {
	        		ScUpdateGetUpdateReadinessResultMethod method = new ScUpdateGetUpdateReadinessResultMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// 
		///  Returns the list of readiness check results run on the Storage Center
		///  for update readiness.
		/// </summary>
        public ScUpdateGetUpdateReadinessResultMethod GetGetUpdateReadinessResultMethod(BaseDraneVioApiService s)
        {
			ScUpdateGetUpdateReadinessResultMethod method = new ScUpdateGetUpdateReadinessResultMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// 
		///  Returns the list of readiness check results run on the Storage Center
		///  for update readiness.
		/// </summary>
        public UpdateReadinessResult[] RunGetUpdateReadinessResultAsync(BaseDraneVioApiService s)
        {
			ScUpdateGetUpdateReadinessResultMethod method = new ScUpdateGetUpdateReadinessResultMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			// The association is keyed by this update's InstanceId. The server resolves it to the
			// owning StorageCenter.
			ScUpdateStorageCenterAssociation method = new ScUpdateStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Gets the list ScUpdate objects by StorageCenter</summary> 
		public static ScUpdate[] GetListByStorageCenter( 
			BaseDraneVioApiService s,  
			long ScSerialNumber
		) {  
			// A new filter is built on every call, so filters from earlier calls never carry over.
			GetListFilter filter = new GetListFilter(); 
			// The filter matches on the storage system's serial number, which is one of the
			// inherited attributes listed in columns.
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber); 
			return GetList(s, filter);  
		}
	}
}
