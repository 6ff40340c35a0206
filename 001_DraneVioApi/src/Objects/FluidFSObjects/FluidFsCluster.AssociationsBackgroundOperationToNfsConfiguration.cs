/*
 * Defines nested association types on FluidFsCluster that each tie a cluster instance id to one
 * named method and return that method's result as typed objects. Every association is built either
 * from a DraneVioApiObject, whose InstanceId is read at construction, or from an instance id
 * string, and both routes hand the service and the id to the DraneVioApiAssociation base. A caller
 * constructs one and then calls RunMethod. List-valued associations pull an ICollection from
 * GetObjectList and copy it into a new array, while single-valued ones return GetObject's result
 * directly. The GetObjectName and GetMethodName overrides report the shared objectName and the
 * method name that identify each association.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public partial class FluidFsCluster : DraneVioApiObject
	{

		public partial class FluidFsClusterAvailableSystemBackupListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Reads api.InstanceId before the base constructor runs, so a null api fails here with
			/// a NullReferenceException. Only the id is passed on; the association keeps no
			/// reference to the api object itself.
			/// </summary>
			internal FluidFsClusterAvailableSystemBackupListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			/// <summary>
			/// Use this form when only the instance id string is known. The id reaches the base
			/// exactly as InstanceId does in the other constructor, so both forms give the same
			/// association for the same id.
			/// </summary>
			public FluidFsClusterAvailableSystemBackupListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			/// <summary>
			/// The object name comes from the outer class's objectName constant, so it is set by
			/// FluidFsCluster and not by this nested class.
			/// </summary>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Returns methodName, the second half of the name pair this association reports
			/// alongside GetObjectName.
			/// </summary>
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// Fetches the list through GetObjectList and copies it into a typed array, so callers
			/// get an array back and never hold the ICollection itself.
			/// </summary>
			public FluidFsAvailableSystemBackup[] RunMethod()
			{
				ICollection<FluidFsAvailableSystemBackup> items = GetObjectList<FluidFsAvailableSystemBackup>();
				// Sizing by Count before the loop means each slot is written exactly once. For
				// example, three backups give an array of length 3 with i taking 0, 1 and 2, and
				// an empty collection gives a zero-length array, not null.
				FluidFsAvailableSystemBackup[] result = new FluidFsAvailableSystemBackup[items.Count];
				int i = 0;
				foreach (FluidFsAvailableSystemBackup item in items)
				{
					// i++ is a post-increment, so the first item lands at index 0 and i ends equal
					// to items.Count.
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns the cluster's background operation statuses as an array. Each RunMethod call
		/// runs GetObjectList again and builds a new array, so this class caches nothing between
		/// calls.
		/// </summary>
		public class FluidFsClusterBackgroundOperationStatusListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// This is a public const, so its value is copied into every assembly that references
			/// it. Changing the string means rebuilding those callers too, not only this class.
			/// </summary>
			public const string methodName = "BackgroundOperationStatusList";
			/// <summary>
			/// The constructor is internal, so only code in this assembly can build the association
			/// straight from a DraneVioApiObject. Outside code must pass the instance id string
			/// instead.
			/// </summary>
			internal FluidFsClusterBackgroundOperationStatusListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterBackgroundOperationStatusListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// GetObjectList's type argument and the array's element type must match, because each
			/// item is stored into the array unchanged.
			/// </summary>
			public FluidFsBackgroundOperationStatus[] RunMethod()
			{
				ICollection<FluidFsBackgroundOperationStatus> items = GetObjectList<FluidFsBackgroundOperationStatus>();
				FluidFsBackgroundOperationStatus[] result = new FluidFsBackgroundOperationStatus[items.Count];
				int i = 0;
				foreach (FluidFsBackgroundOperationStatus item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns background processes as an array. It differs from the operation status
		/// association above only in its methodName and element type, so either one can be changed
		/// without touching the other.
		/// </summary>
		public class FluidFsClusterBackgroundProcessListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "BackgroundProcessList";
			internal FluidFsClusterBackgroundProcessListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterBackgroundProcessListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// With an empty collection the loop body never runs and a zero-length array comes
			/// back, so callers can iterate the result without first checking its length.
			/// </summary>
			public FluidFsBackgroundProcess[] RunMethod()
			{
				ICollection<FluidFsBackgroundProcess> items = GetObjectList<FluidFsBackgroundProcess>();
				FluidFsBackgroundProcess[] result = new FluidFsBackgroundProcess[items.Count];
				int i = 0;
				foreach (FluidFsBackgroundProcess item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// This is a single-valued association: RunMethod calls GetObject instead of GetObjectList
		/// and returns one configuration object rather than an array.
		/// </summary>
		public class FluidFsClusterSmbProtocolAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The method name string and the type argument used in RunMethod are independent of
			/// each other. Renaming one does not rename the other, so each must be kept in step on
			/// its own.
			/// </summary>
			public const string methodName = "SmbProtocol";
			internal FluidFsClusterSmbProtocolAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterSmbProtocolAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// Returns GetObject's result without copying or checking it, so a null or an exception
			/// from the base reaches the caller unchanged.
			/// </summary>
			public FluidFsSmbProtocolConfiguration RunMethod()
			{
				return GetObject<FluidFsSmbProtocolConfiguration>();
			}
		}


		/// <summary>
		/// Returns the client load balancing entries as an array, with the same copy pattern as the
		/// other list associations.
		/// </summary>
		public class FluidFsClusterClientLoadBalancingListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ClientLoadBalancingList";
			internal FluidFsClusterClientLoadBalancingListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterClientLoadBalancingListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// The returned array is newly allocated on every call, so a caller may reorder or
			/// overwrite its slots without affecting a later RunMethod result.
			/// </summary>
			public FluidFsClientLoadBalancing[] RunMethod()
			{
				ICollection<FluidFsClientLoadBalancing> items = GetObjectList<FluidFsClientLoadBalancing>();
				FluidFsClientLoadBalancing[] result = new FluidFsClientLoadBalancing[items.Count];
				int i = 0;
				foreach (FluidFsClientLoadBalancing item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns one FluidFsClientNetworkInterface through GetObject. The method name has no List
		/// suffix, which matches the single-object shape of the other non-list associations.
		/// </summary>
		public class FluidFsClusterClientNetworkInterfaceAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ClientNetworkInterface";
			internal FluidFsClusterClientNetworkInterfaceAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterClientNetworkInterfaceAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsClientNetworkInterface RunMethod()
			{
				return GetObject<FluidFsClientNetworkInterface>();
			}
		}


		/// <summary>
		/// Returns the single data reduction configuration object for the cluster instance id given
		/// at construction.
		/// </summary>
		public class FluidFsClusterDataReductionConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "DataReductionConfiguration";
			internal FluidFsClusterDataReductionConfigurationAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterDataReductionConfigurationAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsDataReductionConfiguration RunMethod()
			{
				return GetObject<FluidFsDataReductionConfiguration>();
			}
		}


		/// <summary>
		/// Returns diagnostics as an array. Traced through the copy: if GetObjectList yields two
		/// diagnostics, the result has length 2 and i is 2 after the loop, equal to items.Count.
		/// </summary>
		public class FluidFsClusterDiagnosticListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "DiagnosticList";
			internal FluidFsClusterDiagnosticListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterDiagnosticListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsDiagnostic[] RunMethod()
			{
				ICollection<FluidFsDiagnostic> items = GetObjectList<FluidFsDiagnostic>();
				FluidFsDiagnostic[] result = new FluidFsDiagnostic[items.Count];
				int i = 0;
				foreach (FluidFsDiagnostic item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns platform events as an array. The order of the array is the order in which the
		/// collection enumerates its items, because the loop assigns indexes sequentially.
		/// </summary>
		public class FluidFsClusterPlatformEventListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "PlatformEventList";
			internal FluidFsClusterPlatformEventListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterPlatformEventListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsPlatformEvent[] RunMethod()
			{
				ICollection<FluidFsPlatformEvent> items = GetObjectList<FluidFsPlatformEvent>();
				FluidFsPlatformEvent[] result = new FluidFsPlatformEvent[items.Count];
				int i = 0;
				foreach (FluidFsPlatformEvent item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns external server states as an array. The collection's size is read once, before
		/// any item is copied.
		/// </summary>
		public class FluidFsClusterExternalServerStateListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ExternalServerStateList";
			internal FluidFsClusterExternalServerStateListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterExternalServerStateListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsExternalServerState[] RunMethod()
			{
				ICollection<FluidFsExternalServerState> items = GetObjectList<FluidFsExternalServerState>();
				FluidFsExternalServerState[] result = new FluidFsExternalServerState[items.Count];
				int i = 0;
				foreach (FluidFsExternalServerState item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns the Fibre Channel fabric entries as an array. Like every association here, it is
		/// tied to one instance id fixed at construction and cannot be pointed at another cluster
		/// afterwards.
		/// </summary>
		public class FluidFsClusterFabricFibreChannelListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "FabricFibreChannelList";
			internal FluidFsClusterFabricFibreChannelListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterFabricFibreChannelListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsFabricFibreChannel[] RunMethod()
			{
				ICollection<FluidFsFabricFibreChannel> items = GetObjectList<FluidFsFabricFibreChannel>();
				FluidFsFabricFibreChannel[] result = new FluidFsFabricFibreChannel[items.Count];
				int i = 0;
				foreach (FluidFsFabricFibreChannel item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns the iSCSI fabric entries as an array of FluidFsFabricIscsiV4. The V4 in the
		/// method name and in the type name are separate literals and must be changed together.
		/// </summary>
		public class FluidFsClusterFabricIscsiV4ListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "FabricIscsiV4List";
			internal FluidFsClusterFabricIscsiV4ListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterFabricIscsiV4ListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsFabricIscsiV4[] RunMethod()
			{
				ICollection<FluidFsFabricIscsiV4> items = GetObjectList<FluidFsFabricIscsiV4>();
				FluidFsFabricIscsiV4[] result = new FluidFsFabricIscsiV4[items.Count];
				int i = 0;
				foreach (FluidFsFabricIscsiV4 item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns fabric storage connectivity statuses as an array, copied slot by slot from the
		/// collection.
		/// </summary>
		public class FluidFsClusterFabricStorageConnectivityStatusListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "FabricStorageConnectivityStatusList";
			internal FluidFsClusterFabricStorageConnectivityStatusListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterFabricStorageConnectivityStatusListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsFabricStorageConnectivityStatus[] RunMethod()
			{
				ICollection<FluidFsFabricStorageConnectivityStatus> items = GetObjectList<FluidFsFabricStorageConnectivityStatus>();
				FluidFsFabricStorageConnectivityStatus[] result = new FluidFsFabricStorageConnectivityStatus[items.Count];
				int i = 0;
				foreach (FluidFsFabricStorageConnectivityStatus item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns group account info entries as an array. It is separate from the obsolete group
		/// list association below and has its own method name.
		/// </summary>
		public class FluidFsClusterGroupAccountInfoListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "GroupAccountInfoList";
			internal FluidFsClusterGroupAccountInfoListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterGroupAccountInfoListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsGroupAccountInfo[] RunMethod()
			{
				ICollection<FluidFsGroupAccountInfo> items = GetObjectList<FluidFsGroupAccountInfo>();
				FluidFsGroupAccountInfo[] result = new FluidFsGroupAccountInfo[items.Count];
				int i = 0;
				foreach (FluidFsGroupAccountInfo item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Marked Obsolete, so any use of this association is flagged as obsolete at build time. It
		/// still behaves like the other list associations and returns a FluidFsGroup array.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterGroupListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "GroupList";
			internal FluidFsClusterGroupListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterGroupListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsGroup[] RunMethod()
			{
				ICollection<FluidFsGroup> items = GetObjectList<FluidFsGroup>();
				FluidFsGroup[] result = new FluidFsGroup[items.Count];
				int i = 0;
				foreach (FluidFsGroup item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns the single health scan configuration object through GetObject.
		/// </summary>
		public class FluidFsClusterHealthScanConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "HealthScanConfiguration";
			internal FluidFsClusterHealthScanConfigurationAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterHealthScanConfigurationAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsHealthScanConfiguration RunMethod()
			{
				return GetObject<FluidFsHealthScanConfiguration>();
			}
		}


		/// <summary>
		/// Returns the installed licenses as an array. If no license entries are returned, the
		/// result is empty rather than null.
		/// </summary>
		public class FluidFsClusterInstalledLicenseListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "InstalledLicenseList";
			internal FluidFsClusterInstalledLicenseListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterInstalledLicenseListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsInstalledLicense[] RunMethod()
			{
				ICollection<FluidFsInstalledLicense> items = GetObjectList<FluidFsInstalledLicense>();
				FluidFsInstalledLicense[] result = new FluidFsInstalledLicense[items.Count];
				int i = 0;
				foreach (FluidFsInstalledLicense item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Marked Obsolete. It is a single-valued association that returns one
		/// FluidFsInternalNetwork object through GetObject.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterInternalNetworkAssociation : DraneVioApiAssociation
		{
			public const string methodName = "InternalNetwork";
			internal FluidFsClusterInternalNetworkAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterInternalNetworkAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsInternalNetwork RunMethod()
			{
				return GetObject<FluidFsInternalNetwork>();
			}
		}


		/// <summary>
		/// Returns the single internal storage reservation object for this cluster instance.
		/// </summary>
		public class FluidFsClusterInternalStorageReservationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "InternalStorageReservation";
			internal FluidFsClusterInternalStorageReservationAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterInternalStorageReservationAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsInternalStorageReservation RunMethod()
			{
				return GetObject<FluidFsInternalStorageReservation>();
			}
		}


		/// <summary>
		/// Returns local groups as an array. Its method name, LocalGroupList, is distinct from both
		/// GroupList and GroupAccountInfoList above.
		/// </summary>
		public class FluidFsClusterLocalGroupListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "LocalGroupList";
			internal FluidFsClusterLocalGroupListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterLocalGroupListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsLocalGroup[] RunMethod()
			{
				ICollection<FluidFsLocalGroup> items = GetObjectList<FluidFsLocalGroup>();
				FluidFsLocalGroup[] result = new FluidFsLocalGroup[items.Count];
				int i = 0;
				foreach (FluidFsLocalGroup item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns local users as an array, using the same Count-sized copy as the local group
		/// association.
		/// </summary>
		public class FluidFsClusterLocalUserListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "LocalUserList";
			internal FluidFsClusterLocalUserListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterLocalUserListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsLocalUser[] RunMethod()
			{
				ICollection<FluidFsLocalUser> items = GetObjectList<FluidFsLocalUser>();
				FluidFsLocalUser[] result = new FluidFsLocalUser[items.Count];
				int i = 0;
				foreach (FluidFsLocalUser item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns the single mail configuration object through GetObject.
		/// </summary>
		public class FluidFsClusterMailConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "MailConfiguration";
			internal FluidFsClusterMailConfigurationAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterMailConfigurationAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsMailConfiguration RunMethod()
			{
				return GetObject<FluidFsMailConfiguration>();
			}
		}


		/// <summary>
		/// Returns the manual mapping entries as an array. It pairs with the single-valued
		/// MappingPolicy association that follows, but each one is fetched separately.
		/// </summary>
		public class FluidFsClusterManualMappingListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ManualMappingList";
			internal FluidFsClusterManualMappingListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterManualMappingListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsManualMapping[] RunMethod()
			{
				ICollection<FluidFsManualMapping> items = GetObjectList<FluidFsManualMapping>();
				FluidFsManualMapping[] result = new FluidFsManualMapping[items.Count];
				int i = 0;
				foreach (FluidFsManualMapping item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns the single mapping policy object. Unlike ManualMappingList, it yields one
		/// object, not an array.
		/// </summary>
		public class FluidFsClusterMappingPolicyAssociation : DraneVioApiAssociation
		{
			public const string methodName = "MappingPolicy";
			internal FluidFsClusterMappingPolicyAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterMappingPolicyAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsMappingPolicy RunMethod()
			{
				return GetObject<FluidFsMappingPolicy>();
			}
		}


		/// <summary>
		/// Returns one network mesh connectivity object through GetObject rather than a list.
		/// </summary>
		public class FluidFsClusterNetworkMeshConnectivityAssociation : DraneVioApiAssociation
		{
			public const string methodName = "NetworkMeshConnectivity";
			internal FluidFsClusterNetworkMeshConnectivityAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterNetworkMeshConnectivityAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsNetworkMeshConnectivity RunMethod()
			{
				return GetObject<FluidFsNetworkMeshConnectivity>();
			}
		}


		/// <summary>
		/// Returns the single DNS object. Its method name is the short literal Dns, and that
		/// literal must be matched exactly as written.
		/// </summary>
		public class FluidFsClusterDnsAssociation : DraneVioApiAssociation
		{
			public const string methodName = "Dns";
			internal FluidFsClusterDnsAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterDnsAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsDns RunMethod()
			{
				return GetObject<FluidFsDns>();
			}
		}


		/// <summary>
		/// Returns NAS appliance discovery results as an array.
		/// </summary>
		public class FluidFsClusterNasApplianceDiscoveryListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "NasApplianceDiscoveryList";
			internal FluidFsClusterNasApplianceDiscoveryListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterNasApplianceDiscoveryListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsNasApplianceDiscovery[] RunMethod()
			{
				ICollection<FluidFsNasApplianceDiscovery> items = GetObjectList<FluidFsNasApplianceDiscovery>();
				FluidFsNasApplianceDiscovery[] result = new FluidFsNasApplianceDiscovery[items.Count];
				int i = 0;
				foreach (FluidFsNasApplianceDiscovery item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Marked Obsolete, so uses are flagged at build time. It returns a FluidFsController array
		/// using the same copy loop as the non-obsolete appliance list below.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterControllerListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ControllerList";
			internal FluidFsClusterControllerListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterControllerListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsController[] RunMethod()
			{
				ICollection<FluidFsController> items = GetObjectList<FluidFsController>();
				FluidFsController[] result = new FluidFsController[items.Count];
				int i = 0;
				foreach (FluidFsController item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns the appliances as an array, copied in the order the collection enumerates them.
		/// </summary>
		public class FluidFsClusterApplianceListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ApplianceList";
			internal FluidFsClusterApplianceListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterApplianceListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsAppliance[] RunMethod()
			{
				ICollection<FluidFsAppliance> items = GetObjectList<FluidFsAppliance>();
				FluidFsAppliance[] result = new FluidFsAppliance[items.Count];
				int i = 0;
				foreach (FluidFsAppliance item in items)
				{
					result[i++] = item;
				}
				return result;
			}
		}


		/// <summary>
		/// Returns the single NAS pool configuration object through GetObject.
		/// </summary>
		public class FluidFsClusterNasPoolConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "NasPoolConfiguration";
			internal FluidFsClusterNasPoolConfigurationAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterNasPoolConfigurationAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsNasPoolConfiguration RunMethod()
			{
				return GetObject<FluidFsNasPoolConfiguration>();
			}
		}


		/// <summary>
		/// Returns the single NDMP configuration object through GetObject.
		/// </summary>
		public class FluidFsClusterNdmpConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "NdmpConfiguration";
			internal FluidFsClusterNdmpConfigurationAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterNdmpConfigurationAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsNdmpConfiguration RunMethod()
			{
				return GetObject<FluidFsNdmpConfiguration>();
			}
		}


		/// <summary>
		/// The method name is NfsConfiguration, but RunMethod asks GetObject for
		/// FluidFsNfsProtocolConfiguration. The name and the type are set separately, so a change
		/// to one does not carry over to the other.
		/// </summary>
		public class FluidFsClusterNfsConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "NfsConfiguration";
			internal FluidFsClusterNfsConfigurationAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterNfsConfigurationAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public FluidFsNfsProtocolConfiguration RunMethod()
			{
				return GetObject<FluidFsNfsProtocolConfiguration>();
			}
		}


		[Obsolete]
		public partial class FluidFsClusterControllerLoadBalancingStatisticsListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The class is obsolete, so uses of it are flagged at build time. This constant names
			/// the controller load balancing statistics list method.
			/// </summary>
			public const string methodName = "ControllerLoadBalancingStatisticsList";
			/// <summary>
			/// As in every association here, the service and api.InstanceId go to the base, and a
			/// null api throws before the base constructor runs.
			/// </summary>
			internal FluidFsClusterControllerLoadBalancingStatisticsListAssociation(
					BaseDraneVioApiService s, DraneVioApiObject api)
					: base(s, api.InstanceId) {
			}
			public FluidFsClusterControllerLoadBalancingStatisticsListAssociation(
					BaseDraneVioApiService s, String instanceId)
					: base(s, instanceId) {
			}
			/// <summary>
			/// The object name comes from the outer class's objectName constant, the same as in the other
			/// associations.
			/// </summary>
			public override string GetObjectName() {
				return objectName;
			}
		}
	}
}
