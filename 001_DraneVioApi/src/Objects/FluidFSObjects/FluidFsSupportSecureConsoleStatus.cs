/*
 * Describes the read-only runtime status of a secure console session as a typed object. Each
 * property parses its value from the string stored under its attribute name. The only request is
 * FluidFsSupportSecureConsoleStatusGetMethod: the instance Get and the static Get return a fetched
 * object, while Update copies the fetched values into the current object.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Exposes getters only, with no modify request, so changing these values is not possible
    /// through this class.
    /// </summary>
    public class FluidFsSupportSecureConsoleStatus : DraneVioApiObject
    {
        /// <summary>
        /// Returned by GetObjectName both here and in the nested Get request, so both name the same
        /// remote object type.
        /// </summary>
        public const String objectName = "FluidFsSupportSecureConsoleStatus";

        /// <summary>
        /// Typed long through its getter; parsed from the stored string on every read.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gActiveSessionTimeRemaining = new DraneVio.Api.Attributes.IntApiAttribute("ActiveSessionTimeRemaining", 26, false, Int32.MinValue, -1, "Active Session Time Remaining")
        ;

        public static readonly DraneVio.Api.Attributes.StringApiAttribute gClusterId = new DraneVio.Api.Attributes.StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID")
        ;

        /// <summary>
        /// Separate descriptors from those in FluidFsSupportSecureConsole, built with some
        /// different constructor arguments, so a change to one class's descriptor does not affect
        /// the other.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gProxyHostname = new DraneVio.Api.Attributes.StringApiAttribute("ProxyHostname", 20, false, Int32.MinValue, -1, "", "Proxy Hostname")
        ;

        public static readonly DraneVio.Api.Attributes.IntApiAttribute gProxyPort = new DraneVio.Api.Attributes.IntApiAttribute("ProxyPort", 20, false, Int32.MinValue, -1, "Proxy Port")
        ;

        public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsProxyTypeEnum> gProxyType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsProxyTypeEnum>("ProxyType", 20, false, DraneVio.Api.Enums.FluidFsProxyTypeEnum.GetList(), "Proxy Type")
        ;

        public static readonly DraneVio.Api.Attributes.StringApiAttribute gReservationUrl = new DraneVio.Api.Attributes.StringApiAttribute("ReservationUrl", 20, false, Int32.MinValue, -1, "", "Reservation URL")
        ;

        /// <summary>
        /// Parses against the value list from FluidFsSupportSecureConsoleStatusEnum.GetList, not
        /// the proxy type list.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsSupportSecureConsoleStatusEnum> gSessionStatus = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsSupportSecureConsoleStatusEnum>("SessionStatus", 20, false, DraneVio.Api.Enums.FluidFsSupportSecureConsoleStatusEnum.GetList(), "Session Status")
        ;

        public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gUseProxy = new DraneVio.Api.Attributes.BooleanApiAttribute("UseProxy", 20, false, "Use Proxy")
        ;

        /// <summary>
        /// Holds exactly one entry, "Get", taken from the nested class.
        /// </summary>
        public static readonly string[] methodNameList = {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsoleStatus.FluidFsSupportSecureConsoleStatusGetMethod.methodName
        }
        ;

        /// <summary>
        /// No associations, so an empty array rather than null.
        /// </summary>
        public static readonly string[] associationNameList = new string[0]
        ;

        /// <summary>
        /// Shared static array returned unchanged by GetAttributeList; it mixes the three inherited
        /// identity attributes with this type's own, so callers must not modify it.
        /// </summary>
        private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = {gActiveSessionTimeRemaining, gClusterId, DraneVio.Api.Config.DraneVioApiObject.gInstanceId, DraneVio.Api.Config.DraneVioApiObject.gInstanceName, DraneVio.Api.Config.DraneVioApiObject.gObjectType, gProxyHostname, gProxyPort, gProxyType, gReservationUrl, gSessionStatus, gUseProxy};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public long ActiveSessionTimeRemaining
        { get { return (gActiveSessionTimeRemaining.ParseString(GetStringDirect(gActiveSessionTimeRemaining.GetName()))); } }

        public string ClusterId
        { get { return (gClusterId.ParseString(GetStringDirect(gClusterId.GetName()))); } }

        public string ProxyHostname
        { get { return (gProxyHostname.ParseString(GetStringDirect(gProxyHostname.GetName()))); } }

        public long ProxyPort
        { get { return (gProxyPort.ParseString(GetStringDirect(gProxyPort.GetName()))); } }

        public DraneVio.Api.Enums.FluidFsProxyTypeEnum ProxyType
        { get { return (gProxyType.ParseString(GetStringDirect(gProxyType.GetName()))); } }

        public string ReservationUrl
        { get { return (gReservationUrl.ParseString(GetStringDirect(gReservationUrl.GetName()))); } }

        public DraneVio.Api.Enums.FluidFsSupportSecureConsoleStatusEnum SessionStatus
        { get { return (gSessionStatus.ParseString(GetStringDirect(gSessionStatus.GetName()))); } }

        public Boolean UseProxy
        { get { return (gUseProxy.ParseString(GetStringDirect(gUseProxy.GetName()))); } }

        /// <summary>
        /// Returns the fetched status and leaves this object unchanged; a status read here can be
        /// out of date until Get or Update runs again.
        /// </summary>
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsoleStatus Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsSupportSecureConsoleStatus.FluidFsSupportSecureConsoleStatusGetMethod request = new FluidFsSupportSecureConsoleStatus.FluidFsSupportSecureConsoleStatusGetMethod(s, InstanceId);
            return request.RunMethod();
        }

        /// <summary>
        /// CloneAttributes runs only after the request completes and copies the fetched values into
        /// this object.
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsSupportSecureConsoleStatus.FluidFsSupportSecureConsoleStatusGetMethod request = new FluidFsSupportSecureConsoleStatus.FluidFsSupportSecureConsoleStatusGetMethod(s, InstanceId);
            this.CloneAttributes(request.RunMethod());
        }

        /// <summary>
        /// Built from identity values already held, without a service call.
        /// </summary>
        public DraneVioApiObjectInstance<DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsoleStatus> GetInstance()
        {
            return (new DraneVioApiObjectInstance<DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsoleStatus>(InstanceId, InstanceName, ObjectType));
        }

        /// <summary>
        /// Static entry point for callers that hold only an instance id.
        /// </summary>
        public static DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsoleStatus Get(DraneVio.Api.Communication.BaseDraneVioApiService s, String instanceId)
        {
            FluidFsSupportSecureConsoleStatus.FluidFsSupportSecureConsoleStatusGetMethod request = new FluidFsSupportSecureConsoleStatus.FluidFsSupportSecureConsoleStatusGetMethod(s, instanceId);
            return request.RunMethod();
        }

        public class FluidFsSupportSecureConsoleStatusGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// Inside this class, the unqualified gInstanceId resolves to this descriptor, not the
            /// base class's one.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id")
            ;

            /// <summary>
            /// Stores the id through the InstanceId setter, which serializes it with this class's
            /// gInstanceId.
            /// </summary>
            public FluidFsSupportSecureConsoleStatusGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                this.InstanceId = (instanceId);
            }

            public override String GetObjectName()
            {
                return (objectName);
            }

            public override String GetMethodName()
            {
                return (methodName);
            }

            /// <summary>
            /// Synchronous, with no async variant, and returns the result typed as the outer status
            /// class.
            /// </summary>
            public DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsoleStatus RunMethod()
            {
                return (this.RunObjectMethod<DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsoleStatus>());
            }

            /// <summary>
            /// Setter and getter share one key, so the stored id round-trips through its string
            /// form.
            /// </summary>
            public string InstanceId
            { set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } }
        }
    }
}
