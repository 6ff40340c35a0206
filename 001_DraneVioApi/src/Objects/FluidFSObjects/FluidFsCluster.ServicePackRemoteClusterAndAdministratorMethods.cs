/*
 * Builds request objects for cluster-level operations, each a class nested in FluidFsCluster and
 * derived from DraneVioApiMethod: running protocol log diagnostics, running a service pack,
 * triggering fabric discovery, creating or upgrading a remote cluster link, updating or creating
 * an administrator, and creating fibre channel or iSCSI fabrics. Each request keeps its arguments
 * as strings in one store keyed by parameter name. The constructor writes the instance id, plus
 * the required name where there is one. Typed properties format values through a static attribute
 * object on write and parse them back on read. A caller builds the object, sets properties, then
 * calls RunMethod, or calls StartMethodAsync and later hands the returned control to
 * FinishMethodAsync; create requests return the new object typed, the rest a bool.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
        public partial class FluidFsCluster
        {
			
                public partial class FluidFsClusterRunProtocolsLogsDiagnosticMethod : DraneVioApiMethod
                {
                        /// <summary>
                        /// Hides the inherited field of the same name, so the name
                        /// RunProtocolsLogsDiagnostic is bound to this class rather than to the
                        /// base type.
                        /// </summary>
                        public new static readonly string methodName = "RunProtocolsLogsDiagnostic";
			
			/// <summary>
			/// Each static attribute couples the parameter name, which is also the store key, with
			/// a display label; one instance is shared by every request object of this class.
			/// </summary>
			public static readonly BooleanApiAttribute gIncludeLogLevelDiagnostic = new BooleanApiAttribute("IncludeLogLevelDiagnostic", 25, false, "Include Log Level Diagnostic"); 
			/// <summary>
			/// This is the only string attribute in the file whose fourth argument is
			/// Int32.MinValue rather than 0.
			/// </summary>
			public static readonly StringApiAttribute gPathOnVolume = new StringApiAttribute("PathOnVolume", 20, false, Int32.MinValue, -1, "", "Folder"); 
			/// <summary>
			/// Static readonly, so FluidFsRepositoryTypeEnum.GetList() runs once, at type
			/// initialization, and the attribute keeps the list it got then.
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsRepositoryTypeEnum> gRepositoryType = new EnumApiAttribute<FluidFsRepositoryTypeEnum>("RepositoryType", 20, false, FluidFsRepositoryTypeEnum.GetList(), "Diagnostic Results Storage Location"); 
			/// <summary>
			/// Together with PathOnVolume and RepositoryType, this names where the diagnostic
			/// results are placed.
			/// </summary>
			public static readonly IntApiAttribute gVolumeId = new IntApiAttribute("VolumeId", 20, false, 1, -1, "Volume"); 
			
		}
		
		/// <summary>
		/// Request for the ServicePackRun operation on one cluster instance; running it yields a
		/// bool.
		/// </summary>
		public class FluidFsClusterServicePackRunMethod : DraneVioApiMethod
		{
				public new static readonly string methodName = "ServicePackRun";
			
			/// <summary>
			/// The compatibility level is an IntApiAttribute, but the matching property below
			/// exposes it as a long.
			/// </summary>
			public static readonly IntApiAttribute gCurrentCompatibilityLevel = new IntApiAttribute("CurrentCompatibilityLevel", 25, false, 0, -1, "Current Compatibility Level"); 
			/// <summary>
			/// True as the third argument appears only on the attributes in this file that are
			/// marked [Obsolete], and on no others.
			/// </summary>
			[Obsolete]
			public static readonly IntApiAttribute gCurrentMpv = new IntApiAttribute("CurrentMpv", 20, true, 0, -1, "Current MPV"); 
			/// <summary>
			/// The file name is a plain string with an empty pattern argument, unlike the password
			/// fields, which pass "^.*$".
			/// </summary>
			public static readonly StringApiAttribute gFilename = new StringApiAttribute("Filename", 20, false, 0, 512, "", "Filename"); 
			[Obsolete]
			public static readonly IntApiAttribute gNasClusterMpv = new IntApiAttribute("NasClusterMpv", 20, true, 0, -1, "NAS Cluster MPV"); 
			/// <summary>
			/// Boolean switch sent with the service pack request, next to the two obsolete MPV
			/// values.
			/// </summary>
			public static readonly BooleanApiAttribute gSkipMpv = new BooleanApiAttribute("SkipMpv", 20, false, "Skip MPV"); 
			
	                /// <summary>
	                /// The instance id is written only here; InstanceId has no setter, so it is
	                /// fixed for the life of the object.
	                /// </summary>
	                public FluidFsClusterServicePackRunMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        	        {
                	        // Stores gInstanceId's string form under gInstanceId's name, the same
                	        // key the InstanceId getter reads back.
                	        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
	                }

        	        /// <summary>
        	        /// objectName is not declared in this class body; whatever it resolves to is
        	        /// what the base machinery receives as the object name.
        	        /// </summary>
        	        public override string GetObjectName()
                	{
	                        return (objectName);
        	        }

                	/// <summary>
                	/// Returns this class's hidden methodName, so code that holds the object as a
                	/// DraneVioApiMethod and calls GetMethodName gets ServicePackRun.
                	/// </summary>
                	public override string GetMethodName()
	                {
        	                return (methodName);
                	}

	                /// <summary>
	                /// The result is whatever RunBooleanMethod returns for the values stored so
	                /// far, so set every property before calling.
	                /// </summary>
	                public bool RunMethod()
        	        {
                	        return (RunBooleanMethod());
	                }

        	        /// <summary>
        	        /// Starts and immediately finishes on the same control, giving the same kind of
        	        /// result as RunMethod by way of the start and finish pair; callers who want
        	        /// work in between call those two themselves.
        	        /// </summary>
        	        public bool RunMethodAsync()
                	{
	                        ApiAsyncControl c = StartMethodAsync();
        	                return FinishMethodAsync(c);
                	}

	                /// <summary>
	                /// Expects the control returned by StartMethodAsync for this request;
	                /// CompleteTaskBoolean turns it into the bool result.
	                /// </summary>
	                public bool FinishMethodAsync(ApiAsyncControl control)
        	        {
                	        return CompleteTaskBoolean(control);
	                }

        	        /// <summary>
        	        /// First half of the split call; keep the returned control and pass it to
        	        /// FinishMethodAsync.
        	        /// </summary>
        	        public ApiAsyncControl StartMethodAsync()
                	{
	                        return StartMethodAsyncPrivate();
        	        }

			
			/// <summary>
			/// Parsed from the stored string on every read, with no cached field.
			/// </summary>
			public string InstanceId
				{ get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } }

			/// <summary>
			/// Values live only in the string store, never in a field, so a set followed by a get
			/// returns the value after a round trip through ToString and ParseString.
			/// </summary>
			public long CurrentCompatibilityLevel
			{ 
				get { return (gCurrentCompatibilityLevel.ParseString(GetStringDirect(gCurrentCompatibilityLevel.GetName()))); }
				set { PutStringDirect(gCurrentCompatibilityLevel.GetName(), gCurrentCompatibilityLevel.ToString(value)); }	
			}
			
			/// <summary>
			/// Obsolete like its attribute; any use outside an obsolete member makes the compiler
			/// warn.
			/// </summary>
			[Obsolete]
			public long CurrentMpv
			{ 
				get { return (gCurrentMpv.ParseString(GetStringDirect(gCurrentMpv.GetName()))); }
				set { PutStringDirect(gCurrentMpv.GetName(), gCurrentMpv.ToString(value)); }	
			}
			
			/// <summary>
			/// Round-trips through gFilename, so any limits the attribute puts on the value apply
			/// to what is stored here.
			/// </summary>
			public string Filename
			{ 
				get { return (gFilename.ParseString(GetStringDirect(gFilename.GetName()))); }
				set { PutStringDirect(gFilename.GetName(), gFilename.ToString(value)); }	
			}
			
			/// <summary>
			/// Obsolete like CurrentMpv; kept alongside it with the same long get and set round
			/// trip.
			/// </summary>
			[Obsolete]
			public long NasClusterMpv
			{ 
				get { return (gNasClusterMpv.ParseString(GetStringDirect(gNasClusterMpv.GetName()))); }
				set { PutStringDirect(gNasClusterMpv.GetName(), gNasClusterMpv.ToString(value)); }	
			}
			
			/// <summary>
			/// Boolean stored as text and parsed back by gSkipMpv on each read.
			/// </summary>
			public bool SkipMpv
			{ 
				get { return (gSkipMpv.ParseString(GetStringDirect(gSkipMpv.GetName()))); }
				set { PutStringDirect(gSkipMpv.GetName(), gSkipMpv.ToString(value)); }	
			}
			
		}
		
		/// <summary>
		/// Request for TriggerFabricDiscovery; it carries no parameter besides the instance id and
		/// yields a bool.
		/// </summary>
		public class FluidFsClusterTriggerFabricDiscoveryMethod : DraneVioApiMethod
		{
				public new static readonly string methodName = "TriggerFabricDiscovery";
			

	                /// <summary>
	                /// The instance id is the whole input for this request, so the object is ready
	                /// to run as soon as it is built.
	                /// </summary>
	                public FluidFsClusterTriggerFabricDiscoveryMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        	        {
                	        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
	                }

        	        public override string GetObjectName()
                	{
	                        return (objectName);
        	        }

                	public override string GetMethodName()
	                {
        	                return (methodName);
                	}

	                /// <summary>
	                /// Same flow as the other bool requests: the stored instance id goes to
	                /// RunBooleanMethod.
	                /// </summary>
	                public bool RunMethod()
        	        {
                	        return (RunBooleanMethod());
	                }

        	        /// <summary>
        	        /// Start and finish back to back on the control just created.
        	        /// </summary>
        	        public bool RunMethodAsync()
                	{
	                        ApiAsyncControl c = StartMethodAsync();
        	                return FinishMethodAsync(c);
                	}

	                public bool FinishMethodAsync(ApiAsyncControl control)
        	        {
                	        return CompleteTaskBoolean(control);
	                }

        	        public ApiAsyncControl StartMethodAsync()
                	{
	                        return StartMethodAsyncPrivate();
        	        }

			
			/// <summary>
			/// Read-only view of the id written by the constructor.
			/// </summary>
			public string InstanceId
				{ get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } }

		}
		
		/// <summary>
		/// Request for RemoteClusterActionCreate, taking a partner IP address and a password; it
		/// yields a bool.
		/// </summary>
		public class FluidFsClusterRemoteClusterActionCreateMethod : DraneVioApiMethod
		{
				public new static readonly string methodName = "RemoteClusterActionCreate";
			
			/// <summary>
			/// IpAddressApiAttribute, yet the property below exposes the address as a string, so
			/// conversion happens in this attribute's ToString and ParseString.
			/// </summary>
			public static readonly IpAddressApiAttribute gPartnerIpAddress = new IpAddressApiAttribute("PartnerIpAddress", 20, false, "Partner Ip Address"); 
			/// <summary>
			/// The pattern ^.*$ limits only line breaks, since . does not match an embedded \n; the
			/// 0 and 64 arguments sit where the fibre channel Interface attribute takes 0 and 5.
			/// </summary>
			public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0, 64, "^.*$", "Password"); 
			/// <summary>
			/// Obsolete, with true as the third argument, like every UserName attribute in this
			/// file.
			/// </summary>
			[Obsolete]
			public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, true, 0, -1, "", "Username"); 
			
	                /// <summary>
	                /// Only the instance id is set here; partner address and password must be set
	                /// through properties before running.
	                /// </summary>
	                public FluidFsClusterRemoteClusterActionCreateMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        	        {
                	        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
	                }

        	        public override string GetObjectName()
                	{
	                        return (objectName);
        	        }

                	public override string GetMethodName()
	                {
        	                return (methodName);
                	}

	                public bool RunMethod()
        	        {
                	        return (RunBooleanMethod());
	                }

        	        public bool RunMethodAsync()
                	{
	                        ApiAsyncControl c = StartMethodAsync();
        	                return FinishMethodAsync(c);
                	}

	                public bool FinishMethodAsync(ApiAsyncControl control)
        	        {
                	        return CompleteTaskBoolean(control);
	                }

        	        public ApiAsyncControl StartMethodAsync()
                	{
	                        return StartMethodAsyncPrivate();
        	        }

			
			public string InstanceId
				{ get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } }

			/// <summary>
			/// Stored as text; the getter returns it as a string, not a parsed address object.
			/// </summary>
			public string PartnerIpAddress
			{ 
				get { return (gPartnerIpAddress.ParseString(GetStringDirect(gPartnerIpAddress.GetName()))); }
				set { PutStringDirect(gPartnerIpAddress.GetName(), gPartnerIpAddress.ToString(value)); }	
			}
			
			/// <summary>
			/// Held in the same string store as every other parameter.
			/// </summary>
			public string Password
			{ 
				get { return (gPassword.ParseString(GetStringDirect(gPassword.GetName()))); }
				set { PutStringDirect(gPassword.GetName(), gPassword.ToString(value)); }	
			}
			
			/// <summary>
			/// Obsolete and kept for the same UserName parameter as in the other requests.
			/// </summary>
			[Obsolete]
			public string UserName
			{ 
				get { return (gUserName.ParseString(GetStringDirect(gUserName.GetName()))); }
				set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }	
			}
			
		}
		
		/// <summary>
		/// Same parameters and flow as the create request, but for RemoteClusterActionUpgrade; the
		/// class and its constructor are both obsolete.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterRemoteClusterActionUpgradeMethod : DraneVioApiMethod
		{
				public new static readonly string methodName = "RemoteClusterActionUpgrade";
			
			/// <summary>
			/// Declared separately from the create request's field, so the two classes share no
			/// attribute instance.
			/// </summary>
			public static readonly IpAddressApiAttribute gPartnerIpAddress = new IpAddressApiAttribute("PartnerIpAddress", 20, false, "Partner Ip Address"); 
			public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0, 64, "^.*$", "Password"); 
			[Obsolete]
			public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, true, 0, -1, "", "Username"); 
			
			/// <summary>
			/// Obsolete like the class, so building this request produces a compiler warning at the
			/// call site.
			/// </summary>
			[Obsolete]
	                public FluidFsClusterRemoteClusterActionUpgradeMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        	        {
                	        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
	                }

        	        public override string GetObjectName()
                	{
	                        return (objectName);
        	        }

                	public override string GetMethodName()
	                {
        	                return (methodName);
                	}

	                /// <summary>
	                /// Returns the bool from RunBooleanMethod, like the create request.
	                /// </summary>
	                public bool RunMethod()
        	        {
                	        return (RunBooleanMethod());
	                }

        	        public bool RunMethodAsync()
                	{
	                        ApiAsyncControl c = StartMethodAsync();
        	                return FinishMethodAsync(c);
                	}

	                public bool FinishMethodAsync(ApiAsyncControl control)
        	        {
                	        return CompleteTaskBoolean(control);
	                }

        	        public ApiAsyncControl StartMethodAsync()
                	{
	                        return StartMethodAsyncPrivate();
        	        }

			
			public string InstanceId
				{ get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } }

			/// <summary>
			/// Same conversion through an IpAddressApiAttribute as the create request.
			/// </summary>
			public string PartnerIpAddress
			{ 
				get { return (gPartnerIpAddress.ParseString(GetStringDirect(gPartnerIpAddress.GetName()))); }
				set { PutStringDirect(gPartnerIpAddress.GetName(), gPartnerIpAddress.ToString(value)); }	
			}
			
			public string Password
			{ 
				get { return (gPassword.ParseString(GetStringDirect(gPassword.GetName()))); }
				set { PutStringDirect(gPassword.GetName(), gPassword.ToString(value)); }	
			}
			
			[Obsolete]
			public string UserName
			{ 
				get { return (gUserName.ParseString(GetStringDirect(gUserName.GetName()))); }
				set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }	
			}
			
		}
		
		/// <summary>
		/// Obsolete request for UpdateAdministratorWithNewPassword, carrying a mail address and a
		/// new password; it yields a bool.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterUpdateAdministratorWithNewPasswordMethod : DraneVioApiMethod
		{
				public new static readonly string methodName = "UpdateAdministratorWithNewPassword";
			
			/// <summary>
			/// The pattern accepts either an empty string, through the trailing (^$) branch, or a
			/// local part and a domain joined by @. The local part is dotted word segments, a
			/// single letter, or two or more word characters. Each domain label starts with a
			/// letter and has at least two characters, followed by a final label of two to six
			/// letters.
			/// </summary>
			public static readonly StringApiAttribute gMailAddress = new StringApiAttribute("MailAddress", 20, false, 0, 1024, "^(^(([\\w-]+\\.)+[\\w-]+|([a-zA-Z]{1}|[\\w-]{2,}))@(([a-zA-Z]+[\\w-]+\\.)+[a-zA-Z]{2,6})$)|(^$)$", "Mail Address"); 
			/// <summary>
			/// Same "^.*$" pattern and 0 and 64 arguments as the remote cluster Password attribute.
			/// </summary>
			public static readonly StringApiAttribute gNewPassword = new StringApiAttribute("NewPassword", 20, false, 0, 64, "^.*$", "New Password"); 
			[Obsolete]
			public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, true, 0, -1, "", "Username"); 
			
			/// <summary>
			/// Only the instance id is required at construction; the mail address and new password
			/// come through properties.
			/// </summary>
			[Obsolete]
	                public FluidFsClusterUpdateAdministratorWithNewPasswordMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        	        {
                	        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
	                }

        	        public override string GetObjectName()
                	{
	                        return (objectName);
        	        }

                	public override string GetMethodName()
	                {
        	                return (methodName);
                	}

	                public bool RunMethod()
        	        {
                	        return (RunBooleanMethod());
	                }

        	        public bool RunMethodAsync()
                	{
	                        ApiAsyncControl c = StartMethodAsync();
        	                return FinishMethodAsync(c);
                	}

	                public bool FinishMethodAsync(ApiAsyncControl control)
        	        {
                	        return CompleteTaskBoolean(control);
	                }

        	        public ApiAsyncControl StartMethodAsync()
                	{
	                        return StartMethodAsyncPrivate();
        	        }

			
			public string InstanceId
				{ get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } }

			/// <summary>
			/// Round-trips through gMailAddress; an empty string matches its pattern.
			/// </summary>
			public string MailAddress
			{ 
				get { return (gMailAddress.ParseString(GetStringDirect(gMailAddress.GetName()))); }
				set { PutStringDirect(gMailAddress.GetName(), gMailAddress.ToString(value)); }	
			}
			
			/// <summary>
			/// Stored and read back through gNewPassword like the other string parameters.
			/// </summary>
			public string NewPassword
			{ 
				get { return (gNewPassword.ParseString(GetStringDirect(gNewPassword.GetName()))); }
				set { PutStringDirect(gNewPassword.GetName(), gNewPassword.ToString(value)); }	
			}
			
			[Obsolete]
			public string UserName
			{ 
				get { return (gUserName.ParseString(GetStringDirect(gUserName.GetName()))); }
				set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }	
			}
			
		}
		
		/// <summary>
		/// Obsolete request for CreateAdministrator; unlike the bool requests above, running it
		/// returns the created FluidFsAdministrator.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterCreateAdministratorMethod : DraneVioApiMethod
		{
				public new static readonly string methodName = "CreateAdministrator";
			
			/// <summary>
			/// The five severity levels, access control, hardware, NAS volumes, networking and
			/// system, all draw their allowed values from FluidFsFilterLevelEnum.GetList().
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gAccessControlSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("AccessControlSeverity", 21, false, FluidFsFilterLevelEnum.GetList(), "Access Control Severity"); 
			/// <summary>
			/// Same email pattern and 0 and 1024 arguments as MailAddress in the update request,
			/// under a different parameter name.
			/// </summary>
			public static readonly StringApiAttribute gEmail = new StringApiAttribute("Email", 20, false, 0, 1024, "^(^(([\\w-]+\\.)+[\\w-]+|([a-zA-Z]{1}|[\\w-]{2,}))@(([a-zA-Z]+[\\w-]+\\.)+[a-zA-Z]{2,6})$)|(^$)$", "Email Address"); 
			/// <summary>
			/// Each Enable flag pairs with the severity level of the same area; five pairs in all.
			/// </summary>
			public static readonly BooleanApiAttribute gEnableAccessControlSeverity = new BooleanApiAttribute("EnableAccessControlSeverity", 27, false, "Enable Access Control Severity"); 
			public static readonly BooleanApiAttribute gEnableHardwareSeverity = new BooleanApiAttribute("EnableHardwareSeverity", 22, false, "Enable Hardware Severity"); 
			public static readonly BooleanApiAttribute gEnableNasVolumesSeverity = new BooleanApiAttribute("EnableNasVolumesSeverity", 24, false, "Enable NAS Volumes Severity"); 
			public static readonly BooleanApiAttribute gEnableNetworkingSeverity = new BooleanApiAttribute("EnableNetworkingSeverity", 24, false, "Enable Networking Severity"); 
			public static readonly BooleanApiAttribute gEnableSystemSeverity = new BooleanApiAttribute("EnableSystemSeverity", 20, false, "Enable System Severity"); 
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gHardwareSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("HardwareSeverity", 20, false, FluidFsFilterLevelEnum.GetList(), "Hardware Severity"); 
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gNasVolumesSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("NasVolumesSeverity", 20, false, FluidFsFilterLevelEnum.GetList(), "NAS Volumes Severity"); 
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gNetworkingSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("NetworkingSeverity", 20, false, FluidFsFilterLevelEnum.GetList(), "Networking Severity"); 
			/// <summary>
			/// Scope uses a separate enum, FluidFsAdminScopeLevelEnum, and is labelled Privilege.
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsAdminScopeLevelEnum> gScope = new EnumApiAttribute<FluidFsAdminScopeLevelEnum>("Scope", 20, false, FluidFsAdminScopeLevelEnum.GetList(), "Privilege"); 
			/// <summary>
			/// Free text with no pattern; the 0 and 1024 arguments match those of the Email
			/// attribute.
			/// </summary>
			public static readonly StringApiAttribute gSshKey = new StringApiAttribute("SshKey", 20, false, 0, 1024, "", "SSH Key"); 
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gSystemSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("SystemSeverity", 20, false, FluidFsFilterLevelEnum.GetList(), "System Severity"); 
			[Obsolete]
			public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, true, 0, -1, "", "Username"); 
			
			/// <summary>
			/// Unlike the other constructors, this one also takes the user name, so every object of
			/// this class has one set.
			/// </summary>
			[Obsolete]
	                public FluidFsClusterCreateAdministratorMethod(BaseDraneVioApiService s, string instanceId, string userName) : base(s)
        	        {
                	        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Goes through the UserName setter, so the value gets the same gUserName
				// conversion as a later assignment; the constructor is itself obsolete, so this
				// use of the obsolete property raises no warning.
				UserName = userName;
	                }

        	        public override string GetObjectName()
                	{
	                        return (objectName);
        	        }

                	public override string GetMethodName()
	                {
        	                return (methodName);
                	}

	                /// <summary>
	                /// RunObjectMethod builds the typed FluidFsAdministrator result instead of a
	                /// bool.
	                /// </summary>
	                public FluidFsAdministrator RunMethod()
        	        {
                	        return (RunObjectMethod<FluidFsAdministrator>());
	                }

        	        /// <summary>
        	        /// Same start and finish pairing as the bool requests, but returns the typed
        	        /// administrator.
        	        /// </summary>
        	        public FluidFsAdministrator RunMethodAsync()
                	{
	                        ApiAsyncControl c = StartMethodAsync();
        	                return FinishMethodAsync(c);
                	}

	                /// <summary>
	                /// CompleteTaskObject yields the same type RunMethod returns.
	                /// </summary>
	                public FluidFsAdministrator FinishMethodAsync(ApiAsyncControl control)
        	        {
                	        return (CompleteTaskObject<FluidFsAdministrator>(control));
	                }

        	        public ApiAsyncControl StartMethodAsync()
                	{
	                        return StartMethodAsyncPrivate();
        	        }

			
			public string InstanceId
				{ get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } }

			/// <summary>
			/// Fully qualified enum type; the value is stored as text by gAccessControlSeverity and
			/// parsed back into FluidFsFilterLevelEnum on read.
			/// </summary>
			public DraneVio.Api.Enums.FluidFsFilterLevelEnum AccessControlSeverity
			{ 
				get { return (gAccessControlSeverity.ParseString(GetStringDirect(gAccessControlSeverity.GetName()))); }
				set { PutStringDirect(gAccessControlSeverity.GetName(), gAccessControlSeverity.ToString(value)); }	
			}
			
			public string Email
			{ 
				get { return (gEmail.ParseString(GetStringDirect(gEmail.GetName()))); }
				set { PutStringDirect(gEmail.GetName(), gEmail.ToString(value)); }	
			}
			
			/// <summary>
			/// Works together with AccessControlSeverity; the pair is set independently, so a level
			/// can be stored while the flag is false.
			/// </summary>
			public bool EnableAccessControlSeverity
			{ 
				get { return (gEnableAccessControlSeverity.ParseString(GetStringDirect(gEnableAccessControlSeverity.GetName()))); }
				set { PutStringDirect(gEnableAccessControlSeverity.GetName(), gEnableAccessControlSeverity.ToString(value)); }	
			}
			
			public bool EnableHardwareSeverity
			{ 
				get { return (gEnableHardwareSeverity.ParseString(GetStringDirect(gEnableHardwareSeverity.GetName()))); }
				set { PutStringDirect(gEnableHardwareSeverity.GetName(), gEnableHardwareSeverity.ToString(value)); }	
			}
			
			public bool EnableNasVolumesSeverity
			{ 
				get { return (gEnableNasVolumesSeverity.ParseString(GetStringDirect(gEnableNasVolumesSeverity.GetName()))); }
				set { PutStringDirect(gEnableNasVolumesSeverity.GetName(), gEnableNasVolumesSeverity.ToString(value)); }	
			}
			
			public bool EnableNetworkingSeverity
			{ 
				get { return (gEnableNetworkingSeverity.ParseString(GetStringDirect(gEnableNetworkingSeverity.GetName()))); }
				set { PutStringDirect(gEnableNetworkingSeverity.GetName(), gEnableNetworkingSeverity.ToString(value)); }	
			}
			
			public bool EnableSystemSeverity
			{ 
				get { return (gEnableSystemSeverity.ParseString(GetStringDirect(gEnableSystemSeverity.GetName()))); }
				set { PutStringDirect(gEnableSystemSeverity.GetName(), gEnableSystemSeverity.ToString(value)); }	
			}
			
			/// <summary>
			/// Paired with EnableHardwareSeverity in the same way.
			/// </summary>
			public DraneVio.Api.Enums.FluidFsFilterLevelEnum HardwareSeverity
			{ 
				get { return (gHardwareSeverity.ParseString(GetStringDirect(gHardwareSeverity.GetName()))); }
				set { PutStringDirect(gHardwareSeverity.GetName(), gHardwareSeverity.ToString(value)); }	
			}
			
			public DraneVio.Api.Enums.FluidFsFilterLevelEnum NasVolumesSeverity
			{ 
				get { return (gNasVolumesSeverity.ParseString(GetStringDirect(gNasVolumesSeverity.GetName()))); }
				set { PutStringDirect(gNasVolumesSeverity.GetName(), gNasVolumesSeverity.ToString(value)); }	
			}
			
			public DraneVio.Api.Enums.FluidFsFilterLevelEnum NetworkingSeverity
			{ 
				get { return (gNetworkingSeverity.ParseString(GetStringDirect(gNetworkingSeverity.GetName()))); }
				set { PutStringDirect(gNetworkingSeverity.GetName(), gNetworkingSeverity.ToString(value)); }	
			}
			
			/// <summary>
			/// Parsed back into FluidFsAdminScopeLevelEnum rather than the filter level enum.
			/// </summary>
			public DraneVio.Api.Enums.FluidFsAdminScopeLevelEnum Scope
			{ 
				get { return (gScope.ParseString(GetStringDirect(gScope.GetName()))); }
				set { PutStringDirect(gScope.GetName(), gScope.ToString(value)); }	
			}
			
			public string SshKey
			{ 
				get { return (gSshKey.ParseString(GetStringDirect(gSshKey.GetName()))); }
				set { PutStringDirect(gSshKey.GetName(), gSshKey.ToString(value)); }	
			}
			
			public DraneVio.Api.Enums.FluidFsFilterLevelEnum SystemSeverity
			{ 
				get { return (gSystemSeverity.ParseString(GetStringDirect(gSystemSeverity.GetName()))); }
				set { PutStringDirect(gSystemSeverity.GetName(), gSystemSeverity.ToString(value)); }	
			}
			
			/// <summary>
			/// Also set by the constructor; a later assignment replaces the stored value under the
			/// same key.
			/// </summary>
			[Obsolete]
			public string UserName
			{ 
				get { return (gUserName.ParseString(GetStringDirect(gUserName.GetName()))); }
				set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }	
			}
			
		}
		
		/// <summary>
		/// Obsolete request for CreateFabricFibreChannel; running it returns a
		/// FluidFsFabricFibreChannel.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterCreateFabricFibreChannelMethod : DraneVioApiMethod
		{
				public new static readonly string methodName = "CreateFabricFibreChannel";
			
			/// <summary>
			/// The pattern allows hba followed by one or two digits: "hba0" and "hba12" match,
			/// while "hba123" and "eth0" do not. The 5 passed here is the length of the longest
			/// match, three letters plus two digits.
			/// </summary>
			public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false, 0, 5, "^hba[0-9][0-9]?$", "Interface"); 
			/// <summary>
			/// Name has no pattern, only the 0 and 4 arguments.
			/// </summary>
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 4, "", "Name"); 
			
			/// <summary>
			/// Takes the name as a required argument next to the instance id.
			/// </summary>
			[Obsolete]
	                public FluidFsClusterCreateFabricFibreChannelMethod(BaseDraneVioApiService s, string instanceId, string name) : base(s)
        	        {
                	        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Set through the property, so the constructor and later assignments both store
				// through gName.
				Name = name;
	                }

        	        public override string GetObjectName()
                	{
	                        return (objectName);
        	        }

                	public override string GetMethodName()
	                {
        	                return (methodName);
                	}

	                /// <summary>
	                /// Returns the created fabric as a FluidFsFabricFibreChannel.
	                /// </summary>
	                public FluidFsFabricFibreChannel RunMethod()
        	        {
                	        return (RunObjectMethod<FluidFsFabricFibreChannel>());
	                }

        	        public FluidFsFabricFibreChannel RunMethodAsync()
                	{
	                        ApiAsyncControl c = StartMethodAsync();
        	                return FinishMethodAsync(c);
                	}

	                /// <summary>
	                /// Typed completion matching RunMethod.
	                /// </summary>
	                public FluidFsFabricFibreChannel FinishMethodAsync(ApiAsyncControl control)
        	        {
                	        return (CompleteTaskObject<FluidFsFabricFibreChannel>(control));
	                }

        	        public ApiAsyncControl StartMethodAsync()
                	{
	                        return StartMethodAsyncPrivate();
        	        }

			
			public string InstanceId
				{ get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } }

			public string Interface
			{ 
				get { return (gInterface.ParseString(GetStringDirect(gInterface.GetName()))); }
				set { PutStringDirect(gInterface.GetName(), gInterface.ToString(value)); }	
			}
			
			public string Name
			{ 
				get { return (gName.ParseString(GetStringDirect(gName.GetName()))); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }	
			}
			
		}
		
		[Obsolete]
		public partial class FluidFsClusterCreateFabricIscsiMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Same shape as the fibre channel constructor, with instance id and required name, for
			/// the iSCSI fabric request.
			/// </summary>
			[Obsolete]
	                public FluidFsClusterCreateFabricIscsiMethod(BaseDraneVioApiService s, string instanceId, string name) : base(s)
        	        {
                	        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Stored through the Name setter and its gName attribute.
				Name = name;
	                }

        	        public override string GetObjectName()
                	{
	                        return (objectName);
        	        }

                	public override string GetMethodName()
	                {
        	                return (methodName);
                	}

	                /// <summary>
	                /// Returns the created fabric as a FluidFsFabricIscsiV4.
	                /// </summary>
	                public FluidFsFabricIscsiV4 RunMethod()
        	        {
                	        return (RunObjectMethod<FluidFsFabricIscsiV4>());
	                }

        	        public FluidFsFabricIscsiV4 RunMethodAsync()
                	{
	                        ApiAsyncControl c = StartMethodAsync();
        	                return FinishMethodAsync(c);
                	}

	                /// <summary>
	                /// Typed completion for the iSCSI request, matching RunMethod.
	                /// </summary>
	                public FluidFsFabricIscsiV4 FinishMethodAsync(ApiAsyncControl control)
        	        {
                	        return (CompleteTaskObject<FluidFsFabricIscsiV4>(control));
	                }

        	        public ApiAsyncControl StartMethodAsync()
                	{
	                        return StartMethodAsyncPrivate();
        	        }

			
			public string InstanceId
				{ get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } }

			/// <summary>
			/// The whole array is formatted into a single string under one key and parsed back as
			/// an array on each read.
			/// </summary>
			public string[] ControllerIpAddresses
			{ 
				get { return (gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName()))); }
				set { PutStringDirect(gControllerIpAddresses.GetName(), gControllerIpAddresses.ToString(value)); }	
			}
			
			public string Interface
			{ 
				get { return (gInterface.ParseString(GetStringDirect(gInterface.GetName()))); }
				set { PutStringDirect(gInterface.GetName(), gInterface.ToString(value)); }	
			}
			
			public string Name
			{ 
				get { return (gName.ParseString(GetStringDirect(gName.GetName()))); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }	
			}
			
			/// <summary>
			/// Stored and read back through gNetmask as a string.
			/// </summary>
			public string Netmask
			{ 
				get { return (gNetmask.ParseString(GetStringDirect(gNetmask.GetName()))); }
				set { PutStringDirect(gNetmask.GetName(), gNetmask.ToString(value)); }	
			}
			
			/// <summary>
			/// VLAN tag exposed as a long and stored as text like the other numeric parameters.
			/// </summary>
			public long VlanTag
			{ 
				get { return (gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName()))); }
				set { PutStringDirect(gVlanTag.GetName(), gVlanTag.ToString(value)); }	
			}
			
		}
		
	}
}
