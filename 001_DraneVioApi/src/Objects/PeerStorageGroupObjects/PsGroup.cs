/*
 * Client-side model of a peer storage group. Each instance keeps attribute values as strings keyed
 * by attribute name, and the static descriptors below turn those strings into typed values on
 * every property read. Every operation builds a nested method or association object and stores its
 * arguments in that object's own string store through the same kind of descriptor. It then runs
 * the object against the BaseDraneVioApiService passed in. Instance operations address the group
 * by the inherited InstanceId, so a PsGroup is normally obtained first through the static Get,
 * GetList or RunAdd. All nested classes report the outer objectName, and the list method checks
 * filters against the outer columns array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.DisasterRecoveryObjects;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Interfaces;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects {
    /// <summary>
    /// PsGroup implements SanArrayInterface, which is the same type the AddPartner and
    /// DeletePartner operations below use for their partner argument.
    /// </summary>
    public class PsGroup : DraneVioApiBasePsObject, SanArrayInterface {
        /// <summary>
        /// Every nested method and association class returns this value from GetObjectName, so a
        /// change here reaches all of them at once.
        /// </summary>
        public const string objectName = "PsGroup";

        #region Get All Method Info

        /// <summary>
        /// One entry per nested method class below, 12 in all, read from each class's methodName
        /// field. A method class added below appears here only if its name is added to this array
        /// as well. Reading these fields initializes the static fields of each nested class.
        /// </summary>
        public static readonly string[] methodNameList = {
            PsGroupGetMethod.methodName,
            PsGroupGetListMethod.methodName,
            PsGroupModifyMethod.methodName,
            PsGroupAddMethod.methodName,
            PsGroupAddPartnerMethod.methodName,
            PsGroupDeletePartnerMethod.methodName,
            PsGroupClearDataMethod.methodName,
            PsGroupDeleteMethod.methodName,
            PsGroupGetHistoricalStorageUsageMethod.methodName,
            PsGroupReconnectMethod.methodName,
            PsGroupGetCurrentTimeMethod.methodName,
            PsGroupSetRemoteDataCollectorHostOrIpAddressMethod.methodName,
        };


        /// <summary>
        /// One entry per nested association class, 15 in all. The association names are const
        /// fields, so their values are compiled straight into this initializer rather than read at
        /// run time.
        /// </summary>
        public static readonly string[] associationNameList = {
            PsGroupVolumeListAssociation.methodName,
            PsGroupPoolListAssociation.methodName,
            PsGroupInboundReplicaSetListAssociation.methodName,
            PsGroupPartnerListAssociation.methodName,
            PsGroupReplicaListAssociation.methodName,
            PsGroupControlTargetAssociation.methodName,
            PsGroupOutboundReplicaSetListAssociation.methodName,
            PsGroupStorageUsageAssociation.methodName,
            PsGroupVolumeFolderListAssociation.methodName,
            PsGroupDeletedVolumeListAssociation.methodName,
            PsGroupRemoteIscsiConnectionListAssociation.methodName,
            PsGroupOutboundReplicaHistoryListAssociation.methodName,
            PsGroupCapabilitiesAssociation.methodName,
            PsGroupGroupDefaultsAssociation.methodName,
            PsGroupPsGroupToScRemoteIscsiConnectionListAssociation.methodName,
        };

        #endregion


        #region Standard Attributes

        /// <summary>
        /// The first argument of each descriptor is the key under which the value is stored and
        /// which GetName returns. The last argument is the display label. The numeric and boolean
        /// arguments in between are passed to the descriptor types as they stand.
        /// </summary>
        public static readonly ObjectApiAttribute<PsChapUser>           gChapTarget = new ObjectApiAttribute<PsChapUser>("ChapTarget", 20, false, "CHAP Target");
        /// <summary>
        /// ChildStatus, RemoteDataCollectorStatus and Status all use StatusEnum and are each given
        /// the full StatusEnum.GetList() at construction.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum>             gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        public static readonly BooleanApiAttribute                      gConnected = new BooleanApiAttribute("Connected", 20, false, "Connected");
        public static readonly StringApiAttribute                       gCurrentUsername = new StringApiAttribute("CurrentUsername", 20, false, 0, -1, "", "Current Username");
        /// <summary>
        /// DataPageSizeEnum backs the DefaultSectorSize property below, so that property returns a
        /// DataPageSizeEnum value rather than a number.
        /// </summary>
        public static readonly EnumApiAttribute<DataPageSizeEnum>       gDefaultSectorSize = new EnumApiAttribute<DataPageSizeEnum>("DefaultSectorSize", 32, false, DataPageSizeEnum.GetList(), "Default Sector Size");
        public static readonly StringApiAttribute                       gDescription = new StringApiAttribute("Description", 32, false, 0, -1, "", "Description");
        public static readonly BooleanApiAttribute                      gDiscoveryFilterEnabled = new BooleanApiAttribute("DiscoveryFilterEnabled", 22, false, "Discovery Filter");
        /// <summary>
        /// Object descriptors yield DraneVioApiObjectInstance references, not loaded objects; see
        /// the Folder, ChapTarget and User properties.
        /// </summary>
        public static readonly ObjectApiAttribute<EmPsGroupFolder>      gFolder = new ObjectApiAttribute<EmPsGroupFolder>("Folder", 20, false, "Folder");
        /// <summary>
        /// The descriptor type is IntApiAttribute, while the FolderIndex property below is declared
        /// as long.
        /// </summary>
        public static readonly IntApiAttribute                          gFolderIndex = new IntApiAttribute("FolderIndex", 20, false, int.MinValue, -1, "FolderIndex");
        /// <summary>
        /// The address descriptors, for GroupIp and for the IPv4 and IPv6 management addresses, are
        /// all read back through string properties.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute                  gGroupIp  = new Ipv4AddressApiAttribute("GroupIp", 20, false, "Group IP");
        public static readonly StringApiAttribute                       gHostname = new StringApiAttribute("Hostname", 32, false, 0, -1, "", "Hostname");
        public static readonly Ipv4AddressApiAttribute                  gManagementIpv4Address = new Ipv4AddressApiAttribute("ManagementIpv4Address", 32, false, "Management IPv4 Address");
        public static readonly Ipv6AddressApiAttribute                  gManagementIpv6Address = new Ipv6AddressApiAttribute("ManagementIpv6Address", 21, false, "Management IPv6 Address");
        public static readonly StringApiAttribute                       gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        public static readonly StringApiAttribute                       gRemoteDataCollectorConnectionError = new StringApiAttribute("RemoteDataCollectorConnectionError", 34, false, 0, -1, "", "Remote Data Collector Connection Error");
        public static readonly StringApiAttribute                       gRemoteDataCollectorHostOrIpAddress = new StringApiAttribute("RemoteDataCollectorHostOrIpAddress", 34, false, 0, -1, "", "Remote Data Collector Host or IP Address");
        public static readonly EnumApiAttribute<StatusEnum>             gRemoteDataCollectorStatus = new EnumApiAttribute<StatusEnum>("RemoteDataCollectorStatus", 25, false, StatusEnum.GetList(), "RemoteDataCollectorStatus");
        public static readonly EnumApiAttribute<StatusEnum>             gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        /// <summary>
        /// Among the string descriptors, this one alone passes -1 rather than 0 as its first
        /// number.
        /// </summary>
        public static readonly StringApiAttribute                       gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
        public static readonly StringApiAttribute                       gSystemUuid = new StringApiAttribute("SystemUuid", 20, false, 0, -1, "", "System UUID");
        public static readonly ObjectApiAttribute<PsUser>               gUser = new ObjectApiAttribute<PsUser>("User", 20, false, "User");
        public static readonly VersionApiAttribute                      gVersion = new VersionApiAttribute("Version", 20, false, "Version");
        public static readonly StringApiAttribute                       gXprControlInitiatorName = new StringApiAttribute("XprControlInitiatorName", 23, false, 0, -1, "", "Cross Platform Replication Control Tunnel Initiator Name");
        public static readonly StringApiAttribute                       gXprDataInitiatorName = new StringApiAttribute("XprDataInitiatorName", 20, false, 0, -1, "", "Cross Platform Replication Initiator Name");
        /// <summary>
        /// This descriptor is declared last but listed first in columns. The order of the columns
        /// array does not have to follow declaration order, as long as every entry is declared
        /// above the array.
        /// </summary>
        public static readonly EnumApiAttribute<SanArrayTypeEnum>       gSanArrayType = new EnumApiAttribute<SanArrayTypeEnum>("SanArrayType", 20, false, SanArrayTypeEnum.GetList(), "SanArrayType");

        /// <summary>
        /// Attribute list shared by GetAttributeList and by the list method's filter check, 29
        /// entries in all. C# runs static field initializers in textual order, so each descriptor
        /// from this class must be declared above this array, or it would still be null when the
        /// array is built. gGroupId, gInstanceId, gInstanceName and gObjectType are not declared in
        /// this class and resolve through the base class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
            gSanArrayType,
            gChapTarget,
            gChildStatus,
            gConnected,
            gCurrentUsername,
            gDefaultSectorSize,
            gDescription,
            gDiscoveryFilterEnabled,
            gFolder,
            gFolderIndex,
            gGroupId,
            gGroupIp,
            gHostname,
            gInstanceId,
            gInstanceName,
            gManagementIpv4Address,
            gManagementIpv6Address,
            gName,
            gObjectType,
            gRemoteDataCollectorConnectionError,
            gRemoteDataCollectorHostOrIpAddress,
            gRemoteDataCollectorStatus,
            gStatus,
            gStatusMessage,
            gSystemUuid,
            gUser,
            gVersion,
            gXprControlInitiatorName,
            gXprDataInitiatorName,
        };

        /// <summary>
        /// Returns the same static array on every call, so every PsGroup and the list method's
        /// filter check share one instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override string GetObjectName() { return objectName; }
        #endregion

        #region Standard Accessors

        /// <summary>
        /// Each property reads the raw string stored under its descriptor's name and parses it on
        /// every access; nothing is cached. A value therefore changes only when the stored strings
        /// change, for example after Update copies in freshly fetched attributes. ChapTarget yields
        /// a reference to a PsChapUser, not the user's attributes.
        /// </summary>
        public DraneVioApiObjectInstance<PsChapUser> ChapTarget {
            get { return gChapTarget.ParseString(GetStringDirect(gChapTarget.GetName())); }
        }

        /// <summary>
        /// The value is parsed against StatusEnum, just like Status and RemoteDataCollectorStatus,
        /// so all three can be compared with the same enum values.
        /// </summary>
        public StatusEnum ChildStatus {
            get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
        }

        public bool Connected {
            get { return gConnected.ParseString(GetStringDirect(gConnected.GetName())); }
        }

        public string CurrentUsername {
            get { return gCurrentUsername.ParseString(GetStringDirect(gCurrentUsername.GetName())); }
        }

        public DataPageSizeEnum DefaultSectorSize {
            get { return gDefaultSectorSize.ParseString(GetStringDirect(gDefaultSectorSize.GetName())); }
        }

        public string Description {
            get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
        }

        public bool DiscoveryFilterEnabled {
            get { return gDiscoveryFilterEnabled.ParseString(GetStringDirect(gDiscoveryFilterEnabled.GetName())); }
        }

        /// <summary>
        /// The result is a reference to the folder, built from the stored string; loading the
        /// folder itself takes a separate call.
        /// </summary>
        public DraneVioApiObjectInstance<EmPsGroupFolder> Folder {
            get { return gFolder.ParseString(GetStringDirect(gFolder.GetName())); }
        }

        /// <summary>
        /// The value is widened to long on return, although the descriptor is declared as an
        /// IntApiAttribute.
        /// </summary>
        public long FolderIndex {
            get { return gFolderIndex.ParseString(GetStringDirect(gFolderIndex.GetName())); }
        }

        /// <summary>
        /// The descriptor is Ipv4AddressApiAttribute, but the value reaches callers as a plain
        /// string, just as the two management addresses below do.
        /// </summary>
        public string GroupIp {
            get { return gGroupIp.ParseString(GetStringDirect(gGroupIp.GetName())); }
        }

        public string Hostname {
            get { return gHostname.ParseString(GetStringDirect(gHostname.GetName())); }
        }

        public string ManagementIpv4Address {
            get { return gManagementIpv4Address.ParseString(GetStringDirect(gManagementIpv4Address.GetName())); }
        }

        public string ManagementIpv6Address {
            get { return gManagementIpv6Address.ParseString(GetStringDirect(gManagementIpv6Address.GetName())); }
        }

        public string Name {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

        public string RemoteDataCollectorConnectionError {
            get { return gRemoteDataCollectorConnectionError.ParseString(GetStringDirect(gRemoteDataCollectorConnectionError.GetName())); }
        }

        public string RemoteDataCollectorHostOrIpAddress {
            get { return gRemoteDataCollectorHostOrIpAddress.ParseString(GetStringDirect(gRemoteDataCollectorHostOrIpAddress.GetName())); }
        }

        public StatusEnum RemoteDataCollectorStatus {
            get { return gRemoteDataCollectorStatus.ParseString(GetStringDirect(gRemoteDataCollectorStatus.GetName())); }
        }

        public StatusEnum Status {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        }

        /// <summary>
        /// The descriptor is the one string descriptor here built with -1 rather than 0 as its
        /// first number.
        /// </summary>
        public string StatusMessage {
            get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
        }

        public string SystemUuid {
            get { return gSystemUuid.ParseString(GetStringDirect(gSystemUuid.GetName())); }
        }

        /// <summary>
        /// Like ChapTarget and Folder, this returns a reference to the user rather than a loaded
        /// PsUser.
        /// </summary>
        public DraneVioApiObjectInstance<PsUser> User {
            get { return gUser.ParseString(GetStringDirect(gUser.GetName())); }
        }

        /// <summary>
        /// The value is parsed into DraneVioVersion by the VersionApiAttribute descriptor rather
        /// than returned as a raw string.
        /// </summary>
        public DraneVioVersion Version {
            get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
        }

        public string XprControlInitiatorName {
            get { return gXprControlInitiatorName.ParseString(GetStringDirect(gXprControlInitiatorName.GetName())); }
        }

        public string XprDataInitiatorName {
            get { return gXprDataInitiatorName.ParseString(GetStringDirect(gXprDataInitiatorName.GetName())); }
        }

        /// <summary>
        /// This property is declared last, while its descriptor comes first in columns; property
        /// order has no effect on the attribute list.
        /// </summary>
        public SanArrayTypeEnum SanArrayType{
            get { return gSanArrayType.ParseString(GetStringDirect(gSanArrayType.GetName())); }
        }

        #endregion


        #region Object Methods

        /// <summary>
        /// Fetches the group again by this object's InstanceId and returns the result as a separate
        /// object. This instance's own attribute strings stay as they were; use Update to refresh
        /// in place.
        /// </summary>
        public PsGroup Get(BaseDraneVioApiService s) {
            PsGroupGetMethod method = new PsGroupGetMethod(s, base.InstanceId);
            PsGroup obj = method.RunMethod();
            return obj;
        }

        /// <summary>
        /// Runs the same Get method and copies the result's attributes into this object through
        /// CloneAttributes, so anyone holding this instance sees the new values. If RunMethod
        /// throws, CloneAttributes is never reached and the old values remain.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            PsGroupGetMethod method = new PsGroupGetMethod(s, base.InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference only from InstanceId, InstanceName and ObjectType as they read at
        /// this moment. Strings are immutable, so a later Update on this object does not change a
        /// reference built earlier.
        /// </summary>
        public DraneVioApiObjectInstance<PsGroup> GetInstance() {
            return new DraneVioApiObjectInstance<PsGroup>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form for when only an instance id string is at hand, for example one taken from a
        /// stored reference. The lookup is the same one the instance Get performs.
        /// </summary>
        public static PsGroup Get(BaseDraneVioApiService s, string instanceId) {
            PsGroupGetMethod method = new PsGroupGetMethod(s, instanceId);
            PsGroup obj = method.RunMethod();
            return obj;
        }

        /// <summary>
        /// The filter goes to the list method's constructor. Its GetFilter and SetFilter overrides
        /// check any non-null filter against columns. The returned array follows the order in which
        /// the collection enumerates.
        /// </summary>
        public static PsGroup[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            PsGroupGetListMethod method = new PsGroupGetListMethod(s, filter);
            PsGroup[] objs = method.RunMethod();
            return objs;
        }

        /// <summary>
        /// Returns an unrun Modify method bound to this group's id. Set DiscoveryFilterEnabled,
        /// Folder, Hostname or Name on it, then call RunMethod, or call StartMethodAsync and
        /// FinishMethodAsync. This class has no RunModify wrapper, so every change goes through
        /// this object.
        /// </summary>
        public PsGroupModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            PsGroupModifyMethod method = new PsGroupModifyMethod(s, base.InstanceId);
            return method;
        }

        /// <summary>
        /// Static, because no group exists yet; the call returns the PsGroup produced by the Add
        /// method. The arguments are passed on in the order hostname, password, username, which
        /// matches the Add method constructor. Folder cannot be set through this wrapper.
        /// </summary>
        public static PsGroup RunAdd(BaseDraneVioApiService s, string hostname, string userPassword, string username) {
            PsGroupAddMethod method = new PsGroupAddMethod(s, hostname, userPassword, username);
            PsGroup obj = method.RunMethod();
            return obj;
        }

        /// <summary>
        /// Returns the unrun Add method so that Folder, which the constructor does not set, can be
        /// assigned before running.
        /// </summary>
        public static PsGroupAddMethod GetAddMethod(BaseDraneVioApiService s, string hostname, string userPassword, string username) {
            PsGroupAddMethod method = new PsGroupAddMethod(s, hostname, userPassword, username);
            return method;
        }

        /// <summary>
        /// Starts the Add method and passes the control straight to FinishMethodAsync, so the
        /// result comes back within this one call. To do other work between start and finish, take
        /// GetAddMethod and call StartMethodAsync and FinishMethodAsync separately.
        /// </summary>
        public static PsGroup RunAddAsync(BaseDraneVioApiService s, string hostname, string userPassword, string username) {
            PsGroupAddMethod method = new PsGroupAddMethod(s, hostname, userPassword, username);
            PsGroup obj = method.RunMethodAsync();
            return obj;
        }

        /// <summary>
        /// Sends this group's id together with the delegated space, the partner reference and the
        /// source pool. The result is the PsGroupPartner that the AddPartner method produces.
        /// </summary>
        public PsGroupPartner RunAddPartner(BaseDraneVioApiService s, StorageSize delegatedSpace, DraneVioApiObjectInstance<SanArrayInterface> partner, DraneVioApiObjectInstance<PsPool> sourcePool) {
            PsGroupAddPartnerMethod method = new PsGroupAddPartnerMethod(s, base.InstanceId, delegatedSpace, partner, sourcePool);
            PsGroupPartner obj = method.RunMethod();
            return obj;
        }

        /// <summary>
        /// Returns the unrun AddPartner method with all four values already stored, for callers
        /// that want to split the start and finish steps or inspect the parameters first.
        /// </summary>
        public PsGroupAddPartnerMethod GetAddPartnerMethod(BaseDraneVioApiService s, StorageSize delegatedSpace, DraneVioApiObjectInstance<SanArrayInterface> partner, DraneVioApiObjectInstance<PsPool> sourcePool) {
            PsGroupAddPartnerMethod method = new PsGroupAddPartnerMethod(s, base.InstanceId, delegatedSpace, partner, sourcePool);
            return method;
        }

        /// <summary>
        /// Start and finish happen back to back here, as in RunAddAsync, so this returns only after
        /// FinishMethodAsync hands back the partner.
        /// </summary>
        public PsGroupPartner RunAddPartnerAsync(BaseDraneVioApiService s, StorageSize delegatedSpace, DraneVioApiObjectInstance<SanArrayInterface> partner, DraneVioApiObjectInstance<PsPool> sourcePool) {
            PsGroupAddPartnerMethod method = new PsGroupAddPartnerMethod(s, base.InstanceId, delegatedSpace, partner, sourcePool);
            PsGroupPartner obj = method.RunMethodAsync();
            return obj;
        }

        /// <summary>
        /// Takes the same partner reference type as RunAddPartner, so a reference used when setting
        /// up a partnership can be passed here to remove it. Nothing is returned.
        /// </summary>
        public void RunDeletePartner(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> partner) {
            PsGroupDeletePartnerMethod method = new PsGroupDeletePartnerMethod(s, base.InstanceId, partner);
            method.RunMethod();
        }

        /// <summary>
        /// Returns the unrun DeletePartner method with the id and partner already stored.
        /// </summary>
        public PsGroupDeletePartnerMethod GetDeletePartnerMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> partner) {
            PsGroupDeletePartnerMethod method = new PsGroupDeletePartnerMethod(s, base.InstanceId, partner);
            return method;
        }

        /// <summary>
        /// The start and finish calls run back to back inside this method, and it has no return
        /// value.
        /// </summary>
        public void RunDeletePartnerAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SanArrayInterface> partner) {
            PsGroupDeletePartnerMethod method = new PsGroupDeletePartnerMethod(s, base.InstanceId, partner);
            method.RunMethodAsync();
        }

        /// <summary>
        /// Sends ClearData with this group's id as its only argument.
        /// </summary>
        public void RunClearData(BaseDraneVioApiService s) {
            PsGroupClearDataMethod method = new PsGroupClearDataMethod(s, base.InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// Returns the unrun ClearData method, whose only stored parameter is the instance id.
        /// </summary>
        public PsGroupClearDataMethod GetClearDataMethod(BaseDraneVioApiService s) {
            PsGroupClearDataMethod method = new PsGroupClearDataMethod(s, base.InstanceId);
            return method;
        }

        public void RunClearDataAsync(BaseDraneVioApiService s) {
            PsGroupClearDataMethod method = new PsGroupClearDataMethod(s, base.InstanceId);
            method.RunMethodAsync();
        }

        /// <summary>
        /// Unlike the other operations without a result object, Delete reports a boolean taken from
        /// RunBooleanMethod. This object keeps its old attribute strings afterwards.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s) {
            PsGroupDeleteMethod method = new PsGroupDeleteMethod(s, base.InstanceId);
            bool obj = method.RunMethod();
            return obj;
        }

        public PsGroupDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            PsGroupDeleteMethod method = new PsGroupDeleteMethod(s, base.InstanceId);
            return method;
        }

        /// <summary>
        /// The boolean comes from CompleteTaskBoolean on the control that was started just before.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            PsGroupDeleteMethod method = new PsGroupDeleteMethod(s, base.InstanceId);
            bool obj = method.RunMethodAsync();
            return obj;
        }

        /// <summary>
        /// Neither this wrapper nor the method class offers an async form, so the call returns once
        /// the list has been converted to an array. Each element is a PsGroupStorageUsage, the same
        /// type GetStorageUsage returns singly.
        /// </summary>
        public PsGroupStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            PsGroupGetHistoricalStorageUsageMethod method = new PsGroupGetHistoricalStorageUsageMethod(s, base.InstanceId, historicalFilter);
            PsGroupStorageUsage[] objs = method.RunMethod();
            return objs;
        }

        /// <summary>
        /// Returns the unrun method so that its HistoricalFilter property can be read or replaced
        /// before RunMethod.
        /// </summary>
        public PsGroupGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            PsGroupGetHistoricalStorageUsageMethod method = new PsGroupGetHistoricalStorageUsageMethod(s, base.InstanceId, historicalFilter);
            return method;
        }

        /// <summary>
        /// Passes new connection details for an existing group, in the same order as RunAdd, plus
        /// this group's id. Nothing is returned.
        /// </summary>
        public void RunReconnect(BaseDraneVioApiService s, string hostname, string userPassword, string username) {
            PsGroupReconnectMethod method = new PsGroupReconnectMethod(s, base.InstanceId, hostname, userPassword, username);
            method.RunMethod();
        }

        public PsGroupReconnectMethod GetReconnectMethod(BaseDraneVioApiService s, string hostname, string userPassword, string username) {
            PsGroupReconnectMethod method = new PsGroupReconnectMethod(s, base.InstanceId, hostname, userPassword, username);
            return method;
        }

        public void RunReconnectAsync(BaseDraneVioApiService s, string hostname, string userPassword, string username) {
            PsGroupReconnectMethod method = new PsGroupReconnectMethod(s, base.InstanceId, hostname, userPassword, username);
            method.RunMethodAsync();
        }

        /// <summary>
        /// The DateTime comes from RunDateMethod on the method object; this object's attributes are
        /// not touched.
        /// </summary>
        public DateTime RunGetCurrentTime(BaseDraneVioApiService s) {
            PsGroupGetCurrentTimeMethod method = new PsGroupGetCurrentTimeMethod(s, base.InstanceId);
            DateTime obj = method.RunMethod();
            return obj;
        }

        public PsGroupGetCurrentTimeMethod GetGetCurrentTimeMethod(BaseDraneVioApiService s) {
            PsGroupGetCurrentTimeMethod method = new PsGroupGetCurrentTimeMethod(s, base.InstanceId);
            return method;
        }

        /// <summary>
        /// The start and finish steps run back to back, and the date comes from CompleteTaskDate.
        /// </summary>
        public DateTime RunGetCurrentTimeAsync(BaseDraneVioApiService s) {
            PsGroupGetCurrentTimeMethod method = new PsGroupGetCurrentTimeMethod(s, base.InstanceId);
            DateTime obj = method.RunMethodAsync();
            return obj;
        }

        /// <summary>
        /// The method is constructed with only the instance id. The address itself is a property of
        /// the method object, reachable through GetSetRemoteDataCollectorHostOrIpAddressMethod.
        /// </summary>
        public void RunSetRemoteDataCollectorHostOrIpAddress(BaseDraneVioApiService s) {
            PsGroupSetRemoteDataCollectorHostOrIpAddressMethod method = new PsGroupSetRemoteDataCollectorHostOrIpAddressMethod(s, base.InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// Set RemoteDataCollectorHostOrIpAddress on the returned object before calling RunMethod
        /// or StartMethodAsync; the constructor stores only the id.
        /// </summary>
        public PsGroupSetRemoteDataCollectorHostOrIpAddressMethod GetSetRemoteDataCollectorHostOrIpAddressMethod(BaseDraneVioApiService s) {
            PsGroupSetRemoteDataCollectorHostOrIpAddressMethod method = new PsGroupSetRemoteDataCollectorHostOrIpAddressMethod(s, base.InstanceId);
            return method;
        }

        public void RunSetRemoteDataCollectorHostOrIpAddressAsync(BaseDraneVioApiService s) {
            PsGroupSetRemoteDataCollectorHostOrIpAddressMethod method = new PsGroupSetRemoteDataCollectorHostOrIpAddressMethod(s, base.InstanceId);
            method.RunMethodAsync();
        }


        /// <summary>
        /// Each association getter from here on creates the matching association object for this
        /// group's id and returns its RunMethod result. The getters that return lists always return
        /// arrays.
        /// </summary>
        public PsVolume[] GetVolumeList(BaseDraneVioApiService s) {
            PsGroupVolumeListAssociation method = new PsGroupVolumeListAssociation(s, base.InstanceId);
            PsVolume[] objs = method.RunMethod();
            return objs;
        }

        public PsPool[] GetPoolList(BaseDraneVioApiService s) {
            PsGroupPoolListAssociation method = new PsGroupPoolListAssociation(s, base.InstanceId);
            PsPool[] objs = method.RunMethod();
            return objs;
        }

        public PsInboundReplicaSet[] GetInboundReplicaSetList(BaseDraneVioApiService s) {
            PsGroupInboundReplicaSetListAssociation method = new PsGroupInboundReplicaSetListAssociation(s, base.InstanceId);
            PsInboundReplicaSet[] objs = method.RunMethod();
            return objs;
        }

        public PsGroupPartner[] GetPartnerList(BaseDraneVioApiService s) {
            PsGroupPartnerListAssociation method = new PsGroupPartnerListAssociation(s, base.InstanceId);
            PsGroupPartner[] objs = method.RunMethod();
            return objs;
        }

        /// <summary>
        /// The association class behind this getter is the only one here that collects its results
        /// through GetMethodObjectList.
        /// </summary>
        public PsReplica[] GetReplicaList(BaseDraneVioApiService s) {
            PsGroupReplicaListAssociation method = new PsGroupReplicaListAssociation(s, base.InstanceId);
            PsReplica[] objs = method.RunMethod();
            return objs;
        }

        /// <summary>
        /// This returns a single object rather than an array, as do GetStorageUsage,
        /// GetCapabilities and GetGroupDefaults.
        /// </summary>
        public PsControlTarget GetControlTarget(BaseDraneVioApiService s) {
            PsGroupControlTargetAssociation method = new PsGroupControlTargetAssociation(s, base.InstanceId);
            PsControlTarget obj = method.RunMethod();
            return obj;
        }

        public PsOutboundReplicaSet[] GetOutboundReplicaSetList(BaseDraneVioApiService s) {
            PsGroupOutboundReplicaSetListAssociation method = new PsGroupOutboundReplicaSetListAssociation(s, base.InstanceId);
            PsOutboundReplicaSet[] objs = method.RunMethod();
            return objs;
        }

        /// <summary>
        /// Returns one current usage object, whereas RunGetHistoricalStorageUsage returns an array
        /// of the same type selected by a filter.
        /// </summary>
        public PsGroupStorageUsage GetStorageUsage(BaseDraneVioApiService s) {
            PsGroupStorageUsageAssociation method = new PsGroupStorageUsageAssociation(s, base.InstanceId);
            PsGroupStorageUsage obj = method.RunMethod();
            return obj;
        }

        public PsVolumeFolder[] GetVolumeFolderList(BaseDraneVioApiService s) {
            PsGroupVolumeFolderListAssociation method = new PsGroupVolumeFolderListAssociation(s, base.InstanceId);
            PsVolumeFolder[] objs = method.RunMethod();
            return objs;
        }

        public PsDeletedVolume[] GetDeletedVolumeList(BaseDraneVioApiService s) {
            PsGroupDeletedVolumeListAssociation method = new PsGroupDeletedVolumeListAssociation(s, base.InstanceId);
            PsDeletedVolume[] objs = method.RunMethod();
            return objs;
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at every call site. The association class
        /// used here carries the same attribute.
        /// </summary>
        [Obsolete]
        public DrRemoteIscsiConnection[] GetRemoteIscsiConnectionList(BaseDraneVioApiService s) {
            PsGroupRemoteIscsiConnectionListAssociation method = new PsGroupRemoteIscsiConnectionListAssociation(s, base.InstanceId);
            DrRemoteIscsiConnection[] objs = method.RunMethod();
            return objs;
        }

        public PsOutboundReplicaHistory[] GetOutboundReplicaHistoryList(BaseDraneVioApiService s) {
            PsGroupOutboundReplicaHistoryListAssociation method = new PsGroupOutboundReplicaHistoryListAssociation(s, base.InstanceId);
            PsOutboundReplicaHistory[] objs = method.RunMethod();
            return objs;
        }

        public PsCapabilities GetCapabilities(BaseDraneVioApiService s) {
            PsGroupCapabilitiesAssociation method = new PsGroupCapabilitiesAssociation(s, base.InstanceId);
            PsCapabilities obj = method.RunMethod();
            return obj;
        }

        public PsGroupDefaults GetGroupDefaults(BaseDraneVioApiService s) {
            PsGroupGroupDefaultsAssociation method = new PsGroupGroupDefaultsAssociation(s, base.InstanceId);
            PsGroupDefaults obj = method.RunMethod();
            return obj;
        }

        /// <summary>
        /// Uses its own association name, PsGroupToScRemoteIscsiConnectionList, and returns
        /// DrPsGroupToScRemoteIscsiConnection items.
        /// </summary>
        public DrPsGroupToScRemoteIscsiConnection[] GetPsGroupToScRemoteIscsiConnectionList(BaseDraneVioApiService s) {
            PsGroupPsGroupToScRemoteIscsiConnectionListAssociation method = new PsGroupPsGroupToScRemoteIscsiConnectionListAssociation(s, base.InstanceId);
            DrPsGroupToScRemoteIscsiConnection[] objs = method.RunMethod();
            return objs;
        }

        #endregion

        #region Methods

        /// <summary>
        /// This is the only method class here that declares its own gInstanceId descriptor and a
        /// settable InstanceId. The other method classes write the id once in their constructor and
        /// expose it read-only.
        /// </summary>
        public class PsGroupGetMethod : DraneVioApiMethod {
            /// <summary>
            /// Marked new so that this class's own value is what GetMethodName returns and what
            /// methodNameList reads through PsGroupGetMethod.methodName.
            /// </summary>
            public new static readonly string methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// <summary>
            /// The getter parses the stored string on each read; the setter formats the value
            /// through the descriptor and overwrites the stored string.
            /// </summary>
            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// The constructor assigns through the InstanceId setter, so the id is stored in the
            /// same format that later reads parse.
            /// </summary>
            public PsGroupGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                InstanceId = instanceId;
            }
            /// <summary>
            /// The result is a new PsGroup built by RunObjectMethod. PsGroup.Update copies this
            /// result into an existing instance.
            /// </summary>
            public PsGroup RunMethod() {
                PsGroup obj = RunObjectMethod<PsGroup>();
                return obj;
            }
        }

        /// <summary>
        /// Backs PsGroup.GetList. Its filter is kept as a stored string and checked against the
        /// outer columns array whenever it is written or read.
        /// </summary>
        public class PsGroupGetListMethod : GetListDraneVioApiMethod {
            public new static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// The check runs only when parsing yields a non-null filter, so a null filter comes
            /// back without any check.
            /// </summary>
            public override GetListFilter GetFilter() {
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                    CheckFilterList(obj, columns);
                return obj;
            }
            /// <summary>
            /// The check runs before PutStringDirect, so whatever CheckFilterList does with a
            /// filter that names attributes outside columns happens before anything is stored.
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                if (obj != null)
                    CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }
            /// <summary>
            /// The constructor does not set Pagination or Sort. PsGroup.GetList creates and runs
            /// this method in one step, so only code that holds the method object can set them.
            /// </summary>
            public GetListPagination Pagination {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            public GetListSort Sort {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
            /// <summary>
            /// The filter goes to the base constructor rather than being stored here directly.
            /// </summary>
            public PsGroupGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter) {
            }
            /// <summary>
            /// Copies the collection into an array in enumeration order. For example, a collection
            /// of three groups fills indices 0, 1 and 2, and i ends at 3, equal to list.Count; an
            /// empty collection gives a zero-length array.
            /// </summary>
            public PsGroup[] RunMethod() {
                ICollection<PsGroup> list = RunObjectListMethod<PsGroup>();
                PsGroup[] objs = new PsGroup[list.Count];
                int i = 0;
                foreach (PsGroup obj in list) { objs[i++] = obj; }
                return objs;
            }
        }

        /// <summary>
        /// Carries only the fields this method can change. Its descriptors are separate from the
        /// outer ones, although they share names.
        /// </summary>
        public class PsGroupModifyMethod : DraneVioApiMethod {
            public new static readonly string methodName = "Modify";
            /// <summary>
            /// The Hostname and Name descriptors here take an extra false argument that the outer
            /// gHostname and gName do not. The DiscoveryFilterEnabled and Folder descriptors match
            /// their outer forms.
            /// </summary>
            public static readonly BooleanApiAttribute gDiscoveryFilterEnabled = new BooleanApiAttribute("DiscoveryFilterEnabled", 22, false, "Discovery Filter");
            public static readonly ObjectApiAttribute<EmPsGroupFolder> gFolder = new ObjectApiAttribute<EmPsGroupFolder>("Folder", 20, false, "Folder");
            public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 32, false, 0, -1, "", false, "Hostname");
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", false, "Name");
            /// <summary>
            /// Read-only, because the target group is fixed once the constructor stores its id.
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public bool DiscoveryFilterEnabled {
                get { return gDiscoveryFilterEnabled.ParseString(GetStringDirect(gDiscoveryFilterEnabled.GetName())); }
                set { PutStringDirect(gDiscoveryFilterEnabled.GetName(), gDiscoveryFilterEnabled.ToString(value)); }
            }
            public DraneVioApiObjectInstance<EmPsGroupFolder> Folder {
                get { return gFolder.ParseString(GetStringDirect(gFolder.GetName())); }
                set { PutStringDirect(gFolder.GetName(), gFolder.ToString(value)); }
            }
            public string Hostname {
                get { return gHostname.ParseString(GetStringDirect(gHostname.GetName())); }
                set { PutStringDirect(gHostname.GetName(), gHostname.ToString(value)); }
            }
            public string Name {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Only the id is written here. Every changeable field stays unset until the caller
            /// assigns it.
            /// </summary>
            public PsGroupModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            /// <summary>
            /// The result is a PsGroup built by RunObjectMethod, separate from the PsGroup that
            /// created this method.
            /// </summary>
            public PsGroup RunMethod() {
                PsGroup obj = RunObjectMethod<PsGroup>();
                return obj;
            }
            /// <summary>
            /// Starts the method and finishes it at once. Call StartMethodAsync and
            /// FinishMethodAsync directly to do other work in between.
            /// </summary>
            public PsGroup RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// The control passed in must come from StartMethodAsync on this same object;
            /// CompleteTaskObject turns it into a PsGroup.
            /// </summary>
            public PsGroup FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<PsGroup>(control);
            }
            /// <summary>
            /// Returns the control that FinishMethodAsync needs. The two calls belong together, and
            /// the result is read only in the finishing call.
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Creates a new group, so it has no instance id. Its parameters are the connection details
        /// plus an optional folder.
        /// </summary>
        public class PsGroupAddMethod : DraneVioApiMethod {
            public new static readonly string methodName = "Add";
            public static readonly ObjectApiAttribute<EmPsGroupFolder> gFolder = new ObjectApiAttribute<EmPsGroupFolder>("Folder", 20, false, "Folder");
            public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 32, false, 0, -1, "", false, "Hostname");
            /// <summary>
            /// The password descriptor passes 1 where the other string descriptors here pass 0, and
            /// its label differs from the Reconnect method's password descriptor.
            /// </summary>
            public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 1, -1, "", "User Password");
            public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 0, -1, "", "Username");
            public DraneVioApiObjectInstance<EmPsGroupFolder> Folder {
                get { return gFolder.ParseString(GetStringDirect(gFolder.GetName())); }
                set { PutStringDirect(gFolder.GetName(), gFolder.ToString(value)); }
            }
            public string Hostname {
                get { return gHostname.ParseString(GetStringDirect(gHostname.GetName())); }
                set { PutStringDirect(gHostname.GetName(), gHostname.ToString(value)); }
            }
            public string UserPassword {
                get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
                set { PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value)); }
            }
            public string Username {
                get { return gUsername.ParseString(GetStringDirect(gUsername.GetName())); }
                set { PutStringDirect(gUsername.GetName(), gUsername.ToString(value)); }
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Stores hostname, password and username through their setters. Folder is left unset
            /// and can be assigned before running.
            /// </summary>
            public PsGroupAddMethod(BaseDraneVioApiService s, string hostname, string userPassword, string username) : base(s) {
                Hostname = hostname;
                UserPassword = userPassword;
                Username = username;
            }
            /// <summary>
            /// The result is the newly added group, parsed as a PsGroup by RunObjectMethod.
            /// </summary>
            public PsGroup RunMethod() {
                PsGroup obj = RunObjectMethod<PsGroup>();
                return obj;
            }
            /// <summary>
            /// Starts and finishes back to back, as in the other method classes.
            /// </summary>
            public PsGroup RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public PsGroup FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<PsGroup>(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// The partner is typed as SanArrayInterface, not PsGroup, and the source pool as a PsPool
        /// reference. The result is a PsGroupPartner.
        /// </summary>
        public class PsGroupAddPartnerMethod : DraneVioApiMethod {
            public new static readonly string methodName = "AddPartner";
            /// <summary>
            /// The descriptor is a SizeApiAttribute, so the DelegatedSpace property reads and
            /// writes a StorageSize rather than a number.
            /// </summary>
            public static readonly SizeApiAttribute gDelegatedSpace = new SizeApiAttribute("DelegatedSpace", 20, false, "DelegatedSpace");
            public static readonly ObjectApiAttribute<SanArrayInterface> gPartner = new ObjectApiAttribute<SanArrayInterface>("Partner", 20, false, "Partner");
            public static readonly ObjectApiAttribute<PsPool> gSourcePool = new ObjectApiAttribute<PsPool>("SourcePool", 20, false, "SourcePool");
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public StorageSize DelegatedSpace {
                get { return gDelegatedSpace.ParseString(GetStringDirect(gDelegatedSpace.GetName())); }
                set { PutStringDirect(gDelegatedSpace.GetName(), gDelegatedSpace.ToString(value)); }
            }
            public DraneVioApiObjectInstance<SanArrayInterface> Partner {
                get { return gPartner.ParseString(GetStringDirect(gPartner.GetName())); }
                set { PutStringDirect(gPartner.GetName(), gPartner.ToString(value)); }
            }
            public DraneVioApiObjectInstance<PsPool> SourcePool {
                get { return gSourcePool.ParseString(GetStringDirect(gSourcePool.GetName())); }
                set { PutStringDirect(gSourcePool.GetName(), gSourcePool.ToString(value)); }
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// The id is stored first with PutStringDirect, because this class has no InstanceId
            /// setter. The three remaining values then go through their setters.
            /// </summary>
            public PsGroupAddPartnerMethod(BaseDraneVioApiService s, string instanceId, StorageSize delegatedSpace, DraneVioApiObjectInstance<SanArrayInterface> partner, DraneVioApiObjectInstance<PsPool> sourcePool) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                DelegatedSpace = delegatedSpace;
                Partner = partner;
                SourcePool = sourcePool;
            }
            /// <summary>
            /// The created partnership is returned as a PsGroupPartner from RunObjectMethod.
            /// </summary>
            public PsGroupPartner RunMethod() {
                PsGroupPartner obj = RunObjectMethod<PsGroupPartner>();
                return obj;
            }
            public PsGroupPartner RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public PsGroupPartner FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<PsGroupPartner>(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// The only parameters are the instance id and the partner reference, the same reference
        /// type AddPartner takes.
        /// </summary>
        public class PsGroupDeletePartnerMethod : DraneVioApiMethod {
            public new static readonly string methodName = "DeletePartner";
            public static readonly ObjectApiAttribute<SanArrayInterface> gPartner = new ObjectApiAttribute<SanArrayInterface>("Partner", 20, false, "Partner");
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public DraneVioApiObjectInstance<SanArrayInterface> Partner {
                get { return gPartner.ParseString(GetStringDirect(gPartner.GetName())); }
                set { PutStringDirect(gPartner.GetName(), gPartner.ToString(value)); }
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public PsGroupDeletePartnerMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<SanArrayInterface> partner) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                Partner = partner;
            }
            /// <summary>
            /// Produces no result; RunVoidMethod is called for its effect alone.
            /// </summary>
            public void RunMethod() {
                RunVoidMethod();
            }
            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            /// <summary>
            /// The void counterpart of the object-returning finish step: CompleteTaskVoid consumes
            /// the control and returns nothing.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control) {
                CompleteTaskVoid(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Has no parameters apart from the instance id that the constructor stores.
        /// </summary>
        public class PsGroupClearDataMethod : DraneVioApiMethod {
            public new static readonly string methodName = "ClearData";
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public PsGroupClearDataMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
        }

        /// <summary>
        /// Reports a boolean, unlike the other operations that return no object.
        /// </summary>
        public class PsGroupDeleteMethod : DraneVioApiMethod {
            public new static readonly string methodName = "Delete";
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public PsGroupDeleteMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            /// <summary>
            /// The boolean comes from RunBooleanMethod.
            /// </summary>
            public bool RunMethod() {
                return RunBooleanMethod();
            }
            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// The control must come from StartMethodAsync on this object; CompleteTaskBoolean
            /// yields the boolean.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// This class has no async members, so the historical query runs only through RunMethod.
        /// </summary>
        public class PsGroupGetHistoricalStorageUsageMethod : DraneVioApiMethod {
            public new static readonly string methodName = "GetHistoricalStorageUsage";
            /// <summary>
            /// Stored through a MethodObjectApiAttribute, just as the list method stores Pagination
            /// and Sort.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public HistoricalFilter HistoricalFilter {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public PsGroupGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                HistoricalFilter = historicalFilter;
            }
            /// <summary>
            /// Same array copy as the list method. For example, two usage entries land at indices 0
            /// and 1, and an empty collection gives a zero-length array.
            /// </summary>
            public PsGroupStorageUsage[] RunMethod() {
                ICollection<PsGroupStorageUsage> list = RunObjectListMethod<PsGroupStorageUsage>();
                PsGroupStorageUsage[] objs = new PsGroupStorageUsage[list.Count];
                int i = 0;
                foreach (PsGroupStorageUsage obj in list) { objs[i++] = obj; }
                return objs;
            }
        }

        /// <summary>
        /// Takes the same three connection values as Add, but for an existing group identified by
        /// its stored id.
        /// </summary>
        public class PsGroupReconnectMethod : DraneVioApiMethod {
            public new static readonly string methodName = "Reconnect";
            public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 32, false, 0, -1, "", false, "Hostname");
            /// <summary>
            /// The label here is "Password", and the first number is 0 where the Add method's
            /// password descriptor uses 1.
            /// </summary>
            public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 0, -1, "", "Password");
            public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 0, -1, "", "Username");
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public string Hostname {
                get { return gHostname.ParseString(GetStringDirect(gHostname.GetName())); }
                set { PutStringDirect(gHostname.GetName(), gHostname.ToString(value)); }
            }
            public string UserPassword {
                get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
                set { PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value)); }
            }
            public string Username {
                get { return gUsername.ParseString(GetStringDirect(gUsername.GetName())); }
                set { PutStringDirect(gUsername.GetName(), gUsername.ToString(value)); }
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// The id is stored directly, then the three connection values go through their setters
            /// in the order the constructor receives them.
            /// </summary>
            public PsGroupReconnectMethod(BaseDraneVioApiService s, string instanceId, string hostname, string userPassword, string username) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                Hostname = hostname;
                UserPassword = userPassword;
                Username = username;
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
        }

        /// <summary>
        /// Has no parameters beyond the id. The result is a DateTime rather than an object.
        /// </summary>
        public class PsGroupGetCurrentTimeMethod : DraneVioApiMethod {
            public new static readonly string methodName = "GetCurrentTime";
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public PsGroupGetCurrentTimeMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            /// <summary>
            /// The date comes from RunDateMethod; no PsGroup attributes are involved.
            /// </summary>
            public DateTime RunMethod() {
                return RunDateMethod();
            }
            public DateTime RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public DateTime FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskDate(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// The address travels only as a property of this object; the constructor does not take it.
        /// </summary>
        public class PsGroupSetRemoteDataCollectorHostOrIpAddressMethod : DraneVioApiMethod {
            public new static readonly string methodName = "SetRemoteDataCollectorHostOrIpAddress";
            /// <summary>
            /// Built with the same arguments as the outer gRemoteDataCollectorHostOrIpAddress, but
            /// it is a separate descriptor instance.
            /// </summary>
            public static readonly StringApiAttribute gRemoteDataCollectorHostOrIpAddress = new StringApiAttribute("RemoteDataCollectorHostOrIpAddress", 34, false, 0, -1, "", "Remote Data Collector Host or IP Address");
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public string RemoteDataCollectorHostOrIpAddress {
                get { return gRemoteDataCollectorHostOrIpAddress.ParseString(GetStringDirect(gRemoteDataCollectorHostOrIpAddress.GetName())); }
                set { PutStringDirect(gRemoteDataCollectorHostOrIpAddress.GetName(), gRemoteDataCollectorHostOrIpAddress.ToString(value)); }
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Stores only the id, so RemoteDataCollectorHostOrIpAddress stays unset until the
            /// caller assigns it.
            /// </summary>
            public PsGroupSetRemoteDataCollectorHostOrIpAddressMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
        }


        /// <summary>
        /// Associations fetch related objects for one group. Each has a const methodName, an
        /// internal constructor that takes the owning object, and a public one that takes an id
        /// string.
        /// </summary>
        public class PsGroupVolumeListAssociation : DraneVioApiAssociation {
            public new const string methodName = "VolumeList";
            /// <summary>
            /// Reads api.InstanceId in the constructor initializer, so passing null throws a
            /// NullReferenceException before the base constructor runs.
            /// </summary>
            internal PsGroupVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            /// <summary>
            /// Used by PsGroup.GetVolumeList and by callers that hold only an id string.
            /// </summary>
            public PsGroupVolumeListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Copies the list into an array in enumeration order. For example, four volumes fill
            /// indices 0 through 3, and an empty list gives a zero-length array.
            /// </summary>
            public PsVolume[] RunMethod() {
                ICollection<PsVolume> list = GetObjectList<PsVolume>();
                PsVolume[] objs = new PsVolume[list.Count];
                int index = 0;
                foreach (PsVolume obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        public class PsGroupPoolListAssociation : DraneVioApiAssociation {
            public new const string methodName = "PoolList";
            internal PsGroupPoolListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupPoolListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// The same copy pattern as VolumeList, with PsPool as the element type.
            /// </summary>
            public PsPool[] RunMethod() {
                ICollection<PsPool> list = GetObjectList<PsPool>();
                PsPool[] objs = new PsPool[list.Count];
                int index = 0;
                foreach (PsPool obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        public class PsGroupInboundReplicaSetListAssociation : DraneVioApiAssociation {
            public new const string methodName = "InboundReplicaSetList";
            internal PsGroupInboundReplicaSetListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupInboundReplicaSetListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Inbound replica sets are collected through GetObjectList, the same call
            /// OutboundReplicaSetList uses.
            /// </summary>
            public PsInboundReplicaSet[] RunMethod() {
                ICollection<PsInboundReplicaSet> list = GetObjectList<PsInboundReplicaSet>();
                PsInboundReplicaSet[] objs = new PsInboundReplicaSet[list.Count];
                int index = 0;
                foreach (PsInboundReplicaSet obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        public class PsGroupPartnerListAssociation : DraneVioApiAssociation {
            public new const string methodName = "PartnerList";
            internal PsGroupPartnerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupPartnerListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// The elements are PsGroupPartner objects, the type RunAddPartner returns for a single
            /// partnership.
            /// </summary>
            public PsGroupPartner[] RunMethod() {
                ICollection<PsGroupPartner> list = GetObjectList<PsGroupPartner>();
                PsGroupPartner[] objs = new PsGroupPartner[list.Count];
                int index = 0;
                foreach (PsGroupPartner obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        public class PsGroupReplicaListAssociation : DraneVioApiAssociation {
            public new const string methodName = "ReplicaList";
            internal PsGroupReplicaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupReplicaListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Unlike the other list associations, this one collects its results through
            /// GetMethodObjectList rather than GetObjectList.
            /// </summary>
            public PsReplica[] RunMethod() {
                ICollection<PsReplica> list = GetMethodObjectList<PsReplica>();
                PsReplica[] objs = new PsReplica[list.Count];
                int index = 0;
                foreach (PsReplica obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        public class PsGroupControlTargetAssociation : DraneVioApiAssociation {
            public new const string methodName = "ControlTarget";
            internal PsGroupControlTargetAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupControlTargetAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Returns a single object through GetObject rather than a list.
            /// </summary>
            public PsControlTarget RunMethod() {
                PsControlTarget obj = GetObject<PsControlTarget>();
                return obj;
            }
        }

        public class PsGroupOutboundReplicaSetListAssociation : DraneVioApiAssociation {
            public new const string methodName = "OutboundReplicaSetList";
            internal PsGroupOutboundReplicaSetListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupOutboundReplicaSetListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            public PsOutboundReplicaSet[] RunMethod() {
                ICollection<PsOutboundReplicaSet> list = GetObjectList<PsOutboundReplicaSet>();
                PsOutboundReplicaSet[] objs = new PsOutboundReplicaSet[list.Count];
                int index = 0;
                foreach (PsOutboundReplicaSet obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        public class PsGroupStorageUsageAssociation : DraneVioApiAssociation {
            public new const string methodName = "StorageUsage";
            internal PsGroupStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupStorageUsageAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Returns the single current usage object through GetObject; the historical query
            /// returns an array of the same type.
            /// </summary>
            public PsGroupStorageUsage RunMethod() {
                PsGroupStorageUsage obj = GetObject<PsGroupStorageUsage>();
                return obj;
            }
        }

        public class PsGroupVolumeFolderListAssociation : DraneVioApiAssociation {
            public new const string methodName = "VolumeFolderList";
            internal PsGroupVolumeFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupVolumeFolderListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Folders are copied into the array in the order the list enumerates.
            /// </summary>
            public PsVolumeFolder[] RunMethod() {
                ICollection<PsVolumeFolder> list = GetObjectList<PsVolumeFolder>();
                PsVolumeFolder[] objs = new PsVolumeFolder[list.Count];
                int index = 0;
                foreach (PsVolumeFolder obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        public class PsGroupDeletedVolumeListAssociation : DraneVioApiAssociation {
            public new const string methodName = "DeletedVolumeList";
            internal PsGroupDeletedVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupDeletedVolumeListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Deleted volumes come back as a separate type from PsVolume, so they never appear in
            /// the VolumeList result.
            /// </summary>
            public PsDeletedVolume[] RunMethod() {
                ICollection<PsDeletedVolume> list = GetObjectList<PsDeletedVolume>();
                PsDeletedVolume[] objs = new PsDeletedVolume[list.Count];
                int index = 0;
                foreach (PsDeletedVolume obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        /// <summary>
        /// Callers of this class, including GetRemoteIscsiConnectionList, get compiler warnings
        /// from this attribute.
        /// </summary>
        [Obsolete]
        public class PsGroupRemoteIscsiConnectionListAssociation : DraneVioApiAssociation {
            public new const string methodName = "RemoteIscsiConnectionList";
            internal PsGroupRemoteIscsiConnectionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupRemoteIscsiConnectionListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// The elements are DrRemoteIscsiConnection, a type from the disaster-recovery objects
            /// namespace.
            /// </summary>
            public DrRemoteIscsiConnection[] RunMethod() {
                ICollection<DrRemoteIscsiConnection> list = GetObjectList<DrRemoteIscsiConnection>();
                DrRemoteIscsiConnection[] objs = new DrRemoteIscsiConnection[list.Count];
                int index = 0;
                foreach (DrRemoteIscsiConnection obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        public class PsGroupOutboundReplicaHistoryListAssociation : DraneVioApiAssociation {
            public new const string methodName = "OutboundReplicaHistoryList";
            internal PsGroupOutboundReplicaHistoryListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupOutboundReplicaHistoryListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// History entries are copied into the array in enumeration order, without sorting.
            /// </summary>
            public PsOutboundReplicaHistory[] RunMethod() {
                ICollection<PsOutboundReplicaHistory> list = GetObjectList<PsOutboundReplicaHistory>();
                PsOutboundReplicaHistory[] objs = new PsOutboundReplicaHistory[list.Count];
                int index = 0;
                foreach (PsOutboundReplicaHistory obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        public class PsGroupCapabilitiesAssociation : DraneVioApiAssociation {
            public new const string methodName = "Capabilities";
            internal PsGroupCapabilitiesAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupCapabilitiesAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Returns one PsCapabilities object through GetObject.
            /// </summary>
            public PsCapabilities RunMethod() {
                PsCapabilities obj = GetObject<PsCapabilities>();
                return obj;
            }
        }

        public class PsGroupGroupDefaultsAssociation : DraneVioApiAssociation {
            public new const string methodName = "GroupDefaults";
            internal PsGroupGroupDefaultsAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupGroupDefaultsAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Returns one PsGroupDefaults object through GetObject.
            /// </summary>
            public PsGroupDefaults RunMethod() {
                PsGroupDefaults obj = GetObject<PsGroupDefaults>();
                return obj;
            }
        }

        public class PsGroupPsGroupToScRemoteIscsiConnectionListAssociation : DraneVioApiAssociation {
            public new const string methodName = "PsGroupToScRemoteIscsiConnectionList";
            internal PsGroupPsGroupToScRemoteIscsiConnectionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {
            }
            public PsGroupPsGroupToScRemoteIscsiConnectionListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Elements are DrPsGroupToScRemoteIscsiConnection items, collected with GetObjectList
            /// and copied in enumeration order.
            /// </summary>
            public DrPsGroupToScRemoteIscsiConnection[] RunMethod() {
                ICollection<DrPsGroupToScRemoteIscsiConnection> list = GetObjectList<DrPsGroupToScRemoteIscsiConnection>();
                DrPsGroupToScRemoteIscsiConnection[] objs = new DrPsGroupToScRemoteIscsiConnection[list.Count];
                int index = 0;
                foreach (DrPsGroupToScRemoteIscsiConnection obj in list) { objs[index++] = obj; }
                return objs;
            }
        }

        #endregion
    }
}
