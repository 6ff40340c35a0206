/*
 * Exposes FluidFS cluster operations as thin wrappers over per-operation method objects. Each
 * object is built from the BaseDraneVioApiService argument, this cluster's InstanceId and any
 * extra operation arguments. Most operations come as a triple: a Run member returns RunMethod's
 * result, a Get member returns the unrun object, and a Run...Async member returns RunMethodAsync's
 * result under the same return type as the synchronous form. No state is kept between calls,
 * because every call constructs a fresh method object. Most members carry Obsolete; the file-copy,
 * VM-clone, service-pack, local-user and local-group members do not.
 */
using System;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsCluster : DraneVioApiObject
    {
        /// <summary>
        /// Obsolete with no message and no error flag only raises a compiler warning at call sites;
        /// the member still compiles and runs. The route name goes to the method object unchanged,
        /// with no null or empty check here.
        /// </summary>
        [Obsolete()]
        public FluidFsRouteRule RunCreateRouteRule(BaseDraneVioApiService s, string routeName)
        {
            // A new method object is built on every call, so two calls never share request state.
            // InstanceId is read at this moment, which ties the request to this cluster as it is
            // now.
            FluidFsClusterCreateRouteRuleMethod m = new FluidFsClusterCreateRouteRuleMethod(s, InstanceId, routeName);
            // Returns whatever RunMethod yields. Nothing here catches exceptions, so any failure
            // raised by the method object reaches the caller directly.
            return m.RunMethod();
        }

        /// <summary>
        /// Takes the same constructor arguments as RunCreateRouteRule, but returns the object
        /// without running it, which leaves the timing of the request to the caller.
        /// </summary>
        [Obsolete()]
        public FluidFsClusterCreateRouteRuleMethod GetCreateRouteRuleMethod(BaseDraneVioApiService s, string routeName)
        {
            FluidFsClusterCreateRouteRuleMethod m = new FluidFsClusterCreateRouteRuleMethod(s, InstanceId, routeName);
            return m;
        }

        /// <summary>
        /// This member is not declared async and its return type is FluidFsRouteRule, not a Task.
        /// It returns exactly what RunMethodAsync gives back.
        /// </summary>
        [Obsolete()]
        public FluidFsRouteRule RunCreateRouteRuleAsync(BaseDraneVioApiService s, string routeName)
        {
            FluidFsClusterCreateRouteRuleMethod m = new FluidFsClusterCreateRouteRuleMethod(s, InstanceId, routeName);
            // The RunMethodAsync result passes through unchanged under the synchronous return
            // type; how that result is produced is decided entirely inside the method object.
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Same build, run and return pattern as the route-rule triple, with a name argument
        /// instead of a route name; only the method and result types differ.
        /// </summary>
        [Obsolete()]
        public FluidFsStorageSubsystem RunCreateStorageSubsystem(BaseDraneVioApiService s, string name)
        {
            FluidFsClusterCreateStorageSubsystemMethod m = new FluidFsClusterCreateStorageSubsystemMethod(s, InstanceId, name);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterCreateStorageSubsystemMethod GetCreateStorageSubsystemMethod(BaseDraneVioApiService s, string name)
        {
            // The unrun object is returned as built, so the caller can run it later with either
            // RunMethod or RunMethodAsync.
            FluidFsClusterCreateStorageSubsystemMethod m = new FluidFsClusterCreateStorageSubsystemMethod(s, InstanceId, name);
            return m;
        }

        [Obsolete()]
        public FluidFsStorageSubsystem RunCreateStorageSubsystemAsync(BaseDraneVioApiService s, string name)
        {
            // Mirrors RunCreateStorageSubsystem but calls RunMethodAsync; the
            // FluidFsStorageSubsystem return type is the same.
            FluidFsClusterCreateStorageSubsystemMethod m = new FluidFsClusterCreateStorageSubsystemMethod(s, InstanceId, name);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// The client-network triple follows the same pattern; name is forwarded with no validation
        /// in this layer.
        /// </summary>
        [Obsolete()]
        public FluidFsClientNetwork RunCreateClientNetwork(BaseDraneVioApiService s, string name)
        {
            FluidFsClusterCreateClientNetworkMethod m = new FluidFsClusterCreateClientNetworkMethod(s, InstanceId, name);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterCreateClientNetworkMethod GetCreateClientNetworkMethod(BaseDraneVioApiService s, string name)
        {
            FluidFsClusterCreateClientNetworkMethod m = new FluidFsClusterCreateClientNetworkMethod(s, InstanceId, name);
            return m;
        }

        [Obsolete()]
        public FluidFsClientNetwork RunCreateClientNetworkAsync(BaseDraneVioApiService s, string name)
        {
            FluidFsClusterCreateClientNetworkMethod m = new FluidFsClusterCreateClientNetworkMethod(s, InstanceId, name);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// The extra argument is an id for another cluster, passed beside this cluster's
        /// InstanceId. This wrapper does not check that the two ids differ or that the id is
        /// non-empty.
        /// </summary>
        [Obsolete()]
        public FluidFsRemoteCluster RunCreateRemoteCluster(BaseDraneVioApiService s, string remoteClusterId)
        {
            FluidFsClusterCreateRemoteClusterMethod m = new FluidFsClusterCreateRemoteClusterMethod(s, InstanceId, remoteClusterId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterCreateRemoteClusterMethod GetCreateRemoteClusterMethod(BaseDraneVioApiService s, string remoteClusterId)
        {
            // Returns the constructed remote-cluster method object without contacting anything
            // yet.
            FluidFsClusterCreateRemoteClusterMethod m = new FluidFsClusterCreateRemoteClusterMethod(s, InstanceId, remoteClusterId);
            return m;
        }

        [Obsolete()]
        public FluidFsRemoteCluster RunCreateRemoteClusterAsync(BaseDraneVioApiService s, string remoteClusterId)
        {
            FluidFsClusterCreateRemoteClusterMethod m = new FluidFsClusterCreateRemoteClusterMethod(s, InstanceId, remoteClusterId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// The constructor gets only the service and InstanceId. No folder name or other folder
        /// setting passes through this wrapper.
        /// </summary>
        [Obsolete()]
        public FluidFsNasVolumeFolder RunCreateNasVolumeFolder(BaseDraneVioApiService s)
        {
            FluidFsClusterCreateNasVolumeFolderMethod m = new FluidFsClusterCreateNasVolumeFolderMethod(s, InstanceId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterCreateNasVolumeFolderMethod GetCreateNasVolumeFolderMethod(BaseDraneVioApiService s)
        {
            // The Get form is the only one of the three that returns the method object itself
            // rather than a FluidFsNasVolumeFolder.
            FluidFsClusterCreateNasVolumeFolderMethod m = new FluidFsClusterCreateNasVolumeFolderMethod(s, InstanceId);
            return m;
        }

        [Obsolete()]
        public FluidFsNasVolumeFolder RunCreateNasVolumeFolderAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterCreateNasVolumeFolderMethod m = new FluidFsClusterCreateNasVolumeFolderMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Like the folder triple, NAS volume creation forwards only the service and InstanceId, so
        /// no volume details travel through these wrappers.
        /// </summary>
        [Obsolete()]
        public FluidFsNasVolume RunCreateNasVolume(BaseDraneVioApiService s)
        {
            FluidFsClusterCreateNasVolumeMethod m = new FluidFsClusterCreateNasVolumeMethod(s, InstanceId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterCreateNasVolumeMethod GetCreateNasVolumeMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterCreateNasVolumeMethod m = new FluidFsClusterCreateNasVolumeMethod(s, InstanceId);
            return m;
        }

        [Obsolete()]
        public FluidFsNasVolume RunCreateNasVolumeAsync(BaseDraneVioApiService s)
        {
            // Async variant of RunCreateNasVolume; it builds an identical method object and only
            // the run call differs.
            FluidFsClusterCreateNasVolumeMethod m = new FluidFsClusterCreateNasVolumeMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// The result type is FluidFsNasApplianceDiscovery rather than a cluster type; the wrapper
        /// just forwards what RunMethod returns.
        /// </summary>
        [Obsolete()]
        public FluidFsNasApplianceDiscovery RunDefaultStandbyAppliance(BaseDraneVioApiService s)
        {
            FluidFsClusterDefaultStandbyApplianceMethod m = new FluidFsClusterDefaultStandbyApplianceMethod(s, InstanceId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterDefaultStandbyApplianceMethod GetDefaultStandbyApplianceMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterDefaultStandbyApplianceMethod m = new FluidFsClusterDefaultStandbyApplianceMethod(s, InstanceId);
            return m;
        }

        [Obsolete()]
        public FluidFsNasApplianceDiscovery RunDefaultStandbyApplianceAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterDefaultStandbyApplianceMethod m = new FluidFsClusterDefaultStandbyApplianceMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// The time-period operations forward a FluidFsStatsPeriodEnum and return arrays. This
        /// layer does not check the array for null or empty, so callers see exactly what RunMethod
        /// yields.
        /// </summary>
        [Obsolete()]
        public FluidFsControllerTrafficStatisticsRate[] RunControllerTrafficStatisticsRateByTimePeriod(BaseDraneVioApiService s,
            FluidFsStatsPeriodEnum timePeriod)
        {
            FluidFsClusterControllerTrafficStatisticsRateByTimePeriodMethod m = new FluidFsClusterControllerTrafficStatisticsRateByTimePeriodMethod(s, InstanceId, timePeriod);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterControllerTrafficStatisticsRateByTimePeriodMethod GetControllerTrafficStatisticsRateByTimePeriodMethod(BaseDraneVioApiService s,
            FluidFsStatsPeriodEnum timePeriod)
        {
            FluidFsClusterControllerTrafficStatisticsRateByTimePeriodMethod m = new FluidFsClusterControllerTrafficStatisticsRateByTimePeriodMethod(s, InstanceId, timePeriod);
            return m;
        }

        [Obsolete()]
        public FluidFsControllerTrafficStatisticsRate[] RunControllerTrafficStatisticsRateByTimePeriodAsync(BaseDraneVioApiService s,
            FluidFsStatsPeriodEnum timePeriod)
        {
            FluidFsClusterControllerTrafficStatisticsRateByTimePeriodMethod m = new FluidFsClusterControllerTrafficStatisticsRateByTimePeriodMethod(s, InstanceId, timePeriod);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Same period-based shape as the controller traffic triple, but the elements are
        /// FluidFsControllerLoadBalancingStatistics.
        /// </summary>
        [Obsolete()]
        public FluidFsControllerLoadBalancingStatistics[] RunControllerLoadBalancingStatisticsRateByTimePeriod(BaseDraneVioApiService s,
            FluidFsStatsPeriodEnum timePeriod)
        {
            FluidFsClusterControllerLoadBalancingStatisticsRateByTimePeriodMethod m = new FluidFsClusterControllerLoadBalancingStatisticsRateByTimePeriodMethod(s, InstanceId, timePeriod);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterControllerLoadBalancingStatisticsRateByTimePeriodMethod GetControllerLoadBalancingStatisticsRateByTimePeriodMethod(BaseDraneVioApiService s,
            FluidFsStatsPeriodEnum timePeriod)
        {
            FluidFsClusterControllerLoadBalancingStatisticsRateByTimePeriodMethod m = new FluidFsClusterControllerLoadBalancingStatisticsRateByTimePeriodMethod(s, InstanceId, timePeriod);
            return m;
        }

        [Obsolete()]
        public FluidFsControllerLoadBalancingStatistics[] RunControllerLoadBalancingStatisticsRateByTimePeriodAsync(BaseDraneVioApiService s,
            FluidFsStatsPeriodEnum timePeriod)
        {
            FluidFsClusterControllerLoadBalancingStatisticsRateByTimePeriodMethod m = new FluidFsClusterControllerLoadBalancingStatisticsRateByTimePeriodMethod(s, InstanceId, timePeriod);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Cluster-wide counterpart of the controller traffic triple; the elements are
        /// FluidFsClusterTrafficStatisticsRate, one array per call.
        /// </summary>
        [Obsolete()]
        public FluidFsClusterTrafficStatisticsRate[] RunClusterTrafficStatisticsRateByTimePeriod(BaseDraneVioApiService s,
            FluidFsStatsPeriodEnum timePeriod)
        {
            FluidFsClusterClusterTrafficStatisticsRateByTimePeriodMethod m = new FluidFsClusterClusterTrafficStatisticsRateByTimePeriodMethod(s, InstanceId, timePeriod);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterClusterTrafficStatisticsRateByTimePeriodMethod GetClusterTrafficStatisticsRateByTimePeriodMethod(BaseDraneVioApiService s,
            FluidFsStatsPeriodEnum timePeriod)
        {
            FluidFsClusterClusterTrafficStatisticsRateByTimePeriodMethod m = new FluidFsClusterClusterTrafficStatisticsRateByTimePeriodMethod(s, InstanceId, timePeriod);
            return m;
        }

        /// <summary>
        /// Async form of the cluster traffic query; the period value is passed as given, with no
        /// range check here.
        /// </summary>
        [Obsolete()]
        public FluidFsClusterTrafficStatisticsRate[] RunClusterTrafficStatisticsRateByTimePeriodAsync(BaseDraneVioApiService s,
            FluidFsStatsPeriodEnum timePeriod)
        {
            FluidFsClusterClusterTrafficStatisticsRateByTimePeriodMethod m = new FluidFsClusterClusterTrafficStatisticsRateByTimePeriodMethod(s, InstanceId, timePeriod);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Returns the bool from the method object. The folder is passed as a
        /// DraneVioApiObjectInstance&lt;EmFluidFsFolder&gt; and goes through unchanged, with no
        /// null check.
        /// </summary>
        [Obsolete()]
        public bool RunMove(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmFluidFsFolder> folder)
        {
            FluidFsClusterMoveMethod m = new FluidFsClusterMoveMethod(s, InstanceId, folder);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterMoveMethod GetMoveMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmFluidFsFolder> folder)
        {
            FluidFsClusterMoveMethod m = new FluidFsClusterMoveMethod(s, InstanceId, folder);
            return m;
        }

        /// <summary>
        /// Async form of RunMove with the same folder argument and the same bool result type.
        /// </summary>
        [Obsolete()]
        public bool RunMoveAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmFluidFsFolder> folder)
        {
            FluidFsClusterMoveMethod m = new FluidFsClusterMoveMethod(s, InstanceId, folder);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// The min, max and configured NAS pool triples all return StorageSize and take nothing
        /// beyond the service and InstanceId.
        /// </summary>
        [Obsolete()]
        public StorageSize RunGetMinNasPoolExpansion(BaseDraneVioApiService s)
        {
            FluidFsClusterGetMinNasPoolExpansionMethod m = new FluidFsClusterGetMinNasPoolExpansionMethod(s, InstanceId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterGetMinNasPoolExpansionMethod GetGetMinNasPoolExpansionMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterGetMinNasPoolExpansionMethod m = new FluidFsClusterGetMinNasPoolExpansionMethod(s, InstanceId);
            return m;
        }

        [Obsolete()]
        public StorageSize RunGetMinNasPoolExpansionAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterGetMinNasPoolExpansionMethod m = new FluidFsClusterGetMinNasPoolExpansionMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Upper-bound counterpart of RunGetMinNasPoolExpansion, built the same way from the
        /// service and InstanceId alone.
        /// </summary>
        [Obsolete()]
        public StorageSize RunGetMaxNasPoolExpansion(BaseDraneVioApiService s)
        {
            FluidFsClusterGetMaxNasPoolExpansionMethod m = new FluidFsClusterGetMaxNasPoolExpansionMethod(s, InstanceId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterGetMaxNasPoolExpansionMethod GetGetMaxNasPoolExpansionMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterGetMaxNasPoolExpansionMethod m = new FluidFsClusterGetMaxNasPoolExpansionMethod(s, InstanceId);
            return m;
        }

        [Obsolete()]
        public StorageSize RunGetMaxNasPoolExpansionAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterGetMaxNasPoolExpansionMethod m = new FluidFsClusterGetMaxNasPoolExpansionMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Returns the configured pool size as a StorageSize; each call issues a fresh method
        /// object, so nothing is cached between calls.
        /// </summary>
        [Obsolete()]
        public StorageSize RunGetConfiguredNasPoolSize(BaseDraneVioApiService s)
        {
            FluidFsClusterGetConfiguredNasPoolSizeMethod m = new FluidFsClusterGetConfiguredNasPoolSizeMethod(s, InstanceId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterGetConfiguredNasPoolSizeMethod GetGetConfiguredNasPoolSizeMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterGetConfiguredNasPoolSizeMethod m = new FluidFsClusterGetConfiguredNasPoolSizeMethod(s, InstanceId);
            return m;
        }

        [Obsolete()]
        public StorageSize RunGetConfiguredNasPoolSizeAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterGetConfiguredNasPoolSizeMethod m = new FluidFsClusterGetConfiguredNasPoolSizeMethod(s, InstanceId);
            return m.RunMethodAsync();
        }
        
        /// <summary>
        /// Event lookup has only Run and Get members, with no async wrapper. Both historicalFilter
        /// and severity are forwarded unchanged.
        /// </summary>
        [Obsolete()]
        public EmEvent[] RunGetEmEvents(BaseDraneVioApiService s, HistoricalFilter historicalFilter, EmEventSeverityEnum severity)
        {
            FluidFsClusterGetEmEventsMethod m = new FluidFsClusterGetEmEventsMethod(s, InstanceId, historicalFilter, severity);
            return m.RunMethod();
        }

        /// <summary>
        /// The Get form lets a caller hold a prepared event query with its filter and severity
        /// fixed at construction.
        /// </summary>
        [Obsolete()]
        public FluidFsClusterGetEmEventsMethod GetGetEmEventsMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, EmEventSeverityEnum severity)
        {
            FluidFsClusterGetEmEventsMethod m = new FluidFsClusterGetEmEventsMethod(s, InstanceId, historicalFilter, severity);
            return m;
        }

        /// <summary>
        /// Returns the string from RunMethod as-is; this layer does not interpret it.
        /// </summary>
        [Obsolete()]
        public string RunCheckForUpgrade(BaseDraneVioApiService s)
        {
            FluidFsClusterCheckForUpgradeMethod m = new FluidFsClusterCheckForUpgradeMethod(s, InstanceId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterCheckForUpgradeMethod GetCheckForUpgradeMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterCheckForUpgradeMethod m = new FluidFsClusterCheckForUpgradeMethod(s, InstanceId);
            return m;
        }

        [Obsolete()]
        public string RunCheckForUpgradeAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterCheckForUpgradeMethod m = new FluidFsClusterCheckForUpgradeMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// String here is System.String, which resolves through the using System directive. Upgrade
        /// delivery also has no async wrapper.
        /// </summary>
        [Obsolete()]
        public FluidFsUpgradeDeliveryTask RunDeliverUpgradePackageToFluidFsCluster(BaseDraneVioApiService s, String version)
        {
            FluidFsClusterDeliverUpgradePackageToFluidFsClusterMethod m = new FluidFsClusterDeliverUpgradePackageToFluidFsClusterMethod(s, InstanceId, version);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the unrun delivery method object with version fixed at construction.
        /// </summary>
        [Obsolete()]
        public FluidFsClusterDeliverUpgradePackageToFluidFsClusterMethod GetDeliverUpgradePackageToFluidFsClusterMethod(BaseDraneVioApiService s, String version)
        {
            FluidFsClusterDeliverUpgradePackageToFluidFsClusterMethod m = new FluidFsClusterDeliverUpgradePackageToFluidFsClusterMethod(s, InstanceId, version);
            return m;
        }

        /// <summary>
        /// Returns void: any value from RunMethod is discarded, so the caller learns of success
        /// only because no exception reaches it.
        /// </summary>
        [Obsolete()]
        public void RunApplyUpgrade(BaseDraneVioApiService s, String version)
        {
            FluidFsClusterApplyUpgradeMethod m = new FluidFsClusterApplyUpgradeMethod(s, InstanceId, version);
            m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterApplyUpgradeMethod GetApplyUpgradeMethod(BaseDraneVioApiService s, String version)
        {
            FluidFsClusterApplyUpgradeMethod m = new FluidFsClusterApplyUpgradeMethod(s, InstanceId, version);
            return m;
        }

        [Obsolete()]
        public void RunApplyUpgradeAsync(BaseDraneVioApiService s, String version)
        {
            FluidFsClusterApplyUpgradeMethod m = new FluidFsClusterApplyUpgradeMethod(s, InstanceId, version);
            // The value of RunMethodAsync is not returned, so the caller cannot observe completion
            // or results through this member.
            m.RunMethodAsync();
        }

        /// <summary>
        /// Returns the FluidFsOpenProtocolFile array straight from RunMethod, with no filtering or
        /// null handling here.
        /// </summary>
        [Obsolete()]
        public FluidFsOpenProtocolFile[] RunSearchOpenProtocolFileList(BaseDraneVioApiService s)
        {
            FluidFsClusterSearchOpenProtocolFileListMethod m = new FluidFsClusterSearchOpenProtocolFileListMethod(s, InstanceId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterSearchOpenProtocolFileListMethod GetSearchOpenProtocolFileListMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterSearchOpenProtocolFileListMethod m = new FluidFsClusterSearchOpenProtocolFileListMethod(s, InstanceId);
            return m;
        }

        [Obsolete()]
        public FluidFsOpenProtocolFile[] RunSearchOpenProtocolFileListAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterSearchOpenProtocolFileListMethod m = new FluidFsClusterSearchOpenProtocolFileListMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Active-session search follows the same pattern; the result is a
        /// FluidFsActiveProtocolSession array passed through unchanged.
        /// </summary>
        [Obsolete()]
        public FluidFsActiveProtocolSession[] RunSearchActiveProtocolSessions(BaseDraneVioApiService s)
        {
            FluidFsClusterSearchActiveProtocolSessionsMethod m =  new FluidFsClusterSearchActiveProtocolSessionsMethod(s, InstanceId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterSearchActiveProtocolSessionsMethod GetSearchActiveProtocolSessionsMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterSearchActiveProtocolSessionsMethod m = new FluidFsClusterSearchActiveProtocolSessionsMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Async form of the session search; its return type stays a plain array.
        /// </summary>
        [Obsolete()]
        public FluidFsActiveProtocolSession[] RunSearchActiveProtocolSessionsAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterSearchActiveProtocolSessionsMethod m = new FluidFsClusterSearchActiveProtocolSessionsMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Not marked Obsolete, so calls compile without a warning. Returns the bool from
        /// RunMethod.
        /// </summary>
        public bool RunFileCopy(BaseDraneVioApiService s)
        {
            FluidFsClusterFileCopyMethod m = new FluidFsClusterFileCopyMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the unrun file-copy method object built from the service and InstanceId only.
        /// </summary>
        public FluidFsClusterFileCopyMethod GetFileCopyMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterFileCopyMethod m = new FluidFsClusterFileCopyMethod(s, InstanceId);
            return m;
        }

        public bool RunFileCopyAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterFileCopyMethod m = new FluidFsClusterFileCopyMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// VM cloning takes only the service, so no source or target value passes through this
        /// wrapper. The result is RunMethod's bool.
        /// </summary>
        public bool RunCloneVm(BaseDraneVioApiService s)
        {
            FluidFsClusterCloneVmMethod m = new FluidFsClusterCloneVmMethod(s, InstanceId);
            return m.RunMethod();
        }

        public FluidFsClusterCloneVmMethod GetCloneVmMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterCloneVmMethod m = new FluidFsClusterCloneVmMethod(s, InstanceId);
            return m;
        }

        public bool RunCloneVmAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterCloneVmMethod m = new FluidFsClusterCloneVmMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// filename is forwarded unchanged. There is no check here for null, empty or a missing
        /// file.
        /// </summary>
        public bool RunServicePackValidate(BaseDraneVioApiService s, string filename)
        {
            FluidFsClusterServicePackValidateMethod m = new FluidFsClusterServicePackValidateMethod(s, InstanceId, filename);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the validation method object with filename already given to its constructor.
        /// </summary>
        public FluidFsClusterServicePackValidateMethod GetServicePackValidateMethod(BaseDraneVioApiService s, string filename)
        {
            FluidFsClusterServicePackValidateMethod m = new FluidFsClusterServicePackValidateMethod(s, InstanceId, filename);
            return m;
        }

        /// <summary>
        /// Async form of service-pack validation; it builds the same object and returns
        /// RunMethodAsync's bool.
        /// </summary>
        public bool RunServicePackValidateAsync(BaseDraneVioApiService s, string filename)
        {
            FluidFsClusterServicePackValidateMethod m = new FluidFsClusterServicePackValidateMethod(s, InstanceId, filename);
            return m.RunMethodAsync();
        }


        /// <summary>
        /// Client load-balancing search is marked Obsolete like the statistics members. It returns
        /// a FluidFsClientLoadBalancing array as given.
        /// </summary>
        [Obsolete()]
        public FluidFsClientLoadBalancing[] RunSearchClientLoadBalancingList(BaseDraneVioApiService s)
        {
            FluidFsClusterSearchClientLoadBalancingListMethod m = new FluidFsClusterSearchClientLoadBalancingListMethod(s, InstanceId);
            return m.RunMethod();
        }

        [Obsolete()]
        public FluidFsClusterSearchClientLoadBalancingListMethod GetSearchClientLoadBalancingListMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterSearchClientLoadBalancingListMethod m = new FluidFsClusterSearchClientLoadBalancingListMethod(s, InstanceId);
            return m;
        }

        [Obsolete()]
        public FluidFsClientLoadBalancing[] RunSearchClientLoadBalancingListAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterSearchClientLoadBalancingListMethod m = new FluidFsClusterSearchClientLoadBalancingListMethod(s, InstanceId);
            return m.RunMethodAsync();
        }


        /// <summary>
        /// Not obsolete. Returns a FluidFsUser array from RunMethod, unchecked for null or empty.
        /// </summary>
        public FluidFsUser[] RunGetLocalUsers(BaseDraneVioApiService s)
        {
            FluidFsClusterGetLocalUsersMethod m = new FluidFsClusterGetLocalUsersMethod(s, InstanceId);
            return m.RunMethod();
        }

        public FluidFsClusterGetLocalUsersMethod GetGetLocalUsersMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterGetLocalUsersMethod m = new FluidFsClusterGetLocalUsersMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Async form of the local-user lookup with the same array return type.
        /// </summary>
        public FluidFsUser[] RunGetLocalUsersAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterGetLocalUsersMethod m = new FluidFsClusterGetLocalUsersMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Local groups have only Run and Get members, unlike local users, which also have an async
        /// wrapper.
        /// </summary>
        public FluidFsGroup[] RunGetLocalGroups(BaseDraneVioApiService s)
        {
            FluidFsClusterGetLocalGroupsMethod m = new FluidFsClusterGetLocalGroupsMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// To run the local-group lookup another way, take this unrun object and call its run
        /// method directly.
        /// </summary>
        public FluidFsClusterGetLocalGroupsMethod GetGetLocalGroupsMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterGetLocalGroupsMethod m = new FluidFsClusterGetLocalGroupsMethod(s, InstanceId);
            return m;
        }

    }
}
