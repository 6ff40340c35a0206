/*
 * Wraps a storage center's topology record as typed, read-only properties over the string-keyed
 * attribute storage inherited from the base object. Each property looks up its raw string by the
 * name of a static attribute descriptor, and that descriptor parses it into an enum or a string.
 * Fetching goes through a nested method object: it stores the instance id as its own attribute,
 * runs "Get" against a service and returns a new object. Update then copies that result into the
 * current object. A nested association fetches the related StorageCenter in the same way.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScTopologyObject : DraneVioApiBaseStorageCenterObject
    {
        #region Constants

        /// <summary>
        /// GetObjectName returns this constant on the object, the Get method and the association,
        /// so all three calls name the same object type.
        /// </summary>
        public const string objectName = "ScTopologyObject";

        #endregion

        #region Common Methods

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }


        #endregion

        #region Attributes

        /// <summary>
        /// The descriptor's name "ChildStatus" is the key used to read the stored string, and the
        /// values from StatusEnum.GetList() are handed to it for parsing.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        public StatusEnum ChildStatus
        {
            get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
        }

        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        public StatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        }

        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "Status Message");
        public string StatusMessage
        {
            get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
        }

        /// <summary>
        /// Static initializers run in textual order, so this array must stay below gChildStatus,
        /// gStatus and gStatusMessage; moved above them, those entries would be null.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gChildStatus,
            DraneVioApiObject.gInstanceId,
            DraneVioApiObject.gInstanceName,
            DraneVioApiObject.gObjectType,
            DraneVioApiBaseStorageCenterObject.gScName,
            DraneVioApiBaseStorageCenterObject.gScSerialNumber,
            gStatus,
            gStatusMessage
        };


        #endregion

        #region Custom ApiMethods
        /// <summary>
        /// Returns a separately fetched object and leaves this one unchanged; use Update to refresh
        /// this instance in place.
        /// </summary>
        public ScTopologyObject Get(BaseDraneVioApiService s)
        {
            var m = new ScTopologyObjectGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        public static readonly string[] methodNameList = { ScTopologyObjectGetMethod.methodName };

        public class ScTopologyObjectGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            public ScTopologyObjectGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Routes through the setter, so the id is stored with PutStringDirect under the
                // "InstanceId" key after conversion by gInstanceId.ToString.
                InstanceId = instanceId;
            }

            #region Attributes

            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            #endregion

            #region Common Methods

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScTopologyObject RunMethod()
            {
                // The type argument sets the result type, and the call is identified by
                // GetObjectName and GetMethodName.
                return RunObjectMethod<ScTopologyObject>();
            }
            #endregion
        }

        public virtual void Update(BaseDraneVioApiService s)
        {
            ScTopologyObjectGetMethod m = new ScTopologyObjectGetMethod(s, InstanceId);
            // The fetch must finish first; its attributes are then cloned onto this object.
            CloneAttributes(m.RunMethod());
        }

        public DraneVioApiObjectInstance<ScTopologyObject> GetInstance()
        {
            // Builds a reference from values already held, without any service call.
            return new DraneVioApiObjectInstance<ScTopologyObject>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form for callers that have only an id and no object.
        /// </summary>
        public static ScTopologyObject Get(BaseDraneVioApiService s, string instanceId)
        {
            var m = new ScTopologyObjectGetMethod(s, instanceId);
            return m.RunMethod();
        }

        #endregion

        #region StorageCenter
        public static readonly string[] associationNameList = { ScTopologyObjectStorageCenterAssociation.methodName };

        public class ScTopologyObjectStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            // Constructor
            internal ScTopologyObjectStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }

            public ScTopologyObjectStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) { }

            #region Common Methods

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
                return GetObject<StorageCenter>();
            }
            #endregion
        }

        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // Uses this object's InstanceId as the association's starting point.
            var m = new ScTopologyObjectStorageCenterAssociation(s, InstanceId);
            return m.RunMethod();
        }

        #endregion

    }
}
