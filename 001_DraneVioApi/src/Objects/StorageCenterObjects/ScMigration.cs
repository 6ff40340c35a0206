using System;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;


namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// DraneVioApiObject that models ScMigration
    /// </summary>
    public partial class ScMigration : DraneVioApiBaseStorageCenterObject
    {
        #region static Attributes

        /// <summary>
        /// Attribute for AutomaticallySwapRolesAfterInSync field
        /// </summary>
        public static readonly BooleanApiAttribute gAutomaticallySwapRolesAfterInSync = new BooleanApiAttribute("AutomaticallySwapRolesAfterInSync", 33, false, "Automatically Swap Roles After In Sync");
        
        /// <summary>
        /// Attribute for ChildStatus field
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        
        /// <summary>
        /// Attribute for CmmIndex field
        /// </summary>
        public static readonly IntApiAttribute gCmmIndex = new IntApiAttribute("CmmIndex", 20, false, 0, -1, "Cmm Index");
        
        /// <summary>
        /// Attribute for Deduplication field
        /// </summary>
        public static readonly BooleanApiAttribute gDeduplication = new BooleanApiAttribute("Deduplication", 20, false, "Deduplication");
        
        /// <summary>
        /// Attribute for DestinationScSerialNumber field
        /// </summary>
        public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", 25, false, 0, -1, "Destination Serial Number");
        
        /// <summary>
        /// Attribute for DestinationStorageCenter field
        /// </summary>
        public static readonly ObjectApiAttribute<StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", 24, false, "Destination Storage Center");
        
        /// <summary>
        /// Attribute for DestinationVolume field
        /// </summary>
        public static readonly ObjectApiAttribute<ScVolume> gDestinationVolume = new ObjectApiAttribute<ScVolume>("DestinationVolume", 20, false, "Destination Volume");
        
        /// <summary>
        /// Attribute for DestinationVolumeIndex field
        /// </summary>
        public static readonly IntApiAttribute gDestinationVolumeIndex = new IntApiAttribute("DestinationVolumeIndex", 22, false, 0, -1, "Destination Volume Index");
        
        /// <summary>
        /// Attribute for PauseAllowed field
        /// </summary>
        public static readonly BooleanApiAttribute gPauseAllowed = new BooleanApiAttribute("PauseAllowed", 20, false, "Pause Allowed");
        
        /// <summary>
        /// Attribute for ReplicateActiveReplay field
        /// </summary>
        public static readonly BooleanApiAttribute gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, false, "Replicate Active Snapshot");
        
        /// <summary>
        /// Attribute for ReplicateStorageToLowestTier field
        /// </summary>
        public static readonly BooleanApiAttribute gReplicateStorageToLowestTier = new BooleanApiAttribute("ReplicateStorageToLowestTier", 28, false, "Replicate Storage To Lowest Tier");
        
        /// <summary>
        /// Attribute for ReplicationInstanceId field
        /// </summary>
        public static readonly StringApiAttribute gReplicationInstanceId = new StringApiAttribute("ReplicationInstanceId", 21, false, 0, -1, "", "Replication Instance ID");
        
        /// <summary>
        /// Attribute for ReplicationState field
        /// </summary>
        public static readonly EnumApiAttribute<ReplicationStateEnum> gReplicationState = new EnumApiAttribute<ReplicationStateEnum>("ReplicationState", 20, false, ReplicationStateEnum.GetList(), "Replication State");
        
        /// <summary>
        /// Attribute for ReplicationStateMessage field
        /// </summary>
        public static readonly StringApiAttribute gReplicationStateMessage = new StringApiAttribute("ReplicationStateMessage", 23, false, 0, -1, "", "Replication State Message");
        
        /// <summary>
        /// Attribute for SourceQosNode field
        /// </summary>
        public static readonly ObjectApiAttribute<ScReplicationQosNode> gSourceQosNode = new ObjectApiAttribute<ScReplicationQosNode>("SourceQosNode", 20, false, "Source Replication QoS Node");
        
        /// <summary>
        /// Attribute for SourceQosNodeIndex field
        /// </summary>
        public static readonly IntApiAttribute gSourceQosNodeIndex = new IntApiAttribute("SourceQosNodeIndex", 20, false, 0, -1, "Source Replication QoS Node Index");
        
        /// <summary>
        /// Attribute for SourceStorageCenter field
        /// </summary>
        public static readonly ObjectApiAttribute<StorageCenter> gSourceStorageCenter = new ObjectApiAttribute<StorageCenter>("SourceStorageCenter", 20, false, "Source Storage Center");
        
        /// <summary>
        /// Attribute for SourceVolume field
        /// </summary>
        public static readonly ObjectApiAttribute<ScVolume> gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 20, false, "Source Volume");
        
        /// <summary>
        /// Attribute for SourceVolumeIndex field
        /// </summary>
        public static readonly IntApiAttribute gSourceVolumeIndex = new IntApiAttribute("SourceVolumeIndex", 20, false, 0, -1, "Source Volume Index");
        
        /// <summary>
        /// Attribute for State field
        /// </summary>
        public static readonly EnumApiAttribute<ScMigrationStateEnum> gState = new EnumApiAttribute<ScMigrationStateEnum>("State", 20, false, ScMigrationStateEnum.GetList(), "State");
        
        /// <summary>
        /// Attribute for Status field
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        
        /// <summary>
        /// Attribute for StatusMessage field
        /// </summary>
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
        
        /// <summary>
        /// Attribute for TransportTypes field
        /// </summary>
        public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum> gTransportTypes = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("TransportTypes", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport Types");
        
        /// <summary>
        /// Attribute for Type field
        /// </summary>
        public static readonly EnumApiAttribute<ReplicationTypeEnum> gType = new EnumApiAttribute<ReplicationTypeEnum>("Type", 20, false, ReplicationTypeEnum.GetList(), "Type");

        #endregion

        #region static methodNameList and associationNameList

        /// <summary>
        /// Array of methods that are available on this object
        /// </summary>
        public static readonly String[] methodNameList = {ScMigrationGetMethod.methodName,ScMigrationGetListMethod.methodName,ScMigrationCreateMethod.methodName,ScMigrationDeleteMethod.methodName,ScMigrationSwapRolesMethod.methodName,ScMigrationCancelSwapRolesMethod.methodName,ScMigrationGetHistoricalReplicationProgressMethod.methodName,ScMigrationCompleteMethod.methodName,ScMigrationModifyMethod.methodName};

        /// <summary>
        /// Array of associations that are available on this object
        /// </summary>
        public static readonly String[] associationNameList = {ScMigrationControllerConnectivityListAssociation.methodName,ScMigrationCurrentReplicationProgressAssociation.methodName};

        #endregion

        #region columns loading

        /// <summary>
        /// Order and membership here define the full attribute set for this object; GetList filters
        /// are checked against this array, so a field missing from it cannot be filtered on even if
        /// a property for it exists.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
gAutomaticallySwapRolesAfterInSync,
gChildStatus,
gCmmIndex,
gDeduplication,
gDestinationScSerialNumber,
gDestinationStorageCenter,
gDestinationVolume,
gDestinationVolumeIndex,
gInstanceId,
gInstanceName,
gObjectType,
gPauseAllowed,
gReplicateActiveReplay,
gReplicateStorageToLowestTier,
gReplicationInstanceId,
gReplicationState,
gReplicationStateMessage,
gScName,
gScSerialNumber,
gSourceQosNode,
gSourceQosNodeIndex,
gSourceStorageCenter,
gSourceVolume,
gSourceVolumeIndex,
gState,
gStatus,
gStatusMessage,
gTransportTypes,
gType
                                                     };

        /// <summary>
        /// Returns a list of every attribute for use in generating the API Object
        /// </summary>
        /// <returns> array of attributes for this type of API Object </returns> 
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The same shared static array is returned to every caller, so a caller that writes
            // into it changes the attribute list for every ScMigration.
            return columns;
        }
        #endregion

        /// <summary>
        /// The name of this table in the API
        /// </summary>
        public const String objectName = "ScMigration";

        /// <summary>
        /// Returns this API Object's Table Name
        /// </summary>
        /// <returns> The name of this API Object's table </returns>
        public override String GetObjectName()
        {
            return objectName;
        }

        #region AutomaticallySwapRolesAfterInSync field
        /// <summary>
        /// Gets the AutomaticallySwapRolesAfterInSync field of this ScMigration
        /// </summary>
        public bool AutomaticallySwapRolesAfterInSync
        {
            get
            {
                // Each property reparses the stored string on every read; nothing is cached, so a
                // value changes only after Update or CloneAttributes replaces the stored data.
                return gAutomaticallySwapRolesAfterInSync.ParseString(GetStringDirect(gAutomaticallySwapRolesAfterInSync.GetName()));
            }
        }
        #endregion

        #region ChildStatus field
        /// <summary>
        /// Gets the ChildStatus field of this ScMigration
        /// </summary>
        public StatusEnum ChildStatus
        {
            get
            {
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
            }
        }
        #endregion

        #region CmmIndex field
        /// <summary>
        /// Gets the CmmIndex field of this ScMigration
        /// </summary>
        public Int64 CmmIndex
        {
            get
            {
                // The -1 passed when gCmmIndex was built is the same as for the other index
                // fields; the value returned is whatever ParseString makes of the stored string.
                return gCmmIndex.ParseString(GetStringDirect(gCmmIndex.GetName()));
            }
        }
        #endregion

        #region Deduplication field
        /// <summary>
        /// Gets the Deduplication field of this ScMigration
        /// </summary>
        public bool Deduplication
        {
            get
            {
                return gDeduplication.ParseString(GetStringDirect(gDeduplication.GetName()));
            }
        }
        #endregion

        #region DestinationScSerialNumber field
        /// <summary>
        /// Gets the DestinationScSerialNumber field of this ScMigration
        /// </summary>
        public Int64 DestinationScSerialNumber
        {
            get
            {
                return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName()));
            }
        }
        #endregion

        #region DestinationStorageCenter field
        /// <summary>
        /// Gets the DestinationStorageCenter field of this ScMigration
        /// </summary>
        public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter
        {
            get
            {
                // This returns an instance reference that holds the id, name and type, not a
                // loaded StorageCenter; fetching the full object takes another call through a
                // service.
                return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName()));
            }
        }
        #endregion

        #region DestinationVolume field
        /// <summary>
        /// Gets the DestinationVolume field of this ScMigration
        /// </summary>
        public DraneVioApiObjectInstance<ScVolume> DestinationVolume
        {
            get
            {
                // This is a reference only, like DestinationStorageCenter; the volume itself is
                // not fetched here.
                return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName()));
            }
        }
        #endregion

        #region DestinationVolumeIndex field
        /// <summary>
        /// Gets the DestinationVolumeIndex field of this ScMigration
        /// </summary>
        public Int64 DestinationVolumeIndex
        {
            get
            {
                return gDestinationVolumeIndex.ParseString(GetStringDirect(gDestinationVolumeIndex.GetName()));
            }
        }
        #endregion

        #region PauseAllowed field
        /// <summary>
        /// Gets the PauseAllowed field of this ScMigration
        /// </summary>
        public bool PauseAllowed
        {
            get
            {
                return gPauseAllowed.ParseString(GetStringDirect(gPauseAllowed.GetName()));
            }
        }
        #endregion

        #region ReplicateActiveReplay field
        /// <summary>
        /// Gets the ReplicateActiveReplay field of this ScMigration
        /// </summary>
        public bool ReplicateActiveReplay
        {
            get
            {
                return gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName()));
            }
        }
        #endregion

        #region ReplicateStorageToLowestTier field
        /// <summary>
        /// Gets the ReplicateStorageToLowestTier field of this ScMigration
        /// </summary>
        public bool ReplicateStorageToLowestTier
        {
            get
            {
                return gReplicateStorageToLowestTier.ParseString(GetStringDirect(gReplicateStorageToLowestTier.GetName()));
            }
        }
        #endregion

        #region ReplicationInstanceId field
        /// <summary>
        /// Gets the ReplicationInstanceId field of this ScMigration
        /// </summary>
        public String ReplicationInstanceId
        {
            get
            {
                // ReplicationInstanceId is kept apart from this object's own InstanceId, and the
                // two should not be swapped when calling the migration methods, which all take
                // InstanceId.
                return gReplicationInstanceId.ParseString(GetStringDirect(gReplicationInstanceId.GetName()));
            }
        }
        #endregion

        #region ReplicationState field
        /// <summary>
        /// Gets the ReplicationState field of this ScMigration
        /// </summary>
        public ReplicationStateEnum ReplicationState
        {
            get
            {
                return gReplicationState.ParseString(GetStringDirect(gReplicationState.GetName()));
            }
        }
        #endregion

        #region ReplicationStateMessage field
        /// <summary>
        /// Gets the ReplicationStateMessage field of this ScMigration
        /// </summary>
        public String ReplicationStateMessage
        {
            get
            {
                return gReplicationStateMessage.ParseString(GetStringDirect(gReplicationStateMessage.GetName()));
            }
        }
        #endregion

        #region SourceQosNode field
        /// <summary>
        /// Gets the SourceQosNode field of this ScMigration
        /// </summary>
        public DraneVioApiObjectInstance<ScReplicationQosNode> SourceQosNode
        {
            get
            {
                return gSourceQosNode.ParseString(GetStringDirect(gSourceQosNode.GetName()));
            }
        }
        #endregion

        #region SourceQosNodeIndex field
        /// <summary>
        /// Gets the SourceQosNodeIndex field of this ScMigration
        /// </summary>
        public Int64 SourceQosNodeIndex
        {
            get
            {
                return gSourceQosNodeIndex.ParseString(GetStringDirect(gSourceQosNodeIndex.GetName()));
            }
        }
        #endregion

        #region SourceStorageCenter field
        /// <summary>
        /// Gets the SourceStorageCenter field of this ScMigration
        /// </summary>
        public DraneVioApiObjectInstance<StorageCenter> SourceStorageCenter
        {
            get
            {
                return gSourceStorageCenter.ParseString(GetStringDirect(gSourceStorageCenter.GetName()));
            }
        }
        #endregion

        #region SourceVolume field
        /// <summary>
        /// Gets the SourceVolume field of this ScMigration
        /// </summary>
        public DraneVioApiObjectInstance<ScVolume> SourceVolume
        {
            get
            {
                return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
            }
        }
        #endregion

        #region SourceVolumeIndex field
        /// <summary>
        /// Gets the SourceVolumeIndex field of this ScMigration
        /// </summary>
        public Int64 SourceVolumeIndex
        {
            get
            {
                return gSourceVolumeIndex.ParseString(GetStringDirect(gSourceVolumeIndex.GetName()));
            }
        }
        #endregion

        #region State field
        /// <summary>
        /// Gets the State field of this ScMigration
        /// </summary>
        public ScMigrationStateEnum State
        {
            get
            {
                return gState.ParseString(GetStringDirect(gState.GetName()));
            }
        }
        #endregion

        #region Status field
        /// <summary>
        /// Gets the Status field of this ScMigration
        /// </summary>
        public StatusEnum Status
        {
            get
            {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }
        #endregion

        #region StatusMessage field
        /// <summary>
        /// Gets the StatusMessage field of this ScMigration
        /// </summary>
        public String StatusMessage
        {
            get
            {
                // gStatusMessage is the only string attribute here built with -1 as its first
                // bound where the others use 0, so it may parse under a different limit than
                // ReplicationStateMessage.
                return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
            }
        }
        #endregion

        #region TransportTypes field
        /// <summary>
        /// Gets the TransportTypes field of this ScMigration
        /// </summary>
        public FrontEndTransportTypeEnum[] TransportTypes
        {
            get
            {
                // TransportTypes comes from an enum mask attribute, so one stored value can turn
                // into several enum entries; the array may hold more than one transport.
                return gTransportTypes.ParseString(GetStringDirect(gTransportTypes.GetName()));
            }
        }
        #endregion

        #region Type field
        /// <summary>
        /// Gets the Type field of this ScMigration
        /// </summary>
        public ReplicationTypeEnum Type
        {
            get
            {
                return gType.ParseString(GetStringDirect(gType.GetName()));
            }
        }
        #endregion

        #region Methods
        #region Get

        /// <summary>
        /// Returns the Get method for ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> The ScMigration that was found, or null</returns>
        public ScMigration Get(BaseDraneVioApiService s)
        {
            // This builds a new object from the server and leaves this instance unchanged; use
            // Update to refresh this object in place.
            ScMigrationGetMethod m = new ScMigrationGetMethod(s, this.InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Updates this ScMigration from the API
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        public void Update(BaseDraneVioApiService s)
        {
            ScMigrationGetMethod m = new ScMigrationGetMethod(s, this.InstanceId);
            // CloneAttributes gets whatever RunMethod returns, and that may be null when nothing
            // is found, so a migration deleted on the server reaches CloneAttributes as null.
            this.CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Returns this ScMigration as a DraneVioApiObjectInstance
        /// </summary>
        /// <returns> ScMigration as a DraneVioApiObjectInstance </returns>
        public DraneVioApiObjectInstance<ScMigration> GetInstance()
        {
            // Only the id, name and type are copied, so the instance can be passed to other calls
            // as a reference without carrying the field values.
            return new DraneVioApiObjectInstance<ScMigration>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

       /// <summary>
       /// Returns the Get method for ScMigration
       /// </summary>
       /// <param name="s"> The service to send this method call on </param> 
       /// <param name="instanceId"> The InstanceId of ScMigration to get </param> 
       /// <returns> The ScMigration that was found, or null</returns>
       public static ScMigration Get(BaseDraneVioApiService s, String instanceId)
       {
            // A static overload for when only the id is known; it returns the same type as the
            // instance Get.
            ScMigrationGetMethod method = new ScMigrationGetMethod(s, instanceId);
            return method.RunMethod();
       }
        #endregion

        #region GetList

        /// <summary>
        /// Returns the GetList method for ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <param name="filter"> The filter to prune the returned collection of ScMigration </param> 
        /// <returns> An array of ScMigration </returns>
        public static ScMigration[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScMigrationGetListMethod m = new ScMigrationGetListMethod(s, filter);
            // A null filter is passed through; ScMigrationGetListMethod.SetFilter checks the
            // filter only when it is not null.
            return m.RunMethod();
        }
        #endregion
        #region Create

        /// <summary>
        /// Returns the Create method for ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <param name="destinationServer"> Destination Server </param> 
        /// <param name="destinationStorageCenter"> StorageCenter </param> 
        /// <param name="sourceQosNode"> QosNode </param> 
        /// <param name="sourceStorageCenter"> StorageCenter </param> 
        /// <param name="sourceVolume"> ScVolume </param> 
        /// <returns> The ScMigration that was found or null </returns>
        public static ScMigration RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> destinationServer, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScReplicationQosNode> sourceQosNode, DraneVioApiObjectInstance<StorageCenter> sourceStorageCenter, DraneVioApiObjectInstance<ScVolume> sourceVolume)
        {
            // The five arguments are the only fields the constructor sets; Deduplication,
            // TransportTypes, DestinationVolume and the other optional fields stay unset unless
            // set on a method object from GetCreateMethod.
            ScMigrationCreateMethod m = new ScMigrationCreateMethod(s, destinationServer, destinationStorageCenter, sourceQosNode, sourceStorageCenter, sourceVolume);
            return m.RunMethod();
        }

        /// <summary>
        /// Gets the API Method object for the Create method of ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <param name="destinationServer"> Destination Server </param> 
        /// <param name="destinationStorageCenter"> StorageCenter </param> 
        /// <param name="sourceQosNode"> QosNode </param> 
        /// <param name="sourceStorageCenter"> StorageCenter </param> 
        /// <param name="sourceVolume"> ScVolume </param> 
        /// <returns> The method object for the Create method of ScMigration </returns>
        public static ScMigrationCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> destinationServer, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScReplicationQosNode> sourceQosNode, DraneVioApiObjectInstance<StorageCenter> sourceStorageCenter, DraneVioApiObjectInstance<ScVolume> sourceVolume)
        {
            // Use this instead of RunCreate when optional Create fields must be set before the
            // call; the caller then runs it with RunMethod or RunMethodAsync.
            ScMigrationCreateMethod m = new ScMigrationCreateMethod(s, destinationServer, destinationStorageCenter, sourceQosNode, sourceStorageCenter, sourceVolume);
            return m;
        }

        /// <summary>
        /// Run the ScMigration method asynchronously and returns the object
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <param name="destinationServer"> Destination Server </param> 
        /// <param name="destinationStorageCenter"> StorageCenter </param> 
        /// <param name="sourceQosNode"> QosNode </param> 
        /// <param name="sourceStorageCenter"> StorageCenter </param> 
        /// <param name="sourceVolume"> ScVolume </param> 
        /// <returns> The object or null </returns>
        public static ScMigration RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> destinationServer, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScReplicationQosNode> sourceQosNode, DraneVioApiObjectInstance<StorageCenter> sourceStorageCenter, DraneVioApiObjectInstance<ScVolume> sourceVolume)
        {
            ScMigrationCreateMethod m = new ScMigrationCreateMethod(s, destinationServer, destinationStorageCenter, sourceQosNode, sourceStorageCenter, sourceVolume);
            // RunMethodAsync starts the call and then waits for it in the same call, so this
            // returns only when the migration is created, just like RunCreate.
            return m.RunMethodAsync();
        }
        #endregion
        #region Delete

        /// <summary>
        /// Returns the Delete method for ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> true if the call succeeded, false if not </returns>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScMigrationDeleteMethod m = new ScMigrationDeleteMethod(s, this.InstanceId);
            // Delete runs with DeleteDestinationVolume and RecycleDestinationVolume unset; to set
            // either flag, get the method object from GetDeleteMethod.
            return m.RunMethod();
        }

        /// <summary>
        /// Gets the API Method object for the Delete method of this ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> The method object for the Delete method of ScMigration</returns>
        public ScMigrationDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScMigrationDeleteMethod m = new ScMigrationDeleteMethod(s, this.InstanceId);
            return m;
        }

        /// <summary>
        /// Run the Delete method of ScMigration asynchronously and returns the object
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> The object or null </returns>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScMigrationDeleteMethod m = new ScMigrationDeleteMethod(s, this.InstanceId);
            // This waits for the call to finish before it returns; the bool tells whether it
            // succeeded, as in RunDelete.
            return m.RunMethodAsync();
        }
        #endregion
        #region SwapRoles

        /// <summary>
        /// Returns the SwapRoles method for ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        public void RunSwapRoles(BaseDraneVioApiService s)
        {
            ScMigrationSwapRolesMethod m = new ScMigrationSwapRolesMethod(s, this.InstanceId);
            // The void result gives no success value; failure can only show up as whatever
            // RunVoidMethod does on an error.
            m.RunMethod();
        }

        /// <summary>
        /// Gets the API Method object for the SwapRoles method of this ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> The method object for the SwapRoles method of ScMigration</returns>
        public ScMigrationSwapRolesMethod GetSwapRolesMethod(BaseDraneVioApiService s)
        {
            ScMigrationSwapRolesMethod m = new ScMigrationSwapRolesMethod(s, this.InstanceId);
            return m;
        }

        /// <summary>
        /// Run the SwapRoles method of ScMigration asynchronously and returns the object
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        public void RunSwapRolesAsync(BaseDraneVioApiService s)
        {
            ScMigrationSwapRolesMethod m = new ScMigrationSwapRolesMethod(s, this.InstanceId);
            // This also blocks until the call completes, because RunMethodAsync finishes the call
            // before it returns.
            m.RunMethodAsync();
        }
        #endregion
        #region CancelSwapRoles

        /// <summary>
        /// Returns the CancelSwapRoles method for ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        public void RunCancelSwapRoles(BaseDraneVioApiService s)
        {
            ScMigrationCancelSwapRolesMethod m = new ScMigrationCancelSwapRolesMethod(s, this.InstanceId);
            // No success value is returned here, the same as for RunSwapRoles.
            m.RunMethod();
        }

        /// <summary>
        /// Gets the API Method object for the CancelSwapRoles method of this ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> The method object for the CancelSwapRoles method of ScMigration</returns>
        public ScMigrationCancelSwapRolesMethod GetCancelSwapRolesMethod(BaseDraneVioApiService s)
        {
            ScMigrationCancelSwapRolesMethod m = new ScMigrationCancelSwapRolesMethod(s, this.InstanceId);
            return m;
        }

        /// <summary>
        /// Run the CancelSwapRoles method of ScMigration asynchronously and returns the object
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        public void RunCancelSwapRolesAsync(BaseDraneVioApiService s)
        {
            ScMigrationCancelSwapRolesMethod m = new ScMigrationCancelSwapRolesMethod(s, this.InstanceId);
            m.RunMethodAsync();
        }
        #endregion
        #region GetHistoricalReplicationProgress

        /// <summary>
        /// Returns the GetHistoricalReplicationProgress method for ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <param name="historicalFilter"> Filter </param> 
        /// <returns> An array of ScReplicationProgress </returns>
        public ScReplicationProgress[] RunGetHistoricalReplicationProgress(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            ScMigrationGetHistoricalReplicationProgressMethod m = new ScMigrationGetHistoricalReplicationProgressMethod(s, this.InstanceId, historicalFilter);
            // The filter goes to the server as it is given; what a null filter returns is up to
            // the server.
            return m.RunMethod();
        }

        /// <summary>
        /// Gets the API Method object for the GetHistoricalReplicationProgress method of this ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <param name="historicalFilter"> Filter </param> 
        /// <returns> The method object for the GetHistoricalReplicationProgress method of ScMigration</returns>
        public ScMigrationGetHistoricalReplicationProgressMethod GetGetHistoricalReplicationProgressMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            ScMigrationGetHistoricalReplicationProgressMethod m = new ScMigrationGetHistoricalReplicationProgressMethod(s, this.InstanceId, historicalFilter);
            return m;
        }

        /// <summary>
        /// Run the GetHistoricalReplicationProgress method of ScMigration asynchronously and returns the object
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <param name="historicalFilter"> Filter </param> 
        /// <returns> An array of ScReplicationProgress </returns>
        public ScReplicationProgress[] RunGetHistoricalReplicationProgressAsync(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            ScMigrationGetHistoricalReplicationProgressMethod m = new ScMigrationGetHistoricalReplicationProgressMethod(s, this.InstanceId, historicalFilter);
            // This blocks until the array is ready; it returns the same result as the synchronous
            // form.
            return m.RunMethodAsync();
        }
        #endregion
        #region Complete

        /// <summary>
        /// Returns the Complete method for ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> true if the call succeeded, false if not </returns>
        public bool RunComplete(BaseDraneVioApiService s)
        {
            ScMigrationCompleteMethod m = new ScMigrationCompleteMethod(s, this.InstanceId);
            // Complete runs with SkipServerValidation unset; get the method object from
            // GetCompleteMethod to set it.
            return m.RunMethod();
        }

        /// <summary>
        /// Gets the API Method object for the Complete method of this ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> The method object for the Complete method of ScMigration</returns>
        public ScMigrationCompleteMethod GetCompleteMethod(BaseDraneVioApiService s)
        {
            ScMigrationCompleteMethod m = new ScMigrationCompleteMethod(s, this.InstanceId);
            return m;
        }

        /// <summary>
        /// Run the Complete method of ScMigration asynchronously and returns the object
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> The object or null </returns>
        public bool RunCompleteAsync(BaseDraneVioApiService s)
        {
            ScMigrationCompleteMethod m = new ScMigrationCompleteMethod(s, this.InstanceId);
            // The call waits for the start and the finish before returning the result.
            return m.RunMethodAsync();
        }
        #endregion
        #region Modify

        /// <summary>
        /// Gets the API Method object for the Modify method of this ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> The method object for the Modify method of ScMigration</returns>
        public ScMigrationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScMigrationModifyMethod m = new ScMigrationModifyMethod(s, this.InstanceId);
            // Modify has no Run wrapper here; the caller sets the fields to change on the returned
            // object and then runs it.
            return m;
        }
        #endregion
        #endregion

        #region Associations
        #region ControllerConnectivityList

        /// <summary>
        /// Gets the ControllerConnectivityList associated with this ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> The ScRemoteControllerConnectivity </returns>
        public ScRemoteControllerConnectivity[] GetControllerConnectivityList(BaseDraneVioApiService s)
        {
            ScMigrationControllerConnectivityListAssociation m = new ScMigrationControllerConnectivityListAssociation(s, this.InstanceId);
            // Each call asks the server again; the connectivity list is not stored on this object.
            return m.RunMethod();
        }
        #endregion
        #region CurrentReplicationProgress

        /// <summary>
        /// Gets the CurrentReplicationProgress associated with this ScMigration
        /// </summary>
        /// <param name="s"> The service to send this method call on </param> 
        /// <returns> The ScReplicationProgress </returns>
        public ScReplicationProgress GetCurrentReplicationProgress(BaseDraneVioApiService s)
        {
            ScMigrationCurrentReplicationProgressAssociation m = new ScMigrationCurrentReplicationProgressAssociation(s, this.InstanceId);
            // This reads progress from the server on each call; an empty or failed response gives
            // whatever GetObject returns.
            return m.RunMethod();
        }
        #endregion
        #endregion
        #region GetListByStorageCenter

       /// <summary>
       /// Returns the GetList method for ScMigration, filtering on the ScSerialNumber
       /// </summary>
       /// <param name="s"> The service to send this method call on </param> 
       /// <param name="ScSerialNumber"> Value of StorageCenter associated with the StorageCenter that we are searching </param> 
       /// <returns> An array of ScMigration </returns>
       public static ScMigration[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
       {
            var filter = new GetListFilter();
            // This filters on the inherited base attribute gScSerialNumber, which is also in
            // columns, so the check in SetFilter accepts it.
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            // The filter holds only the serial number; paging and sorting are left unset.
            return GetList(s, filter); 
       }
        #endregion
    }
}
