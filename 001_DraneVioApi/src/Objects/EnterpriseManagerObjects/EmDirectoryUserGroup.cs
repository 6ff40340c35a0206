namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Class for EmDirectoryUserGroup objects.
    /// </summary>
    public class EmDirectoryUserGroup : DraneVio.Api.Config.DraneVioApiObject
    {
        /// <summary>
        /// The object name.
        /// </summary>
        public const string objectName = "EmDirectoryUserGroup"; 

        /// <summary>
        /// Method for getting any attributes defined for the object.
        /// </summary>
        /// <returns>A list of attributes.</returns>
        public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
        {
          // The shared static columns array is returned as it is. Changing its contents from
          // outside would also change the list used to check GetList filters.
          return columns;
        }

        /// <summary>
        /// Method for getting the object name.
        /// </summary>
        /// <returns>A the object name.</returns>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Directory entity.
        /// </summary>
        public System.String DirectoryEntity 
        {
            // Each read parses the stored string again, and no parsed value is cached. After
            // Update, every property reflects the refreshed attributes.
            get { return gDirectoryEntity.ParseString(GetStringDirect(gDirectoryEntity.GetName())); }
        }

        /// <summary>
        /// Distinguished Name (DN) containing the directory entity root.
        /// </summary>
        public System.String GroupContext 
        {
            get { return gGroupContext.ParseString(GetStringDirect(gGroupContext.GetName())); }
        }

        /// <summary>
        /// The EM user group associated with the mapping.
        /// </summary>
        public DraneVio.Api.Config.DraneVioApiObjectInstance<EmUserGroup> UserGroup 
        {
            // This yields a reference to the user group built from the stored string, not a
            // fetched EmUserGroup.
            get { return gUserGroup.ParseString(GetStringDirect(gUserGroup.GetName())); }
        }

        /// <summary>
        /// Index of the user group associated with the directory group.
        /// </summary>
        public System.Int64 UserGroupIndex 
        {
            // The value is parsed from the stored string on each read into a 64-bit integer.
            get { return gUserGroupIndex.ParseString(GetStringDirect(gUserGroupIndex.GetName())); }
        }

        /// <summary>
        /// Method for getting one EmDirectoryUserGroup object.
        /// </summary>
        /// <param name="s">Service connection object.</param> 
        ///<returns>EmDirectoryUserGroup object.</returns>
        public EmDirectoryUserGroup Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupGetMethod c = new EmDirectoryUserGroup.EmDirectoryUserGroupGetMethod(s, InstanceId);
            // This returns a new object and leaves this instance's attributes as they were. Use
            // Update to refresh this object instead.
            return c.RunMethod();
        }

        /// <summary>
        /// Method for updating an EmDirectoryUserGroup object.
        /// </summary>
        /// <param name="s">Service connection object.</param> 
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupGetMethod c = new EmDirectoryUserGroup.EmDirectoryUserGroupGetMethod(s, InstanceId);
            // Unlike the instance Get, which returns a separate object, this fetches the current
            // state and copies its attributes onto this object. Code holding a reference to this
            // instance sees the refreshed values.
            this.CloneAttributes(c.RunMethod());
        }

        /// <summary>
        /// Method for getting a DraneVioApiObjectInstance for objects that require
        /// one as a parameter.
        /// </summary>
        /// <returns>DraneVioApiObjectInstance.</returns>
        public DraneVio.Api.Config.DraneVioApiObjectInstance<EmDirectoryUserGroup> GetInstance()
        {
            // The reference is built only from the identity fields already held on this object,
            // and no service call is made. If this object was never filled from the service, the
            // reference carries whatever those fields hold.
            return new DraneVio.Api.Config.DraneVioApiObjectInstance<EmDirectoryUserGroup>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Method for getting one EmDirectoryUserGroup object.
        /// </summary>
        /// <param name="s">Service connection object.</param> 
        /// <param name="instanceId">ID of this instance of the object.</param>
        ///<returns>EmDirectoryUserGroup object.</returns>
        public static EmDirectoryUserGroup Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
        {
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupGetMethod c = new EmDirectoryUserGroup.EmDirectoryUserGroupGetMethod(s, instanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Method for getting a list of EmDirectoryUserGroup objects.
        /// </summary>
        /// <param name="s">Service connection object.</param> 
        /// <param name="filter">column and values to be used to restrict the list.</param>
        ///<returns>Array of EmDirectoryUserGroup objects.</returns>
        public static EmDirectoryUserGroup[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter)
        {
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupGetListMethod c = new EmDirectoryUserGroup.EmDirectoryUserGroupGetListMethod(s, filter);
            // The filter passes through the GetList method object's SetFilter, where it is checked
            // against columns before the request is sent.
            return c.RunMethod();
        }

        /// <summary>
        /// Method for creating an EmDirectoryUserGroup object.
        /// </summary>
        ///<param name="s">Service connection object.</param>
        ///<param name="directoryUserGroup">MethodObject instance for DirectoryUserGroup</param>
        ///<param name="userGroup">UserGroup as parameter to the method to execute on.</param>
        ///<returns>EmDirectoryUserGroup.</returns>
        public static EmDirectoryUserGroup RunCreate(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.DirectoryUserGroup directoryUserGroup, DraneVio.Api.Config.DraneVioApiObjectInstance<EmUserGroup> userGroup)
        {
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupCreateMethod c = new EmDirectoryUserGroup.EmDirectoryUserGroupCreateMethod(s, directoryUserGroup, userGroup);
            return c.RunMethod();
        }

        /// <summary>
        /// Method for getting the create method for EmDirectoryUserGroup object.
        /// </summary>
        ///<param name="s">Service connection object.</param>
        ///<param name="directoryUserGroup">MethodObject instance for DirectoryUserGroup</param>
        ///<param name="userGroup">UserGroup as parameter to the method to execute on.</param>
        ///<returns>EmDirectoryUserGroupCreateMethod object.</returns>
        public static EmDirectoryUserGroup.EmDirectoryUserGroupCreateMethod GetCreateMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.DirectoryUserGroup directoryUserGroup, DraneVio.Api.Config.DraneVioApiObjectInstance<EmUserGroup> userGroup)
        {
            // The method object is returned without being run, so the caller can change parameters
            // or choose between RunMethod, RunMethodAsync and the split start and finish calls.
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupCreateMethod c = new EmDirectoryUserGroup.EmDirectoryUserGroupCreateMethod(s, directoryUserGroup, userGroup);
            return c;
        }

        /// <summary>
        /// Method for getting the create method for EmDirectoryUserGroup object.
        /// </summary>
        ///<param name="s">Service connection object.</param>
        ///<param name="directoryUserGroup">MethodObject instance for DirectoryUserGroup</param>
        ///<param name="userGroup">UserGroup as parameter to the method to execute on.</param>
        ///<returns>Instance of EmDirectoryUserGroup.</returns>
        public static EmDirectoryUserGroup RunCreateAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.DirectoryUserGroup directoryUserGroup, DraneVio.Api.Config.DraneVioApiObjectInstance<EmUserGroup> userGroup)
        {
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupCreateMethod c = new EmDirectoryUserGroup.EmDirectoryUserGroupCreateMethod(s, directoryUserGroup, userGroup);
            // Despite the name, this waits for the create to finish before returning the new
            // object, because the method object's RunMethodAsync both starts and completes the
            // task. Use GetCreateMethod to split the start from the wait.
            return c.RunMethodAsync();
        }

        /// <summary>
        /// Method to delete an EmDirectoryUserGroup object.
        /// </summary>
        /// <param name="s">Service connection object.</param> 
        ///<returns>True if the delete succeeds.</returns>
        public bool RunDelete(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupDeleteMethod c = new EmDirectoryUserGroup.EmDirectoryUserGroupDeleteMethod(s, InstanceId);
            // The result is the boolean reported by the service for this instance id, and this
            // object is left as it was.
            return c.RunMethod();
        }

        /// <summary>
        /// Method for getting the delete method for EmDirectoryUserGroup object.
        /// </summary>
        ///<param name="s">Service connection object.</param>
        ///<returns>EmDirectoryUserGroupDeleteMethod object.</returns>
        public EmDirectoryUserGroup.EmDirectoryUserGroupDeleteMethod GetDeleteMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // The method object is returned without being run, so the caller decides when to start
            // it and whether to wait on it.
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupDeleteMethod c = new EmDirectoryUserGroup.EmDirectoryUserGroupDeleteMethod(s, InstanceId);
            return c;
        }

        /// <summary>
        /// Method to delete an EmDirectoryUserGroup object.
        /// </summary>
        ///<param name="s">Service connection object.</param>
        ///<returns>Asynchronous method control object.</returns>
        public bool RunDeleteAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupDeleteMethod c = new EmDirectoryUserGroup.EmDirectoryUserGroupDeleteMethod(s, InstanceId);
            // This blocks until the delete completes and returns its boolean result. Use
            // GetDeleteMethod and its StartMethodAsync and FinishMethodAsync to split the start
            // from the wait.
            return c.RunMethodAsync();
        }

        /// <summary>
        /// Method for the DataCollector association.
        /// </summary>
        ///<param name="s">Service connection object.</param>
        ///<returns>EmDataCollector object.</returns>
        public EmDataCollector GetDataCollector(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Only the instance id is passed in, so the association can be resolved without
            // fetching this object again.
            DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup.EmDirectoryUserGroupDataCollectorAssociation c = new EmDirectoryUserGroup.EmDirectoryUserGroupDataCollectorAssociation(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// The <b>DirectoryEntity</b> attribute is returned by the given method.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gDirectoryEntity = new DraneVio.Api.Attributes.StringApiAttribute("DirectoryEntity", 20, false, 1, -1, "", "Display Name");

        /// <summary>
        /// The <b>GroupContext</b> attribute is returned by the given method.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gGroupContext = new DraneVio.Api.Attributes.StringApiAttribute("GroupContext", 20, false, 1, -1, "", "Distinguished Name");

        /// <summary>
        /// The <b>UserGroup</b> attribute is returned by the given method.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.ObjectApiAttribute< DraneVio.Api.Objects.EnterpriseManagerObjects.EmUserGroup> gUserGroup = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUserGroup>("UserGroup", 20, false, "User Group");

        /// <summary>
        /// The <b>UserGroupIndex</b> attribute is returned by the given method.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gUserGroupIndex = new DraneVio.Api.Attributes.IntApiAttribute("UserGroupIndex", 20, false, 0, -1, "User Group Index");

        /// <summary>
        /// Array of the attributes used in this class.
        /// </summary>
        private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = { gDirectoryEntity, gGroupContext, DraneVio.Api.Config.DraneVioApiObject.gInstanceId, DraneVio.Api.Config.DraneVioApiObject.gInstanceName, DraneVio.Api.Config.DraneVioApiObject.gObjectType, gUserGroup, gUserGroupIndex};

        /// <summary>
        /// Array of the method names used in this class.
        /// </summary>
        public static readonly string[] methodNameList = { EmDirectoryUserGroup.EmDirectoryUserGroupGetMethod.methodName, EmDirectoryUserGroup.EmDirectoryUserGroupGetListMethod.methodName, EmDirectoryUserGroup.EmDirectoryUserGroupCreateMethod.methodName, EmDirectoryUserGroup.EmDirectoryUserGroupDeleteMethod.methodName};

        /// <summary>
        /// Array of the association names used in this class.
        /// </summary>
        public static readonly string[] associationNameList = { "DataCollector" };

        /// <summary>
        /// Class that implements "Get" for EmDirectoryUserGroup.
        /// </summary>
        public class EmDirectoryUserGroupGetMethod : DraneVio.Api.Config.DraneVioApiMethod
        {
            /// <summary>
            /// The <b>InstanceId</b> parameter is required for the Get method.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// The name for the method "Get".
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// EmDirectoryUserGroupGetMethod constructor, sets up the method class.
            /// </summary>
            /// <param name="s">Service object.</param>
            /// <param name="instanceId">ID of this instance of the object.</param>
            public EmDirectoryUserGroupGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is stored through its attribute's string form, and the property getter
                // parses it back. This is the value the Get request sends to the service.
                InstanceId = instanceId;
            }

            /// <summary>
            /// Method for gettingthe object name.
            /// </summary>
            /// <returns>A the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Method to get the method name.
            /// </summary>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Method for executing the Get(s, instanceId) method for EmDirectoryUserGroup object.
            /// </summary>
            /// <returns>A new EmDirectoryUserGroup object.</returns>
            public EmDirectoryUserGroup RunMethod()
            {
                return RunObjectMethod<EmDirectoryUserGroup>();
            }

            /// <summary>
            /// Parameters to this method have these Properties.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                // The value is stored in string form, and the getter parses it back.
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Class that implements "GetList" for EmDirectoryUserGroup.
        /// </summary>
        public class EmDirectoryUserGroupGetListMethod : DraneVio.Api.Config.GetListDraneVioApiMethod
        {
            /// <summary>
            /// The <b>Filter</b> parameter is required for the GetList method.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.GetListFilterApiAttribute gFilter = new DraneVio.Api.Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// The <b>Pagination</b> parameter is optional for the GetList method.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute< DraneVio.Api.MethodObjects.GetListPagination> gPagination = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");

            /// <summary>
            /// The <b>Sort</b> parameter is optional for the GetList method.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute< DraneVio.Api.MethodObjects.GetListSort> gSort = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// The name for the method "GetList".
            /// </summary>
            public static readonly string methodName = "GetList";

            /// <summary>
            /// EmDirectoryUserGroupGetListMethod constructor, sets up the method class.
            /// </summary>
            /// <param name="s">Service object.</param>
            /// <param name="filter">Restriction of items returned.</param>
            public EmDirectoryUserGroupGetListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter) : base(s, filter)
            {
            }

            /// <summary>
            /// Method for gettingthe object name.
            /// </summary>
            /// <returns>A the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Method to get the method name.
            /// </summary>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Method for executing the GetList() method for EmDirectoryUserGroup object.
            /// </summary>
            public EmDirectoryUserGroup[] RunMethod()
            {
                System.Collections.Generic.ICollection<DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup> objList = RunObjectListMethod<EmDirectoryUserGroup>();
                // The collection is copied into an array sized from its Count. An empty result
                // gives a zero-length array, not null.
                EmDirectoryUserGroup[] objArray = new EmDirectoryUserGroup[objList.Count];
                int index = 0;
                foreach (DraneVio.Api.Objects.EnterpriseManagerObjects.EmDirectoryUserGroup c in objList)
                {
                    // The array keeps the collection's enumeration order, so any sort asked for
                    // through Sort is preserved.
                    objArray[index++] = c;
                }

                return objArray;
            }

            /// <summary>
            /// Method to get the Filter attribute.
            /// </summary>
            public override DraneVio.Api.Types.GetListFilter GetFilter()
            {
                DraneVio.Api.Types.GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter skips the check and is returned as stored.
                if (obj != null)
                {
                    // The filter is checked against the same columns array that GetAttributeList
                    // returns, both here and in SetFilter. A filter therefore has to name
                    // attributes listed in columns, and any attribute added to this class must
                    // also go into columns before filters can use it.
                    DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(obj, columns);
                }

                return obj;
            }

            /// <summary>
            /// Method to set the Filter attribute.
            /// </summary>
            /// <param name="obj">New value for the Filter attribute.</param>
            public override void SetFilter(DraneVio.Api.Types.GetListFilter obj)
            {
                // A null filter is not checked and is stored through gFilter as given. A non-null
                // filter is checked before it is stored, so a filter naming an attribute outside
                // columns is caught here, before the request runs.
                if (obj != null)
                {
                    DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(obj, columns);
                }

                // The filter is kept only in its string form, so GetFilter parses it back and
                // checks it again on every read.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Parameters to this method have these Properties.
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                // Pagination is optional, and a value set here is kept in string form until the
                // request runs.
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /// <summary>
            /// Parameters to this method have these Properties.
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                // Sort is optional, and a value set here is kept in string form until the request
                // runs.
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        /// <summary>
        /// Class that implements "Create" for EmDirectoryUserGroup.
        /// </summary>
        public class EmDirectoryUserGroupCreateMethod : DraneVio.Api.Config.DraneVioApiMethod
        {
            /// <summary>
            /// The <b>DirectoryUserGroup</b> parameter is required for the Create method.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute< DraneVio.Api.MethodObjects.DirectoryUserGroup> gDirectoryUserGroup = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.DirectoryUserGroup>("DirectoryUserGroup", 20, false, "Directory User Group");

            /// <summary>
            /// The <b>UserGroup</b> parameter is required for the Create method.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.ObjectApiAttribute< DraneVio.Api.Objects.EnterpriseManagerObjects.EmUserGroup> gUserGroup = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUserGroup>("UserGroup", 20, false, false, "User Group");

            /// <summary>
            /// The name for the method "Create".
            /// </summary>
            public static readonly string methodName = "Create";

            /// <summary>
            /// EmDirectoryUserGroupCreateMethod constructor, sets up the method class.
            /// </summary>
            /// <param name="s">Service object.</param>
            /// <param name="directoryUserGroup">MethodObject instance for DirectoryUserGroup</param>
            /// <param name="userGroup">UserGroup as parameter to the method to execute on.</param>
            public EmDirectoryUserGroupCreateMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.DirectoryUserGroup directoryUserGroup, DraneVio.Api.Config.DraneVioApiObjectInstance<EmUserGroup> userGroup) : base(s)
            {
                // Both parameters are stored as strings through their attributes, so the values
                // sent are those at the time of the call. Setting DirectoryUserGroup or UserGroup
                // afterwards, before running, replaces them.
                DirectoryUserGroup = directoryUserGroup;
                UserGroup = userGroup;
            }

            /// <summary>
            /// Method for gettingthe object name.
            /// </summary>
            /// <returns>A the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Method to get the method name.
            /// </summary>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Method for executing the Create() method for EmDirectoryUserGroup object.
            /// </summary>
            public EmDirectoryUserGroup RunMethod()
            {
                return RunObjectMethod<EmDirectoryUserGroup>();
            }

            /// <summary>
            /// Method to execute the method asynchronously.
            /// </summary>
            public EmDirectoryUserGroup RunMethodAsync()
            {
                DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
                // The call starts the create and then waits on the same control object, so this
                // returns only once the service has finished and the caller is blocked the whole
                // time. To do other work while the create runs, call StartMethodAsync, keep the
                // returned control, and pass it to FinishMethodAsync later.
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Method to wait for a method to complete.
            /// </summary>
            public EmDirectoryUserGroup FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
            {
                // The control must come from StartMethodAsync on a method object of this kind,
                // since the result is read back as an EmDirectoryUserGroup.
                return CompleteTaskObject<EmDirectoryUserGroup>(control);
            }

            /// <summary>
            /// Method to start the method (async).
            /// </summary>
            public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Parameters to this method have these Properties.
            /// </summary>
            public DraneVio.Api.MethodObjects.DirectoryUserGroup DirectoryUserGroup
            {
                get { return gDirectoryUserGroup.ParseString(GetStringDirect(gDirectoryUserGroup.GetName())); }
                set { PutStringDirect(gDirectoryUserGroup.GetName(), gDirectoryUserGroup.ToString(value)); }
            }

            /// <summary>
            /// Parameters to this method have these Properties.
            /// </summary>
            public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUserGroup> UserGroup
            {
                get { return gUserGroup.ParseString(GetStringDirect(gUserGroup.GetName())); }
                set { PutStringDirect(gUserGroup.GetName(), gUserGroup.ToString(value)); }
            }
        }

        /// <summary>
        /// Class that implements "Delete" for EmDirectoryUserGroup.
        /// </summary>
        public class EmDirectoryUserGroupDeleteMethod : DraneVio.Api.Config.DraneVioApiMethod
        {
            /// <summary>
            /// The name for the method "Delete".
            /// </summary>
            public static readonly string methodName = "Delete";

            /// <summary>
            /// EmDirectoryUserGroupDeleteMethod constructor, sets up the method class.
            /// </summary>
            /// <param name="s">Service object.</param>
            /// <param name="instanceId">The Object to delete.</param>
            public EmDirectoryUserGroupDeleteMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The instance id is written once here, through the base object's gInstanceId, and
                // InstanceId below has only a getter. Each delete method object is therefore bound
                // to one instance for its whole life.
                PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Method for gettingthe object name.
            /// </summary>
            /// <returns>A the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Method to get the method name.
            /// </summary>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Method for executing the Delete() method for EmDirectoryUserGroup object.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Method to execute the method asynchronously.
            /// </summary>
            public bool RunMethodAsync()
            {
                DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
                // The delete is started and then waited on straight away, so this blocks until the
                // service answers, just as RunMethod does. A caller that wants the delete to run
                // in the background should call StartMethodAsync and FinishMethodAsync separately
                // with the same control.
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Method to wait for a method to complete.
            /// </summary>
            public bool FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
            {
                // The control must come from StartMethodAsync on a delete method object, since the
                // result is read back as a boolean.
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Method to start the method (async).
            /// </summary>
            public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Parameters to this method have these Properties.
            /// </summary>
            public string InstanceId
            {
                // The stored string is parsed on every read, not cached.
                get { return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName())); }
            }
        }

        /// <summary>
        /// Class for the DataCollector association for EmDirectoryUserGroup.
        /// </summary>
        public class EmDirectoryUserGroupDataCollectorAssociation : DraneVio.Api.Config.DraneVioApiAssociation
        {
            /// <summary>
            /// The name for the method "DataCollector".
            /// </summary>
            public const string methodName = "DataCollector";

            /// <summary>
            /// Internel Constructor for EmDirectoryUserGroupDataCollectorAssociation.
            /// </summary>
            /// <param name="s">Service object.</param>
            /// <param name="api">Object to perform the association on.</param>
            internal EmDirectoryUserGroupDataCollectorAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// EmDirectoryUserGroupDataCollectorAssociation constructor, to allow an association without getting the object itself.
            /// </summary>
            /// <param name="s">Service object.</param>
            /// <param name="instanceId">Identifies the object to be retrieved.</param>
            public EmDirectoryUserGroupDataCollectorAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Method for gettingthe object name.
            /// </summary>
            /// <returns>A the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Method to get the method name.
            /// </summary>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Method for getting the results of the DataCollector() association for EmDirectoryUserGroup object.
            /// </summary>
            public EmDataCollector RunMethod()
            {
                // The associated data collector is read as an EmDataCollector for the instance id
                // given to the constructor.
                return GetObject<EmDataCollector>();
            }
        }
    }
}
