using System;
using System.Collections.Generic;

// Import the core API classes to define attributes and methods.
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types ;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

// Import Peer Storage Group classes for accessing PS Group Object
using DraneVio.Api.Objects.PeerStorageGroupObjects;


namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    public class EmPsGroupFolder : DraneVioApiObject
    {
        // Attribute Definition
        public static readonly BooleanApiAttribute gEmpty = new 
                BooleanApiAttribute("Empty"
                                    ,20
                                    ,false
                                    ,"Empty"
                                    );
            
        /// <summary>
        /// The same 0 and -1 range arguments are passed as for ParentIndex.
        /// </summary>
        public static readonly IntApiAttribute gIndex = new 
                IntApiAttribute("Index"
                                    ,20
                                    ,false
                                    ,0L                                     ,-1 
                                    ,"Index"); 
        
        /// <summary>
        /// The same name, range and default arguments are repeated in the Create and Modify
        /// parameter definitions, so those three definitions need to change together.
        /// </summary>
        public static readonly StringApiAttribute gName = new 
                StringApiAttribute("Name"
                                    ,20
                                    ,false
                                    ,0L
                                    ,-1
                                    ,""
                                    ,"Name"); 
        
        /// <summary>
        /// The parent is held as a link to another folder instead of a full object. This lets
        /// folders form a tree through Parent, with ParentIndex alongside it.
        /// </summary>
        public static readonly ObjectApiAttribute<EmPsGroupFolder> gParent = new
                ObjectApiAttribute<EmPsGroupFolder>("Parent"
                                    ,20
                                    ,false
                                    ,"Parent"
                                    );
        /// <summary>
        /// This uses the same range arguments as Index.
        /// </summary>
        public static readonly IntApiAttribute gParentIndex = new 
                IntApiAttribute("ParentIndex"
                                    ,20
                                    ,false
                                    ,0L                                     ,-1 
                                    ,"ParentIndex"); 
             
        /// <summary>
        /// Unlike the other attributes it uses type code 26 and is parsed into a string array, so
        /// it can carry several values.
        /// </summary>
        public static readonly StringArrayApiAttribute gUuid = new 
                StringArrayApiAttribute("Uuid"
                                    ,26
                                    ,false
                                    ,"Uuid"
                                    ); 
        
        // Create the attributes.
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gEmpty
            ,gIndex
            ,DraneVioApiObject.gInstanceId    // From DraneVioApiObject
            ,DraneVioApiObject.gInstanceName  // From DraneVioApiObject
            ,gName
            ,DraneVioApiObject.gObjectType    // From DraneVioApiObject
            ,gParent
            ,gParentIndex
            ,gUuid
        };

        /// <summary>
        /// The same array is used by GetList to check filters, so any attribute added here also
        /// becomes filterable.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
          // The shared static array is returned, not a copy, so callers must not modify it.
          return columns;
        }

        // Name of the object type.
        public const string objectName = "EmPsGroupFolder";

        // Return the type name of the object.
        public override string GetObjectName()
        {
          // This name must match the objectName constant in each nested method class, because all
          // of them address the same object type.
          return objectName;
        }


        // Attribute values
        public Boolean Empty
            {
            get
            {
                        // Each getter parses the stored string on every read, so nothing is
                        // cached. The value reflects whatever attributes were last loaded, for
                        // example by Update.
                        return gEmpty.ParseString(GetStringDirect(gEmpty.GetName()));
            }
        }
        
        /// <summary>
        /// The value is parsed into a long on each read.
        /// </summary>
        public long Index
            {
            get
            {
                        return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }
        
        /// <summary>
        /// The value is parsed from the stored attribute each time it is read.
        /// </summary>
        public string Name
            {
            get
            {
                        return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
        
        /// <summary>
        /// The value returns a link to the parent instance, not a fetched folder. To load the
        /// parent itself, fetch it by that link's id.
        /// </summary>
        public DraneVioApiObjectInstance<EmPsGroupFolder> Parent
            {
            get
            {
                        return gParent.ParseString(GetStringDirect(gParent.GetName()));
            }
        }
        
        /// <summary>
        /// The value is parsed into a long on each read, the same way as Index.
        /// </summary>
        public long ParentIndex
            {
            get
            {
                        return gParentIndex.ParseString(GetStringDirect(gParentIndex.GetName()));
            }
        }
        
        /// <summary>
        /// A new array is parsed on each read, so changing the returned array does not change the
        /// stored value.
        /// </summary>
        public string[] Uuid
            {
            get
            {
                        return gUuid.ParseString(GetStringDirect(gUuid.GetName()));
            }
        }
        
        // Names of methods implemented.
        public static readonly String[] methodNameList =
        {
            EmPsGroupFolderGetMethod.methodName
            ,EmPsGroupFolderGetListMethod.methodName
            ,EmPsGroupFolderCreateMethod.methodName
            ,EmPsGroupFolderDeleteMethod.methodName
            ,EmPsGroupFolderModifyMethod.methodName
        };
        
        // Names of associations available.
        public static readonly String[] associationNameList =
        {
            EmPsGroupFolderDataCollectorAssociation.methodName
            ,EmPsGroupFolderGroupListAssociation.methodName
        };
        

        // Methods.
      
        // Method to get this object.
        public EmPsGroupFolder Get(
            BaseDraneVioApiService s)
        {
            EmPsGroupFolderGetMethod m = new EmPsGroupFolderGetMethod(
                s
                ,this.InstanceId
                );
             // This returns a new object and leaves this instance's attributes unchanged. Use
             // Update to refresh this instance in place.
             return m.RunMethod();
        }
        
        // Method to refresh this object's attributes.
        public void Update(
            BaseDraneVioApiService s)
        {
            EmPsGroupFolderGetMethod m = new EmPsGroupFolderGetMethod(
                s
                ,this.InstanceId
                );
            // The folder is fetched again by its own instance id, and the attributes of the fresh
            // copy are then copied onto this instance. Existing references to this object
            // therefore see the new values, unlike Get, which returns a separate object.
            CloneAttributes(m.RunMethod());
        }
        
        // Get a DraneVioApiObjectInstance pointer for this object.
        public DraneVioApiObjectInstance<EmPsGroupFolder> GetInstance()
        {
            // The pointer carries only the identity fields: id, name and type. None of the
            // folder's other attribute values are copied into it.
            return new DraneVioApiObjectInstance<EmPsGroupFolder>(
                InstanceId
                ,InstanceName
                ,ObjectType
                );
        }
        
        // For method Get.
        public class EmPsGroupFolderGetMethod : DraneVioApiMethod
        {
            
            // Name of the method
            public static readonly string methodName = "Get";
            
            // Attribute Definition
            public static readonly InstanceIdApiAttribute gInstanceId = new
                InstanceIdApiAttribute("InstanceId"
                                    ,25
                                    ,false
                                    ,"Instance Id");
            
            // Name of the object type.
            public const string objectName = "EmPsGroupFolder";

            // Constructor to begin method creation.
            public EmPsGroupFolderGetMethod(
                    BaseDraneVioApiService s
                    ,string instanceId
                    )
                : base (s)
            {
                // The value goes through the setter, so it is stored in its string form under the
                // InstanceId parameter.
                this.InstanceId = instanceId;
            }

            // Get the string name for this object type.
            public override string GetObjectName()
            {
                return objectName;
            }

            // Get the string name for this method type.
            public override string GetMethodName()
            {
                return methodName;
            }
  
            // Parameter values
            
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
            
            /// <summary>
            /// The folder is read back as a single object.
            /// </summary>
            public EmPsGroupFolder RunMethod()
            {
                return RunObjectMethod<EmPsGroupFolder>();
            }
        };
        
        // For method GetList.
        public class EmPsGroupFolderGetListMethod : GetListDraneVioApiMethod
        {
            
            // Name of the method
            public static readonly string methodName = "GetList";
            
            // Attribute Definition
            public static readonly GetListFilterApiAttribute gFilter = new
                GetListFilterApiAttribute("Filter"
                                    ,25
                                    ,false
                                    ,"Filter");
            /// <summary>
            /// Paging is optional. A null value is stored as whatever the attribute's ToString
            /// produces for null.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new
                MethodObjectApiAttribute<GetListPagination>("Pagination"
                                    ,25
                                    ,false
                                    ,"Pagination");
            /// <summary>
            /// Sorting is optional and is stored the same way as paging.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new
                MethodObjectApiAttribute<GetListSort>("Sort"
                                    ,25
                                    ,false
                                    ,"Sort");
            
            // Name of the object type.
            public const string objectName = "EmPsGroupFolder";

            // Constructor to begin method creation.
            public EmPsGroupFolderGetListMethod(
                    BaseDraneVioApiService s
                    ,GetListFilter filter
                    )
                : base (s, filter)
            {
            }

            // Get the string name for this object type.
            public override string GetObjectName()
            {
                return objectName;
            }

            // Get the string name for this method type.
            public override string GetMethodName()
            {
                return methodName;
            }
  
            // Parameter values
            
            public override GetListFilter GetFilter()
            {
                // Filters are checked against the outer object's column list, so a filter can only
                // name attributes that the folder itself exposes. A filter that names, for
                // example, a Create parameter not in that list is caught here rather than sent on.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, columns);
                return obj;
            }
            
            /// <summary>
            /// A null filter skips the column check and is stored as given. The check runs before
            /// the value is stored, so a filter that fails the check never replaces the one already
            /// held.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                // This mirrors the check in GetFilter. A filter is checked both when it is set and
                // when it is read back, so one built elsewhere still passes through the same
                // column check.
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            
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
            
            // Returns an array of the listed objects.
            public EmPsGroupFolder[] RunMethod()
            {
                // The base call returns a collection, and it is copied into an array sized from
                // its Count. An empty result gives a zero-length array.
                ICollection<EmPsGroupFolder> res = RunObjectListMethod<EmPsGroupFolder>();
                
                EmPsGroupFolder[] resList = new EmPsGroupFolder[res.Count];

                // The index is unsigned and only ever counts up from zero, one step per element,
                // so it stays within the array as long as Count does not change during the loop.
                uint i = 0;
                foreach ( EmPsGroupFolder o in res)
                {
                    resList[i++] = o;
                }

                return resList;
            }
        };
                
        /**
         * Generate a list of all instances of EmPsGroupFolder.
         */
        public static EmPsGroupFolder[] GetList(
            BaseDraneVioApiService s,
            GetListFilter filter)
        {
            EmPsGroupFolderGetListMethod m = new EmPsGroupFolderGetListMethod(
                s
                ,filter
                );
            // A null filter is passed on without the column check.
            return m.RunMethod();
        }
        
        // For method Create.
        public class EmPsGroupFolderCreateMethod : DraneVioApiMethod
        {
            
            // Name of the method
            public static readonly string methodName = "Create";
            
            // Attribute Definition
            public static readonly StringApiAttribute gName = new 
                StringApiAttribute("Name"
                                    ,20
                                    ,false
                                    ,0L                                     ,-1
                                    ,""
                                    ,"Name"); 
            /// <summary>
            /// This is optional at creation. Unless Parent is set before RunMethod, only the name
            /// is sent.
            /// </summary>
            public static readonly ObjectApiAttribute<EmPsGroupFolder> gParent = new
                ObjectApiAttribute<EmPsGroupFolder>("Parent"
                                    ,20
                                    ,false
                                    ,"Parent");
            
            // Name of the object type.
            public const string objectName = "EmPsGroupFolder";

            // Constructor to begin method creation.
            public EmPsGroupFolderCreateMethod(
                    BaseDraneVioApiService s
                    ,string name
                    )
                : base (s)
            {
                // The name is the only required argument. Set Parent on the returned method object
                // before running it if one is needed.
                this.Name = name;
            }

            // Get the string name for this object type.
            public override string GetObjectName()
            {
                return objectName;
            }

            // Get the string name for this method type.
            public override string GetMethodName()
            {
                return methodName;
            }
  
            // Parameter values
            
            public string Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }
            
            public DraneVioApiObjectInstance<EmPsGroupFolder> Parent
            {
                get
                {
                    return gParent.ParseString(GetStringDirect(gParent.GetName()));
                }
                set
                {
                    PutStringDirect(gParent.GetName(), gParent.ToString(value));
                }
            }
            
            // Method version where the API returns an object response.
            public EmPsGroupFolder RunMethod()
            {
                // This runs synchronously and returns the created folder.
                return RunObjectMethod<EmPsGroupFolder>();
            }

            // AsyncTask related methods.
            
            /**
             * Run the method asynchronously.
             * 
             * Returns EmPsGroupFolder
             */
            public EmPsGroupFolder RunMethodAsync()
            {
                // Start and Finish run back to back here, so this call blocks until the task
                // completes. To overlap other work, call StartMethodAsync and keep the control for
                // a later FinishMethodAsync.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /**
             * Begin an AsyncTask and return an AsyncTaskControl object which contains
             * an inner AsyncTask pointer.
             * 
             * Returns: ApiAsyncControl
             */
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            
            /**
             * Wait for task to complete (as needed), while returning the apropriate return. Use after
             * StartMethodAsync()
             * 
             * Returns: EmPsGroupFolder
             */
            public EmPsGroupFolder FinishMethodAsync(ApiAsyncControl control)
            {
                // The control should come from StartMethodAsync on this same method object,
                // because the result is read as a folder object.
                return CompleteTaskObject<EmPsGroupFolder>(control);
            }
            
        };
        
        // This is needed as a helper function for non-dynamic code.
        public static EmPsGroupFolder RunCreate(
            BaseDraneVioApiService s
            ,string name
            )
        {
            EmPsGroupFolderCreateMethod m = new EmPsGroupFolderCreateMethod(
                s
                ,name
                );
            // This runs synchronously with only a name, so no parent can be given here. Use
            // GetCreateMethod to set Parent first.
            return m.RunMethod();
        }
        public static EmPsGroupFolderCreateMethod GetCreateMethod(
            BaseDraneVioApiService s
            ,string name
            )
        {
            EmPsGroupFolderCreateMethod m = new EmPsGroupFolderCreateMethod(
                s
                ,name
                );
            // The method is returned without being run, so optional parameters can be set before
            // RunMethod or RunMethodAsync.
            return m;
        }
        
        // This is needed as a helper function for non-dynamic code.
        public static EmPsGroupFolder RunCreateAsync(
            BaseDraneVioApiService s
            ,string name
            )
        {
            EmPsGroupFolderCreateMethod m = new EmPsGroupFolderCreateMethod(
                s
                ,name
                );
            // This blocks until the background task finishes.
            return m.RunMethodAsync();
        }
        
        /**
         * Get the instance of EmPsGroupFolder with the given instance id.
         */
        public static EmPsGroupFolder Get(
            BaseDraneVioApiService s,
            string instanceId)
        {
            EmPsGroupFolderGetMethod m = new EmPsGroupFolderGetMethod(
                s
                ,instanceId
                );
            // This is the static form of the instance Get. It needs only an id, not a loaded
            // object.
            return m.RunMethod();
        }

        // For method Delete.
        public class EmPsGroupFolderDeleteMethod : DraneVioApiMethod
        {
            
            // Name of the method
            public static readonly string methodName = "Delete";
            
            // Name of the object type.
            public const string objectName = "EmPsGroupFolder";

            // Constructor to begin method creation.
            public EmPsGroupFolderDeleteMethod(
                    BaseDraneVioApiService s
                    ,string instanceId
                    )
                : base (s)
            {
                // The instance id is written straight into the parameter store, and InstanceId
                // below has no setter. The target of a Delete is therefore fixed once the method
                // is constructed.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            // Get the string name for this object type.
            public override string GetObjectName()
            {
                return objectName;
            }

            // Get the string name for this method type.
            public override string GetMethodName()
            {
                return methodName;
            }
  
            // Parameter values
            
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            
            // Method version where the API returns a boolean response.
            public bool RunMethod()
            {
                // The boolean comes back from the service as the delete result.
                return RunBooleanMethod();
            }

            // AsyncTask related methods.
            
            /**
             * Run the method asynchronously.
             * 
             * Returns bool
             */
            public bool RunMethodAsync()
            {
                // This blocks in the same way as the Create version. The boolean result only
                // becomes available once the background task has been finished through the
                // control.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /**
             * Begin an AsyncTask and return an AsyncTaskControl object which contains
             * an inner AsyncTask pointer.
             * 
             * Returns: ApiAsyncControl
             */
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            
            /**
             * Wait for task to complete (as needed), while returning the apropriate return. Use after
             * StartMethodAsync()
             * 
             * Returns: bool
             */
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // The control should come from StartMethodAsync on this delete method, because the
                // result is read as a boolean.
                return CompleteTaskBoolean(control);
            }
            
        };
        
        // This is needed as a helper function for non-dynamic code.
        public bool RunDelete(
            BaseDraneVioApiService s
            )
        {
            EmPsGroupFolderDeleteMethod m = new EmPsGroupFolderDeleteMethod(
                s
                ,this.InstanceId
                );
            // This deletes the folder this object refers to. The local object keeps its attribute
            // values afterwards.
            return m.RunMethod();
        }
        public EmPsGroupFolderDeleteMethod GetDeleteMethod(
            BaseDraneVioApiService s
            )
        {
            EmPsGroupFolderDeleteMethod m = new EmPsGroupFolderDeleteMethod(
                s
                ,this.InstanceId
                );
            // The method is returned without being run, so the caller chooses between synchronous
            // and async execution.
            return m;
        }
        
        // This is needed as a helper function for non-dynamic code.
        public bool RunDeleteAsync(
            BaseDraneVioApiService s
            )
        {
            EmPsGroupFolderDeleteMethod m = new EmPsGroupFolderDeleteMethod(
                s
                ,this.InstanceId
                );
            // This blocks until the delete task completes.
            return m.RunMethodAsync();
        }
        
        // For remaining methods in object
        
        // For method Modify.
        public class EmPsGroupFolderModifyMethod : DraneVioApiMethod
        {
            
            // Name of the method
            public static readonly string methodName = "Modify";
            
            // Attribute Definition
            public static readonly StringApiAttribute gName = new 
                StringApiAttribute("Name"
                                    ,20
                                    ,false
                                    ,0L                                     ,-1
                                    ,""
                                    ,"Name"); 
            /// <summary>
            /// Setting this moves the folder under another parent. When left unset, no Parent value
            /// is stored for the call.
            /// </summary>
            public static readonly ObjectApiAttribute<EmPsGroupFolder> gParent = new
                ObjectApiAttribute<EmPsGroupFolder>("Parent"
                                    ,20
                                    ,false
                                    ,"Parent");
            
            // Name of the object type.
            public const string objectName = "EmPsGroupFolder";

            // Constructor to begin method creation.
            public EmPsGroupFolderModifyMethod(
                    BaseDraneVioApiService s
                    ,string instanceId
                    )
                : base (s)
            {
                // The instance id is fixed at construction, as in Delete. Only Name and Parent can
                // change afterwards, so one Modify object always targets the same folder.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            // Get the string name for this object type.
            public override string GetObjectName()
            {
                return objectName;
            }

            // Get the string name for this method type.
            public override string GetMethodName()
            {
                return methodName;
            }
  
            // Parameter values
            
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            
            public string Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }
            
            public DraneVioApiObjectInstance<EmPsGroupFolder> Parent
            {
                get
                {
                    return gParent.ParseString(GetStringDirect(gParent.GetName()));
                }
                set
                {
                    PutStringDirect(gParent.GetName(), gParent.ToString(value));
                }
            }
            
            // Method version where the API returns an object response.
            public EmPsGroupFolder RunMethod()
            {
                // This returns the folder as the service reports it after the change. This
                // instance is not updated, so call Update to refresh it.
                return RunObjectMethod<EmPsGroupFolder>();
            }

            // AsyncTask related methods.
            
            /**
             * Run the method asynchronously.
             * 
             * Returns EmPsGroupFolder
             */
            public EmPsGroupFolder RunMethodAsync()
            {
                // This blocks in the same way. The modified folder is returned only after the task
                // completes.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /**
             * Begin an AsyncTask and return an AsyncTaskControl object which contains
             * an inner AsyncTask pointer.
             * 
             * Returns: ApiAsyncControl
             */
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            
            /**
             * Wait for task to complete (as needed), while returning the apropriate return. Use after
             * StartMethodAsync()
             * 
             * Returns: EmPsGroupFolder
             */
            public EmPsGroupFolder FinishMethodAsync(ApiAsyncControl control)
            {
                // The control should come from StartMethodAsync on this modify method, because the
                // result is read as a folder object.
                return CompleteTaskObject<EmPsGroupFolder>(control);
            }
            
        };
        // This is needed as a helper function to set up the first API.
        public EmPsGroupFolderModifyMethod GetModifyMethod(
            BaseDraneVioApiService s
            )
        {
            EmPsGroupFolderModifyMethod m = new EmPsGroupFolderModifyMethod(
                s
                ,this.InstanceId
                );
            // Nothing is sent until RunMethod or RunMethodAsync is called. Set Name or Parent
            // first, because an unset value is left out of the stored parameters.
            return m;
        }


        // For association DataCollector.
        public class EmPsGroupFolderDataCollectorAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This must match the name listed in associationNameList.
            /// </summary>
            public const string methodName = "DataCollector";

            /// <summary>
            /// This form is for internal use only and takes just the id of the given object.
            /// </summary>
            internal EmPsGroupFolderDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
               : base(s, api.InstanceId)
            {
            }
            
            public EmPsGroupFolderDataCollectorAssociation(BaseDraneVioApiService s, string instanceId)
               : base(s, instanceId)
            {
            }

            // Get the string name for this object type.
            public override string GetObjectName()
            {
                return objectName;
            }

            // Get the string name for this method type.
            public override string GetMethodName()
            {
                return methodName;
            }

            // Execute Method as single object response.
            public EmDataCollector RunMethod()
            {
                // A single data collector is returned for this folder.
                return GetObject<EmDataCollector>();
            }
        };

        // Get the DataCollector associated with this object.
        public EmDataCollector GetDataCollector(
            BaseDraneVioApiService s
            )
        {
            EmPsGroupFolderDataCollectorAssociation m = new EmPsGroupFolderDataCollectorAssociation(
                s
                ,this.InstanceId
                );
            // The association is keyed only on this folder's instance id.
            return m.RunMethod();
        }
            


        // For association GroupList.
        public class EmPsGroupFolderGroupListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This must match the name listed in associationNameList.
            /// </summary>
            public const string methodName = "GroupList";

            /// <summary>
            /// This form is for internal use only and takes just the id of the given object.
            /// </summary>
            internal EmPsGroupFolderGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
               : base(s, api.InstanceId)
            {
            }
            
            public EmPsGroupFolderGroupListAssociation(BaseDraneVioApiService s, string instanceId)
               : base(s, instanceId)
            {
            }

            // Get the string name for this object type.
            public override string GetObjectName()
            {
                return objectName;
            }

            // Get the string name for this method type.
            public override string GetMethodName()
            {
                return methodName;
            }

            // Execute Method as n list of objects.
            public PsGroup[] RunMethod()
            {
                // This uses the same copy pattern as the folder GetList. The array length comes
                // from Count before the loop, and an empty association gives an empty array.
                ICollection<PsGroup> res = GetObjectList<PsGroup>();
                
                PsGroup[] resList = new PsGroup[res.Count];

                uint i = 0;
                foreach ( PsGroup o in res)
                {
                    resList[i++] = o;
                }

                return resList;
            }
        };

        // Get the GroupList associated with this object.
        public PsGroup[] GetGroupList(
            BaseDraneVioApiService s
            )
        {
            EmPsGroupFolderGroupListAssociation m = new EmPsGroupFolderGroupListAssociation(
                s
                ,this.InstanceId
                );
            // The result is an array of groups and is empty when the folder holds none.
            return m.RunMethod();
        }
            
    };
}
