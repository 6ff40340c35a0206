using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// FluidFS User Database Configuration
	/// </summary>
	public class FluidFsUserDatabase : DraneVioApiObject
	{

		// object name
		public const string objectName = "FluidFsUserDatabase";

		// attribute defintions
		
		/// <summary>
		/// Base DN
		/// </summary>
		public static readonly StringApiAttribute gBaseDn = new StringApiAttribute("BaseDn", 20, false, 0L, 256L, "", "Base DN");

		/// <summary>
		/// Bind DN
		/// </summary>
		public static readonly StringApiAttribute gBindDn = new StringApiAttribute("BindDn", 20, false, 0L, 256L, "", "Bind DN");

		/// <summary>
		/// Bind Password
		/// </summary>
		public static readonly StringApiAttribute gBindPassword = new StringApiAttribute("BindPassword", 20, false, 0L, 64L, "^.*$", "Bind Password");

		/// <summary>
		/// Cluster ID
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");

		/// <summary>
		/// Install LDAP Certificate
		/// </summary>
		public static readonly BooleanApiAttribute gInstallLdapCertificate = new BooleanApiAttribute("InstallLdapCertificate", 22, false, "Install LDAP Certificate");

		/// <summary>
		/// LDAP Certificate
		/// </summary>
		public static readonly StringApiAttribute gLdapCertificate = new StringApiAttribute("LdapCertificate", 20, false, 0L, 4096L, "^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "LDAP Certificate");

		/// <summary>
		/// LDAP Filters
		/// </summary>
		public static readonly StringArrayApiAttribute gLdapFilters = new StringArrayApiAttribute("LdapFilters", 20, false, "LDAP Filters");

		/// <summary>
		/// LDAP Filters Enabled
		/// </summary>
		public static readonly BooleanApiAttribute gLdapFiltersEnabled = new BooleanApiAttribute("LdapFiltersEnabled", 20, false, "LDAP Filters Enabled");

		/// <summary>
		/// LDAP Servers
		/// </summary>
		public static readonly MethodObjectArrayApiAttribute<MethodObjects.FluidFsLdapServer> gLdapServers = new MethodObjectArrayApiAttribute<MethodObjects.FluidFsLdapServer>("LdapServers", 20, false, "LDAP Servers");

		/// <summary>
		/// LDAP Servers
		/// </summary>
		[Obsolete]
		public static readonly StringArrayApiAttribute gLdapServersConfiguration = new StringArrayApiAttribute("LdapServersConfiguration", 24, true, "LDAP Servers");

		/// <summary>
		/// NIS Domain Name
		/// </summary>
		public static readonly StringApiAttribute gNisDomainName = new StringApiAttribute("NisDomainName", 20, false, 0L, 256L, "", "NIS Domain Name");

		/// <summary>
		/// NIS Servers
		/// </summary>
		public static readonly StringArrayApiAttribute gNisServers = new StringArrayApiAttribute("NisServers", 20, false, "NIS Servers");

		/// <summary>
		/// Tenant ID
		/// </summary>
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0L, -1L, "Tenant ID");

		/// <summary>
		/// Use LDAP on Active Directory Extended Schema
		/// </summary>
		public static readonly BooleanApiAttribute gUseLdapOnActiveDirectoryExtendedSchema = new BooleanApiAttribute("UseLdapOnActiveDirectoryExtendedSchema", 38, false, "Use LDAP on Active Directory Extended Schema");

		/// <summary>
		/// Use LDAP over TLS
		/// </summary>
		public static readonly BooleanApiAttribute gUseLdapOverTls = new BooleanApiAttribute("UseLdapOverTls", 20, false, "Use LDAP over TLS");

		/// <summary>
		/// Use Non-Anonymous LDAP bind
		/// </summary>
		public static readonly BooleanApiAttribute gUseNonAnonymousLdapBind = new BooleanApiAttribute("UseNonAnonymousLdapBind", 23, false, "Use Non-Anonymous LDAP bind");

		/// <summary>
		/// User Database Type
		/// </summary>
		public static readonly EnumApiAttribute<Enums.FluidFsUserDatabaseEnum> gUserDatabaseType = new EnumApiAttribute<Enums.FluidFsUserDatabaseEnum>("UserDatabaseType", 20, false, Enums.FluidFsUserDatabaseEnum.GetList(), "User Database Type");
		
		/// <summary>
		/// Get Column Attribute List
		/// </summary>
		/// <returns>List of Attributes</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array; changing it changes the columns for every instance.
			return columns;
		}
		
		// method name list
		public readonly static String[] methodNameList = new String[] {
			FluidFsUserDatabaseGetMethod.methodName,
			FluidFsUserDatabaseModifyMethod.methodName
		};

		// association name list
		public readonly static String[] associationNameList = new String[] {
		};

		// attribute list
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gBaseDn,
			gBindDn,
			gBindPassword,
			gClusterId,
			gInstallLdapCertificate,
			gInstanceId,
			gInstanceName,
			gLdapCertificate,
			gLdapFilters,
			gLdapFiltersEnabled,
			gLdapServers,
			gLdapServersConfiguration,
			gNisDomainName,
			gNisServers,
			gObjectType,
			gTenantId,
			gUseLdapOnActiveDirectoryExtendedSchema,
			gUseLdapOverTls,
			gUseNonAnonymousLdapBind,
			gUserDatabaseType
		};

		
		/// <summary>
		/// Must match the server type name; Get and Modify both send this same name.
		/// </summary>
		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Base DN string
		/// </summary>
		public string BaseDn
		{
			get { return gBaseDn.ParseString(GetStringDirect(gBaseDn.GetName())); }
		}

		/// <summary>
		/// Bind DN string
		/// </summary>
		public string BindDn
		{
			get { return gBindDn.ParseString(GetStringDirect(gBindDn.GetName())); }
		}

		/// <summary>
		/// Bind Password string
		/// </summary>
		public string BindPassword
		{
			// The password is read back like every other field, so whatever the server returns is
			// held as plain text in this object.
			get { return gBindPassword.ParseString(GetStringDirect(gBindPassword.GetName())); }
		}

		/// <summary>
		/// Cluster ID string
		/// </summary>
		public string ClusterId
		{
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		/// <summary>
		/// Install LDAP Certificate boolean
		/// </summary>
		public bool InstallLdapCertificate
		{
			get { return gInstallLdapCertificate.ParseString(GetStringDirect(gInstallLdapCertificate.GetName())); }
		}

		/// <summary>
		/// LDAP Certificate string
		/// </summary>
		public string LdapCertificate
		{
			// The pattern accepts only Base64 text in whole four-character groups with correct
			// padding, at most 4096 characters; an empty string also matches.
			get { return gLdapCertificate.ParseString(GetStringDirect(gLdapCertificate.GetName())); }
		}

		/// <summary>
		/// LDAP Filters string[]
		/// </summary>
		public string[] LdapFilters
		{
			get { return gLdapFilters.ParseString(GetStringDirect(gLdapFilters.GetName())); }
		}

		/// <summary>
		/// LDAP Filters Enabled boolean
		/// </summary>
		public bool LdapFiltersEnabled
		{
			get { return gLdapFiltersEnabled.ParseString(GetStringDirect(gLdapFiltersEnabled.GetName())); }
		}

		/// <summary>
		/// LDAP Servers FluidFsLdapServer
		/// </summary>
		public MethodObjects.FluidFsLdapServer[] LdapServers
		{
			// LdapServers gives structured server entries, while LdapServersConfiguration below
			// holds the same information as plain strings and is marked obsolete.
			get { return gLdapServers.ParseString(GetStringDirect(gLdapServers.GetName())); }
		}

		/// <summary>
		/// LDAP Servers string[]
		/// </summary>
		[Obsolete]
		public string[] LdapServersConfiguration
		{
			// Kept so that older servers that send this field can still be read; new code should
			// use LdapServers.
			get { return gLdapServersConfiguration.ParseString(GetStringDirect(gLdapServersConfiguration.GetName())); }
		}

		/// <summary>
		/// NIS Domain Name string
		/// </summary>
		public string NisDomainName
		{
			get { return gNisDomainName.ParseString(GetStringDirect(gNisDomainName.GetName())); }
		}

		/// <summary>
		/// NIS Servers string[]
		/// </summary>
		public string[] NisServers
		{
			get { return gNisServers.ParseString(GetStringDirect(gNisServers.GetName())); }
		}

		/// <summary>
		/// Tenant ID long
		/// </summary>
		public long TenantId
		{
			get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); }
		}

		/// <summary>
		/// Use LDAP on Active Directory Extended Schema boolean
		/// </summary>
		public bool UseLdapOnActiveDirectoryExtendedSchema
		{
			get { return gUseLdapOnActiveDirectoryExtendedSchema.ParseString(GetStringDirect(gUseLdapOnActiveDirectoryExtendedSchema.GetName())); }
		}

		/// <summary>
		/// Use LDAP over TLS boolean
		/// </summary>
		public bool UseLdapOverTls
		{
			get { return gUseLdapOverTls.ParseString(GetStringDirect(gUseLdapOverTls.GetName())); }
		}

		/// <summary>
		/// Use Non-Anonymous LDAP bind boolean
		/// </summary>
		public bool UseNonAnonymousLdapBind
		{
			get { return gUseNonAnonymousLdapBind.ParseString(GetStringDirect(gUseNonAnonymousLdapBind.GetName())); }
		}

		/// <summary>
		/// User Database Type FluidFsUserDatabaseEnum
		/// </summary>
		public Enums.FluidFsUserDatabaseEnum UserDatabaseType
		{
			get { return gUserDatabaseType.ParseString(GetStringDirect(gUserDatabaseType.GetName())); }
		}

		
		/// <summary>
		/// Read method for the user directory settings of one instance.
		/// </summary>
		public class FluidFsUserDatabaseGetMethod : DraneVioApiMethod
		{
			
			public static readonly String methodName = "Get";
			
			/// <summary>
			/// Instance Id
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			
			public FluidFsUserDatabaseGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// Stored through the setter so that it is encoded the same way as the other method
				// fields.
				InstanceId = instanceId;
			}
			
			public override string GetObjectName()
			{
				return FluidFsUserDatabase.objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			public FluidFsUserDatabase RunMethod()
			{
				return RunObjectMethod<FluidFsUserDatabase>();
			}

			/// <summary>
			/// Instance Id string
			/// </summary>
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
			
		}
		
		/// <summary>
		/// Change method; only the fields set on this object are sent, so any field left unset
		/// keeps its value on the server.
		/// </summary>
		public class FluidFsUserDatabaseModifyMethod : DraneVioApiMethod
		{
			
			public static readonly String methodName = "Modify";
			
			/// <summary>
			/// Base DN
			/// </summary>
			public static readonly StringApiAttribute gBaseDn = new StringApiAttribute("BaseDn", 20, false, 0L, 256L, "", "Base DN");
			
			/// <summary>
			/// Bind DN
			/// </summary>
			public static readonly StringApiAttribute gBindDn = new StringApiAttribute("BindDn", 20, false, 0L, 256L, "", "Bind DN");
			
			/// <summary>
			/// Bind Password
			/// </summary>
			public static readonly StringApiAttribute gBindPassword = new StringApiAttribute("BindPassword", 20, false, 0L, 64L, "^.*$", "Bind Password");
			
			/// <summary>
			/// Install LDAP Certificate
			/// </summary>
			public static readonly BooleanApiAttribute gInstallLdapCertificate = new BooleanApiAttribute("InstallLdapCertificate", 22, false, "Install LDAP Certificate");
			
			/// <summary>
			/// LDAP Certificate
			/// </summary>
			public static readonly StringApiAttribute gLdapCertificate = new StringApiAttribute("LdapCertificate", 20, false, 0L, 4096L, "^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "LDAP Certificate");
			
			/// <summary>
			/// LDAP Filters
			/// </summary>
			public static readonly StringArrayApiAttribute gLdapFilters = new StringArrayApiAttribute("LdapFilters", 20, false, "LDAP Filters");
			
			/// <summary>
			/// LDAP Filters Enabled
			/// </summary>
			public static readonly BooleanApiAttribute gLdapFiltersEnabled = new BooleanApiAttribute("LdapFiltersEnabled", 20, false, "LDAP Filters Enabled");
			
			/// <summary>
			/// LDAP Servers
			/// </summary>
			[Obsolete]
			public static readonly StringArrayApiAttribute gLdapServersConfiguration = new StringArrayApiAttribute("LdapServersConfiguration", 24, true, "LDAP Servers");
			
			/// <summary>
			/// NIS Domain Name
			/// </summary>
			public static readonly StringApiAttribute gNisDomainName = new StringApiAttribute("NisDomainName", 20, false, 0L, 256L, "", "NIS Domain Name");
			
			/// <summary>
			/// NIS Servers
			/// </summary>
			public static readonly StringArrayApiAttribute gNisServers = new StringArrayApiAttribute("NisServers", 20, false, "NIS Servers");
			
			/// <summary>
			/// Use LDAP on Active Directory Extended Schema
			/// </summary>
			public static readonly BooleanApiAttribute gUseLdapOnActiveDirectoryExtendedSchema = new BooleanApiAttribute("UseLdapOnActiveDirectoryExtendedSchema", 38, false, "Use LDAP on Active Directory Extended Schema");
			
			/// <summary>
			/// Use LDAP over TLS
			/// </summary>
			public static readonly BooleanApiAttribute gUseLdapOverTls = new BooleanApiAttribute("UseLdapOverTls", 20, false, "Use LDAP over TLS");
			
			/// <summary>
			/// Use Non-Anonymous LDAP bind
			/// </summary>
			public static readonly BooleanApiAttribute gUseNonAnonymousLdapBind = new BooleanApiAttribute("UseNonAnonymousLdapBind", 23, false, "Use Non-Anonymous LDAP bind");
			
			/// <summary>
			/// User Database Type
			/// </summary>
			public static readonly EnumApiAttribute<Enums.FluidFsUserDatabaseEnum> gUserDatabaseType = new EnumApiAttribute<Enums.FluidFsUserDatabaseEnum>("UserDatabaseType", 20, false, Enums.FluidFsUserDatabaseEnum.GetList(), "User Database Type");
			
			public FluidFsUserDatabaseModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// The id is written directly because InstanceId has no setter here, so it can only
				// be fixed at construction.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			
			public override string GetObjectName()
			{
				return FluidFsUserDatabase.objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			public FluidFsUserDatabase RunMethod()
			{
				// Runs the change and waits for the result, which is the updated settings object.
				return RunObjectMethod<FluidFsUserDatabase>();
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				// Starts the change without waiting; the returned control is the only way to
				// collect the result later.
				return StartMethodAsyncPrivate();
			}
			
			public FluidFsUserDatabase RunMethodAsync()
			{
				// Starts the call and then blocks at once on its completion, so it behaves like
				// RunMethod but goes through the async task path.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			public FluidFsUserDatabase FinishMethodAsync(ApiAsyncControl control)
			{
				// The control must come from StartMethodAsync on this same method object.
				return CompleteTaskObject<FluidFsUserDatabase>(control);
			}
			
			/// <summary>
			/// Instance Id string
			/// </summary>
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// Base DN string
			/// </summary>
			public string BaseDn
			{
				get { return gBaseDn.ParseString(GetStringDirect(gBaseDn.GetName())); }
				set { PutStringDirect(gBaseDn.GetName(), gBaseDn.ToString(value)); }
			}

			/// <summary>
			/// Bind DN string
			/// </summary>
			public string BindDn
			{
				get { return gBindDn.ParseString(GetStringDirect(gBindDn.GetName())); }
				set { PutStringDirect(gBindDn.GetName(), gBindDn.ToString(value)); }
			}

			/// <summary>
			/// Bind Password string
			/// </summary>
			public string BindPassword
			{
				get { return gBindPassword.ParseString(GetStringDirect(gBindPassword.GetName())); }
				// The password is stored in the request as given, limited to 64 characters.
				set { PutStringDirect(gBindPassword.GetName(), gBindPassword.ToString(value)); }
			}

			/// <summary>
			/// Install LDAP Certificate boolean
			/// </summary>
			public bool InstallLdapCertificate
			{
				get { return gInstallLdapCertificate.ParseString(GetStringDirect(gInstallLdapCertificate.GetName())); }
				set { PutStringDirect(gInstallLdapCertificate.GetName(), gInstallLdapCertificate.ToString(value)); }
			}

			/// <summary>
			/// LDAP Certificate string
			/// </summary>
			public string LdapCertificate
			{
				get { return gLdapCertificate.ParseString(GetStringDirect(gLdapCertificate.GetName())); }
				// The same Base64 pattern and 4096-character limit apply as on the read side.
				set { PutStringDirect(gLdapCertificate.GetName(), gLdapCertificate.ToString(value)); }
			}

			/// <summary>
			/// LDAP Filters string[]
			/// </summary>
			public string[] LdapFilters
			{
				get { return gLdapFilters.ParseString(GetStringDirect(gLdapFilters.GetName())); }
				set { PutStringDirect(gLdapFilters.GetName(), gLdapFilters.ToString(value)); }
			}

			/// <summary>
			/// LDAP Filters Enabled boolean
			/// </summary>
			public bool LdapFiltersEnabled
			{
				get { return gLdapFiltersEnabled.ParseString(GetStringDirect(gLdapFiltersEnabled.GetName())); }
				set { PutStringDirect(gLdapFiltersEnabled.GetName(), gLdapFiltersEnabled.ToString(value)); }
			}

			/// <summary>
			/// LDAP Servers string[]
			/// </summary>
			[Obsolete]
			public string[] LdapServersConfiguration
			{
				get { return gLdapServersConfiguration.ParseString(GetStringDirect(gLdapServersConfiguration.GetName())); }
				// Sets the obsolete string form of the server list, kept for servers that still
				// expect this field.
				set { PutStringDirect(gLdapServersConfiguration.GetName(), gLdapServersConfiguration.ToString(value)); }
			}

			/// <summary>
			/// NIS Domain Name string
			/// </summary>
			public string NisDomainName
			{
				get { return gNisDomainName.ParseString(GetStringDirect(gNisDomainName.GetName())); }
				set { PutStringDirect(gNisDomainName.GetName(), gNisDomainName.ToString(value)); }
			}

			/// <summary>
			/// NIS Servers string[]
			/// </summary>
			public string[] NisServers
			{
				get { return gNisServers.ParseString(GetStringDirect(gNisServers.GetName())); }
				set { PutStringDirect(gNisServers.GetName(), gNisServers.ToString(value)); }
			}

			/// <summary>
			/// Use LDAP on Active Directory Extended Schema boolean
			/// </summary>
			public bool UseLdapOnActiveDirectoryExtendedSchema
			{
				get { return gUseLdapOnActiveDirectoryExtendedSchema.ParseString(GetStringDirect(gUseLdapOnActiveDirectoryExtendedSchema.GetName())); }
				set { PutStringDirect(gUseLdapOnActiveDirectoryExtendedSchema.GetName(), gUseLdapOnActiveDirectoryExtendedSchema.ToString(value)); }
			}

			/// <summary>
			/// Use LDAP over TLS boolean
			/// </summary>
			public bool UseLdapOverTls
			{
				get { return gUseLdapOverTls.ParseString(GetStringDirect(gUseLdapOverTls.GetName())); }
				set { PutStringDirect(gUseLdapOverTls.GetName(), gUseLdapOverTls.ToString(value)); }
			}

			/// <summary>
			/// Use Non-Anonymous LDAP bind boolean
			/// </summary>
			public bool UseNonAnonymousLdapBind
			{
				get { return gUseNonAnonymousLdapBind.ParseString(GetStringDirect(gUseNonAnonymousLdapBind.GetName())); }
				set { PutStringDirect(gUseNonAnonymousLdapBind.GetName(), gUseNonAnonymousLdapBind.ToString(value)); }
			}

			/// <summary>
			/// User Database Type FluidFsUserDatabaseEnum
			/// </summary>
			public Enums.FluidFsUserDatabaseEnum UserDatabaseType
			{
				get { return gUserDatabaseType.ParseString(GetStringDirect(gUserDatabaseType.GetName())); }
				set { PutStringDirect(gUserDatabaseType.GetName(), gUserDatabaseType.ToString(value)); }
			}
			
		}

		// method definitions
		
		/// <summary>
		/// Get FluidFsUserDatabase
		/// </summary>
		public FluidFsUserDatabase Get(BaseDraneVioApiService s)
		{
			FluidFsUserDatabase.FluidFsUserDatabaseGetMethod m = new FluidFsUserDatabase.FluidFsUserDatabaseGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Update FluidFsUserDatabase
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			// Reloads this object in place with the current server values, for example after a
			// Modify has run.
			FluidFsUserDatabase.FluidFsUserDatabaseGetMethod m = new FluidFsUserDatabase.FluidFsUserDatabaseGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Get Object Instance
		/// </summary>
		/// <returns>FluidFsUserDatabase Instance</returns>
		public DraneVioApiObjectInstance<FluidFsUserDatabase> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsUserDatabase>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Get FluidFsUserDatabase
		/// </summary>
		public static FluidFsUserDatabase Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsUserDatabase.FluidFsUserDatabaseGetMethod m = new FluidFsUserDatabase.FluidFsUserDatabaseGetMethod(s, instanceId);
			return m.RunMethod();
		}
		
		public FluidFsUserDatabase.FluidFsUserDatabaseModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Returns the request unsent, bound to this instance's id; the caller sets the fields
			// to change and then runs it.
			FluidFsUserDatabase.FluidFsUserDatabaseModifyMethod m = new FluidFsUserDatabase.FluidFsUserDatabaseModifyMethod(s, InstanceId);
			return m;
		}
	}
}
