/*
 * Models a fluid cache volume on the client as a bag of string fields filled from API responses.
 * Typed read-only properties parse those fields through static attribute descriptors. Each remote
 * operation is a nested method or association class that names one call and carries its parameters
 * as serialised string fields. The outer instance methods build one of these with a service and
 * this volume's InstanceId and run it. The Get…Method variants return the object unrun, so callers
 * can set optional parameters or split async start and finish. The columns array is reported by
 * GetAttributeList and is also the list that GetList filters are checked against.
 */
using System;

namespace DraneVio.Api.Objects.FluidCacheObjects {
    using Api.Attributes;
    using Api.Communication;
    using Api.Config;
    using Api.Enums;
    using Api.MethodObjects;
    using Api.Objects.StorageCenterObjects;
    using Api.Types;

    [Obsolete]
    public class FluidCacheVolume : DraneVioApiObject {
        /// <summary>
        /// Every nested method and association returns this from GetObjectName, so each call built
        /// in this file is addressed to the same remote object type.
        /// </summary>
        public const string objectName = "FluidCacheVolume";
        /// <summary>
        /// Each descriptor pairs a wire field name with parsing, formatting and a display label.
        /// The matching property reads the field stored under GetName() and parses it with the same
        /// descriptor, so changing the first argument changes which stored field the property
        /// reads. Enum descriptors get the enum's full value list from GetList().
        /// </summary>
        public static readonly EnumApiAttribute<Api.Enums.FluidCacheVolumeBlockPolicyEnum> gBlockPolicy = new EnumApiAttribute<Api.Enums.FluidCacheVolumeBlockPolicyEnum>("BlockPolicy", 20, false, Enums.FluidCacheVolumeBlockPolicyEnum.GetList(), "Block Policy");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID");
        public static readonly NameApiAttribute gClusterName = new NameApiAttribute("ClusterName", 25, false, false, 0, -1, true, "Cluster Name");
        public static readonly EnumApiAttribute<Api.Enums.FluidCacheVolumePolicyEnum> gConfiguredPolicy = new EnumApiAttribute<Api.Enums.FluidCacheVolumePolicyEnum>("ConfiguredPolicy", 16, false, Enums.FluidCacheVolumePolicyEnum.GetList(), "Configured Policy");
        public static readonly EnumApiAttribute<Api.Enums.FluidCacheVolumePolicyEnum> gCurrentPolicy = new EnumApiAttribute<Api.Enums.FluidCacheVolumePolicyEnum>("CurrentPolicy", 20, false, Enums.FluidCacheVolumePolicyEnum.GetList(), "Current Policy");
        public static readonly EnumApiAttribute<Api.Enums.FluidCacheDataPolicyEnum> gDataPolicy = new EnumApiAttribute<Api.Enums.FluidCacheDataPolicyEnum>("DataPolicy", 20, false, Enums.FluidCacheDataPolicyEnum.GetList(), "Data Policy");
        public static readonly StringApiAttribute gDeviceId = new StringApiAttribute("DeviceId", 20, false, int.MinValue, -1, "", "Device ID");
        public static readonly BooleanApiAttribute gFlushing = new BooleanApiAttribute("Flushing", 8, false, "Flushing");
        public static readonly StringArrayApiAttribute gMappedServerIds = new StringArrayApiAttribute("MappedServerIds", 20, false, "Mapped Server Ids");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
        public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, int.MinValue, -1, "SC Serial Number");
        public static readonly IntApiAttribute gScVolumeIndex = new IntApiAttribute("ScVolumeIndex", 13, false, int.MinValue, -1, "SC Volume Index");
        public static readonly StringApiAttribute gSerialNumber = new StringApiAttribute("SerialNumber", 20, false, int.MinValue, -1, "", "Serial Number");
        public static readonly StringArrayApiAttribute gServerIds = new StringArrayApiAttribute("ServerIds", 20, false, "Server Ids");
        public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 20, false, int.MinValue, -1, "", "Status Message");
        public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, 1, -1, "", "Volume ID");
        public static readonly EnumApiAttribute<StatusEnum> gVolumeStatus = new EnumApiAttribute<StatusEnum>("VolumeStatus", 12, false, StatusEnum.GetList(), "Volume Status");
        /// <summary>
        /// These name arrays are built from each nested class's own methodName member, so they stay
        /// in step with the classes below. The seven entries match the seven nested method classes,
        /// and the two association names match the two association classes.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { FluidCacheVolumeGetMethod.methodName, FluidCacheVolumeGetListMethod.methodName, FluidCacheVolumeGetHistoricalStorageUsageMethod.methodName, FluidCacheVolumeCreateMethod.methodName, FluidCacheVolumeDeleteMethod.methodName, FluidCacheVolumeReactivateMethod.methodName, FluidCacheVolumeGetHistoricalIoUsageMethod.methodName };
        public static readonly string[] associationNameList = new string[] { FluidCacheVolumeStorageUsageAssociation.methodName, FluidCacheVolumeClusterAssociation.methodName };
        /// <summary>
        /// Static field initializers run in textual order, so this array must stay below the
        /// descriptors it lists; moved above them it would hold nulls. It has 21 entries, three of
        /// which (instance id, instance name, object type) come from DraneVioApiObject.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gBlockPolicy, gClusterId, gClusterName, gConfiguredPolicy, gCurrentPolicy, gDataPolicy, gDeviceId, gFlushing, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gMappedServerIds, gName, DraneVioApiObject.gObjectType, gScSerialNumber, gScVolumeIndex, gSerialNumber, gServerIds, gSize, gStatusMessage, gVolumeId, gVolumeStatus };

        /// <summary>
        /// Returns the shared static array itself, so a caller that writes into it changes the list
        /// for every instance and for the GetList filter check.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        public override string GetObjectName() {
            return objectName;
        }

        // Static Methods
        public static FluidCacheVolume Get(BaseDraneVioApiService s, string instanceId) {
#pragma warning disable 612, 618
            // Fetches by id alone, so no existing object is needed; the method object is built and
            // run in one step and then dropped.
            FluidCacheVolumeGetMethod m = new FluidCacheVolumeGetMethod(s, instanceId);
            return m.RunMethod();
#pragma warning restore 612, 618
        }

        /// <summary>
        /// The filter goes to the list method's constructor. That nested class checks non-null
        /// filters against columns in SetFilter and GetFilter, and it leaves Pagination and Sort
        /// unset on this path.
        /// </summary>
        public static FluidCacheVolume[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
#pragma warning disable 612, 618
            FluidCacheVolumeGetListMethod m = new FluidCacheVolumeGetListMethod(s, filter);
            return m.RunMethod();
#pragma warning restore 612, 618
        }

        /// <summary>
        /// The inputs are serialised into the method object's fields before the call. Cluster and
        /// volume are passed as instance references (id, name, type), the same shape GetInstance
        /// builds for a volume.
        /// </summary>
        public static FluidCacheVolume RunCreate(BaseDraneVioApiService s, FluidCacheDataPolicyEnum dataPolicy, DraneVioApiObjectInstance<FluidCacheCluster> fluidCacheCluster, FluidCacheVolumePolicyEnum policy, DraneVioApiObjectInstance<ScVolume> scVolume) {
#pragma warning disable 612, 618
            FluidCacheVolumeCreateMethod m = new FluidCacheVolumeCreateMethod(s, dataPolicy, fluidCacheCluster, policy, scVolume);
            return m.RunMethod();
#pragma warning restore 612, 618
        }

        /// <summary>
        /// Hands back the create call unrun, so the caller can run it later or call
        /// StartMethodAsync and FinishMethodAsync separately with other work in between.
        /// </summary>
        public static FluidCacheVolume.FluidCacheVolumeCreateMethod GetCreateMethod(BaseDraneVioApiService s, FluidCacheDataPolicyEnum dataPolicy, DraneVioApiObjectInstance<FluidCacheCluster> fluidCacheCluster, FluidCacheVolumePolicyEnum policy, DraneVioApiObjectInstance<ScVolume> scVolume) {
#pragma warning disable 612, 618
            FluidCacheVolumeCreateMethod m = new FluidCacheVolumeCreateMethod(s, dataPolicy, fluidCacheCluster, policy, scVolume);
            return m;
#pragma warning restore 612, 618
        }

        /// <summary>
        /// Starts the asynchronous form and finishes it within the same call, so it returns only
        /// after FinishMethodAsync returns. To keep the control between start and finish, use
        /// GetCreateMethod instead.
        /// </summary>
        public static FluidCacheVolume RunCreateAsync(BaseDraneVioApiService s, FluidCacheDataPolicyEnum dataPolicy, DraneVioApiObjectInstance<FluidCacheCluster> fluidCacheCluster, FluidCacheVolumePolicyEnum policy, DraneVioApiObjectInstance<ScVolume> scVolume) {
#pragma warning disable 612, 618
            FluidCacheVolumeCreateMethod method = new FluidCacheVolumeCreateMethod(s, dataPolicy, fluidCacheCluster, policy, scVolume);
            return method.RunMethodAsync();
#pragma warning restore 612, 618
        }

        // Methods
        public FluidCacheVolume Get(BaseDraneVioApiService s) {
#pragma warning disable 612, 618
            // Returns a new object filled from the server and leaves this instance's fields as
            // they were; Update is the in-place refresh.
            FluidCacheVolumeGetMethod m = new FluidCacheVolumeGetMethod(s, InstanceId);
            return m.RunMethod();
#pragma warning restore 612, 618
        }

        /// <summary>
        /// Depends on this object already holding its InstanceId, since that is the only thing
        /// sent.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
