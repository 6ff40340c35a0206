/*
 * Models the configuration of one iSCSI controller port and the calls that read or change it
 * through a BaseDraneVioApiService. Each read-only property parses its value on demand from the
 * object's string store, using a static attribute descriptor as the key, and the columns array
 * gathers these descriptors together with the inherited ones. Each nested method class pairs the
 * shared object name with its own method name. It writes its arguments into its own string store,
 * either in the constructor or through setters, and then runs synchronously or through a
 * start/finish pair. The outer instance helpers and static helpers build these method objects from
 * an InstanceId and either run them or return them for the caller to fill in first.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// The instance holds only the values read into it. Methods such as Get, Update and GetList
    /// fill it, and every property getter reads from that store when called.
    /// </summary>
    public class ScControllerPortIscsiConfiguration : ScControllerPortConfiguration
    {
        /// <summary>
        /// Every nested method and association class returns this constant from GetObjectName. All
        /// of them therefore name the same object type, and changing this value changes the name
        /// that each of them reports.
        /// </summary>
        public const string objectName = "ScControllerPortIscsiConfiguration";
        /// <summary>
        /// Returns the shared static columns array itself, not a copy. A caller that writes into
        /// the returned array changes it for every instance, and also for the filter checks in the
        /// GetList method class.
        /// </summary>
        public override IDraneVioApiAttribute [] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }
        /// <summary>
        /// Holds five names in this order: Get, GetList, Modify, ConfigurePort and UnconfigurePort.
        /// Each is read from the methodName field of a nested class, so renaming a method there
        /// changes the name stored here.
        /// </summary>
        public static readonly string[] methodNameList = {ScControllerPortIscsiConfigurationGetMethod.methodName, ScControllerPortIscsiConfigurationGetListMethod.methodName, ScControllerPortIscsiConfigurationModifyMethod.methodName, ScControllerPortIscsiConfigurationConfigurePortMethod.methodName, ScControllerPortIscsiConfigurationUnconfigurePortMethod.methodName};
        /// <summary>
        /// The first entry comes from the nested association class's constant. The other three
        /// entries are plain string literals, so renaming them means editing this line.
        /// </summary>
        public static readonly string[] associationNameList = {ScControllerPortIscsiConfigurationIscsiNetworkInformationAssociation.methodName, "ControllerPort", "PreferredController", "StorageCenter"};

        public static readonly BooleanApiAttribute gChapEnabled = new BooleanApiAttribute("ChapEnabled", 20, false, "CHAP Enabled");
        /// <summary>
        /// Each read calls GetStringDirect with the descriptor's name and parses the result again,
        /// because nothing is cached. A value therefore changes only when the underlying store
        /// changes, for example after Update copies in a fresh record.
        /// </summary>
        public bool ChapEnabled => gChapEnabled.ParseString(GetStringDirect(gChapEnabled.GetName()));
        public static readonly StringApiAttribute gChapName = new StringApiAttribute("ChapName", 20, false, 0, -1, "", "CHAP Name");
        /// <summary>
        /// The Modify method class offers ChapSecret but no ChapName property, so this value can
        /// only be read through this class.
        /// </summary>
        public string ChapName => gChapName.ParseString(GetStringDirect(gChapName.GetName()));
        public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 20, false, 0, -1, "", "CHAP Secret");
        /// <summary>
        /// This getter only reads. To change the secret, set ChapSecret on the object that
        /// GetModifyMethod returns, which writes into that method's own store.
        /// </summary>
        public string ChapSecret => gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName()));
        public static readonly BooleanApiAttribute gDataDigest = new BooleanApiAttribute("DataDigest", 20, false, "Data Digest");
        public bool DataDigest => gDataDigest.ParseString(GetStringDirect(gDataDigest.GetName()));
        /// <summary>
        /// This attribute, like LldpInformationAvailable, is not declared by the Modify method
        /// below, so it is read-only from this client.
        /// </summary>
        public static readonly BooleanApiAttribute gDcbInformationAvailable = new BooleanApiAttribute("DcbInformationAvailable", 20, false, "DCB Information Available");
        public bool DcbInformationAvailable => gDcbInformationAvailable.ParseString(GetStringDirect(gDcbInformationAvailable.GetName()));
        public static readonly BooleanApiAttribute gDcbSupported = new BooleanApiAttribute("DcbSupported", 20, false, "DCB Supported");
        public bool DcbSupported => gDcbSupported.ParseString(GetStringDirect(gDcbSupported.GetName()));
        /// <summary>
        /// The descriptor is declared with the values 1 and 600, the same pair used for
        /// DefaultTimeToWait and for both copies in the Modify class. ParseString's result is
        /// exposed as a long.
        /// </summary>
        public static readonly IntApiAttribute gDefaultTimeToRetain = new IntApiAttribute("DefaultTimeToRetain", 20, false, 1, 600, "Default Time To Retain");
        public long DefaultTimeToRetain => gDefaultTimeToRetain.ParseString(GetStringDirect(gDefaultTimeToRetain.GetName()));
        public static readonly IntApiAttribute gDefaultTimeToWait = new IntApiAttribute("DefaultTimeToWait", 20, false, 1, 600, "Default Time To Wait");
        public long DefaultTimeToWait => gDefaultTimeToWait.ParseString(GetStringDirect(gDefaultTimeToWait.GetName()));
        public static readonly BooleanApiAttribute gDigestSupported = new BooleanApiAttribute("DigestSupported", 20, false, "Digest Supported");
        public bool DigestSupported => gDigestSupported.ParseString(GetStringDirect(gDigestSupported.GetName()));
        public static readonly IntApiAttribute gFirstBurstSize = new IntApiAttribute("FirstBurstSize", 20, false, 1, -1, "First Burst Size");
        public long FirstBurstSize => gFirstBurstSize.ParseString(GetStringDirect(gFirstBurstSize.GetName()));
        /// <summary>
        /// Addresses are exposed as strings. Parsing goes through the Ipv4AddressApiAttribute, not
        /// through a network address type.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gGatewayIpAddress = new Ipv4AddressApiAttribute("GatewayIpAddress", 20, false, "Gateway IPv4 Address");
        public string GatewayIpAddress => gGatewayIpAddress.ParseString(GetStringDirect(gGatewayIpAddress.GetName()));
        public static readonly BooleanApiAttribute gHeaderDigest = new BooleanApiAttribute("HeaderDigest", 20, false, "Header Digest");
        public bool HeaderDigest => gHeaderDigest.ParseString(GetStringDirect(gHeaderDigest.GetName()));
        /// <summary>
        /// The declared range starts at 0, as it does for PortNumber and MaximumVlanCount. Modify
        /// has no setter for this index.
        /// </summary>
        public static readonly IntApiAttribute gHomeControllerIndex = new IntApiAttribute("HomeControllerIndex", 20, false, 0, -1, "Home Controller Index");
        public long HomeControllerIndex => gHomeControllerIndex.ParseString(GetStringDirect(gHomeControllerIndex.GetName()));
        public static readonly BooleanApiAttribute gImmediateDataWrite = new BooleanApiAttribute("ImmediateDataWrite", 20, false, "Immediate Data Write");
        public bool ImmediateDataWrite => gImmediateDataWrite.ParseString(GetStringDirect(gImmediateDataWrite.GetName()));
        /// <summary>
        /// No method in this file sends InitialReadyToTransfer to the service.
        /// </summary>
        public static readonly BooleanApiAttribute gInitialReadyToTransfer = new BooleanApiAttribute("InitialReadyToTransfer", 20, false, "Initial Ready To Transfer");
        public bool InitialReadyToTransfer => gInitialReadyToTransfer.ParseString(GetStringDirect(gInitialReadyToTransfer.GetName()));
        public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 20, false, "IPv4 Address");
        public string IpAddress => gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName()));
        /// <summary>
        /// Ipv6Addresses is the only array attribute here. Modify has no property for it, so Modify
        /// cannot change it.
        /// </summary>
        public static readonly Ipv6AddressArrayApiAttribute gIpv6Addresses = new Ipv6AddressArrayApiAttribute("Ipv6Addresses", 20, false, "IPv6 Addresses");
        public string[] Ipv6Addresses => gIpv6Addresses.ParseString(GetStringDirect(gIpv6Addresses.GetName()));
        public static readonly BooleanApiAttribute gIscsiIpv6Supported = new BooleanApiAttribute("IscsiIpv6Supported", 20, false, "iSCSI IPv6 Supported");
        public bool IscsiIpv6Supported => gIscsiIpv6Supported.ParseString(GetStringDirect(gIscsiIpv6Supported.GetName()));
        /// <summary>
        /// KeepAliveTimeout and ScsiCommandTimeout share the same two declared bounds, 5 and 64800.
        /// Modify repeats both pairs unchanged.
        /// </summary>
        public static readonly IntApiAttribute gKeepAliveTimeout = new IntApiAttribute("KeepAliveTimeout", 20, false, 5, 64800, "Keep Alive Timeout");
        public long KeepAliveTimeout => gKeepAliveTimeout.ParseString(GetStringDirect(gKeepAliveTimeout.GetName()));
        public static readonly BooleanApiAttribute gLldpInformationAvailable = new BooleanApiAttribute("LldpInformationAvailable", 20, false, "LLDP Information Available");
        public bool LldpInformationAvailable => gLldpInformationAvailable.ParseString(GetStringDirect(gLldpInformationAvailable.GetName()));
        public static readonly BooleanApiAttribute gLldpSupported = new BooleanApiAttribute("LldpSupported", 20, false, "LLDP Supported");
        public bool LldpSupported => gLldpSupported.ParseString(GetStringDirect(gLldpSupported.GetName()));
        /// <summary>
        /// The MAC address is read as a plain string through a StringApiAttribute, with no
        /// address-specific parsing. Modify cannot set it.
        /// </summary>
        public static readonly StringApiAttribute gMacAddress = new StringApiAttribute("MacAddress", 20, false, 0, -1, "", "Mac Address");
        public string MacAddress => gMacAddress.ParseString(GetStringDirect(gMacAddress.GetName()));
        public static readonly IntApiAttribute gMaxBurstSize = new IntApiAttribute("MaxBurstSize", 20, false, 1, -1, "Max Burst Size");
        public long MaxBurstSize => gMaxBurstSize.ParseString(GetStringDirect(gMaxBurstSize.GetName()));
        /// <summary>
        /// MaximumTransmissionUnit is given the bounds 256 and 9000. The Modify copy below repeats
        /// the same bounds.
        /// </summary>
        public static readonly IntApiAttribute gMaximumTransmissionUnit = new IntApiAttribute("MaximumTransmissionUnit", 20, false, 256, 9000, "Maximum Transmission Unit");
        public long MaximumTransmissionUnit => gMaximumTransmissionUnit.ParseString(GetStringDirect(gMaximumTransmissionUnit.GetName()));
        public static readonly IntApiAttribute gMaximumVlanCount = new IntApiAttribute("MaximumVlanCount", 20, false, 0, -1, "Maximum VLAN Count");
        public long MaximumVlanCount => gMaximumVlanCount.ParseString(GetStringDirect(gMaximumVlanCount.GetName()));
        public static readonly BooleanApiAttribute gPingSizeSupported = new BooleanApiAttribute("PingSizeSupported", 20, false, "Ping Size Supported");
        public bool PingSizeSupported => gPingSizeSupported.ParseString(GetStringDirect(gPingSizeSupported.GetName()));
        /// <summary>
        /// The attribute's name is PortNumber but its label is just "Port". The Modify copy uses
        /// the same name and label.
        /// </summary>
        public static readonly IntApiAttribute gPortNumber = new IntApiAttribute("PortNumber", 20, false, 0, -1, "Port");
        public long PortNumber => gPortNumber.ParseString(GetStringDirect(gPortNumber.GetName()));
        /// <summary>
        /// Modify has no property for PrefixLength.
        /// </summary>
        public static readonly IntApiAttribute gPrefixLength = new IntApiAttribute("PrefixLength", 20, false, 1, -1, "Prefix Length");
        public long PrefixLength => gPrefixLength.ParseString(GetStringDirect(gPrefixLength.GetName()));
        public static readonly IntApiAttribute gScsiCommandTimeout = new IntApiAttribute("ScsiCommandTimeout", 20, false, 5, 64800, "SCSI Command Timeout");
        public long ScsiCommandTimeout => gScsiCommandTimeout.ParseString(GetStringDirect(gScsiCommandTimeout.GetName()));
        /// <summary>
        /// SfpData and Speed are plain strings with no format check in this class. Neither appears
        /// in the Modify class.
        /// </summary>
        public static readonly StringApiAttribute gSfpData = new StringApiAttribute("SfpData", 20, false, 0, -1, "", "SFP Data");
        public string SfpData => gSfpData.ParseString(GetStringDirect(gSfpData.GetName()));
        public static readonly StringApiAttribute gSpeed = new StringApiAttribute("Speed", 20, false, 0, -1, "", "Speed");
        public string Speed => gSpeed.ParseString(GetStringDirect(gSpeed.GetName()));
        public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");
        public string SubnetMask => gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName()));
        public static readonly IntApiAttribute gVlanCount = new IntApiAttribute("VlanCount", 20, false, -2147483648, -1, "VLAN Count");
        public long VlanCount => gVlanCount.ParseString(GetStringDirect(gVlanCount.GetName()));
        /// <summary>
        /// The bounds 0 and 4095 span 4096 values, which is 2 to the 12th power and matches the
        /// 12-bit VLAN identifier field of IEEE 802.1Q. The Modify copy keeps the same bounds.
        /// </summary>
        public static readonly IntApiAttribute gVlanId = new IntApiAttribute("VlanId", 20, false, 0, 4095, "VLAN ID");
        public long VlanId => gVlanId.ParseString(GetStringDirect(gVlanId.GetName()));
        public static readonly BooleanApiAttribute gVlanSupported = new BooleanApiAttribute("VlanSupported", 20, false, "VLAN Supported");
        public bool VlanSupported => gVlanSupported.ParseString(GetStringDirect(gVlanSupported.GetName()));
        public static readonly BooleanApiAttribute gVlanTagging = new BooleanApiAttribute("VlanTagging", 20, false, "VLAN Tagging");
        public bool VlanTagging => gVlanTagging.ParseString(GetStringDirect(gVlanTagging.GetName()));
        /// <summary>
        /// The bounds 0 and 7 give 8 values, which is 2 to the 3rd power and matches the 3-bit
        /// priority field of an 802.1Q tag.
        /// </summary>
        public static readonly IntApiAttribute gVlanUserPriority = new IntApiAttribute("VlanUserPriority", 20, false, 0, 7, "VLAN Class of Service Priority");
        public long VlanUserPriority => gVlanUserPriority.ParseString(GetStringDirect(gVlanUserPriority.GetName()));
        /// <summary>
        /// WindowSize is declared with the bounds 16 and 2048. The Modify copy repeats them, so
        /// changing the range here has no effect on Modify.
        /// </summary>
        public static readonly IntApiAttribute gWindowSize = new IntApiAttribute("WindowSize", 20, false, 16, 2048, "Window Size");
        public long WindowSize => gWindowSize.ParseString(GetStringDirect(gWindowSize.GetName()));

        /// <summary>
        /// Static field initializers run in text order, so this array must stay below every
        /// descriptor it names; moved above them, it would capture null entries. It is private, but
        /// the nested GetList method can still reach it, as C# allows. It has 59 entries: the 21
        /// inherited descriptors, named through their declaring classes, come first, followed by
        /// this class's 38, each group sorted by name. A descriptor left out of this array appears
        /// neither in GetAttributeList's result nor in the list passed to CheckFilterList.
        /// </summary>
        private static readonly IDraneVioApiAttribute [] columns = 
        {
            ScControllerPortConfiguration.gBothCount,
            ScControllerPortConfiguration.gCardModel,
            ScControllerPortConfiguration.gConnectorType,
            ScControllerPortConfiguration.gControllerPortIndex,
            ScControllerPortConfiguration.gDescription,
            ScControllerPortConfiguration.gDeviceName,
            ScControllerPortConfiguration.gFirmwareVersion,
            ScControllerPortConfiguration.gInitiatorCount,
            DraneVioApiObject.gInstanceId,
            DraneVioApiObject.gInstanceName,
            ScControllerPortConfiguration.gMapCount,
            DraneVioApiObject.gObjectType,
            ScControllerPortConfiguration.gPreferredControllerIndex,
            ScControllerPortConfiguration.gRevision,
            DraneVioApiBaseStorageCenterObject.gScName,
            DraneVioApiBaseStorageCenterObject.gScSerialNumber,
            ScControllerPortConfiguration.gSlot,
            ScControllerPortConfiguration.gSlotPort,
            ScControllerPortConfiguration.gSlotType,
            ScControllerPortConfiguration.gStorageCenterTargetCount,
            ScControllerPortConfiguration.gTargetCount,
            gChapEnabled,
            gChapName,
            gChapSecret,
            gDataDigest,
            gDcbInformationAvailable,
            gDcbSupported,
            gDefaultTimeToRetain,
            gDefaultTimeToWait,
            gDigestSupported,
            gFirstBurstSize,
            gGatewayIpAddress,
            gHeaderDigest,
            gHomeControllerIndex,
            gImmediateDataWrite,
            gInitialReadyToTransfer,
            gIpAddress,
            gIpv6Addresses,
            gIscsiIpv6Supported,
            gKeepAliveTimeout,
            gLldpInformationAvailable,
            gLldpSupported,
            gMacAddress,
            gMaxBurstSize,
            gMaximumTransmissionUnit,
            gMaximumVlanCount,
            gPingSizeSupported,
            gPortNumber,
            gPrefixLength,
            gScsiCommandTimeout,
            gSfpData,
            gSpeed,
            gSubnetMask,
            gVlanCount,
            gVlanId,
            gVlanSupported,
            gVlanTagging,
            gVlanUserPriority,
            gWindowSize,
        };

        /// <summary>
        /// Wraps a Get call for a single instance id. The id is stored when the object is
        /// constructed, and RunMethod returns the result parsed as this outer type.
        /// </summary>
        public class ScControllerPortIscsiConfigurationGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// The ID is stored through the InstanceId setter, which uses this method's own
            /// InstanceIdApiAttribute rather than the shared DraneVioApiObject one.
            /// </summary>
            public ScControllerPortIscsiConfigurationGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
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
            public ScControllerPortIscsiConfiguration RunMethod()
            {
                // Uses the outer type as the generic argument, so the result arrives as a full
                // configuration object whose properties read from the returned store.
                return RunObjectMethod<ScControllerPortIscsiConfiguration>();
            }
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 20, false, "Instance ID");
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }

        /// <summary>
        /// Wraps a GetList call. The filter, pagination and sort values are each kept as serialized
        /// strings under their descriptor names.
        /// </summary>
        public class ScControllerPortIscsiConfigurationGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            /// <summary>
            /// These three descriptors are used only by the filter accessors and by the Pagination
            /// and Sort properties below.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 20, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 20, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 20, false, "Sort");
            /// <summary>
            /// The filter goes to the base constructor. Pagination and Sort are written only when
            /// their setters are called.
            /// </summary>
            public ScControllerPortIscsiConfigurationGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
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
            public ScControllerPortIscsiConfiguration [] RunMethod()
            {
                // The collection's Count sets the array size, and the loop fills slots in
                // enumeration order. For example, three results give an array of length 3 filled
                // at indices 0, 1 and 2, and an empty collection gives a zero-length array.
                ICollection<ScControllerPortIscsiConfiguration> list = RunObjectListMethod<ScControllerPortIscsiConfiguration>();
                ScControllerPortIscsiConfiguration [] objectList = new ScControllerPortIscsiConfiguration [list.Count];
                int i = 0;
                foreach (ScControllerPortIscsiConfiguration draneVioObject in list)
                {
                    objectList[i++] = draneVioObject;
                }
                return objectList;
            }

            public override GetListFilter GetFilter()
            {
                // The filter is parsed again from the stored string on every call. CheckFilterList
                // runs only when the parsed filter is not null; a null filter is returned without
                // any check.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    DraneVioApiObject.CheckFilterList(filter, columns);
                }
                return filter;
            }
            public override void SetFilter(GetListFilter obj)
            {
                // The check comes before the write, so if CheckFilterList throws, PutStringDirect
                // is never reached and the earlier stored filter stays in place.
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                // A null filter still reaches this line, so gFilter.ToString(null) is what gets
                // stored in that case.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// The setter serializes the value at the moment of assignment. Later changes to the
            /// same GetListPagination object are not stored unless it is assigned again, and the
            /// same rule holds for Sort.
            /// </summary>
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
        }

        /// <summary>
        /// Wraps a Modify call for one instance. The caller sets only the properties to change,
        /// then runs the method. Setters write into this method object's own store, not into the
        /// configuration object it came from.
        /// </summary>
        public class ScControllerPortIscsiConfigurationModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            /// <summary>
            /// The instance ID is written once here with the shared DraneVioApiObject attribute.
            /// InstanceId below has no setter, so the target cannot change after construction.
            /// </summary>
            public ScControllerPortIscsiConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Returns the configuration as a new object. The instance that created this method
            /// object stays unchanged until the caller runs Update on it.
            /// </summary>
            public ScControllerPortIscsiConfiguration RunMethod()
            {
                return RunObjectMethod<ScControllerPortIscsiConfiguration>();
            }

            /// <summary>
            /// Calls FinishMethodAsync right after StartMethodAsync, so the caller gets no window
            /// between the two steps. To do other work in between, call the two methods separately
            /// and pass the same ApiAsyncControl.
            /// </summary>
            public ScControllerPortIscsiConfiguration RunMethodAsync()
            {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// The control passed in should be the one StartMethodAsync returned for this same
            /// method object. The result is produced by CompleteTaskObject, typed as the outer
            /// class.
            /// </summary>
            public ScControllerPortIscsiConfiguration FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScControllerPortIscsiConfiguration>(control);
            }
            /// <summary>
            /// Starts the call and returns the control that FinishMethodAsync later needs to
            /// collect the result.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            /// <summary>
            /// These attributes duplicate the outer class's definitions, with the same name and
            /// bounds. A change to one copy is not picked up by the other.
            /// </summary>
            public static readonly BooleanApiAttribute gChapEnabled = new BooleanApiAttribute("ChapEnabled", 20, false, "CHAP Enabled");
            /// <summary>
            /// The getter reads back this method object's own store. It does not return the port's
            /// current setting, only what was set here, or whatever the store holds for that name
            /// if nothing was set.
            /// </summary>
            public bool ChapEnabled
            {
                get
                {
                    return gChapEnabled.ParseString(GetStringDirect(gChapEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(gChapEnabled.GetName(), gChapEnabled.ToString(value));
                }
            }
            public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 20, false, 0, -1, "", "CHAP Secret");
            /// <summary>
            /// Setting a secret here writes it, in serialized form, into this method object's
            /// string store under the name ChapSecret.
            /// </summary>
            public string ChapSecret
            {
                get
                {
                    return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName()));
                }
                set
                {
                    PutStringDirect(gChapSecret.GetName(), gChapSecret.ToString(value));
                }
            }
            public static readonly BooleanApiAttribute gDataDigest = new BooleanApiAttribute("DataDigest", 20, false, "Data Digest");
            public bool DataDigest
            {
                get
                {
                    return gDataDigest.ParseString(GetStringDirect(gDataDigest.GetName()));
                }
                set
                {
                    PutStringDirect(gDataDigest.GetName(), gDataDigest.ToString(value));
                }
            }
            public static readonly IntApiAttribute gDefaultTimeToRetain = new IntApiAttribute("DefaultTimeToRetain", 20, false, 1, 600, "Default Time To Retain");
            /// <summary>
            /// The setter takes any long value, while the descriptor's declared bounds are 1 and
            /// 600. The setter itself compares nothing and hands the value straight to ToString.
            /// </summary>
            public long DefaultTimeToRetain
            {
                get
                {
                    return gDefaultTimeToRetain.ParseString(GetStringDirect(gDefaultTimeToRetain.GetName()));
                }
                set
                {
                    PutStringDirect(gDefaultTimeToRetain.GetName(), gDefaultTimeToRetain.ToString(value));
                }
            }
            public static readonly IntApiAttribute gDefaultTimeToWait = new IntApiAttribute("DefaultTimeToWait", 20, false, 1, 600, "Default Time To Wait");
            public long DefaultTimeToWait
            {
                get
                {
                    return gDefaultTimeToWait.ParseString(GetStringDirect(gDefaultTimeToWait.GetName()));
                }
                set
                {
                    PutStringDirect(gDefaultTimeToWait.GetName(), gDefaultTimeToWait.ToString(value));
                }
            }
            public static readonly Ipv4AddressApiAttribute gGatewayIpAddress = new Ipv4AddressApiAttribute("GatewayIpAddress", 20, false, "Gateway IPv4 Address");
            /// <summary>
            /// GatewayIpAddress, IpAddress and SubnetMask can all be set here, but PrefixLength and
            /// Ipv6Addresses cannot, so this class changes IPv4 settings only.
            /// </summary>
            public string GatewayIpAddress
            {
                get
                {
                    return gGatewayIpAddress.ParseString(GetStringDirect(gGatewayIpAddress.GetName()));
                }
                set
                {
                    PutStringDirect(gGatewayIpAddress.GetName(), gGatewayIpAddress.ToString(value));
                }
            }
            public static readonly BooleanApiAttribute gHeaderDigest = new BooleanApiAttribute("HeaderDigest", 20, false, "Header Digest");
            public bool HeaderDigest
            {
                get
                {
                    return gHeaderDigest.ParseString(GetStringDirect(gHeaderDigest.GetName()));
                }
                set
                {
                    PutStringDirect(gHeaderDigest.GetName(), gHeaderDigest.ToString(value));
                }
            }
            public static readonly BooleanApiAttribute gImmediateDataWrite = new BooleanApiAttribute("ImmediateDataWrite", 20, false, "Immediate Data Write");
            public bool ImmediateDataWrite
            {
                get
                {
                    return gImmediateDataWrite.ParseString(GetStringDirect(gImmediateDataWrite.GetName()));
                }
                set
                {
                    PutStringDirect(gImmediateDataWrite.GetName(), gImmediateDataWrite.ToString(value));
                }
            }
            public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 20, false, "IPv4 Address");
            public string IpAddress
            {
                get
                {
                    return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName()));
                }
                set
                {
                    PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value));
                }
            }
            public static readonly IntApiAttribute gKeepAliveTimeout = new IntApiAttribute("KeepAliveTimeout", 20, false, 5, 64800, "Keep Alive Timeout");
            /// <summary>
            /// This descriptor is declared with bounds 5 and 64800, matching both the outer class
            /// and ScsiCommandTimeout. The setter performs no comparison of its own.
            /// </summary>
            public long KeepAliveTimeout
            {
                get
                {
                    return gKeepAliveTimeout.ParseString(GetStringDirect(gKeepAliveTimeout.GetName()));
                }
                set
                {
                    PutStringDirect(gKeepAliveTimeout.GetName(), gKeepAliveTimeout.ToString(value));
                }
            }
            public static readonly IntApiAttribute gMaximumTransmissionUnit = new IntApiAttribute("MaximumTransmissionUnit", 20, false, 256, 9000, "Maximum Transmission Unit");
            public long MaximumTransmissionUnit
            {
                get
                {
                    return gMaximumTransmissionUnit.ParseString(GetStringDirect(gMaximumTransmissionUnit.GetName()));
                }
                set
                {
                    PutStringDirect(gMaximumTransmissionUnit.GetName(), gMaximumTransmissionUnit.ToString(value));
                }
            }
            public static readonly IntApiAttribute gPortNumber = new IntApiAttribute("PortNumber", 20, false, 0, -1, "Port");
            /// <summary>
            /// The range starts at 0 and matches the outer descriptor, so a port number read from a
            /// Get result can be written back here unchanged.
            /// </summary>
            public long PortNumber
            {
                get
                {
                    return gPortNumber.ParseString(GetStringDirect(gPortNumber.GetName()));
                }
                set
                {
                    PutStringDirect(gPortNumber.GetName(), gPortNumber.ToString(value));
                }
            }
            public static readonly IntApiAttribute gScsiCommandTimeout = new IntApiAttribute("ScsiCommandTimeout", 20, false, 5, 64800, "SCSI Command Timeout");
            public long ScsiCommandTimeout
            {
                get
                {
                    return gScsiCommandTimeout.ParseString(GetStringDirect(gScsiCommandTimeout.GetName()));
                }
                set
                {
                    PutStringDirect(gScsiCommandTimeout.GetName(), gScsiCommandTimeout.ToString(value));
                }
            }
            public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");
            public string SubnetMask
            {
                get
                {
                    return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName()));
                }
                set
                {
                    PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value));
                }
            }
            public static readonly IntApiAttribute gVlanId = new IntApiAttribute("VlanId", 20, false, 0, 4095, "VLAN ID");
            /// <summary>
            /// The setter accepts any long value. The descriptor's bounds of 0 and 4095 are the
            /// 802.1Q range, so a value like 4096 falls outside it.
            /// </summary>
            public long VlanId
            {
                get
                {
                    return gVlanId.ParseString(GetStringDirect(gVlanId.GetName()));
                }
                set
                {
                    PutStringDirect(gVlanId.GetName(), gVlanId.ToString(value));
                }
            }
            public static readonly BooleanApiAttribute gVlanTagging = new BooleanApiAttribute("VlanTagging", 20, false, "VLAN Tagging");
            public bool VlanTagging
            {
                get
                {
                    return gVlanTagging.ParseString(GetStringDirect(gVlanTagging.GetName()));
                }
                set
                {
                    PutStringDirect(gVlanTagging.GetName(), gVlanTagging.ToString(value));
                }
            }
            public static readonly IntApiAttribute gVlanUserPriority = new IntApiAttribute("VlanUserPriority", 20, false, 0, 7, "VLAN Class of Service Priority");
            /// <summary>
            /// The bounds 0 and 7 match the outer copy. With VlanTagging and VlanId, this completes
            /// the VLAN settings Modify can write.
            /// </summary>
            public long VlanUserPriority
            {
                get
                {
                    return gVlanUserPriority.ParseString(GetStringDirect(gVlanUserPriority.GetName()));
                }
                set
                {
                    PutStringDirect(gVlanUserPriority.GetName(), gVlanUserPriority.ToString(value));
                }
            }
            public static readonly IntApiAttribute gWindowSize = new IntApiAttribute("WindowSize", 20, false, 16, 2048, "Window Size");
            /// <summary>
            /// As with the other setters, the value is serialized right away with
            /// gWindowSize.ToString and stored under the name WindowSize.
            /// </summary>
            public long WindowSize
            {
                get
                {
                    return gWindowSize.ParseString(GetStringDirect(gWindowSize.GetName()));
                }
                set
                {
                    PutStringDirect(gWindowSize.GetName(), gWindowSize.ToString(value));
                }
            }
        }

        /// <summary>
        /// Wraps a ConfigurePort call. Both the instance id and the IPv4 address are stored during
        /// construction, so the object is ready to run as soon as it is built.
        /// </summary>
        public class ScControllerPortIscsiConfigurationConfigurePortMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "ConfigurePort";
            /// <summary>
            /// The instance id is written through the shared DraneVioApiObject descriptor, and the
            /// address through the Ipv4Address setter, which uses this class's own descriptor.
            /// </summary>
            public ScControllerPortIscsiConfigurationConfigurePortMethod(BaseDraneVioApiService s, string instanceId, string ipv4Address)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                Ipv4Address = ipv4Address;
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
            /// This call returns nothing, so the outer object's properties stay stale until Update
            /// is called on it.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Finishes right after starting, just like the Modify version. Use StartMethodAsync
            /// and FinishMethodAsync separately to get a gap between the two steps.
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
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            /// <summary>
            /// This constructor call passes one more boolean than the Ipv4 descriptors in the outer
            /// class do. Its value must be kept as it is when this line is edited.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gIpv4Address = new Ipv4AddressApiAttribute("Ipv4Address", 20, false, false, "IPv4 Address");
            /// <summary>
            /// Unlike InstanceId, this property has a setter, so a method object returned by
            /// GetConfigurePortMethod can have its address replaced before it runs.
            /// </summary>
            public string Ipv4Address
            {
                get
                {
                    return gIpv4Address.ParseString(GetStringDirect(gIpv4Address.GetName()));
                }
                set
                {
                    PutStringDirect(gIpv4Address.GetName(), gIpv4Address.ToString(value));
                }
            }
        }

        /// <summary>
        /// Wraps an UnconfigurePort call. The only argument it holds is the instance id, written
        /// once in the constructor.
        /// </summary>
        public class ScControllerPortIscsiConfigurationUnconfigurePortMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "UnconfigurePort";
            public ScControllerPortIscsiConfigurationUnconfigurePortMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// This is a void call, so the outer object is not refreshed afterwards; call Update to
            /// read the port's new state.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Runs both halves back to back and returns nothing, following the same pattern as the
            /// ConfigurePort class.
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
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
        }

        /// <summary>
        /// Fetches the IscsiNetworkInformation linked to a single configuration, using the object
        /// name together with the association name IscsiNetworkInformation.
        /// </summary>
        public class ScControllerPortIscsiConfigurationIscsiNetworkInformationAssociation : DraneVioApiAssociation
        {
            public const string methodName = "IscsiNetworkInformation";
            /// <summary>
            /// Takes the instance id from an existing object. Because it is internal, code outside
            /// this assembly must use the string constructor instead.
            /// </summary>
            internal ScControllerPortIscsiConfigurationIscsiNetworkInformationAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// <summary>
            /// This is the constructor GetIscsiNetworkInformation uses, passing the outer
            /// instance's InstanceId.
            /// </summary>
            public ScControllerPortIscsiConfigurationIscsiNetworkInformationAssociation(BaseDraneVioApiService s, string instanceId)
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
            public IscsiNetworkInformation RunMethod()
            {
                // Returns the linked object typed as IscsiNetworkInformation, not as this
                // configuration class.
                return GetMethodObject<IscsiNetworkInformation>();
            }
        }

        /// <summary>
        /// Uses this instance's InstanceId and returns a separate new object. This instance itself
        /// is left unchanged; Update is the method that refreshes it in place.
        /// </summary>
        public ScControllerPortIscsiConfiguration Get(BaseDraneVioApiService s)
        {
            var method = new ScControllerPortIscsiConfigurationGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Runs the same Get call, then copies the result's attributes into this instance with
        /// CloneAttributes. InstanceId must already be set, because it picks the record to read.
        /// </summary>
        public override void Update(BaseDraneVioApiService s)
        {
            var method = new ScControllerPortIscsiConfigurationGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }
        /// <summary>
        /// Builds a handle from only three values: InstanceId, InstanceName and ObjectType. No
        /// other attribute of this object is carried over.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerPortIscsiConfiguration> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScControllerPortIscsiConfiguration>(InstanceId, InstanceName, ObjectType);
        }
        /// <summary>
        /// The static version needs only an id, so a caller can fetch a configuration without
        /// holding an instance first.
        /// </summary>
        public static ScControllerPortIscsiConfiguration Get(BaseDraneVioApiService s, string instanceId)
        {
            var method = new ScControllerPortIscsiConfigurationGetMethod(s, instanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// The filter reaches the GetList method's constructor unchanged. A null filter is passed
        /// on as null.
        /// </summary>
        public static ScControllerPortIscsiConfiguration [] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var method = new ScControllerPortIscsiConfigurationGetListMethod(s, filter);
            return method.RunMethod();
        }
        /// <summary>
        /// Returns the Modify method without running it. The caller sets the fields to change, then
        /// calls RunMethod or uses the async pair.
        /// </summary>
        public ScControllerPortIscsiConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            var method = new ScControllerPortIscsiConfigurationModifyMethod(s, InstanceId);
            return method;
        }
        /// <summary>
        /// Builds and runs the call in one step; the address is stored before the call runs.
        /// </summary>
        public void RunConfigurePort(BaseDraneVioApiService s, string ipv4Address)
        {
            var method = new ScControllerPortIscsiConfigurationConfigurePortMethod(s, InstanceId, ipv4Address);
            method.RunMethod();
        }
        /// <summary>
        /// Returns the method unrun, so the caller can change Ipv4Address or choose the async pair
        /// instead.
        /// </summary>
        public ScControllerPortIscsiConfigurationConfigurePortMethod GetConfigurePortMethod(BaseDraneVioApiService s, string ipv4Address)
        {
            var method = new ScControllerPortIscsiConfigurationConfigurePortMethod(s, InstanceId, ipv4Address);
            return method;
        }
        /// <summary>
        /// Despite the name, this calls RunMethodAsync, which finishes right after starting, so
        /// this method still returns only after the finish step.
        /// </summary>
        public void RunConfigurePortAsync(BaseDraneVioApiService s, string ipv4Address)
        {
            var method = new ScControllerPortIscsiConfigurationConfigurePortMethod(s, InstanceId, ipv4Address);
            method.RunMethodAsync();
        }
        /// <summary>
        /// Builds and runs the unconfigure call for this instance's id, without reading the port
        /// back afterwards.
        /// </summary>
        public void RunUnconfigurePort(BaseDraneVioApiService s)
        {
            var method = new ScControllerPortIscsiConfigurationUnconfigurePortMethod(s, InstanceId);
            method.RunMethod();
        }
        /// <summary>
        /// Returns the method unrun so the caller can run its start and finish steps separately.
        /// </summary>
        public ScControllerPortIscsiConfigurationUnconfigurePortMethod GetUnconfigurePortMethod(BaseDraneVioApiService s)
        {
            var method = new ScControllerPortIscsiConfigurationUnconfigurePortMethod(s, InstanceId);
            return method;
        }
        /// <summary>
        /// Goes through RunMethodAsync, which starts and finishes in a single call, so nothing runs
        /// between the two steps.
        /// </summary>
        public void RunUnconfigurePortAsync(BaseDraneVioApiService s)
        {
            var method = new ScControllerPortIscsiConfigurationUnconfigurePortMethod(s, InstanceId);
            method.RunMethodAsync();
        }
        /// <summary>
        /// Builds the association from this instance's InstanceId each time it is called, then runs
        /// it right away.
        /// </summary>
        public IscsiNetworkInformation GetIscsiNetworkInformation(BaseDraneVioApiService s)
        {
            var association = new ScControllerPortIscsiConfigurationIscsiNetworkInformationAssociation(s, InstanceId);
            return association.RunMethod();
        }
        /// <summary>
        /// Builds a one-condition filter on gScSerialNumber. That descriptor is in columns, the
        /// list CheckFilterList receives when the GetList method handles the filter.
        /// </summary>
        public static ScControllerPortIscsiConfiguration [] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            var filter = new GetListFilter();
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
    }
}
