using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
namespace DraneVio.Api.Objects.FluidFSObjects {
    /// <summary>
    /// Client VLAN
    /// </summary>
    public class FluidFsClientNetwork : DraneVioApiObject {
        /// <summary>
        /// Attribute descriptors are shared static instances, so every FluidFsClientNetwork reads
        /// through the same parsers. The columns array lists which of them the filter check
        /// accepts.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly StringApiAttribute gComment = new StringApiAttribute("Comment", 20, false, 0, -1, "", "Comment");
        /// <summary>
        /// Controller addresses are returned as a string array, parsed from the single stored
        /// string value.
        /// </summary>
        public static readonly IpAddressArrayApiAttribute gControllerIpAddresses = new IpAddressArrayApiAttribute("ControllerIpAddresses", 23, false, "Controller IP Addresses");

        /// <summary>
        /// Marked Obsolete but still listed in columns, so it can still be read and still passes
        /// the GetList filter check. Removing it from columns would make filters naming "Interface"
        /// fail that check.
        /// </summary>
        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum> gInterface = new EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum>("Interface", 20, true, FluidFsSubnetInterfaceTypeEnum.GetList(), "Interface");
        /// <summary>
        /// The pattern requires a leading letter followed by 1 to 49 letters, digits or
        /// underscores, so a matching name has 2 to 50 characters. For example, "a1" and "Vlan_10"
        /// match, but "1a" and "x" do not.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 50, false, 1, 50, "^[A-Za-z][A-Za-z0-9_]{1,49}$", "Name");

        /// <summary>
        /// Obsolete, but kept in columns for the same reason as Interface.
        /// </summary>
        [Obsolete]
        public static readonly IpAddressApiAttribute gNetmask = new IpAddressApiAttribute("Netmask", 20, true, "Netmask");

        public static readonly IpAddressApiAttribute gNetworkId = new IpAddressApiAttribute("NetworkId", 20, false, "Network ID");
        /// <summary>
        /// The range 0 to 128 covers IPv6 prefix lengths as well as IPv4 (0 to 32).
        /// </summary>
        public static readonly IntApiAttribute gPrefix = new IntApiAttribute("Prefix", 20, false, 0, 128, "Prefix");

        /// <summary>
        /// Obsolete, but kept in columns for the same reason as Interface.
        /// </summary>
        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsSubnetAccessTypeEnum> gSubnetAccess = new EnumApiAttribute<FluidFsSubnetAccessTypeEnum>("SubnetAccess", 20, true, FluidFsSubnetAccessTypeEnum.GetList(), "Subnet Access");

        public static readonly IpAddressApiAttribute gSystemManagementIpAddress = new IpAddressApiAttribute("SystemManagementIpAddress", 27, false, "System Management IP Address");

        /// <summary>
        /// Obsolete, but kept in columns for the same reason as Interface.
        /// </summary>
        [Obsolete]
        public static readonly IpAddressArrayApiAttribute gVirtualIpAddresses = new IpAddressArrayApiAttribute("VirtualIpAddresses", 20, true, "Virtual IP Addresses");

        /// <summary>
        /// The range 0 to 4094 matches the usable 12-bit VLAN ID space. 4095 is outside it.
        /// </summary>
        public static readonly IntApiAttribute gVlanTag = new IntApiAttribute("VlanTag", 20, false, 0, 4094, "VLAN Tag");

        /// <summary>
        /// These names must match the methodName of each nested method class. They are taken from
        /// those classes directly, so renaming a method updates this list.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
FluidFsClientNetworkGetMethod.methodName,
FluidFsClientNetworkModifyMethod.methodName,
FluidFsClientNetworkCreateMethod.methodName,
FluidFsClientNetworkDeleteMethod.methodName,
FluidFsClientNetworkGetListMethod.methodName,
        };
        /// <summary>
        /// Empty, so this object type declares no associations.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
        };

        /// <summary>
        /// This is the full attribute set of the object, including InstanceId, InstanceName and
        /// ObjectType, which are inherited rather than declared here. GetList filters are checked
        /// against this array, so an attribute missing here cannot be filtered on.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
