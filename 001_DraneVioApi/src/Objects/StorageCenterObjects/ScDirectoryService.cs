using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// ScDirectoryService
    /// </summary>
    public class ScDirectoryService : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Attribute object for Authentication Bind DN
        /// </summary>
        public static readonly StringApiAttribute gAuthenticationBindDn = new StringApiAttribute("AuthenticationBindDn", "AuthBindDn", 30, false, 0, -1, "", "Authentication Bind DN");
        /// <summary>
        /// Attribute object for Authentication Bind Password
        /// </summary>
        public static readonly StringApiAttribute gAuthenticationBindPassword = new StringApiAttribute("AuthenticationBindPassword", "AuthBindPassword", 30, false, 0, -1, "", "Authentication Bind Password");
        /// <summary>
        /// Attribute object for Base DN
        /// </summary>
        public static readonly StringApiAttribute gBaseDn = new StringApiAttribute("BaseDn", 30, false, 0, -1, "", "Base DN");
        /// <summary>
        /// Attribute object for Certificate Authority PEM Uploaded
        /// </summary>
        public static readonly BooleanApiAttribute gCertAuthorityPemUploaded = new BooleanApiAttribute("CertAuthorityPemUploaded", 24, false, "Certificate Authority PEM Uploaded");
        /// <summary>
        /// Attribute object for Directory Server Connection Timeout
        /// </summary>
        public static readonly IntApiAttribute gConnectionTimeout = new IntApiAttribute("ConnectionTimeout", 32, false, int.MinValue, -1, "Directory Server Connection Timeout");
        /// <summary>
        /// The Obsolete attribute applies to the field below even though it sits above the doc
        /// comment; any use of gDirectoryServers raises a compiler warning.
        /// </summary>
        [Obsolete]
        /// <summary>
        /// Attribute object for Directory Servers
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<DirectoryServer> gDirectoryServers = new MethodObjectArrayApiAttribute<DirectoryServer>("DirectoryServers", 20, true, "Directory Servers");
        /// <summary>
        /// Attribute object for LDAP Domain
        /// </summary>
        public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, 0, -1, "", "LDAP Domain");
        /// <summary>
        /// Attribute object for Enabled
        /// </summary>
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 7, false, "Enabled");
        /// <summary>
        /// Attribute object for Fully Qualified SPN
        /// </summary>
        public static readonly StringApiAttribute gFullyQualifiedSpn = new StringApiAttribute("FullyQualifiedSpn", 20, false, 0, -1, "", "Fully Qualified SPN");
        /// <summary>
        /// Attribute object for KDC Hostname or IP Address
        /// </summary>
        public static readonly StringApiAttribute gKdcHostname = new StringApiAttribute("KdcHostname", "KdcHostNameOrIpAddress", 22, false, 0, -1, "", "KDC Hostname or IP Address");
        /// <summary>
        /// Attribute object for Kerberos Domain Realm
        /// </summary>
        public static readonly StringApiAttribute gKerberosDomainRealm = new StringApiAttribute("KerberosDomainRealm", 30, false, 0, -1, "", "Kerberos Domain Realm");
        /// <summary>
        /// Attribute object for Kerberos Enabled
        /// </summary>
        public static readonly BooleanApiAttribute gKerberosEnabled = new BooleanApiAttribute("KerberosEnabled", 20, false, "Kerberos Enabled");
        /// <summary>
        /// Attribute object for Password Renewal Rate (Days)
        /// </summary>
        public static readonly IntApiAttribute gPasswordRenewalRate = new IntApiAttribute("PasswordRenewalRate", 20, false, 0, -1, "Password Renewal Rate (Days)");
        /// <summary>
        /// Attribute object for Relative Base
        /// </summary>
        public static readonly StringApiAttribute gRelativeBase = new StringApiAttribute("RelativeBase", 20, false, 0, -1, "", "Relative Base");
        /// <summary>
        /// Attribute object for Service Status
        /// </summary>
        public static readonly EnumApiAttribute<DirectoryServiceStatusEnum> gServiceStatus = new EnumApiAttribute<DirectoryServiceStatusEnum>("ServiceStatus", 20, false, DirectoryServiceStatusEnum.GetList(), "Service Status");
        /// <summary>
        /// Attribute object for SPN Service Name
        /// </summary>
        public static readonly StringApiAttribute gSpnServiceName = new StringApiAttribute("SpnServiceName", 20, false, 0, -1, "", "SPN Service Name");
        /// <summary>
        /// Attribute object for Storage Center Hostname
        /// </summary>
        public static readonly StringApiAttribute gStorageCenterHostname = new StringApiAttribute("StorageCenterHostname", "StorageCenterHostName", 21, false, 0, -1, "", "Storage Center Hostname");
        /// <summary>
        /// Attribute object for Directory Type
        /// </summary>
        public static readonly EnumApiAttribute<DirectoryServiceTypeEnum> gType = new EnumApiAttribute<DirectoryServiceTypeEnum>("Type", 20, false, DirectoryServiceTypeEnum.GetList(), "Directory Type");
        /// <summary>
        /// Attribute object for URI
        /// </summary>
        public static readonly StringApiAttribute gUri = new StringApiAttribute("Uri", 20, false, int.MinValue, -1, "", "URI");
        /// <summary>
        /// Object name definition
        /// </summary>
        public const string objectName = "ScDirectoryService";

        /// <summary>
        /// Each entry must equal the methodName of a nested method class, so renaming one of those
        /// constants changes what this list reports.
        /// </summary>
        public static readonly string[] methodNameList =
        {
            ScDirectoryServiceGetMethod.methodName,
            ScDirectoryServiceModifyMethod.methodName,
            ScDirectoryServiceCheckDirectoryUserMethod.methodName,
            ScDirectoryServiceTestConnectionMethod.methodName,
            ScDirectoryServiceJoinMethod.methodName,
            ScDirectoryServiceUploadCertAuthorityPemMethod.methodName
        };

        /// <summary>
        /// These are the association names taken from the nested association classes; the obsolete
        /// AvailableDirectoryUserGroups is still listed.
        /// </summary>
        public static readonly string[] associationNameList =
        {
            ScDirectoryServiceStorageCenterAssociation.methodName,
            ScDirectoryServiceAvailableDirectoryUserGroupsAssociation.methodName,
            ScDirectoryServiceDiscoveredDirectoryServiceSettingsAssociation.methodName
        };

        /// <summary>
        /// This is the full attribute set for the object. It also holds the shared base attributes
        /// (gInstanceId, gInstanceName, gObjectType, gScName, gScSerialNumber), which are declared
        /// outside this class. An attribute left out of this list is not reported by
        /// GetAttributeList.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gAuthenticationBindDn,
            gAuthenticationBindPassword,
            gBaseDn,
            gCertAuthorityPemUploaded,
            gConnectionTimeout,
            gDirectoryServers,
            gDomain,
            gEnabled,
            gFullyQualifiedSpn,
            gInstanceId,
            gInstanceName,
            gKdcHostname,
            gKerberosDomainRealm,
            gKerberosEnabled,
            gObjectType,
            gPasswordRenewalRate,
            gRelativeBase,
            gScName,
            gScSerialNumber,
            gServiceStatus,
            gSpnServiceName,
            gStorageCenterHostname,
            gType,
            gUri
        };

        /// <inheritdoc />
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // This returns the same static array every time, so changing its elements would affect
            // every ScDirectoryService.
            return columns;
        }

        /// <inheritdoc />
        public override string GetObjectName()
        {
            return objectName;
        }



        #region Attribute accessors

        /// <summary>
        /// Accessor for [AuthenticationBindDn]
        /// Synonym: [AuthBindDn]
        /// Access level: [read-only]
        /// Units: []
        /// Authentication Bind DN.
        /// </summary>
        public string AuthenticationBindDn
        {
            // The value is looked up under the current name and under the synonym "AuthBindDn", so
            // data stored under either key is found.
            get { return gAuthenticationBindDn.ParseString(GetStringDirect(gAuthenticationBindDn.GetName(), gAuthenticationBindDn.GetAltName())); }
        }

        /// <summary>
        /// Accessor for [AuthenticationBindPassword]
        /// Synonym: [AuthBindPassword]
        /// Access level: [read-only]
        /// Units: []
        /// Authentication Bind Password
        /// </summary>
        public string AuthenticationBindPassword
        {
            // The value is read under the current name or the synonym "AuthBindPassword".
            get { return gAuthenticationBindPassword.ParseString(GetStringDirect(gAuthenticationBindPassword.GetName(), gAuthenticationBindPassword.GetAltName())); }
        }

        /// <summary>
        /// Accessor for [BaseDn]
        /// Synonym: []
        /// Access level: [mandatory,read-only]
        /// Units: []
        /// Base DN
        /// </summary>
        public string BaseDn
        {
            get { return gBaseDn.ParseString(GetStringDirect(gBaseDn.GetName())); }
        }

        /// <summary>
        /// Accessor for [CertAuthorityPemUploaded]
        /// Synonym: []
        /// Access level: [read-only]
        /// Units: []
        /// Certificate Authority PEM Uploaded
        /// </summary>
        public bool CertAuthorityPemUploaded
        {
            get { return gCertAuthorityPemUploaded.ParseString(GetStringDirect(gCertAuthorityPemUploaded.GetName())); }
        }

        /// <summary>
        /// Accessor for [ConnectionTimeout]
        /// Synonym: []
        /// Access level: [default,read-only]
        /// Units: [MILLISECONDS]
        /// Directory Server Connection Timeout
        /// </summary>
        public long ConnectionTimeout
        {
            // This attribute is declared as IntApiAttribute but exposed as a long. The doc gives
            // the units as milliseconds, and the attribute's lower bound is declared as
            // int.MinValue.
            get { return gConnectionTimeout.ParseString(GetStringDirect(gConnectionTimeout.GetName())); }
        }

        /// <summary>
        /// Accessor for [DirectoryServers]
        /// Synonym: []
        /// Access level: [read-only]
        /// Units: []
        /// Directory Servers
        /// </summary>
        [Obsolete]
        public DirectoryServer[] DirectoryServers
        {
            // The member is marked Obsolete, so using it raises a compiler warning.
            get { return gDirectoryServers.ParseString(GetStringDirect(gDirectoryServers.GetName())); }
        }

        /// <summary>
        /// Accessor for [Domain]
        /// Synonym: []
        /// Access level: [mandatory,read-only]
        /// Units: []
        /// LDAP Domain
        /// </summary>
        public string Domain
        {
            get { return gDomain.ParseString(GetStringDirect(gDomain.GetName())); }
        }

        /// <summary>
        /// Accessor for [Enabled]
        /// Synonym: []
        /// Access level: [read-only]
        /// Units: []
        /// Enabled
        /// </summary>
        public bool Enabled
        {
            get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
        }

        /// <summary>
        /// Accessor for [FullyQualifiedSpn]
        /// Synonym: []
        /// Access level: [read-only]
        /// Units: []
        /// Fully Qualified SPN
        /// </summary>
        public string FullyQualifiedSpn
        {
            get { return gFullyQualifiedSpn.ParseString(GetStringDirect(gFullyQualifiedSpn.GetName())); }
        }

        /// <summary>
        /// Accessor for [KdcHostname]
        /// Synonym: [KdcHostNameOrIpAddress]
        /// Access level: [read-only]
        /// Units: []
        /// KDC Hostname or IP Address
        /// </summary>
        public string KdcHostname
        {
            // The lookup also accepts the synonym "KdcHostNameOrIpAddress".
            get { return gKdcHostname.ParseString(GetStringDirect(gKdcHostname.GetName(), gKdcHostname.GetAltName())); }
        }

        /// <summary>
        /// Accessor for [KerberosDomainRealm]
        /// Synonym: []
        /// Access level: [mandatory,read-only]
        /// Units: []
        /// Kerberos Domain Realm
        /// </summary>
        public string KerberosDomainRealm
        {
            get { return gKerberosDomainRealm.ParseString(GetStringDirect(gKerberosDomainRealm.GetName())); }
        }

        /// <summary>
        /// Accessor for [KerberosEnabled]
        /// Synonym: []
        /// Access level: [read-only]
        /// Units: []
        /// Kerberos Enabled
        /// </summary>
        public bool KerberosEnabled
        {
            get { return gKerberosEnabled.ParseString(GetStringDirect(gKerberosEnabled.GetName())); }
        }

        /// <summary>
        /// Accessor for [PasswordRenewalRate]
        /// Synonym: []
        /// Access level: [mandatory,read-only]
        /// Units: [DAYS]
        /// Password Renewal Rate (Days)
        /// </summary>
        public long PasswordRenewalRate
        {
            // The value is a count of days, and the attribute declares 0 as its lower bound.
            get { return gPasswordRenewalRate.ParseString(GetStringDirect(gPasswordRenewalRate.GetName())); }
        }

        /// <summary>
        /// Accessor for [RelativeBase]
        /// Synonym: []
        /// Access level: [read-only]
        /// Units: []
        /// Relative Base
        /// </summary>
        public string RelativeBase
        {
            get { return gRelativeBase.ParseString(GetStringDirect(gRelativeBase.GetName())); }
        }

        /// <summary>
        /// Accessor for [ServiceStatus]
        /// Synonym: []
        /// Access level: [read-only]
        /// Units: []
        /// Service Status
        /// </summary>
        public DirectoryServiceStatusEnum ServiceStatus
        {
            get { return gServiceStatus.ParseString(GetStringDirect(gServiceStatus.GetName())); }
        }

        /// <summary>
        /// Accessor for [SpnServiceName]
        /// Synonym: []
        /// Access level: [mandatory,read-only]
        /// Units: []
        /// SPN Service Name
        /// </summary>
        public string SpnServiceName
        {
            get { return gSpnServiceName.ParseString(GetStringDirect(gSpnServiceName.GetName())); }
        }

        /// <summary>
        /// Accessor for [StorageCenterHostname]
        /// Synonym: [StorageCenterHostName]
        /// Access level: [read-only]
        /// Units: []
        /// Storage Center Hostname
        /// </summary>
        public string StorageCenterHostname
        {
            // The synonym differs from the name only in letter case ("StorageCenterHostName");
            // both keys are passed.
            get { return gStorageCenterHostname.ParseString(GetStringDirect(gStorageCenterHostname.GetName(), gStorageCenterHostname.GetAltName())); }
        }

        /// <summary>
        /// Accessor for [Type]
        /// Synonym: []
        /// Access level: [read-only]
        /// Units: []
        /// Directory Type
        /// </summary>
        public DirectoryServiceTypeEnum Type
        {
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
        }

        /// <summary>
        /// Accessor for [Uri]
        /// Synonym: []
        /// Access level: [read-only]
        /// Units: []
        /// URI
        /// </summary>
        public string Uri
        {
            get { return gUri.ParseString(GetStringDirect(gUri.GetName())); }
        }
        #endregion

        #region Method Get

        /// <summary>
        /// Retrieves the requested <see cref="ScDirectoryService"/> object.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <remarks>
        /// Retrieves the requested <see cref="ScDirectoryService"/> object.
        /// </remarks>
        public ScDirectoryService Get(BaseDraneVioApiService s)
        {
            // The object's own InstanceId is sent, so the result is a fresh copy from the server
            // and this object is left unchanged.
            ScDirectoryServiceGetMethod method = new ScDirectoryServiceGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        #endregion

        #region Method Update

        /// <summary>
        /// Retrieves the requested <see cref="ScDirectoryService"/> object and updates the current object's value.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <remarks>
        /// Retrieves the requested <see cref="ScDirectoryService"/> object and updates the current object's value.
        /// </remarks>
        public void Update(BaseDraneVioApiService s)
        {
            ScDirectoryServiceGetMethod method = new ScDirectoryServiceGetMethod(s, InstanceId);
            // Unlike Get, this copies the fetched values into this object, so existing references
            // see the new settings.
            CloneAttributes(method.RunMethod());
        }
        #endregion

        #region GetInstance

        /// <summary>
        /// Returns an <see cref="DraneVioApiObjectInstance{T}"/> that refers to this <see cref="ScDirectoryService"/> object.
        /// </summary>
        /// <remarks>
        /// An instance object can be used within method parameters to pass by reference rather than passing the entire <see cref="ScDirectoryService"/> object. 
        /// </remarks>
        public DraneVioApiObjectInstance<ScDirectoryService> GetInstance()
        {
            // The reference carries only the id, name and type, so no attribute values travel with
            // it.
            return new DraneVioApiObjectInstance<ScDirectoryService>(InstanceId, InstanceName, ObjectType);
        }
        #endregion

        #region Method Get

        /// <summary>
        /// Retrieves the requested <see cref="ScDirectoryService"/> object.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <param name="instanceId">The InstanceId of the object.</param>
        /// <remarks>
        /// Retrieves the requested <see cref="ScDirectoryService"/> object.
        /// </remarks>
        public static ScDirectoryService Get(BaseDraneVioApiService s, string instanceId)
        {
            // Only the id is needed here, so this works without an existing ScDirectoryService
            // object.
            ScDirectoryServiceGetMethod method = new ScDirectoryServiceGetMethod(s, instanceId);
            return method.RunMethod();
        }
        #endregion

        #region Method Modify

        /// <summary>
        /// Returns the requested method object without executing it.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <remarks>
        /// Returns the requested method object without executing it.  This allows parameters to be indepenently set before executing the method.
        /// </remarks>
        public ScDirectoryServiceModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Only the instance id is filled in, so each setting to change must be set on the
            // returned method before RunMethod is called.
            ScDirectoryServiceModifyMethod method = new ScDirectoryServiceModifyMethod(s, InstanceId);
            return method;
        }
        #endregion

        #region Method CheckDirectoryUser

        /// <summary>
        /// Checks if the given user exists with this <see cref="ScDirectoryService">Directory Service</see>.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <param name="fullyQualifiedDomainName">The Fully Qualified Domain Name of the user.</param>
        /// <remarks>
        /// Checks if the given user exists with this <see cref="ScDirectoryService">Directory Service</see>.
        /// </remarks>
        public bool RunCheckDirectoryUser(BaseDraneVioApiService s, string fullyQualifiedDomainName)
        {
            // This waits for the server and returns its boolean answer about whether the user
            // exists.
            ScDirectoryServiceCheckDirectoryUserMethod method = new ScDirectoryServiceCheckDirectoryUserMethod(s, InstanceId, fullyQualifiedDomainName);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the requested method object without executing it.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <param name="fullyQualifiedDomainName">The Fully Qualified Domain Name of the user.</param>
        /// <remarks>
        /// Returns the requested method object without executing it.  This allows parameters to be indepenently set before executing the method.
        /// </remarks>
        public ScDirectoryServiceCheckDirectoryUserMethod GetCheckDirectoryUserMethod(BaseDraneVioApiService s, string fullyQualifiedDomainName)
        {
            // The name is set in the constructor, but it can still be replaced through
            // FullyQualifiedDomainName before running.
            ScDirectoryServiceCheckDirectoryUserMethod method = new ScDirectoryServiceCheckDirectoryUserMethod(s, InstanceId, fullyQualifiedDomainName);
            return method;
        }

        /// <summary>
        /// Starts checking if the given user exists with this <see cref="ScDirectoryService">Directory Service</see> in a background thread.
        /// <seealso cref="ScDirectoryServiceCheckDirectoryUserMethod.FinishMethodAsync"/>
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <param name="fullyQualifiedDomainName">The Fully Qualified Domain Name of the user.</param>
        /// <remarks>
        /// Starts checking if the given user exists with this <see cref="ScDirectoryService">Directory Service</see> in a background thread.
        /// </remarks>
        public bool RunCheckDirectoryUserAsync(BaseDraneVioApiService s, string fullyQualifiedDomainName)
        {
            ScDirectoryServiceCheckDirectoryUserMethod method = new ScDirectoryServiceCheckDirectoryUserMethod(s, InstanceId, fullyQualifiedDomainName);
            return method.RunMethodAsync();
        }
        #endregion

        #region Method TestConnection

        /// <summary>
        /// Test the connection between this <see cref="ScDirectoryService">Directory Service</see> and a Storage Center.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <remarks>
        /// Test the connection between this <see cref="ScDirectoryService">Directory Service</see> and a Storage Center.
        /// </remarks>
        public bool RunTestConnection(BaseDraneVioApiService s)
        {
            // The Uri parameter of the method stays unset here; to set it, use
            // GetTestConnectionMethod.
            ScDirectoryServiceTestConnectionMethod method = new ScDirectoryServiceTestConnectionMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the requested method object without executing it.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <remarks>
        /// Returns the requested method object without executing it.  This allows parameters to be indepenently set before executing the method.
        /// </remarks>
        public ScDirectoryServiceTestConnectionMethod GetTestConnectionMethod(BaseDraneVioApiService s)
        {
            // Returning the unrun method lets callers set Uri before RunMethod.
            ScDirectoryServiceTestConnectionMethod method = new ScDirectoryServiceTestConnectionMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Starts test the connection between this <see cref="ScDirectoryService">Directory Service</see> and a Storage Center in a background thread.
        /// <seealso cref="ScDirectoryServiceTestConnectionMethod.FinishMethodAsync"/>
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <remarks>
        /// Starts test the connection between this <see cref="ScDirectoryService">Directory Service</see> and a Storage Center in a background thread.
        /// </remarks>
        public bool RunTestConnectionAsync(BaseDraneVioApiService s)
        {
            ScDirectoryServiceTestConnectionMethod method = new ScDirectoryServiceTestConnectionMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        #endregion

        #region Method Join

        /// <summary>
        /// Joins the domain using the given credentials of a user with administrative privileges.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <param name="domainAdminUserName">The user name of an administrative user.</param>
        /// <param name="domainAdminPassword">The password for an administrative user name.</param>
        /// <remarks>
        /// Joins the domain using the given credentials of a user with administrative privileges.
        /// </remarks>
        public void RunJoin(BaseDraneVioApiService s, string domainAdminPassword, string domainAdminUserName)
        {
            // The password comes before the user name here and in the method's constructor, while
            // the parameter docs list the user name first. Callers passing positional arguments
            // must keep the password first or the two values are swapped.
            ScDirectoryServiceJoinMethod method = new ScDirectoryServiceJoinMethod(s, InstanceId, domainAdminPassword, domainAdminUserName);
            method.RunMethod();
        }

        /// <summary>
        /// Returns the requested method object without executing it.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <param name="domainAdminUserName">The user name of an administrative user.</param>
        /// <param name="domainAdminPassword">The password for an administrative user name.</param>
        /// <remarks>
        /// Returns the requested method object without executing it.  This allows parameters to be indepenently set before executing the method.
        /// </remarks>
        public ScDirectoryServiceJoinMethod GetJoinMethod(BaseDraneVioApiService s, string domainAdminPassword, string domainAdminUserName)
        {
            // The argument order is password, then user name, the same as RunJoin; named arguments
            // avoid swapping them.
            ScDirectoryServiceJoinMethod method = new ScDirectoryServiceJoinMethod(s, InstanceId, domainAdminPassword, domainAdminUserName);
            return method;
        }

        /// <summary>
        /// Starts joins the domain using the given credentials of a user with administrative privileges in a background thread.
        /// <seealso cref="ScDirectoryServiceJoinMethod.FinishMethodAsync"/>
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <param name="domainAdminUserName">The user name of an administrative user.</param>
        /// <param name="domainAdminPassword">The password for an administrative user name.</param>
        /// <remarks>
        /// Starts joins the domain using the given credentials of a user with administrative privileges in a background thread.
        /// </remarks>
        public void RunJoinAsync(BaseDraneVioApiService s, string domainAdminPassword, string domainAdminUserName)
        {
            // The arguments keep the password-first order of the Join constructor.
            ScDirectoryServiceJoinMethod method = new ScDirectoryServiceJoinMethod(s, InstanceId, domainAdminPassword, domainAdminUserName);
            method.RunMethodAsync();
        }
        #endregion

        #region Method UploadCertAuthorityPem

        /// <summary>
        /// Uploads the certificate authority Privacy Enhanced Mail (PEM) file for the the Domain Controller.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <param name="certAuthorityPem">The cert authority pem</param>
        /// <remarks>
        /// Uploads the certificate authority Privacy Enhanced Mail (PEM) file for the the Domain Controller.
        /// </remarks>
        public void RunUploadCertAuthorityPem(BaseDraneVioApiService s, string certAuthorityPem)
        {
            // The PEM text is sent as a string attribute whose lower bound is declared as
            // int.MinValue.
            ScDirectoryServiceUploadCertAuthorityPemMethod method = new ScDirectoryServiceUploadCertAuthorityPemMethod(s, InstanceId, certAuthorityPem);
            method.RunMethod();
        }

        /// <summary>
        /// Returns the requested method object without executing it.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <param name="certAuthorityPem">The cert authority pem</param>
        /// <remarks>
        /// Returns the requested method object without executing it.  This allows parameters to be indepenently set before executing the method.
        /// </remarks>
        public ScDirectoryServiceUploadCertAuthorityPemMethod GetUploadCertAuthorityPemMethod(BaseDraneVioApiService s, string certAuthorityPem)
        {
            ScDirectoryServiceUploadCertAuthorityPemMethod method = new ScDirectoryServiceUploadCertAuthorityPemMethod(s, InstanceId, certAuthorityPem);
            return method;
        }

        /// <summary>
        /// Starts uploads the certificate authority Privacy Enhanced Mail (PEM) file for the the Domain Controller in a background thread.
        /// <seealso cref="ScDirectoryServiceUploadCertAuthorityPemMethod.FinishMethodAsync"/>
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <param name="certAuthorityPem">The cert authority pem</param>
        /// <remarks>
        /// Starts uploads the certificate authority Privacy Enhanced Mail (PEM) file for the the Domain Controller in a background thread.
        /// </remarks>
        public void RunUploadCertAuthorityPemAsync(BaseDraneVioApiService s, string certAuthorityPem)
        {
            ScDirectoryServiceUploadCertAuthorityPemMethod method = new ScDirectoryServiceUploadCertAuthorityPemMethod(s, InstanceId, certAuthorityPem);
            method.RunMethodAsync();
        }
        #endregion

        #region Association StorageCenter

        /// <summary>
        /// Accessor for the [StorageCenter] associated objects.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <remarks>
        /// Accessor for the [StorageCenter] associated objects.
        /// </remarks>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // This asks the server for the storage center linked to this directory service, by
            // this object's InstanceId.
            ScDirectoryServiceStorageCenterAssociation method = new ScDirectoryServiceStorageCenterAssociation(s, InstanceId);
            return method.RunMethod();
        }
        #endregion
        #region Association AvailableDirectoryUserGroups
        /// <summary>
        /// The Obsolete attribute marks the method below, so calls to
        /// GetAvailableDirectoryUserGroups raise a compiler warning.
        /// </summary>
        [Obsolete]
        /// <summary>
        /// Accessor for the [AvailableDirectoryUserGroups] associated objects.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <remarks>
        /// Accessor for the [AvailableDirectoryUserGroups] associated objects.
        /// </remarks>
        public DirectoryUserGroup[] GetAvailableDirectoryUserGroups(BaseDraneVioApiService s)
        {
            // This is an array copy of the server's list, so changing it does not change the
            // server.
            ScDirectoryServiceAvailableDirectoryUserGroupsAssociation method = new ScDirectoryServiceAvailableDirectoryUserGroupsAssociation(s, InstanceId);
            return method.RunMethod();
        }
        #endregion
        #region Association DiscoveredDirectoryServiceSettings

        /// <summary>
        /// Accessor for the [DiscoveredDirectoryServiceSettings] associated object, expect to be one.
        /// </summary>
        /// <param name="s"><see cref="BaseDraneVioApiService"/> Object used to send message and receive response from server.</param>
        /// <remarks>
        /// Accessor for the [DiscoveredDirectoryServiceSettings] associated object, expect to be one.
        /// </remarks>
        public DiscoveredDirectoryServiceSettings GetDiscoveredDirectoryServiceSettings(BaseDraneVioApiService s)
        {
            // This association is expected to return a single object, not a list.
            ScDirectoryServiceDiscoveredDirectoryServiceSettingsAssociation method = new ScDirectoryServiceDiscoveredDirectoryServiceSettingsAssociation(s, InstanceId);
            return method.RunMethod();
        }
        #endregion
        #region Methods

        /// <summary>
        /// Method Get
        /// </summary>
        public class ScDirectoryServiceGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Instance Id
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// <summary>
            /// Method name definition
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// Method Get Constructor
            /// </summary>
            /// <param name="s">DraneVioApiService that will be used to send the internal message and process the response.</param>
            /// <param name="instanceId">The InstanceId of the object.</param>
            public ScDirectoryServiceGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Mandatory parameters required by this method are populated in the constructor
                InstanceId = instanceId;
            }


            /// <inheritdoc />
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc />
            public override string GetMethodName()
            {
                return methodName;
            }

            #region Parameter Accessors
            /// <summary>
            /// Accessor for Instance Id parameter
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                // This method keeps its own gInstanceId attribute, which is also named
                // "InstanceId", while the other method classes write through
                // DraneVioApiObject.gInstanceId.
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
            #endregion

            #region Return type accessors
            /// <summary>
            /// Accessor for the method's return value
            /// </summary>
            public ScDirectoryService RunMethod()
            {
                // The reply is parsed into a new ScDirectoryService.
                return RunObjectMethod<ScDirectoryService>();
            }
            #endregion
        }
        /// <summary>
        /// Method Modify
        /// </summary>
        public class ScDirectoryServiceModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Attribute object for Authentication Bind DN
            /// </summary>
            public static readonly StringApiAttribute gAuthenticationBindDn = new StringApiAttribute("AuthenticationBindDn", "AuthBindDn", 30, false, 0, -1, "", false, "Authentication Bind DN");
            /// <summary>
            /// Attribute object for Authentication Bind Password
            /// </summary>
            public static readonly StringApiAttribute gAuthenticationBindPassword = new StringApiAttribute("AuthenticationBindPassword", "AuthBindPassword", 30, false, 0, -1, "", false, "Authentication Bind Password");
            /// <summary>
            /// Attribute object for Base DN
            /// </summary>
            public static readonly StringApiAttribute gBaseDn = new StringApiAttribute("BaseDn", 30, false, 0, -1, "", "Base DN");
            /// <summary>
            /// Attribute object for Directory Server Connection Timeout
            /// </summary>
            public static readonly IntApiAttribute gConnectionTimeout = new IntApiAttribute("ConnectionTimeout", 32, false, int.MinValue, -1, "Directory Server Connection Timeout");
            /// <summary>
            /// This applies to gDirectoryServers in the Modify method as well; setting
            /// DirectoryServers on a modify raises a compiler warning.
            /// </summary>
            [Obsolete]
            /// <summary>
            /// Attribute object for Directory Servers
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<DirectoryServer> gDirectoryServers = new MethodObjectArrayApiAttribute<DirectoryServer>("DirectoryServers", 20, true, "Directory Servers");
            /// <summary>
            /// Attribute object for LDAP Domain
            /// </summary>
            public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, 0, -1, "", "LDAP Domain");
            /// <summary>
            /// Attribute object for Enabled
            /// </summary>
            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 7, false, "Enabled");
            /// <summary>
            /// Attribute object for KDC Hostname or IP Address
            /// </summary>
            public static readonly StringApiAttribute gKdcHostname = new StringApiAttribute("KdcHostname", "KdcHostNameOrIpAddress", 22, false, 0, -1, "", false, "KDC Hostname or IP Address");
            /// <summary>
            /// Attribute object for Kerberos Domain Realm
            /// </summary>
            public static readonly StringApiAttribute gKerberosDomainRealm = new StringApiAttribute("KerberosDomainRealm", 30, false, 0, -1, "", false, "Kerberos Domain Realm");
            /// <summary>
            /// Attribute object for Kerberos Enabled
            /// </summary>
            public static readonly BooleanApiAttribute gKerberosEnabled = new BooleanApiAttribute("KerberosEnabled", 20, false, "Kerberos Enabled");
            /// <summary>
            /// Attribute object for Password Renewal Rate (Days)
            /// </summary>
            public static readonly IntApiAttribute gPasswordRenewalRate = new IntApiAttribute("PasswordRenewalRate", 20, false, 0, -1, "Password Renewal Rate (Days)");
            /// <summary>
            /// Attribute object for Relative Base
            /// </summary>
            public static readonly StringApiAttribute gRelativeBase = new StringApiAttribute("RelativeBase", 20, false, 0, -1, "", false, "Relative Base");
            /// <summary>
            /// Attribute object for SPN Service Name
            /// </summary>
            public static readonly StringApiAttribute gSpnServiceName = new StringApiAttribute("SpnServiceName", 20, false, 0, -1, "", false, "SPN Service Name");
            /// <summary>
            /// Attribute object for Storage Center Hostname
            /// </summary>
            public static readonly StringApiAttribute gStorageCenterHostname = new StringApiAttribute("StorageCenterHostname", "StorageCenterHostName", 21, false, 0, -1, "", false, "Storage Center Hostname");
            /// <summary>
            /// Attribute object for Directory Type
            /// </summary>
            public static readonly EnumApiAttribute<DirectoryServiceTypeEnum> gType = new EnumApiAttribute<DirectoryServiceTypeEnum>("Type", 20, false, DirectoryServiceTypeEnum.GetList(), false, "Directory Type");
            /// <summary>
            /// Attribute object for URI
            /// </summary>
            public static readonly StringApiAttribute gUri = new StringApiAttribute("Uri", 20, false, int.MinValue, -1, "", "URI");
            /// <summary>
            /// Method name definition
            /// </summary>
            public static readonly string methodName = "Modify";
            /// <summary>
            /// Renamed attribute names for the modify method
            /// </summary>
            public static readonly string[] renamedDeadAttrNames =  
            {
                "AuthBindDn",
                "AuthBindPassword",
                "KdcHostNameOrIpAddress",
                "StorageCenterHostName"
            };

            /// <summary>
            /// Method Modify Constructor
            /// </summary>
            /// <param name="s">DraneVioApiService that will be used to send the internal message and process the response.</param>
            /// <param name="instanceId">an <see cref="ScDirectoryService"/> used in by this method.</param>
            public ScDirectoryServiceModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Mandatory parameters required by this method are populated in the constructor
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }


            /// <inheritdoc />
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc />
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <inheritdoc />
            public override string[] GetRenamedDeadAttributeNames()
            {
                // These are exactly the synonyms of the four renamed attributes. An attribute that
                // gains or loses a synonym must be added to or removed from this list as well.
                return renamedDeadAttrNames;
            }



            #region Parameter Accessors
            /// <summary>
            /// Accessor for Instance Id parameter
            /// </summary>
            public string InstanceId
            {
                // This is read-only because the id is fixed in the constructor; to target another
                // object, build a new method.
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// Accessor for Authentication Bind DN parameter
            /// </summary>
            public string AuthenticationBindDn
            {
                get { return gAuthenticationBindDn.ParseString(GetStringDirect(gAuthenticationBindDn.GetName(), gAuthenticationBindDn.GetAltName())); }
                // The value is passed with both the current name and the synonym "AuthBindDn".
                set { PutStringDirect(gAuthenticationBindDn.GetName(), gAuthenticationBindDn.GetAltName(), gAuthenticationBindDn.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Authentication Bind Password parameter
            /// </summary>
            public string AuthenticationBindPassword
            {
                get { return gAuthenticationBindPassword.ParseString(GetStringDirect(gAuthenticationBindPassword.GetName(), gAuthenticationBindPassword.GetAltName())); }
                // The value is passed with both the name and the synonym "AuthBindPassword".
                set { PutStringDirect(gAuthenticationBindPassword.GetName(), gAuthenticationBindPassword.GetAltName(), gAuthenticationBindPassword.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Base DN parameter
            /// </summary>
            public string BaseDn
            {
                get { return gBaseDn.ParseString(GetStringDirect(gBaseDn.GetName())); }
                set { PutStringDirect(gBaseDn.GetName(), gBaseDn.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Directory Server Connection Timeout parameter
            /// </summary>
            public long ConnectionTimeout
            {
                get { return gConnectionTimeout.ParseString(GetStringDirect(gConnectionTimeout.GetName())); }
                set { PutStringDirect(gConnectionTimeout.GetName(), gConnectionTimeout.ToString(value)); }
            }
            /// <summary>
            /// Using this setter or getter raises an Obsolete warning at compile time.
            /// </summary>
            [Obsolete]
            /// <summary>
            /// Accessor for Directory Servers parameter
            /// </summary>
            public DirectoryServer[] DirectoryServers
            {
                get { return gDirectoryServers.ParseString(GetStringDirect(gDirectoryServers.GetName())); }
                set { PutStringDirect(gDirectoryServers.GetName(), gDirectoryServers.ToString(value)); }
            }
            /// <summary>
            /// Accessor for LDAP Domain parameter
            /// </summary>
            public string Domain
            {
                get { return gDomain.ParseString(GetStringDirect(gDomain.GetName())); }
                set { PutStringDirect(gDomain.GetName(), gDomain.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Enabled parameter
            /// </summary>
            public bool Enabled
            {
                get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
                set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
            }
            /// <summary>
            /// Accessor for KDC Hostname or IP Address parameter
            /// </summary>
            public string KdcHostname
            {
                get { return gKdcHostname.ParseString(GetStringDirect(gKdcHostname.GetName(), gKdcHostname.GetAltName())); }
                // The value is passed with both the name and the synonym "KdcHostNameOrIpAddress".
                set { PutStringDirect(gKdcHostname.GetName(), gKdcHostname.GetAltName(), gKdcHostname.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Kerberos Domain Realm parameter
            /// </summary>
            public string KerberosDomainRealm
            {
                get { return gKerberosDomainRealm.ParseString(GetStringDirect(gKerberosDomainRealm.GetName())); }
                set { PutStringDirect(gKerberosDomainRealm.GetName(), gKerberosDomainRealm.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Kerberos Enabled parameter
            /// </summary>
            public bool KerberosEnabled
            {
                get { return gKerberosEnabled.ParseString(GetStringDirect(gKerberosEnabled.GetName())); }
                set { PutStringDirect(gKerberosEnabled.GetName(), gKerberosEnabled.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Password Renewal Rate (Days) parameter
            /// </summary>
            public long PasswordRenewalRate
            {
                get { return gPasswordRenewalRate.ParseString(GetStringDirect(gPasswordRenewalRate.GetName())); }
                set { PutStringDirect(gPasswordRenewalRate.GetName(), gPasswordRenewalRate.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Relative Base parameter
            /// </summary>
            public string RelativeBase
            {
                get { return gRelativeBase.ParseString(GetStringDirect(gRelativeBase.GetName())); }
                set { PutStringDirect(gRelativeBase.GetName(), gRelativeBase.ToString(value)); }
            }
            /// <summary>
            /// Accessor for SPN Service Name parameter
            /// </summary>
            public string SpnServiceName
            {
                get { return gSpnServiceName.ParseString(GetStringDirect(gSpnServiceName.GetName())); }
                set { PutStringDirect(gSpnServiceName.GetName(), gSpnServiceName.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Storage Center Hostname parameter
            /// </summary>
            public string StorageCenterHostname
            {
                get { return gStorageCenterHostname.ParseString(GetStringDirect(gStorageCenterHostname.GetName(), gStorageCenterHostname.GetAltName())); }
                // The value is passed with both keys, whose names differ only in letter case.
                set { PutStringDirect(gStorageCenterHostname.GetName(), gStorageCenterHostname.GetAltName(), gStorageCenterHostname.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Directory Type parameter
            /// </summary>
            public DirectoryServiceTypeEnum Type
            {
                get { return gType.ParseString(GetStringDirect(gType.GetName())); }
                set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
            }
            /// <summary>
            /// Accessor for URI parameter
            /// </summary>
            public string Uri
            {
                get { return gUri.ParseString(GetStringDirect(gUri.GetName())); }
                set { PutStringDirect(gUri.GetName(), gUri.ToString(value)); }
            }
            #endregion

            #region Return type accessors
            /// <summary>
            /// Accessor for the method's return value
            /// </summary>
            public ScDirectoryService RunMethod()
            {
                // The server returns the modified object, so the caller gets the values as the
                // server stored them.
                return RunObjectMethod<ScDirectoryService>();
            }
            /// <summary>
            /// Accessor for the method's return value
            /// </summary>
            public ScDirectoryService RunMethodAsync()
            {
                // The async call is started and then completed at once, so this returns only after
                // the modify has finished, with the same result as RunMethod.
                ApiAsyncControl asyncControl = StartMethodAsync();
                return FinishMethodAsync(asyncControl);
            }
            /// <summary>
            /// Completes the method's return value asynchronous call
            /// </summary>
            /// <param name="control">The ApiAsyncControl that was returned when the async method was originally called.</param>
            public ScDirectoryService FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must be the one returned by StartMethodAsync on this same method
                // object.
                return CompleteTaskObject<ScDirectoryService>(control);
            }
            /// <summary>
            /// Starts the method's return value asynchronous call
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
        }
        /// <summary>
        /// Method CheckDirectoryUser
        /// </summary>
        public class ScDirectoryServiceCheckDirectoryUserMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Attribute object for Fully Qualified Domain Name
            /// </summary>
            public static readonly StringApiAttribute gFullyQualifiedDomainName = new StringApiAttribute("FullyQualifiedDomainName", 24, false, 1, -1, "", "Fully Qualified Domain Name");
            /// <summary>
            /// Method name definition
            /// </summary>
            public static readonly string methodName = "CheckDirectoryUser";


            /// <summary>
            /// Method CheckDirectoryUser Constructor
            /// </summary>
            /// <param name="s">DraneVioApiService that will be used to send the internal message and process the response.</param>
            /// <param name="instanceId">an <see cref="ScDirectoryService"/> used in by this method.</param>
            /// <param name="fullyQualifiedDomainName">The Fully Qualified Domain Name of the user.</param>
            public ScDirectoryServiceCheckDirectoryUserMethod(BaseDraneVioApiService s, string instanceId, string fullyQualifiedDomainName) : base(s)
            {
                // Mandatory parameters required by this method are populated in the constructor
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // The name is set through the property so that it is stored by the attribute's
                // ToString. The attribute declares a minimum length of 1.
                FullyQualifiedDomainName = fullyQualifiedDomainName;
            }


            /// <inheritdoc />
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc />
            public override string GetMethodName()
            {
                return methodName;
            }



            #region Parameter Accessors
            /// <summary>
            /// Accessor for Instance Id parameter
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// Accessor for Fully Qualified Domain Name parameter
            /// </summary>
            public string FullyQualifiedDomainName
            {
                get { return gFullyQualifiedDomainName.ParseString(GetStringDirect(gFullyQualifiedDomainName.GetName())); }
                set { PutStringDirect(gFullyQualifiedDomainName.GetName(), gFullyQualifiedDomainName.ToString(value)); }
            }
            #endregion

            #region Return type accessors
            /// <summary>
            /// Accessor for the method's return value
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            /// <summary>
            /// Accessor for the method's return value
            /// </summary>
            public bool RunMethodAsync()
            {
                // Start and finish follow each other directly, so the caller waits for the result;
                // RunCheckDirectoryUserAsync in the outer class inherits this blocking behaviour.
                ApiAsyncControl asyncControl = StartMethodAsync();
                return FinishMethodAsync(asyncControl);
            }
            /// <summary>
            /// Completes the method's return value asynchronous call
            /// </summary>
            /// <param name="control">The ApiAsyncControl that was returned when the async method was originally called.</param>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must come from StartMethodAsync on this method.
                return CompleteTaskBoolean(control);
            }
            /// <summary>
            /// Starts the method's return value asynchronous call
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
        }
        /// <summary>
        /// Method TestConnection
        /// </summary>
        public class ScDirectoryServiceTestConnectionMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Attribute object for URI
            /// </summary>
            public static readonly StringApiAttribute gUri = new StringApiAttribute("Uri", 20, false, int.MinValue, -1, "", "URI");
            /// <summary>
            /// Method name definition
            /// </summary>
            public static readonly string methodName = "TestConnection";


            /// <summary>
            /// Method TestConnection Constructor
            /// </summary>
            /// <param name="s">DraneVioApiService that will be used to send the internal message and process the response.</param>
            /// <param name="instanceId">an <see cref="ScDirectoryService"/> used in by this method.</param>
            public ScDirectoryServiceTestConnectionMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Mandatory parameters required by this method are populated in the constructor
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }


            /// <inheritdoc />
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc />
            public override string GetMethodName()
            {
                return methodName;
            }



            #region Parameter Accessors
            /// <summary>
            /// Accessor for Instance Id parameter
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// Accessor for URI parameter
            /// </summary>
            public string Uri
            {
                get { return gUri.ParseString(GetStringDirect(gUri.GetName())); }
                // This is the only way to send a Uri with the test; the outer RunTestConnection
                // never sets it.
                set { PutStringDirect(gUri.GetName(), gUri.ToString(value)); }
            }
            #endregion

            #region Return type accessors
            /// <summary>
            /// Accessor for the method's return value
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            /// <summary>
            /// Accessor for the method's return value
            /// </summary>
            public bool RunMethodAsync()
            {
                // This completes straight after starting, so RunTestConnectionAsync returns the
                // boolean only after the connection test has ended.
                ApiAsyncControl asyncControl = StartMethodAsync();
                return FinishMethodAsync(asyncControl);
            }
            /// <summary>
            /// Completes the method's return value asynchronous call
            /// </summary>
            /// <param name="control">The ApiAsyncControl that was returned when the async method was originally called.</param>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            /// <summary>
            /// Starts the method's return value asynchronous call
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
        }
        /// <summary>
        /// Method Join
        /// </summary>
        public class ScDirectoryServiceJoinMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Attribute object for Domain Admin Password
            /// </summary>
            public static readonly StringApiAttribute gDomainAdminPassword = new StringApiAttribute("DomainAdminPassword", 23, false, 1, -1, "", "Domain Admin Password");
            /// <summary>
            /// Attribute object for Domain Admin User Name
            /// </summary>
            public static readonly StringApiAttribute gDomainAdminUserName = new StringApiAttribute("DomainAdminUserName", 20, false, 1, -1, "", "Domain Admin User Name");
            /// <summary>
            /// Method name definition
            /// </summary>
            public static readonly string methodName = "Join";


            /// <summary>
            /// Method Join Constructor
            /// </summary>
            /// <param name="s">DraneVioApiService that will be used to send the internal message and process the response.</param>
            /// <param name="instanceId">an <see cref="ScDirectoryService"/> used in by this method.</param>
            /// <param name="domainAdminPassword">The password for an administrative user name.</param>
            /// <param name="domainAdminUserName">The user name of an administrative user.</param>
            public ScDirectoryServiceJoinMethod(BaseDraneVioApiService s, string instanceId, string domainAdminPassword, string domainAdminUserName) : base(s)
            {
                // Mandatory parameters required by this method are populated in the constructor
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // The order of these two assignments does not matter, but the constructor
                // signature takes the password before the user name. Both attributes are declared
                // with a minimum length of 1.
                DomainAdminPassword = domainAdminPassword;
                // Both admin parameters are set through their accessors, so they go through the
                // attribute's ToString like any later change would.
                DomainAdminUserName = domainAdminUserName;
            }


            /// <inheritdoc />
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc />
            public override string GetMethodName()
            {
                return methodName;
            }



            #region Parameter Accessors
            /// <summary>
            /// Accessor for Instance Id parameter
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// Accessor for Domain Admin Password parameter
            /// </summary>
            public string DomainAdminPassword
            {
                get { return gDomainAdminPassword.ParseString(GetStringDirect(gDomainAdminPassword.GetName())); }
                set { PutStringDirect(gDomainAdminPassword.GetName(), gDomainAdminPassword.ToString(value)); }
            }
            /// <summary>
            /// Accessor for Domain Admin User Name parameter
            /// </summary>
            public string DomainAdminUserName
            {
                get { return gDomainAdminUserName.ParseString(GetStringDirect(gDomainAdminUserName.GetName())); }
                set { PutStringDirect(gDomainAdminUserName.GetName(), gDomainAdminUserName.ToString(value)); }
            }
            #endregion

            #region Return type accessors
            /// <summary>
            /// Method definition
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }
            /// <summary>
            /// Method definition
            /// </summary>
            public void RunMethodAsync()
            {
                // This waits for the call to finish before it returns, because it starts the call
                // and then completes it at once. The outer RunJoinAsync therefore also blocks
                // until the join is done. To let other work run while the call is in progress,
                // call StartMethodAsync here and keep the control to pass to FinishMethodAsync
                // later.
                var asyncControl = StartMethodAsync();
                FinishMethodAsync(asyncControl);
            }
            /// <summary>
            /// Completes the method's return value asynchronous call
            /// </summary>
            /// <param name="control">The ApiAsyncControl that was returned when the async method was originally called.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // This waits for the join to finish; there is no value to return.
                CompleteTaskVoid(control);
            }
            /// <summary>
            /// Starts the method's return value asynchronous call
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
        }
        /// <summary>
        /// Method UploadCertAuthorityPem
        /// </summary>
        public class ScDirectoryServiceUploadCertAuthorityPemMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Attribute object for Certificate Authority PEM
            /// </summary>
            public static readonly StringApiAttribute gCertAuthorityPem = new StringApiAttribute("CertAuthorityPem", 20, false, int.MinValue, -1, "", "Certificate Authority PEM");
            /// <summary>
            /// Method name definition
            /// </summary>
            public static readonly string methodName = "UploadCertAuthorityPem";


            /// <summary>
            /// Method UploadCertAuthorityPem Constructor
            /// </summary>
            /// <param name="s">DraneVioApiService that will be used to send the internal message and process the response.</param>
            /// <param name="instanceId">an <see cref="ScDirectoryService"/> used in by this method.</param>
            /// <param name="certAuthorityPem">The cert authority pem</param>
            public ScDirectoryServiceUploadCertAuthorityPemMethod(BaseDraneVioApiService s, string instanceId, string certAuthorityPem) : base(s)
            {
                // Mandatory parameters required by this method are populated in the constructor
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // The PEM text is stored through the property, so it goes through the attribute's
                // ToString.
                CertAuthorityPem = certAuthorityPem;
            }


            /// <inheritdoc />
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc />
            public override string GetMethodName()
            {
                return methodName;
            }



            #region Parameter Accessors
            /// <summary>
            /// Accessor for Instance Id parameter
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// Accessor for Certificate Authority PEM parameter
            /// </summary>
            public string CertAuthorityPem
            {
                get { return gCertAuthorityPem.ParseString(GetStringDirect(gCertAuthorityPem.GetName())); }
                set { PutStringDirect(gCertAuthorityPem.GetName(), gCertAuthorityPem.ToString(value)); }
            }
            #endregion

            #region Return type accessors
            /// <summary>
            /// Method definition
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }
            /// <summary>
            /// Method definition
            /// </summary>
            public void RunMethodAsync()
            {
                // This starts the upload and completes it straight away, so the caller is blocked
                // until the server has answered, and RunUploadCertAuthorityPemAsync behaves the
                // same way. To run it in the background, use StartMethodAsync and
                // FinishMethodAsync separately.
                var asyncControl = StartMethodAsync();
                FinishMethodAsync(asyncControl);
            }
            /// <summary>
            /// Completes the method's return value asynchronous call
            /// </summary>
            /// <param name="control">The ApiAsyncControl that was returned when the async method was originally called.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // This completes the upload started with the given control; no value is returned.
                CompleteTaskVoid(control);
            }
            /// <summary>
            /// Starts the method's return value asynchronous call
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
        }
        #endregion

        #region Associations
        /// <summary>
        /// Association StorageCenter
        /// </summary>
        public class ScDirectoryServiceStorageCenterAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Association name definition
            /// </summary>
            public const string methodName = "StorageCenter";

            /// <summary>
            /// This reads api.InstanceId directly, so a null api throws NullReferenceException.
            /// </summary>
            internal ScDirectoryServiceStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

            /// <param name="s">DraneVioApiService that will be used to send the internal message and process the response.</param>
            /// <param name="instanceId">an <see cref="ScDirectoryService"/> used in by this association.</param>
            public ScDirectoryServiceStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }


            /// <inheritdoc />
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc />
            public override string GetMethodName()
            {
                return methodName;
            }



            /// <summary>
            /// Accessor for the associated objects
            /// </summary>
            public StorageCenter RunMethod()
            {
                // A single storage center is expected, not a list.
                return GetObject<StorageCenter>();
            }
        }
        /// <summary>
        /// The Obsolete attribute marks the association class below, even though the doc comment
        /// comes after it.
        /// </summary>
        [Obsolete]
        /// <summary>
        /// Association AvailableDirectoryUserGroups
        /// </summary>
        public class ScDirectoryServiceAvailableDirectoryUserGroupsAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Association name definition
            /// </summary>
            public const string methodName = "AvailableDirectoryUserGroups";

            /// <summary>
            /// This takes the id from the given object, and a null object throws before the base
            /// constructor runs.
            /// </summary>
            internal ScDirectoryServiceAvailableDirectoryUserGroupsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

            /// <param name="s">DraneVioApiService that will be used to send the internal message and process the response.</param>
            /// <param name="instanceId">an <see cref="ScDirectoryService"/> used in by this association.</param>
            public ScDirectoryServiceAvailableDirectoryUserGroupsAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }


            /// <inheritdoc />
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc />
            public override string GetMethodName()
            {
                return methodName;
            }



            /// <summary>
            /// Accessor for the associated objects
            /// </summary>
            public DirectoryUserGroup[] RunMethod()
            {
                // The result is copied into an array sized from Count, in the collection's
                // enumeration order; an empty collection gives an empty array, not null.
                ICollection<DirectoryUserGroup> list = GetMethodObjectList<DirectoryUserGroup>();
                DirectoryUserGroup[] ret = new DirectoryUserGroup[list.Count];
                int x = 0;
                foreach (DirectoryUserGroup obj in list)
                {
                    // The index x is incremented after each store, so it ends equal to list.Count.
                    ret[x++] = obj;
                }
                return ret;
            }
        }
        /// <summary>
        /// Association DiscoveredDirectoryServiceSettings
        /// </summary>
        public class ScDirectoryServiceDiscoveredDirectoryServiceSettingsAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Association name definition
            /// </summary>
            public const string methodName = "DiscoveredDirectoryServiceSettings";

            /// <summary>
            /// This takes the id from the given object, which must not be null.
            /// </summary>
            internal ScDirectoryServiceDiscoveredDirectoryServiceSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

            /// <param name="s">DraneVioApiService that will be used to send the internal message and process the response.</param>
            /// <param name="instanceId">an <see cref="ScDirectoryService"/> used in by this association.</param>
            public ScDirectoryServiceDiscoveredDirectoryServiceSettingsAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }


            /// <inheritdoc />
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc />
            public override string GetMethodName()
            {
                return methodName;
            }



            /// <summary>
            /// Accessor for the associated objects
            /// </summary>
            public DiscoveredDirectoryServiceSettings RunMethod()
            {
                // A single settings object is read, matching the association's one-object
                // expectation.
                return GetMethodObject<DiscoveredDirectoryServiceSettings>();
            }
        }
        #endregion
    }
}
