/*
 * Models one copy, mirror or migrate job on a storage center, together with the remote calls that
 * create, inspect, change and control such jobs. Each call is a nested method class that keeps its
 * parameters as named strings: setters write through PutStringDirect, keyed by a static attribute
 * descriptor, and getters parse them back, so no ordinary field holds a value. Static Run helpers
 * build a method and run it in one step. Get*Method helpers return the method unrun, so optional
 * values can be set before it runs. Instance helpers pass this job's InstanceId, and the shared
 * columns array serves both GetAttributeList and the filter checks made by GetList.
 */
namespace DraneVio.Api.Objects.StorageCenterObjects {

	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Types;

	/// <summary>
	/// Read-only view of one job. Its properties only parse stored attribute strings, and every
	/// change goes through one of the nested method classes below.
	/// </summary>
	public class ScCopyMirrorMigrate : DraneVioApiBaseStorageCenterObject {

		/// <summary>
		/// Each nested GetObjectName returns this constant, so every method and association in the
		/// file targets the same remote object name, and changing it retargets them all.
		/// </summary>
		public const string objectName = "ScCopyMirrorMigrate";


		/// <summary>
		/// Built from each nested method class's own methodName, in declaration order ending with
		/// CopyDelta. A new method class does not appear in this list unless an entry is added
		/// here.
		/// </summary>
		public static readonly string[] methodNameList = new string[] {
			ScCopyMirrorMigrateCopyMethod.methodName,
			ScCopyMirrorMigrateDeleteMethod.methodName,
			ScCopyMirrorMigrateGetMethod.methodName,
			ScCopyMirrorMigrateGetListMethod.methodName,
			ScCopyMirrorMigrateMigrateMethod.methodName,
			ScCopyMirrorMigrateMirrorMethod.methodName,
			ScCopyMirrorMigrateModifyMethod.methodName,
			ScCopyMirrorMigratePauseMethod.methodName,
			ScCopyMirrorMigrateResumeMethod.methodName,
			ScCopyMirrorMigrateSwapToMirrorMethod.methodName,
			ScCopyMirrorMigrateCopyDeltaMethod.methodName,
		};


		/// <summary>
		/// Holds the single association's name. It reads the association's const methodName, so
		/// both values stay the same string.
		/// </summary>
		public static readonly string[] associationNameList = new string[] {
			ScCopyMirrorMigrateStorageCenterAssociation.methodName,
		};


		/// <summary>
		/// Starts a copy from a source volume to a destination volume on a given storage center. It
		/// takes the same parameters as Mirror, and Migrate adds to them.
		/// </summary>
		public class ScCopyMirrorMigrateCopyMethod : DraneVioApiMethod {

			public static readonly string methodName = "Copy";

			/// <summary>
			/// Declared above the constructor while gCopyReplays, gPriority and gStartTime sit
			/// further down. Static initializers all run before any instance constructor, so the
			/// placement changes nothing.
			/// </summary>
			public static readonly ObjectApiAttribute<ScVolume> gDestinationVolume = new ObjectApiAttribute<ScVolume>("DestinationVolume", 20, false, "Destination Volume");

			public static readonly ObjectApiAttribute<ScVolume> gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 20, false, "Source Volume");


			/// <summary>
			/// Stores the three required values through the property setters, so each lands under
			/// its descriptor's name. CopyReplays, Priority and StartTime stay unset unless the
			/// caller sets them on this object before running it, which RunCopy gives no chance to
			/// do.
			/// </summary>
			public ScCopyMirrorMigrateCopyMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
				DestinationVolume = destinationVolume;
				SourceVolume = sourceVolume;
				StorageCenter = storageCenter;
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			/// <summary>
			/// Runs the call in one step, and RunObjectMethod turns the reply into a new
			/// ScCopyMirrorMigrate describing the created job.
			/// </summary>
			public ScCopyMirrorMigrate RunMethod() {
				return RunObjectMethod<ScCopyMirrorMigrate>();
			}


			/// <summary>
			/// Calls StartMethodAsync and at once hands its control to FinishMethodAsync, so it
			/// returns only when FinishMethodAsync does. To do other work in between, call the two
			/// methods separately and keep the control.
			/// </summary>
			public ScCopyMirrorMigrate RunMethodAsync() {
				ApiAsyncControl asyncControl = StartMethodAsync();
				return FinishMethodAsync(asyncControl);
			}


			/// <summary>
			/// The control passed in is meant to be the one StartMethodAsync returned for this
			/// method object. CompleteTaskObject then yields the job in the same form RunMethod
			/// does.
			/// </summary>
			public ScCopyMirrorMigrate FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskObject<ScCopyMirrorMigrate>(control);
			}


			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Optional for Copy. It is only sent if the caller sets CopyReplays before the method
			/// runs.
			/// </summary>
			public static readonly BooleanApiAttribute gCopyReplays = new BooleanApiAttribute("CopyReplays", 11, false, "Copy Snapshots");

