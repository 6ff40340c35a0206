using System;
using System.Web.Services.Protocols;
using DraneVio.Api.Communication;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.EnterpriseManagerObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public partial class FluidFsCluster
	{
        /// <summary>
        /// Method to get local groups within a SMB cluster.
        /// </summary>
        public FluidFsGroup[] RunGetLocalGroupsAsync(BaseDraneVioApiService s)
        {
            // The name ends in Async, yet the result of RunMethodAsync is returned straight back
            // to the caller as an array, not as a task. The request is keyed by this cluster's
            // InstanceId, like the other instance getters in this class.
            FluidFsClusterGetLocalGroupsMethod clusterMethod = new FluidFsClusterGetLocalGroupsMethod(s, InstanceId);
            return clusterMethod.RunMethodAsync();
        }
		/// <summary>
        /// Method to restore NAS volume configuration.
		/// </summary>
		/// <param name="nasVolumeId">Specifies the nas volume to be restored.</param>
		public static void RunRestoreVolumeConfig(BaseDraneVioApiService s, long nasVolumeId)
		{
			// This method is static and keyed only by nasVolumeId, not by a cluster InstanceId. A
			// caller can therefore restore a volume's configuration without first holding a
			// FluidFsCluster object.
			FluidFsClusterRestoreVolumeConfigMethod clusterMethod = new FluidFsClusterRestoreVolumeConfigMethod(s, nasVolumeId);
			// RunMethod is called for its effect alone; nothing is returned. Any outcome the
			// service reports has to surface from RunMethod itself, because this wrapper neither
			// inspects nor converts it.
			clusterMethod.RunMethod();
		}

		/// <summary>
		/// Gets the FluidFsClusterRestoreVolumeConfigMethod method in order to run it asynchronously.
		/// </summary>
		public static FluidFsCluster.FluidFsClusterRestoreVolumeConfigMethod GetRestoreVolumeConfigMethod(BaseDraneVioApiService s, long nasVolumeId)
		{
			// The method object is built with the same two arguments as RunRestoreVolumeConfig but
			// is never run here. The caller owns it and decides when and how to run it. Building
			// it sends nothing to the service by itself.
			FluidFsCluster.FluidFsClusterRestoreVolumeConfigMethod method = new FluidFsCluster.FluidFsClusterRestoreVolumeConfigMethod(s, nasVolumeId);
			// Handing back the unrun method object is what lets a caller choose asynchronous
			// execution, which RunRestoreVolumeConfig does not offer.
			return method;
		}
	
		/// <summary>
        /// Gets the Active-Directory configuration.
        /// Executing this operation on a nas-cluster object with SMB protocol configured.
		/// </summary>
		public FluidFsActiveDirectory GetActiveDirectory(BaseDraneVioApiService s)
		{
			// Per the summary, the cluster is expected to have SMB configured. Nothing here checks
			// that before the request goes out, so any refusal comes from the service or from
			// RunMethod.
			FluidFsClusterActiveDirectoryAssociation association = new FluidFsClusterActiveDirectoryAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets client connection statistics.
		/// </summary>
		public FluidFsActiveProtocolSession[] GetActiveProtocolSessionList(BaseDraneVioApiService s)
		{
			FluidFsClusterActiveProtocolSessionListAssociation association = new FluidFsClusterActiveProtocolSessionListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of local administrators.
		/// </summary>
		public FluidFsAdministrator[] GetAdministratorList(BaseDraneVioApiService s)
		{
			FluidFsClusterAdministratorListAssociation association = new FluidFsClusterAdministratorListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets information about the management access - if this feature is enabled, only the specified range of IP addresses is allowed to access the cluster management.
		/// </summary>
		public FluidFsAdministrativeSubnetRestriction GetAdministrativeSubnetRestriction(BaseDraneVioApiService s)
		{
			// Read only. This returns the restriction settings and does not change which addresses
			// may reach cluster management.
			FluidFsClusterAdministrativeSubnetRestrictionAssociation association = new FluidFsClusterAdministrativeSubnetRestrictionAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Get anti virus host configuration for current cluster.
		/// </summary>
		public FluidFsAntiVirusHostConfiguration GetAntiVirusHostConfiguration(BaseDraneVioApiService s)
		{
			FluidFsClusterAntiVirusHostConfigurationAssociation association = new FluidFsClusterAntiVirusHostConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets information about all domains the appliance is joined to.
		/// </summary>
        [Obsolete]
		public FluidFsDomainInfo[] GetDomainInfoList(BaseDraneVioApiService s)
		{
			// Marked Obsolete. GetApplianceDomainsInfoList carries the same summary without the
			// attribute and returns FluidFsApplianceDomainsInfo instead of FluidFsDomainInfo, so
			// the two results are not interchangeable types.
			FluidFsClusterDomainInfoListAssociation association = new FluidFsClusterDomainInfoListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets information about all domains the appliance is joined to.
		/// </summary>
		public FluidFsApplianceDomainsInfo[] GetApplianceDomainsInfoList(BaseDraneVioApiService s)
		{
			// Uses the same summary as the obsolete GetDomainInfoList, but returns a different
			// element type.
			FluidFsClusterApplianceDomainsInfoListAssociation association = new FluidFsClusterApplianceDomainsInfoListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of available NAS volume backups.
		/// </summary>
		public FluidFsAvailableSystemBackup[] GetAvailableSystemBackupList(BaseDraneVioApiService s)
		{
			FluidFsClusterAvailableSystemBackupListAssociation association = new FluidFsClusterAvailableSystemBackupListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of background operations statuses.
		/// </summary>
		public FluidFsBackgroundOperationStatus[] GetBackgroundOperationStatusList(BaseDraneVioApiService s)
		{
			// Statuses of background operations. GetBackgroundProcessList returns the operations
			// themselves as FluidFsBackgroundProcess elements.
			FluidFsClusterBackgroundOperationStatusListAssociation association = new FluidFsClusterBackgroundOperationStatusListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of background operations.
		/// </summary>
		public FluidFsBackgroundProcess[] GetBackgroundProcessList(BaseDraneVioApiService s)
		{
			FluidFsClusterBackgroundProcessListAssociation association = new FluidFsClusterBackgroundProcessListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the SMB protocol configuration.
		/// </summary>
		public FluidFsSmbProtocolConfiguration GetSmbProtocol(BaseDraneVioApiService s)
		{
			FluidFsClusterSmbProtocolAssociation association = new FluidFsClusterSmbProtocolAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of client load balancing configurations.
		/// </summary>
		public FluidFsClientLoadBalancing[] GetClientLoadBalancingList(BaseDraneVioApiService s)
		{
			FluidFsClusterClientLoadBalancingListAssociation association = new FluidFsClusterClientLoadBalancingListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// A client side interface available by default via eth0 or alternative physical network interface.
		/// </summary>
		public FluidFsClientNetworkInterface GetClientNetworkInterface(BaseDraneVioApiService s)
		{
			// Returns a single interface object, not an array. For all client networks, use
			// GetClientNetworkList.
			FluidFsClusterClientNetworkInterfaceAssociation association = new FluidFsClusterClientNetworkInterfaceAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets data reduction configuration for the cluster.
		/// </summary>
		public FluidFsDataReductionConfiguration GetDataReductionConfiguration(BaseDraneVioApiService s)
		{
			FluidFsClusterDataReductionConfigurationAssociation association = new FluidFsClusterDataReductionConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the list of diagnostic results.
		/// </summary>
		public FluidFsDiagnostic[] GetDiagnosticList(BaseDraneVioApiService s)
		{
			FluidFsClusterDiagnosticListAssociation association = new FluidFsClusterDiagnosticListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// A list of recent platform events.
		/// </summary>
		public FluidFsPlatformEvent[] GetPlatformEventList(BaseDraneVioApiService s)
		{
			// Returns FluidFsPlatformEvent, a different type from the EmEvent list in the obsolete
			// GetEmEventList.
			FluidFsClusterPlatformEventListAssociation association = new FluidFsClusterPlatformEventListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets a list of external authentication server states.
		/// </summary>
		public FluidFsExternalServerState[] GetExternalServerStateList(BaseDraneVioApiService s)
		{
			FluidFsClusterExternalServerStateListAssociation association = new FluidFsClusterExternalServerStateListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets a list of fibre channel connections to the storage backend.
		/// </summary>
		public FluidFsFabricFibreChannel[] GetFabricFibreChannelList(BaseDraneVioApiService s)
		{
			FluidFsClusterFabricFibreChannelListAssociation association = new FluidFsClusterFabricFibreChannelListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets a list of iSCSI fabrics.
		/// </summary>
		public FluidFsFabricIscsiV4[] GetFabricIscsiV4List(BaseDraneVioApiService s)
		{
			FluidFsClusterFabricIscsiV4ListAssociation association = new FluidFsClusterFabricIscsiV4ListAssociation(s, InstanceId);
			// Only the V4 iSCSI fabric list is exposed here. The portal configuration comes from
			// GetStorageIscsiPortal.
			return association.RunMethod();
		}
		/// <summary>
        /// Gets a list of fabric storage connectivity statuses.
		/// </summary>
		public FluidFsFabricStorageConnectivityStatus[] GetFabricStorageConnectivityStatusList(BaseDraneVioApiService s)
		{
			FluidFsClusterFabricStorageConnectivityStatusListAssociation association = new FluidFsClusterFabricStorageConnectivityStatusListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets group account information.
		/// </summary>
		public FluidFsGroupAccountInfo[] GetGroupAccountInfoList(BaseDraneVioApiService s)
		{
			FluidFsClusterGroupAccountInfoListAssociation association = new FluidFsClusterGroupAccountInfoListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets information about all groups in which the domains represented by the authentication providers are included.
		/// </summary>
        [Obsolete]
		public FluidFsGroup[] GetGroupList(BaseDraneVioApiService s)
		{
			// Marked Obsolete. It returns FluidFsGroup, the same element type that
			// RunGetLocalGroupsAsync returns, while GetLocalGroupList returns FluidFsLocalGroup.
			FluidFsClusterGroupListAssociation association = new FluidFsClusterGroupListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets health scan configuration for current cluster.
		/// </summary>
		public FluidFsHealthScanConfiguration GetHealthScanConfiguration(BaseDraneVioApiService s)
		{
			FluidFsClusterHealthScanConfigurationAssociation association = new FluidFsClusterHealthScanConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of licenses installed on the cluster.
		/// </summary>
		public FluidFsInstalledLicense[] GetInstalledLicenseList(BaseDraneVioApiService s)
		{
			FluidFsClusterInstalledLicenseListAssociation association = new FluidFsClusterInstalledLicenseListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// The NAS system's private network configuration information.
		/// </summary>
        [Obsolete]
		public FluidFsInternalNetwork GetInternalNetwork(BaseDraneVioApiService s)
		{
			// Marked Obsolete. The summary speaks of the private network, while
			// GetClientNetworkInterface and GetClientNetworkList cover the client side.
			FluidFsClusterInternalNetworkAssociation association = new FluidFsClusterInternalNetworkAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Amount of controller storage reserved for use by the NAS system.
		/// </summary>
		public FluidFsInternalStorageReservation GetInternalStorageReservation(BaseDraneVioApiService s)
		{
			FluidFsClusterInternalStorageReservationAssociation association = new FluidFsClusterInternalStorageReservationAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of cluster-local groups.
		/// </summary>
		public FluidFsLocalGroup[] GetLocalGroupList(BaseDraneVioApiService s)
		{
			// Returns FluidFsLocalGroup[], unlike RunGetLocalGroupsAsync and GetGroupList, which
			// both return FluidFsGroup[].
			FluidFsClusterLocalGroupListAssociation association = new FluidFsClusterLocalGroupListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of cluster-local users.
		/// </summary>
		public FluidFsLocalUser[] GetLocalUserList(BaseDraneVioApiService s)
		{
			FluidFsClusterLocalUserListAssociation association = new FluidFsClusterLocalUserListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		/// <summary>
        /// Gets mail configuration.
		/// </summary>
		public FluidFsMailConfiguration GetMailConfiguration(BaseDraneVioApiService s)
		{
			FluidFsClusterMailConfigurationAssociation association = new FluidFsClusterMailConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of user manual mappings of one name to another.
		/// </summary>
		public FluidFsManualMapping[] GetManualMappingList(BaseDraneVioApiService s)
		{
			FluidFsClusterManualMappingListAssociation association = new FluidFsClusterManualMappingListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets mapping policy configuration.
		/// </summary>
		public FluidFsMappingPolicy GetMappingPolicy(BaseDraneVioApiService s)
		{
			FluidFsClusterMappingPolicyAssociation association = new FluidFsClusterMappingPolicyAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Get network mesh connectivity.
		/// </summary>
		public FluidFsNetworkMeshConnectivity GetNetworkMeshConnectivity(BaseDraneVioApiService s)
		{
			FluidFsClusterNetworkMeshConnectivityAssociation association = new FluidFsClusterNetworkMeshConnectivityAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the DNS.
		/// </summary>
		public FluidFsDns GetDns(BaseDraneVioApiService s)
		{
			FluidFsClusterDnsAssociation association = new FluidFsClusterDnsAssociation(s, InstanceId);
			return association.RunMethod();
		}
		/// <summary>
		/// Lists NAS appliance discovery results for this cluster. Like its neighbours, it makes
		/// one request keyed by InstanceId and returns whatever array RunMethod yields.
		/// </summary>
		public FluidFsNasApplianceDiscovery[] GetNasApplianceDiscoveryList(BaseDraneVioApiService s)
		{
			FluidFsClusterNasApplianceDiscoveryListAssociation association = new FluidFsClusterNasApplianceDiscoveryListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of controllers.
		/// </summary>
		[Obsolete]
		public FluidFsController[] GetControllerList(BaseDraneVioApiService s)
		{
			// Marked Obsolete. GetApplianceList, which is not obsolete, returns FluidFsAppliance
			// elements instead of FluidFsController.
			FluidFsClusterControllerListAssociation association = new FluidFsClusterControllerListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of appliances.
		/// </summary>
		public FluidFsAppliance[] GetApplianceList(BaseDraneVioApiService s)
		{
			FluidFsClusterApplianceListAssociation association = new FluidFsClusterApplianceListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
        /// Returns the current NAS Pool serviceability configuration state.
		/// </summary>
		public FluidFsNasPoolConfiguration GetNasPoolConfiguration(BaseDraneVioApiService s)
		{
			FluidFsClusterNasPoolConfigurationAssociation association = new FluidFsClusterNasPoolConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
        /// Gets NDMP configuration.
		/// </summary>
		public FluidFsNdmpConfiguration GetNdmpConfiguration(BaseDraneVioApiService s)
		{
			FluidFsClusterNdmpConfigurationAssociation association = new FluidFsClusterNdmpConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the NFS protocol configuration.
		/// </summary>
		public FluidFsNfsProtocolConfiguration GetNfsConfiguration(BaseDraneVioApiService s)
		{
			// The method name says Configuration, but the return type is
			// FluidFsNfsProtocolConfiguration, matching GetSmbProtocol's
			// FluidFsSmbProtocolConfiguration.
			FluidFsClusterNfsConfigurationAssociation association = new FluidFsClusterNfsConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of controller load balancing statistics.
		/// </summary>
        [Obsolete]
		public FluidFsControllerLoadBalancingStatistics[] GetControllerLoadBalancingStatisticsList(BaseDraneVioApiService s)
		{
			// Marked Obsolete, like the other controller-level statistics getters. The
			// per-controller traffic rates in GetControllerTrafficStatisticsRateList are obsolete
			// as well.
			FluidFsClusterControllerLoadBalancingStatisticsListAssociation association = new FluidFsClusterControllerLoadBalancingStatisticsListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of controllers traffic statistics rates.
		/// </summary>
        [Obsolete]
		public FluidFsControllerTrafficStatisticsRate[] GetControllerTrafficStatisticsRateList(BaseDraneVioApiService s)
		{
			FluidFsClusterControllerTrafficStatisticsRateListAssociation association = new FluidFsClusterControllerTrafficStatisticsRateListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of cluster replications.
		/// </summary>
		public FluidFsReplication[] GetReplicationList(BaseDraneVioApiService s)
		{
			FluidFsClusterReplicationListAssociation association = new FluidFsClusterReplicationListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of client routing rules.
		/// </summary>
		public FluidFsRouteRule[] GetRouteRuleList(BaseDraneVioApiService s)
		{
			FluidFsClusterRouteRuleListAssociation association = new FluidFsClusterRouteRuleListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets service pack update status.
		/// </summary>
        [Obsolete]
		public FluidFsServicePackStatus GetServicePackStatus(BaseDraneVioApiService s)
		{
			// Marked Obsolete. For version information, GetVersion is not obsolete.
			FluidFsClusterServicePackStatusAssociation association = new FluidFsClusterServicePackStatusAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets SNMP configuration for current cluster.
		/// </summary>
		public FluidFsSnmpConfiguration GetSnmpConfiguration(BaseDraneVioApiService s)
		{
			FluidFsClusterSnmpConfigurationAssociation association = new FluidFsClusterSnmpConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
        /// Gets the iSCSI portal configuration information.
		/// </summary>
		public FluidFsStorageIscsiPortal GetStorageIscsiPortal(BaseDraneVioApiService s)
		{
			FluidFsClusterStorageIscsiPortalAssociation association = new FluidFsClusterStorageIscsiPortalAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of storage center statuses for the NAS pool.
		/// </summary>
		public FluidFsStorageSubsystemStatus[] GetStorageSubsystemStatusList(BaseDraneVioApiService s)
		{
			// Statuses per storage subsystem. The subsystem objects themselves come from
			// GetStorageSubsystemList, which is a separate request.
			FluidFsClusterStorageSubsystemStatusListAssociation association = new FluidFsClusterStorageSubsystemStatusListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of storage centers within the cluster.
		/// </summary>
		public FluidFsStorageSubsystem[] GetStorageSubsystemList(BaseDraneVioApiService s)
		{
			FluidFsClusterStorageSubsystemListAssociation association = new FluidFsClusterStorageSubsystemListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// A client side network defined in the cluster.
		/// </summary>
		public FluidFsClientNetwork[] GetClientNetworkList(BaseDraneVioApiService s)
		{
			FluidFsClusterClientNetworkListAssociation association = new FluidFsClusterClientNetworkListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets support access.
		/// </summary>
		public FluidFsSupportAccess GetSupportAccess(BaseDraneVioApiService s)
		{
			FluidFsClusterSupportAccessAssociation association = new FluidFsClusterSupportAccessAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of cluster capacity statistics.
		/// </summary>
        [Obsolete]
		public FluidFsClusterCapacityStatistics[] GetClusterCapacityStatisticsList(BaseDraneVioApiService s)
		{
			// Marked Obsolete, as are the cluster traffic statistics in
			// GetClusterTrafficStatisticsRateList. Callers still compile against them but get a
			// compiler warning.
			FluidFsClusterClusterCapacityStatisticsListAssociation association = new FluidFsClusterClusterCapacityStatisticsListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Get cluster configuration state.
		/// </summary>
		public FluidFsClusterConfigurationState GetClusterConfigurationState(BaseDraneVioApiService s)
		{
			FluidFsClusterClusterConfigurationStateAssociation association = new FluidFsClusterClusterConfigurationStateAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the current cluster service mode.
		/// </summary>
		public FluidFsClusterServiceMode GetClusterServiceMode(BaseDraneVioApiService s)
		{
			FluidFsClusterClusterServiceModeAssociation association = new FluidFsClusterClusterServiceModeAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of cluster traffic statistics rates.
		/// </summary>
        [Obsolete]
		public FluidFsClusterTrafficStatisticsRate[] GetClusterTrafficStatisticsRateList(BaseDraneVioApiService s)
		{
			FluidFsClusterClusterTrafficStatisticsRateListAssociation association = new FluidFsClusterClusterTrafficStatisticsRateListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the Time parameters.
		/// </summary>
		public FluidFsTime GetTime(BaseDraneVioApiService s)
		{
			FluidFsClusterTimeAssociation association = new FluidFsClusterTimeAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the current cluster NAS pool statistics and status information.
		/// </summary>
		public FluidFsNasPoolStatus GetNasPoolStatus(BaseDraneVioApiService s)
		{
			// Status and statistics. The pool configuration comes from GetNasPoolConfiguration,
			// which is a separate request.
			FluidFsClusterNasPoolStatusAssociation association = new FluidFsClusterNasPoolStatusAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of configuration information about remote clusters known to the local cluster.
		/// </summary>
		public FluidFsRemoteClusterInfo[] GetRemoteClusterInfoList(BaseDraneVioApiService s)
		{
			FluidFsClusterRemoteClusterInfoListAssociation association = new FluidFsClusterRemoteClusterInfoListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of remote cluster statuses.
		/// </summary>
		public FluidFsRemoteClusterStatus[] GetRemoteClusterStatusList(BaseDraneVioApiService s)
		{
			// Statuses only. Configuration details come from GetRemoteClusterInfoList, and the
			// configured remote clusters come from GetRemoteClusterList. Each is its own request.
			FluidFsClusterRemoteClusterStatusListAssociation association = new FluidFsClusterRemoteClusterStatusListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of remote clusters configured on local cluster.
		/// </summary>
		public FluidFsRemoteCluster[] GetRemoteClusterList(BaseDraneVioApiService s)
		{
			FluidFsClusterRemoteClusterListAssociation association = new FluidFsClusterRemoteClusterListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets user account information.
		/// </summary>
		public FluidFsUserAccountInfo[] GetUserAccountInfoList(BaseDraneVioApiService s)
		{
			FluidFsClusterUserAccountInfoListAssociation association = new FluidFsClusterUserAccountInfoListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the user database configuration.
		/// </summary>
		public FluidFsUserDatabase GetUserDatabase(BaseDraneVioApiService s)
		{
			FluidFsClusterUserDatabaseAssociation association = new FluidFsClusterUserDatabaseAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets information about all users of all domains the appliance is joined to.
		/// </summary>
		public FluidFsUserDomain[] GetUserDomainList(BaseDraneVioApiService s)
		{
			// Users across joined domains. Cluster-local users come from GetLocalUserList, and the
			// broader user list comes from GetUserList.
			FluidFsClusterUserDomainListAssociation association = new FluidFsClusterUserDomainListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of users.
		/// </summary>
		public FluidFsUser[] GetUserList(BaseDraneVioApiService s)
		{
			FluidFsClusterUserListAssociation association = new FluidFsClusterUserListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of NAS volume folder statuses.
		/// </summary>
		public FluidFsNasVolumeFolder[] GetNasVolumeFolderList(BaseDraneVioApiService s)
		{
			FluidFsClusterNasVolumeFolderListAssociation association = new FluidFsClusterNasVolumeFolderListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of NAS volume statuses.
		/// </summary>
        [Obsolete]
		public FluidFsNasVolumeStatus[] GetNasVolumeStatusList(BaseDraneVioApiService s)
		{
			// Marked Obsolete. GetNasVolumeList returns FluidFsNasVolume elements rather than
			// statuses.
			FluidFsClusterNasVolumeStatusListAssociation association = new FluidFsClusterNasVolumeStatusListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
		/// Lists the NAS volumes of this cluster. GetNasVolumeStatusList is the obsolete status
		/// counterpart and returns FluidFsNasVolumeStatus, a different element type.
		/// </summary>
		public FluidFsNasVolume[] GetNasVolumeList(BaseDraneVioApiService s)
		{
			FluidFsClusterNasVolumeListAssociation association = new FluidFsClusterNasVolumeListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets a WUI certificate.
		/// </summary>
		[Obsolete]
		public FluidFsWuiCertificate GetWuiCertificate(BaseDraneVioApiService s)
		{
			// Marked Obsolete.
			FluidFsClusterWuiCertificateAssociation association = new FluidFsClusterWuiCertificateAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
		/// Gets list of storage centers the cluster is assigned to.
		/// </summary>
		[Obsolete]
		public StorageCenter[] GetAssignedStorageCenterList(BaseDraneVioApiService s)
		{
			// Returns StorageCenter objects from the StorageCenterObjects namespace, not FluidFs
			// types. That namespace import exists for this method and for
			// GetAvailableStorageCenterList.
			FluidFsClusterAssignedStorageCenterListAssociation association = new FluidFsClusterAssignedStorageCenterListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Gets list of storage centers the cluster can be assigned to.
		/// </summary>
		[Obsolete]
		public StorageCenter[] GetAvailableStorageCenterList(BaseDraneVioApiService s)
		{
			// Marked Obsolete. Its element type is the same as GetAssignedStorageCenterList, so
			// the method name is the only thing that tells the two lists apart.
			FluidFsClusterAvailableStorageCenterListAssociation association = new FluidFsClusterAvailableStorageCenterListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Gets list of storage server clusters the cluster is assigned to. 
		/// </summary>
		[Obsolete]
		public ScServerCluster[] GetScServerClusterList(BaseDraneVioApiService s)
		{
			// Returns ScServerCluster from the StorageCenterObjects namespace.
			FluidFsClusterScServerClusterListAssociation association = new FluidFsClusterScServerClusterListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets all enterprise manager events associated with the cluster.
		/// </summary>
		[Obsolete]
		public EmEvent[] GetEmEventList(BaseDraneVioApiService s)
		{
			// Returns EmEvent from the EnterpriseManagerObjects namespace; that import exists for
			// this method. Compare GetPlatformEventList, which returns FluidFsPlatformEvent and is
			// not obsolete.
			FluidFsClusterEmEventListAssociation association = new FluidFsClusterEmEventListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the list of SMB share object associates.
		/// </summary>
		public FluidFsSmbShare[] GetSmbShareList(BaseDraneVioApiService s)
		{
			FluidFsClusterSmbShareListAssociation association = new FluidFsClusterSmbShareListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the list of NFS export object associates.
		/// </summary>
		public FluidFsNfsExport[] GetNfsExportList(BaseDraneVioApiService s)
		{
			FluidFsClusterNfsExportListAssociation association = new FluidFsClusterNfsExportListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets list of storage center configurations within the cluster.
		/// </summary>
		[Obsolete]
		public FluidFsStorageCenterConfiguration[] GetStorageCenterConfigurationList(BaseDraneVioApiService s)
		{
			// Marked Obsolete. GetStorageSubsystemList, which is not obsolete, returns
			// FluidFsStorageSubsystem elements.
			FluidFsClusterStorageCenterConfigurationListAssociation association = new FluidFsClusterStorageCenterConfigurationListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets cluster capabilities.
		/// </summary>
		[Obsolete]
		public FluidFsCapabilities GetCapabilities(BaseDraneVioApiService s)
		{
			// Marked Obsolete.
			FluidFsClusterCapabilitiesAssociation association = new FluidFsClusterCapabilitiesAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the SupportAssist Secure Console settings.
		/// </summary>
		public FluidFsSupportSecureConsole GetSupportSecureConsole(BaseDraneVioApiService s)
		{
			// Returns the Secure Console settings. The runtime status is a separate request
			// through GetSupportSecureConsoleStatus, so reading both means two round trips that
			// need not agree in time.
			FluidFsClusterSupportSecureConsoleAssociation association = new FluidFsClusterSupportSecureConsoleAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Returns the current status of the SupportAssist SecureConsole.
		/// </summary>
		public FluidFsSupportSecureConsoleStatus GetSupportSecureConsoleStatus(BaseDraneVioApiService s)
		{
			// Status only. The configured settings come from GetSupportSecureConsole.
			FluidFsClusterSupportSecureConsoleStatusAssociation association = new FluidFsClusterSupportSecureConsoleStatusAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the SupportAssist settings for the NAS pool.
		/// </summary>
		public FluidFsSupportAssistSettings GetSupportAssistSettings(BaseDraneVioApiService s)
		{
			FluidFsClusterSupportAssistSettingsAssociation association = new FluidFsClusterSupportAssistSettingsAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the Bmc configuration.
		/// </summary>
		public FluidFsBmcNetworkConfiguration GetBmcNetworkConfiguration(BaseDraneVioApiService s)
		{
			FluidFsClusterBmcNetworkConfigurationAssociation association = new FluidFsClusterBmcNetworkConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets file access notification service configuration.
		/// </summary>
		public FluidFsFileAccessNotificationConfiguration GetFileAccessNotificationConfiguration(BaseDraneVioApiService s)
		{
			FluidFsClusterFileAccessNotificationConfigurationAssociation association = new FluidFsClusterFileAccessNotificationConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets file access notification service subscribers.
		/// </summary>
		public FluidFsFileAccessNotificationSubscriber[] GetFileAccessNotificationSubscriberList(BaseDraneVioApiService s)
		{
			FluidFsClusterFileAccessNotificationSubscriberListAssociation association = new FluidFsClusterFileAccessNotificationSubscriberListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Returns information about whether the eula has been approved.
		/// </summary>
		public FluidFsEulaApprovalStatus GetEulaApprovalStatus(BaseDraneVioApiService s)
		{
			// Read only. It reports whether the EULA is approved and does not approve it.
			FluidFsClusterEulaApprovalStatusAssociation association = new FluidFsClusterEulaApprovalStatusAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets cluster version.
		/// </summary>
		public FluidFsVersion GetVersion(BaseDraneVioApiService s)
		{
			FluidFsClusterVersionAssociation association = new FluidFsClusterVersionAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets information about the NAS volumes that are lost in user action required state.
		/// </summary>
		[Obsolete]
		public FluidFsLostNasVolume[] GetLostNasVolume(BaseDraneVioApiService s)
		{
			// Marked Obsolete. Despite the singular method name, it returns an array of
			// FluidFsLostNasVolume.
			FluidFsClusterLostNasVolumeAssociation association = new FluidFsClusterLostNasVolumeAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
        /// Gets FTP configuration.
		/// </summary>
		public FluidFsFtpProtocolConfiguration GetFtpConfiguration(BaseDraneVioApiService s)
		{
			// Returns FluidFsFtpProtocolConfiguration, in the same naming pattern as the NFS and
			// SMB getters.
			FluidFsClusterFtpConfigurationAssociation association = new FluidFsClusterFtpConfigurationAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
        /// Gets the cluster identity.
		/// </summary>
		public FluidFsClusterIdentity GetClusterIdentity(BaseDraneVioApiService s)
		{
			FluidFsClusterClusterIdentityAssociation association = new FluidFsClusterClusterIdentityAssociation(s, InstanceId);
			return association.RunMethod();
		}
	}
}
