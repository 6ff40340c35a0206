/*
 * Describes a replication task, as a remote API returns it, built on the generic AsyncTask record.
 * Static attribute descriptors name each field, and each typed property reads the raw string
 * stored under that name and parses it through its descriptor. Three nested method classes, Get,
 * GetList and DeactivateDestination, put their parameters into the same kind of string store and
 * run against a BaseDraneVioApiService. The instance and static helpers at the end build these
 * methods from an InstanceId and run them. Update refreshes this object by fetching it again and
 * copying the returned attributes over its own.
 */
namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Objects;
	using DraneVio.Api.Objects.APIConnectionObjects;
	using DraneVio.Api.Objects.StorageCenterObjects;
	using DraneVio.Api.Types;


	/// <summary>
	/// An AsyncTask with replication-specific fields added. It has no settable properties of its
	/// own, so its values come only from what a Get or GetList call fills in.
	/// </summary>
	public class DrReplicationAsyncTask : AsyncTask {

		public const string objectName = "DrReplicationAsyncTask";

		/// <summary>
		/// The descriptors are static and shared by every instance. The properties, the columns
		/// array and the GetList filter checks all refer to them by reference.
		/// </summary>
		public static readonly SizeApiAttribute gAmountRemaining = new SizeApiAttribute("AmountRemaining", 20, false, "Amount Remaining");
		public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", 25, false, 1, -1, "Destination SC Serial Number");
		public static readonly ObjectApiAttribute<StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", 24, false, "Destination Storage Center");
		public static readonly BooleanApiAttribute gNeedToDeactivate = new BooleanApiAttribute("NeedToDeactivate", 20, false, "Need to Deactivate");
		public static readonly IntApiAttribute gReplicationComplete = new IntApiAttribute("ReplicationComplete", 20, false, -2147483648, 100, "Replication Complete");
		public static readonly ObjectApiAttribute<DrScReplicationRestorePoint> gRestorePoint = new ObjectApiAttribute<DrScReplicationRestorePoint>("RestorePoint", 20, false, "RestorePoint");
		public static readonly IntApiAttribute gRestorePointIndex = new IntApiAttribute("RestorePointIndex", 20, false, 1, -1, "Restore Point Index");
		public static readonly EnumApiAttribute<DrReplicationTaskStateEnum> gRestoreState = new EnumApiAttribute<DrReplicationTaskStateEnum>("RestoreState", 20, false, DrReplicationTaskStateEnum.GetList(), "Restore State");
		public static readonly IntApiAttribute gSourceScSerialNumber = new IntApiAttribute("SourceScSerialNumber", 20, false, 1, -1, "Source SC Serial Number");
		public static readonly ObjectApiAttribute<StorageCenter> gSourceStorageCenter = new ObjectApiAttribute<StorageCenter>("SourceStorageCenter", 20, false, "Source Storage Center");
		public static readonly IntApiAttribute gSourceVolumeIndex = new IntApiAttribute("SourceVolumeIndex", 20, false, -2147483648, -1, "Source Volume Index");
		public static readonly StringApiAttribute gSourceVolumeName = new StringApiAttribute("SourceVolumeName", 20, false, -2147483648, -1, "", "Source Volume Name");
		public static readonly ObjectApiAttribute<AsyncTask> gTask = new ObjectApiAttribute<AsyncTask>("Task", 20, false, "Task");
		public static readonly EnumApiAttribute<DrTaskTypeEnum> gTaskType = new EnumApiAttribute<DrTaskTypeEnum>("TaskType", 20, false, DrTaskTypeEnum.GetList(), "Task Type");
		/// <summary>
		/// Lists the method names this object answers to. Two of them are the inherited AsyncTask
		/// GetCurrent and GetRecent methods; the other three are the nested classes below.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { DrReplicationAsyncTaskGetMethod.methodName, DrReplicationAsyncTaskGetListMethod.methodName, DrReplicationAsyncTaskDeactivateDestinationMethod.methodName, AsyncTask.AsyncTaskGetCurrentMethod.methodName, AsyncTask.AsyncTaskGetRecentMethod.methodName };
		/// <summary>
		/// Left empty, so no associations are listed for this object type.
		/// </summary>
		public static readonly string[] associationNameList = new string[] { };

		/// <summary>
		/// Holds the full attribute list: the inherited AsyncTask and DraneVioApiObject fields
		/// followed by the descriptors declared above. GetFilter and SetFilter check filters
		/// against this same array, so a new descriptor has to be added here as well as declared.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { AsyncTask.gCurrentStep, AsyncTask.gError, AsyncTask.gErrorState, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, AsyncTask.gLocalizedError, AsyncTask.gLocalizedStepMessage, AsyncTask.gMethodName, AsyncTask.gObjectInstance, DraneVioApiObject.gObjectType, AsyncTask.gObjectTypeName, AsyncTask.gReturnValue, AsyncTask.gStarted, AsyncTask.gState, AsyncTask.gStepMessage, AsyncTask.gStorageCenter, AsyncTask.gSuccessful, AsyncTask.gTimeFinished, AsyncTask.gTimeStarted, AsyncTask.gTotalSteps, AsyncTask.gUserName, AsyncTask.gWarningList, gAmountRemaining, gDestinationScSerialNumber, gDestinationStorageCenter, gNeedToDeactivate, gReplicationComplete, gRestorePoint, gRestorePointIndex, gRestoreState, gSourceScSerialNumber, gSourceStorageCenter, gSourceVolumeIndex, gSourceVolumeName, gTask, gTaskType };
		public override IDraneVioApiAttribute[] GetAttributeList() {
			return columns;
		}


		public override string GetObjectName() {
			return objectName;
		}

		/// <summary>
		/// Each getter below parses on every read and keeps no cached field. A value replaced by
		/// CloneAttributes in Update is therefore seen on the next read.
		/// </summary>
		public StorageSize AmountRemaining {
			get {
				return gAmountRemaining.ParseString(GetStringDirect(gAmountRemaining.GetName()));
			}
		}

		public long DestinationScSerialNumber {
			get {
				return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName()));
			}
		}

		public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter {
			get {
				return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName()));
			}
		}

		public bool NeedToDeactivate {
			get {
				return gNeedToDeactivate.ParseString(GetStringDirect(gNeedToDeactivate.GetName()));
			}
		}

		public long ReplicationComplete {
			get {
				return gReplicationComplete.ParseString(GetStringDirect(gReplicationComplete.GetName()));
			}
		}

		public DraneVioApiObjectInstance<DrScReplicationRestorePoint> RestorePoint {
			get {
				return gRestorePoint.ParseString(GetStringDirect(gRestorePoint.GetName()));
			}
		}

		public long RestorePointIndex {
			get {
				return gRestorePointIndex.ParseString(GetStringDirect(gRestorePointIndex.GetName()));
			}
		}

		public DrReplicationTaskStateEnum RestoreState {
			get {
				return gRestoreState.ParseString(GetStringDirect(gRestoreState.GetName()));
			}
		}

		public long SourceScSerialNumber {
			get {
				return gSourceScSerialNumber.ParseString(GetStringDirect(gSourceScSerialNumber.GetName()));
			}
		}

		public DraneVioApiObjectInstance<StorageCenter> SourceStorageCenter {
			get {
				return gSourceStorageCenter.ParseString(GetStringDirect(gSourceStorageCenter.GetName()));
			}
		}

		public long SourceVolumeIndex {
			get {
				return gSourceVolumeIndex.ParseString(GetStringDirect(gSourceVolumeIndex.GetName()));
			}
		}

		public string SourceVolumeName {
			get {
				return gSourceVolumeName.ParseString(GetStringDirect(gSourceVolumeName.GetName()));
			}
		}

		public DraneVioApiObjectInstance<AsyncTask> Task {
			get {
				return gTask.ParseString(GetStringDirect(gTask.GetName()));
			}
		}

		public DrTaskTypeEnum TaskType {
			get {
				return gTaskType.ParseString(GetStringDirect(gTaskType.GetName()));
			}
		}


		public class DrReplicationAsyncTaskGetMethod : DraneVioApiMethod {
			/// <summary>
			/// Routes the id through the InstanceId setter, so it is stored in string form under
			/// the gInstanceId name before RunMethod is called.
			/// </summary>
			public DrReplicationAsyncTaskGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				this.InstanceId = instanceId;
			}

			public static readonly string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// Runs the call and returns the result typed as DrReplicationAsyncTask. Get and Update
			/// both depend on this.
			/// </summary>
			public DrReplicationAsyncTask RunMethod() {
				return RunObjectMethod<DrReplicationAsyncTask>();
			}


			public string InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				// Writes the converted string, so reading it back goes through ParseString rather
				// than returning the same reference.
				set {
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}


		}


		public class DrReplicationAsyncTaskGetListMethod : GetListDraneVioApiMethod {
			/// <summary>
			/// The filter is passed to the base constructor. Whether it is checked there depends on
			/// the base calling SetFilter.
			/// </summary>
			public DrReplicationAsyncTaskGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) { }

			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// Copies the returned collection into an array of the same Count in iteration order.
			/// An empty result gives an empty array, not null.
			/// </summary>
			public DrReplicationAsyncTask[] RunMethod() {
				var resultList = RunObjectListMethod<DrReplicationAsyncTask>();
				var resultArray = new DrReplicationAsyncTask[resultList.Count];
				var resultPosition = 0;
				foreach(var resultElement in resultList) {
					resultArray[resultPosition++] = resultElement;
				}
				return resultArray;
			}

			/// <summary>
			/// Checks the filter on read as well as on write, so a filter stored without going
			/// through SetFilter is still checked against columns. A null filter skips the check
			/// and is returned as null.
			/// </summary>
			public override GetListFilter GetFilter() {
				var filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if(filter != null) {
					DraneVioApiObject.CheckFilterList(filter, columns);
				}
				return filter;
			}

			/// <summary>
			/// A null filter is allowed. It skips the check and is still written, through
			/// gFilter.ToString(null).
			/// </summary>
			public override void SetFilter(GetListFilter obj) {
				if(obj != null) {
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Pagination and Sort are not checked against columns, unlike the filter. They are
			/// only converted to and from strings.
			/// </summary>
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


		public class DrReplicationAsyncTaskDeactivateDestinationMethod : DraneVioApiMethod {
			public DrReplicationAsyncTaskDeactivateDestinationMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				// Stores the id under the shared DraneVioApiObject.gInstanceId name rather than a
				// method-level descriptor. The InstanceId property below has only a getter, so the
				// id is fixed once the object is constructed.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public static readonly string methodName = "DeactivateDestination";

			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// Runs the call synchronously and expects no return value.
			/// </summary>
			public void RunMethod() {
				RunVoidMethod();
			}


			public string InstanceId {
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}


			/// <summary>
			/// Starts the call and passes its control straight to FinishMethodAsync. A caller who
			/// wants to do other work between the two steps should call StartMethodAsync and
			/// FinishMethodAsync separately, using the object from GetDeactivateDestinationMethod.
			/// </summary>
			public void RunMethodAsync() {
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control) {
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
		}



		/// <summary>
		/// Returns a new object built from the response and leaves this one unchanged. Use Update
		/// to refresh in place instead.
		/// </summary>
		public DrReplicationAsyncTask Get(BaseDraneVioApiService s) {
			DrReplicationAsyncTaskGetMethod method = new DrReplicationAsyncTaskGetMethod(s, this.InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Fetches by this object's InstanceId and copies the returned attributes into this
		/// instance. Existing references to it then see the fresh values.
		/// </summary>
		public override void Update(BaseDraneVioApiService s) {
			DrReplicationAsyncTaskGetMethod method = new DrReplicationAsyncTaskGetMethod(s, this.InstanceId);
			this.CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a lightweight reference from the id, name and type already held, without calling
		/// the service.
		/// </summary>
		public DraneVioApiObjectInstance<DrReplicationAsyncTask> GetInstance() {
			return new DraneVioApiObjectInstance<DrReplicationAsyncTask>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

		/// <summary>
		/// Lets a caller fetch a task from only a service and an id string, with no existing object
		/// needed.
		/// </summary>
		public static DrReplicationAsyncTask Get(BaseDraneVioApiService s, string instanceId) {
			DrReplicationAsyncTaskGetMethod method = new DrReplicationAsyncTaskGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// The filter is handed to the GetList method's constructor, and the result is that
		/// method's array.
		/// </summary>
		public static DrReplicationAsyncTask[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			var method = new DrReplicationAsyncTaskGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs DeactivateDestination for this task's InstanceId synchronously.
		/// </summary>
		public void RunDeactivateDestination(BaseDraneVioApiService s) {
			DrReplicationAsyncTaskDeactivateDestinationMethod method = new DrReplicationAsyncTaskDeactivateDestinationMethod(s, this.InstanceId);
			method.RunMethod();
		}

		/// <summary>
		/// Returns the method without running it, so the caller can run it later or drive
		/// StartMethodAsync and FinishMethodAsync separately.
		/// </summary>
		public DrReplicationAsyncTaskDeactivateDestinationMethod GetDeactivateDestinationMethod(BaseDraneVioApiService s) {
			DrReplicationAsyncTaskDeactivateDestinationMethod method = new DrReplicationAsyncTaskDeactivateDestinationMethod(s, this.InstanceId);
			return method;
		}

		/// <summary>
		/// Goes through RunMethodAsync, which starts the call and finishes it straight away within
		/// this one call.
		/// </summary>
		public void RunDeactivateDestinationAsync(BaseDraneVioApiService s) {
			DrReplicationAsyncTaskDeactivateDestinationMethod method = new DrReplicationAsyncTaskDeactivateDestinationMethod(s, this.InstanceId);
			method.RunMethodAsync();
		}




	}




}
