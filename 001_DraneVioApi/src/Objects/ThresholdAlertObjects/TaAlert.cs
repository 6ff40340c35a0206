/*
 * Models a threshold alert as an attribute bag keyed by strings, and its typed properties re-parse
 * the stored strings on every read. Its definition and storage center are exposed as
 * DraneVioApiObjectInstance handles. Four nested method objects carry the operations. Delete
 * returns a boolean and Get refetches one alert by id. GetList returns the alerts matching a
 * GetListFilter, with optional pagination and sort. GetRecommendedStorageCenter returns a
 * StorageCenter. Constructors store each method's inputs under attribute names before RunMethod,
 * and Delete and GetRecommendedStorageCenter also offer a split StartMethodAsync/FinishMethodAsync
 * path joined by an ApiAsyncControl. GetList filters are checked against this class's columns
 * array both when set and when read back.
 */
using System;
using System.Collections.Generic;


using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;

using DraneVio.Api.Enums;

using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;


using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.FluidCacheObjects;
using DraneVio.Api.Objects.ThresholdAlertObjects;


namespace DraneVio.Api.Objects.ThresholdAlertObjects
{
	/// <summary>
	/// Unlike StorageCenterStorageUsage it derives straight from DraneVioApiObject, so it declares
	/// its own gScSerialNumber and gStorageCenter, while gInstanceId, gInstanceName and gObjectType
	/// are inherited.
	/// </summary>
	public class TaAlert : DraneVioApiObject
	{
		/// <summary>
		/// Returned by GetObjectName here and in every nested method class, tying each call to this
		/// object type.
		/// </summary>
		public const string objectName = "TaAlert";
		
