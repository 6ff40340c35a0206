/*
 * Wraps one API object type as a typed client. Static attribute descriptors name each value the
 * object carries and convert it to and from its stored string form. Nested method and association
 * classes each package one named API call. Instance wrappers build a nested method object from
 * this object's InstanceId plus the caller's arguments and run it; the static wrappers (Get,
 * GetList, the Create and AttachToExisting ones) need no existing instance. Values live as strings
 * keyed by a descriptor's GetName(): read with GetStringDirect and ParseString, written with the
 * descriptor's ToString and PutStringDirect. Most calls come as a Run, a Get...Method and a
 * Run...Async wrapper, and collection results are copied into same-length arrays.
 */
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Attributes;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using DraneVio.Api.Objects.FluidCacheObjects;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.FluidCacheObjects {
    /// <summary>
    /// Marked obsolete without a message, so the compiler reports a warning at each use of the
    /// type, in this file's callers as well as in outside code; the type still compiles and behaves
    /// as written.
    /// </summary>
    [Obsolete]
	public class FluidCacheCluster : DraneVioApiObject {

        /// <summary>
        /// Returned by GetObjectName on this class and on each of the nested method and association
        /// classes below, so every call built in this file names the same object type; changing
        /// this one constant retargets all of them together.
        /// </summary>
        public const string objectName = "FluidCacheCluster";

        /// <summary>
        /// One static descriptor per value the object carries. Each getter further down passes its
        /// descriptor's GetName() to GetStringDirect as the storage key and hands the text to that
        /// same descriptor's ParseString, so a getter and its descriptor must stay paired. Each
        /// descriptor is also listed in columns at the end of the class, which GetAttributeList
        /// returns and GetList filters are checked against.
        /// </summary>
        public static readonly StringArrayApiAttribute gAllIpAddresses = new StringArrayApiAttribute("AllIpAddresses", 20, false, "All IP Addresses");
        public static readonly StringApiAttribute gAuthenticationKey = new StringApiAttribute("AuthenticationKey", 20, false, int.MinValue, -1, "", "Authentication Key");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Pool ID");
        /// <summary>
        /// The enum descriptor is handed StatusEnum.GetList() once, when the class's static fields
        /// initialize, and the ClusterStatus getter parses through this same descriptor instance on
        /// every read.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gClusterStatus = new EnumApiAttribute<StatusEnum>("ClusterStatus", 20, false, StatusEnum.GetList(), "Cluster Status");
        public static readonly StringApiAttribute gClusterStatusMessage = new StringApiAttribute("ClusterStatusMessage", 20, false, int.MinValue, -1, "", "Cluster Status Message");
        public static readonly Ipv4AddressApiAttribute gConfigurationManagerIpAddress = new Ipv4AddressApiAttribute("ConfigurationManagerIpAddress", 29, false, "Configuration Manager IPv4 Address");
        /// <summary>
        /// IntApiAttribute parses to long in the getters below (ConfigurationManagerPort,
        /// LastEventSequenceNumber, LicenseDaysRemaining), so these values are 64-bit on the C#
        /// side even though the descriptor type says Int.
        /// </summary>
        public static readonly IntApiAttribute gConfigurationManagerPort = new IntApiAttribute("ConfigurationManagerPort", 24, false, int.MinValue, -1, "Configuration Manager Port");
        public static readonly BooleanApiAttribute gConnected = new BooleanApiAttribute("Connected", 20, false, "Connected");
        public static readonly StringApiAttribute gConnectionErrorString = new StringApiAttribute("ConnectionErrorString", 21, false, int.MinValue, -1, "", "Connection Error String");
        public static readonly IntApiAttribute gLastEventSequenceNumber = new IntApiAttribute("LastEventSequenceNumber", 23, false, 0, -1, "LastEventSequenceNumber");
        public static readonly IntApiAttribute gLicenseDaysRemaining = new IntApiAttribute("LicenseDaysRemaining", 20, false, 0, -1, "Days Remaining");
        public static readonly StringApiAttribute gLicenseKey = new StringApiAttribute("LicenseKey", 20, false, 1, -1, "", "License Key");
        public static readonly StringApiAttribute gLicenseType = new StringApiAttribute("LicenseType", 20, false, 1, -1, "", "License Type");
        public static readonly BooleanApiAttribute gMaintenanceMode = new BooleanApiAttribute("MaintenanceMode", 20, false, "Maintenance Mode");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
        public static readonly StringArrayApiAttribute gServerIds = new StringArrayApiAttribute("ServerIds", 20, false, "Server IDs");
        public static readonly StringApiAttribute gServiceTag = new StringApiAttribute("ServiceTag", 20, false, 1, -1, "", "Service Tag");
        /// <summary>
        /// The array form of the Int descriptor parses to long[], which is the same element type
        /// that RunReconnectToStorageCenter takes as its scSerialNumber argument, so an entry read
        /// here can be passed there unchanged.
        /// </summary>
        public static readonly IntArrayApiAttribute gStorageCenterSerialNumbers = new IntArrayApiAttribute("StorageCenterSerialNumbers", 26, false, int.MinValue, -1, "Storage Center Serial Numbers");
        /// <summary>
        /// Parses to an array of FluidCacheUserMap values, the same type that RunAddUser sends one
        /// of, whereas the user association lookup returns EmUser objects instead.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidCacheUserMap> gUserMaps = new MethodObjectArrayApiAttribute<FluidCacheUserMap>("UserMaps", 20, false, "User Maps");
        public static readonly EnumApiAttribute<UserPrivilegeEnum> gUserPrivilege = new EnumApiAttribute<UserPrivilegeEnum>("UserPrivilege", 20, false, UserPrivilegeEnum.GetList(), "User Privilege");
        public static readonly VersionApiAttribute gVersion = new VersionApiAttribute("Version", 20, false, "Version");

        /// <summary>
        /// The 29 call names, each read from the static readonly methodName of one nested method
        /// class below, so this list carries the exact strings those classes report from
        /// GetMethodName. Reading each field triggers that nested class's static initialization,
        /// including any descriptors it declares, when this array is first built.
        /// </summary>
        public readonly static string[] methodNameList = new string[] {
            FluidCacheClusterGetMethod.methodName,
            FluidCacheClusterGetListMethod.methodName,
            FluidCacheClusterCreateMethod.methodName,
            FluidCacheClusterDeleteMethod.methodName,
            FluidCacheClusterAddStorageCenterMethod.methodName,
            FluidCacheClusterRemoveStorageCenterMethod.methodName,
            FluidCacheClusterAddUserMethod.methodName,
            FluidCacheClusterRemoveUserMethod.methodName,
            FluidCacheClusterAddServerMethod.methodName,
            FluidCacheClusterRemoveServerMethod.methodName,
            FluidCacheClusterDiscoverAvailableServersMethod.methodName,
            FluidCacheClusterAddDeviceMethod.methodName,
            FluidCacheClusterRemoveDeviceMethod.methodName,
            FluidCacheClusterModifyMethod.methodName,
            FluidCacheClusterGetAllServersIoUsageMethod.methodName,
            FluidCacheClusterGetAllVolumeIoUsageMethod.methodName,
            FluidCacheClusterGetHistoricalStorageUsageMethod.methodName,
            FluidCacheClusterSubmitLicenseMethod.methodName,
            FluidCacheClusterEnterMaintenanceModeMethod.methodName,
            FluidCacheClusterExitMaintenanceModeMethod.methodName,
            FluidCacheClusterReconnectMethod.methodName,
            FluidCacheClusterReconnectToStorageCenterMethod.methodName,
            FluidCacheClusterPhoneHomeNowMethod.methodName,
            FluidCacheClusterShutdownMethod.methodName,
            FluidCacheClusterUpdateSoftwareMethod.methodName,
            FluidCacheClusterAttachToExistingMethod.methodName,
            FluidCacheClusterRemoveMethod.methodName,
            FluidCacheClusterRemoveClusterFromAllUsersMethod.methodName,
            FluidCacheClusterGetHistoricalIoUsageMethod.methodName
        };

        /// <summary>
        /// The 15 association names come from const fields, so the compiler copies their text into
        /// this array at build time rather than reading the nested classes at run time; a changed
        /// constant needs a rebuild of any assembly that inlined it.
        /// </summary>
        public readonly static string[] associationNameList = new string[] {
            FluidCacheClusterServerListAssociation.methodName,
            FluidCacheClusterVolumeListAssociation.methodName,
            FluidCacheClusterConfigurationServerListAssociation.methodName,
            FluidCacheClusterStorageCenterListAssociation.methodName,
            FluidCacheClusterUserListAssociation.methodName,
            FluidCacheClusterScVolumeListAssociation.methodName,
            FluidCacheClusterDeviceListAssociation.methodName,
            FluidCacheClusterStorageUsageAssociation.methodName,
            FluidCacheClusterEventListAssociation.methodName,
            FluidCacheClusterAllDeviceListAssociation.methodName,
            FluidCacheClusterServerHbaListAssociation.methodName,
            FluidCacheClusterDeviceStorageUsageListAssociation.methodName,
            FluidCacheClusterServerStorageUsageListAssociation.methodName,
            FluidCacheClusterVolumeStorageUsageListAssociation.methodName,
            FluidCacheClusterAllDeviceListWithScanAssociation.methodName
        };

        /// <summary>
        /// Returns the shared static columns array itself, not a copy; it is the same array the
        /// GetList method class validates filters against, so writing into the returned array would
        /// change both for every FluidCacheCluster.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() {
			return columns;
		}

		/// <summary>
		/// Overrides the base hook with the objectName constant, the same value the nested call
		/// classes report, so an object fetched by Get and the calls made on it agree on the type
		/// name.
		/// </summary>
		public override string GetObjectName() {
			return objectName;
		}

        /// <summary>
        /// Each getter re-reads the stored string under its descriptor's key and reparses it on
        /// every access; nothing is cached, so after Update copies fresh attributes in, the next
        /// read already reflects them. None of these properties has a setter, so code here changes
        /// them only through CloneAttributes in Update.
        /// </summary>
        public string[] AllIpAddresses { get { return gAllIpAddresses.ParseString(GetStringDirect(gAllIpAddresses.GetName())); } }
        public string AuthenticationKey { get { return gAuthenticationKey.ParseString(GetStringDirect(gAuthenticationKey.GetName())); } }
        public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
        /// <summary>
        /// The stored text is turned into a StatusEnum by the descriptor that was built with
        /// StatusEnum.GetList(); any text it does not know is handled however that descriptor's
        /// ParseString handles it.
        /// </summary>
        public StatusEnum ClusterStatus { get { return gClusterStatus.ParseString(GetStringDirect(gClusterStatus.GetName())); } }
        public string ClusterStatusMessage { get { return gClusterStatusMessage.ParseString(GetStringDirect(gClusterStatusMessage.GetName())); } }
        public string ConfigurationManagerIpAddress { get { return gConfigurationManagerIpAddress.ParseString(GetStringDirect(gConfigurationManagerIpAddress.GetName())); } }
        /// <summary>
        /// Read as long although the descriptor is an IntApiAttribute; the same conversion applies
        /// to LastEventSequenceNumber and LicenseDaysRemaining below.
        /// </summary>
        public long ConfigurationManagerPort { get { return gConfigurationManagerPort.ParseString(GetStringDirect(gConfigurationManagerPort.GetName())); } }
        public bool Connected { get { return gConnected.ParseString(GetStringDirect(gConnected.GetName())); } }
        public string ConnectionErrorString { get { return gConnectionErrorString.ParseString(GetStringDirect(gConnectionErrorString.GetName())); } }
        public long LastEventSequenceNumber { get { return gLastEventSequenceNumber.ParseString(GetStringDirect(gLastEventSequenceNumber.GetName())); } }
        public long LicenseDaysRemaining { get { return gLicenseDaysRemaining.ParseString(GetStringDirect(gLicenseDaysRemaining.GetName())); } }
        public string LicenseKey { get { return gLicenseKey.ParseString(GetStringDirect(gLicenseKey.GetName())); } }
        public string LicenseType { get { return gLicenseType.ParseString(GetStringDirect(gLicenseType.GetName())); } }
        /// <summary>
        /// A single boolean parsed from stored text; it is the state that RunEnterMaintenanceMode
        /// and RunExitMaintenanceMode act on, but this object's value changes only after Update
        /// refetches it.
        /// </summary>
        public bool MaintenanceMode { get { return gMaintenanceMode.ParseString(GetStringDirect(gMaintenanceMode.GetName())); } }
        public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
        public string[] ServerIds { get { return gServerIds.ParseString(GetStringDirect(gServerIds.GetName())); } }
        public string ServiceTag { get { return gServiceTag.ParseString(GetStringDirect(gServiceTag.GetName())); } }
        /// <summary>
        /// Serial numbers come back as long[], and one entry can be passed straight to
        /// RunReconnectToStorageCenter, which takes the same long type.
        /// </summary>
        public long[] StorageCenterSerialNumbers { get { return gStorageCenterSerialNumbers.ParseString(GetStringDirect(gStorageCenterSerialNumbers.GetName())); } }
        /// <summary>
        /// Parsed into FluidCacheUserMap values through a method-object array descriptor, unlike
        /// the EmUser objects that GetUserList returns through an association.
        /// </summary>
        public FluidCacheUserMap[] UserMaps { get { return gUserMaps.ParseString(GetStringDirect(gUserMaps.GetName())); } }
        public UserPrivilegeEnum UserPrivilege { get { return gUserPrivilege.ParseString(GetStringDirect(gUserPrivilege.GetName())); } }
        /// <summary>
        /// Parsed into a DraneVioVersion by the VersionApiAttribute rather than returned as raw
        /// text, so callers compare versions through that type.
        /// </summary>
        public DraneVioVersion Version { get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); } }

        /// <summary>
        /// Builds a Get method object for this InstanceId and returns the result as a separate
        /// object; this instance's own attributes stay as they were, which is what distinguishes it
        /// from Update.
        /// </summary>
        public FluidCacheCluster Get(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterGetMethod(s, InstanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Runs the same Get call as the method above, but passes the returned object to
        /// CloneAttributes so this instance takes on the fresh values; callers holding a reference
        /// to this object then see the refreshed state, and the fetched object itself is dropped.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }
        /// <summary>
        /// Builds a lightweight reference from just InstanceId, InstanceName and ObjectType; this
        /// is the same DraneVioApiObjectInstance shape the method classes below accept for related
        /// servers, devices, storage centers and users.
        /// </summary>
        public DraneVioApiObjectInstance<FluidCacheCluster> GetInstance() {
            return new DraneVioApiObjectInstance<FluidCacheCluster>(InstanceId, InstanceName, ObjectType);
        }
        
        /// <summary>
        /// Static form of Get for when only the id string is known; it sets up the same Get method
        /// object, so the instance and static forms send identical calls for the same id.
        /// </summary>
        public static FluidCacheCluster Get(BaseDraneVioApiService s, string instanceId) {
            var m = new FluidCacheClusterGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Static because listing needs no existing cluster. The filter goes to the GetList
        /// method's base constructor; in that class, GetFilter and SetFilter check any non-null
        /// filter against this class's columns, and a null filter skips the check.
        /// </summary>
        public static FluidCacheCluster[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            var m = new FluidCacheClusterGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// Static because the cluster does not exist until this call returns it. Port is not among
        /// the parameters and the method object's constructor leaves it unset; to send a port, take
        /// the object from GetCreateMethod, assign Port, then call RunMethod.
        /// </summary>
        public static FluidCacheCluster RunCreate(BaseDraneVioApiService s, string hostOrIpAddress, string licenseKey, string name, string password, DraneVioApiObjectInstance<FluidCacheServer>[] servers, string username) {
            var m = new FluidCacheClusterCreateMethod(s, hostOrIpAddress, licenseKey, name, password, servers, username);
            return m.RunMethod();
        }
        /// <summary>
        /// Returns the configured but unrun method object so optional fields such as Port can be
        /// set, or so StartMethodAsync and FinishMethodAsync can be called separately with other
        /// work in between.
        /// </summary>
        public static FluidCacheClusterCreateMethod GetCreateMethod(BaseDraneVioApiService s, string hostOrIpAddress, string licenseKey, string name, string password, DraneVioApiObjectInstance<FluidCacheServer>[] servers, string username) {
            var m = new FluidCacheClusterCreateMethod(s, hostOrIpAddress, licenseKey, name, password, servers, username);
            return m;
        }
        /// <summary>
        /// Returns the finished cluster, not a handle: the method object's RunMethodAsync starts
        /// the call and passes the resulting control straight to FinishMethodAsync inside the same
        /// call. To overlap other work, use GetCreateMethod and call the two steps yourself.
        /// </summary>
        public static FluidCacheCluster RunCreateAsync(BaseDraneVioApiService s, string hostOrIpAddress, string licenseKey, string name, string password, DraneVioApiObjectInstance<FluidCacheServer>[] servers, string username) {
            var m = new FluidCacheClusterCreateMethod(s, hostOrIpAddress, licenseKey, name, password, servers, username);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Sends the Delete call for this InstanceId and returns the boolean produced by the
        /// inherited RunBooleanMethod; this object is not changed or invalidated locally, so its
        /// InstanceId still reads the same afterwards.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }
        public FluidCacheClusterDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterDeleteMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Like RunCreateAsync, this runs the start and finish steps of the Delete call back to
        /// back and returns the boolean result from CompleteTaskBoolean.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterDeleteMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// The add and remove wrappers for storage centers, users, servers and devices share this
        /// shape: a fresh method object per call, built from this InstanceId plus one argument, and
        /// discarded afterwards, so no state carries over between calls and they can be issued in
        /// any order.
        /// </summary>
        public void RunAddStorageCenter(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            var m = new FluidCacheClusterAddStorageCenterMethod(s, InstanceId, storageCenter);
            m.RunMethod();
        }
        public FluidCacheClusterAddStorageCenterMethod GetAddStorageCenterMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            var m = new FluidCacheClusterAddStorageCenterMethod(s, InstanceId, storageCenter);
            return m;
        }
        public void RunAddStorageCenterAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            var m = new FluidCacheClusterAddStorageCenterMethod(s, InstanceId, storageCenter);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Mirrors RunAddStorageCenter with the same reference type but sends RemoveStorageCenter;
        /// passing the same reference to both undoes a prior add at the call level, and neither
        /// touches StorageCenterSerialNumbers on this object until Update runs.
        /// </summary>
        public void RunRemoveStorageCenter(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            var m = new FluidCacheClusterRemoveStorageCenterMethod(s, InstanceId, storageCenter);
            m.RunMethod();
        }
        public FluidCacheClusterRemoveStorageCenterMethod GetRemoveStorageCenterMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            var m = new FluidCacheClusterRemoveStorageCenterMethod(s, InstanceId, storageCenter);
            return m;
        }
        public void RunRemoveStorageCenterAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            var m = new FluidCacheClusterRemoveStorageCenterMethod(s, InstanceId, storageCenter);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Adding takes a FluidCacheUserMap value, the same element type that UserMaps holds, while
        /// RunRemoveUser below takes an EmUser reference instead, so a removal identifies the user
        /// itself rather than a map entry.
        /// </summary>
        public void RunAddUser(BaseDraneVioApiService s, FluidCacheUserMap user) {
            var m = new FluidCacheClusterAddUserMethod(s, InstanceId, user);
            m.RunMethod();
        }
        public FluidCacheClusterAddUserMethod GetAddUserMethod(BaseDraneVioApiService s, FluidCacheUserMap user) {
            var m = new FluidCacheClusterAddUserMethod(s, InstanceId, user);
            return m;
        }
        public void RunAddUserAsync(BaseDraneVioApiService s, FluidCacheUserMap user) {
            var m = new FluidCacheClusterAddUserMethod(s, InstanceId, user);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Takes a reference to an EmUser, the type that GetUserList returns, so an entry from that
        /// list can be turned into the needed reference and passed here.
        /// </summary>
        public void RunRemoveUser(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmUser> user) {
            var m = new FluidCacheClusterRemoveUserMethod(s, InstanceId, user);
            m.RunMethod();
        }
        public FluidCacheClusterRemoveUserMethod GetRemoveUserMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmUser> user) {
            var m = new FluidCacheClusterRemoveUserMethod(s, InstanceId, user);
            return m;
        }
        public void RunRemoveUserAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmUser> user) {
            var m = new FluidCacheClusterRemoveUserMethod(s, InstanceId, user);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Credentials travel with the server reference. The method constructor takes password,
        /// server, username in that order, the alphabetical order of the fields; both credentials
        /// are strings, so swapping them compiles without error.
        /// </summary>
        public void RunAddServer(BaseDraneVioApiService s, string password, DraneVioApiObjectInstance<FluidCacheServer> server, string username) {
            var m = new FluidCacheClusterAddServerMethod(s, InstanceId, password, server, username);
            m.RunMethod();
        }
        public FluidCacheClusterAddServerMethod GetAddServerMethod(BaseDraneVioApiService s, string password, DraneVioApiObjectInstance<FluidCacheServer> server, string username) {
            var m = new FluidCacheClusterAddServerMethod(s, InstanceId, password, server, username);
            return m;
        }
        public void RunAddServerAsync(BaseDraneVioApiService s, string password, DraneVioApiObjectInstance<FluidCacheServer> server, string username) {
            var m = new FluidCacheClusterAddServerMethod(s, InstanceId, password, server, username);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Unlike RunAddServer, removal carries no credentials, only the server reference alongside
        /// this InstanceId.
        /// </summary>
        public void RunRemoveServer(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidCacheServer> server) {
            var m = new FluidCacheClusterRemoveServerMethod(s, InstanceId, server);
            m.RunMethod();
        }
        public FluidCacheClusterRemoveServerMethod GetRemoveServerMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidCacheServer> server) {
            var m = new FluidCacheClusterRemoveServerMethod(s, InstanceId, server);
            return m;
        }
        public void RunRemoveServerAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidCacheServer> server) {
            var m = new FluidCacheClusterRemoveServerMethod(s, InstanceId, server);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Returns whatever servers the call reports as a new array sized to the result collection;
        /// when the call reports none, the array has length zero.
        /// </summary>
        public FluidCacheServer[] RunDiscoverAvailableServers(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterDiscoverAvailableServersMethod(s, InstanceId);
            return m.RunMethod();
        }
        public FluidCacheClusterDiscoverAvailableServersMethod GetDiscoverAvailableServersMethod(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterDiscoverAvailableServersMethod(s, InstanceId);
            return m;
        }
        /// <summary>
        /// Async pair of the discovery call; its FinishMethodAsync uses CompleteTaskList and the
        /// same copy-to-array step as RunMethod, so both forms return the same shape.
        /// </summary>
        public FluidCacheServer[] RunDiscoverAvailableServersAsync(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterDiscoverAvailableServersMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Device references are typically taken from GetDeviceList, GetAllDeviceList or
        /// GetAllDeviceListWithScan, each of which yields FluidCacheDevice objects.
        /// </summary>
        public void RunAddDevice(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidCacheDevice> device) {
            var m = new FluidCacheClusterAddDeviceMethod(s, InstanceId, device);
            m.RunMethod();
        }
        public FluidCacheClusterAddDeviceMethod GetAddDeviceMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidCacheDevice> device) {
            var m = new FluidCacheClusterAddDeviceMethod(s, InstanceId, device);
            return m;
        }
        public void RunAddDeviceAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidCacheDevice> device) {
            var m = new FluidCacheClusterAddDeviceMethod(s, InstanceId, device);
            m.RunMethodAsync();
        }

        public void RunRemoveDevice(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidCacheDevice> device) {
            var m = new FluidCacheClusterRemoveDeviceMethod(s, InstanceId, device);
            m.RunMethod();
        }
        public FluidCacheClusterRemoveDeviceMethod GetRemoveDeviceMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidCacheDevice> device) {
            var m = new FluidCacheClusterRemoveDeviceMethod(s, InstanceId, device);
            return m;
        }
        public void RunRemoveDeviceAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidCacheDevice> device) {
            var m = new FluidCacheClusterRemoveDeviceMethod(s, InstanceId, device);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Modify is offered only as an unrun method object: its constructor stores just the
        /// InstanceId, so the caller assigns Name and then calls RunMethod or RunMethodAsync, each
        /// of which returns a FluidCacheCluster as a new object rather than updating this one.
        /// </summary>
        public FluidCacheClusterModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterModifyMethod(s, InstanceId);
            return m;
        }
        /// <summary>
        /// The HistoricalFilter is stored on the method object as a serialized value and sent with
        /// the call; each returned FluidCacheServerIoUsage comes back in a new array.
        /// </summary>
        public FluidCacheServerIoUsage[] RunGetAllServersIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            var m = new FluidCacheClusterGetAllServersIoUsageMethod(s, InstanceId, historicalFilter);
            return m.RunMethod();
        }
        public FluidCacheClusterGetAllServersIoUsageMethod GetGetAllServersIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            var m = new FluidCacheClusterGetAllServersIoUsageMethod(s, InstanceId, historicalFilter);
            return m;
        }
        public FluidCacheServerIoUsage[] RunGetAllServersIoUsageAsync(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            var m = new FluidCacheClusterGetAllServersIoUsageMethod(s, InstanceId, historicalFilter);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Same pattern as the server I/O call, with FluidCacheVolumeIoUsage as the element type
        /// and GetAllVolumeIoUsage as the call name.
        /// </summary>
        public FluidCacheVolumeIoUsage[] RunGetAllVolumeIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            var m = new FluidCacheClusterGetAllVolumeIoUsageMethod(s, InstanceId, historicalFilter);
            return m.RunMethod();
        }
        public FluidCacheClusterGetAllVolumeIoUsageMethod GetGetAllVolumeIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            var m = new FluidCacheClusterGetAllVolumeIoUsageMethod(s, InstanceId, historicalFilter);
            return m;
        }
        public FluidCacheVolumeIoUsage[] RunGetAllVolumeIoUsageAsync(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            var m = new FluidCacheClusterGetAllVolumeIoUsageMethod(s, InstanceId, historicalFilter);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Only Run and Get forms exist because the method class has no async members; the same
        /// holds for the historical I/O call at the end of this group.
        /// </summary>
        public FluidCacheClusterStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            var m = new FluidCacheClusterGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return m.RunMethod();
        }
        public FluidCacheClusterGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            var m = new FluidCacheClusterGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return m;
        }

        /// <summary>
        /// Sends SubmitLicense without setting LicenseKey on the method object. To pass a key, take
        /// the object from GetSubmitLicenseMethod, assign LicenseKey, then call RunMethod.
        /// </summary>
        public void RunSubmitLicense(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterSubmitLicenseMethod(s, InstanceId);
            m.RunMethod();
        }
        public FluidCacheClusterSubmitLicenseMethod GetSubmitLicenseMethod(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterSubmitLicenseMethod(s, InstanceId);
            return m;
        }
        public void RunSubmitLicenseAsync(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterSubmitLicenseMethod(s, InstanceId);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Enter and exit are separate calls with no arguments beyond the InstanceId; the
        /// MaintenanceMode property on this object is not touched by either wrapper, and only
        /// Update refreshes it.
        /// </summary>
        public void RunEnterMaintenanceMode(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterEnterMaintenanceModeMethod(s, InstanceId);
            m.RunMethod();
        }
        public FluidCacheClusterEnterMaintenanceModeMethod GetEnterMaintenanceModeMethod(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterEnterMaintenanceModeMethod(s, InstanceId);
            return m;
        }
        public void RunEnterMaintenanceModeAsync(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterEnterMaintenanceModeMethod(s, InstanceId);
            m.RunMethodAsync();
        }

        public void RunExitMaintenanceMode(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterExitMaintenanceModeMethod(s, InstanceId);
            m.RunMethod();
        }
        public FluidCacheClusterExitMaintenanceModeMethod GetExitMaintenanceModeMethod(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterExitMaintenanceModeMethod(s, InstanceId);
            return m;
        }
        public void RunExitMaintenanceModeAsync(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterExitMaintenanceModeMethod(s, InstanceId);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Returns the cluster object the call produces, separate from this instance; Port is not a
        /// parameter and is left unset unless set on the object from GetReconnectMethod.
        /// </summary>
        public FluidCacheCluster RunReconnect(BaseDraneVioApiService s, string hostOrIpAddress) {
            var m = new FluidCacheClusterReconnectMethod(s, InstanceId, hostOrIpAddress);
            return m.RunMethod();
        }
        public FluidCacheClusterReconnectMethod GetReconnectMethod(BaseDraneVioApiService s, string hostOrIpAddress) {
            var m = new FluidCacheClusterReconnectMethod(s, InstanceId, hostOrIpAddress);
            return m;
        }
        public FluidCacheCluster RunReconnectAsync(BaseDraneVioApiService s, string hostOrIpAddress) {
            var m = new FluidCacheClusterReconnectMethod(s, InstanceId, hostOrIpAddress);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Takes one storage center serial number as a long, the element type of
        /// StorageCenterSerialNumbers, rather than a StorageCenter reference as the add and remove
        /// calls do.
        /// </summary>
        public void RunReconnectToStorageCenter(BaseDraneVioApiService s, long scSerialNumber) {
            var m = new FluidCacheClusterReconnectToStorageCenterMethod(s, InstanceId, scSerialNumber);
            m.RunMethod();
        }
        public FluidCacheClusterReconnectToStorageCenterMethod GetReconnectToStorageCenterMethod(BaseDraneVioApiService s, long scSerialNumber) {
            var m = new FluidCacheClusterReconnectToStorageCenterMethod(s, InstanceId, scSerialNumber);
            return m;
        }
        public void RunReconnectToStorageCenterAsync(BaseDraneVioApiService s, long scSerialNumber) {
            var m = new FluidCacheClusterReconnectToStorageCenterMethod(s, InstanceId, scSerialNumber);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Returns the boolean from RunBooleanMethod. InformationType is left unset by this
        /// wrapper; to choose one, take the object from GetPhoneHomeNowMethod, assign
        /// InformationType, then run it.
        /// </summary>
        public bool RunPhoneHomeNow(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterPhoneHomeNowMethod(s, InstanceId);
            return m.RunMethod();
        }
        public FluidCacheClusterPhoneHomeNowMethod GetPhoneHomeNowMethod(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterPhoneHomeNowMethod(s, InstanceId);
            return m;
        }
        public bool RunPhoneHomeNowAsync(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterPhoneHomeNowMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// No arguments besides the InstanceId and no result; the call's outcome is only what the
        /// inherited RunVoidMethod reports.
        /// </summary>
        public void RunShutdown(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterShutdownMethod(s, InstanceId);
            m.RunMethod();
        }
        public FluidCacheClusterShutdownMethod GetShutdownMethod(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterShutdownMethod(s, InstanceId);
            return m;
        }
        public void RunShutdownAsync(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterShutdownMethod(s, InstanceId);
            m.RunMethodAsync();
        }

        /// <summary>
        /// The path string is stored on the method object and sent as given; nothing in this class
        /// opens, reads or checks the file, and the boolean result comes from RunBooleanMethod.
        /// </summary>
        public bool RunUpdateSoftware(BaseDraneVioApiService s, string filePath) {
            var m = new FluidCacheClusterUpdateSoftwareMethod(s, InstanceId, filePath);
            return m.RunMethod();
        }
        public FluidCacheClusterUpdateSoftwareMethod GetUpdateSoftwareMethod(BaseDraneVioApiService s, string filePath) {
            var m = new FluidCacheClusterUpdateSoftwareMethod(s, InstanceId, filePath);
            return m;
        }
        public bool RunUpdateSoftwareAsync(BaseDraneVioApiService s, string filePath) {
            var m = new FluidCacheClusterUpdateSoftwareMethod(s, InstanceId, filePath);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Static because attaching produces the cluster object rather than acting on one; host,
        /// password and username go to the constructor, while Port is left unset unless set on the
        /// object from GetAttachToExistingMethod.
        /// </summary>
        public static FluidCacheCluster RunAttachToExisting(BaseDraneVioApiService s, string hostOrIpAddress, string password, string username) {
            var m = new FluidCacheClusterAttachToExistingMethod(s, hostOrIpAddress, password, username);
            return m.RunMethod();
        }
        public static FluidCacheClusterAttachToExistingMethod GetAttachToExistingMethod(BaseDraneVioApiService s, string hostOrIpAddress, string password, string username) {
            var m = new FluidCacheClusterAttachToExistingMethod(s, hostOrIpAddress, password, username);
            return m;
        }
        public static FluidCacheCluster RunAttachToExistingAsync(BaseDraneVioApiService s, string hostOrIpAddress, string password, string username) {
            var m = new FluidCacheClusterAttachToExistingMethod(s, hostOrIpAddress, password, username);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Same signature and boolean result as RunDelete but sends the call name Remove instead of
        /// Delete, so the two are distinct calls and not interchangeable.
        /// </summary>
        public bool RunRemove(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterRemoveMethod(s, InstanceId);
            return m.RunMethod();
        }
        public FluidCacheClusterRemoveMethod GetRemoveMethod(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterRemoveMethod(s, InstanceId);
            return m;
        }
        public bool RunRemoveAsync(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterRemoveMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Acts on this InstanceId alone with no user list passed; whatever set of users the call
        /// affects is chosen by the call, not by this code.
        /// </summary>
        public void RunRemoveClusterFromAllUsers(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterRemoveClusterFromAllUsersMethod(s, InstanceId);
            m.RunMethod();
        }
        public FluidCacheClusterRemoveClusterFromAllUsersMethod GetRemoveClusterFromAllUsersMethod(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterRemoveClusterFromAllUsersMethod(s, InstanceId);
            return m;
        }
        public void RunRemoveClusterFromAllUsersAsync(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterRemoveClusterFromAllUsersMethod(s, InstanceId);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Like the historical storage call, this has no async wrapper because its method class
        /// offers only RunMethod; results come back as FluidCacheClusterIoUsage in a new array.
        /// </summary>
        public FluidCacheClusterIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            var m = new FluidCacheClusterGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
            return m.RunMethod();
        }
        public FluidCacheClusterGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            var m = new FluidCacheClusterGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
            return m;
        }
        /// <summary>
        /// Association getters have a single synchronous form; each builds the association from
        /// this InstanceId, calls its RunMethod and returns a new array per call, so repeated calls
        /// never share arrays.
        /// </summary>
        public FluidCacheServer[] GetServerList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterServerListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        public FluidCacheVolume[] GetVolumeList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterVolumeListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Returns FluidCacheServer objects like GetServerList, but through the
        /// ConfigurationServerList association, so the two can return different sets of servers.
        /// </summary>
        public FluidCacheServer[] GetConfigurationServerList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterConfigurationServerListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        public StorageCenter[] GetStorageCenterList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterStorageCenterListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        public EmUser[] GetUserList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterUserListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        public ScVolume[] GetScVolumeList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterScVolumeListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        public FluidCacheDevice[] GetDeviceList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterDeviceListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Obsolete without a message, so callers get a compiler warning. It returns one
        /// FluidCacheClusterStorageUsage through GetObject, whereas the per-device, per-server and
        /// per-volume storage lookups below return arrays.
        /// </summary>
        [Obsolete]
        public FluidCacheClusterStorageUsage GetStorageUsage(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterStorageUsageAssociation(s, InstanceId);
            return m.RunMethod();
        }
        public EmEvent[] GetEventList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterEventListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Same element type as GetDeviceList and GetAllDeviceListWithScan; the three differ only
        /// in the association name sent, so choose among them by that name rather than by the
        /// return type.
        /// </summary>
        public FluidCacheDevice[] GetAllDeviceList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterAllDeviceListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        public FluidCacheServerHba[] GetServerHbaList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterServerHbaListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Each of the three storage usage lists (device, server, volume) builds its association
        /// from this InstanceId and copies the result into an array of its own element type.
        /// </summary>
        public FluidCacheDeviceStorageUsage[] GetDeviceStorageUsageList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterDeviceStorageUsageListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        public FluidCacheServerStorageUsage[] GetServerStorageUsageList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterServerStorageUsageListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        public FluidCacheVolumeStorageUsage[] GetVolumeStorageUsageList(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterVolumeStorageUsageListAssociation(s, InstanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Identical in code to GetAllDeviceList apart from the association class, which sends
        /// AllDeviceListWithScan as its name.
        /// </summary>
        public FluidCacheDevice[] GetAllDeviceListWithScan(BaseDraneVioApiService s) {
            var m = new FluidCacheClusterAllDeviceListWithScanAssociation(s, InstanceId);
            return m.RunMethod();
        }

		/// <summary>
		/// Declared after the descriptors it lists, which matters: static field initializers in one
		/// class run in textual order, so moving this array above the g* descriptor fields would
		/// fill it with nulls. gInstanceId, gInstanceName and gObjectType are inherited rather than
		/// declared here, and all 24 entries sit in alphabetical order.
		/// </summary>
		private readonly static IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gAllIpAddresses,
			gAuthenticationKey,
			gClusterId,
			gClusterStatus,
			gClusterStatusMessage,
			gConfigurationManagerIpAddress,
			gConfigurationManagerPort,
			gConnected,
			gConnectionErrorString,
			gInstanceId,
			gInstanceName,
			gLastEventSequenceNumber,
			gLicenseDaysRemaining,
			gLicenseKey,
			gLicenseType,
			gMaintenanceMode,
			gName,
			gObjectType,
			gServerIds,
			gServiceTag,
			gStorageCenterSerialNumbers,
			gUserMaps,
			gUserPrivilege,
			gVersion
		};



        /// <summary>
        /// Packages the Get call. It declares its own gInstanceId descriptor, and its InstanceId
        /// property has a setter, so unlike the other method classes in this file, the target id
        /// can be changed after construction and before RunMethod. RunMethod returns the parsed
        /// FluidCacheCluster from the inherited RunObjectMethod.
        /// </summary>
        public class FluidCacheClusterGetMethod : DraneVioApiMethod {

            public static readonly string methodName = "Get";

            /// <summary>
            /// A new static descriptor that hides any inherited member of the same name within this
            /// class, so the InstanceId property here reads and writes through this descriptor.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            
            /// <summary>
            /// Assigns through the InstanceId property so the id is serialized by
            /// gInstanceId.ToString before being stored, exactly as a later assignment would be.
            /// </summary>
            public FluidCacheClusterGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                this.InstanceId = instanceId;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Returns one FluidCacheCluster, which both the instance Get and the static Get hand
            /// back unchanged, and which Update passes to CloneAttributes.
            /// </summary>
            public FluidCacheCluster RunMethod() {
                return RunObjectMethod<FluidCacheCluster>();
            }

            /// <summary>
            /// The setter serializes with the descriptor and the getter parses the stored text
            /// back, so a value set here is what the call will carry and what the getter returns
            /// afterwards.
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages the GetList call. Besides the filter passed to the base constructor, it can
        /// carry Pagination and Sort, and its filter accessors validate against the outer class's
        /// columns.
        /// </summary>
        public class FluidCacheClusterGetListMethod : GetListDraneVioApiMethod {

            public static readonly string methodName = "GetList";

            /// <summary>
            /// Stores the filter under the key named by this descriptor; GetFilter and SetFilter
            /// below read and write it through this same descriptor.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Instance Name");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// The body is empty because the filter is handed to the GetListDraneVioApiMethod base
            /// constructor, and Pagination and Sort are not set here.
            /// </summary>
            public FluidCacheClusterGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Copies the collection from RunObjectListMethod into an array of the same Count. With
            /// 3 clusters the array has length 3 and serverCount walks 0, 1, 2; an empty collection
            /// gives a zero-length array.
            /// </summary>
            public FluidCacheCluster[] RunMethod() {
                ICollection<FluidCacheCluster> serverList = RunObjectListMethod<FluidCacheCluster>();
                FluidCacheCluster[] serverArray = new FluidCacheCluster[serverList.Count];
                int serverCount = 0;
                foreach (FluidCacheCluster server in serverList) {
                    serverArray[serverCount++] = server;
                }
                return serverArray;
            }

            /// <summary>
            /// Parses the stored filter, then checks a non-null one against columns before
            /// returning it; a null result is returned as is without any check.
            /// </summary>
            public override GetListFilter GetFilter() {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null) {
                    CheckFilterList(filter, columns);
                }
                return filter;
            }
            /// <summary>
            /// The check runs before PutStringDirect, so whatever CheckFilterList does to a filter
            /// that names unknown attributes happens before anything is stored; a null filter skips
            /// the check and is stored as the descriptor's serialized form of null.
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                if (obj != null) {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// The static GetList wrapper runs without touching Pagination or Sort; to use them,
            /// construct this class directly, assign them, then call RunMethod.
            /// </summary>
            public GetListPagination Pagination {
                get {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }

            public GetListSort Sort {
                get {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages Create. The constructor stores host, license key, name, password, servers and
        /// username; Port is sent only if assigned through its property. The protected SetServers
        /// and AddServers helpers build the Servers list from full server objects or references.
        /// </summary>
        public class FluidCacheClusterCreateMethod : DraneVioApiMethod {

            public static readonly string methodName = "Create";

            /// <summary>
            /// Parameter descriptors for Create; each property below reads and writes through one
            /// of them, and Port is the only one without a matching constructor parameter.
            /// </summary>
            public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 1, -1, "", "Host or IP Address");
            public static readonly StringApiAttribute gLicenseKey = new StringApiAttribute("LicenseKey", 20, false, 1, -1, "", "License Key");
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
            public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 1, -1, "", "Password");
            public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");
            public static readonly ObjectArrayApiAttribute<FluidCacheServer> gServers = new ObjectArrayApiAttribute<FluidCacheServer>("Servers", 20, false, "Servers");
            public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", "User Name");

            /// <summary>
            /// Assigns through the public properties, so each argument is serialized by its
            /// descriptor exactly as if the caller had set the property afterwards.
            /// </summary>
            public FluidCacheClusterCreateMethod(BaseDraneVioApiService s, string hostOrIpAddress, string licenseKey, string name, string password, DraneVioApiObjectInstance<FluidCacheServer>[] servers, string username) : base(s) {
                this.HostOrIpAddress = hostOrIpAddress;
                this.LicenseKey = licenseKey;
                this.Name = name;
                this.Password = password;
                this.Servers = servers;
                this.Username = username;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Synchronous form; returns the created FluidCacheCluster from the inherited
            /// RunObjectMethod.
            /// </summary>
            public FluidCacheCluster RunMethod() {
                return RunObjectMethod<FluidCacheCluster>();
            }

            /// <summary>
            /// Starts the call and immediately passes the returned control to FinishMethodAsync, so
            /// this returns only with the finished result; call StartMethodAsync and
            /// FinishMethodAsync separately to do other work in between.
            /// </summary>
            public FluidCacheCluster RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Takes the control returned by StartMethodAsync and obtains the FluidCacheCluster
            /// through CompleteTaskObject, the async counterpart of RunObjectMethod.
            /// </summary>
            public FluidCacheCluster FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<FluidCacheCluster>(control);
            }

            /// <summary>
            /// Returns the ApiAsyncControl that FinishMethodAsync needs to retrieve the result
            /// later.
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string HostOrIpAddress {
                get {
                    return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName()));
                }
                set {
                    PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value));
                }
            }

            public string LicenseKey {
                get {
                    return gLicenseKey.ParseString(GetStringDirect(gLicenseKey.GetName()));
                }
                set {
                    PutStringDirect(gLicenseKey.GetName(), gLicenseKey.ToString(value));
                }
            }

            public string Name {
                get {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            public string Password {
                get {
                    return gPassword.ParseString(GetStringDirect(gPassword.GetName()));
                }
                set {
                    PutStringDirect(gPassword.GetName(), gPassword.ToString(value));
                }
            }

            /// <summary>
            /// Stored as a long through an IntApiAttribute; the constructor leaves it unset, so it
            /// goes with the call only if assigned here first.
            /// </summary>
            public long Port {
                get {
                    return gPort.ParseString(GetStringDirect(gPort.GetName()));
                }
                set {
                    PutStringDirect(gPort.GetName(), gPort.ToString(value));
                }
            }

            /// <summary>
            /// Holds references rather than full server objects; the SetServers overloads below
            /// convert other shapes into this array form before assigning it.
            /// </summary>
            public DraneVioApiObjectInstance<FluidCacheServer>[] Servers {
                get {
                    return gServers.ParseString(GetStringDirect(gServers.GetName()));
                }
                set {
                    PutStringDirect(gServers.GetName(), gServers.ToString(value));
                }
            }
            /// <summary>
            /// Converts full FluidCacheServer objects into references by explicit cast, one per
            /// element. A null array stores the descriptor's serialized null and returns early.
            /// </summary>
            protected void SetServers(FluidCacheServer[] value) {
                if (value == null) {
                    PutStringDirect(gServers.GetName(), gServers.ToString(null));
                    return;
                }
                // value is known to be non-null here because of the early return, so the array
                // length is value.Length; 2 servers give a 2-element array filled at indexes 0 and
                // 1.
                DraneVioApiObjectInstance<FluidCacheServer>[] nList = new DraneVioApiObjectInstance<FluidCacheServer>[value != null ? value.Length : 0];
                int nCount = 0;
                foreach (FluidCacheServer n in value) {
                    DraneVioApiObjectInstance<FluidCacheServer> nListItem = (DraneVioApiObjectInstance<FluidCacheServer>)n;
                    nList[nCount++] = nListItem;
                }
                Servers = nList;
            }
            /// <summary>
            /// Same conversion as the array overload but from an IList, sized by Count; a null list
            /// again stores the serialized null and returns.
            /// </summary>
            protected void SetServers(IList<FluidCacheServer> value) {
                if (value == null) {
                    PutStringDirect(gServers.GetName(), gServers.ToString(null));
                    return;
                }
                DraneVioApiObjectInstance<FluidCacheServer>[] nList = new DraneVioApiObjectInstance<FluidCacheServer>[value.Count];
                int nCount = 0;
                foreach (FluidCacheServer o in value) {
                    DraneVioApiObjectInstance<FluidCacheServer> nListItem = (DraneVioApiObjectInstance<FluidCacheServer>)o;
                    nList[nCount++] = nListItem;
                }
                Servers = nList;
            }
            /// <summary>
            /// The input already holds references, so elements are copied without a cast into a new
            /// array of the list's Count and assigned to Servers.
            /// </summary>
            protected void SetServers(IList<DraneVioApiObjectInstance<FluidCacheServer>> value) {
                if (value == null) {
                    PutStringDirect(gServers.GetName(), gServers.ToString(null));
                    return;
                }
                DraneVioApiObjectInstance<FluidCacheServer>[] nList = new DraneVioApiObjectInstance<FluidCacheServer>[value.Count];
                int nCount = 0;
                foreach (DraneVioApiObjectInstance<FluidCacheServer> nListItem in value) {
                    nList[nCount++] = nListItem;
                }
                Servers = nList;
            }
            /// <summary>
            /// Appends one reference by rebuilding the whole array: with 2 existing servers a
            /// 3-element array is built, indexes 0 and 1 are copied, the new value goes to index 2,
            /// and the result is reassigned. A null value returns without any change.
            /// </summary>
            protected void AddServers(DraneVioApiObjectInstance<FluidCacheServer> value) {
                if (value == null) {
                    return;
                }
                // Reads the current list through the getter, which reparses the stored text, so
                // the copy starts from what is actually stored rather than from a cached array.
                DraneVioApiObjectInstance<FluidCacheServer>[] nListOrig = Servers;
                DraneVioApiObjectInstance<FluidCacheServer>[] nListNew = new DraneVioApiObjectInstance<FluidCacheServer>[nListOrig.Length + 1];
                int nCount = 0;
                foreach (DraneVioApiObjectInstance<FluidCacheServer> nOrig in nListOrig) {
                    nListNew[nCount++] = nOrig;
                }
                nListNew[nCount] = value;
                // Assigning through Servers reserializes the entire list, so the stored text after
                // this line holds the original entries followed by the new one.
                Servers = nListNew;
            }

            /// <summary>
            /// Paired with Password for the credentials sent with Create; both are plain string
            /// descriptors built with the same arguments.
            /// </summary>
            public string Username {
                get {
                    return gUsername.ParseString(GetStringDirect(gUsername.GetName()));
                }
                set {
                    PutStringDirect(gUsername.GetName(), gUsername.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages the Delete call. The instance id is written once in the constructor and
        /// InstanceId has no setter, so the target cannot change after construction; RunMethod
        /// returns the boolean from RunBooleanMethod.
        /// </summary>
        public class FluidCacheClusterDeleteMethod : DraneVioApiMethod {

            public static readonly string methodName = "Delete";
            
            /// <summary>
            /// Writes the id directly with PutStringDirect because this class has no InstanceId
            /// setter to go through.
            /// </summary>
            public FluidCacheClusterDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public bool RunMethod() {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Runs start and finish back to back and returns the boolean from CompleteTaskBoolean,
            /// the async counterpart of RunBooleanMethod.
            /// </summary>
            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Read-only view of the id stored by the constructor, parsed through gInstanceId.
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

        }

        /// <summary>
        /// Packages AddStorageCenter: a fixed instance id from the constructor plus a settable
        /// StorageCenter reference. The call returns nothing, so RunMethod and FinishMethodAsync
        /// are void.
        /// </summary>
        public class FluidCacheClusterAddStorageCenterMethod : DraneVioApiMethod {

            public static readonly string methodName = "AddStorageCenter";

            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
            
            public FluidCacheClusterAddStorageCenterMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.StorageCenter = storageCenter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// RunVoidMethod yields no value; anything the call reports comes only through what
            /// that inherited runner does, since nothing is returned here.
            /// </summary>
            public void RunMethod() {
                RunVoidMethod();
            }

            /// <summary>
            /// The void async form: start, then finish through CompleteTaskVoid within the same
            /// call.
            /// </summary>
            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Unlike InstanceId, this reference has a setter, so a method object from
            /// GetAddStorageCenterMethod can be pointed at a different storage center before it
            /// runs.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
                get {
                    return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
                }
                set {
                    PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
                }
            }

        }

        /// <summary>
        /// Same layout as the add class above, sending RemoveStorageCenter; only the name differs
        /// at the call level, with the same StorageCenter reference type and void result.
        /// </summary>
        public class FluidCacheClusterRemoveStorageCenterMethod : DraneVioApiMethod {

            public static readonly string methodName = "RemoveStorageCenter";

            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center ");
            
            public FluidCacheClusterRemoveStorageCenterMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.StorageCenter = storageCenter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Settable reference identifying which storage center the call removes, serialized
            /// through this class's own gStorageCenter descriptor.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
                get {
                    return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
                }
                set {
                    PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages AddUser. The user travels as a FluidCacheUserMap value through a
        /// MethodObjectApiAttribute rather than as an object reference, unlike the removal class
        /// that follows.
        /// </summary>
        public class FluidCacheClusterAddUserMethod : DraneVioApiMethod {

            public static readonly string methodName = "AddUser";

            public static readonly MethodObjectApiAttribute<FluidCacheUserMap> gUser = new MethodObjectApiAttribute<FluidCacheUserMap>("User", 20, false, "User");
            
            public FluidCacheClusterAddUserMethod(BaseDraneVioApiService s, string instanceId, FluidCacheUserMap user) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.User = user;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Serialized through a method-object descriptor, so the whole FluidCacheUserMap value
            /// is stored, not just an id.
            /// </summary>
            public FluidCacheUserMap User {
                get {
                    return gUser.ParseString(GetStringDirect(gUser.GetName()));
                }
                set {
                    PutStringDirect(gUser.GetName(), gUser.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages RemoveUser with an EmUser reference; the reference type matches what
        /// GetUserList returns, not the FluidCacheUserMap used for adding.
        /// </summary>
        public class FluidCacheClusterRemoveUserMethod : DraneVioApiMethod {

            public static readonly string methodName = "RemoveUser";

            public static readonly ObjectApiAttribute<EmUser> gUser = new ObjectApiAttribute<EmUser>("User", 20, false, "User");
            
            public FluidCacheClusterRemoveUserMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<EmUser> user) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.User = user;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// The getter returns the reference parsed from stored text, so reading it after
            /// assignment gives back what the descriptor stored, not the original instance.
            /// </summary>
            public DraneVioApiObjectInstance<EmUser> User {
                get {
                    return gUser.ParseString(GetStringDirect(gUser.GetName()));
                }
                set {
                    PutStringDirect(gUser.GetName(), gUser.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages AddServer: a fixed instance id plus password, server reference and username,
        /// each settable, with a void result.
        /// </summary>
        public class FluidCacheClusterAddServerMethod : DraneVioApiMethod {

            public static readonly string methodName = "AddServer";

            public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 1, -1, "", "Password");
            public static readonly ObjectApiAttribute<FluidCacheServer> gServer = new ObjectApiAttribute<FluidCacheServer>("Server", 20, false, "Server");
            public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", "User Name");
            
            /// <summary>
            /// Parameter order is password, server, username; the wrapper methods in the outer
            /// class pass them in this same order.
            /// </summary>
            public FluidCacheClusterAddServerMethod(BaseDraneVioApiService s, string instanceId, string password, DraneVioApiObjectInstance<FluidCacheServer> server, string username) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.Password = password;
                this.Server = server;
                this.Username = username;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public string Password {
                get {
                    return gPassword.ParseString(GetStringDirect(gPassword.GetName()));
                }
                set {
                    PutStringDirect(gPassword.GetName(), gPassword.ToString(value));
                }
            }

            /// <summary>
            /// Reference to the server being added; the credential properties around it are stored
            /// independently and sent with the same call.
            /// </summary>
            public DraneVioApiObjectInstance<FluidCacheServer> Server {
                get {
                    return gServer.ParseString(GetStringDirect(gServer.GetName()));
                }
                set {
                    PutStringDirect(gServer.GetName(), gServer.ToString(value));
                }
            }

            public string Username {
                get {
                    return gUsername.ParseString(GetStringDirect(gUsername.GetName()));
                }
                set {
                    PutStringDirect(gUsername.GetName(), gUsername.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages RemoveServer with only a server reference besides the instance id; there are no
        /// credential fields here, unlike AddServer.
        /// </summary>
        public class FluidCacheClusterRemoveServerMethod : DraneVioApiMethod {

            public static readonly string methodName = "RemoveServer";

            public static readonly ObjectApiAttribute<FluidCacheServer> gServer = new ObjectApiAttribute<FluidCacheServer>("Server", 20, false, "Server");
            
            public FluidCacheClusterRemoveServerMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<FluidCacheServer> server) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.Server = server;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public DraneVioApiObjectInstance<FluidCacheServer> Server {
                get {
                    return gServer.ParseString(GetStringDirect(gServer.GetName()));
                }
                set {
                    PutStringDirect(gServer.GetName(), gServer.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages DiscoverAvailableServers: no inputs besides the instance id, returning a server
        /// list in both the sync and the async form.
        /// </summary>
        public class FluidCacheClusterDiscoverAvailableServersMethod : DraneVioApiMethod {

            public static readonly string methodName = "DiscoverAvailableServers";

            public FluidCacheClusterDiscoverAvailableServersMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Copies the collection from RunObjectListMethod into an array of the same Count; an
            /// empty collection gives a zero-length array.
            /// </summary>
            public FluidCacheServer[] RunMethod() {
                ICollection<FluidCacheServer> serverList = RunObjectListMethod<FluidCacheServer>();
                FluidCacheServer[] serverArray = new FluidCacheServer[serverList.Count];
                int serverCount = 0;
                foreach (FluidCacheServer server in serverList) {
                    serverArray[serverCount++] = server;
                }
                return serverArray;
            }

            public FluidCacheServer[] RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Async completion gets the collection from CompleteTaskList and runs the same copy,
            /// so both paths return arrays of identical shape.
            /// </summary>
            public FluidCacheServer[] FinishMethodAsync(ApiAsyncControl control) {
                ICollection<FluidCacheServer> serverList = CompleteTaskList<FluidCacheServer>(control);
                FluidCacheServer[] serverArray = new FluidCacheServer[serverList.Count];
                int serverCount = 0;
                foreach (FluidCacheServer server in serverList) {
                    serverArray[serverCount++] = server;
                }
                return serverArray;
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

        }

        /// <summary>
        /// Packages AddDevice: a fixed instance id plus a settable FluidCacheDevice reference, void
        /// result.
        /// </summary>
        public class FluidCacheClusterAddDeviceMethod : DraneVioApiMethod {

            public static readonly string methodName = "AddDevice";

            public static readonly ObjectApiAttribute<FluidCacheDevice> gDevice = new ObjectApiAttribute<FluidCacheDevice>("Device", 20, false, "Device");
            
            public FluidCacheClusterAddDeviceMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<FluidCacheDevice> device) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.Device = device;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Reference to the device being added, replaceable through this setter until the
            /// method runs.
            /// </summary>
            public DraneVioApiObjectInstance<FluidCacheDevice> Device {
                get {
                    return gDevice.ParseString(GetStringDirect(gDevice.GetName()));
                }
                set {
                    PutStringDirect(gDevice.GetName(), gDevice.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages RemoveDevice with the same reference type and void result as AddDevice; only
        /// the call name differs.
        /// </summary>
        public class FluidCacheClusterRemoveDeviceMethod : DraneVioApiMethod {

            public static readonly string methodName = "RemoveDevice";

            public static readonly ObjectApiAttribute<FluidCacheDevice> gDevice = new ObjectApiAttribute<FluidCacheDevice>("Device", 20, false, "Device");
            
            public FluidCacheClusterRemoveDeviceMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<FluidCacheDevice> device) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.Device = device;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public DraneVioApiObjectInstance<FluidCacheDevice> Device {
                get {
                    return gDevice.ParseString(GetStringDirect(gDevice.GetName()));
                }
                set {
                    PutStringDirect(gDevice.GetName(), gDevice.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages Modify. The constructor stores only the instance id; Name has to be assigned
        /// through its property before running, and both run forms return a FluidCacheCluster.
        /// </summary>
        public class FluidCacheClusterModifyMethod : DraneVioApiMethod {

            public static readonly string methodName = "Modify";

            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
            
            public FluidCacheClusterModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Returns the cluster object produced by the call; the outer instance that created
            /// this method object is not updated.
            /// </summary>
            public FluidCacheCluster RunMethod() {
                return RunObjectMethod<FluidCacheCluster>();
            }

            public FluidCacheCluster RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidCacheCluster FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<FluidCacheCluster>(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// The one field this call carries besides the id; its descriptor is built with the
            /// same arguments as the outer class's gName.
            /// </summary>
            public string Name {
                get {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages GetAllServersIoUsage: instance id plus a HistoricalFilter value, returning
        /// FluidCacheServerIoUsage entries in sync and async forms.
        /// </summary>
        public class FluidCacheClusterGetAllServersIoUsageMethod : DraneVioApiMethod {

            public static readonly string methodName = "GetAllServersIoUsage";

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
            
            public FluidCacheClusterGetAllServersIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.HistoricalFilter = historicalFilter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Copies the usage collection into an array; 4 entries give indexes 0 to 3, and none
            /// gives an empty array.
            /// </summary>
            public FluidCacheServerIoUsage[] RunMethod() {
                ICollection<FluidCacheServerIoUsage> ioUsageList = RunObjectListMethod<FluidCacheServerIoUsage>();
                FluidCacheServerIoUsage[] ioUsageArray = new FluidCacheServerIoUsage[ioUsageList.Count];
                int ioUsageCount = 0;
                foreach (FluidCacheServerIoUsage ioUsage in ioUsageList) {
                    ioUsageArray[ioUsageCount++] = ioUsage;
                }
                return ioUsageArray;
            }

            public FluidCacheServerIoUsage[] RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Async completion through CompleteTaskList followed by the same copy as RunMethod.
            /// </summary>
            public FluidCacheServerIoUsage[] FinishMethodAsync(ApiAsyncControl control) {
                ICollection<FluidCacheServerIoUsage> ioUsageList = CompleteTaskList<FluidCacheServerIoUsage>(control);
                FluidCacheServerIoUsage[] ioUsageArray = new FluidCacheServerIoUsage[ioUsageList.Count];
                int ioUsageCount = 0;
                foreach (FluidCacheServerIoUsage ioUsage in ioUsageList) {
                    ioUsageArray[ioUsageCount++] = ioUsage;
                }
                return ioUsageArray;
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// The filter is stored as a serialized method object, so it can be replaced before
            /// running; the constructor already stores the one passed in.
            /// </summary>
            public HistoricalFilter HistoricalFilter {
                get {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages GetAllVolumeIoUsage; identical in shape to the server I/O class, differing in
        /// element type and call name.
        /// </summary>
        public class FluidCacheClusterGetAllVolumeIoUsageMethod : DraneVioApiMethod {

            public static readonly string methodName = "GetAllVolumeIoUsage";

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
            
            public FluidCacheClusterGetAllVolumeIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.HistoricalFilter = historicalFilter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Copies the volume usage collection into an array of equal length in collection
            /// order.
            /// </summary>
            public FluidCacheVolumeIoUsage[] RunMethod() {
                ICollection<FluidCacheVolumeIoUsage> ioUsageList = RunObjectListMethod<FluidCacheVolumeIoUsage>();
                FluidCacheVolumeIoUsage[] ioUsageArray = new FluidCacheVolumeIoUsage[ioUsageList.Count];
                int ioUsageCount = 0;
                foreach (FluidCacheVolumeIoUsage ioUsage in ioUsageList) {
                    ioUsageArray[ioUsageCount++] = ioUsage;
                }
                return ioUsageArray;
            }

            public FluidCacheVolumeIoUsage[] RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Async completion for the volume I/O call, copying the collection from
            /// CompleteTaskList in the same way.
            /// </summary>
            public FluidCacheVolumeIoUsage[] FinishMethodAsync(ApiAsyncControl control) {
                ICollection<FluidCacheVolumeIoUsage> ioUsageList = CompleteTaskList<FluidCacheVolumeIoUsage>(control);
                FluidCacheVolumeIoUsage[] ioUsageArray = new FluidCacheVolumeIoUsage[ioUsageList.Count];
                int ioUsageCount = 0;
                foreach (FluidCacheVolumeIoUsage ioUsage in ioUsageList) {
                    ioUsageArray[ioUsageCount++] = ioUsage;
                }
                return ioUsageArray;
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public HistoricalFilter HistoricalFilter {
                get {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages GetHistoricalStorageUsage. It has RunMethod but no async start or finish
        /// members, which is why the outer class offers only Run and Get wrappers for it.
        /// </summary>
        public class FluidCacheClusterGetHistoricalStorageUsageMethod : DraneVioApiMethod {

            public static readonly string methodName = "GetHistoricalStorageUsage";

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
            
            public FluidCacheClusterGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.HistoricalFilter = historicalFilter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Returns FluidCacheClusterStorageUsage entries as a new array, the same element type
            /// the obsolete StorageUsage association returns singly.
            /// </summary>
            public FluidCacheClusterStorageUsage[] RunMethod() {
                ICollection<FluidCacheClusterStorageUsage> usageList = RunObjectListMethod<FluidCacheClusterStorageUsage>();
                FluidCacheClusterStorageUsage[] usageArray = new FluidCacheClusterStorageUsage[usageList.Count];
                int usageCount = 0;
                foreach (FluidCacheClusterStorageUsage usage in usageList) {
                    usageArray[usageCount++] = usage;
                }
                return usageArray;
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public HistoricalFilter HistoricalFilter {
                get {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages SubmitLicense. The constructor stores only the instance id; LicenseKey is sent
        /// only if assigned through its property before running.
        /// </summary>
        public class FluidCacheClusterSubmitLicenseMethod : DraneVioApiMethod {

            public static readonly string methodName = "SubmitLicense";

            public static readonly StringApiAttribute gLicenseKey = new StringApiAttribute("LicenseKey", 20, false, 1, -1, "", "License Key");
            
            public FluidCacheClusterSubmitLicenseMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// The only route to set the key on this call, since neither the constructor nor the
            /// outer wrappers assign it.
            /// </summary>
            public string LicenseKey {
                get {
                    return gLicenseKey.ParseString(GetStringDirect(gLicenseKey.GetName()));
                }
                set {
                    PutStringDirect(gLicenseKey.GetName(), gLicenseKey.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages EnterMaintenanceMode: instance id only, void result in both forms.
        /// </summary>
        public class FluidCacheClusterEnterMaintenanceModeMethod : DraneVioApiMethod {

            public static readonly string methodName = "EnterMaintenanceMode";
            
            public FluidCacheClusterEnterMaintenanceModeMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

        }

        /// <summary>
        /// Packages ExitMaintenanceMode, structured identically to the enter class; only the call
        /// name differs.
        /// </summary>
        public class FluidCacheClusterExitMaintenanceModeMethod : DraneVioApiMethod {

            public static readonly string methodName = "ExitMaintenanceMode";
            
            public FluidCacheClusterExitMaintenanceModeMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

        }

        /// <summary>
        /// Packages Reconnect. The constructor stores the instance id and host or IP address; Port
        /// is optional through its property, and both run forms return a FluidCacheCluster.
        /// </summary>
        public class FluidCacheClusterReconnectMethod : DraneVioApiMethod {

            public static readonly string methodName = "Reconnect";

            public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 1, -1, "", "Host or IP Address");
            public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");
            
            public FluidCacheClusterReconnectMethod(BaseDraneVioApiService s, string instanceId, string hostOrIpAddress) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.HostOrIpAddress = hostOrIpAddress;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheCluster RunMethod() {
                return RunObjectMethod<FluidCacheCluster>();
            }

            public FluidCacheCluster RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidCacheCluster FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<FluidCacheCluster>(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Settable after construction, so a method object from GetReconnectMethod can target a
            /// different host before it runs.
            /// </summary>
            public string HostOrIpAddress {
                get {
                    return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName()));
                }
                set {
                    PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value));
                }
            }

            /// <summary>
            /// Stored as a long; left unset unless assigned, as in the Create and AttachToExisting
            /// classes.
            /// </summary>
            public long Port {
                get {
                    return gPort.ParseString(GetStringDirect(gPort.GetName()));
                }
                set {
                    PutStringDirect(gPort.GetName(), gPort.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages ReconnectToStorageCenter: instance id plus one serial number stored through an
        /// IntApiAttribute, void result.
        /// </summary>
        public class FluidCacheClusterReconnectToStorageCenterMethod : DraneVioApiMethod {

            public static readonly string methodName = "ReconnectToStorageCenter";

            public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, 0, -1, "Storage Center Serial Number");
            
            public FluidCacheClusterReconnectToStorageCenterMethod(BaseDraneVioApiService s, string instanceId, long scSerialNumber) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.ScSerialNumber = scSerialNumber;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Held as a long and serialized by the descriptor when set; the constructor assigns it
            /// through this setter.
            /// </summary>
            public long ScSerialNumber {
                get {
                    return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
                }
                set {
                    PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages PhoneHomeNow. InformationType is an enum chosen from
        /// PhoneHomeInformationEnum.GetList() and is sent only if assigned; the result is a
        /// boolean.
        /// </summary>
        public class FluidCacheClusterPhoneHomeNowMethod : DraneVioApiMethod {

            public static readonly string methodName = "PhoneHomeNow";

            public static readonly EnumApiAttribute<PhoneHomeInformationEnum> gInformationType = new EnumApiAttribute<PhoneHomeInformationEnum>("InformationType", 20, false, PhoneHomeInformationEnum.GetList(), "Type of Information");
            
            public FluidCacheClusterPhoneHomeNowMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public bool RunMethod() {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Neither the constructor nor the outer wrappers set this, so it carries a value only
            /// when assigned on an object from GetPhoneHomeNowMethod.
            /// </summary>
            public PhoneHomeInformationEnum InformationType {
                get {
                    return gInformationType.ParseString(GetStringDirect(gInformationType.GetName()));
                }
                set {
                    PutStringDirect(gInformationType.GetName(), gInformationType.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages Shutdown: instance id only, void result.
        /// </summary>
        public class FluidCacheClusterShutdownMethod : DraneVioApiMethod {

            public static readonly string methodName = "Shutdown";
            
            public FluidCacheClusterShutdownMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

        }

        /// <summary>
        /// Packages UpdateSoftware: instance id plus a file path string, boolean result in both
        /// forms.
        /// </summary>
        public class FluidCacheClusterUpdateSoftwareMethod : DraneVioApiMethod {

            public static readonly string methodName = "UpdateSoftware";

            public static readonly StringApiAttribute gFilePath = new StringApiAttribute("FilePath", 20, false, 1, -1, "", "File Path");
            
            public FluidCacheClusterUpdateSoftwareMethod(BaseDraneVioApiService s, string instanceId, string filePath) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.FilePath = filePath;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public bool RunMethod() {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Stored as plain text through a string descriptor; the path is not resolved or read
            /// by this class.
            /// </summary>
            public string FilePath {
                get {
                    return gFilePath.ParseString(GetStringDirect(gFilePath.GetName()));
                }
                set {
                    PutStringDirect(gFilePath.GetName(), gFilePath.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages AttachToExisting. It has no instance id because it yields a cluster rather than
        /// acting on one; its string descriptors are built with one more boolean argument than the
        /// string descriptors in the other classes, so copying one from elsewhere would change its
        /// arguments.
        /// </summary>
        public class FluidCacheClusterAttachToExistingMethod : DraneVioApiMethod {

            public static readonly string methodName = "AttachToExisting";

            public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 1, -1, "", false, "Host or IP Address");
            public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 1, -1, "", false, "Password");
            public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");
            public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", false, "User Name");
            
            /// <summary>
            /// Assigns through the properties, like the other constructors, so each value is
            /// serialized by its descriptor; Port is not assigned here.
            /// </summary>
            public FluidCacheClusterAttachToExistingMethod(BaseDraneVioApiService s, string hostOrIpAddress, string password, string username) : base(s) {
                HostOrIpAddress = hostOrIpAddress;
                Password = password;
                Username = username;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Returns the attached FluidCacheCluster from RunObjectMethod, as Create does.
            /// </summary>
            public FluidCacheCluster RunMethod() {
                return RunObjectMethod<FluidCacheCluster>();
            }

            public FluidCacheCluster RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidCacheCluster FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<FluidCacheCluster>(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string HostOrIpAddress {
                get {
                    return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName()));
                }
                set {
                    PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value));
                }
            }

            public string Password {
                get {
                    return gPassword.ParseString(GetStringDirect(gPassword.GetName()));
                }
                set {
                    PutStringDirect(gPassword.GetName(), gPassword.ToString(value));
                }
            }

            public long Port {
                get {
                    return gPort.ParseString(GetStringDirect(gPort.GetName()));
                }
                set {
                    PutStringDirect(gPort.GetName(), gPort.ToString(value));
                }
            }

            public string Username {
                get {
                    return gUsername.ParseString(GetStringDirect(gUsername.GetName()));
                }
                set {
                    PutStringDirect(gUsername.GetName(), gUsername.ToString(value));
                }
            }

        }

        /// <summary>
        /// Packages Remove: instance id only, boolean result; it differs from the Delete class only
        /// in the call name it reports.
        /// </summary>
        public class FluidCacheClusterRemoveMethod : DraneVioApiMethod {

            public static readonly string methodName = "Remove";
            
            public FluidCacheClusterRemoveMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public bool RunMethod() {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

        }

        /// <summary>
        /// Packages RemoveClusterFromAllUsers: instance id only, void result in both forms.
        /// </summary>
        public class FluidCacheClusterRemoveClusterFromAllUsersMethod : DraneVioApiMethod {

            public static readonly string methodName = "RemoveClusterFromAllUsers";
            
            public FluidCacheClusterRemoveClusterFromAllUsersMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

        }

        /// <summary>
        /// Packages GetHistoricalIoUsage. Like the historical storage class, it has only a
        /// synchronous RunMethod, and its filter descriptor is built with a different numeric
        /// argument than the other HistoricalFilter descriptors here.
        /// </summary>
        public class FluidCacheClusterGetHistoricalIoUsageMethod : DraneVioApiMethod {

            public static readonly string methodName = "GetHistoricalIoUsage";

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            
            public FluidCacheClusterGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.HistoricalFilter = historicalFilter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Copies the FluidCacheClusterIoUsage collection into a same-length array.
            /// </summary>
            public FluidCacheClusterIoUsage[] RunMethod() {
                ICollection<FluidCacheClusterIoUsage> ioUsageList = RunObjectListMethod<FluidCacheClusterIoUsage>();
                FluidCacheClusterIoUsage[] ioUsageArray = new FluidCacheClusterIoUsage[ioUsageList.Count];
                int ioUsageCount = 0;
                foreach (FluidCacheClusterIoUsage ioUsage in ioUsageList) {
                    ioUsageArray[ioUsageCount++] = ioUsage;
                }
                return ioUsageArray;
            }

            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public HistoricalFilter HistoricalFilter {
                get {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }

        }

        /// <summary>
        /// Association that lists the cluster's servers. It offers two constructors: one from an
        /// existing object, using only its InstanceId, and one from an id string; the outer
        /// wrappers use the string form.
        /// </summary>
        public class FluidCacheClusterServerListAssociation : DraneVioApiAssociation {

            public const string methodName = "ServerList";

            /// <summary>
            /// internal, so only code in the same assembly can build the association from an
            /// object; only api.InstanceId is read, so any DraneVioApiObject with the right id
            /// works.
            /// </summary>
            internal FluidCacheClusterServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterServerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Reads the related objects through the inherited GetObjectList and copies them into
            /// an array of equal length.
            /// </summary>
            public FluidCacheServer[] RunMethod() {
                ICollection<FluidCacheServer> serverList = GetObjectList<FluidCacheServer>();
                FluidCacheServer[] serverArray = new FluidCacheServer[serverList.Count];
                int serverCount = 0;
                foreach (FluidCacheServer server in serverList) {
                    serverArray[serverCount++] = server;
                }
                return serverArray;
            }

        }

        /// <summary>
        /// Association listing FluidCacheVolume objects, with the same two constructors and the
        /// same copy into an array.
        /// </summary>
        public class FluidCacheClusterVolumeListAssociation : DraneVioApiAssociation {

            public const string methodName = "VolumeList";

            internal FluidCacheClusterVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheVolume[] RunMethod() {
                ICollection<FluidCacheVolume> volumeList = GetObjectList<FluidCacheVolume>();
                FluidCacheVolume[] volumeArray = new FluidCacheVolume[volumeList.Count];
                int volumeCount = 0;
                foreach (FluidCacheVolume volume in volumeList) {
                    volumeArray[volumeCount++] = volume;
                }
                return volumeArray;
            }

        }

        /// <summary>
        /// Returns FluidCacheServer like ServerList but under a different association name, so the
        /// two lists are fetched separately and can differ.
        /// </summary>
        public class FluidCacheClusterConfigurationServerListAssociation : DraneVioApiAssociation {

            public const string methodName = "ConfigurationServerList";

            internal FluidCacheClusterConfigurationServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterConfigurationServerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheServer[] RunMethod() {
                ICollection<FluidCacheServer> serverList = GetObjectList<FluidCacheServer>();
                FluidCacheServer[] serverArray = new FluidCacheServer[serverList.Count];
                int serverCount = 0;
                foreach (FluidCacheServer server in serverList) {
                    serverArray[serverCount++] = server;
                }
                return serverArray;
            }

        }

        /// <summary>
        /// Association returning StorageCenter objects, whose references are the argument type for
        /// the add and remove storage center calls.
        /// </summary>
        public class FluidCacheClusterStorageCenterListAssociation : DraneVioApiAssociation {

            public const string methodName = "StorageCenterList";

            internal FluidCacheClusterStorageCenterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterStorageCenterListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public StorageCenter[] RunMethod() {
                ICollection<StorageCenter> storageCenterList = GetObjectList<StorageCenter>();
                StorageCenter[] storageCenterArray = new StorageCenter[storageCenterList.Count];
                int storageCenterCount = 0;
                foreach (StorageCenter storageCenter in storageCenterList) {
                    storageCenterArray[storageCenterCount++] = storageCenter;
                }
                return storageCenterArray;
            }

        }

        /// <summary>
        /// Association returning EmUser objects; a reference built from one of them is what
        /// RemoveUser expects.
        /// </summary>
        public class FluidCacheClusterUserListAssociation : DraneVioApiAssociation {

            public const string methodName = "UserList";

            internal FluidCacheClusterUserListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterUserListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public EmUser[] RunMethod() {
                ICollection<EmUser> userList = GetObjectList<EmUser>();
                EmUser[] userArray = new EmUser[userList.Count];
                int userCount = 0;
                foreach (EmUser user in userList) {
                    userArray[userCount++] = user;
                }
                return userArray;
            }

        }

        /// <summary>
        /// Association returning ScVolume objects, an element type imported from the storage center
        /// namespace rather than from this one.
        /// </summary>
        public class FluidCacheClusterScVolumeListAssociation : DraneVioApiAssociation {

            public const string methodName = "ScVolumeList";

            internal FluidCacheClusterScVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterScVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public ScVolume[] RunMethod() {
                ICollection<ScVolume> scVolumeList = GetObjectList<ScVolume>();
                ScVolume[] scVolumeArray = new ScVolume[scVolumeList.Count];
                int scVolumeCount = 0;
                foreach (ScVolume scVolume in scVolumeList) {
                    scVolumeArray[scVolumeCount++] = scVolume;
                }
                return scVolumeArray;
            }

        }

        /// <summary>
        /// First of three device associations sharing the FluidCacheDevice element type;
        /// DeviceList, AllDeviceList and AllDeviceListWithScan differ only in the name they report.
        /// </summary>
        public class FluidCacheClusterDeviceListAssociation : DraneVioApiAssociation {

            public const string methodName = "DeviceList";

            internal FluidCacheClusterDeviceListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterDeviceListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheDevice[] RunMethod() {
                ICollection<FluidCacheDevice> deviceList = GetObjectList<FluidCacheDevice>();
                FluidCacheDevice[] deviceArray = new FluidCacheDevice[deviceList.Count];
                int deviceCount = 0;
                foreach (FluidCacheDevice device in deviceList) {
                    deviceArray[deviceCount++] = device;
                }
                return deviceArray;
            }

        }

        /// <summary>
        /// Obsolete without a message. It is the only association here that returns a single object
        /// through GetObject instead of a list.
        /// </summary>
        [Obsolete]
        public class FluidCacheClusterStorageUsageAssociation : DraneVioApiAssociation {

            public const string methodName = "StorageUsage";

            internal FluidCacheClusterStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Returns one FluidCacheClusterStorageUsage as GetObject yields it, with no array
            /// copy.
            /// </summary>
            public FluidCacheClusterStorageUsage RunMethod() {
                return GetObject<FluidCacheClusterStorageUsage>();
            }

        }

        /// <summary>
        /// Association returning EmEvent objects; the loop variable is named event_ because event
        /// is a reserved C# keyword.
        /// </summary>
        public class FluidCacheClusterEventListAssociation : DraneVioApiAssociation {

            public const string methodName = "EventList";

            internal FluidCacheClusterEventListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterEventListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public EmEvent[] RunMethod() {
                ICollection<EmEvent> eventList = GetObjectList<EmEvent>();
                EmEvent[] eventArray = new EmEvent[eventList.Count];
                int eventCount = 0;
                foreach (EmEvent event_ in eventList) {
                    eventArray[eventCount++] = event_;
                }
                return eventArray;
            }

        }

        /// <summary>
        /// Shares its element type and body with DeviceList; only the reported association name
        /// distinguishes the two.
        /// </summary>
        public class FluidCacheClusterAllDeviceListAssociation : DraneVioApiAssociation {

            public const string methodName = "AllDeviceList";

            internal FluidCacheClusterAllDeviceListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterAllDeviceListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheDevice[] RunMethod() {
                ICollection<FluidCacheDevice> deviceList = GetObjectList<FluidCacheDevice>();
                FluidCacheDevice[] deviceArray = new FluidCacheDevice[deviceList.Count];
                int deviceCount = 0;
                foreach (FluidCacheDevice device in deviceList) {
                    deviceArray[deviceCount++] = device;
                }
                return deviceArray;
            }

        }

        /// <summary>
        /// Association returning FluidCacheServerHba objects, copied into an array like the others.
        /// </summary>
        public class FluidCacheClusterServerHbaListAssociation : DraneVioApiAssociation {

            public const string methodName = "ServerHbaList";

            internal FluidCacheClusterServerHbaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterServerHbaListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheServerHba[] RunMethod() {
                ICollection<FluidCacheServerHba> hbaList = GetObjectList<FluidCacheServerHba>();
                FluidCacheServerHba[] hbaArray = new FluidCacheServerHba[hbaList.Count];
                int hbaCount = 0;
                foreach (FluidCacheServerHba hba in hbaList) {
                    hbaArray[hbaCount++] = hba;
                }
                return hbaArray;
            }

        }

        /// <summary>
        /// Per-device storage usage list; the server and volume classes after it repeat this shape
        /// with their own element types.
        /// </summary>
        public class FluidCacheClusterDeviceStorageUsageListAssociation : DraneVioApiAssociation {

            public const string methodName = "DeviceStorageUsageList";

            internal FluidCacheClusterDeviceStorageUsageListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterDeviceStorageUsageListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheDeviceStorageUsage[] RunMethod() {
                ICollection<FluidCacheDeviceStorageUsage> deviceStorageUsageList = GetObjectList<FluidCacheDeviceStorageUsage>();
                FluidCacheDeviceStorageUsage[] deviceStorageUsageArray = new FluidCacheDeviceStorageUsage[deviceStorageUsageList.Count];
                int deviceStorageUsageCount = 0;
                foreach (FluidCacheDeviceStorageUsage deviceStorageUsage in deviceStorageUsageList) {
                    deviceStorageUsageArray[deviceStorageUsageCount++] = deviceStorageUsage;
                }
                return deviceStorageUsageArray;
            }

        }

        /// <summary>
        /// Per-server storage usage entries, returned as FluidCacheServerStorageUsage in a new
        /// array.
        /// </summary>
        public class FluidCacheClusterServerStorageUsageListAssociation : DraneVioApiAssociation {

            public const string methodName = "ServerStorageUsageList";

            internal FluidCacheClusterServerStorageUsageListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterServerStorageUsageListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheServerStorageUsage[] RunMethod() {
                ICollection<FluidCacheServerStorageUsage> serverStorageUsageList = GetObjectList<FluidCacheServerStorageUsage>();
                FluidCacheServerStorageUsage[] serverStorageUsageArray = new FluidCacheServerStorageUsage[serverStorageUsageList.Count];
                int serverStorageUsageCount = 0;
                foreach (FluidCacheServerStorageUsage serverStorageUsage in serverStorageUsageList) {
                    serverStorageUsageArray[serverStorageUsageCount++] = serverStorageUsage;
                }
                return serverStorageUsageArray;
            }

        }

        /// <summary>
        /// Per-volume storage usage entries, returned as FluidCacheVolumeStorageUsage in a new
        /// array.
        /// </summary>
        public class FluidCacheClusterVolumeStorageUsageListAssociation : DraneVioApiAssociation {

            public const string methodName = "VolumeStorageUsageList";

            internal FluidCacheClusterVolumeStorageUsageListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterVolumeStorageUsageListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheVolumeStorageUsage[] RunMethod() {
                ICollection<FluidCacheVolumeStorageUsage> volumeStorageUsageList = GetObjectList<FluidCacheVolumeStorageUsage>();
                FluidCacheVolumeStorageUsage[] volumeStorageUsageArray = new FluidCacheVolumeStorageUsage[volumeStorageUsageList.Count];
                int volumeStorageUsageCount = 0;
                foreach (FluidCacheVolumeStorageUsage volumeStorageUsage in volumeStorageUsageList) {
                    volumeStorageUsageArray[volumeStorageUsageCount++] = volumeStorageUsage;
                }
                return volumeStorageUsageArray;
            }

        }

        /// <summary>
        /// Same body and element type as AllDeviceList; only the reported association name
        /// AllDeviceListWithScan differs, so choosing between them is done through the name alone.
        /// </summary>
        public class FluidCacheClusterAllDeviceListWithScanAssociation : DraneVioApiAssociation {

            public const string methodName = "AllDeviceListWithScan";

            internal FluidCacheClusterAllDeviceListWithScanAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidCacheClusterAllDeviceListWithScanAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheDevice[] RunMethod() {
                ICollection<FluidCacheDevice> deviceList = GetObjectList<FluidCacheDevice>();
                FluidCacheDevice[] deviceArray = new FluidCacheDevice[deviceList.Count];
                int deviceCount = 0;
                foreach (FluidCacheDevice device in deviceList) {
                    deviceArray[deviceCount++] = device;
                }
                return deviceArray;
            }

        }

    }
}
