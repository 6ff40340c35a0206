/*
 * Models one external device import record on a storage center and the remote calls that act on
 * it. Static attribute descriptors name each field and parse its raw stored string into a typed
 * value, and the read-only properties read through them. Nested method classes each package one
 * named call (Get, GetList, Restart) and one association (StorageCenter), all addressed by
 * objectName. The instance helpers build one of these from this object's InstanceId and run it,
 * and Update copies a fresh Get result into this object. The columns array backs GetAttributeList
 * and is also what GetList filters are checked against.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScExternalDeviceImport : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Each descriptor pairs the wire name, which is the key passed to GetStringDirect, with a
        /// display label, and the same descriptor parses the stored string into the property's
        /// type.
        /// </summary>
        public static readonly SizeApiAttribute gAmountRemaining = new SizeApiAttribute("AmountRemaining", 20, false,
            "Amount Remaining");
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller", 20, false, "Controller");
        public static readonly ObjectApiAttribute<ScExternalDevice> gExternalDevice = new ObjectApiAttribute<ScExternalDevice>("ExternalDevice", 20, false, "External Device");
        public static readonly EnumApiAttribute<ExternalDeviceImportTypeEnum> gImportType = new EnumApiAttribute<ExternalDeviceImportTypeEnum>("ImportType", 20, false, ExternalDeviceImportTypeEnum.GetList(), "Import Type");
        public static readonly IntApiAttribute gPercentComplete = new IntApiAttribute("PercentComplete", 20, false, 0, -1, "Percent Complete");
        public static readonly ObjectApiAttribute<ScReplicationQosNode> gQosNode = new ObjectApiAttribute<ScReplicationQosNode>("QosNode", 20, false, "Replication QoS Node");
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
        public static readonly ObjectApiAttribute<ScVolume> gVolume = new ObjectApiAttribute<ScVolume>("Volume", 20, false, "Volume");

        /// <summary>
        /// Returned by GetObjectName here and in every nested method class, so all of them address
        /// the same object type.
        /// </summary>
        public const string objectName = "ScExternalDeviceImport";

        /// <summary>
        /// These arrays mirror the nested classes below: three method names and one association
        /// name, taken from their methodName fields.
        /// </summary>
        public static readonly string[] methodNameList = {ScExternalDeviceImportGetMethod.methodName, ScExternalDeviceImportGetListMethod.methodName, ScExternalDeviceImportRestartMethod.methodName};
        public static readonly string[] associationNameList = {ScExternalDeviceImportStorageCenterAssociation.methodName};

        /// <summary>
        /// Five entries are not declared in this class (gInstanceId, gInstanceName, gObjectType,
        /// gScName, gScSerialNumber) and are reached through inherited scope; gScSerialNumber must
        /// stay here because GetListByStorageCenter filters on it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {

            gAmountRemaining,
            gChildStatus,
            gController,
            gExternalDevice,
            gImportType,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gPercentComplete,
            gQosNode,
            gScName,
            gScSerialNumber,
            gStatus,
            gStatusMessage,
            gVolume
        };

        /// <summary>
        /// Returns the shared static array itself, so every caller receives the same instance
        /// rather than a copy.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return (columns);
        }

        public override string GetObjectName()
        {
            return (objectName);
        }

        /// <summary>
        /// Fetches one import by id: the constructor stores the id in the method's own value store,
        /// and RunMethod turns the reply into a typed object.
        /// </summary>
        public class ScExternalDeviceImportGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// The InstanceId property and constructor inside Get use this descriptor declared in
            /// the method class; Restart declares none of its own.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false,
    "Instance Id");

            /// <summary>
            /// The setter serializes the id with the descriptor's ToString and stores it under
            /// "InstanceId"; the getter parses the same stored string back.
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

            public ScExternalDeviceImportGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return (objectName);
            }

            public override string GetMethodName()
            {
                return (methodName);
            }

            public ScExternalDeviceImport RunMethod()
            {
                return (RunObjectMethod<ScExternalDeviceImport>());
            }
        };

        /// <summary>
        /// The filter goes to the base constructor; Pagination and Sort are not constructor
        /// arguments, so they are set through their properties before RunMethod.
        /// </summary>
        public class ScExternalDeviceImportGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false,
        "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false,
    "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false,
    "Sort");

            /// <summary>
            /// Stored as a serialized string like every other value here, so each read parses a new
            /// GetListPagination.
            /// </summary>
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

            public ScExternalDeviceImportGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            public override string GetObjectName()
            {
                return (objectName);
            }

            public override string GetMethodName()
            {
                return (methodName);
            }

            /// <summary>
            /// The collection is copied into an array sized by its Count. With three results, count
            /// advances 0, 1, 2 and the array holds three elements; an empty result yields an empty
            /// array.
            /// </summary>
            public ScExternalDeviceImport[] RunMethod()
            {
                var col = RunObjectListMethod<ScExternalDeviceImport>();
                var ret = new ScExternalDeviceImport[col.Count];
                var count = 0;
                foreach (var val in col)
                {
                    ret[count++] = val;
                }
                return (ret);
            }

            /// <summary>
            /// A null parse result means no filter and skips the check; any other filter is checked
            /// against columns before it is returned.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                var res = gFilter.ParseString(GetStringDirect(gFilter.GetName()));

                if (res != null)
                {
                    DraneVioApiObject.CheckFilterList(res, columns);
                }

                return (res);
            }

            /// <summary>
            /// The check runs before the value is written, so it always sees the new filter first;
            /// a null filter is stored without checking.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
        };

        /// <summary>
        /// Restarts one import. The id is written straight into the value store by the constructor,
        /// and InstanceId has only a getter, so the id cannot change after construction.
        /// </summary>
        public class ScExternalDeviceImportRestartMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Restart";

            public ScExternalDeviceImportRestartMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return (objectName);
            }

            public override string GetMethodName()
            {
                return (methodName);
            }

            /// <summary>
            /// Synchronous form: sends the call and returns its boolean result.
            /// </summary>
            public bool RunMethod()
            {
                return (RunBooleanMethod());
            }

            /// <summary>
            /// FinishMethodAsync is called right after StartMethodAsync, so nothing runs in
            /// between. A caller that wants to do other work meanwhile calls the two separately and
            /// passes the returned control object from one to the other.
            /// </summary>
            public bool RunMethodAsync()
            {
                var control = StartMethodAsync();

                return (FinishMethodAsync(control));
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return (CompleteTaskBoolean(control));
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return (StartMethodAsyncPrivate());
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
        };

        /// <summary>
        /// Resolves the StorageCenter that an import belongs to. The internal constructor takes an
        /// object and uses its InstanceId, and the public one takes the id directly.
        /// </summary>
        public class ScExternalDeviceImportStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            internal ScExternalDeviceImportStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScExternalDeviceImportStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return (objectName);
            }

            public override string GetMethodName()
            {
                return (methodName);
            }

            public StorageCenter RunMethod()
            {
                return (GetObject<StorageCenter>());
            }
        };

        /// <summary>
        /// Builds a lightweight reference from this object's id, name and type.
        /// </summary>
        public DraneVioApiObjectInstance<ScExternalDeviceImport> GetInstance()
        {
            return (new DraneVioApiObjectInstance<ScExternalDeviceImport>(InstanceId, InstanceName, ObjectType));
        }

        /// <summary>
        /// Each property has only a getter and re-parses its stored string on every read, so values
        /// change only when the store changes, as after Update.
        /// </summary>
        public StorageSize AmountRemaining
        {
            get
            {
                return gAmountRemaining.ParseString(GetStringDirect(gAmountRemaining.GetName()));
            }
        }

        public StatusEnum ChildStatus
        {
            get
            {
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
            }
        }

        public DraneVioApiObjectInstance<ScController> Controller
        {
            get
            {
                return gController.ParseString(GetStringDirect(gController.GetName()));
            }
        }

        public DraneVioApiObjectInstance<ScExternalDevice> ExternalDevice
        {
            get
            {
                return gExternalDevice.ParseString(GetStringDirect(gExternalDevice.GetName()));
            }
        }

        public ExternalDeviceImportTypeEnum ImportType
        {
            get
            {
                return gImportType.ParseString(GetStringDirect(gImportType.GetName()));
            }
        }

        public long PercentComplete
        {
            get
            {
                return gPercentComplete.ParseString(GetStringDirect(gPercentComplete.GetName()));
            }
        }

        public DraneVioApiObjectInstance<ScReplicationQosNode> QosNode
        {
            get
            {
                return gQosNode.ParseString(GetStringDirect(gQosNode.GetName()));
            }
        }

        public StatusEnum Status
        {
            get
            {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }

        public string StatusMessage
        {
            get
            {
                return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
            }
        }

        public DraneVioApiObjectInstance<ScVolume> Volume
        {
            get
            {
                return gVolume.ParseString(GetStringDirect(gVolume.GetName()));
            }
        }

        /// <summary>
        /// Returns a new object from the server and leaves this one unchanged; compare Update.
        /// </summary>
        public ScExternalDeviceImport Get(BaseDraneVioApiService s)
        {
            var method = new ScExternalDeviceImportGetMethod(s, InstanceId);

            return (method.RunMethod());
        }

        /// <summary>
        /// CloneAttributes copies the fetched values into this object, so existing references to it
        /// see the refreshed fields.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            var method = new ScExternalDeviceImportGetMethod(s, InstanceId);

            CloneAttributes(method.RunMethod());
        }

        public static ScExternalDeviceImport Get(BaseDraneVioApiService s, string instanceId)
        {
            var method = new ScExternalDeviceImportGetMethod(s, instanceId);

            return (method.RunMethod());
        }

        public static ScExternalDeviceImport[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var method = new ScExternalDeviceImportGetListMethod(s, filter);

            return (method.RunMethod());
        }

        /// <summary>
        /// Runs Restart synchronously for this object's InstanceId.
        /// </summary>
        public bool RunRestart(BaseDraneVioApiService s)
        {
            var method = new ScExternalDeviceImportRestartMethod(s, InstanceId);

            return (method.RunMethod());
        }

        /// <summary>
        /// Returns the Restart method without running it, so a caller can split StartMethodAsync
        /// and FinishMethodAsync itself.
        /// </summary>
        public ScExternalDeviceImportRestartMethod GetRestartMethod(BaseDraneVioApiService s)
        {
            var method = new ScExternalDeviceImportRestartMethod(s, InstanceId);

            return (method);
        }

        /// <summary>
        /// Start and finish happen back to back here, as in RunMethodAsync.
        /// </summary>
        public bool RunRestartAsync(BaseDraneVioApiService s)
        {
            var method = new ScExternalDeviceImportRestartMethod(s, InstanceId);

            return (method.RunMethodAsync());
        }

        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            var method = new ScExternalDeviceImportStorageCenterAssociation(s, InstanceId);

            return (method.RunMethod());
        }

        /// <summary>
        /// Builds a single attribute filter on gScSerialNumber and passes it through GetList. For
        /// serial 101 the result holds only imports whose ScSerialNumber equals 101.
        /// </summary>
        public static ScExternalDeviceImport[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            var list = new GetListFilter();

            list.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

            return (GetList(s, list));
        }
    }
}
