using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Types;
using System;
using System.Collections.Generic;


namespace DraneVio.Api.Objects.FluidFSObjects
{
    public class FluidFsUserQuotaRule : DraneVioApiObject
    {
        public const String objectName = "FluidFsUserQuotaRule";

        /// <summary>
        /// gClusterId is declared with 25 where most attributes here use 20, and Create declares it
        /// the same way. Keep both declarations identical.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute(
                 "ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly BooleanApiAttribute gAlertRequired = new BooleanApiAttribute(
                 "AlertRequired", 20, false, "Alert Required");
        public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute(
                 "HardQuota", 20, false, "Hard Quota");
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute(
                 "NasVolumeId", 20, false, 1, -1, "NAS volume ID");
        public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute(
                 "NasVolumeName", 20, false, 0, -1, "", "NAS Volume Name");
        public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute(
                 "QuotaLimited", 20, false, "Quota Limited");
        /// <summary>
        /// gQuotaType is obsolete but remains in columns, so it is still read from results and can
        /// still be filtered on.
        /// </summary>
        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsQuotaTypesEnum> gQuotaType = new EnumApiAttribute<FluidFsQuotaTypesEnum>(
                 "QuotaType", 20, true, FluidFsQuotaTypesEnum.GetList(), "Quota Type");
        public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute(
                 "SoftQuota", 20, false, "Soft Quota");
        public static readonly StringApiAttribute gUserDomainName = new StringApiAttribute(
                 "UserDomainName", 20, false, int.MinValue, -1, "", "User Domain Name");
        public static readonly StringApiAttribute gUserId = new StringApiAttribute(
                 "UserId", 20, false, 1, -1, "", "UserId");
        public static readonly StringApiAttribute gUserName = new StringApiAttribute(
                 "UserName", 20, false, int.MinValue, -1, "", "User Name");
        public static readonly IntApiAttribute gUserPrimaryGroupId = new IntApiAttribute(
                 "UserPrimaryGroupId", 20, false, 1, -1, "User Primary Group ID");
        /// <summary>
        /// gUserSid is obsolete but remains in columns, so it is still read from results and can
        /// still be filtered on.
        /// </summary>
        [Obsolete]
        public static readonly StringApiAttribute gUserSid = new StringApiAttribute(
                 "UserSid", 20, true, 1, -1, "", "User SID");
        public static readonly EnumApiAttribute<FluidFsAccountSourceEnum> gUserSource = new EnumApiAttribute<FluidFsAccountSourceEnum>(
                 "UserSource", 20, false, FluidFsAccountSourceEnum.GetList(), "User Source");
        public static readonly EnumApiAttribute<FluidFsAccountTypeEnum> gUserType = new EnumApiAttribute<FluidFsAccountTypeEnum>(
                 "UserType", 20, false, FluidFsAccountTypeEnum.GetList(), "User Type");


        /// <summary>
        /// Every attribute the rule exposes must appear here, including the obsolete gQuotaType and
        /// gUserSid and the three inherited instance attributes. GetAttributeList returns this
        /// array, and the GetList method's filter check reads it directly as
        /// FluidFsUserQuotaRule.columns, so the two always stay in step. The entries are kept in
        /// alphabetical order by name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {

