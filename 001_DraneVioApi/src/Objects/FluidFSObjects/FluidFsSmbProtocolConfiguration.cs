/*
 * Describes the SMB protocol settings of a FluidFS cluster for the DraneVio API. It is built from
 * three parts: static attribute descriptors, read-only typed properties that parse stored strings
 * through those descriptors, and two nested method classes that carry requests. Reading goes
 * through FluidFsSmbProtocolConfigurationGetMethod, whose RunMethod returns a newly filled object;
 * Update copies such a result back into the current instance with CloneAttributes. Changes go
 * through FluidFsSmbProtocolConfigurationModifyMethod: obtain it from GetModifyMethod, assign the
 * settings, then call RunMethod, or StartMethodAsync followed by FinishMethodAsync. Both method
 * classes report the outer objectName, which ties each request to this object type.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Values are held as strings keyed by attribute name and read back with GetStringDirect. Every
    /// public property in this class only reads, so the values change only through Update or by
    /// receiving a new object from a Get call.
    /// </summary>
    public class FluidFsSmbProtocolConfiguration : Config.DraneVioApiObject
    {
        /// <summary>
        /// Names of the methods that can be invoked on this object, taken from the nested method
        /// classes so each string is defined once; a new method class needs its methodName added
        /// here as well.
        /// </summary>
        public static readonly string[] methodNameList = {
             FluidFsSmbProtocolConfigurationGetMethod.methodName,
             FluidFsSmbProtocolConfigurationModifyMethod.methodName,
        };

        /// <summary>
        /// Empty, so this object type declares no associations to other objects.
        /// </summary>
        public static readonly string[] associationNameList = {
        };

        /// <summary>
        /// Returned by GetObjectName here and by both nested method classes, so the object and its
        /// requests share one type name.
        /// </summary>
        public const string objectName = "FluidFsSmbProtocolConfiguration";

        /// <summary>
        /// Each descriptor pairs the wire name of an attribute with its display label and the
        /// parsing and formatting used for its value. The property getters below look values up by
        /// the GetName() of these fields.
        /// </summary>
        public static readonly BooleanApiAttribute gCheckPasswordComplexity = new BooleanApiAttribute("CheckPasswordComplexity", 23, false, "Check Password Complexity");
        public static readonly StringApiAttribute  gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly BooleanApiAttribute gDisconnectIdleSessions = new BooleanApiAttribute("DisconnectIdleSessions", 22, false, "Disconnect Idle Sessions");
        /// <summary>
        /// The integer-valued properties below expose these settings as long.
        /// </summary>
        public static readonly IntApiAttribute     gIdleSessionScanIntervalMinutes = new IntApiAttribute("IdleSessionScanIntervalMinutes", 30, false, 1, -1, "Idle Session Scan Interval in Minutes");
        public static readonly IntApiAttribute     gIdleSessionsTimeoutMinutes = new IntApiAttribute("IdleSessionsTimeoutMinutes", 26, false, 1, -1, "Idle Sessions Timeout in Minutes");
        public static readonly BooleanApiAttribute gLeasesRestricted = new BooleanApiAttribute("LeasesRestricted", 20, false, "Leases Restricted");
        public static readonly BooleanApiAttribute gLocalAccountsPasswordNeverExpires = new BooleanApiAttribute("LocalAccountsPasswordNeverExpires", 33, false, "Local Account Password Never Expires");
        public static readonly IntApiAttribute     gMaxPasswordAgeForLocalAccounts = new IntApiAttribute("MaxPasswordAgeForLocalAccounts", 34, false, 604800, 315360000, "Max Password Age for Local Accounts");
        /// <summary>
        /// Built with FluidFsSmbVersionEnum.GetList(), the set of values this descriptor works with
        /// for the maximum SMB version.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsSmbVersionEnum>    gMaxSmbVersionSupported = new EnumApiAttribute<FluidFsSmbVersionEnum>("MaxSmbVersionSupported", 22, false, FluidFsSmbVersionEnum.GetList(), "Maximum SMB version supported");
        public static readonly BooleanApiAttribute gMessageEncryptionRequired = new BooleanApiAttribute("MessageEncryptionRequired", 25, false, "Message encryption required");
        public static readonly BooleanApiAttribute gMessageSigningRequired = new BooleanApiAttribute("MessageSigningRequired", 22, false, "Message signing required");
        public static readonly BooleanApiAttribute gMultichannelRestricted = new BooleanApiAttribute("MultichannelRestricted", 22, false, "Multichannel Restricted");
        public static readonly BooleanApiAttribute gOplocksRestricted = new BooleanApiAttribute("OplocksRestricted", 20, false, "Oplocks Restricted");
        /// <summary>
        /// TenantId and ClusterId have no counterpart in the Modify method class, so they can be
        /// read here but not changed through it.
        /// </summary>
        public static readonly IntApiAttribute     gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");

        /// <summary>
        /// Attribute list returned by GetAttributeList, kept in alphabetical order. gInstanceId,
        /// gInstanceName and gObjectType are not declared in this class and resolve to inherited
        /// members. A descriptor added above must also be added here to appear in the list.
        /// </summary>
        private static readonly Config.IDraneVioApiAttribute[] columns =
        {
                                              gCheckPasswordComplexity,
                                              gClusterId,
                                              gDisconnectIdleSessions,
                                              gIdleSessionScanIntervalMinutes,
                                              gIdleSessionsTimeoutMinutes,
                                              gInstanceId,
                                              gInstanceName,
                                              gLeasesRestricted,
                                              gLocalAccountsPasswordNeverExpires,
                                              gMaxPasswordAgeForLocalAccounts,
                                              gMaxSmbVersionSupported,
                                              gMessageEncryptionRequired,
                                              gMessageSigningRequired,
                                              gMultichannelRestricted,
                                              gObjectType,
                                              gOplocksRestricted,
                                              gTenantId,
        };

        /// <summary>
        /// Returns the shared static array itself rather than a copy, so a caller that changes an
        /// entry changes it for every instance.
        /// </summary>
        public override Config.IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Each getter fetches the raw string stored under the attribute's name and hands it to the
        /// descriptor's ParseString. Nothing is cached in this class, so a getter reflects the
        /// latest Update or clone.
        /// </summary>
        public bool CheckPasswordComplexity
        {
            get
            {
                return gCheckPasswordComplexity.ParseString(GetStringDirect(gCheckPasswordComplexity.GetName()));
            }
        }

        public string ClusterId
        {
            get
            {
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }

        public bool DisconnectIdleSessions
        {
            get
            {
                return gDisconnectIdleSessions.ParseString(GetStringDirect(gDisconnectIdleSessions.GetName()));
            }
        }

        /// <summary>
        /// Read as long, like the other integer settings here.
        /// </summary>
        public long IdleSessionScanIntervalMinutes
        {
            get
            {
                return gIdleSessionScanIntervalMinutes.ParseString(GetStringDirect(gIdleSessionScanIntervalMinutes.GetName()));
            }
        }

        public long IdleSessionsTimeoutMinutes
        {
            get
            {
                return gIdleSessionsTimeoutMinutes.ParseString(GetStringDirect(gIdleSessionsTimeoutMinutes.GetName()));
            }
        }

        public bool LeasesRestricted
        {
            get
            {
                return gLeasesRestricted.ParseString(GetStringDirect(gLeasesRestricted.GetName()));
            }
        }

        /// <summary>
        /// Parsed as a boolean through its descriptor, the same way as the other flag properties.
        /// </summary>
        public bool LocalAccountsPasswordNeverExpires
        {
            get
            {
                return gLocalAccountsPasswordNeverExpires.ParseString(GetStringDirect(gLocalAccountsPasswordNeverExpires.GetName()));
            }
        }

        public long MaxPasswordAgeForLocalAccounts
        {
            get
            {
                return gMaxPasswordAgeForLocalAccounts.ParseString(GetStringDirect(gMaxPasswordAgeForLocalAccounts.GetName()));
            }
        }

        /// <summary>
        /// Parsed by the enum descriptor into a FluidFsSmbVersionEnum value instead of a raw
        /// string.
        /// </summary>
        public FluidFsSmbVersionEnum MaxSmbVersionSupported
        {
            get
            {
                return gMaxSmbVersionSupported.ParseString(GetStringDirect(gMaxSmbVersionSupported.GetName()));
            }
        }

        public bool MessageEncryptionRequired
        {
            get
            {
                return gMessageEncryptionRequired.ParseString(GetStringDirect(gMessageEncryptionRequired.GetName()));
            }
        }

        public bool MessageSigningRequired
        {
            get
            {
                return gMessageSigningRequired.ParseString(GetStringDirect(gMessageSigningRequired.GetName()));
            }
        }

        public bool MultichannelRestricted
        {
            get
            {
                return gMultichannelRestricted.ParseString(GetStringDirect(gMultichannelRestricted.GetName()));
            }
        }

        public bool OplocksRestricted
        {
            get
            {
                return gOplocksRestricted.ParseString(GetStringDirect(gOplocksRestricted.GetName()));
            }
        }

        /// <summary>
        /// Read-only here, and the Modify method class has no setter for it either.
        /// </summary>
        public long TenantId
        {
            get
            {
                return gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));
            }
        }

        /************************************************************
        *   Method functions
        *************************************************************/

        //
        // Functions to invoke the methods on the object
        //
        public FluidFsSmbProtocolConfiguration Get(Communication.BaseDraneVioApiService s)
        {
            // Sends a Get for this object's InstanceId and returns a new object, leaving this
            // instance with its old values; use Update to refresh in place.
            var method = new FluidFsSmbProtocolConfigurationGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        public void Update(Communication.BaseDraneVioApiService s)
        {
            // Fetches the current settings for the same InstanceId and copies them into this
            // instance through CloneAttributes, so existing references to it see the refreshed
            // values.
            var method = new FluidFsSmbProtocolConfigurationGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        public Config.DraneVioApiObjectInstance<FluidFsSmbProtocolConfiguration> GetInstance()
        {
            // Builds a lightweight reference that carries only the id, name and type, without any
            // of the settings.
            return new Config.DraneVioApiObjectInstance<FluidFsSmbProtocolConfiguration>(InstanceId, InstanceName, ObjectType);
        }

        public static FluidFsSmbProtocolConfiguration Get(Communication.BaseDraneVioApiService s, string instanceId)
        {
            // Static form for when only the id is known, so no existing object is needed.
            var method = new FluidFsSmbProtocolConfigurationGetMethod(s, instanceId);
            return method.RunMethod();
        }

        public  FluidFsSmbProtocolConfigurationModifyMethod GetModifyMethod(Communication.BaseDraneVioApiService s)
        {
            // The method is returned without being run. The caller assigns the settings to change
            // on it and then calls RunMethod or the async pair. Each call creates a separate
            // request object.
            var method = new FluidFsSmbProtocolConfigurationModifyMethod(s, InstanceId);
            return method;
        }
        // ***************************
        //  Method Class Declarations
        // ***************************
        public class FluidFsSmbProtocolConfigurationGetMethod : Config.DraneVioApiMethod
        {
            /// <summary>
            /// Matches the entry in the outer methodNameList and is returned by GetMethodName.
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// Declared in this class, so the InstanceId property below reads and writes through
            /// this descriptor.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public FluidFsSmbProtocolConfigurationGetMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Assigned through the InstanceId setter, so the id is in the request's string
                // store before RunMethod is called.
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsSmbProtocolConfiguration RunMethod()
            {
                // Runs the request and builds a FluidFsSmbProtocolConfiguration from the result
                // through the generic RunObjectMethod.
                return RunObjectMethod<FluidFsSmbProtocolConfiguration>();
            }

            // get/set attribute property methods
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    // Formats the id with the descriptor before storing it under the InstanceId
                    // name.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }

        // ***************************
        //  Method Class Declarations
        // ***************************
        public class FluidFsSmbProtocolConfigurationModifyMethod : Config.DraneVioApiMethod
        {
            /// <summary>
            /// Returned by GetMethodName as the name of this request and listed in the outer
            /// methodNameList.
            /// </summary>
            public static readonly string methodName = "Modify";

            /// <summary>
            /// These twelve descriptors repeat the names, labels and arguments of the outer class's
            /// descriptors but are separate instances. A change to one set has to be repeated in
            /// the other, or reads and writes of the same attribute may format differently.
            /// </summary>
            public static readonly BooleanApiAttribute gCheckPasswordComplexity = new BooleanApiAttribute("CheckPasswordComplexity", 23, false, "Check Password Complexity");
            public static readonly BooleanApiAttribute gDisconnectIdleSessions = new BooleanApiAttribute("DisconnectIdleSessions", 22, false, "Disconnect Idle Sessions");
            public static readonly IntApiAttribute     gIdleSessionScanIntervalMinutes = new IntApiAttribute("IdleSessionScanIntervalMinutes", 30, false, 1, -1, "Idle Session Scan Interval in Minutes");
            public static readonly IntApiAttribute     gIdleSessionsTimeoutMinutes = new IntApiAttribute("IdleSessionsTimeoutMinutes", 26, false, 1, -1, "Idle Sessions Timeout in Minutes");
            public static readonly BooleanApiAttribute gLeasesRestricted = new BooleanApiAttribute("LeasesRestricted", 20, false, "Leases Restricted");
            public static readonly BooleanApiAttribute gLocalAccountsPasswordNeverExpires = new BooleanApiAttribute("LocalAccountsPasswordNeverExpires", 33, false, "Local Account Password Never Expires");
            /// <summary>
            /// Takes the same numeric arguments as the outer gMaxPasswordAgeForLocalAccounts
            /// descriptor.
            /// </summary>
            public static readonly IntApiAttribute     gMaxPasswordAgeForLocalAccounts = new IntApiAttribute("MaxPasswordAgeForLocalAccounts", 34, false, 604800, 315360000, "Max Password Age for Local Accounts");
            public static readonly EnumApiAttribute<FluidFsSmbVersionEnum> gMaxSmbVersionSupported = new EnumApiAttribute<FluidFsSmbVersionEnum>("MaxSmbVersionSupported", 22, false, FluidFsSmbVersionEnum.GetList(), "Maximum SMB version supported");
            public static readonly BooleanApiAttribute gMessageEncryptionRequired = new BooleanApiAttribute("MessageEncryptionRequired", 25, false, "Message encryption required");
            public static readonly BooleanApiAttribute gMessageSigningRequired = new BooleanApiAttribute("MessageSigningRequired", 22, false, "Message signing required");
            public static readonly BooleanApiAttribute gMultichannelRestricted = new BooleanApiAttribute("MultichannelRestricted", 22, false, "Multichannel Restricted");
            public static readonly BooleanApiAttribute gOplocksRestricted = new BooleanApiAttribute("OplocksRestricted", 20, false, "Oplocks Restricted");

            public FluidFsSmbProtocolConfigurationModifyMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The id is written directly because InstanceId on this class has no setter. It is
                // therefore fixed for the life of the request.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
              return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsSmbProtocolConfiguration RunMethod()
            {
                // Runs the modify synchronously and returns the configuration object built from
                // the response.
                return RunObjectMethod<FluidFsSmbProtocolConfiguration>();
            }
            public FluidFsSmbProtocolConfiguration RunMethodAsync()
            {
                  // Starts the request and passes its control straight to FinishMethodAsync, so
                  // the caller gets the result of the async path with no chance to do other work
                  // in between.
                  var control = StartMethodAsync();
                  return FinishMethodAsync(control);
            }

            public FluidFsSmbProtocolConfiguration FinishMethodAsync(Config.ApiAsyncControl control)
            {
                // Expects the control returned by StartMethodAsync for this same request;
                // CompleteTaskObject turns it into the resulting configuration object.
                return CompleteTaskObject<FluidFsSmbProtocolConfiguration>(control);
            }

            public Config.ApiAsyncControl StartMethodAsync()
            {
                // Begins the request and returns its control handle, which must be kept and passed
                // to FinishMethodAsync.
                return StartMethodAsyncPrivate();
            }

            // get/set attribute property methods
            public string InstanceId
            {
                get
                {
                    // Read-only, so the id given to the constructor cannot be reassigned on this
                    // request.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Each setter formats the value with its descriptor's ToString and stores it under the
            /// attribute name. Each getter parses the stored string back the same way, so a value
            /// read here is the one that was last assigned.
            /// </summary>
            public bool CheckPasswordComplexity
            {
                get
                {
                    return gCheckPasswordComplexity.ParseString(GetStringDirect(gCheckPasswordComplexity.GetName()));
                }
                set
                {
                    PutStringDirect(gCheckPasswordComplexity.GetName(), gCheckPasswordComplexity.ToString(value));
                }
            }

            public bool DisconnectIdleSessions
            {
                get
                {
                    return gDisconnectIdleSessions.ParseString(GetStringDirect(gDisconnectIdleSessions.GetName()));
                }
                set
                {
                    PutStringDirect(gDisconnectIdleSessions.GetName(), gDisconnectIdleSessions.ToString(value));
                }
            }

            /// <summary>
            /// Stored from a long through the integer descriptor's ToString.
            /// </summary>
            public long IdleSessionScanIntervalMinutes
            {
                get
                {
                    return gIdleSessionScanIntervalMinutes.ParseString(GetStringDirect(gIdleSessionScanIntervalMinutes.GetName()));
                }
                set
                {
                    PutStringDirect(gIdleSessionScanIntervalMinutes.GetName(), gIdleSessionScanIntervalMinutes.ToString(value));
                }
            }

            public long IdleSessionsTimeoutMinutes
            {
                get
                {
                    return gIdleSessionsTimeoutMinutes.ParseString(GetStringDirect(gIdleSessionsTimeoutMinutes.GetName()));
                }
                set
                {
                    PutStringDirect(gIdleSessionsTimeoutMinutes.GetName(), gIdleSessionsTimeoutMinutes.ToString(value));
                }
            }

            public bool LeasesRestricted
            {
                get
                {
                    return gLeasesRestricted.ParseString(GetStringDirect(gLeasesRestricted.GetName()));
                }
                set
                {
                    PutStringDirect(gLeasesRestricted.GetName(), gLeasesRestricted.ToString(value));
                }
            }

            public bool LocalAccountsPasswordNeverExpires
            {
                get
                {
                    return gLocalAccountsPasswordNeverExpires.ParseString(GetStringDirect(gLocalAccountsPasswordNeverExpires.GetName()));
                }
                set
                {
                    PutStringDirect(gLocalAccountsPasswordNeverExpires.GetName(), gLocalAccountsPasswordNeverExpires.ToString(value));
                }
            }

            /// <summary>
            /// Formatted by the same integer descriptor type as the other numeric settings before
            /// it is stored.
            /// </summary>
            public long MaxPasswordAgeForLocalAccounts
            {
                get
                {
                    return gMaxPasswordAgeForLocalAccounts.ParseString(GetStringDirect(gMaxPasswordAgeForLocalAccounts.GetName()));
                }
                set
                {
                    PutStringDirect(gMaxPasswordAgeForLocalAccounts.GetName(), gMaxPasswordAgeForLocalAccounts.ToString(value));
                }
            }

            /// <summary>
            /// Stored through the enum descriptor's ToString, which turns the FluidFsSmbVersionEnum
            /// value into its string form.
            /// </summary>
            public FluidFsSmbVersionEnum MaxSmbVersionSupported
            {
                get
                {
                    return gMaxSmbVersionSupported.ParseString(GetStringDirect(gMaxSmbVersionSupported.GetName()));
                }
                set
                {
                    PutStringDirect(gMaxSmbVersionSupported.GetName(), gMaxSmbVersionSupported.ToString(value));
                }
            }

            public bool MessageEncryptionRequired
            {
                get
                {
                    return gMessageEncryptionRequired.ParseString(GetStringDirect(gMessageEncryptionRequired.GetName()));
                }
                set
                {
                    PutStringDirect(gMessageEncryptionRequired.GetName(), gMessageEncryptionRequired.ToString(value));
                }
            }

            public bool MessageSigningRequired
            {
                get
                {
                    return gMessageSigningRequired.ParseString(GetStringDirect(gMessageSigningRequired.GetName()));
                }
                set
                {
                    PutStringDirect(gMessageSigningRequired.GetName(), gMessageSigningRequired.ToString(value));
                }
            }

            public bool MultichannelRestricted
            {
                get
                {
                    return gMultichannelRestricted.ParseString(GetStringDirect(gMultichannelRestricted.GetName()));
                }
                set
                {
                    PutStringDirect(gMultichannelRestricted.GetName(), gMultichannelRestricted.ToString(value));
                }
            }

            /// <summary>
            /// Last setting of the request. Together with those above it, it covers every outer
            /// property except ClusterId and TenantId.
            /// </summary>
            public bool OplocksRestricted
            {
                get
                {
                    return gOplocksRestricted.ParseString(GetStringDirect(gOplocksRestricted.GetName()));
                }
                set
                {
                    PutStringDirect(gOplocksRestricted.GetName(), gOplocksRestricted.ToString(value));
                }
            }
        }
    }
}
