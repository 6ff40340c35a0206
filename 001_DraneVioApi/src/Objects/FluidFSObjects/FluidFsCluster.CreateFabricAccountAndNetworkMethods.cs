/*
 * Builds the requests for several cluster-level create calls: a fabric iSCSI network, local groups
 * and users, manual user mappings, route rules, storage subsystems and client networks. Each
 * nested class names its remote method and declares static attribute descriptors that carry each
 * parameter's key, bounds, allowed pattern or enum list, and display label. Properties pass typed
 * values through a descriptor's ToString into the base's string store under the descriptor's name,
 * and read them back with GetStringDirect and ParseString, so the descriptor fixes both the key
 * and the format. A caller constructs a request with a service and an instance id, sets
 * properties, then calls RunMethod, or calls StartMethodAsync and later FinishMethodAsync, to get
 * the created object.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

#pragma warning disable 1591      // Disable warning about each method inside the rest calls

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsCluster : DraneVioApiObject
    {
        #region Eight dot two

        #region Misc

        public partial class FluidFsClusterCreateFabricIscsiMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Name of the remote call. This class declares only this name and the descriptors
            /// below; it defines no properties that write to them.
            /// </summary>
            public static readonly string methodName = "CreateFabricIscsi";

            /// <summary>
            /// Descriptor for an array of controller IP addresses, serialised into a single string
            /// value under the key "ControllerIpAddresses".
            /// </summary>
            public static readonly IpAddressArrayApiAttribute gControllerIpAddresses =
                new IpAddressArrayApiAttribute("ControllerIpAddresses", 23, false, "Controller Ip Addresses");

            /// <summary>
            /// Accepts "eth" followed by one or two digits. For example, "eth0" and "eth12" match,
            /// but "eth123" and "Eth1" do not. The 5 passed just before the pattern equals the
            /// length of "eth12", the longest string the pattern allows.
            /// </summary>
            public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false, 0, 5,
                "^eth[0-9][0-9]?$", "Interface");

            /// <summary>
            /// Accepts exactly "SAN", "SANb", "SANc" or "SANd". The 4 passed before the pattern
            /// equals the length of the longest of these.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 4,
                "^SAN[bcd]?$", "Name");

            public static readonly IpAddressApiAttribute gNetmask = new IpAddressApiAttribute("Netmask", 20, false,
                "Netmask");

            /// <summary>
            /// Integer descriptor with the bounds 0 and 4094 passed to it. The same bounds appear
            /// on the client-network VLAN tag below.
            /// </summary>
            public static readonly IntApiAttribute gVlanTag = new IntApiAttribute("VlanTag", 20, false, 0, 4094,
                "VLAN Tag");
        }

        /// <summary>
        /// Request for CreateLocalGroup. RunMethod and FinishMethodAsync return a FluidFsLocalGroup
        /// built from the call's result.
        /// </summary>
        [Obsolete("This class will be removed in future APIs.  Please use the wrapper or instance methods to perform this functionality.")]
        public class FluidFsClusterCreateLocalGroupMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Returned by GetMethodName. Together with GetObjectName, it tells the base class
            /// which remote call to run.
            /// </summary>
            public static readonly string methodName = "CreateLocalGroup";

            /// <summary>
            /// Only the values listed by FluidFsDomainKindTypeEnum.GetList() are offered to this
            /// descriptor for the DomainType parameter.
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsDomainKindTypeEnum> gDomainType =
                new EnumApiAttribute<FluidFsDomainKindTypeEnum>("DomainType", 20, false,
                    FluidFsDomainKindTypeEnum.GetList(), "Domain Type");

            /// <summary>
            /// This descriptor and the next two each turn a string array into one stored string.
            /// Each list is therefore replaced as a whole on set, not appended to.
            /// </summary>
            public static readonly StringArrayApiAttribute gExternalComputers =
                new StringArrayApiAttribute("ExternalComputers", 20, false, "External Computers");

            public static readonly StringArrayApiAttribute gExternalGroups =
                new StringArrayApiAttribute("ExternalGroups", 20, false, "External Groups");

            public static readonly StringArrayApiAttribute gExternalUsers =
                new StringArrayApiAttribute("ExternalUsers", 20, false, "External Users");

            /// <summary>
            /// The bounds passed are 0 and -1. The matching property is a long, although the
            /// descriptor is an IntApiAttribute.
            /// </summary>
            public static readonly IntApiAttribute gGroupId = new IntApiAttribute("GroupId", 20, false, 0, -1,
                "Group ID");

            /// <summary>
            /// Accepts 1 to 255 characters drawn from word characters, dots, hyphens and spaces,
            /// where the last character may not be a dot. For example, "Team.A" matches, while
            /// "Team." and the empty string do not. The 255 passed before the pattern equals the
            /// 254 optional characters plus the required last one.
            /// </summary>
            public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, 255,
                "^[\\w\\.\\-\\ ]{0,254}[\\w\\-\\ ]$", "Group Name");

            /// <summary>
            /// Writes the instance id and group name, the two values the constructor is given. Any
            /// other parameter stays unset until its property is assigned.
            /// </summary>
            [Obsolete("This constructor has been marked as obsolete because it does not provide the required parameters." +
                      " Please use the Call or Instance version of this method")]
            public FluidFsClusterCreateLocalGroupMethod(BaseDraneVioApiService s, string instanceId, string groupName)
                : base(s)
            {
                // The instance id is written straight into the store because InstanceId has no
                // setter. This constructor is the only place in the class that fills that value.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                GroupName = groupName;
            }

            /// <summary>
            /// objectName is not declared in this nested class. The value is shared with the
            /// enclosing cluster type and names the object the call targets.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the call and waits for it, then converts the result into a FluidFsLocalGroup
            /// through the base's RunObjectMethod.
            /// </summary>
            public FluidFsLocalGroup RunMethod()
            {
                return RunObjectMethod<FluidFsLocalGroup>();
            }

            /// <summary>
            /// Starts the call and passes its control straight to FinishMethodAsync, so the caller
            /// gets the finished group rather than a handle. To do other work in between, call
            /// StartMethodAsync and FinishMethodAsync separately.
            /// </summary>
            public FluidFsLocalGroup RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();

                return FinishMethodAsync(c);
            }

            /// <summary>
            /// Expects the control returned by StartMethodAsync on this same request.
            /// CompleteTaskObject turns the completed task into a FluidFsLocalGroup.
            /// </summary>
            public FluidFsLocalGroup FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsLocalGroup>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Read-only, because the value is fixed at construction. The getter parses whatever
            /// string the constructor stored.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            /// <summary>
            /// Reads the stored string and maps it back to the enum through gDomainType. A value
            /// set here therefore round-trips through ToString and ParseString.
            /// </summary>
            public FluidFsDomainKindTypeEnum DomainType
            {
                get { return gDomainType.ParseString(GetStringDirect(gDomainType.GetName())); }
                set { PutStringDirect(gDomainType.GetName(), gDomainType.ToString(value)); }
            }

            public string[] ExternalComputers
            {
                get { return gExternalComputers.ParseString(GetStringDirect(gExternalComputers.GetName())); }
                set { PutStringDirect(gExternalComputers.GetName(), gExternalComputers.ToString(value)); }
            }

            public string[] ExternalGroups
            {
                get { return gExternalGroups.ParseString(GetStringDirect(gExternalGroups.GetName())); }
                set { PutStringDirect(gExternalGroups.GetName(), gExternalGroups.ToString(value)); }
            }

            public string[] ExternalUsers
            {
                get { return gExternalUsers.ParseString(GetStringDirect(gExternalUsers.GetName())); }
                set { PutStringDirect(gExternalUsers.GetName(), gExternalUsers.ToString(value)); }
            }

            /// <summary>
            /// Stored as text under the key "GroupId", and parsed back into a long each time it is
            /// read.
            /// </summary>
            public long GroupId
            {
                get { return gGroupId.ParseString(GetStringDirect(gGroupId.GetName())); }
                set { PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value)); }
            }

            public string GroupName
            {
                get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); }
                set { PutStringDirect(gGroupName.GetName(), gGroupName.ToString(value)); }
            }
        }

        /// <summary>
        /// Request for CreateLocalUser. Its result is converted to a FluidFsLocalUser, and it
        /// follows the same store, run and async pattern as CreateLocalGroup.
        /// </summary>
        [Obsolete("This class will be removed in future APIs.  Please use the wrapper or instance methods to perform this functionality.")]
        public class FluidFsClusterCreateLocalUserMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateLocalUser";

            /// <summary>
            /// Additional group memberships, serialised as one string the same way as the external
            /// lists on CreateLocalGroup.
            /// </summary>
            public static readonly StringArrayApiAttribute gAdditionalGroups =
                new StringArrayApiAttribute("AdditionalGroups", 20, false, "Additional Groups");

            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false,
                "Enabled");

            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 1024, "",
                "Notes");

            public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0, 128,
                "", "Password");

            public static readonly BooleanApiAttribute gPasswordNeverExpires = new BooleanApiAttribute(
                "PasswordNeverExpires", 20, false, "Password Never Expires");

            /// <summary>
            /// Accepts strings shaped like a Windows security identifier: "S-1-", 1 to 15 digits,
            /// then up to 15 groups of "-" and 1 to 10 digits. For example, "S-1-5-21-100" matches.
            /// The 184 passed before the pattern is the longest possible match: 4 + 15 + 15 × 11 =
            /// 184.
            /// </summary>
            public static readonly StringApiAttribute gPrimaryGroup = new StringApiAttribute("PrimaryGroup", 20, false,
                0, 184, "^[sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15}$", "Primary Group");

            public static readonly StringApiAttribute gRealName = new StringApiAttribute("RealName", 20, false, 0, 64,
                "", "Real Name");

            /// <summary>
            /// The stored key is "UsedPasswordComplexity", the first argument. The differing label
            /// "Use Password Complexity" does not affect storage.
            /// </summary>
            public static readonly BooleanApiAttribute gUsedPasswordComplexity = new BooleanApiAttribute(
                "UsedPasswordComplexity", 22, false, "Use Password Complexity");

            /// <summary>
            /// Passed the same bounds, 0 and -1, as GroupId on CreateLocalGroup, and likewise
            /// exposed as a long.
            /// </summary>
            public static readonly IntApiAttribute gUserId = new IntApiAttribute("UserId", 20, false, 0, -1,
                "User ID");

            /// <summary>
            /// This is the only descriptor in this file whose third argument is true. Every other
            /// descriptor here passes false.
            /// </summary>
            [Obsolete("This property has been marked for removal.  Please use UserName for Local User Create methods.")]
            public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, true, 0, -1, "",
                "Username");

            /// <summary>
            /// Writes the instance id and user name from the arguments. Enabled, Password and the
            /// other settings stay unset until their properties are assigned.
            /// </summary>
            [Obsolete("This constructor has been marked as obsolete because it does not provide the required parameters." +
                      " Please use the Call or Instance version of this method")]
            public FluidFsClusterCreateLocalUserMethod(BaseDraneVioApiService s, string instanceId, string userName)
                : base(s)
            {
                // Same direct write as in the other constructors, needed because InstanceId
                // exposes only a getter.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                UserName = userName;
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
            /// Runs the call to completion and converts the result into a FluidFsLocalUser.
            /// </summary>
            public FluidFsLocalUser RunMethod()
            {
                return RunObjectMethod<FluidFsLocalUser>();
            }

            /// <summary>
            /// Blocks until FinishMethodAsync returns, because the start is followed immediately by
            /// the finish.
            /// </summary>
            public FluidFsLocalUser RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();

                return FinishMethodAsync(c);
            }

            /// <summary>
            /// Pass the control returned by StartMethodAsync on this request. CompleteTaskObject
            /// yields the FluidFsLocalUser.
            /// </summary>
            public FluidFsLocalUser FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsLocalUser>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public string[] AdditionalGroups
            {
                get { return gAdditionalGroups.ParseString(GetStringDirect(gAdditionalGroups.GetName())); }
                set { PutStringDirect(gAdditionalGroups.GetName(), gAdditionalGroups.ToString(value)); }
            }

            /// <summary>
            /// Boolean parameters such as this one are stored as text by gEnabled.ToString and
            /// converted back by gEnabled.ParseString on every read.
            /// </summary>
            public bool Enabled
            {
                get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
                set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
            }

            public string Notes
            {
                get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
                set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
            }

            public string Password
            {
                get { return gPassword.ParseString(GetStringDirect(gPassword.GetName())); }
                set { PutStringDirect(gPassword.GetName(), gPassword.ToString(value)); }
            }

            public bool PasswordNeverExpires
            {
                get { return gPasswordNeverExpires.ParseString(GetStringDirect(gPasswordNeverExpires.GetName())); }
                set { PutStringDirect(gPasswordNeverExpires.GetName(), gPasswordNeverExpires.ToString(value)); }
            }

            public string PrimaryGroup
            {
                get { return gPrimaryGroup.ParseString(GetStringDirect(gPrimaryGroup.GetName())); }
                set { PutStringDirect(gPrimaryGroup.GetName(), gPrimaryGroup.ToString(value)); }
            }

            public string RealName
            {
                get { return gRealName.ParseString(GetStringDirect(gRealName.GetName())); }
                set { PutStringDirect(gRealName.GetName(), gRealName.ToString(value)); }
            }

            /// <summary>
            /// Read and written under the key "UsedPasswordComplexity", matching the descriptor's
            /// first argument.
            /// </summary>
            public bool UsedPasswordComplexity
            {
                get { return gUsedPasswordComplexity.ParseString(GetStringDirect(gUsedPasswordComplexity.GetName())); }
                set { PutStringDirect(gUsedPasswordComplexity.GetName(), gUsedPasswordComplexity.ToString(value)); }
            }

            public long UserId
            {
                get { return gUserId.ParseString(GetStringDirect(gUserId.GetName())); }
                set { PutStringDirect(gUserId.GetName(), gUserId.ToString(value)); }
            }

            /// <summary>
            /// The setter is also what the constructor uses to store its userName argument.
            /// </summary>
            [Obsolete("This property has been marked for removal.  Please use UserName for Local User Create methods.")]
            public string UserName
            {
                get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
                set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }
            }
        }

        /// <summary>
        /// Request for CreateManualMapping, which links a UNIX user id to a Windows user id. Its
        /// result is converted to a FluidFsManualMapping.
        /// </summary>
        [Obsolete("This class will be removed in future APIs.  Please use the wrapper or instance methods to perform this functionality.")]
        public class FluidFsClusterCreateManualMappingMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateManualMapping";

            /// <summary>
            /// This flag and WindowsToUnixMapping are separate booleans, so each direction of the
            /// mapping is set independently.
            /// </summary>
            public static readonly BooleanApiAttribute gUnixToWindowsMapping = new BooleanApiAttribute(
                "UnixToWindowsMapping", 26, false, "UNIX To Windows Mapping");

            /// <summary>
            /// Accepts 1 to 10 decimal digits only. For example, "1000" and "4294967295" match,
            /// while "-1" and "" do not. The 10 passed before the pattern equals the longest match.
            /// </summary>
            public static readonly StringApiAttribute gUnixUserId = new StringApiAttribute("UnixUserId", 20, false, 0,
                10, "^\\d{1,10}$", "Unix User ID");

            public static readonly BooleanApiAttribute gWindowsToUnixMapping = new BooleanApiAttribute(
                "WindowsToUnixMapping", 26, false, "Windows To UNIX Mapping");

            /// <summary>
            /// Uses the same security-identifier pattern and the same 184-character bound as
            /// PrimaryGroup on CreateLocalUser.
            /// </summary>
            public static readonly StringApiAttribute gWindowsUserId = new StringApiAttribute("WindowsUserId", 20,
                false, 0, 184, "^[sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15}$", "Windows User ID");

            /// <summary>
            /// Takes both ids of the mapping, along with the instance id, as constructor arguments.
            /// </summary>
            [Obsolete("This constructor has been marked as obsolete because it does not provide the required parameters." +
                      " Please use the Call or Instance version of this method")]
            public FluidFsClusterCreateManualMappingMethod(BaseDraneVioApiService s, string instanceId,
                string unixUserId, string windowsUserId)
                : base(s)
            {
                // Stored directly because InstanceId has no setter. The two ids that follow go
                // through their property setters and descriptors.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                UnixUserId = unixUserId;
                WindowsUserId = windowsUserId;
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
            /// Runs the call to completion and converts the result into a FluidFsManualMapping.
            /// </summary>
            public FluidFsManualMapping RunMethod()
            {
                return RunObjectMethod<FluidFsManualMapping>();
            }

            /// <summary>
            /// Start and finish run back to back, so this returns only after CompleteTaskObject has
            /// produced the mapping.
            /// </summary>
            public FluidFsManualMapping RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();

                return FinishMethodAsync(c);
            }

            public FluidFsManualMapping FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsManualMapping>(control);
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
            /// Stored under the key "UnixToWindowsMapping" as the text form of the boolean.
            /// </summary>
            public bool UnixToWindowsMapping
            {
                get { return gUnixToWindowsMapping.ParseString(GetStringDirect(gUnixToWindowsMapping.GetName())); }
                set { PutStringDirect(gUnixToWindowsMapping.GetName(), gUnixToWindowsMapping.ToString(value)); }
            }

            public string UnixUserId
            {
                get { return gUnixUserId.ParseString(GetStringDirect(gUnixUserId.GetName())); }
                set { PutStringDirect(gUnixUserId.GetName(), gUnixUserId.ToString(value)); }
            }

            public bool WindowsToUnixMapping
            {
                get { return gWindowsToUnixMapping.ParseString(GetStringDirect(gWindowsToUnixMapping.GetName())); }
                set { PutStringDirect(gWindowsToUnixMapping.GetName(), gWindowsToUnixMapping.ToString(value)); }
            }

            public string WindowsUserId
            {
                get { return gWindowsUserId.ParseString(GetStringDirect(gWindowsUserId.GetName())); }
                set { PutStringDirect(gWindowsUserId.GetName(), gWindowsUserId.ToString(value)); }
            }
        }

        /// <summary>
        /// Request for CreateRouteRule. Its result is converted to a FluidFsRouteRule, and the
        /// destination, gateway, interface and prefix are separate parameters.
        /// </summary>
        [Obsolete("This class will be removed in future APIs.  Please use the wrapper or instance methods to perform this functionality.")]
        public class FluidFsClusterCreateRouteRuleMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateRouteRule";

            /// <summary>
            /// The destination network is given as this netmask together with the subnet address on
            /// the next descriptor. Each is a separate IP-address parameter.
            /// </summary>
            public static readonly IpAddressApiAttribute gDestinationNetworkIpNetmask =
                new IpAddressApiAttribute("DestinationNetworkIpNetmask", 29, false, "Destination Network Ip Netmask");

            public static readonly IpAddressApiAttribute gDestinationNetworkIpSubnet =
                new IpAddressApiAttribute("DestinationNetworkIpSubnet", 28, false, "Destination Network Ip Subnet");

            public static readonly IpAddressApiAttribute gGatewayIpAddress = new IpAddressApiAttribute(
                "GatewayIpAddress", 20, false, "Gateway Ip Address");

            /// <summary>
            /// The interface is limited to the values of FluidFsRouteRulesInterfaceEnum.GetList().
            /// This differs from CreateFabricIscsi, where the interface is a string checked by a
            /// pattern.
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsRouteRulesInterfaceEnum> gInterface =
                new EnumApiAttribute<FluidFsRouteRulesInterfaceEnum>("Interface", 20, false,
                    FluidFsRouteRulesInterfaceEnum.GetList(), "Interface");

            public static readonly StringApiAttribute gRouteName = new StringApiAttribute("RouteName", 20, false, 0,
                100, "", "Route Name");

            /// <summary>
            /// The bounds 0 to 128 cover IPv6 prefix lengths as well as IPv4's 0 to 32.
            /// </summary>
            public static readonly IntApiAttribute gTargetNetworkPrefix = new IntApiAttribute("TargetNetworkPrefix", 20,
                false, 0, 128, "Target Network Prefix");

            [Obsolete("This constructor has been marked as obsolete because it does not provide the required parameters." +
                      " Please use the Call or Instance version of this method")]
            public FluidFsClusterCreateRouteRuleMethod(BaseDraneVioApiService s, string instanceId, string routeName)
                : base(s)
            {
                // Stores the instance id directly, then sets the route name through RouteName so
                // it passes through gRouteName.ToString.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                RouteName = routeName;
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
            /// Runs the call to completion and converts the result into a FluidFsRouteRule.
            /// </summary>
            public FluidFsRouteRule RunMethod()
            {
                return RunObjectMethod<FluidFsRouteRule>();
            }

            /// <summary>
            /// Runs StartMethodAsync and FinishMethodAsync back to back and returns the finished
            /// route rule.
            /// </summary>
            public FluidFsRouteRule RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();

                return FinishMethodAsync(c);
            }

            public FluidFsRouteRule FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsRouteRule>(control);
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
            /// Exposed as a string: the IP-address descriptor converts between the stored text and
            /// this string.
            /// </summary>
            public string DestinationNetworkIpNetmask
            {
                get {
                    return gDestinationNetworkIpNetmask.ParseString(
                        GetStringDirect(gDestinationNetworkIpNetmask.GetName()));
                }
                set { PutStringDirect(gDestinationNetworkIpNetmask.GetName(), gDestinationNetworkIpNetmask.ToString(value)); }
            }

            public string DestinationNetworkIpSubnet
            {
                get {
                    return gDestinationNetworkIpSubnet.ParseString(
                        GetStringDirect(gDestinationNetworkIpSubnet.GetName()));
                }
                set { PutStringDirect(gDestinationNetworkIpSubnet.GetName(), gDestinationNetworkIpSubnet.ToString(value)); }
            }

            public string GatewayIpAddress
            {
                get { return gGatewayIpAddress.ParseString(GetStringDirect(gGatewayIpAddress.GetName())); }
                set { PutStringDirect(gGatewayIpAddress.GetName(), gGatewayIpAddress.ToString(value)); }
            }

            public FluidFsRouteRulesInterfaceEnum Interface
            {
                get { return gInterface.ParseString(GetStringDirect(gInterface.GetName())); }
                set { PutStringDirect(gInterface.GetName(), gInterface.ToString(value)); }
            }

            public string RouteName
            {
                get { return gRouteName.ParseString(GetStringDirect(gRouteName.GetName())); }
                set { PutStringDirect(gRouteName.GetName(), gRouteName.ToString(value)); }
            }

            /// <summary>
            /// Stored as text and parsed back into a long on each read.
            /// </summary>
            public long TargetNetworkPrefix
            {
                get { return gTargetNetworkPrefix.ParseString(GetStringDirect(gTargetNetworkPrefix.GetName())); }
                set { PutStringDirect(gTargetNetworkPrefix.GetName(), gTargetNetworkPrefix.ToString(value)); }
            }
        }

        /// <summary>
        /// Request for CreateStorageSubsystem. It takes a name, a SAN type and a list of LUN
        /// objects, and its result is converted to a FluidFsStorageSubsystem.
        /// </summary>
        [Obsolete("This class will be removed in future APIs.  Please use the wrapper or instance methods to perform this functionality.")]
        public class FluidFsClusterCreateStorageSubsystemMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateStorageSubsystem";

            /// <summary>
            /// Serialises an array of FluidFsLuns objects into one stored string, and parses that
            /// string back into an array on read.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<FluidFsLuns> gLuns =
                new MethodObjectArrayApiAttribute<FluidFsLuns>("Luns", 20, false, "LUNs");

            /// <summary>
            /// The bound passed is 30, and the pattern is empty.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 30, "",
                "Name");

            /// <summary>
            /// The SAN type is limited to the values listed by FluidFsSanTypeEnum.GetList().
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsSanTypeEnum> gSanType = new EnumApiAttribute<FluidFsSanTypeEnum>(
                "SanType", 20, false, FluidFsSanTypeEnum.GetList(), "SAN Type");

            [Obsolete("This constructor has been marked as obsolete because it does not provide the required parameters." +
                      " Please use the Call or Instance version of this method")]
            public FluidFsClusterCreateStorageSubsystemMethod(BaseDraneVioApiService s, string instanceId,
                string name)
                : base(s)
            {
                // Stores the instance id directly, then the name through the Name setter. LUNs and
                // SAN type stay unset until assigned.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                Name = name;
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
            /// Runs the call to completion and converts the result into a FluidFsStorageSubsystem.
            /// </summary>
            public FluidFsStorageSubsystem RunMethod()
            {
                return RunObjectMethod<FluidFsStorageSubsystem>();
            }

            /// <summary>
            /// Start and finish run back to back, so the caller receives the subsystem object, not
            /// an ApiAsyncControl.
            /// </summary>
            public FluidFsStorageSubsystem RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();

                return FinishMethodAsync(c);
            }

            public FluidFsStorageSubsystem FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsStorageSubsystem>(control);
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
            /// Setting this replaces the whole stored LUN list, because the array is written as one
            /// serialised string.
            /// </summary>
            public FluidFsLuns[] Luns
            {
                get { return gLuns.ParseString(GetStringDirect(gLuns.GetName())); }
                set { PutStringDirect(gLuns.GetName(), gLuns.ToString(value)); }
            }

            public string Name
            {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }

            public FluidFsSanTypeEnum SanType
            {
                get { return gSanType.ParseString(GetStringDirect(gSanType.GetName())); }
                set { PutStringDirect(gSanType.GetName(), gSanType.ToString(value)); }
            }
        }

        /// <summary>
        /// Request for CreateClientNetwork. It carries subnet, addressing, VLAN and access
        /// settings, and its result is converted to a FluidFsClientNetwork.
        /// </summary>
        [Obsolete("This class will be removed in future APIs.  Please use the wrapper or instance methods to perform this functionality.")]
        public class FluidFsClusterCreateClientNetworkMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateClientNetwork";

            /// <summary>
            /// Same key, "ControllerIpAddresses", and same construction as the descriptor on
            /// CreateFabricIscsi.
            /// </summary>
            public static readonly IpAddressArrayApiAttribute gControllerIpAddresses =
                new IpAddressArrayApiAttribute("ControllerIpAddresses", 23, false, "Controller Ip Addresses");

            public static readonly EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum> gInterface =
                new EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum>("Interface", 20, false,
                    FluidFsSubnetInterfaceTypeEnum.GetList(), "Interface");

            /// <summary>
            /// Accepts a letter followed by 1 to 49 letters, digits or underscores, so matching
            /// names are 2 to 50 characters long. For example, "Net_1" matches, while "1Net" and
            /// "Net-1" do not.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 50,
                "^[A-Za-z][A-Za-z0-9_]{1,49}$", "Name");

            public static readonly IpAddressApiAttribute gNetmask = new IpAddressApiAttribute("Netmask", 20, false,
                "Netmask");

            public static readonly IpAddressApiAttribute gNetworkId = new IpAddressApiAttribute("NetworkId", 20,
                false, "Network ID");

            /// <summary>
            /// The bounds 0 to 128 allow both IPv4 and IPv6 prefix lengths. The network itself is
            /// described by NetworkId together with this prefix or the Netmask.
            /// </summary>
            public static readonly IntApiAttribute gPrefix = new IntApiAttribute("Prefix", 20, false, 0, 128,
                "Prefix");

            /// <summary>
            /// Subnet access is limited to the values listed by
            /// FluidFsSubnetAccessTypeEnum.GetList().
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsSubnetAccessTypeEnum> gSubnetAccess =
                new EnumApiAttribute<FluidFsSubnetAccessTypeEnum>("SubnetAccess", 20, false,
                    FluidFsSubnetAccessTypeEnum.GetList(), "Subnet Access");

            /// <summary>
            /// A single management address, as opposed to the arrays of controller and virtual
            /// addresses.
            /// </summary>
            public static readonly IpAddressApiAttribute gSystemManagementIpAddress = new IpAddressApiAttribute(
                "SystemManagementIpAddress", 27, false, "System Management Ip Address");

            /// <summary>
            /// Serialises an array of virtual IP addresses into one stored string, the same way as
            /// ControllerIpAddresses.
            /// </summary>
            public static readonly IpAddressArrayApiAttribute gVirtualIpAddresses = new IpAddressArrayApiAttribute(
                "VirtualIpAddresses", 20, false, "Virtual Ip Addresses");

            public static readonly IntApiAttribute gVlanTag = new IntApiAttribute("VlanTag", 20, false, 0, 4094,
                "VLAN Tag");

            [Obsolete("This constructor has been marked as obsolete because it does not provide the required parameters." +
                      " Please use the Call or Instance version of this method")]
            public FluidFsClusterCreateClientNetworkMethod(BaseDraneVioApiService s, string instanceId, string name)
                : base(s)
            {
                // Stores the instance id directly, then the name through the Name setter, which
                // applies gName.ToString before storing.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                Name = name;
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
            /// Runs the call to completion and converts the result into a FluidFsClientNetwork.
            /// </summary>
            public FluidFsClientNetwork RunMethod()
            {
                return RunObjectMethod<FluidFsClientNetwork>();
            }

            /// <summary>
            /// Start and finish run back to back, so this returns only after the client network
            /// object is produced.
            /// </summary>
            public FluidFsClientNetwork RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();

                return FinishMethodAsync(c);
            }

            /// <summary>
            /// Pass the ApiAsyncControl returned by StartMethodAsync on this request.
            /// CompleteTaskObject converts the completed task into the client network.
            /// </summary>
            public FluidFsClientNetwork FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsClientNetwork>(control);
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
            /// Reading parses the stored string back into an array. Assigning replaces the whole
            /// list.
            /// </summary>
            public string[] ControllerIpAddresses
            {
                get {
                    return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName()));
                }
                set { PutStringDirect(gControllerIpAddresses.GetName(), gControllerIpAddresses.ToString(value)); }
            }

            public FluidFsSubnetInterfaceTypeEnum Interface
            {
                get { return gInterface.ParseString(GetStringDirect(gInterface.GetName())); }
                set { PutStringDirect(gInterface.GetName(), gInterface.ToString(value)); }
            }

            public string Name
            {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }

            public string Netmask
            {
                get { return gNetmask.ParseString(GetStringDirect(gNetmask.GetName())); }
                set { PutStringDirect(gNetmask.GetName(), gNetmask.ToString(value)); }
            }

            public string NetworkId
            {
                get { return gNetworkId.ParseString(GetStringDirect(gNetworkId.GetName())); }
                set { PutStringDirect(gNetworkId.GetName(), gNetworkId.ToString(value)); }
            }

            public long Prefix
            {
                get { return gPrefix.ParseString(GetStringDirect(gPrefix.GetName())); }
                set { PutStringDirect(gPrefix.GetName(), gPrefix.ToString(value)); }
            }

            public FluidFsSubnetAccessTypeEnum SubnetAccess
            {
                get { return gSubnetAccess.ParseString(GetStringDirect(gSubnetAccess.GetName())); }
                set { PutStringDirect(gSubnetAccess.GetName(), gSubnetAccess.ToString(value)); }
            }

            /// <summary>
            /// Reads and writes the key "SystemManagementIpAddress" through the IP-address
            /// descriptor.
            /// </summary>
            public string SystemManagementIpAddress
            {
                get {
                    return gSystemManagementIpAddress.ParseString(GetStringDirect(gSystemManagementIpAddress
                        .GetName()));
                }
                set {
                    PutStringDirect(gSystemManagementIpAddress.GetName(),
                        gSystemManagementIpAddress.ToString(value));
                }
            }

            public string[] VirtualIpAddresses
            {
                get { return gVirtualIpAddresses.ParseString(GetStringDirect(gVirtualIpAddresses.GetName())); }
                set { PutStringDirect(gVirtualIpAddresses.GetName(), gVirtualIpAddresses.ToString(value)); }
            }

            /// <summary>
            /// Stored as text and parsed back into a long. The descriptor was given the bounds 0
            /// and 4094.
            /// </summary>
            public long VlanTag
            {
                get { return gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName())); }
                set { PutStringDirect(gVlanTag.GetName(), gVlanTag.ToString(value)); }
            }
        }

        #endregion

        #endregion
    }
}
