/*
 * Defines, inside the partial StorageCenter class, one nested request class for each remote
 * operation and each list association of a storage center. Each method class stores its arguments
 * as strings keyed by an attribute's name, writing with PutStringDirect and the attribute's
 * ToString and reading back with GetStringDirect and ParseString. The instance id is written only
 * by each constructor. RunMethod picks a base helper by result type (integer, enum, boolean,
 * single object, object list or void), and list results are copied into arrays. Several operations
 * also offer a start/finish pair built on ApiAsyncControl, and the association classes return
 * arrays from GetObjectList.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Objects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class StorageCenter : DraneVioApiBaseStorageCenterObject, Interfaces.SanArrayInterface, IDraneVioApiObject
    {

        /// <summary>
        /// Runs GetServingControllerCanisterId for one instance and returns the long that
        /// RunIntegerMethod yields; only a synchronous run is offered.
        /// </summary>
        public class StorageCenterGetServingControllerCanisterIdMethod : DraneVioApiMethod
        {
            /// <summary>
            /// GetMethodName returns this string, so it is the name this class reports for its
            /// operation; it is paired with objectName from GetObjectName.
            /// </summary>
            public static readonly string methodName = "GetServingControllerCanisterId";

            /// <summary>
            /// The instance id is converted with gInstanceId.ToString and stored under
            /// gInstanceId's name. InstanceId has no setter, so this constructor is the only place
            /// in the class that writes it.
            /// </summary>
            public StorageCenterGetServingControllerCanisterIdMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// Passes RunIntegerMethod's value through unchanged.
            /// </summary>
            public long RunMethod()
            {
                return RunIntegerMethod();
            }

            /// <summary>
            /// Parses the stored string with the same attribute that wrote it, so it gives back the
            /// constructor's instance id in parsed form.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

        }


        /// <summary>
        /// Fetches historical QoS profile IO usage for one instance, limited by the
        /// HistoricalFilter given at construction, and returns the items as an array.
        /// </summary>
        public class StorageCenterGetHistoricalAllQosProfileIoUsageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalAllQosProfileIoUsage";

            public StorageCenterGetHistoricalAllQosProfileIoUsageMethod(Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Goes through the HistoricalFilter setter rather than PutStringDirect, so the
                // filter is stored with gHistoricalFilter's name and ToString, just as any later
                // assignment would be.
                HistoricalFilter = historicalFilter;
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
            /// Each of the three historical classes declares its own gHistoricalFilter, and its
            /// property names the field through its own class. A change to this field therefore
            /// affects only this class.
            /// </summary>
            public static readonly Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>("HistoricalFilter", 20, false, false, "Historical Filter");

            /// <summary>
            /// RunObjectListMethod returns a collection. It is copied into a new array in
            /// enumeration order, so callers get a fixed-size array rather than the collection.
            /// </summary>
            public ScQosProfileIoUsage[] RunMethod()
            {
                var items = RunObjectListMethod<ScQosProfileIoUsage>();
                // Sized to items.Count so that the loop fills every slot; an empty result gives a
                // zero-length array.
                ScQosProfileIoUsage[] tmp = new ScQosProfileIoUsage[items.Count];
                int cnt = 0;
                foreach (var item in items)
                {
                    // The post-increment writes at the current index and then advances. With three
                    // items, slots 0, 1 and 2 are filled and cnt ends at 3, the array length.
                    tmp[cnt++] = item;
                }
                return tmp;
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
            {
                // Parses the stored string on every read instead of keeping a field, so the getter
                // reflects the last value written under this name.
                get { return StorageCenterGetHistoricalAllQosProfileIoUsageMethod.gHistoricalFilter.ParseString(GetStringDirect(StorageCenterGetHistoricalAllQosProfileIoUsageMethod.gHistoricalFilter.GetName())); }
                set { PutStringDirect(StorageCenterGetHistoricalAllQosProfileIoUsageMethod.gHistoricalFilter.GetName(), StorageCenterGetHistoricalAllQosProfileIoUsageMethod.gHistoricalFilter.ToString(value)); }
            }

        }


        /// <summary>
        /// Same shape as the QoS profile request, but it reports the
        /// GetHistoricalAllVolumeQosProfileIoUsage operation.
        /// </summary>
        public class StorageCenterGetHistoricalAllVolumeQosProfileIoUsageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalAllVolumeQosProfileIoUsage";

            public StorageCenterGetHistoricalAllVolumeQosProfileIoUsageMethod(Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Stored through the property setter, like the other historical requests.
                HistoricalFilter = historicalFilter;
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
            /// Belongs to this class only; the accessors below qualify it with this class's name,
            /// so they never reach another class's field of the same name.
            /// </summary>
            public static readonly Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>("HistoricalFilter", 20, false,  "Historical Filter");

            /// <summary>
            /// Copies the list into an array in enumeration order; an empty list gives an empty
            /// array.
            /// </summary>
            public ScQosProfileIoUsage[] RunMethod()
            {
                var items = RunObjectListMethod<ScQosProfileIoUsage>();
                ScQosProfileIoUsage[] tmp = new ScQosProfileIoUsage[items.Count];
                int cnt = 0;
                foreach (var item in items)
                {
                    // Fills index cnt and then advances it, ending equal to items.Count.
                    tmp[cnt++] = item;
                }
                return tmp;
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
            {
                get { return StorageCenterGetHistoricalAllVolumeQosProfileIoUsageMethod.gHistoricalFilter.ParseString(GetStringDirect(StorageCenterGetHistoricalAllVolumeQosProfileIoUsageMethod.gHistoricalFilter.GetName())); }
                set { PutStringDirect(StorageCenterGetHistoricalAllVolumeQosProfileIoUsageMethod.gHistoricalFilter.GetName(), StorageCenterGetHistoricalAllVolumeQosProfileIoUsageMethod.gHistoricalFilter.ToString(value)); }
            }

        }


        /// <summary>
        /// Same shape again, for the GetHistoricalAllGroupQosProfileIoUsage operation.
        /// </summary>
        public class StorageCenterGetHistoricalAllGroupQosProfileIoUsageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalAllGroupQosProfileIoUsage";

            public StorageCenterGetHistoricalAllGroupQosProfileIoUsageMethod(Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Stored through the setter, so it goes through gHistoricalFilter.ToString.
                HistoricalFilter = historicalFilter;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public static readonly Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");

            /// <summary>
            /// Copies the results into an array of the same length, keeping their order.
            /// </summary>
            public ScQosProfileIoUsage[] RunMethod()
            {
                var items = RunObjectListMethod<ScQosProfileIoUsage>();
                ScQosProfileIoUsage[] tmp = new ScQosProfileIoUsage[items.Count];
                int cnt = 0;
                foreach (var item in items)
                {
                    tmp[cnt++] = item;
                }
                return tmp;
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
            {
                get { return StorageCenterGetHistoricalAllGroupQosProfileIoUsageMethod.gHistoricalFilter.ParseString(GetStringDirect(StorageCenterGetHistoricalAllGroupQosProfileIoUsageMethod.gHistoricalFilter.GetName())); }
                set { PutStringDirect(StorageCenterGetHistoricalAllGroupQosProfileIoUsageMethod.gHistoricalFilter.GetName(), StorageCenterGetHistoricalAllGroupQosProfileIoUsageMethod.gHistoricalFilter.ToString(value)); }
            }

        }


        /// <summary>
        /// StartDeployment takes only the instance id in its constructor. The Eth0 and Eth1
        /// addresses, the Eth0 IPv6 prefix and the new controller serial number are stored only
        /// when their setters run. The boolean result is available synchronously or through the
        /// start/finish pair.
        /// </summary>
        public class StorageCenterStartDeploymentMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "StartDeployment";

            public StorageCenterStartDeploymentMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// Each attribute object supplies the storage key through GetName and converts values
            /// both ways. Every property below uses its own attribute for both get and set, so
            /// reading and writing stay consistent.
            /// </summary>
            public static readonly Attributes.Ipv4AddressApiAttribute gEth0Ipv4Address = new Attributes.Ipv4AddressApiAttribute("Eth0Ipv4Address", 20, false, "IPv4 Address");

            public static readonly Attributes.Ipv6AddressApiAttribute gEth0Ipv6Address = new Attributes.Ipv6AddressApiAttribute("Eth0Ipv6Address", 20, false, "Eth0 IPv6 Address");

            /// <summary>
            /// An integer attribute; its property exposes the parsed value as a long.
            /// </summary>
            public static readonly Attributes.IntApiAttribute gEth0Ipv6SubnetPrefix = new Attributes.IntApiAttribute("Eth0Ipv6SubnetPrefix", 20, false, 1, -1, "Eth0 IPv6 Subnet Prefix");

            public static readonly Attributes.Ipv4AddressApiAttribute gEth1Ipv4Address = new Attributes.Ipv4AddressApiAttribute("Eth1Ipv4Address", 20, false, "Eth1 IPv4 Address");

            /// <summary>
            /// Also an integer attribute, so the serial number is handled as a long and not as
            /// text.
            /// </summary>
            public static readonly Attributes.IntApiAttribute gNewControllerHardwareSerialNumber = new Attributes.IntApiAttribute("NewControllerHardwareSerialNumber", 33, false, 1, -1, "New Controller Hardware Serial Number");


            /// <summary>
            /// Synchronous run; returns the boolean that RunBooleanMethod yields.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Starts the operation and finishes it at once with the same control, so the caller
            /// gets no overlap. To do other work in between, call StartMethodAsync, keep the
            /// control and pass it to FinishMethodAsync later.
            /// </summary>
            public bool RunMethodAsync()
            {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Expects a control that StartMethodAsync returned; CompleteTaskBoolean turns it into
            /// the boolean result.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Makes the private start step public and returns the control needed by
            /// FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            /// <summary>
            /// Not a constructor argument; it is stored only when this setter is called.
            /// </summary>
            public string Eth0Ipv4Address
            {
                get { return gEth0Ipv4Address.ParseString(GetStringDirect(gEth0Ipv4Address.GetName())); }
                set { PutStringDirect(gEth0Ipv4Address.GetName(), gEth0Ipv4Address.ToString(value)); }
            }

            public string Eth0Ipv6Address
            {
                get { return gEth0Ipv6Address.ParseString(GetStringDirect(gEth0Ipv6Address.GetName())); }
                set { PutStringDirect(gEth0Ipv6Address.GetName(), gEth0Ipv6Address.ToString(value)); }
            }

            /// <summary>
            /// The getter parses through the integer attribute and the setter formats through it,
            /// so the stored text always comes from gEth0Ipv6SubnetPrefix.ToString.
            /// </summary>
            public long Eth0Ipv6SubnetPrefix
            {
                get { return gEth0Ipv6SubnetPrefix.ParseString(GetStringDirect(gEth0Ipv6SubnetPrefix.GetName())); }
                set { PutStringDirect(gEth0Ipv6SubnetPrefix.GetName(), gEth0Ipv6SubnetPrefix.ToString(value)); }
            }

            public string Eth1Ipv4Address
            {
                get { return gEth1Ipv4Address.ParseString(GetStringDirect(gEth1Ipv4Address.GetName())); }
                set { PutStringDirect(gEth1Ipv4Address.GetName(), gEth1Ipv4Address.ToString(value)); }
            }

            /// <summary>
            /// Written only through this setter; the constructor never stores a serial number.
            /// </summary>
            public long NewControllerHardwareSerialNumber
            {
                get { return gNewControllerHardwareSerialNumber.ParseString(GetStringDirect(gNewControllerHardwareSerialNumber.GetName())); }
                set { PutStringDirect(gNewControllerHardwareSerialNumber.GetName(), gNewControllerHardwareSerialNumber.ToString(value)); }
            }
        }


        /// <summary>
        /// Reads the deployment status for one instance as a single
        /// EmDiscoveredScInitialConfigStatus object; only synchronous.
        /// </summary>
        public class StorageCenterGetDeploymentStatusMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetDeploymentStatus";

            public StorageCenterGetDeploymentStatusMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public DraneVio.Api.MethodObjects.EmDiscoveredScInitialConfigStatus RunMethod()
            {
                // RunMethodObjectMethod is given the result type explicitly, so a different status
                // type needs a change here.
                return RunMethodObjectMethod<DraneVio.Api.MethodObjects.EmDiscoveredScInitialConfigStatus>();
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

        }


        /// <summary>
        /// SubmitFeedback stores the instance id, description and headline at construction. The
        /// submitter email and name stay unset unless their setters are called. Nothing is
        /// returned.
        /// </summary>
        public class StorageCenterSubmitFeedbackMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "SubmitFeedback";

            public StorageCenterSubmitFeedbackMethod(Communication.BaseDraneVioApiService s, string instanceId, string description, string headline)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Both texts go through their property setters, so they are stored with each
                // attribute's ToString under its name.
                Description = description;
                Headline = headline;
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
            /// String attributes; the properties below are the only code here that reads or writes
            /// them.
            /// </summary>
            public static readonly Attributes.StringApiAttribute gDescription = new Attributes.StringApiAttribute("Description", 20, false, 0, -1, "", false, "Description");

            public static readonly Attributes.StringApiAttribute gHeadline = new Attributes.StringApiAttribute("Headline", 20, false, 0, -1, "", false, "Headline");

            /// <summary>
            /// Optional: neither constructor argument nor default assignment sets it.
            /// </summary>
            public static readonly Attributes.StringApiAttribute gSubmitterEmailAddress = new Attributes.StringApiAttribute("SubmitterEmailAddress", 21, false, 0, -1, "", false, "Submitter Email Address");

            public static readonly Attributes.StringApiAttribute gSubmitterName = new Attributes.StringApiAttribute("SubmitterName", 20, false, 0, -1, "", false, "Submitter Name");

            /// <summary>
            /// Returns nothing, so the caller learns only that the call came back.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Starts and immediately finishes; use StartMethodAsync and FinishMethodAsync
            /// separately to overlap other work.
            /// </summary>
            public void RunMethodAsync()
            {
                var control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// CompleteTaskVoid takes the control from StartMethodAsync; there is no value to
            /// return.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public string Description
            {
                get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
                set { PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); }
            }

            public string Headline
            {
                get { return gHeadline.ParseString(GetStringDirect(gHeadline.GetName())); }
                set { PutStringDirect(gHeadline.GetName(), gHeadline.ToString(value)); }
            }

            public string SubmitterEmailAddress
            {
                get { return gSubmitterEmailAddress.ParseString(GetStringDirect(gSubmitterEmailAddress.GetName())); }
                set { PutStringDirect(gSubmitterEmailAddress.GetName(), gSubmitterEmailAddress.ToString(value)); }
            }

            public string SubmitterName
            {
                get { return gSubmitterName.ParseString(GetStringDirect(gSubmitterName.GetName())); }
                set { PutStringDirect(gSubmitterName.GetName(), gSubmitterName.ToString(value)); }
            }

        }


        /// <summary>
        /// SetManagementIpv4Addresses needs the gateway, leader controller address and subnet mask
        /// at construction. The management address, peer controller address and force-static flag
        /// are optional and are stored only through their setters.
        /// </summary>
        public class StorageCenterSetManagementIpv4AddressesMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "SetManagementIpv4Addresses";

            public StorageCenterSetManagementIpv4AddressesMethod(Communication.BaseDraneVioApiService s, string instanceId, string gatewayIpv4Address, string leaderControllerIpv4Address, string subnetMask)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // The three required values go through their setters in this order; each write
                // uses its own key, so the order does not matter.
                GatewayIpv4Address = gatewayIpv4Address;
                LeaderControllerIpv4Address = leaderControllerIpv4Address;
                SubnetMask = subnetMask;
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
            /// A boolean attribute; the property converts between bool and the stored string with
            /// it.
            /// </summary>
            public static readonly Attributes.BooleanApiAttribute gForceNetworkConfigurationSourceToStatic = new Attributes.BooleanApiAttribute("ForceNetworkConfigurationSourceToStatic", 39, false, "Force Network Configuration Source To Static");

            public static readonly Attributes.Ipv4AddressApiAttribute gGatewayIpv4Address = new Attributes.Ipv4AddressApiAttribute("GatewayIpv4Address", 20, false, false, "Gateway IPv4 Address");

            public static readonly Attributes.Ipv4AddressApiAttribute gLeaderControllerIpv4Address = new Attributes.Ipv4AddressApiAttribute("LeaderControllerIpv4Address", 27, false, false, "Leader Controller IPv4 Address");

            /// <summary>
            /// Not set by the constructor; ManagementIp writes it only when assigned.
            /// </summary>
            public static readonly Attributes.Ipv4AddressApiAttribute gManagementIp = new Attributes.Ipv4AddressApiAttribute("ManagementIp", 25, false, "Management IPv4 Address");

            /// <summary>
            /// Optional like ManagementIp; stored only when PeerControllerIpv4Address is assigned.
            /// </summary>
            public static readonly Attributes.Ipv4AddressApiAttribute gPeerControllerIpv4Address = new Attributes.Ipv4AddressApiAttribute("PeerControllerIpv4Address", 25, false, false, "Peer Controller IPv4 Address");

            public static readonly Attributes.Ipv4AddressApiAttribute gSubnetMask = new Attributes.Ipv4AddressApiAttribute("SubnetMask", 20, false, false, "Subnet Mask");

            /// <summary>
            /// Void result; the async pair below does the same work in two steps.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Runs start and finish back to back with one control.
            /// </summary>
            public void RunMethodAsync()
            {
                var control = StartMethodAsync();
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

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            /// <summary>
            /// Parsed from the stored string on each read through the boolean attribute.
            /// </summary>
            public bool ForceNetworkConfigurationSourceToStatic
            {
                get { return gForceNetworkConfigurationSourceToStatic.ParseString(GetStringDirect(gForceNetworkConfigurationSourceToStatic.GetName())); }
                set { PutStringDirect(gForceNetworkConfigurationSourceToStatic.GetName(), gForceNetworkConfigurationSourceToStatic.ToString(value)); }
            }

            public string GatewayIpv4Address
            {
                get { return gGatewayIpv4Address.ParseString(GetStringDirect(gGatewayIpv4Address.GetName())); }
                set { PutStringDirect(gGatewayIpv4Address.GetName(), gGatewayIpv4Address.ToString(value)); }
            }

            public string LeaderControllerIpv4Address
            {
                get { return gLeaderControllerIpv4Address.ParseString(GetStringDirect(gLeaderControllerIpv4Address.GetName())); }
                set { PutStringDirect(gLeaderControllerIpv4Address.GetName(), gLeaderControllerIpv4Address.ToString(value)); }
            }

            /// <summary>
            /// Reads and writes the optional management address under gManagementIp's name.
            /// </summary>
            public string ManagementIp
            {
                get { return gManagementIp.ParseString(GetStringDirect(gManagementIp.GetName())); }
                set { PutStringDirect(gManagementIp.GetName(), gManagementIp.ToString(value)); }
            }

            public string PeerControllerIpv4Address
            {
                get { return gPeerControllerIpv4Address.ParseString(GetStringDirect(gPeerControllerIpv4Address.GetName())); }
                set { PutStringDirect(gPeerControllerIpv4Address.GetName(), gPeerControllerIpv4Address.ToString(value)); }
            }

            /// <summary>
            /// Written by the constructor but still settable afterwards; a later assignment
            /// replaces the stored value.
            /// </summary>
            public string SubnetMask
            {
                get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); }
                set { PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value)); }
            }

        }


        /// <summary>
        /// UpdateInitializationStatus carries only the instance id and returns nothing, either
        /// synchronously or through the start/finish pair.
        /// </summary>
        public class StorageCenterUpdateInitializationStatusMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "UpdateInitializationStatus";

            public StorageCenterUpdateInitializationStatusMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// Synchronous void run.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Start then finish with the same control; nothing is returned.
            /// </summary>
            public void RunMethodAsync()
            {
                var control = StartMethodAsync();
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

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

        }


        /// <summary>
        /// PerformDdipEvaluation carries only the instance id and returns an
        /// ScDdipEvaluationResultEnum, synchronously or in two steps.
        /// </summary>
        public class StorageCenterPerformDdipEvaluationMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "PerformDdipEvaluation";

            public StorageCenterPerformDdipEvaluationMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// RunEnumMethod is given the enum type, so the reply is converted to
            /// ScDdipEvaluationResultEnum.
            /// </summary>
            public ScDdipEvaluationResultEnum RunMethod()
            {
                return RunEnumMethod<ScDdipEvaluationResultEnum>();
            }

            /// <summary>
            /// Same result as RunMethod, obtained by starting and then finishing with the same
            /// control.
            /// </summary>
            public ScDdipEvaluationResultEnum RunMethodAsync()
            {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Needs the control from StartMethodAsync; CompleteTaskEnum converts the finished
            /// result to the enum.
            /// </summary>
            public ScDdipEvaluationResultEnum FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskEnum<ScDdipEvaluationResultEnum>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

        }


        /// <summary>
        /// Lists the ActiveAlertList association of one instance as an ScAlert array; there are no
        /// parameters beyond the instance id.
        /// </summary>
        public class StorageCenterActiveAlertListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// A const, unlike the method classes' static readonly names. C# copies a const value
            /// into every referencing assembly, so a change here needs those assemblies rebuilt.
            /// </summary>
            public const string methodName = "ActiveAlertList";

            /// <summary>
            /// Takes the id from an existing object; api is dereferenced at once, so a null api
            /// throws NullReferenceException before the base constructor runs.
            /// </summary>
            internal StorageCenterActiveAlertListAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Public route for callers that hold only the instance id string.
            /// </summary>
            public StorageCenterActiveAlertListAssociation(Communication.BaseDraneVioApiService s, string instanceId)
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
            /// GetObjectList supplies the items, which are copied into an array in their
            /// enumeration order.
            /// </summary>
            public ScAlert[] RunMethod()
            {
                var items = GetObjectList<ScAlert>();
                // Sized to items.Count; an empty association gives a zero-length array.
                ScAlert[] tmp = new ScAlert[items.Count];
                int cnt = 0;
                foreach (var item in items)
                {
                    tmp[cnt++] = item;
                }
                return tmp;
            }

        }


        /// <summary>
        /// Same shape as the active-alert association, but it reports the AlertList name.
        /// </summary>
        public class StorageCenterAlertListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "AlertList";

            internal StorageCenterAlertListAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public StorageCenterAlertListAssociation(Communication.BaseDraneVioApiService s, string instanceId)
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
            /// Copies every ScAlert from GetObjectList into an array of equal length.
            /// </summary>
            public ScAlert[] RunMethod()
            {
                var items = GetObjectList<ScAlert>();
                ScAlert[] tmp = new ScAlert[items.Count];
                int cnt = 0;
                foreach (var item in items)
                {
                    tmp[cnt++] = item;
                }
                return tmp;
            }

        }


        /// <summary>
        /// Lists the AvailableServerHbaList association of one instance as ScServerHba objects.
        /// </summary>
        public class StorageCenterAvailableServerHbaListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "AvailableServerHbaList";

            /// <summary>
            /// Internal overload; reads InstanceId from the given object, so api must not be null.
            /// </summary>
            internal StorageCenterAvailableServerHbaListAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public StorageCenterAvailableServerHbaListAssociation(Communication.BaseDraneVioApiService s, string instanceId)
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
            /// Copies the HBA list into an array, keeping its order.
            /// </summary>
            public ScServerHba[] RunMethod()
            {
                var items = GetObjectList<ScServerHba>();
                ScServerHba[] tmp = new ScServerHba[items.Count];
                int cnt = 0;
                foreach (var item in items)
                {
                    tmp[cnt++] = item;
                }
                return tmp;
            }

        }


        /// <summary>
        /// Lists the ControllerList association of one instance as ScController objects.
        /// </summary>
        public class StorageCenterControllerListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ControllerList";

            internal StorageCenterControllerListAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public StorageCenterControllerListAssociation(Communication.BaseDraneVioApiService s, string instanceId)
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
            /// One slot per item; with two controllers, cnt writes indices 0 and 1 and ends at 2.
            /// </summary>
            public ScController[] RunMethod()
            {
                var items = GetObjectList<ScController>();
                ScController[] tmp = new ScController[items.Count];
                int cnt = 0;
                foreach (var item in items)
                {
                    tmp[cnt++] = item;
                }
                return tmp;
            }

        }


        /// <summary>
        /// Lists the ControllerPortList association as ScControllerPort objects.
        /// </summary>
        public class StorageCenterControllerPortListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ControllerPortList";

            internal StorageCenterControllerPortListAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public StorageCenterControllerPortListAssociation(Communication.BaseDraneVioApiService s, string instanceId)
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
            /// Copies the port list into an array of the same length and order.
            /// </summary>
            public ScControllerPort[] RunMethod()
            {
                var items = GetObjectList<ScControllerPort>();
                ScControllerPort[] tmp = new ScControllerPort[items.Count];
                int cnt = 0;
                foreach (var item in items)
                {
                    tmp[cnt++] = item;
                }
                return tmp;
            }

        }


        /// <summary>
        /// Lists the ControllerPortTypeList association as ScControllerPortType objects.
        /// </summary>
        public class StorageCenterControllerPortTypeListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ControllerPortTypeList";

            internal StorageCenterControllerPortTypeListAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public StorageCenterControllerPortTypeListAssociation(Communication.BaseDraneVioApiService s, string instanceId)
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
            /// Converts the GetObjectList result into an array; empty input gives an empty array.
            /// </summary>
            public ScControllerPortType[] RunMethod()
            {
                var items = GetObjectList<ScControllerPortType>();
                ScControllerPortType[] tmp = new ScControllerPortType[items.Count];
                int cnt = 0;
                foreach (var item in items)
                {
                    tmp[cnt++] = item;
                }
                return tmp;
            }

        }


        /// <summary>
        /// Lists the CopyMirrorMigrateList association as ScCopyMirrorMigrate objects.
        /// </summary>
        public class StorageCenterCopyMirrorMigrateListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "CopyMirrorMigrateList";

            internal StorageCenterCopyMirrorMigrateListAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public StorageCenterCopyMirrorMigrateListAssociation(Communication.BaseDraneVioApiService s, string instanceId)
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
            /// Same copy as the other associations, typed to ScCopyMirrorMigrate.
            /// </summary>
            public ScCopyMirrorMigrate[] RunMethod()
            {
                var items = GetObjectList<ScCopyMirrorMigrate>();
                ScCopyMirrorMigrate[] tmp = new ScCopyMirrorMigrate[items.Count];
                int cnt = 0;
                foreach (var item in items)
                {
                    tmp[cnt++] = item;
                }
                return tmp;
            }

        }


        public partial class StorageCenterDiskClassListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The name for the DiskClassList association of this partial class; as a const it is
            /// baked into referencing code.
            /// </summary>
            public const string methodName = "DiskClassList";

            /// <summary>
            /// Takes the instance id from an existing object; a null api throws when InstanceId is
            /// read.
            /// </summary>
            internal StorageCenterDiskClassListAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
        }
    }
}
