using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using System.Xml.XPath;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>ScReplayProfile is used to store a profile containing the rules used to generate Snapshots.</summary>
    public class ScReplayProfile : DraneVioApiBaseStorageCenterObject
    {
        public const string objectName = "ScReplayProfile";

		// ----------------------------------------------------
		// .Net Object Boilerplate
		// ----------------------------------------------------

		#region Object Boilerplate

        #region Columns

        /// <summary>Attribute definition for the EnforceReplayCreationTimeout attribute.</summary>
        public static readonly BooleanApiAttribute gEnforceReplayCreationTimeout = new BooleanApiAttribute(
            "EnforceReplayCreationTimeout", 28, false, "Timeout Snapshot creation after"
            );

        /// <summary>Attribute definition for the ExpireIncompleteReplaySets attribute.</summary>
        public static readonly BooleanApiAttribute gExpireIncompleteReplaySets = new BooleanApiAttribute(
            "ExpireIncompleteReplaySets", 26, false, "Expire incomplete Snapshot sets if Snapshot creation timeout is reached"
            );

        /// <summary>Attribute definition for the Index attribute.</summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute(
            "Index", 6, false,
            0, -1,
            "Index"
            );

        /// <summary>Attribute definition for the MoreVolumesAllowed attribute.</summary>
        public static readonly BooleanApiAttribute gMoreVolumesAllowed = new BooleanApiAttribute(
            "MoreVolumesAllowed", 20, false, "More Volumes Allowed"
            );

        /// <summary>Attribute definition for the Name attribute.</summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute(
            "Name", 20, false,
            1, -1,
            new char[] { '<', '>', '&' },
            "Name"
            );

        /// <summary>Attribute definition for the Notes attribute.</summary>
        public static readonly StringApiAttribute gNotes = new StringApiAttribute(
            "Notes", 20, false,
            0, 768,
            new char[] { '<', '>', '&' },
            "Notes"
            );

        /// <summary>Attribute definition for the ReplayCreationTimeout attribute.</summary>
        public static readonly IntApiAttribute gReplayCreationTimeout = new IntApiAttribute(
            "ReplayCreationTimeout", 21, false,
            3, 60,
            "Snapshot Creation Timeout"
            );

        /// <summary>Attribute definition for the RuleCount attribute.</summary>
        public static readonly IntApiAttribute gRuleCount = new IntApiAttribute(
            "RuleCount", 12, false,
            0, -1,
            "Rule Count"
            );

        /// <summary>Attribute definition for the Type attribute.</summary>
        public static readonly EnumApiAttribute<ReplayProfileTypeEnum> gType = new EnumApiAttribute<ReplayProfileTypeEnum>(
            "Type", 10, false, ReplayProfileTypeEnum.GetList(), "Snapshot Creation Method"
            );

        /// <summary>Attribute definition for the UserCreated attribute.</summary>
        public static readonly BooleanApiAttribute gUserCreated = new BooleanApiAttribute(
            "UserCreated", 20, false, "User Created"
            );

        /// <summary>Attribute definition for the VolumeCount attribute.</summary>
        public static readonly IntApiAttribute gVolumeCount = new IntApiAttribute(
            "VolumeCount", 14, false,
            0, -1,
            "Volume Count"
            );
    
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// These are the attributes a GetList filter may name, since GetFilter and SetFilter check
        /// filters against this array. An attribute left out here can no longer be used in a
        /// filter, even if it still has a getter above.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gEnforceReplayCreationTimeout,
            gExpireIncompleteReplaySets,
            gIndex,
            gInstanceId,
            gInstanceName,
            gMoreVolumesAllowed,
            gName,
            gNotes,
            gObjectType,
            gReplayCreationTimeout,
            gRuleCount,
            gScName,
            gScSerialNumber,
            gType,
            gUserCreated,
            gVolumeCount,
        };

        #endregion

        /// <summary>
        /// These are the server method names this object supports. Each one must match the
        /// methodName of a nested method class below.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
            ScReplayProfileCreateMethod.methodName,
            ScReplayProfileCreateReplayMethod.methodName,
            ScReplayProfileDeleteMethod.methodName,
            ScReplayProfileGetMethod.methodName,
            ScReplayProfileGetListMethod.methodName,
            ScReplayProfileModifyMethod.methodName,
            ScReplayProfilePrepareReplayMethod.methodName,
            ScReplayProfileUnprepareReplayMethod.methodName,
        };

        /// <summary>
        /// These are the association names this object supports. Each one must match the methodName
        /// of a nested association class below.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
            ScReplayProfileConsistencyGroupListAssociation.methodName,
            ScReplayProfileRemoteExpirationRuleListAssociation.methodName,
            ScReplayProfileReplayListAssociation.methodName,
            ScReplayProfileRuleListAssociation.methodName,
            ScReplayProfileStorageCenterAssociation.methodName,
            ScReplayProfileVolumeListAssociation.methodName,
        };

		#endregion

		// ----------------------------------------------------
		// Getters
		// ----------------------------------------------------

		#region Getters
        /// <summary>Gets the value for the EnforceReplayCreationTimeout attribute.</summary>
        public bool EnforceReplayCreationTimeout { 
            get { return gEnforceReplayCreationTimeout.ParseString(GetStringDirect(gEnforceReplayCreationTimeout.GetName())); }
        }
        /// <summary>Gets the value for the ExpireIncompleteReplaySets attribute.</summary>
        public bool ExpireIncompleteReplaySets { 
            get { return gExpireIncompleteReplaySets.ParseString(GetStringDirect(gExpireIncompleteReplaySets.GetName())); }
        }
        /// <summary>Gets the value for the Index attribute.</summary>
        public long Index { 
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }
        /// <summary>Gets the value for the MoreVolumesAllowed attribute.</summary>
        public bool MoreVolumesAllowed { 
            get { return gMoreVolumesAllowed.ParseString(GetStringDirect(gMoreVolumesAllowed.GetName())); }
        }
        /// <summary>Gets the value for the Name attribute.</summary>
        public string Name { 
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }
        /// <summary>Gets the value for the Notes attribute.</summary>
        public string Notes { 
            get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
        }
        /// <summary>Gets the value for the ReplayCreationTimeout attribute.</summary>
        public long ReplayCreationTimeout { 
            get { return gReplayCreationTimeout.ParseString(GetStringDirect(gReplayCreationTimeout.GetName())); }
        }
        /// <summary>Gets the value for the RuleCount attribute.</summary>
        public long RuleCount { 
            get { return gRuleCount.ParseString(GetStringDirect(gRuleCount.GetName())); }
        }
        /// <summary>Gets the value for the Type attribute.</summary>
        public ReplayProfileTypeEnum Type { 
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
        }
        /// <summary>Gets the value for the UserCreated attribute.</summary>
        public bool UserCreated { 
            get { return gUserCreated.ParseString(GetStringDirect(gUserCreated.GetName())); }
        }
        /// <summary>Gets the value for the VolumeCount attribute.</summary>
        public long VolumeCount { 
            get { return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); }
        }

		#endregion

		// ----------------------
		// Methods
		// ----------------------

		#region Methods

        #region Create

        /// <summary>
        /// Creates a new Snapshot Profile on the Storage Center.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        /// <param name="name">The name of the Snapshot Profile</param>
        /// <param name="storageCenter">Storage Center that contains the Snapshot Profile</param>
        public static ScReplayProfile RunCreate(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScReplayProfileCreateMethod m = new ScReplayProfileCreateMethod(s, name, storageCenter);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns an object that represents the Create method on the server.  Calling the Run method on 
        /// this object performs the method.
        /// </summary>
        /// <param name="name">The name of the Snapshot Profile</param>
        /// <param name="storageCenter">Storage Center that contains the Snapshot Profile</param>
        public static ScReplayProfileCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScReplayProfileCreateMethod m = new ScReplayProfileCreateMethod(s, name, storageCenter);
            return m;
        }

        /// <summary>
        /// Creates a new Snapshot Profile on the Storage Center.<br/>
        /// This method starts the method as an asynchronous task on the server and waits for 
        /// the task to complete.
        /// </summary>
        /// <param name="name">The name of the Snapshot Profile</param>
        /// <param name="storageCenter">Storage Center that contains the Snapshot Profile</param>
        public static ScReplayProfile RunCreateAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScReplayProfileCreateMethod m = new ScReplayProfileCreateMethod(s, name, storageCenter);
            return m.RunMethodAsync();
        }

        #endregion

        #region CreateReplay

        /// <summary>
        /// Creates a Snapshot using the Profile on all Volumes assigned to the Profile.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        /// <param name="description">Description of the Snapshot</param>
        /// <param name="expireTime">Time in minutes to indicate how long to expire the Snapshot</param>
        public void RunCreateReplay(BaseDraneVioApiService s, string description, long expireTime)
        {
            // The snapshot is created on every volume assigned to this profile and addressed by
            // this object's InstanceId. The expireTime value is in minutes.
            ScReplayProfileCreateReplayMethod m = new ScReplayProfileCreateReplayMethod(s, InstanceId, description, expireTime);
            m.RunMethod();
        }

        /// <summary>
        /// Returns an object that represents the CreateReplay method on the server.  Calling the Run method on 
        /// this object performs the method.
        /// </summary>
        /// <param name="description">Description of the Snapshot</param>
        /// <param name="expireTime">Time in minutes to indicate how long to expire the Snapshot</param>
        public ScReplayProfileCreateReplayMethod GetCreateReplayMethod(BaseDraneVioApiService s, string description, long expireTime)
        {
            ScReplayProfileCreateReplayMethod m = new ScReplayProfileCreateReplayMethod(s, InstanceId, description, expireTime);
            return m;
        }

        /// <summary>
        /// Creates a Snapshot using the Profile on all Volumes assigned to the Profile.<br/>
        /// This method starts the method as an asynchronous task on the server and waits for 
        /// the task to complete.
        /// </summary>
        /// <param name="description">Description of the Snapshot</param>
        /// <param name="expireTime">Time in minutes to indicate how long to expire the Snapshot</param>
        public void RunCreateReplayAsync(BaseDraneVioApiService s, string description, long expireTime)
        {
            ScReplayProfileCreateReplayMethod m = new ScReplayProfileCreateReplayMethod(s, InstanceId, description, expireTime);
            m.RunMethodAsync();
        }

        #endregion

        #region Delete

        /// <summary>
        /// Deletes the Snapshot Profile.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScReplayProfileDeleteMethod m = new ScReplayProfileDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns an object that represents the Delete method on the server.  Calling the Run method on 
        /// this object performs the method.
        /// </summary>
        public ScReplayProfileDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScReplayProfileDeleteMethod m = new ScReplayProfileDeleteMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Deletes the Snapshot Profile.<br/>
        /// This method starts the method as an asynchronous task on the server and waits for 
        /// the task to complete.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScReplayProfileDeleteMethod m = new ScReplayProfileDeleteMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        #endregion

        #region Get

        /// <summary>
        /// Returns the object with the given instance id.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public ScReplayProfile Get(BaseDraneVioApiService s)
        {
            // This returns a new object from the server and leaves this instance unchanged. Update
            // is the method that refreshes this instance in place.
            return Get(s, InstanceId);
        }

        /// <summary>
        /// Updates the attribute data for the object.  This method will call Get internally and then update 
        /// the attributes.  Another way to think about this is to discard the changes in the object and reload 
        /// it from the server.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScReplayProfileGetMethod m = new ScReplayProfileGetMethod(s, InstanceId);
            // CloneAttributes overwrites this object's attribute data with a fresh copy from the
            // server. Values held locally that were never sent through a Modify method object are
            // therefore lost.
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Returns an object instance with the information for this object.
        /// </summary>
        public DraneVioApiObjectInstance<ScReplayProfile> GetInstance()
        {
            // The instance carries only the id, name and type of this object, not its other
            // attributes.
            return new DraneVioApiObjectInstance<ScReplayProfile>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Returns the object with the given instance id.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public static ScReplayProfile Get(BaseDraneVioApiService s, string instanceId)
        {
            ScReplayProfileGetMethod m = new ScReplayProfileGetMethod(s, instanceId);
            return m.RunMethod();
        }

        #endregion

        #region GetList

        /// <summary>
        /// Returns a list of all instances of this object.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public static ScReplayProfile[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScReplayProfileGetListMethod m = new ScReplayProfileGetListMethod(s, filter);
            return m.RunMethod();
        }

        #endregion

        #region Modify

        /// <summary>
        /// Returns an object that represents the Modify method on the server.  Calling the Run method on 
        /// this object performs the method.
        /// </summary>
        public ScReplayProfileModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScReplayProfileModifyMethod m = new ScReplayProfileModifyMethod(s, InstanceId);
            return m;
        }

        #endregion

        #region PrepareReplay

        /// <summary>
        /// Prepares a Replay for use in generating Snapshots.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public void RunPrepareReplay(BaseDraneVioApiService s)
        {
            ScReplayProfilePrepareReplayMethod m = new ScReplayProfilePrepareReplayMethod(s, InstanceId);
            m.RunMethod();
        }

        /// <summary>
        /// Returns an object that represents the PrepareReplay method on the server.  Calling the Run method on 
        /// this object performs the method.
        /// </summary>
        public ScReplayProfilePrepareReplayMethod GetPrepareReplayMethod(BaseDraneVioApiService s)
        {
            ScReplayProfilePrepareReplayMethod m = new ScReplayProfilePrepareReplayMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Prepares a Replay for use in generating Snapshots.<br/>
        /// This method starts the method as an asynchronous task on the server and waits for 
        /// the task to complete.
        /// </summary>
        public void RunPrepareReplayAsync(BaseDraneVioApiService s)
        {
            ScReplayProfilePrepareReplayMethod m = new ScReplayProfilePrepareReplayMethod(s, InstanceId);
            m.RunMethodAsync();
        }

        #endregion

        #region UnprepareReplay

        /// <summary>
        /// Unprepares a Replay to prevent creation of new Snapshots.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public void RunUnprepareReplay(BaseDraneVioApiService s)
        {
            ScReplayProfileUnprepareReplayMethod m = new ScReplayProfileUnprepareReplayMethod(s, InstanceId);
            m.RunMethod();
        }

        /// <summary>
        /// Returns an object that represents the UnprepareReplay method on the server.  Calling the Run method on 
        /// this object performs the method.
        /// </summary>
        public ScReplayProfileUnprepareReplayMethod GetUnprepareReplayMethod(BaseDraneVioApiService s)
        {
            ScReplayProfileUnprepareReplayMethod m = new ScReplayProfileUnprepareReplayMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Unprepares a Replay to prevent creation of new Snapshots.<br/>
        /// This method starts the method as an asynchronous task on the server and waits for 
        /// the task to complete.
        /// </summary>
        public void RunUnprepareReplayAsync(BaseDraneVioApiService s)
        {
            ScReplayProfileUnprepareReplayMethod m = new ScReplayProfileUnprepareReplayMethod(s, InstanceId);
            m.RunMethodAsync();
        }

        #endregion

        #region Associations

        /// <summary>
        /// Returns a list of ScReplayConsistencyGroup objects for the ConsistencyGroupList association on this object.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public ScReplayConsistencyGroup[] GetConsistencyGroupList(BaseDraneVioApiService s)
        {
            ScReplayProfileConsistencyGroupListAssociation m = 
                new ScReplayProfileConsistencyGroupListAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns a list of ScReplayProfileRemoteExpirationRule objects for the RemoteExpirationRuleList association on this object.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public ScReplayProfileRemoteExpirationRule[] GetRemoteExpirationRuleList(BaseDraneVioApiService s)
        {
            ScReplayProfileRemoteExpirationRuleListAssociation m = 
                new ScReplayProfileRemoteExpirationRuleListAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns a list of ScReplay objects for the ReplayList association on this object.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public ScReplay[] GetReplayList(BaseDraneVioApiService s)
        {
            ScReplayProfileReplayListAssociation m = 
                new ScReplayProfileReplayListAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns a list of ScReplayProfileRule objects for the RuleList association on this object.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public ScReplayProfileRule[] GetRuleList(BaseDraneVioApiService s)
        {
            ScReplayProfileRuleListAssociation m = 
                new ScReplayProfileRuleListAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns a StorageCenter object for the StorageCenter association on this object.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScReplayProfileStorageCenterAssociation m = 
                new ScReplayProfileStorageCenterAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns a list of ScVolume objects for the VolumeList association on this object.<br/>
        /// This method will wait until it gets a response from the server or it times out while waiting.
        /// </summary>
        public ScVolume[] GetVolumeList(BaseDraneVioApiService s)
        {
            ScReplayProfileVolumeListAssociation m = 
                new ScReplayProfileVolumeListAssociation(s, InstanceId);
            return m.RunMethod();
        }

        #endregion

		#endregion

		// ----------------------
		// Static Queries
		// ----------------------

		#region Static Queries

        /// <summary>
        /// Returns the objects that match the given ScSerialNumber attribute.
        /// </summary>
        /// <param name="ScSerialNumber">The Storage Center serial number where the object is stored</param>
        public static ScReplayProfile[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // The filter matches only on gScSerialNumber. That attribute is in columns, so the
            // filter check in GetList accepts it.
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

            return GetList(s, filter);
        }
		#endregion


		// -----------------------------------------------------
		// Method Objects
		// -----------------------------------------------------

		#region Method Objects

        #region Create

        public class ScReplayProfileCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";

            public static readonly BooleanApiAttribute gEnforceReplayCreationTimeout = new BooleanApiAttribute(
                "EnforceReplayCreationTimeout", 28, false, "Timeout Snapshot creation after"
                );

            public static readonly BooleanApiAttribute gExpireIncompleteReplaySets = new BooleanApiAttribute(
                "ExpireIncompleteReplaySets", 26, false, "Expire incomplete Snapshot sets if Snapshot creation timeout is reached"
                );

            /// <summary>
            /// The minimum length of 1 means an empty name does not meet this attribute's range.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute(
                "Name", 20, false, 
                1, -1, 
                new char[] { '<', '>', '&' },
                "Name"
                );

            /// <summary>
            /// Notes may be empty and are capped at 768 characters, and the characters '&lt;',
            /// '&gt;' and '&amp;' are listed for this attribute. The profile and Modify definitions
            /// repeat the same limits.
            /// </summary>
            public static readonly StringApiAttribute gNotes = new StringApiAttribute(
                "Notes", 20, false, 
                0, 768, 
                new char[] { '<', '>', '&' },
                "Notes"
                );

            /// <summary>
            /// The timeout must fall between 3 and 60, the same bounds the profile and Modify
            /// definitions use. If one changes, the others should change with it.
            /// </summary>
            public static readonly IntApiAttribute gReplayCreationTimeout = new IntApiAttribute(
                "ReplayCreationTimeout", 21, false, 
                3, 60, 
                "Snapshot Creation Timeout"
                );

            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>(
                "StorageCenter", 25, false, 
                "Storage Center"
                );

            public static readonly EnumApiAttribute<ReplayProfileTypeEnum> gType = new EnumApiAttribute<ReplayProfileTypeEnum>(
                "Type", 10, false, 
                ReplayProfileTypeEnum.GetList(), 
                "Snapshot Creation Method"
                );

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return ScReplayProfileCreateMethod.methodName;
            }

            /// <summary>
            /// Name and StorageCenter are the only parameters set at construction. The other create
            /// parameters stay unset unless the caller assigns them before running.
            /// </summary>
            public ScReplayProfileCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter) 
                : base(s)
            {
                Name = name;
                StorageCenter = storageCenter;
            }

            public ScReplayProfile RunMethod()
            {
                return RunObjectMethod<ScReplayProfile>();
            }

            public ScReplayProfile RunMethodAsync()
            {
                // The async form starts a server task and then blocks in FinishMethodAsync until
                // it completes, so the caller still waits. For the control to be returned without
                // waiting, call StartMethodAsync and FinishMethodAsync separately.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public ScReplayProfile FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScReplayProfile>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            //----
            // Getters and setters for parameters
            //----

            public bool EnforceReplayCreationTimeout
            {
                get { return gEnforceReplayCreationTimeout.ParseString(GetStringDirect(gEnforceReplayCreationTimeout.GetName())); }
                set { PutStringDirect(gEnforceReplayCreationTimeout.GetName(), gEnforceReplayCreationTimeout.ToString(value)); }
            }
            public bool ExpireIncompleteReplaySets
            {
                get { return gExpireIncompleteReplaySets.ParseString(GetStringDirect(gExpireIncompleteReplaySets.GetName())); }
                set { PutStringDirect(gExpireIncompleteReplaySets.GetName(), gExpireIncompleteReplaySets.ToString(value)); }
            }

            public string Name
            {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }
            public string Notes
            {
                get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
                set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
            }
            public long ReplayCreationTimeout
            {
                get { return gReplayCreationTimeout.ParseString(GetStringDirect(gReplayCreationTimeout.GetName())); }
                set { PutStringDirect(gReplayCreationTimeout.GetName(), gReplayCreationTimeout.ToString(value)); }
            }
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }
            public ReplayProfileTypeEnum Type
            {
                get { return gType.ParseString(GetStringDirect(gType.GetName())); }
                set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
            }
        }

        #endregion

        #region CreateReplay

        public class ScReplayProfileCreateReplayMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateReplay";

            public static readonly StringApiAttribute gAppIdStr = new StringApiAttribute(
                "AppIdStr", 20, false, 
                int.MinValue, -1, 
                "", 
                "AppIdStr"
                );

            /// <summary>
            /// The minimum length is 1, so an empty description does not meet this attribute's
            /// range.
            /// </summary>
            public static readonly StringApiAttribute gDescription = new StringApiAttribute(
                "Description", 20, false, 
                1, -1, 
                "", 
                "Description"
                );

            [Obsolete]
            public static readonly BooleanApiAttribute gDoNotExpire = new BooleanApiAttribute(
                "DoNotExpire", 20, true, 
                "Do Not Expire"
                );

            /// <summary>
            /// ExpireTime has a lower bound of 0 and -1 as its upper value, the same pairing the
            /// Index and count attributes use.
            /// </summary>
            public static readonly IntApiAttribute gExpireTime = new IntApiAttribute(
                "ExpireTime", 20, false, 
                0, -1, 
                "Expire Time"
                );

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return ScReplayProfileCreateReplayMethod.methodName;
            }

            /// <summary>
            /// Description and ExpireTime are always set here. AppIdStr is left unset unless it is
            /// assigned later, and the same holds for DoNotExpire, which is marked Obsolete.
            /// </summary>
            public ScReplayProfileCreateReplayMethod(BaseDraneVioApiService s, string instanceId, string description, long expireTime) 
                : base(s)
            {
                // The instance id is written straight into the request because this method object
                // has no settable InstanceId property, only a getter that reads the stored value
                // back.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                Description = description;
                ExpireTime = expireTime;
            }

            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                // The task is started and then waited on at once, so this call blocks just like
                // RunMethod. StartMethodAsync and FinishMethodAsync can be called separately to do
                // other work in between.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            //----
            // Getters and setters for parameters
            //----

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public string AppIdStr
            {
                get { return gAppIdStr.ParseString(GetStringDirect(gAppIdStr.GetName())); }
                set { PutStringDirect(gAppIdStr.GetName(), gAppIdStr.ToString(value)); }
            }
            public string Description
            {
                get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
                set { PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); }
            }
            [Obsolete]
            public bool DoNotExpire
            {
                get { return gDoNotExpire.ParseString(GetStringDirect(gDoNotExpire.GetName())); }
                set { PutStringDirect(gDoNotExpire.GetName(), gDoNotExpire.ToString(value)); }
            }
            public long ExpireTime
            {
                get { return gExpireTime.ParseString(GetStringDirect(gExpireTime.GetName())); }
                set { PutStringDirect(gExpireTime.GetName(), gExpireTime.ToString(value)); }
            }
        }

        #endregion

        #region Delete

        public class ScReplayProfileDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return ScReplayProfileDeleteMethod.methodName;
            }

            public ScReplayProfileDeleteMethod(BaseDraneVioApiService s, string instanceId) 
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                // The task is started and then waited on at once, and the boolean result comes
                // from the finished task.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            //----
            // Getters and setters for parameters
            //----

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        }

        #endregion

        #region Get

        public class ScReplayProfileGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// This class declares its own InstanceId attribute definition, and that definition
            /// hides the inherited gInstanceId within this class.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
                "InstanceId", 25, false,
                "Instance ID"
                );

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return ScReplayProfileGetMethod.methodName;
            }

            /// <summary>
            /// The instance id goes through the settable InstanceId property declared in this
            /// class, which uses this class's own gInstanceId definition.
            /// </summary>
            public ScReplayProfileGetMethod(BaseDraneVioApiService s, string instanceId) 
                : base(s)
            {
                InstanceId = instanceId;
            }

            public ScReplayProfile RunMethod()
            {
                return RunObjectMethod<ScReplayProfile>();
            }

            //----
            // Getters and setters for parameters
            //----

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        #endregion

        #region GetList

        public class ScReplayProfileGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
                "Filter", 25, false,
                "Filter"
                );

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(
                "Pagination", 25, false,
                "Pagination"
                );

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(
                "Sort", 25, false,
                "Sort"
                );

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return ScReplayProfileGetListMethod.methodName;
            }

            /// <summary>
            /// The filter is passed to the base constructor, so it is stored when the object is
            /// built and not set afterwards through SetFilter.
            /// </summary>
            public ScReplayProfileGetListMethod(BaseDraneVioApiService s, GetListFilter filter) 
                : base(s, filter)
            {
            }

            public ScReplayProfile[] RunMethod()
            {
                ICollection<ScReplayProfile> list = RunObjectListMethod<ScReplayProfile>();
                // The array is sized from the collection's count before it is filled, so the count
                // has to match the number of items enumerated. An empty result gives an empty
                // array, not null.
                ScReplayProfile[] arr = new ScReplayProfile[list.Count];
                int i = 0;
                foreach (ScReplayProfile item in list) {
                    arr[i++] = item;
                }

                return arr;
            }

            //----
            // Getters and setters for parameters
            //----
    
            public override GetListFilter GetFilter()
            {
                GetListFilter tmp = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // Only a non-null filter is checked against this profile's columns, so a null
                // filter is stored as is and means no attribute filtering.
                if (tmp != null) {
                    CheckFilterList(tmp, columns);
                }
                return tmp;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // A non-null filter is checked against the profile's column list before it is
                // stored. A filter on an attribute that is not in columns is handed to
                // CheckFilterList at this point, not held back until the request is sent.
                if (obj != null) {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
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

        #endregion

        #region Modify

        public class ScReplayProfileModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";

            public static readonly BooleanApiAttribute gEnforceReplayCreationTimeout = new BooleanApiAttribute(
                "EnforceReplayCreationTimeout", 28, false, "Timeout Snapshot creation after"
                );

            public static readonly BooleanApiAttribute gExpireIncompleteReplaySets = new BooleanApiAttribute(
                "ExpireIncompleteReplaySets", 26, false, "Expire incomplete Snapshot sets if Snapshot creation timeout is reached"
                );

            public static readonly StringApiAttribute gName = new StringApiAttribute(
                "Name", 20, false, 
                1, -1, 
                new char[] { '<', '>', '&' },
                "Name"
                );

            public static readonly StringApiAttribute gNotes = new StringApiAttribute(
                "Notes", 20, false, 
                0, 768, 
                new char[] { '<', '>', '&' },
                "Notes"
                );

            public static readonly IntApiAttribute gReplayCreationTimeout = new IntApiAttribute(
                "ReplayCreationTimeout", 21, false, 
                3, 60, 
                "Snapshot Creation Timeout"
                );

            public static readonly EnumApiAttribute<ReplayProfileTypeEnum> gType = new EnumApiAttribute<ReplayProfileTypeEnum>(
                "Type", 10, false, 
                ReplayProfileTypeEnum.GetList(), 
                "Snapshot Creation Method"
                );

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return ScReplayProfileModifyMethod.methodName;
            }

            public ScReplayProfileModifyMethod(BaseDraneVioApiService s, string instanceId) 
                : base(s)
            {
                // Only the instance id is set here. Attributes that are never assigned through the
                // setters below are not written into this method object, so callers set just the
                // values they mean to change before running it.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public ScReplayProfile RunMethod()
            {
                return RunObjectMethod<ScReplayProfile>();
            }

            public ScReplayProfile RunMethodAsync()
            {
                // The task is started and then waited on at once. It returns the profile object
                // produced by the finished task.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public ScReplayProfile FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScReplayProfile>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            //----
            // Getters and setters for parameters
            //----

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public bool EnforceReplayCreationTimeout
            {
                get { return gEnforceReplayCreationTimeout.ParseString(GetStringDirect(gEnforceReplayCreationTimeout.GetName())); }
                set { PutStringDirect(gEnforceReplayCreationTimeout.GetName(), gEnforceReplayCreationTimeout.ToString(value)); }
            }
            public bool ExpireIncompleteReplaySets
            {
                get { return gExpireIncompleteReplaySets.ParseString(GetStringDirect(gExpireIncompleteReplaySets.GetName())); }
                set { PutStringDirect(gExpireIncompleteReplaySets.GetName(), gExpireIncompleteReplaySets.ToString(value)); }
            }

            public string Name
            {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }
            public string Notes
            {
                get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
                set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
            }
            public long ReplayCreationTimeout
            {
                get { return gReplayCreationTimeout.ParseString(GetStringDirect(gReplayCreationTimeout.GetName())); }
                set { PutStringDirect(gReplayCreationTimeout.GetName(), gReplayCreationTimeout.ToString(value)); }
            }
            public ReplayProfileTypeEnum Type
            {
                get { return gType.ParseString(GetStringDirect(gType.GetName())); }
                set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
            }
        }

        #endregion

        #region PrepareReplay

        public class ScReplayProfilePrepareReplayMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "PrepareReplay";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return ScReplayProfilePrepareReplayMethod.methodName;
            }

            public ScReplayProfilePrepareReplayMethod(BaseDraneVioApiService s, string instanceId) 
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                // The task is started and then waited on at once, so this call blocks until the
                // server task finishes.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            //----
            // Getters and setters for parameters
            //----

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        }

        #endregion

        #region UnprepareReplay

        public class ScReplayProfileUnprepareReplayMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "UnprepareReplay";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return ScReplayProfileUnprepareReplayMethod.methodName;
            }

            public ScReplayProfileUnprepareReplayMethod(BaseDraneVioApiService s, string instanceId) 
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                // The task is started and then waited on at once, so this call blocks until the
                // server task finishes.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            //----
            // Getters and setters for parameters
            //----

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        }
        #endregion

        #region Associations

        public class ScReplayProfileConsistencyGroupListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ConsistencyGroupList";

            /// <summary>
            /// This overload takes the instance id from an existing object. Unlike the public
            /// string overload, it can be called only from inside this assembly.
            /// </summary>
            internal ScReplayProfileConsistencyGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScReplayProfileConsistencyGroupListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScReplayConsistencyGroup[] RunMethod()
            {
                ICollection<ScReplayConsistencyGroup> list = GetObjectList<ScReplayConsistencyGroup>();
                // The array length is taken from the collection's count before copying, and an
                // empty association gives an empty array, not null.
                ScReplayConsistencyGroup[] arr = new ScReplayConsistencyGroup[list.Count];
                int i = 0;
                foreach (ScReplayConsistencyGroup item in list) {
                    arr[i++] = item;
                }

                return arr;
            }
        }

        public class ScReplayProfileRemoteExpirationRuleListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "RemoteExpirationRuleList";

            internal ScReplayProfileRemoteExpirationRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScReplayProfileRemoteExpirationRuleListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScReplayProfileRemoteExpirationRule[] RunMethod()
            {
                ICollection<ScReplayProfileRemoteExpirationRule> list = GetObjectList<ScReplayProfileRemoteExpirationRule>();
                ScReplayProfileRemoteExpirationRule[] arr = new ScReplayProfileRemoteExpirationRule[list.Count];
                int i = 0;
                foreach (ScReplayProfileRemoteExpirationRule item in list) {
                    arr[i++] = item;
                }

                return arr;
            }
        }

        public class ScReplayProfileReplayListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ReplayList";

            internal ScReplayProfileReplayListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScReplayProfileReplayListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScReplay[] RunMethod()
            {
                ICollection<ScReplay> list = GetObjectList<ScReplay>();
                ScReplay[] arr = new ScReplay[list.Count];
                int i = 0;
                foreach (ScReplay item in list) {
                    arr[i++] = item;
                }

                return arr;
            }
        }

        public class ScReplayProfileRuleListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "RuleList";

            internal ScReplayProfileRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScReplayProfileRuleListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScReplayProfileRule[] RunMethod()
            {
                ICollection<ScReplayProfileRule> list = GetObjectList<ScReplayProfileRule>();
                ScReplayProfileRule[] arr = new ScReplayProfileRule[list.Count];
                int i = 0;
                foreach (ScReplayProfileRule item in list) {
                    arr[i++] = item;
                }

                return arr;
            }
        }

        public class ScReplayProfileStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            internal ScReplayProfileStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScReplayProfileStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// This association returns a single StorageCenter rather than an array, because it
            /// uses GetObject instead of GetObjectList.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }

        public class ScReplayProfileVolumeListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "VolumeList";

            internal ScReplayProfileVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScReplayProfileVolumeListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScVolume[] RunMethod()
            {
                ICollection<ScVolume> list = GetObjectList<ScVolume>();
                ScVolume[] arr = new ScVolume[list.Count];
                int i = 0;
                foreach (ScVolume item in list) {
                    arr[i++] = item;
                }

                return arr;
            }
        }

        #endregion

		#endregion
    }
}
