using System;
using System.Collections.Generic;

using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;


namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Contains information about a FluidFS snapshot
    /// </summary>
    public partial class FluidFsSnapshot : DraneVioApiObject
    {

        /// <summary>
        /// Method class: Get
        /// </summary>
        public class FluidFsSnapshotGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Method name
            /// </summary>
            public new static readonly string methodName = "Get";

            ///<summary>
            /// Constructor
            ///</summary>
            public FluidFsSnapshotGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Set through the InstanceId property, so the value is stored as a string under
                // this class's own gInstanceId. The other method classes store theirs under
                // DraneVioApiObject.gInstanceId.
                this.InstanceId = instanceId;
            }

            ///<summary>
            /// Returns the name/type of the object to which this method belongs.
            ///</summary>
            public override string GetObjectName()
            {
                // Together with GetMethodName, this pair selects the operation the request is sent
                // to.
                return FluidFsSnapshot.objectName;
            }

            ///<summary>
            /// Returns the name of the method.
            ///</summary>
            public override string GetMethodName()
            {
                // Reads the hiding static field, so the name is "Get" and not the base value.
                return FluidFsSnapshotGetMethod.methodName;
            }

            ///<summary>
            /// Runs the method, returning a FluidFsSnapshot.
            ///</summary>
            public FluidFsSnapshot RunMethod()
            {
                // The response is parsed into a new FluidFsSnapshot. To refresh an existing object
                // instead, use Update.
                return this.RunObjectMethod<FluidFsSnapshot>();
            }

            /// <summary>
            /// Attribute: InstanceId
            /// </summary>
            /// <operation_type>READ_WRITE</operation_type>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            ///<summary>
            /// Property to access the attribute InstanceId.
            ///</summary>
            public string InstanceId
            {
                // The getter parses the stored string back, so a value is only ever held in the
                // form gInstanceId's ToString produced.
                get { return FluidFsSnapshot.FluidFsSnapshotGetMethod.gInstanceId.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotGetMethod.gInstanceId.GetName())); }
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotGetMethod.gInstanceId.GetName(), FluidFsSnapshot.FluidFsSnapshotGetMethod.gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Method class: Modify
        /// </summary>
        public class FluidFsSnapshotModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Method name
            /// </summary>
            public new static readonly string methodName = "Modify";

            ///<summary>
            /// Constructor
            ///</summary>
            public FluidFsSnapshotModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Stored under DraneVioApiObject.gInstanceId. The InstanceId property below has no
                // setter, so the target cannot change after construction.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            ///<summary>
            /// Returns the name/type of the object to which this method belongs.
            ///</summary>
            public override string GetObjectName()
            {
                return FluidFsSnapshot.objectName;
            }

            ///<summary>
            /// Returns the name of the method.
            ///</summary>
            public override string GetMethodName()
            {
                return FluidFsSnapshotModifyMethod.methodName;
            }

            ///<summary>
            /// Runs the method, returning an object.
            ///</summary>
            public FluidFsSnapshot RunMethod()
            {
                // Returns a FluidFsSnapshot built from the response. The object GetModifyMethod
                // was called on keeps its old values until Update.
                return this.RunObjectMethod<FluidFsSnapshot>();
            }
            ///<summary>
            /// Runs the method, returning an object.
            ///</summary>
            public FluidFsSnapshot RunMethodAsync()
            {
                // FinishMethodAsync runs straight after StartMethodAsync, so this returns only
                // with the result, like RunMethod but through the task path.
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }
            ///<summary>
            /// Completes the asynchronous method and returns the result.
            ///</summary>
            public FluidFsSnapshot FinishMethodAsync(ApiAsyncControl control)
            {
                // Pass the control returned by StartMethodAsync on this same object.
                return this.CompleteTaskObject<FluidFsSnapshot>(control);
            }
            ///<summary>
            /// Begins the asynchronous method and returns an ApiAsyncControl object.
            ///</summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // Keep the returned control, because FinishMethodAsync needs it to collect the
                // result.
                return StartMethodAsyncPrivate();
            }

            ///<summary>
            /// Property to access the attribute InstanceId.
            ///</summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// Attribute: EnableExpiration
            /// </summary>
            /// <operation_type>WRITE_ONLY</operation_type>
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableExpiration = new BooleanApiAttribute("EnableExpiration", 20, true, "Enable Expiration");

            ///<summary>
            /// Property to access the attribute EnableExpiration.
            ///</summary>
            [Obsolete]
            public bool EnableExpiration
            {
                // Obsolete. ExpirationEnabled has the same meaning in the object's attribute
                // descriptions.
                get { return FluidFsSnapshot.FluidFsSnapshotModifyMethod.gEnableExpiration.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotModifyMethod.gEnableExpiration.GetName())); }
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotModifyMethod.gEnableExpiration.GetName(), FluidFsSnapshot.FluidFsSnapshotModifyMethod.gEnableExpiration.ToString(value)); }
            }
            /// <summary>
            /// Attribute: Expiration
            /// </summary>
            /// <operation_type>WRITE_ONLY</operation_type>
            public static readonly DateTimeApiAttribute gExpiration = new DateTimeApiAttribute("Expiration", 20, false, "Expiration");

            ///<summary>
            /// Property to access the attribute Expiration.
            ///</summary>
            public System.DateTime Expiration
            {
                get { return FluidFsSnapshot.FluidFsSnapshotModifyMethod.gExpiration.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotModifyMethod.gExpiration.GetName())); }
                // WRITE_ONLY. The getter only reads back what was set on this method object, not
                // the snapshot's current expiration.
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotModifyMethod.gExpiration.GetName(), FluidFsSnapshot.FluidFsSnapshotModifyMethod.gExpiration.ToString(value)); }
            }
            /// <summary>
            /// Attribute: ExpirationEnabled
            /// </summary>
            /// <operation_type>WRITE_ONLY</operation_type>
            public static readonly BooleanApiAttribute gExpirationEnabled = new BooleanApiAttribute("ExpirationEnabled", 20, false, "Expiration Enabled");

            ///<summary>
            /// Property to access the attribute ExpirationEnabled.
            ///</summary>
            public bool ExpirationEnabled
            {
                get { return FluidFsSnapshot.FluidFsSnapshotModifyMethod.gExpirationEnabled.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotModifyMethod.gExpirationEnabled.GetName())); }
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotModifyMethod.gExpirationEnabled.GetName(), FluidFsSnapshot.FluidFsSnapshotModifyMethod.gExpirationEnabled.ToString(value)); }
            }
            /// <summary>
            /// Attribute: Name
            /// </summary>
            /// <operation_type>WRITE_ONLY</operation_type>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, @"^[\w_ \-\.:@~]+$", "Name");

            ///<summary>
            /// Property to access the attribute Name.
            ///</summary>
            public string Name
            {
                get { return FluidFsSnapshot.FluidFsSnapshotModifyMethod.gName.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotModifyMethod.gName.GetName())); }
                // The name pattern ^[\w_ \-\.:@~]+$ requires at least one character, each a word
                // character, space, '-', '.', ':', '@' or '~'. "snap_01 daily" matches; "snap/01"
                // and "" do not.
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotModifyMethod.gName.GetName(), FluidFsSnapshot.FluidFsSnapshotModifyMethod.gName.ToString(value)); }
            }
            /// <summary>
            /// Attribute: NdmpLock
            /// </summary>
            /// <operation_type>WRITE_ONLY</operation_type>
            public static readonly BooleanApiAttribute gNdmpLock = new BooleanApiAttribute("NdmpLock", 20, false, "NDMP Lock");

            ///<summary>
            /// Property to access the attribute NdmpLock.
            ///</summary>
            public bool NdmpLock
            {
                get { return FluidFsSnapshot.FluidFsSnapshotModifyMethod.gNdmpLock.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotModifyMethod.gNdmpLock.GetName())); }
                // According to gNdmpLock's description, this marks the snapshot as part of an NDMP
                // session.
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotModifyMethod.gNdmpLock.GetName(), FluidFsSnapshot.FluidFsSnapshotModifyMethod.gNdmpLock.ToString(value)); }
            }
        }

        /// <summary>
        /// Method class: Create
        /// Method is Asynchronous
        /// </summary>
        public class FluidFsSnapshotCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Method name
            /// </summary>
            public new static readonly string methodName = "Create";

            ///<summary>
            /// Constructor
            ///</summary>
            public FluidFsSnapshotCreateMethod(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId)
                : base(s)
            {
                // These are the READ_WRITE values. Expiration, ExpirationEnabled, NdmpLock,
                // SnapshotId and the obsolete EnableExpiration stay unset until the caller assigns
                // them.
                this.ClusterId = clusterId;
                this.Name = name;
                this.NasVolumeId = nasVolumeId;
            }

            ///<summary>
            /// Returns the name/type of the object to which this method belongs.
            ///</summary>
            public override string GetObjectName()
            {
                return FluidFsSnapshot.objectName;
            }

            ///<summary>
            /// Returns the name of the method.
            ///</summary>
            public override string GetMethodName()
            {
                return FluidFsSnapshotCreateMethod.methodName;
            }

            ///<summary>
            /// Runs the method, returning an object.
            ///</summary>
            public FluidFsSnapshot RunMethod()
            {
                // Runs synchronously and returns a FluidFsSnapshot built from the response.
                return this.RunObjectMethod<FluidFsSnapshot>();
            }
            ///<summary>
            /// Runs the method, returning an object.
            ///</summary>
            public FluidFsSnapshot RunMethodAsync()
            {
                // Starts and finishes in one call, so it returns only with the result.
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }
            ///<summary>
            /// Completes the asynchronous method and returns the result.
            ///</summary>
            public FluidFsSnapshot FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<FluidFsSnapshot>(control);
            }
            ///<summary>
            /// Begins the asynchronous method and returns an ApiAsyncControl object.
            ///</summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // To overlap work, call this, do other work, then call FinishMethodAsync with the
                // returned control.
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Attribute: ClusterId
            /// </summary>
            /// <operation_type>READ_WRITE</operation_type>
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

            ///<summary>
            /// Property to access the attribute ClusterId.
            ///</summary>
            public string ClusterId
            {
                get { return FluidFsSnapshot.FluidFsSnapshotCreateMethod.gClusterId.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gClusterId.GetName())); }
                // Each setter converts the value through its attribute's ToString and stores the
                // string, and each getter parses it back.
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gClusterId.GetName(), FluidFsSnapshot.FluidFsSnapshotCreateMethod.gClusterId.ToString(value)); }
            }
            /// <summary>
            /// Attribute: EnableExpiration
            /// </summary>
            /// <operation_type>OPTIONAL</operation_type>
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableExpiration = new BooleanApiAttribute("EnableExpiration", 20, true, "Enable Expiration");

            ///<summary>
            /// Property to access the attribute EnableExpiration.
            ///</summary>
            [Obsolete]
            public bool EnableExpiration
            {
                get { return FluidFsSnapshot.FluidFsSnapshotCreateMethod.gEnableExpiration.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gEnableExpiration.GetName())); }
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gEnableExpiration.GetName(), FluidFsSnapshot.FluidFsSnapshotCreateMethod.gEnableExpiration.ToString(value)); }
            }
            /// <summary>
            /// Attribute: Expiration
            /// </summary>
            /// <operation_type>OPTIONAL</operation_type>
            public static readonly DateTimeApiAttribute gExpiration = new DateTimeApiAttribute("Expiration", 20, false, "Expiration");

            ///<summary>
            /// Property to access the attribute Expiration.
            ///</summary>
            public System.DateTime Expiration
            {
                get { return FluidFsSnapshot.FluidFsSnapshotCreateMethod.gExpiration.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gExpiration.GetName())); }
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gExpiration.GetName(), FluidFsSnapshot.FluidFsSnapshotCreateMethod.gExpiration.ToString(value)); }
            }
            /// <summary>
            /// Attribute: ExpirationEnabled
            /// </summary>
            /// <operation_type>OPTIONAL</operation_type>
            public static readonly BooleanApiAttribute gExpirationEnabled = new BooleanApiAttribute("ExpirationEnabled", 20, false, "Expiration Enabled");

            ///<summary>
            /// Property to access the attribute ExpirationEnabled.
            ///</summary>
            public bool ExpirationEnabled
            {
                get { return FluidFsSnapshot.FluidFsSnapshotCreateMethod.gExpirationEnabled.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gExpirationEnabled.GetName())); }
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gExpirationEnabled.GetName(), FluidFsSnapshot.FluidFsSnapshotCreateMethod.gExpirationEnabled.ToString(value)); }
            }
            /// <summary>
            /// Attribute: Name
            /// </summary>
            /// <operation_type>READ_WRITE</operation_type>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, @"^[\w_ \-\.:@~]+$", "Name");

            ///<summary>
            /// Property to access the attribute Name.
            ///</summary>
            public string Name
            {
                get { return FluidFsSnapshot.FluidFsSnapshotCreateMethod.gName.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gName.GetName())); }
                // Uses the same pattern as Modify's Name. "vol1 snap@12:00" matches; "a/b" does
                // not.
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gName.GetName(), FluidFsSnapshot.FluidFsSnapshotCreateMethod.gName.ToString(value)); }
            }
            /// <summary>
            /// Attribute: NasVolumeId
            /// </summary>
            /// <operation_type>READ_WRITE</operation_type>
            public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");

            ///<summary>
            /// Property to access the attribute NasVolumeId.
            ///</summary>
            public long NasVolumeId
            {
                get { return FluidFsSnapshot.FluidFsSnapshotCreateMethod.gNasVolumeId.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gNasVolumeId.GetName())); }
                // The long from the constructor is stored as a string, like every attribute here.
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gNasVolumeId.GetName(), FluidFsSnapshot.FluidFsSnapshotCreateMethod.gNasVolumeId.ToString(value)); }
            }
            /// <summary>
            /// Attribute: NdmpLock
            /// </summary>
            /// <operation_type>OPTIONAL</operation_type>
            public static readonly BooleanApiAttribute gNdmpLock = new BooleanApiAttribute("NdmpLock", 20, false, "NDMP Lock");

            ///<summary>
            /// Property to access the attribute NdmpLock.
            ///</summary>
            public bool NdmpLock
            {
                get { return FluidFsSnapshot.FluidFsSnapshotCreateMethod.gNdmpLock.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gNdmpLock.GetName())); }
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gNdmpLock.GetName(), FluidFsSnapshot.FluidFsSnapshotCreateMethod.gNdmpLock.ToString(value)); }
            }
            /// <summary>
            /// Attribute: SnapshotId
            /// </summary>
            /// <operation_type>OPTIONAL</operation_type>
            public static readonly IntApiAttribute gSnapshotId = new IntApiAttribute("SnapshotId", 20, false, 0, -1, "Snapshot ID");

            ///<summary>
            /// Property to access the attribute SnapshotId.
            ///</summary>
            public long SnapshotId
            {
                get { return FluidFsSnapshot.FluidFsSnapshotCreateMethod.gSnapshotId.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gSnapshotId.GetName())); }
                // Optional on Create; nothing in this class assigns it.
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateMethod.gSnapshotId.GetName(), FluidFsSnapshot.FluidFsSnapshotCreateMethod.gSnapshotId.ToString(value)); }
            }
        }

        /// <summary>
        /// Method class: Delete
        /// Method is Asynchronous
        /// </summary>
        public class FluidFsSnapshotDeleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Method name
            /// </summary>
            public new static readonly string methodName = "Delete";

            ///<summary>
            /// Constructor
            ///</summary>
            public FluidFsSnapshotDeleteMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The target is fixed at construction, and the InstanceId property below is
                // read-only.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            ///<summary>
            /// Returns the name/type of the object to which this method belongs.
            ///</summary>
            public override string GetObjectName()
            {
                return FluidFsSnapshot.objectName;
            }

            ///<summary>
            /// Returns the name of the method.
            ///</summary>
            public override string GetMethodName()
            {
                return FluidFsSnapshotDeleteMethod.methodName;
            }

            ///<summary>
            /// Runs the method, returning a bool.
            ///</summary>
            public bool RunMethod()
            {
                // Returns the bool the service's boolean method yields, with no extra checking
                // here.
                return this.RunBooleanMethod();
            }
            ///<summary>
            /// Runs the method, returning a bool.
            ///</summary>
            public bool RunMethodAsync()
            {
                // Waits for FinishMethodAsync, so it returns only with the result.
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }
            ///<summary>
            /// Completes the asynchronous method and returns the result.
            ///</summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // Expects the control from StartMethodAsync on this same object.
                return this.CompleteTaskBoolean(control);
            }
            ///<summary>
            /// Begins the asynchronous method and returns an ApiAsyncControl object.
            ///</summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // Keep the returned control for FinishMethodAsync.
                return StartMethodAsyncPrivate();
            }

            ///<summary>
            /// Property to access the attribute InstanceId.
            ///</summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
        }

        /// <summary>
        /// Method class: GetSnapshotDelta
        /// </summary>
        [Obsolete]
        public class FluidFsSnapshotGetSnapshotDeltaMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Method name
            /// </summary>
            public new static readonly string methodName = "GetSnapshotDelta";

            ///<summary>
            /// Constructor
            ///</summary>
            [Obsolete]
            public FluidFsSnapshotGetSnapshotDeltaMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Obsolete class and constructor; only the instance id is set.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            ///<summary>
            /// Returns the name/type of the object to which this method belongs.
            ///</summary>
            public override string GetObjectName()
            {
                return FluidFsSnapshot.objectName;
            }

            ///<summary>
            /// Returns the name of the method.
            ///</summary>
            public override string GetMethodName()
            {
                return FluidFsSnapshotGetSnapshotDeltaMethod.methodName;
            }

            ///<summary>
            /// Runs the method, returning a StorageSize.
            ///</summary>
            public StorageSize RunMethod()
            {
                // Returns a StorageSize through RunSizeMethod. This is a separate request from
                // reading UsedSpace on a FluidFsSnapshot.
                return this.RunSizeMethod();
            }
            ///<summary>
            /// Runs the method, returning a StorageSize.
            ///</summary>
            public StorageSize RunMethodAsync()
            {
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }
            ///<summary>
            /// Completes the asynchronous method and returns the result.
            ///</summary>
            public StorageSize FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskSize(control);
            }
            ///<summary>
            /// Begins the asynchronous method and returns an ApiAsyncControl object.
            ///</summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // Keep the returned control for FinishMethodAsync.
                return StartMethodAsyncPrivate();
            }

            ///<summary>
            /// Property to access the attribute InstanceId.
            ///</summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
        }

        /// <summary>
        /// Method class: CreateNasVolumeClone
        /// </summary>
        [Obsolete]
        public class FluidFsSnapshotCreateNasVolumeCloneMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Method name
            /// </summary>
            public new static readonly string methodName = "CreateNasVolumeClone";

            ///<summary>
            /// Constructor
            ///</summary>
            [Obsolete]
            public FluidFsSnapshotCreateNasVolumeCloneMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Only the instance id is set. Folder and Name below are ASSIGN attributes and
                // must be set before running.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            ///<summary>
            /// Returns the name/type of the object to which this method belongs.
            ///</summary>
            public override string GetObjectName()
            {
                return FluidFsSnapshot.objectName;
            }

            ///<summary>
            /// Returns the name of the method.
            ///</summary>
            public override string GetMethodName()
            {
                return FluidFsSnapshotCreateNasVolumeCloneMethod.methodName;
            }

            ///<summary>
            /// Runs the method, returning an object.
            ///</summary>
            public FluidFsNasVolume RunMethod()
            {
                // The result is the new clone as a FluidFsNasVolume, not a FluidFsSnapshot.
                return this.RunObjectMethod<FluidFsNasVolume>();
            }
            ///<summary>
            /// Runs the method, returning an object.
            ///</summary>
            public FluidFsNasVolume RunMethodAsync()
            {
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }
            ///<summary>
            /// Completes the asynchronous method and returns the result.
            ///</summary>
            public FluidFsNasVolume FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<FluidFsNasVolume>(control);
            }
            ///<summary>
            /// Begins the asynchronous method and returns an ApiAsyncControl object.
            ///</summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            ///<summary>
            /// Property to access the attribute InstanceId.
            ///</summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// Attribute: Folder
            /// </summary>
            /// <operation_type>ASSIGN</operation_type>
            public static readonly ObjectApiAttribute<FluidFsNasVolumeFolder> gFolder = new ObjectApiAttribute<FluidFsNasVolumeFolder>("Folder", 20, false, "Folder");

            ///<summary>
            /// Property to access the attribute Folder.
            ///</summary>
            public DraneVioApiObjectInstance<FluidFsNasVolumeFolder> Folder
            {
                get { return FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod.gFolder.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod.gFolder.GetName())); }
                // Takes an DraneVioApiObjectInstance reference to the folder, not the folder object
                // itself.
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod.gFolder.GetName(), FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod.gFolder.ToString(value)); }
            }
            /// <summary>
            /// Attribute: Name
            /// </summary>
            /// <operation_type>ASSIGN</operation_type>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, @"^[\w_ \-\.:@~]+$", "Name");

            ///<summary>
            /// Property to access the attribute Name.
            ///</summary>
            public string Name
            {
                get { return FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod.gName.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod.gName.GetName())); }
                // Uses the same name pattern as Create and Modify; for example "clone-01" matches.
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod.gName.GetName(), FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod.gName.ToString(value)); }
            }
        }

        /// <summary>
        /// Method class: RestoreNasVolume
        /// Method is Asynchronous
        /// </summary>
        public class FluidFsSnapshotRestoreNasVolumeMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Method name
            /// </summary>
            public new static readonly string methodName = "RestoreNasVolume";

            ///<summary>
            /// Constructor
            ///</summary>
            public FluidFsSnapshotRestoreNasVolumeMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The snapshot to restore from is fixed at construction.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            ///<summary>
            /// Returns the name/type of the object to which this method belongs.
            ///</summary>
            public override string GetObjectName()
            {
                return FluidFsSnapshot.objectName;
            }

            ///<summary>
            /// Returns the name of the method.
            ///</summary>
            public override string GetMethodName()
            {
                return FluidFsSnapshotRestoreNasVolumeMethod.methodName;
            }

            ///<summary>
            /// Runs the method, returning a bool.
            ///</summary>
            public bool RunMethod()
            {
                // Returns the bool from the service.
                return this.RunBooleanMethod();
            }
            ///<summary>
            /// Runs the method, returning a bool.
            ///</summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = this.StartMethodAsync();
                // Waits for FinishMethodAsync before returning.
                return this.FinishMethodAsync(control);
            }
            ///<summary>
            /// Completes the asynchronous method and returns the result.
            ///</summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskBoolean(control);
            }
            ///<summary>
            /// Begins the asynchronous method and returns an ApiAsyncControl object.
            ///</summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            ///<summary>
            /// Property to access the attribute InstanceId.
            ///</summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
        }

        /// <summary>
        /// Method class: GetList
        /// </summary>
        public class FluidFsSnapshotGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// Method name
            /// </summary>
            public new static readonly string methodName = "GetList";

            ///<summary>
            /// Constructor
            ///</summary>
            public FluidFsSnapshotGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            ///<summary>
            /// Returns the name/type of the object to which this method belongs.
            ///</summary>
            public override string GetObjectName()
            {
                return FluidFsSnapshot.objectName;
            }

            ///<summary>
            /// Returns the name of the method.
            ///</summary>
            public override string GetMethodName()
            {
                return FluidFsSnapshotGetListMethod.methodName;
            }

            ///<summary>
            /// Runs the method, returning an array of objects.
            ///</summary>
            public FluidFsSnapshot[] RunMethod()
            {
                // The collection is copied into an array of exactly c.Count elements, in
                // enumeration order. An empty result gives an empty array, not null.
                System.Collections.Generic.ICollection<FluidFsSnapshot> c = this.RunObjectListMethod<FluidFsSnapshot>();
                FluidFsSnapshot[] array = new FluidFsSnapshot[c.Count];
                int i = 0;
                foreach (FluidFsSnapshot o in c)
                {
                    // i cannot run past the array, because the array was sized from this same
                    // collection before the loop.
                    array[i++] = o;
                }
                return array;
            }

            /// <summary>
            /// Attribute: Filter
            /// </summary>
            /// <operation_type>OPTIONAL</operation_type>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            ///<summary>
            /// Property to access the attribute Filter.
            ///</summary>
            public override GetListFilter GetFilter()
            {
                // The stored filter is checked against columns each time it is read, not only when
                // it is set. A null value skips the check and is returned as null.
                GetListFilter value = FluidFsSnapshot.FluidFsSnapshotGetListMethod.gFilter.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotGetListMethod.gFilter.GetName()));
                if (value != null)
                {
                    FluidFsSnapshot.CheckFilterList(value, FluidFsSnapshot.columns);
                }
                return value;
            }

            ///<summary>
            /// Property to set the attribute Filter.
            ///</summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    // The check runs before the string is written; a filter may name only
                    // attributes in FluidFsSnapshot.columns.
                    FluidFsSnapshot.CheckFilterList(obj, FluidFsSnapshot.columns);
                }
                // A null filter is also stored, converted through gFilter's ToString.
                PutStringDirect(FluidFsSnapshot.FluidFsSnapshotGetListMethod.gFilter.GetName(), FluidFsSnapshot.FluidFsSnapshotGetListMethod.gFilter.ToString(obj));
            }
            /// <summary>
            /// Attribute: Pagination
            /// </summary>
            /// <operation_type>OPTIONAL</operation_type>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            ///<summary>
            /// Property to access the attribute Pagination.
            ///</summary>
            public DraneVio.Api.MethodObjects.GetListPagination Pagination
            {
                get { return FluidFsSnapshot.FluidFsSnapshotGetListMethod.gPagination.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotGetListMethod.gPagination.GetName())); }
                // Pagination and Sort are OPTIONAL and, unlike Filter, are not checked against
                // columns here.
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotGetListMethod.gPagination.GetName(), FluidFsSnapshot.FluidFsSnapshotGetListMethod.gPagination.ToString(value)); }
            }
            /// <summary>
            /// Attribute: Sort
            /// </summary>
            /// <operation_type>OPTIONAL</operation_type>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            ///<summary>
            /// Property to access the attribute Sort.
            ///</summary>
            public DraneVio.Api.MethodObjects.GetListSort Sort
            {
                get { return FluidFsSnapshot.FluidFsSnapshotGetListMethod.gSort.ParseString(GetStringDirect(FluidFsSnapshot.FluidFsSnapshotGetListMethod.gSort.GetName())); }
                set { PutStringDirect(FluidFsSnapshot.FluidFsSnapshotGetListMethod.gSort.GetName(), FluidFsSnapshot.FluidFsSnapshotGetListMethod.gSort.ToString(value)); }
            }
        }
    }
}
