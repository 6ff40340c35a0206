namespace DraneVio.Api.Objects.APIConnectionObjects
{
    using System;
    using System.Collections.Generic;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.BaseObjects.ApiConnection;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    using DraneVio.Api.Objects.EnterpriseManagerObjects;
    using DraneVio.Api.Objects.ServerAgentObjects;
    using DraneVio.Api.Objects.StorageCenterObjects;
    using DraneVio.Api.Types;

    /// <summary>
    /// The ApiConnection object.
    /// </summary>
    public class ApiConnection : BaseApiConnection
    {
        #region class methods

        #region GetAttributeList

        /// <summary>
        /// This class method returns all the attributes of the object inside
        /// an array of DraneVio API Attributes.
        /// </summary>
        /// <returns>Return the attributes of the object.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // This returns the shared static array itself, not a copy. Changing an element here
            // changes the attribute list for every ApiConnection. Entries come back in the order
            // they are declared in columns.
            return columns;
        }
        
        #endregion // End of class method 'GetAttributeList'

        #region GetObjectName

        /// <summary>
        /// This class method retrieves the object name as specified on the
        /// API Server.
        /// </summary>
        /// <returns>Return the object name.</returns>
        public override string GetObjectName()
        {
            // Every nested method and association class also returns this same constant. Renaming
            // it would change the object name sent for all of them at once.
            return objectName;
        }
        #endregion // End of class method 'GetObjectName'
        #endregion // End of class methods

        #region attributes

        #region ApiBuild

        /// <summary>
        /// This property returns the api build attribute.
        /// </summary>
        /// <value>Returns the value of the api build attribute.</value>
        public long ApiBuild
        {
            get
            {
                // Nothing is cached. Each read looks up the stored string under the attribute's
                // name and parses it again, so the result always reflects whatever string is
                // currently held.
                return gApiBuild.ParseString(
                    GetStringDirect(gApiBuild.GetName()));
            }
        }
        #endregion // End of property 'ApiBuild'

        #region ApiVersion

        /// <summary>
        /// This property returns the api version attribute.
        /// </summary>
        /// <value>Returns the value of the api version attribute.</value>
        public string ApiVersion
        {
            get
            {
                // Like every getter on this class, this property is read-only. Its value comes
                // only from what was stored for the name "ApiVersion".
                return gApiVersion.ParseString(
                    GetStringDirect(gApiVersion.GetName()));
            }
        }
        #endregion // End of property 'ApiVersion'

        #region Application

        /// <summary>
        /// This property returns the application attribute.
        /// </summary>
        /// <value>Returns the value of the application attribute.</value>
        public string Application
        {
            get
            {
                return gApplication.ParseString(
                    GetStringDirect(gApplication.GetName()));
            }
        }
        #endregion // End of property 'Application'

        #region ApplicationVersion

        /// <summary>
        /// This property returns the application version attribute.
        /// </summary>
        /// <value>
        /// Returns the value of the application version attribute.
        /// </value>
        public string ApplicationVersion
        {
            get
            {
                return gApplicationVersion.ParseString(
                    GetStringDirect(gApplicationVersion.GetName()));
            }
        }
        #endregion // End of property 'ApplicationVersion'

        #region CommandLine

        /// <summary>
        /// This property returns the command line attribute.
        /// </summary>
        /// <value>Returns the value of the command line attribute.</value>
        public bool CommandLine
        {
            get
            {
                return gCommandLine.ParseString(
                    GetStringDirect(gCommandLine.GetName()));
            }
        }
        #endregion // End of property 'CommandLine'

        #region Connected

        /// <summary>
        /// This property returns the connected attribute.
        /// </summary>
        /// <value>Returns the value of the connected attribute.</value>
        public bool Connected
        {
            get
            {
                return gConnected.ParseString(
                    GetStringDirect(gConnected.GetName()));
            }
        }
        #endregion // End of property 'Connected'

        #region ConnectionKey

        /// <summary>
        /// This property returns the connection key attribute.
        /// </summary>
        /// <value>Returns the value of the connection key attribute.</value>
        public string ConnectionKey
        {
            get
            {
                return gConnectionKey.ParseString(
                    GetStringDirect(gConnectionKey.GetName()));
            }
        }
        #endregion // End of property 'ConnectionKey'

        #region HostName

        /// <summary>
        /// This property returns the host name attribute.
        /// </summary>
        /// <value>Returns the value of the host name attribute.</value>
        public string HostName
        {
            get
            {
                return gHostName.ParseString(
                    GetStringDirect(gHostName.GetName()));
            }
        }
        #endregion // End of property 'HostName'

        #region Locale

        /// <summary>
        /// This property returns the locale attribute.
        /// </summary>
        /// <value>Returns the value of the locale attribute.</value>
        public LanguageLocaleEnum Locale
        {
            get
            {
                // The enum value is parsed from the stored string against the list passed to
                // gLocale, which is LanguageLocaleEnum.GetList().
                return gLocale.ParseString(
                    GetStringDirect(gLocale.GetName()));
            }
        }
        #endregion // End of property 'Locale'

        #region MicrosoftReplayManagerMinVersion

        /// <summary>
        /// This property returns the microsoft replay manager min version
        /// attribute.
        /// </summary>
        /// <value>
        /// Returns the value of the microsoft replay manager min version
        /// attribute.
        /// </value>
        public long MicrosoftReplayManagerMinVersion
        {
            get
            {
                return gMicrosoftReplayManagerMinVersion.ParseString(
                    GetStringDirect(
                        gMicrosoftReplayManagerMinVersion.GetName()));
            }
        }
        #endregion // End of property 'MicrosoftReplayManagerMinVersion'

        #region MicrosoftReplayManagerVersion

        /// <summary>
        /// This property returns the microsoft replay manager version
        /// attribute.
        /// </summary>
        /// <value>
        /// Returns the value of the microsoft replay manager version attribute.
        /// </value>
        public long MicrosoftReplayManagerVersion
        {
            get
            {
                return gMicrosoftReplayManagerVersion.ParseString(
                    GetStringDirect(gMicrosoftReplayManagerVersion.GetName()));
            }
        }
        #endregion // End of property 'MicrosoftReplayManagerVersion'

        #region MicrosoftScomManagementPackMinVersion

        /// <summary>
        /// This property returns the microsoft scom management pack min
        /// version attribute.
        /// </summary>
        /// <value>
        /// Returns the value of the microsoft scom management pack min version
        /// attribute.
        /// </value>
        public long MicrosoftScomManagementPackMinVersion
        {
            get
            {
                return gMicrosoftScomManagementPackMinVersion.ParseString(
                    GetStringDirect(
                        gMicrosoftScomManagementPackMinVersion.GetName()));
            }
        }
        #endregion // End of property 'MicrosoftScomManagementPackMinVersion'

        #region MicrosoftScomManagementPackVersion

        /// <summary>
        /// This property returns the microsoft scom management pack version
        /// attribute.
        /// </summary>
        /// <value>
        /// Returns the value of the microsoft scom management pack version
        /// attribute.
        /// </value>
        public long MicrosoftScomManagementPackVersion
        {
            get
            {
                return gMicrosoftScomManagementPackVersion.ParseString(
                    GetStringDirect(
                        gMicrosoftScomManagementPackVersion.GetName()));
            }
        }
        #endregion // End of property 'MicrosoftScomManagementPackVersion'

        #region MicrosoftVdsManagerMinVersion

        /// <summary>
        /// This property returns the microsoft vds manager min version
        /// attribute.
        /// </summary>
        /// <value>
        /// Returns the value of the microsoft vds manager min version
        /// attribute.
        /// </value>
        public long MicrosoftVdsManagerMinVersion
        {
            get
            {
                return gMicrosoftVdsManagerMinVersion.ParseString(
                    GetStringDirect(
                        gMicrosoftVdsManagerMinVersion.GetName()));
            }
        }
        #endregion // End of property 'MicrosoftVdsManagerMinVersion'

        #region MicrosoftVdsManagerVersion

        /// <summary>
        /// This property returns the microsoft vds manager version attribute.
        /// </summary>
        /// <value>
        /// Returns the value of the microsoft vds manager version attribute.
        /// </value>
        public long MicrosoftVdsManagerVersion
        {
            get
            {
                return gMicrosoftVdsManagerVersion.ParseString(
                    GetStringDirect(gMicrosoftVdsManagerVersion.GetName()));
            }
        }
        #endregion // End of property 'MicrosoftVdsManagerVersion'

        #region MinApiVersion

        /// <summary>
        /// This property returns the min api version attribute.
        /// </summary>
        /// <value>Returns the value of the min api version attribute.</value>
        public string MinApiVersion
        {
            get
            {
                return gMinApiVersion.ParseString(
                    GetStringDirect(gMinApiVersion.GetName()));
            }
        }
        #endregion // End of property 'MinApiVersion'

        #region ParentIndex

        /// <summary>
        /// This property returns the parent index attribute.
        /// </summary>
        /// <value>Returns the value of the parent index attribute.</value>
        public long ParentIndex
        {
            get
            {
                return gParentIndex.ParseString(
                    GetStringDirect(gParentIndex.GetName()));
            }
        }
        #endregion // End of property 'ParentIndex'

        #region Private

        /// <summary>
        /// This property returns the private attribute.
        /// </summary>
        /// <value>Returns the value of the private attribute.</value>
        public bool Private
        {
            get
            {
                return gPrivate.ParseString(
                    GetStringDirect(gPrivate.GetName()));
            }
        }
        #endregion // End of property 'Private'

        #region Provider

        /// <summary>
        /// This property returns the provider attribute.
        /// </summary>
        /// <value>Returns the value of the provider attribute.</value>
        public ProviderEnum Provider
        {
            get
            {
                // The parse is checked against ProviderEnum.GetList(), the list given when
                // gProvider was built.
                return gProvider.ParseString(
                    GetStringDirect(gProvider.GetName()));
            }
        }
        #endregion // End of property 'Provider'

        #region ProviderVersion

        /// <summary>
        /// This property returns the provider version attribute.
        /// </summary>
        /// <value>Returns the value of the provider version attribute.</value>
        public DraneVioVersion ProviderVersion
        {
            get
            {
                // The getter returns an DraneVioVersion parsed from the stored string, not the raw
                // text.
                return gProviderVersion.ParseString(
                    GetStringDirect(gProviderVersion.GetName()));
            }
        }
        #endregion // End of property 'ProviderVersion'

        #region SecureString

        /// <summary>
        /// This property returns the secure string attribute.
        /// </summary>
        /// <value>Returns the value of the secure string attribute.</value>
        public string SecureString
        {
            get
            {
                return gSecureString.ParseString(
                    GetStringDirect(gSecureString.GetName()));
            }
        }
        #endregion // End of property 'SecureString'

        #region SessionKey

        /// <summary>
        /// This property returns the session key attribute.
        /// </summary>
        /// <value>Returns the value of the session key attribute.</value>
        public long SessionKey
        {
            get
            {
                return gSessionKey.ParseString(
                    GetStringDirect(gSessionKey.GetName()));
            }
        }
        #endregion // End of property 'SessionKey'

        #region Source

        /// <summary>
        /// This property returns the source attribute.
        /// </summary>
        /// <value>Returns the value of the source attribute.</value>
        public string Source
        {
            get
            {
                return gSource.ParseString(
                    GetStringDirect(gSource.GetName()));
            }
        }
        #endregion // End of property 'Source'

        #region UseHttps

        /// <summary>
        /// This property returns the use https attribute.
        /// </summary>
        /// <value>Returns the value of the use https attribute.</value>
        public bool UseHttps
        {
            get
            {
                return gUseHttps.ParseString(
                    GetStringDirect(gUseHttps.GetName()));
            }
        }
        #endregion // End of property 'UseHttps'

        #region UserId

        /// <summary>
        /// This property returns the user id attribute.
        /// </summary>
        /// <value>Returns the value of the user id attribute.</value>
        public long UserId
        {
            get
            {
                return gUserId.ParseString(
                    GetStringDirect(gUserId.GetName()));
            }
        }
        #endregion // End of property 'UserId'

        #region UserName

        /// <summary>
        /// This property returns the user name attribute.
        /// </summary>
        /// <value>Returns the value of the user name attribute.</value>
        public string UserName
        {
            get
            {
                return gUserName.ParseString(
                    GetStringDirect(gUserName.GetName()));
            }
        }
        #endregion // End of property 'UserName'

        #region VmWareSraMinVersion

        /// <summary>
        /// This property returns the vm ware sra min version attribute.
        /// </summary>
        /// <value>
        /// Returns the value of the vm ware sra min version attribute.
        /// </value>
        public long VmWareSraMinVersion
        {
            get
            {
                return gVmWareSraMinVersion.ParseString(
                    GetStringDirect(gVmWareSraMinVersion.GetName()));
            }
        }
        #endregion // End of property 'VmWareSraMinVersion'

        #region VmWareSraVersion

        /// <summary>
        /// This property returns the vm ware sra version attribute.
        /// </summary>
        /// <value>Returns the value of the vm ware sra version attribute.</value>
        public long VmWareSraVersion
        {
            get
            {
                return gVmWareSraVersion.ParseString(
                    GetStringDirect(gVmWareSraVersion.GetName()));
            }
        }
        #endregion // End of property 'VmWareSraVersion'

        #region WebServicesPort

        /// <summary>
        /// This property returns the web services port attribute.
        /// </summary>
        /// <value>Returns the value of the web services port attribute.</value>
        public long WebServicesPort
        {
            get
            {
                return gWebServicesPort.ParseString(
                    GetStringDirect(gWebServicesPort.GetName()));
            }
        }
        #endregion // End of property 'WebServicesPort'
        #endregion // End of attributes

        #region methods

        /// <summary>
        /// Get all the API commands supported by the API server.
        /// </summary>
        /// <returns>a string representing the XML list of all API
        /// commands.</returns>
        /// <param name="s">An API service instance.</param>
        public string RunGetSchema(
            BaseDraneVioApiService s)
        {
            // A new method object is built on every call, so no state carries over from one call
            // to the next.
            ApiConnectionGetSchemaMethod c =
                new ApiConnectionGetSchemaMethod(s);

            // The call runs straight away and returns the raw string result without parsing it.
            return c.RunMethod();
        }
        
        ///<summary>
        ///Returns an instance of a getSchema method to the user.
        ///</summary>
        ///<param name="s">An API service instance.</param>
        ///<returns>An instance of a GetSchema method.</returns>
        public ApiConnectionGetSchemaMethod GetGetSchemaMethod(
            BaseDraneVioApiService s)
        {
            // The instance comes back without being run. The caller chooses when to call
            // RunMethod, and may call it more than once.
            ApiConnectionGetSchemaMethod c =
                new ApiConnectionGetSchemaMethod(s);
            return c;
        }

        /// <summary>
        /// Logout of the API server. 
        /// </summary>
        /// <param name="s">An API service instance.</param>
        public void RunLogout(
            BaseDraneVioApiService s)
        {
            // There is no return value here. Any result of the logout is seen only through what
            // RunMethod does.
            ApiConnectionLogoutMethod c = new ApiConnectionLogoutMethod(s);
            c.RunMethod();
        }
        
        ///<summary>
        ///Returns an instance of a Logout method to the user.
        ///</summary>
        ///<param name="s">An API service instance.</param>
        ///<returns>An instance of a Logout method.</returns>
        public ApiConnectionLogoutMethod GetLogoutMethod(
            BaseDraneVioApiService s)
        {
            // The instance comes back unrun so the caller controls when logout happens.
            ApiConnectionLogoutMethod c = new ApiConnectionLogoutMethod(s);
            return c;
        }

        /// <summary>
        /// Get information about the DraneVio API object.
        /// </summary>
        /// <returns>The object found on the API server.</returns>
        /// <param name="s">An API service instance.</param>
        /// <exception cref="ApiObjectNotReturnedByServerException">Thrown if the 
        /// object searched for was not returned by the DraneVio API
        /// server.</exception>
        /// <exception cref="ApiException">Thrown if any other API error occurs.
        /// </exception>
        public static ApiConnection Get(
            BaseDraneVioApiService s)
        {
            // This is static, so no ApiConnection instance is needed first. The object is built
            // from the server's reply through RunObjectMethod.
            ApiConnectionGetMethod c = new ApiConnectionGetMethod(s);
            return c.RunMethod();
        }

        /// <summary>
        /// Gets the data collector associated with this object.
        /// </summary>
        /// <returns>The data collector for this api connection instance.</returns>
        /// <param name="s">An API service instance.</param>
        /// <exception cref="ApiMethodNotSupportedByProviderException">Thrown if the method is not supported by the provider.</exception>
        /// <exception cref="ApiNoItemInAssociationException">Thrown when the API server returns with no associations.</exception>
        /// <exception cref="ApiException">Thrown if any other API error occurs.</exception>
        public EmDataCollector GetDataCollector(
            BaseDraneVioApiService s)
        {
            // The association is keyed by this object's InstanceId. That value must already be set
            // on this instance, for example by one returned from Get or a login, before this call
            // is useful.
            ApiConnectionDataCollectorAssociation c = new
                ApiConnectionDataCollectorAssociation(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Gets the server agent control associated with this object.
        /// </summary>
        /// <returns>The server agent control for this api connection instance.</returns>
        /// <param name="s">An API service instance.</param>
        /// <exception cref="ApiMethodNotSupportedByProviderException">Thrown if the method is not supported by the provider.</exception>
        /// <exception cref="ApiNoItemInAssociationException">Thrown when the API server returns with no associations.</exception>
        /// <exception cref="ApiException">Thrown if any other API error occurs.</exception>
        public SaSettings GetServerAgentControl(
            BaseDraneVioApiService s)
        {
            // This uses the same InstanceId keying as GetDataCollector, but returns the SaSettings
            // object for this connection.
            ApiConnectionServerAgentControlAssociation c = new
                ApiConnectionServerAgentControlAssociation(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Gets the storage center list associated with this object.
        /// </summary>
        /// <returns>The storage center list for this api connection instance.</returns>
        /// <param name="s">An API service instance.</param>
        /// <exception cref="ApiMethodNotSupportedByProviderException">Thrown if the method is not supported by the provider.</exception>
        /// <exception cref="ApiNoItemInAssociationException">Thrown when the API server returns with no associations.</exception>
        /// <exception cref="ApiException">Thrown if any other API error occurs.</exception>
        public StorageCenter[] GetStorageCenterList(
            BaseDraneVioApiService s)
        {
            // The result is always an array. An empty association gives a zero-length array, built
            // in RunMethod.
            ApiConnectionStorageCenterListAssociation c = new
                ApiConnectionStorageCenterListAssociation(s, InstanceId);
            return c.RunMethod();
        }
        #endregion // End of methods

        #region object member declarations

        #region ApiBuild
        /// <summary>
        /// A int attribute containing the api build information for the name.
        /// </summary>
        public static readonly IntApiAttribute gApiBuild =
            new IntApiAttribute("ApiBuild", 25, false, 0, -1, "Api Build");
        #endregion // End of ApiBuild

        #region ApiVersion
        /// <summary>
        /// A string attribute containing the api version information for the
        /// name.
        /// </summary>
        public static readonly StringApiAttribute gApiVersion =
            new StringApiAttribute("ApiVersion", 25, false, 0, -1, "",
                                   "Api Version");
        #endregion // End of ApiVersion

        #region Application
        /// <summary>
        /// A string attribute containing the application information for the
        /// name.
        /// </summary>
        public static readonly StringApiAttribute gApplication =
            new StringApiAttribute("Application", 25, false, 0, -1, "",
                                   "Application");
        #endregion // End of Application

        #region ApplicationVersion
        /// <summary>
        /// A string attribute containing the application version information
        /// for the name.
        /// </summary>
        public static readonly StringApiAttribute gApplicationVersion =
            new StringApiAttribute("ApplicationVersion", 25, false, 0, -1, "",
                                   "Application Version");
        #endregion // End of ApplicationVersion

        #region CommandLine
        /// <summary>
        /// A boolean attribute containing the command line information for the
        /// name.
        /// </summary>
        public static readonly BooleanApiAttribute gCommandLine =
            new BooleanApiAttribute("CommandLine", 25, false, "Command Line");
        #endregion // End of CommandLine

        #region Connected
        /// <summary>
        /// A boolean attribute containing the connected information for the
        /// name.
        /// </summary>
        public static readonly BooleanApiAttribute gConnected =
            new BooleanApiAttribute("Connected", 25, false, "Connected");
        #endregion // End of Connected

        #region ConnectionKey
        /// <summary>
        /// A string attribute containing the connection key information for
        /// the name.
        /// </summary>
        public static readonly StringApiAttribute gConnectionKey =
            new StringApiAttribute("ConnectionKey", 25, false, 0, -1, "",
                                   "Connection Key");
        #endregion // End of ConnectionKey

        #region HostName
        /// <summary>
        /// A string attribute containing the host name information for the
        /// name.
        /// </summary>
        public static readonly StringApiAttribute gHostName =
            new StringApiAttribute("HostName", 25, false, 0, -1, "",
                                   "Host Name");
        #endregion // End of HostName

        #region Locale
        /// <summary>
        /// An enum attribute containing the locale information for the name.
        /// </summary>
        public static readonly EnumApiAttribute<LanguageLocaleEnum> gLocale =
            new EnumApiAttribute<LanguageLocaleEnum>("Locale", 25, false, 
                                         LanguageLocaleEnum.GetList(),
                                         "Locale");
        #endregion // End of Locale

        #region MicrosoftReplayManagerMinVersion
        /// <summary>
        /// A int attribute containing the microsoft replay manager min version
        /// information for the name.
        /// </summary>
        public static readonly IntApiAttribute
            gMicrosoftReplayManagerMinVersion = new
            IntApiAttribute("MicrosoftReplayManagerMinVersion", 32, false, 0,
                            -1, "Not Connected");
        #endregion // End of MicrosoftReplayManagerMinVersion

        #region MicrosoftReplayManagerVersion
        /// <summary>
        /// A int attribute containing the microsoft replay manager version
        /// information for the name.
        /// </summary>
        public static readonly IntApiAttribute
        gMicrosoftReplayManagerVersion = new
            IntApiAttribute("MicrosoftReplayManagerVersion", 29, false, 0, -1,
                            "Microsoft Replay Manager Version");
        #endregion // End of MicrosoftReplayManagerVersion

        #region MicrosoftScomManagementPackMinVersion
        /// <summary>
        /// A int attribute containing the microsoft scom management pack min
        /// version information for the name.
        /// </summary>
        public static readonly IntApiAttribute
            gMicrosoftScomManagementPackMinVersion = new
            IntApiAttribute("MicrosoftScomManagementPackMinVersion", 37, false, 0, -1,
                            "Invalid Storage Center");
        #endregion // End of MicrosoftScomManagementPackMinVersion

        #region MicrosoftScomManagementPackVersion
        /// <summary>
        /// A int attribute containing the microsoft scom management pack
        /// version information for the name.
        /// </summary>
        public static readonly IntApiAttribute
            gMicrosoftScomManagementPackVersion =
            new IntApiAttribute("MicrosoftScomManagementPackVersion", 34, false,
                                0, -1, "Microsoft Scom Management Pack Version");
        #endregion // End of MicrosoftScomManagementPackVersion

        #region MicrosoftVdsManagerMinVersion
        /// <summary>
        /// A int attribute containing the microsoft vds manager min version
        /// information for the name.
        /// </summary>
        public static readonly IntApiAttribute gMicrosoftVdsManagerMinVersion
            = new IntApiAttribute("MicrosoftVdsManagerMinVersion", 29, false,
                                  0, -1, "Illegal Session Key");
        #endregion // End of MicrosoftVdsManagerMinVersion

        #region MicrosoftVdsManagerVersion
        /// <summary>
        /// A int attribute containing the microsoft vds manager version
        /// information for the name.
        /// </summary>
        public static readonly IntApiAttribute gMicrosoftVdsManagerVersion
            = new IntApiAttribute("MicrosoftVdsManagerVersion", 26, false, 0,
                                  -1, "Microsoft Vds Manager Version");
        #endregion // End of MicrosoftVdsManagerVersion

        #region MinApiVersion
        /// <summary>
        /// A string attribute containing the min api version information for
        /// the name.
        /// </summary>
        public static readonly StringApiAttribute gMinApiVersion =
            new StringApiAttribute("MinApiVersion", 25, false, 0, -1, "",
                                   "Min Api Version");
        #endregion // End of MinApiVersion

        #region ParentIndex
        /// <summary>
        /// A int attribute containing the parent index information for the
        /// name.
        /// </summary>
        public static readonly IntApiAttribute gParentIndex =
            new IntApiAttribute("ParentIndex", 25, false, -1, -1, "Parent Index");
        #endregion // End of ParentIndex

        #region Private
        /// <summary>
        /// A boolean attribute containing the private information for the name.
        /// </summary>
        public static readonly BooleanApiAttribute gPrivate =
            new BooleanApiAttribute("Private", 25, false, "Private");
        #endregion // End of Private

        #region Provider
        /// <summary>
        /// An enum attribute containing the provider information for the name.
        /// </summary>
        public static readonly EnumApiAttribute<ProviderEnum> gProvider =
            new EnumApiAttribute<ProviderEnum>("Provider", 25, false, 
                                     ProviderEnum.GetList(), "Provider");
        #endregion // End of Provider

        #region ProviderVersion
        /// <summary>
        /// A version attribute containing the provider version information for.
        /// the name.
        /// </summary>
        public static readonly VersionApiAttribute gProviderVersion =
            new VersionApiAttribute("ProviderVersion", 25, false,
                                    "Provider Version");
        #endregion // End of ProviderVersion

        #region SecureString
        /// <summary>
        /// A string attribute containing the secure string information for the
        /// name.
        /// </summary>
        public static readonly StringApiAttribute gSecureString =
            new StringApiAttribute("SecureString", 25, false, 0, -1, "",
                                   "Secure String");
        #endregion // End of SecureString

        #region SessionKey
        /// <summary>
        /// A int attribute containing the session key information for the name.
        /// </summary>
        public static readonly IntApiAttribute gSessionKey =
            new IntApiAttribute("SessionKey", 25, false, 0, -1, "Session Key");
        #endregion // End of SessionKey

        #region Source
        /// <summary>
        /// A string attribute containing the source information for the name.
        /// </summary>
        public static readonly StringApiAttribute gSource =
            new StringApiAttribute("Source", 25, false, 0, -1, "", "Source");
        #endregion // End of Source

        #region UseHttps
        /// <summary>
        /// A boolean attribute containing the use https information for the name.
        /// </summary>
        public static readonly BooleanApiAttribute gUseHttps =
            new BooleanApiAttribute("UseHttps", 25, false, "HTTPS");
        #endregion // End of UseHttps

        #region UserId
        /// <summary>
        /// A int attribute containing the user id information for the name.
        /// </summary>
        public static readonly IntApiAttribute gUserId =
            new IntApiAttribute("UserId", 25, false, 0, -1, "User ID");
        #endregion // End of UserId

        #region UserName
        /// <summary>
        /// A string attribute containing the user name information for the name.
        /// </summary>
        public static readonly StringApiAttribute gUserName =
            new StringApiAttribute("UserName", 25, false, 0, -1, "", "User Name");
        #endregion // End of UserName

        #region VmWareSraMinVersion
        /// <summary>
        /// A int attribute containing the vm ware sra min version information for
        /// the name.
        /// </summary>
        public static readonly IntApiAttribute gVmWareSraMinVersion =
            new IntApiAttribute("VmWareSraMinVersion", 25, false, 0, -1,
                                "Vm Ware Sra Min Version");
        #endregion // End of VmWareSraMinVersion

        #region VmWareSraVersion
        /// <summary>
        /// A int attribute containing the vm ware sra version information for
        /// the name.
        /// </summary>
        public static readonly IntApiAttribute gVmWareSraVersion =
            new IntApiAttribute("VmWareSraVersion", 25, false, 0, -1,
                                "Vm Ware Sra Version");
        #endregion // End of VmWareSraVersion

        #region WebServicesPort
        /// <summary>
        /// A int attribute containing the web services port information for the
        /// name.
        /// </summary>
        public static readonly IntApiAttribute gWebServicesPort =
            new IntApiAttribute("WebServicesPort", 25, false, 0, -1,
                                "Web Server Port");
        #endregion // End of WebServicesPort

        #region constants
        /// <summary>
        /// A constant object containing the name of the class.
        /// </summary>
        public const string objectName = "ApiConnection";

        /// <summary>
        /// A list of methods supported by this object.
        /// </summary>
        public static readonly String[] methodNameList = new String[]
        {
            ApiConnectionGetSchemaMethod.methodName,
            ApiConnectionLoginMethod.methodName,
            ApiConnectionLogoutMethod.methodName,
            ApiConnectionPrivateLoginMethod.methodName,
            ApiConnectionGetMethod.methodName
        };
        /// <summary>
        /// A list of associations supported by this object.
        /// </summary>
        public static readonly String[] associationNameList = new String[]
        {
            ApiConnectionDataCollectorAssociation.methodName,
            ApiConnectionServerAgentControlAssociation.methodName,
            ApiConnectionStorageCenterListAssociation.methodName
        };
        #endregion // End of constants
        #endregion // End of object member declarations

        #region attribute array
        /// <summary>
        /// A list of attributes for the api connection object.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = 
        {
            gApiBuild,
            gApiVersion,
            gApplication,
            gApplicationVersion,
            gCommandLine,
            gConnected,
            gConnectionKey,
            gHostName,
            gInstanceId,
            gInstanceName,
            gLocale,
            gMicrosoftReplayManagerMinVersion,
            gMicrosoftReplayManagerVersion,
            gMicrosoftScomManagementPackMinVersion,
            gMicrosoftScomManagementPackVersion,
            gMicrosoftVdsManagerMinVersion,
            gMicrosoftVdsManagerVersion,
            gMinApiVersion,
            gObjectType,
            gParentIndex,
            gPrivate,
            gProvider,
            gProviderVersion,
            gSecureString,
            gSessionKey,
            gSource,
            gUseHttps,
            gUserId,
            gUserName,
            gVmWareSraMinVersion,
            gVmWareSraVersion,
            gWebServicesPort
        };
        #endregion // End of attributes array

        #region method GetSchema
        /// <summary>
        /// This class method defines the GetSchema method.
        /// </summary>
        public class ApiConnectionGetSchemaMethod : DraneVioApiMethod
        {
            #region class method declarations

            #region GetObjectName

            /// <summary>
            /// This class method retrieves the object name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the object name.</returns>
            public override string GetObjectName()
            {
                // Nested classes return the outer class's objectName, so each method is addressed
                // to the ApiConnection object.
                return objectName;
            }
            #endregion // End of class method 'GetObjectName'

            #region GetMethodName

            /// <summary>
            /// This class method retrieves the method name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the method name.</returns>
            public override string GetMethodName()
            {
                // Each nested class shadows methodName with its own static field. The value
                // returned here is this class's name, "GetSchema".
                return methodName;
            }
            #endregion // End of class method 'GetMethodName'
            #endregion // End of class method declarations

            #region object member declarations

            #region methodName
            /// <summary>
            /// A constant variable containing the name of this method.
            /// </summary>
            public static readonly string methodName = "GetSchema";
            #endregion // End of methodName
            #endregion // End of object member declarations

            #region method
            /// <summary>
            /// Run the 'GetSchema' method.
            /// </summary>
            public string RunMethod()
            {
                // The server result is returned as a plain string with no further parsing.
                return RunStringMethod();
            }
            #endregion // End of method

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the GetSchema class associated with the API service.
            /// </summary>
            /// <param name="s">The API service.</param>
            public ApiConnectionGetSchemaMethod(BaseDraneVioApiService s)
                : base(s)
            {
            }
            #endregion // End of constructor
        }

        #endregion // End of class method GetSchema

        #region method Login
        /// <summary>
        /// This class method defines the Login method.
        /// </summary>
        public class ApiConnectionLoginMethod : DraneVioApiMethod
        {
            #region class method declarations

            #region GetObjectName

            /// <summary>
            /// This class method retrieves the object name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }
            #endregion // End of class method 'GetObjectName'

            #region GetMethodName

            /// <summary>
            /// This class method retrieves the method name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the method name.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            #endregion // End of class method 'GetMethodName'
            #endregion // End of class method declarations

            #region object member declarations

            #region methodName
            /// <summary>
            /// A constant variable containing the name of this method.
            /// </summary>
            public static readonly string methodName = "Login";
            #endregion // End of methodName

            #region Application
            /// <summary>
            /// A string attribute containing the application information.
            /// </summary>
            public static readonly StringApiAttribute gApplication =
                new StringApiAttribute("Application", 25, false, 0, -1, "",
                                       "Application");
            #endregion // End of Application

            #region ApplicationVersion
            /// <summary>
            /// A string attribute containing the application version information.
            /// </summary>
            public static readonly StringApiAttribute gApplicationVersion =
                new StringApiAttribute("ApplicationVersion", 25, false, 0, -1,
                                       "", "Application Version");
            #endregion // End of ApplicationVersion

            #region CommandLine
            /// <summary>
            /// A boolean attribute containing the command line information.
            /// </summary>
            public static readonly BooleanApiAttribute gCommandLine =
                new BooleanApiAttribute("CommandLine", 25, false, "Command Line");
            #endregion // End of CommandLine

            #region HostName
            /// <summary>
            /// A string attribute containing the host name information.
            /// </summary>
            public static readonly StringApiAttribute gHostName =
                new StringApiAttribute("HostName", 25, false, 0, -1, "",
                                       "Host Name");
            #endregion // End of HostName

            #region Locale
            /// <summary>
            /// An enum attribute containing the locale information.
            /// </summary>
            public static readonly EnumApiAttribute<LanguageLocaleEnum> gLocale =
                new EnumApiAttribute<LanguageLocaleEnum>("Locale", 25, false, 
                                             LanguageLocaleEnum.GetList(),
                                             "Locale");
            #endregion // End of Locale

            #region SecureString
            /// <summary>
            /// A string attribute containing the secure string information.
            /// </summary>
            public static readonly StringApiAttribute gSecureString =
                new StringApiAttribute("SecureString", 25, false, 0, -1, "",
                                       "Secure String");
            #endregion // End of SecureString

            #region SessionKey
            /// <summary>
            /// A int attribute containing the session key information.
            /// </summary>
            public static readonly IntApiAttribute gSessionKey =
                new IntApiAttribute("SessionKey", 25, false, 0, -1,
                                    "Session Key");
            #endregion // End of SessionKey

            #region Source
            /// <summary>
            /// A string attribute containing the source information.
            /// </summary>
            public static readonly StringApiAttribute gSource =
                new StringApiAttribute("Source", 25, false, 0, -1, "",
                                       "Source");
            #endregion // End of Source

            #region UseHttps
            /// <summary>
            /// A boolean attribute containing the use https information.
            /// </summary>
            public static readonly BooleanApiAttribute gUseHttps =
                new BooleanApiAttribute("UseHttps", 25, false, "HTTPS");
            #endregion // End of UseHttps

            #region UserName
            /// <summary>
            /// A string attribute containing the user name information.
            /// </summary>
            public static readonly StringApiAttribute gUserName =
                new StringApiAttribute("UserName", 25, false, 0, -1, "",
                                       "User Name");
            #endregion // End of UserName

            #region UserPassword
            /// <summary>
            /// A string attribute containing the user password information.
            /// </summary>
            public static readonly StringApiAttribute gUserPassword =
                new StringApiAttribute("UserPassword", 25, false, 0, -1, "",
                                       "User Password");
            #endregion // End of UserPassword

            #region WebServicesPort
            /// <summary>
            /// A int attribute containing the web services port information.
            /// </summary>
            public static readonly IntApiAttribute gWebServicesPort =
                new IntApiAttribute("WebServicesPort", 25, false, 0, -1,
                                    "Web Server Port");
            #endregion // End of WebServicesPort
            #endregion // End of object member declarations

            #region method
            /// <summary>
            /// Run the 'Login' method.
            /// </summary>
            public ApiConnection RunMethod()
            {
                // A successful login returns a fresh ApiConnection built from the server's
                // response. This request object is not changed into it.
                return this.RunObjectMethod<ApiConnection>();
            }
            #endregion // End of method

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the Login class associated with the API service.
            /// </summary>
            /// <param name="s">The API service.</param>
            /// <param name="hostName">
            ///     The host name of the DraneVio API server host to connect to.
            /// </param>
            /// <param name="userName">
            ///     The user name of an account on the DraneVio API server to
            ///     connect to.
            /// </param>
            /// <param name="userPassword">
            ///     The password of an account on the DraneVio API server host
            ///     to connect to.
            /// </param>
            public ApiConnectionLoginMethod(
                BaseDraneVioApiService s,
                String hostName,
                String userName,
                String userPassword)
                : base(s)
            {

                // The constructor goes through the property setters, so every value is turned into
                // a string by its attribute before it is stored. Fields not set here, such as
                // Locale or WebServicesPort, stay unset until the caller assigns them before
                // RunMethod.
                HostName = hostName;
                UserName = userName;
                UserPassword = userPassword;
            }
            #endregion // End of constructor

            #region properties

            #region Application
            /// <summary>
            /// This property retrieves the application attribute.
            /// </summary>
            /// <value>
            /// The value of the application attribute.
            /// </value>
            public String Application
            {
                get
                {
                    return gApplication.ParseString(
                        GetStringDirect(gApplication.GetName()));
                }
                set
                {
                    // This stores the attribute's string form of the value under the attribute's
                    // name. The getter parses that same string back, so a value round-trips only
                    // as far as ToString and ParseString agree.
                    PutStringDirect(gApplication.GetName(),
                                    gApplication.ToString(value));
                }
            }
            #endregion // End of Application

            #region ApplicationVersion
            /// <summary>
            /// This property retrieves the application version attribute.
            /// </summary>
            /// <value>
            /// The value of the application version attribute.
            /// </value>
            public String ApplicationVersion
            {
                get
                {
                    return gApplicationVersion.ParseString(
                        GetStringDirect(gApplicationVersion.GetName()));
                }
                set
                {
                    PutStringDirect(gApplicationVersion.GetName(),
                                    gApplicationVersion.ToString(value));
                }
            }
            #endregion // End of ApplicationVersion

            #region CommandLine
            /// <summary>
            /// This property retrieves the command line attribute.
            /// </summary>
            /// <value>
            /// The value of the command line attribute.
            /// </value>
            public bool CommandLine
            {
                get
                {
                    return gCommandLine.ParseString(
                        GetStringDirect(gCommandLine.GetName()));
                }
                set
                {
                    // A bool is stored as its string form from gCommandLine, not as a bool.
                    PutStringDirect(gCommandLine.GetName(),
                                    gCommandLine.ToString(value));
                }
            }
            #endregion // End of CommandLine

            #region HostName
            /// <summary>
            /// This property retrieves the host name attribute.
            /// </summary>
            /// <value>
            /// The value of the host name attribute.
            /// </value>
            public String HostName
            {
                get
                {
                    return gHostName.ParseString(
                        GetStringDirect(gHostName.GetName()));
                }
                set
                {
                    PutStringDirect(gHostName.GetName(),
                                    gHostName.ToString(value));
                }
            }
            #endregion // End of HostName

            #region Locale
            /// <summary>
            /// This property retrieves the locale attribute.
            /// </summary>
            /// <value>
            /// The value of the locale attribute.
            /// </value>
            public LanguageLocaleEnum Locale
            {
                get
                {
                    return gLocale.ParseString(
                        GetStringDirect(gLocale.GetName()));
                }
                set
                {
                    // The enum is written as text through gLocale.ToString. Reading it back parses
                    // it against LanguageLocaleEnum.GetList().
                    PutStringDirect(gLocale.GetName(),
                                    gLocale.ToString(value));
                }
            }
            #endregion // End of Locale

            #region SecureString
            /// <summary>
            /// This property retrieves the secure string attribute.
            /// </summary>
            /// <value>
            /// The value of the secure string attribute.
            /// </value>
            public String SecureString
            {
                get
                {
                    return gSecureString.ParseString(
                        GetStringDirect(gSecureString.GetName()));
                }
                set
                {
                    PutStringDirect(gSecureString.GetName(),
                                    gSecureString.ToString(value));
                }
            }
            #endregion // End of SecureString

            #region SessionKey
            /// <summary>
            /// This property retrieves the session key attribute.
            /// </summary>
            /// <value>
            /// The value of the session key attribute.
            /// </value>
            public long SessionKey
            {
                get
                {
                    return gSessionKey.ParseString(
                        GetStringDirect(gSessionKey.GetName()));
                }
                set
                {
                    // A long is stored as a string. It is parsed back to long on read.
                    PutStringDirect(gSessionKey.GetName(),
                                    gSessionKey.ToString(value));
                }
            }
            #endregion // End of SessionKey

            #region Source
            /// <summary>
            /// This property retrieves the source attribute.
            /// </summary>
            /// <value>
            /// The value of the source attribute.
            /// </value>
            public String Source
            {
                get
                {
                    return gSource.ParseString(
                        GetStringDirect(gSource.GetName()));
                }
                set
                {
                    PutStringDirect(gSource.GetName(),
                                    gSource.ToString(value));
                }
            }
            #endregion // End of Source

            #region UseHttps
            /// <summary>
            /// This property retrieves the use https attribute.
            /// </summary>
            /// <value>
            /// The value of the use https attribute.
            /// </value>
            public bool UseHttps
            {
                get
                {
                    return gUseHttps.ParseString(
                        GetStringDirect(gUseHttps.GetName()));
                }
                set
                {
                    PutStringDirect(gUseHttps.GetName(),
                                    gUseHttps.ToString(value));
                }
            }
            #endregion // End of UseHttps

            #region UserName
            /// <summary>
            /// This property retrieves the user name attribute.
            /// </summary>
            /// <value>
            /// The value of the user name attribute.
            /// </value>
            public String UserName
            {
                get
                {
                    return gUserName.ParseString(
                        GetStringDirect(gUserName.GetName()));
                }
                set
                {
                    PutStringDirect(gUserName.GetName(),
                                    gUserName.ToString(value));
                }
            }
            #endregion // End of UserName

            #region UserPassword
            /// <summary>
            /// This property retrieves the user password attribute.
            /// </summary>
            /// <value>
            /// The value of the user password attribute.
            /// </value>
            public String UserPassword
            {
                get
                {
                    return gUserPassword.ParseString(
                        GetStringDirect(gUserPassword.GetName()));
                }
                set
                {
                    // The password sits in the same string store as every other field until the
                    // method runs.
                    PutStringDirect(gUserPassword.GetName(),
                                    gUserPassword.ToString(value));
                }
            }
            #endregion // End of UserPassword

            #region WebServicesPort
            /// <summary>
            /// This property retrieves the web services port attribute.
            /// </summary>
            /// <value>
            /// The value of the web services port attribute.
            /// </value>
            public long WebServicesPort
            {
                get
                {
                    return gWebServicesPort.ParseString(
                        GetStringDirect(gWebServicesPort.GetName()));
                }
                set
                {
                    // The port is written as the string form of a long. No range check is made in
                    // this setter.
                    PutStringDirect(gWebServicesPort.GetName(),
                                    gWebServicesPort.ToString(value));
                }
            }
            #endregion // End of WebServicesPort
            #endregion // End of properties
        }

        #endregion // End of class method Login

        #region method Logout
        /// <summary>
        /// This class method defines the Logout method.
        /// </summary>
        public class ApiConnectionLogoutMethod : DraneVioApiMethod
        {
            #region class method declarations

            #region GetObjectName

            /// <summary>
            /// This class method retrieves the object name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }
            #endregion // End of class method 'GetObjectName'

            #region GetMethodName

            /// <summary>
            /// This class method retrieves the method name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the method name.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            #endregion // End of class method 'GetMethodName'
            #endregion // End of class method declarations

            #region object member declarations

            #region methodName
            /// <summary>
            /// A constant variable containing the name of this method.
            /// </summary>
            public static readonly string methodName = "Logout";
            #endregion // End of methodName
            #endregion // End of object member declarations

            #region method
            /// <summary>
            /// Run the 'Logout' method.
            /// </summary>
            public void RunMethod()
            {
                // This is a void call. Nothing is returned from the server's reply.
                RunVoidMethod();
            }
            #endregion // End of method

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the Logout class associated with the API service.
            /// </summary>
            /// <param name="s">The API service.</param>
            public ApiConnectionLogoutMethod(BaseDraneVioApiService s)
                : base(s)
            {
            }
            #endregion // End of constructor
        }

        #endregion // End of class method Logout

        #region method PrivateLogin
        /// <summary>
        /// This class method defines the PrivateLogin method.
        /// </summary>
        public class ApiConnectionPrivateLoginMethod : DraneVioApiMethod
        {
            #region class method declarations

            #region GetObjectName

            /// <summary>
            /// This class method retrieves the object name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }
            #endregion // End of class method 'GetObjectName'

            #region GetMethodName

            /// <summary>
            /// This class method retrieves the method name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the method name.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            #endregion // End of class method 'GetMethodName'
            #endregion // End of class method declarations

            #region object member declarations

            #region methodName
            /// <summary>
            /// A constant variable containing the name of this method.
            /// </summary>
            public static readonly string methodName = "PrivateLogin";
            #endregion // End of methodName

            #region Application
            /// <summary>
            /// A string attribute containing the application information.
            /// </summary>
            public static readonly StringApiAttribute gApplication =
                new StringApiAttribute("Application", 25, false, 0, -1, "",
                                       "Application");
            #endregion // End of Application

            #region ApplicationId
            /// <summary>
            /// A string attribute containing the application id information.
            /// </summary>
            public static readonly StringApiAttribute gApplicationId =
                new StringApiAttribute("ApplicationId", 25, false, 1, -1, "",
                                       "Application ID");
            #endregion // End of ApplicationId

            #region ApplicationVersion
            /// <summary>
            /// A string attribute containing the application version information.
            /// </summary>
            public static readonly StringApiAttribute gApplicationVersion =
                new StringApiAttribute("ApplicationVersion", 25, false, 0, -1,
                                       "", "Application Version");
            #endregion // End of ApplicationVersion

            #region CommandLine
            /// <summary>
            /// A boolean attribute containing the command line information.
            /// </summary>
            public static readonly BooleanApiAttribute gCommandLine =
                new BooleanApiAttribute("CommandLine", 25, false, "Command Line");
            #endregion // End of CommandLine

            #region HostName
            /// <summary>
            /// A string attribute containing the host name information.
            /// </summary>
            public static readonly StringApiAttribute gHostName =
                new StringApiAttribute("HostName", 25, false, 0, -1, "",
                                       "Host Name");
            #endregion // End of HostName

            #region Locale
            /// <summary>
            /// An enum attribute containing the locale information.
            /// </summary>
            public static readonly EnumApiAttribute<LanguageLocaleEnum> gLocale =
                new EnumApiAttribute<LanguageLocaleEnum>("Locale", 25, false, 
                                             LanguageLocaleEnum.GetList(),
                                             "Locale");
            #endregion // End of Locale

            #region SecureString
            /// <summary>
            /// A string attribute containing the secure string information.
            /// </summary>
            public static readonly StringApiAttribute gSecureString =
                new StringApiAttribute("SecureString", 25, false, 0, -1, "",
                                       "Secure String");
            #endregion // End of SecureString

            #region SessionKey
            /// <summary>
            /// A int attribute containing the session key information.
            /// </summary>
            public static readonly IntApiAttribute gSessionKey =
                new IntApiAttribute("SessionKey", 25, false, 0, -1,
                                    "Session Key");
            #endregion // End of SessionKey

            #region Source
            /// <summary>
            /// A string attribute containing the source information.
            /// </summary>
            public static readonly StringApiAttribute gSource =
                new StringApiAttribute("Source", 25, false, 0, -1, "",
                                       "Source");
            #endregion // End of Source

            #region TrustedKey
            /// <summary>
            /// A string attribute containing the trusted key information.
            /// </summary>
            public static readonly StringApiAttribute gTrustedKey =
                new StringApiAttribute("TrustedKey", 25, false, 1, -1, "",
                                       "Trusted Key");
            #endregion // End of TrustedKey

            #region UseHttps
            /// <summary>
            /// A boolean attribute containing the use https information.
            /// </summary>
            public static readonly BooleanApiAttribute gUseHttps =
                new BooleanApiAttribute("UseHttps", 25, false, "HTTPS");
            #endregion // End of UseHttps

            #region UserName
            /// <summary>
            /// A string attribute containing the user name information.
            /// </summary>
            public static readonly StringApiAttribute gUserName =
                new StringApiAttribute("UserName", 25, false, 0, -1, "",
                                       "User Name");
            #endregion // End of UserName

            #region UserPassword
            /// <summary>
            /// A string attribute containing the user password information.
            /// </summary>
            public static readonly StringApiAttribute gUserPassword =
                new StringApiAttribute("UserPassword", 25, false, 0, -1, "",
                                       "User Password");
            #endregion // End of UserPassword

            #region WebServicesPort
            /// <summary>
            /// A int attribute containing the web services port information.
            /// </summary>
            public static readonly IntApiAttribute gWebServicesPort =
                new IntApiAttribute("WebServicesPort", 25, false, 0, -1,
                                    "Web Server Port");
            #endregion // End of WebServicesPort
            #endregion // End of object member declarations

            #region method
            /// <summary>
            /// Run the 'PrivateLogin' method.
            /// </summary>
            public ApiConnection RunMethod()
            {
                // Like Login, this builds and returns a new ApiConnection from the reply.
                return this.RunObjectMethod<ApiConnection>();
            }
            #endregion // End of method

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the PrivateLogin class associated with the API service.
            /// </summary>
            /// <param name="s">The API service.</param>
            /// <param name="hostName">
            ///     The host name of the DraneVio API server host to connect to.
            /// </param>
            /// <param name="trustedKey">
            ///     The trusted key for the Server Agent.
            /// </param>
            /// <param name="userName">
            ///     The user name of an account on the DraneVio API server to
            ///     connect to.
            /// </param>
            /// <param name="userPassword">
            ///     The password of an account on the DraneVio API server host
            ///     to connect to.
            /// </param>
            public ApiConnectionPrivateLoginMethod(
                BaseDraneVioApiService s,
                String hostName,
                String trustedKey,
                String userName,
                String userPassword)
                : base(s)
            {

                // Each assignment writes a separate key, so their order does not matter.
                // TrustedKey is the one field here that Login does not have.
                HostName = hostName;
                TrustedKey = trustedKey;
                UserName = userName;
                UserPassword = userPassword;
            }
            #endregion // End of constructor

            #region properties

            #region Application
            /// <summary>
            /// This property retrieves the application attribute.
            /// </summary>
            /// <value>
            /// The value of the application attribute.
            /// </value>
            public String Application
            {
                get
                {
                    return gApplication.ParseString(
                        GetStringDirect(gApplication.GetName()));
                }
                set
                {
                    PutStringDirect(gApplication.GetName(),
                                    gApplication.ToString(value));
                }
            }
            #endregion // End of Application

            #region ApplicationId
            /// <summary>
            /// This property retrieves the application id attribute.
            /// </summary>
            /// <value>
            /// The value of the application id attribute.
            /// </value>
            public String ApplicationId
            {
                get
                {
                    return gApplicationId.ParseString(
                        GetStringDirect(gApplicationId.GetName()));
                }
                set
                {
                    // ApplicationId has its own attribute, gApplicationId, built with 1 in the
                    // position where most string attributes here pass 0. That argument is passed
                    // through unchanged.
                    PutStringDirect(gApplicationId.GetName(),
                                    gApplicationId.ToString(value));
                }
            }
            #endregion // End of ApplicationId

            #region ApplicationVersion
            /// <summary>
            /// This property retrieves the application version attribute.
            /// </summary>
            /// <value>
            /// The value of the application version attribute.
            /// </value>
            public String ApplicationVersion
            {
                get
                {
                    return gApplicationVersion.ParseString(
                        GetStringDirect(gApplicationVersion.GetName()));
                }
                set
                {
                    PutStringDirect(gApplicationVersion.GetName(),
                                    gApplicationVersion.ToString(value));
                }
            }
            #endregion // End of ApplicationVersion

            #region CommandLine
            /// <summary>
            /// This property retrieves the command line attribute.
            /// </summary>
            /// <value>
            /// The value of the command line attribute.
            /// </value>
            public bool CommandLine
            {
                get
                {
                    return gCommandLine.ParseString(
                        GetStringDirect(gCommandLine.GetName()));
                }
                set
                {
                    PutStringDirect(gCommandLine.GetName(),
                                    gCommandLine.ToString(value));
                }
            }
            #endregion // End of CommandLine

            #region HostName
            /// <summary>
            /// This property retrieves the host name attribute.
            /// </summary>
            /// <value>
            /// The value of the host name attribute.
            /// </value>
            public String HostName
            {
                get
                {
                    return gHostName.ParseString(
                        GetStringDirect(gHostName.GetName()));
                }
                set
                {
                    PutStringDirect(gHostName.GetName(),
                                    gHostName.ToString(value));
                }
            }
            #endregion // End of HostName

            #region Locale
            /// <summary>
            /// This property retrieves the locale attribute.
            /// </summary>
            /// <value>
            /// The value of the locale attribute.
            /// </value>
            public LanguageLocaleEnum Locale
            {
                get
                {
                    return gLocale.ParseString(
                        GetStringDirect(gLocale.GetName()));
                }
                set
                {
                    PutStringDirect(gLocale.GetName(),
                                    gLocale.ToString(value));
                }
            }
            #endregion // End of Locale

            #region SecureString
            /// <summary>
            /// This property retrieves the secure string attribute.
            /// </summary>
            /// <value>
            /// The value of the secure string attribute.
            /// </value>
            public String SecureString
            {
                get
                {
                    return gSecureString.ParseString(
                        GetStringDirect(gSecureString.GetName()));
                }
                set
                {
                    PutStringDirect(gSecureString.GetName(),
                                    gSecureString.ToString(value));
                }
            }
            #endregion // End of SecureString

            #region SessionKey
            /// <summary>
            /// This property retrieves the session key attribute.
            /// </summary>
            /// <value>
            /// The value of the session key attribute.
            /// </value>
            public long SessionKey
            {
                get
                {
                    return gSessionKey.ParseString(
                        GetStringDirect(gSessionKey.GetName()));
                }
                set
                {
                    PutStringDirect(gSessionKey.GetName(),
                                    gSessionKey.ToString(value));
                }
            }
            #endregion // End of SessionKey

            #region Source
            /// <summary>
            /// This property retrieves the source attribute.
            /// </summary>
            /// <value>
            /// The value of the source attribute.
            /// </value>
            public String Source
            {
                get
                {
                    return gSource.ParseString(
                        GetStringDirect(gSource.GetName()));
                }
                set
                {
                    PutStringDirect(gSource.GetName(),
                                    gSource.ToString(value));
                }
            }
            #endregion // End of Source

            #region TrustedKey
            /// <summary>
            /// This property retrieves the trusted key attribute.
            /// </summary>
            /// <value>
            /// The value of the trusted key attribute.
            /// </value>
            public String TrustedKey
            {
                get
                {
                    return gTrustedKey.ParseString(
                        GetStringDirect(gTrustedKey.GetName()));
                }
                set
                {
                    // TrustedKey is built with the same 1 argument as ApplicationId. Its value is
                    // stored like the other strings.
                    PutStringDirect(gTrustedKey.GetName(),
                                    gTrustedKey.ToString(value));
                }
            }
            #endregion // End of TrustedKey

            #region UseHttps
            /// <summary>
            /// This property retrieves the use https attribute.
            /// </summary>
            /// <value>
            /// The value of the use https attribute.
            /// </value>
            public bool UseHttps
            {
                get
                {
                    return gUseHttps.ParseString(
                        GetStringDirect(gUseHttps.GetName()));
                }
                set
                {
                    PutStringDirect(gUseHttps.GetName(),
                                    gUseHttps.ToString(value));
                }
            }
            #endregion // End of UseHttps

            #region UserName
            /// <summary>
            /// This property retrieves the user name attribute.
            /// </summary>
            /// <value>
            /// The value of the user name attribute.
            /// </value>
            public String UserName
            {
                get
                {
                    return gUserName.ParseString(
                        GetStringDirect(gUserName.GetName()));
                }
                set
                {
                    PutStringDirect(gUserName.GetName(),
                                    gUserName.ToString(value));
                }
            }
            #endregion // End of UserName

            #region UserPassword
            /// <summary>
            /// This property retrieves the user password attribute.
            /// </summary>
            /// <value>
            /// The value of the user password attribute.
            /// </value>
            public String UserPassword
            {
                get
                {
                    return gUserPassword.ParseString(
                        GetStringDirect(gUserPassword.GetName()));
                }
                set
                {
                    PutStringDirect(gUserPassword.GetName(),
                                    gUserPassword.ToString(value));
                }
            }
            #endregion // End of UserPassword

            #region WebServicesPort
            /// <summary>
            /// This property retrieves the web services port attribute.
            /// </summary>
            /// <value>
            /// The value of the web services port attribute.
            /// </value>
            public long WebServicesPort
            {
                get
                {
                    return gWebServicesPort.ParseString(
                        GetStringDirect(gWebServicesPort.GetName()));
                }
                set
                {
                    PutStringDirect(gWebServicesPort.GetName(),
                                    gWebServicesPort.ToString(value));
                }
            }
            #endregion // End of WebServicesPort
            #endregion // End of properties
        }

        #endregion // End of class method PrivateLogin

        #region method Get
        /// <summary>
        /// This class method defines the Get method.
        /// </summary>
        public class ApiConnectionGetMethod : DraneVioApiMethod
        {
            #region class method declarations

            #region GetObjectName

            /// <summary>
            /// This class method retrieves the object name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }
            #endregion // End of class method 'GetObjectName'

            #region GetMethodName

            /// <summary>
            /// This class method retrieves the method name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the method name.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            #endregion // End of class method 'GetMethodName'
            #endregion // End of class methos declarations

            #region object member declarations

            #region methodName
            /// <summary>
            /// A constant variable containing the name of this method.
            /// </summary>
            public static readonly string methodName = "Get";
            #endregion // End of methodName
            #endregion // End of object member declarations

            #region method
            /// <summary>
            /// Run the 'Get' method.
            /// </summary>
            public ApiConnection RunMethod()
            {
                // Get sends no extra fields. The returned ApiConnection is whatever the server
                // reports for the current session.
                return this.RunObjectMethod<ApiConnection>();
            }
            #endregion // End of method

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the Get class associated with the API service.
            /// </summary>
            /// <param name="s">The API service.</param>
            public ApiConnectionGetMethod(BaseDraneVioApiService s)
                : base(s)
            {
            }
            #endregion // End of constructor
        }

        #endregion // End of class method Get

        #region association DataCollector
        /// <summary>
        /// This class defines the Data Collector association.
        /// </summary>
        public class ApiConnectionDataCollectorAssociation :
            DraneVioApiAssociation
        {
            #region object member declarations

            #region methodName
            /// <summary>
            /// A constant variable containing the name of this method.
            /// </summary>
            public const string methodName = "DataCollector";
            #endregion // End of methodName
            #endregion // End of object member declarations

            #region method
            /// <summary>
            /// Run the 'DataCollector' method.
            /// </summary>
            public EmDataCollector RunMethod()
            {
                // This returns a single object. Per the outer method's documentation, an empty
                // association throws rather than returning null.
                return this.GetObject<EmDataCollector>();
            }
            #endregion // End of method

            #region constructors

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the Data Collector
            /// association class.
            /// </summary>
            /// <param name="s">The API service.</param>
            /// <param name="api">The object associated with this association.
            /// </param>
            internal ApiConnectionDataCollectorAssociation(
                BaseDraneVioApiService s,
                DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            #endregion // End of constructor

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the Data Collector
            /// association class.
            /// </summary>
            /// <param name="s">The API service.</param>
            /// <param name="instanceId">The instance Id of the object associated
            ///     with this association.</param>
            public ApiConnectionDataCollectorAssociation(
                BaseDraneVioApiService s, 
                string instanceId)
                : base(s, instanceId)
            {
            }
            #endregion // End of constructor
            #endregion // End of constructors

            #region class method declarations

            #region GetObjectName

            /// <summary>
            /// This class method retrieves the object name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }
            #endregion // End of class method 'GetObjectName'

            #region GetMethodName

            /// <summary>
            /// This class method retrieves the method name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the method name.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            #endregion // End of class method 'GetMethodName'
            #endregion // End of class method declarations

        }
        #endregion // End of association DataCollector

        #region association ServerAgentControl
        /// <summary>
        /// This class defines the Server Agent Control association.
        /// </summary>
        public class ApiConnectionServerAgentControlAssociation :
            DraneVioApiAssociation
        {
            #region object member declarations

            #region methodName
            /// <summary>
            /// A constant variable containing the name of this method.
            /// </summary>
            public const string methodName = "ServerAgentControl";
            #endregion // End of methodName
            #endregion // End of object member declarations

            #region method
            /// <summary>
            /// Run the 'ServerAgentControl' method.
            /// </summary>
            public SaSettings RunMethod()
            {
                // This is a single-object association, like DataCollector, typed here as
                // SaSettings.
                return this.GetObject<SaSettings>();
            }
            #endregion // End of method

            #region constructors

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the Server Agent Control
            /// association class.
            /// </summary>
            /// <param name="s">The API service.</param>
            /// <param name="api">The object associated with this association.
            /// </param>
            internal ApiConnectionServerAgentControlAssociation(
                BaseDraneVioApiService s,
                DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            #endregion // End of constructor

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the Server Agent Control
            /// association class.
            /// </summary>
            /// <param name="s">The API service.</param>
            /// <param name="instanceId">The instance Id of the object associated
            ///     with this association.</param>
            public ApiConnectionServerAgentControlAssociation(
                BaseDraneVioApiService s, 
                string instanceId)
                : base(s, instanceId)
            {
            }
            #endregion // End of constructor
            #endregion // End of constructors

            #region class method declarations

            #region GetObjectName

            /// <summary>
            /// This class method retrieves the object name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }
            #endregion // End of class method 'GetObjectName'

            #region GetMethodName

            /// <summary>
            /// This class method retrieves the method name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the method name.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            #endregion // End of class method 'GetMethodName'
            #endregion // End of class method declarations

        }
        #endregion // End of association ServerAgentControl

        #region association StorageCenterList
        /// <summary>
        /// This class defines the Storage Center List association.
        /// </summary>
        public class ApiConnectionStorageCenterListAssociation :
            DraneVioApiAssociation
        {
            #region object member declarations

            #region methodName
            /// <summary>
            /// A constant variable containing the name of this method.
            /// </summary>
            public const string methodName = "StorageCenterList";
            #endregion // End of methodName
            #endregion // End of object member declarations

            #region method
            /// <summary>
            /// Run the 'StorageCenterList' method.
            /// </summary>
            public StorageCenter[] RunMethod()
            {
                // The collection's Count decides the array's length, so the copy loop below never
                // writes past the end.
                ICollection<StorageCenter> list =
                    this.GetObjectList<StorageCenter>();
                StorageCenter[] array = new StorageCenter[list.Count];

                // count is the next free slot. After the loop it equals list.Count, for example 3
                // items fill indices 0, 1 and 2.
                int count = 0;

                foreach (StorageCenter item in list)
                {
                    // Items are copied in the order the collection enumerates them.
                    array[count++] = item;
                }

                // An empty list gives a zero-length array, never null.
                return array;
            }
            #endregion // End of method

            #region constructors

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the Storage Center List
            /// association class.
            /// </summary>
            /// <param name="s">The API service.</param>
            /// <param name="api">The object associated with this association.
            /// </param>
            internal ApiConnectionStorageCenterListAssociation(
                BaseDraneVioApiService s,
                DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            #endregion // End of constructor

            #region constructor
            /// <summary>
            /// This constructor creates an instance of the Storage Center List
            /// association class.
            /// </summary>
            /// <param name="s">The API service.</param>
            /// <param name="instanceId">The instance Id of the object associated
            ///     with this association.</param>
            public ApiConnectionStorageCenterListAssociation(
                BaseDraneVioApiService s, 
                string instanceId)
                : base(s, instanceId)
            {
            }
            #endregion // End of constructor
            #endregion // End of constructors

            #region class method declarations

            #region GetObjectName

            /// <summary>
            /// This class method retrieves the object name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the object name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }
            #endregion // End of class method 'GetObjectName'

            #region GetMethodName

            /// <summary>
            /// This class method retrieves the method name as specified on the
            /// API Server.
            /// </summary>
            /// <returns>Return the method name.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            #endregion // End of class method 'GetMethodName'
            #endregion // End of class method declarations

        }
        #endregion // End of association StorageCenterList
    }
}