gClusterId,
gComment,
gControllerIpAddresses,
gInstanceId,
gInstanceName,
gInterface,
gName,
gNetmask,
gNetworkId,
gObjectType,
gPrefix,
gSubnetAccess,
gSystemManagementIpAddress,
gVirtualIpAddresses,
gVlanTag,
        };
        /// <summary>
        /// Every nested method class returns this same name from GetObjectName, so all five calls
        /// target the same object type.
        /// </summary>
        public const string objectName = "FluidFsClientNetwork";


        /// <summary>
        /// Returns the shared static array itself, not a copy.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        public override string GetObjectName() {
            return objectName;
        }

        /// <summary>
        /// Read-only on the object. Each read parses the stored string again, so nothing is cached
        /// between reads.
        /// </summary>
        public string ClusterId {
            get {
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }
        public string Comment {
            get {
                return gComment.ParseString(GetStringDirect(gComment.GetName()));
            }
        }
        public string[] ControllerIpAddresses {
            get {
                return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName()));
            }
        }

        [Obsolete]
        public FluidFsSubnetInterfaceTypeEnum Interface {
            get {
                return gInterface.ParseString(GetStringDirect(gInterface.GetName()));
            }
        }
        public string Name {
            get {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }

        [Obsolete]
        public string Netmask {
            get {
                return gNetmask.ParseString(GetStringDirect(gNetmask.GetName()));
            }
        }
        public string NetworkId {
            get {
                return gNetworkId.ParseString(GetStringDirect(gNetworkId.GetName()));
            }
        }
        /// <summary>
        /// The value is stored as a string and parsed on each read. It is exposed as long even
        /// though the range is 0 to 128.
        /// </summary>
        public long Prefix {
            get {
                return gPrefix.ParseString(GetStringDirect(gPrefix.GetName()));
            }
        }

        [Obsolete]
        public FluidFsSubnetAccessTypeEnum SubnetAccess {
            get {
                return gSubnetAccess.ParseString(GetStringDirect(gSubnetAccess.GetName()));
            }
        }
        public string SystemManagementIpAddress {
            get {
                return gSystemManagementIpAddress.ParseString(GetStringDirect(gSystemManagementIpAddress.GetName()));
            }
        }

        [Obsolete]
        public string[] VirtualIpAddresses {
            get {
                return gVirtualIpAddresses.ParseString(GetStringDirect(gVirtualIpAddresses.GetName()));
            }
        }
        /// <summary>
        /// The value is exposed as long, but within 0 to 4094 by the attribute range.
        /// </summary>
        public long VlanTag {
            get {
                return gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName()));
            }
        }

        /// <summary>
        /// Get FluidFsClientNetwork
        /// </summary>
        public FluidFsClientNetwork Get(BaseDraneVioApiService s) {
            // This uses this object's InstanceId and returns a new object. The current instance is
            // left unchanged; use Update to refresh it in place.
            FluidFsClientNetworkGetMethod c = new FluidFsClientNetworkGetMethod(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Update the attributes in this object based off realtime data. 
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            // Fetches the current state and copies its attributes into this instance, so existing
            // references see the new values.
            FluidFsClientNetworkGetMethod c = new FluidFsClientNetworkGetMethod(s, InstanceId);
            CloneAttributes(c.RunMethod());
        }

        /// <summary>
        /// Convert the current object to an instance object containing the ObjectName, InstanceId, and InstanceName. 
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsClientNetwork> GetInstance() {
            // The result carries only InstanceId, InstanceName and ObjectType, not the other
            // attributes.
            return new DraneVioApiObjectInstance<FluidFsClientNetwork>(InstanceId, InstanceName, ObjectType);
        }
        /// <summary>
        /// Get FluidFsClientNetwork
        /// </summary>
        public static FluidFsClientNetwork Get(BaseDraneVioApiService s, string instanceId) {
            // Static form for callers that have only an ID and no object yet.
            FluidFsClientNetworkGetMethod c = new FluidFsClientNetworkGetMethod(s, instanceId);
            return c.RunMethod();
        }
        /// <summary>
        /// Returns a class containing the "Modify" method.
        /// </summary>
        public FluidFsClientNetworkModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            // The returned method object has only the instance ID set. The caller sets the fields
            // to change and then runs it.
            FluidFsClientNetworkModifyMethod c = new FluidFsClientNetworkModifyMethod(s, InstanceId);
            return c;
        }
        /// <summary>
        /// Create a Fluid File System Client VLAN.
        /// The subnet must typically be in the range 192.168.1.0 to 192.168.254.0 for a /24 network.
        /// For example, if you set the prefix 24, the network identifier cannot be set to 192.168.2.2.
        /// Instead, it must be set to 192.168.2.0. Remember that some IP addresses within the network
        /// space must be reserved for appliance use.
        /// 
        /// If you specify a VLAN tag, FluidFS tags all traffic on this network with that VLAN ID. The remote
        /// switch connected to the network must have the same VLAN ID configured for its port.
        /// 
        /// VLAN tags are application-specific and are not part of the Ethernet frame. For example, FluidFS VLAN
        /// tags are interpreted only by the FluidFS cluster. Other devices ignore the VLAN tags and discard any
        /// tagged Ethernet frames they receive.</summary>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="name">Client VLAN name</param>
        public static FluidFsClientNetwork RunCreate(BaseDraneVioApiService s, string clusterId, string name) {
            // Only clusterId and name are passed here. To set the network ID, prefix or VLAN tag
            // at creation, use GetCreateMethod and set those fields before running.
            FluidFsClientNetworkCreateMethod c = new FluidFsClientNetworkCreateMethod(s, clusterId, name);
            return c.RunMethod();
        }
        /// <summary>
        /// Returns a class containing the "Create" method.
        /// The subnet must typically be in the range 192.168.1.0 to 192.168.254.0 for a /24 network.
        /// For example, if you set the prefix 24, the network identifier cannot be set to 192.168.2.2.
        /// Instead, it must be set to 192.168.2.0. Remember that some IP addresses within the network
        /// space must be reserved for appliance use.
        /// 
        /// If you specify a VLAN tag, FluidFS tags all traffic on this network with that VLAN ID. The remote
        /// switch connected to the network must have the same VLAN ID configured for its port.
        /// 
        /// VLAN tags are application-specific and are not part of the Ethernet frame. For example, FluidFS VLAN
        /// tags are interpreted only by the FluidFS cluster. Other devices ignore the VLAN tags and discard any
        /// tagged Ethernet frames they receive.</summary>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="name">Client VLAN name</param>
        public static FluidFsClientNetworkCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, string name) {
            // Both required values are set in the constructor. Optional fields can be assigned
            // before RunMethod is called.
            FluidFsClientNetworkCreateMethod c = new FluidFsClientNetworkCreateMethod(s, clusterId, name);
            return c;
        }
        /// <summary>
        /// Create a Fluid File System Client VLAN.
        /// The subnet must typically be in the range 192.168.1.0 to 192.168.254.0 for a /24 network.
        /// For example, if you set the prefix 24, the network identifier cannot be set to 192.168.2.2.
        /// Instead, it must be set to 192.168.2.0. Remember that some IP addresses within the network
        /// space must be reserved for appliance use.
        /// 
        /// If you specify a VLAN tag, FluidFS tags all traffic on this network with that VLAN ID. The remote
        /// switch connected to the network must have the same VLAN ID configured for its port.
        /// 
        /// VLAN tags are application-specific and are not part of the Ethernet frame. For example, FluidFS VLAN
        /// tags are interpreted only by the FluidFS cluster. Other devices ignore the VLAN tags and discard any
        /// tagged Ethernet frames they receive.</summary>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="name">Client VLAN name</param>
        public static FluidFsClientNetwork RunCreateAsync(BaseDraneVioApiService s, string clusterId, string name) {
            FluidFsClientNetworkCreateMethod c = new FluidFsClientNetworkCreateMethod(s, clusterId, name);
            // Starts the call in a worker thread and then waits on FinishMethodAsync, so it
            // returns only once the created object is available.
            return c.RunMethodAsync();
        }
        /// <summary>
        /// Delete a Fluid File System Client VLAN.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s) {
            FluidFsClientNetworkDeleteMethod c = new FluidFsClientNetworkDeleteMethod(s, InstanceId);
            // The result is the boolean reported by the service for the delete of this InstanceId.
            return c.RunMethod();
        }
        /// <summary>
        /// Returns a class containing the "Delete" method.
        /// </summary>
        public FluidFsClientNetworkDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            FluidFsClientNetworkDeleteMethod c = new FluidFsClientNetworkDeleteMethod(s, InstanceId);
            return c;
        }
        /// <summary>
        /// Delete a Fluid File System Client VLAN.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            FluidFsClientNetworkDeleteMethod c = new FluidFsClientNetworkDeleteMethod(s, InstanceId);
            // Starts the delete in a worker thread and waits for its result before returning.
            return c.RunMethodAsync();
        }
        /// <summary>
        /// Finds FluidFsClientNetwork
        /// </summary>
        /// <param name="filter">This specifies what objects to return.</param>
        public static FluidFsClientNetwork[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            // A null filter is passed through as is. The filter check in SetFilter runs only for a
            // non-null filter.
            FluidFsClientNetworkGetListMethod c = new FluidFsClientNetworkGetListMethod(s, filter);
            return c.RunMethod();
        }

        /// <summary>
        /// Get FluidFsClientNetwork
        /// </summary>
        public class FluidFsClientNetworkGetMethod : DraneVioApiMethod {
            public readonly static string methodName = "Get";
            public readonly static InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// The ID goes through the InstanceId setter, which stores it in serialized form.
            /// </summary>
            public FluidFsClientNetworkGetMethod(BaseDraneVioApiService s, string instanceId): base(s) {
                InstanceId = instanceId;
            }

            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Get FluidFsClientNetwork
            /// </summary>
            public FluidFsClientNetwork RunMethod() {
                return RunObjectMethod<FluidFsClientNetwork>();
            }

            /// <summary>
            /// Unlike the Modify and Delete classes, this class has a setter, so the target ID can
            /// be changed before RunMethod.
            /// </summary>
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
        /// Update attributes in an existing Fluid File System Client VLAN definition.
        /// </summary>
        public class FluidFsClientNetworkModifyMethod : DraneVioApiMethod {
            public readonly static string methodName = "Modify";
            public static readonly StringApiAttribute gComment = new StringApiAttribute("Comment", 20, false, 0, -1, "", "Comment");
            public static readonly IpAddressArrayApiAttribute gControllerIpAddresses = new IpAddressArrayApiAttribute("ControllerIpAddresses", 23, false, "Controller IP Addresses");

            [Obsolete]
            public static readonly EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum> gInterface = new EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum>("Interface", 20, true, FluidFsSubnetInterfaceTypeEnum.GetList(), "Interface");

            [Obsolete]
            public static readonly IpAddressApiAttribute gNetmask = new IpAddressApiAttribute("Netmask", 20, true, "Netmask");

            public static readonly IpAddressApiAttribute gNetworkId = new IpAddressApiAttribute("NetworkId", 20, false, "Network ID");
            public static readonly IntApiAttribute gPrefix = new IntApiAttribute("Prefix", 20, false, 0, 128, "Prefix");

            [Obsolete]
            public static readonly EnumApiAttribute<FluidFsSubnetAccessTypeEnum> gSubnetAccess = new EnumApiAttribute<FluidFsSubnetAccessTypeEnum>("SubnetAccess", 20, true, FluidFsSubnetAccessTypeEnum.GetList(), "Subnet Access");

            public static readonly IpAddressApiAttribute gSystemManagementIpAddress = new IpAddressApiAttribute("SystemManagementIpAddress", 27, false, "System Management IP Address");

            [Obsolete]
            public static readonly IpAddressArrayApiAttribute gVirtualIpAddresses = new IpAddressArrayApiAttribute("VirtualIpAddresses", 20, true, "Virtual IP Addresses");

            public static readonly IntApiAttribute gVlanTag = new IntApiAttribute("VlanTag", 20, false, 0, 4094, "VLAN Tag");


            /// <summary>
            /// The ID is written directly because InstanceId has no setter here. It is fixed once
            /// the method object is built.
            /// </summary>
            public FluidFsClientNetworkModifyMethod(BaseDraneVioApiService s, string instanceId): base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Update attributes in an existing Fluid File System Client VLAN definition.
            /// </summary>
            public FluidFsClientNetwork RunMethod() {
                return RunObjectMethod<FluidFsClientNetwork>();
            }
            /// <summary>
            /// Start the method RunMethodAsync to return a FluidFsClientNetwork object. 
            /// </summary>
            public FluidFsClientNetwork RunMethodAsync() {
                // Start and finish run back to back, so the call waits for the worker thread to
                // complete.
                ApiAsyncControl ControlObject = StartMethodAsync();
                return FinishMethodAsync(ControlObject);
            }
            /// <summary>
            /// Get the resulting object from a RunMethodAsync method which returns a FluidFsClientNetwork.
            /// </summary>
            public FluidFsClientNetwork FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<FluidFsClientNetwork>(control);
            }
            /// <summary>
            /// Start a method call in a worker thread which returns a FluidFsClientNetwork.
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Read-only, so the instance being modified cannot be redirected after construction.
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            /// <summary>
            /// Only the fields assigned through these setters are stored in the method object
            /// before it runs.
            /// </summary>
            public string Comment {
                get {
                    return gComment.ParseString(GetStringDirect(gComment.GetName()));
                }
                set {
                    PutStringDirect(gComment.GetName(), gComment.ToString(value));
                }
            }
            public string[] ControllerIpAddresses {
                get {
                    return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName()));
                }
                set {
                    PutStringDirect(gControllerIpAddresses.GetName(), gControllerIpAddresses.ToString(value));
                }
            }

            /// <summary>
            /// Obsolete, but still settable for callers that use it.
            /// </summary>
            [Obsolete]
            public FluidFsSubnetInterfaceTypeEnum Interface {
                get {
                    return gInterface.ParseString(GetStringDirect(gInterface.GetName()));
                }
                set {
                    PutStringDirect(gInterface.GetName(), gInterface.ToString(value));
                }
            }

            [Obsolete]
            public string Netmask {
                get {
                    return gNetmask.ParseString(GetStringDirect(gNetmask.GetName()));
                }
                set {
                    PutStringDirect(gNetmask.GetName(), gNetmask.ToString(value));
                }
            }
            public string NetworkId {
                get {
                    return gNetworkId.ParseString(GetStringDirect(gNetworkId.GetName()));
                }
                set {
                    PutStringDirect(gNetworkId.GetName(), gNetworkId.ToString(value));
                }
            }
            /// <summary>
            /// Values must stay within 0 to 128 per the attribute range.
            /// </summary>
            public long Prefix {
                get {
                    return gPrefix.ParseString(GetStringDirect(gPrefix.GetName()));
                }
                set {
                    PutStringDirect(gPrefix.GetName(), gPrefix.ToString(value));
                }
            }

            [Obsolete]
            public FluidFsSubnetAccessTypeEnum SubnetAccess {
                get {
                    return gSubnetAccess.ParseString(GetStringDirect(gSubnetAccess.GetName()));
                }
                set {
                    PutStringDirect(gSubnetAccess.GetName(), gSubnetAccess.ToString(value));
                }
            }
            public string SystemManagementIpAddress {
                get {
                    return gSystemManagementIpAddress.ParseString(GetStringDirect(gSystemManagementIpAddress.GetName()));
                }
                set {
                    PutStringDirect(gSystemManagementIpAddress.GetName(), gSystemManagementIpAddress.ToString(value));
                }
            }

            [Obsolete]
            public string[] VirtualIpAddresses {
                get {
                    return gVirtualIpAddresses.ParseString(GetStringDirect(gVirtualIpAddresses.GetName()));
                }
                set {
                    PutStringDirect(gVirtualIpAddresses.GetName(), gVirtualIpAddresses.ToString(value));
                }
            }
            /// <summary>
            /// Values must stay within 0 to 4094 per the attribute range.
            /// </summary>
            public long VlanTag {
                get {
                    return gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName()));
                }
                set {
                    PutStringDirect(gVlanTag.GetName(), gVlanTag.ToString(value));
                }
            }
        }

        /// <summary>
        /// Create a Fluid File System Client VLAN.
        /// The subnet must typically be in the range 192.168.1.0 to 192.168.254.0 for a /24 network.
        /// For example, if you set the prefix 24, the network identifier cannot be set to 192.168.2.2.
        /// Instead, it must be set to 192.168.2.0. Remember that some IP addresses within the network
        /// space must be reserved for appliance use.
        /// 
        /// If you specify a VLAN tag, FluidFS tags all traffic on this network with that VLAN ID. The remote
        /// switch connected to the network must have the same VLAN ID configured for its port.
        /// 
        /// VLAN tags are application-specific and are not part of the Ethernet frame. For example, FluidFS VLAN
        /// tags are interpreted only by the FluidFS cluster. Other devices ignore the VLAN tags and discard any
        /// tagged Ethernet frames they receive.
        /// </summary>
        public class FluidFsClientNetworkCreateMethod : DraneVioApiMethod {
            public readonly static string methodName = "Create";
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
            public static readonly StringApiAttribute gComment = new StringApiAttribute("Comment", 20, false, 0, -1, "", "Comment");
            public static readonly IpAddressArrayApiAttribute gControllerIpAddresses = new IpAddressArrayApiAttribute("ControllerIpAddresses", 23, false, "Controller IP Addresses");

            [Obsolete]
            public static readonly EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum> gInterface = new EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum>("Interface", 20, true, FluidFsSubnetInterfaceTypeEnum.GetList(), "Interface");
            /// <summary>
            /// The same name rule applies as on the object: 2 to 50 characters, starting with a
            /// letter.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 50, false, 1, 50, "^[A-Za-z][A-Za-z0-9_]{1,49}$", "Name");

            [Obsolete]
            public static readonly IpAddressApiAttribute gNetmask = new IpAddressApiAttribute("Netmask", 20, true, "Netmask");

            public static readonly IpAddressApiAttribute gNetworkId = new IpAddressApiAttribute("NetworkId", 20, false, "Network ID");
            public static readonly IntApiAttribute gPrefix = new IntApiAttribute("Prefix", 20, false, 0, 128, "Prefix");

            [Obsolete]
            public static readonly EnumApiAttribute<FluidFsSubnetAccessTypeEnum> gSubnetAccess = new EnumApiAttribute<FluidFsSubnetAccessTypeEnum>("SubnetAccess", 20, true, FluidFsSubnetAccessTypeEnum.GetList(), "Subnet Access");

            public static readonly IpAddressApiAttribute gSystemManagementIpAddress = new IpAddressApiAttribute("SystemManagementIpAddress", 27, false, "System Management IP Address");

            [Obsolete]
            public static readonly IpAddressArrayApiAttribute gVirtualIpAddresses = new IpAddressArrayApiAttribute("VirtualIpAddresses", 20, true, "Virtual IP Addresses");

            public static readonly IntApiAttribute gVlanTag = new IntApiAttribute("VlanTag", 20, false, 0, 4094, "VLAN Tag");


            /// <param name="clusterId">Cluster ID</param>
            /// <param name="name">Client VLAN name</param>
            public FluidFsClientNetworkCreateMethod(BaseDraneVioApiService s, string clusterId, string name): base(s) {
                // Both values go through their setters, so they are stored serialized from
                // construction on.
                ClusterId = clusterId;
                Name = name;
            }

            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Create a Fluid File System Client VLAN.
            /// The subnet must typically be in the range 192.168.1.0 to 192.168.254.0 for a /24 network.
            /// For example, if you set the prefix 24, the network identifier cannot be set to 192.168.2.2.
            /// Instead, it must be set to 192.168.2.0. Remember that some IP addresses within the network
            /// space must be reserved for appliance use.
            /// 
            /// If you specify a VLAN tag, FluidFS tags all traffic on this network with that VLAN ID. The remote
            /// switch connected to the network must have the same VLAN ID configured for its port.
            /// 
            /// VLAN tags are application-specific and are not part of the Ethernet frame. For example, FluidFS VLAN
            /// tags are interpreted only by the FluidFS cluster. Other devices ignore the VLAN tags and discard any
            /// tagged Ethernet frames they receive.</summary>
            public FluidFsClientNetwork RunMethod() {
                return RunObjectMethod<FluidFsClientNetwork>();
            }
            /// <summary>
            /// Start the method RunMethodAsync to return a FluidFsClientNetwork object. 
            /// </summary>
            public FluidFsClientNetwork RunMethodAsync() {
                // Start and finish run back to back, so the call returns only with the created
                // object.
                ApiAsyncControl ControlObject = StartMethodAsync();
                return FinishMethodAsync(ControlObject);
            }
            /// <summary>
            /// Get the resulting object from a RunMethodAsync method which returns a FluidFsClientNetwork.
            /// </summary>
            public FluidFsClientNetwork FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<FluidFsClientNetwork>(control);
            }
            /// <summary>
            /// Start a method call in a worker thread which returns a FluidFsClientNetwork.
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
            public string ClusterId {
                get {
                    return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
                }
                set {
                    PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
                }
            }
            public string Comment {
                get {
                    return gComment.ParseString(GetStringDirect(gComment.GetName()));
                }
                set {
                    PutStringDirect(gComment.GetName(), gComment.ToString(value));
                }
            }
            public string[] ControllerIpAddresses {
                get {
                    return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName()));
                }
                set {
                    PutStringDirect(gControllerIpAddresses.GetName(), gControllerIpAddresses.ToString(value));
                }
            }

            [Obsolete]
            public FluidFsSubnetInterfaceTypeEnum Interface {
                get {
                    return gInterface.ParseString(GetStringDirect(gInterface.GetName()));
                }
                set {
                    PutStringDirect(gInterface.GetName(), gInterface.ToString(value));
                }
            }
            /// <summary>
            /// Settable after construction, which replaces the name given to the constructor.
            /// </summary>
            public string Name {
                get {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            [Obsolete]
            public string Netmask {
                get {
                    return gNetmask.ParseString(GetStringDirect(gNetmask.GetName()));
                }
                set {
                    PutStringDirect(gNetmask.GetName(), gNetmask.ToString(value));
                }
            }
            public string NetworkId {
                get {
                    return gNetworkId.ParseString(GetStringDirect(gNetworkId.GetName()));
                }
                set {
                    PutStringDirect(gNetworkId.GetName(), gNetworkId.ToString(value));
                }
            }
            public long Prefix {
                get {
                    return gPrefix.ParseString(GetStringDirect(gPrefix.GetName()));
                }
                set {
                    PutStringDirect(gPrefix.GetName(), gPrefix.ToString(value));
                }
            }

            [Obsolete]
            public FluidFsSubnetAccessTypeEnum SubnetAccess {
                get {
                    return gSubnetAccess.ParseString(GetStringDirect(gSubnetAccess.GetName()));
                }
                set {
                    PutStringDirect(gSubnetAccess.GetName(), gSubnetAccess.ToString(value));
                }
            }
            public string SystemManagementIpAddress {
                get {
                    return gSystemManagementIpAddress.ParseString(GetStringDirect(gSystemManagementIpAddress.GetName()));
                }
                set {
                    PutStringDirect(gSystemManagementIpAddress.GetName(), gSystemManagementIpAddress.ToString(value));
                }
            }

            [Obsolete]
            public string[] VirtualIpAddresses {
                get {
                    return gVirtualIpAddresses.ParseString(GetStringDirect(gVirtualIpAddresses.GetName()));
                }
                set {
                    PutStringDirect(gVirtualIpAddresses.GetName(), gVirtualIpAddresses.ToString(value));
                }
            }
            public long VlanTag {
                get {
                    return gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName()));
                }
                set {
                    PutStringDirect(gVlanTag.GetName(), gVlanTag.ToString(value));
                }
            }
        }

        /// <summary>
        /// Delete a Fluid File System Client VLAN.
        /// </summary>
        public class FluidFsClientNetworkDeleteMethod : DraneVioApiMethod {
            public readonly static string methodName = "Delete";

            /// <summary>
            /// The ID is written directly, and this class exposes it without a setter.
            /// </summary>
            public FluidFsClientNetworkDeleteMethod(BaseDraneVioApiService s, string instanceId): base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Delete a Fluid File System Client VLAN.
            /// </summary>
            public bool RunMethod() {
                // The result is a boolean, not an object, since nothing is returned for a deleted
                // VLAN.
                return RunBooleanMethod();
            }
            /// <summary>
            /// Start the method RunMethodAsync to return a bool. See the output of the final method completed for the results expected.
            /// </summary>
            public bool RunMethodAsync() {
                ApiAsyncControl ControlObject = StartMethodAsync();
                return FinishMethodAsync(ControlObject);
            }
            /// <summary>
            /// Get the resulting object from a RunMethodAsync method which returns a bool. See the documentation for information about the values returned.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control) {
                // The value comes from the worker thread started by StartMethodAsync, using the
                // control object given.
                return CompleteTaskBoolean(control);
            }
            /// <summary>
            /// Start a method call in a worker thread which returns a bool.
            /// </summary>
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
        /// Finds FluidFsClientNetwork
        /// </summary>
        public class FluidFsClientNetworkGetListMethod : GetListDraneVioApiMethod {
            public readonly static string methodName = "GetList";
            /// <summary>
            /// Filter, pagination and sort are each stored as a serialized string on the method
            /// object.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <param name="filter">This specifies what objects to return.</param>
            public FluidFsClientNetworkGetListMethod(BaseDraneVioApiService s, GetListFilter filter): base(s, filter) {
            }

            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Finds FluidFsClientNetwork
            /// </summary>
            public FluidFsClientNetwork[] RunMethod() {
                // The collection is copied into an array in enumeration order. An empty result
                // gives a zero-length array, not null.
                ICollection<FluidFsClientNetwork> objs = RunObjectListMethod<FluidFsClientNetwork>();
                FluidFsClientNetwork[] ret = new FluidFsClientNetwork[objs.Count];
                int index = 0;
                foreach (FluidFsClientNetwork obj in objs) {
                    ret[index++] = obj;
                }
                return ret;
            }
            public override GetListFilter GetFilter() {
                // A filter that has been read back is checked again against the columns, so an
                // unknown attribute is rejected on read as well as on set.
                GetListFilter o = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(o != null) {
                    // The filter is checked against the outer object's columns, not against this
                    // method's own attributes.
                    CheckFilterList(o, FluidFsClientNetwork.columns);
                }
                return o;
            }
            public override void SetFilter(GetListFilter obj) {
                // A null filter skips the check but is still stored, which clears any earlier
                // filter.
                if(obj != null) {
                    CheckFilterList(obj, FluidFsClientNetwork.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// An optional paging setting, stored as a serialized string like the other fields.
            /// </summary>
            public GetListPagination Pagination {
                get {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }
            /// <summary>
            /// An optional sort order, stored the same way.
            /// </summary>
            public GetListSort Sort {
                get {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }
        }
    }
}
