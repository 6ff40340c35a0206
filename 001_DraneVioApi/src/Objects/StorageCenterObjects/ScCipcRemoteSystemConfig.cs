/*
 * Models a remote-system connection record on a storage center, described by a remote port role, a
 * remote port WWN and a remote serial number, and wraps the server calls that read, list, create
 * and delete it. The outer class's helpers each build one nested method object and run it, either
 * directly or through a start and finish pair. Each nested method keeps its parameters in the base
 * class's string store, keyed by attribute name, so properties convert on write and parse on read.
 * The outer object's three extra properties have getters only, while the Create method has its own
 * settable copies of the role and WWN attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;

using DraneVio.Api.Attributes;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    #region Api Object

    public class ScCipcRemoteSystemConfig : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Must stay above columns: static field initializers run in the order written, so
        /// declaring these after the array would put nulls into it.
        /// </summary>
        public static readonly EnumApiAttribute<RemotePortConnectionRoleEnum> gRemotePortRole =
            new EnumApiAttribute<RemotePortConnectionRoleEnum>("RemotePortRole", 20, false, RemotePortConnectionRoleEnum.GetList(), "RemotePortRole");

        public static readonly StringApiAttribute gRemotePortWwn =
            new StringApiAttribute("RemotePortWwn", 20, false, 0, -1, "", "RemotePortWwn");

        public static readonly IntApiAttribute gRemoteSerialNumber =
            new IntApiAttribute("RemoteSerialNumber", 20, false, Int32.MinValue, -1, "RemoteSerialNumber");

        public static readonly string[] methodNameList = new string[]
        {
            ScCipcRemoteSystemConfigGetMethod.methodName, ScCipcRemoteSystemConfigGetListMethod.methodName, ScCipcRemoteSystemConfigCreateMethod.methodName, ScCipcRemoteSystemConfigDeleteMethod.methodName, 
        };

		/// <summary>
		/// Empty, so unlike ScChassis this object has no association classes and no helpers that
		/// follow links.
		/// </summary>
		public static readonly string[] associationNameList = new string[]
		{
		};

		/// <summary>
		/// Mixes the three attributes declared above with ones inherited from the base classes;
		/// GetAttributeList and the list method's filter checks both use this same array.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = 
		{
            gInstanceId, gInstanceName, gObjectType, gRemotePortRole, gRemotePortWwn, gRemoteSerialNumber, gScName, gScSerialNumber, 
		};

        public const string objectName = "ScCipcRemoteSystemConfig";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Getter only: the outer object exposes what the stored strings hold and offers no way to
        /// set the role; the Create method has its own settable copy.
        /// </summary>
        public RemotePortConnectionRoleEnum RemotePortRole
        {
            get { return gRemotePortRole.ParseString(GetStringDirect(gRemotePortRole.GetName())); }
        }

        public string RemotePortWwn
        {
            get { return gRemotePortWwn.ParseString(GetStringDirect(gRemotePortWwn.GetName())); }
        }

        public long RemoteSerialNumber
        {
            get { return gRemoteSerialNumber.ParseString(GetStringDirect(gRemoteSerialNumber.GetName())); }
        }


        #region Api Methods

        #region Get

        /// <summary>
        /// Fetches one record by instance id, which is its only parameter.
        /// </summary>
        public class ScCipcRemoteSystemConfigGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// Owned by this method so its id parameter has its own attribute, hiding the outer
            /// class's inherited gInstanceId inside this class.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId =
                new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public ScCipcRemoteSystemConfigGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the single record built from the reply, typed by the generic argument.
            /// </summary>
            public ScCipcRemoteSystemConfig RunMethod()
            {
                return RunObjectMethod<ScCipcRemoteSystemConfig>();
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        #endregion


        #region GetList

        /// <summary>
        /// Lists records, optionally narrowed by a filter, with pagination and sort as further
        /// stored parameters.
        /// </summary>
        public class ScCipcRemoteSystemConfigGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter =
                new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public ScCipcRemoteSystemConfigGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

            /// <summary>
            /// Copies the collection into an array of exactly its Count, one slot per element; an
            /// empty collection gives an empty array.
            /// </summary>
            public ScCipcRemoteSystemConfig[] RunMethod()
            {
                ICollection<ScCipcRemoteSystemConfig> objList = RunObjectListMethod<ScCipcRemoteSystemConfig>();
                ScCipcRemoteSystemConfig[] resultsList = new ScCipcRemoteSystemConfig[objList.Count];
                int x = 0;
                foreach (ScCipcRemoteSystemConfig obj in objList)
                {
                    resultsList[x++] = obj;
                }
                return resultsList;
            }

            /// <summary>
            /// A parsed filter is checked against columns only when it is not null; null is
            /// returned unchecked.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                return obj;
            }

            /// <summary>
            /// A non-null filter is checked against columns before it is stored; null is written
            /// without a check.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        #endregion


        #region Create

        /// <summary>
        /// Creates a record from a port role, a port WWN and the storage center it belongs to.
        /// </summary>
        public class ScCipcRemoteSystemConfigCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";

            /// <summary>
            /// Same name and settings as the outer gRemotePortRole, but owned by this method so the
            /// Create parameter can be written.
            /// </summary>
            public static readonly EnumApiAttribute<RemotePortConnectionRoleEnum> gRemotePortRole =
                new EnumApiAttribute<RemotePortConnectionRoleEnum>("RemotePortRole", 20, false, RemotePortConnectionRoleEnum.GetList(), "RemotePortRole");

            public static readonly StringApiAttribute gRemotePortWwn =
                new StringApiAttribute("RemotePortWwn", 20, false, 0, -1, "", "RemotePortWwn");

            /// <summary>
            /// Holds a DraneVioApiObjectInstance reference (id, name and type), not a full
            /// StorageCenter object.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter =
                new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");

            /// <summary>
            /// Each argument goes through its property setter, so all three are in the parameter
            /// store before RunMethod or StartMethodAsync is called.
            /// </summary>
            public ScCipcRemoteSystemConfigCreateMethod(BaseDraneVioApiService s, RemotePortConnectionRoleEnum remotePortRole, string remotePortWwn, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
            {
                RemotePortRole = remotePortRole;
                RemotePortWwn = remotePortWwn;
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

            public ScCipcRemoteSystemConfig RunMethod()
            {
                return RunObjectMethod<ScCipcRemoteSystemConfig>();
            }

            /// <summary>
            /// Starts and then finishes at once, so it returns only after FinishMethodAsync has
            /// produced the result. To do other work in between, call StartMethodAsync yourself and
            /// later pass its control to FinishMethodAsync.
            /// </summary>
            public ScCipcRemoteSystemConfig RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Needs the control that StartMethodAsync returned for this same method object.
            /// </summary>
            public ScCipcRemoteSystemConfig FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScCipcRemoteSystemConfig>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// RemotePortRole and RemotePortWwn follow the field-less pattern: the setter stores
            /// the converted value under the attribute's name and the getter parses it back.
            /// </summary>
            public RemotePortConnectionRoleEnum RemotePortRole
            {
                get { return gRemotePortRole.ParseString(GetStringDirect(gRemotePortRole.GetName())); }
                set { PutStringDirect(gRemotePortRole.GetName(), gRemotePortRole.ToString(value)); }
            }

            public string RemotePortWwn
            {
                get { return gRemotePortWwn.ParseString(GetStringDirect(gRemotePortWwn.GetName())); }
                set { PutStringDirect(gRemotePortWwn.GetName(), gRemotePortWwn.ToString(value)); }
            }

            /// <summary>
            /// Stored and parsed through gStorageCenter like the other parameters.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }
        }

        #endregion


        #region Delete

        /// <summary>
        /// Deletes one record by instance id and returns the bool from RunBooleanMethod.
        /// </summary>
        public class ScCipcRemoteSystemConfigDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";

            /// <summary>
            /// Writes the id through DraneVioApiObject.gInstanceId because this class declares no id
            /// attribute of its own. InstanceId below reads the same key.
            /// </summary>
            public ScCipcRemoteSystemConfigDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs synchronously; RunMethodAsync below gives the same bool through the start and
            /// finish pair.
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

			/// <summary>
			/// Read-only: the id is written once by the constructor and read back from the same
			/// key.
			/// </summary>
			public string InstanceId 
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } 
			}
        }

        #endregion


        #endregion




        #region non-abstract methods
        /// <summary>
        /// Fetches a fresh copy by this object's id and returns it; this instance is unchanged.
        /// </summary>
        public ScCipcRemoteSystemConfig Get(BaseDraneVioApiService s)
        {
            ScCipcRemoteSystemConfigGetMethod method = new ScCipcRemoteSystemConfigGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Fetches by this object's id and passes the result to CloneAttributes on this instance,
        /// so existing references see the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScCipcRemoteSystemConfigGetMethod method = new ScCipcRemoteSystemConfigGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference from only the id, name and type, the same form the Create method
        /// takes for its storage center.
        /// </summary>
        public DraneVioApiObjectInstance<ScCipcRemoteSystemConfig> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScCipcRemoteSystemConfig>(InstanceId, InstanceName, ObjectType);
        }

        public static ScCipcRemoteSystemConfig Get(BaseDraneVioApiService s, string instanceId)
        {
            ScCipcRemoteSystemConfigGetMethod method = new ScCipcRemoteSystemConfigGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Builds the list method with the given filter and returns its array result.
        /// </summary>
        public static ScCipcRemoteSystemConfig[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScCipcRemoteSystemConfigGetListMethod method = new ScCipcRemoteSystemConfigGetListMethod(s, filter);
            return method.RunMethod();
        }

        public static ScCipcRemoteSystemConfig RunCreate(BaseDraneVioApiService s, RemotePortConnectionRoleEnum remotePortRole, string remotePortWwn, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScCipcRemoteSystemConfigCreateMethod method = new ScCipcRemoteSystemConfigCreateMethod(s, remotePortRole, remotePortWwn, storageCenter);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the configured method without running it, so a caller can change a parameter
        /// first, or call StartMethodAsync now and FinishMethodAsync later.
        /// </summary>
        public static ScCipcRemoteSystemConfigCreateMethod GetCreateMethod(BaseDraneVioApiService s, RemotePortConnectionRoleEnum remotePortRole, string remotePortWwn, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScCipcRemoteSystemConfigCreateMethod method = new ScCipcRemoteSystemConfigCreateMethod(s, remotePortRole, remotePortWwn, storageCenter);
            return method;
        }

        /// <summary>
        /// Calls start and finish back to back, so, like RunCreate, it returns only once the result
        /// is available.
        /// </summary>
        public static ScCipcRemoteSystemConfig RunCreateAsync(BaseDraneVioApiService s, RemotePortConnectionRoleEnum remotePortRole, string remotePortWwn, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScCipcRemoteSystemConfigCreateMethod method = new ScCipcRemoteSystemConfigCreateMethod(s, remotePortRole, remotePortWwn, storageCenter);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Builds the delete from this object's InstanceId; this method does not touch the
        /// instance's stored attributes, so the object still holds its old values afterwards.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScCipcRemoteSystemConfigDeleteMethod method = new ScCipcRemoteSystemConfigDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the delete unrun, so it can be started now and finished later with its control.
        /// </summary>
        public ScCipcRemoteSystemConfigDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScCipcRemoteSystemConfigDeleteMethod method = new ScCipcRemoteSystemConfigDeleteMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Start and finish back to back, so it returns only once the bool is known.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScCipcRemoteSystemConfigDeleteMethod method = new ScCipcRemoteSystemConfigDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

		/// <summary>
		/// Builds a filter with one condition on gScSerialNumber and runs GetList with it; passing
		/// 12345 asks for the records whose ScSerialNumber is 12345.
		/// </summary>
		public static ScCipcRemoteSystemConfig[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}

        #endregion
    }
    #endregion
}
