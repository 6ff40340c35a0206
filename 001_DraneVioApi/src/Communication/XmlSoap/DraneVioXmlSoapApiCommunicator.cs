/*
 * Sends API commands to a Data Collector server and parses the XML reply. Each command is built as
 * an XML string and passed through a SOAP service proxy. A caller constructs the communicator with
 * a host, a port and either a user name and password or no credentials. It must then call
 * SetupConnection before RunCommand, because RunCommand uses the proxy that SetupConnection
 * creates and pings. With no credentials, SetupConnection reads a service principal name from the
 * server and authenticates with a Base64 Kerberos ticket. SetupConnection and RunCommand each
 * retry once when a failure message contains "401".
 */
using System;
using System.Net;
using System.IO;
using System.Text;
using System.Diagnostics;
using DraneVio.Api.DraneVioApiServices;
using DraneVio.Api.BaseEnums;
using System.Collections.Generic;
using DraneVio.Api.BaseObjects.ApiConnection;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace DraneVio.Api.Communication.XmlSoap
{
    /// <summary>
    /// Send commands through a XML SOAP interface connected to the storage manager Data Collector API Server.
    /// </summary>
    public class DraneVioXmlSoapApiCommunicator : IDraneVioApiCommunicator
    {
        #region global fields
        private string host = null;
        private int port = 3033;
        private string userName = null;
        private string password = null;
        private string servicePrincipalName = null;
        /// <summary>
        /// Null until SetupConnection creates it, and replaced each time setup runs again,
        /// including the reconnect inside RunCommand.
        /// </summary>
        private GalnorenAPIServices services = null;
        /// <summary>
        /// Sent in every command as ObjectEncodeType, where it tells the server how to encode the
        /// objects it returns.
        /// </summary>
        private ObjectReturnEncodeEnum returnType = ObjectReturnEncodeEnum.Xml;
        private string urlStr;
        /// <summary>
        /// Static, so turning tracing on through ShowDebug affects every communicator in the
        /// process.
        /// </summary>
        private static bool showDebug = false;


        #endregion

        #region Constructors

        /// <summary>
        /// Leaves the user name and password null, which sends SetupConnection down the SPN and
        /// Kerberos ticket path.
        /// </summary>
        public DraneVioXmlSoapApiCommunicator(String h, int p, ObjectReturnEncodeEnum encode) : this(h, p, null, null, encode)
        {

        }

        public DraneVioXmlSoapApiCommunicator(String h, int p, String name, String pw, ObjectReturnEncodeEnum encode)
        {
            host = h;
            port = p;
            userName = name;
            password = pw;
            servicePrincipalName = null;
            returnType = encode;

            urlStr = @"https://" + host + ":" + port + @"/api/GalnorenAPIServices";
        }

        #endregion

        #region Misc Static Helper Methods

        /// <summary>
        /// This is a static setup method that will configure the connection and will throw an error
        /// if it cannot for some reason.
        /// </summary>
        /// <exception cref="DraneVioApiException">Thrown if there is a problem pinging the web services.</exception>
        public static void PingHost(String host, int port)
        {
            // No credentials are passed, so this ping always goes through the SPN lookup and
            // ticket path, and any failure surfaces as DraneVioApiMethodException.
            DraneVioXmlSoapApiCommunicator c = new DraneVioXmlSoapApiCommunicator(host, port, ObjectReturnEncodeEnum.Csv);
            c.SetupConnection();
        }

        /// <summary>
        /// Setup the connection to the API server
        /// </summary>
        /// <param name="retry">Try to setup the connection a second time.</param>
        /// <exception cref="DraneVioApiException">Thrown if there is a problem pinging the web services.</exception>
        private void SetupConnection(bool retry)
        {
            try
            {
                // Both settings are process-wide, so they apply to every ServicePointManager
                // connection in the process, not just to this communicator.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                ServicePointManager.ServerCertificateValidationCallback += delegate (object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
                {
                    // The server certificate is accepted only when the platform reported no SSL
                    // policy errors.
                    return sslPolicyErrors == SslPolicyErrors.None;
                };

                if (showDebug)
                {
                    Log("Setting URL for Web Services [Url: " + urlStr + "]");
                }

                // The SPN is fetched only when no credentials were given and no SPN is stored yet.
                // A retry therefore reuses the first SPN but requests a fresh ticket.
                if (userName == null && password == null && servicePrincipalName == null)
                {
                    servicePrincipalName = GetSpn();
                    if (servicePrincipalName != null)
                    {
                        servicePrincipalName = servicePrincipalName.Trim();
                    }
                }

                // A user name and password are used only when both are set. If only one of them is
                // set, the code takes the ticket branch instead.
                if (userName != null && password != null)
                {
                    services = new GalnorenAPIServices(userName, password);
                }
                else
                {
                    String ticket = GetServiceTicket();
                    if (ticket == null)
                    {
                        // This exception is caught by the catch below and rethrown wrapped.
                        // Callers therefore see ErrorStateEnum.HostNotAvailable, with this text
                        // inside the message.
                        throw new DraneVioApiMethodException("Error retrieving Kerberos SSO ticket", ErrorStateEnum.DirectoryServicesError);
                    }
                    services = new GalnorenAPIServices(ticket);
                }

                services.Url = urlStr;
                services.Timeout = 600000;

                // The ping confirms that the URL and the authentication work before any command is
                // sent.
                if (!services.Ping())
                {
                    throw new DraneVioApiMethodException("Error running Ping to Data Collector [URL: " + urlStr + "]", ErrorStateEnum.HostNotAvailable);
                }
            }
            catch (Exception ex)
            {
                // Only ticket-based setups retry, and only once. The nested call passes
                // retry=true, so a second 401 falls into the else branch and is wrapped.
                if (ex.Message.Contains("401") && servicePrincipalName != null && !retry)
                {
                    SetupConnection(true);
                }
                else
                {
                    throw new DraneVioApiMethodException("Exception Setting up Connection: " + ex.Message, ErrorStateEnum.HostNotAvailable, ex);
                }
            }
        }

        /// <summary>
        /// Setup the connection to the API server going only 1 level deep.
        /// </summary>
        public void SetupConnection()
        {
            SetupConnection(false);
        }

        private String GetSpn()
        {
            WebClient wc = new WebClient();
            // The whole response body is read as the SPN, over the same HTTPS settings configured
            // above, and the caller trims whitespace from it.
            Stream stream = wc.OpenRead(@"https://" + host + ":" + port + @"/spn");
            StreamReader reader = new StreamReader(stream);
            String spn = reader.ReadToEnd();
            return spn;
        }

        private String GetServiceTicket()
        {
            // Returns null when no ticket is available, and SetupConnection turns that null into
            // an error.
            byte[] serviceTicket = CmlSsoHandler.GetServiceTicket(servicePrincipalName);
            if (serviceTicket == null)
            {
                return null;
            }
            return Convert.ToBase64String(serviceTicket);
        }

        #endregion

        #region Runing Commands

        /// <summary>
        /// Process the api call to the web server.
        /// </summary>
        /// <param name="sendObj">The API method to call.</param>
        /// <returns>A <see cref="DraneVioApiMethodReturnObject"/>.</returns>
        /// <exception cref="DraneVioApiException">Thrown if there is a problem.</exception>
        public DraneVioApiMethodReturnObject RunCommand(DraneVioApiMethodSendObject sendObj)
        {
            return RunCommand(sendObj, false);
        }

        private DraneVioApiMethodReturnObject RunCommand(DraneVioApiMethodSendObject sendObj, bool retry)
        {
            StringBuilder sb = new StringBuilder();

            // The request has this shape: compapi, then an optional connection element, then
            // ApiMethod holding CommandType, Object, Command, Async, ObjectEncodeType and
            // Attributes.
            sb.Append("<compapi>");

            if (sendObj.Connection != null)
            {
                sb.Append(GetApiConnectionString(sendObj.Connection));
            }

            sb.Append("<ApiMethod>");

            // Type, object and method names are appended without escaping. Only the encode
            // description and attribute values pass through GetXmlReadyString.
            sb.Append("<CommandType>").Append(sendObj.Type).Append("</CommandType>");
            sb.Append("<Object>").Append(sendObj.ObjectName).Append("</Object>");
            sb.Append("<Command>").Append(sendObj.MethodName).Append("</Command>");
            sb.Append("<Async>").Append(sendObj.Async ? "true" : "false").Append("</Async>");
            sb.Append("<ObjectEncodeType>").Append(GetXmlReadyString(returnType.Description)).Append("</ObjectEncodeType>");

            sb.Append("<Attributes>");

            foreach (String k in sendObj.AttributeHash.Keys)
            {
                // Each key becomes an element name, so keys must be valid XML names. Values are
                // escaped: key Name with value "a<b" gives <Name>a&lt;b</Name>.
                sb.Append("<").Append(k).Append(">").Append(GetXmlReadyString(sendObj.AttributeHash[k])).Append("</").Append(k).Append(">");
            }

            sb.Append("</Attributes>");

            sb.Append("</ApiMethod>");
            sb.Append("</compapi>");

            String sOut = "";

            try
            {
                Log("Sent: " + sb.ToString());

                // The request is built outside the try. Errors while building it, such as a
                // missing connection key, reach the caller unwrapped.
                sOut = services.ApiCommand(sb.ToString());

                Log("Return: " + sOut);
            }
            catch (Exception ex)
            {
                // On the first 401 this reconnects, and the setup may itself retry once. It then
                // resends with retry=true, so a further 401 is wrapped instead of looping.
                if (ex.Message.Contains("401") && !retry)
                {
                    try
                    {
                        SetupConnection();
                        return RunCommand(sendObj, true);
                    }
                    catch (DraneVioApiMethodException mex)
                    {
                        // Failures from the reconnect or from the resent command are already
                        // DraneVioApiMethodException, so they pass through without another
                        // wrapper.
                        throw mex;
                    }
                }
                else
                {
                    throw new DraneVioApiMethodException("Exception Running Command: " + ex.Message, ErrorStateEnum.HostNotAvailable, ex);
                }
            }

            // Runs only after a successful call, and errors from parsing the reply are not wrapped
            // here.
            return DraneVioApiMethodReturnObject.ParseFromXml(sOut);
        }

        private String GetApiConnectionString(BaseApiConnection apiObject)
        {
            StringBuilder sb = new StringBuilder();

            // The connection element is named by GetObjectName. It holds session key, user id and
            // source in that order, then the optional Private, ApplicationVersion and Application
            // elements.
            sb.Append("<").Append(apiObject.GetObjectName()).Append(">");

            Dictionary<String, String> hash = apiObject.CloneAttributes();

            // The dictionary indexer throws KeyNotFoundException if the cloned attributes lack
            // session key, user id or source, so every connection object must carry all three. A
            // null value becomes an empty element.
            String sessVal = GetXmlReadyString(hash[BaseApiConnection.gSessionKey.GetName()]);
            sb.Append("<").Append(BaseApiConnection.gSessionKey.GetName()).Append(">")
                    .Append(sessVal)
                    .Append("</").Append(BaseApiConnection.gSessionKey.GetName()).Append(">");
            String userVal = GetXmlReadyString(hash[BaseApiConnection.gUserId.GetName()]);
            sb.Append("<").Append(BaseApiConnection.gUserId.GetName()).Append(">")
                    .Append(userVal)
                    .Append("</").Append(BaseApiConnection.gUserId.GetName()).Append(">");
            String sourceVal = GetXmlReadyString(hash[BaseApiConnection.gSource.GetName()]);
            sb.Append("<").Append(BaseApiConnection.gSource.GetName()).Append(">")
                    .Append(sourceVal)
                    .Append("</").Append(BaseApiConnection.gSource.GetName()).Append(">");

            // Optional elements are written only when their key is present, and always in this
            // fixed order.
            if (hash.ContainsKey("Private"))
            {
                sb.Append("<Private>")
                        .Append(GetXmlReadyString(hash["Private"]))
                        .Append("</Private>");
            }

            if (hash.ContainsKey("ApplicationVersion"))
            {
                sb.Append("<ApplicationVersion>")
                        .Append(GetXmlReadyString(hash["ApplicationVersion"]))
                        .Append("</ApplicationVersion>");
            }

            if (hash.ContainsKey("Application"))
            {
                sb.Append("<Application>")
                        .Append(GetXmlReadyString(hash["Application"]))
                        .Append("</Application>");
            }

            sb.Append("</").Append(apiObject.GetObjectName()).Append(">");

            return sb.ToString();
        }

        #endregion

        #region Properties

        public String gHost
        {
            get { return host; }
        }

        public Int32 Port
        {
            get { return port; }
        }

        public String UrlStr
        {
            get { return urlStr; }
        }

        private static void Log(String message)
        {
            // Every message is dropped unless the static ShowDebug switch is on, and the request
            // and reply traces go through here.
            if (ShowDebug)
            {
                Trace.WriteLine(message);
            }
        }

        public static Boolean ShowDebug
        {
            get { return DraneVioXmlSoapApiCommunicator.showDebug; }
            set { DraneVioXmlSoapApiCommunicator.showDebug = value; }
        }

        public ObjectReturnEncodeEnum ReturnType
        {
            get { return this.returnType; }
        }
        #endregion


        /// <summary>
        /// Escapes the five XML special characters, and null yields an empty string. The ampersand
        /// must be replaced first, or the "&amp;" added by later replacements would become
        /// "&amp;amp;lt;". Example: "a&lt;b &amp; 'c'" becomes "a&amp;lt;b &amp;amp;
        /// &amp;apos;c&amp;apos;".
        /// </summary>
        public static String GetXmlReadyString(String value)
        {
            if (value == null)
            {
                return "";
            }
            return value.Replace("&", "&amp;")
                    .Replace("<", "&lt;")
                    .Replace(">", "&gt;")
                    .Replace("\"", "&quot;")
                    .Replace("'", "&apos;");
        }

        protected GalnorenAPIServices GetServices()
        {
            return services;
        }

    }
}
