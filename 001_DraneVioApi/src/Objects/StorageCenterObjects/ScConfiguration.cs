/*
 * Models a Storage Center's general configuration as an object whose values are stored as strings
 * by attribute name and parsed on read by typed attribute descriptors, with nested request classes
 * for each remote operation on it. Each request class writes its inputs into its own string store,
 * names its target through GetObjectName and GetMethodName, and turns the reply into a bool, an
 * object, an array or nothing. The outer object hands its own InstanceId to builder and runner
 * helpers, which either return a request for more setup or run it at once. Current values come
 * back through Get, GetList or Update. Changes go only through the Modify request, which exposes
 * ten of the settings.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Holds one configuration as name-keyed string values; each typed getter below parses its
    /// entry on every read, so the object shows new remote values only after its store is refilled,
    /// as Update does.
    /// </summary>
    public class ScConfiguration : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Returned by GetObjectName here and by each nested method and association class, so every
        /// request in this class targets the same remote object type.
        /// </summary>
        public const string objectName = "ScConfiguration";

        /// <summary>
        /// Returns the shared static columns array itself rather than a copy, so each instance
        /// reports the same attribute list.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        #region Object Attribute Declarations
        /// <summary>
        /// Each descriptor pairs a wire name, read back with GetName(), with a display label and a
        /// parser; the getters look values up by that name, so changing the first string changes
        /// which stored entry is read. Enum descriptors receive the full value list from their
        /// enum's GetList().
        /// </summary>
        public static readonly EnumApiAttribute<LogLevelEnum> gApiServiceLogLevel = new EnumApiAttribute<LogLevelEnum>("ApiServiceLogLevel", 20, false, LogLevelEnum.GetList(), "API Service Log Level");
        public static readonly BooleanApiAttribute gBackEndConfigured = new BooleanApiAttribute("BackEndConfigured", 20, false, "Back-End Configured");
        public static readonly StringApiAttribute gBaseHelpUrl = new StringApiAttribute("BaseHelpUrl", 20, false, 0, -1, "", "Base Help URL");

        public static readonly EnumApiAttribute<CruaConfigurationStateEnum> gCruaMode = new EnumApiAttribute<CruaConfigurationStateEnum>("CruaMode", 20, false, CruaConfigurationStateEnum.GetList(), "CRUA Mode");
        public static readonly BooleanApiAttribute gEulaAccepted = new BooleanApiAttribute("EulaAccepted", 15, false, "EULA Accepted");
        public static readonly BooleanApiAttribute gFibreChannelFrontEndConfigured = new BooleanApiAttribute("FibreChannelFrontEndConfigured", 30, false, "Fibre Channel Front-End Configured");
        /// <summary>
        /// The only descriptor here with a second name, FiberChannelTransportMode; the
        /// FibreChannelTransportMode getter passes both names to the lookup, and GetList's rename
        /// map translates the second spelling back to the first.
        /// </summary>
        public static readonly EnumApiAttribute<StorageCenterTransportModeEnum> gFibreChannelTransportMode = new EnumApiAttribute<StorageCenterTransportModeEnum>("FibreChannelTransportMode", "FiberChannelTransportMode", 25, false, StorageCenterTransportModeEnum.GetList(), "Fibre Channel Transport Mode");
        public static readonly EnumApiAttribute<HelpSourceEnum> gHelpSource = new EnumApiAttribute<HelpSourceEnum>("HelpSource", 20, false, HelpSourceEnum.GetList(), "Help Source");

        public static readonly BooleanApiAttribute gInternalNetworkRebalanceNeeded = new BooleanApiAttribute("InternalNetworkRebalanceNeeded", 040, false, "Internal Network Rebalance Needed");
        public static readonly BooleanApiAttribute gIscsiFrontEndConfigured = new BooleanApiAttribute("IscsiFrontEndConfigured", 23, false, "iSCSI Front-End Configured");
        public static readonly EnumApiAttribute<StorageCenterTransportModeEnum> gIscsiTransportMode = new EnumApiAttribute<StorageCenterTransportModeEnum>("IscsiTransportMode", 20, false, StorageCenterTransportModeEnum.GetList(), "iSCSI Transport Mode");
        public static readonly StringApiAttribute gIsnsServerHostOrIpAddress = new StringApiAttribute("IsnsServerHostOrIpAddress", 25, false, 0, -1, "", "iSNS Server Host or IP Address");

        public static readonly EnumApiAttribute<NetworkConfigurationSourceEnum> gNetworkConfigurationSource = new EnumApiAttribute<NetworkConfigurationSourceEnum>("NetworkConfigurationSource", 26, false, NetworkConfigurationSourceEnum.GetList(), "Network Configuration Source");
        public static readonly BooleanApiAttribute gPortRebalanceNeeded = new BooleanApiAttribute("PortRebalanceNeeded", 20, false, "Port Rebalance Needed");

        public static readonly BooleanApiAttribute gSasFrontEndConfigured = new BooleanApiAttribute("SasFrontEndConfigured", 21, false, "SAS Front-End Configured");
        public static readonly EnumApiAttribute<StorageCenterTransportModeEnum> gSasTransportMode = new EnumApiAttribute<StorageCenterTransportModeEnum>("SasTransportMode", 20, false, StorageCenterTransportModeEnum.GetList(), "SAS Transport Mode");
        public static readonly BooleanApiAttribute gSendAlertsToDataCollector = new BooleanApiAttribute("SendAlertsToDataCollector", 25, false, "Send Alerts to Data Collector");

        /// <summary>
        /// Marked Obsolete but still listed in columns and still settable through the Modify
        /// request, so it stays part of reads, list filters and writes.
        /// </summary>
        [Obsolete]
        public static readonly BooleanApiAttribute gSendLogsToDataCollector = new BooleanApiAttribute("SendLogsToDataCollector", 23, true, "Send Logs to Data Collector");
        public static readonly BooleanApiAttribute gSendLogsToSyslogServer = new BooleanApiAttribute("SendLogsToSyslogServer", 22, false, "Send Logs to Syslog Server");
        public static readonly EnumApiAttribute<SoftwareUpdateModeEnum> gSoftwareUpdateMode = new EnumApiAttribute<SoftwareUpdateModeEnum>("SoftwareUpdateMode", 20, false, SoftwareUpdateModeEnum.GetList(), "Software Update Mode");

        public static readonly EnumApiAttribute<SysLogFacilityEnum> gSyslogFacility = new EnumApiAttribute<SysLogFacilityEnum>("SyslogFacility", 20, false, SysLogFacilityEnum.GetList(), "Facility");
        /// <summary>
        /// -int.MaxValue - 1 evaluates to int.MinValue, -2147483648; this argument sits where
        /// BaseHelpUrl and IsnsServerHostOrIpAddress pass 0.
        /// </summary>
        public static readonly StringApiAttribute gSyslogHostOrIpAddress = new StringApiAttribute("SyslogHostOrIpAddress", 21, false, -int.MaxValue - 1, -1, "", "Host or IP Address");

        public static readonly EnumApiAttribute<LogLevelEnum> gWebUiLogLevel = new EnumApiAttribute<LogLevelEnum>("WebUiLogLevel", 20, false, LogLevelEnum.GetList(), "Web UI Log Level");
        /// <summary>
        /// Holds several names in one stored value; StringArrayApiAttribute converts between that
        /// value and a string array.
        /// </summary>
        public static readonly StringArrayApiAttribute gX509SubjectAlternativeNames = new StringArrayApiAttribute("X509SubjectAlternativeNames", 27, false, "X509 Subject Alternative Names");

        /// <summary>
        /// Operation names of the twelve nested method classes below, one entry each; the
        /// association's name is kept apart in associationNameList.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            ScConfigurationGenerateSslCertMethod.methodName,
            ScConfigurationGetMethod.methodName,
            ScConfigurationGetListMethod.methodName,
            ScConfigurationModifyMethod.methodName,
            ScConfigurationImportSslCertMethod.methodName,
            ScConfigurationAcceptEulaMethod.methodName,
            ScConfigurationGetFinishedInitialConfigurationTasksMethod.methodName,
            ScConfigurationAddFinishedInitialConfigurationTasksMethod.methodName,
            ScConfigurationRebalancePortsMethod.methodName,
            ScConfigurationConfigureStorageCenterIncludingDefaultsMethod.methodName,
            ScConfigurationConfigureDisksMethod.methodName,
            ScConfigurationGetPeerControllerConfigurationTasksMethod.methodName,
        };

        /// <summary>
        /// Only one association is offered, the link from a configuration to its Storage Center.
        /// </summary>
        public static readonly string[] associationNameList = new string[]
        {
            ScConfigurationStorageCenterAssociation.methodName,
        };

        /// <summary>
        /// Attribute list returned by GetAttributeList and used by GetList to check filters: each
        /// of the 24 descriptors declared above plus the identity entries gInstanceId,
        /// gInstanceName, gObjectType, gScName and gScSerialNumber, 29 in all, kept in alphabetical
        /// order by field name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gApiServiceLogLevel,
            gBackEndConfigured,
            gBaseHelpUrl,
            gCruaMode,
            gEulaAccepted,
            gFibreChannelFrontEndConfigured,
            gFibreChannelTransportMode,
            gHelpSource,
            gInstanceId,
            gInstanceName,
            gInternalNetworkRebalanceNeeded,
            gIscsiFrontEndConfigured,
            gIscsiTransportMode,
            gIsnsServerHostOrIpAddress,
            gNetworkConfigurationSource,
            gObjectType,
            gPortRebalanceNeeded,
            gSasFrontEndConfigured,
            gSasTransportMode,
            gScName,
            gScSerialNumber,
            gSendAlertsToDataCollector,
            gSendLogsToDataCollector,
            gSendLogsToSyslogServer,
            gSoftwareUpdateMode,
            gSyslogFacility,
            gSyslogHostOrIpAddress,
            gWebUiLogLevel,
            gX509SubjectAlternativeNames,
        };
        #endregion

        #region Get Set methods
        /// <summary>
        /// Every getter in this region fetches the raw string stored under its descriptor's name
        /// with GetStringDirect and converts it with that descriptor's ParseString, so each read
        /// reflects the store's current contents. None has a setter; changes go through
        /// ScConfigurationModifyMethod.
        /// </summary>
        public LogLevelEnum ApiServiceLogLevel
        {
            get
            {
                return gApiServiceLogLevel.ParseString(GetStringDirect(gApiServiceLogLevel.GetName()));
            }
        }
        /// <summary>
        /// Boolean getters hand the stored text to BooleanApiAttribute.ParseString, which yields
        /// the bool.
        /// </summary>
        public bool BackEndConfigured
        {
            get { return gBackEndConfigured.ParseString(GetStringDirect(gBackEndConfigured.GetName())); }
        }
        /// <summary>
        /// No Modify setting exists for this value, so through this class it can only be read.
        /// </summary>
        public string BaseHelpUrl
        {
            get
            {
                return gBaseHelpUrl.ParseString(GetStringDirect(gBaseHelpUrl.GetName()));
            }
        }
        /// <summary>
        /// Not among the Modify request's settings, so it can only be read here.
        /// </summary>
        public CruaConfigurationStateEnum CruaMode
        {
            get
            {
                return gCruaMode.ParseString(GetStringDirect(gCruaMode.GetName()));
            }
        }
        /// <summary>
        /// RunAcceptEula does not touch this object's store, so this getter shows the accepted
        /// state only after Update or a fresh Get.
        /// </summary>
        public bool EulaAccepted
        {
            get { return gEulaAccepted.ParseString(GetStringDirect(gEulaAccepted.GetName())); }
        }
        public bool FibreChannelFrontEndConfigured
        {
            get { return gFibreChannelFrontEndConfigured.ParseString(GetStringDirect(gFibreChannelFrontEndConfigured.GetName())); }
        }
        /// <summary>
        /// Unlike every other getter, passes both the primary and the alternate name to the lookup,
        /// so a value stored under FiberChannelTransportMode can still be found.
        /// </summary>
        public StorageCenterTransportModeEnum FibreChannelTransportMode
        {
            get { return gFibreChannelTransportMode.ParseString(GetStringDirect(gFibreChannelTransportMode.GetName(), gFibreChannelTransportMode.GetAltName())); }
        }
        /// <summary>
        /// Read-only here; no request in this class sets the help source.
        /// </summary>
        public HelpSourceEnum HelpSource
        {
            get
            {
                return gHelpSource.ParseString(GetStringDirect(gHelpSource.GetName()));
            }
        }
        /// <summary>
        /// Reads a stored flag only; nothing in this class recomputes it locally, so call Update to
        /// see the remote state.
        /// </summary>
        public bool InternalNetworkRebalanceNeeded
        {
            get { return gInternalNetworkRebalanceNeeded.ParseString(GetStringDirect(gInternalNetworkRebalanceNeeded.GetName())); }
        }
        public bool IscsiFrontEndConfigured
        {
            get { return gIscsiFrontEndConfigured.ParseString(GetStringDirect(gIscsiFrontEndConfigured.GetName())); }
        }
        /// <summary>
        /// The iSCSI and SAS transport modes share StorageCenterTransportModeEnum with the Fibre
        /// Channel mode but have no alternate name.
        /// </summary>
        public StorageCenterTransportModeEnum IscsiTransportMode
        {
            get { return gIscsiTransportMode.ParseString(GetStringDirect(gIscsiTransportMode.GetName())); }
        }
        /// <summary>
        /// Settable through the Modify request, whose own descriptor has the same wire name, so the
        /// value written there is read back here after Update.
        /// </summary>
        public string IsnsServerHostOrIpAddress
        {
            get
            {
                return gIsnsServerHostOrIpAddress.ParseString(GetStringDirect(gIsnsServerHostOrIpAddress.GetName()));
            }
        }
        /// <summary>
        /// Also settable through Modify under the same wire name.
        /// </summary>
        public NetworkConfigurationSourceEnum NetworkConfigurationSource
        {
            get
            {
                return gNetworkConfigurationSource.ParseString(GetStringDirect(gNetworkConfigurationSource.GetName()));
            }
        }
        /// <summary>
        /// RunRebalancePorts leaves this stored flag unchanged; call Update afterwards to read the
        /// current value.
        /// </summary>
        public bool PortRebalanceNeeded
        {
            get { return gPortRebalanceNeeded.ParseString(GetStringDirect(gPortRebalanceNeeded.GetName())); }
        }
        public bool SasFrontEndConfigured
        {
            get { return gSasFrontEndConfigured.ParseString(GetStringDirect(gSasFrontEndConfigured.GetName())); }
        }
        public StorageCenterTransportModeEnum SasTransportMode
        {
            get { return gSasTransportMode.ParseString(GetStringDirect(gSasTransportMode.GetName())); }
        }
        /// <summary>
        /// One of the ten settings the Modify request can change.
        /// </summary>
        public bool SendAlertsToDataCollector
        {
            get { return gSendAlertsToDataCollector.ParseString(GetStringDirect(gSendAlertsToDataCollector.GetName())); }
        }
        /// <summary>
        /// Obsolete like its descriptor, but still readable because the descriptor remains in
        /// columns.
        /// </summary>
        [Obsolete]
        public bool SendLogsToDataCollector
        {
            get { return gSendLogsToDataCollector.ParseString(GetStringDirect(gSendLogsToDataCollector.GetName())); }
        }
        public bool SendLogsToSyslogServer
        {
            get { return gSendLogsToSyslogServer.ParseString(GetStringDirect(gSendLogsToSyslogServer.GetName())); }
        }
        /// <summary>
        /// Settable through Modify, whose descriptor for it passes one more false argument than the
        /// one used here.
        /// </summary>
        public SoftwareUpdateModeEnum SoftwareUpdateMode
        {
            get
            {
                return gSoftwareUpdateMode.ParseString(GetStringDirect(gSoftwareUpdateMode.GetName()));
            }
        }
        /// <summary>
        /// Syslog facility, host and the send-to-syslog flag are each readable here and each
        /// settable through Modify.
        /// </summary>
        public SysLogFacilityEnum SyslogFacility
        {
            get
            {
                return gSyslogFacility.ParseString(GetStringDirect(gSyslogFacility.GetName()));
            }
        }
        /// <summary>
        /// Parsed with the descriptor whose fourth argument is int.MinValue.
        /// </summary>
        public string SyslogHostOrIpAddress
        {
            get
            {
                return gSyslogHostOrIpAddress.ParseString(GetStringDirect(gSyslogHostOrIpAddress.GetName()));
            }
        }
        public LogLevelEnum WebUiLogLevel
        {
            get
            {
                return gWebUiLogLevel.ParseString(GetStringDirect(gWebUiLogLevel.GetName()));
            }
        }
        /// <summary>
        /// Returns an array built by StringArrayApiAttribute.ParseString from one stored string, so
        /// every read yields a fresh array for callers to use.
        /// </summary>
        public string[] X509SubjectAlternativeNames
        {
            get
            {
                return gX509SubjectAlternativeNames.ParseString(GetStringDirect(gX509SubjectAlternativeNames.GetName()));
            }
        }

        #endregion

        #region Method Support

        /// <summary>
        /// Request that sends a list of IP addresses and host names and returns a bool; it has no
        /// InstanceId setter, so the id is fixed once the constructor has run.
        /// </summary>
        public class ScConfigurationGenerateSslCertMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GenerateSslCert";

            /// <summary>
            /// Holds all addresses and names in one stored value, serialized by
            /// StringArrayApiAttribute.
            /// </summary>
            public static readonly StringArrayApiAttribute gIpAddressesAndHostNames = new StringArrayApiAttribute("IpAddressesAndHostNames", 23, false,  "IP Addresses and Host Names");

            public ScConfigurationGenerateSslCertMethod(BaseDraneVioApiService s, string instanceId, string[] ipAddressesAndHostNames) : base(s)
            {
                // InstanceId has only a getter in this class, so the id is written straight into
                // the store here and cannot be changed later through a property.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Goes through the property setter, which serializes the array with
                // gIpAddressesAndHostNames.ToString before storing it.
                IpAddressesAndHostNames = ipAddressesAndHostNames;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            public string[] IpAddressesAndHostNames
            {
                get { return gIpAddressesAndHostNames.ParseString(GetStringDirect(gIpAddressesAndHostNames.GetName())); }
                set { PutStringDirect(gIpAddressesAndHostNames.GetName(), gIpAddressesAndHostNames.ToString(value)); }
            }
            /// <summary>
            /// Synchronous route: RunBooleanMethod sends the request and turns the reply into a
            /// bool.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Starts the task and finishes it in the same call, so it returns only when
            /// FinishMethodAsync has the result; callers that want to work in between should call
            /// StartMethodAsync and FinishMethodAsync themselves.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Needs the control returned by StartMethodAsync on this same request;
            /// CompleteTaskBoolean turns the finished task's result into a bool.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// First half of the split task route; keep the returned control and pass it to
            /// FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        #endregion

        /// <summary>
        /// Builds the request for this configuration's InstanceId without running it, so the caller
        /// can inspect or change its inputs first.
        /// </summary>
        public ScConfigurationGenerateSslCertMethod GetGenerateSslCertMethod(BaseDraneVioApiService s, string[] ipAddressesAndHostNames)
        {
            ScConfigurationGenerateSslCertMethod method = new ScConfigurationGenerateSslCertMethod(s, InstanceId, ipAddressesAndHostNames);
            return method;
        }

        /// <summary>
        /// Builds a new request and runs it through the start-then-finish route in one call.
        /// </summary>
        public bool RunGenerateSslCertAsync(BaseDraneVioApiService s, string[] ipAddressesAndHostNames)
        {
            ScConfigurationGenerateSslCertMethod method = new ScConfigurationGenerateSslCertMethod(s, InstanceId, ipAddressesAndHostNames);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Builds a new request and runs it synchronously; each call sends a separate request.
        /// </summary>
        public bool RunGenerateSslCert(BaseDraneVioApiService s, string[] ipAddressesAndHostNames)
        {
            ScConfigurationGenerateSslCertMethod method = new ScConfigurationGenerateSslCertMethod(s, InstanceId, ipAddressesAndHostNames);
            return method.RunMethod();
        }

        #region Method Support
        /// <summary>
        ///   <para>Return the current configuration of the Storage Center. ScConfiguration.InstanceId is the Storage Center ID.</para>
        /// </summary>

        public class ScConfigurationGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Fetches one configuration by id; it is the only request here with a settable
            /// InstanceId.
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// Declares its own gInstanceId, which inside this class hides any other member of that
            /// name, so the InstanceId property here reads and writes through this descriptor.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false,  "Instance ID");

            public ScConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Uses the property setter, which serializes the id with this class's own
                // gInstanceId.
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

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
            /// <summary>
            /// RunObjectMethod builds a new ScConfiguration from the reply; this request offers no
            /// task-based variant.
            /// </summary>
            public ScConfiguration RunMethod()
            {
                return RunObjectMethod<ScConfiguration>();
            }

        }
        #endregion

        /// <summary>
        /// Fetches a fresh copy for this object's InstanceId and returns it as a new instance; this
        /// object's stored values stay as they were.
        /// </summary>
        public ScConfiguration Get(BaseDraneVioApiService s)
        {
            ScConfigurationGetMethod method = new ScConfigurationGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes this object in place: fetches a fresh copy, then CloneAttributes copies its
        /// values over the current ones, so code holding a reference to this instance sees the new
        /// state.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScConfigurationGetMethod method = new ScConfigurationGetMethod(s, InstanceId);
            ScConfiguration tmp = method.RunMethod();
            CloneAttributes(tmp);
        }

        /// <summary>
        /// Returns this object packed with an instance id and name, suitable for using with associations
        /// </summary>
        /// <returns>the object packed with an instance id and name and object type</returns>
        public DraneVioApiObjectInstance<ScConfiguration> GetInstance()
        {
            // Passes InstanceId, InstanceName and ObjectType as read from this object's store at
            // the time of the call.
            return new DraneVioApiObjectInstance<ScConfiguration>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        ///   <para>Return the current configuration of the Storage Center. ScConfiguration.InstanceId is the Storage Center ID.</para>
        /// </summary>
        /// <remarks>
        ///   <para>Provided to make getting the object from a different context than the method easier.</para>
        /// </remarks>

        public static ScConfiguration Get(BaseDraneVioApiService s, string instanceId)
        {
            // Same request as the instance Get but with a caller-supplied id, so no
            // ScConfiguration is needed beforehand.
            ScConfiguration.ScConfigurationGetMethod method = new ScConfiguration.ScConfigurationGetMethod(s, instanceId);
            return method.RunMethod();
        }

        #region Method Support
        /// <summary>
        ///   <para>Method for retrieving more than one object</para>
        /// </summary>

        public class ScConfigurationGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// Fetches any number of configurations, narrowed by a filter and optionally paged and
            /// sorted.
            /// </summary>
            public static readonly string methodName = "GetList";

            /// <summary>
            /// Filter, pagination and sort are each kept as one stored value and parsed back by
            /// their descriptors on every read.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false,  "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false,  "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false,  "Sort");

            #region Attribute Rename Maps

            /// <summary>
            /// Maps alternate attribute names to primary ones, keyed by the alternate name; a
            /// single static instance is shared by every GetList request and handed out by
            /// GetRenamedAttributeNames.
            /// </summary>
            private static readonly Dictionary<string, string> renamedAttrNames = new Dictionary<string, string>();

            /// <summary>
            /// A static constructor runs once, before the class is first used, so the map is filled
            /// before any request can read it; Dictionary.Add throws on a duplicate key, so each
            /// alternate name may appear only once.
            /// </summary>
            static ScConfigurationGetListMethod()
            {
                renamedAttrNames.Add("FiberChannelTransportMode", "FibreChannelTransportMode");
            }

            #endregion

            /// <summary>
            /// Hands the filter to the base constructor and sets nothing else; assign Pagination
            /// and Sort before RunMethod if needed.
            /// </summary>
            public ScConfigurationGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the shared map itself, so the same entries apply to every GetList request.
            /// </summary>
            public override Dictionary<string, string> GetRenamedAttributeNames()
            {
                return renamedAttrNames;
            }

            /// <summary>
            /// Parses the stored filter and, when one is present, checks it against the
            /// configuration's columns before returning it; a null filter comes back without the
            /// check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    // columns is ScConfiguration's private list; a nested class may read its
                    // enclosing type's private members.
                    CheckFilterList(filter, columns);
                }
                return filter;
            }
            /// <summary>
            /// Checks a non-null filter against columns before storing it; null skips the check and
            /// is still passed through gFilter.ToString and stored.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Stored as one value by MethodObjectApiAttribute and parsed back into a new
            /// GetListPagination on each read.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            /// <summary>
            /// Stored and parsed the same way as Pagination, as a GetListSort.
            /// </summary>
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
            /// <summary>
            /// Copies the collection from RunObjectListMethod into an array of exactly Count
            /// elements in enumeration order; three results fill indexes 0, 1 and 2, and an empty
            /// result gives an empty array.
            /// </summary>
            public ScConfiguration[] RunMethod()
            {
                ICollection<ScConfiguration> tmp = RunObjectListMethod<ScConfiguration>();
                ScConfiguration[] list = new ScConfiguration[tmp.Count];
                int i = 0;
                foreach (ScConfiguration item in tmp)
                {
                    list[i++] = item;
                }
                return list;
            }
        }
        #endregion

        /// <summary>
        ///   <para>Method for retrieving more than one object</para>
        /// </summary>
        /// <remarks>
        ///   <para>Provided to make getting the list of objects from a different context easier (than the method class)</para>
        /// </remarks>

        public static ScConfiguration[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Builds a new request with the caller's filter and runs it; no pagination or sort is
            // set on this path.
            ScConfigurationGetListMethod method = new ScConfigurationGetListMethod(s, filter);
            return method.RunMethod();
        }

        #region Method Support
        /// <summary>
        /// <para>Modify the current general controller configuration for the Storage Center.</para>
        /// <para>NOTE: ScConfiguration.InstanceId is the Storage Center ID</para>
        /// </summary>

        public class ScConfigurationModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Changes configuration settings and returns the configuration built from the reply.
            /// </summary>
            public static readonly string methodName = "Modify";

            /// <summary>
            /// Descriptors redeclared for this request; inside this class they hide
            /// ScConfiguration's same-named fields, so the setters below use these. The API
            /// service, software update and web UI log level descriptors pass one more false
            /// argument than their ScConfiguration counterparts.
            /// </summary>
            public static readonly EnumApiAttribute<LogLevelEnum> gApiServiceLogLevel = new EnumApiAttribute<LogLevelEnum>("ApiServiceLogLevel", 20, false, LogLevelEnum.GetList(), false, "API Service Log Level");
            public static readonly StringApiAttribute gIsnsServerHostOrIpAddress = new StringApiAttribute("IsnsServerHostOrIpAddress", 25, false, 0, -1, "", "iSNS Server Host or IP Address");
            public static readonly EnumApiAttribute<NetworkConfigurationSourceEnum> gNetworkConfigurationSource = new EnumApiAttribute<NetworkConfigurationSourceEnum>("NetworkConfigurationSource", 26, false, NetworkConfigurationSourceEnum.GetList(), "Network Configuration Source");
            public static readonly BooleanApiAttribute gSendAlertsToDataCollector = new BooleanApiAttribute("SendAlertsToDataCollector", 25, false, "Send Alerts to Data Collector");
            /// <summary>
            /// Obsolete here too, yet still settable through SendLogsToDataCollector below.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gSendLogsToDataCollector = new BooleanApiAttribute("SendLogsToDataCollector", 23, true, "Send Logs to Data Collector");
            public static readonly BooleanApiAttribute gSendLogsToSyslogServer = new BooleanApiAttribute("SendLogsToSyslogServer", 22, false, "Send Logs to Syslog Server");
            public static readonly EnumApiAttribute<SoftwareUpdateModeEnum> gSoftwareUpdateMode = new EnumApiAttribute<SoftwareUpdateModeEnum>("SoftwareUpdateMode", 20, false, SoftwareUpdateModeEnum.GetList(), false, "Software Update Mode");
            public static readonly EnumApiAttribute<SysLogFacilityEnum> gSyslogFacility = new EnumApiAttribute<SysLogFacilityEnum>("SyslogFacility", 20, false, SysLogFacilityEnum.GetList(), "Facility");
            public static readonly StringApiAttribute gSyslogHostOrIpAddress = new StringApiAttribute("SyslogHostOrIpAddress", 21, false, -int.MaxValue - 1, -1, "", "Host or IP Address");
            public static readonly EnumApiAttribute<LogLevelEnum> gWebUiLogLevel = new EnumApiAttribute<LogLevelEnum>("WebUiLogLevel", 20, false, LogLevelEnum.GetList(), false, "Web UI Log Level");

            /// <summary>
            /// Writes only the id; no setting is filled in here, so assign the properties before
            /// running the request.
            /// </summary>
            public ScConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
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

            /// <summary>
            /// Read-only, so the id given to the constructor is the one used for the whole life of
            /// the request.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            /// <summary>
            /// Each setter below serializes its value with this class's descriptor and stores it
            /// under the wire name that ScConfiguration's getter of the same name reads.
            /// </summary>
            public LogLevelEnum ApiServiceLogLevel
            {
                get { return gApiServiceLogLevel.ParseString(GetStringDirect(gApiServiceLogLevel.GetName())); }
                set { PutStringDirect(gApiServiceLogLevel.GetName(), gApiServiceLogLevel.ToString(value)); }
            }
            public string IsnsServerHostOrIpAddress
            {
                get { return gIsnsServerHostOrIpAddress.ParseString(GetStringDirect(gIsnsServerHostOrIpAddress.GetName())); }
                set { PutStringDirect(gIsnsServerHostOrIpAddress.GetName(), gIsnsServerHostOrIpAddress.ToString(value)); }
            }
            public NetworkConfigurationSourceEnum NetworkConfigurationSource
            {
                get { return gNetworkConfigurationSource.ParseString(GetStringDirect(gNetworkConfigurationSource.GetName())); }
                set { PutStringDirect(gNetworkConfigurationSource.GetName(), gNetworkConfigurationSource.ToString(value)); }
            }
            public bool SendAlertsToDataCollector
            {
                get { return gSendAlertsToDataCollector.ParseString(GetStringDirect(gSendAlertsToDataCollector.GetName())); }
                set { PutStringDirect(gSendAlertsToDataCollector.GetName(), gSendAlertsToDataCollector.ToString(value)); }
            }
            [Obsolete]
            public bool SendLogsToDataCollector
            {
                get { return gSendLogsToDataCollector.ParseString(GetStringDirect(gSendLogsToDataCollector.GetName())); }
                set { PutStringDirect(gSendLogsToDataCollector.GetName(), gSendLogsToDataCollector.ToString(value)); }
            }
            public bool SendLogsToSyslogServer
            {
                get { return gSendLogsToSyslogServer.ParseString(GetStringDirect(gSendLogsToSyslogServer.GetName())); }
                set { PutStringDirect(gSendLogsToSyslogServer.GetName(), gSendLogsToSyslogServer.ToString(value)); }
            }
            public SoftwareUpdateModeEnum SoftwareUpdateMode
            {
                get { return gSoftwareUpdateMode.ParseString(GetStringDirect(gSoftwareUpdateMode.GetName())); }
                set { PutStringDirect(gSoftwareUpdateMode.GetName(), gSoftwareUpdateMode.ToString(value)); }
            }
            public SysLogFacilityEnum SyslogFacility
            {
                get { return gSyslogFacility.ParseString(GetStringDirect(gSyslogFacility.GetName())); }
                set { PutStringDirect(gSyslogFacility.GetName(), gSyslogFacility.ToString(value)); }
            }
            public string SyslogHostOrIpAddress
            {
                get { return gSyslogHostOrIpAddress.ParseString(GetStringDirect(gSyslogHostOrIpAddress.GetName())); }
                set { PutStringDirect(gSyslogHostOrIpAddress.GetName(), gSyslogHostOrIpAddress.ToString(value)); }
            }
            public LogLevelEnum WebUiLogLevel
            {
                get { return gWebUiLogLevel.ParseString(GetStringDirect(gWebUiLogLevel.GetName())); }
                set { PutStringDirect(gWebUiLogLevel.GetName(), gWebUiLogLevel.ToString(value)); }
            }
            /// <summary>
            /// Returns a ScConfiguration built from the reply rather than a flag; the
            /// ScConfiguration that built this request is not changed, so call Update on it to see
            /// the new values.
            /// </summary>
            public ScConfiguration RunMethod()
            {
                return RunObjectMethod<ScConfiguration>();
            }

            /// <summary>
            /// Starts and finishes the task in one call and returns the same kind of object as
            /// RunMethod.
            /// </summary>
            public ScConfiguration RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// CompleteTaskObject builds the ScConfiguration from the finished task started with
            /// the given control.
            /// </summary>
            public ScConfiguration FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScConfiguration>(control);
            }

            /// <summary>
            /// Keep the returned control for FinishMethodAsync on this same request.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        #endregion

        /// <summary>
        /// Modify has only this builder and no run helpers: set the wanted properties on the
        /// returned request, then call RunMethod or the async pair.
        /// </summary>
        public ScConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScConfigurationModifyMethod method = new ScConfigurationModifyMethod(s, InstanceId);
            return method;
        }

        #region Method Support
        /// <summary>
        /// <para>Import an SSL certificate into a Storage Center.</para>
        /// <para>NOTE: ScConfiguration.InstanceId is the Storage Center ID</para>
        /// </summary>

        public class ScConfigurationImportSslCertMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Imports a key pair into the Storage Center and returns a bool.
            /// </summary>
            public static readonly string methodName = "ImportSslCert";

            /// <summary>
            /// Both keys are plain strings passed through StringApiAttribute like any other value
            /// and written into the request's store.
            /// </summary>
            public static readonly StringApiAttribute gPrivateKey = new StringApiAttribute("PrivateKey", 20, false, 1, -1, "", "Private Key");
            public static readonly StringApiAttribute gPublicKey = new StringApiAttribute("PublicKey", 20, false, 1, -1, "", "Public Key");

            /// <summary>
            /// Writes the id first, then both keys through their setters; all three are required
            /// constructor parameters.
            /// </summary>
            public ScConfigurationImportSslCertMethod(BaseDraneVioApiService s, string instanceId, string privateKey, string publicKey) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                PrivateKey = privateKey;
                PublicKey = publicKey;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Read-only; the id comes only from the constructor.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            public string PrivateKey
            {
                get { return gPrivateKey.ParseString(GetStringDirect(gPrivateKey.GetName())); }
                set { PutStringDirect(gPrivateKey.GetName(), gPrivateKey.ToString(value)); }
            }
            public string PublicKey
            {
                get { return gPublicKey.ParseString(GetStringDirect(gPublicKey.GetName())); }
                set { PutStringDirect(gPublicKey.GetName(), gPublicKey.ToString(value)); }
            }
            /// <summary>
            /// RunBooleanMethod sends the id and both keys and turns the reply into a bool.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Start-then-finish in one call; returns the same bool as RunMethod.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// CompleteTaskBoolean needs the control from StartMethodAsync on this same request.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        #endregion

        /// <summary>
        /// Builds the import request for this configuration's id without running it.
        /// </summary>
        public ScConfigurationImportSslCertMethod GetImportSslCertMethod(BaseDraneVioApiService s, string privateKey, string publicKey)
        {
            ScConfigurationImportSslCertMethod method = new ScConfigurationImportSslCertMethod(s, InstanceId, privateKey, publicKey);
            return method;
        }

        /// <summary>
        /// Builds a new request and runs it through the task route in one call.
        /// </summary>
        public bool RunImportSslCertAsync(BaseDraneVioApiService s, string privateKey, string publicKey)
        {
            ScConfigurationImportSslCertMethod method = new ScConfigurationImportSslCertMethod(s, InstanceId, privateKey, publicKey);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Builds a new request and runs it synchronously.
        /// </summary>
        public bool RunImportSslCert(BaseDraneVioApiService s, string privateKey, string publicKey)
        {
            ScConfigurationImportSslCertMethod method = new ScConfigurationImportSslCertMethod(s, InstanceId, privateKey, publicKey);
            return method.RunMethod();
        }

        #region Method Support
        /// <summary>
        /// <para>Accept the current EULA and allow the Storage Center to start managing disks.</para>
        /// <para>NOTE: ScConfiguration.InstanceId is the Storage Center ID</para>
        /// </summary>

        public class ScConfigurationAcceptEulaMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Accepts the EULA for this Storage Center and returns a bool.
            /// </summary>
            public static readonly string methodName = "AcceptEula";

            /// <summary>
            /// Approver name and title have no constructor parameters; they are written only when
            /// their properties are set.
            /// </summary>
            public static readonly StringApiAttribute gApprovingCustomerName = new StringApiAttribute("ApprovingCustomerName", 21, false, 1, -1, "", "Approving Customer Name");
            public static readonly StringApiAttribute gApprovingCustomerTitle = new StringApiAttribute("ApprovingCustomerTitle", 22, false, 1, -1, "", "Approving Customer Title");
            /// <summary>
            /// Sets only the id; none of the helpers below assign ApprovingCustomerName or
            /// ApprovingCustomerTitle, so those can be given only through the properties of a
            /// request obtained from GetAcceptEulaMethod.
            /// </summary>
            public ScConfigurationAcceptEulaMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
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

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            public string ApprovingCustomerName
            {
                get { return gApprovingCustomerName.ParseString(GetStringDirect(gApprovingCustomerName.GetName())); }
                set { PutStringDirect(gApprovingCustomerName.GetName(), gApprovingCustomerName.ToString(value)); }
            }
            public string ApprovingCustomerTitle
            {
                get { return gApprovingCustomerTitle.ParseString(GetStringDirect(gApprovingCustomerTitle.GetName())); }
                set { PutStringDirect(gApprovingCustomerTitle.GetName(), gApprovingCustomerTitle.ToString(value)); }
            }
            /// <summary>
            /// RunBooleanMethod turns the reply into a bool; this object's EulaAccepted changes
            /// only after Update.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Start-then-finish in one call, same result as RunMethod.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        #endregion

        /// <summary>
        /// Use this builder when the approver name or title must be set before running.
        /// </summary>
        public ScConfigurationAcceptEulaMethod GetAcceptEulaMethod(BaseDraneVioApiService s)
        {
            ScConfigurationAcceptEulaMethod method = new ScConfigurationAcceptEulaMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Sends only the instance id, since no approver values are set on this path.
        /// </summary>
        public bool RunAcceptEulaAsync(BaseDraneVioApiService s)
        {
            ScConfigurationAcceptEulaMethod method = new ScConfigurationAcceptEulaMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Synchronous counterpart of RunAcceptEulaAsync, again sending only the id.
        /// </summary>
        public bool RunAcceptEula(BaseDraneVioApiService s)
        {
            ScConfigurationAcceptEulaMethod method = new ScConfigurationAcceptEulaMethod(s, InstanceId);
            return method.RunMethod();
        }

        #region Method Support
        /// <summary>
        /// <para>Return the list of Storage Center initial configuration tasks that are finished.</para>
        /// <para>NOTE: ScConfiguration.InstanceId is the Storage Center ID</para>
        /// </summary>

        public class ScConfigurationGetFinishedInitialConfigurationTasksMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Reads which initial configuration tasks are already finished.
            /// </summary>
            public static readonly string methodName = "GetFinishedInitialConfigurationTasks";

            public ScConfigurationGetFinishedInitialConfigurationTasksMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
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

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            /// <summary>
            /// RunEnumMaskMethod yields the finished tasks as a collection of enum values, copied
            /// here into an array in enumeration order; with no finished tasks the array is empty.
            /// </summary>
            public ScInitialConfigurationTasksEnum[] RunMethod()
            {
                ICollection<ScInitialConfigurationTasksEnum> tmp = RunEnumMaskMethod<ScInitialConfigurationTasksEnum>();
                ScInitialConfigurationTasksEnum[] list = new ScInitialConfigurationTasksEnum[tmp.Count];
                int i = 0;
                foreach (ScInitialConfigurationTasksEnum item in tmp)
                {
                    list[i++] = item;
                }
                return list;
            }

            /// <summary>
            /// Start-then-finish in one call; returns the same array shape as RunMethod.
            /// </summary>
            public ScInitialConfigurationTasksEnum[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Same copy as RunMethod, but from CompleteTaskEnumMask on the task started with the
            /// given control.
            /// </summary>
            public ScInitialConfigurationTasksEnum[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<ScInitialConfigurationTasksEnum> tmp = CompleteTaskEnumMask<ScInitialConfigurationTasksEnum>(control);
                ScInitialConfigurationTasksEnum[] list = new ScInitialConfigurationTasksEnum[tmp.Count];
                int i = 0;
                foreach (ScInitialConfigurationTasksEnum item in tmp)
                {
                    list[i++] = item;
                }
                return list;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        #endregion

        /// <summary>
        /// Builds the request for this configuration's id without running it.
        /// </summary>
        public ScConfigurationGetFinishedInitialConfigurationTasksMethod GetGetFinishedInitialConfigurationTasksMethod(BaseDraneVioApiService s)
        {
            ScConfigurationGetFinishedInitialConfigurationTasksMethod method = new ScConfigurationGetFinishedInitialConfigurationTasksMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Builds and runs through the task route; each call sends a new request.
        /// </summary>
        public ScInitialConfigurationTasksEnum[] RunGetFinishedInitialConfigurationTasksAsync(BaseDraneVioApiService s)
        {
            ScConfigurationGetFinishedInitialConfigurationTasksMethod method = new ScConfigurationGetFinishedInitialConfigurationTasksMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Builds and runs synchronously.
        /// </summary>
        public ScInitialConfigurationTasksEnum[] RunGetFinishedInitialConfigurationTasks(BaseDraneVioApiService s)
        {
            ScConfigurationGetFinishedInitialConfigurationTasksMethod method = new ScConfigurationGetFinishedInitialConfigurationTasksMethod(s, InstanceId);
            return method.RunMethod();
        }

        #region Method Support
        /// <summary>
        /// <para>Add an initial configuration task to the list of Storage Center initial configuration tasks that are finished.</para>
        /// <para>NOTE: ScConfiguration.InstanceId is the Storage Center ID</para>
        /// </summary>

        public class ScConfigurationAddFinishedInitialConfigurationTasksMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Marks one or more initial configuration tasks as finished.
            /// </summary>
            public static readonly string methodName = "AddFinishedInitialConfigurationTasks";

            /// <summary>
            /// Serializes the whole task array into one stored value and receives the full list of
            /// task values from GetList().
            /// </summary>
            public static readonly EnumMaskApiAttribute<ScInitialConfigurationTasksEnum> gTasks = new EnumMaskApiAttribute<ScInitialConfigurationTasksEnum>("Tasks", 20, false, ScInitialConfigurationTasksEnum.GetList(), "Tasks");

            public ScConfigurationAddFinishedInitialConfigurationTasksMethod(BaseDraneVioApiService s, string instanceId, ScInitialConfigurationTasksEnum[] tasks) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Goes through the setter, so the array is serialized by gTasks.ToString at
                // construction time.
                Tasks = tasks;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            public ScInitialConfigurationTasksEnum[] Tasks
            {
                get { return gTasks.ParseString(GetStringDirect(gTasks.GetName())); }
                set { PutStringDirect(gTasks.GetName(), gTasks.ToString(value)); }
            }
            /// <summary>
            /// RunVoidMethod returns nothing; to see the result, read the list back with
            /// RunGetFinishedInitialConfigurationTasks.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Start-then-finish in one call with no result.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }
        #endregion

        /// <summary>
        /// Builds the request with the given tasks without running it, so Tasks can still be
        /// replaced through its setter.
        /// </summary>
        public ScConfigurationAddFinishedInitialConfigurationTasksMethod GetAddFinishedInitialConfigurationTasksMethod(BaseDraneVioApiService s, ScInitialConfigurationTasksEnum[] tasks)
        {
            ScConfigurationAddFinishedInitialConfigurationTasksMethod method = new ScConfigurationAddFinishedInitialConfigurationTasksMethod(s, InstanceId, tasks);
            return method;
        }

        /// <summary>
        /// Builds and runs through the task route; returns nothing.
        /// </summary>
        public void RunAddFinishedInitialConfigurationTasksAsync(BaseDraneVioApiService s, ScInitialConfigurationTasksEnum[] tasks)
        {
            ScConfigurationAddFinishedInitialConfigurationTasksMethod method = new ScConfigurationAddFinishedInitialConfigurationTasksMethod(s, InstanceId, tasks);
            method.RunMethodAsync();
        }

        /// <summary>
        /// Builds and runs synchronously; returns nothing.
        /// </summary>
        public void RunAddFinishedInitialConfigurationTasks(BaseDraneVioApiService s, ScInitialConfigurationTasksEnum[] tasks)
        {
            ScConfigurationAddFinishedInitialConfigurationTasksMethod method = new ScConfigurationAddFinishedInitialConfigurationTasksMethod(s, InstanceId, tasks);
            method.RunMethod();
        }

        #region Method Support
        /// <summary>
        ///   <para>Rebalance all the front-end ports in a Storage Center.</para>
        ///   <para>NOTE: ScConfiguration.InstanceId is the Storage Center ID</para>
        /// </summary>

        public class ScConfigurationRebalancePortsMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Rebalances the Storage Center's front-end ports; the only input is the id.
            /// </summary>
            public static readonly string methodName = "RebalancePorts";

            public ScConfigurationRebalancePortsMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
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

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            /// <summary>
            /// RunVoidMethod returns nothing; this object's PortRebalanceNeeded stays as stored
            /// until Update.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Start-then-finish in one call with no result.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }
        #endregion

        /// <summary>
        /// Builds the request without running it.
        /// </summary>
        public ScConfigurationRebalancePortsMethod GetRebalancePortsMethod(BaseDraneVioApiService s)
        {
            ScConfigurationRebalancePortsMethod method = new ScConfigurationRebalancePortsMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Builds and runs through the task route.
        /// </summary>
        public void RunRebalancePortsAsync(BaseDraneVioApiService s)
        {
            ScConfigurationRebalancePortsMethod method = new ScConfigurationRebalancePortsMethod(s, InstanceId);
            method.RunMethodAsync();
        }

        /// <summary>
        /// Builds and runs synchronously.
        /// </summary>
        public void RunRebalancePorts(BaseDraneVioApiService s)
        {
            ScConfigurationRebalancePortsMethod method = new ScConfigurationRebalancePortsMethod(s, InstanceId);
            method.RunMethod();
        }

        #region Method Support
        /// <summary>
        /// <para>This method is useful to configure a Storage Center after setting the management IP.</para>
        /// <para>The modify method is used to set the storage center to a particular state based on the particular settings applied. </para>
        /// <para>If settings are added or changed, using the modify method only essentially reverts the prior values and applies the new settings. </para>
        /// <para>This can be useful to set the storage center to a specific state but at the same time it is important to first read the current state and clone it before making updates.</para>
        /// <para>To simplify configuring the storage center from a known state, it is useful to set the storage center in a default state.</para>
        /// <para>This method facilitates getting the storage center in a known state and configuring it.</para>
        /// <para>It should only be used at early stage of SC initialization since it will overwrite the existing SSL certificate/private key.</para>
        /// <para>Once the base state is set, further modifications will be necessary to achieve the desired configuration.</para>
        /// <para>NOTE: ScConfiguration.InstanceId is the Storage Center ID </para>
        /// </summary>

        public class ScConfigurationConfigureStorageCenterIncludingDefaultsMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Sets up a Storage Center from default settings with a name and optional addresses,
            /// SSL host names and keys.
            /// </summary>
            public static readonly string methodName = "ConfigureStorageCenterIncludingDefaults";

            /// <summary>
            /// IPv4 and IPv6 management addresses use separate typed descriptors, each storing one
            /// string.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gManagementIpv4Address = new Ipv4AddressApiAttribute("ManagementIpv4Address", 21, false, "Management IPv4 Address");
            public static readonly Ipv6AddressApiAttribute gManagementIpv6Address = new Ipv6AddressApiAttribute("ManagementIpv6Address", 21, false, "Management IPv6 Address");
            public static readonly StringArrayApiAttribute gSslHostnames = new StringArrayApiAttribute("SslHostnames", 20, false, "SSL Hostnames ");
            /// <summary>
            /// -int.MaxValue - 1 is int.MinValue, the same value SyslogHostOrIpAddress passes in
            /// this position.
            /// </summary>
            public static readonly StringApiAttribute gSslPrivateKey = new StringApiAttribute("SslPrivateKey", 20, false, -int.MaxValue - 1, -1, "", "SSL Private Key");
            public static readonly StringApiAttribute gSslPublicKey = new StringApiAttribute("SslPublicKey", 20, false, -int.MaxValue - 1, -1, "", "SSL Public Key");
            /// <summary>
            /// The only descriptor here given a character array, holding '&lt;', '&gt;' and
            /// '&amp;', where the others pass an empty string.
            /// </summary>
            public static readonly StringApiAttribute gStorageCenterName = new StringApiAttribute("StorageCenterName", 20, false, -int.MaxValue - 1, -1, new char[] { '<', '>', '&' }, "Storage Center Name");

            /// <summary>
            /// Only the id and the name are constructor inputs; addresses, SSL host names and keys
            /// can be set only through the properties of a request from
            /// GetConfigureStorageCenterIncludingDefaultsMethod, because the run helpers pass the
            /// name alone.
            /// </summary>
            public ScConfigurationConfigureStorageCenterIncludingDefaultsMethod(BaseDraneVioApiService s, string instanceId, string storageCenterName) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                StorageCenterName = storageCenterName;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            public string ManagementIpv4Address
            {
                get { return gManagementIpv4Address.ParseString(GetStringDirect(gManagementIpv4Address.GetName())); }
                set { PutStringDirect(gManagementIpv4Address.GetName(), gManagementIpv4Address.ToString(value)); }
            }
            public string ManagementIpv6Address
            {
                get { return gManagementIpv6Address.ParseString(GetStringDirect(gManagementIpv6Address.GetName())); }
                set { PutStringDirect(gManagementIpv6Address.GetName(), gManagementIpv6Address.ToString(value)); }
            }
            public string[] SslHostnames
            {
                get { return gSslHostnames.ParseString(GetStringDirect(gSslHostnames.GetName())); }
                set { PutStringDirect(gSslHostnames.GetName(), gSslHostnames.ToString(value)); }
            }
            public string SslPrivateKey
            {
                get { return gSslPrivateKey.ParseString(GetStringDirect(gSslPrivateKey.GetName())); }
                set { PutStringDirect(gSslPrivateKey.GetName(), gSslPrivateKey.ToString(value)); }
            }
            public string SslPublicKey
            {
                get { return gSslPublicKey.ParseString(GetStringDirect(gSslPublicKey.GetName())); }
                set { PutStringDirect(gSslPublicKey.GetName(), gSslPublicKey.ToString(value)); }
            }
            public string StorageCenterName
            {
                get { return gStorageCenterName.ParseString(GetStringDirect(gStorageCenterName.GetName())); }
                set { PutStringDirect(gStorageCenterName.GetName(), gStorageCenterName.ToString(value)); }
            }
            /// <summary>
            /// RunVoidMethod returns nothing; call Update on the configuration afterwards to read
            /// the resulting state.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Start-then-finish in one call with no result.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        #endregion

        /// <summary>
        /// Use this builder when any optional input must be set before running.
        /// </summary>
        public ScConfigurationConfigureStorageCenterIncludingDefaultsMethod GetConfigureStorageCenterIncludingDefaultsMethod(BaseDraneVioApiService s, string storageCenterName)
        {
            ScConfigurationConfigureStorageCenterIncludingDefaultsMethod method = new ScConfigurationConfigureStorageCenterIncludingDefaultsMethod(s, InstanceId, storageCenterName);
            return method;
        }

        /// <summary>
        /// Sends only the id and the name, through the task route.
        /// </summary>
        public void RunConfigureStorageCenterIncludingDefaultsAsync(BaseDraneVioApiService s, string storageCenterName)
        {
            ScConfigurationConfigureStorageCenterIncludingDefaultsMethod method = new ScConfigurationConfigureStorageCenterIncludingDefaultsMethod(s, InstanceId, storageCenterName);
            method.RunMethodAsync();
        }

        /// <summary>
        /// Sends only the id and the name, synchronously.
        /// </summary>
        public void RunConfigureStorageCenterIncludingDefaults(BaseDraneVioApiService s, string storageCenterName)
        {
            ScConfigurationConfigureStorageCenterIncludingDefaultsMethod method = new ScConfigurationConfigureStorageCenterIncludingDefaultsMethod(s, InstanceId, storageCenterName);
            method.RunMethod();
        }

        #region Method Support
        /// <summary>
        /// <para>Performs initial configuration of disks as offered by the wizard in the GUI.</para>
        /// <para>This method accepts no input parameters and can be used to reconfigure disks anytime.</para>
        /// <para>It should only be run after the EULA is accepted</para>
        /// <para>NOTE: ScConfiguration.InstanceId is the Storage Center ID</para>
        /// </summary>

        public class ScConfigurationConfigureDisksMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Configures disks with no input beyond the id and returns a bool.
            /// </summary>
            public static readonly string methodName = "ConfigureDisks";

            public ScConfigurationConfigureDisksMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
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

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            /// <summary>
            /// RunBooleanMethod turns the reply into a bool.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Start-then-finish in one call, same result as RunMethod.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        #endregion

        /// <summary>
        /// Builds the request without running it.
        /// </summary>
        public ScConfigurationConfigureDisksMethod GetConfigureDisksMethod(BaseDraneVioApiService s)
        {
            ScConfigurationConfigureDisksMethod method = new ScConfigurationConfigureDisksMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Builds and runs through the task route, returning the bool.
        /// </summary>
        public bool RunConfigureDisksAsync(BaseDraneVioApiService s)
        {
            ScConfigurationConfigureDisksMethod method = new ScConfigurationConfigureDisksMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Builds and runs synchronously, returning the bool.
        /// </summary>
        public bool RunConfigureDisks(BaseDraneVioApiService s)
        {
            ScConfigurationConfigureDisksMethod method = new ScConfigurationConfigureDisksMethod(s, InstanceId);
            return method.RunMethod();
        }

        #region Method Support
        /// <summary>
        /// <para>Query peer controllers for configuration tasks. If there are any available, return a list of configuration tasks that the peer can perform.</para>
        /// <para>NOTE: ScConfiguration.InstanceId is the Storage Center ID</para>
        /// </summary>
        public class ScConfigurationGetPeerControllerConfigurationTasksMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Reads the configuration tasks offered by peer controllers.
            /// </summary>
            public static readonly string methodName = "GetPeerControllerConfigurationTasks";

            public ScConfigurationGetPeerControllerConfigurationTasksMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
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

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            /// <summary>
            /// Run the method
            /// </summary>
            /// <returns>list of attributes cloned from the results</returns>
            public ScPeerControllerConfigurationTasks[] RunMethod()
            {
                // Uses RunMethodObjectListMethod for result items of type
                // ScPeerControllerConfigurationTasks, then copies the collection into an array in
                // enumeration order; an empty result gives an empty array.
                ICollection<ScPeerControllerConfigurationTasks> tmp = RunMethodObjectListMethod<ScPeerControllerConfigurationTasks>();
                ScPeerControllerConfigurationTasks[] list = new ScPeerControllerConfigurationTasks[tmp.Count];
                int i = 0;
                foreach (ScPeerControllerConfigurationTasks item in tmp)
                {
                    list[i++] = item;
                }
                return list;
            }

            /// <summary>
            /// Run the method
            /// </summary>
            /// <returns>list of attributes cloned from the results</returns>
            public ScPeerControllerConfigurationTasks[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public ScPeerControllerConfigurationTasks[] FinishMethodAsync(ApiAsyncControl control)
            {
                // Same copy as RunMethod, but from CompleteTaskMethodObjectList on the task
                // started with the given control.
                ICollection<ScPeerControllerConfigurationTasks> tmp = CompleteTaskMethodObjectList<ScPeerControllerConfigurationTasks>(control);
                ScPeerControllerConfigurationTasks[] list = new ScPeerControllerConfigurationTasks[tmp.Count];
                int i = 0;
                foreach (ScPeerControllerConfigurationTasks item in tmp)
                {
                    list[i++] = item;
                }
                return list;
            }

            /// <summary>
            /// Keep the returned control for FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }
        #endregion

        /// <summary>
        /// Builds the request for this configuration's id without running it.
        /// </summary>
        public ScConfigurationGetPeerControllerConfigurationTasksMethod GetGetPeerControllerConfigurationTasksMethod(BaseDraneVioApiService s)
        {
            ScConfigurationGetPeerControllerConfigurationTasksMethod method = new ScConfigurationGetPeerControllerConfigurationTasksMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Run the method asynchronously
        /// </summary>
        /// <returns>list of attributes cloned from the results</returns>
        public ScPeerControllerConfigurationTasks[] RunGetPeerControllerConfigurationTasksAsync(BaseDraneVioApiService s)
        {
            ScConfigurationGetPeerControllerConfigurationTasksMethod method = new ScConfigurationGetPeerControllerConfigurationTasksMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Run the method
        /// </summary>
        /// <returns>list of attributes cloned from the results</returns>
        public ScPeerControllerConfigurationTasks[] RunGetPeerControllerConfigurationTasks(BaseDraneVioApiService s)
        {
            ScConfigurationGetPeerControllerConfigurationTasksMethod method = new ScConfigurationGetPeerControllerConfigurationTasksMethod(s, InstanceId);
            return method.RunMethod();
        }


        #region Association Support
        /// <summary>
        ///   <para>Return the Storage Center associated with the system configuration.</para>
        ///   <para>Method Instance ID is the configuration instance ID</para>
        /// </summary>

        public class ScConfigurationStorageCenterAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Declared const, unlike the static readonly names of the method classes, and listed
            /// in associationNameList.
            /// </summary>
            public const string methodName = "StorageCenter";

            /// <summary>
            /// Takes the id from any DraneVioApiObject, so code in the same assembly can pass an
            /// object instead of its id; internal keeps this overload from callers outside the
            /// assembly.
            /// </summary>
            internal ScConfigurationStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            /// <summary>
            /// Public overload for callers that hold only the configuration's id.
            /// </summary>
            public ScConfigurationStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// GetObject returns the single StorageCenter linked to the configuration id given at
            /// construction.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }

        #endregion

        /// <summary>
        /// Uses this configuration's InstanceId as the association's id, so the result depends on
        /// that stored value.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScConfigurationStorageCenterAssociation association = new ScConfigurationStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Get a list of objects using the association method and the filtering parameters
        ///   <para>Storage Center ID that the system configuration belongs or equipment.</para>
        /// </summary>
        public static ScConfiguration[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // Builds a one-condition filter on gScSerialNumber, which columns includes, so a check
            // against columns finds it; serial 12345 asks for configurations whose ScSerialNumber
            // matches 12345.
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
    }
}
