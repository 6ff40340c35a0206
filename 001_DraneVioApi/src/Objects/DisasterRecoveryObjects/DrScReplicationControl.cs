using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{

	///
	/// 	 <summary>
	/// 	 Manages all replication related process for a given DrActivatedReplication
	/// 	 </summary>
	/// 	
	public class DrScReplicationControl : DraneVioApiObject
	{
		/// <summary>
		/// The D r Sc Replication_ name of the basic object
		/// </summary>
		public const string objectName = "DrScReplicationControl";

		/// <summary>
		/// Destination SC Serial Number  attribute.
		/// </summary>
		public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", 25, false, 1, -1, "Destination SC Serial Number");
		/// <summary>
		/// Destination Storage Center  attribute.
		/// </summary>
		public static readonly ObjectApiAttribute<StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", 24, false, "Destination Storage Center");
		/// <summary>
		/// Doing Restore  attribute.
		/// </summary>
		public static readonly BooleanApiAttribute gDoingRestore = new BooleanApiAttribute("DoingRestore", 20, false, "Doing Restore");
		/// <summary>
		/// Index  attribute.
		/// </summary>
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
		/// <summary>
		/// Restore Points Saved  attribute.
		/// </summary>
		public static readonly IntApiAttribute gNumberRestorePointsSaved = new IntApiAttribute("NumberRestorePointsSaved", 24, false, -2147483648L, -1, "Restore Points Saved");
		/// <summary>
		/// Source SC Serial Number  attribute.
		/// </summary>
		public static readonly IntApiAttribute gSourceScSerialNumber = new IntApiAttribute("SourceScSerialNumber", 20, false, 1, -1, "Source SC Serial Number");
		/// <summary>
		/// Source Storage Center  attribute.
		/// </summary>
		public static readonly ObjectApiAttribute<StorageCenter> gSourceStorageCenter = new ObjectApiAttribute<StorageCenter>("SourceStorageCenter", 20, false, "Source Storage Center");

        /// <summary>
        /// The D r Sc Replication_ name of all methods on the object
        /// </summary>
        public static readonly string[] methodNameList = {
			DrScReplicationControl.DrScReplicationControlFinishRestoresMethod.methodName, DrScReplicationControl.DrScReplicationControlGetMethod.methodName, DrScReplicationControl.DrScReplicationControlGetListMethod.methodName, DrScReplicationControl.DrScReplicationControlSaveRestorePointsMethod.methodName, DrScReplicationControl.DrScReplicationControlValidateRestorePointsMethod.methodName		};

        /// <summary>
        /// All of the D r Sc Replication_ names of the associations possible on this object
        /// </summary>
        public static readonly string[] associationNameList = {
			DrScReplicationControl.DrScReplicationControlDrActivationSettingsListAssociation.methodName, DrScReplicationControl.DrScReplicationControlDrRestoreSettingsListAssociation.methodName, DrScReplicationControl.DrScReplicationControlRestorePointListAssociation.methodName		};

        /// <summary>
        /// (Private) List of columns for this object
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
			gDestinationScSerialNumber, gDestinationStorageCenter, gDoingRestore, gIndex, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gNumberRestorePointsSaved, DraneVioApiObject.gObjectType, gSourceScSerialNumber, gSourceStorageCenter		};

        /// <summary>
        /// 	 <summary>
        /// 	 Returns the list of attributes available in this method
        /// 	 </summary>
        /// 	 <returns>List of type IDraneVioApiAttribute</returns>
        /// 	
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself, not a copy, so a caller that writes into it
            // changes the column list used by every instance and by the GetList filter checks.
            return columns;
        }

        /// <summary>
        /// 	 <summary>
        /// 	 Returns the name of the object
        /// 	 </summary>
        /// 	 <returns>String name of the object</returns>
        /// 	
        public override string GetObjectName()
        {
            return objectName;
        }

        public long DestinationScSerialNumber
		{
			get
			{
				// Each read parses the value again from the stored string, so a value only changes
				// after Update or a fresh Get.
				return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName()));
			}
		}
		public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter
		{
			get
			{
				// Returns a handle to the destination system parsed from the stored attribute
				// string; it is not a loaded StorageCenter object.
				return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName()));
			}
		}
		public bool DoingRestore
		{
			get
			{
				// Parsed each time from the stored string, so the value reflects the restore state
				// as of the last Get or Update, not the live state.
				return gDoingRestore.ParseString(GetStringDirect(gDoingRestore.GetName()));
			}
		}
		public long Index
		{
			get
			{
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}
		public long NumberRestorePointsSaved
		{
			get
			{
				// The attribute's lower bound allows any 32-bit value, including negatives, so
				// callers should not assume the count is zero or more.
				return gNumberRestorePointsSaved.ParseString(GetStringDirect(gNumberRestorePointsSaved.GetName()));
			}
		}
		public long SourceScSerialNumber
		{
			get
			{
				return gSourceScSerialNumber.ParseString(GetStringDirect(gSourceScSerialNumber.GetName()));
			}
		}
		public DraneVioApiObjectInstance<StorageCenter> SourceStorageCenter
		{
			get
			{
				// Returns a handle parsed from the stored attribute string; fetch the
				// StorageCenter itself separately if its details are needed.
				return gSourceStorageCenter.ParseString(GetStringDirect(gSourceStorageCenter.GetName()));
			}
		}
		public void RunFinishRestores(BaseDraneVioApiService s)
		{
			DrScReplicationControlFinishRestoresMethod c = new DrScReplicationControlFinishRestoresMethod(s, InstanceId);
			c.RunMethod();
		}

		/// <summary>
		/// Returns the builder without running it, so the caller can drive StartMethodAsync and
		/// FinishMethodAsync on their own.
		/// </summary>
		public DrScReplicationControlFinishRestoresMethod GetFinishRestoresMethod(BaseDraneVioApiService s)
		{
			DrScReplicationControlFinishRestoresMethod c = new DrScReplicationControlFinishRestoresMethod(s, InstanceId);
			return c;
		}

		public void RunFinishRestoresAsync(BaseDraneVioApiService s)
		{
			DrScReplicationControlFinishRestoresMethod c = new DrScReplicationControlFinishRestoresMethod(s, InstanceId);
			c.RunMethodAsync();
		}
		public DrScReplicationControl Get(BaseDraneVioApiService s)
		{
			DrScReplicationControlGetMethod c = new DrScReplicationControlGetMethod(s, InstanceId);
			return c.RunMethod();
		}

		public void Update(BaseDraneVioApiService s)
		{
			DrScReplicationControlGetMethod c = new DrScReplicationControlGetMethod(s, InstanceId);
			// Refreshes this object in place: a fresh Get is run for the same InstanceId and its
			// attribute values are copied over the current ones. A change on the server since the
			// last read therefore shows up here without needing a new object.
			base.CloneAttributes(c.RunMethod());
		}
		/// <summary>
		/// The returned handle carries only InstanceId, InstanceName and ObjectType, read at the
		/// moment of the call.
		/// </summary>
		public DraneVioApiObjectInstance<DrScReplicationControl> GetInstance()
		{
			return new DraneVioApiObjectInstance<DrScReplicationControl>(InstanceId, InstanceName, ObjectType);
		}
		/// <summary>
		/// The static form needs only an id, so no object has to be loaded first.
		/// </summary>
		public static DrScReplicationControl Get(BaseDraneVioApiService s, string instanceId)
		{
			DrScReplicationControlGetMethod c = new DrScReplicationControlGetMethod(s, instanceId);
			return c.RunMethod();
		}
		/// <summary>
		/// The filter is checked against this object's columns by SetFilter in the list builder.
		/// </summary>
		public static DrScReplicationControl[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			DrScReplicationControlGetListMethod c = new DrScReplicationControlGetListMethod(s, filter);
			return c.RunMethod();
		}

		public void RunSaveRestorePoints(BaseDraneVioApiService s)
		{
			DrScReplicationControlSaveRestorePointsMethod c = new DrScReplicationControlSaveRestorePointsMethod(s, InstanceId);
			c.RunMethod();
		}

		/// <summary>
		/// Returns the builder unrun so the caller can split the async start from the finish.
		/// </summary>
		public DrScReplicationControlSaveRestorePointsMethod GetSaveRestorePointsMethod(BaseDraneVioApiService s)
		{
			DrScReplicationControlSaveRestorePointsMethod c = new DrScReplicationControlSaveRestorePointsMethod(s, InstanceId);
			return c;
		}

		public void RunSaveRestorePointsAsync(BaseDraneVioApiService s)
		{
			DrScReplicationControlSaveRestorePointsMethod c = new DrScReplicationControlSaveRestorePointsMethod(s, InstanceId);
			c.RunMethodAsync();
		}

		public void RunValidateRestorePoints(BaseDraneVioApiService s)
		{
			DrScReplicationControlValidateRestorePointsMethod c = new DrScReplicationControlValidateRestorePointsMethod(s, InstanceId);
			c.RunMethod();
		}

		/// <summary>
		/// Returns the builder unrun so the caller can split the async start from the finish.
		/// </summary>
		public DrScReplicationControlValidateRestorePointsMethod GetValidateRestorePointsMethod(BaseDraneVioApiService s)
		{
			DrScReplicationControlValidateRestorePointsMethod c = new DrScReplicationControlValidateRestorePointsMethod(s, InstanceId);
			return c;
		}

		public void RunValidateRestorePointsAsync(BaseDraneVioApiService s)
		{
			DrScReplicationControlValidateRestorePointsMethod c = new DrScReplicationControlValidateRestorePointsMethod(s, InstanceId);
			c.RunMethodAsync();
		}
		public DrActivateSettings[] GetDrActivationSettingsList(BaseDraneVioApiService s)
		{
			DrScReplicationControlDrActivationSettingsListAssociation c = new DrScReplicationControlDrActivationSettingsListAssociation(s, InstanceId);
			return c.RunMethod();
		}
		public DrRestoreSettings[] GetDrRestoreSettingsList(BaseDraneVioApiService s)
		{
			DrScReplicationControlDrRestoreSettingsListAssociation c = new DrScReplicationControlDrRestoreSettingsListAssociation(s, InstanceId);
			return c.RunMethod();
		}

        public DrScReplicationRestorePoint[] GetRestorePointList(BaseDraneVioApiService s)
        {
            DrScReplicationControlRestorePointListAssociation c = new DrScReplicationControlRestorePointListAssociation(s, InstanceId);
            return c.RunMethod();
        }
        /// <summary>
        /// Initialize our object
        /// </summary>
        public DrScReplicationControl()
        {

		}

		#region "Methods"

		/// <summary>
		/// 	 <summary>
		/// 	 DrScReplicationControlFinishRestores_ method call builder
		/// 	 </summary>
		/// 	
		public class DrScReplicationControlFinishRestoresMethod : DraneVioApiMethod
		{
			/// <summary>
			/// 	 <summary>
			/// 	 DrScReplicationControlFinishRestoresMethod_ Constructor
			/// 	 </summary>
			/// 	
			public DrScReplicationControlFinishRestoresMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The instance id is written straight into the request data when the builder is
				// made, and InstanceId below has only a getter. The target instance is therefore
				// fixed for the builder's lifetime, and a new builder is needed for each instance.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the object
			/// 	 </summary>
			/// 	
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the method
			/// 	 </summary>
			/// 	
			public override string GetMethodName()
			{
				return methodName;
			}
			#region "Fields"
			/// <summary>
			/// 	 <summary>
			/// 	 D r Sc Replication Control_ Method_ Finish Restores
			/// 	 </summary>
			/// 	
			public static readonly string methodName = "FinishRestores";
			#endregion

			#region "Properties"

			/// <summary>
			/// 	 <summary>
			/// 	 InstanceId ->  string getter 
			/// 	 </summary>
			/// 	 <returns>string</returns>
			/// 	
			public string InstanceId
			{
				get
				{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			#endregion
			/// <summary>
			/// 	 <summary>
			/// 	 Run method
			/// 	 </summary>
			/// 	 <returns>void</returns>
			/// 	
			public void RunMethod()
			{
				RunVoidMethod();
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Run method async
			/// 	 </summary>
			/// 	 <returns>void</returns>
			/// 	
			public void RunMethodAsync()
			{
				// RunMethodAsync starts the call and then immediately waits for it to finish, so
				// from the caller's side it blocks just like RunMethod. Use StartMethodAsync and
				// FinishMethodAsync separately to do other work while the call runs.
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Finish async call
			/// 	 </summary>
			/// 	 <returns>void</returns>
			/// 	
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Start async call
			/// 	 </summary>
			/// 	 <returns>ApiAsyncControl</returns>
			/// 	
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}
		/// <summary>
		/// 	 <summary>
		/// 	 DrScReplicationControlGet_ method call builder
		/// 	 </summary>
		/// 	
		public class DrScReplicationControlGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// 	 <summary>
			/// 	 DrScReplicationControlGetMethod_ Constructor
			/// 	 </summary>
			/// 	
			public DrScReplicationControlGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Unlike the void method builders, Get stores the id through its own settable
				// InstanceId property, using the nested gInstanceId attribute. That lets one
				// builder be pointed at another instance before RunMethod is called.
				InstanceId = instanceId;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the object
			/// 	 </summary>
			/// 	
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the method
			/// 	 </summary>
			/// 	
			public override string GetMethodName()
			{
				return methodName;
			}
			#region "Fields"
			/// <summary>
			/// 	 <summary>
			/// 	 D r Sc Replication Control_ Method_ Get
			/// 	 </summary>
			/// 	
			public static readonly string methodName = "Get";
			#endregion

			#region "Attributes"
			/// <summary>
			/// 	 <summary>
			/// 	 Instance ID attribute
			/// 	 </summary>
			/// 	
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			#endregion

			#region "Properties"

			/// <summary>
			/// 	 <summary>
			/// 	 InstanceId -> string getter and setter
			/// 	 </summary>
			/// 	 <returns>string</returns>
			/// 	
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

			#endregion
			/// <summary>
			/// 	 <summary>
			/// 	 Run method
			/// 	 </summary>
			/// 	 <returns>DrScReplicationControl</returns>
			/// 	
			public DrScReplicationControl RunMethod()
			{
				return RunObjectMethod<DrScReplicationControl>();
			}
		}
		/// <summary>
		/// 	 <summary>
		/// 	 DrScReplicationControlGetList_ method call builder
		/// 	 </summary>
		/// 	
		public class DrScReplicationControlGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// 	 <summary>
			/// 	 DrScReplicationControlGetListMethod_ Constructor
			/// 	 </summary>
			/// 	
			public DrScReplicationControlGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the object
			/// 	 </summary>
			/// 	
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the method
			/// 	 </summary>
			/// 	
			public override string GetMethodName()
			{
				return methodName;
			}
			#region "Fields"
			/// <summary>
			/// 	 <summary>
			/// 	 D r Sc Replication Control_ Method_ Get List
			/// 	 </summary>
			/// 	
			public static readonly string methodName = "GetList";
			#endregion

			#region "Attributes"
			/// <summary>
			/// 	 <summary>
			/// 	 Filter attribute
			/// 	 </summary>
			/// 	
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			/// <summary>
			/// 	 <summary>
			/// 	 Pagination attribute
			/// 	 </summary>
			/// 	
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			/// <summary>
			/// 	 <summary>
			/// 	 Sort attribute
			/// 	 </summary>
			/// 	
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			#endregion

			#region "Properties"

			/// <summary>
			/// 	 <summary>
			/// 	 Filter -> GetListFilter getter
			/// 	 </summary>
			/// 	 <returns>GetListFilter</returns>
			/// 	
			public override GetListFilter GetFilter()
			{
				// A stored filter is checked against this object's columns again on read as well
				// as on write, so a filter string placed into the method data some other way is
				// still rejected if it names an unknown column.
				GetListFilter myVar = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (myVar != null) {
					// CheckFilterList is given the outer class's column array, so only the ten
					// columns listed there, including the inherited InstanceId, InstanceName and
					// ObjectType, are accepted as filter fields.
					DraneVioApiObject.CheckFilterList(myVar, columns);
				}
				return myVar;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Filter -> GetListFilter setter
			/// 	 </summary>
			/// 	 <returns>Nothing</returns>
			/// 	
			public override void SetFilter(GetListFilter obj)
			{
				// A null filter skips the column check and is still written through, which lets
				// the caller clear a filter that was set earlier.
				if (obj != null) {
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// 	 <summary>
			/// 	 Pagination -> GetListPagination getter and setter
			/// 	 </summary>
			/// 	 <returns>GetListPagination</returns>
			/// 	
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
			/// 	 <summary>
			/// 	 Sort -> GetListSort getter and setter
			/// 	 </summary>
			/// 	 <returns>GetListSort</returns>
			/// 	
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

			#endregion
			/// <summary>
			/// 	 <summary>
			/// 	 Run method
			/// 	 </summary>
			/// 	 <returns>DrScReplicationControl[]</returns>
			/// 	
			public DrScReplicationControl[] RunMethod()
			{
				// The collection is copied into an array sized to its Count, so an empty result
				// gives an empty array, not null.
				ICollection<DrScReplicationControl> myVarList = RunObjectListMethod<DrScReplicationControl>();
				DrScReplicationControl[] myVarArray = new DrScReplicationControl[myVarList.Count];
				int idx = 0;
				foreach (DrScReplicationControl myVar in myVarList) {
					myVarArray[idx++] = myVar;
				}
				return myVarArray;
			}
		}
		/// <summary>
		/// 	 <summary>
		/// 	 DrScReplicationControlSaveRestorePoints_ method call builder
		/// 	 </summary>
		/// 	
		public class DrScReplicationControlSaveRestorePointsMethod : DraneVioApiMethod
		{
			/// <summary>
			/// 	 <summary>
			/// 	 DrScReplicationControlSaveRestorePointsMethod_ Constructor
			/// 	 </summary>
			/// 	
			public DrScReplicationControlSaveRestorePointsMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The instance id is fixed at construction; InstanceId has no setter, so a builder
				// always targets the instance it was made for.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the object
			/// 	 </summary>
			/// 	
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the method
			/// 	 </summary>
			/// 	
			public override string GetMethodName()
			{
				return methodName;
			}
			#region "Fields"
			/// <summary>
			/// 	 <summary>
			/// 	 D r Sc Replication Control_ Method_ Save Restore Points
			/// 	 </summary>
			/// 	
			public static readonly string methodName = "SaveRestorePoints";
			#endregion

			#region "Properties"

			/// <summary>
			/// 	 <summary>
			/// 	 InstanceId ->  string getter 
			/// 	 </summary>
			/// 	 <returns>string</returns>
			/// 	
			public string InstanceId
			{
				get
				{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			#endregion
			/// <summary>
			/// 	 <summary>
			/// 	 Run method
			/// 	 </summary>
			/// 	 <returns>void</returns>
			/// 	
			public void RunMethod()
			{
				RunVoidMethod();
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Run method async
			/// 	 </summary>
			/// 	 <returns>void</returns>
			/// 	
			public void RunMethodAsync()
			{
				// Starts and then at once completes the async call, so this blocks until
				// SaveRestorePoints finishes. Call StartMethodAsync and FinishMethodAsync yourself
				// to overlap other work.
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Finish async call
			/// 	 </summary>
			/// 	 <returns>void</returns>
			/// 	
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Start async call
			/// 	 </summary>
			/// 	 <returns>ApiAsyncControl</returns>
			/// 	
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}
		/// <summary>
		/// 	 <summary>
		/// 	 DrScReplicationControlValidateRestorePoints_ method call builder
		/// 	 </summary>
		/// 	
		public class DrScReplicationControlValidateRestorePointsMethod : DraneVioApiMethod
		{
			/// <summary>
			/// 	 <summary>
			/// 	 DrScReplicationControlValidateRestorePointsMethod_ Constructor
			/// 	 </summary>
			/// 	
			public DrScReplicationControlValidateRestorePointsMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The instance id is fixed at construction; InstanceId has no setter, so a builder
				// always targets the instance it was made for.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the object
			/// 	 </summary>
			/// 	
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the method
			/// 	 </summary>
			/// 	
			public override string GetMethodName()
			{
				return methodName;
			}
			#region "Fields"
			/// <summary>
			/// 	 <summary>
			/// 	 D r Sc Replication Control_ Method_ Validate Restore Points
			/// 	 </summary>
			/// 	
			public static readonly string methodName = "ValidateRestorePoints";
			#endregion

			#region "Properties"

			/// <summary>
			/// 	 <summary>
			/// 	 InstanceId ->  string getter 
			/// 	 </summary>
			/// 	 <returns>string</returns>
			/// 	
			public string InstanceId
			{
				get
				{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			#endregion
			/// <summary>
			/// 	 <summary>
			/// 	 Run method
			/// 	 </summary>
			/// 	 <returns>void</returns>
			/// 	
			public void RunMethod()
			{
				RunVoidMethod();
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Run method async
			/// 	 </summary>
			/// 	 <returns>void</returns>
			/// 	
			public void RunMethodAsync()
			{
				// Starts and then at once completes the async call, so this blocks until
				// ValidateRestorePoints finishes. Call StartMethodAsync and FinishMethodAsync
				// yourself to overlap other work.
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Finish async call
			/// 	 </summary>
			/// 	 <returns>void</returns>
			/// 	
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Start async call
			/// 	 </summary>
			/// 	 <returns>ApiAsyncControl</returns>
			/// 	
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}
        #endregion

        #region "Associations"
        /// <summary>
        /// 	 <summary>
        /// 	 DrScReplicationControlDrActivationSettingsList_ method call builder
        /// 	 </summary>
        /// 	
        public class DrScReplicationControlDrActivationSettingsListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// 	 <summary>
			/// 	 D r Sc Replication Control_ Association_ Dr Activation Settings List
			/// 	 </summary>
			/// 	
			public const string methodName = "DrActivationSettingsList";
			/// <summary>
			/// Reads only the InstanceId of the given object, so any DraneVioApiObject can be
			/// passed. Only its id is sent, whatever the object's actual type is.
			/// </summary>
			internal DrScReplicationControlDrActivationSettingsListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			/// <summary>
			/// 	 <summary>
			/// 	 DrScReplicationControlDrActivationSettingsListAssociation_ Constructor
			/// 	 </summary>
			/// 	
			public DrScReplicationControlDrActivationSettingsListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the object
			/// 	 </summary>
			/// 	
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Method calls "DrActivationSettingsList" on this method
			/// 	 </summary>
			/// 	
			public override string GetMethodName()
			{
				return methodName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Run method
			/// 	 </summary>
			/// 	 <returns>DrActivateSettings[]</returns>
			/// 	
			public DrActivateSettings[] RunMethod()
			{
				// Copied into an array of exactly Count elements; no settings gives an empty
				// array.
				ICollection<DrActivateSettings> myVarList = GetMethodObjectList<DrActivateSettings>();
				DrActivateSettings[] myVarArray = new DrActivateSettings[myVarList.Count];
				int idx = 0;
				foreach (DrActivateSettings myVar in myVarList) {
					myVarArray[idx++] = myVar;
				}
				return myVarArray;
			}
		}
		/// <summary>
		/// 	 <summary>
		/// 	 DrScReplicationControlDrRestoreSettingsList_ method call builder
		/// 	 </summary>
		/// 	
		public class DrScReplicationControlDrRestoreSettingsListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// 	 <summary>
			/// 	 D r Sc Replication Control_ Association_ Dr Restore Settings List
			/// 	 </summary>
			/// 	
			public const string methodName = "DrRestoreSettingsList";
			/// <summary>
			/// Only the InstanceId of the given object is used.
			/// </summary>
			internal DrScReplicationControlDrRestoreSettingsListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			/// <summary>
			/// 	 <summary>
			/// 	 DrScReplicationControlDrRestoreSettingsListAssociation_ Constructor
			/// 	 </summary>
			/// 	
			public DrScReplicationControlDrRestoreSettingsListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the object
			/// 	 </summary>
			/// 	
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Method calls "DrRestoreSettingsList" on this method
			/// 	 </summary>
			/// 	
			public override string GetMethodName()
			{
				return methodName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Run method
			/// 	 </summary>
			/// 	 <returns>DrRestoreSettings[]</returns>
			/// 	
			public DrRestoreSettings[] RunMethod()
			{
				// Copied into an array of exactly Count elements; no settings gives an empty
				// array.
				ICollection<DrRestoreSettings> myVarList = GetMethodObjectList<DrRestoreSettings>();
				DrRestoreSettings[] myVarArray = new DrRestoreSettings[myVarList.Count];
				int idx = 0;
				foreach (DrRestoreSettings myVar in myVarList) {
					myVarArray[idx++] = myVar;
				}
				return myVarArray;
			}
		}
		/// <summary>
		/// 	 <summary>
		/// 	 DrScReplicationControlRestorePointList_ method call builder
		/// 	 </summary>
		/// 	
		public class DrScReplicationControlRestorePointListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// 	 <summary>
			/// 	 D r Sc Replication Control_ Association_ Restore Point List
			/// 	 </summary>
			/// 	
			public const string methodName = "RestorePointList";
			/// <summary>
			/// Only the InstanceId of the given object is used.
			/// </summary>
			internal DrScReplicationControlRestorePointListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			/// <summary>
			/// 	 <summary>
			/// 	 DrScReplicationControlRestorePointListAssociation_ Constructor
			/// 	 </summary>
			/// 	
			public DrScReplicationControlRestorePointListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Returns the name of the object
			/// 	 </summary>
			/// 	
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Method calls "RestorePointList" on this method
			/// 	 </summary>
			/// 	
			public override string GetMethodName()
			{
				return methodName;
			}
			/// <summary>
			/// 	 <summary>
			/// 	 Run method
			/// 	 </summary>
			/// 	 <returns>DrScReplicationRestorePoint[]</returns>
			/// 	
			public DrScReplicationRestorePoint[] RunMethod()
			{
				// This association reads a list of full objects through GetObjectList. The two
				// settings associations above use GetMethodObjectList instead, because their
				// results are method objects and not API objects.
				ICollection<DrScReplicationRestorePoint> myVarList = GetObjectList<DrScReplicationRestorePoint>();
				DrScReplicationRestorePoint[] myVarArray = new DrScReplicationRestorePoint[myVarList.Count];
				int idx = 0;
				foreach (DrScReplicationRestorePoint myVar in myVarList) {
					myVarArray[idx++] = myVar;
				}
				return myVarArray;
			}
        }
        #endregion
    }
}