#pragma warning disable 612, 618
            FluidCacheVolumeGetMethod m = new FluidCacheVolumeGetMethod(s, InstanceId);
            // CloneAttributes copies the fetched fields onto this object, so every existing
            // reference to it sees the refreshed values through the properties.
            CloneAttributes(m.RunMethod());
#pragma warning restore 612, 618
        }

        /// <summary>
        /// DeleteScVolume is left unset on this path. To send that flag, take the object from
        /// GetDeleteMethod, set the property, then run it.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s) {
#pragma warning disable 612, 618
            FluidCacheVolumeDeleteMethod method = new FluidCacheVolumeDeleteMethod(s, InstanceId);
            return method.RunMethod();
#pragma warning restore 612, 618
        }

        /// <summary>
        /// The returned delete call is unrun, so DeleteScVolume can be set first.
        /// </summary>
        public FluidCacheVolume.FluidCacheVolumeDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
#pragma warning disable 612, 618
            FluidCacheVolumeDeleteMethod m = new FluidCacheVolumeDeleteMethod(s, InstanceId);
            return m;
#pragma warning restore 612, 618
        }

        /// <summary>
        /// Same start-then-finish pairing as RunCreateAsync; the bool comes from FinishMethodAsync.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s) {
#pragma warning disable 612, 618
            FluidCacheVolumeDeleteMethod method = new FluidCacheVolumeDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
