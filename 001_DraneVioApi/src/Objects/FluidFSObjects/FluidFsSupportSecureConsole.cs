/*
 * Describes a remote secure console setting as a typed object and lets callers read and change it
 * through requests. Each property reads a string value by attribute name with GetStringDirect,
 * then has the matching static attribute parse it. Reads go through
 * FluidFsSupportSecureConsoleGetMethod, which is built from an instance id and run with RunMethod.
 * The instance Get returns the fetched object, while Update copies the fetched values into the
 * current object. Changes go through FluidFsSupportSecureConsoleModifyMethod: GetModifyMethod
 * returns the request unsent, the caller assigns properties, and then calls RunMethod or the
 * Start/Finish async pair.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Holds no typed fields of its own; every property getter reads the stored string for its
    /// attribute name each time it is called, so values only change when Update (through
    /// CloneAttributes) or another base-class fill replaces them.
    /// </summary>
    public class FluidFsSupportSecureConsole : DraneVioApiObject
    {
        /// <summary>
        /// GetObjectName returns this constant here and in both nested request classes, so the
        /// object and its requests name the same remote object type.
        /// </summary>
        public const String objectName = "FluidFsSupportSecureConsole";

        /// <summary>
        /// Descriptors are static and shared by every instance; each supplies the key passed to
        /// GetStringDirect and the parser that turns the stored string into the property's type.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gClusterId = new DraneVio.Api.Attributes.StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID")
        ;

        public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gEnabled = new DraneVio.Api.Attributes.BooleanApiAttribute("Enabled", 20, false, "Allow Secure Console Access")
        ;

        public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gProxyAuthenticationEnabled = new DraneVio.Api.Attributes.BooleanApiAttribute("ProxyAuthenticationEnabled", 26, false, "Proxy Authentication")
        ;

        public static readonly DraneVio.Api.Attributes.StringApiAttribute gProxyHostname = new DraneVio.Api.Attributes.StringApiAttribute("ProxyHostname", 20, false, 1, -1, "", "Proxy Hostname")
        ;

        public static readonly DraneVio.Api.Attributes.StringApiAttribute gProxyPassword = new DraneVio.Api.Attributes.StringApiAttribute("ProxyPassword", 20, false, Int32.MinValue, -1, "", "Proxy Password")
        ;

        public static readonly DraneVio.Api.Attributes.IntApiAttribute gProxyPort = new DraneVio.Api.Attributes.IntApiAttribute("ProxyPort", 20, false, 1, 65535, "Proxy Port")
        ;

        public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsProxyTypeEnum> gProxyType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsProxyTypeEnum>("ProxyType", 20, false, DraneVio.Api.Enums.FluidFsProxyTypeEnum.GetList(), "Proxy Type")
        ;

        public static readonly DraneVio.Api.Attributes.StringApiAttribute gProxyUsername = new DraneVio.Api.Attributes.StringApiAttribute("ProxyUsername", 20, false, Int32.MinValue, -1, "", "Proxy Username")
        ;

        public static readonly DraneVio.Api.Attributes.StringApiAttribute gReservationServerHostOrIpAddress = new DraneVio.Api.Attributes.StringApiAttribute("ReservationServerHostOrIpAddress", 32, false, 1, -1, "", "Reservation Server Host or IP Address")
        ;

        public static readonly DraneVio.Api.Attributes.StringApiAttribute gReservationUrl = new DraneVio.Api.Attributes.StringApiAttribute("ReservationUrl", 20, false, 1, -1, "", "Reservation URL")
        ;

        public static readonly DraneVio.Api.Attributes.StringApiAttribute gReservationUrlDefault = new DraneVio.Api.Attributes.StringApiAttribute("ReservationUrlDefault", 21, false, Int32.MinValue, -1, "", "Default Reservation URL")
        ;

        public static readonly DraneVio.Api.Attributes.IntApiAttribute gSessionTimeToLive = new DraneVio.Api.Attributes.IntApiAttribute("SessionTimeToLive", 20, false, Int32.MinValue, 604800, "Session Time To Live")
        ;

        public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gUseProxy = new DraneVio.Api.Attributes.BooleanApiAttribute("UseProxy", 20, false, "Use Proxy")
        ;

        /// <summary>
        /// Built from the nested classes' methodName fields, so it holds exactly the two method
        /// names "Get" and "Modify" and follows any rename of them.
        /// </summary>
        public static readonly string[] methodNameList = {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleGetMethod.methodName,
            DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleModifyMethod.methodName
        }
        ;

        /// <summary>
        /// This object type has no associations, so the list is empty rather than null.
        /// </summary>
        public static readonly string[] associationNameList = new string[0]
        ;

        /// <summary>
        /// Puts the three identity attributes inherited from DraneVioApiObject among this type's
        /// own attributes; GetAttributeList returns this same static array on every call, so
        /// callers must treat it as read-only or they would change it for all instances.
        /// </summary>
        private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = {gClusterId, gEnabled, DraneVio.Api.Config.DraneVioApiObject.gInstanceId, DraneVio.Api.Config.DraneVioApiObject.gInstanceName, DraneVio.Api.Config.DraneVioApiObject.gObjectType, gProxyAuthenticationEnabled, gProxyHostname, gProxyPassword, gProxyPort, gProxyType, gProxyUsername, gReservationServerHostOrIpAddress, gReservationUrl, gReservationUrlDefault, gSessionTimeToLive, gUseProxy};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// The fully qualified name resolves to the same static gClusterId used unqualified
        /// elsewhere. The Modify request has no ClusterId property, so this value can only be read.
        /// </summary>
        public string ClusterId
        { get { return (DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole.gClusterId.ParseString(GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole.gClusterId.GetName()))); } }

        public Boolean Enabled
        { get { return (gEnabled.ParseString(GetStringDirect(gEnabled.GetName()))); } }

        public Boolean ProxyAuthenticationEnabled
        { get { return (gProxyAuthenticationEnabled.ParseString(GetStringDirect(gProxyAuthenticationEnabled.GetName()))); } }

        public string ProxyHostname
        { get { return (gProxyHostname.ParseString(GetStringDirect(gProxyHostname.GetName()))); } }

        public string ProxyPassword
        { get { return (gProxyPassword.ParseString(GetStringDirect(gProxyPassword.GetName()))); } }

        /// <summary>
        /// The getter's type is long, so whatever the int attribute's ParseString returns reaches
        /// callers as a long.
        /// </summary>
        public long ProxyPort
        { get { return (gProxyPort.ParseString(GetStringDirect(gProxyPort.GetName()))); } }

        public DraneVio.Api.Enums.FluidFsProxyTypeEnum ProxyType
        { get { return (gProxyType.ParseString(GetStringDirect(gProxyType.GetName()))); } }

        public string ProxyUsername
        { get { return (gProxyUsername.ParseString(GetStringDirect(gProxyUsername.GetName()))); } }

        public string ReservationServerHostOrIpAddress
        { get { return (gReservationServerHostOrIpAddress.ParseString(GetStringDirect(gReservationServerHostOrIpAddress.GetName()))); } }

        public string ReservationUrl
        { get { return (gReservationUrl.ParseString(GetStringDirect(gReservationUrl.GetName()))); } }

        /// <summary>
        /// Like ClusterId, this has no counterpart on the Modify request, so it can be read but not
        /// changed through this class.
        /// </summary>
        public string ReservationUrlDefault
        { get { return (gReservationUrlDefault.ParseString(GetStringDirect(gReservationUrlDefault.GetName()))); } }

        public long SessionTimeToLive
        { get { return (gSessionTimeToLive.ParseString(GetStringDirect(gSessionTimeToLive.GetName()))); } }

        public Boolean UseProxy
        { get { return (gUseProxy.ParseString(GetStringDirect(gUseProxy.GetName()))); } }

        /// <summary>
        /// Sends a fresh Get request for this object's InstanceId and returns the result, leaving
        /// the current object as it was; use Update to refresh this object in place.
        /// </summary>
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleGetMethod request = new FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleGetMethod(s, InstanceId);
            return request.RunMethod();
        }

        /// <summary>
        /// The request must finish before CloneAttributes runs, because the fetched object is the
        /// source of the copy; existing references to this object then see the new values.
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleGetMethod request = new FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleGetMethod(s, InstanceId);
            this.CloneAttributes(request.RunMethod());
        }

        /// <summary>
        /// Builds a handle from the three identity values already held here, without contacting the
        /// service.
        /// </summary>
        public DraneVioApiObjectInstance<DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole> GetInstance()
        {
            return (new DraneVioApiObjectInstance<DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole>(InstanceId, InstanceName, ObjectType));
        }

        /// <summary>
        /// Static form for callers that have only an instance id and no object yet; it sends the
        /// same request as the instance Get.
        /// </summary>
        public static DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole Get(DraneVio.Api.Communication.BaseDraneVioApiService s, String instanceId)
        {
            FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleGetMethod request = new FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleGetMethod(s, instanceId);
            return request.RunMethod();
        }

        /// <summary>
        /// Only creates the request, stores this object's InstanceId in it, and returns it. Nothing
        /// is sent until the caller calls RunMethod or StartMethodAsync on it, and this object is
        /// not updated by the modify.
        /// </summary>
        public FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleModifyMethod GetModifyMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleModifyMethod request = new FluidFsSupportSecureConsole.FluidFsSupportSecureConsoleModifyMethod(s, InstanceId);
            return request;
        }

        /// <summary>
        /// Request that fetches one object by instance id; its only parameter is InstanceId.
        /// </summary>
        public class FluidFsSupportSecureConsoleGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// A separate descriptor from DraneVioApiObject.gInstanceId; inside this class the
            /// unqualified name resolves to this one.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id")
            ;

            /// <summary>
            /// Stores the id through the InstanceId setter, so it is serialized with
            /// gInstanceId.ToString before it is stored.
            /// </summary>
            public FluidFsSupportSecureConsoleGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, String instanceId)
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
            /// Runs synchronously and returns the result typed as the outer class.
            /// </summary>
            public DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole RunMethod()
            {
                return (this.RunObjectMethod<DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole>());
            }

            /// <summary>
            /// Setter and getter use the same key, so reading after a set returns the id parsed
            /// back from its stored string.
            /// </summary>
            public string InstanceId
            { set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } }
        }

        /// <summary>
        /// Request that changes the settings of one object. It exposes setters for the changeable
        /// attributes; ClusterId and ReservationUrlDefault are not among them.
        /// </summary>
        public class FluidFsSupportSecureConsoleModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";

            /// <summary>
            /// These static fields share names with the outer class's descriptors and hide them
            /// within this class, so every accessor below uses these copies, not the outer ones.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gEnabled = new DraneVio.Api.Attributes.BooleanApiAttribute("Enabled", 20, false, "Allow Secure Console Access")
            ;

            public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gProxyAuthenticationEnabled = new DraneVio.Api.Attributes.BooleanApiAttribute("ProxyAuthenticationEnabled", 26, false, "Proxy Authentication")
            ;

            public static readonly DraneVio.Api.Attributes.StringApiAttribute gProxyHostname = new DraneVio.Api.Attributes.StringApiAttribute("ProxyHostname", 20, false, 1, -1, "", "Proxy Hostname")
            ;

            public static readonly DraneVio.Api.Attributes.StringApiAttribute gProxyPassword = new DraneVio.Api.Attributes.StringApiAttribute("ProxyPassword", 20, false, Int32.MinValue, -1, "", "Proxy Password")
            ;

            public static readonly DraneVio.Api.Attributes.IntApiAttribute gProxyPort = new DraneVio.Api.Attributes.IntApiAttribute("ProxyPort", 20, false, 1, 65535, "Proxy Port")
            ;

            public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsProxyTypeEnum> gProxyType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsProxyTypeEnum>("ProxyType", 20, false, DraneVio.Api.Enums.FluidFsProxyTypeEnum.GetList(), "Proxy Type")
            ;

            public static readonly DraneVio.Api.Attributes.StringApiAttribute gProxyUsername = new DraneVio.Api.Attributes.StringApiAttribute("ProxyUsername", 20, false, Int32.MinValue, -1, "", "Proxy Username")
            ;

            public static readonly DraneVio.Api.Attributes.StringApiAttribute gReservationServerHostOrIpAddress = new DraneVio.Api.Attributes.StringApiAttribute("ReservationServerHostOrIpAddress", 32, false, 1, -1, "", "Reservation Server Host or IP Address")
            ;

            public static readonly DraneVio.Api.Attributes.StringApiAttribute gReservationUrl = new DraneVio.Api.Attributes.StringApiAttribute("ReservationUrl", 20, false, 1, -1, "", "Reservation URL")
            ;

            public static readonly DraneVio.Api.Attributes.IntApiAttribute gSessionTimeToLive = new DraneVio.Api.Attributes.IntApiAttribute("SessionTimeToLive", 20, false, Int32.MinValue, 604800, "Session Time To Live")
            ;

            public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gUseProxy = new DraneVio.Api.Attributes.BooleanApiAttribute("UseProxy", 20, false, "Use Proxy")
            ;

            /// <summary>
            /// Stores the id under the key of DraneVioApiObject.gInstanceId rather than through a
            /// nested descriptor. The InstanceId getter reads the same key and there is no setter,
            /// so the target is fixed at construction.
            /// </summary>
            public FluidFsSupportSecureConsoleModifyMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Sends the modify and returns the object the service hands back, typed as the outer
            /// class.
            /// </summary>
            public DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole RunMethod()
            {
                return (this.RunObjectMethod<DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole>());
            }

            /// <summary>
            /// Calls FinishMethodAsync immediately after StartMethodAsync with no work in between;
            /// to do other work while the request runs, call the two separately.
            /// </summary>
            public DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole RunMethodAsync()
            {
                DraneVio.Api.Config.ApiAsyncControl control = this.StartMethodAsync();
                return (this.FinishMethodAsync(control));
            }

            /// <summary>
            /// The control passed here must be the one returned by StartMethodAsync on this same
            /// request.
            /// </summary>
            public DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
            {
                return (this.CompleteTaskObject<DraneVio.Api.Objects.FluidFSObjects.FluidFsSupportSecureConsole>(control));
            }

            /// <summary>
            /// Public wrapper around the base class's start routine; keep the returned control for
            /// FinishMethodAsync.
            /// </summary>
            public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
            {
                return (base.StartMethodAsyncPrivate());
            }

            /// <summary>
            /// Read-only: the value comes from the constructor's PutStringDirect under the base
            /// descriptor's name.
            /// </summary>
            public string InstanceId
            { get { return (DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()))); } }

            /// <summary>
            /// Each setter serializes the value with its attribute's ToString and stores it under
            /// the attribute name; the getter parses the stored string back.
            /// </summary>
            public Boolean Enabled
            { set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
                get { return (gEnabled.ParseString(GetStringDirect(gEnabled.GetName()))); } }

            public Boolean ProxyAuthenticationEnabled
            { set { PutStringDirect(gProxyAuthenticationEnabled.GetName(), gProxyAuthenticationEnabled.ToString(value)); }
                get { return (gProxyAuthenticationEnabled.ParseString(GetStringDirect(gProxyAuthenticationEnabled.GetName()))); } }

            public string ProxyHostname
            { set { PutStringDirect(gProxyHostname.GetName(), gProxyHostname.ToString(value)); }
                get { return (gProxyHostname.ParseString(GetStringDirect(gProxyHostname.GetName()))); } }

            public string ProxyPassword
            { set { PutStringDirect(gProxyPassword.GetName(), gProxyPassword.ToString(value)); }
                get { return (gProxyPassword.ParseString(GetStringDirect(gProxyPassword.GetName()))); } }

            /// <summary>
            /// Typed long, but the setter stores it as a string produced by gProxyPort.ToString.
            /// </summary>
            public long ProxyPort
            { set { PutStringDirect(gProxyPort.GetName(), gProxyPort.ToString(value)); }
                get { return (gProxyPort.ParseString(GetStringDirect(gProxyPort.GetName()))); } }

            public DraneVio.Api.Enums.FluidFsProxyTypeEnum ProxyType
            { set { PutStringDirect(gProxyType.GetName(), gProxyType.ToString(value)); }
                get { return (gProxyType.ParseString(GetStringDirect(gProxyType.GetName()))); } }

            public string ProxyUsername
            { set { PutStringDirect(gProxyUsername.GetName(), gProxyUsername.ToString(value)); }
                get { return (gProxyUsername.ParseString(GetStringDirect(gProxyUsername.GetName()))); } }

            public string ReservationServerHostOrIpAddress
            { set { PutStringDirect(gReservationServerHostOrIpAddress.GetName(), gReservationServerHostOrIpAddress.ToString(value)); }
                get { return (gReservationServerHostOrIpAddress.ParseString(GetStringDirect(gReservationServerHostOrIpAddress.GetName()))); } }

            public string ReservationUrl
            { set { PutStringDirect(gReservationUrl.GetName(), gReservationUrl.ToString(value)); }
                get { return (gReservationUrl.ParseString(GetStringDirect(gReservationUrl.GetName()))); } }

            /// <summary>
            /// Like ProxyPort, passes a long through the attribute's ToString before storing it.
            /// </summary>
            public long SessionTimeToLive
            { set { PutStringDirect(gSessionTimeToLive.GetName(), gSessionTimeToLive.ToString(value)); }
                get { return (gSessionTimeToLive.ParseString(GetStringDirect(gSessionTimeToLive.GetName()))); } }

            public Boolean UseProxy
            { set { PutStringDirect(gUseProxy.GetName(), gUseProxy.ToString(value)); }
                get { return (gUseProxy.ParseString(GetStringDirect(gUseProxy.GetName()))); } }
        }
    }
}
