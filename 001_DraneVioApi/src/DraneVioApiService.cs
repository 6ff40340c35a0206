/*
 * Opens a session with the DraneVio API and returns a service bound to it. The shorter
 * MakeConnection overloads fill in defaults and pass down to two full overloads, one with user
 * credentials and one without. Each full overload builds and sets up an XML SOAP communicator,
 * then wraps it in a new service. It then configures a private login method and hands both to the
 * protected MakeConnection. That method runs the login, stores the resulting connection, sets
 * version and provider flags, and records the connected state.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Communication.XmlSoap;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.APIConnectionObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api {
    public class DraneVioApiService : BaseDraneVioApiService {
        /// <summary>
        /// Holds the login result; the same object is also assigned to the base class's
        /// baseConnection.
        /// </summary>
        private ApiConnection connection;
        /// <summary>
        /// The constructor is protected, so callers obtain instances through MakeConnection or
        /// through a subclass.
        /// </summary>
        protected DraneVioApiService(IDraneVioApiCommunicator c) : base(c) {}

           /// <summary>
           /// A session key of 0 is not greater than zero, so GetLoginMethod leaves the login's
           /// SessionKey unset.
           /// </summary>
           public static DraneVioApiService MakeConnection(string trustedKey, string host, int port, string userName, string userPassword, string application, string appVersion) {
            return MakeConnection(trustedKey, host, port, userName, userPassword, application, appVersion, 0);
        }

        public static DraneVioApiService MakeConnection(string trustedKey, string host, int port, string userName, string userPassword, string application, string appVersion, long sessionKey) {
            // Results are encoded as CSV when no encoding is given.
            return MakeConnection(trustedKey, host, port, userName, userPassword, application, appVersion, sessionKey, ObjectReturnEncodeEnum.Csv);
        }

        public static DraneVioApiService MakeConnection(string trustedKey, string host, int port, string userName, string userPassword, string application, string appVersion, long sessionKey, string secureString) {
            return MakeConnection(trustedKey, host, port, userName, userPassword, application, appVersion, sessionKey, ObjectReturnEncodeEnum.Csv, secureString);
        }

        public static DraneVioApiService MakeConnection(string trustedKey, string host, int port, string userName, string userPassword, string application, string appVersion, long sessionKey, ObjectReturnEncodeEnum encode) {
            // A null secure string fails the check in GetLoginMethod, so no SecureString is set on
            // the login.
            return MakeConnection(trustedKey, host, port, userName, userPassword, application, appVersion, sessionKey, encode, null);
        }

        /// <summary>
        /// These overloads send no credentials: the full overload passes null userName and
        /// userPassword to both the communicator and the login method.
        /// </summary>
        public static DraneVioApiService MakeConnection(string trustedKey, string host, int port, string application, string appVersion) {
            return MakeConnection(trustedKey, host, port, application, appVersion, 0);
        }

        public static DraneVioApiService MakeConnection(string trustedKey, string host, int port, string application, string appVersion, long sessionKey) {
            return MakeConnection(trustedKey, host, port, application, appVersion, sessionKey, ObjectReturnEncodeEnum.Csv);
        }

        public static DraneVioApiService MakeConnection(string trustedKey, string host, int port, string application, string appVersion, long sessionKey, string secureString) {
            return MakeConnection(trustedKey, host, port, application, appVersion, sessionKey, ObjectReturnEncodeEnum.Csv, secureString);
        }

        public static DraneVioApiService MakeConnection(string trustedKey, string host, int port, string application, string appVersion, long sessionKey, ObjectReturnEncodeEnum encode) {
            return MakeConnection(trustedKey, host, port, application, appVersion, sessionKey, encode, null);
        }

        /// <summary>
        /// Any DraneVioApiException from communicator setup or login is rethrown as
        /// DraneVioApiMethodException with HostNotAvailable, wrapping the original as the inner
        /// exception.
        /// </summary>
        public static DraneVioApiService MakeConnection(string trustedKey, string host, int port, string application, string appVersion, long sessionKey, ObjectReturnEncodeEnum encode, string secureString) {
            try {
                // The communicator must be set up before the service wraps it, because the login
                // runs through this service straight away.
                DraneVioXmlSoapApiCommunicator comm = new DraneVioXmlSoapApiCommunicator(host, port, encode);
                comm.SetupConnection();
                DraneVioApiService ret = new DraneVioApiService(comm);
                ApiConnection.ApiConnectionPrivateLoginMethod method = GetLoginMethod(ret, host, port, trustedKey, null, null, application, appVersion, sessionKey, secureString);
                return MakeConnection(ret, method);
            } catch (DraneVioApiException dsae) {
                throw new DraneVioApiMethodException("ApiException Setting Login Method: " + dsae.Message, ErrorStateEnum.HostNotAvailable, dsae);
            }
        }

        public static DraneVioApiService MakeConnection(string trustedKey, string host, int port, string userName, string userPassword, string application, string appVersion, long sessionKey, ObjectReturnEncodeEnum encode, string secureString) {
            try {
                // This overload differs from the trustedKey-only path only in passing userName and
                // userPassword to the communicator and to the login method.
                DraneVioXmlSoapApiCommunicator comm = new DraneVioXmlSoapApiCommunicator(host, port,
                    userName, userPassword, encode);
                comm.SetupConnection();
                DraneVioApiService ret = new DraneVioApiService(comm);
                ApiConnection.ApiConnectionPrivateLoginMethod method = GetLoginMethod(ret, host, port, trustedKey, userName, userPassword, application, appVersion, sessionKey, secureString);
                return MakeConnection(ret, method);
            } catch (DraneVioApiException dsae) {
                throw new DraneVioApiMethodException("ApiException Setting Login Method: " + dsae.Message, ErrorStateEnum.HostNotAvailable, dsae);
            }
        }

        /// <summary>
        /// Builds the private login call without running it. Source is always "CSharp", and the
        /// port is sent as WebServicesPort. Optional values are set only when meaningful: a
        /// sessionKey of 0 or -3 is skipped and 42 is sent. A secureString that is null or "" is
        /// skipped.
        /// </summary>
        private static ApiConnection.ApiConnectionPrivateLoginMethod GetLoginMethod(DraneVioApiService service, string host, int port, string trustedKey, string userName, string userPassword, string application, string appVersion, long sessionKey, string secureString) {
            ApiConnection.ApiConnectionPrivateLoginMethod method =
                new ApiConnection.ApiConnectionPrivateLoginMethod(service, host,
                                                                       trustedKey, userName, userPassword);
            method.Source = "CSharp";
            method.WebServicesPort = port;
            method.Application = application;
            method.ApplicationVersion = appVersion;
            if (sessionKey > 0) {
                method.SessionKey = sessionKey;
            }
            if (secureString != null && secureString.Length > 0) {
                method.SecureString = secureString;
            }
            return method;
        }

        protected static DraneVioApiService MakeConnection(DraneVioApiService service, ApiConnection.ApiConnectionPrivateLoginMethod login) {
            // Runs on every connection, before the login method executes.
            DraneVioConfigType.SetClassTypeStr();
            // The login result goes into both fields, so base-class code and the Connection
            // property see the same object.
            service.connection = login.RunMethod();
            service.baseConnection = service.connection;
            // The null check comes before the version parse. For example, ApiVersion with major 4
            // on a StorageCenter provider sets the flag, while major 3 or any other provider
            // leaves it at its prior value.
            if ((service.connection != null) && (new DraneVioVersion(service.connection.ApiVersion).Major >= 4)
                    && (service.connection.Provider.Value == ProviderEnum.StorageCenter.Value)) {
                service.removeRenamedDeadAttribute = true;
            }
            try {
                // If reading Connected throws a DraneVioApiException, the service is still
                // returned and connected keeps its previous value.
                service.connected = service.connection.Connected;
            } catch (DraneVioApiException) {
                //Connected will not be set.
            }
            return service;
        }

        /// <summary>
        /// Returns the connection produced by the login in the protected MakeConnection.
        /// </summary>
        public ApiConnection Connection {
            get { return this.connection; }
        }
    }
}
