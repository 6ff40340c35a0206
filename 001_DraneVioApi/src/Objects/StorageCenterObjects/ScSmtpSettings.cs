using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Communication;

// This file has been auto-generated

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// An object representing the Simple Message Transfer Protocol (SMTP) settings for Storage Center email
    /// </summary>
    public class ScSmtpSettings : DraneVioApiBaseStorageCenterObject
    {
        public const string objectName = "ScSmtpSettings";

        public static readonly StringApiAttribute gBackupMailServer = new StringApiAttribute ("BackupMailServer", 20, false, 0, -1, "", "Backup SMTP Mail Server");
        public static readonly StringApiAttribute gCommonSubjectLine = new StringApiAttribute ("CommonSubjectLine", 20, false, 0, -1, "", "Common Subject Line");
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute ("Enabled", 20, false, "Enable SMTP Email");
        public static readonly StringApiAttribute gExtendedHello = new StringApiAttribute ("ExtendedHello", 20, false, 0, -1, "", "Extended Hello Message (EHLO)");
        public static readonly StringApiAttribute gHello = new StringApiAttribute ("Hello", 20, false, 0, -1, "", "Hello Message (HELO)");
        [Obsolete]
        public static readonly StringApiAttribute gLoginId = new StringApiAttribute ("LoginId", 20, true, 0, -1, "", "Login ID");
        public static readonly StringApiAttribute gMailFromAddress = new StringApiAttribute ("MailFromAddress", 20, false, 0, -1, "", "Sender Email Address");
        public static readonly StringApiAttribute gMailServer = new StringApiAttribute ("MailServer", 20, false, 0, -1, "", "SMTP Mail Server");
        [Obsolete]
        public static readonly StringApiAttribute gPassword = new StringApiAttribute ("Password", 20, true, 0, -1, "", "Password");
        public static readonly BooleanApiAttribute gSendExtendedHello = new BooleanApiAttribute ("SendExtendedHello", 20, false, "Send Extended Hello (EHLO)");
        [Obsolete]
        public static readonly BooleanApiAttribute gUseAuthorizedLogin = new BooleanApiAttribute ("UseAuthorizedLogin", 20, true, "Use Authorized Login (AUTH LOGIN)");

        /// <summary>
        /// This lists the server-side method names this object supports. Each entry is read from
        /// the nested method class, so renaming a call there changes this list too.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { ScSmtpSettingsGetMethod.methodName, ScSmtpSettingsGetListMethod.methodName, ScSmtpSettingsModifyMethod.methodName, ScSmtpSettingsTestBackupMailServerMethod.methodName, ScSmtpSettingsTestMailServerMethod.methodName, ScSmtpSettingsSendTestEmailMethod.methodName };

        /// <summary>
        /// These are the association names, read from the association class's own methodName
        /// constant.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { ScSmtpSettingsStorageCenterAssociation.methodName };

        /// <summary>
        /// GetAttributeList returns this array. The GetList filter methods also check filters
        /// against it, so an attribute left out here cannot be checked as a filterable column. It
        /// also holds the shared base attributes (gInstanceId, gInstanceName, gObjectType, gScName,
        /// gScSerialNumber), not only the SMTP ones declared above.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gBackupMailServer,
            gCommonSubjectLine,
            gEnabled,
            gExtendedHello,
            gHello,
            gInstanceId,
            gInstanceName,
#pragma warning disable 612, 618
            gLoginId,
#pragma warning restore 612, 618
            gMailFromAddress,
            gMailServer,
            gObjectType,
#pragma warning disable 612, 618
            gPassword,
#pragma warning restore 612, 618
            gScName,
            gScSerialNumber,
            gSendExtendedHello,
#pragma warning disable 612, 618
            gUseAuthorizedLogin,
#pragma warning restore 612, 618
        };


        /// <summary>
        /// This returns the shared static array itself, so a caller that changes an element changes
        /// it for every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName ()
        {
            return objectName;
        }

        /// <summary>
        /// The SMTP Mail Server Address for Backup Storage Center emails. 
        /// </summary>
        public string BackupMailServer
        {
            get
            {
                // Each getter parses the stored string again on every read. The value only changes
                // after Update or after a fresh object comes back from the server.
                return gBackupMailServer.ParseString(GetStringDirect(gBackupMailServer.GetName()));
            }
        }

        /// <summary>
        /// The common subject line for all Storage Center emails. 
        /// </summary>
        public string CommonSubjectLine
        {
            get
            {
                return gCommonSubjectLine.ParseString(GetStringDirect(gCommonSubjectLine.GetName()));
            }
        }

        /// <summary>
        /// Indicates whether the Simple Message Transfer Protocol (SMTP) is enabled for the Storage Center. 
        /// </summary>
        public bool Enabled
        {
            get
            {
                return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
            }
        }

        /// <summary>
        /// The extended Hello message (EHLO) to send with emails. Typically set to the fully qualified reverse DNS of the mail server that sent the email. DraneVio Manager uses the mail server name if it is not defined. 
        /// </summary>
        public string ExtendedHello
        {
            get
            {
                return gExtendedHello.ParseString(GetStringDirect(gExtendedHello.GetName()));
            }
        }

        /// <summary>
        /// The response to the Hello message (HELO) that is sent with Storage Center emails. 
        /// </summary>
        public string Hello
        {
            get
            {
                return gHello.ParseString(GetStringDirect(gHello.GetName()));
            }
        }

        /// <summary>
        /// Deprecated
        /// The Login ID if SMTP authentication is used (UseAuthorizedLogin is true) 
        /// </summary>
        [Obsolete]
        public string LoginId
        {
            get
            {
                return gLoginId.ParseString(GetStringDirect(gLoginId.GetName()));
            }
        }

        /// <summary>
        /// The sender's email address that appears in outbound Storage Center emails. 
        /// </summary>
        public string MailFromAddress
        {
            get
            {
                return gMailFromAddress.ParseString(GetStringDirect(gMailFromAddress.GetName()));
            }
        }

        /// <summary>
        /// The SMTP Mail Server Address for Storage Center emails. 
        /// </summary>
        public string MailServer
        {
            get
            {
                return gMailServer.ParseString(GetStringDirect(gMailServer.GetName()));
            }
        }

        /// <summary>
        /// Deprecated
        /// The password, if SMTP authentication is used (UseAuthorizedLogin is true) 
        /// </summary>
        [Obsolete]
        public string Password
        {
            get
            {
                return gPassword.ParseString(GetStringDirect(gPassword.GetName()));
            }
        }

        /// <summary>
        /// Indicates whether the extended Hello message (EHLO) will be sent with emails. 
        /// </summary>
        public bool SendExtendedHello
        {
            get
            {
                return gSendExtendedHello.ParseString(GetStringDirect(gSendExtendedHello.GetName()));
            }
        }

        /// <summary>
        /// Deprecated
        /// Indicates whether authentication is required to connect to the SMTP server. 
        /// </summary>
        [Obsolete]
        public bool UseAuthorizedLogin
        {
            get
            {
                return gUseAuthorizedLogin.ParseString(GetStringDirect(gUseAuthorizedLogin.GetName()));
            }
        }

		/// <summary>
		/// Returns the current state of the ScSmtpSettings object on the Storage Center
		/// </summary>
        public ScSmtpSettings Get(BaseDraneVioApiService s)
        {
            // This reads the settings again by this object's InstanceId and returns a new object.
            // This instance stays as it was; use Update to refresh it in place.
            ScSmtpSettingsGetMethod m = new ScSmtpSettingsGetMethod (s, InstanceId);
            return m.RunMethod ();
        }

        /// <summary>
        /// Performs a get on this object and copies over all the attributes.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScSmtpSettingsGetMethod m = new ScSmtpSettingsGetMethod (s, InstanceId);
            // This copies the attributes of the fetched object into this instance, so existing
            // references see the new values.
            CloneAttributes (m.RunMethod ());
        }

        /// <summary>
        /// Creates an DraneVioApiObjectInstance of this object
        /// </summary>
        public DraneVioApiObjectInstance<ScSmtpSettings> GetInstance()
        {
            // The instance holds only the identity fields (id, name, type), not the SMTP values.
            return new DraneVioApiObjectInstance<ScSmtpSettings>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Returns the current state of the ScSmtpSettings object on the Storage Center
        /// </summary>
        public static ScSmtpSettings Get(BaseDraneVioApiService s, String instanceId)
        {
            // This is the static form of Get, for when only the instance id is known and no object
            // has been loaded.
            ScSmtpSettingsGetMethod m = new ScSmtpSettingsGetMethod (s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns a collection of ScSmtpSettings objects  
        /// </summary>
        public static ScSmtpSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScSmtpSettingsGetListMethod m = new ScSmtpSettingsGetListMethod (s, filter);
            return m.RunMethod();
        }



        /// <summary>
        /// Gets a method to update any number of the attributes of an ScSmtpSettings object
        /// </summary>
        public ScSmtpSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // The method comes back without having run. Set the properties to change, then call
            // RunMethod or RunMethodAsync on it.
            ScSmtpSettingsModifyMethod m = new ScSmtpSettingsModifyMethod (s, InstanceId);
            return m;
        }

        /// <summary>
        /// Synchronously sends a test backup email to the Backup SMTP Mail Server using the configured settings.
        /// </summary>
        public bool RunTestBackupMailServer(BaseDraneVioApiService s)
        {
            ScSmtpSettingsTestBackupMailServerMethod m = new ScSmtpSettingsTestBackupMailServerMethod (s, InstanceId);
            // The server reports the test result as a boolean.
            return m.RunMethod();
        }

        /// <summary>
        /// Gets a method to run TestBackupMailServer with custom settings
        /// </summary>
        public ScSmtpSettingsTestBackupMailServerMethod GetTestBackupMailServerMethod(BaseDraneVioApiService s)
        {
            // The method comes back without having run, so BackupMailServer can be set to test a
            // server other than the configured one.
            ScSmtpSettingsTestBackupMailServerMethod m = new ScSmtpSettingsTestBackupMailServerMethod (s, InstanceId);
            return m;
        }
        /// <summary>
        /// Asynchronously sends a test backup email to the Backup SMTP Mail Server using the configured settings.
        /// </summary>
        public bool RunTestBackupMailServerAsync(BaseDraneVioApiService s)
        {
            ScSmtpSettingsTestBackupMailServerMethod m = new ScSmtpSettingsTestBackupMailServerMethod (s, InstanceId);
            // This starts the call and waits for it in the same call, so like the synchronous form
            // it returns only once the result is known.
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Synchronously sends a test email to the Storage Center SMTP Mail Server using the configured settings.
        /// </summary>
        public bool RunTestMailServer(BaseDraneVioApiService s)
        {
            ScSmtpSettingsTestMailServerMethod m = new ScSmtpSettingsTestMailServerMethod (s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Gets a method to run TestMailServer with custom settings
        /// </summary>
        public ScSmtpSettingsTestMailServerMethod GetTestMailServerMethod(BaseDraneVioApiService s)
        {
            ScSmtpSettingsTestMailServerMethod m = new ScSmtpSettingsTestMailServerMethod (s, InstanceId);
            // The method comes back without having run, so MailServer can be set to test a server
            // other than the configured one.
            return m;
        }
        /// <summary>
        /// Asynchronously sends a test email to the Storage Center SMTP Mail Server using the configured settings.
        /// </summary>
        public bool RunTestMailServerAsync(BaseDraneVioApiService s)
        {
            ScSmtpSettingsTestMailServerMethod m = new ScSmtpSettingsTestMailServerMethod (s, InstanceId);
            // This starts the call and waits for it in the same call, so it returns only once the
            // result is known.
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Sends a test email that uses the Simple Message Transfer Protocol (SMTP) that is configured for the Storage Center.
        /// </summary>
        public static bool RunSendTestEmail(BaseDraneVioApiService s, string emailAddress, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // This call is static and carries no settings instance id. The target array comes only
            // from the storageCenter argument.
            ScSmtpSettingsSendTestEmailMethod m = new ScSmtpSettingsSendTestEmailMethod (s, emailAddress, storageCenter);
            return m.RunMethod();
        }

        /// <summary>
        /// Gets a method to run SendTestEmail with custom settings
        /// </summary>
        public static ScSmtpSettingsSendTestEmailMethod GetSendTestEmailMethod(BaseDraneVioApiService s, string emailAddress, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // The method comes back without having run, so SmtpServer can be set before it runs.
            ScSmtpSettingsSendTestEmailMethod m = new ScSmtpSettingsSendTestEmailMethod (s, emailAddress, storageCenter);
            return m;
        }
        /// <summary>
        /// Sends a test email that uses the Simple Message Transfer Protocol (SMTP) that is configured for the Storage Center.
        /// </summary>
        public static bool RunSendTestEmailAsync(BaseDraneVioApiService s, string emailAddress, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScSmtpSettingsSendTestEmailMethod m = new ScSmtpSettingsSendTestEmailMethod (s, emailAddress, storageCenter);
            // This starts the call and waits for it in the same call, so it returns only once the
            // result is known.
            return m.RunMethodAsync();
        }

		/// <summary>
		/// Get an object instance associated with this object. The object instance can be used
		/// to perform additional methods.
		/// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // The association is built from this object's InstanceId, so the object must have an
            // id before this is called.
            ScSmtpSettingsStorageCenterAssociation a = new ScSmtpSettingsStorageCenterAssociation (s, InstanceId);
            return a.RunMethod ();
        }
        /// <summary>
        /// Gets all the ScSmtpSettings on a Storage Center
        /// </summary>
        public static ScSmtpSettings[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // A new filter is built on each call, so the caller's filters are never changed.
            GetListFilter filter = new GetListFilter ();
            // This filters on the Storage Center serial number, so only settings from that array
            // come back. An unknown serial gives an empty array.
            filter.AddAttributeFilter (gScSerialNumber, ScSerialNumber);
            return GetList (s, filter);
        }

        public class ScSmtpSettingsGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// This is the Get method's own instance-id attribute. The InstanceId property below
            /// reads and writes it under its name.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute ("InstanceId", 25, false, "Instance ID");

            public ScSmtpSettingsGetMethod(BaseDraneVioApiService s, string instanceId) : base (s)
            {
                // The constructor sets the id through the property, so it is stored under
                // gInstanceId's name before RunMethod is called.
                InstanceId = instanceId;
            }

            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            /// <summary>
            /// Executes the method on the SmartConnect API
            /// </summary>
            public ScSmtpSettings RunMethod()
            {
                return RunObjectMethod<ScSmtpSettings> ();
            }
            /// <summary>
            /// The instance ID of the object to select. Ex: "1.1859.63.123.4"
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
        }

        public class ScSmtpSettingsGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// The filter is handed to the base constructor, which takes care of storing it.
            /// </summary>
            public ScSmtpSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base (s, filter)
            {
            }

            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            /// <summary>
            /// Executes the method on the SmartConnect API
            /// </summary>
            public ScSmtpSettings[] RunMethod()
            {
                // This copies the collection into an array sized to its Count. An empty result
                // gives a zero-length array, not null.
                ICollection<ScSmtpSettings> myCollValue = RunObjectListMethod<ScSmtpSettings> ();
                ScSmtpSettings[] myObjectArray = new ScSmtpSettings[myCollValue.Count];
                int i = 0;
                foreach (ScSmtpSettings key in myCollValue) { myObjectArray[i++] = key; }
                return myObjectArray;
            }

            /// <summary>
            /// Returns the filter to use on GetList
            /// </summary>
            public override GetListFilter GetFilter()
            {
                // A null filter is returned as it is, without checking. Otherwise it is checked
                // against the outer class's columns.
                GetListFilter value = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (value != null)
                {
                    CheckFilterList(value, columns);
                }
                return value;
            }

            /// <summary>
            /// Sets the filter to use for GetList
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                // A null filter skips the check but is still written, so passing null clears what
                // was stored.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Pagination and Sort are optional extra settings for the GetList call.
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
        }


        public class ScSmtpSettingsModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            /// <summary>
            /// These attributes have the same names as the outer class's fields. Inside this nested
            /// class they hide those fields, so the properties below use these copies.
            /// </summary>
            public static readonly StringApiAttribute gBackupMailServer = new StringApiAttribute ("BackupMailServer", 20, false, 0, -1, "", "Backup SMTP Mail Server");
            public static readonly StringApiAttribute gCommonSubjectLine = new StringApiAttribute ("CommonSubjectLine", 20, false, 0, -1, "", "Common Subject Line");
            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute ("Enabled", 20, false, "Enable SMTP Email");
            public static readonly StringApiAttribute gExtendedHello = new StringApiAttribute ("ExtendedHello", 20, false, 0, -1, "", "Extended Hello Message (EHLO)");
            public static readonly StringApiAttribute gHello = new StringApiAttribute ("Hello", 20, false, 0, -1, "", "Hello Message (HELO)");
            [Obsolete]
            public static readonly StringApiAttribute gLoginId = new StringApiAttribute ("LoginId", 20, true, 0, -1, "", "Login ID");
            public static readonly StringApiAttribute gMailFromAddress = new StringApiAttribute ("MailFromAddress", 20, false, 0, -1, "", "Sender Email Address");
            public static readonly StringApiAttribute gMailServer = new StringApiAttribute ("MailServer", 20, false, 0, -1, "", "SMTP Mail Server");
            [Obsolete]
            public static readonly StringApiAttribute gPassword = new StringApiAttribute ("Password", 20, true, 0, -1, "", "Password");
            public static readonly BooleanApiAttribute gSendExtendedHello = new BooleanApiAttribute ("SendExtendedHello", 20, false, "Send Extended Hello (EHLO)");
            [Obsolete]
            public static readonly BooleanApiAttribute gUseAuthorizedLogin = new BooleanApiAttribute ("UseAuthorizedLogin", 20, true, "Use Authorized Login (AUTH LOGIN)");

            public ScSmtpSettingsModifyMethod(BaseDraneVioApiService s, string instanceId) : base (s)
            {
                // The id is stored under the base object's gInstanceId name, the same key the
                // InstanceId property below reads.
                PutStringDirect (DraneVioApiObject.gInstanceId.GetName (), DraneVioApiObject.gInstanceId.ToString (instanceId));
            }

            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            /// <summary>
            /// Executes the method on the SmartConnect API
            /// </summary>
            public ScSmtpSettings RunMethod()
            {
                return RunObjectMethod<ScSmtpSettings> ();
            }
            /// <summary>
            /// Executes the method asynchronously on the SmartConnect API
            /// </summary>
            public ScSmtpSettings RunMethodAsync()
            {
                // This starts the call and waits for it at once, so the caller gets the modified
                // object as returned by the server.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running an asynchronous API call, returning the results.
            /// </summary>
            public ScSmtpSettings FinishMethodAsync(ApiAsyncControl control)
            {
                // The control has to be the one returned by StartMethodAsync on this same method.
                return CompleteTaskObject<ScSmtpSettings>(control);
            }

            /// <summary>
            /// Starts running an API call asynchronously. FinishMethodAsync MUST be called to
            /// get the results of this method
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // Results are only available through FinishMethodAsync, called with the control
                // returned here.
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Gets the InstanceId attribute. Use this to get the instance ID of a new object after an
            /// asynchronous method has been run on it.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    // This is read-only. The id comes from the constructor and is read back under
                    // the same base attribute name.
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            /// <summary>
            /// The SMTP Mail Server Address for Backup Storage Center emails. 
            /// </summary>
            public string BackupMailServer
            {
                get
                {
                    return gBackupMailServer.ParseString(GetStringDirect(gBackupMailServer.GetName()));
                }
                set
                {
                    // Each setter writes the value into this method's own attribute store. Nothing
                    // is sent until RunMethod or RunMethodAsync.
                    PutStringDirect(gBackupMailServer.GetName(), gBackupMailServer.ToString(value));
                }
            }
            /// <summary>
            /// The common subject line for all Storage Center emails. 
            /// </summary>
            public string CommonSubjectLine
            {
                get
                {
                    return gCommonSubjectLine.ParseString(GetStringDirect(gCommonSubjectLine.GetName()));
                }
                set
                {
                    PutStringDirect(gCommonSubjectLine.GetName(), gCommonSubjectLine.ToString(value));
                }
            }
            /// <summary>
            /// Indicates whether the Simple Message Transfer Protocol (SMTP) is enabled for the Storage Center. 
            /// </summary>
            public bool Enabled
            {
                get
                {
                    return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value));
                }
            }
            /// <summary>
            /// The extended Hello message (EHLO) to send with emails. Typically set to the fully qualified reverse DNS of the mail server that sent the email. DraneVio Manager uses the mail server name if it is not defined. 
            /// </summary>
            public string ExtendedHello
            {
                get
                {
                    return gExtendedHello.ParseString(GetStringDirect(gExtendedHello.GetName()));
                }
                set
                {
                    PutStringDirect(gExtendedHello.GetName(), gExtendedHello.ToString(value));
                }
            }
            /// <summary>
            /// The response to the Hello message (HELO) that is sent with Storage Center emails. 
            /// </summary>
            public string Hello
            {
                get
                {
                    return gHello.ParseString(GetStringDirect(gHello.GetName()));
                }
                set
                {
                    PutStringDirect(gHello.GetName(), gHello.ToString(value));
                }
            }
            /// <summary>
            /// Deprecated
            /// The Login ID if SMTP authentication is used (UseAuthorizedLogin is true) 
            /// </summary>
            [Obsolete]
            public string LoginId
            {
                get
                {
                    return gLoginId.ParseString(GetStringDirect(gLoginId.GetName()));
                }
                set
                {
                    PutStringDirect(gLoginId.GetName(), gLoginId.ToString(value));
                }
            }
            /// <summary>
            /// The sender's email address that appears in outbound Storage Center emails. 
            /// </summary>
            public string MailFromAddress
            {
                get
                {
                    return gMailFromAddress.ParseString(GetStringDirect(gMailFromAddress.GetName()));
                }
                set
                {
                    PutStringDirect(gMailFromAddress.GetName(), gMailFromAddress.ToString(value));
                }
            }
            /// <summary>
            /// The SMTP Mail Server Address for Storage Center emails. 
            /// </summary>
            public string MailServer
            {
                get
                {
                    return gMailServer.ParseString(GetStringDirect(gMailServer.GetName()));
                }
                set
                {
                    PutStringDirect(gMailServer.GetName(), gMailServer.ToString(value));
                }
            }
            /// <summary>
            /// Deprecated
            /// The password, if SMTP authentication is used (UseAuthorizedLogin is true) 
            /// </summary>
            [Obsolete]
            public string Password
            {
                get
                {
                    return gPassword.ParseString(GetStringDirect(gPassword.GetName()));
                }
                set
                {
                    PutStringDirect(gPassword.GetName(), gPassword.ToString(value));
                }
            }
            /// <summary>
            /// Indicates whether the extended Hello message (EHLO) will be sent with emails. 
            /// </summary>
            public bool SendExtendedHello
            {
                get
                {
                    return gSendExtendedHello.ParseString(GetStringDirect(gSendExtendedHello.GetName()));
                }
                set
                {
                    PutStringDirect(gSendExtendedHello.GetName(), gSendExtendedHello.ToString(value));
                }
            }
            /// <summary>
            /// Deprecated
            /// Indicates whether authentication is required to connect to the SMTP server. 
            /// </summary>
            [Obsolete]
            public bool UseAuthorizedLogin
            {
                get
                {
                    return gUseAuthorizedLogin.ParseString(GetStringDirect(gUseAuthorizedLogin.GetName()));
                }
                set
                {
                    PutStringDirect(gUseAuthorizedLogin.GetName(), gUseAuthorizedLogin.ToString(value));
                }
            }
                            }

        public class ScSmtpSettingsTestBackupMailServerMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "TestBackupMailServer";
            /// <summary>
            /// This hides the outer gBackupMailServer inside this class, so the BackupMailServer
            /// property here reads and writes this copy.
            /// </summary>
            public static readonly StringApiAttribute gBackupMailServer = new StringApiAttribute ("BackupMailServer", 20, false, 0, -1, "", "Backup SMTP Mail Server");

            public ScSmtpSettingsTestBackupMailServerMethod(BaseDraneVioApiService s, string instanceId) : base (s)
            {
                // The id is stored under the base object's gInstanceId name, the same key the
                // InstanceId property reads.
                PutStringDirect (DraneVioApiObject.gInstanceId.GetName (), DraneVioApiObject.gInstanceId.ToString (instanceId));
            }

            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            /// <summary>
            /// Executes the method on the SmartConnect API
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            /// <summary>
            /// Executes the method asynchronously on the SmartConnect API
            /// </summary>
            public bool RunMethodAsync()
            {
                // This starts the call and waits for it at once, so the result is the same boolean
                // RunMethod gives.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running an asynchronous API call, returning the results.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // The control has to be the one returned by StartMethodAsync on this same method.
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Starts running an API call asynchronously. FinishMethodAsync MUST be called to
            /// get the results of this method
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Gets the InstanceId attribute. Use this to get the instance ID of a new object after an
            /// asynchronous method has been run on it.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            /// <summary>
            /// The SMTP Mail Server Address to use when testing Email.
            /// </summary>
            public string BackupMailServer
            {
                get
                {
                    return gBackupMailServer.ParseString(GetStringDirect(gBackupMailServer.GetName()));
                }
                set
                {
                    // A value set here is used only for this test call and is not saved to the
                    // settings.
                    PutStringDirect(gBackupMailServer.GetName(), gBackupMailServer.ToString(value));
                }
            }
                            }

        public class ScSmtpSettingsTestMailServerMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "TestMailServer";
            /// <summary>
            /// This hides the outer gMailServer inside this class, so the MailServer property here
            /// reads and writes this copy.
            /// </summary>
            public static readonly StringApiAttribute gMailServer = new StringApiAttribute ("MailServer", 20, false, 0, -1, "", "SMTP Mail Server");

            public ScSmtpSettingsTestMailServerMethod(BaseDraneVioApiService s, string instanceId) : base (s)
            {
                // The id is stored under the base object's gInstanceId name, the same key the
                // InstanceId property reads.
                PutStringDirect (DraneVioApiObject.gInstanceId.GetName (), DraneVioApiObject.gInstanceId.ToString (instanceId));
            }

            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            /// <summary>
            /// Executes the method on the SmartConnect API
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            /// <summary>
            /// Executes the method asynchronously on the SmartConnect API
            /// </summary>
            public bool RunMethodAsync()
            {
                // This starts the call and waits for it at once, so the result is the same boolean
                // RunMethod gives.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running an asynchronous API call, returning the results.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // The control has to be the one returned by StartMethodAsync on this same method.
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Starts running an API call asynchronously. FinishMethodAsync MUST be called to
            /// get the results of this method
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Gets the InstanceId attribute. Use this to get the instance ID of a new object after an
            /// asynchronous method has been run on it.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            /// <summary>
            /// The SMTP Mail Server Address to use when testing Email.
            /// </summary>
            public string MailServer
            {
                get
                {
                    return gMailServer.ParseString(GetStringDirect(gMailServer.GetName()));
                }
                set
                {
                    // A value set here is used only for this test call and is not saved to the
                    // settings.
                    PutStringDirect(gMailServer.GetName(), gMailServer.ToString(value));
                }
            }
                            }

        public class ScSmtpSettingsSendTestEmailMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "SendTestEmail";
            public static readonly StringApiAttribute gEmailAddress = new StringApiAttribute ("EmailAddress", 20, false, 5, -1, "", "Email Address");
            public static readonly StringApiAttribute gSmtpServer = new StringApiAttribute ("SmtpServer", 20, false, -2147483648, -1, "", "SMTP Server");
            /// <summary>
            /// This method has no instance id. The array to use is chosen through this
            /// StorageCenter attribute.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

            public ScSmtpSettingsSendTestEmailMethod(BaseDraneVioApiService s, string emailAddress, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base (s)
            {
                // Both arguments are stored through their properties, so they are written as
                // attribute strings before the call runs.
                EmailAddress = emailAddress;
                StorageCenter = storageCenter;
            }

            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            /// <summary>
            /// Executes the method on the SmartConnect API
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            /// <summary>
            /// Executes the method asynchronously on the SmartConnect API
            /// </summary>
            public bool RunMethodAsync()
            {
                // This starts the call and waits for it at once, so the result is the same boolean
                // RunMethod gives.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running an asynchronous API call, returning the results.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // The control has to be the one returned by StartMethodAsync on this same method.
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Starts running an API call asynchronously. FinishMethodAsync MUST be called to
            /// get the results of this method
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Email address to send a test email to. Default MailFromAddress if not defined.
            /// </summary>
            public string EmailAddress
            {
                get
                {
                    return gEmailAddress.ParseString(GetStringDirect(gEmailAddress.GetName()));
                }
                set
                {
                    PutStringDirect(gEmailAddress.GetName(), gEmailAddress.ToString(value));
                }
            }
            /// <summary>
            /// SMTP server to use, if different from the server that the SMTP Service uses. Optional.
            /// </summary>
            public string SmtpServer
            {
                get
                {
                    return gSmtpServer.ParseString(GetStringDirect(gSmtpServer.GetName()));
                }
                set
                {
                    // This is optional, and a value set here applies only to this one test email.
                    PutStringDirect(gSmtpServer.GetName(), gSmtpServer.ToString(value));
                }
            }
            /// <summary>
            /// The Storage Center whose SMTP Service you want to use for testing. If not defined, the first Storage Center in the list will be used.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get
                {
                    return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
                }
                set
                {
                    // The instance is stored in string form. The getter rebuilds a new instance by
                    // parsing that string.
                    PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
                }
            }
        }


        public class ScSmtpSettingsStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            /// <summary>
            /// This takes the id from an object that is already loaded. It is internal, so outside
            /// code uses the string constructor.
            /// </summary>
            internal ScSmtpSettingsStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
            {
            }

            public ScSmtpSettingsStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
            {
            }

            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            /// <summary>
            /// Executes the method on the SmartConnect API
            /// </summary>
            public StorageCenter RunMethod()
            {
                // This returns the associated Storage Center as a full object fetched through the
                // API.
                return GetObject<StorageCenter> ();
            }
        }
    }
}
