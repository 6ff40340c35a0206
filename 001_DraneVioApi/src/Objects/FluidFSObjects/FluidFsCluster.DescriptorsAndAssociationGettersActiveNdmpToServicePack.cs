/*
 * Describes a storage cluster object for a remote API. Static descriptors name each field, and
 * every typed property reads or writes a string value stored under its descriptor's name,
 * converting it with ParseString on read and ToString on write. Nested method classes collect
 * their parameters the same way through PutStringDirect and then hand off to base-class runners
 * that return FluidFsCluster objects. Association getters build a request from the caller's
 * service and this object's InstanceId, then run it at once. The private columns array links the
 * descriptors to GetList filtering: a filter is checked against it before it is stored and again
 * after it is read back.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsCluster : DraneVioApiObject
    {
        /// <summary>
        /// Gathers the methodName constant of each nested method class rather than repeating the
        /// literal, so every entry always matches its class's own constant. A new method class
        /// shows up here only if its methodName is added to this initializer.
        /// </summary>
        public static readonly string[] methodNameList = { FluidFsClusterGetMethod.methodName, FluidFsClusterGetListMethod.methodName, FluidFsClusterAddMethod.methodName, FluidFsClusterModifyMethod.methodName, FluidFsClusterRemoveMethod.methodName, FluidFsClusterDeleteMethod.methodName, FluidFsClusterGetAdministratorMethod.methodName, FluidFsClusterAddAppliancesMethod.methodName, FluidFsClusterValidateStorageMethod.methodName, FluidFsClusterAssignStorageCentersMethod.methodName, FluidFsClusterProvisionStorageMethod.methodName, FluidFsClusterFormatStorageMethod.methodName, FluidFsClusterGetEventsByCategoryMethod.methodName, FluidFsClusterGetEmEventsByCategoryMethod.methodName, FluidFsClusterGetEventsSinceTimeMethod.methodName, FluidFsClusterGetHistoricalClusterTrafficStatisticsRateListMethod.methodName, FluidFsClusterReconnectMethod.methodName, FluidFsClusterAuthenticateAdministratorMethod.methodName, FluidFsClusterBackupConfigurationObjectsToFileMethod.methodName, FluidFsClusterClientLoadBalancingMassFailbackMethod.methodName, FluidFsClusterClientLoadBalancingMassRebalancingMethod.methodName, FluidFsClusterFluidFsConfigRestoreSystemFromFileMethod.methodName, FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod.methodName, FluidFsClusterDeleteLicensedFeatureMethod.methodName, FluidFsClusterDestroyClusterMethod.methodName, FluidFsClusterEulaApproveMethod.methodName, FluidFsClusterFileCloningMethod.methodName, FluidFsClusterLoadLicenseMethod.methodName, FluidFsClusterMoveClientMethod.methodName, FluidFsClusterPinClientMethod.methodName, FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod.methodName, FluidFsClusterFluidFsRestoreSystemConfigMethod.methodName, FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod.methodName, FluidFsClusterRunClientConnectivityDiagnosticMethod.methodName, FluidFsClusterRunFileSystemDiagnosticMethod.methodName, FluidFsClusterRunGeneralSystemDiagnosticMethod.methodName, FluidFsClusterRunNetworkDiagnosticMethod.methodName, FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod.methodName, FluidFsClusterRunPerformanceDiagnosticMethod.methodName, FluidFsClusterRunProtocolsLogsDiagnosticMethod.methodName, FluidFsClusterServicePackRunMethod.methodName, FluidFsClusterTriggerFabricDiscoveryMethod.methodName, FluidFsClusterRemoteClusterActionCreateMethod.methodName, FluidFsClusterRemoteClusterActionUpgradeMethod.methodName, FluidFsClusterUpdateAdministratorWithNewPasswordMethod.methodName, FluidFsClusterCreateAdministratorMethod.methodName, FluidFsClusterCreateFabricFibreChannelMethod.methodName, FluidFsClusterCreateFabricIscsiMethod.methodName, FluidFsClusterCreateLocalGroupMethod.methodName, FluidFsClusterCreateLocalUserMethod.methodName, FluidFsClusterCreateManualMappingMethod.methodName, FluidFsClusterCreateRouteRuleMethod.methodName, FluidFsClusterCreateStorageSubsystemMethod.methodName, FluidFsClusterCreateClientNetworkMethod.methodName, FluidFsClusterCreateRemoteClusterMethod.methodName, FluidFsClusterCreateNasVolumeFolderMethod.methodName, FluidFsClusterCreateNasVolumeMethod.methodName, FluidFsClusterDefaultStandbyApplianceMethod.methodName, FluidFsClusterControllerTrafficStatisticsRateByTimePeriodMethod.methodName, FluidFsClusterControllerLoadBalancingStatisticsRateByTimePeriodMethod.methodName, FluidFsClusterClusterTrafficStatisticsRateByTimePeriodMethod.methodName, FluidFsClusterMoveMethod.methodName, FluidFsClusterGetMinNasPoolExpansionMethod.methodName, FluidFsClusterGetMaxNasPoolExpansionMethod.methodName, FluidFsClusterGetConfiguredNasPoolSizeMethod.methodName, FluidFsClusterGetEmEventsMethod.methodName, FluidFsClusterCheckForUpgradeMethod.methodName, FluidFsClusterDeliverUpgradePackageToFluidFsClusterMethod.methodName, FluidFsClusterApplyUpgradeMethod.methodName, FluidFsClusterSearchOpenProtocolFileListMethod.methodName, FluidFsClusterSearchActiveProtocolSessionsMethod.methodName, FluidFsClusterFileCopyMethod.methodName, FluidFsClusterCloneVmMethod.methodName, FluidFsClusterServicePackValidateMethod.methodName, FluidFsClusterSearchClientLoadBalancingListMethod.methodName, FluidFsClusterGetLocalUsersMethod.methodName, FluidFsClusterGetLocalGroupsMethod.methodName, FluidFsClusterRestoreVolumeConfigMethod.methodName };
        /// <summary>
        /// Plain string names, one per association. The typed getters in this file cover the tail
        /// of the list, from ActiveNdmpSessionList through ServicePack, in the same order. A name
        /// added here gets no typed getter unless one is written alongside it.
        /// </summary>
        public static readonly string[] associationNameList = { "ActiveDirectory", "ActiveProtocolSessionList", "AdministratorList", "AdministrativeSubnetRestriction", "AntiVirusHostConfiguration", "DomainInfoList", "ApplianceDomainsInfoList", "AvailableSystemBackupList", "BackgroundOperationStatusList", "BackgroundProcessList", "SmbProtocol", "ClientLoadBalancingList", "ClientNetworkInterface", "DataReductionConfiguration", "DiagnosticList", "PlatformEventList", "ExternalServerStateList", "FabricFibreChannelList", "FabricIscsiV4List", "FabricStorageConnectivityStatusList", "GroupAccountInfoList", "GroupList", "HealthScanConfiguration", "InstalledLicenseList", "InternalNetwork", "InternalStorageReservation", "LocalGroupList", "LocalUserList", "MailConfiguration", "ManualMappingList", "MappingPolicy", "NetworkMeshConnectivity", "Dns", "NasApplianceDiscoveryList", "ControllerList", "ApplianceList", "NasPoolConfiguration", "NdmpConfiguration", "NfsConfiguration", "ControllerLoadBalancingStatisticsList", "ControllerTrafficStatisticsRateList", "ReplicationList", "RouteRuleList", "ServicePackStatus", "SnmpConfiguration", "StorageIscsiPortal", "StorageSubsystemStatusList", "StorageSubsystemList", "ClientNetworkList", "SupportAccess", "ClusterCapacityStatisticsList", "ClusterConfigurationState", "ClusterServiceMode", "ClusterTrafficStatisticsRateList", "Time", "NasPoolStatus", "RemoteClusterInfoList", "RemoteClusterStatusList", "RemoteClusterList", "UserAccountInfoList", "UserDatabase", "UserDomainList", "UserList", "NasVolumeFolderList", "NasVolumeStatusList", "NasVolumeList", "WuiCertificate", "AssignedStorageCenterList", "AvailableStorageCenterList", "ScServerClusterList", "EmEventList", "SmbShareList", "NfsExportList", "StorageCenterConfigurationList", "Capabilities", "SupportSecureConsole", "SupportSecureConsoleStatus", "SupportAssistSettings", "BmcNetworkConfiguration", "FileAccessNotificationConfiguration", "FileAccessNotificationSubscriberList", "EulaApprovalStatus", "Version", "LostNasVolume", "FtpConfiguration", "ClusterIdentity", "ActiveNdmpSessionList", "ApplianceStatusList", "SmbHomeShare", "LostNasVolumeList", "SoftwareUpdateList", "DirectoryQuotaRulesList", "InternalStorageReservationConfiguration", "GpoConfiguration", "VmwareConfiguration", "ReplicationQosNodeList", "AccessSettings", "TenantList", "DefaultTenant", "HdfsProtocolConfiguration", "MultiTenancyConfiguration", "AutomatedReportSettings", "BlockStorageTieringConfiguration", "ServicePack" };

        #region attributes
        /// <summary>
        /// Each descriptor below pairs a wire name with a display label. Those marked Obsolete make
        /// the compiler warn wherever non-obsolete code references them, and that includes the
        /// columns array further down.
        /// </summary>
        [Obsolete]
        public static readonly StringApiAttribute gApproverName = new StringApiAttribute("ApproverName", 20, true, 0, 100, @"", "Approver Name");
        [Obsolete]
        public static readonly StringApiAttribute gApproverTitle = new StringApiAttribute("ApproverTitle", 20, true, 0, 100, @"", "Approver Title");
        [Obsolete]
        public static readonly BooleanApiAttribute gAutomaticSoftwareUpdateChecksEnabled = new BooleanApiAttribute("AutomaticSoftwareUpdateChecksEnabled", 36, true, "Automatically Check For Updates");
        [Obsolete]
        public static readonly StringApiAttribute gAvailableUpgradeVersion = new StringApiAttribute("AvailableUpgradeVersion", 23, true, int.MinValue, -1, @"", "Available Upgrade Version");
        /// <summary>
        /// The pattern accepts only base64 text: whole groups of four characters from A-Z, a-z,
        /// 0-9, + and /, optionally followed by one padded group. For example "QUJD" matches, and
        /// so does "QUI=", but "QUJ" fails because it is a short group with no padding.
        /// </summary>
        [Obsolete]
        public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate", 20, true, 0, 4096, @"^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Certificate");
        /// <summary>
        /// Holds an array of FluidFsClusterAttachedDataCollector method objects, not a single
        /// value, and goes through the same string storage as the scalar descriptors.
        /// </summary>
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsClusterAttachedDataCollector> gClusterAttachedDataCollectors = new MethodObjectArrayApiAttribute<FluidFsClusterAttachedDataCollector>("ClusterAttachedDataCollectors", 29, true, "Cluster Attached DataCollectors");
        /// <summary>
        /// One of only five descriptors in this block not marked Obsolete; the others are
        /// gFtpEnabled, gLanguage, gMetadataRedundancyForNewNasVolumesEnabled and
        /// gScsiUnmapEnabled.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 15, false, 0, -1, @"", "Cluster ID");
        [Obsolete]
        public static readonly BooleanApiAttribute gConnected = new BooleanApiAttribute("Connected", 20, true, "Connected");
        [Obsolete]
        public static readonly StringApiAttribute gConnectionErrorString = new StringApiAttribute("ConnectionErrorString", 21, true, 0, -1, @"", "Connection Error String");
        [Obsolete]
        public static readonly BooleanApiAttribute gEulaApproved = new BooleanApiAttribute("EulaApproved", 20, true, "EULA Approved");
        [Obsolete]
        public static readonly BooleanApiAttribute gFailed = new BooleanApiAttribute("Failed", 20, true, "Failed");
        [Obsolete]
        public static readonly ObjectApiAttribute<EmFluidFsFolder> gFolder = new ObjectApiAttribute<EmFluidFsFolder>("Folder", 20, true, "Folder");
        [Obsolete]
        public static readonly IntApiAttribute gFolderIndex = new IntApiAttribute("FolderIndex", 20, true, 1, -1, "Folder Index");
        public static readonly BooleanApiAttribute gFtpEnabled = new BooleanApiAttribute("FtpEnabled", 20, false, "FTP Enabled");
        [Obsolete]
        public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, true, 0, -1, @"", "Host or IP Address");
        /// <summary>
        /// The allowed values come from FluidFsLanguageEnum.GetList() when the descriptor is built,
        /// so that list is fixed at type initialization.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsLanguageEnum> gLanguage = new EnumApiAttribute<FluidFsLanguageEnum>("Language", 20, false, FluidFsLanguageEnum.GetList(), "Language");
        [Obsolete]
        public static readonly BooleanApiAttribute gManaged = new BooleanApiAttribute("Managed", 20, true, "Managed");
        public static readonly BooleanApiAttribute gMetadataRedundancyForNewNasVolumesEnabled = new BooleanApiAttribute("MetadataRedundancyForNewNasVolumesEnabled", 41, false, "Metadata redundancy for new NAS volumes enabled");
        [Obsolete]
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, true, 0, 15, @"", "Name");
        [Obsolete]
        public static readonly BooleanApiAttribute gPrimaryDataCollector = new BooleanApiAttribute("PrimaryDataCollector", 20, true, "Primary DataCollector");
        /// <summary>
        /// Uses the same base64 pattern as gCertificate, so the key must arrive as base64 text and
        /// not in any other encoding.
        /// </summary>
        [Obsolete]
        public static readonly StringApiAttribute gPrivateKey = new StringApiAttribute("PrivateKey", 20, true, 0, 4096, @"^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Private Key");
        [Obsolete]
        public static readonly BooleanApiAttribute gReceivesEvents = new BooleanApiAttribute("ReceivesEvents", 20, true, "Receives Events");
        /// <summary>
        /// Unlike the other string fields, this one holds an array of strings through
        /// StringArrayApiAttribute.
        /// </summary>
        [Obsolete]
        public static readonly StringArrayApiAttribute gRecipients = new StringArrayApiAttribute("Recipients", 20, true, "Recipients");
        public static readonly BooleanApiAttribute gScsiUnmapEnabled = new BooleanApiAttribute("ScsiUnmapEnabled", 20, false, "SCSI unmap enabled");
        [Obsolete]
        public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, true, 0, -1, @"", "Username");
        [Obsolete]
        public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, true, 0, -1, @"", "User Password");
        [Obsolete]
        public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, true, 0, -1, @"", "Version");
        #endregion
        #region methods
        /// <summary>
        /// Builds and runs an "Add" request that returns the resulting FluidFsCluster. Parameters
        /// live in the method object's string store, not in fields, so they are set through the
        /// properties below before the request is run.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterAddMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Add";
            /// <summary>
            /// Not marked Obsolete, and the constructor never sets it; a caller who needs a folder
            /// assigns EmFolder before running the method.
            /// </summary>
            public static readonly ObjectApiAttribute<EmFluidFsFolder> gEmFolder = new ObjectApiAttribute<EmFluidFsFolder>("EmFolder", 20, false, "EM Folder");
            [Obsolete]
            public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, true, 0, -1, @"", "Host or IP Address");
            [Obsolete]
            public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, true, 0, -1, @"", "Username");
            [Obsolete]
            public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, true, 0, -1, @"", "User Password");
            /// <summary>
            /// Routes each argument through its property setter, so each value is formatted by its
            /// descriptor and stored under that descriptor's name, exactly as a later assignment
            /// would be.
            /// </summary>
            [Obsolete]
            public FluidFsClusterAddMethod(BaseDraneVioApiService s, String hostOrIpAddress, String userName, String userPassword): base(s)
            {
                HostOrIpAddress = hostOrIpAddress;
                UserName = userName;
                UserPassword = userPassword;
            }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs the request synchronously and types the result as FluidFsCluster through the
            /// base-class RunObjectMethod.
            /// </summary>
            public FluidFsCluster RunMethod()
            {
                return RunObjectMethod<FluidFsCluster>();
            }

            /// <summary>
            /// Calls StartMethodAsync and then FinishMethodAsync back to back, so this returns
            /// whatever FinishMethodAsync yields for that control. To overlap other work, call
            /// StartMethodAsync directly and pass its control to FinishMethodAsync later.
            /// </summary>
            public FluidFsCluster RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Needs the ApiAsyncControl that StartMethodAsync returned for this same method
            /// object; CompleteTaskObject turns that control into the typed FluidFsCluster result.
            /// </summary>
            public FluidFsCluster FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsCluster>(control);
            }

            /// <summary>
            /// Starts the request and returns its control handle, which is the only link to the
            /// result, so it must be kept for FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// The getter parses the stored string back into an object instance, and the setter
            /// stores the descriptor's string form, so reading right after writing goes through a
            /// full format-and-parse round trip.
            /// </summary>
            public DraneVioApiObjectInstance<EmFluidFsFolder> EmFolder
            {
                get { return gEmFolder.ParseString(GetStringDirect(gEmFolder.GetName())); }
                set { PutStringDirect(gEmFolder.GetName(), gEmFolder.ToString(value)); }
            }
            [Obsolete]
            public string HostOrIpAddress
            {
                // Like every property in these method classes, the value is read from the string
                // store by the descriptor's name each time; nothing is cached in the object.
                get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); }
                set { PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value)); }
            }
            [Obsolete]
            public string UserName
            {
                get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
                set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }
            }
            [Obsolete]
            public string UserPassword
            {
                get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
                set { PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value)); }
            }
        }
        /// <summary>
        /// Each association getter follows the same pattern: it pairs the caller's service with
        /// this object's InstanceId, builds a fresh association and runs it straight away. Nothing
        /// is cached, so every call issues its own request.
        /// </summary>
        public FluidFsActiveNdmpSession[] GetActiveNdmpSessionList(BaseDraneVioApiService s)
        {
            FluidFsClusterActiveNdmpSessionListAssociation association = new FluidFsClusterActiveNdmpSessionListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsApplianceStatus[] GetApplianceStatusList(BaseDraneVioApiService s)
        {
            FluidFsClusterApplianceStatusListAssociation association = new FluidFsClusterApplianceStatusListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Returns one FluidFsSmbHomeShare rather than an array, unlike the list-named associations
        /// around it; the return type follows what the association's RunMethod produces.
        /// </summary>
        public FluidFsSmbHomeShare GetSmbHomeShare(BaseDraneVioApiService s)
        {
            FluidFsClusterSmbHomeShareAssociation association = new FluidFsClusterSmbHomeShareAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsLostNasVolume[] GetLostNasVolumeList(BaseDraneVioApiService s)
        {
            FluidFsClusterLostNasVolumeListAssociation association = new FluidFsClusterLostNasVolumeListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsSoftwareUpdate[] GetSoftwareUpdateList(BaseDraneVioApiService s)
        {
            FluidFsClusterSoftwareUpdateListAssociation association = new FluidFsClusterSoftwareUpdateListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsDirectoryQuotaRule[] GetDirectoryQuotaRulesList(BaseDraneVioApiService s)
        {
            FluidFsClusterDirectoryQuotaRulesListAssociation association = new FluidFsClusterDirectoryQuotaRulesListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsInternalStorageReservation GetInternalStorageReservationConfiguration(BaseDraneVioApiService s)
        {
            FluidFsClusterInternalStorageReservationConfigurationAssociation association = new FluidFsClusterInternalStorageReservationConfigurationAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsGpoConfiguration GetGpoConfiguration(BaseDraneVioApiService s)
        {
            FluidFsClusterGpoConfigurationAssociation association = new FluidFsClusterGpoConfigurationAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsVmwareConfiguration GetVmwareConfiguration(BaseDraneVioApiService s)
        {
            FluidFsClusterVmwareConfigurationAssociation association = new FluidFsClusterVmwareConfigurationAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsReplicationQosNode[] GetReplicationQosNodeList(BaseDraneVioApiService s)
        {
            FluidFsClusterReplicationQosNodeListAssociation association = new FluidFsClusterReplicationQosNodeListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// The association is named AccessSettings but returns the tenant-level type
        /// FluidFsTenantAccessSettings.
        /// </summary>
        public FluidFsTenantAccessSettings GetAccessSettings(BaseDraneVioApiService s)
        {
            FluidFsClusterAccessSettingsAssociation association = new FluidFsClusterAccessSettingsAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsTenant[] GetTenantList(BaseDraneVioApiService s)
        {
            FluidFsClusterTenantListAssociation association = new FluidFsClusterTenantListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Returns a single FluidFsTenant, the same element type that GetTenantList returns in an
        /// array.
        /// </summary>
        public FluidFsTenant GetDefaultTenant(BaseDraneVioApiService s)
        {
            FluidFsClusterDefaultTenantAssociation association = new FluidFsClusterDefaultTenantAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsHdfsProtocolConfiguration GetHdfsProtocolConfiguration(BaseDraneVioApiService s)
        {
            FluidFsClusterHdfsProtocolConfigurationAssociation association = new FluidFsClusterHdfsProtocolConfigurationAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsMultiTenancyConfiguration GetMultiTenancyConfiguration(BaseDraneVioApiService s)
        {
            FluidFsClusterMultiTenancyConfigurationAssociation association = new FluidFsClusterMultiTenancyConfigurationAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsAutomatedReportSettings GetAutomatedReportSettings(BaseDraneVioApiService s)
        {
            FluidFsClusterAutomatedReportSettingsAssociation association = new FluidFsClusterAutomatedReportSettingsAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public FluidFsBlockStorageTieringConfiguration GetBlockStorageTieringConfiguration(BaseDraneVioApiService s)
        {
            FluidFsClusterBlockStorageTieringConfigurationAssociation association = new FluidFsClusterBlockStorageTieringConfigurationAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Last getter in the list, matching the final entry "ServicePack" in associationNameList.
        /// </summary>
        public FluidFsServicePack GetServicePack(BaseDraneVioApiService s)
        {
            FluidFsClusterServicePackAssociation association = new FluidFsClusterServicePackAssociation(s, InstanceId);
            return association.RunMethod();
        }
        #endregion

        /// <summary>
        /// Used only for filter validation in FluidFsClusterGetListMethod, passed to
        /// CheckFilterList. Alongside this file's descriptors it lists gInstanceId, gInstanceName
        /// and gObjectType. Obsolete descriptors stay in the array, so filters may still name those
        /// fields.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gApproverName, gApproverTitle, gAutomaticSoftwareUpdateChecksEnabled, gAvailableUpgradeVersion, gCertificate, gClusterAttachedDataCollectors, gClusterId, gConnected, gConnectionErrorString, gEulaApproved, gFailed, gFolder, gFolderIndex, gFtpEnabled, gHostOrIpAddress, gInstanceId, gInstanceName, gLanguage, gManaged, gMetadataRedundancyForNewNasVolumesEnabled, gName, gObjectType, gPrimaryDataCollector, gPrivateKey, gReceivesEvents, gRecipients, gScsiUnmapEnabled, gUserName, gUserPassword, gVersion };

        /// <summary>
        /// Fetches one cluster by instance id; the id is kept in the string store through the
        /// InstanceId property, like the Add parameters.
        /// </summary>
        public class FluidFsClusterGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// Belongs to the nested method class and is separate from any InstanceId descriptor on
            /// the cluster object itself; the InstanceId property below resolves to this one.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// <summary>
            /// Stores the id through the property setter, so it is formatted by gInstanceId before
            /// being written under the "InstanceId" name.
            /// </summary>
            public FluidFsClusterGetMethod(BaseDraneVioApiService s, String instanceId): base(s)
            { InstanceId = instanceId; }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public FluidFsCluster RunMethod()
            {
                return RunObjectMethod<FluidFsCluster>();
            }
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Lists clusters, optionally narrowed by a filter and shaped by pagination and sort
        /// settings that are all held in the string store.
        /// </summary>
        public class FluidFsClusterGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            /// <summary>
            /// GetFilter and SetFilter override the base class and read and write this descriptor's
            /// slot directly, adding column checks on top.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            /// <summary>
            /// The filter goes to the base constructor rather than being stored here; whether that
            /// reaches SetFilter is decided by GetListDraneVioApiMethod.
            /// </summary>
            public FluidFsClusterGetListMethod(BaseDraneVioApiService s, GetListFilter filter): base(s, filter)
            {
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Copies the returned collection into an array of exactly its size, keeping the
            /// enumeration order. For example, a collection of three clusters gives an array of
            /// length 3 filled at indexes 0, 1 and 2, and an empty collection gives an empty array.
            /// </summary>
            public FluidFsCluster[] RunMethod()
            {
                ICollection<FluidFsCluster> c = RunObjectListMethod<FluidFsCluster>();
                FluidFsCluster[] a = new FluidFsCluster[c.Count];
                int n = 0;
                foreach (FluidFsCluster o in c) { a[n++] = o; }
                return a;
            }

            /// <summary>
            /// Parses the stored filter and runs CheckFilterList against columns only when parsing
            /// gives a non-null result, so an absent filter comes back as null without a check.
            /// </summary>
            public override GetListFilter GetFilter() { GetListFilter result = gFilter.ParseString(GetStringDirect(gFilter.GetName())); if (result != null) { DraneVioApiObject.CheckFilterList(result, columns); } return result; }
            /// <summary>
            /// Checks a non-null filter against columns before writing it. A null filter skips the
            /// check and is still passed through gFilter.ToString and stored.
            /// </summary>
            public override void SetFilter(GetListFilter obj) { if (obj != null) { DraneVioApiObject.CheckFilterList(obj, columns); } PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }
            /// <summary>
            /// Pagination and Sort get no column check here, unlike the filter; they are only
            /// formatted and parsed by their descriptors.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }
    }
}
