using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using System.Linq;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsCluster : DraneVioApiObject
    {
        /// <summary>STARTDOC=1
        /// Performs an SMB accessibility diagnostic in an attempt to verify client accessibility to the file system.
        /// NOTE: The diagnostic results are stored in a Storage Manager internal directory if the 'Diagnostic Results Storage Location' argument is set to 'Default'.
        /// NOTE: The diagnostic results are stored in a volume with the specified identifier if the 'Diagnostic Results Storage Location' argument is set to 'Specified Volume',
        /// </summary>
        public partial class FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The service matches on this exact string to choose the operation, so it must not be
            /// renamed or reformatted. The same holds for the attribute names declared below,
            /// because each one is the key its value is stored and sent under.
            /// </summary>
            public static readonly string methodName = "RunSmbFileAccessibilityDiagnostic";

			/// <summary>
			/// The properties in this part of the class read and write through these static
			/// attributes, so each one needs a single declaration with exactly this name. Changing
			/// the constructor arguments changes how every value routed through it is converted and
			/// checked.
			/// </summary>
			public static readonly IpAddressApiAttribute gClientIpAddress = new IpAddressApiAttribute("ClientIpAddress", 20, false, false, "Client IP Address");

			public static readonly StringApiAttribute gHomeShareUser = new StringApiAttribute("HomeShareUser", 20, false, 1, 97, "", "Home Share User");

			public static readonly BooleanApiAttribute gIncludeLogLevelDiagnostic = new BooleanApiAttribute("IncludeLogLevelDiagnostic", 25, false, "Include Log Level Diagnostic");

			public static readonly BooleanApiAttribute gOnHomeShare = new BooleanApiAttribute("OnHomeShare", 20, false, "On Home Share");

			public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, 512, "", false, "Path");

			public static readonly StringApiAttribute gPathOnVolume = new StringApiAttribute("PathOnVolume", 20, false, int.MinValue, -1, "", "Folder");

			public static readonly EnumApiAttribute<FluidFsRepositoryTypeEnum> gRepositoryType = new EnumApiAttribute<FluidFsRepositoryTypeEnum>("RepositoryType", 20, false, FluidFsRepositoryTypeEnum.GetList(), "Diagnostic Results Storage Location");

			/// <summary>
			/// Share names are checked against this pattern and the limits passed alongside it.
			/// Edit the pattern only together with whatever produces share names, or values that
			/// used to pass will start to fail.
			/// </summary>
			public static readonly StringApiAttribute gShareName = new StringApiAttribute("ShareName", 20, false, 1, 80, @"^^[^\x22\x2F\x7C\x00-\x1F\x2A-\x2C\x3A-\x3F\\\x5B-\\\x5D]{1,80}$", false, "Share Name");

			public static readonly IntApiAttribute gVolumeId = new IntApiAttribute("VolumeId", 20, false, 1, -1, "Volume");
		}

        /// <summary>STARTDOC=1
        /// Performs a client connectivity diagnostic in an attempt to verify basic connectivity from a FluidFS node to a client.
        /// NOTE: The diagnostic results are stored in a Storage Manager internal directory if the 'Diagnostic Results Storage Location' argument is set to 'Default'.
        /// NOTE: The diagnostic results are stored in a volume with the specified identifier if the 'Diagnostic Results Storage Location' argument is set to 'Specified Volume',
        /// </summary>
        public class FluidFsClusterRunClientConnectivityDiagnosticMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The service dispatches on this string, so it must stay identical to the operation
            /// name the service exposes.
            /// </summary>
            public static readonly string methodName = "RunClientConnectivityDiagnostic";

            /// <summary>
            /// The instance id is written once here and has no setter, so a request object stays
            /// bound to one cluster instance. Build a new object to target a different instance.
            /// </summary>
            public FluidFsClusterRunClientConnectivityDiagnosticMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // This goes through the attribute's ToString so the stored text is in the same
                // form InstanceId later parses back.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

			#region DraneVioApiMethod Members
			/// <summary>
			/// The object name comes from the base type. Each request pairs it with GetMethodName
			/// to address the call.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion

			#region Runtime Methods
			/// <summary>
			/// This is a blocking call that returns the boolean result of the operation. Set all
			/// wanted properties before calling it, because only values already stored are sent.
			/// </summary>
			public bool RunMethod()
			{
				return (RunBooleanMethod());
			}

			/// <summary>
			/// This starts the call and then waits for it straight away, so the caller blocks just
			/// as with RunMethod. To overlap other work, call StartMethodAsync and
			/// FinishMethodAsync separately.
			/// </summary>
			public bool RunMethodAsync()
			{
                ApiAsyncControl control = StartMethodAsync();
				return (FinishMethodAsync(control));
			}

			/// <summary>
			/// Pass the control object returned by StartMethodAsync on this same request. This
			/// returns the operation's boolean result once the task completes.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskBoolean(control));
			}

			/// <summary>
			/// This returns at once with a control object that must later go to FinishMethodAsync
			/// to collect the result.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}
			#endregion

            #region Components
            /// <summary>
            /// There is no backing field. The value is parsed from the stored string on every read,
            /// so it always reflects what was put at construction.
            /// </summary>
            public string InstanceId
			{
				get
				{
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// The IP address of one or more clients.
			/// </summary>
			public string ClientIpAddress
			{
				set
				{
                    // The property keeps no field. Setting it writes the converted string into the
                    // request's store under the attribute name, and a later set replaces the
                    // earlier value.
                    PutStringDirect(gClientIpAddress.GetName(), gClientIpAddress.ToString(value));
				}
				get
				{
                    // If nothing was ever set, the result depends on what the attribute's parser
                    // does with an absent entry. Callers should set this before reading it back.
                    return gClientIpAddress.ParseString(GetStringDirect(gClientIpAddress.GetName()));
				}
			}
			/// <summary>
			/// This class has its own attribute instance. It does not share the one in the SMB
			/// request, so edits to one do not reach the other.
			/// </summary>
			public static readonly IpAddressApiAttribute gClientIpAddress = new IpAddressApiAttribute("ClientIpAddress", 20, false, "Client IP Address");

			/// <summary>
			/// If false, the FluidFS cluster generates a minimal amount of diagnostic data. If true, the FluidFS cluster generates a verbose level of diagnostic data.
			/// </summary>
			public bool IncludeLogLevelDiagnostic
			{
				set
				{
                    // The bool is stored as text through the attribute, and the getter converts it
                    // back the same way.
                    PutStringDirect(gIncludeLogLevelDiagnostic.GetName(), gIncludeLogLevelDiagnostic.ToString(value));
				}
				get
				{
                    return gIncludeLogLevelDiagnostic.ParseString(GetStringDirect(gIncludeLogLevelDiagnostic.GetName()));
				}
			}
			public static readonly BooleanApiAttribute gIncludeLogLevelDiagnostic = new BooleanApiAttribute("IncludeLogLevelDiagnostic", 25, false, "Include Log Level Diagnostic");

			/// <summary>
			/// The full NAS volume path to the file or folder to test, including the share name. This argument is required when the service is SMB. For example, /share1/fred/test.txt specifies file test.txt in the fred directory in share share1. This argument is required when the NAS protocol is SMB.
			/// </summary>
			public string PathOnVolume
			{
				set
				{
                    PutStringDirect(gPathOnVolume.GetName(), gPathOnVolume.ToString(value));
				}
				get
				{
                    return gPathOnVolume.ParseString(GetStringDirect(gPathOnVolume.GetName()));
				}
			}
			/// <summary>
			/// PathOnVolume is declared again in each request class. Keep these declarations
			/// consistent when changing one, since the same key name is sent for all of them.
			/// </summary>
			public static readonly StringApiAttribute gPathOnVolume = new StringApiAttribute("PathOnVolume", 20, false, int.MinValue, -1, "", "Folder");

			/// <summary>
			/// The protocol to test.
			/// </summary>
			public FluidFsProtocolEnum Protocol
			{
				set
				{
                    // The enum is stored in the string form the attribute produces from its list
                    // of allowed values. Only values from FluidFsProtocolEnum.GetList() are
                    // expected to round-trip.
                    PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value));
				}
				get
				{
                    return gProtocol.ParseString(GetStringDirect(gProtocol.GetName()));
				}
			}
			public static readonly EnumApiAttribute<FluidFsProtocolEnum> gProtocol = new EnumApiAttribute<FluidFsProtocolEnum>("Protocol", 20, false, FluidFsProtocolEnum.GetList(), "Protocol");

			/// <summary>
			/// The Location where the diagnostic results will be stored.
			/// </summary>
			public FluidFsRepositoryTypeEnum RepositoryType
			{
				set
				{
                    // When this is set to the specified-volume location, VolumeId chooses the
                    // volume the results are written to, so set both together.
                    PutStringDirect(gRepositoryType.GetName(), gRepositoryType.ToString(value));
				}
				get
				{
                    return gRepositoryType.ParseString(GetStringDirect(gRepositoryType.GetName()));
				}
			}
			public static readonly EnumApiAttribute<FluidFsRepositoryTypeEnum> gRepositoryType = new EnumApiAttribute<FluidFsRepositoryTypeEnum>("RepositoryType", 20, false, FluidFsRepositoryTypeEnum.GetList(), "Diagnostic Results Storage Location");

			/// <summary>
			/// The identifier of the volume the diagnostic results will be written to.
			/// </summary>
			public long VolumeId
			{
				set
				{
                    // The value is a long, but it is converted by an IntApiAttribute. Values must
                    // fit whatever range that attribute accepts.
                    PutStringDirect(gVolumeId.GetName(), gVolumeId.ToString(value));
				}
				get
				{
                    return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName()));
				}
			}
			public static readonly IntApiAttribute gVolumeId = new IntApiAttribute("VolumeId", 20, false, 1, -1, "Volume");
			#endregion
		}

        /// <summary>STARTDOC=1
        /// Performs a diagnostic in an attempt to verify the file system.
        /// NOTE: The diagnostic results are stored in a Storage Manager internal directory if the 'Diagnostic Results Storage Location' argument is set to 'Default'.
        /// NOTE: The diagnostic results are stored in a volume with the specified identifier if the 'Diagnostic Results Storage Location' argument is set to 'Specified Volume',
        /// </summary>
        public class FluidFsClusterRunFileSystemDiagnosticMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The service dispatches on this string, so it must stay identical to the operation
            /// name the service exposes.
            /// </summary>
            public static readonly string methodName = "RunFileSystemDiagnostic";

            /// <summary>
            /// Only the instance id is fixed here. Every other option is sent only if it is set
            /// through the properties before the call runs.
            /// </summary>
            public FluidFsClusterRunFileSystemDiagnosticMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

			#region DraneVioApiMethod Members
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion

			#region Runtime Methods
			/// <summary>
			/// This blocks and returns the boolean result. Options set after this call do not
			/// affect the run already made.
			/// </summary>
			public bool RunMethod()
			{
				return (RunBooleanMethod());
			}

			/// <summary>
			/// This starts the call and waits for it right away, so it does not return before the
			/// operation finishes.
			/// </summary>
			public bool RunMethodAsync()
			{
                ApiAsyncControl control = StartMethodAsync();
				return (FinishMethodAsync(control));
			}

			/// <summary>
			/// The control must come from StartMethodAsync on this same object.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskBoolean(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}
			#endregion

            #region Components
            public string InstanceId
			{
				get
				{
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// If false, the FluidFS cluster generates a minimal amount of diagnostic data. If true, the FluidFS cluster generates a verbose level of diagnostic data.
			/// </summary>
			public bool IncludeLogLevelDiagnostic
			{
				set
				{
                    PutStringDirect(gIncludeLogLevelDiagnostic.GetName(), gIncludeLogLevelDiagnostic.ToString(value));
				}
				get
				{
                    return gIncludeLogLevelDiagnostic.ParseString(GetStringDirect(gIncludeLogLevelDiagnostic.GetName()));
				}
			}
			public static readonly BooleanApiAttribute gIncludeLogLevelDiagnostic = new BooleanApiAttribute("IncludeLogLevelDiagnostic", 25, false, "Include Log Level Diagnostic");

			/// <summary>
			/// The full NAS volume path to the file or folder, including the file name. For example, /test/test.txt specifies file test.txt in folder test. This argument is mandatory when the NAS protocol is SMB.
			/// </summary>
			public string PathOnVolume
			{
				set
				{
                    PutStringDirect(gPathOnVolume.GetName(), gPathOnVolume.ToString(value));
				}
				get
				{
                    return gPathOnVolume.ParseString(GetStringDirect(gPathOnVolume.GetName()));
				}
			}
			/// <summary>
			/// This is the same key as in the other request classes but a separate static instance.
			/// Keep their settings in step.
			/// </summary>
			public static readonly StringApiAttribute gPathOnVolume = new StringApiAttribute("PathOnVolume", 20, false, int.MinValue, -1, "", "Folder");

			/// <summary>
			/// The location where the results will be stored.
			/// </summary>
			public FluidFsRepositoryTypeEnum RepositoryType
			{
				set
				{
                    // This selects where the results go. VolumeId matters only when the chosen
                    // location is a specific volume.
                    PutStringDirect(gRepositoryType.GetName(), gRepositoryType.ToString(value));
				}
				get
				{
                    return gRepositoryType.ParseString(GetStringDirect(gRepositoryType.GetName()));
				}
			}
			public static readonly EnumApiAttribute<FluidFsRepositoryTypeEnum> gRepositoryType = new EnumApiAttribute<FluidFsRepositoryTypeEnum>("RepositoryType", 20, false, FluidFsRepositoryTypeEnum.GetList(), "Diagnostic Results Storage Location");

			/// <summary>
			/// The identifier of the volume the diagnostic results will be written to.
			/// </summary>
			public long VolumeId
			{
				set
				{
                    PutStringDirect(gVolumeId.GetName(), gVolumeId.ToString(value));
				}
				get
				{
                    return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName()));
				}
			}
			public static readonly IntApiAttribute gVolumeId = new IntApiAttribute("VolumeId", 20, false, 1, -1, "Volume");
			#endregion
		}

        /// <summary>STARTDOC=1
        /// Performs a general system diagnostic.
        /// NOTE: The diagnostic results are stored in a Storage Manager internal directory if the 'Diagnostic Results Storage Location' argument is set to 'Default'.
        /// NOTE: The diagnostic results are stored in a volume with the specified identifier if the 'Diagnostic Results Storage Location' argument is set to 'Specified Volume',
        /// </summary>
        public class FluidFsClusterRunGeneralSystemDiagnosticMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The service dispatches on this string, so it must stay identical to the operation
            /// name the service exposes.
            /// </summary>
            public static readonly string methodName = "RunGeneralSystemDiagnostic";

            /// <summary>
            /// The instance id is written once and is read-only afterwards.
            /// </summary>
            public FluidFsClusterRunGeneralSystemDiagnosticMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

			#region DraneVioApiMethod Members
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion

			#region Runtime Methods
			public bool RunMethod()
			{
				return (RunBooleanMethod());
			}

			/// <summary>
			/// This blocks until completion, because Start and Finish run back to back.
			/// </summary>
			public bool RunMethodAsync()
			{
                ApiAsyncControl control = StartMethodAsync();
				return (FinishMethodAsync(control));
			}

			/// <summary>
			/// The control must come from StartMethodAsync on this same object.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskBoolean(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}
			#endregion

            #region Components
            public string InstanceId
			{
				get
				{
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// If false, the FluidFS cluster generates a minimal amount of diagnostic data. If true, the FluidFS cluster generates a verbose level of diagnostic data.
			/// </summary>
			public bool IncludeLogLevelDiagnostic
			{
				set
				{
                    PutStringDirect(gIncludeLogLevelDiagnostic.GetName(), gIncludeLogLevelDiagnostic.ToString(value));
				}
				get
				{
                    return gIncludeLogLevelDiagnostic.ParseString(GetStringDirect(gIncludeLogLevelDiagnostic.GetName()));
				}
			}
			public static readonly BooleanApiAttribute gIncludeLogLevelDiagnostic = new BooleanApiAttribute("IncludeLogLevelDiagnostic", 25, false, "Include Log Level Diagnostic");

			/// <summary>
			/// The full NAS volume path to the file or folder, including the file name. For example, /test/test.txt specifies file test.txt in folder test. This argument is mandatory when the NAS protocol is SMB.
			/// </summary>
			public string PathOnVolume
			{
				set
				{
                    PutStringDirect(gPathOnVolume.GetName(), gPathOnVolume.ToString(value));
				}
				get
				{
                    return gPathOnVolume.ParseString(GetStringDirect(gPathOnVolume.GetName()));
				}
			}
			public static readonly StringApiAttribute gPathOnVolume = new StringApiAttribute("PathOnVolume", 20, false, int.MinValue, -1, "", "Folder");

			/// <summary>
			/// The location where the results will be stored.
			/// </summary>
			public FluidFsRepositoryTypeEnum RepositoryType
			{
				set
				{
                    // This pairs with VolumeId when the results are stored on a specific volume.
                    PutStringDirect(gRepositoryType.GetName(), gRepositoryType.ToString(value));
				}
				get
				{
                    return gRepositoryType.ParseString(GetStringDirect(gRepositoryType.GetName()));
				}
			}
			public static readonly EnumApiAttribute<FluidFsRepositoryTypeEnum> gRepositoryType = new EnumApiAttribute<FluidFsRepositoryTypeEnum>("RepositoryType", 20, false, FluidFsRepositoryTypeEnum.GetList(), "Diagnostic Results Storage Location");

			/// <summary>
			/// The identifier of the volume the diagnostic results will be written to.
			/// </summary>
			public long VolumeId
			{
				set
				{
                    PutStringDirect(gVolumeId.GetName(), gVolumeId.ToString(value));
				}
				get
				{
                    return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName()));
				}
			}
			public static readonly IntApiAttribute gVolumeId = new IntApiAttribute("VolumeId", 20, false, 1, -1, "Volume");
			#endregion
		}

        /// <summary>STARTDOC=1
        /// Performs a network diagnostic in an attempt to verify basic connectivity from a FluidFS node to a client.
        /// NOTE: The diagnostic results are stored in a Storage Manager internal directory if the 'Diagnostic Results Storage Location' argument is set to 'Default'.
        /// NOTE: The diagnostic results are stored in a volume with the specified identifier if the 'Diagnostic Results Storage Location' argument is set to 'Specified Volume',
        /// </summary>
        public class FluidFsClusterRunNetworkDiagnosticMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The service dispatches on this string, so it must stay identical to the operation
            /// name the service exposes.
            /// </summary>
            public static readonly string methodName = "RunNetworkDiagnostic";

            /// <summary>
            /// Only the instance id is set here. ClientIpAddress and the other options must be
            /// assigned before running.
            /// </summary>
            public FluidFsClusterRunNetworkDiagnosticMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

			#region DraneVioApiMethod Members
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion

			#region Runtime Methods
			public bool RunMethod()
			{
				return (RunBooleanMethod());
			}

			/// <summary>
			/// This blocks until completion, because Start and Finish run back to back.
			/// </summary>
			public bool RunMethodAsync()
			{
                ApiAsyncControl control = StartMethodAsync();
				return (FinishMethodAsync(control));
			}

			/// <summary>
			/// The control must come from StartMethodAsync on this same object.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskBoolean(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}
			#endregion

            #region Components
            public string InstanceId
			{
				get
				{
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// The IP address of one or more clients.
			/// </summary>
			public string ClientIpAddress
			{
				set
				{
                    // The address text is converted by the attribute before it is stored. The
                    // getter returns the parsed form, which may differ from the text passed in.
                    PutStringDirect(gClientIpAddress.GetName(), gClientIpAddress.ToString(value));
				}
				get
				{
                    return gClientIpAddress.ParseString(GetStringDirect(gClientIpAddress.GetName()));
				}
			}
			/// <summary>
			/// This is declared with fewer constructor arguments than the SMB and NFS client
			/// address attributes. It is a separate overload, so its checks can differ from theirs.
			/// </summary>
			public static readonly IpAddressApiAttribute gClientIpAddress = new IpAddressApiAttribute("ClientIpAddress", 20, false, "Client IP Address");

			/// <summary>
			/// If false, the FluidFS cluster generates a minimal amount of diagnostic data. If true, the FluidFS cluster generates a verbose level of diagnostic data.
			/// </summary>
			public bool IncludeLogLevelDiagnostic
			{
				set
				{
                    PutStringDirect(gIncludeLogLevelDiagnostic.GetName(), gIncludeLogLevelDiagnostic.ToString(value));
				}
				get
				{
                    return gIncludeLogLevelDiagnostic.ParseString(GetStringDirect(gIncludeLogLevelDiagnostic.GetName()));
				}
			}
			public static readonly BooleanApiAttribute gIncludeLogLevelDiagnostic = new BooleanApiAttribute("IncludeLogLevelDiagnostic", 25, false, "Include Log Level Diagnostic");

			/// <summary>
			/// The full NAS volume path to the file or folder, including the file name. For example, /test/test.txt specifies file test.txt in folder test. This argument is mandatory when the NAS protocol is SMB.
			/// </summary>
			public string PathOnVolume
			{
				set
				{
                    PutStringDirect(gPathOnVolume.GetName(), gPathOnVolume.ToString(value));
				}
				get
				{
                    return gPathOnVolume.ParseString(GetStringDirect(gPathOnVolume.GetName()));
				}
			}
			public static readonly StringApiAttribute gPathOnVolume = new StringApiAttribute("PathOnVolume", 20, false, int.MinValue, -1, "", "Folder");

			/// <summary>
			/// The location where the results will be stored.
			/// </summary>
			public FluidFsRepositoryTypeEnum RepositoryType
			{
				set
				{
                    // This pairs with VolumeId when the results are stored on a specific volume.
                    PutStringDirect(gRepositoryType.GetName(), gRepositoryType.ToString(value));
				}
				get
				{
                    return gRepositoryType.ParseString(GetStringDirect(gRepositoryType.GetName()));
				}
			}
			public static readonly EnumApiAttribute<FluidFsRepositoryTypeEnum> gRepositoryType = new EnumApiAttribute<FluidFsRepositoryTypeEnum>("RepositoryType", 20, false, FluidFsRepositoryTypeEnum.GetList(), "Diagnostic Results Storage Location");

			/// <summary>
			/// The identifier of the volume the diagnostic results will be written to.
			/// </summary>
			public long VolumeId
			{
				set
				{
                    PutStringDirect(gVolumeId.GetName(), gVolumeId.ToString(value));
				}
				get
				{
                    return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName()));
				}
			}
			public static readonly IntApiAttribute gVolumeId = new IntApiAttribute("VolumeId", 20, false, 1, -1, "Volume");
			#endregion
		}

        /// <summary>STARTDOC=1
        /// Performs an NFS accessibility diagnostic in an attempt to verify client accessibility to the file system.
        /// NOTE: The diagnostic results are stored in a Storage Manager internal directory if the 'Diagnostic Results Storage Location' argument is set to 'Default'.
        /// NOTE: The diagnostic results are stored in a volume with the specified identifier if the 'Diagnostic Results Storage Location' argument is set to 'Specified Volume',
        /// </summary>
        public class FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The service dispatches on this string, so it must stay identical to the operation
            /// name the service exposes.
            /// </summary>
            public static readonly string methodName = "RunNfsFileAccessibilityDiagnostic";

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="apiService">API Service object.</param>
            /// <param name="instanceId">'This' object's instance identifier.</param>
            /// <param name="clientIpAddress">The IP address of a client using NFS to connect to the FluidFS cluster.</param>
            /// <param name="exportPath">The full file system export path (not a UNC path) to the NFS export file to test, including the export name.</param>
            /// <param name="nasVolumeId">The identifier of the NAS volume containing the NFS export file to test.</param>
            /// <param name="path">The full file system path (not a UNC path) to the NFS export file to test, including the export name.</param>
            public FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod(BaseDraneVioApiService apiService, string instanceId, string clientIpAddress, string exportPath, long nasVolumeId, string path)
                : base(apiService)
            {            
                // The instance id is stored before the other arguments. It is the only value
                // without a setter, so it can only be put here.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // The constructor arguments go through the public setters, so they are converted
                // exactly as a later property assignment would be. Reassigning a property
                // afterwards overwrites the constructor's value.
                ClientIpAddress = clientIpAddress;
                ExportPath = exportPath;
                // The NAS volume id identifies where the export lives. It is a separate value from
                // VolumeId, which only chooses where results are written.
                NasVolumeId = nasVolumeId;
                Path = path;
            }

			#region DraneVioApiMethod Members
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion

			#region Runtime Methods
			/// <summary>
			/// This blocks and returns the boolean result. Every value given to the constructor is
			/// already stored by this point.
			/// </summary>
			public bool RunMethod()
			{
				return (RunBooleanMethod());
			}

			/// <summary>
			/// This blocks until completion, because Start and Finish run back to back.
			/// </summary>
			public bool RunMethodAsync()
			{
                ApiAsyncControl control = StartMethodAsync();
				return (FinishMethodAsync(control));
			}

			/// <summary>
			/// The control must come from StartMethodAsync on this same object.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskBoolean(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}
			#endregion

            #region Components
            public string InstanceId
			{
				get
				{
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// The IP address of a client using NFS to connect to the FluidFS cluster.
			/// </summary>
			public string ClientIpAddress
			{
				set
				{
                    PutStringDirect(gClientIpAddress.GetName(), gClientIpAddress.ToString(value));
				}
				get
				{
                    return gClientIpAddress.ParseString(GetStringDirect(gClientIpAddress.GetName()));
				}
			}
			/// <summary>
			/// This uses the same constructor form as the SMB request's client address attribute,
			/// unlike the connectivity and network requests.
			/// </summary>
			public static readonly IpAddressApiAttribute gClientIpAddress = new IpAddressApiAttribute("ClientIpAddress", 20, false, false, "Client IP Address");

			/// <summary>
			/// The full file system export path (not a UNC path) to the NFS export file to test, including the export name.
			/// </summary>
			public string ExportPath
			{
				set
				{
                    PutStringDirect(gExportPath.GetName(), gExportPath.ToString(value));
				}
				get
				{
                    return gExportPath.ParseString(GetStringDirect(gExportPath.GetName()));
				}
			}
			/// <summary>
			/// Export path and path are stored under separate keys with their own attributes, even
			/// though they share limits. Setting one never fills the other.
			/// </summary>
			public static readonly StringApiAttribute gExportPath = new StringApiAttribute("ExportPath", 20, false, 1, 512, "", false, "Export Path");

			/// <summary>
			/// If false, the FluidFS cluster generates a minimal amount of diagnostic data. If true, the FluidFS cluster generates a verbose level of diagnostic data.
			/// </summary>
			public bool IncludeLogLevelDiagnostic
			{
				set
				{
                    PutStringDirect(gIncludeLogLevelDiagnostic.GetName(), gIncludeLogLevelDiagnostic.ToString(value));
				}
				get
				{
                    return gIncludeLogLevelDiagnostic.ParseString(GetStringDirect(gIncludeLogLevelDiagnostic.GetName()));
				}
			}
			public static readonly BooleanApiAttribute gIncludeLogLevelDiagnostic = new BooleanApiAttribute("IncludeLogLevelDiagnostic", 25, false, "Include Log Level Diagnostic");

			/// <summary>
			/// The identifier of the NAS volume containing the NFS export file to test.
			/// </summary>
			public long NasVolumeId
			{
				set
				{
                    PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value));
				}
				get
				{
                    return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
				}
			}
			/// <summary>
			/// This is configured with different bounds from gVolumeId. Check its attribute, not
			/// VolumeId's, when validating NAS volume ids.
			/// </summary>
			public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");

			/// <summary>
			/// The full file system path (not a UNC path) to the NFS export file to test, including the export name.
			/// </summary>
			public string Path
			{
				set
				{
                    PutStringDirect(gPath.GetName(), gPath.ToString(value));
				}
				get
				{
                    return gPath.ParseString(GetStringDirect(gPath.GetName()));
				}
			}
			/// <summary>
			/// This is declared with the same arguments as the SMB request's gPath but is a
			/// separate static instance.
			/// </summary>
			public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, 512, "", false, "Path");

			/// <summary>
			/// The full NAS volume path to the file or folder to test, including the share name. This argument is required when the service is SMB. For example, /share1/fred/test.txt specifies file test.txt in the fred directory in share share1. This argument is required when the NAS protocol is SMB.
			/// </summary>
			public string PathOnVolume
			{
				set
				{
                    PutStringDirect(gPathOnVolume.GetName(), gPathOnVolume.ToString(value));
				}
				get
				{
                    return gPathOnVolume.ParseString(GetStringDirect(gPathOnVolume.GetName()));
				}
			}
			public static readonly StringApiAttribute gPathOnVolume = new StringApiAttribute("PathOnVolume", 20, false, int.MinValue, -1, "", "Folder");

			/// <summary>
			/// The Location where the diagnostic results will be stored.
			/// </summary>
			public FluidFsRepositoryTypeEnum RepositoryType
			{
				set
				{
                    // This pairs with VolumeId when the results are stored on a specific volume.
                    PutStringDirect(gRepositoryType.GetName(), gRepositoryType.ToString(value));
				}
				get
				{
                    return gRepositoryType.ParseString(GetStringDirect(gRepositoryType.GetName()));
				}
			}
			public static readonly EnumApiAttribute<FluidFsRepositoryTypeEnum> gRepositoryType = new EnumApiAttribute<FluidFsRepositoryTypeEnum>("RepositoryType", 20, false, FluidFsRepositoryTypeEnum.GetList(), "Diagnostic Results Storage Location");

			/// <summary>
			/// The identifier of the volume the diagnostic results will be written to.
			/// </summary>
			public long VolumeId
			{
				set
				{
                    PutStringDirect(gVolumeId.GetName(), gVolumeId.ToString(value));
				}
				get
				{
                    return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName()));
				}
			}
			public static readonly IntApiAttribute gVolumeId = new IntApiAttribute("VolumeId", 20, false, 1, -1, "Volume");
			#endregion
		}

        /// <summary>STARTDOC=1
        /// Performs a FluidFS Cluster performance diagnostic by collecting different counters of the network, NAS storage pool, and client protocol traffic (for example, NFS or CIFS).
        /// NOTE: The diagnostic results are stored in a Storage Manager internal directory if the 'Diagnostic Results Storage Location' argument is set to 'Default'.
        /// NOTE: The diagnostic results are stored in a volume with the specified identifier if the 'Diagnostic Results Storage Location' argument is set to 'Specified Volume',
        /// </summary>
        public class FluidFsClusterRunPerformanceDiagnosticMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The service dispatches on this string, so it must stay identical to the operation
            /// name the service exposes.
            /// </summary>
            public static readonly string methodName = "RunPerformanceDiagnostic";

            /// <summary>
            /// Only the instance id is set here. The NAS volume, path and storage options are sent
            /// only if assigned before running.
            /// </summary>
            public FluidFsClusterRunPerformanceDiagnosticMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

			#region DraneVioApiMethod Members
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion

			#region Runtime Methods
			public bool RunMethod()
			{
				return (RunBooleanMethod());
			}

			/// <summary>
			/// This blocks until completion, because Start and Finish run back to back.
			/// </summary>
			public bool RunMethodAsync()
			{
                ApiAsyncControl control = StartMethodAsync();
				return (FinishMethodAsync(control));
			}

			/// <summary>
			/// The control must come from StartMethodAsync on this same object.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskBoolean(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}
			#endregion

            #region Components
            public string InstanceId
			{
				get
				{
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// If false, the FluidFS cluster generates a minimal amount of diagnostic data. If true, the FluidFS cluster generates a verbose level of diagnostic data.
			/// </summary>
			public bool IncludeLogLevelDiagnostic
			{
				set
				{
                    PutStringDirect(gIncludeLogLevelDiagnostic.GetName(), gIncludeLogLevelDiagnostic.ToString(value));
				}
				get
				{
                    return gIncludeLogLevelDiagnostic.ParseString(GetStringDirect(gIncludeLogLevelDiagnostic.GetName()));
				}
			}
			public static readonly BooleanApiAttribute gIncludeLogLevelDiagnostic = new BooleanApiAttribute("IncludeLogLevelDiagnostic", 25, false, "Include Log Level Diagnostic");

			/// <summary>
			/// The identifier of the NAS volume containing the NFS export file to test.
			/// </summary>
			public long NasVolumeId
			{
				set
				{
                    PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value));
				}
				get
				{
                    return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
				}
			}
			/// <summary>
			/// This is stored under its own key, separate from VolumeId. Setting one does not set
			/// the other.
			/// </summary>
			public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");

			/// <summary>
			/// The full NAS volume path to the file or folder, including the file name. For example, /test/test.txt specifies file test.txt in folder test. This argument is mandatory when the NAS protocol is SMB.
			/// </summary>
			public string PathOnVolume
			{
				set
				{
                    PutStringDirect(gPathOnVolume.GetName(), gPathOnVolume.ToString(value));
				}
				get
				{
                    return gPathOnVolume.ParseString(GetStringDirect(gPathOnVolume.GetName()));
				}
			}
			public static readonly StringApiAttribute gPathOnVolume = new StringApiAttribute("PathOnVolume", 20, false, int.MinValue, -1, "", "Folder");

			/// <summary>
			/// The location where the results will be stored.
			/// </summary>
			public FluidFsRepositoryTypeEnum RepositoryType
			{
				set
				{
                    // This pairs with VolumeId when the results are stored on a specific volume.
                    PutStringDirect(gRepositoryType.GetName(), gRepositoryType.ToString(value));
				}
				get
				{
                    return gRepositoryType.ParseString(GetStringDirect(gRepositoryType.GetName()));
				}
			}
			public static readonly EnumApiAttribute<FluidFsRepositoryTypeEnum> gRepositoryType = new EnumApiAttribute<FluidFsRepositoryTypeEnum>("RepositoryType", 20, false, FluidFsRepositoryTypeEnum.GetList(), "Diagnostic Results Storage Location");

			/// <summary>
			/// The identifier of the volume the diagnostic results will be written to.
			/// </summary>
			public long VolumeId
			{
				set
				{
                    PutStringDirect(gVolumeId.GetName(), gVolumeId.ToString(value));
				}
				get
				{
                    return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName()));
				}
			}
			public static readonly IntApiAttribute gVolumeId = new IntApiAttribute("VolumeId", 20, false, 1, -1, "Volume");
			#endregion
		}

        /// <summary>STARTDOC=1
        /// Performs a protocols logs diagnostic in an attempt to verify client accessibility to the file system.
        /// NOTE: The diagnostic results are stored in a Storage Manager internal directory if the 'Diagnostic Results Storage Location' argument is set to 'Default'.
        /// NOTE: The diagnostic results are stored in a volume with the specified identifier if the 'Diagnostic Results Storage Location' argument is set to 'Specified Volume',
        /// </summary>
        public partial class FluidFsClusterRunProtocolsLogsDiagnosticMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The instance id is written once, and InstanceId below has no setter.
            /// </summary>
            public FluidFsClusterRunProtocolsLogsDiagnosticMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

			#region DraneVioApiMethod Members
			/// <summary>
			/// Together with GetMethodName, this addresses the call. The name values it returns are
			/// not declared in this class body.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion

			#region Runtime Methods
			public bool RunMethod()
			{
				return (RunBooleanMethod());
			}

			/// <summary>
			/// This blocks until completion, because Start and Finish run back to back.
			/// </summary>
			public bool RunMethodAsync()
			{
                ApiAsyncControl control = StartMethodAsync();
				return (FinishMethodAsync(control));
			}

			/// <summary>
			/// The control must come from StartMethodAsync on this same object.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskBoolean(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}
			#endregion

            #region Components
            public string InstanceId
			{
				get
				{
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// If false, the FluidFS cluster generates a minimal amount of diagnostic data. If true, the FluidFS cluster generates a verbose level of diagnostic data.
			/// </summary>
			public bool IncludeLogLevelDiagnostic
			{
				set
				{
                    // This relies on gIncludeLogLevelDiagnostic resolving within this class. Its
                    // name must keep matching the key the service expects.
                    PutStringDirect(gIncludeLogLevelDiagnostic.GetName(), gIncludeLogLevelDiagnostic.ToString(value));
				}
				get
				{
                    return gIncludeLogLevelDiagnostic.ParseString(GetStringDirect(gIncludeLogLevelDiagnostic.GetName()));
				}
			}

			/// <summary>
			/// The full NAS volume path to the file or folder, including the file name. For example, /test/test.txt specifies file test.txt in folder test. This argument is mandatory when the NAS protocol is SMB.
			/// </summary>
			public string PathOnVolume
			{
				set
				{
                    // The value is stored under gPathOnVolume's name and converted by that
                    // attribute, the same as in the other requests.
                    PutStringDirect(gPathOnVolume.GetName(), gPathOnVolume.ToString(value));
				}
				get
				{
                    return gPathOnVolume.ParseString(GetStringDirect(gPathOnVolume.GetName()));
				}
			}

			/// <summary>
			/// The location where the results will be stored.
			/// </summary>
			public FluidFsRepositoryTypeEnum RepositoryType
			{
				set
				{
                    // This pairs with VolumeId when the results are stored on a specific volume.
                    PutStringDirect(gRepositoryType.GetName(), gRepositoryType.ToString(value));
				}
				get
				{
                    return gRepositoryType.ParseString(GetStringDirect(gRepositoryType.GetName()));
				}
			}

			/// <summary>
			/// The identifier of the volume the diagnostic results will be written to.
			/// </summary>
			public long VolumeId
			{
				set
				{
                    // The long is converted through gVolumeId, so it must fit what that attribute
                    // accepts.
                    PutStringDirect(gVolumeId.GetName(), gVolumeId.ToString(value));
				}
				get
				{
                    return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName()));
				}
			}
			#endregion
		}
    }
}
