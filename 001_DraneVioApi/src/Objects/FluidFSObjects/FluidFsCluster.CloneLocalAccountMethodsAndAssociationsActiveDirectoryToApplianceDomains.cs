/*
 * Holds the nested request classes for FluidFsCluster's cluster-level calls and associations. Each
 * method class keeps its parameters as strings keyed by attribute names: a property setter writes
 * through the attribute's ToString, and every getter parses the stored string back with
 * ParseString. A caller builds a method object from a service and, for most calls, the cluster
 * instance ID, then sets the optional properties. It then calls RunMethod, or StartMethodAsync
 * followed by FinishMethodAsync with the returned control. Calls that return lists copy the base
 * class's collection into a new array of the same size, in enumeration order. Association classes
 * take the instance ID directly or from another API object, then fetch one related object or a
 * list of them.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.FluidFSObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsCluster : DraneVioApiObject
    {
        /// <summary>
        /// FileCopy
        /// </summary>
        public partial class FluidFsClusterFileCopyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Name reported for this request. The four attribute fields that follow describe its
            /// parameters as two pairs: a file path and a NAS volume ID for the source, and the
            /// same for the destination.
            /// </summary>
            public static readonly string methodName = "FileCopy";
            /// <summary>
            /// The destination path and the destination volume ID below together identify where the
            /// copy goes, mirroring the source pair further down.
            /// </summary>
            public static readonly StringApiAttribute gDestinationFilePath = new StringApiAttribute("DestinationFilePath", 20, false, 0, 230, "", false, "Destination File Path");
            public static readonly IntApiAttribute gDestinationNasVolumeId = new IntApiAttribute("DestinationNasVolumeId", 22, false, 0, -1, "Destination NAS Volume ID");
            public static readonly StringApiAttribute gSourceFilePath = new StringApiAttribute("SourceFilePath", 20, false, 0, 230, "", false, "Source File Path");
            /// <summary>
            /// The source pair uses the same attribute types as the destination pair, so paths and
            /// volume IDs for both ends are converted the same way.
            /// </summary>
            public static readonly IntApiAttribute gSourceNasVolumeId = new IntApiAttribute("SourceNasVolumeId", 20, false, 0, -1, "Source NAS Volume ID");
        }

        /// <summary>
        /// Request object for CloneVm on one cluster. The constructor fixes the instance ID. The
        /// settable properties carry the source VM, destination, clone count, customization and
        /// vSphere connection values, and every run path returns a boolean.
        /// </summary>
        public class FluidFsClusterCloneVmMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Writes the instance ID straight into the parameter store with PutStringDirect,
            /// because InstanceId has no setter. Within this class this is the only write of that
            /// value, so the object keeps targeting the cluster passed here.
            /// </summary>
            public FluidFsClusterCloneVmMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Supplies objectName to the base class; the method and association classes below
            /// override it with the same body.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this class's methodName, so the request is identified as CloneVm.
            /// </summary>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes CloneVm method
            /// </summary>
            public bool RunMethod()
            {
                // Synchronous path: the boolean comes directly from RunBooleanMethod, with no
                // control object involved.
                return RunBooleanMethod();
            }

            /// <summary>
            /// Executes CloneVm async method
            /// </summary>
            public bool RunMethodAsync()
            {
                // Starts the call and immediately finishes it, so the caller gets the same kind of
                // boolean result as RunMethod. To overlap other work, call StartMethodAsync, keep
                // the returned control, and pass it to FinishMethodAsync later.
                ApiAsyncControl gControl = StartMethodAsync();
                return FinishMethodAsync(gControl);
            }

            /// <summary>
            /// Expects the control returned by StartMethodAsync on this request.
            /// CompleteTaskBoolean turns that control into the boolean outcome.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// First half of the asynchronous pair. The returned ApiAsyncControl is the only link
            /// FinishMethodAsync has to this started call.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Read-only view of the value the constructor stored; it is parsed back through
            /// gInstanceId on every read.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public bool ApplyCustomizationSpecOnClones
            {
                get
                {
                    // No copy is cached in a field: each read parses the stored string again, so
                    // the result always reflects the latest set.
                    return gApplyCustomizationSpecOnClones.ParseString(GetStringDirect(gApplyCustomizationSpecOnClones.GetName()));
                }
                set
                {
                    PutStringDirect(gApplyCustomizationSpecOnClones.GetName(), gApplyCustomizationSpecOnClones.ToString(value));
                }
            }

            /// <summary>
            /// The enum attribute was built from AuthenticationMethodEnum.GetList(), so conversion
            /// in both directions goes through that list of values.
            /// </summary>
            public AuthenticationMethodEnum AuthenticationMethod
            {
                get
                {
                    return gAuthenticationMethod.ParseString(GetStringDirect(gAuthenticationMethod.GetName()));
                }
                set
                {
                    PutStringDirect(gAuthenticationMethod.GetName(), gAuthenticationMethod.ToString(value));
                }
            }

            /// <summary>
            /// Like every string property here, the setter converts the value through its own
            /// attribute and stores it under that attribute's name. Two properties never share a
            /// key.
            /// </summary>
            public string CloneNamePrefix
            {
                get
                {
                    return gCloneNamePrefix.ParseString(GetStringDirect(gCloneNamePrefix.GetName()));
                }
                set
                {
                    PutStringDirect(gCloneNamePrefix.GetName(), gCloneNamePrefix.ToString(value));
                }
            }

            public string CustomizationSpecName
            {
                get
                {
                    return gCustomizationSpecName.ParseString(GetStringDirect(gCustomizationSpecName.GetName()));
                }
                set
                {
                    PutStringDirect(gCustomizationSpecName.GetName(), gCustomizationSpecName.ToString(value));
                }
            }

            public string DestinationHostname
            {
                get
                {
                    return gDestinationHostname.ParseString(GetStringDirect(gDestinationHostname.GetName()));
                }
                set
                {
                    PutStringDirect(gDestinationHostname.GetName(), gDestinationHostname.ToString(value));
                }
            }

            public string DestinationVmFolderPath
            {
                get
                {
                    return gDestinationVmFolderPath.ParseString(GetStringDirect(gDestinationVmFolderPath.GetName()));
                }
                set
                {
                    PutStringDirect(gDestinationVmFolderPath.GetName(), gDestinationVmFolderPath.ToString(value));
                }
            }

            /// <summary>
            /// Obsolete, like its backing field gDestinationVmName, yet it still reads and writes
            /// its own stored value just as the other properties do.
            /// </summary>
            [System.Obsolete]
            public string DestinationVmName
            {
                get
                {
                    return gDestinationVmName.ParseString(GetStringDirect(gDestinationVmName.GetName()));
                }
                set
                {
                    PutStringDirect(gDestinationVmName.GetName(), gDestinationVmName.ToString(value));
                }
            }

            /// <summary>
            /// The property is a long while its attribute is an IntApiAttribute. For example,
            /// setting 3 stores gNumberOfClonesToCreate.ToString(3), and a later get parses that
            /// string back to 3.
            /// </summary>
            public long NumberOfClonesToCreate
            {
                get
                {
                    return gNumberOfClonesToCreate.ParseString(GetStringDirect(gNumberOfClonesToCreate.GetName()));
                }
                set
                {
                    PutStringDirect(gNumberOfClonesToCreate.GetName(), gNumberOfClonesToCreate.ToString(value));
                }
            }

            /// <summary>
            /// A boolean flag stored as text and parsed back on each read, in the same way as
            /// ApplyCustomizationSpecOnClones.
            /// </summary>
            public bool PowerOnClones
            {
                get
                {
                    return gPowerOnClones.ParseString(GetStringDirect(gPowerOnClones.GetName()));
                }
                set
                {
                    PutStringDirect(gPowerOnClones.GetName(), gPowerOnClones.ToString(value));
                }
            }

            /// <summary>
            /// SourceVmFolderPath and SourceVmName together locate the VM being cloned, mirroring
            /// the destination folder path and hostname properties above.
            /// </summary>
            public string SourceVmFolderPath
            {
                get
                {
                    return gSourceVmFolderPath.ParseString(GetStringDirect(gSourceVmFolderPath.GetName()));
                }
                set
                {
                    PutStringDirect(gSourceVmFolderPath.GetName(), gSourceVmFolderPath.ToString(value));
                }
            }

            public string SourceVmName
            {
                get
                {
                    return gSourceVmName.ParseString(GetStringDirect(gSourceVmName.GetName()));
                }
                set
                {
                    PutStringDirect(gSourceVmName.GetName(), gSourceVmName.ToString(value));
                }
            }

            /// <summary>
            /// The vSphere address, username, password and session key are four independent
            /// properties. Nothing in this class requires any one of them or checks how they
            /// combine.
            /// </summary>
            public string VsphereAddress
            {
                get
                {
                    return gVsphereAddress.ParseString(GetStringDirect(gVsphereAddress.GetName()));
                }
                set
                {
                    PutStringDirect(gVsphereAddress.GetName(), gVsphereAddress.ToString(value));
                }
            }

            /// <summary>
            /// The getter returns the stored text parsed through gVspherePassword, in the same way
            /// as every other string property.
            /// </summary>
            public string VspherePassword
            {
                get
                {
                    return gVspherePassword.ParseString(GetStringDirect(gVspherePassword.GetName()));
                }
                set
                {
                    PutStringDirect(gVspherePassword.GetName(), gVspherePassword.ToString(value));
                }
            }

            public string VsphereSessionKey
            {
                get
                {
                    return gVsphereSessionKey.ParseString(GetStringDirect(gVsphereSessionKey.GetName()));
                }
                set
                {
                    PutStringDirect(gVsphereSessionKey.GetName(), gVsphereSessionKey.ToString(value));
                }
            }

            public string VsphereUsername
            {
                get
                {
                    return gVsphereUsername.ParseString(GetStringDirect(gVsphereUsername.GetName()));
                }
                set
                {
                    PutStringDirect(gVsphereUsername.GetName(), gVsphereUsername.ToString(value));
                }
            }

            /// <summary>
            /// Returned by GetMethodName. Each nested method class declares its own methodName, so
            /// the name depends on which class is built.
            /// </summary>
            public static readonly string methodName = "CloneVm";
            /// <summary>
            /// The attribute fields are static readonly, so all CloneVm objects share one
            /// definition of each parameter's name and description. The properties only ever look
            /// up values by these names.
            /// </summary>
            public static readonly BooleanApiAttribute gApplyCustomizationSpecOnClones = new BooleanApiAttribute("ApplyCustomizationSpecOnClones", 30, false, "Apply Customization Spec on Clones");
            /// <summary>
            /// The allowed values come from AuthenticationMethodEnum.GetList() when the field is
            /// initialized.
            /// </summary>
            public static readonly EnumApiAttribute<AuthenticationMethodEnum> gAuthenticationMethod = new EnumApiAttribute<AuthenticationMethodEnum>("AuthenticationMethod", 20, false, AuthenticationMethodEnum.GetList(), "Authentication Method");
            public static readonly StringApiAttribute gCloneNamePrefix = new StringApiAttribute("CloneNamePrefix", 20, false, 1, -1, "", "Clone Name Prefix");
            public static readonly StringApiAttribute gCustomizationSpecName = new StringApiAttribute("CustomizationSpecName", 21, false, 1, -1, "", "Customization Spec Name");
            public static readonly StringApiAttribute gDestinationHostname = new StringApiAttribute("DestinationHostname", 20, false, 1, -1, "", "Destination Hostname");
            public static readonly StringApiAttribute gDestinationVmFolderPath = new StringApiAttribute("DestinationVmFolderPath", 23, false, 1, -1, "", "Destination Virtual Machine Folder Path");
            /// <summary>
            /// Obsolete together with the DestinationVmName property that reads and writes through
            /// it.
            /// </summary>
            [System.Obsolete]
            public static readonly StringApiAttribute gDestinationVmName = new StringApiAttribute("DestinationVmName", 20, true, 1, -1, "", "Destination Virtual Machine Name");
            /// <summary>
            /// Backs the long NumberOfClonesToCreate property.
            /// </summary>
            public static readonly IntApiAttribute gNumberOfClonesToCreate = new IntApiAttribute("NumberOfClonesToCreate", 22, false, 1, -1, "Number of Clones to create");
            public static readonly BooleanApiAttribute gPowerOnClones = new BooleanApiAttribute("PowerOnClones", 20, false, "Power on Clones");
            public static readonly StringApiAttribute gSourceVmFolderPath = new StringApiAttribute("SourceVmFolderPath", 20, false, 1, -1, "", "Source Virtual Machine Folder Path");
            public static readonly StringApiAttribute gSourceVmName = new StringApiAttribute("SourceVmName", 20, false, 1, -1, "", "Source Virtual Machine Name");
            public static readonly StringApiAttribute gVsphereAddress = new StringApiAttribute("VsphereAddress", 20, false, 1, -1, "", "vSphere Address");
            public static readonly StringApiAttribute gVspherePassword = new StringApiAttribute("VspherePassword", 20, false, 1, -1, "", "vSphere Password");
            public static readonly StringApiAttribute gVsphereSessionKey = new StringApiAttribute("VsphereSessionKey", 20, false, 1, -1, "", "vSphere Session Key");
            public static readonly StringApiAttribute gVsphereUsername = new StringApiAttribute("VsphereUsername", 20, false, 1, -1, "", "vSphere Username");
        }

        /// <summary>
        /// Request object for ServicePackValidate. It needs both a cluster instance ID and a file
        /// name at construction, and returns a boolean through the same synchronous and
        /// asynchronous paths as CloneVm.
        /// </summary>
        public class FluidFsClusterServicePackValidateMethod : DraneVioApiMethod
        {
            public FluidFsClusterServicePackValidateMethod(BaseDraneVioApiService s, string instanceId, string filename)
                : base(s)
            {
                // The instance ID is written directly because InstanceId is read-only.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // The file name goes through the Filename setter rather than PutStringDirect, so
                // it is converted by gFilename exactly as a later assignment would be.
                this.Filename = filename;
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
            /// Executes ServicePackValidate method
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Executes ServicePackValidate async method
            /// </summary>
            public bool RunMethodAsync()
            {
                // Starts and completes in one call; the separate Start and Finish methods allow
                // work between the two steps.
                ApiAsyncControl gControl = StartMethodAsync();
                return FinishMethodAsync(gControl);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public string Filename
            {
                get
                {
                    return gFilename.ParseString(GetStringDirect(gFilename.GetName()));
                }
                set
                {
                    PutStringDirect(gFilename.GetName(), gFilename.ToString(value));
                }
            }

            public static readonly string methodName = "ServicePackValidate";
            /// <summary>
            /// The single parameter attribute besides the instance ID; its name is the key the
            /// Filename property reads and writes.
            /// </summary>
            public static readonly StringApiAttribute gFilename = new StringApiAttribute("Filename", 20, false, 1, -1, "", false, "Filename");
        }

        /// <summary>
        /// SearchClientLoadBalancingList
        /// </summary>
        [System.Obsolete]
        public class FluidFsClusterSearchClientLoadBalancingListMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Obsolete, like its class. Builds a request that searches client load-balancing
            /// entries for one cluster. The filter properties below are optional, and the result is
            /// an array of FluidFsClientLoadBalancing.
            /// </summary>
            [System.Obsolete]
            public FluidFsClusterSearchClientLoadBalancingListMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// Copies the collection into an array sized by Count. With three results, the array
            /// has length 3, gi runs 0, 1, 2, and the order follows enumeration. An empty
            /// collection yields a zero-length array.
            /// </summary>
            public FluidFsClientLoadBalancing[] RunMethod()
            {
                System.Collections.Generic.ICollection<FluidFsClientLoadBalancing> gList = RunObjectListMethod<FluidFsClientLoadBalancing>();
                FluidFsClientLoadBalancing[] gArray = new FluidFsClientLoadBalancing[gList.Count];
                // The running index gi only increases and never exceeds Count, because the array
                // has exactly as many slots as the collection reports.
                int gi = 0;
                foreach (FluidFsClientLoadBalancing gObj in gList)
                {
                    gArray[gi++] = gObj;
                }
                return gArray;
            }

            public FluidFsClientLoadBalancing[] RunMethodAsync()
            {
                // Convenience path that starts and finishes the call back to back, returning the
                // same array shape as RunMethod.
                ApiAsyncControl gControl = StartMethodAsync();
                return FinishMethodAsync(gControl);
            }

            public FluidFsClientLoadBalancing[] FinishMethodAsync(ApiAsyncControl control)
            {
                // The result list comes from CompleteTaskList with the given control, then
                // receives the same array copy as RunMethod.
                System.Collections.Generic.ICollection<FluidFsClientLoadBalancing> gList = this.CompleteTaskList<FluidFsClientLoadBalancing>(control);
                FluidFsClientLoadBalancing[] gArray = new FluidFsClientLoadBalancing[gList.Count];
                int gi = 0;
                foreach (FluidFsClientLoadBalancing gObj in gList)
                {
                    gArray[gi++] = gObj;
                }
                return gArray;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                // Returns the control that FinishMethodAsync needs in order to collect the list
                // later.
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Stored through an IpAddressApiAttribute, so the address text is converted by that
            /// attribute both ways.
            /// </summary>
            public string AccessIpAddress
            {
                get
                {
                    return gAccessIpAddress.ParseString(GetStringDirect(gAccessIpAddress.GetName()));
                }
                set
                {
                    PutStringDirect(gAccessIpAddress.GetName(), gAccessIpAddress.ToString(value));
                }
            }

            /// <summary>
            /// Filters on the client's source address, using the same conversion as
            /// AccessIpAddress.
            /// </summary>
            public string ClientIpAddress
            {
                get
                {
                    return gClientIpAddress.ParseString(GetStringDirect(gClientIpAddress.GetName()));
                }
                set
                {
                    PutStringDirect(gClientIpAddress.GetName(), gClientIpAddress.ToString(value));
                }
            }

            /// <summary>
            /// A long property backed by an IntApiAttribute; a value such as 50 is stored as
            /// gMaxRecords.ToString(50) and parsed back on read.
            /// </summary>
            public long MaxRecords
            {
                get
                {
                    return gMaxRecords.ParseString(GetStringDirect(gMaxRecords.GetName()));
                }
                set
                {
                    PutStringDirect(gMaxRecords.GetName(), gMaxRecords.ToString(value));
                }
            }

            /// <summary>
            /// The enum attribute takes its allowed values from FluidFsProtocolEnum.GetList().
            /// </summary>
            public FluidFsProtocolEnum Protocol
            {
                get
                {
                    return gProtocol.ParseString(GetStringDirect(gProtocol.GetName()));
                }
                set
                {
                    PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value));
                }
            }

            public static readonly string methodName = "SearchClientLoadBalancingList";
            /// <summary>
            /// The two IP attributes share one attribute type and differ only in key and
            /// description.
            /// </summary>
            public static readonly IpAddressApiAttribute gAccessIpAddress = new IpAddressApiAttribute("AccessIpAddress", 20, false, "Access VIP");
            public static readonly IpAddressApiAttribute gClientIpAddress = new IpAddressApiAttribute("ClientIpAddress", 20, false, "Client Source IP Address");
            public static readonly IntApiAttribute gMaxRecords = new IntApiAttribute("MaxRecords", 20, false, 1, -1, "Maximum Records");
            public static readonly EnumApiAttribute<FluidFsProtocolEnum> gProtocol = new EnumApiAttribute<FluidFsProtocolEnum>("Protocol", 20, false, FluidFsProtocolEnum.GetList(), "Protocol");
        }

        /// <summary>
        /// Request object for GetLocalUsers on one cluster. Optional Pagination and Sort shape the
        /// query, and the users come back as a FluidFsUser array through either the synchronous or
        /// the asynchronous path.
        /// </summary>
        public class FluidFsClusterGetLocalUsersMethod : DraneVioApiMethod
        {
            public FluidFsClusterGetLocalUsersMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The instance ID is fixed here, since InstanceId exposes only a getter.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsUser[] RunMethod()
            {
                // RunObjectListMethod supplies the users; they are then copied into an array of
                // exactly gList.Count elements.
                System.Collections.Generic.ICollection<FluidFsUser> gList = RunObjectListMethod<FluidFsUser>();
                FluidFsUser[] gArray = new FluidFsUser[gList.Count];
                int gi = 0;
                foreach (FluidFsUser gObj in gList)
                {
                    gArray[gi++] = gObj;
                }
                return gArray;
            }

            public FluidFsUser[] RunMethodAsync()
            {
                // Back-to-back start and finish; the result is the same array built by
                // FinishMethodAsync.
                ApiAsyncControl gControl = StartMethodAsync();
                return FinishMethodAsync(gControl);
            }

            public FluidFsUser[] FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskList turns the control into the user collection, which is then
                // copied into an array in enumeration order.
                System.Collections.Generic.ICollection<FluidFsUser> gList = this.CompleteTaskList<FluidFsUser>(control);
                FluidFsUser[] gArray = new FluidFsUser[gList.Count];
                int gi = 0;
                foreach (FluidFsUser gObj in gList)
                {
                    gArray[gi++] = gObj;
                }
                return gArray;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public GetListPagination Pagination
            {
                get
                {
                    // The getter rebuilds the value from the stored string. To change pagination,
                    // assign a value back through the setter, because only the setter updates what
                    // is stored.
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }

            public GetListSort Sort
            {
                get
                {
                    // Same rule as Pagination: read values are parsed from the stored string, and
                    // only assignment changes the stored sort.
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set
                {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }

            public static readonly string methodName = "GetLocalUsers";
            /// <summary>
            /// Both list attributes are MethodObjectApiAttribute instances, so whole objects are
            /// converted to and from a single stored string.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 20, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 20, false, "Sort");
        }

        /// <summary>
        /// Same shape as the local-users request, but named GetLocalGroups and returning
        /// FluidFsGroup elements.
        /// </summary>
        public class FluidFsClusterGetLocalGroupsMethod : DraneVioApiMethod
        {
            public FluidFsClusterGetLocalGroupsMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsGroup[] RunMethod()
            {
                // The group collection is copied into a fixed-size array. Two groups give an array
                // of length 2, filled at indexes 0 and 1.
                System.Collections.Generic.ICollection<FluidFsGroup> gList = RunObjectListMethod<FluidFsGroup>();
                FluidFsGroup[] gArray = new FluidFsGroup[gList.Count];
                int gi = 0;
                foreach (FluidFsGroup gObj in gList)
                {
                    gArray[gi++] = gObj;
                }
                return gArray;
            }

            public FluidFsGroup[] RunMethodAsync()
            {
                ApiAsyncControl gControl = StartMethodAsync();
                return FinishMethodAsync(gControl);
            }

            public FluidFsGroup[] FinishMethodAsync(ApiAsyncControl control)
            {
                // The asynchronous result goes through the same copy as RunMethod, so both paths
                // return arrays built the same way.
                System.Collections.Generic.ICollection<FluidFsGroup> gList = this.CompleteTaskList<FluidFsGroup>(control);
                FluidFsGroup[] gArray = new FluidFsGroup[gList.Count];
                int gi = 0;
                foreach (FluidFsGroup gObj in gList)
                {
                    gArray[gi++] = gObj;
                }
                return gArray;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public GetListPagination Pagination
            {
                get
                {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }

            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set
                {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }

            public static readonly string methodName = "GetLocalGroups";
            /// <summary>
            /// These attribute fields are declared separately from the identical-looking ones in
            /// the users request, so each class keeps its own static set.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 20, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 20, false, "Sort");
        }

        /// <summary>
        /// Request object for RestoreVolumeConfig. It is addressed by a NAS volume ID instead of a
        /// cluster instance ID, and it has only a void synchronous RunMethod, with no asynchronous
        /// pair.
        /// </summary>
        public class FluidFsClusterRestoreVolumeConfigMethod : DraneVioApiMethod
        {
            public FluidFsClusterRestoreVolumeConfigMethod(BaseDraneVioApiService s, long nasVolumeId)
                : base(s)
            {
                // The volume ID goes through the public setter, so it can still be changed after
                // construction, unlike the instance IDs in the classes above.
                this.NasVolumeId = nasVolumeId;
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
            /// Executes RestoreVolumeConfig method
            /// </summary>
            public void RunMethod()
            {
                // Returns nothing; any outcome of the call is left to RunVoidMethod.
                RunVoidMethod();
            }

            public string[] ConfigurationTypes
            {
                get
                {
                    // The whole array is kept as one stored string; the getter parses it back into
                    // a new string array on every read.
                    return gConfigurationTypes.ParseString(GetStringDirect(gConfigurationTypes.GetName()));
                }
                set
                {
                    // Assigning replaces the entire list of configuration types, because ToString
                    // converts the full array into a single value.
                    PutStringDirect(gConfigurationTypes.GetName(), gConfigurationTypes.ToString(value));
                }
            }

            public long NasVolumeId
            {
                get
                {
                    return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
                }
                set
                {
                    PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value));
                }
            }

            public static readonly string methodName = "RestoreVolumeConfig";
            public static readonly StringArrayApiAttribute gConfigurationTypes = new StringArrayApiAttribute("ConfigurationTypes", 20, false, "Configuration Types");
            /// <summary>
            /// Backs the long NasVolumeId property through an IntApiAttribute.
            /// </summary>
            public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
        }

        /// <summary>
        /// Association that fetches the single FluidFsActiveDirectory object related to one
        /// cluster, identified by instance ID.
        /// </summary>
        public class FluidFsClusterActiveDirectoryAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Internal shortcut that takes the ID from an existing API object's InstanceId, so
            /// internal callers do not need to extract it themselves.
            /// </summary>
            internal FluidFsClusterActiveDirectoryAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }

            /// <summary>
            /// Public form that takes the instance ID as a string.
            /// </summary>
            public FluidFsClusterActiveDirectoryAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Gets ActiveDirectory association
            /// </summary>
            public FluidFsActiveDirectory RunMethod()
            {
                // Returns one object rather than a list, through GetObject.
                return GetObject<FluidFsActiveDirectory>();
            }

            /// <summary>
            /// A const, unlike the static readonly names in the method classes, so it can be used
            /// where C# requires constant expressions, such as switch cases.
            /// </summary>
            public const string methodName = "ActiveDirectory";
        }

        /// <summary>
        /// Association that returns all active protocol sessions of one cluster as an array.
        /// </summary>
        public class FluidFsClusterActiveProtocolSessionListAssociation : DraneVioApiAssociation
        {
            internal FluidFsClusterActiveProtocolSessionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }

            public FluidFsClusterActiveProtocolSessionListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Gets ActiveProtocolSessionList association
            /// </summary>
            public FluidFsActiveProtocolSession[] RunMethod()
            {
                // GetObjectList supplies the sessions, which are copied into an array of the
                // reported Count; an empty list gives an empty array.
                System.Collections.Generic.ICollection<FluidFsActiveProtocolSession> gList = GetObjectList<FluidFsActiveProtocolSession>();
                FluidFsActiveProtocolSession[] gArray = new FluidFsActiveProtocolSession[gList.Count];
                int gi = 0;
                foreach (FluidFsActiveProtocolSession gObj in gList)
                {
                    gArray[gi++] = gObj;
                }
                return gArray;
            }

            public const string methodName = "ActiveProtocolSessionList";
        }

        /// <summary>
        /// Association that returns the cluster's administrators as a FluidFsAdministrator array.
        /// </summary>
        public class FluidFsClusterAdministratorListAssociation : DraneVioApiAssociation
        {
            internal FluidFsClusterAdministratorListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }

            public FluidFsClusterAdministratorListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Gets AdministratorList association
            /// </summary>
            public FluidFsAdministrator[] RunMethod()
            {
                // Uses the same Count-sized copy as the other list associations, preserving
                // enumeration order.
                System.Collections.Generic.ICollection<FluidFsAdministrator> gList = GetObjectList<FluidFsAdministrator>();
                FluidFsAdministrator[] gArray = new FluidFsAdministrator[gList.Count];
                int gi = 0;
                foreach (FluidFsAdministrator gObj in gList)
                {
                    gArray[gi++] = gObj;
                }
                return gArray;
            }

            public const string methodName = "AdministratorList";
        }

        /// <summary>
        /// Association that returns the single administrative subnet restriction object of one
        /// cluster.
        /// </summary>
        public class FluidFsClusterAdministrativeSubnetRestrictionAssociation : DraneVioApiAssociation
        {
            internal FluidFsClusterAdministrativeSubnetRestrictionAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }

            public FluidFsClusterAdministrativeSubnetRestrictionAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Gets AdministrativeSubnetRestriction association
            /// </summary>
            public FluidFsAdministrativeSubnetRestriction RunMethod()
            {
                // Single-object fetch through GetObject, with no array copy.
                return GetObject<FluidFsAdministrativeSubnetRestriction>();
            }

            public const string methodName = "AdministrativeSubnetRestriction";
        }

        /// <summary>
        /// Association that returns the single antivirus host configuration object of one cluster.
        /// </summary>
        public class FluidFsClusterAntiVirusHostConfigurationAssociation : DraneVioApiAssociation
        {
            internal FluidFsClusterAntiVirusHostConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }

            public FluidFsClusterAntiVirusHostConfigurationAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Gets AntiVirusHostConfiguration association
            /// </summary>
            public FluidFsAntiVirusHostConfiguration RunMethod()
            {
                // Returns the configuration object that GetObject produces, unchanged.
                return GetObject<FluidFsAntiVirusHostConfiguration>();
            }

            public const string methodName = "AntiVirusHostConfiguration";
        }

        /// <summary>
        /// Obsolete association listing domain information for the cluster as FluidFsDomainInfo
        /// elements.
        /// </summary>
        [System.Obsolete]
        public class FluidFsClusterDomainInfoListAssociation : DraneVioApiAssociation
        {
            internal FluidFsClusterDomainInfoListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }

            public FluidFsClusterDomainInfoListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsDomainInfo[] RunMethod()
            {
                // The list is copied into a same-sized array in enumeration order, as in the other
                // list associations.
                System.Collections.Generic.ICollection<FluidFsDomainInfo> gList = GetObjectList<FluidFsDomainInfo>();
                FluidFsDomainInfo[] gArray = new FluidFsDomainInfo[gList.Count];
                int gi = 0;
                foreach (FluidFsDomainInfo gObj in gList)
                {
                    gArray[gi++] = gObj;
                }
                return gArray;
            }

            public const string methodName = "DomainInfoList";
        }

        /// <summary>
        /// Association that lists appliance domain information as FluidFsApplianceDomainsInfo
        /// elements; this class is not marked obsolete.
        /// </summary>
        public class FluidFsClusterApplianceDomainsInfoListAssociation : DraneVioApiAssociation
        {
            internal FluidFsClusterApplianceDomainsInfoListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }

            public FluidFsClusterApplianceDomainsInfoListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsApplianceDomainsInfo[] RunMethod()
            {
                // GetObjectList results are copied into an array whose length equals the
                // collection's Count.
                System.Collections.Generic.ICollection<FluidFsApplianceDomainsInfo> gList = GetObjectList<FluidFsApplianceDomainsInfo>();
                FluidFsApplianceDomainsInfo[] gArray = new FluidFsApplianceDomainsInfo[gList.Count];
                int gi = 0;
                foreach (FluidFsApplianceDomainsInfo gObj in gList)
                {
                    gArray[gi++] = gObj;
                }
                return gArray;
            }

            public const string methodName = "ApplianceDomainsInfoList";
        }

        public partial class FluidFsClusterAvailableSystemBackupListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The association name for the available system backup list.
            /// </summary>
            public const string methodName = "AvailableSystemBackupList";
        }
    }
}