            gAlertRequired,
            gClusterId,
            gHardQuota,
            gInstanceId,
            gInstanceName,
            gNasVolumeId,
            gNasVolumeName,
            gObjectType,
            gQuotaLimited,
            gQuotaType,
            gSoftQuota,
            gUserDomainName,
            gUserId,
            gUserName,
            gUserPrimaryGroupId,
            gUserSid,
            gUserSource,
            gUserType,
         };

        /// <summary>
        /// Lists the five API method names this object supports, taken from the nested method
        /// classes so that each name is defined in one place.
        /// </summary>
        public static readonly String[] methodNameList = new String[] {

            FluidFsUserQuotaRuleModifyMethod.methodName,
            FluidFsUserQuotaRuleDeleteMethod.methodName,
            FluidFsUserQuotaRuleCreateMethod.methodName,
            FluidFsUserQuotaRuleGetMethod.methodName,
            FluidFsUserQuotaRuleGetListMethod.methodName,
        };
        /// <summary>
        /// Quota rules declare no associations, so this list is deliberately empty.
        /// </summary>
        public static readonly String[] associationNameList = new String[] {
        };


        /// <summary>
        /// The same array is handed to CheckFilterList by the GetList method, so the attributes
        /// listed in columns are the ones a list filter is checked against. It includes
        /// gInstanceId, gInstanceName and gObjectType, which are inherited from DraneVioApiObject
        /// rather than declared here. Removing an entry here also removes it from that check.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }
        public override String GetObjectName() {
            return objectName;
        }

        public bool AlertRequired {
            // None of the property getters cache anything: each access reads the raw stored string
            // and parses it again with its attribute. A value changed by Update or CloneAttributes
            // is therefore seen on the next read.
            get { return gAlertRequired.ParseString(GetStringDirect(gAlertRequired.GetName())); }
        }
        public String ClusterId {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }
        public StorageSize HardQuota {
            get { return gHardQuota.ParseString(GetStringDirect(gHardQuota.GetName())); }
        }
        public long NasVolumeId {
            get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
        }
        public String NasVolumeName {
            get { return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName())); }
        }
        public bool QuotaLimited {
            get { return gQuotaLimited.ParseString(GetStringDirect(gQuotaLimited.GetName())); }
        }

        [Obsolete]
        public FluidFsQuotaTypesEnum QuotaType {
            get { return gQuotaType.ParseString(GetStringDirect(gQuotaType.GetName())); }
        }

        public StorageSize SoftQuota {
            get { return gSoftQuota.ParseString(GetStringDirect(gSoftQuota.GetName())); }
        }
        public String UserDomainName {
            get { return gUserDomainName.ParseString(GetStringDirect(gUserDomainName.GetName())); }
        }
        public String UserId {
            get { return gUserId.ParseString(GetStringDirect(gUserId.GetName())); }
        }
        public String UserName {
            get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
        }
        public long UserPrimaryGroupId {
            get { return gUserPrimaryGroupId.ParseString(GetStringDirect(gUserPrimaryGroupId.GetName())); }
        }

        [Obsolete]
        public String UserSid {
            get { return gUserSid.ParseString(GetStringDirect(gUserSid.GetName())); }
        }
        public FluidFsAccountSourceEnum UserSource {
            get { return gUserSource.ParseString(GetStringDirect(gUserSource.GetName())); }
        }
        public FluidFsAccountTypeEnum UserType {
            get { return gUserType.ParseString(GetStringDirect(gUserType.GetName())); }
        }

        /// <summary>
        /// Create method object for the FluidFsUserQuotaRule. 
        /// 
        /// The Modify method modifies an existing FluidFS user quota rule. The user ID of the modified 
        /// quota rule must match that of an existing rule, therefore this method cannot be used to create a new quota rule.
        /// To create a new quota rule, the Create method should be used.
        /// Examples
        ///
        /// Setting the soft quota could be exceeded by adding 2000 GB
        ///
        /// modify FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/" softQuota 2000000000000
        ///
        /// Setting the hard quota to 100 GB
        ///
        /// modify FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/" hardQuota 100000000000
        ///
        /// Disabling the quota rule
        ///
        /// modify FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/" quotaLimited false
        ///
        /// Removing e-mail alert notifications
        ///
        /// modify FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/" alertRequired false</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        /// <returns>modify method object</returns>
        public FluidFsUserQuotaRuleModifyMethod GetModifyMethod(BaseDraneVioApiService s) {

            // The method is bound to this object's InstanceId when it is built. Later changes to
            // the object do not retarget it; set the four modifiable properties on the returned
            // method before running it.
            FluidFsUserQuotaRuleModifyMethod method = new FluidFsUserQuotaRuleModifyMethod(s, InstanceId);
            return method;
        }
        /// <summary>
        /// Runs the FluidFsUserQuotaRule Delete method with the current object.
        /// 
        /// Deletes a FluidFS user quota rule. Data associated with the user account or group will be deleted as a result. 
        /// However, the user account or group will no longer be subject to any quota restrictions.
        /// Examples
        ///
        /// Delete a specific FluidFS user quota rule
        ///
        /// delete FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/"</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        /// <returns>true if the method completes successfully</returns>
        public bool RunDelete(BaseDraneVioApiService s) {
            // Delete runs synchronously against this object's InstanceId and returns the method's
            // boolean result.
            FluidFsUserQuotaRuleDeleteMethod method = new FluidFsUserQuotaRuleDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Gets the FluidFsUserQuotaRule Delete method for later manual execution
        /// 
        /// Deletes a FluidFS user quota rule. Data associated with the user account or group will be deleted as a result. 
        /// However, the user account or group will no longer be subject to any quota restrictions.
        /// Examples
        ///
        /// Delete a specific FluidFS user quota rule
        ///
        /// delete FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/"</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        /// <returns>the FluidFsUserQuotaRule Delete method object</returns>
        public FluidFsUserQuotaRuleDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            FluidFsUserQuotaRuleDeleteMethod method = new FluidFsUserQuotaRuleDeleteMethod(s, InstanceId);
            return method;
        }
        /// <summary>
        /// Runs the FluidFsUserQuotaRule Delete method with the current object.
        /// 
        /// Deletes a FluidFS user quota rule. Data associated with the user account or group will be deleted as a result. 
        /// However, the user account or group will no longer be subject to any quota restrictions.
        /// Examples
        ///
        /// Delete a specific FluidFS user quota rule
        ///
        /// delete FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/"</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        /// <returns>true if the method completes successfully</returns>
        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            // RunMethodAsync starts the call and finishes it straight away, so this blocks until
            // the delete completes, just like RunDelete. To overlap other work, take
            // GetDeleteMethod and call StartMethodAsync and FinishMethodAsync separately.
            FluidFsUserQuotaRuleDeleteMethod method = new FluidFsUserQuotaRuleDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// Runs the FluidFsUserQuotaRule Create method.
        /// 
        /// Creates a FluidFS user quota rule. At a minimum, a name and an account must be specified.
        /// Examples
        ///
        /// Create a FluidFS user quota rule
        ///
        /// create FluidFsUserQuotaRule account [instanceId system/FluidFsAccount/cluster17/1073741825/S-1-5-18/] clusterId cluster17 nasVolumeId 3 name test quotaLimited false alertRequired false hardQuota 100000 softQuota 1</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        /// <param name="clusterId">The cluster ID.</param>
        /// <param name="nasVolumeId">The NAS volume ID.</param>
        /// <returns>the newly created FluidFsUserQuotaRule object.</returns>

        public static FluidFsUserQuotaRule RunCreate(BaseDraneVioApiService s, String clusterId, long nasVolumeId) {

            // Only the cluster ID and NAS volume ID are supplied. The other Create attributes stay
            // unset unless the caller uses GetCreateMethod instead.
            FluidFsUserQuotaRuleCreateMethod method = new FluidFsUserQuotaRuleCreateMethod(s, clusterId, nasVolumeId);
            return method.RunMethod();
        }
        /// <summary>
        /// Create method object for the FluidFsUserQuotaRule. 
        /// 
        /// Creates a FluidFS user quota rule. At a minimum, a name and an account must be specified.
        /// Examples
        ///
        /// Create a FluidFS user quota rule
        ///
        /// create FluidFsUserQuotaRule account [instanceId system/FluidFsAccount/cluster17/1073741825/S-1-5-18/] clusterId cluster17 nasVolumeId 3 name test quotaLimited false alertRequired false hardQuota 100000 softQuota 1</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        /// <param name="clusterId">The cluster ID.</param>
        /// <param name="nasVolumeId">The NAS volume ID.</param>
        /// <returns>create method object</returns>

        public static FluidFsUserQuotaRuleCreateMethod GetCreateMethod(BaseDraneVioApiService s, String clusterId, long nasVolumeId) {
            FluidFsUserQuotaRuleCreateMethod method = new FluidFsUserQuotaRuleCreateMethod(s, clusterId, nasVolumeId);
            return method;
        }
        /// <summary>
        /// Runs the FluidFsUserQuotaRule Create method.
        /// 
        /// Creates a FluidFS user quota rule. At a minimum, a name and an account must be specified.
        /// Examples
        ///
        /// Create a FluidFS user quota rule
        ///
        /// create FluidFsUserQuotaRule account [instanceId system/FluidFsAccount/cluster17/1073741825/S-1-5-18/] clusterId cluster17 nasVolumeId 3 name test quotaLimited false alertRequired false hardQuota 100000 softQuota 1</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        /// <param name="clusterId">The cluster ID.</param>
        /// <param name="nasVolumeId">The NAS volume ID.</param>
        /// <returns>the newly created FluidFsUserQuotaRule object.</returns>

        public static FluidFsUserQuotaRule RunCreateAsync(BaseDraneVioApiService s, String clusterId, long nasVolumeId) {

            // This waits for completion before returning, for the same reason as RunDeleteAsync.
            // Only clusterId and nasVolumeId are set here; other creation fields need
            // GetCreateMethod and its setters before running.
            FluidFsUserQuotaRuleCreateMethod method = new FluidFsUserQuotaRuleCreateMethod(s, clusterId, nasVolumeId);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// Runs the FluidFsUserQuotaRule Get method with the current object.
        /// 
        /// Gets information about a specific FluidFS user quota rule.
        /// Examples
        ///
        /// Get information on a specific FluidFS user quota rule
        ///
        /// get FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/"</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        /// <returns>object with the returned data</returns>
        public FluidFsUserQuotaRule Get(BaseDraneVioApiService s) {
            // A new rule object is returned and this instance is left unchanged; use Update to
            // refresh this object in place.
            FluidFsUserQuotaRuleGetMethod method = new FluidFsUserQuotaRuleGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Runs the FluidFsUserQuotaRule Get method with the current object.
        /// 
        /// Gets information about a specific FluidFS user quota rule.
        /// Examples
        ///
        /// Get information on a specific FluidFS user quota rule
        ///
        /// get FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/"</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        public void Update(BaseDraneVioApiService s) {
            // The fetch is keyed on this object's own InstanceId, so Update needs an object that
            // already carries an instance ID, such as one returned by Get, GetList or Create.
            FluidFsUserQuotaRuleGetMethod method = new FluidFsUserQuotaRuleGetMethod(s, InstanceId);
            // CloneAttributes copies the freshly fetched rule into this instance in place.
            // Existing references to this object then see the server's current values without
            // being replaced.
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference holding only the instance ID, name and object type. No server call is
        /// made and no quota fields are carried.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsUserQuotaRule> GetInstance() {
            return new DraneVioApiObjectInstance<FluidFsUserQuotaRule>(InstanceId, InstanceName, ObjectType);
        }
        /// <summary>
        /// Runs the FluidFsUserQuotaRule Get method.
        /// 
        /// Gets information about a specific FluidFS user quota rule.
        /// Examples
        ///
        /// Get information on a specific FluidFS user quota rule
        ///
        /// get FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/"</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        /// <param name="instanceId">The instance ID of the object to get.</param>
        /// <returns>object with the returned data</returns>
        public static FluidFsUserQuotaRule Get(BaseDraneVioApiService s, String instanceId) {

            // The lookup is by the given instance ID alone; no existing object is required.
            FluidFsUserQuotaRuleGetMethod method = new FluidFsUserQuotaRuleGetMethod(s, instanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Runs the FluidFsUserQuotaRule GetList method.
        /// 
        /// Gets a list of FluidFS user quota rules for a specified NAS volume.
        /// Examples
        ///
        /// Get a list of FluidFS user quota rules, using a filter to return only rules with 'QuotaLimited' set to true
        ///
        /// getList FluidFsUserQuotaRule filter (eq QuotaLimited true)</summary>
        /// <param name="s">the service object which performs the communication with the DraneVio API</param>
        /// <param name="filter">The filter to apply to the list.</param>
        /// <returns>an array of FluidFsUserQuotaRule.</returns>
        public static FluidFsUserQuotaRule[] GetList(BaseDraneVioApiService s, GetListFilter filter) {

            // A null filter is accepted and passed on; the filter check in SetFilter only runs for
            // a non-null filter.
            FluidFsUserQuotaRuleGetListMethod method = new FluidFsUserQuotaRuleGetListMethod(s, filter);
            return method.RunMethod();
        }


        /// <summary>
        /// Represents the FluidFsUserQuotaRule Modify method. 
        /// 
        /// The Modify method modifies an existing FluidFS user quota rule. The user ID of the modified 
        /// quota rule must match that of an existing rule, therefore this method cannot be used to create a new quota rule.
        /// To create a new quota rule, the Create method should be used.
        /// Examples
        ///
        /// Setting the soft quota could be exceeded by adding 2000 GB
        ///
        /// modify FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/" softQuota 2000000000000
        ///
        /// Setting the hard quota to 100 GB
        ///
        /// modify FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/" hardQuota 100000000000
        ///
        /// Disabling the quota rule
        ///
        /// modify FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/" quotaLimited false
        ///
        /// Removing e-mail alert notifications
        ///
        /// modify FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/" alertRequired false
        ///</summary>
        public class FluidFsUserQuotaRuleModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";

            /// <summary>
            /// The Modify method declares only these four attributes, so alert, hard quota,
            /// quota-limited and soft quota are the only rule fields that can be changed through
            /// it. User, volume and cluster fields are fixed once the rule exists.
            /// </summary>
            public static readonly BooleanApiAttribute gAlertRequired = new BooleanApiAttribute(
                  "AlertRequired", 20, false, "Alert Required");
            public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute(
                  "HardQuota", 20, false, "Hard Quota");
            public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute(
                  "QuotaLimited", 20, false, "Quota Limited");
            public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute(
                  "SoftQuota", 20, false, "Soft Quota");

            /// <summary>
            /// The instance ID is stored through the shared DraneVioApiObject.gInstanceId attribute,
            /// which is the same key the InstanceId getter below reads back.
            /// </summary>
            public FluidFsUserQuotaRuleModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            #region DataMethods
            public override string GetObjectName() {
                return FluidFsUserQuotaRule.objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }
            public FluidFsUserQuotaRule RunMethod() {
                return this.RunObjectMethod<FluidFsUserQuotaRule>();
            }
            /// <summary>
            /// Start then Finish in sequence means the caller is blocked until the result arrives.
            /// The split StartMethodAsync and FinishMethodAsync pair is what allows other work to
            /// run in between.
            /// </summary>
            public FluidFsUserQuotaRule RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidFsUserQuotaRule FinishMethodAsync(ApiAsyncControl control) {
                return this.CompleteTaskObject<FluidFsUserQuotaRule>(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
            public String InstanceId {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            public bool AlertRequired {
                get { return gAlertRequired.ParseString(GetStringDirect(gAlertRequired.GetName())); }
                set { PutStringDirect(gAlertRequired.GetName(), gAlertRequired.ToString(value)); }
            }
            public StorageSize HardQuota {
                get { return gHardQuota.ParseString(GetStringDirect(gHardQuota.GetName())); }
                set { PutStringDirect(gHardQuota.GetName(), gHardQuota.ToString(value)); }
            }
            public bool QuotaLimited {
                get { return gQuotaLimited.ParseString(GetStringDirect(gQuotaLimited.GetName())); }
                set { PutStringDirect(gQuotaLimited.GetName(), gQuotaLimited.ToString(value)); }
            }
            public StorageSize SoftQuota {
                get { return gSoftQuota.ParseString(GetStringDirect(gSoftQuota.GetName())); }
                set { PutStringDirect(gSoftQuota.GetName(), gSoftQuota.ToString(value)); }
            }
            #endregion

        }

        /// <summary>
        /// Represents the FluidFsUserQuotaRule Delete method. 
        /// 
        /// Deletes a FluidFS user quota rule. Data associated with the user account or group will be deleted as a result. 
        /// However, the user account or group will no longer be subject to any quota restrictions.
        /// Examples
        ///
        /// Delete a specific FluidFS user quota rule
        ///
        /// delete FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/"
        ///</summary>
        public class FluidFsUserQuotaRuleDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";

            /// <summary>
            /// Only the instance ID is sent for a delete. RunMethod reports the outcome as a bool
            /// rather than returning an object.
            /// </summary>
            public FluidFsUserQuotaRuleDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            #region DataMethods
            public override string GetObjectName() {
                return FluidFsUserQuotaRule.objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// RunBooleanMethod gives the success flag, and this is what RunDelete passes back to
            /// the caller.
            /// </summary>
            public bool RunMethod() {
                return this.RunBooleanMethod();
            }
            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control) {
                return this.CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
            public String InstanceId {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            #endregion

        }


        /// <summary>
        /// Represents the FluidFsUserQuotaRule Create method. 
        /// 
        /// Creates a FluidFS user quota rule. At a minimum, a name and an account must be specified.
        /// Examples
        ///
        /// Create a FluidFS user quota rule
        ///
        /// create FluidFsUserQuotaRule account [instanceId system/FluidFsAccount/cluster17/1073741825/S-1-5-18/] clusterId cluster17 nasVolumeId 3 name test quotaLimited false alertRequired false hardQuota 100000 softQuota 1
        ///</summary>
        public class FluidFsUserQuotaRuleCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";

            /// <summary>
            /// Account is marked obsolete and is not set by the constructor, even though the create
            /// examples in the documentation pass an account.
            /// </summary>
            [Obsolete]
            public static readonly ObjectApiAttribute<FluidFsAccount> gAccount = new ObjectApiAttribute<FluidFsAccount>(
                  "Account", 20, true, "Account");
            public static readonly BooleanApiAttribute gAlertRequired = new BooleanApiAttribute(
                  "AlertRequired", 20, false, "Alert Required");
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute(
                  "ClusterId", 25, false, 0, -1, "", "Cluster ID");
            public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute(
                  "HardQuota", 20, false, "Hard Quota");
            public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute(
                  "NasVolumeId", 20, false, 1, -1, "NAS volume ID");
            public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute(
                  "QuotaLimited", 20, false, "Quota Limited");
            public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute(
                  "SoftQuota", 20, false, "Soft Quota");
            /// <summary>
            /// UserDomainName and UserName use int.MinValue where UserId uses 1 for the same
            /// constructor argument. Keep these values in step with the matching attributes on the
            /// rule class.
            /// </summary>
            public static readonly StringApiAttribute gUserDomainName = new StringApiAttribute(
                  "UserDomainName", 20, false, int.MinValue, -1, "", "User Domain Name");
            public static readonly StringApiAttribute gUserId = new StringApiAttribute(
                  "UserId", 20, false, 1, -1, "", "UserId");
            public static readonly StringApiAttribute gUserName = new StringApiAttribute(
                  "UserName", 20, false, int.MinValue, -1, "", "User Name");

            /// <summary>
            /// The two required values are routed through the property setters, so they are stored
            /// in the same string form as every other attribute and can still be overwritten before
            /// the method runs.
            /// </summary>
            public FluidFsUserQuotaRuleCreateMethod(BaseDraneVioApiService s, String clusterId, long nasVolumeId) : base(s) {
                this.ClusterId=clusterId;
                this.NasVolumeId=nasVolumeId;
            }

            #region DataMethods
            public override string GetObjectName() {
                return FluidFsUserQuotaRule.objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }
            public FluidFsUserQuotaRule RunMethod() {
                return this.RunObjectMethod<FluidFsUserQuotaRule>();
            }
            public FluidFsUserQuotaRule RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidFsUserQuotaRule FinishMethodAsync(ApiAsyncControl control) {
                return this.CompleteTaskObject<FluidFsUserQuotaRule>(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
            [Obsolete]
            public DraneVioApiObjectInstance<FluidFsAccount> Account {
                get { return gAccount.ParseString(GetStringDirect(gAccount.GetName())); }
                set { PutStringDirect(gAccount.GetName(), gAccount.ToString(value)); }
            }
            public bool AlertRequired {
                get { return gAlertRequired.ParseString(GetStringDirect(gAlertRequired.GetName())); }
                set { PutStringDirect(gAlertRequired.GetName(), gAlertRequired.ToString(value)); }
            }
            public String ClusterId {
                get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
                set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); }
            }
            public StorageSize HardQuota {
                get { return gHardQuota.ParseString(GetStringDirect(gHardQuota.GetName())); }
                set { PutStringDirect(gHardQuota.GetName(), gHardQuota.ToString(value)); }
            }
            public long NasVolumeId {
                get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
                set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); }
            }
            public bool QuotaLimited {
                get { return gQuotaLimited.ParseString(GetStringDirect(gQuotaLimited.GetName())); }
                set { PutStringDirect(gQuotaLimited.GetName(), gQuotaLimited.ToString(value)); }
            }
            public StorageSize SoftQuota {
                get { return gSoftQuota.ParseString(GetStringDirect(gSoftQuota.GetName())); }
                set { PutStringDirect(gSoftQuota.GetName(), gSoftQuota.ToString(value)); }
            }
            public String UserDomainName {
                get { return gUserDomainName.ParseString(GetStringDirect(gUserDomainName.GetName())); }
                set { PutStringDirect(gUserDomainName.GetName(), gUserDomainName.ToString(value)); }
            }
            public String UserId {
                get { return gUserId.ParseString(GetStringDirect(gUserId.GetName())); }
                set { PutStringDirect(gUserId.GetName(), gUserId.ToString(value)); }
            }
            public String UserName {
                get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
                set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }
            }
            #endregion

        }

        /// <summary>
        /// Represents the FluidFsUserQuotaRule Get method. 
        /// 
        /// Gets information about a specific FluidFS user quota rule.
        /// Examples
        ///
        /// Get information on a specific FluidFS user quota rule
        ///
        /// get FluidFsUserQuotaRule instanceId "system/SoftQuotaEntry/cluster1/3/volume1/S-1-5-21-0-0-0-1001/"
        ///</summary>
        public class FluidFsUserQuotaRuleGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// The Get method declares its own InstanceIdApiAttribute named InstanceId instead of
            /// reusing DraneVioApiObject.gInstanceId as Modify and Delete do. Its getter and setter
            /// use this local attribute.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
                  "InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// The constructor goes through the InstanceId setter, so the ID is stored with
            /// gInstanceId.ToString.
            /// </summary>
            public FluidFsUserQuotaRuleGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                this.InstanceId=instanceId;
            }

            #region DataMethods
            public override string GetObjectName() {
                return FluidFsUserQuotaRule.objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }
            public FluidFsUserQuotaRule RunMethod() {
                return this.RunObjectMethod<FluidFsUserQuotaRule>();
            }
            public String InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
            #endregion

        }

        /// <summary>
        /// Represents the FluidFsUserQuotaRule GetList method. 
        /// 
        /// Gets a list of FluidFS user quota rules for a specified NAS volume.
        /// Examples
        ///
        /// Get a list of FluidFS user quota rules, using a filter to return only rules with 'QuotaLimited' set to true
        ///
        /// getList FluidFsUserQuotaRule filter (eq QuotaLimited true)
        ///</summary>
        public class FluidFsUserQuotaRuleGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
                  "Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(
                  "Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(
                  "Sort", 25, false, "Sort");

            /// <summary>
            /// The filter is passed to the base constructor. Validation of non-null filters happens
            /// in the SetFilter override below.
            /// </summary>
            public FluidFsUserQuotaRuleGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }

            #region DataMethods
            public override string GetObjectName() {
                return FluidFsUserQuotaRule.objectName;
            }

            public override String GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// The result collection is copied into an array sized to its Count. When the server
            /// returns no rules this yields an empty array, not null.
            /// </summary>
            public FluidFsUserQuotaRule[] RunMethod() {
                ICollection<FluidFsUserQuotaRule> returnCollection = this.RunObjectListMethod<FluidFsUserQuotaRule>();
                FluidFsUserQuotaRule[] returnArray = new FluidFsUserQuotaRule[returnCollection.Count];
                int i = 0;
                foreach (FluidFsUserQuotaRule element in returnCollection) {
                    returnArray[i++]=element;
                }
                return returnArray;
            }
            /// <summary>
            /// A null filter skips validation and is returned as null. A non-null one is rechecked
            /// against the rule's columns every time it is read.
            /// </summary>
            public override GetListFilter GetFilter() {
                GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(ret!=null) {
                    DraneVioApiObject.CheckFilterList(ret, FluidFsUserQuotaRule.columns);
                }
                return ret;
            }
            public override void SetFilter(GetListFilter obj) {
                // A null filter is stored unchecked, which clears the filter. Any other filter is
                // checked against FluidFsUserQuotaRule.columns before it is stored.
                if(obj!=null) {
                    DraneVioApiObject.CheckFilterList(obj, FluidFsUserQuotaRule.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Pagination and Sort are optional and stored as strings like the other attributes.
            /// They are not validated against columns here.
            /// </summary>
            public GetListPagination Pagination {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            public GetListSort Sort {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
            #endregion

        }

    }
}
