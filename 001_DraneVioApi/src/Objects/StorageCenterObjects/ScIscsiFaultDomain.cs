using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// iSCSI network-level properties, such as IPv4 address of the SAN interface, service replication port number, and maximum transmission unit (MTU).
    /// </summary>
    public class ScIscsiFaultDomain : ScFaultDomain
    {
        /// <summary>Name of the Storage Manager Data Collector object that maps to ScIscsiFaultDomain.</summary>
        public new const string objectName = "ScIscsiFaultDomain";
        public new static readonly StringApiAttribute gBidirectionalChapSecret = new StringApiAttribute("BidirectionalChapSecret", 23, false, 0, 100, "", "Bidirectional CHAP Secret");
        public new static readonly BooleanApiAttribute gChapEnabled = new BooleanApiAttribute("ChapEnabled", 24, false, "CHAP Enabled");
        public new static readonly IntApiAttribute gClassOfServicePriority = new IntApiAttribute("ClassOfServicePriority", 22, false, 0, 7, "Class of Service Priority");
        public new static readonly BooleanApiAttribute gDataDigestEnabled = new BooleanApiAttribute("DataDigestEnabled", 20, false, "Data Digest");
        public new static readonly EnumApiAttribute<IscsiConnectionTimingEnum> gDefaultTimeToRetain = new EnumApiAttribute<IscsiConnectionTimingEnum>("DefaultTimeToRetain", 20, false, IscsiConnectionTimingEnum.GetList(), "Default Time to Retain");
        public new static readonly EnumApiAttribute<IscsiConnectionTimingEnum> gDefaultTimeToWait = new EnumApiAttribute<IscsiConnectionTimingEnum>("DefaultTimeToWait", 20, false, IscsiConnectionTimingEnum.GetList(), "Default Time to Wait");
        public new static readonly BooleanApiAttribute gDeleteRemoteTargetAvailable = new BooleanApiAttribute("DeleteRemoteTargetAvailable", 27, false, "Delete Remote Target Available");
        public new static readonly BooleanApiAttribute gDropEligible = new BooleanApiAttribute("DropEligible", 20, false, "Drop Eligible");
        public new static readonly Ipv4AddressApiAttribute gGateway = new Ipv4AddressApiAttribute("Gateway", 20, false, "Gateway IPv4 Address");
        public new static readonly Ipv6AddressArrayApiAttribute gGatewayIpv6Addresses = new Ipv6AddressArrayApiAttribute("GatewayIpv6Addresses", 45, false, "Gateway IPv6 Addresses");
        public new static readonly BooleanApiAttribute gHeaderDigestEnabled = new BooleanApiAttribute("HeaderDigestEnabled", 20, false, "Header Digest");
        public new static readonly BooleanApiAttribute gImmediateDataWriteEnabled = new BooleanApiAttribute("ImmediateDataWriteEnabled", 25, false, "Immediate Data Write");
        public new static readonly StringApiAttribute gIscsiName = new StringApiAttribute("IscsiName", 20, false, int.MinValue, -1, "", "iSCSI Name");
        public new static readonly EnumApiAttribute<IscsiConnectionTimeoutEnum> gKeepAliveTimeout = new EnumApiAttribute<IscsiConnectionTimeoutEnum>("KeepAliveTimeout", 20, false, IscsiConnectionTimeoutEnum.GetList(), "Keep Alive Timeout");
        public new static readonly EnumApiAttribute<IscsiMtuEnum> gMtu = new EnumApiAttribute<IscsiMtuEnum>("Mtu", 20, false, IscsiMtuEnum.GetList(), "MTU");
        public new static readonly IntApiAttribute gPortNumber = new IntApiAttribute("PortNumber", 20, false, 1, 65535, "Port Number");
        public new static readonly IntApiAttribute gPrefixLength = new IntApiAttribute("PrefixLength", 18, false, 1, 128, "Prefix Length");
        public new static readonly BooleanApiAttribute gRescanAvailable = new BooleanApiAttribute("RescanAvailable", 20, false, "Rescan Available");
        public new static readonly EnumApiAttribute<IscsiConnectionTimeoutEnum> gScsiCommandTimeout = new EnumApiAttribute<IscsiConnectionTimeoutEnum>("ScsiCommandTimeout", 20, false, IscsiConnectionTimeoutEnum.GetList(), "SCSI Command Timeout");
        public new static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");
        public new static readonly Ipv4AddressApiAttribute gTargetIpv4Address = new Ipv4AddressApiAttribute("TargetIpv4Address", "WellKnownIpAddress", 20, false, "Target IPv4 Address");
        public new static readonly Ipv6AddressApiAttribute gTargetIpv6Address = new Ipv6AddressApiAttribute("TargetIpv6Address", 45, false, "Target IPv6 Address");
        public new static readonly BooleanApiAttribute gVlan = new BooleanApiAttribute("Vlan", 20, false, "VLAN");
        public new static readonly IntApiAttribute gVlanId = new IntApiAttribute("VlanId", 20, false, int.MinValue, -1, "VLAN ID");
        public new static readonly SizeApiAttribute gWindowSize = new SizeApiAttribute("WindowSize", 20, false, "Window Size");

        /// <summary>
        /// A list of all method names. Used by the script analyzer.
        /// </summary>
        public static readonly string[] methodNameList = { ScIscsiFaultDomainGetMethod.methodName, // 0
                                                           ScIscsiFaultDomainGetListMethod.methodName, // 1
                                                           ScIscsiFaultDomainCreateMethod.methodName, // 2
                                                           ScIscsiFaultDomainModifyMethod.methodName, // 3
                                                           ScIscsiFaultDomainDeleteMethod.methodName, // 4
                                                           ScIscsiFaultDomainAddPortsMethod.methodName, // 5
                                                           ScIscsiFaultDomainValidateIpAddressesMethod.methodName, // 6
                                                           ScIscsiFaultDomainSetInitialFaultDomainsMethod.methodName, // 7
                                                           ScIscsiFaultDomainConvertToVirtualPortModeMethod.methodName, // 8
                                                           ScIscsiFaultDomainCreateRemoteConnectionMethod.methodName, // 9
                                                           ScIscsiFaultDomainDeleteRemoteConnectionMethod.methodName, // 10
                                                           ScIscsiFaultDomainRescanMethod.methodName, // 11
                                                           ScIscsiFaultDomainAddRemoteChapInitiatorMethod.methodName, // 12
                                                           ScIscsiFaultDomainDeleteTargetMethod.methodName, // 13
                                                           ScFaultDomainRemovePortsMethod.methodName, // 14
                                                           ScFaultDomainGetHistoricalIoUsageMethod.methodName, // 15
                                                           ScFaultDomainGetDiscoveredScFaultDomainListMethod.methodName, // 16
                                                           ScFaultDomainConfigurePortsMethod.methodName, // 17
                                                           ScFaultDomainGetPotentialFaultDomainsMethod.methodName, // 18
                                                           ScFaultDomainConfigureFaultDomainsMethod.methodName }; // 19
        /// <summary>
        /// A list of all association names. Used by the script analyzer.
        /// </summary>
        public static readonly string[] associationNameList = { ScIscsiFaultDomainControlPortAssociation.methodName, // 0
                                                                ScIscsiFaultDomainRemoteChapInitiatorListAssociation.methodName, // 1
                                                                ScIscsiFaultDomainRemoteConnectionListAssociation.methodName, // 2
                                                                ScFaultDomainStorageCenterAssociation.methodName, // 3
                                                                ScFaultDomainPhysicalPortListAssociation.methodName, // 4
                                                                ScFaultDomainVirtualPortListAssociation.methodName }; // 5

        /// <summary>
        /// All attributes of the ScIscsiFaultDomain object, including the inherited ones.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { ScFaultDomain.gChildStatus,
                                                                       ScFaultDomain.gDeleteAllowed,
                                                                       ScFaultDomain.gEmbedded,
                                                                       ScFaultDomain.gGroupId,
                                                                       ScFaultDomain.gIndex,
                                                                       ScFaultDomain.gInitializationRequired,
                                                                       DraneVioApiObject.gInstanceId,
                                                                       DraneVioApiObject.gInstanceName,
                                                                       ScFaultDomain.gName,
                                                                       ScFaultDomain.gNotes,
                                                                       DraneVioApiObject.gObjectType,
                                                                       DraneVioApiBaseStorageCenterObject.gScName,
                                                                       DraneVioApiBaseStorageCenterObject.gScSerialNumber,
                                                                       ScFaultDomain.gStatus,
                                                                       ScFaultDomain.gStatusMessage,
                                                                       ScFaultDomain.gTransportType,
                                                                       gBidirectionalChapSecret,
                                                                       gChapEnabled,
                                                                       gClassOfServicePriority,
                                                                       gDataDigestEnabled,
                                                                       gDefaultTimeToRetain,
                                                                       gDefaultTimeToWait,
                                                                       gDeleteRemoteTargetAvailable,
                                                                       gDropEligible,
                                                                       gGateway,
                                                                       gGatewayIpv6Addresses,
                                                                       gHeaderDigestEnabled,
                                                                       gImmediateDataWriteEnabled,
                                                                       gIscsiName,
                                                                       gKeepAliveTimeout,
                                                                       gMtu,
                                                                       gPortNumber,
                                                                       gPrefixLength,
                                                                       gRescanAvailable,
                                                                       gScsiCommandTimeout,
                                                                       gSubnetMask,
                                                                       gTargetIpv4Address,
                                                                       gTargetIpv6Address,
                                                                       gVlan,
                                                                       gVlanId,
                                                                       gWindowSize };

        /// <summary>
        /// Gets the list of all attributes of this object.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // This returns the same static array every time, and the GetList filter checks rely on
            // it. A new attribute added above must also be added to columns, or filters on it are
            // checked against a list that lacks it.
            return columns;
        }

        /// <summary>
        /// Gets the name of the object on the Storage Manager Data Collector.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }

        #region Properties

        /// <summary>
        /// The CHAP secret used for fault domain bi-directional authentication.
        /// </summary>
        public string BidirectionalChapSecret
        {
            // Each read-only property parses the raw string stored under its attribute name with
            // that attribute's parser. The object has no setters; changes go through the Modify
            // method.
            get { return gBidirectionalChapSecret.ParseString(GetStringDirect(gBidirectionalChapSecret.GetName())); }
        }
        /// <summary>
        /// If True, the CHAP authentication is enabled.
        /// </summary>
        public bool ChapEnabled
        {
            get { return gChapEnabled.ParseString(GetStringDirect(gChapEnabled.GetName())); }
        }
        /// <summary>
        /// The priority of iSCSI network traffic defined using 802.1p Class of Service (CoS) mapping.
        /// </summary>
        public long ClassOfServicePriority
        {
            get { return gClassOfServicePriority.ParseString(GetStringDirect(gClassOfServicePriority.GetName())); }
        }
        /// <summary>
        /// If True, data digest is enabled.
        /// </summary>
        public bool DataDigestEnabled
        {
            get { return gDataDigestEnabled.ParseString(GetStringDirect(gDataDigestEnabled.GetName())); }
        }
        /// <summary>
        /// The minimum time in seconds before the iSCSI TCP connection will be hard-reset after the connection is closed.
        /// </summary>
        public IscsiConnectionTimingEnum DefaultTimeToRetain
        {
            get { return gDefaultTimeToRetain.ParseString(GetStringDirect(gDefaultTimeToRetain.GetName())); }
        }
        /// <summary>
        /// The maximum time in seconds to wait before attempting an explicit logout or an active task reassignment.
        /// </summary>
        public IscsiConnectionTimingEnum DefaultTimeToWait
        {
            get { return gDefaultTimeToWait.ParseString(GetStringDirect(gDefaultTimeToWait.GetName())); }
        }
        /// <summary>
        /// If True, a remote target can be deleted from this fault domain.
        /// </summary>
        public bool DeleteRemoteTargetAvailable
        {
            get { return gDeleteRemoteTargetAvailable.ParseString(GetStringDirect(gDeleteRemoteTargetAvailable.GetName())); }
        }
        /// <summary>
        /// If True, the layer-4 congestion control network traffic can be discarded.
        /// </summary>
        public bool DropEligible
        {
            get { return gDropEligible.ParseString(GetStringDirect(gDropEligible.GetName())); }
        }
        /// <summary>
        /// The IPv4 address of the gateway for the iSCSI fault domain.
        /// </summary>
        public string Gateway
        {
            get { return gGateway.ParseString(GetStringDirect(gGateway.GetName())); }
        }
        /// <summary>
        /// The IPv6 addresses of the gateways for the iSCSI fault domain.
        /// </summary>
        public string[] GatewayIpv6Addresses
        {
            // The IPv6 gateways come back as an array parsed from a single stored string.
            get { return gGatewayIpv6Addresses.ParseString(GetStringDirect(gGatewayIpv6Addresses.GetName())); }
        }
        /// <summary>
        /// If true, header digest is enabled.
        /// </summary>
        public bool HeaderDigestEnabled
        {
            get { return gHeaderDigestEnabled.ParseString(GetStringDirect(gHeaderDigestEnabled.GetName())); }
        }
        /// <summary>
        /// Enables the initiator to send unsolicited data with the iSCSI write command to the target.
        /// </summary>
        public bool ImmediateDataWriteEnabled
        {
            get { return gImmediateDataWriteEnabled.ParseString(GetStringDirect(gImmediateDataWriteEnabled.GetName())); }
        }
        /// <summary>
        /// The iSCSI name of the fault domain.
        /// </summary>
        public string IscsiName
        {
            get { return gIscsiName.ParseString(GetStringDirect(gIscsiName.GetName())); }
        }
        /// <summary>
        /// The maximum time in seconds to wait with no response before closing an iSCSI connection.
        /// </summary>
        public IscsiConnectionTimeoutEnum KeepAliveTimeout
        {
            get { return gKeepAliveTimeout.ParseString(GetStringDirect(gKeepAliveTimeout.GetName())); }
        }
        /// <summary>
        /// The largest packet size (MTU) in bytes that the iSCSI network supports.
        /// </summary>
        public IscsiMtuEnum Mtu
        {
            get { return gMtu.ParseString(GetStringDirect(gMtu.GetName())); }
        }
        /// <summary>
        /// The iSCSI replication port number.
        /// </summary>
        public long PortNumber
        {
            get { return gPortNumber.ParseString(GetStringDirect(gPortNumber.GetName())); }
        }
        /// <summary>
        /// The prefix length of the fault domain network.
        /// </summary>
        public long PrefixLength
        {
            get { return gPrefixLength.ParseString(GetStringDirect(gPrefixLength.GetName())); }
        }
        /// <summary>
        /// If True, a rescan can be performed on this fault domain.
        /// </summary>
        public bool RescanAvailable
        {
            get { return gRescanAvailable.ParseString(GetStringDirect(gRescanAvailable.GetName())); }
        }
        /// <summary>
        /// The maximum time in seconds allowed for a SCSI operation.
        /// </summary>
        public IscsiConnectionTimeoutEnum ScsiCommandTimeout
        {
            get { return gScsiCommandTimeout.ParseString(GetStringDirect(gScsiCommandTimeout.GetName())); }
        }
        /// <summary>
        /// The IPv4 subnet mask of the iSCSI fault domain.
        /// </summary>
        public string SubnetMask
        {
            get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); }
        }
        /// <summary>
        /// The IPv4 address of the primary service replication port for the fault domain.
        /// </summary>
        public string TargetIpv4Address
        {
            // The getter passes both the current name and the alternate name "WellKnownIpAddress",
            // so the value is read under either key. Keep both arguments, because one of the two
            // keys may carry the value.
            get { return gTargetIpv4Address.ParseString(GetStringDirect(gTargetIpv4Address.GetName(), gTargetIpv4Address.GetAltName())); }
        }
        /// <summary>
        /// The IPv6 address of the primary service replication port for the fault domain.
        /// </summary>
        public string TargetIpv6Address
        {
            get { return gTargetIpv6Address.ParseString(GetStringDirect(gTargetIpv6Address.GetName())); }
        }
        /// <summary>
        /// If True, the iSCSI network traffic is VLAN tagged.
        /// </summary>
        public bool Vlan
        {
            get { return gVlan.ParseString(GetStringDirect(gVlan.GetName())); }
        }
        /// <summary>
        /// The ID of the iSCSI VLAN.
        /// </summary>
        public long VlanId
        {
            get { return gVlanId.ParseString(GetStringDirect(gVlanId.GetName())); }
        }
        /// <summary>
        /// The TCP window size for transmitted segments.
        /// </summary>
        public StorageSize WindowSize
        {
            // The window size is parsed into a StorageSize rather than a plain number.
            get { return gWindowSize.ParseString(GetStringDirect(gWindowSize.GetName())); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The method used to return an instance of a specific ScIscsiFaultDomain object. A valid InstanceId is required.
        /// </summary>
        public class ScIscsiFaultDomainGetMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "Get";
            /// <summary>
            /// InstanceId The unique identifier for this object.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// Constructor of ScIscsiFaultDomainGet
            /// </summary>
            public ScIscsiFaultDomainGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            { InstanceId = instanceId; }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainGet method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>An instance of ScIscsiFaultDomain with all attributes populated.</returns>
            public ScIscsiFaultDomain RunMethod()
            {
                return RunObjectMethod<ScIscsiFaultDomain>();
            }
            /// <summary>
            /// The unique identifier for this object.
            /// </summary>
            public string InstanceId
            {
                // The Get method keeps InstanceId settable, so the same method object can be
                // pointed at another fault domain before it runs.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                // The setter serializes the id through the method's own InstanceId attribute.
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// The method used to gets a list of ScIscsiFaultDomain objects.
        /// </summary>
        public class ScIscsiFaultDomainGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "GetList";
            /// <summary>
            /// Filter Filter to use during the method call.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Pagination Controls the pagination of the returned data.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// Sort Controls the sorting of the returned data.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// A dictionary of the exceptional attribute names that have been renamed in WebServices API Version 3.1.
            /// </summary>
            private static readonly Dictionary<string, string> renamedAttrNames = new Dictionary<string, string>
            {   { "WellKnownIpAddress", "TargetIpv4Address"}};

            /// <summary>
            /// Constructor of ScIscsiFaultDomainGetList
            /// </summary>
            public ScIscsiFaultDomainGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            { }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public override Dictionary<string, string> GetRenamedAttributeNames()
            {
                // Renamed names apply to the GetList call only. The map takes the old key
                // "WellKnownIpAddress" to "TargetIpv4Address". Without it, a reply that uses the
                // old key would leave TargetIpv4Address unpopulated on the returned objects.
                return renamedAttrNames;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainGetList method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>An array of ScIscsiFaultDomain that match the filter.</returns>
            public ScIscsiFaultDomain[] RunMethod()
            {
                // The service returns a collection. It is copied in enumeration order into an
                // array of exactly list.Count entries. An empty result gives an empty array, not
                // null.
                ICollection<ScIscsiFaultDomain> list = RunObjectListMethod<ScIscsiFaultDomain>();
                // The array is sized from Count before the loop. For example, a collection of 3
                // fills indexes 0, 1 and 2, and i ends at 3.
                ScIscsiFaultDomain[] arr = new ScIscsiFaultDomain[list.Count];
                int i = 0;
                foreach (ScIscsiFaultDomain val in list)
                    arr[i++] = val;
                return arr;
            }
            public override GetListFilter GetFilter()
            {
                // The stored filter is parsed back and then checked against this object's full
                // column list, inherited ones included. A filter on an attribute that is not in
                // columns is caught here rather than sent.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter skips the column check and is returned as null.
                if (filter != null)
                    DraneVioApiObject.CheckFilterList(filter, columns);
                return filter;
            }
            public override void SetFilter(GetListFilter obj)
            {
                // The filter is checked before it is stored, so a filter that fails the check
                // never reaches the parameter set. Null skips the check and is written through as
                // null.
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Controls the pagination of the returned data, e.g., to get the second ten values from a query when looking for all the physical drives. The pagination uses the CurrentPageIndex and PageSize properties.
            /// </summary>
            /// <remarks>
            /// The CurrentPageIndex property is 0-based, so the first page would be index 0, and the second page would be index 1. The PageIndex defaults to zero.
            /// The PageSize defaults to the value stored in File->Options.
            /// </remarks>
            public GetListPagination Pagination
            {
                // The pagination is parsed back from its stored string each time it is read, so
                // changes to the returned object are not stored until it is assigned again.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            /// <summary>
            /// Controls the sorting of the returned data, e.g., sorting the Logical Units by the name of the SAN.
            /// </summary>
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        /// <summary>
        /// This method creates a new iSCSI fault domain. The service replication ports specified in the method parameters are verified to have physical ports assigned to them. Once the fault domain is created, the specified service replication ports are floated onto the physical ports in the assigned controller where the physical port is present.
        /// </summary>
        public class ScIscsiFaultDomainCreateMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "Create";
            /// <summary>
            /// ClassOfServicePriority The priority of iSCSI network traffic defined using 802.1p Class of Service (CoS) mapping (<a href="#IscsiPriorityTaggingSupport">ScSystemSettings.IscsiPriorityTaggingSupport</a> = true).  
            /// </summary>
            public static readonly IntApiAttribute gClassOfServicePriority = new IntApiAttribute("ClassOfServicePriority", 22, false, 0, 7, "Class of Service Priority");
            /// <summary>
            /// ControllerPortEntryList The <a href="#ScControllerPort">replication ports</a> added to this fault domain. A replication port must have a physical port assigned to it.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<ScControllerPortEntry> gControllerPortEntryList = new MethodObjectArrayApiAttribute<ScControllerPortEntry>("ControllerPortEntryList", 23, false, "Controller Port Entry List");
            /// <summary>
            /// This parameter IS DEPRECATED, use parameter <a href="#ControllerPortEntryList">ControllerPortEntryList</a>
            /// <p>ControllerPortList The <a href="#ScControllerPort">replication ports</a> added to this fault domain. A replication port must have a physical port assigned to it.
            /// </p>
            /// </summary>
            [Obsolete]
            public static readonly ObjectArrayApiAttribute<ScControllerPort> gControllerPortList = new ObjectArrayApiAttribute<ScControllerPort>("ControllerPortList", 20, true, "Controller Port List");
            /// <summary>
            /// DropEligible If <strong>True</strong>, the layer-4 congestion control network traffic can be discarded (<a href="#IscsiPriorityTaggingSupport">ScSystemSettings.IscsiPriorityTaggingSupport</a> = true).  
            /// </summary>
            public static readonly BooleanApiAttribute gDropEligible = new BooleanApiAttribute("DropEligible", 20, false, "Drop Eligible");
            /// <summary>
            /// Gateway The IPv4 address of the gateway for the iSCSI fault domain.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gGateway = new Ipv4AddressApiAttribute("Gateway", 20, false, "Gateway IPv4 Address");
            /// <summary>
            /// Mtu The largest packet size (MTU) in bytes that the iSCSI network supports. If jumbo frames are supported beyond the Storage Center and out to the iSCSI hosts, the MTU should be 9000.  
            /// </summary>
            public static readonly EnumApiAttribute<IscsiMtuEnum> gMtu = new EnumApiAttribute<IscsiMtuEnum>("Mtu", 20, false, IscsiMtuEnum.GetList(), false, "MTU");
            /// <summary>
            /// Name The name of this object.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] {'<', '>', '&'}, "Name");
            /// <summary>
            /// Notes User specified notes for this object.
            /// </summary>
            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, int.MinValue, 240, new char[] {'<', '>', '&'}, "Notes");
            /// <summary>
            /// PortNumber The iSCSI replication port number.  
            /// </summary>
            public static readonly IntApiAttribute gPortNumber = new IntApiAttribute("PortNumber", 20, false, 1, 65535, "Port Number");
            /// <summary>
            /// This parameter IS DEPRECATED, this info is not required and not stored
            /// <p>StorageCenter Storage Center associated with front-end iSCSI Chap initiators. If Chap is going to be created for this fault domain, it will be created on this storage center.  
            /// </p>
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
            /// <summary>
            /// SubnetMask The IPv4 subnet mask of the iSCSI fault domain.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");
            /// <summary>
            /// TargetIpv4Address The IPv4 address of the primary service replication port for the fault domain. This is the iSCSI target IPv4 address. In virtual port mode this would be corresponding to the <a href="#Subject">Subject</a> "ipv4VirtualiScsiPort" configuration item via <a href="#GetPotentialFaultDomains">GetPotentialFaultDomains</a> method. It is most always the first port configured, and after configured is represented as the <a href="#PrimaryPort">PrimaryPort</a> property of <a href="#ScFaultDomain">ScFaultDomain</a>. It is readily usable as the "TargetIpv4Address" parameter for the <a href="#ScFaultDomain">ScFaultDomain</a> method <a href="#ConfigureFaultDomains">ConfigureFaultDomains</a>.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gTargetIpv4Address = new Ipv4AddressApiAttribute("TargetIpv4Address", "WellKnownIpAddress", 20, false, "Target IPv4 Address");
            /// <summary>
            /// TargetIpv6Address The IPv6 address of the primary service replication port for the fault domain. This is the iSCSI target IPv6 address. In virtual port mode this would be corresponding to the <a href="#Subject">Subject</a> "ipv6VirtualiScsiPort" configuration item via <a href="#GetPotentialFaultDomains">GetPotentialFaultDomains</a> method. It is most always the first port configured, and after configured is represented as the <a href="#PrimaryPort">PrimaryPort</a> property of <a href="#ScFaultDomain">ScFaultDomain</a>. It is readily usable as the "TargetIpv6Address" parameter for the <a href="#ScFaultDomain">ScFaultDomain</a> method <a href="#ConfigureFaultDomains">ConfigureFaultDomains</a>.
            /// </summary>
            public static readonly Ipv6AddressApiAttribute gTargetIpv6Address = new Ipv6AddressApiAttribute("TargetIpv6Address", 45, false, "Target IPv6 Address");
            /// <summary>
            /// Vlan If <strong>True</strong>, the iSCSI network traffic is VLAN tagged.  
            /// </summary>
            public static readonly BooleanApiAttribute gVlan = new BooleanApiAttribute("Vlan", 20, false, "VLAN");
            /// <summary>
            /// VlanId The ID of the iSCSI VLAN.  
            /// </summary>
            public static readonly IntApiAttribute gVlanId = new IntApiAttribute("VlanId", 20, false, int.MinValue, -1, "VLAN ID");

            /// <summary>
            /// A list of all method parameter names that have been renamed in WebServices API Version 30.5 or above.
            /// </summary>
            public static readonly string[] renamedDeadAttrNames = { "WellKnownIpAddress" };

            /// <summary>
            /// Constructor of ScIscsiFaultDomainCreate
            /// </summary>
            public ScIscsiFaultDomainCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
            {
                // Name and StorageCenter are set through the property setters, so each is
                // serialized by its attribute like any later assignment.
                Name = name;
                // StorageCenter is still sent when given, even though its own comment says the
                // service does not store it.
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
            public override string[] GetRenamedDeadAttributeNames()
            {
                // Create lists "WellKnownIpAddress" as a dead parameter name. It pairs with the
                // alternate name given to gTargetIpv4Address.
                return renamedDeadAttrNames;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainCreate method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>A new ScIscsiFaultDomain.</returns>
            public ScIscsiFaultDomain RunMethod()
            {
                return RunObjectMethod<ScIscsiFaultDomain>();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            /// <returns>A new ScIscsiFaultDomain.</returns>
            public ScIscsiFaultDomain RunMethodAsync()
            {
                // StartMethodAsync returns a control handle, and FinishMethodAsync blocks on it.
                // This call therefore returns only when the task is done, just like RunMethod.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            /// <returns>A new ScIscsiFaultDomain.</returns>
            public ScIscsiFaultDomain FinishMethodAsync(ApiAsyncControl control)
            {
                // The completed task's result is read as a fault domain object.
                return CompleteTaskObject<ScIscsiFaultDomain>(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// The priority of iSCSI network traffic defined using IEEE 802.1p Class of Service (CoS) mapping. This is valid only if <a href="#IscsiPriorityTaggingSupport">ScSystemSettings.IscsiPriorityTaggingSupport</a> is true. Valid CoS priority range is [0,7], with 7 being the highest priority and 0 being the lowest. The default is 4.  
            /// </summary>
            public long ClassOfServicePriority
            {
                get { return gClassOfServicePriority.ParseString(GetStringDirect(gClassOfServicePriority.GetName())); }
                set { PutStringDirect(gClassOfServicePriority.GetName(), gClassOfServicePriority.ToString(value)); }
            }
            /// <summary>
            /// The <a href="#ScControllerPort">replication ports</a> added to this fault domain. A replication port must have a physical port assigned to it.
            /// </summary>
            public ScControllerPortEntry[] ControllerPortEntryList
            {
                // Reading the port entries parses a new array from the stored string. Edits to it
                // must be assigned back to be sent.
                get { return gControllerPortEntryList.ParseString(GetStringDirect(gControllerPortEntryList.GetName())); }
                set { PutStringDirect(gControllerPortEntryList.GetName(), gControllerPortEntryList.ToString(value));}
            }
            /// <summary>
            /// This property IS DEPRECATED, use property <a href="#ControllerPortEntryList">ControllerPortEntryList</a>
            /// <p>The <a href="#ScControllerPort">replication ports</a> added to this fault domain. A replication port must have a physical port assigned to it.
            /// </summary>
            [Obsolete]
            public DraneVioApiObjectInstance<ScControllerPort>[] ControllerPortList
            {
                get { return gControllerPortList.ParseString(GetStringDirect(gControllerPortList.GetName())); }
                set { PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(value));}
            }
            /// <summary>
            /// Sets the ControllerPortList from an array of ScControllerPort objects.
            /// </summary>
            public void SetControllerPortList(ScControllerPort[] value)
            {
                // A null argument stores the serialized form of null, and that clears the
                // parameter. The method returns before any array is built.
                if (value == null)
                {
                    PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
                    return;
                }
                // The array length equals value.Length, so the result keeps the caller's order and
                // count, duplicates included. An empty input stores an empty list.
                DraneVioApiObjectInstance<ScControllerPort>[] arr = new DraneVioApiObjectInstance<ScControllerPort>[value.Length];
                int i = 0;
                foreach (ScControllerPort val in value)
                {
                    // The explicit cast turns each full port object into an instance reference. It
                    // depends on a conversion declared for ScControllerPort.
                    DraneVioApiObjectInstance<ScControllerPort> instance = (DraneVioApiObjectInstance<ScControllerPort>)val;
                    arr[i++] = instance;
                }
                ControllerPortList = arr;
            }
            /// <summary>
            /// Sets the ControllerPortList from a list of ScControllerPort objects.
            /// </summary>
            public void SetControllerPortList(IList<ScControllerPort> value)
            {
                if (value == null)
                {
                    PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
                    return;
                }
                // The array is sized from Count and filled in enumeration order. A list of 2 ports
                // gives an array of 2 references.
                DraneVioApiObjectInstance<ScControllerPort>[] arr = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
                int i = 0;
                foreach (ScControllerPort val in value)
                {
                    DraneVioApiObjectInstance<ScControllerPort> instance = (DraneVioApiObjectInstance<ScControllerPort>)val;
                    arr[i++] = instance;
                }
                ControllerPortList = arr;
            }
            /// <summary>
            /// Sets the ControllerPortList from a list of ScControllerPort instances.
            /// </summary>
            public void SetControllerPortList(IList<DraneVioApiObjectInstance<ScControllerPort>> value)
            {
                if (value == null)
                {
                    PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
                    return;
                }
                // The instances are copied as they are into a new array, in the same order. The
                // caller's list is not stored, so later changes to it do not reach the parameter.
                DraneVioApiObjectInstance<ScControllerPort>[] arr = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
                int i = 0;
                foreach (DraneVioApiObjectInstance<ScControllerPort> instance in value)
                    arr[i++] = instance;
                ControllerPortList = arr;
            }
            /// <summary>
            /// Adds an ScControllerPort instance to the ControllerPortList.
            /// </summary>
            public void AddControllerPortList(DraneVioApiObjectInstance<ScControllerPort> value)
            {
                // A null value is ignored rather than stored as a null entry.
                if (value == null)
                    return;
                // The current list is read back from the stored parameter, and a new array one
                // slot longer is built. For example, 2 stored entries give a length of 3 with
                // value at index 2. The whole list is then written again.
                DraneVioApiObjectInstance<ScControllerPort>[] current = ControllerPortList;
                DraneVioApiObjectInstance<ScControllerPort>[] arr = new DraneVioApiObjectInstance<ScControllerPort>[current.Length + 1];
                int i = 0;
                foreach (DraneVioApiObjectInstance<ScControllerPort> instance in current)
                    arr[i++] = instance;
                // After the loop, i equals current.Length, so the new value always lands in the
                // last slot.
                arr[i] = value;
                ControllerPortList = arr;
            }
            /// <summary>
            /// If <strong>True</strong>, the layer-4 congestion control network traffic can be discarded (<a href="#IscsiPriorityTaggingSupport">ScSystemSettings.IscsiPriorityTaggingSupport</a> is true and <a href="#ClassOfServicePriority">ScIscsiFaultDomain.ClassOfServicePriority</a> is equal to 0). This value should be <strong>true</strong> unless a zero value is used for <a href="#ClassOfServicePriority">ScIscsiFaultDomain.ClassOfServicePriority</a>.  
            /// </summary>
            public bool DropEligible
            {
                get { return gDropEligible.ParseString(GetStringDirect(gDropEligible.GetName())); }
                set { PutStringDirect(gDropEligible.GetName(), gDropEligible.ToString(value)); }
            }
            /// <summary>
            /// The IPv4 address of the gateway for the iSCSI fault domain.
            /// </summary>
            public string Gateway
            {
                get { return gGateway.ParseString(GetStringDirect(gGateway.GetName())); }
                set { PutStringDirect(gGateway.GetName(), gGateway.ToString(value)); }
            }
            /// <summary>
            /// The largest packet size (MTU) in bytes that the iSCSI network supports. If jumbo frames are supported beyond the Storage Center and out to the iSCSI hosts, the MTU should be 9000.  
            /// </summary>
            public IscsiMtuEnum Mtu
            {
                get { return gMtu.ParseString(GetStringDirect(gMtu.GetName())); }
                set { PutStringDirect(gMtu.GetName(), gMtu.ToString(value)); }
            }
            /// <summary>
            /// The name of this object. If not specified upon object creation, the Data Collector creates a name using the ObjectType Enumeration. If a sequence is used, the name is ObjectType(Index), e.g., Volume(23). If a group ID is used, the name is ObjectType(GroupId)(Index), e.g., the name for the 11th volume in SAN #13 is Volume13(11).
            /// </summary>
            public new string Name
            {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }
            /// <summary>
            /// User specified notes for this object.
            /// </summary>
            public new string Notes
            {
                get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
                set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
            }
            /// <summary>
            /// The iSCSI replication port number.  
            /// </summary>
            public long PortNumber
            {
                get { return gPortNumber.ParseString(GetStringDirect(gPortNumber.GetName())); }
                set { PutStringDirect(gPortNumber.GetName(), gPortNumber.ToString(value)); }
            }
            /// <summary>
            /// This property IS DEPRECATED, this info is not required and not stored
            /// <p>Storage Center associated with front-end iSCSI Chap initiators. If Chap is going to be created for this fault domain, it will be created on this storage center.
            /// </p>
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }
            /// <summary>
            /// The IPv4 subnet mask of the iSCSI fault domain.
            /// </summary>
            public string SubnetMask
            {
                get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); }
                set { PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value)); }
            }
            /// <summary>
            /// The IPv4 address of the primary service replication port for the fault domain. This is the iSCSI target IPv4 address. In virtual port mode this would be corresponding to the <a href="#Subject">Subject</a> "ipv4VirtualiScsiPort" configuration item via <a href="#GetPotentialFaultDomains">GetPotentialFaultDomains</a> method. It is most always the first port configured, and after configured is represented as the <a href="#PrimaryPort">PrimaryPort</a> property of <a href="#ScFaultDomain">ScFaultDomain</a>. It is readily usable as the "TargetIpv4Address" parameter for the <a href="#ScFaultDomain">ScFaultDomain</a> method <a href="#ConfigureFaultDomains">ConfigureFaultDomains</a>.
            /// </summary>
            public string TargetIpv4Address
            {
                // The getter reads under both the current and the alternate key.
                get { return gTargetIpv4Address.ParseString(GetStringDirect(gTargetIpv4Address.GetName(), gTargetIpv4Address.GetAltName())); }
                // The setter passes both the current and the alternate key along with the value,
                // so old and new parameter names are handled together.
                set { PutStringDirect(gTargetIpv4Address.GetName(), gTargetIpv4Address.GetAltName(), gTargetIpv4Address.ToString(value)); }
            }
            /// <summary>
            /// The IPv6 address of the primary service replication port for the fault domain. This is the iSCSI target IPv6 address. In virtual port mode this would be corresponding to the <a href="#Subject">Subject</a> "ipv6VirtualiScsiPort" configuration item via <a href="#GetPotentialFaultDomains">GetPotentialFaultDomains</a> method. It is most always the first port configured, and after configured is represented as the <a href="#PrimaryPort">PrimaryPort</a> property of <a href="#ScFaultDomain">ScFaultDomain</a>. It is readily usable as the "TargetIpv6Address" parameter for the <a href="#ScFaultDomain">ScFaultDomain</a> method <a href="#ConfigureFaultDomains">ConfigureFaultDomains</a>.
            /// </summary>
            public string TargetIpv6Address
            {
                get { return gTargetIpv6Address.ParseString(GetStringDirect(gTargetIpv6Address.GetName())); }
                set { PutStringDirect(gTargetIpv6Address.GetName(), gTargetIpv6Address.ToString(value)); }
            }
            /// <summary>
            /// If <strong>True</strong>, the iSCSI network traffic is VLAN tagged.  
            /// </summary>
            public bool Vlan
            {
                get { return gVlan.ParseString(GetStringDirect(gVlan.GetName())); }
                set { PutStringDirect(gVlan.GetName(), gVlan.ToString(value)); }
            }
            /// <summary>
            /// The ID of the iSCSI VLAN.  
            /// </summary>
            public long VlanId
            {
                get { return gVlanId.ParseString(GetStringDirect(gVlanId.GetName())); }
                set { PutStringDirect(gVlanId.GetName(), gVlanId.ToString(value)); }
            }
        }

        /// <summary>
        /// This method modifies the configurable properties of an existing iSCSI fault domain.
        /// </summary>
        public class ScIscsiFaultDomainModifyMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "Modify";
            /// <summary>
            /// BidirectionalChapSecret The CHAP secret used for fault domain bi-directional authentication. This property applies only if the <a href="#Type">Type</a> of this fault domain is "FRONTEND".  
            /// </summary>
            public static readonly StringApiAttribute gBidirectionalChapSecret = new StringApiAttribute("BidirectionalChapSecret", 23, false, 0, 100, "", "Bidirectional CHAP Secret");
            /// <summary>
            /// ChapEnabled If True, the CHAP authentication is enabled.  
            /// </summary>
            public static readonly BooleanApiAttribute gChapEnabled = new BooleanApiAttribute("ChapEnabled", 24, false, "CHAP Enabled");
            /// <summary>
            /// ClassOfServicePriority The priority of iSCSI network traffic defined using 802.1p Class of Service (CoS) mapping (<a href="#IscsiPriorityTaggingSupport">ScSystemSettings.IscsiPriorityTaggingSupport</a> = true).  
            /// </summary>
            public static readonly IntApiAttribute gClassOfServicePriority = new IntApiAttribute("ClassOfServicePriority", 22, false, 0, 7, "Class of Service Priority");
            /// <summary>
            /// DataDigestEnabled If <strong>True</strong>, data digest is enabled.  
            /// </summary>
            public static readonly BooleanApiAttribute gDataDigestEnabled = new BooleanApiAttribute("DataDigestEnabled", 20, false, "Data Digest");
            /// <summary>
            /// DefaultTimeToRetain The minimum time in seconds before the iSCSI TCP connection will be hard-reset after the connection is closed.  
            /// </summary>
            public static readonly EnumApiAttribute<IscsiConnectionTimingEnum> gDefaultTimeToRetain = new EnumApiAttribute<IscsiConnectionTimingEnum>("DefaultTimeToRetain", 20, false, IscsiConnectionTimingEnum.GetList(), false, "Default Time to Retain");
            /// <summary>
            /// DefaultTimeToWait The maximum time in seconds to wait before attempting an explicit logout or an active task reassignment after an unexpected connection termination or a connection reset.  
            /// </summary>
            public static readonly EnumApiAttribute<IscsiConnectionTimingEnum> gDefaultTimeToWait = new EnumApiAttribute<IscsiConnectionTimingEnum>("DefaultTimeToWait", 20, false, IscsiConnectionTimingEnum.GetList(), false, "Default Time to Wait");
            /// <summary>
            /// DropEligible If <strong>True</strong>, the layer-4 congestion control network traffic can be discarded (<a href="#IscsiPriorityTaggingSupport">ScSystemSettings.IscsiPriorityTaggingSupport</a> = true).  
            /// </summary>
            public static readonly BooleanApiAttribute gDropEligible = new BooleanApiAttribute("DropEligible", 20, false, "Drop Eligible");
            /// <summary>
            /// Gateway The IPv4 address of the gateway for the iSCSI fault domain.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gGateway = new Ipv4AddressApiAttribute("Gateway", 20, false, "Gateway IPv4 Address");
            /// <summary>
            /// HeaderDigestEnabled If true, header digest is enabled.  
            /// </summary>
            public static readonly BooleanApiAttribute gHeaderDigestEnabled = new BooleanApiAttribute("HeaderDigestEnabled", 20, false, "Header Digest");
            /// <summary>
            /// ImmediateDataWriteEnabled Enables the initiator to send unsolicited data with the iSCSI write command to the target. 
            /// </summary>
            public static readonly BooleanApiAttribute gImmediateDataWriteEnabled = new BooleanApiAttribute("ImmediateDataWriteEnabled", 25, false, "Immediate Data Write");
            /// <summary>
            /// KeepAliveTimeout The maximum time in seconds to wait with no response before closing an iSCSI connection.  
            /// </summary>
            public static readonly EnumApiAttribute<IscsiConnectionTimeoutEnum> gKeepAliveTimeout = new EnumApiAttribute<IscsiConnectionTimeoutEnum>("KeepAliveTimeout", 20, false, IscsiConnectionTimeoutEnum.GetList(), false, "Keep Alive Timeout");
            /// <summary>
            /// Mtu The largest packet size (MTU) in bytes that the iSCSI network supports. If jumbo frames are supported beyond the Storage Center and out to the iSCSI hosts, the MTU should be 9000.  
            /// </summary>
            public static readonly EnumApiAttribute<IscsiMtuEnum> gMtu = new EnumApiAttribute<IscsiMtuEnum>("Mtu", 20, false, IscsiMtuEnum.GetList(), false, "MTU");
            /// <summary>
            /// Name The name of this object.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] {'<', '>', '&'}, "Name");
            /// <summary>
            /// Notes User specified notes for this object.
            /// </summary>
            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, int.MinValue, 240, new char[] {'<', '>', '&'}, "Notes");
            /// <summary>
            /// PortNumber The iSCSI replication port number.  
            /// </summary>
            public static readonly IntApiAttribute gPortNumber = new IntApiAttribute("PortNumber", 20, false, 1, 65535, "Port Number");
            /// <summary>
            /// ScsiCommandTimeout The maximum time in seconds allowed for a SCSI operation.  
            /// </summary>
            public static readonly EnumApiAttribute<IscsiConnectionTimeoutEnum> gScsiCommandTimeout = new EnumApiAttribute<IscsiConnectionTimeoutEnum>("ScsiCommandTimeout", 20, false, IscsiConnectionTimeoutEnum.GetList(), false, "SCSI Command Timeout");
            /// <summary>
            /// SubnetMask The IPv4 subnet mask of the iSCSI fault domain.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");
            /// <summary>
            /// TargetIpv4Address The IPv4 address of the primary service replication port for the fault domain. This is the iSCSI target IPv4 address. In virtual port mode this would be corresponding to the <a href="#Subject">Subject</a> "ipv4VirtualiScsiPort" configuration item via <a href="#GetPotentialFaultDomains">GetPotentialFaultDomains</a> method. It is most always the first port configured, and after configured is represented as the <a href="#PrimaryPort">PrimaryPort</a> property of <a href="#ScFaultDomain">ScFaultDomain</a>. It is readily usable as the "TargetIpv4Address" parameter for the <a href="#ScFaultDomain">ScFaultDomain</a> method <a href="#ConfigureFaultDomains">ConfigureFaultDomains</a>.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gTargetIpv4Address = new Ipv4AddressApiAttribute("TargetIpv4Address", "WellKnownIpAddress", 20, false, "Target IPv4 Address");
            /// <summary>
            /// TargetIpv6Address The IPv6 address of the primary service replication port for the fault domain. This is the iSCSI target IPv6 address. In virtual port mode this would be corresponding to the <a href="#Subject">Subject</a> "ipv6VirtualiScsiPort" configuration item via <a href="#GetPotentialFaultDomains">GetPotentialFaultDomains</a> method. It is most always the first port configured, and after configured is represented as the <a href="#PrimaryPort">PrimaryPort</a> property of <a href="#ScFaultDomain">ScFaultDomain</a>. It is readily usable as the "TargetIpv6Address" parameter for the <a href="#ScFaultDomain">ScFaultDomain</a> method <a href="#ConfigureFaultDomains">ConfigureFaultDomains</a>.
            /// </summary>
            public static readonly Ipv6AddressApiAttribute gTargetIpv6Address = new Ipv6AddressApiAttribute("TargetIpv6Address", 45, false, "Target IPv6 Address");
            /// <summary>
            /// VlanId The ID of the iSCSI VLAN.  
            /// </summary>
            public static readonly IntApiAttribute gVlanId = new IntApiAttribute("VlanId", 20, false, int.MinValue, -1, "VLAN ID");
            /// <summary>
            /// WindowSize The TCP window size for transmitted segments. 
            /// </summary>
            public static readonly SizeApiAttribute gWindowSize = new SizeApiAttribute("WindowSize", 20, false, false, "Window Size");

            /// <summary>
            /// A list of all method parameter names that have been renamed in WebServices API Version 30.5 or above.
            /// </summary>
            public static readonly string[] renamedDeadAttrNames = { "WellKnownIpAddress" };

            /// <summary>
            /// Constructor of ScIscsiFaultDomainModify
            /// </summary>
            public ScIscsiFaultDomainModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public override string[] GetRenamedDeadAttributeNames()
            {
                // Modify reports the same dead name as Create, so TargetIpv4Address is handled the
                // same way on both calls.
                return renamedDeadAttrNames;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainModify method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>The modified ScIscsiFaultDomain.</returns>
            public ScIscsiFaultDomain RunMethod()
            {
                return RunObjectMethod<ScIscsiFaultDomain>();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            /// <returns>The modified ScIscsiFaultDomain.</returns>
            public ScIscsiFaultDomain RunMethodAsync()
            {
                // Start and finish are called back to back, so the call blocks until the modify
                // task completes.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            /// <returns>The modified ScIscsiFaultDomain.</returns>
            public ScIscsiFaultDomain FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScIscsiFaultDomain>(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// InstanceId The unique identifier for this object.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// The CHAP secret used for fault domain bi-directional authentication. This property applies only if the <a href="#Type">Type</a> of this fault domain is "FRONTEND".  
            /// </summary>
            public string BidirectionalChapSecret
            {
                get { return gBidirectionalChapSecret.ParseString(GetStringDirect(gBidirectionalChapSecret.GetName())); }
                set { PutStringDirect(gBidirectionalChapSecret.GetName(), gBidirectionalChapSecret.ToString(value)); }
            }
            /// <summary>
            /// If True, the CHAP authentication is enabled.  
            /// </summary>
            public bool ChapEnabled
            {
                get { return gChapEnabled.ParseString(GetStringDirect(gChapEnabled.GetName())); }
                set { PutStringDirect(gChapEnabled.GetName(), gChapEnabled.ToString(value)); }
            }
            /// <summary>
            /// The priority of iSCSI network traffic defined using 802.1p Class of Service (CoS) mapping. This is valid only if <a href="#IscsiPriorityTaggingSupport">ScSystemSettings.IscsiPriorityTaggingSupport</a> is true. Valid CoS priority range is [0,7], with 7 being the highest priority and 0 being the lowest. The default is 4.  
            /// </summary>
            public long ClassOfServicePriority
            {
                get { return gClassOfServicePriority.ParseString(GetStringDirect(gClassOfServicePriority.GetName())); }
                set { PutStringDirect(gClassOfServicePriority.GetName(), gClassOfServicePriority.ToString(value)); }
            }
            /// <summary>
            /// If <strong>True</strong>, data digest is enabled.  
            /// </summary>
            public bool DataDigestEnabled
            {
                get { return gDataDigestEnabled.ParseString(GetStringDirect(gDataDigestEnabled.GetName())); }
                set { PutStringDirect(gDataDigestEnabled.GetName(), gDataDigestEnabled.ToString(value)); }
            }
            /// <summary>
            /// The minimum time in seconds before the iSCSI TCP connection will be hard-reset after the connection is closed.  
            /// </summary>
            public IscsiConnectionTimingEnum DefaultTimeToRetain
            {
                get { return gDefaultTimeToRetain.ParseString(GetStringDirect(gDefaultTimeToRetain.GetName())); }
                set { PutStringDirect(gDefaultTimeToRetain.GetName(), gDefaultTimeToRetain.ToString(value)); }
            }
            /// <summary>
            /// The maximum time in seconds to wait before attempting an explicit logout or an active task reassignment after an unexpected connection termination or a connection reset.  
            /// </summary>
            public IscsiConnectionTimingEnum DefaultTimeToWait
            {
                get { return gDefaultTimeToWait.ParseString(GetStringDirect(gDefaultTimeToWait.GetName())); }
                set { PutStringDirect(gDefaultTimeToWait.GetName(), gDefaultTimeToWait.ToString(value)); }
            }
            /// <summary>
            /// If <strong>True</strong>, the layer-4 congestion control network traffic can be discarded (<a href="#IscsiPriorityTaggingSupport">ScSystemSettings.IscsiPriorityTaggingSupport</a> is true and <a href="#ClassOfServicePriority">ScIscsiFaultDomain.ClassOfServicePriority</a> is equal to 0). This value should be <strong>true</strong> unless a zero value is used for <a href="#ClassOfServicePriority">ScIscsiFaultDomain.ClassOfServicePriority</a>.  
            /// </summary>
            public bool DropEligible
            {
                get { return gDropEligible.ParseString(GetStringDirect(gDropEligible.GetName())); }
                set { PutStringDirect(gDropEligible.GetName(), gDropEligible.ToString(value)); }
            }
            /// <summary>
            /// The IPv4 address of the gateway for the iSCSI fault domain.
            /// </summary>
            public string Gateway
            {
                get { return gGateway.ParseString(GetStringDirect(gGateway.GetName())); }
                set { PutStringDirect(gGateway.GetName(), gGateway.ToString(value)); }
            }
            /// <summary>
            /// If true, header digest is enabled.  
            /// </summary>
            public bool HeaderDigestEnabled
            {
                get { return gHeaderDigestEnabled.ParseString(GetStringDirect(gHeaderDigestEnabled.GetName())); }
                set { PutStringDirect(gHeaderDigestEnabled.GetName(), gHeaderDigestEnabled.ToString(value)); }
            }
            /// <summary>
            /// Enables the initiator to send unsolicited data with the iSCSI write command to the target. The target then receives this unsolicited data and writes it to the buffer.  
            /// </summary>
            public bool ImmediateDataWriteEnabled
            {
                get { return gImmediateDataWriteEnabled.ParseString(GetStringDirect(gImmediateDataWriteEnabled.GetName())); }
                set { PutStringDirect(gImmediateDataWriteEnabled.GetName(), gImmediateDataWriteEnabled.ToString(value)); }
            }
            /// <summary>
            /// The maximum time in seconds to wait with no response before closing an iSCSI connection.  
            /// </summary>
            public IscsiConnectionTimeoutEnum KeepAliveTimeout
            {
                get { return gKeepAliveTimeout.ParseString(GetStringDirect(gKeepAliveTimeout.GetName())); }
                set { PutStringDirect(gKeepAliveTimeout.GetName(), gKeepAliveTimeout.ToString(value)); }
            }
            /// <summary>
            /// The largest packet size (MTU) in bytes that the iSCSI network supports. If jumbo frames are supported beyond the Storage Center and out to the iSCSI hosts, the MTU should be 9000.  
            /// </summary>
            public IscsiMtuEnum Mtu
            {
                get { return gMtu.ParseString(GetStringDirect(gMtu.GetName())); }
                set { PutStringDirect(gMtu.GetName(), gMtu.ToString(value)); }
            }
            /// <summary>
            /// The name of this object. If not specified upon object creation, the Data Collector creates a name using the ObjectType Enumeration. If a sequence is used, the name is ObjectType(Index), e.g., Volume(23). If a group ID is used, the name is ObjectType(GroupId)(Index), e.g., the name for the 11th volume in SAN #13 is Volume13(11).
            /// </summary>
            public new string Name
            {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }
            /// <summary>
            /// User specified notes for this object.
            /// </summary>
            public new string Notes
            {
                get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
                set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
            }
            /// <summary>
            /// The iSCSI replication port number.  
            /// </summary>
            public long PortNumber
            {
                get { return gPortNumber.ParseString(GetStringDirect(gPortNumber.GetName())); }
                set { PutStringDirect(gPortNumber.GetName(), gPortNumber.ToString(value)); }
            }
            /// <summary>
            /// The maximum time in seconds allowed for a SCSI operation.  
            /// </summary>
            public IscsiConnectionTimeoutEnum ScsiCommandTimeout
            {
                get { return gScsiCommandTimeout.ParseString(GetStringDirect(gScsiCommandTimeout.GetName())); }
                set { PutStringDirect(gScsiCommandTimeout.GetName(), gScsiCommandTimeout.ToString(value)); }
            }
            /// <summary>
            /// The IPv4 subnet mask of the iSCSI fault domain.
            /// </summary>
            public string SubnetMask
            {
                get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); }
                set { PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value)); }
            }
            /// <summary>
            /// The IPv4 address of the primary service replication port for the fault domain. This is the iSCSI target IPv4 address. In virtual port mode this would be corresponding to the <a href="#Subject">Subject</a> "ipv4VirtualiScsiPort" configuration item via <a href="#GetPotentialFaultDomains">GetPotentialFaultDomains</a> method. It is most always the first port configured, and after configured is represented as the <a href="#PrimaryPort">PrimaryPort</a> property of <a href="#ScFaultDomain">ScFaultDomain</a>. It is readily usable as the "TargetIpv4Address" parameter for the <a href="#ScFaultDomain">ScFaultDomain</a> method <a href="#ConfigureFaultDomains">ConfigureFaultDomains</a>.
            /// </summary>
            public string TargetIpv4Address
            {
                // The getter reads under both "TargetIpv4Address" and "WellKnownIpAddress".
                get { return gTargetIpv4Address.ParseString(GetStringDirect(gTargetIpv4Address.GetName(), gTargetIpv4Address.GetAltName())); }
                // The setter writes through both names, matching the dead-name list returned by
                // GetRenamedDeadAttributeNames.
                set { PutStringDirect(gTargetIpv4Address.GetName(), gTargetIpv4Address.GetAltName(), gTargetIpv4Address.ToString(value)); }
            }
            /// <summary>
            /// The IPv6 address of the primary service replication port for the fault domain. This is the iSCSI target IPv6 address. In virtual port mode this would be corresponding to the <a href="#Subject">Subject</a> "ipv6VirtualiScsiPort" configuration item via <a href="#GetPotentialFaultDomains">GetPotentialFaultDomains</a> method. It is most always the first port configured, and after configured is represented as the <a href="#PrimaryPort">PrimaryPort</a> property of <a href="#ScFaultDomain">ScFaultDomain</a>. It is readily usable as the "TargetIpv6Address" parameter for the <a href="#ScFaultDomain">ScFaultDomain</a> method <a href="#ConfigureFaultDomains">ConfigureFaultDomains</a>.
            /// </summary>
            public string TargetIpv6Address
            {
                get { return gTargetIpv6Address.ParseString(GetStringDirect(gTargetIpv6Address.GetName())); }
                set { PutStringDirect(gTargetIpv6Address.GetName(), gTargetIpv6Address.ToString(value)); }
            }
            /// <summary>
            /// The ID of the iSCSI VLAN.  
            /// </summary>
            public long VlanId
            {
                get { return gVlanId.ParseString(GetStringDirect(gVlanId.GetName())); }
                set { PutStringDirect(gVlanId.GetName(), gVlanId.ToString(value)); }
            }
            /// <summary>
            /// The TCP window size for transmitted segments. 
            /// </summary>
            public StorageSize WindowSize
            {
                get { return gWindowSize.ParseString(GetStringDirect(gWindowSize.GetName())); }
                set { PutStringDirect(gWindowSize.GetName(), gWindowSize.ToString(value)); }
            }
        }

        /// <summary>
        /// This method deletes an existing iSCSI fault domain.
        /// </summary>
        public class ScIscsiFaultDomainDeleteMethod : ScFaultDomain.ScFaultDomainDeleteMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public new static readonly string methodName = "Delete";

            /// <summary>
            /// Constructor of ScIscsiFaultDomainDelete
            /// </summary>
            public ScIscsiFaultDomainDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainDelete method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>Whether the object was successfully deleted.</returns>
            public new Boolean RunMethod()
            {
                // These members are declared with new, not override. A caller holding this object
                // as ScFaultDomain.ScFaultDomainDeleteMethod reaches the base RunMethod, not this
                // one.
                return RunBooleanMethod();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            /// <returns>Whether the object was successfully deleted.</returns>
            public new Boolean RunMethodAsync()
            {
                // This blocks until the delete task ends and returns its boolean result.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            /// <returns>Whether the object was successfully deleted.</returns>
            public new Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public new ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

        }

        /// <summary>
        /// This method adds the specified service replication ports to the specified iSCSI fault domain.
        /// </summary>
        public class ScIscsiFaultDomainAddPortsMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "AddPorts";
            /// <summary>
            /// ControllerPortEntryList The <a href="#ScControllerPort">replication ports</a> added to this fault domain. A replication port must have a physical port assigned to it.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<ScControllerPortEntry> gControllerPortEntryList = new MethodObjectArrayApiAttribute<ScControllerPortEntry>("ControllerPortEntryList", 23, false, "Controller Port Entry List");
            /// <summary>
            /// This parameter IS DEPRECATED, use parameter <a href="#ControllerPortEntryList">ControllerPortEntryList</a>
            /// <p>ControllerPortList The <a href="#ScControllerPort">replication ports</a> added to this fault domain. A replication port must have a physical port assigned to it.
            /// </p>
            /// </summary>
            public static readonly ObjectArrayApiAttribute<ScControllerPort> gControllerPortList = new ObjectArrayApiAttribute<ScControllerPort>("ControllerPortList", 20, false, "ControllerPortList");

            /// <summary>
            /// Constructor of ScIscsiFaultDomainAddPorts
            /// </summary>
            public ScIscsiFaultDomainAddPortsMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainAddPorts method against the Storage Manager Data Collector.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            public void RunMethodAsync()
            {
                // This blocks until the task completes. There is no result to return.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// InstanceId The unique identifier for this object.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// The <a href="#ScControllerPort">replication ports</a> added to this fault domain. A replication port must have a physical port assigned to it.
            /// </summary>
            public ScControllerPortEntry[] ControllerPortEntryList
            {
                get { return gControllerPortEntryList.ParseString(GetStringDirect(gControllerPortEntryList.GetName())); }
                set { PutStringDirect(gControllerPortEntryList.GetName(), gControllerPortEntryList.ToString(value));}
            }
            /// <summary>
            /// <p>This parameter IS DEPRECATED, use parameter <a href="#ControllerPortEntryList">ControllerPortEntryList</a>
            /// </p>The <a href="#ScControllerPort">replication ports</a> added to this fault domain. A replication port must have a physical port assigned to it.
            /// </summary>
            public DraneVioApiObjectInstance<ScControllerPort>[] ControllerPortList
            {
                get { return gControllerPortList.ParseString(GetStringDirect(gControllerPortList.GetName())); }
                set { PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(value));}
            }
            /// <summary>
            /// Sets the ControllerPortList from an array of ScControllerPort objects.
            /// </summary>
            public void SetControllerPortList(ScControllerPort[] value)
            {
                // This is the same null handling as the create method. Null clears the deprecated
                // port list parameter.
                if (value == null)
                {
                    PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
                    return;
                }
                DraneVioApiObjectInstance<ScControllerPort>[] arr = new DraneVioApiObjectInstance<ScControllerPort>[value.Length];
                int i = 0;
                foreach (ScControllerPort val in value)
                {
                    // The cast converts each port object into an instance reference before it is
                    // stored.
                    DraneVioApiObjectInstance<ScControllerPort> instance = (DraneVioApiObjectInstance<ScControllerPort>)val;
                    arr[i++] = instance;
                }
                ControllerPortList = arr;
            }
            /// <summary>
            /// Sets the ControllerPortList from a list of ScControllerPort objects.
            /// </summary>
            public void SetControllerPortList(IList<ScControllerPort> value)
            {
                if (value == null)
                {
                    PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
                    return;
                }
                DraneVioApiObjectInstance<ScControllerPort>[] arr = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
                int i = 0;
                foreach (ScControllerPort val in value)
                {
                    DraneVioApiObjectInstance<ScControllerPort> instance = (DraneVioApiObjectInstance<ScControllerPort>)val;
                    arr[i++] = instance;
                }
                ControllerPortList = arr;
            }
            /// <summary>
            /// Sets the ControllerPortList from a list of ScControllerPort instances.
            /// </summary>
            public void SetControllerPortList(IList<DraneVioApiObjectInstance<ScControllerPort>> value)
            {
                if (value == null)
                {
                    PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
                    return;
                }
                DraneVioApiObjectInstance<ScControllerPort>[] arr = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
                int i = 0;
                foreach (DraneVioApiObjectInstance<ScControllerPort> instance in value)
                    arr[i++] = instance;
                ControllerPortList = arr;
            }
            /// <summary>
            /// Adds an ScControllerPort instance to the ControllerPortList.
            /// </summary>
            public void AddControllerPortList(DraneVioApiObjectInstance<ScControllerPort> value)
            {
                // Null is ignored, so the stored list stays unchanged.
                if (value == null)
                    return;
                // The existing list is read, copied into an array one longer, and the value is
                // appended at the end. The order of earlier entries is kept.
                DraneVioApiObjectInstance<ScControllerPort>[] current = ControllerPortList;
                DraneVioApiObjectInstance<ScControllerPort>[] arr = new DraneVioApiObjectInstance<ScControllerPort>[current.Length + 1];
                int i = 0;
                foreach (DraneVioApiObjectInstance<ScControllerPort> instance in current)
                    arr[i++] = instance;
                arr[i] = value;
                ControllerPortList = arr;
            }
        }

        /// <summary>
        /// This method performs a validation of the IP addresses of a specified iSCSI fault domain on ports with physical ports assigned.
        /// </summary>
        public class ScIscsiFaultDomainValidateIpAddressesMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "ValidateIpAddresses";
            /// <summary>
            /// ControllerPortEntryList The <a href="#ScControllerPort">ScControllerPort</a> objects for this iSCSI fault domain.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<ScControllerPortEntry> gControllerPortEntryList = new MethodObjectArrayApiAttribute<ScControllerPortEntry>("ControllerPortEntryList", 23, false, "Controller Port Entry List");
            /// <summary>
            /// Gateway The IPv4 address of the gateway for the iSCSI fault domain.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gGateway = new Ipv4AddressApiAttribute("Gateway", 20, false, "Gateway IPv4 Address");
            /// <summary>
            /// SubnetMask The IPv4 subnet mask of the iSCSI fault domain.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");
            /// <summary>
            /// TargetIpv4Address The IPv4 address of the primary service replication port for the fault domain. This is the iSCSI target IPv4 address. In virtual port mode this would be corresponding to the <a href="#Subject">Subject</a> "ipv4VirtualiScsiPort" configuration item via <a href="#GetPotentialFaultDomains">GetPotentialFaultDomains</a> method. It is most always the first port configured, and after configured is represented as the <a href="#PrimaryPort">PrimaryPort</a> property of <a href="#ScFaultDomain">ScFaultDomain</a>. It is readily usable as the "TargetIpv4Address" parameter for the <a href="#ScFaultDomain">ScFaultDomain</a> method <a href="#ConfigureFaultDomains">ConfigureFaultDomains</a>.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gTargetIpv4Address = new Ipv4AddressApiAttribute("TargetIpv4Address", "WellKnownIpAddress", 20, false, "Target IPv4 Address");
            /// <summary>
            /// VlanId The ID of the iSCSI VLAN.  
            /// </summary>
            public static readonly IntApiAttribute gVlanId = new IntApiAttribute("VlanId", 20, false, int.MinValue, -1, "VLAN ID");

            /// <summary>
            /// A list of all method parameter names that have been renamed in WebServices API Version 30.5 or above.
            /// </summary>
            public static readonly string[] renamedDeadAttrNames = { "WellKnownIpAddress" };

            /// <summary>
            /// Constructor of ScIscsiFaultDomainValidateIpAddresses
            /// </summary>
            public ScIscsiFaultDomainValidateIpAddressesMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public override string[] GetRenamedDeadAttributeNames()
            {
                // ValidateIpAddresses reports the same dead name as Create and Modify.
                return renamedDeadAttrNames;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainValidateIpAddresses method against the Storage Manager Data Collector.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            public void RunMethodAsync()
            {
                // The call starts the validation task and blocks until it finishes.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// InstanceId The unique identifier for this object.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// The <a href="#ScControllerPort">ScControllerPort</a> objects for this iSCSI fault domain.
            /// </summary>
            public ScControllerPortEntry[] ControllerPortEntryList
            {
                get { return gControllerPortEntryList.ParseString(GetStringDirect(gControllerPortEntryList.GetName())); }
                set { PutStringDirect(gControllerPortEntryList.GetName(), gControllerPortEntryList.ToString(value));}
            }
            /// <summary>
            /// The IPv4 address of the gateway for the iSCSI fault domain.
            /// </summary>
            public string Gateway
            {
                get { return gGateway.ParseString(GetStringDirect(gGateway.GetName())); }
                set { PutStringDirect(gGateway.GetName(), gGateway.ToString(value)); }
            }
            /// <summary>
            /// The IPv4 subnet mask of the iSCSI fault domain.
            /// </summary>
            public string SubnetMask
            {
                get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); }
                set { PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value)); }
            }
            /// <summary>
            /// The IPv4 address of the primary service replication port for the fault domain. This is the iSCSI target IPv4 address. In virtual port mode this would be corresponding to the <a href="#Subject">Subject</a> "ipv4VirtualiScsiPort" configuration item via <a href="#GetPotentialFaultDomains">GetPotentialFaultDomains</a> method. It is most always the first port configured, and after configured is represented as the <a href="#PrimaryPort">PrimaryPort</a> property of <a href="#ScFaultDomain">ScFaultDomain</a>. It is readily usable as the "TargetIpv4Address" parameter for the <a href="#ScFaultDomain">ScFaultDomain</a> method <a href="#ConfigureFaultDomains">ConfigureFaultDomains</a>.
            /// </summary>
            public string TargetIpv4Address
            {
                // The getter reads under both the current and the alternate key.
                get { return gTargetIpv4Address.ParseString(GetStringDirect(gTargetIpv4Address.GetName(), gTargetIpv4Address.GetAltName())); }
                // The setter writes through both names, in line with renamedDeadAttrNames for this
                // method.
                set { PutStringDirect(gTargetIpv4Address.GetName(), gTargetIpv4Address.GetAltName(), gTargetIpv4Address.ToString(value)); }
            }
            /// <summary>
            /// The ID of the iSCSI VLAN.  
            /// </summary>
            public long VlanId
            {
                get { return gVlanId.ParseString(GetStringDirect(gVlanId.GetName())); }
                set { PutStringDirect(gVlanId.GetName(), gVlanId.ToString(value)); }
            }
        }

        /// <summary>
        /// This method sets the faults domains for an initial configuration wizard.
        /// </summary>
        public class ScIscsiFaultDomainSetInitialFaultDomainsMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "SetInitialFaultDomains";
            /// <summary>
            /// FaultDomains list of IscsiFaultDomain defining the front end iSCSI networks with all needed information.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<IscsiFaultDomain> gFaultDomains = new MethodObjectArrayApiAttribute<IscsiFaultDomain>("FaultDomains", 20, false, "Fault Domains");
            /// <summary>
            /// StorageCenter Storage Center associated with the front-end fault domains. All fault domains must have the same storage center.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

            /// <summary>
            /// Constructor of ScIscsiFaultDomainSetInitialFaultDomains
            /// </summary>
            public ScIscsiFaultDomainSetInitialFaultDomainsMethod(BaseDraneVioApiService s, IscsiFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
            {
                // Both constructor arguments go through the setters, so null arrays or references
                // are serialized as the attributes define.
                FaultDomains = faultDomains;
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
            /// <summary>
            /// Runs the ScIscsiFaultDomainSetInitialFaultDomains method against the Storage Manager Data Collector.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            public void RunMethodAsync()
            {
                // The call starts the task and blocks on the returned handle.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// list of IscsiFaultDomain defining the front end iSCSI networks with all needed information.
            /// </summary>
            public IscsiFaultDomain[] FaultDomains
            {
                // Reading the fault domains parses a fresh array each time. Changing its elements
                // has no effect until the array is assigned back.
                get { return gFaultDomains.ParseString(GetStringDirect(gFaultDomains.GetName())); }
                set { PutStringDirect(gFaultDomains.GetName(), gFaultDomains.ToString(value));}
            }
            /// <summary>
            /// Storage Center associated with the front-end fault domains. All fault domains must have the same storage center.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }
        }

        /// <summary>
        /// This method converts all of the legacy mode iSCSI fault domains to virtual port mode.
        /// </summary>
        public class ScIscsiFaultDomainConvertToVirtualPortModeMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public new static readonly string methodName = "ConvertToVirtualPortMode";
            /// <summary>
            /// FaultDomainPrimaryPortIpv4Addresses An array of <strong>ScIscsiFaultDomainPrimaryPortIpv4Address</strong> objects containing the fault domain indexes and new local IP address for each fault domain. If this parameter is not <strong>NULL</strong> or <strong>null</strong>, the "PrimaryLocalInterfaceIPv4Address/SubnetMask" parameter will be ignored.  
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<ScIscsiFaultDomainPrimaryPortIpv4Address> gFaultDomainPrimaryPortIpv4Addresses = new MethodObjectArrayApiAttribute<ScIscsiFaultDomainPrimaryPortIpv4Address>("FaultDomainPrimaryPortIpv4Addresses", 35, false, "Fault Domain Primary Port IP Addresses");
            /// <summary>
            /// StorageCenter <a href="#ScStorageCenter">ScStorageCenter</a> object to which this iSCSI fault domain belongs.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, false, "Storage Center");

            /// <summary>
            /// Constructor of ScIscsiFaultDomainConvertToVirtualPortMode
            /// </summary>
            public ScIscsiFaultDomainConvertToVirtualPortModeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
            { StorageCenter = storageCenter; }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainConvertToVirtualPortMode method against the Storage Manager Data Collector.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            public void RunMethodAsync()
            {
                // The call starts the conversion task and waits for it to finish.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// An array of <strong>ScIscsiFaultDomainPrimaryPortIpv4Address</strong> objects containing the fault domain indexes and new local IP address for each fault domain. If this parameter is not <strong>NULL</strong> or <strong>null</strong>, the "PrimaryLocalInterfaceIPv4Address/SubnetMask" parameter will be ignored.  
            /// </summary>
            public ScIscsiFaultDomainPrimaryPortIpv4Address[] FaultDomainPrimaryPortIpv4Addresses
            {
                get { return gFaultDomainPrimaryPortIpv4Addresses.ParseString(GetStringDirect(gFaultDomainPrimaryPortIpv4Addresses.GetName())); }
                set { PutStringDirect(gFaultDomainPrimaryPortIpv4Addresses.GetName(), gFaultDomainPrimaryPortIpv4Addresses.ToString(value));}
            }
            /// <summary>
            /// <a href="#ScStorageCenter">ScStorageCenter</a> object to which this iSCSI fault domain belongs.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }
        }

        /// <summary>
        /// This method establishes an iSCSI replication between the 'local' Storage Center and the Storage Center with the specified IP address.
        /// </summary>
        public class ScIscsiFaultDomainCreateRemoteConnectionMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "CreateRemoteConnection";
            /// <summary>
            /// IscsiNetworkType the type of iSCSI network to use.  
            /// </summary>
            public static readonly EnumApiAttribute<IscsiNetworkTypeEnum> gIscsiNetworkType = new EnumApiAttribute<IscsiNetworkTypeEnum>("IscsiNetworkType", 20, false, IscsiNetworkTypeEnum.GetList(), "iSCSI Network Type");
            /// <summary>
            /// RemoteIpv4Address The IPv4 address of the remote iSCSI target to be connected.  
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gRemoteIpv4Address = new Ipv4AddressApiAttribute("RemoteIpv4Address", 20, false, "Remote IPv4 Address");

            /// <summary>
            /// Constructor of ScIscsiFaultDomainCreateRemoteConnection
            /// </summary>
            public ScIscsiFaultDomainCreateRemoteConnectionMethod(BaseDraneVioApiService s, string instanceId, IscsiNetworkTypeEnum iscsiNetworkType, string remoteIpv4Address) : base(s)
            {
                // InstanceId has no setter on this method object, so the id is stored directly.
                // The other parameters go through their property setters.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                IscsiNetworkType = iscsiNetworkType;
                RemoteIpv4Address = remoteIpv4Address;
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
            /// Runs the ScIscsiFaultDomainCreateRemoteConnection method against the Storage Manager Data Collector.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            public void RunMethodAsync()
            {
                // The call starts the task and blocks until the remote connection task completes.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// InstanceId The unique identifier for this object.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// the type of iSCSI network to use.  
            /// </summary>
            public IscsiNetworkTypeEnum IscsiNetworkType
            {
                get { return gIscsiNetworkType.ParseString(GetStringDirect(gIscsiNetworkType.GetName())); }
                set { PutStringDirect(gIscsiNetworkType.GetName(), gIscsiNetworkType.ToString(value)); }
            }
            /// <summary>
            /// The IPv4 address of the remote iSCSI target to be connected.  
            /// </summary>
            public string RemoteIpv4Address
            {
                get { return gRemoteIpv4Address.ParseString(GetStringDirect(gRemoteIpv4Address.GetName())); }
                set { PutStringDirect(gRemoteIpv4Address.GetName(), gRemoteIpv4Address.ToString(value)); }
            }
        }

        /// <summary>
        /// This method deletes an iSCSI replication between the 'local' Storage Center the 'remote' Storage Centers. 
        /// </summary>
        public class ScIscsiFaultDomainDeleteRemoteConnectionMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "DeleteRemoteConnection";
            /// <summary>
            /// RemoteIpv4Address The IPv4 address of the remote iSCSI target to be disconnected.  
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gRemoteIpv4Address = new Ipv4AddressApiAttribute("RemoteIpv4Address", 20, false, "Remote IPv4 Address");

            /// <summary>
            /// Constructor of ScIscsiFaultDomainDeleteRemoteConnection
            /// </summary>
            public ScIscsiFaultDomainDeleteRemoteConnectionMethod(BaseDraneVioApiService s, string instanceId, string remoteIpv4Address) : base(s)
            {
                // The id is written directly because the InstanceId property below is read-only.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                RemoteIpv4Address = remoteIpv4Address;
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
            /// Runs the ScIscsiFaultDomainDeleteRemoteConnection method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>Whether the object was successfully deleted.</returns>
            public Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            /// <returns>Whether the object was successfully deleted.</returns>
            public Boolean RunMethodAsync()
            {
                // The call blocks until the task ends and returns the task's boolean result.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            /// <returns>Whether the object was successfully deleted.</returns>
            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// InstanceId The unique identifier for this object.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// The IPv4 address of the remote iSCSI target to be disconnected.  
            /// </summary>
            public string RemoteIpv4Address
            {
                get { return gRemoteIpv4Address.ParseString(GetStringDirect(gRemoteIpv4Address.GetName())); }
                set { PutStringDirect(gRemoteIpv4Address.GetName(), gRemoteIpv4Address.ToString(value)); }
            }
        }

        /// <summary>
        /// This method performs a replication rescan to discover all replication volumes presented to this iSCSI fault domain by a remote Storage Center.
        /// </summary>
        public class ScIscsiFaultDomainRescanMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "Rescan";
            /// <summary>
            /// StorageCenter Storage Center associated with the fault domains.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, false, "Storage Center");

            /// <summary>
            /// Constructor of ScIscsiFaultDomainRescan
            /// </summary>
            public ScIscsiFaultDomainRescanMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
            { StorageCenter = storageCenter; }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainRescan method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>Whether there are any mapping candidates after the rescan.</returns>
            public Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            /// <returns>Whether there are any mapping candidates after the rescan.</returns>
            public Boolean RunMethodAsync()
            {
                // The call blocks and returns the boolean from the rescan task.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            /// <returns>Whether there are any mapping candidates after the rescan.</returns>
            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// <a href="#ScStorageCenter">ScStorageCenter</a> associated with the fault domains.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }
        }

        /// <summary>
        /// This method creates and starts a new CHAP Initiator in this fault domain. 
        /// </summary>
        public class ScIscsiFaultDomainAddRemoteChapInitiatorMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "AddRemoteChapInitiator";
            /// <summary>
            /// LocalChapSecret For fault domains with authenticated connections, this value is the shared host CHAP secret not visible to the domain's clients.  
            /// </summary>
            public static readonly StringApiAttribute gLocalChapSecret = new StringApiAttribute("LocalChapSecret", 20, false, 12, 99, new char[] {'<', '>', '&'}, "Local CHAP Secret");
            /// <summary>
            /// RemoteChapName The Remote Chap user name, in the form iqn.5553-00.org.com:target1.  
            /// </summary>
            public static readonly StringApiAttribute gRemoteChapName = new StringApiAttribute("RemoteChapName", 20, false, 1, 256, new char[] {'<', '>', ' ', '&'}, false, "Remote CHAP Name");
            /// <summary>
            /// RemoteChapSecret The initiator shared client CHAP secret. For fault domains with authenticated connections, this value is the shared client CHAP secret visible to the domain's clients.  
            /// </summary>
            public static readonly StringApiAttribute gRemoteChapSecret = new StringApiAttribute("RemoteChapSecret", 20, false, 0, 99, new char[] {'<', '>', '&'}, false, "Remote CHAP Secret");
            /// <summary>
            /// RemoteIscsiName The iSCSI user name, in the form of iqn.5555-15.org.example:iscsi1.  
            /// </summary>
            public static readonly StringApiAttribute gRemoteIscsiName = new StringApiAttribute("RemoteIscsiName", 20, false, 1, 223, new char[] {'<', '>', ' ', '&'}, false, "iSCSI Name");

            /// <summary>
            /// Constructor of ScIscsiFaultDomainAddRemoteChapInitiator
            /// </summary>
            public ScIscsiFaultDomainAddRemoteChapInitiatorMethod(BaseDraneVioApiService s, string instanceId, string remoteChapName, string remoteChapSecret, string remoteIscsiName) : base(s)
            {
                // The id is written directly, then the three remote values go through their
                // setters. LocalChapSecret is not a constructor argument and stays unset unless
                // assigned afterwards.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                RemoteChapName = remoteChapName;
                RemoteChapSecret = remoteChapSecret;
                RemoteIscsiName = remoteIscsiName;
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
            /// Runs the ScIscsiFaultDomainAddRemoteChapInitiator method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>A new ScRemoteChapInitiator.</returns>
            public ScRemoteChapInitiator RunMethod()
            {
                return RunObjectMethod<ScRemoteChapInitiator>();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            /// <returns>A new ScRemoteChapInitiator.</returns>
            public ScRemoteChapInitiator RunMethodAsync()
            {
                // The call blocks until the task yields the new CHAP initiator object.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            /// <returns>A new ScRemoteChapInitiator.</returns>
            public ScRemoteChapInitiator FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScRemoteChapInitiator>(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// InstanceId The unique identifier for this object.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// For fault domains with authenticated connections, this value is the shared host CHAP secret not visible to the domain's clients.  
            /// </summary>
            public string LocalChapSecret
            {
                get { return gLocalChapSecret.ParseString(GetStringDirect(gLocalChapSecret.GetName())); }
                set { PutStringDirect(gLocalChapSecret.GetName(), gLocalChapSecret.ToString(value)); }
            }
            /// <summary>
            /// The Remote Chap user name, in the form iqn.5553-00.org.com:target1.  
            /// </summary>
            public string RemoteChapName
            {
                get { return gRemoteChapName.ParseString(GetStringDirect(gRemoteChapName.GetName())); }
                set { PutStringDirect(gRemoteChapName.GetName(), gRemoteChapName.ToString(value)); }
            }
            /// <summary>
            /// The initiator shared client CHAP secret. For fault domains with authenticated connections, this value is the shared client CHAP secret visible to the domain's clients.  
            /// </summary>
            public string RemoteChapSecret
            {
                get { return gRemoteChapSecret.ParseString(GetStringDirect(gRemoteChapSecret.GetName())); }
                set { PutStringDirect(gRemoteChapSecret.GetName(), gRemoteChapSecret.ToString(value)); }
            }
            /// <summary>
            /// The iSCSI user name, in the form of iqn.5555-15.org.example:iscsi1.  
            /// </summary>
            public string RemoteIscsiName
            {
                get { return gRemoteIscsiName.ParseString(GetStringDirect(gRemoteIscsiName.GetName())); }
                set { PutStringDirect(gRemoteIscsiName.GetName(), gRemoteIscsiName.ToString(value)); }
            }
        }

        /// <summary>
        /// This method Deletes an Iscsi Target
        /// </summary>
        public class ScIscsiFaultDomainDeleteTargetMethod : DraneVioApiMethod
        {
            /// <summary>Name of the method on the Storage Manager Data Collector.</summary>
            public static readonly string methodName = "DeleteTarget";
            /// <summary>
            /// RemoteConnection Remote connection object to be deleted.
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScIscsiFaultDomainRemoteConnection> gRemoteConnection = new MethodObjectApiAttribute<ScIscsiFaultDomainRemoteConnection>("RemoteConnection", 20, false, false, "Remote Connection");

            /// <summary>
            /// Constructor of ScIscsiFaultDomainDeleteTarget
            /// </summary>
            public ScIscsiFaultDomainDeleteTargetMethod(BaseDraneVioApiService s, string instanceId, ScIscsiFaultDomainRemoteConnection remoteConnection) : base(s)
            { 
                // The id is written directly. The remote connection is serialized through its
                // method-object attribute.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                RemoteConnection = remoteConnection;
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
            /// Runs the ScIscsiFaultDomainDeleteTarget method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>Whether the object was successfully deleted.</returns>
            public Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            #region Async Methods
            /// <summary>
            /// Synchronous call to complete an Async method.
            /// </summary>
            /// <returns>Whether the object was successfully deleted.</returns>
            public Boolean RunMethodAsync()
            {
                // The call blocks until the delete-target task ends and returns its boolean.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Finishes an Async method. Blocks until the operation is finished.
            /// </summary>
            /// <param name="control">ID Handle that can be used to monitor the progress of the task.</param>
            /// <returns>Whether the object was successfully deleted.</returns>
            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            /// <summary>
            /// Start an Async method. Returns the ID of the task.
            /// </summary>
            /// <returns>ID Handle that can be used to monitor the progress of the task.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion

            /// <summary>
            /// InstanceId The unique identifier for this object.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            /// <summary>
            /// Remote connection object to be deleted.
            /// </summary>
            public ScIscsiFaultDomainRemoteConnection RemoteConnection
            {
                get { return gRemoteConnection.ParseString(GetStringDirect(gRemoteConnection.GetName())); }
                set { PutStringDirect(gRemoteConnection.GetName(), gRemoteConnection.ToString(value)); }
            }
        }

        /// <summary>
        /// This method returns the Control Port of the associated fault domain. The Control Port is the first port added to the fault domain.
        /// </summary>
        public class ScIscsiFaultDomainControlPortAssociation : DraneVioApiAssociation
        {
            /// <summary>Name of the association on the Storage Manager Data Collector.</summary>
            public const string methodName = "ControlPort";

            /// <summary>Constructs an association object for the ScIscsiFaultDomainControlPort.</summary>
            internal ScIscsiFaultDomainControlPortAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            { }

            /// <summary>Constructs an association object for the ScIscsiFaultDomainControlPort.</summary>
            public ScIscsiFaultDomainControlPortAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            { }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainControlPort method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>An instance of the ScControllerPort associated with this fault domain.</returns>
            public ScControllerPort RunMethod()
            {
                // The association yields a single port object, not a list.
                return GetObject<ScControllerPort>();
            }
        }

        /// <summary>
        /// This method is used to list all of the remote CHAP initiators of this iSCSI fault domain.
        /// </summary>
        public class ScIscsiFaultDomainRemoteChapInitiatorListAssociation : DraneVioApiAssociation
        {
            /// <summary>Name of the association on the Storage Manager Data Collector.</summary>
            public const string methodName = "RemoteChapInitiatorList";

            /// <summary>Constructs an association object for the ScIscsiFaultDomainRemoteChapInitiatorList.</summary>
            internal ScIscsiFaultDomainRemoteChapInitiatorListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            { }

            /// <summary>Constructs an association object for the ScIscsiFaultDomainRemoteChapInitiatorList.</summary>
            public ScIscsiFaultDomainRemoteChapInitiatorListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            { }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainRemoteChapInitiatorList method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>An array of all ScRemoteChapInitiator objects associated with the ScIscsiFaultDomain.</returns>
            public ScRemoteChapInitiator[] RunMethod()
            {
                // The associated objects are copied in order into an array of the same count. No
                // initiators give an empty array.
                ICollection<ScRemoteChapInitiator> list = GetObjectList<ScRemoteChapInitiator>();
                ScRemoteChapInitiator[] arr = new ScRemoteChapInitiator[list.Count];
                int i = 0;
                foreach (ScRemoteChapInitiator val in list)
                    arr[i++] = val;
                return arr;
            }
        }

        /// <summary>
        /// This method connects to a remote Storage Center
        /// </summary>
        public class ScIscsiFaultDomainRemoteConnectionListAssociation : DraneVioApiAssociation
        {
            /// <summary>Name of the association on the Storage Manager Data Collector.</summary>
            public const string methodName = "RemoteConnectionList";

            /// <summary>Constructs an association object for the ScIscsiFaultDomainRemoteConnectionList.</summary>
            internal ScIscsiFaultDomainRemoteConnectionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            { }

            /// <summary>Constructs an association object for the ScIscsiFaultDomainRemoteConnectionList.</summary>
            public ScIscsiFaultDomainRemoteConnectionListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            { }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the ScIscsiFaultDomainRemoteConnectionList method against the Storage Manager Data Collector.
            /// </summary>
            /// <returns>An array of all ScIscsiFaultDomainRemoteConnection objects associated with the ScIscsiFaultDomain.</returns>
            public ScIscsiFaultDomainRemoteConnection[] RunMethod()
            {
                // Remote connections are fetched as method objects, the same type DeleteTarget
                // takes as its RemoteConnection parameter. The list is then copied into an array
                // of the same size.
                ICollection<ScIscsiFaultDomainRemoteConnection> list = GetMethodObjectList<ScIscsiFaultDomainRemoteConnection>();
                ScIscsiFaultDomainRemoteConnection[] arr = new ScIscsiFaultDomainRemoteConnection[list.Count];
                int i = 0;
                foreach (ScIscsiFaultDomainRemoteConnection val in list)
                    arr[i++] = val;
                return arr;
            }
        }

        #endregion

        #region Convenience Methods

        /// <summary>
        /// Runs the getListByStorageCenter method on the connected Storage Manager Data Collector. 
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="ScName">The ScIscsiFaultDomain.ScName parameter.</param>
        /// <param name="ScSerialNumber">The ScIscsiFaultDomain.ScSerialNumber parameter.</param>
        /// <returns>A list of ScIscsiFaultDomain associated with the Storage Center.</returns>
        public static ScIscsiFaultDomain[] GetListByStorageCenter(BaseDraneVioApiService s, string ScName, long ScSerialNumber)
        {
            // The filter combines two attribute filters, one on Storage Center name and one on
            // serial number, and both are added to the same filter. Both attributes are in
            // columns, so the list method's check accepts them.
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScName, ScName);
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            // The filter goes through GetList, which runs the GetList method with it.
            return GetList(s, filter);
        }

        #endregion

        #region Basic Methods

        /// <summary>
        /// Runs the ScIscsiFaultDomainGet method and returns the result.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <returns>The value of the ScIscsiFaultDomainGet returned by the Web Service.</returns>
        public ScIscsiFaultDomain Get(BaseDraneVioApiService s)
        {
            // The fetch uses this object's InstanceId and returns a new object. This instance is
            // left unchanged.
            ScIscsiFaultDomainGetMethod operation = new ScIscsiFaultDomainGetMethod(s, InstanceId);
            return operation.RunMethod();
        }

        /// <summary>
        /// This method is used to update an existing instance of the object.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        public override void Update(BaseDraneVioApiService s)
        {
            // The fresh copy is fetched by InstanceId, and its attributes are copied onto this
            // object, so the existing reference sees current values.
            ScIscsiFaultDomainGetMethod operation = new ScIscsiFaultDomainGetMethod(s, InstanceId);
            CloneAttributes(operation.RunMethod());
        }

        /// <summary>
        /// Gets an object instance that is bound to a specific method for ScIscsiFaultDomain.
        /// </summary>
        /// <returns>An object instance bound to use specific methods.</returns>
        public new DraneVioApiObjectInstance<ScIscsiFaultDomain> GetInstance()
        {
            // The reference carries only id, name and type, and no other attribute values.
            return new DraneVioApiObjectInstance<ScIscsiFaultDomain>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Runs the ScIscsiFaultDomainGet method and returns the result.
        /// </summary>
        /// <param name="instanceId">Parameter of ScIscsiFaultDomainGet to be set as InstanceId.</param>
        /// <returns>The value of the ScIscsiFaultDomainGet returned by the Web Service.</returns>
        public static ScIscsiFaultDomain Get(BaseDraneVioApiService s, string instanceId)
        {
            // The static form takes the id from the caller instead of from an existing object.
            ScIscsiFaultDomainGetMethod operation = new ScIscsiFaultDomainGetMethod(s, instanceId);
            return operation.RunMethod();
        }

        #endregion

        #region Basic List Methods

        /// <summary>
        /// Runs the ScIscsiFaultDomainGetList method and returns the result.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="filter">Parameter of ScIscsiFaultDomainGetList to be set as Filter.</param>
        /// <returns>The value of the ScIscsiFaultDomainGetList returned by the Web Service.</returns>
        public static ScIscsiFaultDomain[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScIscsiFaultDomainGetListMethod operation = new ScIscsiFaultDomainGetListMethod(s, filter);
            return operation.RunMethod();
        }

        /// <summary>
        /// Runs the create method on the Data Collector to create a new instance of the ScIscsiFaultDomain.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="name">Parameter of ScIscsiFaultDomainCreate to be set as Name.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainCreate to be set as StorageCenter.</param>
        /// <returns>A new instance of ScIscsiFaultDomain.</returns>
        public static ScIscsiFaultDomain RunCreate(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // The method object is built from name and Storage Center only. Use GetCreateMethod to
            // set addresses, ports or VLAN before running.
            ScIscsiFaultDomainCreateMethod operation = new ScIscsiFaultDomainCreateMethod(s, name, storageCenter);
            return operation.RunMethod();
        }

        /// <summary>
        /// Gets a create method instance bound to an un-instanced instance of an ScIscsiFaultDomain.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="name">Parameter of ScIscsiFaultDomainCreate to be set as Name.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainCreate to be set as StorageCenter.</param>
        /// <returns>An instance of the Create method.</returns>
        public static ScIscsiFaultDomainCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScIscsiFaultDomainCreateMethod operation = new ScIscsiFaultDomainCreateMethod(s, name, storageCenter);
            return operation;
        }

        /// <summary>
        /// Runs the create method on the Data Collector to create a new instance of the ScIscsiFaultDomain. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="name">Parameter of ScIscsiFaultDomainCreate to be set as Name.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainCreate to be set as StorageCenter.</param>
        /// <returns>A new instance of ScIscsiFaultDomain.</returns>
        public static ScIscsiFaultDomain RunCreateAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScIscsiFaultDomainCreateMethod operation = new ScIscsiFaultDomainCreateMethod(s, name, storageCenter);
            return operation.RunMethodAsync();
        }

        /// <summary>
        /// Gets a modify method instance bound to the instance of an ScIscsiFaultDomain.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <returns>An instance of the Modify method.</returns>
        public ScIscsiFaultDomainModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Only the instance id is set on the returned method. Each property assigned
            // afterwards is added to the call.
            ScIscsiFaultDomainModifyMethod operation = new ScIscsiFaultDomainModifyMethod(s, InstanceId);
            return operation;
        }

        /// <summary>
        /// Runs the delete method on the Data Collector to delete this instance of the ScIscsiFaultDomain.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <returns>Whether the object was successfully deleted.</returns>
        public Boolean RunDelete(BaseDraneVioApiService s)
        {
            // The delete method is built from this object's InstanceId and returns the service's
            // boolean result.
            ScIscsiFaultDomainDeleteMethod operation = new ScIscsiFaultDomainDeleteMethod(s, InstanceId);
            return operation.RunMethod();
        }

        /// <summary>
        /// Gets a delete method instance bound to the instance of an ScIscsiFaultDomain.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <returns>An instance of the Delete method.</returns>
        public ScIscsiFaultDomainDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScIscsiFaultDomainDeleteMethod operation = new ScIscsiFaultDomainDeleteMethod(s, InstanceId);
            return operation;
        }

        /// <summary>
        /// Runs the delete method on the Data Collector to delete this instance of the ScIscsiFaultDomain. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <returns>Whether the object was successfully deleted.</returns>
        public Boolean RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScIscsiFaultDomainDeleteMethod operation = new ScIscsiFaultDomainDeleteMethod(s, InstanceId);
            return operation.RunMethodAsync();
        }

        /// <summary>
        /// Runs the AddPorts method on an ScIscsiFaultDomain that has been retrieved.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        public void RunAddPorts(BaseDraneVioApiService s)
        {
            // This runs AddPorts with only the instance id set. To send ports, use
            // GetAddPortsMethod and set a port list first.
            ScIscsiFaultDomainAddPortsMethod operation = new ScIscsiFaultDomainAddPortsMethod(s, InstanceId);
            operation.RunMethod();
        }

        /// <summary>
        /// Gets a method instance bound to an instance of an ScIscsiFaultDomain. This allows the retrieval of the AddPorts methods descriptors.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <returns>An instance of AddPorts method descriptor.</returns>
        public ScIscsiFaultDomainAddPortsMethod GetAddPortsMethod(BaseDraneVioApiService s)
        {
            ScIscsiFaultDomainAddPortsMethod operation = new ScIscsiFaultDomainAddPortsMethod(s, InstanceId);
            return operation;
        }

        /// <summary>
        /// Runs the AddPorts method on an ScIscsiFaultDomain that has been retrieved. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        public void RunAddPortsAsync(BaseDraneVioApiService s)
        {
            ScIscsiFaultDomainAddPortsMethod operation = new ScIscsiFaultDomainAddPortsMethod(s, InstanceId);
            operation.RunMethodAsync();
        }

        /// <summary>
        /// Runs the ValidateIpAddresses method on an ScIscsiFaultDomain that has been retrieved.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        public void RunValidateIpAddresses(BaseDraneVioApiService s)
        {
            // This runs validation with only the instance id set. GetValidateIpAddressesMethod
            // allows the addresses to be set first.
            ScIscsiFaultDomainValidateIpAddressesMethod operation = new ScIscsiFaultDomainValidateIpAddressesMethod(s, InstanceId);
            operation.RunMethod();
        }

        /// <summary>
        /// Gets a method instance bound to an instance of an ScIscsiFaultDomain. This allows the retrieval of the ValidateIpAddresses methods descriptors.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <returns>An instance of ValidateIpAddresses method descriptor.</returns>
        public ScIscsiFaultDomainValidateIpAddressesMethod GetValidateIpAddressesMethod(BaseDraneVioApiService s)
        {
            ScIscsiFaultDomainValidateIpAddressesMethod operation = new ScIscsiFaultDomainValidateIpAddressesMethod(s, InstanceId);
            return operation;
        }

        /// <summary>
        /// Runs the ValidateIpAddresses method on an ScIscsiFaultDomain that has been retrieved. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        public void RunValidateIpAddressesAsync(BaseDraneVioApiService s)
        {
            ScIscsiFaultDomainValidateIpAddressesMethod operation = new ScIscsiFaultDomainValidateIpAddressesMethod(s, InstanceId);
            operation.RunMethodAsync();
        }

        /// <summary>
        /// Runs the SetInitialFaultDomains method on the ScIscsiFaultDomain object.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="faultDomains">Parameter of ScIscsiFaultDomainSetInitialFaultDomains to be set as FaultDomains.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainSetInitialFaultDomains to be set as StorageCenter.</param>
        public static void RunSetInitialFaultDomains(BaseDraneVioApiService s, IscsiFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Every fault domain in the array goes to the same Storage Center, as the parameter
            // requires.
            ScIscsiFaultDomainSetInitialFaultDomainsMethod operation = new ScIscsiFaultDomainSetInitialFaultDomainsMethod(s, faultDomains, storageCenter);
            operation.RunMethod();
        }

        /// <summary>
        /// Gets a SetInitialFaultDomains method instance bound to an ScIscsiFaultDomain type object.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="faultDomains">Parameter of ScIscsiFaultDomainSetInitialFaultDomains to be set as FaultDomains.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainSetInitialFaultDomains to be set as StorageCenter.</param>
        /// <returns>An instance of the SetInitialFaultDomains method.</returns>
        public static ScIscsiFaultDomainSetInitialFaultDomainsMethod GetSetInitialFaultDomainsMethod(BaseDraneVioApiService s, IscsiFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScIscsiFaultDomainSetInitialFaultDomainsMethod operation = new ScIscsiFaultDomainSetInitialFaultDomainsMethod(s, faultDomains, storageCenter);
            return operation;
        }

        /// <summary>
        /// Runs the SetInitialFaultDomains method on the ScIscsiFaultDomain object. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="faultDomains">Parameter of ScIscsiFaultDomainSetInitialFaultDomains to be set as FaultDomains.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainSetInitialFaultDomains to be set as StorageCenter.</param>
        public static void RunSetInitialFaultDomainsAsync(BaseDraneVioApiService s, IscsiFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScIscsiFaultDomainSetInitialFaultDomainsMethod operation = new ScIscsiFaultDomainSetInitialFaultDomainsMethod(s, faultDomains, storageCenter);
            operation.RunMethodAsync();
        }

        /// <summary>
        /// Runs the ConvertToVirtualPortMode method on the ScIscsiFaultDomain object.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainConvertToVirtualPortMode to be set as StorageCenter.</param>
        public static void RunConvertToVirtualPortMode(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // This runs with only the Storage Center set. FaultDomainPrimaryPortIpv4Addresses must
            // be set on the method from GetConvertToVirtualPortModeMethod if it is to be sent.
            ScIscsiFaultDomainConvertToVirtualPortModeMethod operation = new ScIscsiFaultDomainConvertToVirtualPortModeMethod(s, storageCenter);
            operation.RunMethod();
        }

        /// <summary>
        /// Gets a ConvertToVirtualPortMode method instance bound to an ScIscsiFaultDomain type object.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainConvertToVirtualPortMode to be set as StorageCenter.</param>
        /// <returns>An instance of the ConvertToVirtualPortMode method.</returns>
        public static ScIscsiFaultDomainConvertToVirtualPortModeMethod GetConvertToVirtualPortModeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScIscsiFaultDomainConvertToVirtualPortModeMethod operation = new ScIscsiFaultDomainConvertToVirtualPortModeMethod(s, storageCenter);
            return operation;
        }

        /// <summary>
        /// Runs the ConvertToVirtualPortMode method on the ScIscsiFaultDomain object. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainConvertToVirtualPortMode to be set as StorageCenter.</param>
        public static void RunConvertToVirtualPortModeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScIscsiFaultDomainConvertToVirtualPortModeMethod operation = new ScIscsiFaultDomainConvertToVirtualPortModeMethod(s, storageCenter);
            operation.RunMethodAsync();
        }

        /// <summary>
        /// Runs the CreateRemoteConnection method on an ScIscsiFaultDomain that has been retrieved.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="iscsiNetworkType">Parameter of ScIscsiFaultDomainCreateRemoteConnection to be set as IscsiNetworkType.</param>
        /// <param name="remoteIpv4Address">Parameter of ScIscsiFaultDomainCreateRemoteConnection to be set as RemoteIpv4Address.</param>
        public void RunCreateRemoteConnection(BaseDraneVioApiService s, IscsiNetworkTypeEnum iscsiNetworkType, string remoteIpv4Address)
        {
            ScIscsiFaultDomainCreateRemoteConnectionMethod operation = new ScIscsiFaultDomainCreateRemoteConnectionMethod(s, InstanceId, iscsiNetworkType, remoteIpv4Address);
            operation.RunMethod();
        }

        /// <summary>
        /// Gets a method instance bound to an instance of an ScIscsiFaultDomain. This allows the retrieval of the CreateRemoteConnection methods descriptors.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="iscsiNetworkType">Parameter of ScIscsiFaultDomainCreateRemoteConnection to be set as IscsiNetworkType.</param>
        /// <param name="remoteIpv4Address">Parameter of ScIscsiFaultDomainCreateRemoteConnection to be set as RemoteIpv4Address.</param>
        /// <returns>An instance of CreateRemoteConnection method descriptor.</returns>
        public ScIscsiFaultDomainCreateRemoteConnectionMethod GetCreateRemoteConnectionMethod(BaseDraneVioApiService s, IscsiNetworkTypeEnum iscsiNetworkType, string remoteIpv4Address)
        {
            ScIscsiFaultDomainCreateRemoteConnectionMethod operation = new ScIscsiFaultDomainCreateRemoteConnectionMethod(s, InstanceId, iscsiNetworkType, remoteIpv4Address);
            return operation;
        }

        /// <summary>
        /// Runs the CreateRemoteConnection method on an ScIscsiFaultDomain that has been retrieved. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="iscsiNetworkType">Parameter of ScIscsiFaultDomainCreateRemoteConnection to be set as IscsiNetworkType.</param>
        /// <param name="remoteIpv4Address">Parameter of ScIscsiFaultDomainCreateRemoteConnection to be set as RemoteIpv4Address.</param>
        public void RunCreateRemoteConnectionAsync(BaseDraneVioApiService s, IscsiNetworkTypeEnum iscsiNetworkType, string remoteIpv4Address)
        {
            ScIscsiFaultDomainCreateRemoteConnectionMethod operation = new ScIscsiFaultDomainCreateRemoteConnectionMethod(s, InstanceId, iscsiNetworkType, remoteIpv4Address);
            operation.RunMethodAsync();
        }

        /// <summary>
        /// Runs the DeleteRemoteConnection method on an ScIscsiFaultDomain that has been retrieved.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="remoteIpv4Address">Parameter of ScIscsiFaultDomainDeleteRemoteConnection to be set as RemoteIpv4Address.</param>
        /// <returns>Whether the object was successfully deleted.</returns>
        public Boolean RunDeleteRemoteConnection(BaseDraneVioApiService s, string remoteIpv4Address)
        {
            ScIscsiFaultDomainDeleteRemoteConnectionMethod operation = new ScIscsiFaultDomainDeleteRemoteConnectionMethod(s, InstanceId, remoteIpv4Address);
            return operation.RunMethod();
        }

        /// <summary>
        /// Gets a method instance bound to an instance of an ScIscsiFaultDomain. This allows the retrieval of the DeleteRemoteConnection methods descriptors.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="remoteIpv4Address">Parameter of ScIscsiFaultDomainDeleteRemoteConnection to be set as RemoteIpv4Address.</param>
        /// <returns>An instance of DeleteRemoteConnection method descriptor.</returns>
        public ScIscsiFaultDomainDeleteRemoteConnectionMethod GetDeleteRemoteConnectionMethod(BaseDraneVioApiService s, string remoteIpv4Address)
        {
            ScIscsiFaultDomainDeleteRemoteConnectionMethod operation = new ScIscsiFaultDomainDeleteRemoteConnectionMethod(s, InstanceId, remoteIpv4Address);
            return operation;
        }

        /// <summary>
        /// Runs the DeleteRemoteConnection method on an ScIscsiFaultDomain that has been retrieved. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="remoteIpv4Address">Parameter of ScIscsiFaultDomainDeleteRemoteConnection to be set as RemoteIpv4Address.</param>
        /// <returns>Whether the object was successfully deleted.</returns>
        public Boolean RunDeleteRemoteConnectionAsync(BaseDraneVioApiService s, string remoteIpv4Address)
        {
            ScIscsiFaultDomainDeleteRemoteConnectionMethod operation = new ScIscsiFaultDomainDeleteRemoteConnectionMethod(s, InstanceId, remoteIpv4Address);
            return operation.RunMethodAsync();
        }

        /// <summary>
        /// Runs the Rescan method on the ScIscsiFaultDomain object.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainRescan to be set as StorageCenter.</param>
        public static Boolean RunRescan(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Rescan is static and scoped to a Storage Center rather than to this instance. It
            // returns whether there are any mapping candidates.
            ScIscsiFaultDomainRescanMethod operation = new ScIscsiFaultDomainRescanMethod(s, storageCenter);
            return operation.RunMethod();
        }

        /// <summary>
        /// Gets a Rescan method instance bound to an ScIscsiFaultDomain type object.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainRescan to be set as StorageCenter.</param>
        /// <returns>An instance of the Rescan method.</returns>
        public static ScIscsiFaultDomainRescanMethod GetRescanMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScIscsiFaultDomainRescanMethod operation = new ScIscsiFaultDomainRescanMethod(s, storageCenter);
            return operation;
        }

        /// <summary>
        /// Runs the Rescan method on the ScIscsiFaultDomain object. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="storageCenter">Parameter of ScIscsiFaultDomainRescan to be set as StorageCenter.</param>
        /// <returns>Whether there are any mapping candidates after the rescan.</returns>
        public static Boolean RunRescanAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScIscsiFaultDomainRescanMethod operation = new ScIscsiFaultDomainRescanMethod(s, storageCenter);
            return operation.RunMethodAsync();
        }

        /// <summary>
        /// Runs the AddRemoteChapInitiator method on an ScIscsiFaultDomain that has been retrieved.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="remoteChapName">Parameter of ScIscsiFaultDomainAddRemoteChapInitiator to be set as RemoteChapName.</param>
        /// <param name="remoteChapSecret">Parameter of ScIscsiFaultDomainAddRemoteChapInitiator to be set as RemoteChapSecret.</param>
        /// <param name="remoteIscsiName">Parameter of ScIscsiFaultDomainAddRemoteChapInitiator to be set as RemoteIscsiName.</param>
        /// <returns>A new ScRemoteChapInitiator.</returns>
        public ScRemoteChapInitiator RunAddRemoteChapInitiator(BaseDraneVioApiService s, string remoteChapName, string remoteChapSecret, string remoteIscsiName)
        {
            // The local CHAP secret cannot be given here. Use GetAddRemoteChapInitiatorMethod to
            // set it before running.
            ScIscsiFaultDomainAddRemoteChapInitiatorMethod operation = new ScIscsiFaultDomainAddRemoteChapInitiatorMethod(s, InstanceId, remoteChapName, remoteChapSecret, remoteIscsiName);
            return operation.RunMethod();
        }

        /// <summary>
        /// Gets a method instance bound to an instance of an ScIscsiFaultDomain. This allows the retrieval of the AddRemoteChapInitiator methods descriptors.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="remoteChapName">Parameter of ScIscsiFaultDomainAddRemoteChapInitiator to be set as RemoteChapName.</param>
        /// <param name="remoteChapSecret">Parameter of ScIscsiFaultDomainAddRemoteChapInitiator to be set as RemoteChapSecret.</param>
        /// <param name="remoteIscsiName">Parameter of ScIscsiFaultDomainAddRemoteChapInitiator to be set as RemoteIscsiName.</param>
        /// <returns>An instance of AddRemoteChapInitiator method descriptor.</returns>
        public ScIscsiFaultDomainAddRemoteChapInitiatorMethod GetAddRemoteChapInitiatorMethod(BaseDraneVioApiService s, string remoteChapName, string remoteChapSecret, string remoteIscsiName)
        {
            ScIscsiFaultDomainAddRemoteChapInitiatorMethod operation = new ScIscsiFaultDomainAddRemoteChapInitiatorMethod(s, InstanceId, remoteChapName, remoteChapSecret, remoteIscsiName);
            return operation;
        }

        /// <summary>
        /// Runs the AddRemoteChapInitiator method on an ScIscsiFaultDomain that has been retrieved. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="remoteChapName">Parameter of ScIscsiFaultDomainAddRemoteChapInitiator to be set as RemoteChapName.</param>
        /// <param name="remoteChapSecret">Parameter of ScIscsiFaultDomainAddRemoteChapInitiator to be set as RemoteChapSecret.</param>
        /// <param name="remoteIscsiName">Parameter of ScIscsiFaultDomainAddRemoteChapInitiator to be set as RemoteIscsiName.</param>
        /// <returns>A new ScRemoteChapInitiator.</returns>
        public ScRemoteChapInitiator RunAddRemoteChapInitiatorAsync(BaseDraneVioApiService s, string remoteChapName, string remoteChapSecret, string remoteIscsiName)
        {
            ScIscsiFaultDomainAddRemoteChapInitiatorMethod operation = new ScIscsiFaultDomainAddRemoteChapInitiatorMethod(s, InstanceId, remoteChapName, remoteChapSecret, remoteIscsiName);
            return operation.RunMethodAsync();
        }

        /// <summary>
        /// Runs the DeleteTarget method on an ScIscsiFaultDomain that has been retrieved.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="remoteConnection">Parameter of ScIscsiFaultDomainDeleteTarget to be set as RemoteConnection.</param>
        /// <returns>Whether the object was successfully deleted.</returns>
        public Boolean RunDeleteTarget(BaseDraneVioApiService s, ScIscsiFaultDomainRemoteConnection remoteConnection)
        {
            // The remote connection is usually one entry from GetRemoteConnectionList on the same
            // fault domain.
            ScIscsiFaultDomainDeleteTargetMethod operation = new ScIscsiFaultDomainDeleteTargetMethod(s, InstanceId, remoteConnection);
            return operation.RunMethod();
        }

        /// <summary>
        /// Gets a method instance bound to an instance of an ScIscsiFaultDomain. This allows the retrieval of the DeleteTarget methods descriptors.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="remoteConnection">Parameter of ScIscsiFaultDomainDeleteTarget to be set as RemoteConnection.</param>
        /// <returns>An instance of DeleteTarget method descriptor.</returns>
        public ScIscsiFaultDomainDeleteTargetMethod GetDeleteTargetMethod(BaseDraneVioApiService s, ScIscsiFaultDomainRemoteConnection remoteConnection)
        {
            ScIscsiFaultDomainDeleteTargetMethod operation = new ScIscsiFaultDomainDeleteTargetMethod(s, InstanceId, remoteConnection);
            return operation;
        }

        /// <summary>
        /// Runs the DeleteTarget method on an ScIscsiFaultDomain that has been retrieved. Runs asynchronously in a blocking matter.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <param name="remoteConnection">Parameter of ScIscsiFaultDomainDeleteTarget to be set as RemoteConnection.</param>
        /// <returns>Whether the object was successfully deleted.</returns>
        public Boolean RunDeleteTargetAsync(BaseDraneVioApiService s, ScIscsiFaultDomainRemoteConnection remoteConnection)
        {
            ScIscsiFaultDomainDeleteTargetMethod operation = new ScIscsiFaultDomainDeleteTargetMethod(s, InstanceId, remoteConnection);
            return operation.RunMethodAsync();
        }

        #endregion

        #region Association Methods

        /// <summary>
        /// Runs the ControlPort association object on an ScIscsiFaultDomain that has been retrieved returning the associated objects.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <returns>An instance of the ScControllerPort associated with this fault domain.</returns>
        public ScControllerPort GetControlPort(BaseDraneVioApiService s)
        {
            // The control port is resolved by this object's InstanceId.
            ScIscsiFaultDomainControlPortAssociation operation = new ScIscsiFaultDomainControlPortAssociation(s, InstanceId);
            return operation.RunMethod();
        }

        /// <summary>
        /// Runs the RemoteChapInitiatorList association object on an ScIscsiFaultDomain that has been retrieved returning the associated objects.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <returns>An array of all ScRemoteChapInitiator objects associated with the ScIscsiFaultDomain.</returns>
        public ScRemoteChapInitiator[] GetRemoteChapInitiatorList(BaseDraneVioApiService s)
        {
            ScIscsiFaultDomainRemoteChapInitiatorListAssociation operation = new ScIscsiFaultDomainRemoteChapInitiatorListAssociation(s, InstanceId);
            return operation.RunMethod();
        }

        /// <summary>
        /// Runs the RemoteConnectionList association object on an ScIscsiFaultDomain that has been retrieved returning the associated objects.
        /// </summary>
        /// <param name="s">The connected DraneVioApiService.</param>
        /// <returns>An array of all ScIscsiFaultDomainRemoteConnection objects associated with the ScIscsiFaultDomain.</returns>
        public ScIscsiFaultDomainRemoteConnection[] GetRemoteConnectionList(BaseDraneVioApiService s)
        {
            ScIscsiFaultDomainRemoteConnectionListAssociation operation = new ScIscsiFaultDomainRemoteConnectionListAssociation(s, InstanceId);
            return operation.RunMethod();
        }

        #endregion

    }   // ScIscsiFaultDomain

}   // DraneVio.Api.Objects.StorageCenterObjects
