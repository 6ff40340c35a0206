/*
 * Wraps a storage center's directory user group as a client object with four read-only properties
 * (DirectoryEntity, GroupContext, Index, Privilege) parsed from stored strings. The outer instance
 * and static methods each build one nested method or association object, hand it the service and
 * an instance id, and either run it or return it unrun. Each nested class keeps its request
 * parameters as strings, written through attribute ToString and read back through ParseString, and
 * reports this class's object name plus its own method name. Asynchronous calls use
 * StartMethodAsync and then FinishMethodAsync on the same method object. Warning CS1584, about
 * malformed cref text in XML doc comments, is disabled for the whole file.
 */
#pragma warning disable CS1584
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using System;
using System.Collections.Generic;

using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{ 
    /// <summary>
    /// Each property value comes from a string stored under an attribute's name, so the static
    /// attribute fields below are both the parsers and the keys.
    /// </summary>
    public class ScDirectoryUserGroup : DraneVioApiBaseStorageCenterObject 
    {
		/// <summary>
		/// Returned by GetObjectName here and in every nested method and association class, so all
		/// requests built in this file name the same object type.
		/// </summary>
		public const string objectName = "ScDirectoryUserGroup";
		
		/// <summary>
		/// Returns the shared static columns array itself rather than a copy, so a caller that
		/// writes into it changes it for every instance.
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
        /// The display name
        /// </summary>
        public String DirectoryEntity
        {
            // Reads the string stored under "DirectoryEntity" and parses it. None of the four
            // properties has a setter, so values only arrive from a server response or from
            // CloneAttributes in Update.
            get { return gDirectoryEntity.ParseString(GetStringDirect(gDirectoryEntity.GetName())); }
        }
        
        
        /// <summary>
        /// The Distinguished Name of the Group
        /// </summary>
        public String GroupContext
        {
            // Same read-and-parse pattern as DirectoryEntity, keyed by "GroupContext".
            get { return gGroupContext.ParseString(GetStringDirect(gGroupContext.GetName())); }
        }
        
        
        /// <summary>
        /// Index of the user group
        /// </summary>
        public long Index
        {
            // IntApiAttribute parses the stored string, and the result is returned as a long.
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }
        
        
        /// <summary>
        /// The privilege level for the user
        /// </summary>
        public DraneVio.Api.Enums.UserPrivilegeEnum Privilege
        {
            // The enum attribute turns the stored string into a UserPrivilegeEnum value.
            get { return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName())); }
        }
        
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupGetMethod#methodName ScDirectoryUserGroupGetMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroup</returns>
        public ScDirectoryUserGroup Get(BaseDraneVioApiService s)
        {
            // Fetches by this object's InstanceId and returns a new object, leaving this one
            // unchanged; use Update to refresh this object instead.
            ScDirectoryUserGroupGetMethod m = new ScDirectoryUserGroupGetMethod(s, InstanceId);
            return m.RunMethod();
        }
        
        
        /// <summary>
        /// Updates this object in place.
        ///
        /// The InstanceId must be set on the current object to update.
        ///
        /// {@link ScDirectoryUserGroupGetMethod#methodName ScDirectoryUserGroupGetMethod.methodName}
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScDirectoryUserGroupGetMethod m = new ScDirectoryUserGroupGetMethod(s, InstanceId);
            // Runs the same Get request as the instance Get, then copies the fetched attributes
            // onto this object with CloneAttributes, so existing references see the new values.
            CloneAttributes(m.RunMethod());
        }
        
        /// <summary>
        /// Returns a reference built only from this object's current id, name and type, with no
        /// server call.
        /// </summary>
        public DraneVioApiObjectInstance<ScDirectoryUserGroup> GetInstance()
        {
            // Builds a lightweight reference from id, name and type. Methods that take an
            // DraneVioApiObjectInstance accept it in place of the full object.
            return new DraneVioApiObjectInstance<ScDirectoryUserGroup>(this.InstanceId, InstanceName, ObjectType);
        }
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupGetMethod#methodName ScDirectoryUserGroupGetMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroup</returns>
        public static ScDirectoryUserGroup Get(BaseDraneVioApiService s, String instanceId)
        {
            // Static form for when only an id string is at hand, with no loaded object.
            ScDirectoryUserGroupGetMethod m = new ScDirectoryUserGroupGetMethod(s, instanceId);
            return m.RunMethod();
        }
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupGetListMethod#methodName ScDirectoryUserGroupGetListMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroup[]</returns>
        public static ScDirectoryUserGroup[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The nested GetList class checks any non-null filter against columns in its SetFilter
            // and GetFilter, so only attributes listed there should be filtered on.
            ScDirectoryUserGroupGetListMethod m = new ScDirectoryUserGroupGetListMethod(s, filter);
            return m.RunMethod();
        }
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupCreateMethod#methodName ScDirectoryUserGroupCreateMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroup</returns>
        public static ScDirectoryUserGroup RunCreate(BaseDraneVioApiService s, DirectoryUserGroup directoryUserGroup, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Builds the Create request and runs it synchronously, returning the created object as
            // the server reports it.
            ScDirectoryUserGroupCreateMethod m = new ScDirectoryUserGroupCreateMethod(s, directoryUserGroup, privilege, storageCenter);
            return m.RunMethod();
        }
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupCreateMethod#methodName ScDirectoryUserGroupCreateMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroupCreateMethod</returns>
        public static ScDirectoryUserGroupCreateMethod GetCreateMethod(BaseDraneVioApiService s, DirectoryUserGroup directoryUserGroup, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Returns the request without running it, so a caller can adjust it, run it
            // synchronously, or call StartMethodAsync and FinishMethodAsync separately with other
            // work in between.
            ScDirectoryUserGroupCreateMethod m = new ScDirectoryUserGroupCreateMethod(s, directoryUserGroup, privilege, storageCenter);
            return m;
        }

        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupCreateMethod#methodName ScDirectoryUserGroupCreateMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroup</returns>
        public static ScDirectoryUserGroup RunCreateAsync(BaseDraneVioApiService s, DirectoryUserGroup directoryUserGroup, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Calls StartMethodAsync and FinishMethodAsync back to back and returns the finished
            // object, not an ApiAsyncControl; GetCreateMethod gives separate access to the two
            // steps.
            ScDirectoryUserGroupCreateMethod m = new ScDirectoryUserGroupCreateMethod(s, directoryUserGroup, privilege, storageCenter);
            return m.RunMethodAsync();
        }
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupModifyMethod#methodName ScDirectoryUserGroupModifyMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroupModifyMethod</returns>
        public ScDirectoryUserGroupModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Only InstanceId is set on the returned request, and this class has no RunModify
            // helper. The caller must set Privilege and then call RunMethod or the async pair, and
            // Update afterwards if this object should reflect the change.
            ScDirectoryUserGroupModifyMethod m = new ScDirectoryUserGroupModifyMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupDeleteMethod#methodName ScDirectoryUserGroupDeleteMethod.methodName}
        /// </summary>
        /// <returns>boolean</returns>
        public Boolean RunDelete(BaseDraneVioApiService s)
        {
            // Returns the boolean from the Delete request; this object's stored attributes stay as
            // they were after deletion.
            ScDirectoryUserGroupDeleteMethod m = new ScDirectoryUserGroupDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupDeleteMethod#methodName ScDirectoryUserGroupDeleteMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroupDeleteMethod</returns>
        public ScDirectoryUserGroupDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            // Returns the unrun Delete request for split start and finish calls.
            ScDirectoryUserGroupDeleteMethod m = new ScDirectoryUserGroupDeleteMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupDeleteMethod#methodName ScDirectoryUserGroupDeleteMethod.methodName}
        /// </summary>
        /// <returns>boolean</returns>
        public Boolean RunDeleteAsync(BaseDraneVioApiService s)
        {
            // Starts the Delete request and finishes it at once, returning its boolean result.
            ScDirectoryUserGroupDeleteMethod m = new ScDirectoryUserGroupDeleteMethod(s, InstanceId);
            return m.RunMethodAsync();
        }
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupAssociateUserGroupMethod#methodName ScDirectoryUserGroupAssociateUserGroupMethod.methodName}
        /// </summary>
        /// <returns>void</returns>
        public void RunAssociateUserGroup(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
        {
            // Links the given user group to this directory group; no result is returned, and this
            // object's stored values are not refreshed.
            ScDirectoryUserGroupAssociateUserGroupMethod m = new ScDirectoryUserGroupAssociateUserGroupMethod(s, InstanceId, userGroup);
            m.RunMethod();
        }
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupAssociateUserGroupMethod#methodName ScDirectoryUserGroupAssociateUserGroupMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroupAssociateUserGroupMethod</returns>
        public ScDirectoryUserGroupAssociateUserGroupMethod GetAssociateUserGroupMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
        {
            // Returns the unrun AssociateUserGroup request with this object's id and the given
            // user group already stored.
            ScDirectoryUserGroupAssociateUserGroupMethod m = new ScDirectoryUserGroupAssociateUserGroupMethod(s, InstanceId, userGroup);
            return m;
        }

        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupAssociateUserGroupMethod#methodName ScDirectoryUserGroupAssociateUserGroupMethod.methodName}
        /// </summary>
        /// <returns>void</returns>
        public void RunAssociateUserGroupAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
        {
            ScDirectoryUserGroupAssociateUserGroupMethod m = new ScDirectoryUserGroupAssociateUserGroupMethod(s, InstanceId, userGroup);
            // Start and finish run back to back through the nested RunMethodAsync.
            m.RunMethodAsync();
        }
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupDissociateUserGroupMethod#methodName ScDirectoryUserGroupDissociateUserGroupMethod.methodName}
        /// </summary>
        /// <returns>void</returns>
        public void RunDissociateUserGroup(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
        {
            // Mirror of RunAssociateUserGroup that sends DissociateUserGroup with the same two
            // parameters.
            ScDirectoryUserGroupDissociateUserGroupMethod m = new ScDirectoryUserGroupDissociateUserGroupMethod(s, InstanceId, userGroup);
            m.RunMethod();
        }
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupDissociateUserGroupMethod#methodName ScDirectoryUserGroupDissociateUserGroupMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroupDissociateUserGroupMethod</returns>
        public ScDirectoryUserGroupDissociateUserGroupMethod GetDissociateUserGroupMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
        {
            ScDirectoryUserGroupDissociateUserGroupMethod m = new ScDirectoryUserGroupDissociateUserGroupMethod(s, InstanceId, userGroup);
            return m;
        }

        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupDissociateUserGroupMethod#methodName ScDirectoryUserGroupDissociateUserGroupMethod.methodName}
        /// </summary>
        /// <returns>void</returns>
        public void RunDissociateUserGroupAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
        {
            ScDirectoryUserGroupDissociateUserGroupMethod m = new ScDirectoryUserGroupDissociateUserGroupMethod(s, InstanceId, userGroup);
            // Start and finish run back to back, as in RunAssociateUserGroupAsync.
            m.RunMethodAsync();
        }
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupStorageCenterAssociation#methodName ScDirectoryUserGroupStorageCenterAssociation.methodName}
        /// </summary>
        /// <returns>StorageCenter</returns>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // Follows the StorageCenter association from this object's InstanceId and returns the
            // related storage center as a full object.
            ScDirectoryUserGroupStorageCenterAssociation a = new ScDirectoryUserGroupStorageCenterAssociation(s, InstanceId);
            return a.RunMethod();
        }
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupAssociatedUserGroupListAssociation#methodName ScDirectoryUserGroupAssociatedUserGroupListAssociation.methodName}
        /// </summary>
        /// <returns>ScUserGroup[]</returns>
        public ScUserGroup[] GetAssociatedUserGroupList(BaseDraneVioApiService s)
        {
            // Follows the AssociatedUserGroupList association and returns the linked user groups
            // as an array.
            ScDirectoryUserGroupAssociatedUserGroupListAssociation a = new ScDirectoryUserGroupAssociatedUserGroupListAssociation(s, InstanceId);
            return a.RunMethod();
        }
        
        /// <summary>
        /// 
        /// {@link ScDirectoryUserGroupGetListMethod#methodName ScDirectoryUserGroupGetListMethod.methodName}
        /// </summary>
        /// <returns>ScDirectoryUserGroup[]</returns>
        public static ScDirectoryUserGroup[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // Builds a one-attribute filter and defers to GetList. For example, ScSerialNumber 101
            // becomes a filter on the ScSerialNumber attribute equal to 101; that attribute is in
            // columns, so the filter check in the GetList request accepts it.
            GetListFilter filter = new GetListFilter();
		    filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

            return GetList(s, filter);
        }
		
		
		/// <summary>
		/// The first constructor argument is the key that properties use with GetStringDirect and
		/// PutStringDirect, and the last is the display text; renaming the key changes which stored
		/// value every accessor reads.
		/// </summary>
		public static readonly StringApiAttribute	gDirectoryEntity = new StringApiAttribute
			("DirectoryEntity",
			20,
			false,
			1,
			-1,
			"",
			"Display Name"
		);
		
		/// <summary>
		/// Same layout as gDirectoryEntity, keyed by "GroupContext".
		/// </summary>
		public static readonly StringApiAttribute	gGroupContext = new StringApiAttribute
			("GroupContext",
			20,
			false,
			1,
			-1,
			"",
			"Distinguished Name"
		);
		
		/// <summary>
		/// Read by the Index property; its argument list has one entry fewer than the string
		/// attributes above.
		/// </summary>
		public static readonly IntApiAttribute	gIndex = new IntApiAttribute
			("Index",
			6,
			false,
			0,
			-1,
			"Index"
		);
		
		/// <summary>
		/// Restricts values to the list returned by UserPrivilegeEnum.GetList(), the same list
		/// given to the Create and Modify request attributes.
		/// </summary>
		public static readonly EnumApiAttribute<UserPrivilegeEnum> gPrivilege = new EnumApiAttribute<UserPrivilegeEnum>
			("Privilege",
			20,
			false,
			UserPrivilegeEnum.GetList(),
			"Privilege"
		);

		
		/// <summary>
		/// Lists the seven method names exposed by the nested method classes, including Modify,
		/// which has no Run helper on the outer class.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{ScDirectoryUserGroupGetMethod.methodName, ScDirectoryUserGroupGetListMethod.methodName, ScDirectoryUserGroupCreateMethod.methodName, ScDirectoryUserGroupModifyMethod.methodName, ScDirectoryUserGroupDeleteMethod.methodName, ScDirectoryUserGroupAssociateUserGroupMethod.methodName, ScDirectoryUserGroupDissociateUserGroupMethod.methodName};

		/// <summary>
		/// Holds the two association names, kept apart from methodNameList because associations use
		/// DraneVioApiAssociation rather than DraneVioApiMethod.
		/// </summary>
		public static readonly string[] associationNameList = new string[]{ScDirectoryUserGroupStorageCenterAssociation.methodName, ScDirectoryUserGroupAssociatedUserGroupListAssociation.methodName};

		/// <summary>
		/// Holds the nine attributes in alphabetical order, mixing this class's four with
		/// InstanceId, InstanceName, ObjectType, ScName and ScSerialNumber from the base class.
		/// GetAttributeList and the filter checks both read it, so a new property needs its
		/// attribute added here as well.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gDirectoryEntity, gGroupContext, gIndex, gInstanceId, gInstanceName, gObjectType, gPrivilege, gScName, gScSerialNumber, };


		/// <summary>
		/// The only request class here whose InstanceId has a setter; the others write the id once
		/// in their constructor.
		/// </summary>
		public class ScDirectoryUserGroupGetMethod : DraneVioApiMethod
		{
			public ScDirectoryUserGroupGetMethod(BaseDraneVioApiService s, string instanceId)
			    : base( s)
			{
			    // Goes through the setter so the id is stored as gInstanceId.ToString(instanceId)
			    // under the "InstanceId" key.
			    this.InstanceId = instanceId;
			}
			
			public override string GetObjectName()
			{
			    return objectName;
			}
			
			public override string GetMethodName()
			{
			    return methodName;
			}

			public ScDirectoryUserGroup RunMethod()
			{
			    // Runs the request and parses the reply as a single ScDirectoryUserGroup.
			    return RunObjectMethod<ScDirectoryUserGroup>();
			}
			
		    /// <summary>
		    /// The device's instance ID.
		    /// </summary>
		    public string InstanceId
		    {
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		    }

            public static readonly String methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		}
		/// <summary>
		/// The list request; Filter, Pagination and Sort are each stored as strings under their own
		/// attribute names.
		/// </summary>
		public class ScDirectoryUserGroupGetListMethod : GetListDraneVioApiMethod
		{
			public ScDirectoryUserGroupGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
			    : base( s, filter)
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

			public ScDirectoryUserGroup[] RunMethod()
			{
			    // Copies the returned collection into an array of the same size; an empty
			    // collection gives an empty array, not null.
			    ICollection<ScDirectoryUserGroup> c = RunObjectListMethod<ScDirectoryUserGroup>();
			    ScDirectoryUserGroup[] arr = new ScDirectoryUserGroup[c.Count];
			    int i = 0;
			    foreach (ScDirectoryUserGroup o in c) {
			    	arr[i++] = o;
			    }
			    return arr;
			}
			
			public override GetListFilter GetFilter()  
			{
				// Parses the stored filter string; a null result skips the column check and is
				// returned as null.
				GetListFilter r = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (r != null) {
					CheckFilterList(r, columns);
				}
				return r;
			}

			public override void SetFilter(GetListFilter obj)
			{ 
			    if (obj != null) {
			    	// Rejects nothing itself; CheckFilterList compares the filter against this
			    	// object's columns before it is stored.
			    	CheckFilterList(obj, columns);
			    }
				// Stores the serialized value even when obj is null; only the column check is
				// skipped.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); 
			}
		
		    /// <summary>
		    /// Pagination options.
		    /// </summary>
		    public GetListPagination Pagination
		    {
				// Pagination and Sort are optional and stay unset unless a caller assigns them
				// before running.
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
		    }
		
		    /// <summary>
		    /// The sorting options.
		    /// </summary>
		    public GetListSort Sort
		    {
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
		    }

            public static readonly String methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		}
		/// <summary>
		/// Takes exactly the three parameters that RunCreate and GetCreateMethod pass through.
		/// </summary>
		public class ScDirectoryUserGroupCreateMethod : DraneVioApiMethod
		{
			public ScDirectoryUserGroupCreateMethod(BaseDraneVioApiService s, DirectoryUserGroup directoryUserGroup, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter)
			    : base( s)
			{
				// Each assignment goes through a property setter, so each value is serialized by
				// its own attribute before the request is sent.
				DirectoryUserGroup = directoryUserGroup;
				Privilege = privilege;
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

			public ScDirectoryUserGroup RunMethod()
			{
			    return RunObjectMethod<ScDirectoryUserGroup>();
			}

			public ScDirectoryUserGroup RunMethodAsync()
			{
			    // Returns only after FinishMethodAsync has produced the created object.
			    ApiAsyncControl c = StartMethodAsync();
			    return FinishMethodAsync(c);
			}
			
			public ScDirectoryUserGroup FinishMethodAsync(ApiAsyncControl control)
			{
			    // Turns the completed control into a ScDirectoryUserGroup.
			    return CompleteTaskObject<ScDirectoryUserGroup>(control);
			}
			
			/// <summary>
			/// Returns the control needed later by FinishMethodAsync; keep it until the finish
			/// call.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
			    return StartMethodAsyncPrivate();
			}
			
		    public DirectoryUserGroup DirectoryUserGroup
		    {
				set { PutStringDirect(gDirectoryUserGroup.GetName(), gDirectoryUserGroup.ToString(value)); }
                // The group description is held as a method object serialized under
                // "DirectoryUserGroup".
                get { return gDirectoryUserGroup.ParseString(GetStringDirect(gDirectoryUserGroup.GetName())); }
		    }
		
		    public UserPrivilegeEnum Privilege
		    {
				set { PutStringDirect(gPrivilege.GetName(), gPrivilege.ToString(value)); }
                get { return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName())); }
		    }
		
		    public DraneVioApiObjectInstance<StorageCenter> StorageCenter
		    {
				set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
                // Takes a lightweight reference such as the one StorageCenter.GetInstance would
                // build, not a full storage center object.
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
		    }

            public static readonly String methodName = "Create";
            public static readonly MethodObjectApiAttribute<DirectoryUserGroup> gDirectoryUserGroup = new MethodObjectApiAttribute<DirectoryUserGroup>("DirectoryUserGroup", 20, false, "Directory User Group");
            /// <summary>
            /// This field hides the outer class's gPrivilege inside this nested class; both are
            /// keyed by "Privilege" and use the same value list.
            /// </summary>
            public static readonly EnumApiAttribute<UserPrivilegeEnum> gPrivilege = new EnumApiAttribute<UserPrivilegeEnum>("Privilege", 20, false, UserPrivilegeEnum.GetList(), "Privilege");
            /// <summary>
            /// Serializes the storage center reference under "StorageCenter".
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
		}
		/// <summary>
		/// Carries the id plus the one changeable field, Privilege; no other attribute is sent.
		/// </summary>
		public class ScDirectoryUserGroupModifyMethod : DraneVioApiMethod
		{
			public ScDirectoryUserGroupModifyMethod(BaseDraneVioApiService s, string instanceId)
			    : base( s)
			{
				// Writes the id directly because this class's InstanceId has only a getter, so the
				// constructor is the only place it is set.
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

			public ScDirectoryUserGroup RunMethod()
			{
			    // Returns the modified object as the server reports it, separate from any outer
			    // object the caller holds.
			    return RunObjectMethod<ScDirectoryUserGroup>();
			}

			public ScDirectoryUserGroup RunMethodAsync()
			{
			    ApiAsyncControl c = StartMethodAsync();
			    return FinishMethodAsync(c);
			}
			
			public ScDirectoryUserGroup FinishMethodAsync(ApiAsyncControl control)
			{
			    return CompleteTaskObject<ScDirectoryUserGroup>(control);
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
			    return StartMethodAsyncPrivate();
			}
			
		    /// <summary>
		    /// The device's instance ID.
		    /// </summary>
		    public string InstanceId
		    {
                // Reads back the id stored by the constructor.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		    }
		
		    /// <summary>
		    /// The privilege level for the user.
		    /// </summary>
		    public UserPrivilegeEnum Privilege
		    {
				// Must be assigned before running, as the constructor stores only the id.
				set { PutStringDirect(gPrivilege.GetName(), gPrivilege.ToString(value)); }
                get { return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName())); }
		    }

            public static readonly String methodName = "Modify";
            /// <summary>
            /// Hides the outer gPrivilege within this class, as in the Create request.
            /// </summary>
            public static readonly EnumApiAttribute<UserPrivilegeEnum> gPrivilege = new EnumApiAttribute<UserPrivilegeEnum>("Privilege", 20, false, UserPrivilegeEnum.GetList(), "Privilege");
		}
		/// <summary>
		/// Sends only the id and reports success through a boolean.
		/// </summary>
		public class ScDirectoryUserGroupDeleteMethod : DraneVioApiMethod
		{
			public ScDirectoryUserGroupDeleteMethod(BaseDraneVioApiService s, string instanceId)
			    : base( s)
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

			public Boolean RunMethod()
			{
			    // Parses the reply as a boolean instead of an object.
			    return RunBooleanMethod();
			}

			public Boolean RunMethodAsync()
			{
			    ApiAsyncControl c = StartMethodAsync();
			    return FinishMethodAsync(c);
			}
			
			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
			    // Completes the async delete and returns its boolean.
			    return CompleteTaskBoolean(control);
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
			    return StartMethodAsyncPrivate();
			}
			
		    /// <summary>
		    /// The device's instance ID.
		    /// </summary>
		    public string InstanceId
		    {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		    }

            public static readonly String methodName = "Delete";
		}
		/// <summary>
		/// Sends this directory group's id together with the user group reference and expects no
		/// result value.
		/// </summary>
		public class ScDirectoryUserGroupAssociateUserGroupMethod : DraneVioApiMethod
		{
			public ScDirectoryUserGroupAssociateUserGroupMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScUserGroup> userGroup)
			    : base( s)
			{
				// Written directly because InstanceId here has no setter.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Set through the property so the reference is serialized by gUserGroup.
				UserGroup = userGroup;
			}
			
			public override string GetObjectName()
			{
			    return objectName;
			}
			
			public override string GetMethodName()
			{
			    return methodName;
			}

			public void RunMethod()
			{
			    RunVoidMethod();
			}

			public void RunMethodAsync()
			{
			    ApiAsyncControl c = StartMethodAsync();
			    FinishMethodAsync(c);
			}
			
			public void FinishMethodAsync(ApiAsyncControl control)
			{
			    // Completes the task and discards any result, matching the void synchronous form.
			    CompleteTaskVoid(control);
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
			    return StartMethodAsyncPrivate();
			}
			
		    /// <summary>
		    /// The device's instance ID.
		    /// </summary>
		    public string InstanceId
		    {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		    }
		
		    public DraneVioApiObjectInstance<ScUserGroup> UserGroup
		    {
				set { PutStringDirect(gUserGroup.GetName(), gUserGroup.ToString(value)); }
                get { return gUserGroup.ParseString(GetStringDirect(gUserGroup.GetName())); }
		    }

            public static readonly String methodName = "AssociateUserGroup";
            /// <summary>
            /// Declared separately in each of the two user group request classes with the same key
            /// "UserGroup".
            /// </summary>
            public static readonly ObjectApiAttribute<ScUserGroup> gUserGroup = new ObjectApiAttribute<ScUserGroup>("UserGroup", 20, false, "User Group");
		}
		/// <summary>
		/// Same shape as the associate request; only the method name differs.
		/// </summary>
		public class ScDirectoryUserGroupDissociateUserGroupMethod : DraneVioApiMethod
		{
			public ScDirectoryUserGroupDissociateUserGroupMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScUserGroup> userGroup)
			    : base( s)
			{
				// Written directly because InstanceId here has no setter.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Set through the property so the reference is serialized by gUserGroup.
				UserGroup = userGroup;
			}
			
			public override string GetObjectName()
			{
			    return objectName;
			}
			
			public override string GetMethodName()
			{
			    return methodName;
			}

			public void RunMethod()
			{
			    RunVoidMethod();
			}

			public void RunMethodAsync()
			{
			    ApiAsyncControl c = StartMethodAsync();
			    FinishMethodAsync(c);
			}
			
			public void FinishMethodAsync(ApiAsyncControl control)
			{
			    // Completes the task and discards any result.
			    CompleteTaskVoid(control);
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
			    return StartMethodAsyncPrivate();
			}
			
		    /// <summary>
		    /// The device's instance ID.
		    /// </summary>
		    public string InstanceId
		    {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		    }
		
		    public DraneVioApiObjectInstance<ScUserGroup> UserGroup
		    {
				set { PutStringDirect(gUserGroup.GetName(), gUserGroup.ToString(value)); }
                get { return gUserGroup.ParseString(GetStringDirect(gUserGroup.GetName())); }
		    }

            public static readonly String methodName = "DissociateUserGroup";
            /// <summary>
            /// Same key and text as the associate request's gUserGroup.
            /// </summary>
            public static readonly ObjectApiAttribute<ScUserGroup> gUserGroup = new ObjectApiAttribute<ScUserGroup>("UserGroup", 20, false, "User Group");
		}
		
		/// <summary>
		/// Reads the related storage center by following an association from a directory group id,
		/// instead of sending a method request.
		/// </summary>
		public class ScDirectoryUserGroupStorageCenterAssociation : DraneVioApiAssociation
		{
            /// <summary>
            /// Declared const, unlike the static readonly names of the method classes, so it can
            /// also be used where a constant is required.
            /// </summary>
            public const String methodName = "StorageCenter";
			
			/// <summary>
			/// Internal overload that takes the id from an already loaded object.
			/// </summary>
			internal ScDirectoryUserGroupStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
			    : base(s, api.InstanceId)
            {
			}
			
			public ScDirectoryUserGroupStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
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

			public StorageCenter RunMethod()
			{
			    // Parses the association reply as one StorageCenter.
			    return GetObject<StorageCenter>();
			}
		
		}
		
		/// <summary>
		/// Reads the linked user groups through an association rather than a GetList request with a
		/// filter.
		/// </summary>
		public class ScDirectoryUserGroupAssociatedUserGroupListAssociation : DraneVioApiAssociation
		{
            public const String methodName = "AssociatedUserGroupList";
			
			/// <summary>
			/// Internal overload that takes the id from an already loaded object.
			/// </summary>
			internal ScDirectoryUserGroupAssociatedUserGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
			    : base(s, api.InstanceId)
            {
			}
			
			public ScDirectoryUserGroupAssociatedUserGroupListAssociation(BaseDraneVioApiService s, string instanceId)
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

			public ScUserGroup[] RunMethod()
			{
			    // Copies the association's collection into an array of the same size; no linked
			    // groups gives an empty array.
			    ICollection<ScUserGroup> c = GetObjectList<ScUserGroup>();
			    ScUserGroup[] arr = new ScUserGroup[c.Count];
			    int i = 0;
			    foreach (ScUserGroup o in c) {
			    	arr[i++] = o;
			    }
			    return arr;
			}

		}


    }
}