		//
		// Attributes
		//
		public static readonly IntApiAttribute        gAlertObjectIndex = new IntApiAttribute("AlertObjectIndex", 20, false, int.MinValue, -1, "Alert Object Index");
		public static readonly StringApiAttribute       gAlertObjectName = new StringApiAttribute("AlertObjectName", 32, false, int.MinValue, -1, "", "Object Name");
		public static readonly BooleanApiAttribute       gCurrent = new BooleanApiAttribute("Current", 8, false, "Current");
		public static readonly IntApiAttribute        gCurrentCount = new IntApiAttribute("CurrentCount", 20, false, int.MinValue, -1, "Consecutive Count");
		public static readonly IntApiAttribute        gCurrentValue = new IntApiAttribute("CurrentValue", 20, false, int.MinValue, -1, "Current Value");
		/// <summary>
		/// An ObjectApiAttribute parses to a DraneVioApiObjectInstance&lt;TaDefinition&gt; handle,
		/// as the Definition property's type shows, and not to a loaded TaDefinition.
		/// </summary>
		public static readonly ObjectApiAttribute<TaDefinition>       gDefinition = new ObjectApiAttribute<TaDefinition>("Definition", 20, false, "Definition");
		public static readonly IntApiAttribute        gDefinitionIndex = new IntApiAttribute("DefinitionIndex", 15, false, 1, -1, "Definition Index");
		public static readonly IntApiAttribute        gIndex = new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");
		public static readonly DateTimeApiAttribute     gLastNormalizeTime = new DateTimeApiAttribute("LastNormalizeTime", 20, false, "Last Normalize Time");
		public static readonly EnumApiAttribute<ThresholdAlertLevelEnum>       gLevel = new EnumApiAttribute<ThresholdAlertLevelEnum>("Level", 10, false, ThresholdAlertLevelEnum.GetList(), "Level");
		/// <summary>
		/// An EnumMaskApiAttribute parses to an array of TaRecommendReasonEnum values, so one alert
		/// can carry several reasons at once.
		/// </summary>
		public static readonly EnumMaskApiAttribute<TaRecommendReasonEnum>       gRecommendReason = new EnumMaskApiAttribute<TaRecommendReasonEnum>("RecommendReason", 20, false, TaRecommendReasonEnum.GetList(), "Recommend Reason");
		public static readonly BooleanApiAttribute       gRecommendStorageCenter = new BooleanApiAttribute("RecommendStorageCenter", 22, false, "Recommend Storage Center");
		public static readonly IntApiAttribute        gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, 1, -1, "Storage Center Serial Number");
		/// <summary>
		/// Like gDefinition, this yields a DraneVioApiObjectInstance&lt;StorageCenter&gt; handle
		/// rather than a full StorageCenter.
		/// </summary>
		public static readonly ObjectApiAttribute<StorageCenter>       gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 32, false, "Storage Center");
		public static readonly DateTimeApiAttribute     gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
		public static readonly IntApiAttribute        gTotalCount = new IntApiAttribute("TotalCount", 20, false, int.MinValue, -1, "Total Count");
		
		/// <summary>
		/// Sorted by attribute name and including inherited attributes. GetAttributeList returns
		/// it, and TaAlertGetListMethod passes it to CheckFilterList, so editing it affects both.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			TaAlert.gAlertObjectIndex,
			TaAlert.gAlertObjectName,
			TaAlert.gCurrent,
			TaAlert.gCurrentCount,
			TaAlert.gCurrentValue,
			TaAlert.gDefinition,
			TaAlert.gDefinitionIndex,
			TaAlert.gIndex,
			TaAlert.gInstanceId,
			TaAlert.gInstanceName,
			TaAlert.gLastNormalizeTime,
			TaAlert.gLevel,
			TaAlert.gObjectType,
			TaAlert.gRecommendReason,
			TaAlert.gRecommendStorageCenter,
			TaAlert.gScSerialNumber,
			TaAlert.gStorageCenter,
			TaAlert.gTime,
			TaAlert.gTotalCount,
		};

		public override IDraneVioApiAttribute[] GetAttributeList ()
		{
			return columns;
		}

		public override string GetObjectName ()
		{
			return objectName;
		}

		//
		// Method list
		//
		public static readonly string[] methodNameList = { 
			TaAlertDeleteMethod.methodName,
			TaAlertGetMethod.methodName,
			TaAlertGetListMethod.methodName,
			TaAlertGetRecommendedStorageCenterMethod.methodName
		};
		
		//
		// Association list
		//
		public static readonly string[] associationNameList = { 
		};
		
		/// <summary>
		/// Read-only, and each access re-parses the stored string; every property below follows
		/// this pattern.
		/// </summary>
		public long AlertObjectIndex {
			get {
				return gAlertObjectIndex.ParseString(GetStringDirect(gAlertObjectIndex.GetName()));
			}
		}
		
		public string AlertObjectName {
			get {
				return gAlertObjectName.ParseString(GetStringDirect(gAlertObjectName.GetName()));
			}
		}
		
		public bool Current {
			get {
				return gCurrent.ParseString(GetStringDirect(gCurrent.GetName()));
			}
		}
		
		public long CurrentCount {
			get {
				return gCurrentCount.ParseString(GetStringDirect(gCurrentCount.GetName()));
			}
		}
		
		public long CurrentValue {
			get {
				return gCurrentValue.ParseString(GetStringDirect(gCurrentValue.GetName()));
			}
		}
		
		public DraneVioApiObjectInstance<TaDefinition>       Definition {
			get {
				return gDefinition.ParseString(GetStringDirect(gDefinition.GetName()));
			}
		}
		
		public long DefinitionIndex {
			get {
				return gDefinitionIndex.ParseString(GetStringDirect(gDefinitionIndex.GetName()));
			}
		}
		
		public long Index {
			get {
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}
		
		public DateTime LastNormalizeTime {
			get {
				return gLastNormalizeTime.ParseString(GetStringDirect(gLastNormalizeTime.GetName()));
			}
		}
		
		public ThresholdAlertLevelEnum Level {
			get {
				return gLevel.ParseString(GetStringDirect(gLevel.GetName()));
			}
		}
		
		public TaRecommendReasonEnum[] RecommendReason {
			get {
				return gRecommendReason.ParseString(GetStringDirect(gRecommendReason.GetName()));
			}
		}
		
		public bool RecommendStorageCenter {
			get {
				return gRecommendStorageCenter.ParseString(GetStringDirect(gRecommendStorageCenter.GetName()));
			}
		}
		
		public long ScSerialNumber {
			get {
				return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
			}
		}
		
		public DraneVioApiObjectInstance<StorageCenter>       StorageCenter {
			get {
				return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
			}
		}
		
		public DateTime Time {
			get {
				return gTime.ParseString(GetStringDirect(gTime.GetName()));
			}
		}
		
		public long TotalCount {
			get {
				return gTotalCount.ParseString(GetStringDirect(gTotalCount.GetName()));
			}
		}
		
		//
		// Run methods
		//
		public bool RunDelete (BaseDraneVioApiService s)
		{
			// Deletes the alert named by this object's InstanceId and returns RunBooleanMethod's
			// result; this object's attributes remain as they were.
			TaAlertDeleteMethod method = new TaAlertDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		public bool RunDeleteAsync (BaseDraneVioApiService s)
		{
			TaAlertDeleteMethod method = new TaAlertDeleteMethod(s, InstanceId);
			// Start and finish run back to back inside one call, so, like RunDelete, it returns
			// only once the boolean result is available.
			return method.RunMethodAsync();
		}		

		public TaAlertDeleteMethod GetDeleteMethod (BaseDraneVioApiService s)
		{
			// Returns the method object unrun, so a caller can call StartMethodAsync, do other
			// work, and later pass the control to FinishMethodAsync.
			TaAlertDeleteMethod method = new TaAlertDeleteMethod(s, InstanceId);
			return method;
		}
		
		public TaAlert Get (BaseDraneVioApiService s)
		{
			// Returns a fresh TaAlert for the same InstanceId and leaves this instance unchanged;
			// Update below refreshes this instance instead.
			TaAlertGetMethod method = new TaAlertGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		public void Update (BaseDraneVioApiService s)
		{
			TaAlertGetMethod method = new TaAlertGetMethod(s, InstanceId);
			// CloneAttributes copies the fetched values into this instance, so existing references
			// to this object see the refreshed data.
			CloneAttributes(method.RunMethod());
		}
		
		public DraneVioApiObjectInstance<TaAlert> GetInstance()
		{
			// Built from the id, name and type already held, without another call.
			return new DraneVioApiObjectInstance<TaAlert>(InstanceId, InstanceName, ObjectType);
		}

		public static TaAlert Get (BaseDraneVioApiService s, string instanceId)
		{
			TaAlertGetMethod method = new TaAlertGetMethod(s, instanceId);
			return method.RunMethod();
		}

		public static TaAlert[] GetList (BaseDraneVioApiService s, GetListFilter filter)
		{
			// Pagination and Sort are not set on this path; to use them, build a
			// TaAlertGetListMethod directly and assign them before RunMethod.
			TaAlertGetListMethod method = new TaAlertGetListMethod(s, filter);
			return method.RunMethod();
		}
		
		public StorageCenter RunGetRecommendedStorageCenter (BaseDraneVioApiService s)
		{
			// The reply is a StorageCenter, not a TaAlert, and this object is left as it was.
			TaAlertGetRecommendedStorageCenterMethod method = new TaAlertGetRecommendedStorageCenterMethod(s, InstanceId);
			return method.RunMethod();
		}
		
		public StorageCenter RunGetRecommendedStorageCenterAsync (BaseDraneVioApiService s)
		{
			TaAlertGetRecommendedStorageCenterMethod method = new TaAlertGetRecommendedStorageCenterMethod(s, InstanceId);
			// Start and finish run back to back, so the StorageCenter is returned in this same
			// call.
			return method.RunMethodAsync();
		}

		public TaAlertGetRecommendedStorageCenterMethod GetGetRecommendedStorageCenterMethod (BaseDraneVioApiService s)
		{
			// Returned unrun so the start and finish steps can be called separately.
			TaAlertGetRecommendedStorageCenterMethod method = new TaAlertGetRecommendedStorageCenterMethod(s, InstanceId);
			return method;
		}
		
		//
		// Methods
		//
		public class TaAlertDeleteMethod : DraneVioApiMethod {
			public static readonly string methodName = "Delete";
			
			public TaAlertDeleteMethod (BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The id goes straight under TaAlert.gInstanceId's key; because InstanceId has no
				// setter, the target is fixed once the object is built.
				PutStringDirect(TaAlert.gInstanceId.GetName(), TaAlert.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName ()
			{
				return objectName;
			}

			public override string GetMethodName ()
			{
				return methodName;
			}
			
			public bool RunMethod() {
				// RunBooleanMethod turns the reply into the bool returned by RunDelete.
				return RunBooleanMethod();
			}

			public bool RunMethodAsync() {
				// FinishMethodAsync runs right after StartMethodAsync with nothing in between;
				// callers wanting overlap call the two separately.
				ApiAsyncControl asyncControl = StartMethodAsync();
				return FinishMethodAsync(asyncControl);
			}
			
			/// <summary>
			/// Pass the ApiAsyncControl returned by StartMethodAsync; CompleteTaskBoolean turns it
			/// into the boolean result.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}
			
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
			
			public string InstanceId {
				get {
					return TaAlert.gInstanceId.ParseString(GetStringDirect(TaAlert.gInstanceId.GetName()));
				}
			}
		}
		
		public class TaAlertGetMethod : DraneVioApiMethod {
			public static readonly string methodName = "Get";
			/// <summary>
			/// Inside this class this descriptor hides TaAlert's inherited gInstanceId, so the
			/// InstanceId property below reads and writes through it.
			/// </summary>
			public static readonly InstanceIdApiAttribute         gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			
			public TaAlertGetMethod (BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Assigns through the setter, which serializes the id with gInstanceId.ToString
				// and stores it before RunMethod.
				InstanceId = instanceId;
			}

			public override string GetObjectName ()
			{
				return objectName;
			}

			public override string GetMethodName ()
			{
				return methodName;
			}
			
			public TaAlert RunMethod() {
				return this.RunObjectMethod<TaAlert>();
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
		
		public class TaAlertGetListMethod : GetListDraneVioApiMethod {
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute       gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination>       gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort>       gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			
			/// <summary>
			/// The filter goes to the GetListDraneVioApiMethod base constructor; Pagination and
			/// Sort can be assigned afterwards, before RunMethod.
			/// </summary>
			public TaAlertGetListMethod (BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName ()
			{
				return objectName;
			}

			public override string GetMethodName ()
			{
				return methodName;
			}
			
			public TaAlert[] RunMethod() {
				// Copies the returned collection into an array of exactly Count elements, in
				// enumeration order; an empty result yields a zero-length array.
				ICollection<TaAlert> returnList = this.RunObjectListMethod<TaAlert>();
				TaAlert[] returnArray = new TaAlert[returnList.Count];
				int index = 0;
				foreach (TaAlert tObject in returnList) {
					returnArray[index++] = tObject;
				}
				return returnArray;
			}
			
			public override GetListFilter GetFilter()
			{
				// Parses the stored filter and checks it against TaAlert's columns only when it is
				// present; a null filter is returned without a check.
				GetListFilter returnObject = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (returnObject != null)
				{
					DraneVioApiObject.CheckFilterList(returnObject, columns);
				}
				return returnObject;
			}
			
			public override void SetFilter(GetListFilter obj)
			{
				// A non-null filter is checked against TaAlert's columns before being stored; null
				// skips the check and is stored through gFilter.ToString.
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			
			/// <summary>
			/// Stored as a serialized string, so the getter hands back a newly parsed object rather
			/// than the instance that was assigned.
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
		
		public class TaAlertGetRecommendedStorageCenterMethod : DraneVioApiMethod {
			public static readonly string methodName = "GetRecommendedStorageCenter";
			
			public TaAlertGetRecommendedStorageCenterMethod (BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Stores the id under TaAlert.gInstanceId's key; InstanceId has no setter, so the
				// alert used is fixed once the object is built.
				PutStringDirect(TaAlert.gInstanceId.GetName(), TaAlert.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName ()
			{
				return objectName;
			}

			public override string GetMethodName ()
			{
				return methodName;
			}
			
			public StorageCenter RunMethod() {
				// The type argument makes RunObjectMethod parse the reply as a StorageCenter.
				return this.RunObjectMethod<StorageCenter>();
			}

			public StorageCenter RunMethodAsync() {
				ApiAsyncControl asyncControl = StartMethodAsync();
				return FinishMethodAsync(asyncControl);
			}
			
			public StorageCenter FinishMethodAsync(ApiAsyncControl control)
			{
				// Pass the control from StartMethodAsync; CompleteTaskObject<StorageCenter>
				// produces the same type as RunMethod.
				return this.CompleteTaskObject<StorageCenter>(control);
			}
			
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
			
			public string InstanceId {
				get {
					return TaAlert.gInstanceId.ParseString(GetStringDirect(TaAlert.gInstanceId.GetName()));
				}
			}
		}
	}
}