#pragma warning restore 612, 618
        }

        /// <summary>
        /// Reactivate sends only the instance id and returns nothing. This object's fields are not
        /// touched, so call Update to read the volume's state afterwards.
        /// </summary>
        public void RunReactivate(BaseDraneVioApiService s) {
#pragma warning disable 612, 618
            FluidCacheVolumeReactivateMethod method = new FluidCacheVolumeReactivateMethod(s, InstanceId);
            method.RunMethod();
#pragma warning restore 612, 618
        }

        /// <summary>
        /// Unrun reactivate call, for running later or splitting the async start and finish.
        /// </summary>
        public FluidCacheVolume.FluidCacheVolumeReactivateMethod GetReactivateMethod(BaseDraneVioApiService s) {
#pragma warning disable 612, 618
            FluidCacheVolumeReactivateMethod m = new FluidCacheVolumeReactivateMethod(s, InstanceId);
            return m;
#pragma warning restore 612, 618
        }

        /// <summary>
        /// Starts and finishes in one call; any result is not surfaced, because the void finish
        /// gives nothing back.
        /// </summary>
        public void RunReactivateAsync(BaseDraneVioApiService s) {
#pragma warning disable 612, 618
            FluidCacheVolumeReactivateMethod method = new FluidCacheVolumeReactivateMethod(s, InstanceId);
            method.RunMethodAsync();
#pragma warning restore 612, 618
        }

        /// <summary>
        /// Builds a lightweight reference from the three inherited identity values, the same shape
        /// Create takes for its cluster and volume arguments.
        /// </summary>
        public DraneVioApiObjectInstance<FluidCacheVolume> GetInstance() {
            return new DraneVioApiObjectInstance<FluidCacheVolume>(InstanceId, InstanceName, ObjectType);
        }

        // Properties
        public string ClusterId {
            // Each getter reads the stored string and parses it again on every access. Nothing is
            // cached, so values reflect the latest CloneAttributes or response data.
            get {
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }

        public string ClusterName {
            get {
                return gClusterName.ParseString(GetStringDirect(gClusterName.GetName()));
            }
        }

        /// <summary>
        /// Block, configured, current and data policy are each parsed by an enum descriptor built
        /// with that enum's value list.
        /// </summary>
        public Api.Enums.FluidCacheVolumeBlockPolicyEnum BlockPolicy {
            get {
                return gBlockPolicy.ParseString(GetStringDirect(gBlockPolicy.GetName()));
            }
        }

        public Api.Enums.FluidCacheVolumePolicyEnum ConfiguredPolicy {
            get {
                return gConfiguredPolicy.ParseString(GetStringDirect(gConfiguredPolicy.GetName()));
            }
        }

        public Api.Enums.FluidCacheVolumePolicyEnum CurrentPolicy {
            get {
                return gCurrentPolicy.ParseString(GetStringDirect(gCurrentPolicy.GetName()));
            }
        }

        public Api.Enums.FluidCacheDataPolicyEnum DataPolicy {
            get {
                return gDataPolicy.ParseString(GetStringDirect(gDataPolicy.GetName()));
            }
        }

        public string DeviceId {
            get {
                return gDeviceId.ParseString(GetStringDirect(gDeviceId.GetName()));
            }
        }

        /// <summary>
        /// Parsed from the stored string by the boolean descriptor on each read.
        /// </summary>
        public bool Flushing {
            get {
                return gFlushing.ParseString(GetStringDirect(gFlushing.GetName()));
            }
        }

        /// <summary>
        /// Mapped server ids and server ids are separate stored fields, each parsed into a string
        /// array by its own descriptor.
        /// </summary>
        public string[] MappedServerIds {
            get {
                return gMappedServerIds.ParseString(GetStringDirect(gMappedServerIds.GetName()));
            }
        }

        public string Name {
            get {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }

        /// <summary>
        /// Both SC numeric properties return long, parsed by their IntApiAttribute descriptors.
        /// </summary>
        public long ScSerialNumber {
            get {
                return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
            }
        }

        public long ScVolumeIndex {
            get {
                return gScVolumeIndex.ParseString(GetStringDirect(gScVolumeIndex.GetName()));
            }
        }

        public string SerialNumber {
            get {
                return gSerialNumber.ParseString(GetStringDirect(gSerialNumber.GetName()));
            }
        }

        public string[] ServerIds {
            get {
                return gServerIds.ParseString(GetStringDirect(gServerIds.GetName()));
            }
        }

        /// <summary>
        /// The stored string is parsed into a StorageSize by the size descriptor.
        /// </summary>
        public StorageSize Size {
            get {
                return gSize.ParseString(GetStringDirect(gSize.GetName()));
            }
        }

        public string StatusMessage {
            get {
                return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
            }
        }

        public string VolumeId {
            get {
                return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName()));
            }
        }

        /// <summary>
        /// Status is parsed with the shared StatusEnum value list rather than a volume-specific
        /// enum.
        /// </summary>
        public StatusEnum VolumeStatus {
            get {
                return gVolumeStatus.ParseString(GetStringDirect(gVolumeStatus.GetName()));
            }
        }

