/*
 * Pairs each API object class with a string holding its own name by making one AddClassType call
 * per class, passing the string and the Type from typeof. All of the work is in the internal
 * static method SetClassTypeStr, so it runs without an instance of this abstract class, which
 * derives from DraneVioApiObject. The using directives at the top let the typeof expressions name
 * classes without namespace qualification. Calls are grouped by name prefix, and within most
 * groups the keys follow case-sensitive character order. Every key in the list is spelled exactly
 * like the class name passed with it.
 */
using DraneVio.Api.Objects.APIConnectionObjects;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.ServerAgentObjects;
using DraneVio.Api.Objects.ChargebackObjects;
using DraneVio.Api.Objects.DisasterRecoveryObjects;
using DraneVio.Api.Objects.ThresholdAlertObjects;
using DraneVio.Api.Objects.FluidCacheObjects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Objects.PeerStorageGroupObjects;

using DraneVio.Api.Config;

namespace DraneVio.Api
{
    /// <summary>
    /// The class that contains the static code for creating DraneVioObjects from their short class name
    /// </summary>
    internal abstract class DraneVioConfigType : DraneVioApiObject
    {
        //##############################################################################
        //################## CODE POPULATED BY DraneVioObjectLanguageAttributes.xml

        internal static void SetClassTypeStr()
        {
            // ApiConnection, ApiMethodReturn and AsyncTask come before every prefixed group and
            // carry no prefix. As with every entry, the key is the class name character for
            // character, so a caller that builds a key with different casing or spelling produces
            // a string that differs from this one.
            AddClassType("ApiConnection", typeof(ApiConnection));
            AddClassType("ApiMethodReturn", typeof(ApiMethodReturn));
            // AsyncTask is a separate class from DrReplicationAsyncTask, DrXprAsyncTask and
            // FluidFsUpgradeDeliveryTask further down. This entry covers only the class named
            // exactly AsyncTask, and the others have their own keys.
            AddClassType("AsyncTask", typeof(AsyncTask));
            // The Em-prefixed names start here. Entries are kept alphabetical within each prefix
            // so that a missing or repeated name stands out when the list is regenerated.
            AddClassType("EmAutomatedReport", typeof(EmAutomatedReport));
            // EmAutomatedReport and EmAutomatedReportSettings are two keys for two classes. The
            // shorter name is the exact start of the longer one, so it sorts first. The settings
            // class also has counterparts ScAutomatedReportSettings and
            // FluidFsAutomatedReportSettings, each registered in its own block.
            AddClassType("EmAutomatedReportSettings", typeof(EmAutomatedReportSettings));
            AddClassType("EmChartAlert", typeof(EmChartAlert));
            // EmCustomDebugLogger is not placed beside EmDebugLogger even though both names end in
            // DebugLogger. Order is decided right after the Em prefix, where 'C' (67) is less than
            // 'D' (68). The EmDataCollector entries also start with 'D' and fall between the two.
            AddClassType("EmCustomDebugLogger", typeof(EmCustomDebugLogger));
            // The EmDataCollector family has four entries: the base class plus Network,
            // PortConfiguration and Service. EmRemoteDataCollector is registered later under R
            // rather than beside them, because the whole name after the prefix sets the position.
            AddClassType("EmDataCollector", typeof(EmDataCollector));
            AddClassType("EmDataCollectorNetwork", typeof(EmDataCollectorNetwork));
            AddClassType("EmDataCollectorPortConfiguration", typeof(EmDataCollectorPortConfiguration));
            AddClassType("EmDataCollectorService", typeof(EmDataCollectorService));
            AddClassType("EmDebugLogger", typeof(EmDebugLogger));
            // EmDebugLoggerRollingFileAppender follows EmDebugLogger because a name sorts after
            // any shorter name that is its exact start. The same rule places ScControllerPort
            // before ScControllerPortConfiguration.
            AddClassType("EmDebugLoggerRollingFileAppender", typeof(EmDebugLoggerRollingFileAppender));
            AddClassType("EmDirectoryService", typeof(EmDirectoryService));
            AddClassType("EmDirectoryUserGroup", typeof(EmDirectoryUserGroup));
            // EmDiscoveredStorageCenter and ScDiscoveredStorageCenter share a suffix but differ
            // in prefix, so they are separate keys that map to separate classes. The
            // same applies to the Em and Sc pairs for directory services, licenses, logs, NTP and
            // password settings, user groups and web UI preferences.
            AddClassType("EmDiscoveredStorageCenter", typeof(EmDiscoveredStorageCenter));
            // EmEvent and EmEventRegistration are separate classes. PsEvent, FluidFsPlatformEvent
            // and FluidFsCollapsedPlatformEvent are further event keys in other blocks, so a
            // search of the list for Event finds entries in three groups.
            AddClassType("EmEvent", typeof(EmEvent));
            AddClassType("EmEventRegistration", typeof(EmEventRegistration));
            // EmFluidFsFolder is keyed under the Em prefix, not with the FluidFs block. Its key is
            // its full class name, so where the line sits in the list does not change the key.
            AddClassType("EmFluidFsFolder", typeof(EmFluidFsFolder));
            // EmIoUsageComparisonSelections is the only Em key containing IoUsage. Elsewhere
            // IoUsage usually follows a base class name, as in ScVolume and ScVolumeIoUsage. This
            // class has no EmIoUsageComparison base entry.
            AddClassType("EmIoUsageComparisonSelections", typeof(EmIoUsageComparisonSelections));
            AddClassType("EmLicense", typeof(EmLicense));
            // EmLimits is the Em key for limits. ScLicensedLimit in the Sc block is a different
            // class with a different key.
            AddClassType("EmLimits", typeof(EmLimits));
            AddClassType("EmLog", typeof(EmLog));
            AddClassType("EmNtpSettings", typeof(EmNtpSettings));
            AddClassType("EmPasswordConfiguration", typeof(EmPasswordConfiguration));
            // EmPsGroupFolder belongs to the Em group in the same way, apart from the Ps block.
            AddClassType("EmPsGroupFolder", typeof(EmPsGroupFolder));
            // EmRemoteDataCollector sorts between EmPsGroupFolder and EmReplicationSettings. Both
            // of the last two start with Re after the Em prefix, and the third letter decides: 'm'
            // (109) is less than 'p' (112), so Remote comes before Replication.
            AddClassType("EmRemoteDataCollector", typeof(EmRemoteDataCollector));
            AddClassType("EmReplicationSettings", typeof(EmReplicationSettings));
            // EmScSupportAssistSettings, EmSupportAssistSettings, ScSupportAssistSettings and
            // FluidFsSupportAssistSettings are four distinct keys. The first has Sc after the Em
            // prefix and sorts ahead of EmSchedules because, at the fifth character, uppercase 'S'
            // (83) is less than lowercase 'h' (104).
            AddClassType("EmScSupportAssistSettings", typeof(EmScSupportAssistSettings));
            AddClassType("EmSchedules", typeof(EmSchedules));
            AddClassType("EmSmisConfiguration", typeof(EmSmisConfiguration));
            AddClassType("EmSmtpServer", typeof(EmSmtpServer));
            // EmStorageCenterFolder is a folder class in the Em group. StorageCenter itself is
            // registered with no prefix after the Sc block. ScServerFolder, ScVolumeFolder and
            // ScDiskFolder are further folder classes with their own keys.
            AddClassType("EmStorageCenterFolder", typeof(EmStorageCenterFolder));
            AddClassType("EmSupportAssistSettings", typeof(EmSupportAssistSettings));
            AddClassType("EmUser", typeof(EmUser));
            AddClassType("EmUserGroup", typeof(EmUserGroup));
            // EmUserWebUiPreference pairs with ScUserWebUiPreference in the Sc block.
            // ScUserPreference and ScUserPreferences there are further separate keys.
            AddClassType("EmUserWebUiPreference", typeof(EmUserWebUiPreference));
            // EmVirtualApplianceNetwork closes the Em block. A new Em class goes into this block
            // at the place set by the same character-order rule, so it lands before this line if
            // its name sorts lower.
            AddClassType("EmVirtualApplianceNetwork", typeof(EmVirtualApplianceNetwork));
            // The Sc-prefixed block starts here.
            AddClassType("ScAlert", typeof(ScAlert));
            // ScApiAuditLog follows ScAlert because, after the Sc prefix, 'l' (108) is less than
            // 'p' (112). ScLog, later in the block, is a different class even though both names
            // end in Log.
            AddClassType("ScApiAuditLog", typeof(ScApiAuditLog));
            AddClassType("ScAutomatedReportSettings", typeof(ScAutomatedReportSettings));
            AddClassType("ScBackgroundProcess", typeof(ScBackgroundProcess));
            // ScCapabilities has counterparts FluidFsCapabilities and PsCapabilities. Each group
            // registers its own capabilities class, and none of them shares a key.
            AddClassType("ScCapabilities", typeof(ScCapabilities));
            AddClassType("ScChassis", typeof(ScChassis));
            // ScCipcRemoteSystemConfig and ScCloudIqConfig end in the short suffix Config. Their
            // neighbour ScConfiguration and its family spell the word out. Keys must match these
            // exact suffixes.
            AddClassType("ScCipcRemoteSystemConfig", typeof(ScCipcRemoteSystemConfig));
            AddClassType("ScCloudIqConfig", typeof(ScCloudIqConfig));
            AddClassType("ScConfiguration", typeof(ScConfiguration));
            // The ScConfiguration family runs base name, then Device, then the four
            // ConfigurationStore names. This is because 'D' (68) is less than 'S' (83) at the
            // character after ScConfiguration.
            AddClassType("ScConfigurationDevice", typeof(ScConfigurationDevice));
            AddClassType("ScConfigurationStoreDatabaseSettings", typeof(ScConfigurationStoreDatabaseSettings));
            AddClassType("ScConfigurationStoreManager", typeof(ScConfigurationStoreManager));
            AddClassType("ScConfigurationStoreOwnedDisk", typeof(ScConfigurationStoreOwnedDisk));
            AddClassType("ScConfigurationStoreSettings", typeof(ScConfigurationStoreSettings));
            // The ScController family runs from here to ScControllerVoltageSensor. Its port
            // entries branch by transport (FibreChannel, Iscsi, Sas) for both configuration and
            // remote connection. ScControllerPortConfiguration and
            // ScControllerPortRemoteConnection are separate base classes alongside those branches.
            AddClassType("ScController", typeof(ScController));
            AddClassType("ScControllerCacheCard", typeof(ScControllerCacheCard));
            AddClassType("ScControllerCacheCardPort", typeof(ScControllerCacheCardPort));
            AddClassType("ScControllerFanSensor", typeof(ScControllerFanSensor));
            AddClassType("ScControllerIoUsage", typeof(ScControllerIoUsage));
            AddClassType("ScControllerPort", typeof(ScControllerPort));
            AddClassType("ScControllerPortConfiguration", typeof(ScControllerPortConfiguration));
            AddClassType("ScControllerPortFibreChannelConfiguration", typeof(ScControllerPortFibreChannelConfiguration));
            AddClassType("ScControllerPortFibreChannelRemoteConnection", typeof(ScControllerPortFibreChannelRemoteConnection));
            AddClassType("ScControllerPortIoUsage", typeof(ScControllerPortIoUsage));
            AddClassType("ScControllerPortIscsiConfiguration", typeof(ScControllerPortIscsiConfiguration));
            // ScControllerPortIscsiNatInitiatorConfig and ScControllerPortIscsiNatTargetConfig use
            // the short Config suffix, unlike ScControllerPortIscsiConfiguration just above them.
            AddClassType("ScControllerPortIscsiNatInitiatorConfig", typeof(ScControllerPortIscsiNatInitiatorConfig));
            AddClassType("ScControllerPortIscsiNatTargetConfig", typeof(ScControllerPortIscsiNatTargetConfig));
            AddClassType("ScControllerPortIscsiRemoteConnection", typeof(ScControllerPortIscsiRemoteConnection));
            AddClassType("ScControllerPortLocation", typeof(ScControllerPortLocation));
            AddClassType("ScControllerPortRemoteConnection", typeof(ScControllerPortRemoteConnection));
            AddClassType("ScControllerPortSasConfiguration", typeof(ScControllerPortSasConfiguration));
            AddClassType("ScControllerPortSasRemoteConnection", typeof(ScControllerPortSasRemoteConnection));
            // ScControllerPortType and ScControllerPortTypeIoUsage come after the Sas entries
            // because 'T' (84) sorts after 'S' (83). ScControllerPortIoUsage, earlier in the list,
            // is a different class from ScControllerPortTypeIoUsage.
            AddClassType("ScControllerPortType", typeof(ScControllerPortType));
            AddClassType("ScControllerPortTypeIoUsage", typeof(ScControllerPortTypeIoUsage));
            AddClassType("ScControllerPowerSupply", typeof(ScControllerPowerSupply));
            AddClassType("ScControllerTemperatureSensor", typeof(ScControllerTemperatureSensor));
            AddClassType("ScControllerVoltageSensor", typeof(ScControllerVoltageSensor));
            // ScCopyMirrorMigrate and ScMigration are separate keys for separate classes, even
            // though both names concern migration.
            AddClassType("ScCopyMirrorMigrate", typeof(ScCopyMirrorMigrate));
            AddClassType("ScDataReductionProfile", typeof(ScDataReductionProfile));
            AddClassType("ScDirectoryService", typeof(ScDirectoryService));
            AddClassType("ScDirectoryUserGroup", typeof(ScDirectoryUserGroup));
            AddClassType("ScDiscoveredStorageCenter", typeof(ScDiscoveredStorageCenter));
            // The ScDisk family nests ScDisk, ScDiskClass, ScDiskFolder and ScDiskFolderClass, and
            // most of these have IoUsage or StorageUsage variants. For example,
            // ScDiskFolderClassStorageUsage sorts before ScDiskFolderStorageUsage because, after
            // ScDiskFolder, 'C' (67) is less than 'S' (83).
            AddClassType("ScDisk", typeof(ScDisk));
            AddClassType("ScDiskClass", typeof(ScDiskClass));
            AddClassType("ScDiskClassIoUsage", typeof(ScDiskClassIoUsage));
            AddClassType("ScDiskClassStorageUsage", typeof(ScDiskClassStorageUsage));
            AddClassType("ScDiskConfiguration", typeof(ScDiskConfiguration));
            AddClassType("ScDiskFolder", typeof(ScDiskFolder));
            AddClassType("ScDiskFolderClass", typeof(ScDiskFolderClass));
            AddClassType("ScDiskFolderClassStorageUsage", typeof(ScDiskFolderClassStorageUsage));
            AddClassType("ScDiskFolderStorageUsage", typeof(ScDiskFolderStorageUsage));
            AddClassType("ScDiskFolderTier", typeof(ScDiskFolderTier));
            AddClassType("ScDiskFolderTierStorageUsage", typeof(ScDiskFolderTierStorageUsage));
            AddClassType("ScDiskIoUsage", typeof(ScDiskIoUsage));
            // ScDiskStats sits between ScDiskIoUsage and ScDiskStorageUsage. After ScDisk, 'I'
            // sorts before 'S'. Among the S names, "Sta" precedes "Sto" because 'a' (97) is less
            // than 'o' (111).
            AddClassType("ScDiskStats", typeof(ScDiskStats));
            AddClassType("ScDiskStorageUsage", typeof(ScDiskStorageUsage));
            // The ScEnclosure family covers the base class and seven component classes.
            // ScEnclosurePowerSupply and ScControllerPowerSupply are different classes with
            // separate keys, and so are the two temperature sensor classes.
            AddClassType("ScEnclosure", typeof(ScEnclosure));
            AddClassType("ScEnclosureAudibleAlarm", typeof(ScEnclosureAudibleAlarm));
            AddClassType("ScEnclosureCoolingFanSensor", typeof(ScEnclosureCoolingFanSensor));
            AddClassType("ScEnclosureDrawer", typeof(ScEnclosureDrawer));
            AddClassType("ScEnclosureIoModule", typeof(ScEnclosureIoModule));
            AddClassType("ScEnclosureIoPort", typeof(ScEnclosureIoPort));
            AddClassType("ScEnclosurePowerSupply", typeof(ScEnclosurePowerSupply));
            AddClassType("ScEnclosureTemperatureSensor", typeof(ScEnclosureTemperatureSensor));
            AddClassType("ScEventManagerMessage", typeof(ScEventManagerMessage));
            AddClassType("ScExternalDevice", typeof(ScExternalDevice));
            AddClassType("ScExternalDeviceImport", typeof(ScExternalDeviceImport));
            // ScFaultDomain and ScFaultDomainIoUsage are general entries. The transport-specific
            // fault domains (ScFibreChannelFaultDomain, ScIscsiFaultDomain and ScSasFaultDomain)
            // are spread through the block by their first word rather than grouped here.
            AddClassType("ScFaultDomain", typeof(ScFaultDomain));
            AddClassType("ScFaultDomainIoUsage", typeof(ScFaultDomainIoUsage));
            AddClassType("ScFibreChannelFaultDomain", typeof(ScFibreChannelFaultDomain));
            // ScFruTicket and ScFruTicketData are distinct classes. The shorter name is the exact
            // start of the longer, so it sorts first.
            AddClassType("ScFruTicket", typeof(ScFruTicket));
            AddClassType("ScFruTicketData", typeof(ScFruTicketData));
            AddClassType("ScHostCache", typeof(ScHostCache));
            // ScIpFilter and ScIpFilterAccessFailure form a pair. The ScIscsi entries follow
            // because, after ScI, 'p' (112) sorts before 's' (115).
            AddClassType("ScIpFilter", typeof(ScIpFilter));
            AddClassType("ScIpFilterAccessFailure", typeof(ScIpFilterAccessFailure));
            AddClassType("ScIscsiFaultDomain", typeof(ScIscsiFaultDomain));
            AddClassType("ScIscsiStorageCenterConnection", typeof(ScIscsiStorageCenterConnection));
            // ScLicense, ScLicensedFeature and ScLicensedLimit differ in whether 'd' follows
            // License, and each spelling is its own key. EmLicense and FluidFsInstalledLicense are
            // further separate license classes.
            AddClassType("ScLicense", typeof(ScLicense));
            AddClassType("ScLicensedFeature", typeof(ScLicensedFeature));
            AddClassType("ScLicensedLimit", typeof(ScLicensedLimit));
            // ScLiveVolume is registered under L, not beside ScVolume, because ordering uses the
            // whole name after the prefix. The same holds for ScPortableVolume relative to
            // ScVolume, and for ScPhysicalServer and ScVirtualServer relative to ScServer.
            AddClassType("ScLiveVolume", typeof(ScLiveVolume));
            AddClassType("ScLog", typeof(ScLog));
            AddClassType("ScMapping", typeof(ScMapping));
            AddClassType("ScMappingProfile", typeof(ScMappingProfile));
            AddClassType("ScMigration", typeof(ScMigration));
            AddClassType("ScNtpSettings", typeof(ScNtpSettings));
            AddClassType("ScObjectCount", typeof(ScObjectCount));
            AddClassType("ScPasswordConfiguration", typeof(ScPasswordConfiguration));
            AddClassType("ScPhysicalServer", typeof(ScPhysicalServer));
            // The ScPortableVolume family has seven entries. ScPortableVolumeNode precedes
            // ScPortableVolumeNodeStatus because it is that name's exact start.
            // ScPortableVolumeReplay precedes ScPortableVolumeSchedule because 'R' is less than
            // 'S'.
            AddClassType("ScPortableVolume", typeof(ScPortableVolume));
            AddClassType("ScPortableVolumeDisk", typeof(ScPortableVolumeDisk));
            AddClassType("ScPortableVolumeNode", typeof(ScPortableVolumeNode));
            AddClassType("ScPortableVolumeNodeStatus", typeof(ScPortableVolumeNodeStatus));
            AddClassType("ScPortableVolumeReplay", typeof(ScPortableVolumeReplay));
            AddClassType("ScPortableVolumeSchedule", typeof(ScPortableVolumeSchedule));
            AddClassType("ScProtocolEndpoint", typeof(ScProtocolEndpoint));
            AddClassType("ScProtocolEndpointMapping", typeof(ScProtocolEndpointMapping));
            // ScQosProfile and ScQosProfileIoUsage are separate from ScReplicationQosNode, which
            // sits under R. The Qos part of a name does not place an entry in this group; the
            // first word does.
            AddClassType("ScQosProfile", typeof(ScQosProfile));
            AddClassType("ScQosProfileIoUsage", typeof(ScQosProfileIoUsage));
            // ScRawIoUsageValues does not follow the base-plus-IoUsage naming of the other IoUsage
            // keys. It sorts under R as a standalone entry.
            AddClassType("ScRawIoUsageValues", typeof(ScRawIoUsageValues));
            AddClassType("ScRemoteChapInitiator", typeof(ScRemoteChapInitiator));
            AddClassType("ScRemoteControllerConnectivity", typeof(ScRemoteControllerConnectivity));
            AddClassType("ScRemoteIscsiConnection", typeof(ScRemoteIscsiConnection));
            AddClassType("ScRemotePsGroup", typeof(ScRemotePsGroup));
            AddClassType("ScRemoteStorageCenter", typeof(ScRemoteStorageCenter));
            // The ScReplay family includes a consistency group, a profile with two rule classes,
            // and storage usage. ScReplayProfileRemoteExpirationRule comes before
            // ScReplayProfileRule because, after ScReplayProfileR, 'e' (101) is less than 'u'
            // (117).
            AddClassType("ScReplay", typeof(ScReplay));
            AddClassType("ScReplayConsistencyGroup", typeof(ScReplayConsistencyGroup));
            AddClassType("ScReplayProfile", typeof(ScReplayProfile));
            AddClassType("ScReplayProfileRemoteExpirationRule", typeof(ScReplayProfileRemoteExpirationRule));
            AddClassType("ScReplayProfileRule", typeof(ScReplayProfileRule));
            AddClassType("ScReplayStorageUsage", typeof(ScReplayStorageUsage));
            // ScReplication differs from DrReplication and FluidFsReplication, and each is keyed
            // under its own prefix. ScReplicationQosNodeProgress follows ScReplicationQosNode
            // because the shorter name is its exact start.
            AddClassType("ScReplication", typeof(ScReplication));
            AddClassType("ScReplicationProgress", typeof(ScReplicationProgress));
            AddClassType("ScReplicationQosNode", typeof(ScReplicationQosNode));
            AddClassType("ScReplicationQosNodeProgress", typeof(ScReplicationQosNodeProgress));
            AddClassType("ScSasFaultDomain", typeof(ScSasFaultDomain));
            AddClassType("ScSecureDataKeyManager", typeof(ScSecureDataKeyManager));
            // The ScServer family lists the base class, cluster, a folder with two usage classes,
            // an HBA with a usage class and a path class, then IoUsage, OperatingSystem and
            // StorageUsage. ScServerHbaPath follows ScServerHbaIoUsage because 'I' (73) is less
            // than 'P' (80).
            AddClassType("ScServer", typeof(ScServer));
            AddClassType("ScServerCluster", typeof(ScServerCluster));
            AddClassType("ScServerFolder", typeof(ScServerFolder));
            AddClassType("ScServerFolderIoUsage", typeof(ScServerFolderIoUsage));
            AddClassType("ScServerFolderStorageUsage", typeof(ScServerFolderStorageUsage));
            AddClassType("ScServerHba", typeof(ScServerHba));
            AddClassType("ScServerHbaIoUsage", typeof(ScServerHbaIoUsage));
            AddClassType("ScServerHbaPath", typeof(ScServerHbaPath));
            AddClassType("ScServerIoUsage", typeof(ScServerIoUsage));
            AddClassType("ScServerOperatingSystem", typeof(ScServerOperatingSystem));
            AddClassType("ScServerStorageUsage", typeof(ScServerStorageUsage));
            // ScSmtpSettings is separate from EmSmtpServer. Both names carry Smtp, but they end
            // differently and sit in different prefix blocks.
            AddClassType("ScSmtpSettings", typeof(ScSmtpSettings));
            AddClassType("ScSnmpSettings", typeof(ScSnmpSettings));
            AddClassType("ScSnmpTrapDestination", typeof(ScSnmpTrapDestination));
            // ScSnmpv3User uses a lowercase v, while FluidFsFabricIscsiV4 uses an uppercase V.
            // Each key is written exactly as its class is named, so these spellings should not be
            // normalised.
            AddClassType("ScSnmpv3User", typeof(ScSnmpv3User));
            AddClassType("ScSshSettings", typeof(ScSshSettings));
            // The ScStorage entries split into StorageContainer, StorageProfile, StorageSettings
            // and StorageType families. StorageContainer comes first because 'C' (67) is less than
            // 'P' (80), 'S' (83) and 'T' (84).
            AddClassType("ScStorageContainer", typeof(ScStorageContainer));
            AddClassType("ScStorageContainerIoUsage", typeof(ScStorageContainerIoUsage));
            AddClassType("ScStorageContainerStorageUsage", typeof(ScStorageContainerStorageUsage));
            AddClassType("ScStorageProfile", typeof(ScStorageProfile));
            AddClassType("ScStorageProfileIoUsage", typeof(ScStorageProfileIoUsage));
            AddClassType("ScStorageSettings", typeof(ScStorageSettings));
            // ScStorageType has Class and Tier children, each with usage classes.
            // ScStorageTypeClassPressureHistory and ScStorageTypeClassStorageGrowth sit between
            // ScStorageTypeClass and ScStorageTypeClassStorageUsage. Growth precedes Usage
            // because, after ScStorageTypeClassStorage, 'G' (71) is less than 'U' (85).
            AddClassType("ScStorageType", typeof(ScStorageType));
            AddClassType("ScStorageTypeClass", typeof(ScStorageTypeClass));
            AddClassType("ScStorageTypeClassPressureHistory", typeof(ScStorageTypeClassPressureHistory));
            AddClassType("ScStorageTypeClassStorageGrowth", typeof(ScStorageTypeClassStorageGrowth));
            AddClassType("ScStorageTypeClassStorageUsage", typeof(ScStorageTypeClassStorageUsage));
            AddClassType("ScStorageTypeStorageUsage", typeof(ScStorageTypeStorageUsage));
            AddClassType("ScStorageTypeTier", typeof(ScStorageTypeTier));
            AddClassType("ScStorageTypeTierStorageUsage", typeof(ScStorageTypeTierStorageUsage));
            AddClassType("ScSupportAssistContactInformation", typeof(ScSupportAssistContactInformation));
            AddClassType("ScSupportAssistSettings", typeof(ScSupportAssistSettings));
            AddClassType("ScSyslogServer", typeof(ScSyslogServer));
            AddClassType("ScTopologyLoop", typeof(ScTopologyLoop));
            AddClassType("ScTopologyObject", typeof(ScTopologyObject));
            AddClassType("ScUpdate", typeof(ScUpdate));
            AddClassType("ScUps", typeof(ScUps));
            AddClassType("ScUser", typeof(ScUser));
            AddClassType("ScUserGroup", typeof(ScUserGroup));
            // ScUserPreference and ScUserPreferences differ only by a trailing s and are two keys
            // for two classes. A key built with or without the s names the other entry, not this
            // one.
            AddClassType("ScUserPreference", typeof(ScUserPreference));
            AddClassType("ScUserPreferences", typeof(ScUserPreferences));
            AddClassType("ScUserWebUiPreference", typeof(ScUserWebUiPreference));
            AddClassType("ScVirtualServer", typeof(ScVirtualServer));
            // The ScVolume family runs to ScVolumeStorageUsage. ScVolumeStorageGrowth precedes
            // ScVolumeStorageUsage by the same G-before-U comparison used for the storage type
            // class entries.
            AddClassType("ScVolume", typeof(ScVolume));
            AddClassType("ScVolumeConfiguration", typeof(ScVolumeConfiguration));
            AddClassType("ScVolumeFolder", typeof(ScVolumeFolder));
            AddClassType("ScVolumeFolderIoUsage", typeof(ScVolumeFolderIoUsage));
            AddClassType("ScVolumeFolderStorageUsage", typeof(ScVolumeFolderStorageUsage));
            AddClassType("ScVolumeIoUsage", typeof(ScVolumeIoUsage));
            AddClassType("ScVolumeStorageGrowth", typeof(ScVolumeStorageGrowth));
            AddClassType("ScVolumeStorageUsage", typeof(ScVolumeStorageUsage));
            // StorageCenter and StorageCenterStorageUsage have no prefix.
            // They are listed after the Sc block, outside alphabetical order, and are still keyed
            // by their exact class names.
            AddClassType("StorageCenter", typeof(StorageCenter));
            // EmStorageCenterFolder and FluidFsStorageCenterConfiguration contain StorageCenter in
            // their names but are separate keys in their own blocks. Only this pair is registered
            // without a prefix.
            AddClassType("StorageCenterStorageUsage", typeof(StorageCenterStorageUsage));
            // The Sa-prefixed block starts here.
            AddClassType("SaConfiguration", typeof(SaConfiguration));
            // SaConfiguration and SaSettings are separate top-level classes of the Sa block.
            // SaFolder follows SaConfiguration by character order.
            AddClassType("SaFolder", typeof(SaFolder));
            // The seven SaIpmi entries cover alert, configuration, fan, power supply, status,
            // temperature and voltage. They all sort under I, between SaFolder and SaServer.
            AddClassType("SaIpmiAlert", typeof(SaIpmiAlert));
            AddClassType("SaIpmiConfiguration", typeof(SaIpmiConfiguration));
            AddClassType("SaIpmiFan", typeof(SaIpmiFan));
            AddClassType("SaIpmiPowerSupply", typeof(SaIpmiPowerSupply));
            AddClassType("SaIpmiStatus", typeof(SaIpmiStatus));
            AddClassType("SaIpmiTemperature", typeof(SaIpmiTemperature));
            AddClassType("SaIpmiVoltage", typeof(SaIpmiVoltage));
            // SaServer, SaServerBestPractice and SaServerHba are the generic server entries.
            // SaWindowsServer and SaZnasServer sort later, under W and Z, because the platform
            // word comes before Server in their names.
            AddClassType("SaServer", typeof(SaServer));
            AddClassType("SaServerBestPractice", typeof(SaServerBestPractice));
            AddClassType("SaServerHba", typeof(SaServerHba));
            AddClassType("SaSettings", typeof(SaSettings));
            AddClassType("SaSpaceRecoveryRun", typeof(SaSpaceRecoveryRun));
            // SaVirtualDisk and SaVirtualMachine are the generic entries. The VmWare and Windows
            // groups each register their own virtual disk and virtual machine classes, so there
            // are three keys for each.
            AddClassType("SaVirtualDisk", typeof(SaVirtualDisk));
            AddClassType("SaVirtualMachine", typeof(SaVirtualMachine));
            // The SaVmWare names use a capital W in "VmWare". The FluidFsVmware and PsSanHqVmware
            // entries use a lowercase w. Keys are written exactly as each class is named, so the
            // casing must not be normalised across groups.
            AddClassType("SaVmWareCluster", typeof(SaVmWareCluster));
            // The SaVmWare entries run through SaVmWareVirtualMachine. They cover cluster,
            // datastore with its path, ESX server, HBA, SRA control, storage container, vCenter
            // server, VVol, VASA provider, virtual disk and virtual machine.
            AddClassType("SaVmWareDatastore", typeof(SaVmWareDatastore));
            AddClassType("SaVmWareDatastorePath", typeof(SaVmWareDatastorePath));
            AddClassType("SaVmWareEsxServer", typeof(SaVmWareEsxServer));
            AddClassType("SaVmWareServerHba", typeof(SaVmWareServerHba));
            AddClassType("SaVmWareSraControl", typeof(SaVmWareSraControl));
            AddClassType("SaVmWareStorageContainer", typeof(SaVmWareStorageContainer));
            AddClassType("SaVmWareVCenterServer", typeof(SaVmWareVCenterServer));
            // SaVmWareVVol and PsSanHqVmwareVVol differ in prefix and in the casing of "VmWare".
            // They are separate keys.
            AddClassType("SaVmWareVVol", typeof(SaVmWareVVol));
            // SaVmWareVasaProvider follows SaVmWareVVol even though a letter-by-letter reading
            // that ignores case would put it first. In character order, after SaVmWareV, uppercase
            // 'V' (86) is less than lowercase 'a' (97). Keep this case-sensitive order when
            // inserting new VmWare names.
            AddClassType("SaVmWareVasaProvider", typeof(SaVmWareVasaProvider));
            AddClassType("SaVmWareVirtualDisk", typeof(SaVmWareVirtualDisk));
            AddClassType("SaVmWareVirtualMachine", typeof(SaVmWareVirtualMachine));
            AddClassType("SaVolume", typeof(SaVolume));
            AddClassType("SaVolumeStorageUsage", typeof(SaVolumeStorageUsage));
            // The SaWindows entries mirror the VmWare group with cluster, cluster volume, server,
            // HBA, virtual disk, virtual machine and volume classes. SaWindowsServerHba is the
            // third server HBA key, after SaServerHba and SaVmWareServerHba.
            AddClassType("SaWindowsCluster", typeof(SaWindowsCluster));
            AddClassType("SaWindowsClusterVolume", typeof(SaWindowsClusterVolume));
            AddClassType("SaWindowsServer", typeof(SaWindowsServer));
            AddClassType("SaWindowsServerHba", typeof(SaWindowsServerHba));
            AddClassType("SaWindowsVirtualDisk", typeof(SaWindowsVirtualDisk));
            AddClassType("SaWindowsVirtualMachine", typeof(SaWindowsVirtualMachine));
            AddClassType("SaWindowsVolume", typeof(SaWindowsVolume));
            // SaZnasServer closes the Sa block. Its casing, a capital Z followed by lowercase nas,
            // is part of the key.
            AddClassType("SaZnasServer", typeof(SaZnasServer));
            // The Cb-prefixed block starts here.
            AddClassType("CbDepartment", typeof(CbDepartment));
            // The Cb block lists departments with line items, green settings, runs with four child
            // classes, disk class and tier settings, then CbSettings. CbDepartmentLineItem follows
            // CbDepartment because the shorter name is its exact start.
            AddClassType("CbDepartmentLineItem", typeof(CbDepartmentLineItem));
            AddClassType("CbGreenSettings", typeof(CbGreenSettings));
            AddClassType("CbRun", typeof(CbRun));
            AddClassType("CbRunDepartment", typeof(CbRunDepartment));
            AddClassType("CbRunDiskClass", typeof(CbRunDiskClass));
            AddClassType("CbRunStorageCenterSavings", typeof(CbRunStorageCenterSavings));
            AddClassType("CbRunVolume", typeof(CbRunVolume));
            // CbScDiskClassSettings and CbScDiskTierSettings have Sc after the Cb prefix but stay
            // in the Cb block. They are different keys from the ScDiskClass entries in the Sc
            // block.
            AddClassType("CbScDiskClassSettings", typeof(CbScDiskClassSettings));
            AddClassType("CbScDiskTierSettings", typeof(CbScDiskTierSettings));
            AddClassType("CbSettings", typeof(CbSettings));
            // The Dr-prefixed block starts here.
            AddClassType("DrPsGroupToScRemoteIscsiConnection", typeof(DrPsGroupToScRemoteIscsiConnection));
            // DrPsGroupToScRemoteIscsiConnection, DrRemoteIscsiConnection and
            // DrScToScRemoteIscsiConnection are three separate keys for remote iSCSI connection
            // classes. All three are distinct from ScRemoteIscsiConnection.
            AddClassType("DrRemoteIscsiConnection", typeof(DrRemoteIscsiConnection));
            AddClassType("DrReplication", typeof(DrReplication));
            // DrReplicationAsyncTask and DrXprAsyncTask are Dr task classes, separate from the
            // unprefixed AsyncTask at the top of the list.
            AddClassType("DrReplicationAsyncTask", typeof(DrReplicationAsyncTask));
            AddClassType("DrScReplicationControl", typeof(DrScReplicationControl));
            AddClassType("DrScReplicationRestorePoint", typeof(DrScReplicationRestorePoint));
            AddClassType("DrScToScRemoteIscsiConnection", typeof(DrScToScRemoteIscsiConnection));
            AddClassType("DrTestActivatedScVolume", typeof(DrTestActivatedScVolume));
            // DrXprAsyncTask and DrXprReplicationProgress end the Dr block.
            // DrXprReplicationProgress is a separate key from ScReplicationProgress.
            AddClassType("DrXprAsyncTask", typeof(DrXprAsyncTask));
            AddClassType("DrXprReplicationProgress", typeof(DrXprReplicationProgress));
            // The Ta-prefixed block starts here.
            AddClassType("TaAlert", typeof(TaAlert));
            // The Ta block has alert, definition, global and query classes. TaDefinitionObjectLink
            // and TaQueryObjectLink follow their shorter base names, which are their exact starts.
            AddClassType("TaDefinition", typeof(TaDefinition));
            AddClassType("TaDefinitionObjectLink", typeof(TaDefinitionObjectLink));
            AddClassType("TaGlobal", typeof(TaGlobal));
            AddClassType("TaQuery", typeof(TaQuery));
            AddClassType("TaQueryObjectLink", typeof(TaQueryObjectLink));
            // FluidCache names are spelled out in full rather than using a short prefix.
            AddClassType("FluidCacheCluster", typeof(FluidCacheCluster));
            // FluidCacheCluster, FluidCacheDevice, FluidCacheServer and FluidCacheVolume each have
            // IoUsage and StorageUsage variants, in that order because 'I' sorts before 'S'.
            // FluidCacheIoStats and FluidCacheServerHba are the only entries outside that pattern.
            AddClassType("FluidCacheClusterIoUsage", typeof(FluidCacheClusterIoUsage));
            AddClassType("FluidCacheClusterStorageUsage", typeof(FluidCacheClusterStorageUsage));
            AddClassType("FluidCacheDevice", typeof(FluidCacheDevice));
            AddClassType("FluidCacheDeviceIoUsage", typeof(FluidCacheDeviceIoUsage));
            AddClassType("FluidCacheDeviceStorageUsage", typeof(FluidCacheDeviceStorageUsage));
            AddClassType("FluidCacheIoStats", typeof(FluidCacheIoStats));
            AddClassType("FluidCacheServer", typeof(FluidCacheServer));
            AddClassType("FluidCacheServerHba", typeof(FluidCacheServerHba));
            AddClassType("FluidCacheServerIoUsage", typeof(FluidCacheServerIoUsage));
            AddClassType("FluidCacheServerStorageUsage", typeof(FluidCacheServerStorageUsage));
            AddClassType("FluidCacheVolume", typeof(FluidCacheVolume));
            AddClassType("FluidCacheVolumeIoUsage", typeof(FluidCacheVolumeIoUsage));
            AddClassType("FluidCacheVolumeStorageUsage", typeof(FluidCacheVolumeStorageUsage));
            // The FluidFs block starts here. It is the largest group, so keep it
            // alphabetical when adding entries; that makes a repeated name easy to spot.
            AddClassType("FluidFsAccount", typeof(FluidFsAccount));
            // The FluidFs block runs to FluidFsWuiCertificate and also follows case-sensitive
            // character order. For example, FluidFsAccount precedes FluidFsActiveDirectory
            // because, after FluidFsAc, 'c' (99) is less than 't' (116).
            AddClassType("FluidFsActiveDirectory", typeof(FluidFsActiveDirectory));
            AddClassType("FluidFsActiveNdmpSession", typeof(FluidFsActiveNdmpSession));
            AddClassType("FluidFsActiveProtocolSession", typeof(FluidFsActiveProtocolSession));
            AddClassType("FluidFsAdministrativeNetwork", typeof(FluidFsAdministrativeNetwork));
            AddClassType("FluidFsAdministrativeSubnetRestriction", typeof(FluidFsAdministrativeSubnetRestriction));
            AddClassType("FluidFsAdministrator", typeof(FluidFsAdministrator));
            AddClassType("FluidFsAntiVirusHostConfiguration", typeof(FluidFsAntiVirusHostConfiguration));
            AddClassType("FluidFsAppliance", typeof(FluidFsAppliance));
            AddClassType("FluidFsApplianceDomainsInfo", typeof(FluidFsApplianceDomainsInfo));
            AddClassType("FluidFsApplianceInterfaceConfiguration", typeof(FluidFsApplianceInterfaceConfiguration));
            AddClassType("FluidFsApplianceStatus", typeof(FluidFsApplianceStatus));
            AddClassType("FluidFsAutomatedReportSettings", typeof(FluidFsAutomatedReportSettings));
            AddClassType("FluidFsAvailableNasVolumeBackup", typeof(FluidFsAvailableNasVolumeBackup));
            AddClassType("FluidFsAvailableSystemBackup", typeof(FluidFsAvailableSystemBackup));
            AddClassType("FluidFsBackgroundOperationStatus", typeof(FluidFsBackgroundOperationStatus));
            AddClassType("FluidFsBackgroundProcess", typeof(FluidFsBackgroundProcess));
            AddClassType("FluidFsBlockStorageTieringConfiguration", typeof(FluidFsBlockStorageTieringConfiguration));
            AddClassType("FluidFsBmcNetworkConfiguration", typeof(FluidFsBmcNetworkConfiguration));
            AddClassType("FluidFsCapabilities", typeof(FluidFsCapabilities));
            AddClassType("FluidFsClientLoadBalancing", typeof(FluidFsClientLoadBalancing));
            AddClassType("FluidFsClientNetwork", typeof(FluidFsClientNetwork));
            AddClassType("FluidFsClientNetworkInterface", typeof(FluidFsClientNetworkInterface));
            AddClassType("FluidFsClonedFileExtendedAttributes", typeof(FluidFsClonedFileExtendedAttributes));
            // FluidFsCluster is followed by six Cluster-prefixed entries before
            // FluidFsCollapsedPlatformEvent. After FluidFsC, 'l' (108) is less than 'o' (111), so
            // all the Cluster names come before Collapsed.
            AddClassType("FluidFsCluster", typeof(FluidFsCluster));
            AddClassType("FluidFsClusterCapacityStatistics", typeof(FluidFsClusterCapacityStatistics));
            AddClassType("FluidFsClusterConfigurationState", typeof(FluidFsClusterConfigurationState));
            AddClassType("FluidFsClusterIdentity", typeof(FluidFsClusterIdentity));
            AddClassType("FluidFsClusterServiceMode", typeof(FluidFsClusterServiceMode));
            AddClassType("FluidFsClusterTrafficStatisticsRate", typeof(FluidFsClusterTrafficStatisticsRate));
            AddClassType("FluidFsClusterWeeklyPerformancePatterns", typeof(FluidFsClusterWeeklyPerformancePatterns));
            AddClassType("FluidFsCollapsedPlatformEvent", typeof(FluidFsCollapsedPlatformEvent));
            AddClassType("FluidFsController", typeof(FluidFsController));
            AddClassType("FluidFsControllerHba", typeof(FluidFsControllerHba));
            AddClassType("FluidFsControllerLoadBalancingStatistics", typeof(FluidFsControllerLoadBalancingStatistics));
            AddClassType("FluidFsControllerStatus", typeof(FluidFsControllerStatus));
            AddClassType("FluidFsControllerTrafficStatisticsRate", typeof(FluidFsControllerTrafficStatisticsRate));
            AddClassType("FluidFsDataReductionConfiguration", typeof(FluidFsDataReductionConfiguration));
            AddClassType("FluidFsDiagnostic", typeof(FluidFsDiagnostic));
            AddClassType("FluidFsDirectoryQuotaRule", typeof(FluidFsDirectoryQuotaRule));
            AddClassType("FluidFsDiscoveredTapeDevice", typeof(FluidFsDiscoveredTapeDevice));
            // FluidFsDns precedes FluidFsDomainInfo because 'n' (110) is one less than 'o' (111).
            AddClassType("FluidFsDns", typeof(FluidFsDns));
            AddClassType("FluidFsDomainInfo", typeof(FluidFsDomainInfo));
            AddClassType("FluidFsEulaApprovalStatus", typeof(FluidFsEulaApprovalStatus));
            AddClassType("FluidFsEventsStoreFilterConfiguration", typeof(FluidFsEventsStoreFilterConfiguration));
            AddClassType("FluidFsExternalServerState", typeof(FluidFsExternalServerState));
            AddClassType("FluidFsFabricFibreChannel", typeof(FluidFsFabricFibreChannel));
            AddClassType("FluidFsFabricIscsiV4", typeof(FluidFsFabricIscsiV4));
            AddClassType("FluidFsFabricStorageConnectivityStatus", typeof(FluidFsFabricStorageConnectivityStatus));
            AddClassType("FluidFsFileAccessNotificationConfiguration", typeof(FluidFsFileAccessNotificationConfiguration));
            AddClassType("FluidFsFileAccessNotificationPolicy", typeof(FluidFsFileAccessNotificationPolicy));
            AddClassType("FluidFsFileAccessNotificationSubscriber", typeof(FluidFsFileAccessNotificationSubscriber));
            AddClassType("FluidFsFolderBrowse", typeof(FluidFsFolderBrowse));
            AddClassType("FluidFsFtpProtocolConfiguration", typeof(FluidFsFtpProtocolConfiguration));
            AddClassType("FluidFsGpoConfiguration", typeof(FluidFsGpoConfiguration));
            // FluidFsGroup and its account, quota effective rule, quota rule and quota usage
            // classes parallel the FluidFsUser entries near the end. FluidFsQuotaUsage,
            // FluidFsGroupQuotaUsage and FluidFsUserQuotaUsage are three separate keys.
            AddClassType("FluidFsGroup", typeof(FluidFsGroup));
            AddClassType("FluidFsGroupAccountInfo", typeof(FluidFsGroupAccountInfo));
            AddClassType("FluidFsGroupQuotaEffectiveRule", typeof(FluidFsGroupQuotaEffectiveRule));
            AddClassType("FluidFsGroupQuotaRule", typeof(FluidFsGroupQuotaRule));
            AddClassType("FluidFsGroupQuotaUsage", typeof(FluidFsGroupQuotaUsage));
            AddClassType("FluidFsHdfsProtocolConfiguration", typeof(FluidFsHdfsProtocolConfiguration));
            AddClassType("FluidFsHealthScanConfiguration", typeof(FluidFsHealthScanConfiguration));
            AddClassType("FluidFsInstalledLicense", typeof(FluidFsInstalledLicense));
            AddClassType("FluidFsInternalNetwork", typeof(FluidFsInternalNetwork));
            AddClassType("FluidFsInternalStorageReservation", typeof(FluidFsInternalStorageReservation));
            // FluidFsLocalGroup and FluidFsLocalUser are separate classes from FluidFsGroup and
            // FluidFsUser, with their own keys.
            AddClassType("FluidFsLocalGroup", typeof(FluidFsLocalGroup));
            AddClassType("FluidFsLocalUser", typeof(FluidFsLocalUser));
            AddClassType("FluidFsLostNasVolume", typeof(FluidFsLostNasVolume));
            AddClassType("FluidFsMailConfiguration", typeof(FluidFsMailConfiguration));
            AddClassType("FluidFsManualMapping", typeof(FluidFsManualMapping));
            AddClassType("FluidFsMappingPolicy", typeof(FluidFsMappingPolicy));
            AddClassType("FluidFsMultiTenancyConfiguration", typeof(FluidFsMultiTenancyConfiguration));
            AddClassType("FluidFsNasApplianceDiscovery", typeof(FluidFsNasApplianceDiscovery));
            AddClassType("FluidFsNasPoolConfiguration", typeof(FluidFsNasPoolConfiguration));
            AddClassType("FluidFsNasPoolStatus", typeof(FluidFsNasPoolStatus));
            // FluidFsNasVolume has external management, folder, status and weekly performance
            // pattern children. The WeeklyPerformancePatterns suffix also appears on the cluster
            // and tenant classes. FluidFsLostNasVolume and FluidFsAvailableNasVolumeBackup sort by
            // their first word instead.
            AddClassType("FluidFsNasVolume", typeof(FluidFsNasVolume));
            AddClassType("FluidFsNasVolumeExternalManagement", typeof(FluidFsNasVolumeExternalManagement));
            AddClassType("FluidFsNasVolumeFolder", typeof(FluidFsNasVolumeFolder));
            AddClassType("FluidFsNasVolumeStatus", typeof(FluidFsNasVolumeStatus));
            AddClassType("FluidFsNasVolumeWeeklyPerformancePatterns", typeof(FluidFsNasVolumeWeeklyPerformancePatterns));
            AddClassType("FluidFsNdmpConfiguration", typeof(FluidFsNdmpConfiguration));
            AddClassType("FluidFsNetworkMeshConnectivity", typeof(FluidFsNetworkMeshConnectivity));
            AddClassType("FluidFsNfsExport", typeof(FluidFsNfsExport));
            AddClassType("FluidFsNfsProtocolConfiguration", typeof(FluidFsNfsProtocolConfiguration));
            AddClassType("FluidFsOpenProtocolFile", typeof(FluidFsOpenProtocolFile));
            AddClassType("FluidFsPlatformEvent", typeof(FluidFsPlatformEvent));
            AddClassType("FluidFsQuotaUsage", typeof(FluidFsQuotaUsage));
            AddClassType("FluidFsRedirectionFolder", typeof(FluidFsRedirectionFolder));
            AddClassType("FluidFsRemoteCluster", typeof(FluidFsRemoteCluster));
            AddClassType("FluidFsRemoteClusterInfo", typeof(FluidFsRemoteClusterInfo));
            AddClassType("FluidFsRemoteClusterStatus", typeof(FluidFsRemoteClusterStatus));
            AddClassType("FluidFsReplication", typeof(FluidFsReplication));
            AddClassType("FluidFsReplicationQosNode", typeof(FluidFsReplicationQosNode));
            AddClassType("FluidFsReplicationSchedule", typeof(FluidFsReplicationSchedule));
            AddClassType("FluidFsRouteRule", typeof(FluidFsRouteRule));
            AddClassType("FluidFsServicePack", typeof(FluidFsServicePack));
            AddClassType("FluidFsServicePackStatus", typeof(FluidFsServicePackStatus));
            // The FluidFsSmb entries cover the computer account, home share, protocol
            // configuration, share, share security descriptor and well-known account. HomeShare,
            // ProtocolConfiguration and Share appear in H, P, S order.
            AddClassType("FluidFsSmbComputerAccount", typeof(FluidFsSmbComputerAccount));
            AddClassType("FluidFsSmbHomeShare", typeof(FluidFsSmbHomeShare));
            AddClassType("FluidFsSmbProtocolConfiguration", typeof(FluidFsSmbProtocolConfiguration));
            AddClassType("FluidFsSmbShare", typeof(FluidFsSmbShare));
            AddClassType("FluidFsSmbShareSecurityDescriptor", typeof(FluidFsSmbShareSecurityDescriptor));
            AddClassType("FluidFsSmbWellKnownAccount", typeof(FluidFsSmbWellKnownAccount));
            // FluidFsSnapshot, FluidFsSnapshotSchedule and FluidFsSnapshotStatus precede
            // FluidFsSnmpConfiguration because, after FluidFsSn, 'a' (97) is less than 'm' (109).
            AddClassType("FluidFsSnapshot", typeof(FluidFsSnapshot));
            AddClassType("FluidFsSnapshotSchedule", typeof(FluidFsSnapshotSchedule));
            AddClassType("FluidFsSnapshotStatus", typeof(FluidFsSnapshotStatus));
            AddClassType("FluidFsSnmpConfiguration", typeof(FluidFsSnmpConfiguration));
            AddClassType("FluidFsSoftwareUpdate", typeof(FluidFsSoftwareUpdate));
            AddClassType("FluidFsStorageCenterConfiguration", typeof(FluidFsStorageCenterConfiguration));
            AddClassType("FluidFsStorageIscsiPortal", typeof(FluidFsStorageIscsiPortal));
            AddClassType("FluidFsStorageSubsystem", typeof(FluidFsStorageSubsystem));
            AddClassType("FluidFsStorageSubsystemStatus", typeof(FluidFsStorageSubsystemStatus));
            AddClassType("FluidFsSupportAccess", typeof(FluidFsSupportAccess));
            AddClassType("FluidFsSupportAssistSettings", typeof(FluidFsSupportAssistSettings));
            // FluidFsSupportSecureConsole and its status class follow
            // FluidFsSupportAssistSettings. FluidFsSupportAccess sorts first of the Support names
            // because, after FluidFsSupportA, 'c' (99) is less than 's' (115).
            AddClassType("FluidFsSupportSecureConsole", typeof(FluidFsSupportSecureConsole));
            AddClassType("FluidFsSupportSecureConsoleStatus", typeof(FluidFsSupportSecureConsoleStatus));
            AddClassType("FluidFsSystem", typeof(FluidFsSystem));
            AddClassType("FluidFsTapeDevice", typeof(FluidFsTapeDevice));
            AddClassType("FluidFsTenant", typeof(FluidFsTenant));
            AddClassType("FluidFsTenantAccessSettings", typeof(FluidFsTenantAccessSettings));
            AddClassType("FluidFsTenantWeeklyPerformancePatterns", typeof(FluidFsTenantWeeklyPerformancePatterns));
            AddClassType("FluidFsTime", typeof(FluidFsTime));
            AddClassType("FluidFsUnifiedClientNetworkNicStatus", typeof(FluidFsUnifiedClientNetworkNicStatus));
            AddClassType("FluidFsUpgradeDeliveryTask", typeof(FluidFsUpgradeDeliveryTask));
            // The FluidFsUser entries mirror the FluidFsGroup ones and add FluidFsUserDatabase and
            // FluidFsUserDomain.
            AddClassType("FluidFsUser", typeof(FluidFsUser));
            AddClassType("FluidFsUserAccountInfo", typeof(FluidFsUserAccountInfo));
            AddClassType("FluidFsUserDatabase", typeof(FluidFsUserDatabase));
            AddClassType("FluidFsUserDomain", typeof(FluidFsUserDomain));
            AddClassType("FluidFsUserQuotaEffectiveRule", typeof(FluidFsUserQuotaEffectiveRule));
            AddClassType("FluidFsUserQuotaRule", typeof(FluidFsUserQuotaRule));
            AddClassType("FluidFsUserQuotaUsage", typeof(FluidFsUserQuotaUsage));
            AddClassType("FluidFsVersion", typeof(FluidFsVersion));
            AddClassType("FluidFsVirtualMachine", typeof(FluidFsVirtualMachine));
            // The five FluidFsVmware entries sort after FluidFsVirtualMachine because, after
            // FluidFsV, 'm' (109) is greater than 'i' (105). They sort before
            // FluidFsVolumesCapacity because 'm' is less than 'o' (111).
            AddClassType("FluidFsVmwareComputeResource", typeof(FluidFsVmwareComputeResource));
            AddClassType("FluidFsVmwareConfiguration", typeof(FluidFsVmwareConfiguration));
            AddClassType("FluidFsVmwareCustomizationSpec", typeof(FluidFsVmwareCustomizationSpec));
            AddClassType("FluidFsVmwareServer", typeof(FluidFsVmwareServer));
            AddClassType("FluidFsVmwareVirtualAppliance", typeof(FluidFsVmwareVirtualAppliance));
            AddClassType("FluidFsVolumesCapacity", typeof(FluidFsVolumesCapacity));
            // FluidFsWuiCertificate closes the FluidFs block. New FluidFs classes go above it
            // unless their names sort later.
            AddClassType("FluidFsWuiCertificate", typeof(FluidFsWuiCertificate));
            // The Ps-prefixed block starts here. The PsSanHq entries sit inside it,
            // sorted alphabetically among the other Ps names.
            AddClassType("PsAccessGroupVolumeMapping", typeof(PsAccessGroupVolumeMapping));
            // The Ps block opens with access group and access policy entries.
            // PsAccessGroupVolumeMapping precedes PsAccessPolicy because 'G' (71) is less than 'P'
            // (80).
            AddClassType("PsAccessPolicy", typeof(PsAccessPolicy));
            AddClassType("PsAccessPolicyGroup", typeof(PsAccessPolicyGroup));
            AddClassType("PsAccessPolicyVolumeMapping", typeof(PsAccessPolicyVolumeMapping));
            AddClassType("PsAlert", typeof(PsAlert));
            AddClassType("PsBasicAccessPoint", typeof(PsBasicAccessPoint));
            AddClassType("PsCapabilities", typeof(PsCapabilities));
            AddClassType("PsChapUser", typeof(PsChapUser));
            AddClassType("PsControlTarget", typeof(PsControlTarget));
            AddClassType("PsDeletedVolume", typeof(PsDeletedVolume));
            AddClassType("PsEvent", typeof(PsEvent));
            // PsGroup and its defaults, partner and storage usage classes are separate from
            // PsSanHqGroup. EmPsGroupFolder and ScRemotePsGroup also contain PsGroup but belong to
            // other blocks.
            AddClassType("PsGroup", typeof(PsGroup));
            AddClassType("PsGroupDefaults", typeof(PsGroupDefaults));
            AddClassType("PsGroupPartner", typeof(PsGroupPartner));
            AddClassType("PsGroupStorageUsage", typeof(PsGroupStorageUsage));
            // PsInboundReplicaSet, PsOutboundReplicaHistory and PsOutboundReplicaSet are three
            // keys. History sorts before Set because 'H' is less than 'S'.
            AddClassType("PsInboundReplicaSet", typeof(PsInboundReplicaSet));
            AddClassType("PsIscsiConnection", typeof(PsIscsiConnection));
            AddClassType("PsOutboundReplicaHistory", typeof(PsOutboundReplicaHistory));
            AddClassType("PsOutboundReplicaSet", typeof(PsOutboundReplicaSet));
            AddClassType("PsPool", typeof(PsPool));
            AddClassType("PsPoolStorageUsage", typeof(PsPoolStorageUsage));
            // The PsSanHq entries run to PsSanHqVolumeStorageUsage. Group, member, pool, storage
            // container, VVol, VM and volume each come with IoUsage and StorageUsage variants, and
            // the group also has NetworkUsage. Alert, email notification settings and server stand
            // alone.
            AddClassType("PsSanHqAlert", typeof(PsSanHqAlert));
            AddClassType("PsSanHqEmailNotificationSettings", typeof(PsSanHqEmailNotificationSettings));
            AddClassType("PsSanHqGroup", typeof(PsSanHqGroup));
            AddClassType("PsSanHqGroupIoUsage", typeof(PsSanHqGroupIoUsage));
            AddClassType("PsSanHqGroupNetworkUsage", typeof(PsSanHqGroupNetworkUsage));
            AddClassType("PsSanHqGroupStorageUsage", typeof(PsSanHqGroupStorageUsage));
            AddClassType("PsSanHqMember", typeof(PsSanHqMember));
            AddClassType("PsSanHqMemberIoUsage", typeof(PsSanHqMemberIoUsage));
            AddClassType("PsSanHqMemberStorageUsage", typeof(PsSanHqMemberStorageUsage));
            AddClassType("PsSanHqPool", typeof(PsSanHqPool));
            AddClassType("PsSanHqPoolIoUsage", typeof(PsSanHqPoolIoUsage));
            AddClassType("PsSanHqPoolStorageUsage", typeof(PsSanHqPoolStorageUsage));
            AddClassType("PsSanHqServer", typeof(PsSanHqServer));
            AddClassType("PsSanHqStorageContainer", typeof(PsSanHqStorageContainer));
            AddClassType("PsSanHqStorageContainerIoUsage", typeof(PsSanHqStorageContainerIoUsage));
            AddClassType("PsSanHqStorageContainerStorageUsage", typeof(PsSanHqStorageContainerStorageUsage));
            // PsSanHqVmwareVVol and its usage classes sort before PsSanHqVmwareVm because, after
            // PsSanHqVmwareV, uppercase 'V' (86) is less than lowercase 'm' (109).
            AddClassType("PsSanHqVmwareVVol", typeof(PsSanHqVmwareVVol));
            AddClassType("PsSanHqVmwareVVolIoUsage", typeof(PsSanHqVmwareVVolIoUsage));
            AddClassType("PsSanHqVmwareVVolStorageUsage", typeof(PsSanHqVmwareVVolStorageUsage));
            AddClassType("PsSanHqVmwareVm", typeof(PsSanHqVmwareVm));
            AddClassType("PsSanHqVmwareVmIoUsage", typeof(PsSanHqVmwareVmIoUsage));
            AddClassType("PsSanHqVmwareVmStorageUsage", typeof(PsSanHqVmwareVmStorageUsage));
            AddClassType("PsSanHqVolume", typeof(PsSanHqVolume));
            AddClassType("PsSanHqVolumeIoUsage", typeof(PsSanHqVolumeIoUsage));
            AddClassType("PsSanHqVolumeStorageUsage", typeof(PsSanHqVolumeStorageUsage));
            // PsSchedule, PsSnapshot, PsUser and the PsVolume entries follow the PsSanHq group.
            // After the Ps prefix, "Sc" sorts after "Sa" and before "Sn".
            AddClassType("PsSchedule", typeof(PsSchedule));
            AddClassType("PsSnapshot", typeof(PsSnapshot));
            AddClassType("PsUser", typeof(PsUser));
            AddClassType("PsVolume", typeof(PsVolume));
            AddClassType("PsVolumeFolder", typeof(PsVolumeFolder));
            // PsVolumeStorageUsage is the final call. A name not passed to AddClassType in this
            // method is not registered by it, so a new API object class needs its own line here.
            // Its namespace also needs a using above if it is not already imported.
            AddClassType("PsVolumeStorageUsage", typeof(PsVolumeStorageUsage));
        }

        //##############################################################################
    }
}
