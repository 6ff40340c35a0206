/*
 * Client-side model of a file access notification policy: the outer class holds values read back
 * from the API service, and five nested method classes (Get, Create, Modify, Delete, GetList)
 * build and send requests. Every property, on the object and on the methods, reads or writes one
 * string slot through GetStringDirect and PutStringDirect, keyed by a static attribute's GetName()
 * and converted with that attribute's ParseString and ToString. The outer class's helpers build a
 * method object from a service plus an instance id or the required create arguments, then either
 * run it or return it so the caller can set optional fields first. Replies come back as new policy
 * objects, and Update copies a fetched one into the current instance. The private columns array
 * serves both as the object's attribute list and as the set GetList filters are checked against.
 */
using System.Collections.Generic;
using System.Linq;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects {
    /// <summary>
    /// Read-only view of one policy. Values are filled from a service reply rather than set by
    /// callers, and changes go out through the nested Create, Modify and Delete method classes.
    /// </summary>
    public class FluidFsFileAccessNotificationPolicy : DraneVioApiObject {
        /// <summary>
        /// Returned by GetObjectName here and in every nested method class, so every request built
        /// in this file names the same object type.
        /// </summary>
        public const string objectName = "FluidFsFileAccessNotificationPolicy";
        /// <summary>
        /// Each descriptor pairs a property with the string key it is stored under: GetName() is
        /// the key, and ParseString and ToString convert between the stored string and the
        /// property's type. Create and Modify redeclare their own copies with the same names, so
        /// editing a descriptor here leaves the request-side copies as they are.
        /// </summary>
        public static readonly BooleanApiAttribute gChangeSecurityAuditingEnabled
            = new BooleanApiAttribute("ChangeSecurityAuditingEnabled", 29, false,
               "Change security auditing enabled");
        public static readonly StringApiAttribute gClusterId
            = new StringApiAttribute("ClusterId", 25, false, 0, -1, "",
               "Cluster ID");
        public static readonly StringApiAttribute gComment
            = new StringApiAttribute("Comment", 20, false, 1, -1, "",
               "Comment");
        public static readonly BooleanApiAttribute gCreateNewAuditingEnabled
            = new BooleanApiAttribute("CreateNewAuditingEnabled", 24, false,
               "Create new auditing enabled");
        public static readonly BooleanApiAttribute gDeleteAuditingEnabled
            = new BooleanApiAttribute("DeleteAuditingEnabled", 21, false,
               "Delete auditing enabled");
        public static readonly BooleanApiAttribute gEnabled
            = new BooleanApiAttribute("Enabled", 20, false,
               "Enabled");
        public static readonly BooleanApiAttribute gFtpNotificationsEnabled
            = new BooleanApiAttribute("FtpNotificationsEnabled", 23, false,
               "FTP Notifications Enabled");
        public static readonly BooleanApiAttribute gLinkAuditingEnabled
            = new BooleanApiAttribute("LinkAuditingEnabled", 20, false,
               "Link auditing enabled");
        /// <summary>
        /// Declared as an IntApiAttribute, yet the NasVolumeId properties here and in Create expose
        /// it as long.
        /// </summary>
        public static readonly IntApiAttribute gNasVolumeId
            = new IntApiAttribute("NasVolumeId", 20, false, 1, -1,
               "Nas Volume Id");
        public static readonly BooleanApiAttribute gNfsNotificationsEnabled
            = new BooleanApiAttribute("NfsNotificationsEnabled", 23, false,
               "NFS Notifications Enabled");
        public static readonly BooleanApiAttribute gOpenFolderAuditingEnabled
            = new BooleanApiAttribute("OpenFolderAuditingEnabled", 25, false,
               "Open folder auditing enabled");
        public static readonly BooleanApiAttribute gReadAuditingEnabled
            = new BooleanApiAttribute("ReadAuditingEnabled", 20, false,
               "Read auditing enabled");
        public static readonly BooleanApiAttribute gRenameAuditingEnabled
            = new BooleanApiAttribute("RenameAuditingEnabled", 21, false,
               "Rename auditing enabled");
        public static readonly BooleanApiAttribute gSetAttributesAuditingEnabled
            = new BooleanApiAttribute("SetAttributesAuditingEnabled", 28, false,
               "Set attributes auditing enabled");
        public static readonly BooleanApiAttribute gSetOwnerAuditingEnabled
            = new BooleanApiAttribute("SetOwnerAuditingEnabled", 23, false,
               "Set owner auditing enabled");
        public static readonly BooleanApiAttribute gSmbNotificationsEnabled
            = new BooleanApiAttribute("SmbNotificationsEnabled", 23, false,
               "SMB Notifications Enabled");
        public static readonly StringApiAttribute gSubscriberName
            = new StringApiAttribute("SubscriberName", 20, false, 1, -1, "",
               "Subscriber name");
        /// <summary>
        /// The whole array of excluded users is kept in a single string slot and converted by this
        /// descriptor in both directions.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsFileAccessNotificationPolicyExcludedUser> gUsersExcludedFromNotifications
            = new MethodObjectArrayApiAttribute<FluidFsFileAccessNotificationPolicyExcludedUser>("UsersExcludedFromNotifications", 33, false,
               "Users excluded from notifications");
        /// <summary>
        /// VolumeName exists only on the outer object. Neither Create nor Modify declares it, so it
        /// can be read from a reply but never sent.
        /// </summary>
        public static readonly StringApiAttribute gVolumeName
            = new StringApiAttribute("VolumeName", 20, false, 1, -1, "",
               "Volume name");
        public static readonly BooleanApiAttribute gWriteAuditingEnabled
            = new BooleanApiAttribute("WriteAuditingEnabled", 20, false,
               "Write auditing enabled");
        /// <summary>
        /// Holds the methodName of each of the five nested method classes, in the order listed.
        /// Each class returns its own entry from GetMethodName.
        /// </summary>
        public static readonly string[] methodNameList = {
            FluidFsFileAccessNotificationPolicyGetMethod.methodName,
            FluidFsFileAccessNotificationPolicyCreateMethod.methodName,
            FluidFsFileAccessNotificationPolicyModifyMethod.methodName,
            FluidFsFileAccessNotificationPolicyDeleteMethod.methodName,
            FluidFsFileAccessNotificationPolicyGetListMethod.methodName
        };
        /// <summary>
        /// Empty: no association names are listed for this object.
        /// </summary>
        public static readonly string[] associationNameList = {
        };
        /// <summary>
        /// Lists every outer attribute in alphabetical order, plus the base-class InstanceId,
        /// InstanceName and ObjectType attributes. GetAttributeList returns this array, and GetList
        /// hands it to CheckFilterList. An attribute left out of it is missing from both.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
          gChangeSecurityAuditingEnabled, gClusterId, gComment,
          gCreateNewAuditingEnabled, gDeleteAuditingEnabled, gEnabled,
          gFtpNotificationsEnabled, gInstanceId, gInstanceName,
          gLinkAuditingEnabled, gNasVolumeId, gNfsNotificationsEnabled,
          gObjectType, gOpenFolderAuditingEnabled, gReadAuditingEnabled,
          gRenameAuditingEnabled, gSetAttributesAuditingEnabled,
          gSetOwnerAuditingEnabled, gSmbNotificationsEnabled,
          gSubscriberName, gUsersExcludedFromNotifications, gVolumeName,
          gWriteAuditingEnabled
        };
        /// <summary>
        /// Request that fetches one policy, identified only by its instance id.
        /// </summary>
        public class FluidFsFileAccessNotificationPolicyGetMethod : DraneVioApiMethod {
            public static readonly string methodName = "Get";
            /// <summary>
            /// Declared here so this class's InstanceId property has a setter and parses through
            /// this InstanceIdApiAttribute. Modify and Delete use DraneVioApiObject.gInstanceId
            /// instead and expose InstanceId as read-only.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId
                = new InstanceIdApiAttribute("InstanceId", 25, false,
                  "Instance Id");
            /// <summary>
            /// The id goes in through the InstanceId setter, so it can still be changed on this
            /// object before RunMethod is called.
            /// </summary>
            public FluidFsFileAccessNotificationPolicyGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
              InstanceId = instanceId;
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// The new modifier hides the base RunMethod so the result comes back typed as a
            /// policy. A caller holding the base DraneVioApiMethod type gets the base version
            /// instead.
            /// </summary>
            public new FluidFsFileAccessNotificationPolicy RunMethod() { return RunObjectMethod<FluidFsFileAccessNotificationPolicy>(); }
            /// <summary>
            /// Getter and setter share the key gInstanceId.GetName(), so a value that is set is
            /// exactly what the request will carry.
            /// </summary>
            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }
        /// <summary>
        /// Request that creates a policy. It starts with only the three required values, and every
        /// other field stays unset until the caller assigns it.
        /// </summary>
        public class FluidFsFileAccessNotificationPolicyCreateMethod : DraneVioApiMethod {
            public static readonly string methodName = "Create";
            /// <summary>
            /// Request-side copies of the descriptors. Create covers every outer attribute except
            /// VolumeName, and each property below stores under the name of its copy here.
            /// </summary>
            public static readonly BooleanApiAttribute gChangeSecurityAuditingEnabled
                = new BooleanApiAttribute("ChangeSecurityAuditingEnabled", 29, false,
                  "Change security auditing enabled");
            public static readonly StringApiAttribute gClusterId
                = new StringApiAttribute("ClusterId", 25, false, 0, -1, "",
                  "Cluster ID");
            public static readonly StringApiAttribute gComment
                = new StringApiAttribute("Comment", 20, false, 1, -1, "",
                  "Comment");
            public static readonly BooleanApiAttribute gCreateNewAuditingEnabled
                = new BooleanApiAttribute("CreateNewAuditingEnabled", 24, false,
                  "Create new auditing enabled");
            public static readonly BooleanApiAttribute gDeleteAuditingEnabled
                = new BooleanApiAttribute("DeleteAuditingEnabled", 21, false,
                  "Delete auditing enabled");
            public static readonly BooleanApiAttribute gEnabled
                = new BooleanApiAttribute("Enabled", 20, false,
                  "Enabled");
            public static readonly BooleanApiAttribute gFtpNotificationsEnabled
                = new BooleanApiAttribute("FtpNotificationsEnabled", 23, false,
                  "FTP Notifications Enabled");
            public static readonly BooleanApiAttribute gLinkAuditingEnabled
                = new BooleanApiAttribute("LinkAuditingEnabled", 20, false,
                  "Link auditing enabled");
            public static readonly IntApiAttribute gNasVolumeId
                = new IntApiAttribute("NasVolumeId", 20, false, 1, -1,
                  "Nas Volume Id");
            public static readonly BooleanApiAttribute gNfsNotificationsEnabled
                = new BooleanApiAttribute("NfsNotificationsEnabled", 23, false,
                  "NFS Notifications Enabled");
            public static readonly BooleanApiAttribute gOpenFolderAuditingEnabled
                = new BooleanApiAttribute("OpenFolderAuditingEnabled", 25, false,
                  "Open folder auditing enabled");
            public static readonly BooleanApiAttribute gReadAuditingEnabled
                = new BooleanApiAttribute("ReadAuditingEnabled", 20, false,
                  "Read auditing enabled");
            public static readonly BooleanApiAttribute gRenameAuditingEnabled
                = new BooleanApiAttribute("RenameAuditingEnabled", 21, false,
                  "Rename auditing enabled");
            public static readonly BooleanApiAttribute gSetAttributesAuditingEnabled
                = new BooleanApiAttribute("SetAttributesAuditingEnabled", 28, false,
                  "Set attributes auditing enabled");
            public static readonly BooleanApiAttribute gSetOwnerAuditingEnabled
                = new BooleanApiAttribute("SetOwnerAuditingEnabled", 23, false,
                  "Set owner auditing enabled");
            public static readonly BooleanApiAttribute gSmbNotificationsEnabled
                = new BooleanApiAttribute("SmbNotificationsEnabled", 23, false,
                  "SMB Notifications Enabled");
            /// <summary>
            /// Passes one more false argument than the outer gSubscriberName before the
            /// description, so this copy is configured apart from the one used to read replies.
            /// </summary>
            public static readonly StringApiAttribute gSubscriberName
                = new StringApiAttribute("SubscriberName", 20, false, 1, -1, "",
                  false,
                  "Subscriber name");
            /// <summary>
            /// Like gSubscriberName above, this copy takes an extra false argument that the outer
            /// declaration does not.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<FluidFsFileAccessNotificationPolicyExcludedUser> gUsersExcludedFromNotifications
                = new MethodObjectArrayApiAttribute<FluidFsFileAccessNotificationPolicyExcludedUser>("UsersExcludedFromNotifications", 33, false, false,
                  "Users excluded from notifications");
            public static readonly BooleanApiAttribute gWriteAuditingEnabled
                = new BooleanApiAttribute("WriteAuditingEnabled", 20, false,
                  "Write auditing enabled");
            /// <summary>
            /// Assigns through the properties, so each value is converted by its descriptor's
            /// ToString. For example, nasVolumeId is written with gNasVolumeId.ToString, and all
            /// three values are in place before any run method can be called.
            /// </summary>
            public FluidFsFileAccessNotificationPolicyCreateMethod(BaseDraneVioApiService s,string clusterId,long nasVolumeId,string subscriberName)
                : base(s) {
              ClusterId = clusterId;
              NasVolumeId = nasVolumeId;
              SubscriberName = subscriberName;
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Hides the base RunMethod the same way Get does. The reply is parsed into a policy
            /// through RunObjectMethod.
            /// </summary>
            public new FluidFsFileAccessNotificationPolicy RunMethod() { return RunObjectMethod<FluidFsFileAccessNotificationPolicy>(); }
            /// <summary>
            /// Calls StartMethodAsync and passes its control straight to FinishMethodAsync, so the
            /// policy comes back only once FinishMethodAsync returns. To do other work in between,
            /// call StartMethodAsync yourself, keep the control, and finish it later.
            /// </summary>
            public FluidFsFileAccessNotificationPolicy RunMethodAsync() {
              ApiAsyncControl c = StartMethodAsync();
              return FinishMethodAsync(c);
            }
            /// <summary>
            /// Takes the control that StartMethodAsync returned and turns the finished task into a
            /// policy through CompleteTaskObject.
            /// </summary>
            public FluidFsFileAccessNotificationPolicy FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<FluidFsFileAccessNotificationPolicy>(control); }
            /// <summary>
            /// Starts the request through the base StartMethodAsyncPrivate and returns the control
            /// that FinishMethodAsync needs.
            /// </summary>
            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
            /// <summary>
            /// The boolean flags below share one pattern: the setter stores ToString(value) under
            /// the descriptor's name, and the getter parses that string back each time it is read.
            /// </summary>
            public bool ChangeSecurityAuditingEnabled {
                get { return gChangeSecurityAuditingEnabled.ParseString(GetStringDirect(gChangeSecurityAuditingEnabled.GetName())); }
                set { PutStringDirect(gChangeSecurityAuditingEnabled.GetName(), gChangeSecurityAuditingEnabled.ToString(value)); }
            }
            public string ClusterId {
                get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
                set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); }
            }
            public string Comment {
                get { return gComment.ParseString(GetStringDirect(gComment.GetName())); }
                set { PutStringDirect(gComment.GetName(), gComment.ToString(value)); }
            }
            public bool CreateNewAuditingEnabled {
                get { return gCreateNewAuditingEnabled.ParseString(GetStringDirect(gCreateNewAuditingEnabled.GetName())); }
                set { PutStringDirect(gCreateNewAuditingEnabled.GetName(), gCreateNewAuditingEnabled.ToString(value)); }
            }
            public bool DeleteAuditingEnabled {
                get { return gDeleteAuditingEnabled.ParseString(GetStringDirect(gDeleteAuditingEnabled.GetName())); }
                set { PutStringDirect(gDeleteAuditingEnabled.GetName(), gDeleteAuditingEnabled.ToString(value)); }
            }
            public bool Enabled {
                get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
                set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
            }
            public bool FtpNotificationsEnabled {
                get { return gFtpNotificationsEnabled.ParseString(GetStringDirect(gFtpNotificationsEnabled.GetName())); }
                set { PutStringDirect(gFtpNotificationsEnabled.GetName(), gFtpNotificationsEnabled.ToString(value)); }
            }
            public bool LinkAuditingEnabled {
                get { return gLinkAuditingEnabled.ParseString(GetStringDirect(gLinkAuditingEnabled.GetName())); }
                set { PutStringDirect(gLinkAuditingEnabled.GetName(), gLinkAuditingEnabled.ToString(value)); }
            }
            /// <summary>
            /// Typed long to match the nasVolumeId constructor parameter, although its descriptor
            /// is an IntApiAttribute.
            /// </summary>
            public long NasVolumeId {
                get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
                set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); }
            }
            public bool NfsNotificationsEnabled {
                get { return gNfsNotificationsEnabled.ParseString(GetStringDirect(gNfsNotificationsEnabled.GetName())); }
                set { PutStringDirect(gNfsNotificationsEnabled.GetName(), gNfsNotificationsEnabled.ToString(value)); }
            }
            public bool OpenFolderAuditingEnabled {
                get { return gOpenFolderAuditingEnabled.ParseString(GetStringDirect(gOpenFolderAuditingEnabled.GetName())); }
                set { PutStringDirect(gOpenFolderAuditingEnabled.GetName(), gOpenFolderAuditingEnabled.ToString(value)); }
            }
            public bool ReadAuditingEnabled {
                get { return gReadAuditingEnabled.ParseString(GetStringDirect(gReadAuditingEnabled.GetName())); }
                set { PutStringDirect(gReadAuditingEnabled.GetName(), gReadAuditingEnabled.ToString(value)); }
            }
            public bool RenameAuditingEnabled {
                get { return gRenameAuditingEnabled.ParseString(GetStringDirect(gRenameAuditingEnabled.GetName())); }
                set { PutStringDirect(gRenameAuditingEnabled.GetName(), gRenameAuditingEnabled.ToString(value)); }
            }
            public bool SetAttributesAuditingEnabled {
                get { return gSetAttributesAuditingEnabled.ParseString(GetStringDirect(gSetAttributesAuditingEnabled.GetName())); }
                set { PutStringDirect(gSetAttributesAuditingEnabled.GetName(), gSetAttributesAuditingEnabled.ToString(value)); }
            }
            public bool SetOwnerAuditingEnabled {
                get { return gSetOwnerAuditingEnabled.ParseString(GetStringDirect(gSetOwnerAuditingEnabled.GetName())); }
                set { PutStringDirect(gSetOwnerAuditingEnabled.GetName(), gSetOwnerAuditingEnabled.ToString(value)); }
            }
            public bool SmbNotificationsEnabled {
                get { return gSmbNotificationsEnabled.ParseString(GetStringDirect(gSmbNotificationsEnabled.GetName())); }
                set { PutStringDirect(gSmbNotificationsEnabled.GetName(), gSmbNotificationsEnabled.ToString(value)); }
            }
            /// <summary>
            /// Required by the constructor, yet it still has a setter, so a later assignment
            /// replaces the value the constructor gave.
            /// </summary>
            public string SubscriberName {
                get { return gSubscriberName.ParseString(GetStringDirect(gSubscriberName.GetName())); }
                set { PutStringDirect(gSubscriberName.GetName(), gSubscriberName.ToString(value)); }
            }
            /// <summary>
            /// Each read parses the stored string again. Changes made to a returned array reach the
            /// request only after the array is assigned back through the setter.
            /// </summary>
            public FluidFsFileAccessNotificationPolicyExcludedUser[] UsersExcludedFromNotifications {
                get { return gUsersExcludedFromNotifications.ParseString(GetStringDirect(gUsersExcludedFromNotifications.GetName())); }
                set { PutStringDirect(gUsersExcludedFromNotifications.GetName(), gUsersExcludedFromNotifications.ToString(value)); }
            }
            public bool WriteAuditingEnabled {
                get { return gWriteAuditingEnabled.ParseString(GetStringDirect(gWriteAuditingEnabled.GetName())); }
                set { PutStringDirect(gWriteAuditingEnabled.GetName(), gWriteAuditingEnabled.ToString(value)); }
            }
        }
        /// <summary>
        /// Request that changes an existing policy. It has no ClusterId, NasVolumeId,
        /// SubscriberName or VolumeName, so those fields cannot be changed through it.
        /// </summary>
        public class FluidFsFileAccessNotificationPolicyModifyMethod : DraneVioApiMethod {
            public static readonly string methodName = "Modify";
            /// <summary>
            /// Request-side copies for the fields Modify can send. Only the fields whose setters
            /// are used get written into the request.
            /// </summary>
            public static readonly BooleanApiAttribute gChangeSecurityAuditingEnabled
                = new BooleanApiAttribute("ChangeSecurityAuditingEnabled", 29, false,
                  "Change security auditing enabled");
            public static readonly StringApiAttribute gComment
                = new StringApiAttribute("Comment", 20, false, 1, -1, "",
                  "Comment");
            public static readonly BooleanApiAttribute gCreateNewAuditingEnabled
                = new BooleanApiAttribute("CreateNewAuditingEnabled", 24, false,
                  "Create new auditing enabled");
            public static readonly BooleanApiAttribute gDeleteAuditingEnabled
                = new BooleanApiAttribute("DeleteAuditingEnabled", 21, false,
                  "Delete auditing enabled");
            public static readonly BooleanApiAttribute gEnabled
                = new BooleanApiAttribute("Enabled", 20, false,
                  "Enabled");
            public static readonly BooleanApiAttribute gFtpNotificationsEnabled
                = new BooleanApiAttribute("FtpNotificationsEnabled", 23, false,
                  "FTP Notifications Enabled");
            public static readonly BooleanApiAttribute gLinkAuditingEnabled
                = new BooleanApiAttribute("LinkAuditingEnabled", 20, false,
                  "Link auditing enabled");
            public static readonly BooleanApiAttribute gNfsNotificationsEnabled
                = new BooleanApiAttribute("NfsNotificationsEnabled", 23, false,
                  "NFS Notifications Enabled");
            public static readonly BooleanApiAttribute gOpenFolderAuditingEnabled
                = new BooleanApiAttribute("OpenFolderAuditingEnabled", 25, false,
                  "Open folder auditing enabled");
            public static readonly BooleanApiAttribute gReadAuditingEnabled
                = new BooleanApiAttribute("ReadAuditingEnabled", 20, false,
                  "Read auditing enabled");
            public static readonly BooleanApiAttribute gRenameAuditingEnabled
                = new BooleanApiAttribute("RenameAuditingEnabled", 21, false,
                  "Rename auditing enabled");
            public static readonly BooleanApiAttribute gSetAttributesAuditingEnabled
                = new BooleanApiAttribute("SetAttributesAuditingEnabled", 28, false,
                  "Set attributes auditing enabled");
            public static readonly BooleanApiAttribute gSetOwnerAuditingEnabled
                = new BooleanApiAttribute("SetOwnerAuditingEnabled", 23, false,
                  "Set owner auditing enabled");
            public static readonly BooleanApiAttribute gSmbNotificationsEnabled
                = new BooleanApiAttribute("SmbNotificationsEnabled", 23, false,
                  "SMB Notifications Enabled");
            /// <summary>
            /// Like the Create copy, this takes an extra false argument that the outer
            /// gUsersExcludedFromNotifications does not.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<FluidFsFileAccessNotificationPolicyExcludedUser> gUsersExcludedFromNotifications
                = new MethodObjectArrayApiAttribute<FluidFsFileAccessNotificationPolicyExcludedUser>("UsersExcludedFromNotifications", 33, false, false,
                  "Users excluded from notifications");
            public static readonly BooleanApiAttribute gWriteAuditingEnabled
                = new BooleanApiAttribute("WriteAuditingEnabled", 20, false,
                  "Write auditing enabled");
            /// <summary>
            /// Writes the id directly under DraneVioApiObject.gInstanceId. InstanceId below has no
            /// setter, so the target is fixed once the object is built.
            /// </summary>
            public FluidFsFileAccessNotificationPolicyModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
              PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Returns the policy parsed from the reply. The outer object this method came from is
            /// not touched here.
            /// </summary>
            public new FluidFsFileAccessNotificationPolicy RunMethod() { return RunObjectMethod<FluidFsFileAccessNotificationPolicy>(); }
            /// <summary>
            /// Starts and then finishes at once, so it returns only when the result is ready, just
            /// like Create's RunMethodAsync.
            /// </summary>
            public FluidFsFileAccessNotificationPolicy RunMethodAsync() {
              ApiAsyncControl c = StartMethodAsync();
              return FinishMethodAsync(c);
            }
            /// <summary>
            /// Turns the control from StartMethodAsync into the modified policy through
            /// CompleteTaskObject.
            /// </summary>
            public FluidFsFileAccessNotificationPolicy FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<FluidFsFileAccessNotificationPolicy>(control); }
            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
            /// <summary>
            /// Read-only: it parses back the id the constructor stored under the base attribute's
            /// name.
            /// </summary>
            public string InstanceId {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            public bool ChangeSecurityAuditingEnabled {
                get { return gChangeSecurityAuditingEnabled.ParseString(GetStringDirect(gChangeSecurityAuditingEnabled.GetName())); }
                set { PutStringDirect(gChangeSecurityAuditingEnabled.GetName(), gChangeSecurityAuditingEnabled.ToString(value)); }
            }
            public string Comment {
                get { return gComment.ParseString(GetStringDirect(gComment.GetName())); }
                set { PutStringDirect(gComment.GetName(), gComment.ToString(value)); }
            }
            public bool CreateNewAuditingEnabled {
                get { return gCreateNewAuditingEnabled.ParseString(GetStringDirect(gCreateNewAuditingEnabled.GetName())); }
                set { PutStringDirect(gCreateNewAuditingEnabled.GetName(), gCreateNewAuditingEnabled.ToString(value)); }
            }
            public bool DeleteAuditingEnabled {
                get { return gDeleteAuditingEnabled.ParseString(GetStringDirect(gDeleteAuditingEnabled.GetName())); }
                set { PutStringDirect(gDeleteAuditingEnabled.GetName(), gDeleteAuditingEnabled.ToString(value)); }
            }
            public bool Enabled {
                get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
                set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
            }
            public bool FtpNotificationsEnabled {
                get { return gFtpNotificationsEnabled.ParseString(GetStringDirect(gFtpNotificationsEnabled.GetName())); }
                set { PutStringDirect(gFtpNotificationsEnabled.GetName(), gFtpNotificationsEnabled.ToString(value)); }
            }
            public bool LinkAuditingEnabled {
                get { return gLinkAuditingEnabled.ParseString(GetStringDirect(gLinkAuditingEnabled.GetName())); }
                set { PutStringDirect(gLinkAuditingEnabled.GetName(), gLinkAuditingEnabled.ToString(value)); }
            }
            public bool NfsNotificationsEnabled {
                get { return gNfsNotificationsEnabled.ParseString(GetStringDirect(gNfsNotificationsEnabled.GetName())); }
                set { PutStringDirect(gNfsNotificationsEnabled.GetName(), gNfsNotificationsEnabled.ToString(value)); }
            }
            public bool OpenFolderAuditingEnabled {
                get { return gOpenFolderAuditingEnabled.ParseString(GetStringDirect(gOpenFolderAuditingEnabled.GetName())); }
                set { PutStringDirect(gOpenFolderAuditingEnabled.GetName(), gOpenFolderAuditingEnabled.ToString(value)); }
            }
            public bool ReadAuditingEnabled {
                get { return gReadAuditingEnabled.ParseString(GetStringDirect(gReadAuditingEnabled.GetName())); }
                set { PutStringDirect(gReadAuditingEnabled.GetName(), gReadAuditingEnabled.ToString(value)); }
            }
            public bool RenameAuditingEnabled {
                get { return gRenameAuditingEnabled.ParseString(GetStringDirect(gRenameAuditingEnabled.GetName())); }
                set { PutStringDirect(gRenameAuditingEnabled.GetName(), gRenameAuditingEnabled.ToString(value)); }
            }
            public bool SetAttributesAuditingEnabled {
                get { return gSetAttributesAuditingEnabled.ParseString(GetStringDirect(gSetAttributesAuditingEnabled.GetName())); }
                set { PutStringDirect(gSetAttributesAuditingEnabled.GetName(), gSetAttributesAuditingEnabled.ToString(value)); }
            }
            public bool SetOwnerAuditingEnabled {
                get { return gSetOwnerAuditingEnabled.ParseString(GetStringDirect(gSetOwnerAuditingEnabled.GetName())); }
                set { PutStringDirect(gSetOwnerAuditingEnabled.GetName(), gSetOwnerAuditingEnabled.ToString(value)); }
            }
            public bool SmbNotificationsEnabled {
                get { return gSmbNotificationsEnabled.ParseString(GetStringDirect(gSmbNotificationsEnabled.GetName())); }
                set { PutStringDirect(gSmbNotificationsEnabled.GetName(), gSmbNotificationsEnabled.ToString(value)); }
            }
            /// <summary>
            /// Stored as one string. To change the excluded users, assign a complete array;
            /// changing the elements of an array already read does nothing to the request.
            /// </summary>
            public FluidFsFileAccessNotificationPolicyExcludedUser[] UsersExcludedFromNotifications {
                get { return gUsersExcludedFromNotifications.ParseString(GetStringDirect(gUsersExcludedFromNotifications.GetName())); }
                set { PutStringDirect(gUsersExcludedFromNotifications.GetName(), gUsersExcludedFromNotifications.ToString(value)); }
            }
            public bool WriteAuditingEnabled {
                get { return gWriteAuditingEnabled.ParseString(GetStringDirect(gWriteAuditingEnabled.GetName())); }
                set { PutStringDirect(gWriteAuditingEnabled.GetName(), gWriteAuditingEnabled.ToString(value)); }
            }
        }
        /// <summary>
        /// Request that deletes a policy by instance id. Its run methods return a bool instead of a
        /// policy.
        /// </summary>
        public class FluidFsFileAccessNotificationPolicyDeleteMethod : DraneVioApiMethod {
            public static readonly string methodName = "Delete";
            /// <summary>
            /// Like Modify, it stores the id under DraneVioApiObject.gInstanceId and offers no
            /// setter, so the target cannot change after construction.
            /// </summary>
            public FluidFsFileAccessNotificationPolicyDeleteMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
              PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Hides the base RunMethod and returns the bool from RunBooleanMethod.
            /// </summary>
            public new bool RunMethod() { return RunBooleanMethod(); }
            /// <summary>
            /// Starts and finishes at once. The bool comes from CompleteTaskBoolean on that same
            /// control.
            /// </summary>
            public bool RunMethodAsync() {
              ApiAsyncControl c = StartMethodAsync();
              return FinishMethodAsync(c);
            }
            /// <summary>
            /// Takes the control from StartMethodAsync and returns the bool that
            /// CompleteTaskBoolean gives for it.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
            /// <summary>
            /// Parses the id stored by the constructor. It is read-only, like Modify's InstanceId.
            /// </summary>
            public string InstanceId {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
        }
        /// <summary>
        /// Request that lists policies. It can carry a filter, checked against columns, plus
        /// optional pagination and sort values.
        /// </summary>
        public class FluidFsFileAccessNotificationPolicyGetListMethod : GetListDraneVioApiMethod {
            public static readonly string methodName = "GetList";
            /// <summary>
            /// Descriptors for the three request fields. Each is kept as a string under its own
            /// name, just like the attribute properties.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            /// <summary>
            /// Passes the filter on to the GetListDraneVioApiMethod constructor. Pagination and
            /// Sort stay unset until the caller assigns them.
            /// </summary>
            public FluidFsFileAccessNotificationPolicyGetListMethod(BaseDraneVioApiService s, GetListFilter filter): base(s, filter) { }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Copies the collection into an array sized from c.Count, in the collection's
            /// enumeration order. For example, three returned policies fill r[0] to r[2], and an
            /// empty collection gives a zero-length array.
            /// </summary>
            public new FluidFsFileAccessNotificationPolicy[] RunMethod() {
                ICollection<FluidFsFileAccessNotificationPolicy> c = RunObjectListMethod<FluidFsFileAccessNotificationPolicy>();
                FluidFsFileAccessNotificationPolicy[] r = new FluidFsFileAccessNotificationPolicy[c.Count];
                int i = 0;
                foreach (FluidFsFileAccessNotificationPolicy obj in c)
                    r[i++] = obj;
                return r;
            }
            /// <summary>
            /// Parses the stored filter. CheckFilterList runs only when the parse yields a non-null
            /// filter, so a null filter is returned without any check.
            /// </summary>
            public override GetListFilter GetFilter() { 
                GetListFilter r = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (r != null) DraneVioApiObject.CheckFilterList(r, columns);
                return r; 
            }
            /// <summary>
            /// The check against columns runs before the filter is stored. A null filter skips the
            /// check and is still written through gFilter.ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                if (obj != null) DraneVioApiObject.CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Pagination and Sort are stored and read back through their descriptors like any
            /// other field, each under its own name.
            /// </summary>
            public GetListPagination Pagination {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            public GetListSort Sort {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }
        /// <summary>
        /// The outer properties have getters only. Their values come from the reply that filled
        /// this object, and they change only when new attributes are copied in, as Update does.
        /// </summary>
        public bool ChangeSecurityAuditingEnabled {
            get { return gChangeSecurityAuditingEnabled.ParseString(GetStringDirect(gChangeSecurityAuditingEnabled.GetName())); }
        }
        public string ClusterId {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }
        public string Comment {
            get { return gComment.ParseString(GetStringDirect(gComment.GetName())); }
        }
        public bool CreateNewAuditingEnabled {
            get { return gCreateNewAuditingEnabled.ParseString(GetStringDirect(gCreateNewAuditingEnabled.GetName())); }
        }
        public bool DeleteAuditingEnabled {
            get { return gDeleteAuditingEnabled.ParseString(GetStringDirect(gDeleteAuditingEnabled.GetName())); }
        }
        public bool Enabled {
            get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
        }
        public bool FtpNotificationsEnabled {
            get { return gFtpNotificationsEnabled.ParseString(GetStringDirect(gFtpNotificationsEnabled.GetName())); }
        }
        public bool LinkAuditingEnabled {
            get { return gLinkAuditingEnabled.ParseString(GetStringDirect(gLinkAuditingEnabled.GetName())); }
        }
        /// <summary>
        /// Typed long like Create's NasVolumeId, but read-only here.
        /// </summary>
        public long NasVolumeId {
            get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
        }
        public bool NfsNotificationsEnabled {
            get { return gNfsNotificationsEnabled.ParseString(GetStringDirect(gNfsNotificationsEnabled.GetName())); }
        }
        public bool OpenFolderAuditingEnabled {
            get { return gOpenFolderAuditingEnabled.ParseString(GetStringDirect(gOpenFolderAuditingEnabled.GetName())); }
        }
        public bool ReadAuditingEnabled {
            get { return gReadAuditingEnabled.ParseString(GetStringDirect(gReadAuditingEnabled.GetName())); }
        }
        public bool RenameAuditingEnabled {
            get { return gRenameAuditingEnabled.ParseString(GetStringDirect(gRenameAuditingEnabled.GetName())); }
        }
        public bool SetAttributesAuditingEnabled {
            get { return gSetAttributesAuditingEnabled.ParseString(GetStringDirect(gSetAttributesAuditingEnabled.GetName())); }
        }
        public bool SetOwnerAuditingEnabled {
            get { return gSetOwnerAuditingEnabled.ParseString(GetStringDirect(gSetOwnerAuditingEnabled.GetName())); }
        }
        public bool SmbNotificationsEnabled {
            get { return gSmbNotificationsEnabled.ParseString(GetStringDirect(gSmbNotificationsEnabled.GetName())); }
        }
        public string SubscriberName {
            get { return gSubscriberName.ParseString(GetStringDirect(gSubscriberName.GetName())); }
        }
        /// <summary>
        /// Parsed again from the stored string on every read, so each access converts the whole
        /// array of excluded users.
        /// </summary>
        public FluidFsFileAccessNotificationPolicyExcludedUser[] UsersExcludedFromNotifications {
            get { return gUsersExcludedFromNotifications.ParseString(GetStringDirect(gUsersExcludedFromNotifications.GetName())); }
        }
        /// <summary>
        /// The only accessor for VolumeName anywhere in this file.
        /// </summary>
        public string VolumeName {
            get { return gVolumeName.ParseString(GetStringDirect(gVolumeName.GetName())); }
        }
        public bool WriteAuditingEnabled {
            get { return gWriteAuditingEnabled.ParseString(GetStringDirect(gWriteAuditingEnabled.GetName())); }
        }
        /// <summary>
        /// Returns the shared static columns array itself, the same array that GetList filters are
        /// checked against.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override string GetObjectName() { return objectName; }
        /// <summary>
        /// Fetches the current state of this policy as a new object. This instance keeps its old
        /// values.
        /// </summary>
        public FluidFsFileAccessNotificationPolicy Get(BaseDraneVioApiService s) {
            FluidFsFileAccessNotificationPolicyGetMethod obj = new FluidFsFileAccessNotificationPolicyGetMethod(s, InstanceId);
            return obj.RunMethod();
        }
        /// <summary>
        /// Fetches by this object's InstanceId and copies the reply into this instance through
        /// CloneAttributes, refreshing it in place.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            FluidFsFileAccessNotificationPolicyGetMethod obj = new FluidFsFileAccessNotificationPolicyGetMethod(s, InstanceId);
            CloneAttributes(obj.RunMethod());
        }
        /// <summary>
        /// Builds a typed handle from this object's InstanceId, InstanceName and ObjectType.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsFileAccessNotificationPolicy> GetInstance() { return new DraneVioApiObjectInstance<FluidFsFileAccessNotificationPolicy>(InstanceId, InstanceName, ObjectType); }
        /// <summary>
        /// Static fetch for callers that hold only an id. It builds a Get request and returns the
        /// parsed policy.
        /// </summary>
        public static FluidFsFileAccessNotificationPolicy Get(BaseDraneVioApiService s, string instanceId) {
            FluidFsFileAccessNotificationPolicyGetMethod obj = new FluidFsFileAccessNotificationPolicyGetMethod(s, instanceId);
            return obj.RunMethod();
        }
        /// <summary>
        /// Creates a policy with only the three required values. To set the comment, audit flags or
        /// excluded users as well, use GetCreateMethod, assign them, then call RunMethod.
        /// </summary>
        public static FluidFsFileAccessNotificationPolicy RunCreate(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string subscriberName) {
            FluidFsFileAccessNotificationPolicyCreateMethod obj = new FluidFsFileAccessNotificationPolicyCreateMethod(s, clusterId, nasVolumeId, subscriberName);
            return obj.RunMethod();
        }
        /// <summary>
        /// Returns the Create request without running it, so optional fields can be set before
        /// RunMethod or StartMethodAsync.
        /// </summary>
        public static FluidFsFileAccessNotificationPolicyCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string subscriberName) {
            FluidFsFileAccessNotificationPolicyCreateMethod obj = new FluidFsFileAccessNotificationPolicyCreateMethod(s, clusterId, nasVolumeId, subscriberName);
            return obj;
        }
        /// <summary>
        /// Creates with the required values through RunMethodAsync, which returns only once the
        /// result is ready.
        /// </summary>
        public static FluidFsFileAccessNotificationPolicy RunCreateAsync(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string subscriberName) {
            FluidFsFileAccessNotificationPolicyCreateMethod obj = new FluidFsFileAccessNotificationPolicyCreateMethod(s, clusterId, nasVolumeId, subscriberName);
            return obj.RunMethodAsync();
        }
        /// <summary>
        /// Returns a Modify request bound to this object's current InstanceId. Set the fields to
        /// change, then run it; Update copies the new state back into this instance.
        /// </summary>
        public FluidFsFileAccessNotificationPolicyModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            FluidFsFileAccessNotificationPolicyModifyMethod obj = new FluidFsFileAccessNotificationPolicyModifyMethod(s, InstanceId);
            return obj;
        }
        /// <summary>
        /// Runs Delete for this object's InstanceId and returns its bool. The properties of this
        /// instance are left as they were.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s) {
            FluidFsFileAccessNotificationPolicyDeleteMethod obj = new FluidFsFileAccessNotificationPolicyDeleteMethod(s, InstanceId);
            return obj.RunMethod();
        }
        /// <summary>
        /// Returns the Delete request unrun, so the caller can choose between RunMethod and the
        /// Start/Finish pair.
        /// </summary>
        public FluidFsFileAccessNotificationPolicyDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            FluidFsFileAccessNotificationPolicyDeleteMethod obj = new FluidFsFileAccessNotificationPolicyDeleteMethod(s, InstanceId);
            return obj;
        }
        /// <summary>
        /// Deletes through RunMethodAsync, which returns only when the bool result is ready.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            FluidFsFileAccessNotificationPolicyDeleteMethod obj = new FluidFsFileAccessNotificationPolicyDeleteMethod(s, InstanceId);
            return obj.RunMethodAsync();
        }
        /// <summary>
        /// Builds a GetList request with the given filter and returns its RunMethod array, which
        /// has length zero when the reply holds no policies.
        /// </summary>
        public static FluidFsFileAccessNotificationPolicy[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            FluidFsFileAccessNotificationPolicyGetListMethod obj = new FluidFsFileAccessNotificationPolicyGetListMethod(s, filter);
            return obj.RunMethod();
        }
    }
}
