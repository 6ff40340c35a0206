/*
 * Models one storage center's capability record for the API client. It combines static attribute
 * descriptors, read-only properties that parse each value out of the object's stored strings, and
 * nested request classes. Those classes fetch one record, fetch a filtered list, or follow the
 * link to the owning storage center. Each getter reads its raw string under its descriptor's name,
 * adds the descriptor's second name when it has one, and parses the text with that same
 * descriptor. The columns array gathers own and inherited descriptors; it is both the reported
 * attribute list and the list that filters are checked against.
 */
using System;
using System.Collections;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects {
    namespace StorageCenterObjects {
        /// <summary>
        /// Every public property on this class is get-only and has no backing field, so callers
        /// cannot set a capability directly. An instance's values change only when its stored
        /// strings change, for example when Update copies a freshly fetched record in through
        /// CloneAttributes. The type holds the descriptors, the columns list and the convenience
        /// methods, while the nested classes wrap the calls that return records.
        /// </summary>
        public class ScCapabilities : DraneVioApiBaseStorageCenterObject {
            /// <summary>
            /// Each descriptor is a static shared by every instance and created once, when the
            /// class's statics are initialized. It supplies the key the matching property passes to
            /// GetStringDirect, the label, and the ParseString that turns stored text into the
            /// property's type. Descriptors must stay declared above columns. Static initializers
            /// run in textual order, and columns copies the references at that moment, so a
            /// descriptor declared below it would sit there as null.
            /// </summary>
            public static readonly BooleanApiAttribute gAcceptUserEulaSupported = new BooleanApiAttribute("AcceptUserEulaSupported", 23, false, "Accept User Eula Supported");
            /// <summary>
            /// Descriptors built with two name strings, like this one, take a Supports-prefixed
            /// form as the second. Three places must agree for each of them: the second string
            /// here, the GetAltName argument in the property getter, and the entry in the list
            /// request's rename table, which maps SupportsAdvancedSyncReplication back to
            /// AdvancedSyncReplicationSupported. Nineteen descriptors in this class follow that
            /// pattern, and the rename table holds exactly those nineteen second names.
            /// </summary>
            public static readonly BooleanApiAttribute gAdvancedSyncReplicationSupported = new BooleanApiAttribute("AdvancedSyncReplicationSupported", "SupportsAdvancedSyncReplication", 32, false, "Advanced Sync Replication Supported");
            public static readonly BooleanApiAttribute gAdvancedSyncReplicationSyncModeModifySupported = new BooleanApiAttribute("AdvancedSyncReplicationSyncModeModifySupported", "SupportsAdvancedSyncReplicationSyncModeModify", 46, false, "Modifying Sync Replication Sync Mode Supported");
            /// <summary>
            /// Single-name descriptors like this one are read by their getter with GetName alone
            /// and have no entry in the rename table, so only the one key is ever looked up for
            /// them.
            /// </summary>
            public static readonly BooleanApiAttribute gAutomaticConfigurationSupported = new BooleanApiAttribute("AutomaticConfigurationSupported", 31, false, "Automatic Configuration Supported");
            public static readonly BooleanApiAttribute gAutomaticDiskFolderCreationAtInitialization = new BooleanApiAttribute("AutomaticDiskFolderCreationAtInitialization", 43, false, "Automatic Disk Folder Creation At Initialization");
            public static readonly BooleanApiAttribute gAutomaticDrivePlacementSupported = new BooleanApiAttribute("AutomaticDrivePlacementSupported", 35, false, "Automatic Drive Placement Supported");
            public static readonly BooleanApiAttribute gCacheManagementSupported = new BooleanApiAttribute("CacheManagementSupported", 24, false, "Cache Management Supported");
            public static readonly BooleanApiAttribute gChassisViewSupported = new BooleanApiAttribute("ChassisViewSupported", 20, false, "ChassisViewSupported");
            public static readonly BooleanApiAttribute gCloudIqOnboarded = new BooleanApiAttribute("CloudIqOnboarded", 20, false, "CloudIQ Onboarded");
            /// <summary>
            /// Its second name, SupportsCompression, appears both in the rename table and in the
            /// CompressionSupported getter. If that spelling is changed here, it has to be changed
            /// in both places as well.
            /// </summary>
            public static readonly BooleanApiAttribute gCompressionSupported = new BooleanApiAttribute("CompressionSupported", "SupportsCompression", 20, false, "Compression Supported");
            public static readonly BooleanApiAttribute gConglomerateLunsSupported = new BooleanApiAttribute("ConglomerateLunsSupported", 25, false, "Conglomerate LUNs Supported");
            public static readonly BooleanApiAttribute gContactInformationSupported = new BooleanApiAttribute("ContactInformationSupported", 27, false, "Contact Information Supported");
            public static readonly BooleanApiAttribute gControllerGuidedWizardsSupported = new BooleanApiAttribute("ControllerGuidedWizardsSupported", 32, false, "Controller Guided Wizards Supported");
            public static readonly BooleanApiAttribute gCoolingFanSensorsGuidedWizardsSupported = new BooleanApiAttribute("CoolingFanSensorsGuidedWizardsSupported", 39, false, "Cooling Fan Sensors Guided Wizards Supported");
            public static readonly BooleanApiAttribute gCrossPlatformReplicationSupported = new BooleanApiAttribute("CrossPlatformReplicationSupported", 33, false, "Cross Platform Replication Supported");
            public static readonly BooleanApiAttribute gCruaSupported = new BooleanApiAttribute("CruaSupported", 20, false, "CRUA Supported");
            public static readonly BooleanApiAttribute gDataReductionInputSupported = new BooleanApiAttribute("DataReductionInputSupported", 27, false, "Data Reduction Input Supported");
            public static readonly BooleanApiAttribute gDataReductionProfileSupported = new BooleanApiAttribute("DataReductionProfileSupported", 29, false, "Data Reduction Profile Supported");
            public static readonly BooleanApiAttribute gDcbSupported = new BooleanApiAttribute("DcbSupported", 13, false, "DCB Supported");
            public static readonly BooleanApiAttribute gDdipEvaluationSupported = new BooleanApiAttribute("DdipEvaluationSupported", 23, false, "DDIP Evaluation Supported");
            public static readonly BooleanApiAttribute gDeduplicationSupported = new BooleanApiAttribute("DeduplicationSupported", 22, false, "Deduplication Supported");
            /// <summary>
            /// WizardStyleEnum.GetList() is evaluated once, while this class's statics are
            /// initialized, and its result is handed to the descriptor. DefaultWizardStyle then
            /// returns a WizardStyleEnum parsed from the stored string, rather than the bool that
            /// almost every other property returns.
            /// </summary>
            public static readonly EnumApiAttribute<WizardStyleEnum> gDefaultWizardStyle = new EnumApiAttribute<WizardStyleEnum>("DefaultWizardStyle", 20, false, WizardStyleEnum.GetList(), "Default Wizard Style");
            public static readonly BooleanApiAttribute gTorritixIntegratedDataCenterManagementSupported = new BooleanApiAttribute("TorritixIntegratedDataCenterManagementSupported", 43, false, "Vendor Integrated Data Center Management Supported");
            public static readonly BooleanApiAttribute gDeploymentSupported = new BooleanApiAttribute("DeploymentSupported", 20, false, "Deployment Supported");
            public static readonly BooleanApiAttribute gDhcpSupported = new BooleanApiAttribute("DhcpSupported", 20, false, "DHCP Supported ");
            public static readonly BooleanApiAttribute gDirectoryServicesSupported = new BooleanApiAttribute("DirectoryServicesSupported", "SupportsDirectoryServices", 26, false, "Directory Services Supported");
            public static readonly BooleanApiAttribute gDisableSupportAssistSupported = new BooleanApiAttribute("DisableSupportAssistSupported", 29, false, "Disable SupportAssist Supported");
            public static readonly BooleanApiAttribute gDiskGuidedWizardsSupported = new BooleanApiAttribute("DiskGuidedWizardsSupported", 26, false, "Disk Guided Wizards Supported");
            public static readonly BooleanApiAttribute gDiskManagementSupported = new BooleanApiAttribute("DiskManagementSupported", 23, false, "Disk Management Supported");
            public static readonly BooleanApiAttribute gDiskPowerOnTimeSupported = new BooleanApiAttribute("DiskPowerOnTimeSupported", 24, false, "Disk Power On Time Supported");
            public static readonly BooleanApiAttribute gDistributedSpareSupported = new BooleanApiAttribute("DistributedSpareSupported", 25, false, "Distributed Spare Supported");
            public static readonly BooleanApiAttribute gEnclosureGuidedWizardsSupported = new BooleanApiAttribute("EnclosureGuidedWizardsSupported", 31, false, "Enclosure Guided Wizards Supported");
            public static readonly BooleanApiAttribute gFactoryResetSupported = new BooleanApiAttribute("FactoryResetSupported", 21, false, "Factory Reset Supported");
            public static readonly BooleanApiAttribute gFaultDomainManagementSupported = new BooleanApiAttribute("FaultDomainManagementSupported", 30, false, "Fault Domain Management Supported");
            public static readonly BooleanApiAttribute gFibreChannelFaultDomainPortsPredetermined = new BooleanApiAttribute("FibreChannelFaultDomainPortsPredetermined", 41, false, "Fibre Channel Fault Domain Ports Predetermined");
            public static readonly BooleanApiAttribute gFileEnabled = new BooleanApiAttribute("FileEnabled", 20, false, "File Enabled");
            public static readonly BooleanApiAttribute gFileSupported = new BooleanApiAttribute("FileSupported", 20, false, "File Supported");
            /// <summary>
            /// FluidCacheSupported is marked Obsolete on both the descriptor and its property. Like
            /// the other two obsolete descriptors, it passes true in the argument where every
            /// non-obsolete descriptor in this file passes false. It still appears in columns and
            /// in the rename table, so it remains part of the reported attribute list and of the
            /// filter check.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gFluidCacheSupported = new BooleanApiAttribute("FluidCacheSupported", "SupportsFluidCache", 20, true, "Fluid Cache Supported");
            public static readonly BooleanApiAttribute gFrontEndSasConfigurationSupported = new BooleanApiAttribute("FrontEndSasConfigurationSupported", 33, false, "Front End Sas Configuration Supported");
            /// <summary>
            /// Integer descriptors take two more numbers after the boolean flag. This one passes 0
            /// and -1, MaxControllerCount passes 1 and -1, and the disk minimum passes int.MinValue
            /// and -1. Their getters all expose the parsed value as long.
            /// </summary>
            public static readonly IntApiAttribute gGroupQosProfileMaxVolumeCount = new IntApiAttribute("GroupQosProfileMaxVolumeCount", 29, false, 0, -1, "Group QoS Profile Max Volume Count");
            public static readonly BooleanApiAttribute gHardwareSerialNumberRequiredForAddingController = new BooleanApiAttribute("HardwareSerialNumberRequiredForAddingController", 47, false, "Hardware Serial Number Required For Adding Controller");
            public static readonly BooleanApiAttribute gHeterogeneousReplicationSupported = new BooleanApiAttribute("HeterogeneousReplicationSupported", 33, false, "Heterogeneous Replication Supported");
            public static readonly BooleanApiAttribute gInitialConfigurationRequiresCustomerAuthorization = new BooleanApiAttribute("InitialConfigurationRequiresCustomerAuthorization", 49, false, "Initial Configuration Requires Customer Authorization");
            public static readonly BooleanApiAttribute gInitialConfigurationSupported = new BooleanApiAttribute("InitialConfigurationSupported", 29, false, "Initial Configuration Supported");
            public static readonly BooleanApiAttribute gInitialConfigurationViaWebUiSupported = new BooleanApiAttribute("InitialConfigurationViaWebUiSupported", 37, false, "Initial Configuration Via Web UI Supported");
            /// <summary>
            /// The second name SupportsIpv6 belongs to this descriptor only; the separate
            /// IscsiIpv6Supported descriptor has a single name and is read from its own key.
            /// </summary>
            public static readonly BooleanApiAttribute gIpv6Supported = new BooleanApiAttribute("Ipv6Supported", "SupportsIpv6", 13, false, "IPv6 Supported");
            public static readonly BooleanApiAttribute gIscsiConnectionSupported = new BooleanApiAttribute("IscsiConnectionSupported", 24, false, "iSCSI Connection Supported");
            /// <summary>
            /// Obsolete and built with a second name, so its getter still passes SupportsIpv6-style
            /// double keys. Here those keys are IscsiDropEligibleSupported and
            /// SupportsIscsiDropEligible, and the rename table keeps its entry.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gIscsiDropEligibleSupported = new BooleanApiAttribute("IscsiDropEligibleSupported", "SupportsIscsiDropEligible", 26, true, "iSCSI Drop Eligible Supported");
            public static readonly BooleanApiAttribute gIscsiFaultDomainPortsPredetermined = new BooleanApiAttribute("IscsiFaultDomainPortsPredetermined", 34, false, "iSCSI Fault Domain Ports Predetermined");
            public static readonly BooleanApiAttribute gIscsiIpv6Supported = new BooleanApiAttribute("IscsiIpv6Supported", 20, false, "iSCSI IPv6 Supported");
            public static readonly BooleanApiAttribute gIscsiPortPingSupported = new BooleanApiAttribute("IscsiPortPingSupported", "SupportsIscsiPortPing", 23, false, "iSCSI Port Ping Supported");
            public static readonly BooleanApiAttribute gIscsiStandaloneInitialConfigWizardSupported = new BooleanApiAttribute("IscsiStandaloneInitialConfigWizardSupported", 43, false, "Iscsi Standalone Initial Config Wizard Supported");
            public static readonly BooleanApiAttribute gLicenseBundleSupported = new BooleanApiAttribute("LicenseBundleSupported", 22, false, "License Bundle Supported");
            public static readonly BooleanApiAttribute gLiveMigrationSupported = new BooleanApiAttribute("LiveMigrationSupported", 22, false, "Live Migration Supported");
            public static readonly BooleanApiAttribute gLiveVolumeAdvancedSyncReplicationSupported = new BooleanApiAttribute("LiveVolumeAdvancedSyncReplicationSupported", "SupportsLiveVolumeAdvancedSyncReplication", 42, false, "Live Volume Advanced Sync Replication Supported");
            public static readonly BooleanApiAttribute gLiveVolumeAluaSupported = new BooleanApiAttribute("LiveVolumeAluaSupported", 23, false, "Live Volume ALUA Supported");
            public static readonly BooleanApiAttribute gLiveVolumeAutoFailoverSupported = new BooleanApiAttribute("LiveVolumeAutoFailoverSupported", 31, false, "Live Volume Auto Failover Supported");
            public static readonly BooleanApiAttribute gLiveVolumeManagedReplicationsSupported = new BooleanApiAttribute("LiveVolumeManagedReplicationsSupported", "SupportsLiveVolumeManagedReplications", 38, false, "Live Volume Managed Replications Supported");
            public static readonly BooleanApiAttribute gLiveVolumeRecoverySupported = new BooleanApiAttribute("LiveVolumeRecoverySupported", "SupportsLiveVolumeRecovery", 33, false, "Live Volume Recovery Supported");
            public static readonly BooleanApiAttribute gLiveVolumeSupported = new BooleanApiAttribute("LiveVolumeSupported", "SupportsLiveVolume", 20, false, "Live Volume Supported");
            public static readonly BooleanApiAttribute gLoginBannerSupported = new BooleanApiAttribute("LoginBannerSupported", 20, false, "Login Banner Supported");
            public static readonly IntApiAttribute gMaxControllerCount = new IntApiAttribute("MaxControllerCount", 23, false, 1, -1, "Max Controller Count");
            /// <summary>
            /// The only size-typed descriptor in this class; its property returns a StorageSize
            /// parsed from the stored text rather than a number.
            /// </summary>
            public static readonly SizeApiAttribute gMaxFluidFsClusterSize = new SizeApiAttribute("MaxFluidFsClusterSize", 21, false, "Max Fluid Fs Cluster Size");
            public static readonly IntApiAttribute gMinimumNumberOfControllersRequired = new IntApiAttribute("MinimumNumberOfControllersRequired", 34, false, 0, -1, "Minimum Number Of Controllers Required ");
            /// <summary>
            /// Passes int.MinValue where the other integer descriptors pass 0 or 1. When this line
            /// is copied for a new attribute, that argument is copied with it.
            /// </summary>
            public static readonly IntApiAttribute gMinimumNumberOfDisksRequiredForInitialConfiguration = new IntApiAttribute("MinimumNumberOfDisksRequiredForInitialConfiguration", 51, false, int.MinValue, -1, "Minimum Number Of Disks Required For Initial Configuration");
            public static readonly BooleanApiAttribute gMovePortSupported = new BooleanApiAttribute("MovePortSupported", 20, false, "Move Port Supported");
            public static readonly BooleanApiAttribute gMultiVlanSupported = new BooleanApiAttribute("MultiVlanSupported", "SupportsMultiVlan", 20, false, "Multi-VLAN Supported");
            /// <summary>
            /// The second name is SupportsConfigureNat, not the first name with the prefix moved.
            /// The rename table and the getter both use this exact spelling, and a lookup under the
            /// rearranged form SupportsNatConfiguration would find no entry in the table.
            /// </summary>
            public static readonly BooleanApiAttribute gNatConfigurationSupported = new BooleanApiAttribute("NatConfigurationSupported", "SupportsConfigureNat", 25, false, "NAT Configuration Supported");
            public static readonly BooleanApiAttribute gOfflineThinImportSupported = new BooleanApiAttribute("OfflineThinImportSupported", 26, false, "Offline Thin Import Supported");
            public static readonly BooleanApiAttribute gOnlineThinImportSupported = new BooleanApiAttribute("OnlineThinImportSupported", 25, false, "Online Thin Import Supported");
            public static readonly BooleanApiAttribute gOptionalStorageProfileAttributesSupported = new BooleanApiAttribute("OptionalStorageProfileAttributesSupported", 41, false, "Optional Storage Profile Attributes Supported");
            public static readonly BooleanApiAttribute gPartialConnectivityAlertsSupported = new BooleanApiAttribute("PartialConnectivityAlertsSupported", 34, false, "Partial Connectivity Alerts Supported");
            public static readonly BooleanApiAttribute gPasswordConfigurationSupported = new BooleanApiAttribute("PasswordConfigurationSupported", "SupportsPasswordConfiguration", 30, false, "Password Configuration Supported");
            public static readonly BooleanApiAttribute gPasswordResetSupported = new BooleanApiAttribute("PasswordResetSupported", 22, false, "Password Reset Supported");
            public static readonly BooleanApiAttribute gPhysicalTaggedFdSupported = new BooleanApiAttribute("PhysicalTaggedFdSupported", 38, false, "Physical Tagged Fault Domain Supported");
            /// <summary>
            /// The third obsolete descriptor, and the only one built with a single name. It
            /// therefore has no rename-table entry, and its getter reads only the first name.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gPortableVolumeActionsSupportRemoved = new BooleanApiAttribute("PortableVolumeActionsSupportRemoved", 35, true, "Portable Volume Actions Support Removed");
            public static readonly BooleanApiAttribute gPortableVolumeRemovableDisk1000Supported = new BooleanApiAttribute("PortableVolumeRemovableDisk1000Supported", "SupportsPortableVolumeRemovableDisk1000", 40, false, "Portable Volume Removable Disk 1000 Supported");
            public static readonly BooleanApiAttribute gPortableVolumeSupported = new BooleanApiAttribute("PortableVolumeSupported", 23, false, "Portable Volume Supported");
            public static readonly BooleanApiAttribute gPotentialFaultDomainsSupported = new BooleanApiAttribute("PotentialFaultDomainsSupported", 30, false, "Potential Fault Domains Supported");
            public static readonly BooleanApiAttribute gPowerSupplyGuidedWizardsSupported = new BooleanApiAttribute("PowerSupplyGuidedWizardsSupported", 33, false, "Power Supply Guided Wizards Supported");
            public static readonly BooleanApiAttribute gPreferredLanguageSupported = new BooleanApiAttribute("PreferredLanguageSupported", 26, false, "Preferred Language Supported");
            public static readonly BooleanApiAttribute gQosProfilesSupported = new BooleanApiAttribute("QosProfilesSupported", 20, false, "QoS Profiles Supported");
            public static readonly BooleanApiAttribute gRedundancyModeManagementSupported = new BooleanApiAttribute("RedundancyModeManagementSupported", 33, false, "Redundancy Mode Management Supported");
            /// <summary>
            /// Its label says Snapshots while its wire name says Replays, so a search by label and
            /// a search by name give different text for the same flag.
            /// </summary>
            public static readonly BooleanApiAttribute gReplaysSupported = new BooleanApiAttribute("ReplaysSupported", 20, false, "Snapshots Supported");
            public static readonly BooleanApiAttribute gReplicationSupported = new BooleanApiAttribute("ReplicationSupported", "SupportsReplication", 20, false, "Replication Supported");
            public static readonly BooleanApiAttribute gSasFaultDomainPortsPredetermined = new BooleanApiAttribute("SasFaultDomainPortsPredetermined", 32, false, "SAS Fault Domain Ports Predetermined");
            public static readonly BooleanApiAttribute gSecureConsoleReservationSupported = new BooleanApiAttribute("SecureConsoleReservationSupported", 33, false, "Secure Console Reservation Supported");
            public static readonly BooleanApiAttribute gSelfEncryptingDrivesRekeySupported = new BooleanApiAttribute("SelfEncryptingDrivesRekeySupported", 34, false, "Self Encrypting Drives Rekey Supported");
            public static readonly BooleanApiAttribute gSelfEncryptingDrivesSupported = new BooleanApiAttribute("SelfEncryptingDrivesSupported", "SupportsSelfEncryptingDrives", 29, false, "Self-Encrypting Drives Supported");
            public static readonly BooleanApiAttribute gServerLoadEqualizerSupported = new BooleanApiAttribute("ServerLoadEqualizerSupported", "SupportsServerLoadEqualizer", 28, false, "Server Load Equalizer Supported");
            public static readonly BooleanApiAttribute gSetDefaultStorageProfileDuringInitialConfiguration = new BooleanApiAttribute("SetDefaultStorageProfileDuringInitialConfiguration", 50, false, "Set Default Storage Profile During Initial Configuration");
            public static readonly BooleanApiAttribute gSnmpv3Supported = new BooleanApiAttribute("Snmpv3Supported", 20, false, "Snmpv3 Supported");
            public static readonly BooleanApiAttribute gStorageProfileManagementSupported = new BooleanApiAttribute("StorageProfileManagementSupported", 33, false, "Storage Profile Management Supported");
            public static readonly BooleanApiAttribute gStorageTypeClassEnableSupported = new BooleanApiAttribute("StorageTypeClassEnableSupported", 31, false, "Storage Type Class Enable Supported");
            public static readonly BooleanApiAttribute gStorageTypeDefaultsGenerationSupported = new BooleanApiAttribute("StorageTypeDefaultsGenerationSupported", 38, false, "Storage Type Defaults Generation Supported");
            public static readonly BooleanApiAttribute gStorageTypeManagementSupported = new BooleanApiAttribute("StorageTypeManagementSupported", 30, false, "Storage Type Management Supported");
            public static readonly BooleanApiAttribute gStorageTypeSizeMessagesSupported = new BooleanApiAttribute("StorageTypeSizeMessagesSupported", 32, false, "Storage Type Size Messages Supported");
            public static readonly BooleanApiAttribute gSyncReplicationSupported = new BooleanApiAttribute("SyncReplicationSupported", 24, false, "Sync Replication Supported");
            public static readonly BooleanApiAttribute gSyslogFacilitiesSupportRemoved = new BooleanApiAttribute("SyslogFacilitiesSupportRemoved", 30, false, "Syslog Facilities Support Removed");
            public static readonly BooleanApiAttribute gSystemServiceTagSupported = new BooleanApiAttribute("SystemServiceTagSupported", 25, false, "System Service Tag Supported");
            public static readonly BooleanApiAttribute gTemperatureSensorPresentSupported = new BooleanApiAttribute("TemperatureSensorPresentSupported", 33, false, "Temperature Sensor Present Supported");
            public static readonly BooleanApiAttribute gTestSupportAssistConnectionSupported = new BooleanApiAttribute("TestSupportAssistConnectionSupported", 40, false, "Test Support Assist Connection Supported ");
            public static readonly BooleanApiAttribute gTieredStorageSupported = new BooleanApiAttribute("TieredStorageSupported", 22, false, "Tiered Storage Supported");
            public static readonly BooleanApiAttribute gUnassignedDisksInFolderSupported = new BooleanApiAttribute("UnassignedDisksInFolderSupported", 36, false, "Unassigned Disks in Folder Supported");
            public static readonly BooleanApiAttribute gUpdateReadinessCheckSupported = new BooleanApiAttribute("UpdateReadinessCheckSupported", 29, false, "Update Readiness Check Supported");
            public static readonly BooleanApiAttribute gUpdateSupported = new BooleanApiAttribute("UpdateSupported", 23, false, "Update Supported");
            public static readonly BooleanApiAttribute gVirtualServersSupported = new BooleanApiAttribute("VirtualServersSupported", 23, false, "Virtual Servers Supported");
            public static readonly BooleanApiAttribute gVolumeImportToLowestTierSupported = new BooleanApiAttribute("VolumeImportToLowestTierSupported", 33, false, "Volume Import To Lowest Tier Supported");
            public static readonly BooleanApiAttribute gVolumePreallocationSupported = new BooleanApiAttribute("VolumePreallocationSupported", 28, false, "Volume Preallocation Supported");
            public static readonly BooleanApiAttribute gVolumeSizeLimitationSupported = new BooleanApiAttribute("VolumeSizeLimitationSupported", 29, false, "Volume Size Limitation Supported");
            /// <summary>
            /// The last descriptor declared before columns. A new descriptor needs a field here, an
            /// entry in columns and a getter below. Without the columns entry it is missing from
            /// GetAttributeList, and filters on it are checked against a list that does not contain
            /// it.
            /// </summary>
            public static readonly BooleanApiAttribute gWebUiPreferencesSupported = new BooleanApiAttribute("WebUiPreferencesSupported", 28, false, "Web UI Preferences Supported");

            /// <summary>
            /// Request that fetches a single capability record by id. The id is written into the
            /// request's own stored strings by the constructor, and the two name overrides report
            /// the outer objectName and the name Get.
            /// </summary>
            public class ScCapabilitiesGetMethod : DraneVioApiMethod {
                public static readonly string methodName = "Get";
                /// <summary>
                /// This descriptor belongs to the request and is a separate static object from the
                /// gInstanceId listed in columns. Inside the outer class, that name resolves to the
                /// descriptor ScCapabilities inherits, not to this nested field.
                /// </summary>
                public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
                /// <summary>
                /// The id passes through the InstanceId setter, so it is serialized by the
                /// request's descriptor and stored with PutStringDirect before RunMethod is ever
                /// called. A null id is handed to ToString unchanged.
                /// </summary>
                public ScCapabilitiesGetMethod(BaseDraneVioApiService s, string instanceId)
                    : base(s) { 
                    InstanceId = instanceId;
                }

                /// <summary>
                /// Returns the enclosing class's objectName constant, so this request, the list
                /// request, the association and the record itself all report ScCapabilities.
                /// </summary>
                public override string GetObjectName() {
                    return objectName;
                }
                /// <summary>
                /// Gives Get, the same value methodNameList lists first, so the two stay in step
                /// through the shared field.
                /// </summary>
                public override string GetMethodName() {
                    return methodName;
                }

                /// <summary>
                /// RunObjectMethod is asked for an ScCapabilities, so one is returned.
                /// </summary>
                public ScCapabilities RunMethod() {
                    // Both the instance and the static Get of ScCapabilities end in this call, so
                    // any change here affects both entry points.
                    return RunObjectMethod<ScCapabilities>();
                }

            #region objectProperties
                /// <summary>
                /// The property has no field; it round-trips through the request's stored strings.
                /// The setter serializes with the descriptor's ToString, and the getter parses the
                /// stored text back with ParseString, so a read after a write returns the parsed
                /// form of what was stored.
                /// </summary>
                public string InstanceId {
                    get {
                        return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                    }
                    set {
                        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                    }
                }
            #endregion
            }

            /// <summary>
            /// Request for many capability records. Filter, pagination and sort are each kept as
            /// serialized strings under the descriptor names Filter, Pagination and Sort and are
            /// parsed again on every read. The filter is checked against the outer class's columns
            /// both when it is set and when it is read.
            /// </summary>
            public class ScCapabilitiesGetListMethod : GetListDraneVioApiMethod {
                public static readonly string methodName = "GetList";
                /// <summary>
                /// Only GetFilter and SetFilter touch the string stored under this descriptor's
                /// name.
                /// </summary>
                public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
                /// <summary>
                /// Pagination and Sort use the generic method-object descriptor, so each property
                /// returns its own typed object parsed from the string kept under the descriptor's
                /// name.
                /// </summary>
                public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
                public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
                /// <summary>
                /// Maps each Supports-prefixed second name to the primary name of the same
                /// descriptor. Because it is static, every list request shares this one dictionary,
                /// which the static constructor below fills once.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, string> renamedAttrNames = new System.Collections.Generic.Dictionary<string, string>();
                /// <summary>
                /// The filter goes straight to the base constructor; this constructor makes no
                /// columns check of its own.
                /// </summary>
                public ScCapabilitiesGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                    : base(s, filter) { }

                /// <summary>
                /// Reports the outer objectName, like the single-record request; only GetMethodName
                /// tells the two requests apart.
                /// </summary>
                public override string GetObjectName() {
                    return objectName;
                }
                public override string GetMethodName() {
                    return methodName;
                }

                /// <summary>
                /// Runs once, after the field initializer has created the empty dictionary, because
                /// static field initializers run before the static constructor body. Entries are
                /// set with the indexer, so a repeated key would overwrite the earlier value
                /// instead of throwing as Add would. The nineteen keys match the nineteen
                /// descriptors built with a second name; for example, SupportsConfigureNat maps to
                /// NatConfigurationSupported, the descriptor that carries it.
                /// </summary>
                static ScCapabilitiesGetListMethod() {
                    renamedAttrNames["SupportsIscsiDropEligible"] = "IscsiDropEligibleSupported";
                    renamedAttrNames["SupportsIscsiPortPing"] = "IscsiPortPingSupported";
                    renamedAttrNames["SupportsAdvancedSyncReplication"] = "AdvancedSyncReplicationSupported";
                    renamedAttrNames["SupportsReplication"] = "ReplicationSupported";
                    renamedAttrNames["SupportsFluidCache"] = "FluidCacheSupported";
                    renamedAttrNames["SupportsLiveVolumeRecovery"] = "LiveVolumeRecoverySupported";
                    renamedAttrNames["SupportsConfigureNat"] = "NatConfigurationSupported";
                    renamedAttrNames["SupportsLiveVolumeManagedReplications"] = "LiveVolumeManagedReplicationsSupported";
                    renamedAttrNames["SupportsCompression"] = "CompressionSupported";
                    renamedAttrNames["SupportsPortableVolumeRemovableDisk1000"] = "PortableVolumeRemovableDisk1000Supported";
                    renamedAttrNames["SupportsAdvancedSyncReplicationSyncModeModify"] = "AdvancedSyncReplicationSyncModeModifySupported";
                    renamedAttrNames["SupportsLiveVolumeAdvancedSyncReplication"] = "LiveVolumeAdvancedSyncReplicationSupported";
                    renamedAttrNames["SupportsMultiVlan"] = "MultiVlanSupported";
                    renamedAttrNames["SupportsSelfEncryptingDrives"] = "SelfEncryptingDrivesSupported";
                    renamedAttrNames["SupportsLiveVolume"] = "LiveVolumeSupported";
                    renamedAttrNames["SupportsDirectoryServices"] = "DirectoryServicesSupported";
                    renamedAttrNames["SupportsServerLoadEqualizer"] = "ServerLoadEqualizerSupported";
                    renamedAttrNames["SupportsPasswordConfiguration"] = "PasswordConfigurationSupported";
                    renamedAttrNames["SupportsIpv6"] = "Ipv6Supported";
                }

                /// <summary>
                /// Returns the shared static dictionary itself, not a copy, so a caller that adds
                /// or removes entries changes the mapping for every later list request of this
                /// type.
                /// </summary>
                public override System.Collections.Generic.Dictionary<string,string> GetRenamedAttributeNames() {
                    return renamedAttrNames;
                }

                /// <summary>
                /// Copies the returned collection into an array sized from its Count up front and
                /// fills it in enumeration order with a post-incremented index. Three records land
                /// at indexes 0, 1 and 2. An empty collection yields a zero-length array, not null.
                /// </summary>
                public ScCapabilities[] RunMethod() {
                   System.Collections.Generic.ICollection<ScCapabilities> l = RunObjectListMethod<ScCapabilities>();
                   ScCapabilities[] a = new ScCapabilities[l.Count];
                   int i = 0;
                   foreach (ScCapabilities obj in l) {
                       a[i++] = obj;
                   }
                   return a;
                }

                /// <summary>
                /// Parses the stored Filter string and runs the columns check only when parsing
                /// produced an object. A null result is returned without any check.
                /// </summary>
                public override GetListFilter GetFilter() {
                    GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                    if(f!=null) { CheckFilterList(f, columns); }
                    return f;
                }

                /// <summary>
                /// The check runs before the write, so if CheckFilterList throws, PutStringDirect
                /// is never reached and the previously stored filter string stays in place. A null
                /// filter skips the check but is still passed to gFilter.ToString and written.
                /// </summary>
                public override void SetFilter(GetListFilter obj) {
                    if(obj != null) { CheckFilterList(obj, columns); }
                    PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
                }

                #region objectProperties
                /// <summary>
                /// Each get parses the stored string again. To change pagination, assign a value
                /// through the setter, which writes the serialized form under the descriptor's
                /// name.
                /// </summary>
                public GetListPagination Pagination {
                    get {
                        return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                    }
                    set {
                        PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                    }
                }
                /// <summary>
                /// Works the same way as Pagination, with its own descriptor and key, so sort and
                /// pagination are stored and parsed independently.
                /// </summary>
                public GetListSort Sort {
                    get {
                        return gSort.ParseString(GetStringDirect(gSort.GetName()));
                    }
                    set {
                        PutStringDirect(gSort.GetName(), gSort.ToString(value));
                    }
                }
                #endregion
            }
            /// <summary>
            /// Follows the link from a capability record to its storage center. Both constructors
            /// pass just an id string to the base, and RunMethod asks for a StorageCenter object.
            /// </summary>
            public class ScCapabilitiesStorageCenterAssociation : DraneVioApiAssociation {
                /// <summary>
                /// A const here, unlike the static readonly names on the two requests;
                /// associationNameList reads it.
                /// </summary>
                public const string methodName = "StorageCenter"; 
                /// <summary>
                /// Takes the id from any API object's InstanceId. A null api throws
                /// NullReferenceException while the base constructor's argument is evaluated,
                /// before the base constructor runs.
                /// </summary>
                internal ScCapabilitiesStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                    : base(s, api.InstanceId) { }
                /// <summary>
                /// The overload that GetStorageCenter uses, passing the record's InstanceId string
                /// directly.
                /// </summary>
                public ScCapabilitiesStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
                    : base(s, instanceId) { }
                public override string GetObjectName() {
                    return objectName;
                }
                public override string GetMethodName() {
                    return methodName;
                }
                /// <summary>
                /// GetObject is asked for a StorageCenter, so one is returned.
                /// </summary>
                public StorageCenter RunMethod() {
                    // The generic argument fixes the result as StorageCenter; GetStorageCenter of
                    // the record returns this value unchanged.
                    return GetObject<StorageCenter>();
                }
            }
            /// <summary>
            /// Reading ScCapabilitiesGetListMethod.methodName while this array is built triggers
            /// that class's static constructor, so the rename table is filled by the time this
            /// initializer finishes.
            /// </summary>
            public static readonly string[] methodNameList = { ScCapabilitiesGetMethod.methodName, ScCapabilitiesGetListMethod.methodName };
            /// <summary>
            /// Lists the single association; its name comes from the const on the association
            /// class, so editing that const changes this list as well.
            /// </summary>
            public static readonly string[] associationNameList = { ScCapabilitiesStorageCenterAssociation.methodName };
            /// <summary>
            /// Because this is a const, its text is copied into every place that reads it,
            /// including the nested classes' GetObjectName and any calling assembly compiled
            /// against it.
            /// </summary>
            public const string objectName = "ScCapabilities";
            /// <summary>
            /// Reports the same name as the three nested classes, which all return this constant.
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }
            /// <summary>
            /// Built during static initialization, after every descriptor declared above it, and it
            /// mixes this class's descriptors with five inherited ones: gInstanceId, gInstanceName,
            /// gObjectType, gScName and gScSerialNumber. The list request passes this array to
            /// CheckFilterList, so a filter on gScSerialNumber, as GetListByStorageCenter builds,
            /// is checked against a list that contains it.
            /// </summary>
            private static readonly IDraneVioApiAttribute[] columns = {
                gAcceptUserEulaSupported,
                gAdvancedSyncReplicationSupported,
                gAdvancedSyncReplicationSyncModeModifySupported,
                gAutomaticConfigurationSupported,
                gAutomaticDiskFolderCreationAtInitialization,
                gAutomaticDrivePlacementSupported,
                gCacheManagementSupported,
                gChassisViewSupported,
                gCloudIqOnboarded,
                gCompressionSupported,
                gConglomerateLunsSupported,
                gContactInformationSupported,
                gControllerGuidedWizardsSupported,
                gCoolingFanSensorsGuidedWizardsSupported,
                gCrossPlatformReplicationSupported,
                gCruaSupported,
                gDataReductionInputSupported,
                gDataReductionProfileSupported,
                gDcbSupported,
                gDdipEvaluationSupported,
                gDeduplicationSupported,
                gDefaultWizardStyle,
                gTorritixIntegratedDataCenterManagementSupported,
                gDeploymentSupported,
                gDhcpSupported,
                gDirectoryServicesSupported,
                gDisableSupportAssistSupported,
                gDiskGuidedWizardsSupported,
                gDiskManagementSupported,
                gDiskPowerOnTimeSupported,
                gDistributedSpareSupported,
                gEnclosureGuidedWizardsSupported,
                gFactoryResetSupported,
                gFaultDomainManagementSupported,
                gFibreChannelFaultDomainPortsPredetermined,
                gFileEnabled,
                gFileSupported,
                gFluidCacheSupported,
                gFrontEndSasConfigurationSupported,
                gGroupQosProfileMaxVolumeCount,
                gHardwareSerialNumberRequiredForAddingController,
                gHeterogeneousReplicationSupported,
                gInitialConfigurationRequiresCustomerAuthorization,
                gInitialConfigurationSupported,
                gInitialConfigurationViaWebUiSupported,
                gInstanceId,
                gInstanceName,
                gIpv6Supported,
                gIscsiConnectionSupported,
                gIscsiDropEligibleSupported,
                gIscsiFaultDomainPortsPredetermined,
                gIscsiIpv6Supported,
                gIscsiPortPingSupported,
                gIscsiStandaloneInitialConfigWizardSupported,
                gLicenseBundleSupported,
                gLiveMigrationSupported,
                gLiveVolumeAdvancedSyncReplicationSupported,
                gLiveVolumeAluaSupported,
                gLiveVolumeAutoFailoverSupported,
                gLiveVolumeManagedReplicationsSupported,
                gLiveVolumeRecoverySupported,
                gLiveVolumeSupported,
                gLoginBannerSupported,
                gMaxControllerCount,
                gMaxFluidFsClusterSize,
                gMinimumNumberOfControllersRequired,
                gMinimumNumberOfDisksRequiredForInitialConfiguration,
                gMovePortSupported,
                gMultiVlanSupported,
                gNatConfigurationSupported,
                gObjectType,
                gOfflineThinImportSupported,
                gOnlineThinImportSupported,
                gOptionalStorageProfileAttributesSupported,
                gPartialConnectivityAlertsSupported,
                gPasswordConfigurationSupported,
                gPasswordResetSupported,
                gPhysicalTaggedFdSupported,
                gPortableVolumeActionsSupportRemoved,
                gPortableVolumeRemovableDisk1000Supported,
                gPortableVolumeSupported,
                gPotentialFaultDomainsSupported,
                gPowerSupplyGuidedWizardsSupported,
                gPreferredLanguageSupported,
                gQosProfilesSupported,
                gRedundancyModeManagementSupported,
                gReplaysSupported,
                gReplicationSupported,
                gSasFaultDomainPortsPredetermined,
                gScName,
                gScSerialNumber,
                gSecureConsoleReservationSupported,
                gSelfEncryptingDrivesRekeySupported,
                gSelfEncryptingDrivesSupported,
                gServerLoadEqualizerSupported,
                gSetDefaultStorageProfileDuringInitialConfiguration,
                gSnmpv3Supported,
                gStorageProfileManagementSupported,
                gStorageTypeClassEnableSupported,
                gStorageTypeDefaultsGenerationSupported,
                gStorageTypeManagementSupported,
                gStorageTypeSizeMessagesSupported,
                gSyncReplicationSupported,
                gSyslogFacilitiesSupportRemoved,
                gSystemServiceTagSupported,
                gTemperatureSensorPresentSupported,
                gTestSupportAssistConnectionSupported,
                gTieredStorageSupported,
                gUnassignedDisksInFolderSupported,
                gUpdateReadinessCheckSupported,
                gUpdateSupported,
                gVirtualServersSupported,
                gVolumeImportToLowestTierSupported,
                gVolumePreallocationSupported,
                gVolumeSizeLimitationSupported,
                gWebUiPreferencesSupported,
            };
            /// <summary>
            /// Returns the columns array itself, so a caller that writes into it changes the list
            /// for every instance and for every later filter check.
            /// </summary>
            public override IDraneVioApiAttribute[] GetAttributeList() {
                return columns;
            }
            /// <summary>
            /// Like every property below, this getter has no setter and no field: each read looks
            /// up the stored string by the descriptor's name and parses it again. Repeated reads
            /// therefore repeat the parse, and the value follows whatever string GetStringDirect
            /// returns at that moment.
            /// </summary>
            public bool AcceptUserEulaSupported {
                get {
                    return gAcceptUserEulaSupported.ParseString(GetStringDirect(gAcceptUserEulaSupported.GetName()));
                }
            }
            /// <summary>
            /// Passes the second name as well as the first to GetStringDirect. The nineteen getters
            /// whose descriptors were built with a second name all do this, and every other getter
            /// passes only the first name.
            /// </summary>
            public bool AdvancedSyncReplicationSupported {
                get {
                    return gAdvancedSyncReplicationSupported.ParseString(GetStringDirect(gAdvancedSyncReplicationSupported.GetName(), gAdvancedSyncReplicationSupported.GetAltName()));
                }
            }
            public bool AdvancedSyncReplicationSyncModeModifySupported {
                get {
                    return gAdvancedSyncReplicationSyncModeModifySupported.ParseString(GetStringDirect(gAdvancedSyncReplicationSyncModeModifySupported.GetName(), gAdvancedSyncReplicationSyncModeModifySupported.GetAltName()));
                }
            }
            public bool AutomaticConfigurationSupported {
                get {
                    return gAutomaticConfigurationSupported.ParseString(GetStringDirect(gAutomaticConfigurationSupported.GetName()));
                }
            }
            public bool AutomaticDiskFolderCreationAtInitialization {
                get {
                    return gAutomaticDiskFolderCreationAtInitialization.ParseString(GetStringDirect(gAutomaticDiskFolderCreationAtInitialization.GetName()));
                }
            }
            public bool AutomaticDrivePlacementSupported {
                get {
                    return gAutomaticDrivePlacementSupported.ParseString(GetStringDirect(gAutomaticDrivePlacementSupported.GetName()));
                }
            }
            public bool CacheManagementSupported {
                get {
                    return gCacheManagementSupported.ParseString(GetStringDirect(gCacheManagementSupported.GetName()));
                }
            }
            public bool ChassisViewSupported {
                get {
                    return gChassisViewSupported.ParseString(GetStringDirect(gChassisViewSupported.GetName()));
                }
            }
            public bool CloudIqOnboarded {
                get {
                    return gCloudIqOnboarded.ParseString(GetStringDirect(gCloudIqOnboarded.GetName()));
                }
            }
            public bool CompressionSupported {
                get {
                    return gCompressionSupported.ParseString(GetStringDirect(gCompressionSupported.GetName(), gCompressionSupported.GetAltName()));
                }
            }
            public bool ConglomerateLunsSupported {
                get {
                    return gConglomerateLunsSupported.ParseString(GetStringDirect(gConglomerateLunsSupported.GetName()));
                }
            }
            public bool ContactInformationSupported {
                get {
                    return gContactInformationSupported.ParseString(GetStringDirect(gContactInformationSupported.GetName()));
                }
            }
            public bool ControllerGuidedWizardsSupported {
                get {
                    return gControllerGuidedWizardsSupported.ParseString(GetStringDirect(gControllerGuidedWizardsSupported.GetName()));
                }
            }
            public bool CoolingFanSensorsGuidedWizardsSupported {
                get {
                    return gCoolingFanSensorsGuidedWizardsSupported.ParseString(GetStringDirect(gCoolingFanSensorsGuidedWizardsSupported.GetName()));
                }
            }
            public bool CrossPlatformReplicationSupported {
                get {
                    return gCrossPlatformReplicationSupported.ParseString(GetStringDirect(gCrossPlatformReplicationSupported.GetName()));
                }
            }
            public bool CruaSupported {
                get {
                    return gCruaSupported.ParseString(GetStringDirect(gCruaSupported.GetName()));
                }
            }
            public bool DataReductionInputSupported {
                get {
                    return gDataReductionInputSupported.ParseString(GetStringDirect(gDataReductionInputSupported.GetName()));
                }
            }
            public bool DataReductionProfileSupported {
                get {
                    return gDataReductionProfileSupported.ParseString(GetStringDirect(gDataReductionProfileSupported.GetName()));
                }
            }
            public bool DcbSupported {
                get {
                    return gDcbSupported.ParseString(GetStringDirect(gDcbSupported.GetName()));
                }
            }
            public bool DdipEvaluationSupported {
                get {
                    return gDdipEvaluationSupported.ParseString(GetStringDirect(gDdipEvaluationSupported.GetName()));
                }
            }
            public bool DeduplicationSupported {
                get {
                    return gDeduplicationSupported.ParseString(GetStringDirect(gDeduplicationSupported.GetName()));
                }
            }
            /// <summary>
            /// Returns a WizardStyleEnum parsed by the enum descriptor, which was given
            /// WizardStyleEnum.GetList() when it was built.
            /// </summary>
            public WizardStyleEnum DefaultWizardStyle {
                get {
                    return gDefaultWizardStyle.ParseString(GetStringDirect(gDefaultWizardStyle.GetName()));
                }
            }
            public bool TorritixIntegratedDataCenterManagementSupported {
                get {
                    return gTorritixIntegratedDataCenterManagementSupported.ParseString(GetStringDirect(gTorritixIntegratedDataCenterManagementSupported.GetName()));
                }
            }
            public bool DeploymentSupported {
                get {
                    return gDeploymentSupported.ParseString(GetStringDirect(gDeploymentSupported.GetName()));
                }
            }
            public bool DhcpSupported {
                get {
                    return gDhcpSupported.ParseString(GetStringDirect(gDhcpSupported.GetName()));
                }
            }
            public bool DirectoryServicesSupported {
                get {
                    return gDirectoryServicesSupported.ParseString(GetStringDirect(gDirectoryServicesSupported.GetName(), gDirectoryServicesSupported.GetAltName()));
                }
            }
            public bool DisableSupportAssistSupported {
                get {
                    return gDisableSupportAssistSupported.ParseString(GetStringDirect(gDisableSupportAssistSupported.GetName()));
                }
            }
            public bool DiskGuidedWizardsSupported {
                get {
                    return gDiskGuidedWizardsSupported.ParseString(GetStringDirect(gDiskGuidedWizardsSupported.GetName()));
                }
            }
            public bool DiskManagementSupported {
                get {
                    return gDiskManagementSupported.ParseString(GetStringDirect(gDiskManagementSupported.GetName()));
                }
            }
            public bool DiskPowerOnTimeSupported {
                get {
                    return gDiskPowerOnTimeSupported.ParseString(GetStringDirect(gDiskPowerOnTimeSupported.GetName()));
                }
            }
            public bool DistributedSpareSupported {
                get {
                    return gDistributedSpareSupported.ParseString(GetStringDirect(gDistributedSpareSupported.GetName()));
                }
            }
            public bool EnclosureGuidedWizardsSupported {
                get {
                    return gEnclosureGuidedWizardsSupported.ParseString(GetStringDirect(gEnclosureGuidedWizardsSupported.GetName()));
                }
            }
            public bool FactoryResetSupported {
                get {
                    return gFactoryResetSupported.ParseString(GetStringDirect(gFactoryResetSupported.GetName()));
                }
            }
            public bool FaultDomainManagementSupported {
                get {
                    return gFaultDomainManagementSupported.ParseString(GetStringDirect(gFaultDomainManagementSupported.GetName()));
                }
            }
            public bool FibreChannelFaultDomainPortsPredetermined {
                get {
                    return gFibreChannelFaultDomainPortsPredetermined.ParseString(GetStringDirect(gFibreChannelFaultDomainPortsPredetermined.GetName()));
                }
            }
            /// <summary>
            /// FileEnabled and FileSupported are read from separate keys by separate descriptors;
            /// this class enforces no relation between the two values.
            /// </summary>
            public bool FileEnabled {
                get {
                    return gFileEnabled.ParseString(GetStringDirect(gFileEnabled.GetName()));
                }
            }
            public bool FileSupported {
                get {
                    return gFileSupported.ParseString(GetStringDirect(gFileSupported.GetName()));
                }
            }
            /// <summary>
            /// Obsolete like its descriptor, yet it still reads under both names, exactly as the
            /// non-obsolete two-name getters do.
            /// </summary>
            [Obsolete]
            public bool FluidCacheSupported {
                get {
                    return gFluidCacheSupported.ParseString(GetStringDirect(gFluidCacheSupported.GetName(), gFluidCacheSupported.GetAltName()));
                }
            }
            public bool FrontEndSasConfigurationSupported {
                get {
                    return gFrontEndSasConfigurationSupported.ParseString(GetStringDirect(gFrontEndSasConfigurationSupported.GetName()));
                }
            }
            /// <summary>
            /// Exposed as long, although the descriptor is an IntApiAttribute; the same holds for
            /// the other three integer properties.
            /// </summary>
            public long GroupQosProfileMaxVolumeCount {
                get {
                    return gGroupQosProfileMaxVolumeCount.ParseString(GetStringDirect(gGroupQosProfileMaxVolumeCount.GetName()));
                }
            }
            public bool HardwareSerialNumberRequiredForAddingController {
                get {
                    return gHardwareSerialNumberRequiredForAddingController.ParseString(GetStringDirect(gHardwareSerialNumberRequiredForAddingController.GetName()));
                }
            }
            public bool HeterogeneousReplicationSupported {
                get {
                    return gHeterogeneousReplicationSupported.ParseString(GetStringDirect(gHeterogeneousReplicationSupported.GetName()));
                }
            }
            public bool InitialConfigurationRequiresCustomerAuthorization {
                get {
                    return gInitialConfigurationRequiresCustomerAuthorization.ParseString(GetStringDirect(gInitialConfigurationRequiresCustomerAuthorization.GetName()));
                }
            }
            public bool InitialConfigurationSupported {
                get {
                    return gInitialConfigurationSupported.ParseString(GetStringDirect(gInitialConfigurationSupported.GetName()));
                }
            }
            public bool InitialConfigurationViaWebUiSupported {
                get {
                    return gInitialConfigurationViaWebUiSupported.ParseString(GetStringDirect(gInitialConfigurationViaWebUiSupported.GetName()));
                }
            }
            /// <summary>
            /// Reads under Ipv6Supported and SupportsIpv6. IscsiIpv6Supported further down is an
            /// unrelated key with a single name.
            /// </summary>
            public bool Ipv6Supported {
                get {
                    return gIpv6Supported.ParseString(GetStringDirect(gIpv6Supported.GetName(), gIpv6Supported.GetAltName()));
                }
            }
            public bool IscsiConnectionSupported {
                get {
                    return gIscsiConnectionSupported.ParseString(GetStringDirect(gIscsiConnectionSupported.GetName()));
                }
            }
            /// <summary>
            /// Obsolete, but still reads under both of its names, and its second name is still in
            /// the rename table.
            /// </summary>
            [Obsolete]
            public bool IscsiDropEligibleSupported {
                get {
                    return gIscsiDropEligibleSupported.ParseString(GetStringDirect(gIscsiDropEligibleSupported.GetName(), gIscsiDropEligibleSupported.GetAltName()));
                }
            }
            public bool IscsiFaultDomainPortsPredetermined {
                get {
                    return gIscsiFaultDomainPortsPredetermined.ParseString(GetStringDirect(gIscsiFaultDomainPortsPredetermined.GetName()));
                }
            }
            public bool IscsiIpv6Supported {
                get {
                    return gIscsiIpv6Supported.ParseString(GetStringDirect(gIscsiIpv6Supported.GetName()));
                }
            }
            public bool IscsiPortPingSupported {
                get {
                    return gIscsiPortPingSupported.ParseString(GetStringDirect(gIscsiPortPingSupported.GetName(), gIscsiPortPingSupported.GetAltName()));
                }
            }
            public bool IscsiStandaloneInitialConfigWizardSupported {
                get {
                    return gIscsiStandaloneInitialConfigWizardSupported.ParseString(GetStringDirect(gIscsiStandaloneInitialConfigWizardSupported.GetName()));
                }
            }
            public bool LicenseBundleSupported {
                get {
                    return gLicenseBundleSupported.ParseString(GetStringDirect(gLicenseBundleSupported.GetName()));
                }
            }
            public bool LiveMigrationSupported {
                get {
                    return gLiveMigrationSupported.ParseString(GetStringDirect(gLiveMigrationSupported.GetName()));
                }
            }
            public bool LiveVolumeAdvancedSyncReplicationSupported {
                get {
                    return gLiveVolumeAdvancedSyncReplicationSupported.ParseString(GetStringDirect(gLiveVolumeAdvancedSyncReplicationSupported.GetName(), gLiveVolumeAdvancedSyncReplicationSupported.GetAltName()));
                }
            }
            public bool LiveVolumeAluaSupported {
                get {
                    return gLiveVolumeAluaSupported.ParseString(GetStringDirect(gLiveVolumeAluaSupported.GetName()));
                }
            }
            public bool LiveVolumeAutoFailoverSupported {
                get {
                    return gLiveVolumeAutoFailoverSupported.ParseString(GetStringDirect(gLiveVolumeAutoFailoverSupported.GetName()));
                }
            }
            public bool LiveVolumeManagedReplicationsSupported {
                get {
                    return gLiveVolumeManagedReplicationsSupported.ParseString(GetStringDirect(gLiveVolumeManagedReplicationsSupported.GetName(), gLiveVolumeManagedReplicationsSupported.GetAltName()));
                }
            }
            public bool LiveVolumeRecoverySupported {
                get {
                    return gLiveVolumeRecoverySupported.ParseString(GetStringDirect(gLiveVolumeRecoverySupported.GetName(), gLiveVolumeRecoverySupported.GetAltName()));
                }
            }
            public bool LiveVolumeSupported {
                get {
                    return gLiveVolumeSupported.ParseString(GetStringDirect(gLiveVolumeSupported.GetName(), gLiveVolumeSupported.GetAltName()));
                }
            }
            public bool LoginBannerSupported {
                get {
                    return gLoginBannerSupported.ParseString(GetStringDirect(gLoginBannerSupported.GetName()));
                }
            }
            /// <summary>
            /// One of the two integer descriptors built with a non-zero number where
            /// GroupQosProfileMaxVolumeCount uses 0; the getter itself is the same single-name read
            /// as the rest.
            /// </summary>
            public long MaxControllerCount {
                get {
                    return gMaxControllerCount.ParseString(GetStringDirect(gMaxControllerCount.GetName()));
                }
            }
            /// <summary>
            /// Returns a StorageSize, so callers get the parsed size object rather than a raw
            /// number.
            /// </summary>
            public StorageSize MaxFluidFsClusterSize {
                get {
                    return gMaxFluidFsClusterSize.ParseString(GetStringDirect(gMaxFluidFsClusterSize.GetName()));
                }
            }
            public long MinimumNumberOfControllersRequired {
                get {
                    return gMinimumNumberOfControllersRequired.ParseString(GetStringDirect(gMinimumNumberOfControllersRequired.GetName()));
                }
            }
            /// <summary>
            /// The descriptor behind this getter is the one built with int.MinValue; the read and
            /// parse path is the same as for the other integer properties.
            /// </summary>
            public long MinimumNumberOfDisksRequiredForInitialConfiguration {
                get {
                    return gMinimumNumberOfDisksRequiredForInitialConfiguration.ParseString(GetStringDirect(gMinimumNumberOfDisksRequiredForInitialConfiguration.GetName()));
                }
            }
            public bool MovePortSupported {
                get {
                    return gMovePortSupported.ParseString(GetStringDirect(gMovePortSupported.GetName()));
                }
            }
            public bool MultiVlanSupported {
                get {
                    return gMultiVlanSupported.ParseString(GetStringDirect(gMultiVlanSupported.GetName(), gMultiVlanSupported.GetAltName()));
                }
            }
            /// <summary>
            /// The second key read here is SupportsConfigureNat, matching the descriptor's second
            /// string and the rename-table key, not a prefixed copy of NatConfigurationSupported.
            /// </summary>
            public bool NatConfigurationSupported {
                get {
                    return gNatConfigurationSupported.ParseString(GetStringDirect(gNatConfigurationSupported.GetName(), gNatConfigurationSupported.GetAltName()));
                }
            }
            public bool OfflineThinImportSupported {
                get {
                    return gOfflineThinImportSupported.ParseString(GetStringDirect(gOfflineThinImportSupported.GetName()));
                }
            }
            public bool OnlineThinImportSupported {
                get {
                    return gOnlineThinImportSupported.ParseString(GetStringDirect(gOnlineThinImportSupported.GetName()));
                }
            }
            public bool OptionalStorageProfileAttributesSupported {
                get {
                    return gOptionalStorageProfileAttributesSupported.ParseString(GetStringDirect(gOptionalStorageProfileAttributesSupported.GetName()));
                }
            }
            public bool PartialConnectivityAlertsSupported {
                get {
                    return gPartialConnectivityAlertsSupported.ParseString(GetStringDirect(gPartialConnectivityAlertsSupported.GetName()));
                }
            }
            public bool PasswordConfigurationSupported {
                get {
                    return gPasswordConfigurationSupported.ParseString(GetStringDirect(gPasswordConfigurationSupported.GetName(), gPasswordConfigurationSupported.GetAltName()));
                }
            }
            public bool PasswordResetSupported {
                get {
                    return gPasswordResetSupported.ParseString(GetStringDirect(gPasswordResetSupported.GetName()));
                }
            }
            public bool PhysicalTaggedFdSupported {
                get {
                    return gPhysicalTaggedFdSupported.ParseString(GetStringDirect(gPhysicalTaggedFdSupported.GetName()));
                }
            }
            /// <summary>
            /// The only obsolete property read under a single name, since its descriptor has no
            /// second string.
            /// </summary>
            [Obsolete]
            public bool PortableVolumeActionsSupportRemoved {
                get {
                    return gPortableVolumeActionsSupportRemoved.ParseString(GetStringDirect(gPortableVolumeActionsSupportRemoved.GetName()));
                }
            }
            public bool PortableVolumeRemovableDisk1000Supported {
                get {
                    return gPortableVolumeRemovableDisk1000Supported.ParseString(GetStringDirect(gPortableVolumeRemovableDisk1000Supported.GetName(), gPortableVolumeRemovableDisk1000Supported.GetAltName()));
                }
            }
            public bool PortableVolumeSupported {
                get {
                    return gPortableVolumeSupported.ParseString(GetStringDirect(gPortableVolumeSupported.GetName()));
                }
            }
            public bool PotentialFaultDomainsSupported {
                get {
                    return gPotentialFaultDomainsSupported.ParseString(GetStringDirect(gPotentialFaultDomainsSupported.GetName()));
                }
            }
            public bool PowerSupplyGuidedWizardsSupported {
                get {
                    return gPowerSupplyGuidedWizardsSupported.ParseString(GetStringDirect(gPowerSupplyGuidedWizardsSupported.GetName()));
                }
            }
            public bool PreferredLanguageSupported {
                get {
                    return gPreferredLanguageSupported.ParseString(GetStringDirect(gPreferredLanguageSupported.GetName()));
                }
            }
            public bool QosProfilesSupported {
                get {
                    return gQosProfilesSupported.ParseString(GetStringDirect(gQosProfilesSupported.GetName()));
                }
            }
            public bool RedundancyModeManagementSupported {
                get {
                    return gRedundancyModeManagementSupported.ParseString(GetStringDirect(gRedundancyModeManagementSupported.GetName()));
                }
            }
            /// <summary>
            /// Reads the key ReplaysSupported, even though the descriptor's label says Snapshots.
            /// </summary>
            public bool ReplaysSupported {
                get {
                    return gReplaysSupported.ParseString(GetStringDirect(gReplaysSupported.GetName()));
                }
            }
            public bool ReplicationSupported {
                get {
                    return gReplicationSupported.ParseString(GetStringDirect(gReplicationSupported.GetName(), gReplicationSupported.GetAltName()));
                }
            }
            public bool SasFaultDomainPortsPredetermined {
                get {
                    return gSasFaultDomainPortsPredetermined.ParseString(GetStringDirect(gSasFaultDomainPortsPredetermined.GetName()));
                }
            }
            public bool SecureConsoleReservationSupported {
                get {
                    return gSecureConsoleReservationSupported.ParseString(GetStringDirect(gSecureConsoleReservationSupported.GetName()));
                }
            }
            public bool SelfEncryptingDrivesRekeySupported {
                get {
                    return gSelfEncryptingDrivesRekeySupported.ParseString(GetStringDirect(gSelfEncryptingDrivesRekeySupported.GetName()));
                }
            }
            public bool SelfEncryptingDrivesSupported {
                get {
                    return gSelfEncryptingDrivesSupported.ParseString(GetStringDirect(gSelfEncryptingDrivesSupported.GetName(), gSelfEncryptingDrivesSupported.GetAltName()));
                }
            }
            public bool ServerLoadEqualizerSupported {
                get {
                    return gServerLoadEqualizerSupported.ParseString(GetStringDirect(gServerLoadEqualizerSupported.GetName(), gServerLoadEqualizerSupported.GetAltName()));
                }
            }
            public bool SetDefaultStorageProfileDuringInitialConfiguration {
                get {
                    return gSetDefaultStorageProfileDuringInitialConfiguration.ParseString(GetStringDirect(gSetDefaultStorageProfileDuringInitialConfiguration.GetName()));
                }
            }
            public bool Snmpv3Supported {
                get {
                    return gSnmpv3Supported.ParseString(GetStringDirect(gSnmpv3Supported.GetName()));
                }
            }
            public bool StorageProfileManagementSupported {
                get {
                    return gStorageProfileManagementSupported.ParseString(GetStringDirect(gStorageProfileManagementSupported.GetName()));
                }
            }
            public bool StorageTypeClassEnableSupported {
                get {
                    return gStorageTypeClassEnableSupported.ParseString(GetStringDirect(gStorageTypeClassEnableSupported.GetName()));
                }
            }
            public bool StorageTypeDefaultsGenerationSupported {
                get {
                    return gStorageTypeDefaultsGenerationSupported.ParseString(GetStringDirect(gStorageTypeDefaultsGenerationSupported.GetName()));
                }
            }
            public bool StorageTypeManagementSupported {
                get {
                    return gStorageTypeManagementSupported.ParseString(GetStringDirect(gStorageTypeManagementSupported.GetName()));
                }
            }
            public bool StorageTypeSizeMessagesSupported {
                get {
                    return gStorageTypeSizeMessagesSupported.ParseString(GetStringDirect(gStorageTypeSizeMessagesSupported.GetName()));
                }
            }
            public bool SyncReplicationSupported {
                get {
                    return gSyncReplicationSupported.ParseString(GetStringDirect(gSyncReplicationSupported.GetName()));
                }
            }
            /// <summary>
            /// Not marked Obsolete, unlike PortableVolumeActionsSupportRemoved, so reading it
            /// carries no Obsolete attribute.
            /// </summary>
            public bool SyslogFacilitiesSupportRemoved {
                get {
                    return gSyslogFacilitiesSupportRemoved.ParseString(GetStringDirect(gSyslogFacilitiesSupportRemoved.GetName()));
                }
            }
            public bool SystemServiceTagSupported {
                get {
                    return gSystemServiceTagSupported.ParseString(GetStringDirect(gSystemServiceTagSupported.GetName()));
                }
            }
            public bool TemperatureSensorPresentSupported {
                get {
                    return gTemperatureSensorPresentSupported.ParseString(GetStringDirect(gTemperatureSensorPresentSupported.GetName()));
                }
            }
            public bool TestSupportAssistConnectionSupported {
                get {
                    return gTestSupportAssistConnectionSupported.ParseString(GetStringDirect(gTestSupportAssistConnectionSupported.GetName()));
                }
            }
            public bool TieredStorageSupported {
                get {
                    return gTieredStorageSupported.ParseString(GetStringDirect(gTieredStorageSupported.GetName()));
                }
            }
            public bool UnassignedDisksInFolderSupported {
                get {
                    return gUnassignedDisksInFolderSupported.ParseString(GetStringDirect(gUnassignedDisksInFolderSupported.GetName()));
                }
            }
            public bool UpdateReadinessCheckSupported {
                get {
                    return gUpdateReadinessCheckSupported.ParseString(GetStringDirect(gUpdateReadinessCheckSupported.GetName()));
                }
            }
            public bool UpdateSupported {
                get {
                    return gUpdateSupported.ParseString(GetStringDirect(gUpdateSupported.GetName()));
                }
            }
            public bool VirtualServersSupported {
                get {
                    return gVirtualServersSupported.ParseString(GetStringDirect(gVirtualServersSupported.GetName()));
                }
            }
            public bool VolumeImportToLowestTierSupported {
                get {
                    return gVolumeImportToLowestTierSupported.ParseString(GetStringDirect(gVolumeImportToLowestTierSupported.GetName()));
                }
            }
            public bool VolumePreallocationSupported {
                get {
                    return gVolumePreallocationSupported.ParseString(GetStringDirect(gVolumePreallocationSupported.GetName()));
                }
            }
            public bool VolumeSizeLimitationSupported {
                get {
                    return gVolumeSizeLimitationSupported.ParseString(GetStringDirect(gVolumeSizeLimitationSupported.GetName()));
                }
            }
            /// <summary>
            /// The last single-name flag; a new property added after it follows the same one-line
            /// read and parse through its own descriptor.
            /// </summary>
            public bool WebUiPreferencesSupported {
                get {
                    return gWebUiPreferencesSupported.ParseString(GetStringDirect(gWebUiPreferencesSupported.GetName()));
                }
            }

            #region Methods

            /// <summary>
            /// Returns a newly fetched record and leaves this object untouched; Update is the
            /// method that refreshes this object's own values. The request carries this object's
            /// current InstanceId.
            /// </summary>
            public ScCapabilities Get(BaseDraneVioApiService s) {
                ScCapabilitiesGetMethod obj = new ScCapabilitiesGetMethod(s, InstanceId);
                return obj.RunMethod();
            }

            /// <summary>
            /// Fetches the record by this object's InstanceId and copies its attributes onto this
            /// instance through CloneAttributes. The fetched object itself is discarded once the
            /// copy is done.
            /// </summary>
            public void Update(BaseDraneVioApiService s) {
                ScCapabilitiesGetMethod obj = new ScCapabilitiesGetMethod(s, InstanceId);
                CloneAttributes(obj.RunMethod());
            }

            #endregion
            #region MethodInstances

            /// <summary>
            /// Built only from the three identity values held on this object; none of the
            /// capability flags are carried into the result.
            /// </summary>
            public DraneVioApiObjectInstance<ScCapabilities> GetInstance() {
                return new DraneVioApiObjectInstance<ScCapabilities>(InstanceId, InstanceName, ObjectType);
            }
            /// <summary>
            /// Needs no existing instance, only an id string, which goes to the same single-record
            /// request the instance Get uses.
            /// </summary>
            public static ScCapabilities Get(BaseDraneVioApiService s, string instanceId) {
                ScCapabilitiesGetMethod obj = new ScCapabilitiesGetMethod(s, instanceId);
                return obj.RunMethod();
            }
            /// <summary>
            /// The filter goes to the list request's constructor unchanged, and the result is that
            /// request's array copy.
            /// </summary>
            public static ScCapabilities[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
                ScCapabilitiesGetListMethod obj = new ScCapabilitiesGetListMethod(s, filter);
                return obj.RunMethod();
            }
            #endregion

            #region Associations
            /// <summary>
            /// Uses the association's public string constructor with this object's InstanceId, not
            /// the internal overload that takes an API object.
            /// </summary>
            public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
                ScCapabilitiesStorageCenterAssociation obj = new ScCapabilitiesStorageCenterAssociation(s, InstanceId);
                return obj.RunMethod();
            }
            #endregion

            #region convenientMethods
            /// <summary>
            /// Starts from an empty filter and adds one condition on the inherited gScSerialNumber
            /// descriptor with the given number, then runs the ordinary GetList. For example, 12345
            /// yields every capability record whose serial number attribute is filtered by 12345.
            /// </summary>
            public static ScCapabilities[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
                GetListFilter filter = new GetListFilter();
                filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
                // Goes through the public static GetList, so the list request's columns check and
                // array copy apply here exactly as for any other filter.
                return GetList(s, filter);
            }
            #endregion
    }
}
}
