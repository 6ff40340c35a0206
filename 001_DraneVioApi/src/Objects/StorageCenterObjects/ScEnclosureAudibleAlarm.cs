using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;

using DraneVio.Api.Config;
using DraneVio.Api.Types;

using System;
namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// StorageCenter.ScEnclosureAudibleAlarm
	/// ScEnclosureAudibleAlarm API Object
	/// </summary>
	public class ScEnclosureAudibleAlarm : DraneVioApiBaseStorageCenterObject
	{
		public const string objectName = "ScEnclosureAudibleAlarm";

		#region Column Definitions		
		/// <summary>
		/// ChildStatus: StatusEnum 
		/// Display: Child Status
		/// </summary>
		public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");

		/// <summary>
		/// CriticalTone: CriticalToneEnum 
		/// Display: Critical Tone
		/// </summary>
		public static readonly EnumApiAttribute<CriticalToneEnum> gCriticalTone = new EnumApiAttribute<CriticalToneEnum>("CriticalTone", 20, false, CriticalToneEnum.GetList(), "Critical Tone");

		/// <summary>
		/// EnclosureIndex: long 
		/// Display: Enclosure Index
		/// </summary>
		public static readonly IntApiAttribute gEnclosureIndex = new IntApiAttribute("EnclosureIndex", 20, false, 1, -1, "Enclosure Index");

		/// <summary>
		/// Index: long 
		/// Display: Index
		/// </summary>
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");

		/// <summary>
		/// Muted: MutedEnum 
		/// Display: Muted
		/// </summary>
		public static readonly EnumApiAttribute<MutedEnum> gMuted = new EnumApiAttribute<MutedEnum>("Muted", 20, false, MutedEnum.GetList(), "Muted");

		/// <summary>
		/// Name: string 
		/// Display: Name
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[]{'<','>','&'}, "Name");

		/// <summary>
		/// Status: StatusEnum 
		/// Display: Status
		/// </summary>
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");

		/// <summary>
		/// StatusMessage: string 
		/// Display: Status Message
		/// </summary>
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");

		/// <summary>
		/// SwapDetected: bool 
		/// Display: Swap Detected
		/// </summary>
		public static readonly BooleanApiAttribute gSwapDetected = new BooleanApiAttribute("SwapDetected", 20, false, "Swap Detected");

		#endregion

		/// <summary>
		/// Returns the list of available API Attributes for this object.
		/// </summary>
		/// <returns>The list of available API attributes.</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, so callers must not modify it; filter checks
			// in GetFilter and SetFilter depend on it.
			return columns;
		}

		/// <summary>
		/// Returns the API Name of the Object.
		/// This value may be overriden by a subclass of DraneVioApiObject.
		/// </summary>
		/// <returns>Object's API Name</returns>
		public override string GetObjectName()
		{
			return objectName;
		}

		#region Direct Attribute Accessors

		/// <summary>
		/// ChildStatus: StatusEnum 
		/// Display: Child Status
		/// </summary>
		public StatusEnum ChildStatus
		{
			get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
		}

		/// <summary>
		/// CriticalTone: CriticalToneEnum 
		/// Display: Critical Tone
		/// </summary>
		public CriticalToneEnum CriticalTone
		{
			get { return gCriticalTone.ParseString(GetStringDirect(gCriticalTone.GetName())); }
		}

		/// <summary>
		/// EnclosureIndex: long 
		/// Display: Enclosure Index
		/// </summary>
		public long EnclosureIndex
		{
			get { return gEnclosureIndex.ParseString(GetStringDirect(gEnclosureIndex.GetName())); }
		}

		/// <summary>
		/// Index: long 
		/// Display: Index
		/// </summary>
		public long Index
		{
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}

		/// <summary>
		/// Muted: MutedEnum 
		/// Display: Muted
		/// </summary>
		public MutedEnum Muted
		{
			get { return gMuted.ParseString(GetStringDirect(gMuted.GetName())); }
		}

		/// <summary>
		/// Name: string 
		/// Display: Name
		/// </summary>
		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		/// <summary>
		/// Status: StatusEnum 
		/// Display: Status
		/// </summary>
		public StatusEnum Status
		{
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}

		/// <summary>
		/// StatusMessage: string 
		/// Display: Status Message
		/// </summary>
		public string StatusMessage
		{
			get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
		}

		/// <summary>
		/// SwapDetected: bool 
		/// Display: Swap Detected
		/// </summary>
		public bool SwapDetected
		{
			get { return gSwapDetected.ParseString(GetStringDirect(gSwapDetected.GetName())); }
		}


		#endregion

		/// <summary>
		/// The list of method names for this object.
		/// </summary>
		public static readonly string[] methodNameList = 
			{  ScEnclosureAudibleAlarmGetMethod.methodName
			,  ScEnclosureAudibleAlarmGetListMethod.methodName
			,  ScEnclosureAudibleAlarmRequestMuteOffMethod.methodName
			,  ScEnclosureAudibleAlarmRequestMuteOnMethod.methodName
			,  ScEnclosureAudibleAlarmRequestSwapClearMethod.methodName
			 };

		/// <summary>
		/// The list of association names for this object.
		/// </summary>
		public static readonly string[] associationNameList = 
			{  "Enclosure"
			,  "StorageCenter"
			 };


		/// <summary>
		/// List of columns contained in this API Object
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{ gChildStatus
		, gCriticalTone
		, gEnclosureIndex
		, gIndex
		, gInstanceId 
		, gInstanceName 
		, gMuted
		, gName
		, gObjectType 
		, gScName 
		, gScSerialNumber 
		, gStatus
		, gStatusMessage
		, gSwapDetected
		 };


		/// <summary>
		/// Get
		/// </summary>
		public ScEnclosureAudibleAlarm Get(BaseDraneVioApiService s)
		{
			// Returns a new object fetched by this alarm's InstanceId. This instance is left
			// unchanged; use Update to refresh it in place.
			ScEnclosureAudibleAlarmGetMethod method = new ScEnclosureAudibleAlarmGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Update
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScEnclosureAudibleAlarmGetMethod method = new ScEnclosureAudibleAlarmGetMethod(s, InstanceId);
			// The fetched copy's attribute values are copied onto this instance, so existing
			// references to this object see the refreshed state without being replaced.
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// GetInstance
		/// Gets an DraneVioApiObjectInstance of this API Object.
		/// </summary>
		public DraneVioApiObjectInstance<ScEnclosureAudibleAlarm> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScEnclosureAudibleAlarm>(InstanceId, InstanceName, ObjectType);
		}


		/// <summary>
		/// Get
		/// </summary>
		public static ScEnclosureAudibleAlarm Get(BaseDraneVioApiService s, string instanceId)
		{
			ScEnclosureAudibleAlarmGetMethod method = new ScEnclosureAudibleAlarmGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// GetList
		/// </summary>
		public static ScEnclosureAudibleAlarm[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScEnclosureAudibleAlarmGetListMethod method = new ScEnclosureAudibleAlarmGetListMethod(s, filter);
			return method.RunMethod();
		}

		public class ScEnclosureAudibleAlarmGetMethod : DraneVioApiMethod
		{
			public ScEnclosureAudibleAlarmGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Unlike the request methods, this id goes through a property with a setter, so it
				// can be changed before RunMethod is called.
				this.InstanceId = instanceId;
			}

			/// <summary>
			/// Returns the API Name of the Object.
			/// This value may be overriden by a subclass of DraneVioApiObject.
			/// </summary>
			/// <returns>Object's API Name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// GetMethodName()
			/// </summary>
			/// <returns>The string name of the API method.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}



			/// <summary>
			/// InstanceId
			/// Display: Instance ID
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID"); 

			/// <summary>
			/// InstanceId
			/// Display: Instance ID
			/// </summary>
			public string InstanceId 
			{ 
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } 
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } 
			}

			public ScEnclosureAudibleAlarm RunMethod()
			{
				return this.RunObjectMethod<ScEnclosureAudibleAlarm>();
			}

			/// <summary>
			/// The API name of the method.
			/// </summary>
			public static readonly string methodName = "Get";

		}

		public class ScEnclosureAudibleAlarmGetListMethod : GetListDraneVioApiMethod
		{
			public ScEnclosureAudibleAlarmGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{ }

			/// <summary>
			/// Returns the API Name of the Object.
			/// This value may be overriden by a subclass of DraneVioApiObject.
			/// </summary>
			/// <returns>Object's API Name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// GetMethodName()
			/// </summary>
			/// <returns>The string name of the API method.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Filter
			/// Display: Filter
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter"); 

			/// <summary>
			/// Pagination
			/// Display: Pagination
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination"); 

			/// <summary>
			/// Sort
			/// Display: Sort
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort"); 

			/// <summary>
			/// The API name of the method.
			/// </summary>
			public static readonly string methodName = "GetList";

			public ScEnclosureAudibleAlarm[] RunMethod()
			{
				// The server result arrives as an ICollection; it is copied into an array in
				// enumeration order so callers get a fixed-size result. An empty collection yields
				// a zero-length array, never null.
				ICollection<ScEnclosureAudibleAlarm> list = this.RunObjectListMethod<ScEnclosureAudibleAlarm>();
				ScEnclosureAudibleAlarm[] ret = new ScEnclosureAudibleAlarm[list.Count];

				int index = 0;
				foreach(ScEnclosureAudibleAlarm obj in list)
				{
					ret[index++] = obj;
				}
				return ret;
			}


			public override GetListFilter GetFilter()
			{
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null)
				{
					// A filter read back from the stored request string is checked against this
					// object's own column list, so a filter naming attributes this object lacks is
					// caught before use. A null filter skips the check and is returned as null.
					ScEnclosureAudibleAlarm.CheckFilterList(filter, ScEnclosureAudibleAlarm.columns);
				}
				return filter;
			}

			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					// The filter is checked before it is stored, so a filter built against another
					// object's attributes is caught here. A null filter is still written, which
					// stores the serialized form of null.
					ScEnclosureAudibleAlarm.CheckFilterList(obj, ScEnclosureAudibleAlarm.columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			public GetListPagination Pagination
			{
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
				get	{ return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
			}
			public GetListSort Sort
			{
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
				get	{ return gSort.ParseString(GetStringDirect(gSort.GetName())); }
			}
			

		}
		public class ScEnclosureAudibleAlarmRequestMuteOffMethod : DraneVioApiMethod
		{
			public ScEnclosureAudibleAlarmRequestMuteOffMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The instance id is written under the base object's InstanceId attribute name,
				// which the read-only InstanceId property below reads back. There is no setter, so
				// the target is fixed once the method object is built.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Returns the API Name of the Object.
			/// This value may be overriden by a subclass of DraneVioApiObject.
			/// </summary>
			/// <returns>Object's API Name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// GetMethodName()
			/// </summary>
			/// <returns>The string name of the API method.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}


			/// <summary>
			/// InstanceId 
			/// Display: Instance ID
			/// </summary>
			public string InstanceId 
			{ 
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } 
			}

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}
			public bool RunMethodAsync()
			{
				// Starts the request and then blocks on its completion, so callers of
				// RunMethodAsync wait just as with RunMethod. Use StartMethodAsync with
				// FinishMethodAsync to do other work in between.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			/// <summary>
			/// The API name of the method.
			/// </summary>
			public static readonly string methodName = "RequestMuteOff";
		}
		public class ScEnclosureAudibleAlarmRequestMuteOnMethod : DraneVioApiMethod
		{
			public ScEnclosureAudibleAlarmRequestMuteOnMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The target instance id is stored only here and cannot be changed afterward,
				// because InstanceId has no setter.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Returns the API Name of the Object.
			/// This value may be overriden by a subclass of DraneVioApiObject.
			/// </summary>
			/// <returns>Object's API Name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// GetMethodName()
			/// </summary>
			/// <returns>The string name of the API method.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}


			/// <summary>
			/// InstanceId 
			/// Display: Instance ID
			/// </summary>
			public string InstanceId 
			{ 
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } 
			}

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}
			public bool RunMethodAsync()
			{
				// Starts the request and then waits for it straight away, so this call blocks
				// until the task finishes. Split it into StartMethodAsync and FinishMethodAsync to
				// overlap other work.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			/// <summary>
			/// The API name of the method.
			/// </summary>
			public static readonly string methodName = "RequestMuteOn";
		}
		public class ScEnclosureAudibleAlarmRequestSwapClearMethod : DraneVioApiMethod
		{
			public ScEnclosureAudibleAlarmRequestSwapClearMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The target instance id is stored only here and cannot be changed afterward,
				// because InstanceId has no setter.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Returns the API Name of the Object.
			/// This value may be overriden by a subclass of DraneVioApiObject.
			/// </summary>
			/// <returns>Object's API Name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// GetMethodName()
			/// </summary>
			/// <returns>The string name of the API method.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}


			/// <summary>
			/// InstanceId 
			/// Display: Instance ID
			/// </summary>
			public string InstanceId 
			{ 
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } 
			}

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}
			public bool RunMethodAsync()
			{
				// Starts the request and then waits for it straight away, so this call blocks
				// until the task finishes. Split it into StartMethodAsync and FinishMethodAsync to
				// overlap other work.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			/// <summary>
			/// The API name of the method.
			/// </summary>
			public static readonly string methodName = "RequestSwapClear";
		}

		public bool RunRequestMuteOff(BaseDraneVioApiService s)
		{
			ScEnclosureAudibleAlarmRequestMuteOffMethod method = new ScEnclosureAudibleAlarmRequestMuteOffMethod(s, InstanceId);
			return method.RunMethod();
		}

		
		/// <summary>
		/// Returns the method object without running it, so the caller can choose between RunMethod
		/// and the Start/Finish async pair. The instance id is captured now, so a later change to
		/// this object does not retarget it.
		/// </summary>
		public ScEnclosureAudibleAlarmRequestMuteOffMethod GetRequestMuteOffMethod(BaseDraneVioApiService s)
		{
			ScEnclosureAudibleAlarmRequestMuteOffMethod method = new ScEnclosureAudibleAlarmRequestMuteOffMethod(s, InstanceId);
			return method;
		}


		/// <summary>
		/// Blocks until the task completes, despite the name; see RunMethodAsync.
		/// </summary>
		public bool RunRequestMuteOffAsync(BaseDraneVioApiService s)
		{
			ScEnclosureAudibleAlarmRequestMuteOffMethod method = new ScEnclosureAudibleAlarmRequestMuteOffMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		public bool RunRequestMuteOn(BaseDraneVioApiService s)
		{
			ScEnclosureAudibleAlarmRequestMuteOnMethod method = new ScEnclosureAudibleAlarmRequestMuteOnMethod(s, InstanceId);
			return method.RunMethod();
		}

		
		/// <summary>
		/// Returns the unrun method object. The instance id is captured at construction.
		/// </summary>
		public ScEnclosureAudibleAlarmRequestMuteOnMethod GetRequestMuteOnMethod(BaseDraneVioApiService s)
		{
			ScEnclosureAudibleAlarmRequestMuteOnMethod method = new ScEnclosureAudibleAlarmRequestMuteOnMethod(s, InstanceId);
			return method;
		}


		/// <summary>
		/// Blocks until the task completes, despite the name; see RunMethodAsync.
		/// </summary>
		public bool RunRequestMuteOnAsync(BaseDraneVioApiService s)
		{
			ScEnclosureAudibleAlarmRequestMuteOnMethod method = new ScEnclosureAudibleAlarmRequestMuteOnMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		public bool RunRequestSwapClear(BaseDraneVioApiService s)
		{
			ScEnclosureAudibleAlarmRequestSwapClearMethod method = new ScEnclosureAudibleAlarmRequestSwapClearMethod(s, InstanceId);
			return method.RunMethod();
		}

		
		/// <summary>
		/// Returns the unrun method object. The instance id is captured at construction.
		/// </summary>
		public ScEnclosureAudibleAlarmRequestSwapClearMethod GetRequestSwapClearMethod(BaseDraneVioApiService s)
		{
			ScEnclosureAudibleAlarmRequestSwapClearMethod method = new ScEnclosureAudibleAlarmRequestSwapClearMethod(s, InstanceId);
			return method;
		}


		/// <summary>
		/// Blocks until the task completes, despite the name; see RunMethodAsync.
		/// </summary>
		public bool RunRequestSwapClearAsync(BaseDraneVioApiService s)
		{
			ScEnclosureAudibleAlarmRequestSwapClearMethod method = new ScEnclosureAudibleAlarmRequestSwapClearMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		public class ScEnclosureAudibleAlarmEnclosureAssociation : DraneVioApiAssociation
		{
			public const string methodName = "Enclosure";
			/// <summary>
			/// This constructor is internal and takes the id from an existing API object. The
			/// public one takes a raw instance id.
			/// </summary>
			internal ScEnclosureAudibleAlarmEnclosureAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
			{}
			public ScEnclosureAudibleAlarmEnclosureAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{}
			/// <summary>
			/// Returns the API Name of the Object.
			/// This value may be overriden by a subclass of DraneVioApiObject.
			/// </summary>
			/// <returns>Object's API Name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// GetMethodName()
			/// </summary>
			/// <returns>The string name of the API method.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}


			public ScEnclosure RunMethod()
			{
				return this.GetObject<ScEnclosure>();
			}
			
		}
		public ScEnclosure GetEnclosure(BaseDraneVioApiService s)
		{
			// The association is looked up from this alarm's InstanceId. Its name, Enclosure, must
			// match an entry in associationNameList.
			ScEnclosureAudibleAlarmEnclosureAssociation association = new ScEnclosureAudibleAlarmEnclosureAssociation(s, InstanceId);
			return association.RunMethod();
		}
		public class ScEnclosureAudibleAlarmStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";
			internal ScEnclosureAudibleAlarmStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
			{}
			public ScEnclosureAudibleAlarmStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{}
			/// <summary>
			/// Returns the API Name of the Object.
			/// This value may be overriden by a subclass of DraneVioApiObject.
			/// </summary>
			/// <returns>Object's API Name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// GetMethodName()
			/// </summary>
			/// <returns>The string name of the API method.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}


			public StorageCenter RunMethod()
			{
				return this.GetObject<StorageCenter>();
			}
			
		}
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			// The association is looked up from this alarm's InstanceId. Its name, StorageCenter,
			// must match an entry in associationNameList.
			ScEnclosureAudibleAlarmStorageCenterAssociation association = new ScEnclosureAudibleAlarmStorageCenterAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Queries the API and returns an array of the methods' associated objects filtered by the ScSerialNumber.
		/// </summary> 
		public static ScEnclosureAudibleAlarm[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			// The filter uses the inherited ScSerialNumber column, which sits in the columns list,
			// so the check in SetFilter accepts it.
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			// Goes through GetList so the same column check and list-to-array copy apply as for
			// any caller-built filter.
			return GetList(s, filter);
		}		
	}
}
