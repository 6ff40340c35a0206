using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	/// <summary>
	/// The class used to model objects of type EmStorageCenterFolder.
	/// </summary>
	public class EmStorageCenterFolder : DraneVioApiObject
	{
		/// <summary>
		/// The name of the object class.
		/// </summary>
		public const string objectName = "EmStorageCenterFolder";

		/// <summary>
		/// Creates an empty EmStorageCenterFolder.
		/// </summary>
		public EmStorageCenterFolder()
		{
		}

		/// <summary>
		/// Returns the list of attributes of this object.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		/// <summary>
		/// Returns the name of the object class.
		/// </summary>
		public override string GetObjectName()
		{
			return objectName;
		}

		#region EmStorageCenterFolder Attributes
		/// <summary>
		/// See <see cref="gEmpty"/>
		/// </summary>
		public bool Empty
		{
			// Every property reads and parses the stored string each time it is called, so a value
			// only changes after Update or a new fetch.
			get { return gEmpty.ParseString(GetStringDirect(gEmpty.GetName())); }
		}

		/// <summary>
		/// See <see cref="gIndex"/>
		/// </summary>
		public long Index
		{
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}

		/// <summary>
		/// See <see cref="gName"/>
		/// </summary>
		public String Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		/// <summary>
		/// See <see cref="gParent"/>
		/// </summary>
		public DraneVioApiObjectInstance<EmStorageCenterFolder> Parent
		{
			// Parent is stored as a string and parsed into an object instance on each read. It is
			// not a live folder object.
			get { return gParent.ParseString(GetStringDirect(gParent.GetName())); }
		}

		/// <summary>
		/// See <see cref="gParentIndex"/>
		/// </summary>
		public long ParentIndex
		{
			get { return gParentIndex.ParseString(GetStringDirect(gParentIndex.GetName())); }
		}

		/// <summary>
		/// See <see cref="gStorageCenterSerialNumbers"/>
		/// </summary>
		public long[] StorageCenterSerialNumbers
		{
			// The serial numbers come back as longs, even though they are described by an
			// int-array attribute.
			get { return gStorageCenterSerialNumbers.ParseString(GetStringDirect(gStorageCenterSerialNumbers.GetName())); }
		}

		#endregion		//EmStorageCenterFolder Attributes

		#region EmStorageCenterFolder Methods

		/// <summary>
		/// Creates an EmStorageCenterFolder.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		/// <param name="name">The name of the Enterprise Manager-managed folder.</param>
		public static EmStorageCenterFolder RunCreate(BaseDraneVioApiService s,
			String name)
		{
			// Only the name is passed, so a folder created through this helper has no Parent set
			// in the request. To set one, use GetCreateMethod and assign Parent before running it.
			EmStorageCenterFolderCreateMethod m =
				new EmStorageCenterFolderCreateMethod(s, name);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the <see cref="T:EmStorageCenterFolderCreateMethod"/> 
		/// that can be used to run this method.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		/// <param name="name">The name of the Enterprise Manager-managed folder.</param>
		public static EmStorageCenterFolderCreateMethod GetCreateMethod(BaseDraneVioApiService s,
			String name)
		{
			// The method object is returned without being run, so the caller can set Parent or
			// other fields first.
			EmStorageCenterFolderCreateMethod m =
				new EmStorageCenterFolderCreateMethod(s, name);
			return m;
		}

		/// <summary>
		/// Sends an asynchronous EmStorageCenterFolder Create request.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		/// <param name="name">The name of the Enterprise Manager-managed folder.</param>
		public static EmStorageCenterFolder RunCreateAsync(BaseDraneVioApiService s,
			String name)
		{
			EmStorageCenterFolderCreateMethod m =
				new EmStorageCenterFolderCreateMethod(s, name);
			// This waits for the create to finish, just like RunCreate. The only difference is
			// that it goes through the start and finish path.
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Deletes the indicated EmStorageCenterFolder.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			// The request uses the InstanceId this object holds, so the object must come from the
			// server, or have its id set, before Delete is called.
			EmStorageCenterFolderDeleteMethod m =
				new EmStorageCenterFolderDeleteMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the <see cref="T:EmStorageCenterFolderDeleteMethod"/> 
		/// that can be used to run this method.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		public EmStorageCenterFolderDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			EmStorageCenterFolderDeleteMethod m =
				new EmStorageCenterFolderDeleteMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Sends an asynchronous EmStorageCenterFolder Delete request.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			EmStorageCenterFolderDeleteMethod m =
				new EmStorageCenterFolderDeleteMethod(s, InstanceId);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Fetches the indicated EmStorageCenterFolder.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		public EmStorageCenterFolder Get(BaseDraneVioApiService s)
		{
			EmStorageCenterFolderGetMethod m =
				new EmStorageCenterFolderGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Updates the indicated EmStorageCenterFolder.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		public void Update(BaseDraneVioApiService s)
		{
			EmStorageCenterFolderGetMethod m =
				new EmStorageCenterFolderGetMethod(s, InstanceId);
			// Update does not return a new object. It copies the fetched attributes into this one,
			// so references held elsewhere see the fresh values.
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Returns an object instance that can be used to keep track of this object.
		/// </summary>
		public DraneVioApiObjectInstance<EmStorageCenterFolder> GetInstance()
		{
			// The returned instance carries only the id, the name and the object type. It holds no
			// copy of the other fields read here.
			return new DraneVioApiObjectInstance<EmStorageCenterFolder>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Fetches the indicated EmStorageCenterFolder.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		/// <param name="instanceId">The InstanceId of the EmStorageCenterFolder to get.</param>
		public static EmStorageCenterFolder Get(BaseDraneVioApiService s,
			String instanceId)
		{
			EmStorageCenterFolderGetMethod m =
				new EmStorageCenterFolderGetMethod(s, instanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Runs the EmStorageCenterFolder GetList Api method.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		/// <param name="filter">The filter to use with this request.</param>
		public static EmStorageCenterFolder[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			EmStorageCenterFolderGetListMethod m =
				new EmStorageCenterFolderGetListMethod(s, filter);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets a method object used to run the EmStorageCenterFolder Modify method.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		public EmStorageCenterFolderModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Nothing is sent here. The caller sets Name and/or Parent on the returned object and
			// then runs it to apply the change.
			EmStorageCenterFolderModifyMethod m = 
				new EmStorageCenterFolderModifyMethod(s, InstanceId);
			return m;
		}

        /// <summary>
        /// Runs the EmStorageCenterFolder DataCollector method.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
		{
			// The association is built from this folder's InstanceId, so the folder must already
			// exist on the server.
			EmStorageCenterFolderDataCollectorAssociation m =
				new EmStorageCenterFolderDataCollectorAssociation(s, InstanceId);
			return m.RunMethod();
		}

        /// <summary>
        /// Runs the EmStorageCenterFolder StorageCenterList method.
        /// </summary>
        /// <param name="s">The BaseDraneVioApiService instance that will run the method.</param>
		public StorageCenter[] GetStorageCenterList(BaseDraneVioApiService s)
		{
			// The array holders are fetched from the server on each call, which means they can
			// differ from the StorageCenterSerialNumbers read from the cached fields.
			EmStorageCenterFolderStorageCenterListAssociation m =
				new EmStorageCenterFolderStorageCenterListAssociation(s, InstanceId);
			return m.RunMethod();
		}

		#endregion		//EmStorageCenterFolder Methods

		#region EmStorageCenterFolder Attribute Definitions
		/// <summary>
		/// Indicates if the folder contains folders or Storage Centers
		/// </summary>
		public static readonly BooleanApiAttribute gEmpty =
		  new BooleanApiAttribute("Empty", 6, false, "Empty");

		/// <summary>
		/// The zero-based index of the list of folders
		/// </summary>
		public static readonly IntApiAttribute gIndex =
		  new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");

		/// <summary>
		/// The name of the folder
		/// </summary>
		public static readonly StringApiAttribute gName =
		  new StringApiAttribute("Name", 20, false, 1, 64, new[] {'<', '>', '/', '\\'}, "Name");

		/// <summary>
		/// Parent of the folder
		/// </summary>
		public static readonly ObjectApiAttribute<EmStorageCenterFolder> gParent =
		  new ObjectApiAttribute<EmStorageCenterFolder>("Parent", 20, false, "Parent");

		/// <summary>
		/// The index of the parent folder
		/// </summary>
		public static readonly IntApiAttribute gParentIndex =
		  new IntApiAttribute("ParentIndex", 20, false, int.MinValue, -1, "Parent Index");

		/// <summary>
		/// The serial numbers of the Storage Centers in the folder
		/// </summary>
		public static readonly IntArrayApiAttribute gStorageCenterSerialNumbers =
		  new IntArrayApiAttribute("StorageCenterSerialNumbers", 26, false, int.MinValue, -1, "Storage Center Serial Numbers");
		#endregion

		#region EmStorageCenterFolder Methods Definitions
		/// <summary>
		/// The defined method name.
		/// </summary>
		public new static readonly string[] methodNameList = new []
		{
			EmStorageCenterFolderCreateMethod.methodName,
			EmStorageCenterFolderDeleteMethod.methodName,
			EmStorageCenterFolderGetMethod.methodName,
			EmStorageCenterFolderGetListMethod.methodName,
			EmStorageCenterFolderModifyMethod.methodName,
		};

		/// <summary>
		/// The list of associations.
		/// </summary>
		public new static readonly string[] associationNameList = new []
		{
			EmStorageCenterFolderDataCollectorAssociation.methodName,
			EmStorageCenterFolderStorageCenterListAssociation.methodName,
		};
		#endregion

		#region EmStorageCenterFolder Attribute Constants
		/// <summary>
		/// Filter validation checks against this array, so a field left out here cannot be filtered
		/// on even though a property reads it. The order has no effect on validation.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gEmpty,
			gIndex,
			gInstanceId,
			gInstanceName,
			gName,
			gObjectType,
			gParent,
			gParentIndex,
			gStorageCenterSerialNumbers,
		};
		#endregion

		#region EmStorageCenterFolder Methods

		/// <summary>
		/// Creates an EmStorageCenterFolder object.
		/// </summary>
		public class EmStorageCenterFolderCreateMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The name of the Api method.
			/// </summary>
			public static readonly string methodName = "Create";

			/// <summary>
			/// The name of the folder to create.
			/// </summary>
			public static readonly StringApiAttribute gName =
				new StringApiAttribute("Name", 20, false, 1, 64, new[] { '<', '>', '/', '\\' }, "Name");

			/// <summary>
			/// The parent of the folder.
			/// </summary>
			public static readonly ObjectApiAttribute<EmStorageCenterFolder> gParent =
				new ObjectApiAttribute<EmStorageCenterFolder>("Parent", 20, false, "Parent");

			/// <summary>
			/// Creates a EmStorageCenterFolderCreateMethod object.
			/// </summary>
			/// <param name="s">The BaseDraneVioApiService that will be used to send the request.</param>
			/// <param name="name">The name of the folder to create.</param>
			public EmStorageCenterFolderCreateMethod(BaseDraneVioApiService s, String name)
				: base(s)
			{
				// Only the name is sent by this constructor. Parent is left unset unless the
				// caller assigns it before the request runs.
				Name = name;
			}

			/// <summary>
			/// Returns the name of the object class.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the name of the method.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Sends a request to create one EmStorageCenterFolder object.
			/// </summary>
			public EmStorageCenterFolder RunMethod()
			{
				return RunObjectMethod<EmStorageCenterFolder>();
			}

			/// <summary>
			/// Sends an asynchronous EmStorageCenterFolderCreate request.
			/// </summary>
			public EmStorageCenterFolder RunMethodAsync()
			{
				// Start and finish run back to back, so this call blocks until the reply arrives,
				// just like RunMethod. Call StartMethodAsync and FinishMethodAsync separately to
				// do other work in between.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Completes an asynchronous EmStorageCenterFolderCreate request.
			/// </summary>
			public EmStorageCenterFolder FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<EmStorageCenterFolder>(control);
			}

			/// <summary>
			/// Starts an asynchronous EmStorageCenterFolderCreate request.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// See <see cref="gName"/>
			/// </summary>
			public String Name {
				// Name is sent as a string through the same attribute that carries the 1 to 64
				// length limit and the list of excluded characters.
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				// Any value is converted to its string form through the attribute before it is
				// stored in the request.
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}

			/// <summary>
			/// See <see cref="gParent"/>
			/// </summary>
			public DraneVioApiObjectInstance<EmStorageCenterFolder> Parent {
				get { return gParent.ParseString(GetStringDirect(gParent.GetName())); }
				set { PutStringDirect(gParent.GetName(), gParent.ToString(value)); }
			}

		}

		/// <summary>
		/// Deletes one EmStorageCenterFolder object.
		/// </summary>
		public class EmStorageCenterFolderDeleteMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The name of the Api method.
			/// </summary>
			public static readonly string methodName = "Delete";

			/// <summary>
			/// Deletes an existing EmStorageCenterFolder object.
			/// </summary>
			/// <param name="s">The BaseDraneVioApiService that will be used to send the request.</param>
			/// <param name="instanceId">The id of the instance we will be working with.</param>
			public EmStorageCenterFolderDeleteMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// The instance id is written straight into the request fields because this class
				// only exposes a getter for InstanceId.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Returns the name of the object class.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the name of the method.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Sends a request to delete one EmStorageCenterFolder object.
			/// </summary>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Sends an asynchronous EmStorageCenterFolderDelete request.
			/// </summary>
			public bool RunMethodAsync()
			{
				// Start and finish run back to back, so this call waits for the delete to finish
				// before it returns its result.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Completes an asynchronous EmStorageCenterFolderDelete request.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Starts an asynchronous EmStorageCenterFolderDelete request.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// See <see cref="gInstanceId"/>
			/// </summary>
			public new String InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

		}

		/// <summary>
		/// Returns one EmStorageCenterFolder object.
		/// </summary>
		public class EmStorageCenterFolderGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The name of the Api method.
			/// </summary>
			public static readonly string methodName = "Get";

			/// <summary>
			/// An object Instance Id.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId =
				new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// Returns a single EmStorageCenterFolder object.
			/// </summary>
			/// <param name="s">The BaseDraneVioApiService that will be used to send the request.</param>
			/// <param name="instanceId">The id of the instance we will be working with.</param>
			public EmStorageCenterFolderGetMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Here the id goes through the settable InstanceId property. It is stored under
				// the field name taken from this class's own gInstanceId attribute.
				InstanceId = instanceId;
			}

			/// <summary>
			/// Returns the name of the object class.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the name of the method.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Sends a request for one EmStorageCenterFolder object.
			/// </summary>
			public EmStorageCenterFolder RunMethod()
			{
				return RunObjectMethod<EmStorageCenterFolder>();
			}

			/// <summary>
			/// See <see cref="gInstanceId"/>
			/// </summary>
			public new String InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

		}

		/// <summary>
		/// Returns one or more EmStorageCenterFolder objects.
		/// </summary>
		public class EmStorageCenterFolderGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// The name of the Api method.
			/// </summary>
			public static readonly string methodName = "GetList";

			/// <summary>
			/// The filter to use to GetList.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter =
				new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// The pagination data to use to get a partial list..
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
				new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			/// <summary>
			/// The sorting data to use to get an ordered list.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort =
				new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// Returns one or more EmStorageCenterFolder objects.
			/// </summary>
			/// <param name="s">The BaseDraneVioApiService that will be used to send the request.</param>
			/// <param name="filter">The filter to use to GetList.</param>
			public EmStorageCenterFolderGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{
			}

			/// <summary>
			/// Returns the name of the object class.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the name of the method.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Sends a request for one or more EmStorageCenterFolder objects.
			/// </summary>
			public EmStorageCenterFolder[] RunMethod()
			{
				// The collection is copied into an array so callers get a fixed-size result. When
				// nothing matches, the array has length zero rather than being null.
				ICollection<EmStorageCenterFolder> ec = RunObjectListMethod<EmStorageCenterFolder>();
				// The array is sized from Count taken before the loop, so the loop fills every
				// slot exactly once. For example, three folders give indexes 0, 1 and 2.
				EmStorageCenterFolder[] ea = new EmStorageCenterFolder[ec.Count];
				int i = 0;
				foreach (EmStorageCenterFolder o in ec)
				{
					ea[i++] = o;
				}
				return ea;
			}

			/// <summary>
			/// Returns the limiter on the EmStorageCenterFolderGetList method.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				// A missing filter parses to null and is returned as null without any validation.
				GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (f != null)
					EmStorageCenterFolder.CheckFilterList(f, columns);
				return f;
			}

			/// <summary>
			/// Sets the filter of the EmStorageCenterFolderGetList method.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
					EmStorageCenterFolder.CheckFilterList(obj, columns);
				// The value is validated before it is stored, so a rejected filter leaves the
				// previous value in place.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// See <see cref="gPagination"/>
			/// </summary>
			public GetListPagination Pagination {
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			/// <summary>
			/// See <see cref="gSort"/>
			/// </summary>
			public GetListSort Sort {
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}

		}

		/// <summary>
		/// Modifies an existing EmStorageCenterFolder object.
		/// </summary>
		public class EmStorageCenterFolderModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The name of the Api method.
			/// </summary>
			public static readonly string methodName = "Modify";

			/// <summary>
			/// The new name of the folder.
			/// </summary>
			public static readonly StringApiAttribute gName =
				new StringApiAttribute("Name", 20, false, 1, 64, new[] { '<', '>', '/', '\\' }, "Name");

			/// <summary>
			/// The new parent of the folder.
			/// </summary>
			public static readonly ObjectApiAttribute<EmStorageCenterFolder> gParent =
				new ObjectApiAttribute<EmStorageCenterFolder>("Parent", 20, false, "Parent");

			/// <summary>
			/// Modifies an existing EmStorageCenterFolder object.
			/// </summary>
			/// <param name="s">The BaseDraneVioApiService that will be used to send the request.</param>
			/// <param name="instanceId">The id of the instance we will be working with.</param>
			public EmStorageCenterFolderModifyMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// The instance id is written straight into the request fields because this class
				// exposes only a getter for InstanceId. Name and Parent are sent only if they are
				// set before the request runs.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Returns the name of the object class.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the name of the method.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Sends a request for one EmStorageCenterFolder object.
			/// </summary>
			public EmStorageCenterFolder RunMethod()
			{
				return RunObjectMethod<EmStorageCenterFolder>();
			}

			/// <summary>
			/// Sends an asynchronous EmStorageCenterFolderModify request.
			/// </summary>
			public EmStorageCenterFolder RunMethodAsync()
			{
				// Start and finish run back to back, so this call waits for the modified folder to
				// be returned.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Completes an asynchronous EmStorageCenterFolderModify request.
			/// </summary>
			public EmStorageCenterFolder FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<EmStorageCenterFolder>(control);
			}

			/// <summary>
			/// Starts an asynchronous EmStorageCenterFolderModify request.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// See <see cref="gInstanceId"/>
			/// </summary>
			public new String InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// See <see cref="gName"/>
			/// </summary>
			public String Name {
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}

			/// <summary>
			/// See <see cref="gParent"/>
			/// </summary>
			public DraneVioApiObjectInstance<EmStorageCenterFolder> Parent {
				get { return gParent.ParseString(GetStringDirect(gParent.GetName())); }
				set { PutStringDirect(gParent.GetName(), gParent.ToString(value)); }
			}

		}

	#endregion		//EmStorageCenterFolder Methods

		#region EmStorageCenterFolder Association Classes

		/// <summary>
		/// Returns one EmDataCollector object.
		/// </summary>
		public class EmStorageCenterFolderDataCollectorAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The name of the Api method.
			/// </summary>
			public const string methodName = "DataCollector";

			/// <summary>
			/// Internal constructor for this object.
			/// </summary>
			/// <param name="s">The BaseDraneVioApiService that will be used to send the request.</param>
			/// <param name="api">The api object that the method will modify.</param>
			internal EmStorageCenterFolderDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}
			/// <summary>
			/// Creates a EmStorageCenterFolderDataCollectorAssociation object.
			/// </summary>
			/// <param name="s">The BaseDraneVioApiService that will be used to send the request.</param>
			/// <param name="instanceId">The instance Id used to interact with the EmStorageCenterFolder API.</param>
			public EmStorageCenterFolderDataCollectorAssociation(
				BaseDraneVioApiService s,
				string instanceId)
				: base(s, instanceId)
			{
			}

			/// <summary>
			/// Returns the name of the object class.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the name of the method.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Sends a request for one EmDataCollector object.
			/// </summary>
			public new EmDataCollector RunMethod()
			{
				// The association returns a single data collector for this folder.
				return GetObject<EmDataCollector >();
			}
		}
		/// <summary>
		/// Returns one or more StorageCenter objects.
		/// </summary>
		public class EmStorageCenterFolderStorageCenterListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The name of the Api method.
			/// </summary>
			public const string methodName = "StorageCenterList";

			/// <summary>
			/// Internal constructor for this object.
			/// </summary>
			/// <param name="s">The BaseDraneVioApiService that will be used to send the request.</param>
			/// <param name="api">The api object that the method will modify.</param>
			internal EmStorageCenterFolderStorageCenterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}
			/// <summary>
			/// Creates a EmStorageCenterFolderStorageCenterListAssociation object.
			/// </summary>
			/// <param name="s">The BaseDraneVioApiService that will be used to send the request.</param>
			/// <param name="instanceId">The instance Id used to interact with the EmStorageCenterFolder API.</param>
			public EmStorageCenterFolderStorageCenterListAssociation(
				BaseDraneVioApiService s,
				string instanceId)
				: base(s, instanceId)
			{
			}

			/// <summary>
			/// Returns the name of the object class.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the name of the method.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Sends a request for one or more StorageCenter objects.
			/// </summary>
			public StorageCenter[] RunMethod()
			{
				// The result is copied the same way as for GetList: Count sets the length, and an
				// empty association gives an empty array.
				ICollection<StorageCenter> ec = GetObjectList<StorageCenter>();
				StorageCenter[] ea = new StorageCenter[ec.Count];
				int i = 0;
				foreach (StorageCenter o in ec)
				{
					ea[i++] = o;
				}
				return ea;
			}
		}
		#endregion
	}
}
