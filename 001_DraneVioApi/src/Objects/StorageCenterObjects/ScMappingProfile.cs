/*
 * Wraps one mapping profile record from the storage API and sends each operation through a small
 * nested method or association object. Every property getter reads a stored string by its
 * attribute's name and parses it with the matching static descriptor, so the descriptors set both
 * the field names and their types. Each instance action builds a nested method object seeded with
 * this profile's InstanceId. It then runs that object at once, hands it back unrun, or starts and
 * finishes it as a task. Associations follow the same shape, and the columns array gathers the
 * descriptors for GetAttributeList and filter checks.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using System;

namespace DraneVio.Api.Objects.StorageCenterObjects {
    /// <summary>
    /// Static fields are initialised in textual order, so the attribute descriptors must stay
    /// declared above the columns array that collects them. If they were moved below it, those
    /// entries would still be null when the array is built. Unqualified names such as gInstanceId,
    /// gInstanceName, gObjectType, gScName and gScSerialNumber are not declared in this class and
    /// resolve through its base class chain.
    /// </summary>
    public class ScMappingProfile : DraneVioApiBaseStorageCenterObject {
        /* constants */
        public const string objectName = "ScMappingProfile";

        /* attributes list */
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override string GetObjectName() { return objectName; }

        /* attributes */
        public static readonly EnumApiAttribute<ConnectivityEnum> gConnectivity = new EnumApiAttribute<ConnectivityEnum>("Connectivity", 13, false, ConnectivityEnum.GetList(), "Connectivity");
        /// <summary>
        /// Every property below has this shape: look up the raw string under the descriptor's name
        /// with GetStringDirect, then convert it with that descriptor's ParseString. The value is
        /// parsed again on each read rather than held in a field, so the typed result is only as
        /// current as the stored string.
        /// </summary>
        public ConnectivityEnum Connectivity { get { return gConnectivity.ParseString(GetStringDirect(gConnectivity.GetName())); } }

        public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller", 40, false, "Controller");
        /// <summary>
        /// Object-typed attributes parse into a DraneVioApiObjectInstance wrapper rather than an
        /// ScController itself, so reading this property does not return the full controller
        /// object.
        /// </summary>
        public DraneVioApiObjectInstance<ScController> Controller { get { return gController.ParseString(GetStringDirect(gController.GetName())); } }

        public static readonly BooleanApiAttribute gDemoteAllowed = new BooleanApiAttribute("DemoteAllowed", 20, false, "Demote Allowed");
        public bool DemoteAllowed { get { return gDemoteAllowed.ParseString(GetStringDirect(gDemoteAllowed.GetName())); } }

        public static readonly ObjectApiAttribute<ScExternalDevice> gExternalDevice = new ObjectApiAttribute<ScExternalDevice>("ExternalDevice", 20, false, "External Device");
        public DraneVioApiObjectInstance<ScExternalDevice> ExternalDevice { get { return gExternalDevice.ParseString(GetStringDirect(gExternalDevice.GetName())); } }

        public static readonly IntApiAttribute gExternalDeviceIndex = new IntApiAttribute("ExternalDeviceIndex", 20, false, 1, -1, "External Device Index");
        /// <summary>
        /// Integer descriptors here yield long values, so narrowing them to int needs its own range
        /// check.
        /// </summary>
        public long ExternalDeviceIndex { get { return gExternalDeviceIndex.ParseString(GetStringDirect(gExternalDeviceIndex.GetName())); } }


        /// <summary>
        /// Both the descriptor and its property carry Obsolete, so any use draws a compiler
        /// warning; the descriptor is still listed in columns and so is still reported by
        /// GetAttributeList.
        /// </summary>
        [Obsolete]
        public static readonly BooleanApiAttribute gHostCache = new BooleanApiAttribute("HostCache", 20, true, "HostCache");
        [Obsolete]
        public bool HostCache { get { return gHostCache.ParseString(GetStringDirect(gHostCache.GetName())); } }

        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 7, false, 0, -1, "Index");
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }

        public static readonly StringApiAttribute gLunRequested = new StringApiAttribute("LunRequested", 20, false, int.MinValue, -1, "", "LUN Requested");
        /// <summary>
        /// The requested LUN is kept as a string, while the LUNs in use parse into a long array, so
        /// comparing the two means converting one side first.
        /// </summary>
        public string LunRequested { get { return gLunRequested.ParseString(GetStringDirect(gLunRequested.GetName())); } }

        public static readonly IntArrayApiAttribute gLunUsed = new IntArrayApiAttribute("LunUsed", 20, false, int.MinValue, -1, "LUN Used");
        public long[] LunUsed { get { return gLunUsed.ParseString(GetStringDirect(gLunUsed.GetName())); } }

        /// <summary>
        /// The same ManagementApplication descriptor, with identical arguments, is redeclared
        /// inside several nested method classes. The class-level value and each per-call parameter
        /// therefore share a name and a type but are separate static fields.
        /// </summary>
        public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
        public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); } }

        /// <summary>
        /// MapCount is a stored number on its own; the mappings themselves come from
        /// GetMappingList, and nothing here ties the two together.
        /// </summary>
        public static readonly IntApiAttribute gMapCount = new IntApiAttribute("MapCount", 14, false, 0, -1, "Map Count");
        public long MapCount { get { return gMapCount.ParseString(GetStringDirect(gMapCount.GetName())); } }

        public static readonly EnumApiAttribute<MappedViaEnum> gMappedVia = new EnumApiAttribute<MappedViaEnum>("MappedVia", 20, false, MappedViaEnum.GetList(), "Mapped Via");
        public MappedViaEnum MappedVia { get { return gMappedVia.ParseString(GetStringDirect(gMappedVia.GetName())); } }

        public static readonly BooleanApiAttribute gPromoteAllowed = new BooleanApiAttribute("PromoteAllowed", 20, false, "Promote Allowed");
        public bool PromoteAllowed { get { return gPromoteAllowed.ParseString(GetStringDirect(gPromoteAllowed.GetName())); } }

        public static readonly IntApiAttribute gProtocolEndpointIndex = new IntApiAttribute("ProtocolEndpointIndex", 21, false, 0, -1, "Protocol Endpoint Index\t");
        public long ProtocolEndpointIndex { get { return gProtocolEndpointIndex.ParseString(GetStringDirect(gProtocolEndpointIndex.GetName())); } }

        public static readonly BooleanApiAttribute gReadOnly = new BooleanApiAttribute("ReadOnly", 20, false, "Read Only");
        public bool ReadOnly { get { return gReadOnly.ParseString(GetStringDirect(gReadOnly.GetName())); } }

        public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>("Server", 40, false, "Server");
        public DraneVioApiObjectInstance<ScServer> Server { get { return gServer.ParseString(GetStringDirect(gServer.GetName())); } }

        /// <summary>
        /// ServerIndex and VolumeIndex are plain longs held apart from the Server and Volume
        /// references around them, and nothing in this class checks that they agree.
        /// </summary>
        public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 12, false, 1, -1, "Server Index");
        public long ServerIndex { get { return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName())); } }

        public static readonly ObjectApiAttribute<ScVolume> gVolume = new ObjectApiAttribute<ScVolume>("Volume", 40, false, "Volume");
        public DraneVioApiObjectInstance<ScVolume> Volume { get { return gVolume.ParseString(GetStringDirect(gVolume.GetName())); } }

        public static readonly IntApiAttribute gVolumeIndex = new IntApiAttribute("VolumeIndex", 12, false, 1, -1, "Volume Index");
        public long VolumeIndex { get { return gVolumeIndex.ParseString(GetStringDirect(gVolumeIndex.GetName())); } }

        /// <summary>
        /// Builds a Delete method keyed by this profile's InstanceId and returns the boolean that
        /// RunBooleanMethod yields; this object's own fields are not changed here.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s) {
            ScMappingProfileDeleteMethod method = new ScMappingProfileDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the configured Delete call without running it. The caller can then set
        /// ManagementApplication first, or drive StartMethodAsync and FinishMethodAsync as two
        /// separate steps.
        /// </summary>
        public ScMappingProfileDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            ScMappingProfileDeleteMethod method = new ScMappingProfileDeleteMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Starts the task and at once finishes it, so this returns only after FinishMethodAsync
        /// has produced the same boolean RunDelete gives. To overlap other work, use
        /// GetDeleteMethod and call the two steps separately.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            ScMappingProfileDeleteMethod method = new ScMappingProfileDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Demotion can yield several profiles, so the result is an array built from the list that
        /// RunObjectListMethod returns; an empty list gives a zero-length array.
        /// </summary>
        public ScMappingProfile[] RunDemoteToClusterNodes(BaseDraneVioApiService s) {
            ScMappingProfileDemoteToClusterNodesMethod method = new ScMappingProfileDemoteToClusterNodesMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Unrun counterpart of RunDemoteToClusterNodes, for running the demotion in two steps
        /// through StartMethodAsync and FinishMethodAsync.
        /// </summary>
        public ScMappingProfileDemoteToClusterNodesMethod GetDemoteToClusterNodesMethod(BaseDraneVioApiService s) {
            ScMappingProfileDemoteToClusterNodesMethod method = new ScMappingProfileDemoteToClusterNodesMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Produces the same kind of array as RunDemoteToClusterNodes, but collected through
        /// CompleteTaskList after a back-to-back start and finish.
        /// </summary>
        public ScMappingProfile[] RunDemoteToClusterNodesAsync(BaseDraneVioApiService s) {
            ScMappingProfileDemoteToClusterNodesMethod method = new ScMappingProfileDemoteToClusterNodesMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Fetches a copy by InstanceId and returns it; this instance is left as it was.
        /// </summary>
        public ScMappingProfile Get(BaseDraneVioApiService s) {
            ScMappingProfileGetMethod method = new ScMappingProfileGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Makes the same Get call as above, but passes the result to CloneAttributes on this
        /// instance instead of returning it. Callers keep using this same object rather than
        /// swapping in a returned one.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            ScMappingProfileGetMethod method = new ScMappingProfileGetMethod(s, InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a typed reference from the identity fields already held, with no service call. It
        /// has the same wrapper type that attributes such as Controller, Server and Volume parse
        /// into.
        /// </summary>
        public DraneVioApiObjectInstance<ScMappingProfile> GetInstance() {
            return new DraneVioApiObjectInstance<ScMappingProfile>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form for when only an id string is known; it builds the Get method the same way
        /// the instance Get does.
        /// </summary>
        public static ScMappingProfile Get(BaseDraneVioApiService s, string instanceId) {
            ScMappingProfileGetMethod method = new ScMappingProfileGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// The filter goes to the base GetListDraneVioApiMethod constructor unchanged;
        /// GetListByStorageCenter below builds one such filter ready-made.
        /// </summary>
        public static ScMappingProfile[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            ScMappingProfileGetListMethod method = new ScMappingProfileGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Sends the given advanced mapping with this profile's id and returns the profile the call
        /// yields as a separate object. This instance is not refreshed, so call Update afterwards
        /// if its properties must match.
        /// </summary>
        public ScMappingProfile RunModifyAdvanced(BaseDraneVioApiService s, ScAdvancedMapping advancedMapping) {
            ScMappingProfileModifyAdvancedMethod method = new ScMappingProfileModifyAdvancedMethod(s, InstanceId, advancedMapping);
            return method.RunMethod();
        }

        /// <summary>
        /// Unrun form; the advanced mapping is already stored on the returned object, so only
        /// optional fields such as ManagementApplication remain to set.
        /// </summary>
        public ScMappingProfileModifyAdvancedMethod GetModifyAdvancedMethod(BaseDraneVioApiService s, ScAdvancedMapping advancedMapping) {
            ScMappingProfileModifyAdvancedMethod method = new ScMappingProfileModifyAdvancedMethod(s, InstanceId, advancedMapping);
            return method;
        }

        /// <summary>
        /// Takes the same inputs and gives the same result as RunModifyAdvanced; start and finish
        /// run back to back, so this returns only once the profile is available.
        /// </summary>
        public ScMappingProfile RunModifyAdvancedAsync(BaseDraneVioApiService s, ScAdvancedMapping advancedMapping) {
            ScMappingProfileModifyAdvancedMethod method = new ScMappingProfileModifyAdvancedMethod(s, InstanceId, advancedMapping);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Returns a single profile, unlike demotion, which returns an array.
        /// </summary>
        public ScMappingProfile RunPromoteToCluster(BaseDraneVioApiService s) {
            ScMappingProfilePromoteToClusterMethod method = new ScMappingProfilePromoteToClusterMethod(s, InstanceId);
            return method.RunMethod();
        }

        public ScMappingProfilePromoteToClusterMethod GetPromoteToClusterMethod(BaseDraneVioApiService s) {
            ScMappingProfilePromoteToClusterMethod method = new ScMappingProfilePromoteToClusterMethod(s, InstanceId);
            return method;
        }

        public ScMappingProfile RunPromoteToClusterAsync(BaseDraneVioApiService s) {
            ScMappingProfilePromoteToClusterMethod method = new ScMappingProfilePromoteToClusterMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// The application string is required here and is stored through the method object's
        /// ManagementApplication setter, which formats it with that class's own descriptor. No
        /// result is returned.
        /// </summary>
        public void RunAddManagementLock(BaseDraneVioApiService s, string managementApplication) {
            ScMappingProfileAddManagementLockMethod method = new ScMappingProfileAddManagementLockMethod(s, InstanceId, managementApplication);
            method.RunMethod();
        }

        public ScMappingProfileAddManagementLockMethod GetAddManagementLockMethod(BaseDraneVioApiService s, string managementApplication) {
            ScMappingProfileAddManagementLockMethod method = new ScMappingProfileAddManagementLockMethod(s, InstanceId, managementApplication);
            return method;
        }

        /// <summary>
        /// Void result, so the caller learns only that the call returned after its finish step.
        /// </summary>
        public void RunAddManagementLockAsync(BaseDraneVioApiService s, string managementApplication) {
            ScMappingProfileAddManagementLockMethod method = new ScMappingProfileAddManagementLockMethod(s, InstanceId, managementApplication);
            method.RunMethodAsync();
        }

        /// <summary>
        /// Mirror of RunAddManagementLock using the RemoveManagementLock method; the arguments and
        /// the flow are the same.
        /// </summary>
        public void RunRemoveManagementLock(BaseDraneVioApiService s, string managementApplication) {
            ScMappingProfileRemoveManagementLockMethod method = new ScMappingProfileRemoveManagementLockMethod(s, InstanceId, managementApplication);
            method.RunMethod();
        }

        public ScMappingProfileRemoveManagementLockMethod GetRemoveManagementLockMethod(BaseDraneVioApiService s, string managementApplication) {
            ScMappingProfileRemoveManagementLockMethod method = new ScMappingProfileRemoveManagementLockMethod(s, InstanceId, managementApplication);
            return method;
        }

        public void RunRemoveManagementLockAsync(BaseDraneVioApiService s, string managementApplication) {
            ScMappingProfileRemoveManagementLockMethod method = new ScMappingProfileRemoveManagementLockMethod(s, InstanceId, managementApplication);
            method.RunMethodAsync();
        }

        /* associations */
        public ScAdvancedMapping GetAdvancedMapping(BaseDraneVioApiService s) {
            // GetAdvancedMapping yields an ScAdvancedMapping, the same type that RunModifyAdvanced
            // accepts. A read-modify-write therefore goes: fetch it here, change it, then pass it
            // to RunModifyAdvanced.
            ScMappingProfileAdvancedMappingAssociation association = new ScMappingProfileAdvancedMappingAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// List associations copy the returned collection into an array of exactly its Count; an
        /// empty result gives a zero-length array.
        /// </summary>
        public ScMapping[] GetMappingList(BaseDraneVioApiService s) {
            ScMappingProfileMappingListAssociation association = new ScMappingProfileMappingListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Single-object associations return one object through GetObject instead of an array.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
            ScMappingProfileStorageCenterAssociation association = new ScMappingProfileStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// This association's nested class also reports an alternate name through GetAltMethodName,
        /// the only one of the five that does.
        /// </summary>
        public ScServerHba[] GetServerHbasUsedList(BaseDraneVioApiService s) {
            ScMappingProfileServerHbasUsedListAssociation association = new ScMappingProfileServerHbasUsedListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Returns the endpoint object itself, while ProtocolEndpointIndex above holds only an
        /// index stored on this profile.
        /// </summary>
        public ScProtocolEndpoint GetProtocolEndpoint(BaseDraneVioApiService s) {
            ScMappingProfileProtocolEndpointAssociation association = new ScMappingProfileProtocolEndpointAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /* methods */
        public class ScMappingProfileDeleteMethod : DraneVioApiMethod {
            /// <summary>
            /// The name sent with the request; methodNameList near the bottom gathers these static
            /// names for all eight method classes.
            /// </summary>
            public static readonly string methodName = "Delete";
            /* constructor */
            public ScMappingProfileDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
               // InstanceId has no setter in this class, so the constructor writes the value
               // straight into storage with PutStringDirect. It uses the descriptor's ToString so
               // the stored text has the form the getter parses.
               PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public bool RunMethod() { return RunBooleanMethod(); }
            /// <summary>
            /// Start and finish run back to back, so the caller gets the boolean only after
            /// FinishMethodAsync returns, the same result type RunMethod gives.
            /// </summary>
            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /*start and finish methods */
            public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }

            /// <summary>
            /// Entry point for splitting the call: keep the returned ApiAsyncControl and pass that
            /// same object to FinishMethodAsync, since each finish takes the control from its own
            /// start.
            /// </summary>
            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

            /* method variables - read only */
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            /// <summary>
            /// Optional per-call value: the constructor does not set it, so a caller assigns it on
            /// the object from GetDeleteMethod before running.
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
                  set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));  } }
        }

        /// <summary>
        /// As in Delete, the instance id is the only constructor input; ManagementApplication is an
        /// optional extra set through its property.
        /// </summary>
        public class ScMappingProfileDemoteToClusterNodesMethod : DraneVioApiMethod {
            public static readonly string methodName = "DemoteToClusterNodes";
            /* constructor */
            public ScMappingProfileDemoteToClusterNodesMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
               PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public ScMappingProfile[] RunMethod() {
                // RunObjectListMethod returns a collection with a Count, and the loop copies it in
                // order. For three results the array has length 3, and count++ fills indexes 0, 1
                // and 2.
                var resultList = this.RunObjectListMethod<ScMappingProfile>();
                ScMappingProfile[] index = new ScMappingProfile[resultList.Count];
                int count = 0;
                foreach (ScMappingProfile obj in resultList) { index[count++] = obj; }
                return index;
            }
            public ScMappingProfile[] RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /*start and finish methods */
            public ScMappingProfile[] FinishMethodAsync(ApiAsyncControl control) {
                // Same copy as RunMethod, but fed from CompleteTaskList with the control that
                // StartMethodAsync returned.
                var resultList = this.CompleteTaskList<ScMappingProfile>(control);
                ScMappingProfile[] index = new ScMappingProfile[resultList.Count];
                int count = 0;
                foreach (ScMappingProfile obj in resultList) { index[count++] = obj; }
                return index;
            }

            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

            /* method variables - read only */
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
                  set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));  } }
        }

        public class ScMappingProfileGetMethod : DraneVioApiMethod {
            public static readonly string methodName = "Get";
            /* constructor */
            public ScMappingProfileGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
               // Unlike the other method classes, Get declares its own InstanceId descriptor with
               // a setter. The constructor therefore assigns through the property, and the id can
               // be changed before running.
               this.InstanceId = instanceId;
            }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public ScMappingProfile RunMethod() {
                return this.RunObjectMethod<ScMappingProfile>();
            }

            /* method variables */
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                  set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));  } }
        }

        /// <summary>
        /// Lists profiles rather than targeting one, so there is no InstanceId; the inputs are the
        /// filter, pagination and sort settings.
        /// </summary>
        public class ScMappingProfileGetListMethod : GetListDraneVioApiMethod {
            public static readonly string methodName = "GetList";
            /* constructor */
            public ScMappingProfileGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public ScMappingProfile[] RunMethod() {
                var resultList = this.RunObjectListMethod<ScMappingProfile>();
                ScMappingProfile[] index = new ScMappingProfile[resultList.Count];
                int count = 0;
                foreach (ScMappingProfile obj in resultList) { index[count++] = obj; }
                return index;
            }

            /* get and set methods */
            public override GetListFilter GetFilter() { GetListFilter retVal = gFilter.ParseString(GetStringDirect(gFilter.GetName())); if (retVal != null) { CheckFilterList(retVal, ScMappingProfile.columns); } return retVal; }
            /// <summary>
            /// A non-null filter is checked against ScMappingProfile.columns before it is stored,
            /// and GetFilter repeats the check on the parsed value. A null filter skips the check
            /// and is stored as given.
            /// </summary>
            public override void SetFilter(GetListFilter obj) { if (obj != null) { CheckFilterList(obj, ScMappingProfile.columns); } PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }

            /* method variables */
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Pagination and Sort are not set by the constructor. The static GetList runs its
            /// method object at once, so building this class directly is the way to set them before
            /// RunMethod.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                  set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value));  } }
            /// <summary>
            /// Sort follows the same pattern as Pagination: it is stored as a string through a
            /// MethodObjectApiAttribute descriptor and parsed back on each read.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                  set { PutStringDirect(gSort.GetName(), gSort.ToString(value));  } }
        }

        public class ScMappingProfileModifyAdvancedMethod : DraneVioApiMethod {
            public static readonly string methodName = "ModifyAdvanced";
            /* constructor */
            public ScMappingProfileModifyAdvancedMethod(BaseDraneVioApiService s, string instanceId, ScAdvancedMapping advancedMapping) : base(s) {
               // The id is written directly because InstanceId is read-only here, while
               // AdvancedMapping goes through its setter and so is formatted by
               // gAdvancedMapping.ToString.
               PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
               AdvancedMapping = advancedMapping;
            }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public ScMappingProfile RunMethod() {
                return this.RunObjectMethod<ScMappingProfile>();
            }
            public ScMappingProfile RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /*start and finish methods */
            public ScMappingProfile FinishMethodAsync(ApiAsyncControl control) {
                return this.CompleteTaskObject<ScMappingProfile>(control);
            }

            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

            /* method variables - read only */
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            /* method variables */
            public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>("AdvancedMapping", 20, false, "Advanced Mapping");
            /// <summary>
            /// Reading AdvancedMapping returns the result of parsing the stored string, not a kept
            /// reference to the object given to the constructor.
            /// </summary>
            public ScAdvancedMapping AdvancedMapping { get { return gAdvancedMapping.ParseString(GetStringDirect(gAdvancedMapping.GetName())); }
                  set { PutStringDirect(gAdvancedMapping.GetName(), gAdvancedMapping.ToString(value));  } }
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
                  set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));  } }
        }

        /// <summary>
        /// Takes only the id; RunMethod and FinishMethodAsync each return the single promoted
        /// profile.
        /// </summary>
        public class ScMappingProfilePromoteToClusterMethod : DraneVioApiMethod {
            public static readonly string methodName = "PromoteToCluster";
            /* constructor */
            public ScMappingProfilePromoteToClusterMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
               PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public ScMappingProfile RunMethod() {
                return this.RunObjectMethod<ScMappingProfile>();
            }
            public ScMappingProfile RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /*start and finish methods */
            public ScMappingProfile FinishMethodAsync(ApiAsyncControl control) {
                return this.CompleteTaskObject<ScMappingProfile>(control);
            }

            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

            /* method variables - read only */
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
                  set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));  } }
        }

        /// <summary>
        /// Unlike Delete or PromoteToCluster, this class takes ManagementApplication as a
        /// constructor argument instead of leaving it optional.
        /// </summary>
        public class ScMappingProfileAddManagementLockMethod : DraneVioApiMethod {
            public static readonly string methodName = "AddManagementLock";
            /* constructor */
            public ScMappingProfileAddManagementLockMethod(BaseDraneVioApiService s, string instanceId, string managementApplication) : base(s) {
               PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
               // Set through the property, so the value is stored with this class's
               // gManagementApplication descriptor, the same one its getter parses with.
               ManagementApplication = managementApplication;
            }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public void RunMethod() { RunVoidMethod(); }
            /// <summary>
            /// Nothing comes back, so this starts the call and returns after FinishMethodAsync
            /// does.
            /// </summary>
            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /*start and finish methods */
            public void FinishMethodAsync(ApiAsyncControl control) { CompleteTaskVoid(control); }

            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

            /* method variables - read only */
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
                  set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));  } }
        }

        public class ScMappingProfileRemoveManagementLockMethod : DraneVioApiMethod {
            public static readonly string methodName = "RemoveManagementLock";
            /* constructor */
            public ScMappingProfileRemoveManagementLockMethod(BaseDraneVioApiService s, string instanceId, string managementApplication) : base(s) {
               PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
               // Same storage path as the add-lock constructor, so both lock methods send the
               // application string in the same format.
               ManagementApplication = managementApplication;
            }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public void RunMethod() { RunVoidMethod(); }
            public void RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /*start and finish methods */
            public void FinishMethodAsync(ApiAsyncControl control) { CompleteTaskVoid(control); }

            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

            /* method variables - read only */
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
                  set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));  } }
        }

        /* association objects */
        public class ScMappingProfileAdvancedMappingAssociation : DraneVioApiAssociation {
            /// <summary>
            /// Association names are const strings; associationNameList gathers them for all five
            /// associations.
            /// </summary>
            public const string methodName = "AdvancedMapping";
            /* constructor */
            internal ScMappingProfileAdvancedMappingAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            /// <summary>
            /// The internal overload takes any DraneVioApiObject and reads its InstanceId, while
            /// this public one takes the id directly, which is the form the profile's association
            /// getters use.
            /// </summary>
            public ScMappingProfileAdvancedMappingAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public ScAdvancedMapping RunMethod() {
                // Uses GetMethodObject rather than GetObject, matching the method-object
                // descriptor that ModifyAdvanced uses for the same ScAdvancedMapping type.
                return this.GetMethodObject<ScAdvancedMapping>();
            }
        }

        public class ScMappingProfileMappingListAssociation : DraneVioApiAssociation {
            public const string methodName = "MappingList";
            /* constructor */
            internal ScMappingProfileMappingListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScMappingProfileMappingListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public ScMapping[] RunMethod() {
                // Copied into an array sized from Count, as with the other list results.
                var resultList = this.GetObjectList<ScMapping>();
                ScMapping[] index = new ScMapping[resultList.Count];
                int count = 0;
                foreach (ScMapping obj in resultList) { index[count++] = obj; }
                return index;
            }
        }

        public class ScMappingProfileStorageCenterAssociation : DraneVioApiAssociation {
            public const string methodName = "StorageCenter";
            /* constructor */
            internal ScMappingProfileStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScMappingProfileStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public StorageCenter RunMethod() {
                return this.GetObject<StorageCenter>();
            }
        }

        /// <summary>
        /// Returns every server HBA this association lists for the profile, as an array.
        /// </summary>
        public class ScMappingProfileServerHbasUsedListAssociation : DraneVioApiAssociation {
            public const string methodName = "ServerHbasUsedList";
            /// <summary>
            /// Second name for the same association, returned by GetAltMethodName;
            /// associationNameList holds only methodName, so this name is not in that list.
            /// </summary>
            public const string altName = "ServerHbasUsed";
            /* constructor */
            internal ScMappingProfileServerHbasUsedListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScMappingProfileServerHbasUsedListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public override string GetAltMethodName() { return altName; }

            /* run methods */
            public ScServerHba[] RunMethod() {
                var resultList = this.GetObjectList<ScServerHba>();
                ScServerHba[] index = new ScServerHba[resultList.Count];
                int count = 0;
                foreach (ScServerHba obj in resultList) { index[count++] = obj; }
                return index;
            }
        }

        public class ScMappingProfileProtocolEndpointAssociation : DraneVioApiAssociation {
            public const string methodName = "ProtocolEndpoint";
            /* constructor */
            internal ScMappingProfileProtocolEndpointAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScMappingProfileProtocolEndpointAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            /* abstract get methods */
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /* run methods */
            public ScProtocolEndpoint RunMethod() {
                return this.GetObject<ScProtocolEndpoint>();
            }
        }
                
        /* constants */
        public static readonly string[] methodNameList = new string[]{ScMappingProfileDeleteMethod.methodName, ScMappingProfileDemoteToClusterNodesMethod.methodName, ScMappingProfileGetMethod.methodName, ScMappingProfileGetListMethod.methodName, ScMappingProfileModifyAdvancedMethod.methodName, ScMappingProfilePromoteToClusterMethod.methodName, ScMappingProfileAddManagementLockMethod.methodName, ScMappingProfileRemoveManagementLockMethod.methodName};

        /* constants */
        public static readonly string[] associationNameList = new string[]{ScMappingProfileAdvancedMappingAssociation.methodName, ScMappingProfileMappingListAssociation.methodName, ScMappingProfileStorageCenterAssociation.methodName, ScMappingProfileServerHbasUsedListAssociation.methodName, ScMappingProfileProtocolEndpointAssociation.methodName};

        /* attribute list */
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gConnectivity, gController, gDemoteAllowed, gExternalDevice, gExternalDeviceIndex, gHostCache, gIndex, gInstanceId, gInstanceName, gLunRequested, gLunUsed, gManagementApplication, gMapCount, gMappedVia, gObjectType, gPromoteAllowed, gProtocolEndpointIndex, gReadOnly, gScName, gScSerialNumber, gServer, gServerIndex, gVolume, gVolumeIndex};

        /// <summary>
        /// Builds a filter on the gScSerialNumber attribute with the given number and reuses
        /// GetList, so the listing is restricted to profiles for that serial number.
        /// </summary>
        public static ScMappingProfile[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) { GetListFilter filter = new GetListFilter(); filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber); return ScMappingProfile.GetList(s, filter); }
    }
}
