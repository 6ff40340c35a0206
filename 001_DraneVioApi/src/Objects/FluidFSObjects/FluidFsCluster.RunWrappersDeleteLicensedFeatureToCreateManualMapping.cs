using DraneVio.Api;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.FluidFSObjects {
	/// <summary>object representing FluidFS Torritix console operations</summary>
	public partial class FluidFsCluster : DraneVioApiObject {

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.DeleteLicensedFeature with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterDeleteLicensedFeatureMethod"/>
        public bool RunDeleteLicensedFeature(BaseDraneVioApiService s) {
		    // Each call builds a fresh request object, so no state is shared between calls on the
		    // same cluster. InstanceId is read at this moment, which binds the request to this
		    // object's current id.
		    var method = new FluidFsClusterDeleteLicensedFeatureMethod(s, InstanceId);
			// The result comes straight from RunMethod; this wrapper adds no retry, logging or
			// exception handling.
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.DeleteLicensedFeature with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterDeleteLicensedFeatureMethod</returns>
        /// <seealso cref="FluidFsClusterDeleteLicensedFeatureMethod"/>
        public FluidFsClusterDeleteLicensedFeatureMethod GetDeleteLicensedFeatureMethod(BaseDraneVioApiService s) {
		    // The request is built but not sent. The caller decides when to run it, or whether to
		    // run it at all.
		    var method = new FluidFsClusterDeleteLicensedFeatureMethod(s, InstanceId);
			// InstanceId was already passed to the constructor, so changing it on this object
			// later does not retarget the returned request.
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.DeleteLicensedFeatureAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterDeleteLicensedFeatureMethod"/>
        public bool RunDeleteLicensedFeatureAsync(BaseDraneVioApiService s) {
		    // The return type is bool, the same as the synchronous variant, so whatever
		    // RunMethodAsync does, the caller gets a plain result and no task to await.
		    var method = new FluidFsClusterDeleteLicensedFeatureMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.DestroyCluster with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterDestroyClusterMethod"/>
        public bool RunDestroyCluster(BaseDraneVioApiService s) {
		    // This constructor takes only the service and the id, so the call sends nothing beyond
		    // the cluster's InstanceId.
		    var method = new FluidFsClusterDestroyClusterMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.DestroyCluster with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterDestroyClusterMethod</returns>
        /// <seealso cref="FluidFsClusterDestroyClusterMethod"/>
        public FluidFsClusterDestroyClusterMethod GetDestroyClusterMethod(BaseDraneVioApiService s) {
		    // Holding a prepared destroy request lets a caller inspect it or defer it before
		    // anything reaches the service.
		    var method = new FluidFsClusterDestroyClusterMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.DestroyClusterAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterDestroyClusterMethod"/>
        public bool RunDestroyClusterAsync(BaseDraneVioApiService s) {
		    // This follows the same pattern as the other Async wrappers: a new request, then
		    // RunMethodAsync, with its bool passed back unchanged.
		    var method = new FluidFsClusterDestroyClusterMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.EulaApprove with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterEulaApproveMethod"/>
        public bool RunEulaApprove(BaseDraneVioApiService s) {
		    // No agreement text or parameter is passed here; only the service and the cluster id
		    // reach the request.
		    var method = new FluidFsClusterEulaApproveMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.EulaApprove with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterEulaApproveMethod</returns>
        /// <seealso cref="FluidFsClusterEulaApproveMethod"/>
        public FluidFsClusterEulaApproveMethod GetEulaApproveMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun, so building it does not approve anything.
		    var method = new FluidFsClusterEulaApproveMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.EulaApproveAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterEulaApproveMethod"/>
        public bool RunEulaApproveAsync(BaseDraneVioApiService s) {
		    // This is a new request object per call, so repeated calls send repeated requests.
		    var method = new FluidFsClusterEulaApproveMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.FileCloning with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterFileCloningMethod"/>
        public bool RunFileCloning(BaseDraneVioApiService s) {
		    // The request carries only the service and the cluster id.
		    var method = new FluidFsClusterFileCloningMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.FileCloning with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterFileCloningMethod</returns>
        /// <seealso cref="FluidFsClusterFileCloningMethod"/>
        public FluidFsClusterFileCloningMethod GetFileCloningMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterFileCloningMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.FileCloningAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterFileCloningMethod"/>
        public bool RunFileCloningAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterFileCloningMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.LoadLicense with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterLoadLicenseMethod"/>
        public bool RunLoadLicense(BaseDraneVioApiService s) {
		    // No license content is passed from this wrapper; only the service and the cluster id
		    // reach the request.
		    var method = new FluidFsClusterLoadLicenseMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.LoadLicense with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterLoadLicenseMethod</returns>
        /// <seealso cref="FluidFsClusterLoadLicenseMethod"/>
        public FluidFsClusterLoadLicenseMethod GetLoadLicenseMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun, so the caller can run it later.
		    var method = new FluidFsClusterLoadLicenseMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.LoadLicenseAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterLoadLicenseMethod"/>
        public bool RunLoadLicenseAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterLoadLicenseMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.MoveClient with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterMoveClientMethod"/>
        public bool RunMoveClient(BaseDraneVioApiService s) {
		    // No client or target is named here; the request receives only the service and the
		    // cluster id.
		    var method = new FluidFsClusterMoveClientMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.MoveClient with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterMoveClientMethod</returns>
        /// <seealso cref="FluidFsClusterMoveClientMethod"/>
        public FluidFsClusterMoveClientMethod GetMoveClientMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterMoveClientMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.MoveClientAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterMoveClientMethod"/>
        public bool RunMoveClientAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterMoveClientMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.PinClient with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterPinClientMethod"/>
        public bool RunPinClient(BaseDraneVioApiService s) {
		    // As with MoveClient, only the service and the cluster id are supplied.
		    var method = new FluidFsClusterPinClientMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.PinClient with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterPinClientMethod</returns>
        /// <seealso cref="FluidFsClusterPinClientMethod"/>
        public FluidFsClusterPinClientMethod GetPinClientMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterPinClientMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.PinClientAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterPinClientMethod"/>
        public bool RunPinClientAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterPinClientMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RestoreConfigFromInternalBackup with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod"/>
        public bool RunFluidFsRestoreConfigFromInternalBackup(BaseDraneVioApiService s) {
		    // The wrapper name carries the FluidFs prefix, but the summary names the service
		    // operation RestoreConfigFromInternalBackup. Both refer to this one request type.
		    var method = new FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RestoreConfigFromInternalBackup with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod</returns>
        /// <seealso cref="FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod"/>
        public FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod GetFluidFsRestoreConfigFromInternalBackupMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun, so nothing is restored until the caller runs it.
		    var method = new FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RestoreConfigFromInternalBackupAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod"/>
        public bool RunFluidFsRestoreConfigFromInternalBackupAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RestoreSystemConfig with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterFluidFsRestoreSystemConfigMethod"/>
        public bool RunFluidFsRestoreSystemConfig(BaseDraneVioApiService s) {
		    // Only the service and the cluster id are passed; the wrapper chooses no configuration
		    // to restore.
		    var method = new FluidFsClusterFluidFsRestoreSystemConfigMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RestoreSystemConfig with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterFluidFsRestoreSystemConfigMethod</returns>
        /// <seealso cref="FluidFsClusterFluidFsRestoreSystemConfigMethod"/>
        public FluidFsClusterFluidFsRestoreSystemConfigMethod GetFluidFsRestoreSystemConfigMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterFluidFsRestoreSystemConfigMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RestoreSystemConfigAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterFluidFsRestoreSystemConfigMethod"/>
        public bool RunFluidFsRestoreSystemConfigAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterFluidFsRestoreSystemConfigMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunSmbFileAccessibilityDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod"/>
        public bool RunRunSmbFileAccessibilityDiagnostic(BaseDraneVioApiService s, string clientIpAddress, string path) {
		    // clientIpAddress and path are forwarded as given. This wrapper does no null, empty or
		    // format check, so any such check is left to the request type or to the service.
		    var method = new FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod(s, InstanceId, clientIpAddress, path);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RunSmbFileAccessibilityDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod</returns>
        /// <seealso cref="FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod"/>
        public FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod GetRunSmbFileAccessibilityDiagnosticMethod(BaseDraneVioApiService s, string clientIpAddress, string path) {
		    // The arguments are fixed into the request at construction, so it runs with these
		    // values whenever it is sent.
		    var method = new FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod(s, InstanceId, clientIpAddress, path);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunSmbFileAccessibilityDiagnosticAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod"/>
        public bool RunRunSmbFileAccessibilityDiagnosticAsync(BaseDraneVioApiService s, string clientIpAddress, string path) {
		    // The arguments are the same as in the synchronous form, with the bool from
		    // RunMethodAsync returned unchanged.
		    var method = new FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod(s, InstanceId, clientIpAddress, path);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunClientConnectivityDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunClientConnectivityDiagnosticMethod"/>
        public bool RunRunClientConnectivityDiagnostic(BaseDraneVioApiService s) {
		    // Unlike the file accessibility diagnostics, this one takes no client or path
		    // arguments.
		    var method = new FluidFsClusterRunClientConnectivityDiagnosticMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RunClientConnectivityDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterRunClientConnectivityDiagnosticMethod</returns>
        /// <seealso cref="FluidFsClusterRunClientConnectivityDiagnosticMethod"/>
        public FluidFsClusterRunClientConnectivityDiagnosticMethod GetRunClientConnectivityDiagnosticMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterRunClientConnectivityDiagnosticMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunClientConnectivityDiagnosticAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunClientConnectivityDiagnosticMethod"/>
        public bool RunRunClientConnectivityDiagnosticAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterRunClientConnectivityDiagnosticMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunFileSystemDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunFileSystemDiagnosticMethod"/>
        public bool RunRunFileSystemDiagnostic(BaseDraneVioApiService s) {
		    // Only the service and the cluster id are supplied.
		    var method = new FluidFsClusterRunFileSystemDiagnosticMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RunFileSystemDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterRunFileSystemDiagnosticMethod</returns>
        /// <seealso cref="FluidFsClusterRunFileSystemDiagnosticMethod"/>
        public FluidFsClusterRunFileSystemDiagnosticMethod GetRunFileSystemDiagnosticMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterRunFileSystemDiagnosticMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunFileSystemDiagnosticAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunFileSystemDiagnosticMethod"/>
        public bool RunRunFileSystemDiagnosticAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterRunFileSystemDiagnosticMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunGeneralSystemDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunGeneralSystemDiagnosticMethod"/>
        public bool RunRunGeneralSystemDiagnostic(BaseDraneVioApiService s) {
		    // Only the service and the cluster id are supplied.
		    var method = new FluidFsClusterRunGeneralSystemDiagnosticMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RunGeneralSystemDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterRunGeneralSystemDiagnosticMethod</returns>
        /// <seealso cref="FluidFsClusterRunGeneralSystemDiagnosticMethod"/>
        public FluidFsClusterRunGeneralSystemDiagnosticMethod GetRunGeneralSystemDiagnosticMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterRunGeneralSystemDiagnosticMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunGeneralSystemDiagnosticAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunGeneralSystemDiagnosticMethod"/>
        public bool RunRunGeneralSystemDiagnosticAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterRunGeneralSystemDiagnosticMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunNetworkDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunNetworkDiagnosticMethod"/>
        public bool RunRunNetworkDiagnostic(BaseDraneVioApiService s) {
		    // Only the service and the cluster id are supplied.
		    var method = new FluidFsClusterRunNetworkDiagnosticMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RunNetworkDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterRunNetworkDiagnosticMethod</returns>
        /// <seealso cref="FluidFsClusterRunNetworkDiagnosticMethod"/>
        public FluidFsClusterRunNetworkDiagnosticMethod GetRunNetworkDiagnosticMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterRunNetworkDiagnosticMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunNetworkDiagnosticAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunNetworkDiagnosticMethod"/>
        public bool RunRunNetworkDiagnosticAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterRunNetworkDiagnosticMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunNfsFileAccessibilityDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod"/>
        public bool RunRunNfsFileAccessibilityDiagnostic(BaseDraneVioApiService s, string clientIpAddress, string exportPath, long nasVolumeId, string path) {
		    // The four arguments are forwarded in this exact order after InstanceId. Swapping the
		    // two string paths still compiles, because both are strings, but it sends the wrong
		    // values. nasVolumeId is a long and is passed without any range check.
		    var method = new FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod(s, InstanceId, clientIpAddress, exportPath, nasVolumeId, path);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RunNfsFileAccessibilityDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod</returns>
        /// <seealso cref="FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod"/>
        public FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod GetRunNfsFileAccessibilityDiagnosticMethod(BaseDraneVioApiService s, string clientIpAddress, string exportPath, long nasVolumeId, string path) {
		    // The request is fixed to these four values when it is built.
		    var method = new FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod(s, InstanceId, clientIpAddress, exportPath, nasVolumeId, path);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunNfsFileAccessibilityDiagnosticAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod"/>
        public bool RunRunNfsFileAccessibilityDiagnosticAsync(BaseDraneVioApiService s, string clientIpAddress, string exportPath, long nasVolumeId, string path) {
		    // The argument order must match the synchronous form, since the same constructor is
		    // used.
		    var method = new FluidFsClusterRunNfsFileAccessibilityDiagnosticMethod(s, InstanceId, clientIpAddress, exportPath, nasVolumeId, path);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunPerformanceDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunPerformanceDiagnosticMethod"/>
        public bool RunRunPerformanceDiagnostic(BaseDraneVioApiService s) {
		    // Only the service and the cluster id are supplied.
		    var method = new FluidFsClusterRunPerformanceDiagnosticMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RunPerformanceDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterRunPerformanceDiagnosticMethod</returns>
        /// <seealso cref="FluidFsClusterRunPerformanceDiagnosticMethod"/>
        public FluidFsClusterRunPerformanceDiagnosticMethod GetRunPerformanceDiagnosticMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterRunPerformanceDiagnosticMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunPerformanceDiagnosticAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunPerformanceDiagnosticMethod"/>
        public bool RunRunPerformanceDiagnosticAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterRunPerformanceDiagnosticMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunProtocolsLogsDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunProtocolsLogsDiagnosticMethod"/>
        public bool RunRunProtocolsLogsDiagnostic(BaseDraneVioApiService s) {
		    // Only the service and the cluster id are supplied.
		    var method = new FluidFsClusterRunProtocolsLogsDiagnosticMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RunProtocolsLogsDiagnostic with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterRunProtocolsLogsDiagnosticMethod</returns>
        /// <seealso cref="FluidFsClusterRunProtocolsLogsDiagnosticMethod"/>
        public FluidFsClusterRunProtocolsLogsDiagnosticMethod GetRunProtocolsLogsDiagnosticMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterRunProtocolsLogsDiagnosticMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RunProtocolsLogsDiagnosticAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRunProtocolsLogsDiagnosticMethod"/>
        public bool RunRunProtocolsLogsDiagnosticAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterRunProtocolsLogsDiagnosticMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.ServicePackRun with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterServicePackRunMethod"/>
        public bool RunServicePackRun(BaseDraneVioApiService s) {
		    // No service pack is chosen here; only the service and the cluster id reach the
		    // request.
		    var method = new FluidFsClusterServicePackRunMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.ServicePackRun with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterServicePackRunMethod</returns>
        /// <seealso cref="FluidFsClusterServicePackRunMethod"/>
        public FluidFsClusterServicePackRunMethod GetServicePackRunMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterServicePackRunMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.ServicePackRunAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterServicePackRunMethod"/>
        public bool RunServicePackRunAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterServicePackRunMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.TriggerFabricDiscovery with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterTriggerFabricDiscoveryMethod"/>
        public bool RunTriggerFabricDiscovery(BaseDraneVioApiService s) {
		    // Only the service and the cluster id are supplied.
		    var method = new FluidFsClusterTriggerFabricDiscoveryMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.TriggerFabricDiscovery with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterTriggerFabricDiscoveryMethod</returns>
        /// <seealso cref="FluidFsClusterTriggerFabricDiscoveryMethod"/>
        public FluidFsClusterTriggerFabricDiscoveryMethod GetTriggerFabricDiscoveryMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterTriggerFabricDiscoveryMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.TriggerFabricDiscoveryAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterTriggerFabricDiscoveryMethod"/>
        public bool RunTriggerFabricDiscoveryAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterTriggerFabricDiscoveryMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RemoteClusterActionCreate with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRemoteClusterActionCreateMethod"/>
        public bool RunRemoteClusterActionCreate(BaseDraneVioApiService s) {
		    // Only the service and the cluster id are supplied.
		    var method = new FluidFsClusterRemoteClusterActionCreateMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RemoteClusterActionCreate with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterRemoteClusterActionCreateMethod</returns>
        /// <seealso cref="FluidFsClusterRemoteClusterActionCreateMethod"/>
        public FluidFsClusterRemoteClusterActionCreateMethod GetRemoteClusterActionCreateMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterRemoteClusterActionCreateMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RemoteClusterActionCreateAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRemoteClusterActionCreateMethod"/>
        public bool RunRemoteClusterActionCreateAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterRemoteClusterActionCreateMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RemoteClusterActionUpgrade with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRemoteClusterActionUpgradeMethod"/>
        [System.Obsolete]
		public bool RunRemoteClusterActionUpgrade(BaseDraneVioApiService s) {
		    // The Obsolete attribute makes every caller of this method get a compiler warning. The
		    // call itself still works the same way.
		    var method = new FluidFsClusterRemoteClusterActionUpgradeMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.RemoteClusterActionUpgrade with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterRemoteClusterActionUpgradeMethod</returns>
        /// <seealso cref="FluidFsClusterRemoteClusterActionUpgradeMethod"/>
        [System.Obsolete]
		public FluidFsClusterRemoteClusterActionUpgradeMethod GetRemoteClusterActionUpgradeMethod(BaseDraneVioApiService s) {
		    // The returned request type is not marked obsolete here, so only the call to this
		    // getter warns.
		    var method = new FluidFsClusterRemoteClusterActionUpgradeMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.RemoteClusterActionUpgradeAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterRemoteClusterActionUpgradeMethod"/>
        [System.Obsolete]
		public bool RunRemoteClusterActionUpgradeAsync(BaseDraneVioApiService s) {
		    // This is also marked Obsolete, so callers are warned at compile time.
		    var method = new FluidFsClusterRemoteClusterActionUpgradeMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.UpdateAdministratorWithNewPassword with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterUpdateAdministratorWithNewPasswordMethod"/>
        [System.Obsolete]
		public bool RunUpdateAdministratorWithNewPassword(BaseDraneVioApiService s) {
		    // No new password is passed from this wrapper; the request receives only the service
		    // and the cluster id.
		    var method = new FluidFsClusterUpdateAdministratorWithNewPasswordMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.UpdateAdministratorWithNewPassword with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterUpdateAdministratorWithNewPasswordMethod</returns>
        /// <seealso cref="FluidFsClusterUpdateAdministratorWithNewPasswordMethod"/>
        [System.Obsolete]
		public FluidFsClusterUpdateAdministratorWithNewPasswordMethod GetUpdateAdministratorWithNewPasswordMethod(BaseDraneVioApiService s) {
		    // The request is returned unrun and is marked Obsolete, like its siblings.
		    var method = new FluidFsClusterUpdateAdministratorWithNewPasswordMethod(s, InstanceId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.UpdateAdministratorWithNewPasswordAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>True on success, false otherwise</returns>
        /// <seealso cref="FluidFsClusterUpdateAdministratorWithNewPasswordMethod"/>
        [System.Obsolete]
		public bool RunUpdateAdministratorWithNewPasswordAsync(BaseDraneVioApiService s) {
		    // The bool from RunMethodAsync is returned unchanged.
		    var method = new FluidFsClusterUpdateAdministratorWithNewPasswordMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateAdministrator with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsAdministrator</returns>
        /// <seealso cref="FluidFsClusterCreateAdministratorMethod"/>
        [System.Obsolete]
		public FluidFsAdministrator RunCreateAdministrator(BaseDraneVioApiService s, string userName) {
		    // From here on, the Run methods return the created object instead of a bool. That
		    // return is whatever RunMethod yields, and a failed call may not be reported the same
		    // way as with the bool wrappers.
		    var method = new FluidFsClusterCreateAdministratorMethod(s, InstanceId, userName);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.CreateAdministrator with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterCreateAdministratorMethod</returns>
        /// <seealso cref="FluidFsClusterCreateAdministratorMethod"/>
        [System.Obsolete]
		public FluidFsClusterCreateAdministratorMethod GetCreateAdministratorMethod(BaseDraneVioApiService s, string userName) {
		    // userName is fixed into the request at construction and forwarded without any check.
		    var method = new FluidFsClusterCreateAdministratorMethod(s, InstanceId, userName);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateAdministratorAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsAdministrator</returns>
        /// <seealso cref="FluidFsClusterCreateAdministratorMethod"/>
        [System.Obsolete]
		public FluidFsAdministrator RunCreateAdministratorAsync(BaseDraneVioApiService s, string userName) {
		    // The return type is FluidFsAdministrator, not a task, so the caller receives the
		    // result directly.
		    var method = new FluidFsClusterCreateAdministratorMethod(s, InstanceId, userName);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateFabricFibreChannel with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsFabricFibreChannel</returns>
        /// <seealso cref="FluidFsClusterCreateFabricFibreChannelMethod"/>
        [System.Obsolete]
		public FluidFsFabricFibreChannel RunCreateFabricFibreChannel(BaseDraneVioApiService s, string name) {
		    // name is forwarded unchecked, and the created fibre channel fabric is returned.
		    var method = new FluidFsClusterCreateFabricFibreChannelMethod(s, InstanceId, name);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.CreateFabricFibreChannel with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterCreateFabricFibreChannelMethod</returns>
        /// <seealso cref="FluidFsClusterCreateFabricFibreChannelMethod"/>
        [System.Obsolete]
		public FluidFsClusterCreateFabricFibreChannelMethod GetCreateFabricFibreChannelMethod(BaseDraneVioApiService s, string name) {
		    // The request is returned unrun, so no fabric exists until it is sent.
		    var method = new FluidFsClusterCreateFabricFibreChannelMethod(s, InstanceId, name);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateFabricFibreChannelAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsFabricFibreChannel</returns>
        /// <seealso cref="FluidFsClusterCreateFabricFibreChannelMethod"/>
        [System.Obsolete]
		public FluidFsFabricFibreChannel RunCreateFabricFibreChannelAsync(BaseDraneVioApiService s, string name) {
		    // The result type matches the synchronous form.
		    var method = new FluidFsClusterCreateFabricFibreChannelMethod(s, InstanceId, name);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateFabricIscsi with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsFabricIscsiV4</returns>
        /// <seealso cref="FluidFsClusterCreateFabricIscsiMethod"/>
        [System.Obsolete]
		public FluidFsFabricIscsiV4 RunCreateFabricIscsi(BaseDraneVioApiService s, string name) {
		    // Despite the method name, the return type is FluidFsFabricIscsiV4.
		    var method = new FluidFsClusterCreateFabricIscsiMethod(s, InstanceId, name);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.CreateFabricIscsi with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterCreateFabricIscsiMethod</returns>
        /// <seealso cref="FluidFsClusterCreateFabricIscsiMethod"/>
        [System.Obsolete]
		public FluidFsClusterCreateFabricIscsiMethod GetCreateFabricIscsiMethod(BaseDraneVioApiService s, string name) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterCreateFabricIscsiMethod(s, InstanceId, name);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateFabricIscsiAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsFabricIscsiV4</returns>
        /// <seealso cref="FluidFsClusterCreateFabricIscsiMethod"/>
        [System.Obsolete]
		public FluidFsFabricIscsiV4 RunCreateFabricIscsiAsync(BaseDraneVioApiService s, string name) {
		    // The result type is FluidFsFabricIscsiV4, the same as the synchronous form.
		    var method = new FluidFsClusterCreateFabricIscsiMethod(s, InstanceId, name);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateLocalGroup with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsLocalGroup</returns>
        /// <seealso cref="FluidFsClusterCreateLocalGroupMethod"/>
        [System.Obsolete]
		public FluidFsLocalGroup RunCreateLocalGroup(BaseDraneVioApiService s, string groupName) {
		    // groupName is forwarded unchecked, and the created group is returned.
		    var method = new FluidFsClusterCreateLocalGroupMethod(s, InstanceId, groupName);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.CreateLocalGroup with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterCreateLocalGroupMethod</returns>
        /// <seealso cref="FluidFsClusterCreateLocalGroupMethod"/>
        [System.Obsolete]
		public FluidFsClusterCreateLocalGroupMethod GetCreateLocalGroupMethod(BaseDraneVioApiService s, string groupName) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterCreateLocalGroupMethod(s, InstanceId, groupName);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateLocalGroupAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsLocalGroup</returns>
        /// <seealso cref="FluidFsClusterCreateLocalGroupMethod"/>
        [System.Obsolete]
		public FluidFsLocalGroup RunCreateLocalGroupAsync(BaseDraneVioApiService s, string groupName) {
		    // The result type matches the synchronous form.
		    var method = new FluidFsClusterCreateLocalGroupMethod(s, InstanceId, groupName);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateLocalUser with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsLocalUser</returns>
        /// <seealso cref="FluidFsClusterCreateLocalUserMethod"/>
        [System.Obsolete]
		public FluidFsLocalUser RunCreateLocalUser(BaseDraneVioApiService s, string userName) {
		    // userName is forwarded unchecked, and the created local user is returned.
		    var method = new FluidFsClusterCreateLocalUserMethod(s, InstanceId, userName);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.CreateLocalUser with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterCreateLocalUserMethod</returns>
        /// <seealso cref="FluidFsClusterCreateLocalUserMethod"/>
        [System.Obsolete]
		public FluidFsClusterCreateLocalUserMethod GetCreateLocalUserMethod(BaseDraneVioApiService s, string userName) {
		    // The request is returned unrun.
		    var method = new FluidFsClusterCreateLocalUserMethod(s, InstanceId, userName);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateLocalUserAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsLocalUser</returns>
        /// <seealso cref="FluidFsClusterCreateLocalUserMethod"/>
        [System.Obsolete]
		public FluidFsLocalUser RunCreateLocalUserAsync(BaseDraneVioApiService s, string userName) {
		    // The result type matches the synchronous form.
		    var method = new FluidFsClusterCreateLocalUserMethod(s, InstanceId, userName);
			return method.RunMethodAsync();
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateManualMapping with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsManualMapping</returns>
        /// <seealso cref="FluidFsClusterCreateManualMappingMethod"/>
        [System.Obsolete]
		public FluidFsManualMapping RunCreateManualMapping(BaseDraneVioApiService s, string unixUserId, string windowsUserId) {
		    // unixUserId comes before windowsUserId. Both are strings, so swapping them compiles
		    // but maps the users the wrong way round.
		    var method = new FluidFsClusterCreateManualMappingMethod(s, InstanceId, unixUserId, windowsUserId);
			return method.RunMethod();
		}

		/// <summary>Get the method SDK.Remote.FluidFsClusterService.CreateManualMapping with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsClusterCreateManualMappingMethod</returns>
        /// <seealso cref="FluidFsClusterCreateManualMappingMethod"/>
        [System.Obsolete]
		public FluidFsClusterCreateManualMappingMethod GetCreateManualMappingMethod(BaseDraneVioApiService s, string unixUserId, string windowsUserId) {
		    // The same argument order applies to the prepared request.
		    var method = new FluidFsClusterCreateManualMappingMethod(s, InstanceId, unixUserId, windowsUserId);
			return method;
		}

		/// <summary>Run the method SDK.Remote.FluidFsClusterService.CreateManualMappingAsync with the specified serviceClient</summary>
		/// <param name="s">BaseDraneVioApiService that will communicate with Torritix Galnoren</param>
        /// <returns>the FluidFsManualMapping</returns>
        /// <seealso cref="FluidFsClusterCreateManualMappingMethod"/>
        [System.Obsolete]
		public FluidFsManualMapping RunCreateManualMappingAsync(BaseDraneVioApiService s, string unixUserId, string windowsUserId) {
		    // The same argument order applies here, and the result type matches the synchronous
		    // form.
		    var method = new FluidFsClusterCreateManualMappingMethod(s, InstanceId, unixUserId, windowsUserId);
			return method.RunMethodAsync();
		}
	}
}
