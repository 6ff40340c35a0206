using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    /// <summary>
    /// Remote Data Collector Object
    /// </summary>
    public class EmRemoteDataCollector : DraneVioApiObject
    {
        public const string objectName = "EmRemoteDataCollector";
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override string GetObjectName() { return objectName; }

        /// <summary>
        /// Retrieve Client Listener Port
        /// </summary>
        public long ClientListenerPort { get { return gClientListenerPort.ParseString(GetStringDirect(gClientListenerPort.GetName())); } }
        /// <summary>
        /// The port is declared with the integer attribute type, yet the property returns long;
        /// values pass through the attribute's string parse rather than a direct cast.
        /// </summary>
        public static readonly IntApiAttribute gClientListenerPort = new IntApiAttribute(
            "ClientListenerPort",
            20,
            false,
            Int32.MinValue,
            -1,
            "Client Listener Port");

        /// <summary>
        /// Retrieve Configured
        /// </summary>
        public bool Configured { get { return gConfigured.ParseString(GetStringDirect(gConfigured.GetName())); } }
        /// <summary>
        /// These read-only properties parse the stored string on every access, so each read
        /// reflects whatever the last server response put in the object.
        /// </summary>
        public static readonly BooleanApiAttribute gConfigured = new BooleanApiAttribute(
            "Configured",
            20,
            false,
            "Configured");

        /// <summary>
        /// Retrieve Connection Status
        /// </summary>
        public StatusEnum ConnectionStatus { get { return gConnectionStatus.ParseString(GetStringDirect(gConnectionStatus.GetName())); } }
        public static readonly EnumApiAttribute<StatusEnum> gConnectionStatus = new EnumApiAttribute<StatusEnum>(
            "ConnectionStatus",
            20,
            false,
            StatusEnum.GetList(),
            "Connection Status");

        /// <summary>
        /// Retrieve IP Address or Host Name
        /// </summary>
        public string IpAddressOrHostName { get { return gIpAddressOrHostName.ParseString(GetStringDirect(gIpAddressOrHostName.GetName())); } }
        /// <summary>
        /// The same attribute name and settings are declared again in the Reconnect and
        /// ChangeIpAddress method classes; a change to one declaration must be repeated in the
        /// others to keep the wire names in step.
        /// </summary>
        public static readonly StringApiAttribute gIpAddressOrHostName = new StringApiAttribute(
            "IpAddressOrHostName",
            20,
            false,
            Int32.MinValue,
            -1,
            "",
            "IP Address or Host Name");

        /// <summary>
        /// Retrieve Last Connection Time
        /// </summary>
        public DateTime LastConnectionTime { get { return gLastConnectionTime.ParseString(GetStringDirect(gLastConnectionTime.GetName())); } }
        public static readonly DateTimeApiAttribute gLastConnectionTime = new DateTimeApiAttribute(
            "LastConnectionTime",
            20,
            false,
            "Last Connection Time");

        /// <summary>
        /// Retrieve Last Sync Time
        /// </summary>
        public DateTime LastSyncTime { get { return gLastSyncTime.ParseString(GetStringDirect(gLastSyncTime.GetName())); } }
        public static readonly DateTimeApiAttribute gLastSyncTime = new DateTimeApiAttribute(
            "LastSyncTime",
            20,
            false,
            "Last Sync Time");

        /// <summary>
        /// Retrieve Type
        /// </summary>
        public DataCollectorTypeEnum Type { get { return gType.ParseString(GetStringDirect(gType.GetName())); } }
        public static readonly EnumApiAttribute<DataCollectorTypeEnum> gType = new EnumApiAttribute<DataCollectorTypeEnum>(
            "Type",
            20,
            false,
            DataCollectorTypeEnum.GetList(),
            "Type");

        /// <summary>
        /// The attribute list includes gInstanceId, gInstanceName and gObjectType, which come from
        /// the base class, so every returned object carries its identity alongside its own fields.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gClientListenerPort,
            gConfigured,
            gConnectionStatus,
            gInstanceId,
            gInstanceName,
            gIpAddressOrHostName,
            gLastConnectionTime,
            gLastSyncTime,
            gObjectType,
            gType,
        };

        /// <summary>
        /// Used by RunMethod to retrieve method information
        /// </summary>
        public static readonly string[] methodNameList = {
            EmRemoteDataCollectorGetMethod.methodName,
            EmRemoteDataCollectorRemoveSettingsMethod.methodName,
            EmRemoteDataCollectorReconnectMethod.methodName,
            EmRemoteDataCollectorChangeIpAddressMethod.methodName,
            EmRemoteDataCollectorEmObjectFilterPingMethod.methodName,
        };

        /// <summary>
        /// Used by RunMethod to retrieve association information
        /// </summary>
        public static readonly string[] associationNameList = {
            "DataCollector",
        };

        /// <summary>
        /// EmRemoteDataCollector.Get
        /// </summary>
        /// <returns>Returns EmRemoteDataCollector on success</returns>
        public static EmRemoteDataCollector Get(BaseDraneVioApiService s)
        {
            // Get is static because it takes no instance: the method object carries only the
            // service and asks the server for the single collector object.
            EmRemoteDataCollectorGetMethod r = new EmRemoteDataCollectorGetMethod(s);
            return r.RunMethod();
        }

        /// <summary>
        /// EmRemoteDataCollector.RemoveSettings
        /// </summary>
        public void RunRemoveSettings(BaseDraneVioApiService s)
        {
            EmRemoteDataCollectorRemoveSettingsMethod r = new EmRemoteDataCollectorRemoveSettingsMethod(s);
            r.RunMethod();
        }

        /// <summary>
        /// EmRemoteDataCollector.RemoveSettings
        /// Return a configured method object, used to set up async execution
        /// </summary>
        public EmRemoteDataCollectorRemoveSettingsMethod GetRemoveSettingsMethod(BaseDraneVioApiService s)
        {
            EmRemoteDataCollectorRemoveSettingsMethod r = new EmRemoteDataCollectorRemoveSettingsMethod(s);
            return r;
        }

        /// <summary>
        /// EmRemoteDataCollector.RemoveSettingsAsync
        /// </summary>
        public void RunRemoveSettingsAsync(BaseDraneVioApiService s)
        {
            EmRemoteDataCollectorRemoveSettingsMethod r = new EmRemoteDataCollectorRemoveSettingsMethod(s);
            r.RunMethodAsync();
        }

        /// <summary>
        /// EmRemoteDataCollector.Reconnect
        /// </summary>
        public void RunReconnect(BaseDraneVioApiService s, Int64 clientListenerPort, String ipAddressOrHostName, String user, String userPassword)
        {
            // Each call builds a fresh method object, so parameters set here never leak into a
            // later call.
            EmRemoteDataCollectorReconnectMethod r = new EmRemoteDataCollectorReconnectMethod(s, clientListenerPort, ipAddressOrHostName, user, userPassword);
            r.RunMethod();
        }

        /// <summary>
        /// EmRemoteDataCollector.Reconnect
        /// Return a configured method object, used to set up async execution
        /// </summary>
        public EmRemoteDataCollectorReconnectMethod GetReconnectMethod(BaseDraneVioApiService s, Int64 clientListenerPort, String ipAddressOrHostName, String user, String userPassword)
        {
            EmRemoteDataCollectorReconnectMethod r = new EmRemoteDataCollectorReconnectMethod(s, clientListenerPort, ipAddressOrHostName, user, userPassword);
            return r;
        }

        /// <summary>
        /// EmRemoteDataCollector.ReconnectAsync
        /// </summary>
        public void RunReconnectAsync(BaseDraneVioApiService s, Int64 clientListenerPort, String ipAddressOrHostName, String user, String userPassword)
        {
            // RunReconnectAsync blocks until the call finishes, because RunMethodAsync starts the
            // work and then waits on it; use GetReconnectMethod with StartMethodAsync to return
            // early.
            EmRemoteDataCollectorReconnectMethod r = new EmRemoteDataCollectorReconnectMethod(s, clientListenerPort, ipAddressOrHostName, user, userPassword);
            r.RunMethodAsync();
        }

        /// <summary>
        /// EmRemoteDataCollector.ChangeIpAddress
        /// </summary>
        public void RunChangeIpAddress(BaseDraneVioApiService s, Int64 clientListenerPort, String ipAddressOrHostName)
        {
            EmRemoteDataCollectorChangeIpAddressMethod r = new EmRemoteDataCollectorChangeIpAddressMethod(s, clientListenerPort, ipAddressOrHostName);
            r.RunMethod();
        }

        /// <summary>
        /// EmRemoteDataCollector.ChangeIpAddress
        /// Return a configured method object, used to set up async execution
        /// </summary>
        public EmRemoteDataCollectorChangeIpAddressMethod GetChangeIpAddressMethod(BaseDraneVioApiService s, Int64 clientListenerPort, String ipAddressOrHostName)
        {
            EmRemoteDataCollectorChangeIpAddressMethod r = new EmRemoteDataCollectorChangeIpAddressMethod(s, clientListenerPort, ipAddressOrHostName);
            return r;
        }

        /// <summary>
        /// EmRemoteDataCollector.ChangeIpAddressAsync
        /// </summary>
        public void RunChangeIpAddressAsync(BaseDraneVioApiService s, Int64 clientListenerPort, String ipAddressOrHostName)
        {
            EmRemoteDataCollectorChangeIpAddressMethod r = new EmRemoteDataCollectorChangeIpAddressMethod(s, clientListenerPort, ipAddressOrHostName);
            r.RunMethodAsync();
        }

        /// <summary>
        /// EmRemoteDataCollector.EmObjectFilterPing
        /// </summary>
        public static String RunEmObjectFilterPing(BaseDraneVioApiService s, String filterArgument)
        {
            // EmObjectFilterPing is static and returns the server's string result directly; it has
            // no async variant.
            EmRemoteDataCollectorEmObjectFilterPingMethod r = new EmRemoteDataCollectorEmObjectFilterPingMethod(s, filterArgument);
            return r.RunMethod();
        }

        /// <summary>
        /// EmRemoteDataCollector.EmObjectFilterPing
        /// Return a configured method object, used to set up async execution
        /// </summary>
        public static EmRemoteDataCollectorEmObjectFilterPingMethod GetEmObjectFilterPingMethod(BaseDraneVioApiService s, String filterArgument)
        {
            EmRemoteDataCollectorEmObjectFilterPingMethod r = new EmRemoteDataCollectorEmObjectFilterPingMethod(s, filterArgument);
            return r;
        }

        /// <summary>
        /// EmRemoteDataCollector Get Data Collector
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            // The association is keyed by this object's InstanceId, so this must be an object
            // fetched from the server, not a freshly constructed one.
            EmRemoteDataCollectorDataCollectorAssociation r = new EmRemoteDataCollectorDataCollectorAssociation(s, this.InstanceId);
            return r.RunMethod();
        }

        /// <summary>
        /// EmRemoteDataCollector.Get method
        /// </summary>
        public class EmRemoteDataCollectorGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            public EmRemoteDataCollectorGetMethod(BaseDraneVioApiService s)
                : base(s)
            {
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs Get method
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            /// <returns>Returns EmRemoteDataCollector on success</returns>
            public EmRemoteDataCollector RunMethod()
            {
                return RunObjectMethod<EmRemoteDataCollector>();
            }
        }

        /// <summary>
        /// EmRemoteDataCollector.RemoveSettings method
        /// </summary>
        public class EmRemoteDataCollectorRemoveSettingsMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "RemoveSettings";

            public EmRemoteDataCollectorRemoveSettingsMethod(BaseDraneVioApiService s)
                : base(s)
            {
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs RemoveSettings method
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Runs RemoveSettings method, performs async execution, returns when execution has completed
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public void RunMethodAsync()
            {
                // Start and finish run back to back, so this gives the async server path with
                // synchronous behaviour for the caller.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Returns RemoveSettings method, used with StartMethodAsync to perform async execution
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts RemoveSettings method async execution
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// EmRemoteDataCollector.Reconnect method
        /// </summary>
        public class EmRemoteDataCollectorReconnectMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Reconnect";
            /// <summary>
            /// The constructor stores each argument as a request field through the property
            /// setters, so the values are serialised by their attribute types before the call runs.
            /// </summary>
            public EmRemoteDataCollectorReconnectMethod(BaseDraneVioApiService s, Int64 clientListenerPort, String ipAddressOrHostName, String user, String userPassword)
                : base(s)
            {
                ClientListenerPort = clientListenerPort;
                IpAddressOrHostName = ipAddressOrHostName;
                User = user;
                UserPassword = userPassword;
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public Int64 ClientListenerPort
            {
                get { return gClientListenerPort.ParseString(GetStringDirect(gClientListenerPort.GetName())); }
                set { PutStringDirect(gClientListenerPort.GetName(), gClientListenerPort.ToString(value)); }
            }

            public static readonly IntApiAttribute gClientListenerPort = new IntApiAttribute(
                "ClientListenerPort",
                20,
                false,
                Int32.MinValue,
                -1,
                "Client Listener Port");

            public String IpAddressOrHostName
            {
                get { return gIpAddressOrHostName.ParseString(GetStringDirect(gIpAddressOrHostName.GetName())); }
                set { PutStringDirect(gIpAddressOrHostName.GetName(), gIpAddressOrHostName.ToString(value)); }
            }

            public static readonly StringApiAttribute gIpAddressOrHostName = new StringApiAttribute(
                "IpAddressOrHostName",
                20,
                false,
                Int32.MinValue,
                -1,
                "",
                "IP Address or Host Name");

            public String User
            {
                get { return gUser.ParseString(GetStringDirect(gUser.GetName())); }
                set { PutStringDirect(gUser.GetName(), gUser.ToString(value)); }
            }

            /// <summary>
            /// User and password declare a minimum of 1 where the address declares Int32.MinValue,
            /// so empty user or password values are held to a different length rule.
            /// </summary>
            public static readonly StringApiAttribute gUser = new StringApiAttribute(
                "User",
                20,
                false,
                1,
                -1,
                "",
                "User");

            public String UserPassword
            {
                get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
                set { PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value)); }
            }

            public static readonly StringApiAttribute gUserPassword = new StringApiAttribute(
                "UserPassword",
                20,
                false,
                1,
                -1,
                "",
                "User Password");

            /// <summary>
            /// Runs Reconnect method
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Runs Reconnect method, performs async execution, returns when execution has completed
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Returns Reconnect method, used with StartMethodAsync to perform async execution
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts Reconnect method async execution
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }


        /// <summary>
        /// EmRemoteDataCollector.ChangeIpAddress method
        /// </summary>
        public class EmRemoteDataCollectorChangeIpAddressMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "ChangeIpAddress";
            public EmRemoteDataCollectorChangeIpAddressMethod(BaseDraneVioApiService s, Int64 clientListenerPort, String ipAddressOrHostName)
                : base(s)
            {
                ClientListenerPort = clientListenerPort;
                IpAddressOrHostName = ipAddressOrHostName;
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public Int64 ClientListenerPort
            {
                get { return gClientListenerPort.ParseString(GetStringDirect(gClientListenerPort.GetName())); }
                set { PutStringDirect(gClientListenerPort.GetName(), gClientListenerPort.ToString(value)); }
            }

            public static readonly IntApiAttribute gClientListenerPort = new IntApiAttribute(
                "ClientListenerPort",
                20,
                false,
                Int32.MinValue,
                -1,
                "Client Listener Port");

            public String IpAddressOrHostName
            {
                get { return gIpAddressOrHostName.ParseString(GetStringDirect(gIpAddressOrHostName.GetName())); }
                set { PutStringDirect(gIpAddressOrHostName.GetName(), gIpAddressOrHostName.ToString(value)); }
            }

            public static readonly StringApiAttribute gIpAddressOrHostName = new StringApiAttribute(
                "IpAddressOrHostName",
                20,
                false,
                Int32.MinValue,
                -1,
                "",
                "IP Address or Host Name");

            /// <summary>
            /// Runs ChangeIpAddress method
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Runs ChangeIpAddress method, performs async execution, returns when execution has completed
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Returns ChangeIpAddress method, used with StartMethodAsync to perform async execution
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts ChangeIpAddress method async execution
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// EmRemoteDataCollector.EmObjectFilterPing method
        /// </summary>
        public class EmRemoteDataCollectorEmObjectFilterPingMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "EmObjectFilterPing";
            public EmRemoteDataCollectorEmObjectFilterPingMethod(BaseDraneVioApiService s, String filterArgument)
                : base(s)
            {
                FilterArgument = filterArgument;
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public String FilterArgument
            {
                get { return gFilterArgument.ParseString(GetStringDirect(gFilterArgument.GetName())); }
                set { PutStringDirect(gFilterArgument.GetName(), gFilterArgument.ToString(value)); }
            }

            /// <summary>
            /// The filter argument declares a minimum of 0, so an empty string is within its
            /// declared range.
            /// </summary>
            public static readonly StringApiAttribute gFilterArgument = new StringApiAttribute(
                "FilterArgument",
                20,
                false,
                0,
                -1,
                "",
                "Filter Argument");

            /// <summary>
            /// Runs EmObjectFilterPing method
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public String RunMethod()
            {
                return RunStringMethod();
            }
        }

        /// <summary>
        /// EmRemoteDataCollector Get Data Collector method
        /// </summary>
        public class EmRemoteDataCollectorDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";
            /// <summary>
            /// This overload reads InstanceId from the given object; the public overload takes the
            /// id string directly.
            /// </summary>
            internal EmRemoteDataCollectorDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public EmRemoteDataCollectorDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Gets the associated EmDataCollector instance
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public EmDataCollector RunMethod()
            {
                return GetObject<EmDataCollector>();
            }
        }


    }
}