#pragma warning disable 612, 618
        // Methods
        public FluidCacheVolumeStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            // Sends this volume's id with the given filter and returns one array element per usage
            // record in the response.
            FluidCacheVolumeGetHistoricalStorageUsageMethod method = new FluidCacheVolumeGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return method.RunMethod();
        }

        /// <summary>
        /// Unrun variant, so the HistoricalFilter property can still be changed before RunMethod.
        /// </summary>
        public FluidCacheVolume.FluidCacheVolumeGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            FluidCacheVolumeGetHistoricalStorageUsageMethod m = new FluidCacheVolumeGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return m;
        }

        // Methods
        public FluidCacheVolumeIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            // Same shape as the storage call but returns IO usage records.
            FluidCacheVolumeGetHistoricalIoUsageMethod method = new FluidCacheVolumeGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
            return method.RunMethod();
        }

        /// <summary>
        /// Unrun IO usage call, so its filter can be adjusted first.
        /// </summary>
        public FluidCacheVolume.FluidCacheVolumeGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
            FluidCacheVolumeGetHistoricalIoUsageMethod m = new FluidCacheVolumeGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
            return m;
        }
#pragma warning restore 612, 618

        /// <summary>
        /// Fetches one volume by id; it is the only nested method whose InstanceId has a setter, so
        /// one object can be retargeted and run again.
        /// </summary>
        public class FluidCacheVolumeGetMethod : DraneVioApiMethod {
            public static readonly string methodName = "Get";
            /// <summary>
            /// This class declares its own gInstanceId, and its InstanceId property reads and
            /// writes through it.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public FluidCacheVolumeGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // Goes through the property setter, so the id is serialised by
                // gInstanceId.ToString before any run.
                InstanceId = instanceId;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheVolume RunMethod() {
                // RunObjectMethod builds the typed result from the response; Get and Update both
                // go through here.
                return RunObjectMethod<FluidCacheVolume>();
            }

            // Properties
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
        /// The filter reaches the GetListDraneVioApiMethod base through its constructor; this class
        /// overrides only filter access and adds optional Pagination and Sort.
        /// </summary>
        public class FluidCacheVolumeGetListMethod : GetListDraneVioApiMethod {
            public static readonly string methodName = "GetList";
            /// <summary>
            /// Pagination and Sort are nested parameter objects stored as serialised strings, like
            /// every other field.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public FluidCacheVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheVolume[] RunMethod() {
                // The base returns a collection; the loop below copies it into an array sized to
                // list.Count.
                System.Collections.Generic.ICollection<FluidCacheVolume> list = RunObjectListMethod<FluidCacheVolume>();
                FluidCacheVolume[] retVal = new FluidCacheVolume[list.Count];

                int idx = 0;
                // Fills in enumeration order. For example, three volumes fill indices 0, 1 and 2;
                // an empty result gives a zero-length array.
                foreach (FluidCacheVolume o in list) {
                    retVal[idx++] = o;
                }

                return retVal;
            }

            public override GetListFilter GetFilter() {
                // A stored filter is parsed back into an object on every call.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter skips CheckFilterList and is returned as null; only a non-null one
                // is checked against this object's columns.
                if (filter != null)
                    CheckFilterList(filter, columns);
                return filter;
            }

            public override void SetFilter(GetListFilter obj) {
                // The check runs before anything is written, so the stored filter is replaced only
                // after CheckFilterList returns.
                if (obj != null)
                    CheckFilterList(obj, columns);
                // A null filter is still written, in whatever form gFilter.ToString gives null.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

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
        /// Instance id and filter are fixed at construction; InstanceId here has only a getter, so
        /// the id is written straight into the field store.
        /// </summary>
        public class FluidCacheVolumeGetHistoricalStorageUsageMethod : DraneVioApiMethod {
            public static readonly string methodName = "GetHistoricalStorageUsage";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
            
            public FluidCacheVolumeGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Goes through the HistoricalFilter setter, so the filter is serialised by its
                // descriptor.
                HistoricalFilter = historicalFilter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheVolumeStorageUsage[] RunMethod() {
                // The copy below gives one array element per record, in collection order; no
                // records gives an empty array.
                System.Collections.Generic.ICollection<FluidCacheVolumeStorageUsage> list = RunObjectListMethod<FluidCacheVolumeStorageUsage>();
                FluidCacheVolumeStorageUsage[] retVal = new FluidCacheVolumeStorageUsage[list.Count];

                int idx = 0;
                foreach (FluidCacheVolumeStorageUsage o in list) {
                    retVal[idx++] = o;
                }

                return retVal;
            }

            // Properties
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
        /// The four creation parameters are written through their setters in the constructor, so
        /// each is already serialised when Run or Start is called.
        /// </summary>
        public class FluidCacheVolumeCreateMethod : DraneVioApiMethod {
            public static readonly string methodName = "Create";
            public static readonly EnumApiAttribute<FluidCacheDataPolicyEnum> gDataPolicy = new EnumApiAttribute<FluidCacheDataPolicyEnum>("DataPolicy", 20, false, FluidCacheDataPolicyEnum.GetList(), "Data Policy");
            public static readonly ObjectApiAttribute<FluidCacheCluster> gFluidCacheCluster = new ObjectApiAttribute<FluidCacheCluster>("FluidCacheCluster", 20, false, false, "Fluid Cache Cluster");
            /// <summary>
            /// Unlike the other enum descriptors here, this one takes an extra boolean argument
            /// before its label.
            /// </summary>
            public static readonly EnumApiAttribute<FluidCacheVolumePolicyEnum> gPolicy = new EnumApiAttribute<FluidCacheVolumePolicyEnum>("Policy", 20, false, FluidCacheVolumePolicyEnum.GetList(), false, "Policy");
            public static readonly ObjectApiAttribute<ScVolume> gScVolume = new ObjectApiAttribute<ScVolume>("ScVolume", 20, false, false, "Volume");

            public FluidCacheVolumeCreateMethod(BaseDraneVioApiService s, FluidCacheDataPolicyEnum dataPolicy, DraneVioApiObjectInstance<FluidCacheCluster> fluidCacheCluster, FluidCacheVolumePolicyEnum policy, DraneVioApiObjectInstance<ScVolume> scVolume) : base(s) {
                DataPolicy = dataPolicy;
                FluidCacheCluster = fluidCacheCluster;
                Policy = policy;
                ScVolume = scVolume;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheVolume RunMethod() {
                // The created volume is returned as a new FluidCacheVolume built from the
                // response.
                return RunObjectMethod<FluidCacheVolume>();
            }

            public FluidCacheVolume RunMethodAsync() {
                // The control from the start call goes straight into the finish call; nothing runs
                // in between.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidCacheVolume FinishMethodAsync(ApiAsyncControl control) {
                // Expects a control from StartMethodAsync; CompleteTaskObject turns it into the
                // created volume.
                return CompleteTaskObject<FluidCacheVolume>(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            // Properties
            public Api.Enums.FluidCacheDataPolicyEnum DataPolicy {
                get {
                    return gDataPolicy.ParseString(GetStringDirect(gDataPolicy.GetName()));
                }
                set {
                    PutStringDirect(gDataPolicy.GetName(), gDataPolicy.ToString(value));
                }
            }

            /// <summary>
            /// Cluster and volume references are serialised as object-instance strings by their
            /// ObjectApiAttribute descriptors.
            /// </summary>
            public DraneVioApiObjectInstance<FluidCacheCluster> FluidCacheCluster {
                get {
                    return gFluidCacheCluster.ParseString(GetStringDirect(gFluidCacheCluster.GetName()));
                }
                set {
                    PutStringDirect(gFluidCacheCluster.GetName(), gFluidCacheCluster.ToString(value));
                }
            }

            public Api.Enums.FluidCacheVolumePolicyEnum Policy {
                get {
                    return gPolicy.ParseString(GetStringDirect(gPolicy.GetName()));
                }
                set {
                    PutStringDirect(gPolicy.GetName(), gPolicy.ToString(value));
                }
            }

            public DraneVioApiObjectInstance<ScVolume> ScVolume {
                get {
                    return gScVolume.ParseString(GetStringDirect(gScVolume.GetName()));
                }
                set {
                    PutStringDirect(gScVolume.GetName(), gScVolume.ToString(value));
                }
            }
        }

        /// <summary>
        /// Only the instance id is set at construction; DeleteScVolume, labelled "Delete Storage
        /// Center Volume", is an extra flag set through its property.
        /// </summary>
        public class FluidCacheVolumeDeleteMethod : DraneVioApiMethod {
            public static readonly string methodName = "Delete";
            public static readonly BooleanApiAttribute gDeleteScVolume = new BooleanApiAttribute("DeleteScVolume", 20, false, "Delete Storage Center Volume");

            public FluidCacheVolumeDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // InstanceId here has no setter, so the id is written once, straight into the
                // field store.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public bool RunMethod() {
                // Returns RunBooleanMethod's result as is; RunDelete passes it on to its caller.
                return RunBooleanMethod();
            }

            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control) {
                // CompleteTaskBoolean turns the control from StartMethodAsync into the delete
                // result.
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            // Properties
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public bool DeleteScVolume {
                get {
                    return gDeleteScVolume.ParseString(GetStringDirect(gDeleteScVolume.GetName()));
                }
                set {
                    PutStringDirect(gDeleteScVolume.GetName(), gDeleteScVolume.ToString(value));
                }
            }
        }

        /// <summary>
        /// Reactivate carries no parameter other than the instance id.
        /// </summary>
        public class FluidCacheVolumeReactivateMethod : DraneVioApiMethod {
            public static readonly string methodName = "Reactivate";

            public FluidCacheVolumeReactivateMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public void RunMethod() {
                // RunVoidMethod returns nothing, so success is known only by its returning.
                RunVoidMethod();
            }

            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control) {
                // Completes the task for the given control and discards any result.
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
        /// Mirrors the storage usage call, but builds a distinct descriptor with a different second
        /// argument and returns IO usage records.
        /// </summary>
        public class FluidCacheVolumeGetHistoricalIoUsageMethod : DraneVioApiMethod {
            public static readonly string methodName = "GetHistoricalIoUsage";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

            public FluidCacheVolumeGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                HistoricalFilter = historicalFilter;
            }

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheVolumeIoUsage[] RunMethod() {
                // Converted to an array below in collection order; no records gives an empty
                // array.
                System.Collections.Generic.ICollection<FluidCacheVolumeIoUsage> list = RunObjectListMethod<FluidCacheVolumeIoUsage>();
                FluidCacheVolumeIoUsage[] retVal = new FluidCacheVolumeIoUsage[list.Count];

                int idx = 0;
                foreach (FluidCacheVolumeIoUsage o in list) {
                    retVal[idx++] = o;
                }

                return retVal;
            }

            // Properties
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

        // Methods
        [Obsolete]
        public FluidCacheVolumeStorageUsage GetStorageUsage(BaseDraneVioApiService s) {
            // Builds the obsolete StorageUsage association from this volume's id and returns the
            // single related object it resolves.
            FluidCacheVolumeStorageUsageAssociation association = new FluidCacheVolumeStorageUsageAssociation(s, InstanceId);
            return association.RunMethod();
        }

        // Methods
        public FluidCacheCluster GetCluster(BaseDraneVioApiService s) {
            // Resolves the cluster through the "Cluster" association and returns it typed as
            // FluidCacheCluster.
            FluidCacheVolumeClusterAssociation association = new FluidCacheVolumeClusterAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Associations take only a service and an instance id and resolve one related object
        /// through GetObject, instead of sending parameter fields like the method classes.
        /// </summary>
        [Obsolete]
        public class FluidCacheVolumeStorageUsageAssociation : DraneVioApiAssociation {
            public const string methodName = "StorageUsage";

            /// <summary>
            /// Reads api.InstanceId while building the base call, so passing a null api throws
            /// NullReferenceException before the base constructor runs.
            /// </summary>
            internal FluidCacheVolumeStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

            public FluidCacheVolumeStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheVolumeStorageUsage RunMethod() {
                // Returns the related storage usage object typed as FluidCacheVolumeStorageUsage.
                return GetObject<FluidCacheVolumeStorageUsage>();
            }
        }

        /// <summary>
        /// Used by GetCluster; the name "Cluster" is also listed in associationNameList.
        /// </summary>
        public class FluidCacheVolumeClusterAssociation : DraneVioApiAssociation {
            public const string methodName = "Cluster";

            /// <summary>
            /// Same internal shortcut as the storage association: the id is taken from the given
            /// object.
            /// </summary>
            internal FluidCacheVolumeClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

            public FluidCacheVolumeClusterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

            public override string GetObjectName() {
                return objectName;
            }

            public override string GetMethodName() {
                return methodName;
            }

            public FluidCacheCluster RunMethod() {
                // Returns the related cluster as a typed FluidCacheCluster object.
                return GetObject<FluidCacheCluster>();
            }
        }
    }
}
