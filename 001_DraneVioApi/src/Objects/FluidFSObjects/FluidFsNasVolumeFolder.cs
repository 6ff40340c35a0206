namespace DraneVio.Api.Objects.FluidFSObjects
{
	using DraneVio.Api.Config;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Types;
	using System.Collections.Generic;
	using DraneVio.Api.MethodObjects;


	/// <summary>
	/// Folder on NAS volume representation
	/// </summary>
	public class FluidFsNasVolumeFolder : DraneVioApiObject 
	{
		/// <summary>
		/// The object name
		/// </summary>
		public const string objectName = "FluidFsNasVolumeFolder";

		/// <summary>
		/// Gets the attribute list.
		/// </summary>
		/// <returns></returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array, not a copy, so callers must not change its
			// contents.
			return columns;
		}

		/// <summary>
		/// Gets the name of the object.
		/// </summary>
		/// <returns></returns>
		public override string GetObjectName()
		{
			return objectName;
		}



		/// <summary>
		/// ClusterId
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID"); 
		/// <summary>
		/// FolderId
		/// </summary>
		public static readonly IntApiAttribute gFolderId = new IntApiAttribute("FolderId", 20, false, 0, -1, "Folder ID"); 
		/// <summary>
		/// Name
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 100, "", "Name"); 
		/// <summary>
		/// ParentId
		/// </summary>
		public static readonly IntApiAttribute gParentId = new IntApiAttribute("ParentId", 20, false, 0, -1, "Parent ID"); 
		/// <summary>
		/// TenantId
		/// </summary>
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID"); 
		/// <summary>
		/// TenantName
		/// </summary>
		public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant name"); 

		/// <summary>
		/// ClusterId
		/// </summary>
        public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
		/// <summary>
		/// FolderId
		/// </summary>
        public long FolderId { get { return gFolderId.ParseString(GetStringDirect(gFolderId.GetName())); } }
		/// <summary>
		/// Name
		/// </summary>
        public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
		/// <summary>
		/// ParentId
		/// </summary>
        public long ParentId { get { return gParentId.ParseString(GetStringDirect(gParentId.GetName())); } }
		/// <summary>
		/// TenantId
		/// </summary>
        public long TenantId { get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); } }
		/// <summary>
		/// TenantName
		/// </summary>
        public string TenantName { get { return gTenantName.ParseString(GetStringDirect(gTenantName.GetName())); } }

		/// <summary>
		/// Gets the specified FluidFsNasVolumeFolder object by reloading.
		/// </summary>
		/// <param name="s">service</param>
		/// <returns>found or new FluidFsNasVolumeFolder object</returns>
		public FluidFsNasVolumeFolder Get(BaseDraneVioApiService s)
		{
			// Returns a new object read from the server and leaves this one unchanged. Use Update
			// to refresh this object in place.
			FluidFsNasVolumeFolderGetMethod m = new FluidFsNasVolumeFolderGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Reloads current values for FluidFsNasVolumeFolder
		/// </summary>
		/// <param name="s">service</param>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsNasVolumeFolderGetMethod m = new FluidFsNasVolumeFolderGetMethod(s, InstanceId);
			// Copies the freshly read values into this object instead of returning a new one, so
			// references already held to this folder see the new state.
			CloneAttributes(m.RunMethod());
		}

				
		/// <summary>
		/// Get object instance from current object
		/// </summary>
		/// <returns>found or new DraneVioApiObjectInstance object</returns>
		public DraneVioApiObjectInstance<FluidFsNasVolumeFolder> GetInstance()
		{
			// Keeps only the id, name and type. The folder attributes are not carried over.
			return new DraneVioApiObjectInstance<FluidFsNasVolumeFolder>(InstanceId, InstanceName, ObjectType);
		}
		

		/// <summary>
		/// Gets the specified FluidFsNasVolumeFolder object by identifier
		/// </summary>
		/// <param name="s">service</param>
		/// <param name="instanceId">instance id</param>
		/// <returns>found or new FluidFsNasVolumeFolder object</returns>
		public static FluidFsNasVolumeFolder Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsNasVolumeFolderGetMethod m = new FluidFsNasVolumeFolderGetMethod(s, instanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Creates new FluidFsNasVolumeFolder object and runs it
		/// </summary>
		/// <param name="s">service</param>
		/// <param name="clusterId">Cluster ID</param>
		/// <returns>result FluidFsNasVolumeFolder object</returns>
		public static FluidFsNasVolumeFolder RunCreate(BaseDraneVioApiService s, string clusterId)
		{
			// Sends the create request with only the cluster id filled in. To supply a name or
			// parent, use GetCreateMethod and set those properties before running it.
			FluidFsNasVolumeFolderCreateMethod m = new FluidFsNasVolumeFolderCreateMethod(s, clusterId);
			return m.RunMethod();
		}

		/// <summary>
		/// Creates new FluidFsNasVolumeFolder object and returns the create method
		/// </summary>
		/// <param name="s">service</param>
		/// <param name="clusterId">Cluster ID</param>
		/// <returns>result FluidFsNasVolumeFolder object</returns>
		public static FluidFsNasVolumeFolderCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId)
		{
			FluidFsNasVolumeFolderCreateMethod m = new FluidFsNasVolumeFolderCreateMethod(s, clusterId);
			return m;
		}

		/// <summary>
		/// Creates new FluidFsNasVolumeFolder object and runs it
		/// </summary>
		/// <param name="s">service</param>
		/// <param name="clusterId">Cluster ID</param>
		/// <returns>result FluidFsNasVolumeFolder object</returns>
		public static FluidFsNasVolumeFolder RunCreateAsync(BaseDraneVioApiService s, string clusterId)
		{
			// Blocks until the background create task finishes, like the synchronous form. Only
			// the way the call runs on the server side differs.
			FluidFsNasVolumeFolderCreateMethod m = new FluidFsNasVolumeFolderCreateMethod(s, clusterId);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Gets the modify method for the FluidFsNasVolumeFolder object.
		/// </summary>
		/// <param name="s">service</param>
		/// <returns>modify method</returns>
		public FluidFsNasVolumeFolderModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// A rename or move is made by setting Name or ParentId on the returned method and then
			// running it. This object's own values stay unchanged until Update is called.
			FluidFsNasVolumeFolderModifyMethod m = new FluidFsNasVolumeFolderModifyMethod(s, InstanceId);
			return m;
		}
		
		/// <summary>
		/// Deletes the FluidFsNasVolumeFolder object
		/// </summary>
		/// <param name="s">service</param>
		/// <returns>Whether the method executed with no error</returns>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			FluidFsNasVolumeFolderDeleteMethod m = new FluidFsNasVolumeFolderDeleteMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the delete method for the FluidFsNasVolumeFolder object.
		/// </summary>
		/// <param name="s">service</param>
		/// <returns>delete method</returns>
		public FluidFsNasVolumeFolderDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			FluidFsNasVolumeFolderDeleteMethod m = new FluidFsNasVolumeFolderDeleteMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Deletes the FluidFsNasVolumeFolder object
		/// </summary>
		/// <param name="s">service</param>
		/// <returns>Whether the method executed with no error</returns>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			// Blocks until the delete task completes. This object's values are left as they were
			// before the call.
			FluidFsNasVolumeFolderDeleteMethod m = new FluidFsNasVolumeFolderDeleteMethod(s, InstanceId);
			return m.RunMethodAsync();
		}

        /// <summary>
        /// Gets list of FluidFsNasVolumeFolder objects
        /// </summary>
        /// <param name="s">service</param>
        /// <param name="filter">GetList filter</param>
        public static FluidFsNasVolumeFolder[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
			// A null filter is allowed. SetFilter skips validation for it, and the list request is
			// sent without one.
			FluidFsNasVolumeFolderGetListMethod m = new FluidFsNasVolumeFolderGetListMethod(s, filter);
            return m.RunMethod();
        }

		/// <summary>
		/// ChildFolderList
		/// </summary>
		/// <param name="s">service</param>
		/// <returns>FluidFsNasVolumeFolder array</returns>
		public FluidFsNasVolumeFolder[] GetChildFolderList(BaseDraneVioApiService s)
		{
			FluidFsNasVolumeFolderChildFolderListAssociation m = new FluidFsNasVolumeFolderChildFolderListAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// ParentFolder
		/// </summary>
		/// <param name="s">service</param>
		/// <returns>FluidFsNasVolumeFolder object</returns>
		public FluidFsNasVolumeFolder GetParentFolder(BaseDraneVioApiService s)
		{
			// Asks the server for the parent by this folder's instance id. ParentId is not used
			// for the lookup.
			FluidFsNasVolumeFolderParentFolderAssociation m = new FluidFsNasVolumeFolderParentFolderAssociation(s, InstanceId);
			return m.RunMethod();
		}


						/// <summary>
		/// Stores all possible method names
		/// </summary>
		public static readonly string[] methodNameList = { FluidFsNasVolumeFolderGetMethod.methodName, FluidFsNasVolumeFolderCreateMethod.methodName, FluidFsNasVolumeFolderModifyMethod.methodName, FluidFsNasVolumeFolderDeleteMethod.methodName, FluidFsNasVolumeFolderGetListMethod.methodName };
		/// <summary>
		/// Stores all possible association names
		/// </summary>
		public static readonly string[] associationNameList = { FluidFsNasVolumeFolderChildFolderListAssociation.methodName, FluidFsNasVolumeFolderParentFolderAssociation.methodName };
		/// <summary>
		/// Serves two roles: GetAttributeList returns it, and the GetList method checks every
		/// filter against it in GetFilter and SetFilter. A field missing here cannot be used in a
		/// list filter, so any attribute added to this class must also be added here.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = 
		{ 
			gClusterId,
			gFolderId,
			gInstanceId, 
			gInstanceName,
			gName,
			gObjectType,
			gParentId,
			gTenantId,
			gTenantName 
		};

		/// <summary>
		/// FluidFsNasVolumeFolderGetMethod
		/// </summary>
		public class FluidFsNasVolumeFolderGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// method name
			/// </summary>
			public static readonly string methodName = "Get";
			public FluidFsNasVolumeFolderGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Unlike modify and delete, this method keeps its own InstanceId attribute with a
				// public setter, so the target can be changed before RunMethod.
				this.InstanceId = instanceId;
			}

			/// <summary>
			/// Gets the name of the object.
			/// </summary>
			/// <returns></returns>
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns></returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the method
			/// </summary>
			/// <returns>FluidFsNasVolumeFolder object result</returns>
			public FluidFsNasVolumeFolder RunMethod()
			{ 
				return RunObjectMethod<FluidFsNasVolumeFolder>();
			}

			/// <summary>
			/// InstanceId
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id"); 

			/// <summary>
			/// InstanceId
			/// </summary>
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));} }

		}

		/// <summary>
		/// FluidFsNasVolumeFolderCreateMethod
		/// </summary>
		public class FluidFsNasVolumeFolderCreateMethod : DraneVioApiMethod
		{
			/// <summary>
			/// method name
			/// </summary>
			public static readonly string methodName = "Create";
			public FluidFsNasVolumeFolderCreateMethod(BaseDraneVioApiService s, string clusterId) : base(s)
			{
				// Only the cluster is set here. FolderId, Name, ParentId and TenantId stay unset
				// until the caller assigns them on the method object, which GetCreateMethod makes
				// possible and RunCreate does not.
				this.ClusterId = clusterId;
			}

			/// <summary>
			/// Gets the name of the object.
			/// </summary>
			/// <returns></returns>
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns></returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the method
			/// </summary>
			/// <returns>FluidFsNasVolumeFolder object result</returns>
			public FluidFsNasVolumeFolder RunMethod()
			{ 
				return RunObjectMethod<FluidFsNasVolumeFolder>();
			}

			/// <summary>
			/// Runs the method asynchronously.
			/// </summary>
			/// <returns>FluidFsNasVolumeFolder object result</returns>
			public FluidFsNasVolumeFolder RunMethodAsync()
			{
				// Named async, but it starts the task and then waits for its result in the same
				// call, so the caller blocks until the task completes. For work that overlaps,
				// call StartMethodAsync and later pass the returned control to FinishMethodAsync.
				ApiAsyncControl control = StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			/// <summary>
			/// Finishes the method asynchronously.
			/// </summary>
			/// <param name="control">contol object used in initial process</param>
			/// <returns>FluidFsNasVolumeFolder object result</returns>
			public FluidFsNasVolumeFolder FinishMethodAsync(ApiAsyncControl control)
			{
				FluidFsNasVolumeFolder result = CompleteTaskObject<FluidFsNasVolumeFolder>(control);
				return result;
			}

			/// <summary>
			/// Start the method asynchronously.
			/// </summary>
			/// <returns>control object used for asynchronous methods</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// ClusterId
			/// </summary>
			public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID"); 
			/// <summary>
			/// FolderId
			/// </summary>
			public static readonly IntApiAttribute gFolderId = new IntApiAttribute("FolderId", 20, false, 0, -1, "Folder ID"); 
			/// <summary>
			/// Name
			/// </summary>
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 100, "", "Name"); 
			/// <summary>
			/// ParentId
			/// </summary>
			public static readonly IntApiAttribute gParentId = new IntApiAttribute("ParentId", 20, false, 0, -1, "Parent ID"); 
			/// <summary>
			/// TenantId
			/// </summary>
			public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID"); 

			/// <summary>
			/// ClusterId
			/// </summary>
			public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));} }
			/// <summary>
			/// FolderId
			/// </summary>
			public long FolderId { get { return gFolderId.ParseString(GetStringDirect(gFolderId.GetName())); } set { PutStringDirect(gFolderId.GetName(), gFolderId.ToString(value));} }
			/// <summary>
			/// Name
			/// </summary>
			public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value));} }
			/// <summary>
			/// ParentId
			/// </summary>
			public long ParentId { get { return gParentId.ParseString(GetStringDirect(gParentId.GetName())); } set { PutStringDirect(gParentId.GetName(), gParentId.ToString(value));} }
			/// <summary>
			/// TenantId
			/// </summary>
			public long TenantId { get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); } set { PutStringDirect(gTenantId.GetName(), gTenantId.ToString(value));} }

		}

		/// <summary>
		/// FluidFsNasVolumeFolderModifyMethod
		/// </summary>
		public class FluidFsNasVolumeFolderModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// method name
			/// </summary>
			public static readonly string methodName = "Modify";
			public FluidFsNasVolumeFolderModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The instance id is written through the base object's attribute, not a nested
				// one, so the request carries it under the same key the folder object uses.
				// InstanceId below is read-only, so the target folder is fixed once the method is
				// built.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Gets the name of the object.
			/// </summary>
			/// <returns></returns>
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns></returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the method
			/// </summary>
			/// <returns>FluidFsNasVolumeFolder object result</returns>
			public FluidFsNasVolumeFolder RunMethod()
			{ 
				return RunObjectMethod<FluidFsNasVolumeFolder>();
			}

			/// <summary>
			/// Runs the method asynchronously.
			/// </summary>
			/// <returns>FluidFsNasVolumeFolder object result</returns>
			public FluidFsNasVolumeFolder RunMethodAsync()
			{
				// Blocks the same way as the create method: it starts the task, then waits for its
				// result before returning.
				ApiAsyncControl control = StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			/// <summary>
			/// Finishes the method asynchronously.
			/// </summary>
			/// <param name="control">contol object used in initial process</param>
			/// <returns>FluidFsNasVolumeFolder object result</returns>
			public FluidFsNasVolumeFolder FinishMethodAsync(ApiAsyncControl control)
			{
				FluidFsNasVolumeFolder result = CompleteTaskObject<FluidFsNasVolumeFolder>(control);
				return result;
			}

			/// <summary>
			/// Start the method asynchronously.
			/// </summary>
			/// <returns>control object used for asynchronous methods</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// FolderId
			/// </summary>
			public static readonly IntApiAttribute gFolderId = new IntApiAttribute("FolderId", 20, false, 0, -1, "Folder ID"); 
			/// <summary>
			/// Name
			/// </summary>
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 100, "", "Name"); 
			/// <summary>
			/// ParentId
			/// </summary>
			public static readonly IntApiAttribute gParentId = new IntApiAttribute("ParentId", 20, false, 0, -1, "Parent ID"); 

			/// <summary>
			/// InstanceId
			/// </summary>
			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
			/// <summary>
			/// FolderId
			/// </summary>
			public long FolderId { get { return gFolderId.ParseString(GetStringDirect(gFolderId.GetName())); } set { PutStringDirect(gFolderId.GetName(), gFolderId.ToString(value));} }
			/// <summary>
			/// Name
			/// </summary>
			public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value));} }
			/// <summary>
			/// ParentId
			/// </summary>
			public long ParentId { get { return gParentId.ParseString(GetStringDirect(gParentId.GetName())); } set { PutStringDirect(gParentId.GetName(), gParentId.ToString(value));} }

		}

		/// <summary>
		/// FluidFsNasVolumeFolderDeleteMethod
		/// </summary>
		public class FluidFsNasVolumeFolderDeleteMethod : DraneVioApiMethod
		{
			/// <summary>
			/// method name
			/// </summary>
			public static readonly string methodName = "Delete";
			public FluidFsNasVolumeFolderDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// As with modify, the target folder is set only here and cannot be changed
				// afterwards.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Gets the name of the object.
			/// </summary>
			/// <returns></returns>
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns></returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the method
			/// </summary>
			/// <returns>Whether the method executed with no error</returns>
			public bool RunMethod()
			{ 
				return RunBooleanMethod();
			}

			/// <summary>
			/// Runs the method asynchronously.
			/// </summary>
			/// <returns>Whether the method executed with no error</returns>
			public bool RunMethodAsync()
			{
				// Blocks until the delete task completes. The bool is the task outcome read by
				// CompleteTaskBoolean.
				ApiAsyncControl control = StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			/// <summary>
			/// Finishes the method asynchronously.
			/// </summary>
			/// <param name="control">contol object used in initial process</param>
			/// <returns>Whether the method executed with no error</returns>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Start the method asynchronously.
			/// </summary>
			/// <returns>control object used for asynchronous methods</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// InstanceId
			/// </summary>
			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

		}

		/// <summary>
		/// FluidFsNasVolumeFolderGetListMethod
		/// </summary>
		public class FluidFsNasVolumeFolderGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// method name
			/// </summary>
			public static readonly string methodName = "GetList";
			public FluidFsNasVolumeFolderGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			/// <summary>
			/// Gets the name of the object.
			/// </summary>
			/// <returns></returns>
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns></returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the method
			/// </summary>
			/// <returns>FluidFsNasVolumeFolder[] object result</returns>
			public FluidFsNasVolumeFolder[] RunMethod()
			{ 
				// The result count is known before copying, so the array is sized exactly. An
				// empty result gives an empty array, not null.
				ICollection<FluidFsNasVolumeFolder> objs = RunObjectListMethod<FluidFsNasVolumeFolder>();
				FluidFsNasVolumeFolder[] list = new FluidFsNasVolumeFolder[objs.Count];
				int i = 0;
				foreach (FluidFsNasVolumeFolder obj in objs)
				{
					list[i++] = obj;
				}
				return list;
			}
			/// <summary>
            /// GetList filter
            /// </summary>
            /// <returns>GetList filter</returns>
            public override GetListFilter GetFilter()
            {
                // The filter is stored as a string and parsed back on each read, so every read
                // validates the columns again. A null filter skips the check and is returned as
                // null.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    DraneVioApiObject.CheckFilterList(filter, FluidFsNasVolumeFolder.columns);
                }
                return filter;
            }
            /// <summary>
            /// GetList filter
            /// </summary>
            /// <param name="obj">GetList filter</param>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    // Validation runs before the filter is stored, so a filter naming an unknown
                    // column is never written into the request. A null filter skips the check and
                    // is still written through gFilter.ToString(null).
                    DraneVioApiObject.CheckFilterList(obj, FluidFsNasVolumeFolder.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

			/// <summary>
			/// Filter
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter"); 
			/// <summary>
			/// Pagination
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination"); 
			/// <summary>
			/// Sort
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort"); 

			/// <summary>
			/// Pagination
			/// </summary>
			public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value));} }
			/// <summary>
			/// Sort
			/// </summary>
			public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value));} }

		}

		/// <summary>
		/// FluidFsNasVolumeFolderChildFolderListAssociation
		/// </summary>
		public class FluidFsNasVolumeFolderChildFolderListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// associaton name
			/// </summary>
			public const string methodName = "ChildFolderList";
			/// <summary>
			/// Internal overload that takes an existing object and reads its InstanceId, so a null
			/// object throws here before any request is made.
			/// </summary>
			internal FluidFsNasVolumeFolderChildFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public FluidFsNasVolumeFolderChildFolderListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Gets the name of the object.
			/// </summary>
			/// <returns></returns>
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns></returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the method
			/// </summary>
			/// <returns>FluidFsNasVolumeFolder[] object result</returns>
			public FluidFsNasVolumeFolder[] RunMethod()
			{
				// Same copy as GetList. A folder with no children gives an empty array.
				ICollection<FluidFsNasVolumeFolder> objs = GetObjectList<FluidFsNasVolumeFolder>();
				FluidFsNasVolumeFolder[] list = new FluidFsNasVolumeFolder[objs.Count];
				int i = 0;
				foreach (FluidFsNasVolumeFolder obj in objs)
				{
					list[i++] = obj;
				}
				return list;
			}
		}
		/// <summary>
		/// FluidFsNasVolumeFolderParentFolderAssociation
		/// </summary>
		public class FluidFsNasVolumeFolderParentFolderAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// associaton name
			/// </summary>
			public const string methodName = "ParentFolder";
			/// <summary>
			/// Takes the id from an existing object, so a null object throws before any request is
			/// made.
			/// </summary>
			internal FluidFsNasVolumeFolderParentFolderAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public FluidFsNasVolumeFolderParentFolderAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Gets the name of the object.
			/// </summary>
			/// <returns></returns>
			public override string GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns></returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the method
			/// </summary>
			/// <returns>FluidFsNasVolumeFolder object result</returns>
			public FluidFsNasVolumeFolder RunMethod()
			{
				// Only the result of GetObject is passed on. This code does not define what comes
				// back for a folder that has no parent.
				return GetObject<FluidFsNasVolumeFolder>();
			}
		}
	}
}
