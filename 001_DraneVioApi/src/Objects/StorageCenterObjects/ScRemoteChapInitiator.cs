/*
 Remote CHAPs.
*/

using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Exposes a remote CHAP initiator record as a typed object whose values sit in a string store
    /// and are read back through static attribute descriptors. Each server call is a nested method
    /// class: construct it with a service and parameters, then run it synchronously or in two
    /// asynchronous steps. Get, GetList, Create, Modify and Delete follow that pattern, and a
    /// nested association class fetches the owning StorageCenter. The static helpers at the end
    /// wrap those classes, building a method and running it in one call. The columns array lists
    /// every attribute this object carries, and list filters are checked against it.
    /// </summary>
    public class ScRemoteChapInitiator : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// The object name every nested method and association class returns from GetObjectName, so
        /// requests built from any of them are addressed to this same object type.
        /// </summary>
        public const string objectName = "ScRemoteChapInitiator";
        #region Attributes
        /// <summary>
        /// Returns the shared static columns array, so callers see the same attribute set the
        /// filter checks use.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }
        #endregion

        // Attributes
        #region Attributes
        public DraneVioApiObjectInstance<ScFaultDomain> FaultDomain
        {
            get
            {
                // Read-only here; the value is the stored string under the attribute's name,
                // parsed by the same descriptor that names it, so the descriptor and the store key
                // cannot drift apart.
                return gFaultDomain.ParseString(GetStringDirect(gFaultDomain.GetName()));
            }
        }
        /// <summary>
        /// Like FaultDomain, this reads the stored string and parses it through its descriptor; the
        /// object itself offers no setter, and changes go through the Modify method class.
        /// </summary>
        public string LocalChapSecret
        {
            get
            {
                return gLocalChapSecret.ParseString(GetStringDirect(gLocalChapSecret.GetName()));
            }
        }
        /// <summary>
        /// Parsed from the stored value keyed by gRemoteChapName's name, in the same way as the
        /// other attribute properties.
        /// </summary>
        public string RemoteChapName
        {
            get
            {
                return gRemoteChapName.ParseString(GetStringDirect(gRemoteChapName.GetName()));
            }
        }
        /// <summary>
        /// Read through gRemoteChapSecret, whose descriptor is declared with a lower numeric
        /// argument of 0, where LocalChapSecret's is 12.
        /// </summary>
        public string RemoteChapSecret
        {
            get
            {
                return gRemoteChapSecret.ParseString(GetStringDirect(gRemoteChapSecret.GetName()));
            }
        }
        /// <summary>
        /// Read through gRemoteIscsiName; its descriptor carries the same character list as
        /// RemoteChapName, including the space, while the two secret descriptors omit it.
        /// </summary>
        public string RemoteIscsiName
        {
            get
            {
                return gRemoteIscsiName.ParseString(GetStringDirect(gRemoteIscsiName.GetName()));
            }
        }
        #endregion

        #region Attribute Objects
        /// <summary>
        /// Static descriptors shared by every instance; each one supplies the store key through
        /// GetName and the conversion through ParseString and ToString.
        /// </summary>
        public static readonly ObjectApiAttribute<ScFaultDomain> gFaultDomain = new ObjectApiAttribute<ScFaultDomain>("FaultDomain", 20, false, "Fault Domain");
        public static readonly StringApiAttribute gLocalChapSecret = new StringApiAttribute("LocalChapSecret", 20, false, 12, 100, new char[] { '<', '>', '&' }, "Local CHAP Secret");
        public static readonly StringApiAttribute gRemoteChapName = new StringApiAttribute("RemoteChapName", 20, false, 1, 256, new char[] { '<', '>', ' ', '&' }, "Remote CHAP Name");
        /// <summary>
        /// Its arguments match those of the Create and Modify descriptors of the same name, so a
        /// value read here can be sent back through either method.
        /// </summary>
        public static readonly StringApiAttribute gRemoteChapSecret = new StringApiAttribute("RemoteChapSecret", 20, false, 0, 100, new char[] { '<', '>', '&' }, "Remote CHAP Secret");
        public static readonly StringApiAttribute gRemoteIscsiName = new StringApiAttribute("RemoteIscsiName", 20, false, 1, 223, new char[] { '<', '>', ' ', '&' }, "iSCSI Name");
        #endregion

        // Methods
        #region Method Names
        public static readonly string[] methodNameList = {ScRemoteChapInitiatorGetMethod.methodName, ScRemoteChapInitiatorGetListMethod.methodName, ScRemoteChapInitiatorCreateMethod.methodName, ScRemoteChapInitiatorModifyMethod.methodName, ScRemoteChapInitiatorDeleteMethod.methodName };
        #endregion

        #region Method Get Object
        /// <summary>
        /// Fetches one initiator by instance id; RunMethod returns the server's object typed as
        /// ScRemoteChapInitiator.
        /// </summary>
        public class ScRemoteChapInitiatorGetMethod : DraneVioApiMethod
        {
            public override string GetObjectName()
            {
                return ScRemoteChapInitiator.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public static readonly string methodName = "Get";
            /// <summary>
            /// Stores the id through the InstanceId setter, so it is encoded by this class's own
            /// gInstanceId before any run.
            /// </summary>
            public ScRemoteChapInitiatorGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                this.InstanceId = instanceId;
            }
            public ScRemoteChapInitiator RunMethod()
            {
                return RunObjectMethod<ScRemoteChapInitiator>();
            }

            #region Parameters
            /// <summary>
            /// A descriptor local to Get with the key "InstanceId"; Modify and Delete use the one
            /// on DraneVioApiObject instead.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// Writing converts the value with gInstanceId.ToString and stores it, and reading
            /// parses it back, so a caller can replace the id before running.
            /// </summary>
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

        }
        #endregion

        #region Method Get Object List
        /// <summary>
        /// Lists initiators, optionally narrowed by a filter and shaped by the Pagination and Sort
        /// parameters set before RunMethod.
        /// </summary>
        public class ScRemoteChapInitiatorGetListMethod : GetListDraneVioApiMethod
        {
            public override string GetObjectName()
            {
                return ScRemoteChapInitiator.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public static readonly string methodName = "GetList";
            /// <summary>
            /// The filter goes to the GetListDraneVioApiMethod base constructor, which decides how
            /// it is stored.
            /// </summary>
            public ScRemoteChapInitiatorGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }
            /// <summary>
            /// Copies the typed collection from RunObjectListMethod into an array of the same size;
            /// an empty collection yields an empty array.
            /// </summary>
            public ScRemoteChapInitiator[] RunMethod()
            {
                ICollection<ScRemoteChapInitiator> resultCollection = RunObjectListMethod<ScRemoteChapInitiator>();
                // Sized from Count before the loop, so the collection must not change while it is
                // copied.
                ScRemoteChapInitiator[] resultArray = new ScRemoteChapInitiator[resultCollection.Count];
                int counter = 0;
                // Example: a collection of three initiators fills indexes 0, 1 and 2, and counter
                // ends at 3, equal to the array length.
                foreach (ScRemoteChapInitiator x in resultCollection)
                {
                    resultArray[counter++] = x;
                }
                return resultArray;
            }

            #region Filter
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Parses the stored filter and then checks it against this object's columns, so a
            /// filter naming an attribute outside that list is caught on read as well as on write.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter result = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter means no filter, so the column check is skipped and null is
                // returned.
                if (result != null)
                {
                    DraneVioApiObject.CheckFilterList(result, columns);
                }
                return result;
            }
            /// <summary>
            /// Checks a non-null filter against columns before storing it; null is passed straight
            /// to ToString and stored.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                // The check above runs before the write, so the store only changes after a
                // non-null filter has passed it.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            #endregion
            #region Pagination
            /// <summary>
            /// Optional paging parameter, kept as a string like every other parameter and parsed
            /// back on read.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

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

            #endregion

            #region Sort
            /// <summary>
            /// Optional sort parameter, stored and read the same way as Pagination.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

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
        }
        #endregion

        #region Method Create
        /// <summary>
        /// Creates an initiator under a fault domain and StorageCenter and returns the new object
        /// from either the synchronous or the asynchronous path.
        /// </summary>
        public class ScRemoteChapInitiatorCreateMethod : DraneVioApiMethod
        {
            public override string GetObjectName()
            {
                return ScRemoteChapInitiator.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public static readonly string methodName = "Create";
            /// <summary>
            /// Sets five parameters through their property setters; LocalChapSecret is not a
            /// constructor argument and is sent only if set on the property before a run.
            /// </summary>
            public ScRemoteChapInitiatorCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> faultDomain, string remoteChapName, string remoteChapSecret, string remoteIscsiName, DraneVioApiObjectInstance<StorageCenter> storageCenter)
                : base(s)
            {
                this.FaultDomain = faultDomain;
                this.RemoteChapName = remoteChapName;
                this.RemoteChapSecret = remoteChapSecret;
                this.RemoteIscsiName = remoteIscsiName;
                this.StorageCenter = storageCenter;
            }
            public ScRemoteChapInitiator RunMethod()
            {
                return RunObjectMethod<ScRemoteChapInitiator>();
            }
            /// <summary>
            /// Starts the task and at once passes its control to FinishMethodAsync, so this returns
            /// only with the finished result; call StartMethodAsync and FinishMethodAsync
            /// separately to do other work in between.
            /// </summary>
            public ScRemoteChapInitiator RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Takes the control from StartMethodAsync on this same method object and turns the
            /// completed task into the typed object.
            /// </summary>
            public ScRemoteChapInitiator FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScRemoteChapInitiator>(control);
            }
            /// <summary>
            /// Returns the handle that FinishMethodAsync needs later; it must be kept until then.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Parameters
            /// <summary>
            /// These duplicate the class-level descriptors with the same arguments, so Create keys
            /// and validates values the same way the object reads them.
            /// </summary>
            public static readonly ObjectApiAttribute<ScFaultDomain> gFaultDomain = new ObjectApiAttribute<ScFaultDomain>("FaultDomain", 20, false, "Fault Domain");
            public static readonly StringApiAttribute gLocalChapSecret = new StringApiAttribute("LocalChapSecret", 20, false, 12, 100, new char[] { '<', '>', '&' }, "Local CHAP Secret");
            public static readonly StringApiAttribute gRemoteChapName = new StringApiAttribute("RemoteChapName", 20, false, 1, 256, new char[] { '<', '>', ' ', '&' }, "Remote CHAP Name");
            public static readonly StringApiAttribute gRemoteChapSecret = new StringApiAttribute("RemoteChapSecret", 20, false, 0, 100, new char[] { '<', '>', '&' }, "Remote CHAP Secret");
            public static readonly StringApiAttribute gRemoteIscsiName = new StringApiAttribute("RemoteIscsiName", 20, false, 1, 223, new char[] { '<', '>', ' ', '&' }, "iSCSI Name");
            /// <summary>
            /// Unlike the other parameters, it has no counterpart in the object's columns; it names
            /// the StorageCenter that owns the new initiator.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");

            public DraneVioApiObjectInstance<ScFaultDomain> FaultDomain
            {
                get
                {
                    return gFaultDomain.ParseString(GetStringDirect(gFaultDomain.GetName()));
                }
                set
                {
                    PutStringDirect(gFaultDomain.GetName(), gFaultDomain.ToString(value));
                }
            }
            public string LocalChapSecret
            {
                get
                {
                    return gLocalChapSecret.ParseString(GetStringDirect(gLocalChapSecret.GetName()));
                }
                set
                {
                    PutStringDirect(gLocalChapSecret.GetName(), gLocalChapSecret.ToString(value));
                }
            }
            public string RemoteChapName
            {
                get
                {
                    return gRemoteChapName.ParseString(GetStringDirect(gRemoteChapName.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteChapName.GetName(), gRemoteChapName.ToString(value));
                }
            }
            public string RemoteChapSecret
            {
                get
                {
                    return gRemoteChapSecret.ParseString(GetStringDirect(gRemoteChapSecret.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteChapSecret.GetName(), gRemoteChapSecret.ToString(value));
                }
            }
            public string RemoteIscsiName
            {
                get
                {
                    return gRemoteIscsiName.ParseString(GetStringDirect(gRemoteIscsiName.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteIscsiName.GetName(), gRemoteIscsiName.ToString(value));
                }
            }
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get
                {
                    return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
                }
                set
                {
                    PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
                }
            }
            #endregion

        }
        #endregion

        #region Method Modify
        /// <summary>
        /// Changes an existing initiator's CHAP and iSCSI values; the target is fixed by the
        /// instance id passed to the constructor.
        /// </summary>
        public class ScRemoteChapInitiatorModifyMethod : DraneVioApiMethod
        {
            public override string GetObjectName()
            {
                return ScRemoteChapInitiator.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public static readonly string methodName = "Modify";
            /// <summary>
            /// Writes the id under DraneVioApiObject's shared instance-id descriptor, not through a
            /// property, because this class's InstanceId has only a getter.
            /// </summary>
            public ScRemoteChapInitiatorModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public ScRemoteChapInitiator RunMethod()
            {
                return RunObjectMethod<ScRemoteChapInitiator>();
            }
            public ScRemoteChapInitiator RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public ScRemoteChapInitiator FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScRemoteChapInitiator>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Parameters
            /// <summary>
            /// FaultDomain has no descriptor here, so Modify offers only the four string values and
            /// cannot move an initiator to another fault domain.
            /// </summary>
            public static readonly StringApiAttribute gLocalChapSecret = new StringApiAttribute("LocalChapSecret", 20, false, 12, 100, new char[] { '<', '>', '&' }, "Local CHAP Secret");
            public static readonly StringApiAttribute gRemoteChapName = new StringApiAttribute("RemoteChapName", 20, false, 1, 256, new char[] { '<', '>', ' ', '&' }, "Remote CHAP Name");
            public static readonly StringApiAttribute gRemoteChapSecret = new StringApiAttribute("RemoteChapSecret", 20, false, 0, 100, new char[] { '<', '>', '&' }, "Remote CHAP Secret");
            public static readonly StringApiAttribute gRemoteIscsiName = new StringApiAttribute("RemoteIscsiName", 20, false, 1, 223, new char[] { '<', '>', ' ', '&' }, "iSCSI Name");


            /// <summary>
            /// Read-only, so the target chosen at construction cannot change on this method object.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            public string LocalChapSecret
            {
                get
                {
                    return gLocalChapSecret.ParseString(GetStringDirect(gLocalChapSecret.GetName()));
                }
                set
                {
                    PutStringDirect(gLocalChapSecret.GetName(), gLocalChapSecret.ToString(value));
                }
            }
            public string RemoteChapName
            {
                get
                {
                    return gRemoteChapName.ParseString(GetStringDirect(gRemoteChapName.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteChapName.GetName(), gRemoteChapName.ToString(value));
                }
            }
            public string RemoteChapSecret
            {
                get
                {
                    return gRemoteChapSecret.ParseString(GetStringDirect(gRemoteChapSecret.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteChapSecret.GetName(), gRemoteChapSecret.ToString(value));
                }
            }
            public string RemoteIscsiName
            {
                get
                {
                    return gRemoteIscsiName.ParseString(GetStringDirect(gRemoteIscsiName.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteIscsiName.GetName(), gRemoteIscsiName.ToString(value));
                }
            }

            #endregion

        }
        #endregion

        #region Method Delete
        /// <summary>
        /// Removes the initiator with the given id and reports the server's boolean result.
        /// </summary>
        public class ScRemoteChapInitiatorDeleteMethod : DraneVioApiMethod
        {
            public override string GetObjectName()
            {
                return ScRemoteChapInitiator.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public static readonly string methodName = "Delete";
            /// <summary>
            /// Stores the target id with the shared descriptor, in the same way as Modify.
            /// </summary>
            public ScRemoteChapInitiatorDeleteMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            /// <summary>
            /// Uses the boolean runner, since a delete returns a status and no object.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            public bool RunMethodAsync()
            {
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

            #region Parameters

            /// <summary>
            /// Reads back the id stored by the constructor; there is no setter, so the target stays
            /// fixed.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            #endregion

        }
        #endregion

        #region Association Names
        /// <summary>
        /// Names the one association, StorageCenter, that this object exposes.
        /// </summary>
        public static readonly string[] associationNameList = { ScRemoteChapInitiatorStorageCenterAssociation.methodName };
        #endregion

        #region Method StorageCenter
        /// <summary>
        /// Follows the link from an initiator to its StorageCenter, addressed by the initiator's
        /// instance id.
        /// </summary>
        public class ScRemoteChapInitiatorStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";
            /// <summary>
            /// Internal overload that takes the id from an already loaded object's InstanceId.
            /// </summary>
            internal ScRemoteChapInitiatorStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// <summary>
            /// Public overload for callers that hold only the id string.
            /// </summary>
            public ScRemoteChapInitiatorStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }
            public override string GetObjectName()
            {
                return ScRemoteChapInitiator.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Resolves the association to a single typed StorageCenter.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }

        }
        #endregion

        #region Method utility functions
        /// <summary>
        /// Fetches a fresh copy by this instance's id and returns it as a new object, leaving this
        /// one unchanged.
        /// </summary>
        public ScRemoteChapInitiator Get(BaseDraneVioApiService s)
        {
            ScRemoteChapInitiatorGetMethod method = new ScRemoteChapInitiatorGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Fetches by this instance's id and passes the result to CloneAttributes on this object,
        /// so existing references to it stay valid.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScRemoteChapInitiatorGetMethod method = new ScRemoteChapInitiatorGetMethod(s, this.InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference from id, name and type, in the form the Create parameters take for
        /// related objects.
        /// </summary>
        public DraneVioApiObjectInstance<ScRemoteChapInitiator> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScRemoteChapInitiator>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        /// <summary>
        /// Static fetch for callers that hold only an instance id.
        /// </summary>
        public static ScRemoteChapInitiator Get(BaseDraneVioApiService s, string instanceId)
        {
            ScRemoteChapInitiatorGetMethod method = new ScRemoteChapInitiatorGetMethod(s, instanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// A null filter is allowed and reaches GetFilter as no filter.
        /// </summary>
        public static ScRemoteChapInitiator[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScRemoteChapInitiatorGetListMethod method = new ScRemoteChapInitiatorGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Builds a Create method with the given values and runs it synchronously; LocalChapSecret
        /// stays unset on this path.
        /// </summary>
        public static ScRemoteChapInitiator RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> faultDomain, string remoteChapName, string remoteChapSecret, string remoteIscsiName, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScRemoteChapInitiatorCreateMethod method = new ScRemoteChapInitiatorCreateMethod(s, faultDomain, remoteChapName, remoteChapSecret, remoteIscsiName, storageCenter);
            return method.RunMethod();
        }
        /// <summary>
        /// Returns the unrun method so a caller can set LocalChapSecret or pick the run mode before
        /// running it.
        /// </summary>
        public static ScRemoteChapInitiatorCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> faultDomain, string remoteChapName, string remoteChapSecret, string remoteIscsiName, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScRemoteChapInitiatorCreateMethod method = new ScRemoteChapInitiatorCreateMethod(s, faultDomain, remoteChapName, remoteChapSecret, remoteIscsiName, storageCenter);
            return method;
        }
        /// <summary>
        /// Uses Create's RunMethodAsync, which starts and finishes in the same call.
        /// </summary>
        public static ScRemoteChapInitiator RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> faultDomain, string remoteChapName, string remoteChapSecret, string remoteIscsiName, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScRemoteChapInitiatorCreateMethod method = new ScRemoteChapInitiatorCreateMethod(s, faultDomain, remoteChapName, remoteChapSecret, remoteIscsiName, storageCenter);
            return method.RunMethodAsync();
        }


        /// <summary>
        /// Returns the unrun Modify for this instance; set the values to change before calling
        /// RunMethod.
        /// </summary>
        public ScRemoteChapInitiatorModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScRemoteChapInitiatorModifyMethod method = new ScRemoteChapInitiatorModifyMethod(s,this.InstanceId);
            return method;
        }

        /// <summary>
        /// Deletes this instance on the server and returns the result; this object's own values
        /// stay as they were.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScRemoteChapInitiatorDeleteMethod method = new ScRemoteChapInitiatorDeleteMethod(s, this.InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the unrun Delete, letting a caller split StartMethodAsync from
        /// FinishMethodAsync.
        /// </summary>
        public ScRemoteChapInitiatorDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScRemoteChapInitiatorDeleteMethod method = new ScRemoteChapInitiatorDeleteMethod(s,this.InstanceId);
            return method;
        }

        /// <summary>
        /// Starts and finishes the delete in one call through the method's RunMethodAsync.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScRemoteChapInitiatorDeleteMethod method = new ScRemoteChapInitiatorDeleteMethod(s, this.InstanceId);
            return method.RunMethodAsync();
        }


        /// <summary>
        /// Builds the association from this instance's id and returns the owning StorageCenter.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScRemoteChapInitiatorStorageCenterAssociation association = new ScRemoteChapInitiatorStorageCenterAssociation(s, this.InstanceId);
            return association.RunMethod();
        }


        #endregion

        #region Method utility functions by association
        /// <summary>
        /// Builds a filter on the StorageCenter serial number and runs GetList with it.
        /// </summary>
        public static ScRemoteChapInitiator[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            // gScSerialNumber is one of the columns, so the filter passes the column check in
            // SetFilter.
            filter.AddAttributeFilter(gScSerialNumber,ScSerialNumber);
            return GetList(s, filter);
        }

        #endregion
        #region Column Names
        /// <summary>
        /// Every attribute this object carries, both its own and the shared ones from
        /// DraneVioApiObject; GetAttributeList returns it and both filter paths check against it,
        /// so a new attribute must be added here to be filterable.
        /// </summary>
        static private readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
            ScRemoteChapInitiator.gFaultDomain,
            DraneVioApiObject.gInstanceId,
            DraneVioApiObject.gInstanceName,
            ScRemoteChapInitiator.gLocalChapSecret,
            DraneVioApiObject.gObjectType,
            ScRemoteChapInitiator.gRemoteChapName,
            ScRemoteChapInitiator.gRemoteChapSecret,
            ScRemoteChapInitiator.gRemoteIscsiName,
            ScRemoteChapInitiator.gScName,
            ScRemoteChapInitiator.gScSerialNumber,
		};
        #endregion

    }
}
