/*
 * Models a portable volume record and the remote calls that act on it. Static attribute
 * descriptors fix each field's wire name and how its text is parsed and formatted. Every property
 * reads or writes that text through GetStringDirect or PutStringDirect, keyed by the descriptor's
 * name. Nested method classes (cancel baseline, create, get, get list) and association classes
 * (replay list, replication, storage center, volume) each report the shared object name plus their
 * own method name. The outer class builds and runs them, passing its own InstanceId. The columns
 * array is returned as the attribute list and is also the set of fields a list filter is checked
 * against.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Read-only view of one portable volume. Its properties have no setters, so the values change
    /// only when the record is filled from a call result or refreshed through Update, which copies
    /// a freshly fetched record into this instance.
    /// </summary>
    public class ScPortableVolume : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Shared by the outer class and every nested method and association class through
        /// GetObjectName, so all their requests are addressed to the same object type; renaming it
        /// changes every call at once.
        /// </summary>
        public const string objectName = "ScPortableVolume";
        /// <summary>
        /// Each descriptor pairs a wire name with parse and format rules. The typed properties at
        /// the bottom of the class pass the stored string through the matching descriptor, so a
        /// descriptor's type decides the property's return type, for example IntApiAttribute
        /// yielding long.
        /// </summary>
        public static readonly StringApiAttribute gCopyRestoreId = new StringApiAttribute("CopyRestoreId", 20, false, -2147483648L, -1L, "", "Copy Restore ID");
        public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", 25, false, -2147483648L, -1L, "Destination Storage Center");
        public static readonly IntApiAttribute gDestinationVolumeIndex = new IntApiAttribute("DestinationVolumeIndex", 22, false, -2147483648L, -1L, "Destination Volume Index");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, -2147483648L, -1L, "Index");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 32, false, 1L, -1L, new char[] { '<', '>', '&' }, "Name");
        public static readonly IntApiAttribute gPercentComplete = new IntApiAttribute("PercentComplete", 20, false, 0L, 100L, "Percent Complete");
        /// <summary>
        /// An object descriptor, so the PortableVolumeNode property returns a typed instance
        /// reference rather than a full node record.
        /// </summary>
        public static readonly ObjectApiAttribute<ScPortableVolumeNode> gPortableVolumeNode = new ObjectApiAttribute<ScPortableVolumeNode>("PortableVolumeNode", 20, false, "Portable Volume Node");
        public static readonly SizeApiAttribute gPosition = new SizeApiAttribute("Position", 20, false, "Position");
        public static readonly EnumApiAttribute<PortableVolumePurposeEnum> gPurpose = new EnumApiAttribute<PortableVolumePurposeEnum>("Purpose", 20, false, PortableVolumePurposeEnum.GetList(), "Purpose");
        public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
        public static readonly IntApiAttribute gSourceScSerialNumber = new IntApiAttribute("SourceScSerialNumber", 20, false, -2147483648L, -1L, "Source Storage Center");
        public static readonly IntApiAttribute gSourceVolumeIndex = new IntApiAttribute("SourceVolumeIndex", 20, false, -2147483648L, -1L, "Source Volume Index");
        public static readonly EnumApiAttribute<PortableVolumeReplayStateEnum> gState = new EnumApiAttribute<PortableVolumeReplayStateEnum>("State", 20, false, PortableVolumeReplayStateEnum.GetList(), "State");

        /// <summary>
        /// Collects the methodName of the four nested method classes; reading these fields pulls in
        /// each nested class's static initialiser, so those names must be initialised without
        /// depending on this list.
        /// </summary>
        public static readonly string[] methodNameList = {
                                                              ScPortableVolumeCancelReplicationBaselineMethod.methodName,
                                                              ScPortableVolumeCreateMethod.methodName,
                                                              ScPortableVolumeGetMethod.methodName,
                                                              ScPortableVolumeGetListMethod.methodName,
                                                          };

        /// <summary>
        /// Each entry equals the methodName constant of one nested association class below
        /// (ReplayList, ScReplication, StorageCenter, Volume), so renaming one side without the
        /// other breaks the match.
        /// </summary>
        public static readonly string[] associationNameList = {
                                                                    "ReplayList",
                                                                    "ScReplication",
                                                                    "StorageCenter",
                                                                    "Volume",
                                                                };
        /// <summary>
        /// Lists the descriptors declared here plus gInstanceId, gInstanceName, gObjectType,
        /// gScName and gScSerialNumber from the base type chain. GetAttributeList returns this
        /// array as is, and GetFilter and SetFilter check every list filter against it. A field
        /// missing here therefore cannot be used in a GetList filter, even though a property for it
        /// exists.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
                                                                          gCopyRestoreId,
                                                                          gDestinationScSerialNumber,
                                                                          gDestinationVolumeIndex,
                                                                          gIndex,
                                                                          gInstanceId,
                                                                          gInstanceName,
                                                                          gName,
                                                                          gObjectType,
                                                                          gPercentComplete,
                                                                          gPortableVolumeNode,
                                                                          gPosition,
                                                                          gPurpose,
                                                                          gScName,
                                                                          gScSerialNumber,
                                                                          gSize,
                                                                          gSourceScSerialNumber,
                                                                          gSourceVolumeIndex,
                                                                          gState,
                                                                      };

        /// <summary>
        /// Wraps the CancelReplicationBaseline call for one portable volume. The only value it
        /// sends is the instance ID, and it returns nothing.
        /// </summary>
        public class ScPortableVolumeCancelReplicationBaselineMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CancelReplicationBaseline";

            /// <summary>
            /// Stores the ID under the base object's gInstanceId name, formatted by that
            /// descriptor, because this class declares no descriptor of its own and exposes no
            /// setter.
            /// </summary>
            public ScPortableVolumeCancelReplicationBaselineMethod(BaseDraneVioApiService s,
                string instanceId)
                : base(s)
            {
                // Store in reference list
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Nested classes return the outer objectName, so the request targets the portable
            /// volume type while GetMethodName picks the operation.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #region Synchronous Method Implementation

            /// <summary>
            /// Blocks until the call completes; the base class runs it with no result object.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            #endregion

            #region Asynchronous Method Implementation

            /// <summary>
            /// Starts the call and immediately waits for it, so the caller is blocked as with
            /// RunMethod. To do other work in between, call StartMethodAsync and later pass the
            /// returned control to FinishMethodAsync.
            /// </summary>
            public void RunMethodAsync()
            {
                // Start the async calling...
                ApiAsyncControl sync = StartMethodAsync();

                // Run the web service completion
                FinishMethodAsync(sync);
            }

            /// <summary>
            /// Must receive the control returned by StartMethodAsync on this same method object; it
            /// waits for that task and discards any result.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // Perform the call to run the method
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// First half of the split asynchronous pair; keep the returned control, since
            /// FinishMethodAsync needs it to complete the task.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion

            /// <summary>
            /// Reads back the value stored by the constructor. There is no setter, so the target
            /// instance is fixed once the object is built.
            /// </summary>
            public string InstanceId
            {
                get => DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
            }
        }

        /// <summary>
        /// Wraps the Create call, which returns the new ScPortableVolume. The constructor fills
        /// only the five object references. The booleans, enums and destination volume attributes
        /// stay unset until a caller assigns them on the method object before running it.
        /// </summary>
        public class ScPortableVolumeCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";
            /// <summary>
            /// These descriptors belong to the method's parameters, not to the outer record; they
            /// name the values sent with Create and decide how each property's text is formatted.
            /// </summary>
            public static readonly BooleanApiAttribute gCopyReplayHistory = new BooleanApiAttribute("CopyReplayHistory", 20, false, "Copy All Snapshot History");
            public static readonly BooleanApiAttribute gDeduplication = new BooleanApiAttribute("Deduplication", 20, false, "Replication Deduplication");
            public static readonly ObjectApiAttribute<StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", 24, false, "Destination Storage Center");
            public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gDestinationVolumeAttributes = new MethodObjectApiAttribute<ScVolumeCreateAttributes>("DestinationVolumeAttributes", 27, false, "Destination Volume Attributes");
            public static readonly ObjectApiAttribute<ScPortableVolumeNode> gPortableVolumeNode = new ObjectApiAttribute<ScPortableVolumeNode>("PortableVolumeNode", 20, false, "Portable Volume Node");
            public static readonly ObjectApiAttribute<ScReplicationQosNode> gQoSNode = new ObjectApiAttribute<ScReplicationQosNode>("QoSNode", 20, false, "Replication QoS Node");
            public static readonly BooleanApiAttribute gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, false, "Replicate Active Snapshot");
            public static readonly EnumApiAttribute<ReplicationTypeEnum> gReplicationType = new EnumApiAttribute<ReplicationTypeEnum>("ReplicationType", 20, false, ReplicationTypeEnum.GetList(), "Replication Type");
            public static readonly ObjectApiAttribute<ScVolume> gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 20, false, "Source Volume");
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
            public static readonly EnumApiAttribute<SyncReplicationModeEnum> gSyncMode = new EnumApiAttribute<SyncReplicationModeEnum>("SyncMode", 20, false, SyncReplicationModeEnum.GetList(), "Sync Mode");
            public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gTransportType = new EnumApiAttribute<FrontEndTransportTypeEnum>("TransportType", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport Type");

            /// <summary>
            /// Assigns through the public setters, so each reference is formatted by its descriptor
            /// and stored under its wire name in the same store later read by the getters.
            /// </summary>
            public ScPortableVolumeCreateMethod(BaseDraneVioApiService s,
                DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter,
                DraneVioApiObjectInstance<ScPortableVolumeNode> portableVolumeNode,
                DraneVioApiObjectInstance<ScReplicationQosNode> qoSNode,
                DraneVioApiObjectInstance<ScVolume> sourceVolume,
                DraneVioApiObjectInstance<StorageCenter> storageCenter)
                : base(s)
            {
                // Store in reference list
                DestinationStorageCenter = destinationStorageCenter;
                PortableVolumeNode = portableVolumeNode;
                QoSNode = qoSNode;
                SourceVolume = sourceVolume;
                StorageCenter = storageCenter;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #region Synchronous Method Implementation

            /// <summary>
            /// Runs Create synchronously and parses the reply as a single ScPortableVolume.
            /// </summary>
            public ScPortableVolume RunMethod()
            {
                return RunObjectMethod<ScPortableVolume>();
            }

            #endregion

            #region Asynchronous Method Implementation

            /// <summary>
            /// Start and finish run back to back, so this waits like RunMethod and returns the
            /// created record.
            /// </summary>
            public ScPortableVolume RunMethodAsync()
            {
                // Start the async calling...
                ApiAsyncControl sync = StartMethodAsync();

                // Run the web service completion
                return FinishMethodAsync(sync);
            }

            /// <summary>
            /// Completes the task started by StartMethodAsync and parses the reply as the created
            /// ScPortableVolume.
            /// </summary>
            public ScPortableVolume FinishMethodAsync(ApiAsyncControl control)
            {
                // Perform the call to run the method
                return CompleteTaskObject<ScPortableVolume>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion

            /// <summary>
            /// Like the properties below, this keeps no field of its own; the value lives as text
            /// in the method's store, so reading returns what ParseString makes of the stored
            /// string.
            /// </summary>
            public bool CopyReplayHistory
            {
                get => gCopyReplayHistory.ParseString(GetStringDirect(gCopyReplayHistory.GetName()));
                set => PutStringDirect(gCopyReplayHistory.GetName(), gCopyReplayHistory.ToString(value));
            }

            public bool Deduplication
            {
                get => gDeduplication.ParseString(GetStringDirect(gDeduplication.GetName()));
                set => PutStringDirect(gDeduplication.GetName(), gDeduplication.ToString(value));
            }

            /// <summary>
            /// Assigning a new reference overwrites the one set by the constructor, since both use
            /// the same wire name.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter
            {
                get => gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName()));
                set => PutStringDirect(gDestinationStorageCenter.GetName(), gDestinationStorageCenter.ToString(value));
            }

            /// <summary>
            /// Holds a nested method object, formatted whole into one stored string by its
            /// descriptor, and parsed back on read.
            /// </summary>
            public ScVolumeCreateAttributes DestinationVolumeAttributes
            {
                get => gDestinationVolumeAttributes.ParseString(GetStringDirect(gDestinationVolumeAttributes.GetName()));
                set => PutStringDirect(gDestinationVolumeAttributes.GetName(), gDestinationVolumeAttributes.ToString(value));
            }

            public DraneVioApiObjectInstance<ScPortableVolumeNode> PortableVolumeNode
            {
                get => gPortableVolumeNode.ParseString(GetStringDirect(gPortableVolumeNode.GetName()));
                set => PutStringDirect(gPortableVolumeNode.GetName(), gPortableVolumeNode.ToString(value));
            }

            public DraneVioApiObjectInstance<ScReplicationQosNode> QoSNode
            {
                get => gQoSNode.ParseString(GetStringDirect(gQoSNode.GetName()));
                set => PutStringDirect(gQoSNode.GetName(), gQoSNode.ToString(value));
            }

            public bool ReplicateActiveReplay
            {
                get => gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName()));
                set => PutStringDirect(gReplicateActiveReplay.GetName(), gReplicateActiveReplay.ToString(value));
            }

            public ReplicationTypeEnum ReplicationType
            {
                get => gReplicationType.ParseString(GetStringDirect(gReplicationType.GetName()));
                set => PutStringDirect(gReplicationType.GetName(), gReplicationType.ToString(value));
            }

            public DraneVioApiObjectInstance<ScVolume> SourceVolume
            {
                get => gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
                set => PutStringDirect(gSourceVolume.GetName(), gSourceVolume.ToString(value));
            }

            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get => gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
                set => PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
            }

            public SyncReplicationModeEnum SyncMode
            {
                get => gSyncMode.ParseString(GetStringDirect(gSyncMode.GetName()));
                set => PutStringDirect(gSyncMode.GetName(), gSyncMode.ToString(value));
            }

            public FrontEndTransportTypeEnum TransportType
            {
                get => gTransportType.ParseString(GetStringDirect(gTransportType.GetName()));
                set => PutStringDirect(gTransportType.GetName(), gTransportType.ToString(value));
            }
        }

        /// <summary>
        /// Fetches one portable volume by instance ID. Unlike the other method classes it offers
        /// only a synchronous run.
        /// </summary>
        public class ScPortableVolumeGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// Declares its own instance ID descriptor, which hides the inherited gInstanceId
            /// inside this class. The constructor's setter and the getter both use this one.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            /// <summary>
            /// Sets the ID through the property so it is formatted by this class's gInstanceId
            /// before being stored.
            /// </summary>
            public ScPortableVolumeGetMethod(BaseDraneVioApiService s,
                string instanceId)
                : base(s)
            {
                // Store in reference list
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #region Synchronous Method Implementation

            /// <summary>
            /// Blocks and parses the reply as a single ScPortableVolume; the outer Get and Update
            /// methods both run this.
            /// </summary>
            public ScPortableVolume RunMethod()
            {
                return RunObjectMethod<ScPortableVolume>();
            }

            #endregion

            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                set => PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
            }
        }

        /// <summary>
        /// Lists portable volumes matching a filter. The filter is handed to the base class, and
        /// the GetFilter and SetFilter overrides here add the check against this type's columns.
        /// </summary>
        public class ScPortableVolumeGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            /// <summary>
            /// Parameter descriptors for the list request: a filter, plus optional pagination and
            /// sort objects each formatted whole into one stored string.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Passes the filter straight to the base constructor; whether it is checked at that
            /// point depends on the base class, not on code here.
            /// </summary>
            public ScPortableVolumeGetListMethod(BaseDraneVioApiService s,
                GetListFilter filter)
                : base(s, filter)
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

            #region Synchronous Method Implementation

            /// <summary>
            /// The base call returns a collection, which is copied into an array. Given three
            /// results, the array has length 3 and indices 0, 1 and 2 are filled in enumeration
            /// order. An empty collection gives a zero-length array.
            /// </summary>
            public ScPortableVolume[] RunMethod()
            {
                // Perform the call to run the method
                ICollection<ScPortableVolume> resultList = RunObjectListMethod<ScPortableVolume>();

                // Sized from Count up front, so the loop below fills every slot exactly once.
                ScPortableVolume[] resultArray = new ScPortableVolume[resultList.Count];
                int index = 0;
                foreach (ScPortableVolume obj in resultList)
                {
                    resultArray[index++] = obj;
                }
                return resultArray;
            }

            #endregion

            /// <summary>
            /// Parses the stored filter and, when one is present, checks it against columns before
            /// returning it. A missing filter comes back as null without any check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    DraneVioApiObject.CheckFilterList(filter, columns);
                }

                return filter;
            }

            /// <summary>
            /// Checks a non-null filter against columns before storing it, so an invalid filter is
            /// rejected by CheckFilterList before it reaches the store. Null skips the check and is
            /// stored in its formatted form.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Optional paging for the list call; like Sort below it is stored only when assigned,
            /// and both travel with the filter in the same request.
            /// </summary>
            public GetListPagination Pagination
            {
                get => gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                set => PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
            }

            public GetListSort Sort
            {
                get => gSort.ParseString(GetStringDirect(gSort.GetName()));
                set => PutStringDirect(gSort.GetName(), gSort.ToString(value));
            }
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy, so callers that change it affect
        /// filter checks for every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Same constant the nested classes report, keeping the record and its calls bound to one
        /// object type.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Each read-only property parses its stored string on every access; nothing is cached, so
        /// values only change after the store is rewritten, as by Update.
        /// </summary>
        public string CopyRestoreId => gCopyRestoreId.ParseString(GetStringDirect(gCopyRestoreId.GetName()));

        /// <summary>
        /// Integer descriptors parse to long here, so these serial number and index values come
        /// back as long.
        /// </summary>
        public long DestinationScSerialNumber => gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName()));

        public long DestinationVolumeIndex => gDestinationVolumeIndex.ParseString(GetStringDirect(gDestinationVolumeIndex.GetName()));

        public long Index => gIndex.ParseString(GetStringDirect(gIndex.GetName()));

        public string Name => gName.ParseString(GetStringDirect(gName.GetName()));

        public long PercentComplete => gPercentComplete.ParseString(GetStringDirect(gPercentComplete.GetName()));

        public DraneVioApiObjectInstance<ScPortableVolumeNode> PortableVolumeNode => gPortableVolumeNode.ParseString(GetStringDirect(gPortableVolumeNode.GetName()));

        /// <summary>
        /// Position and Size are parsed by size descriptors into StorageSize values rather than
        /// plain numbers.
        /// </summary>
        public StorageSize Position => gPosition.ParseString(GetStringDirect(gPosition.GetName()));

        public PortableVolumePurposeEnum Purpose => gPurpose.ParseString(GetStringDirect(gPurpose.GetName()));

        public StorageSize Size => gSize.ParseString(GetStringDirect(gSize.GetName()));

        public long SourceScSerialNumber => gSourceScSerialNumber.ParseString(GetStringDirect(gSourceScSerialNumber.GetName()));

        public long SourceVolumeIndex => gSourceVolumeIndex.ParseString(GetStringDirect(gSourceVolumeIndex.GetName()));

        public PortableVolumeReplayStateEnum State => gState.ParseString(GetStringDirect(gState.GetName()));

        #region Method Implementation

        /// <summary>
        /// Cancels the replication baseline of this record, using its current InstanceId, and
        /// blocks until the call returns.
        /// </summary>
        public void RunCancelReplicationBaseline(BaseDraneVioApiService s)
        {
            ScPortableVolumeCancelReplicationBaselineMethod m = new ScPortableVolumeCancelReplicationBaselineMethod(s, InstanceId);

            m.RunMethod();
        }

        /// <summary>
        /// Builds the cancel method for this instance without running it, so the caller can choose
        /// the sync, split async or combined async path.
        /// </summary>
        public ScPortableVolumeCancelReplicationBaselineMethod GetCancelReplicationBaselineMethod(BaseDraneVioApiService s)
        {
            ScPortableVolumeCancelReplicationBaselineMethod m = new ScPortableVolumeCancelReplicationBaselineMethod(s, InstanceId);

            return m;
        }

        /// <summary>
        /// Uses the combined start-and-finish path, so it still waits for completion before
        /// returning.
        /// </summary>
        public void RunCancelReplicationBaselineAsync(BaseDraneVioApiService s)
        {
            ScPortableVolumeCancelReplicationBaselineMethod m = new ScPortableVolumeCancelReplicationBaselineMethod(s, InstanceId);

            m.RunMethodAsync();
        }

        /// <summary>
        /// Static because no existing record is needed. Only the five references can be supplied
        /// here, so the boolean, enum and destination attribute parameters are never set by this
        /// path.
        /// </summary>
        public static ScPortableVolume RunCreate(BaseDraneVioApiService s,
            DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter,
            DraneVioApiObjectInstance<ScPortableVolumeNode> portableVolumeNode,
            DraneVioApiObjectInstance<ScReplicationQosNode> qoSNode,
            DraneVioApiObjectInstance<ScVolume> sourceVolume,
            DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScPortableVolumeCreateMethod m = new ScPortableVolumeCreateMethod(s, destinationStorageCenter,
                portableVolumeNode, qoSNode, sourceVolume, storageCenter);

            return m.RunMethod();
        }

        /// <summary>
        /// Returns the unrun Create method so callers can set the other parameters, such as
        /// SyncMode or Deduplication, and then run it themselves.
        /// </summary>
        public static ScPortableVolumeCreateMethod GetCreateMethod(BaseDraneVioApiService s,
            DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter,
            DraneVioApiObjectInstance<ScPortableVolumeNode> portableVolumeNode,
            DraneVioApiObjectInstance<ScReplicationQosNode> qoSNode,
            DraneVioApiObjectInstance<ScVolume> sourceVolume,
            DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScPortableVolumeCreateMethod m = new ScPortableVolumeCreateMethod(s, destinationStorageCenter,
                portableVolumeNode, qoSNode, sourceVolume, storageCenter);

            return m;
        }

        /// <summary>
        /// Same as RunCreate but through the start and finish pair, still returning only after the
        /// created record is parsed.
        /// </summary>
        public static ScPortableVolume RunCreateAsync(BaseDraneVioApiService s,
            DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter,
            DraneVioApiObjectInstance<ScPortableVolumeNode> portableVolumeNode,
            DraneVioApiObjectInstance<ScReplicationQosNode> qoSNode,
            DraneVioApiObjectInstance<ScVolume> sourceVolume,
            DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScPortableVolumeCreateMethod m = new ScPortableVolumeCreateMethod(s, destinationStorageCenter,
                portableVolumeNode, qoSNode, sourceVolume, storageCenter);

            return m.RunMethodAsync();
        }

        /// <summary>
        /// Returns a new record fetched by this record's InstanceId and leaves this instance
        /// unchanged; use Update to refresh in place.
        /// </summary>
        public ScPortableVolume Get(BaseDraneVioApiService s)
        {
            ScPortableVolumeGetMethod m = new ScPortableVolumeGetMethod(s, InstanceId);

            return m.RunMethod();
        }

        /// <summary>
        /// Fetches the current record and copies its attributes into this instance. Afterwards the
        /// read-only properties here return the fetched values, while existing references to this
        /// object stay valid.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScPortableVolumeGetMethod m = new ScPortableVolumeGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference from the ID, name and type already held, without any
        /// remote call; this is the form the Create parameters and other references use.
        /// </summary>
        public DraneVioApiObjectInstance<ScPortableVolume> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScPortableVolume>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static counterpart of Get for when only the ID string is known.
        /// </summary>
        public static ScPortableVolume Get(BaseDraneVioApiService s,
            string instanceId)
        {
            ScPortableVolumeGetMethod m = new ScPortableVolumeGetMethod(s, instanceId);

            return m.RunMethod();
        }

        /// <summary>
        /// A null filter is passed through as is; a non-null one is checked against columns only
        /// where the base class or SetFilter does so.
        /// </summary>
        public static ScPortableVolume[] GetList(BaseDraneVioApiService s,
            GetListFilter filter)
        {
            ScPortableVolumeGetListMethod m = new ScPortableVolumeGetListMethod(s, filter);

            return m.RunMethod();
        }

        /// <summary>
        /// Each association below is built from this record's InstanceId and runs at once; the
        /// outer class keeps no result.
        /// </summary>
        public ScPortableVolumeReplay[] GetReplayList(BaseDraneVioApiService s)
        {
            ScPortableVolumeReplayListAssociation m = new ScPortableVolumeReplayListAssociation(s, InstanceId);

            return m.RunMethod();
        }

        /// <summary>
        /// Returns a single related replication object through the ScReplication association.
        /// </summary>
        public ScReplication GetScReplication(BaseDraneVioApiService s)
        {
            ScPortableVolumeScReplicationAssociation m = new ScPortableVolumeScReplicationAssociation(s, InstanceId);

            return m.RunMethod();
        }

        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScPortableVolumeStorageCenterAssociation m = new ScPortableVolumeStorageCenterAssociation(s, InstanceId);

            return m.RunMethod();
        }

        /// <summary>
        /// Returns the single volume related to this portable volume through the Volume
        /// association.
        /// </summary>
        public ScVolume GetVolume(BaseDraneVioApiService s)
        {
            ScPortableVolumeVolumeAssociation m = new ScPortableVolumeVolumeAssociation(s, InstanceId);

            return m.RunMethod();
        }

        /**
         * Retrieve all the PortableVolumes on the Storage Center
         * with the given serial number.
         */
        public static ScPortableVolume[] GetListByStorageCenter(BaseDraneVioApiService s,
            long ScSerialNumber)
        {
            // Builds a filter with one attribute condition: for serial 12345, it matches records
            // whose gScSerialNumber equals 12345. That descriptor is in columns, so a filter check
            // against columns accepts it.
            GetListFilter listFilter = new GetListFilter();
            listFilter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, listFilter);
        }
        #endregion

        /// <summary>
        /// Queries the replays related to one portable volume. Like the other three associations,
        /// it reports the outer object name plus its own association name.
        /// </summary>
        public class ScPortableVolumeReplayListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Matches the "ReplayList" entry in associationNameList.
            /// </summary>
            public const string
                methodName = "ReplayList";

            // Internal constructor only
            internal ScPortableVolumeReplayListAssociation(BaseDraneVioApiService s,
                DraneVioApiObject api)
                : base(s, api.InstanceId)
            {

            }

            /// <summary>
            /// Public route used by GetReplayList, taking the ID string directly; the internal
            /// overload reads InstanceId from an existing object instead.
            /// </summary>
            public ScPortableVolumeReplayListAssociation(BaseDraneVioApiService s,
                string instanceId)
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

            #region Method Implementation

            /// <summary>
            /// Same copy pattern as the list method: a collection from GetObjectList becomes an
            /// array of equal length, and an empty result gives a zero-length array.
            /// </summary>
            public ScPortableVolumeReplay[] RunMethod()
            {
                // Perform the call to query the data...
                ICollection<ScPortableVolumeReplay> resultList = GetObjectList<ScPortableVolumeReplay>();

                ScPortableVolumeReplay[] resultArray = new ScPortableVolumeReplay[resultList.Count];
                int index = 0;
                foreach (ScPortableVolumeReplay obj in resultList)
                {
                    resultArray[index++] = obj;
                }
                return resultArray;
            }

            #endregion
        }
        /// <summary>
        /// Fetches the single replication related to a portable volume; its RunMethod returns one
        /// object rather than a list.
        /// </summary>
        public class ScPortableVolumeScReplicationAssociation : DraneVioApiAssociation
        {
            public const string
                methodName = "ScReplication";

            // Internal constructor only
            internal ScPortableVolumeScReplicationAssociation(BaseDraneVioApiService s,
                DraneVioApiObject api)
                : base(s, api.InstanceId)
            {

            }

            public ScPortableVolumeScReplicationAssociation(BaseDraneVioApiService s,
                string instanceId)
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

            #region Method Implementation

            /// <summary>
            /// Parses the association reply as one ScReplication.
            /// </summary>
            public ScReplication RunMethod()
            {
                // Perform the call to query the data...
                return GetObject<ScReplication>();
            }

            #endregion
        }
        /// <summary>
        /// Fetches the storage center that owns the portable volume as a single full record.
        /// </summary>
        public class ScPortableVolumeStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string
                methodName = "StorageCenter";

            // Internal constructor only
            internal ScPortableVolumeStorageCenterAssociation(BaseDraneVioApiService s,
                DraneVioApiObject api)
                : base(s, api.InstanceId)
            {

            }

            public ScPortableVolumeStorageCenterAssociation(BaseDraneVioApiService s,
                string instanceId)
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

            #region Method Implementation

            public StorageCenter RunMethod()
            {
                // Perform the call to query the data...
                return GetObject<StorageCenter>();
            }

            #endregion
        }
        /// <summary>
        /// Fetches the single ScVolume related to the portable volume, using the same constructor
        /// pair as the other associations.
        /// </summary>
        public class ScPortableVolumeVolumeAssociation : DraneVioApiAssociation
        {
            public const string
                methodName = "Volume";

            // Internal constructor only
            internal ScPortableVolumeVolumeAssociation(BaseDraneVioApiService s,
                DraneVioApiObject api)
                : base(s, api.InstanceId)
            {

            }

            public ScPortableVolumeVolumeAssociation(BaseDraneVioApiService s,
                string instanceId)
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

            #region Method Implementation

            public ScVolume RunMethod()
            {
                // Perform the call to query the data...
                return GetObject<ScVolume>();
            }

            #endregion

        }
    }
}
