/*
 * Models an outbound replica set as a typed, read-only view over string attribute values, with
 * nested request objects that fetch, list, create and delete sets, delete one replica, and follow
 * the set's replica-list, volume and partner links. Each property looks up the raw string stored
 * under a static attribute's key and parses it with that attribute, so the attribute table fixes
 * each value's key, type and display label. The private columns array gathers those attributes
 * plus the identity ones and is also what list filters are checked against. The outer helpers
 * build the matching nested request from a service and this object's InstanceId, then run it,
 * return it unrun, or start it and immediately finish it. Every nested request reports the outer
 * object name together with its own method name.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

using DraneVio.Api.Objects.PeerStorageGroupObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// No property of this class has a setter, so its values change only through the calls that
    /// load it, such as Update copying a freshly fetched set into this instance.
    /// </summary>
    public class PsOutboundReplicaSet : DraneVioApiBasePsObject
    {
        /// <summary>
        /// Every nested request returns this constant from GetObjectName, so a call is named by
        /// this object name plus the request's own methodName, for example PsOutboundReplicaSet
        /// with Delete or with ReplicaList.
        /// </summary>
        public const string objectName = "PsOutboundReplicaSet";
        /// <summary>
        /// Returns the shared static columns array itself rather than a copy, so writing into the
        /// returned array would also change what the list request's filter checks compare against.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Like every getter below, this finds the raw string stored under the attribute's key and
        /// parses it on each read; nothing is cached, so the value reflects whatever the last load
        /// or Update wrote.
        /// </summary>
        public PsVolumeAdminStatusEnum AdminStatus
        {
            get
            {
                return gAdminStatus.ParseString(this.GetStringDirect(gAdminStatus.GetName()));
            }
        }
        
        /// <summary>
        /// Read on its own through the size attribute; nothing in this class derives AmountComplete
        /// from AmountRemaining or from ReplicaSize, so each reflects only its own stored value.
        /// </summary>
        public StorageSize AmountComplete
        {
            get
            {
                return gAmountComplete.ParseString(this.GetStringDirect(gAmountComplete.GetName()));
            }
        }
        
        public StorageSize AmountRemaining
        {
            get
            {
                return gAmountRemaining.ParseString(this.GetStringDirect(gAmountRemaining.GetName()));
            }
        }
        
        public bool BorrowSpaceEnabled
        {
            get
            {
                return gBorrowSpaceEnabled.ParseString(this.GetStringDirect(gBorrowSpaceEnabled.GetName()));
            }
        }
        
        /// <summary>
        /// Returns a reference built from an id, name and type, not the referenced object itself;
        /// fetching that object is a separate call that needs the id.
        /// </summary>
        public DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> DestinationSanArray
        {
            get
            {
                return gDestinationSanArray.ParseString(this.GetStringDirect(gDestinationSanArray.GetName()));
            }
        }
        
        /// <summary>
        /// Uses its own key, DestinationSanVolume, but the same instance-reference type and
        /// attribute kind as DestinationSanArray.
        /// </summary>
        public DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> DestinationSanVolume
        {
            get
            {
                return gDestinationSanVolume.ParseString(this.GetStringDirect(gDestinationSanVolume.GetName()));
            }
        }
        
        public PsVolumeReplicationDiscardPolicyEnum DiscardPolicy
        {
            get
            {
                return gDiscardPolicy.ParseString(this.GetStringDirect(gDiscardPolicy.GetName()));
            }
        }
        
        public PsVolumeReplicationFailbackModeEnum FailbackMode
        {
            get
            {
                return gFailbackMode.ParseString(this.GetStringDirect(gFailbackMode.GetName()));
            }
        }
        
        public String FailbackTarget
        {
            get
            {
                return gFailbackTarget.ParseString(this.GetStringDirect(gFailbackTarget.GetName()));
            }
        }
        
        /// <summary>
        /// Returned as a non-nullable DateTime, so callers cannot test this value against null; the
        /// result is whatever the date-time attribute's parser yields for the stored string.
        /// </summary>
        public DateTime FailbackTime
        {
            get
            {
                return gFailbackTime.ParseString(this.GetStringDirect(gFailbackTime.GetName()));
            }
        }
        
        public String IscsiTarget
        {
            get
            {
                return gIscsiTarget.ParseString(this.GetStringDirect(gIscsiTarget.GetName()));
            }
        }
        
        public StorageSize LocalReserveSize
        {
            get
            {
                return gLocalReserveSize.ParseString(this.GetStringDirect(gLocalReserveSize.GetName()));
            }
        }
        
        public PsVolumeReplicationManualReplicationStatusEnum ManualReplicationStatus
        {
            get
            {
                return gManualReplicationStatus.ParseString(this.GetStringDirect(gManualReplicationStatus.GetName()));
            }
        }
        
        public StorageSize MinLocalReserve
        {
            get
            {
                return gMinLocalReserve.ParseString(this.GetStringDirect(gMinLocalReserve.GetName()));
            }
        }
        
        public StorageSize MinRemoteReserve
        {
            get
            {
                return gMinRemoteReserve.ParseString(this.GetStringDirect(gMinRemoteReserve.GetName()));
            }
        }
        
        public PsVolumeReplicationOperationalStatusEnum OperStatus
        {
            get
            {
                return gOperStatus.ParseString(this.GetStringDirect(gOperStatus.GetName()));
            }
        }
        
        public String PartnerName
        {
            get
            {
                return gPartnerName.ParseString(this.GetStringDirect(gPartnerName.GetName()));
            }
        }
        
        public StorageSize RemoteReserveSize
        {
            get
            {
                return gRemoteReserveSize.ParseString(this.GetStringDirect(gRemoteReserveSize.GetName()));
            }
        }
        
        /// <summary>
        /// The int attribute's parsed value is handed back as a long.
        /// </summary>
        public long ReplicaCount
        {
            get
            {
                return gReplicaCount.ParseString(this.GetStringDirect(gReplicaCount.GetName()));
            }
        }
        
        public StorageSize ReplicaDynamicThinReserveSize
        {
            get
            {
                return gReplicaDynamicThinReserveSize.ParseString(this.GetStringDirect(gReplicaDynamicThinReserveSize.GetName()));
            }
        }
        
        public StorageSize ReplicaSize
        {
            get
            {
                return gReplicaSize.ParseString(this.GetStringDirect(gReplicaSize.GetName()));
            }
        }
        
        /// <summary>
        /// Parsed by the same kind of int attribute as ReplicaCount, with the same 0L and -1L
        /// construction arguments.
        /// </summary>
        public long ReplicaTimeToLive
        {
            get
            {
                return gReplicaTimeToLive.ParseString(this.GetStringDirect(gReplicaTimeToLive.GetName()));
            }
        }
        
        public String SnapshotTarget
        {
            get
            {
                return gSnapshotTarget.ParseString(this.GetStringDirect(gSnapshotTarget.GetName()));
            }
        }
        
        /// <summary>
        /// Parsed like FailbackTime, as a non-nullable DateTime under its own key.
        /// </summary>
        public DateTime SnapshotTime
        {
            get
            {
                return gSnapshotTime.ParseString(this.GetStringDirect(gSnapshotTime.GetName()));
            }
        }
        
        public bool ThinClone
        {
            get
            {
                return gThinClone.ParseString(this.GetStringDirect(gThinClone.GetName()));
            }
        }
        
        public bool ThinProvisionReplica
        {
            get
            {
                return gThinProvisionReplica.ParseString(this.GetStringDirect(gThinProvisionReplica.GetName()));
            }
        }
        
        public String VolumeName
        {
            get
            {
                return gVolumeName.ParseString(this.GetStringDirect(gVolumeName.GetName()));
            }
        }

        /// <summary>
        /// Each attribute binds a stored key, a value type and a display label; the first string
        /// argument is the key that GetStringDirect looks up, so renaming it changes which stored
        /// value the matching property reads. Enum attributes also receive the enum's value list.
        /// </summary>
        public static readonly EnumApiAttribute<PsVolumeAdminStatusEnum> gAdminStatus = new EnumApiAttribute<PsVolumeAdminStatusEnum>("AdminStatus", 20, false, PsVolumeAdminStatusEnum.GetList(), "Admin Status");
        public static readonly SizeApiAttribute gAmountComplete = new SizeApiAttribute("AmountComplete", 20, false, "Amount Complete");
        public static readonly SizeApiAttribute gAmountRemaining = new SizeApiAttribute("AmountRemaining", 20, false, "Amount Remaining");
        public static readonly BooleanApiAttribute gBorrowSpaceEnabled = new BooleanApiAttribute("BorrowSpaceEnabled", 20, false, "Borrow Space Enabled");
        public static readonly ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gDestinationSanArray = new ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("DestinationSanArray", 20, false, "Destination San Array");
        public static readonly ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gDestinationSanVolume = new ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("DestinationSanVolume", 20, false, "Destination San Volume");
        public static readonly EnumApiAttribute<PsVolumeReplicationDiscardPolicyEnum> gDiscardPolicy = new EnumApiAttribute<PsVolumeReplicationDiscardPolicyEnum>("DiscardPolicy", 20, false, PsVolumeReplicationDiscardPolicyEnum.GetList(), "Discard Policy");
        public static readonly EnumApiAttribute<PsVolumeReplicationFailbackModeEnum> gFailbackMode = new EnumApiAttribute<PsVolumeReplicationFailbackModeEnum>("FailbackMode", 20, false, PsVolumeReplicationFailbackModeEnum.GetList(), "Failback Mode");
        /// <summary>
        /// String attributes take two extra numeric arguments and a default string ahead of the
        /// label, and every string column in this class passes the same three values.
        /// </summary>
        public static readonly StringApiAttribute gFailbackTarget = new StringApiAttribute("FailbackTarget", 20, false, 0L, -1L, "", "Failback Target");
        public static readonly DateTimeApiAttribute gFailbackTime = new DateTimeApiAttribute("FailbackTime", 20, false, "Failback Time");
        public static readonly StringApiAttribute gIscsiTarget = new StringApiAttribute("IscsiTarget", 20, false, 0L, -1L, "", "iSCSI Target");
        public static readonly SizeApiAttribute gLocalReserveSize = new SizeApiAttribute("LocalReserveSize", 20, false, "Local Reserve Size");
        /// <summary>
        /// This attribute passes 23 where most neighbours pass 20; the number is handed to the
        /// attribute unchanged, like the 29 on ReplicaDynamicThinReserveSize.
        /// </summary>
        public static readonly EnumApiAttribute<PsVolumeReplicationManualReplicationStatusEnum> gManualReplicationStatus = new EnumApiAttribute<PsVolumeReplicationManualReplicationStatusEnum>("ManualReplicationStatus", 23, false, PsVolumeReplicationManualReplicationStatusEnum.GetList(), "ManualReplication Status");
        public static readonly SizeApiAttribute gMinLocalReserve = new SizeApiAttribute("MinLocalReserve", 20, false, "Minimum Local Reserve Size");
        public static readonly SizeApiAttribute gMinRemoteReserve = new SizeApiAttribute("MinRemoteReserve", 20, false, "Minimum Remote Reserve Size");
        public static readonly EnumApiAttribute<PsVolumeReplicationOperationalStatusEnum> gOperStatus = new EnumApiAttribute<PsVolumeReplicationOperationalStatusEnum>("OperStatus", 20, false, PsVolumeReplicationOperationalStatusEnum.GetList(), "Operational Status");
        public static readonly StringApiAttribute gPartnerName = new StringApiAttribute("PartnerName", 20, false, 0L, -1L, "", "Partner Name");
        public static readonly SizeApiAttribute gRemoteReserveSize = new SizeApiAttribute("RemoteReserveSize", 20, false, "Remote Reserve Size");
        /// <summary>
        /// The int attributes take the same 0L and -1L pair that the string attributes receive.
        /// </summary>
        public static readonly IntApiAttribute gReplicaCount = new IntApiAttribute("ReplicaCount", 20, false, 0L, -1L, "Replica Count");
        public static readonly SizeApiAttribute gReplicaDynamicThinReserveSize = new SizeApiAttribute("ReplicaDynamicThinReserveSize", 29, false, "Replica Dynamic Thin Reserve Size");
        public static readonly SizeApiAttribute gReplicaSize = new SizeApiAttribute("ReplicaSize", 20, false, "Replica Size");
        public static readonly IntApiAttribute gReplicaTimeToLive = new IntApiAttribute("ReplicaTimeToLive", 20, false, 0L, -1L, "Replica Time To Live");
        public static readonly StringApiAttribute gSnapshotTarget = new StringApiAttribute("SnapshotTarget", 20, false, 0L, -1L, "", "Snapshot Target");
        public static readonly DateTimeApiAttribute gSnapshotTime = new DateTimeApiAttribute("SnapshotTime", 20, false, "Snapshot Time");
        public static readonly BooleanApiAttribute gThinClone = new BooleanApiAttribute("ThinClone", 20, false, "Thin Clone");
        public static readonly BooleanApiAttribute gThinProvisionReplica = new BooleanApiAttribute("ThinProvisionReplica", 20, false, "Thin Provision Replica");
        public static readonly StringApiAttribute gVolumeName = new StringApiAttribute("VolumeName", 20, false, 0L, -1L, "", "Volume Name");
        /// <summary>
        /// Five request names in the order Get, GetList, Create, Delete, DeleteReplica. Each entry
        /// is read from the nested class's static methodName field, so renaming a request there
        /// changes this list as well.
        /// </summary>
        public static readonly String[] methodNameList = new String[] { PsOutboundReplicaSetGetMethod.methodName, PsOutboundReplicaSetGetListMethod.methodName, PsOutboundReplicaSetCreateMethod.methodName, PsOutboundReplicaSetDeleteMethod.methodName, PsOutboundReplicaSetDeleteReplicaMethod.methodName };
        /// <summary>
        /// Link names taken from the association classes' constants: ReplicaList, Volume and
        /// Partner, matching GetReplicaList, GetVolume and GetPartner below.
        /// </summary>
        public static readonly String[] associationNameList = new String[] { PsOutboundReplicaSetReplicaListAssociation.methodName, PsOutboundReplicaSetVolumeAssociation.methodName, PsOutboundReplicaSetPartnerAssociation.methodName };

        /// <summary>
        /// Alphabetical list of 31 attributes: the 27 declared above plus GroupId, InstanceId,
        /// InstanceName and ObjectType, reached through this class name. It must stay below the
        /// fields it lists, because static initializers run in textual order and an entry read
        /// before its field is set would be stored as null. GetAttributeList returns it, and the
        /// list request's filter checks use it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] 
{ 
PsOutboundReplicaSet.gAdminStatus,
PsOutboundReplicaSet.gAmountComplete,
PsOutboundReplicaSet.gAmountRemaining,
PsOutboundReplicaSet.gBorrowSpaceEnabled,
PsOutboundReplicaSet.gDestinationSanArray,
PsOutboundReplicaSet.gDestinationSanVolume,
PsOutboundReplicaSet.gDiscardPolicy,
PsOutboundReplicaSet.gFailbackMode,
PsOutboundReplicaSet.gFailbackTarget,
PsOutboundReplicaSet.gFailbackTime,
PsOutboundReplicaSet.gGroupId,
PsOutboundReplicaSet.gInstanceId,
PsOutboundReplicaSet.gInstanceName,
PsOutboundReplicaSet.gIscsiTarget,
PsOutboundReplicaSet.gLocalReserveSize,
PsOutboundReplicaSet.gManualReplicationStatus,
PsOutboundReplicaSet.gMinLocalReserve,
PsOutboundReplicaSet.gMinRemoteReserve,
PsOutboundReplicaSet.gObjectType,
PsOutboundReplicaSet.gOperStatus,
PsOutboundReplicaSet.gPartnerName,
PsOutboundReplicaSet.gRemoteReserveSize,
PsOutboundReplicaSet.gReplicaCount,
PsOutboundReplicaSet.gReplicaDynamicThinReserveSize,
PsOutboundReplicaSet.gReplicaSize,
PsOutboundReplicaSet.gReplicaTimeToLive,
PsOutboundReplicaSet.gSnapshotTarget,
PsOutboundReplicaSet.gSnapshotTime,
PsOutboundReplicaSet.gThinClone,
PsOutboundReplicaSet.gThinProvisionReplica,
PsOutboundReplicaSet.gVolumeName};

        /*List all methods*/
        public PsOutboundReplicaSet Get(BaseDraneVioApiService s)
        {
            // Fetches the set with this object's InstanceId and returns it as a new object; unlike
            // Update, this instance keeps its old values.
            PsOutboundReplicaSetGetMethod method = new PsOutboundReplicaSetGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            PsOutboundReplicaSetGetMethod method = new PsOutboundReplicaSetGetMethod(s, InstanceId);
            // Runs the same Get request, then copies the fetched attributes into this object, so
            // every existing reference to it sees the refreshed values.
            CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<PsOutboundReplicaSet> GetInstance()
        {
            // Builds the lightweight id, name and type reference, the same form that create
            // parameters such as replicationVolume expect.
            return new DraneVioApiObjectInstance<PsOutboundReplicaSet>(InstanceId, InstanceName, ObjectType);
        }

        public static PsOutboundReplicaSet Get(BaseDraneVioApiService s, string instanceId)
        {
            // Same request as the instance Get, but for any id, so no loaded object is needed
            // first.
            PsOutboundReplicaSetGetMethod method = new PsOutboundReplicaSetGetMethod(s, instanceId);
            return method.RunMethod();
        }

        public static PsOutboundReplicaSet[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter goes straight into the list request's constructor; the result is an array
            // sized to exactly the number of sets returned.
            PsOutboundReplicaSetGetListMethod method = new PsOutboundReplicaSetGetListMethod(s, filter);

            return method.RunMethod();
        }

        public static PsOutboundReplicaSet RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> destinationSanArray, DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> destinationSanVolume, DraneVioApiObjectInstance<PsInboundReplicaSet> replicationVolume, DraneVioApiObjectInstance<PsGroup> sourcePsGroup, DraneVioApiObjectInstance<PsVolume> sourcePsVolume)
        {
            // All five references are stored into the create request by its constructor before it
            // runs; the returned object is built from the service's reply.
            PsOutboundReplicaSetCreateMethod method = new PsOutboundReplicaSetCreateMethod(s, destinationSanArray, destinationSanVolume, replicationVolume, sourcePsGroup, sourcePsVolume);
            return method.RunMethod();
        }

        public static PsOutboundReplicaSetCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> destinationSanArray, DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> destinationSanVolume, DraneVioApiObjectInstance<PsInboundReplicaSet> replicationVolume, DraneVioApiObjectInstance<PsGroup> sourcePsGroup, DraneVioApiObjectInstance<PsVolume> sourcePsVolume)
        {
            // Returns the request without running it, so a caller can change its properties first
            // or split the call into StartMethodAsync and FinishMethodAsync with other work in
            // between.
            PsOutboundReplicaSetCreateMethod method = new PsOutboundReplicaSetCreateMethod(s, destinationSanArray, destinationSanVolume, replicationVolume, sourcePsGroup, sourcePsVolume);
            return method;
        }

        public static PsOutboundReplicaSet RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> destinationSanArray, DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> destinationSanVolume, DraneVioApiObjectInstance<PsInboundReplicaSet> replicationVolume, DraneVioApiObjectInstance<PsGroup> sourcePsGroup, DraneVioApiObjectInstance<PsVolume> sourcePsVolume)
        {
            // Starts the request and at once waits for it through FinishMethodAsync, so it returns
            // only after the created set is available; use GetCreateMethod for real overlap.
            PsOutboundReplicaSetCreateMethod method = new PsOutboundReplicaSetCreateMethod(s, destinationSanArray, destinationSanVolume, replicationVolume, sourcePsGroup, sourcePsVolume);
            return method.RunMethodAsync();
        }

        public bool RunDelete(BaseDraneVioApiService s)
        {
            // Targets this object's InstanceId; the bool is the service's success result, passed
            // back unchanged.
            PsOutboundReplicaSetDeleteMethod method = new PsOutboundReplicaSetDeleteMethod(s, InstanceId);

            return method.RunMethod();
        }

        public PsOutboundReplicaSetDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            // Returns the delete request unrun, already holding this object's id, so the two async
            // steps can be called separately.
            PsOutboundReplicaSetDeleteMethod method = new PsOutboundReplicaSetDeleteMethod(s, InstanceId);
            return method;
        }

        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            PsOutboundReplicaSetDeleteMethod method = new PsOutboundReplicaSetDeleteMethod(s, InstanceId);
            // Start and finish run back to back, so this returns the same bool as RunDelete only
            // once deletion has completed.
            return method.RunMethodAsync();
        }

        public bool RunDeleteReplica(BaseDraneVioApiService s, PsReplica replica)
        {
            // Sends this set's InstanceId together with the replica to remove; the replica is
            // serialized into the request through its own attribute.
            PsOutboundReplicaSetDeleteReplicaMethod method = new PsOutboundReplicaSetDeleteReplicaMethod(s, InstanceId, replica);

            return method.RunMethod();
        }

        public PsOutboundReplicaSetDeleteReplicaMethod GetDeleteReplicaMethod(BaseDraneVioApiService s, PsReplica replica)
        {
            // Returns the request unrun, already holding both the set id and the replica.
            PsOutboundReplicaSetDeleteReplicaMethod method = new PsOutboundReplicaSetDeleteReplicaMethod(s, InstanceId, replica);
            return method;
        }

        public bool RunDeleteReplicaAsync(BaseDraneVioApiService s, PsReplica replica)
        {
            PsOutboundReplicaSetDeleteReplicaMethod method = new PsOutboundReplicaSetDeleteReplicaMethod(s, InstanceId, replica);
            // Starts and then immediately finishes, so the caller waits for the replica deletion
            // result.
            return method.RunMethodAsync();
        }

        public PsReplica[] GetReplicaList(BaseDraneVioApiService s)
        {
            // Follows the ReplicaList link from this set's id; the answer is copied into an array,
            // which has length zero when no replicas come back.
            PsOutboundReplicaSetReplicaListAssociation association = new PsOutboundReplicaSetReplicaListAssociation(s, InstanceId);

            return association.RunMethod();
        }

        public PsVolume GetVolume(BaseDraneVioApiService s)
        {
            // Follows the Volume link and returns a single object rather than an array.
            PsOutboundReplicaSetVolumeAssociation association = new PsOutboundReplicaSetVolumeAssociation(s, InstanceId);


            return association.RunMethod();
        }

        public PsGroupPartner GetPartner(BaseDraneVioApiService s)
        {
            // Follows the Partner link; like GetVolume, it returns a single object built from the
            // reply.
            PsOutboundReplicaSetPartnerAssociation association = new PsOutboundReplicaSetPartnerAssociation(s, InstanceId);


            return association.RunMethod();
        }


        /// <summary>
        /// Request that fetches one set by id. It keeps its own InstanceId attribute and a settable
        /// InstanceId property, so the same request can be pointed at another id before it runs
        /// again.
        /// </summary>
        public class PsOutboundReplicaSetGetMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Get";

            /// <summary>
            /// Class-local id attribute; the delete requests below write the id through
            /// DraneVioApiObject.gInstanceId instead.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public PsOutboundReplicaSetGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                InstanceId = instanceId;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public PsOutboundReplicaSet RunMethod()
            {
                // The runner builds a PsOutboundReplicaSet from the reply; the instance Get, the
                // static Get and Update all reach the service through here.
                return this.RunObjectMethod<PsOutboundReplicaSet>();
            }

            public String InstanceId
            {

                get
                {
                    return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    // The setter serializes with the attribute's ToString and the getter parses
                    // that string back on each read; the id lives only in the request's string
                    // store.
                    this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }

        /// <summary>
        /// A method used to get a list of PsOutboundReplicaSets
        /// </summary>
        public class PsOutboundReplicaSetGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly String methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// PsOutboundReplicaSetGetListMethod Constructor 
            /// </summary>
            /// <param name="s">The BaseDraneVioApiService</param>
            /// <param name="filter">A filter object for the get list method</param>
            public PsOutboundReplicaSetGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the GetList request
            /// </summary>
            /// <returns>List of PsOutboundReplicaSets defined by the filter parameter</returns>
            public PsOutboundReplicaSet[] RunMethod()
            {
                // Copies the collection into an array sized to its Count, for example three
                // returned sets fill indices 0, 1 and 2, and an empty collection yields a
                // zero-length array.
                ICollection<PsOutboundReplicaSet> list = this.RunObjectListMethod<PsOutboundReplicaSet>();

                PsOutboundReplicaSet[] pArray = new PsOutboundReplicaSet[list.Count];

                int i = 0;
                foreach (PsOutboundReplicaSet item in list)
                {
                    pArray[i++] = item;
                }

                return pArray;
            }

            public override GetListFilter GetFilter()
            {
                // Parses the stored filter and, when one is present, checks it against the outer
                // class's columns before returning it; a null filter comes back without a check.
                GetListFilter list = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
                if (list != null)
                {
                    DraneVioApiObject.CheckFilterList(list, columns);
                }
                return list;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // The check runs before the filter is stored, so it sees the filter before
                // anything is written; a null filter skips the check and is passed to the
                // attribute's ToString as it is.
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Each read parses the stored string again and each write replaces it with the
            /// attribute's serialization of the new value.
            /// </summary>
            public GetListPagination Pagination
            {
                get
                {
                    return gPagination.ParseString(this.GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }
            /// <summary>
            /// Handled the same way as Pagination: stored as a string and parsed again on every
            /// read.
            /// </summary>
            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString(this.GetStringDirect(gSort.GetName()));
                }
                set
                {
                    this.PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }
        }

        /// <summary>
        /// A method used to Create a PsOutboundReplicaSet
        /// </summary>
        public class PsOutboundReplicaSetCreateMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Create";

            /// <summary>
            /// These attributes use the same key strings as the outer class's same-named attributes
            /// but are separate fields; inside this class the nested ones hide the outer ones.
            /// </summary>
            public static readonly ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gDestinationSanArray = new ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("DestinationSanArray", 20, false, "Destination San Array");
            public static readonly ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gDestinationSanVolume = new ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("DestinationSanVolume", 20, false, "Destination San Volume");
            public static readonly ObjectApiAttribute<PsInboundReplicaSet> gReplicationVolume = new ObjectApiAttribute<PsInboundReplicaSet>("ReplicationVolume", 20, false, false, "ReplicationVolume");
            public static readonly ObjectApiAttribute<PsGroup> gSourcePsGroup = new ObjectApiAttribute<PsGroup>("SourcePsGroup", 20, false, false, "Source Peer Storage Group");
            public static readonly ObjectApiAttribute<PsVolume> gSourcePsVolume = new ObjectApiAttribute<PsVolume>("SourcePsVolume", 20, false, false, "Source Peer Storage Volume");

            public PsOutboundReplicaSetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> destinationSanArray, DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> destinationSanVolume, DraneVioApiObjectInstance<PsInboundReplicaSet> replicationVolume, DraneVioApiObjectInstance<PsGroup> sourcePsGroup, DraneVioApiObjectInstance<PsVolume> sourcePsVolume) : base(s)
            {
                // Each assignment goes through a property setter, which serializes the reference
                // into the request's store under its key; a null argument is passed to the
                // attribute's ToString as it is.
                DestinationSanArray = destinationSanArray;
                DestinationSanVolume = destinationSanVolume;
                ReplicationVolume = replicationVolume;
                SourcePsGroup = sourcePsGroup;
                SourcePsVolume = sourcePsVolume;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the Create request for PsOutboundReplicaSets
            /// </summary>
            /// <returns>
            /// the newly created PsOutboundReplicaSet
            /// </returns>
            public PsOutboundReplicaSet RunMethod()
            {
                // Synchronous path: sends the stored parameters and builds the new set from the
                // reply.
                return this.RunObjectMethod<PsOutboundReplicaSet>();
            }

            public PsOutboundReplicaSet RunMethodAsync()
            {
                // Start and finish happen back to back on the same control, so this blocks until
                // completion; for overlap, call StartMethodAsync, keep the control and pass it to
                // FinishMethodAsync later.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish the Create request asynchronously
            /// </summary>
            /// <returns>
            /// the newly created PsOutboundReplicaSet
            /// </returns>
            public PsOutboundReplicaSet FinishMethodAsync(ApiAsyncControl control)
            {
                // Completes the task tracked by the control and builds the created set from its
                // result; within this class the control comes from StartMethodAsync in
                // RunMethodAsync.
                return this.CompleteTaskObject<PsOutboundReplicaSet>(control);
            }

            /// <summary>
            /// Runs the Create request asynchronously
            /// </summary>
            /// <returns>
            /// the newly created PsOutboundReplicaSet
            /// </returns>
            public ApiAsyncControl StartMethodAsync()
            {
                // Delegates to the base start routine; the control it returns is the handle that
                // FinishMethodAsync takes.
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Reads parse the stored string back into a reference, and writes store the
            /// attribute's serialization; the constructor fills all five properties this way.
            /// </summary>
            public DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> DestinationSanArray
            {

                get
                {
                    return gDestinationSanArray.ParseString(this.GetStringDirect(gDestinationSanArray.GetName()));
                }
                set
                {
                    PutStringDirect(gDestinationSanArray.GetName(), gDestinationSanArray.ToString(value));
                }
            }
            public DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> DestinationSanVolume
            {

                get
                {
                    return gDestinationSanVolume.ParseString(this.GetStringDirect(gDestinationSanVolume.GetName()));
                }
                set
                {
                    PutStringDirect(gDestinationSanVolume.GetName(), gDestinationSanVolume.ToString(value));
                }
            }
            public DraneVioApiObjectInstance<PsInboundReplicaSet> ReplicationVolume
            {
                get
                {
                    return gReplicationVolume.ParseString(this.GetStringDirect(gReplicationVolume.GetName()));
                }
                set
                {
                    this.PutStringDirect(gReplicationVolume.GetName(), gReplicationVolume.ToString(value));
                }
            }
            public DraneVioApiObjectInstance<PsGroup> SourcePsGroup
            {
                get
                {
                    return gSourcePsGroup.ParseString(this.GetStringDirect(gSourcePsGroup.GetName()));
                }
                set
                {
                    this.PutStringDirect(gSourcePsGroup.GetName(), gSourcePsGroup.ToString(value));
                }
            }
            public DraneVioApiObjectInstance<PsVolume> SourcePsVolume
            {
                get
                {
                    return gSourcePsVolume.ParseString(this.GetStringDirect(gSourcePsVolume.GetName()));
                }
                set
                {
                    this.PutStringDirect(gSourcePsVolume.GetName(), gSourcePsVolume.ToString(value));
                }
            }
        }

        /// <summary>
        /// A method used to Delete a PsOutboundReplicaSet
        /// </summary>
        public class PsOutboundReplicaSetDeleteMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Delete";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Writes the id under the shared DraneVioApiObject.gInstanceId key rather than a
            /// class-local attribute. InstanceId has no setter, so the target is fixed once the
            /// request is built.
            /// </summary>
            public PsOutboundReplicaSetDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Runs the Delete request
            /// </summary>
            /// <returns>
            /// whether or not the deletion of the PsOutboundReplicaSet succeeded
            /// </returns>
            public bool RunMethod()
            {
                // Returns the boolean result of the service call as it is.
                return this.RunBooleanMethod();
            }

            /// <summary>
            /// Runs the Delete request aynchronously
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // Starts and immediately finishes on one control, so this waits for the deletion
                // result.
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish the Delete request aynchronously
            /// </summary>
            /// <returns>
            /// whether or not the deletion of the PsOutboundReplicaSet succeeded
            /// </returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // Completes the tracked task and reads its outcome as a bool.
                return this.CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Runs the Delete request aynchronously
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }


            public String InstanceId
            {

                get
                {
                    // Parses the id written by the constructor, through the same shared attribute
                    // and key.
                    return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

        }

        /// <summary>
        /// A method used to DeleteReplica a PsOutboundReplicaSet
        /// </summary>
        public class PsOutboundReplicaSetDeleteReplicaMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "DeleteReplica";

            /// <summary>
            /// Unlike the create request's references, this parameter is a whole PsReplica rather
            /// than an instance reference, and it is stored through a method-object attribute.
            /// </summary>
            public static readonly MethodObjectApiAttribute<PsReplica> gReplica = new MethodObjectApiAttribute<PsReplica>("Replica", 20, false, "Replica");

            public override string GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public PsOutboundReplicaSetDeleteReplicaMethod(BaseDraneVioApiService s, String instanceId, PsReplica replica) : base(s)
            {
                // The set id is written first through the shared key, then Replica through its
                // setter; both end up in the same string store that the request sends.
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                Replica = replica;
            }

            /// <summary>
            /// Runs the DeleteReplica request
            /// </summary>
            /// <returns>
            /// whether or not the deletion of the replica succeeded
            /// </returns>
            public bool RunMethod()
            {
                return this.RunBooleanMethod();
            }

            /// <summary>
            /// Runs the DeleteReplica request aynchronously
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // Same back-to-back start and finish as the delete request, so the caller waits
                // for the outcome.
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish the DeleteReplica request aynchronously
            /// </summary>
            /// <returns>
            /// whether or not the deletion of the replica succeeded
            /// </returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Runs the DeleteReplica request aynchronously
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }


            public String InstanceId
            {

                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public PsReplica Replica
            {
                get
                {
                    // Parses the stored replica on each read; assigning replaces the serialized
                    // value.
                    return gReplica.ParseString(this.GetStringDirect(gReplica.GetName()));
                }
                set
                {
                    this.PutStringDirect(gReplica.GetName(), gReplica.ToString(value));
                }
            }

        }

        /// <summary>
        /// Follows the ReplicaList link from a set id. The internal constructor takes a loaded
        /// object and uses its InstanceId, the public one takes the id string, and both make the
        /// same base call.
        /// </summary>
        public class PsOutboundReplicaSetReplicaListAssociation : DraneVioApiAssociation
        {
            public const String methodName = "ReplicaList";

            internal PsOutboundReplicaSetReplicaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            { }

            public PsOutboundReplicaSetReplicaListAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId)
            { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the association request
            /// </summary>
            /// <returns>
            /// List of PsReplicas
            /// </returns>
            public PsReplica[] RunMethod()
            {
                // Same copy-to-array step as the list request; for example two replicas become an
                // array of length 2, filled in the collection's order.
                ICollection<PsReplica> apiList = GetMethodObjectList<PsReplica>();
                PsReplica[] pArray = new PsReplica[apiList.Count];

                int i = 0;
                foreach (PsReplica item in apiList)
                {
                    pArray[i++] = (item);
                }

                return pArray;
            }
        }

        /// <summary>
        /// Follows the Volume link from a set id; the two constructors differ only in whether the
        /// id comes from an object or a string.
        /// </summary>
        public class PsOutboundReplicaSetVolumeAssociation : DraneVioApiAssociation
        {
            public const String methodName = "Volume";

            internal PsOutboundReplicaSetVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            { }

            public PsOutboundReplicaSetVolumeAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId)
            { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the association request
            /// </summary>
            /// <returns>
            /// PsVolume
            /// </returns>
            public PsVolume RunMethod()
            {
                // Asks the base class for one linked object and returns it typed as PsVolume.
                return this.GetObject<PsVolume>();
            }
        }

        /// <summary>
        /// Follows the Partner link from a set id, built the same way as the other two
        /// associations.
        /// </summary>
        public class PsOutboundReplicaSetPartnerAssociation : DraneVioApiAssociation
        {
            public const String methodName = "Partner";

            internal PsOutboundReplicaSetPartnerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            { }

            public PsOutboundReplicaSetPartnerAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId)
            { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the association request
            /// </summary>
            /// <returns>
            /// PsGroupPartner
            /// </returns>
            public PsGroupPartner RunMethod()
            {
                // Returns the single linked partner, typed as PsGroupPartner.
                return this.GetObject<PsGroupPartner>();
            }
        }

    }
}
