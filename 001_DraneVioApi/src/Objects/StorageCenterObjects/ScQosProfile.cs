namespace DraneVio.Api.Objects.StorageCenterObjects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Types;


	// ========================================================================

	/// <summary>  <p>Underlying API object - <b>ScQosProfile</b></p>  Object for the quality of service profile.
	///  <p>  This class provides simple accessor and method access only.
	///  To construct the class or to cache information, see
	///  <a href="DraneVio.Api.Objects.StorageCenterObjects.ScQosProfile.html"><b>ScQosProfile</b></a>.
	/// </summary>
	public class ScQosProfile : DraneVioApiBaseStorageCenterObject
	{
		public const string objectName = "ScQosProfile";


		// #-#-#-#-# -GENERATED-CODE- - Do not modify this section of code. #-#-#-#-#

		// ====================================================================
		#region Object management

		/// <summary>  Optional access to the complete list of attributes.  </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		/// <summary>  Generic accessor of the object name.  </summary>
		public override string GetObjectName() { return objectName; }

		#endregion

		// ====================================================================
		#region Attribute : Index

		/// <summary>  Integer attribute     </summary>
		public static readonly IntApiAttribute gIndex
		 = new IntApiAttribute("Index",
			20, false,
			1, -1,
			"Index");

		/// <summary>  Accessor of the <b>Index</b> attribute.  </summary>
		/// <returns> Parsed result of the value in the parent class.  </returns>
		public long Index {
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}

		#endregion

		// ====================================================================
		#region Attribute : LatencyAlertThresholdMilliseconds

		/// <summary>  Integer attribute     </summary>
		public static readonly IntApiAttribute gLatencyAlertThresholdMilliseconds
		 = new IntApiAttribute("LatencyAlertThresholdMilliseconds",
			20, false,
			0, 500,
			"Latency Alert Threshold (ms)");

		/// <summary>  Accessor of the <b>LatencyAlertThresholdMilliseconds</b> attribute.  </summary>
		/// <returns> Parsed result of the value in the parent class.  </returns>
		public long LatencyAlertThresholdMilliseconds {
			get { return gLatencyAlertThresholdMilliseconds.ParseString(GetStringDirect(gLatencyAlertThresholdMilliseconds.GetName())); }
		}

		#endregion

		// ====================================================================
		#region Attribute : MaxIopsAllowed

		/// <summary>  Integer attribute     </summary>
		public static readonly IntApiAttribute gMaxIopsAllowed
		 = new IntApiAttribute("MaxIopsAllowed",
			20, false,
			0, 1000000,
			"Max IO/Sec Allowed");

		/// <summary>  Accessor of the <b>MaxIopsAllowed</b> attribute.  </summary>
		/// <returns> Parsed result of the value in the parent class.  </returns>
		public long MaxIopsAllowed {
			get { return gMaxIopsAllowed.ParseString(GetStringDirect(gMaxIopsAllowed.GetName())); }
		}

		#endregion

		// ====================================================================
		#region Attribute : MaxMbPerSecondAllowed

		/// <summary>  Double attribute     </summary>
		public static readonly DoubleApiAttribute gMaxMbPerSecondAllowed
		 = new DoubleApiAttribute("MaxMbPerSecondAllowed",
			20, false,
			0, 100000,
			"Max MB/Sec Allowed");

		/// <summary>  Accessor of the <b>MaxMbPerSecondAllowed</b> attribute.  </summary>
		/// <returns> Parsed result of the value in the parent class.  </returns>
		public double MaxMbPerSecondAllowed {
			get { return gMaxMbPerSecondAllowed.ParseString(GetStringDirect(gMaxMbPerSecondAllowed.GetName())); }
		}

		#endregion

		// ====================================================================
		#region Attribute : Name

		/// <summary>  String attribute  </summary>
		public static readonly StringApiAttribute gName
		 = new StringApiAttribute("Name",
			20, false,
			1, 80,
			"", "Name");

		/// <summary>  Accessor of the <b>Name</b> attribute.  </summary>
		/// <returns> Parsed result of the value in the parent class.  </returns>
		public string Name {
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		#endregion

		// ====================================================================
		#region Attribute : ProfileType

		/// <summary>  Enumerated attribute, w/ <see cref="DraneVio.Api.Enums.ScQosTypeEnum"/>     </summary>
		public static readonly EnumApiAttribute<ScQosTypeEnum> gProfileType
		 = new EnumApiAttribute<ScQosTypeEnum>("ProfileType",
			20, false,
			DraneVio.Api.Enums.ScQosTypeEnum.GetList(),
			"Profile Type");

		/// <summary>  Accessor of the <b>ProfileType</b> attribute.  </summary>
		/// <returns> Parsed result of the value in the parent class.  </returns>
		public DraneVio.Api.Enums.ScQosTypeEnum ProfileType {
			get { return gProfileType.ParseString(GetStringDirect(gProfileType.GetName())); }
		}

		#endregion

		// ====================================================================
		#region Attribute : RelativePriority

		/// <summary>  Integer attribute     </summary>
		public static readonly IntApiAttribute gRelativePriority
		 = new IntApiAttribute("RelativePriority",
			20, false,
			1, 1000,
			"Relative Priority");

		/// <summary>  Accessor of the <b>RelativePriority</b> attribute.  </summary>
		/// <returns> Parsed result of the value in the parent class.  </returns>
		public long RelativePriority {
			get { return gRelativePriority.ParseString(GetStringDirect(gRelativePriority.GetName())); }
		}

		#endregion

		// ====================================================================
		#region Attribute : UserCreated

		/// <summary>  Boolean attribute     </summary>
		public static readonly BooleanApiAttribute gUserCreated
		 = new BooleanApiAttribute("UserCreated",
			20, false,
			"User Created");

		/// <summary>  Accessor of the <b>UserCreated</b> attribute.  </summary>
		/// <returns> Parsed result of the value in the parent class.  </returns>
		public bool UserCreated {
			get { return gUserCreated.ParseString(GetStringDirect(gUserCreated.GetName())); }
		}

		#endregion

		// ====================================================================
		#region Attribute : VolumeCount

		/// <summary>  Integer attribute     </summary>
		public static readonly IntApiAttribute gVolumeCount
		 = new IntApiAttribute("VolumeCount",
			20, false,
			0, -1,
			"Volume Count");

		/// <summary>  Accessor of the <b>VolumeCount</b> attribute.  </summary>
		/// <returns> Parsed result of the value in the parent class.  </returns>
		public long VolumeCount {
			get { return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); }
		}

		#endregion

		// ====================================================================
		#region Methods

		/// <summary>  Method metadata.  </summary>
		public static readonly String[]
			methodNameList = new String[]{
				ScQosProfileGetMethod.methodName,
				ScQosProfileGetListMethod.methodName,
				ScQosProfileCreateMethod.methodName,
				ScQosProfileModifyMethod.methodName,
				ScQosProfileDeleteMethod.methodName,
				ScQosProfileGetHistoricalIoUsageMethod.methodName,
			};

		// ====================================================================
		#region ScQosProfileGetMethod


		/// <summary>  Method that retrieves a single ScQosProfile (or civl.ScQosProfile if localized).  </summary>
		public class ScQosProfileGetMethod : DraneVioApiMethod
		{
			public ScQosProfileGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// Unlike Modify, Delete and GetHistoricalIoUsage, the Get method declares its own
				// InstanceId attribute and settable property, so the target can be changed after
				// construction and before RunMethod.
				InstanceId = instanceId;
			}

			/// <summary>  Generic accessor of the object name.  </summary>
			public override string GetObjectName() { return objectName; }

			/// <summary>  Generic accessor of the method name.  </summary>
			public override string GetMethodName() { return methodName; }

			public ScQosProfile RunMethod()
			{
				return RunObjectMethod<ScQosProfile>();
			}


			#region Accessors - overridable properties

			public String InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

			#endregion

			public static readonly String methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId
			 = new InstanceIdApiAttribute("InstanceId",
				20, false,
				"Instance Id");

		}


		#endregion

		// ====================================================================
		#region ScQosProfileGetListMethod


		/// <summary>  Method that retrieves a list of ScQosProfiles (or civl.ScQosProfiles if localized) based on the specified filters, sorting, and pagination.  </summary>
		public class ScQosProfileGetListMethod : GetListDraneVioApiMethod
		{
			public ScQosProfileGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{}

			/// <summary>  Generic accessor of the object name.  </summary>
			public override string GetObjectName() { return objectName; }

			/// <summary>  Generic accessor of the method name.  </summary>
			public override string GetMethodName() { return methodName; }

			public ScQosProfile[] RunMethod()
			{
				// The base call returns a collection; it is copied into a fresh array so callers
				// get a fixed-size result in the collection's enumeration order. An empty result
				// gives an empty array, not null.
				ICollection<ScQosProfile> temp = RunObjectListMethod<ScQosProfile>();
				ScQosProfile[] copy = new ScQosProfile[temp.Count];
				int index = 0;
				// index counts up to temp.Count, so the array is filled exactly once per element;
				// a collection whose count and enumeration disagree would overrun or leave null
				// slots.
				foreach (ScQosProfile val in temp) copy[index++] = val;
				return copy;
			}

			/// <summary>  Accessor of the <b>Filter</b> attribute.  </summary>
			public override GetListFilter GetFilter() {
				GetListFilter val =  gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// A filter read back from the stored string is checked against this object's
				// columns, so a filter naming an attribute outside that list is rejected here as
				// well as on set; a null filter skips the check and is returned as is.
				if (val != null) CheckFilterList(val, columns);
				return val;
			}
			/// <summary>  Mutator of the <b>Filter</b> attribute.  </summary>
			public override void SetFilter(GetListFilter obj) {
				// The check runs before storing, so an invalid filter is never written; null is
				// passed to the serializer unchecked.
				if (obj != null) CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			/// <summary>
			///  Method paging information, see
			///  <a href="DraneVio.Api.Objects.MethodObjects.GetListPagination.html"><b>GetListPagination</b></a>.
			///  <br/>
			///  The typical usage pattern would be a conentional “set-get-use”:
			///  <pre>  GetListPagination var;
			///  var = method.getPagination();
			///  var.action(arg);
			///  method.setPagination(var);  // Without this call, the change may not go into effect.</pre>
			/// </summary>
			public GetListPagination Pagination {
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}
			/// <summary>
			///  Method sort information, see
			///  <a href="DraneVio.Api.Objects.MethodObjects.GetListSort.html"><b>GetListSort</b></a>.
			///  <br/>
			///  The typical usage pattern would be a conentional “set-get-use”:
			///  <pre>  GetListSort var;
			///  var = method.getSort();
			///  var.action(arg);
			///  method.setSort(var);  // Without this call, the change may not go into effect.</pre>
			/// </summary>
			public GetListSort Sort {
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}

			public static readonly String methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter
			 = new GetListFilterApiAttribute("Filter",
				20, false,
				"Filter");

			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination
			 = new MethodObjectApiAttribute<GetListPagination>("Pagination",
				20, false,
				"Pagination");

			public static readonly MethodObjectApiAttribute<GetListSort> gSort
			 = new MethodObjectApiAttribute<GetListSort>("Sort",
				20, false,
				"Sort");

		}


		#endregion

		// ====================================================================
		#region ScQosProfileCreateMethod


		/// <summary>  Method that creates a new ScQosProfile.  </summary>
		public class ScQosProfileCreateMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Name, profile type and storage center are set here; the limits and priority are
			/// optional and only sent if set through their properties before running.
			/// </summary>
			public ScQosProfileCreateMethod(BaseDraneVioApiService s, String name, ScQosTypeEnum profileType, DraneVioApiObjectInstance<StorageCenter>  storageCenter) : base(s)
			{
				Name = name;
				ProfileType = profileType;
				StorageCenter = storageCenter;
			}

			/// <summary>  Generic accessor of the object name.  </summary>
			public override string GetObjectName() { return objectName; }

			/// <summary>  Generic accessor of the method name.  </summary>
			public override string GetMethodName() { return methodName; }

			public ScQosProfile RunMethod()
			{
				return RunObjectMethod<ScQosProfile>();
			}

			public ScQosProfile RunMethodAsync()
			{
				// This starts the task and waits for it in the same call, so the caller still
				// blocks; use StartMethodAsync and FinishMethodAsync separately to do other work
				// in between.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public ScQosProfile FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScQosProfile>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			#region Accessors - overridable properties

			/// <summary>
			/// The attribute allows 0 to 500 milliseconds.
			/// </summary>
			public Int64 LatencyAlertThresholdMilliseconds {
				get { return gLatencyAlertThresholdMilliseconds.ParseString(GetStringDirect(gLatencyAlertThresholdMilliseconds.GetName())); }
				set { PutStringDirect(gLatencyAlertThresholdMilliseconds.GetName(), gLatencyAlertThresholdMilliseconds.ToString(value)); }
			}
			/// <summary>
			/// The attribute allows 0 to 1000000 operations per second.
			/// </summary>
			public Int64 MaxIopsAllowed {
				get { return gMaxIopsAllowed.ParseString(GetStringDirect(gMaxIopsAllowed.GetName())); }
				set { PutStringDirect(gMaxIopsAllowed.GetName(), gMaxIopsAllowed.ToString(value)); }
			}
			/// <summary>
			/// The attribute allows 0 to 100000 MB per second, as a double.
			/// </summary>
			public Double MaxMbPerSecondAllowed {
				get { return gMaxMbPerSecondAllowed.ParseString(GetStringDirect(gMaxMbPerSecondAllowed.GetName())); }
				set { PutStringDirect(gMaxMbPerSecondAllowed.GetName(), gMaxMbPerSecondAllowed.ToString(value)); }
			}
			public String Name {
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			public ScQosTypeEnum ProfileType {
				get { return gProfileType.ParseString(GetStringDirect(gProfileType.GetName())); }
				set { PutStringDirect(gProfileType.GetName(), gProfileType.ToString(value)); }
			}
			/// <summary>
			/// The attribute allows 1 to 1000.
			/// </summary>
			public Int64 RelativePriority {
				get { return gRelativePriority.ParseString(GetStringDirect(gRelativePriority.GetName())); }
				set { PutStringDirect(gRelativePriority.GetName(), gRelativePriority.ToString(value)); }
			}
			public DraneVioApiObjectInstance<StorageCenter>  StorageCenter {
				get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
				set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
			}

			#endregion

			public static readonly String methodName = "Create";

			public static readonly IntApiAttribute gLatencyAlertThresholdMilliseconds
			 = new IntApiAttribute("LatencyAlertThresholdMilliseconds",
				20, false,
				0, 500,
				"Latency Alert Threshold (ms)");

			public static readonly IntApiAttribute gMaxIopsAllowed
			 = new IntApiAttribute("MaxIopsAllowed",
				20, false,
				0, 1000000,
				"Max IO/Sec Allowed");

			public static readonly DoubleApiAttribute gMaxMbPerSecondAllowed
			 = new DoubleApiAttribute("MaxMbPerSecondAllowed",
				20, false,
				0, 100000,
				"Max MB/Sec Allowed");

			/// <summary>
			/// Unlike the read-only Name attribute on the profile, this one passes an extra false
			/// flag; the length range is 1 to 80 characters.
			/// </summary>
			public static readonly StringApiAttribute gName
			 = new StringApiAttribute("Name",
				20, false,
				1, 80,
				"", false, "Name");

			/// <summary>
			/// Takes the same extra false flag as the create-time Name attribute; allowed values
			/// come from ScQosTypeEnum.GetList().
			/// </summary>
			public static readonly EnumApiAttribute<ScQosTypeEnum> gProfileType
			 = new EnumApiAttribute<ScQosTypeEnum>("ProfileType",
				20, false,
				DraneVio.Api.Enums.ScQosTypeEnum.GetList(),
				false, "Profile Type");

			public static readonly IntApiAttribute gRelativePriority
			 = new IntApiAttribute("RelativePriority",
				20, false,
				1, 1000,
				"Relative Priority");

			/// <summary>
			/// The storage center is passed as an object instance reference rather than a bare
			/// serial number.
			/// </summary>
			public static readonly ObjectApiAttribute<StorageCenter>
				gStorageCenter
			 = new ObjectApiAttribute<StorageCenter>("StorageCenter",
				20, false, false, "Storage Center");

		}


		#endregion

		// ====================================================================
		#region ScQosProfileModifyMethod


		/// <summary>  Method that update the attributes of an existing individual ScQosProfile.  </summary>
		public class ScQosProfileModifyMethod : DraneVioApiMethod
		{
			public ScQosProfileModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// The id is written under the base object's shared InstanceId attribute, not a
				// method-local one, so the request carries it under the same key an ScQosProfile
				// instance uses; InstanceId below is read-only and this constructor is the only
				// place it is set.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>  Generic accessor of the object name.  </summary>
			public override string GetObjectName() { return objectName; }

			/// <summary>  Generic accessor of the method name.  </summary>
			public override string GetMethodName() { return methodName; }

			public ScQosProfile RunMethod()
			{
				return RunObjectMethod<ScQosProfile>();
			}

			public ScQosProfile RunMethodAsync()
			{
				// Starts and then completes the task in one call, so it blocks until the modified
				// profile is returned.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public ScQosProfile FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScQosProfile>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			#region Accessors - overridable properties

			/// <summary>
			/// No setter: the id is fixed by the constructor.
			/// </summary>
			public String InstanceId {
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
			public Int64 LatencyAlertThresholdMilliseconds {
				get { return gLatencyAlertThresholdMilliseconds.ParseString(GetStringDirect(gLatencyAlertThresholdMilliseconds.GetName())); }
				set { PutStringDirect(gLatencyAlertThresholdMilliseconds.GetName(), gLatencyAlertThresholdMilliseconds.ToString(value)); }
			}
			public Int64 MaxIopsAllowed {
				get { return gMaxIopsAllowed.ParseString(GetStringDirect(gMaxIopsAllowed.GetName())); }
				set { PutStringDirect(gMaxIopsAllowed.GetName(), gMaxIopsAllowed.ToString(value)); }
			}
			public Double MaxMbPerSecondAllowed {
				get { return gMaxMbPerSecondAllowed.ParseString(GetStringDirect(gMaxMbPerSecondAllowed.GetName())); }
				set { PutStringDirect(gMaxMbPerSecondAllowed.GetName(), gMaxMbPerSecondAllowed.ToString(value)); }
			}
			public String Name {
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			public Int64 RelativePriority {
				get { return gRelativePriority.ParseString(GetStringDirect(gRelativePriority.GetName())); }
				set { PutStringDirect(gRelativePriority.GetName(), gRelativePriority.ToString(value)); }
			}

			#endregion

			public static readonly String methodName = "Modify";

			public static readonly IntApiAttribute gLatencyAlertThresholdMilliseconds
			 = new IntApiAttribute("LatencyAlertThresholdMilliseconds",
				20, false,
				0, 500,
				"Latency Alert Threshold (ms)");

			public static readonly IntApiAttribute gMaxIopsAllowed
			 = new IntApiAttribute("MaxIopsAllowed",
				20, false,
				0, 1000000,
				"Max IO/Sec Allowed");

			public static readonly DoubleApiAttribute gMaxMbPerSecondAllowed
			 = new DoubleApiAttribute("MaxMbPerSecondAllowed",
				20, false,
				0, 100000,
				"Max MB/Sec Allowed");

			public static readonly StringApiAttribute gName
			 = new StringApiAttribute("Name",
				20, false,
				1, 80,
				"", false, "Name");

			public static readonly IntApiAttribute gRelativePriority
			 = new IntApiAttribute("RelativePriority",
				20, false,
				1, 1000,
				"Relative Priority");

		}


		#endregion

		// ====================================================================
		#region ScQosProfileDeleteMethod


		/// <summary>  Method that deletes an existing ScQosProfile.  </summary>
		public class ScQosProfileDeleteMethod : DraneVioApiMethod
		{
			public ScQosProfileDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// As in the Modify method, the id goes under the shared base InstanceId key and
				// cannot be changed afterwards, so a delete method object is bound to one profile
				// for its whole life.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>  Generic accessor of the object name.  </summary>
			public override string GetObjectName() { return objectName; }

			/// <summary>  Generic accessor of the method name.  </summary>
			public override string GetMethodName() { return methodName; }

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				// Starts and immediately completes the delete task, blocking until the boolean
				// result is available.
				ApiAsyncControl control = StartMethodAsync();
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


			#region Accessors - overridable properties

			public String InstanceId {
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			#endregion

			public static readonly String methodName = "Delete";
		}


		#endregion

		// ====================================================================
		#region ScQosProfileGetHistoricalIoUsageMethod


		/// <summary>  Method that returns the historical usage metrics for ScQosProfile and its volumes.  </summary>
		public class ScQosProfileGetHistoricalIoUsageMethod : DraneVioApiMethod
		{
			public ScQosProfileGetHistoricalIoUsageMethod(BaseDraneVioApiService s, String instanceId, HistoricalFilter historicalFilter) : base(s)
			{
				// The id must be stored under the shared base InstanceId key before the filter is
				// set; this method object exposes no setter, so the target profile is fixed at
				// construction.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
			}

			/// <summary>  Generic accessor of the object name.  </summary>
			public override string GetObjectName() { return objectName; }

			/// <summary>  Generic accessor of the method name.  </summary>
			public override string GetMethodName() { return methodName; }

			public ScQosProfileIoUsage[] RunMethod()
			{
				// Same copy-to-array pattern as GetList: one usage entry per element of the
				// returned collection, an empty array when there are none.
				ICollection<ScQosProfileIoUsage> temp = RunObjectListMethod<ScQosProfileIoUsage>();
				ScQosProfileIoUsage[] copy = new ScQosProfileIoUsage[temp.Count];
				int index = 0;
				foreach (ScQosProfileIoUsage val in temp) copy[index++] = val;
				return copy;
			}


			#region Accessors - overridable properties

			public String InstanceId {
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
			/// <summary>
			///  Geneneral historical information for a methods request, see
			///  <a href="DraneVio.Api.Objects.MethodObjects.HistoricalFilter.html"><b>HistoricalFilter</b></a>.
			///  <br/>
			///  The typical usage pattern would be a conentional “set-get-use”:
			///  <pre>  HistoricalFilter var;
			///  var = method.getHistoricalFilter();
			///  var.action(arg);
			///  method.setHistoricalFilter(var);  // Without this call, the change may not go into effect.</pre>
			/// </summary>
			public HistoricalFilter HistoricalFilter {
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}

			#endregion

			public static readonly String methodName = "GetHistoricalIoUsage";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter
			 = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter",
				20, false,
				"Historical Filter");

		}

		#endregion

		#endregion


		// ====================================================================
		#region Associations

		/// <summary>  Association metadata.  </summary>
		public static readonly String[]
			associationNameList = new String[]{
				ScQosProfileStorageCenterAssociation.methodName,
				ScQosProfileVolumeListAssociation.methodName,
			};

		// ====================================================================
		#region ScQosProfileStorageCenterAssociation

		/// <summary>  Association that retrieves a single StorageCenter associated ScQosProfile.  </summary>
		public class ScQosProfileStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			internal ScQosProfileStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

			public ScQosProfileStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

			/// <summary>  Generic accessor of the object name.  </summary>
			public override string GetObjectName() { return objectName; }

			/// <summary>  Generic accessor of the method name.  </summary>
			public override string GetMethodName() { return methodName; }

			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}


		#endregion

		// ====================================================================
		#region ScQosProfileVolumeListAssociation

		/// <summary>  Association that retrieves a single VolumeList associated ScQosProfile.  </summary>
		public class ScQosProfileVolumeListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VolumeList";

			internal ScQosProfileVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

			public ScQosProfileVolumeListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

			/// <summary>  Generic accessor of the object name.  </summary>
			public override string GetObjectName() { return objectName; }

			/// <summary>  Generic accessor of the method name.  </summary>
			public override string GetMethodName() { return methodName; }

			public ScVolume[] RunMethod()
			{
				// The association result is copied into a new array; a profile with no volumes
				// yields an empty array.
				ICollection<ScVolume> temp = GetObjectList<ScVolume>();
				ScVolume[] copy = new ScVolume[temp.Count];
				int index = 0;
				foreach (ScVolume val in temp) copy[index++] = val;
				return copy;
			}
		}


		#endregion

		#endregion

		/// <summary>
		/// Filter checks use this list, so only attributes listed here, including the inherited
		/// instance, object-type and storage-center fields, can be used in a GetList filter; adding
		/// an accessor without adding it here leaves it unfilterable.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			gIndex,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gLatencyAlertThresholdMilliseconds,
			gMaxIopsAllowed,
			gMaxMbPerSecondAllowed,
			gName,
			DraneVioApiObject.gObjectType,
			gProfileType,
			gRelativePriority,
			DraneVioApiBaseStorageCenterObject.gScName,
			DraneVioApiBaseStorageCenterObject.gScSerialNumber,
			gUserCreated,
			gVolumeCount,
		};

		// #-#-#-#-# -END-GENERATED-CODE- #-#-#-#-#

		// ====================================================================
		#region Python-like methods

		public ScQosProfile Get(BaseDraneVioApiService s)
		{
			// Returns a new object and leaves this instance unchanged; use Update to refresh in
			// place.
			ScQosProfileGetMethod method = new ScQosProfileGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Re-reads this profile from the service and copies the fetched attributes over this
		/// instance, so local values are replaced by the service's current state.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScQosProfileGetMethod method = new ScQosProfileGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		public DraneVioApiObjectInstance<ScQosProfile> GetInstance()
		{
			// Builds a lightweight reference from the id, name and object type already held,
			// without calling the service.
			return new DraneVioApiObjectInstance<ScQosProfile>(InstanceId, InstanceName, ObjectType);
		}

		public static ScQosProfile Get(BaseDraneVioApiService s, String instanceId)
		{
			ScQosProfileGetMethod method = new ScQosProfileGetMethod(s, instanceId);
			return method.RunMethod();
		}

		public static ScQosProfile[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScQosProfileGetListMethod method = new ScQosProfileGetListMethod(s, filter);
			return method.RunMethod();
		}

		public static ScQosProfile RunCreate(BaseDraneVioApiService s, String name, ScQosTypeEnum profileType, DraneVioApiObjectInstance<StorageCenter>  storageCenter)
		{
			ScQosProfileCreateMethod method = new ScQosProfileCreateMethod(s, name, profileType, storageCenter);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the method without running it, so optional limits and priority can be set before
		/// RunMethod.
		/// </summary>
		public static ScQosProfileCreateMethod GetCreateMethod(BaseDraneVioApiService s, String name, ScQosTypeEnum profileType, DraneVioApiObjectInstance<StorageCenter>  storageCenter)
		{
			ScQosProfileCreateMethod method = new ScQosProfileCreateMethod(s, name, profileType, storageCenter);
			return method;
		}

		/// <summary>
		/// Blocks until creation finishes despite the name, since RunMethodAsync starts and
		/// completes the task.
		/// </summary>
		public static ScQosProfile RunCreateAsync(BaseDraneVioApiService s, String name, ScQosTypeEnum profileType, DraneVioApiObjectInstance<StorageCenter>  storageCenter)
		{
			ScQosProfileCreateMethod method = new ScQosProfileCreateMethod(s, name, profileType, storageCenter);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Returns an unrun Modify method for this profile; set the fields to change, then run it.
		/// </summary>
		public ScQosProfileModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScQosProfileModifyMethod method = new ScQosProfileModifyMethod(s, InstanceId);
			return method;
		}

		public bool RunDelete(BaseDraneVioApiService s)
		{
			ScQosProfileDeleteMethod method = new ScQosProfileDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		public ScQosProfileDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			ScQosProfileDeleteMethod method = new ScQosProfileDeleteMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Blocks until the delete finishes, as RunMethodAsync starts and completes the task in one
		/// call.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			ScQosProfileDeleteMethod method = new ScQosProfileDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		public ScQosProfileIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScQosProfileGetHistoricalIoUsageMethod method = new ScQosProfileGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method.RunMethod();
		}

		public ScQosProfileGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScQosProfileGetHistoricalIoUsageMethod method = new ScQosProfileGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method;
		}

		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScQosProfileStorageCenterAssociation method = new ScQosProfileStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}

		public ScVolume[] GetVolumeList(BaseDraneVioApiService s)
		{
			ScQosProfileVolumeListAssociation method = new ScQosProfileVolumeListAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Builds a filter on the storage-center serial number alone and lists every matching
		/// profile through GetList.
		/// </summary>
		public static ScQosProfile[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter temp = new GetListFilter();
			// gScSerialNumber is in the columns list, so this filter passes the column check in
			// SetFilter.
			temp.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, temp);
		}
		#endregion
	}
}