			/// <summary>
			/// Every property in the file follows this pattern: the getter parses the string stored
			/// under the descriptor's name, and the setter converts the value with the same
			/// descriptor. The descriptor therefore decides both the key and the text format, and
			/// the two sides must use the same descriptor.
			/// </summary>
			public bool CopyReplays {
				get {
					return gCopyReplays.ParseString(GetStringDirect(gCopyReplays.GetName()));
				}
				set {
					PutStringDirect(gCopyReplays.GetName(), gCopyReplays.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<ScVolume> DestinationVolume {
				get {
					return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName()));
				}
				set {
					PutStringDirect(gDestinationVolume.GetName(), gDestinationVolume.ToString(value));
				}
			}

			/// <summary>
			/// The allowed values come from CmmPriorityEnum.GetList() at the time the descriptor is
			/// built. Parsing and formatting Priority both go through this descriptor.
			/// </summary>
			public static readonly EnumApiAttribute<CmmPriorityEnum> gPriority = new EnumApiAttribute<CmmPriorityEnum>("Priority", 20, false, CmmPriorityEnum.GetList(), "Priority");

			public CmmPriorityEnum Priority {
				get {
					return gPriority.ParseString(GetStringDirect(gPriority.GetName()));
				}
				set {
					PutStringDirect(gPriority.GetName(), gPriority.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<ScVolume> SourceVolume {
				get {
					return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
				}
				set {
					PutStringDirect(gSourceVolume.GetName(), gSourceVolume.ToString(value));
				}
			}

			public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false, "Start Time");

			public System.DateTime StartTime {
				get {
					return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
				}
				set {
					PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value));
				}
			}

			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get {
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
				set {
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
		}


		/// <summary>
		/// Deletes one job, which it identifies only by instance id. It takes no other parameters.
		/// </summary>
		public class ScCopyMirrorMigrateDeleteMethod : DraneVioApiMethod {

			public static readonly string methodName = "Delete";


			public ScCopyMirrorMigrateDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				// Writes the id with the shared DraneVioApiObject.gInstanceId descriptor, and the
				// InstanceId getter below reads it back with that same descriptor. Changing one
				// side alone would break the round trip.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			/// <summary>
			/// RunBooleanMethod reduces the reply to a bool, so the caller gets no job object back
			/// from a delete.
			/// </summary>
			public bool RunMethod() {
				return RunBooleanMethod();
			}


			public bool RunMethodAsync() {
				ApiAsyncControl asyncControl = StartMethodAsync();
				return FinishMethodAsync(asyncControl);
			}


			public bool FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskBoolean(control);
			}


			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Has no setter, so the id chosen in the constructor is the one the call uses.
			/// </summary>
			public string InstanceId {
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}
		}


		/// <summary>
		/// Fetches one job by instance id. Unlike the other id-based methods, it declares its own
		/// gInstanceId descriptor and exposes a settable InstanceId.
		/// </summary>
		public class ScCopyMirrorMigrateGetMethod : DraneVioApiMethod {

			public static readonly string methodName = "Get";

			/// <summary>
			/// Local to the Get method and used only by its InstanceId property. The other id-based
			/// classes use DraneVioApiObject.gInstanceId instead.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");


			public ScCopyMirrorMigrateGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				// Goes through the setter, so the id is stored under this class's gInstanceId
				// name. The class offers only a synchronous RunMethod.
				InstanceId = instanceId;
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			public ScCopyMirrorMigrate RunMethod() {
				return RunObjectMethod<ScCopyMirrorMigrate>();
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


		/// <summary>
		/// Lists jobs. Unlike the other methods, it derives from GetListDraneVioApiMethod, which
		/// receives the filter in its constructor.
		/// </summary>
		public class ScCopyMirrorMigrateGetListMethod : GetListDraneVioApiMethod {

			public static readonly string methodName = "GetList";

			/// <summary>
			/// Filter, pagination and sort are stored the same way as other parameters. Pagination
			/// and Sort are method objects parsed and formatted by their descriptors.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");


			public ScCopyMirrorMigrateGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			/// <summary>
			/// Copies the returned collection into an array sized to its Count, in the collection's
			/// enumeration order. For example, three returned jobs fill indexes 0, 1 and 2 of a
			/// length-3 array, and an empty reply gives a length-0 array.
			/// </summary>
			public ScCopyMirrorMigrate[] RunMethod() {
				System.Collections.Generic.ICollection<ScCopyMirrorMigrate> objs = RunObjectListMethod<ScCopyMirrorMigrate>();
				ScCopyMirrorMigrate[] tempList = new ScCopyMirrorMigrate[objs.Count];
				int j = 0;
				foreach (ScCopyMirrorMigrate obj in objs) {
					tempList[j++] = obj;
				}
				return tempList;
			}


			/// <summary>
			/// Parses the stored filter. A non-null filter is checked against the outer class's
			/// columns, while a null filter is returned without any check.
			/// </summary>
			public override GetListFilter GetFilter() {
				GetListFilter retObj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (retObj != null) {
					DraneVioApiObject.CheckFilterList(retObj, columns);
				}
				return retObj;
			}


			/// <summary>
			/// Runs the columns check before the filter is stored, so a filter is checked when it
			/// is set, not only when it is read. A null filter skips the check and is stored as
			/// whatever gFilter.ToString(null) produces.
			/// </summary>
			public override void SetFilter(GetListFilter obj) {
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


		/// <summary>
		/// Migrates one volume to another. It carries Copy's parameters plus DeleteSource and
		/// ReverseMirror, and all of its descriptors are declared at the top of the class.
		/// </summary>
		public class ScCopyMirrorMigrateMigrateMethod : DraneVioApiMethod {

			public static readonly string methodName = "Migrate";

			public static readonly BooleanApiAttribute gCopyReplays = new BooleanApiAttribute("CopyReplays", 11, false, "Copy Snapshots");

			public static readonly BooleanApiAttribute gDeleteSource = new BooleanApiAttribute("DeleteSource", 12, false, "Delete Source");

			public static readonly ObjectApiAttribute<ScVolume> gDestinationVolume = new ObjectApiAttribute<ScVolume>("DestinationVolume", 20, false, "Destination Volume");

			public static readonly EnumApiAttribute<CmmPriorityEnum> gPriority = new EnumApiAttribute<CmmPriorityEnum>("Priority", 20, false, CmmPriorityEnum.GetList(), "Priority");

			public static readonly BooleanApiAttribute gReverseMirror = new BooleanApiAttribute("ReverseMirror", 13, false, "Reverse Mirror");

			public static readonly ObjectApiAttribute<ScVolume> gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 20, false, "Source Volume");

			public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false, "Start Time");

			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");


			/// <summary>
			/// Stores the same three required values as Copy. The five optional settings stay unset
			/// until the caller assigns them on an object obtained from GetMigrateMethod.
			/// </summary>
			public ScCopyMirrorMigrateMigrateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
				DestinationVolume = destinationVolume;
				SourceVolume = sourceVolume;
				StorageCenter = storageCenter;
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			public ScCopyMirrorMigrate RunMethod() {
				return RunObjectMethod<ScCopyMirrorMigrate>();
			}


			/// <summary>
			/// Returns only after FinishMethodAsync finishes with the control from
			/// StartMethodAsync, so a caller sees no difference from RunMethod except the path
			/// taken.
			/// </summary>
			public ScCopyMirrorMigrate RunMethodAsync() {
				ApiAsyncControl asyncControl = StartMethodAsync();
				return FinishMethodAsync(asyncControl);
			}


			public ScCopyMirrorMigrate FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskObject<ScCopyMirrorMigrate>(control);
			}


			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public bool CopyReplays {
				get {
					return gCopyReplays.ParseString(GetStringDirect(gCopyReplays.GetName()));
				}
				set {
					PutStringDirect(gCopyReplays.GetName(), gCopyReplays.ToString(value));
				}
			}

			public bool DeleteSource {
				get {
					return gDeleteSource.ParseString(GetStringDirect(gDeleteSource.GetName()));
				}
				set {
					PutStringDirect(gDeleteSource.GetName(), gDeleteSource.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<ScVolume> DestinationVolume {
				get {
					return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName()));
				}
				set {
					PutStringDirect(gDestinationVolume.GetName(), gDestinationVolume.ToString(value));
				}
			}

			public CmmPriorityEnum Priority {
				get {
					return gPriority.ParseString(GetStringDirect(gPriority.GetName()));
				}
				set {
					PutStringDirect(gPriority.GetName(), gPriority.ToString(value));
				}
			}

			public bool ReverseMirror {
				get {
					return gReverseMirror.ParseString(GetStringDirect(gReverseMirror.GetName()));
				}
				set {
					PutStringDirect(gReverseMirror.GetName(), gReverseMirror.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<ScVolume> SourceVolume {
				get {
					return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
				}
				set {
					PutStringDirect(gSourceVolume.GetName(), gSourceVolume.ToString(value));
				}
			}

			public System.DateTime StartTime {
				get {
					return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
				}
				set {
					PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get {
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
				set {
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
		}


		/// <summary>
		/// Sets up a mirror. Its parameters and constructor match Copy's, and only the method name
		/// sent differs.
		/// </summary>
		public class ScCopyMirrorMigrateMirrorMethod : DraneVioApiMethod {

			public static readonly string methodName = "Mirror";
			
			public static readonly BooleanApiAttribute gCopyReplays = new BooleanApiAttribute("CopyReplays", 11, false, "Copy Snapshots");

			public static readonly ObjectApiAttribute<ScVolume> gDestinationVolume = new ObjectApiAttribute<ScVolume>("DestinationVolume", 20, false, "Destination Volume");

			public static readonly EnumApiAttribute<CmmPriorityEnum> gPriority = new EnumApiAttribute<CmmPriorityEnum>("Priority", 20, false, CmmPriorityEnum.GetList(), "Priority");

			public static readonly ObjectApiAttribute<ScVolume> gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 20, false, "Source Volume");

			public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false, "Start Time");

			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");


			/// <summary>
			/// Required values go through the setters. CopyReplays, Priority and StartTime can be
			/// set afterwards on an object obtained from GetMirrorMethod.
			/// </summary>
			public ScCopyMirrorMigrateMirrorMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
				DestinationVolume = destinationVolume;
				SourceVolume = sourceVolume;
				StorageCenter = storageCenter;
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			public ScCopyMirrorMigrate RunMethod() {
				return RunObjectMethod<ScCopyMirrorMigrate>();
			}


			public ScCopyMirrorMigrate RunMethodAsync() {
				ApiAsyncControl asyncControl = StartMethodAsync();
				return FinishMethodAsync(asyncControl);
			}


			public ScCopyMirrorMigrate FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskObject<ScCopyMirrorMigrate>(control);
			}


			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public bool CopyReplays {
				get {
					return gCopyReplays.ParseString(GetStringDirect(gCopyReplays.GetName()));
				}
				set {
					PutStringDirect(gCopyReplays.GetName(), gCopyReplays.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<ScVolume> DestinationVolume {
				get {
					return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName()));
				}
				set {
					PutStringDirect(gDestinationVolume.GetName(), gDestinationVolume.ToString(value));
				}
			}

			public CmmPriorityEnum Priority {
				get {
					return gPriority.ParseString(GetStringDirect(gPriority.GetName()));
				}
				set {
					PutStringDirect(gPriority.GetName(), gPriority.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<ScVolume> SourceVolume {
				get {
					return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
				}
				set {
					PutStringDirect(gSourceVolume.GetName(), gSourceVolume.ToString(value));
				}
			}

			public System.DateTime StartTime {
				get {
					return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
				}
				set {
					PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get {
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
				set {
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
		}


		/// <summary>
		/// Changes settings of an existing job that it names by id. Only DeleteSource, Priority,
		/// ReverseMirror and StartTime can be changed this way; the volumes and the storage center
		/// are not among its parameters.
		/// </summary>
		public class ScCopyMirrorMigrateModifyMethod : DraneVioApiMethod {

			public static readonly string methodName = "Modify";

			public static readonly BooleanApiAttribute gDeleteSource = new BooleanApiAttribute("DeleteSource", 12, false, "Delete Source");

			public static readonly EnumApiAttribute<CmmPriorityEnum> gPriority = new EnumApiAttribute<CmmPriorityEnum>("Priority", 20, false, CmmPriorityEnum.GetList(), "Priority");

			public static readonly BooleanApiAttribute gReverseMirror = new BooleanApiAttribute("ReverseMirror", 13, false, "Reverse Mirror");

			public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false, "Start Time");


			/// <summary>
			/// Stores the id directly rather than through a setter. InstanceId is read-only, so the
			/// target job cannot change after construction.
			/// </summary>
			public ScCopyMirrorMigrateModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			/// <summary>
			/// Returns the job as the reply describes it after the change, parsed into a new
			/// ScCopyMirrorMigrate.
			/// </summary>
			public ScCopyMirrorMigrate RunMethod() {
				return RunObjectMethod<ScCopyMirrorMigrate>();
			}


			public ScCopyMirrorMigrate RunMethodAsync() {
				ApiAsyncControl asyncControl = StartMethodAsync();
				return FinishMethodAsync(asyncControl);
			}


			public ScCopyMirrorMigrate FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskObject<ScCopyMirrorMigrate>(control);
			}


			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Reads the id back with the same shared descriptor the constructor wrote it with.
			/// </summary>
			public string InstanceId {
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public bool DeleteSource {
				get {
					return gDeleteSource.ParseString(GetStringDirect(gDeleteSource.GetName()));
				}
				set {
					PutStringDirect(gDeleteSource.GetName(), gDeleteSource.ToString(value));
				}
			}

			public CmmPriorityEnum Priority {
				get {
					return gPriority.ParseString(GetStringDirect(gPriority.GetName()));
				}
				set {
					PutStringDirect(gPriority.GetName(), gPriority.ToString(value));
				}
			}

			public bool ReverseMirror {
				get {
					return gReverseMirror.ParseString(GetStringDirect(gReverseMirror.GetName()));
				}
				set {
					PutStringDirect(gReverseMirror.GetName(), gReverseMirror.ToString(value));
				}
			}

			public System.DateTime StartTime {
				get {
					return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
				}
				set {
					PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value));
				}
			}
		}


		/// <summary>
		/// Pauses a job named by id. Every run path returns nothing, so a caller learns nothing
		/// more than that the call came back.
		/// </summary>
		public class ScCopyMirrorMigratePauseMethod : DraneVioApiMethod {

			public static readonly string methodName = "Pause";


			public ScCopyMirrorMigratePauseMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			/// <summary>
			/// RunVoidMethod sends the call and discards any reply.
			/// </summary>
			public void RunMethod() {
				RunVoidMethod();
			}


			public void RunMethodAsync() {
				ApiAsyncControl asyncControl = StartMethodAsync();
				FinishMethodAsync(asyncControl);
			}


			/// <summary>
			/// CompleteTaskVoid finishes the call begun by StartMethodAsync for this control, and
			/// no result is returned.
			/// </summary>
			public void FinishMethodAsync(ApiAsyncControl control) {
				CompleteTaskVoid(control);
			}


			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public string InstanceId {
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}
		}


		/// <summary>
		/// Resumes a job named by id. It has the same shape as Pause, and only the method name sent
		/// differs.
		/// </summary>
		public class ScCopyMirrorMigrateResumeMethod : DraneVioApiMethod {

			public static readonly string methodName = "Resume";


			public ScCopyMirrorMigrateResumeMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			/// <summary>
			/// Like Pause, it gives the caller no result.
			/// </summary>
			public void RunMethod() {
				RunVoidMethod();
			}


			public void RunMethodAsync() {
				ApiAsyncControl asyncControl = StartMethodAsync();
				FinishMethodAsync(asyncControl);
			}


			public void FinishMethodAsync(ApiAsyncControl control) {
				CompleteTaskVoid(control);
			}


			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public string InstanceId {
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}
		}


		/// <summary>
		/// Runs SwapToMirror on a job named by id. It has the same void shape as Pause and Resume.
		/// </summary>
		public class ScCopyMirrorMigrateSwapToMirrorMethod : DraneVioApiMethod {

			public static readonly string methodName = "SwapToMirror";


			public ScCopyMirrorMigrateSwapToMirrorMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			/// <summary>
			/// RunVoidMethod sends the call with only the stored instance id as its parameter.
			/// </summary>
			public void RunMethod() {
				RunVoidMethod();
			}


			public void RunMethodAsync() {
				ApiAsyncControl asyncControl = StartMethodAsync();
				FinishMethodAsync(asyncControl);
			}


			public void FinishMethodAsync(ApiAsyncControl control) {
				CompleteTaskVoid(control);
			}


			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public string InstanceId {
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}
		}


		/// <summary>
		/// Starts a CopyDelta. Unlike Copy, Mirror and Migrate, it names the source and destination
		/// volumes by plain instance-id strings rather than object instances.
		/// </summary>
		public class ScCopyMirrorMigrateCopyDeltaMethod : DraneVioApiMethod {

			public static readonly string methodName = "CopyDelta";

			public static readonly BooleanApiAttribute gCopyReplays = new BooleanApiAttribute("CopyReplays", 11, false, "Copy Snapshots");

			/// <summary>
			/// Uses the same name and arguments as the outer class's gDestinationVolumeInstanceId.
			/// The outer descriptor is the one listed in columns, and this one only carries the
			/// method parameter.
			/// </summary>
			public static readonly StringApiAttribute gDestinationVolumeInstanceId = new StringApiAttribute("DestinationVolumeInstanceId", 27, false, 0L, -1L, "", "Destination Volume Instance ID");

			public static readonly EnumApiAttribute<CmmPriorityEnum> gPriority = new EnumApiAttribute<CmmPriorityEnum>("Priority", 20, false, CmmPriorityEnum.GetList(), "Priority");

			public static readonly StringApiAttribute gSourceVolumeInstanceId = new StringApiAttribute("SourceVolumeInstanceId", 22, false, 0L, -1L, "", "Source Volume Instance ID");

			public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false, "Start Time");

			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");


			/// <summary>
			/// Stores the two id strings and the storage center through their setters. CopyReplays,
			/// Priority and StartTime remain optional.
			/// </summary>
			public ScCopyMirrorMigrateCopyDeltaMethod(BaseDraneVioApiService s, string destinationVolumeInstanceId, string sourceVolumeInstanceId, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
				DestinationVolumeInstanceId = destinationVolumeInstanceId;
				SourceVolumeInstanceId = sourceVolumeInstanceId;
				StorageCenter = storageCenter;
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			/// <summary>
			/// Returns the resulting job, parsed the same way as for Copy.
			/// </summary>
			public ScCopyMirrorMigrate RunMethod() {
				return RunObjectMethod<ScCopyMirrorMigrate>();
			}


			public ScCopyMirrorMigrate RunMethodAsync() {
				ApiAsyncControl asyncControl = StartMethodAsync();
				return FinishMethodAsync(asyncControl);
			}


			public ScCopyMirrorMigrate FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskObject<ScCopyMirrorMigrate>(control);
			}


			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public bool CopyReplays {
				get {
					return gCopyReplays.ParseString(GetStringDirect(gCopyReplays.GetName()));
				}
				set {
					PutStringDirect(gCopyReplays.GetName(), gCopyReplays.ToString(value));
				}
			}

			public string DestinationVolumeInstanceId {
				get {
					return gDestinationVolumeInstanceId.ParseString(GetStringDirect(gDestinationVolumeInstanceId.GetName()));
				}
				set {
					PutStringDirect(gDestinationVolumeInstanceId.GetName(), gDestinationVolumeInstanceId.ToString(value));
				}
			}

			public CmmPriorityEnum Priority {
				get {
					return gPriority.ParseString(GetStringDirect(gPriority.GetName()));
				}
				set {
					PutStringDirect(gPriority.GetName(), gPriority.ToString(value));
				}
			}

			public string SourceVolumeInstanceId {
				get {
					return gSourceVolumeInstanceId.ParseString(GetStringDirect(gSourceVolumeInstanceId.GetName()));
				}
				set {
					PutStringDirect(gSourceVolumeInstanceId.GetName(), gSourceVolumeInstanceId.ToString(value));
				}
			}

			public System.DateTime StartTime {
				get {
					return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
				}
				set {
					PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get {
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
				set {
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
		}


		/// <summary>
		/// Follows the job's StorageCenter association. It is built from an instance id and returns
		/// the related StorageCenter.
		/// </summary>
		public class ScCopyMirrorMigrateStorageCenterAssociation : DraneVioApiAssociation {

			public const string methodName = "StorageCenter";
			
			/// <summary>
			/// The internal constructor takes the id from an existing object's InstanceId, and the
			/// public one below takes the id string directly. Both end in the same base call.
			/// </summary>
			internal ScCopyMirrorMigrateStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
			}

			public ScCopyMirrorMigrateStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
			}


			public override string GetObjectName() {
				return objectName;
			}


			public override string GetMethodName() {
				return methodName;
			}


			/// <summary>
			/// GetObject asks for the related object of type StorageCenter.
			/// </summary>
			public StorageCenter RunMethod() {
				return GetObject<StorageCenter>();
			}
		}


		/// <summary>
		/// The outer descriptors from here down back the read-only job properties and make up most
		/// of columns.
		/// </summary>
		public static readonly SizeApiAttribute gAmountCopied = new SizeApiAttribute("AmountCopied", 20, false, "Amount Copied");


		public static readonly SizeApiAttribute gAmountRemaining = new SizeApiAttribute("AmountRemaining", 15, false, "Amount Remaining");


		public static readonly BooleanApiAttribute gCopyReplays = new BooleanApiAttribute("CopyReplays", 11, false, "Copy Snapshots");


		public static readonly BooleanApiAttribute gDeleteSource = new BooleanApiAttribute("DeleteSource", 12, false, "Delete Source");


		public static readonly ObjectApiAttribute<ScVolume> gDestinationVolume = new ObjectApiAttribute<ScVolume>("DestinationVolume", 20, false, "Destination Volume");


		/// <summary>
		/// Kept beside gDestinationVolume, so a job exposes its destination both as an object
		/// reference and as a plain id string; the same holds for the source.
		/// </summary>
		public static readonly StringApiAttribute gDestinationVolumeInstanceId = new StringApiAttribute("DestinationVolumeInstanceId", 27, false, 0L, -1L, "", "Destination Volume Instance ID");


		/// <summary>
		/// Index and PercentComplete are IntApiAttribute descriptors whose ParseString yields a
		/// long, which is why their properties are typed long.
		/// </summary>
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 6, false, 0L, -1L, "Index");


		public static readonly IntApiAttribute gPercentComplete = new IntApiAttribute("PercentComplete", 20, false, 0L, -1L, "Percent Complete");


		public static readonly EnumApiAttribute<CmmPriorityEnum> gPriority = new EnumApiAttribute<CmmPriorityEnum>("Priority", 20, false, CmmPriorityEnum.GetList(), "Priority");


		public static readonly BooleanApiAttribute gReverseMirror = new BooleanApiAttribute("ReverseMirror", 13, false, "Reverse Mirror");


		public static readonly ObjectApiAttribute<ScVolume> gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 20, false, "Source Volume");


		public static readonly StringApiAttribute gSourceVolumeInstanceId = new StringApiAttribute("SourceVolumeInstanceId", 22, false, 0L, -1L, "", "Source Volume Instance ID");


		public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false, "Start Time");


		/// <summary>
		/// State and Type parse into enum types whose allowed values come from
		/// CmmStateEnum.GetList() and CmmTypeEnum.GetList().
		/// </summary>
		public static readonly EnumApiAttribute<CmmStateEnum> gState = new EnumApiAttribute<CmmStateEnum>("State", 10, false, CmmStateEnum.GetList(), "State");


		public static readonly SizeApiAttribute gTotalSize = new SizeApiAttribute("TotalSize", 10, false, "Total Size");


		public static readonly EnumApiAttribute<CmmTypeEnum> gType = new EnumApiAttribute<CmmTypeEnum>("Type", 8, false, CmmTypeEnum.GetList(), "Type");


		/// <summary>
		/// Contains 21 descriptors in name order. Five of them, gInstanceId, gInstanceName,
		/// gObjectType, gScName and gScSerialNumber, are not declared in this class and resolve
		/// through its base types. The same array is returned by GetAttributeList and is the list
		/// that GetFilter and SetFilter check filters against.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gAmountCopied,
			gAmountRemaining,
			gCopyReplays,
			gDeleteSource,
			gDestinationVolume,
			gDestinationVolumeInstanceId,
			gIndex,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gPercentComplete,
			gPriority,
			gReverseMirror,
			gScName,
			gScSerialNumber,
			gSourceVolume,
			gSourceVolumeInstanceId,
			gStartTime,
			gState,
			gTotalSize,
			gType,
		};


		/// <summary>
		/// Returns the shared static array itself, not a copy, so a caller that writes into it
		/// changes it for every job and for every later filter check.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			return columns;
		}


		public override string GetObjectName() {
			return objectName;
		}


		/// <summary>
		/// None of the job properties has a setter. A job's values only come from what is already
		/// stored, for example by a Get, GetList or Run call that returns a job.
		/// </summary>
		public StorageSize AmountCopied {
			get {
				return gAmountCopied.ParseString(GetStringDirect(gAmountCopied.GetName()));
			}
		}

		public StorageSize AmountRemaining {
			get {
				return gAmountRemaining.ParseString(GetStringDirect(gAmountRemaining.GetName()));
			}
		}

		/// <summary>
		/// Reflects the stored CopyReplays value, which Modify cannot change because it has no
		/// CopyReplays parameter.
		/// </summary>
		public bool CopyReplays {
			get {
				return gCopyReplays.ParseString(GetStringDirect(gCopyReplays.GetName()));
			}
		}

		public bool DeleteSource {
			get {
				return gDeleteSource.ParseString(GetStringDirect(gDeleteSource.GetName()));
			}
		}

		public DraneVioApiObjectInstance<ScVolume> DestinationVolume {
			get {
				return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName()));
			}
		}

		public string DestinationVolumeInstanceId {
			get {
				return gDestinationVolumeInstanceId.ParseString(GetStringDirect(gDestinationVolumeInstanceId.GetName()));
			}
		}

		public long Index {
			get {
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}

		/// <summary>
		/// Declared long because gPercentComplete is an IntApiAttribute whose ParseString returns a
		/// long.
		/// </summary>
		public long PercentComplete {
			get {
				return gPercentComplete.ParseString(GetStringDirect(gPercentComplete.GetName()));
			}
		}

		public CmmPriorityEnum Priority {
			get {
				return gPriority.ParseString(GetStringDirect(gPriority.GetName()));
			}
		}

		public bool ReverseMirror {
			get {
				return gReverseMirror.ParseString(GetStringDirect(gReverseMirror.GetName()));
			}
		}

		public DraneVioApiObjectInstance<ScVolume> SourceVolume {
			get {
				return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
			}
		}

		public string SourceVolumeInstanceId {
			get {
				return gSourceVolumeInstanceId.ParseString(GetStringDirect(gSourceVolumeInstanceId.GetName()));
			}
		}

		public System.DateTime StartTime {
			get {
				return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
			}
		}

		public CmmStateEnum State {
			get {
				return gState.ParseString(GetStringDirect(gState.GetName()));
			}
		}

		public StorageSize TotalSize {
			get {
				return gTotalSize.ParseString(GetStringDirect(gTotalSize.GetName()));
			}
		}

		public CmmTypeEnum Type {
			get {
				return gType.ParseString(GetStringDirect(gType.GetName()));
			}
		}


		/// <summary>
		/// Builds a Copy method with only the required values and runs it at once, so the optional
		/// values are never set. Use GetCopyMethod to send them.
		/// </summary>
		public static ScCopyMirrorMigrate RunCopy(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateCopyMethod method = new ScCopyMirrorMigrateCopyMethod(s, destinationVolume, sourceVolume, storageCenter);
			return method.RunMethod();
		}


		/// <summary>
		/// Returns the method unrun, so a caller can set CopyReplays, Priority or StartTime and
		/// then call RunMethod, RunMethodAsync or the StartMethodAsync and FinishMethodAsync pair.
		/// </summary>
		public static ScCopyMirrorMigrateCopyMethod GetCopyMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateCopyMethod method = new ScCopyMirrorMigrateCopyMethod(s, destinationVolume, sourceVolume, storageCenter);
			return method;
		}


		/// <summary>
		/// Goes through StartMethodAsync and FinishMethodAsync in one call, so it blocks the caller
		/// as long as RunCopy does.
		/// </summary>
		public static ScCopyMirrorMigrate RunCopyAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateCopyMethod method = new ScCopyMirrorMigrateCopyMethod(s, destinationVolume, sourceVolume, storageCenter);
			return method.RunMethodAsync();
		}


		/// <summary>
		/// Uses this job's own InstanceId, so it only reaches the right job when this object
		/// already carries one. The service is passed on every call rather than kept on the object.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateDeleteMethod method = new ScCopyMirrorMigrateDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}


		public ScCopyMirrorMigrateDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateDeleteMethod method = new ScCopyMirrorMigrateDeleteMethod(s, InstanceId);
			return method;
		}


		public bool RunDeleteAsync(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateDeleteMethod method = new ScCopyMirrorMigrateDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}


		/// <summary>
		/// Returns a fresh copy and leaves this object's stored values as they were.
		/// </summary>
		public ScCopyMirrorMigrate Get(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateGetMethod method = new ScCopyMirrorMigrateGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Fetches the same job again and hands the result to CloneAttributes on this object,
		/// whereas Get above returns the copy to the caller instead.
		/// </summary>
		public void Update(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateGetMethod method = new ScCopyMirrorMigrateGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a reference from this job's id, name and object type, which is the form used to
		/// point at objects such as the volume parameters of Copy.
		/// </summary>
		public DraneVioApiObjectInstance<ScCopyMirrorMigrate> GetInstance() {
			return new DraneVioApiObjectInstance<ScCopyMirrorMigrate>(InstanceId, InstanceName, ObjectType);
		}


		/// <summary>
		/// The static form takes the id as an argument, so no job object is needed beforehand.
		/// </summary>
		public static ScCopyMirrorMigrate Get(BaseDraneVioApiService s, string instanceId) {
			ScCopyMirrorMigrateGetMethod method = new ScCopyMirrorMigrateGetMethod(s, instanceId);
			return method.RunMethod();
		}


		/// <summary>
		/// Builds a GetList method around the filter and returns its array, which has one element
		/// per job in the reply.
		/// </summary>
		public static ScCopyMirrorMigrate[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			ScCopyMirrorMigrateGetListMethod method = new ScCopyMirrorMigrateGetListMethod(s, filter);
			return method.RunMethod();
		}


		/// <summary>
		/// Runs Migrate with only the required values. DeleteSource, ReverseMirror and the other
		/// options need GetMigrateMethod.
		/// </summary>
		public static ScCopyMirrorMigrate RunMigrate(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateMigrateMethod method = new ScCopyMirrorMigrateMigrateMethod(s, destinationVolume, sourceVolume, storageCenter);
			return method.RunMethod();
		}


		/// <summary>
		/// Returns the Migrate method unrun, so its optional values can be set before it is run.
		/// </summary>
		public static ScCopyMirrorMigrateMigrateMethod GetMigrateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateMigrateMethod method = new ScCopyMirrorMigrateMigrateMethod(s, destinationVolume, sourceVolume, storageCenter);
			return method;
		}


		public static ScCopyMirrorMigrate RunMigrateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateMigrateMethod method = new ScCopyMirrorMigrateMigrateMethod(s, destinationVolume, sourceVolume, storageCenter);
			return method.RunMethodAsync();
		}


		/// <summary>
		/// Runs Mirror with only the required values.
		/// </summary>
		public static ScCopyMirrorMigrate RunMirror(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateMirrorMethod method = new ScCopyMirrorMigrateMirrorMethod(s, destinationVolume, sourceVolume, storageCenter);
			return method.RunMethod();
		}


		public static ScCopyMirrorMigrateMirrorMethod GetMirrorMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateMirrorMethod method = new ScCopyMirrorMigrateMirrorMethod(s, destinationVolume, sourceVolume, storageCenter);
			return method;
		}


		public static ScCopyMirrorMigrate RunMirrorAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> destinationVolume, DraneVioApiObjectInstance<ScVolume> sourceVolume, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateMirrorMethod method = new ScCopyMirrorMigrateMirrorMethod(s, destinationVolume, sourceVolume, storageCenter);
			return method.RunMethodAsync();
		}


		/// <summary>
		/// Modify has no Run helper here. The caller sets the settings to change on the returned
		/// method and then runs it, and values left unset are not written.
		/// </summary>
		public ScCopyMirrorMigrateModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateModifyMethod method = new ScCopyMirrorMigrateModifyMethod(s, InstanceId);
			return method;
		}


		/// <summary>
		/// Pauses this job by its InstanceId and returns nothing. The RunPauseAsync form below does
		/// the same through the start and finish pair.
		/// </summary>
		public void RunPause(BaseDraneVioApiService s) {
			ScCopyMirrorMigratePauseMethod method = new ScCopyMirrorMigratePauseMethod(s, InstanceId);
			method.RunMethod();
		}


		public ScCopyMirrorMigratePauseMethod GetPauseMethod(BaseDraneVioApiService s) {
			ScCopyMirrorMigratePauseMethod method = new ScCopyMirrorMigratePauseMethod(s, InstanceId);
			return method;
		}


		public void RunPauseAsync(BaseDraneVioApiService s) {
			ScCopyMirrorMigratePauseMethod method = new ScCopyMirrorMigratePauseMethod(s, InstanceId);
			method.RunMethodAsync();
		}


		/// <summary>
		/// Resumes this job by its InstanceId.
		/// </summary>
		public void RunResume(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateResumeMethod method = new ScCopyMirrorMigrateResumeMethod(s, InstanceId);
			method.RunMethod();
		}


		public ScCopyMirrorMigrateResumeMethod GetResumeMethod(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateResumeMethod method = new ScCopyMirrorMigrateResumeMethod(s, InstanceId);
			return method;
		}


		public void RunResumeAsync(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateResumeMethod method = new ScCopyMirrorMigrateResumeMethod(s, InstanceId);
			method.RunMethodAsync();
		}


		/// <summary>
		/// Runs SwapToMirror on this job by its InstanceId.
		/// </summary>
		public void RunSwapToMirror(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateSwapToMirrorMethod method = new ScCopyMirrorMigrateSwapToMirrorMethod(s, InstanceId);
			method.RunMethod();
		}


		public ScCopyMirrorMigrateSwapToMirrorMethod GetSwapToMirrorMethod(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateSwapToMirrorMethod method = new ScCopyMirrorMigrateSwapToMirrorMethod(s, InstanceId);
			return method;
		}


		public void RunSwapToMirrorAsync(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateSwapToMirrorMethod method = new ScCopyMirrorMigrateSwapToMirrorMethod(s, InstanceId);
			method.RunMethodAsync();
		}


		/// <summary>
		/// Takes the volumes as id strings, matching the CopyDelta constructor, unlike RunCopy,
		/// which takes object instances.
		/// </summary>
		public static ScCopyMirrorMigrate RunCopyDelta(BaseDraneVioApiService s, string destinationVolumeInstanceId, string sourceVolumeInstanceId, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateCopyDeltaMethod method = new ScCopyMirrorMigrateCopyDeltaMethod(s, destinationVolumeInstanceId, sourceVolumeInstanceId, storageCenter);
			return method.RunMethod();
		}


		/// <summary>
		/// Returns the CopyDelta method unrun, so CopyReplays, Priority or StartTime can be set
		/// first.
		/// </summary>
		public static ScCopyMirrorMigrateCopyDeltaMethod GetCopyDeltaMethod(BaseDraneVioApiService s, string destinationVolumeInstanceId, string sourceVolumeInstanceId, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateCopyDeltaMethod method = new ScCopyMirrorMigrateCopyDeltaMethod(s, destinationVolumeInstanceId, sourceVolumeInstanceId, storageCenter);
			return method;
		}


		public static ScCopyMirrorMigrate RunCopyDeltaAsync(BaseDraneVioApiService s, string destinationVolumeInstanceId, string sourceVolumeInstanceId, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			ScCopyMirrorMigrateCopyDeltaMethod method = new ScCopyMirrorMigrateCopyDeltaMethod(s, destinationVolumeInstanceId, sourceVolumeInstanceId, storageCenter);
			return method.RunMethodAsync();
		}


		/// <summary>
		/// Uses the association's public constructor with this job's InstanceId, then returns the
		/// StorageCenter that the association's RunMethod fetches.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
			ScCopyMirrorMigrateStorageCenterAssociation association = new ScCopyMirrorMigrateStorageCenterAssociation(s, InstanceId);
			return association.RunMethod();
		}


		/// <summary>
		/// Builds a new filter holding one condition on gScSerialNumber with the given number and
		/// lists through GetList. For example, a serial number of 101 produces a filter with that
		/// single condition on gScSerialNumber.
		/// </summary>
		public static ScCopyMirrorMigrate[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
	}
}
