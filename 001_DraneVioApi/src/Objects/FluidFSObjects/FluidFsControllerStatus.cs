/*
 * Models the status of one FluidFS controller as a set of text values keyed by field, with one
 * static descriptor per field that turns the stored text into a typed value such as an enum, a
 * long, a size, one child object or an array of them. Every read-only property fetches its text
 * with GetStringDirect under its descriptor's GetName() key and parses it again. Nested method
 * classes store call parameters as text with PutStringDirect, then run the call to get one object
 * or an array. Nested association classes fetch related objects for an instance id, and instance
 * helpers wrap both with this object's InstanceId.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;


namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// The class declares no instance fields of its own. Each status value lives in the base
    /// object's string store, so the accessors below are views over text, not cached typed data.
    /// Nothing here has a setter for a status value. Update is the one instance member that hands
    /// fetched values back to an existing object, which it does through CloneAttributes.
    /// </summary>
    public class FluidFsControllerStatus
:   DraneVioApiObject
    {
        #region API fields

        /// <summary>
        /// Each descriptor pairs a field name with a parser. The matching accessor reads the raw
        /// text stored under this descriptor's GetName() and passes it to this descriptor's
        /// ParseString, so a property and its descriptor are kept paired by hand. A
        /// MethodObjectArrayApiAttribute&lt;T&gt; yields T[], as the type of the
        /// AdministrativeNetworkNics accessor shows.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsAdministrativeNetworkNic> gAdministrativeNetworkNics = new MethodObjectArrayApiAttribute<FluidFsAdministrativeNetworkNic>(
                "AdministrativeNetworkNics", 25, false, "Administrative Network NIC list");

        /// <summary>
        /// The third constructor argument is true on every [Obsolete] descriptor in this class and
        /// false on every other one, so keep that pairing when marking a field obsolete or adding
        /// one. All of the *OldNics fields use the element type FluidFsBackplaneNetworkNics
        /// (plural), not the per-network NIC types of the current lists.
        /// </summary>
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNics> gAdministrativeNetworkOldNics = new MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNics>(
                "AdministrativeNetworkOldNics", 28, true, "Administrative Network NIC list");

        /// <summary>
        /// Only the port type fields use TransportTypeEnum, and every one of them is obsolete.
        /// GetList() is an argument to a static readonly initialiser, so it is evaluated once, when
        /// the class's static fields are first set up, and not on each parse.
        /// </summary>
        [Obsolete]
        public static readonly EnumApiAttribute<TransportTypeEnum> gAdministrativeNetworkPortType = new EnumApiAttribute<TransportTypeEnum>(
                "AdministrativeNetworkPortType", 29, true, TransportTypeEnum.GetList(), "Administrative Network Port Type");

        /// <summary>
        /// NetworkLinkSpeedAttribute parses to a NetworkLinkSpeed, as the
        /// AdministrativeNetworkSpeed accessor shows. The same descriptor type serves every network
        /// speed field here, current and obsolete.
        /// </summary>
        public static readonly NetworkLinkSpeedAttribute gAdministrativeNetworkSpeed = new NetworkLinkSpeedAttribute(
                "AdministrativeNetworkSpeed", 26, false, "Administrative Network Speed");

        /// <summary>
        /// Most status fields share FluidFsComponentStatusEnum, so their values can be compared
        /// with each other directly, for example AdministrativeNetworkStatus against
        /// BackEndNetworkStatus. PowerSuppliesOverallStatus is the one exception.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gAdministrativeNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "AdministrativeNetworkStatus", 27, false, FluidFsComponentStatusEnum.GetList(), "Administrative Network Status");

        /// <summary>
        /// IntApiAttribute values come back as long, as the ApplianceId accessor shows, so callers
        /// should not narrow them to int without checking. The pair 0 and -1 recurs on most integer
        /// descriptors; BackupPowerSupplyCharge is the only one passed 100 in place of -1.
        /// </summary>
        public static readonly IntApiAttribute gApplianceId = new IntApiAttribute(
                "ApplianceId", 20, false, 0, -1, "Appliance ID");

        /// <summary>
        /// The back-end, front-end, backplane and administrative networks each have a current NIC
        /// list, speed and status. The unassigned network has only a NIC list, and every client,
        /// internal and SAN network field is obsolete.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsBackEndNetworkNic> gBackEndNetworkNics = new MethodObjectArrayApiAttribute<FluidFsBackEndNetworkNic>(
                "BackEndNetworkNics", 20, false, "Back End Network NIC list ");

        public static readonly NetworkLinkSpeedAttribute gBackEndNetworkSpeed = new NetworkLinkSpeedAttribute(
                "BackEndNetworkSpeed", 20, false, "Back End Network Speed  ");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gBackEndNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "BackEndNetworkStatus", 20, false, FluidFsComponentStatusEnum.GetList(), "Back End Network Status  ");

        /// <summary>
        /// BackplaneNetworkNics uses the singular FluidFsBackplaneNetworkNic element type. The
        /// obsolete BackplaneNetworkOldNics below uses FluidFsBackplaneNetworkNics, a separate
        /// type, so arrays from the two accessors cannot be assigned to one another.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNic> gBackplaneNetworkNics = new MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNic>(
                "BackplaneNetworkNics", 23, false, "Backplane Network NIC list");

        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNics> gBackplaneNetworkOldNics = new MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNics>(
                "BackplaneNetworkOldNics", 23, true, "Backplane Network NIC list");

        [Obsolete]
        public static readonly EnumApiAttribute<TransportTypeEnum> gBackplaneNetworkPortType = new EnumApiAttribute<TransportTypeEnum>(
                "BackplaneNetworkPortType", 24, true, TransportTypeEnum.GetList(), "Backplane Network Port Type");

        public static readonly NetworkLinkSpeedAttribute gBackplaneNetworkSpeed = new NetworkLinkSpeedAttribute(
                "BackplaneNetworkSpeed", 21, false, "Backplane Network Speed");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gBackplaneNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "BackplaneNetworkStatus", 22, false, FluidFsComponentStatusEnum.GetList(), "Backplane Network Status");

        /// <summary>
        /// This field sits beside the obsolete BackupPowerSupplyIsAccessible, and both parse to
        /// bool. Code moving off the obsolete one only has to change the property it reads.
        /// </summary>
        public static readonly BooleanApiAttribute gBackupPowerSupplyAccessible = new BooleanApiAttribute(
                "BackupPowerSupplyAccessible", 27, false, "Backup Power Supply Accessible");

        public static readonly BooleanApiAttribute gBackupPowerSupplyCalibrationInProgress = new BooleanApiAttribute(
                "BackupPowerSupplyCalibrationInProgress", 38, false, "Backup Power Supply Calibration In Progress");

        /// <summary>
        /// The charge parses to long through the same IntApiAttribute used for the identifiers. Its
        /// fifth argument is 100, where the other integer descriptors pass -1.
        /// </summary>
        public static readonly IntApiAttribute gBackupPowerSupplyCharge = new IntApiAttribute(
                "BackupPowerSupplyCharge", 23, false, 0, 100, "Backup Power Supply Charge");

        [Obsolete]
        public static readonly BooleanApiAttribute gBackupPowerSupplyIsAccessible = new BooleanApiAttribute(
                "BackupPowerSupplyIsAccessible", 29, true, "Backup Power Supply Is Accessible");


        /// <summary>
        /// String descriptors take two numbers and then an empty string before the description, a
        /// shape that ClusterId and SystemControllerId also follow. Here the numbers are 0 and 50,
        /// against 0 and -1 for ClusterId and 0 and 64 for SystemControllerId.
        /// </summary>
        public static readonly StringApiAttribute gBackupPowerSupplyModel = new StringApiAttribute(
                "BackupPowerSupplyModel", 22, false, 0, 50, "", "Backup Power Supply Model");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gBackupPowerSupplyStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "BackupPowerSupplyStatus", 23, false, FluidFsComponentStatusEnum.GetList(), "Backup Power Supply Status");

        /// <summary>
        /// Obsolete descriptors such as this one are still listed in columns, so they remain part
        /// of what GetAttributeList() returns even though the compiler warns on their accessors.
        /// </summary>
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsClientNetworkNic> gClientNetworkNics = new MethodObjectArrayApiAttribute<FluidFsClientNetworkNic>(
                "ClientNetworkNics", 20, true, "Client Network NIC list");

        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNics> gClientNetworkOldNics = new MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNics>(
                "ClientNetworkOldNics", 20, true, "Client Network NIC list");

        [Obsolete]
        public static readonly EnumApiAttribute<TransportTypeEnum> gClientNetworkPortType = new EnumApiAttribute<TransportTypeEnum>(
                "ClientNetworkPortType", 21, true, TransportTypeEnum.GetList(), "Client Network Port Type");

        [Obsolete]
        public static readonly NetworkLinkSpeedAttribute gClientNetworkSpeed = new NetworkLinkSpeedAttribute(
                "ClientNetworkSpeed", 20, true, "Client Network Speed");

        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gClientNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "ClientNetworkStatus", 20, true, FluidFsComponentStatusEnum.GetList(), "Client Network Status");

        /// <summary>
        /// ClusterId is text, while ApplianceId and ControllerId parse to long. Code that joins or
        /// compares identifiers across these fields has to convert between the numeric and text
        /// forms.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute(
                "ClusterId", 25, false, 0, -1, "", "Cluster ID");

        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gControllerAmbientTemperatureStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "ControllerAmbientTemperatureStatus", 34, true, FluidFsComponentStatusEnum.GetList(), "Controller Ambient Temperature Status");

        [Obsolete]
        public static readonly IntApiAttribute gControllerAmbientTemperatureValue = new IntApiAttribute(
                "ControllerAmbientTemperatureValue", 33, true, 0, -1, "Controller Ambient Temperature Value");

        /// <summary>
        /// ControllerId is a status field parsed to long. It is a different field from the
        /// inherited InstanceId, which is the value that Get, Update and the associations pass to
        /// the service.
        /// </summary>
        public static readonly IntApiAttribute gControllerId = new IntApiAttribute(
                "ControllerId", 20, false, 0, -1, "Controller ID");

        public static readonly IntApiAttribute gCpuCurrentCoresCount = new IntApiAttribute(
                "CpuCurrentCoresCount", 20, false, 0, -1, "CPU Current Cores Count");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gCpuOverallStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "CpuOverallStatus", 20, false, FluidFsComponentStatusEnum.GetList(), "CPU Overall Status");

        /// <summary>
        /// The obsolete gFan uses FluidFsComponentStatus as its element type. The current Fans list
        /// below uses FluidFsFan, so arrays from the two accessors are not interchangeable.
        /// </summary>
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsComponentStatus> gFan = new MethodObjectArrayApiAttribute<FluidFsComponentStatus>(
                "Fan", 20, true, "Fan");

        public static readonly MethodObjectArrayApiAttribute<FluidFsFan> gFans = new MethodObjectArrayApiAttribute<FluidFsFan>(
                "Fans", 20, false, "Fans");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gFansOverallStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "FansOverallStatus", 20, false, FluidFsComponentStatusEnum.GetList(), "Fans Overall Status");

        /// <summary>
        /// FibreChannelPorts is the current fibre channel list. The two SanNetworkFibre* fields
        /// further down are obsolete and use their own element types.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsFibreChannelPort> gFibreChannelPorts = new MethodObjectArrayApiAttribute<FluidFsFibreChannelPort>(
                "FibreChannelPorts", 20, false, "Fibre Channel Ports");

        public static readonly MethodObjectArrayApiAttribute<FluidFsFrontEndNetworkNic> gFrontEndNetworkNics = new MethodObjectArrayApiAttribute<FluidFsFrontEndNetworkNic>(
                "FrontEndNetworkNics", 20, false, "Front End Network NIC list");

        public static readonly NetworkLinkSpeedAttribute gFrontEndNetworkSpeed = new NetworkLinkSpeedAttribute(
                "FrontEndNetworkSpeed", 20, false, "Front End Network Speed  ");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gFrontEndNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "FrontEndNetworkStatus", 21, false, FluidFsComponentStatusEnum.GetList(), "Front End Network Status  ");

        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsInternalNetworkNic> gInternalNetworkNics = new MethodObjectArrayApiAttribute<FluidFsInternalNetworkNic>(
                "InternalNetworkNics", 20, true, "Internal Network NIC list");

        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNics> gInternalNetworkOldNics = new MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNics>(
                "InternalNetworkOldNics", 22, true, "Internal Network NIC list");

        [Obsolete]
        public static readonly EnumApiAttribute<TransportTypeEnum> gInternalNetworkPortType = new EnumApiAttribute<TransportTypeEnum>(
                "InternalNetworkPortType", 23, true, TransportTypeEnum.GetList(), "Internal Network Port Type");

        [Obsolete]
        public static readonly NetworkLinkSpeedAttribute gInternalNetworkSpeed = new NetworkLinkSpeedAttribute(
                "InternalNetworkSpeed", 20, true, "Internal Network Speed");

        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gInternalNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "InternalNetworkStatus", 21, true, FluidFsComponentStatusEnum.GetList(), "Internal Network Status");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gLocalDisksOverallStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "LocalDisksOverallStatus", 23, false, FluidFsComponentStatusEnum.GetList(), "Local Disks Overall Status");

        /// <summary>
        /// Location parses to FluidFsControllerLocationEnum and State parses to
        /// FluidFsControllerStateEnum. Neither enum is FluidFsComponentStatusEnum, so their values
        /// cannot be compared with the *Status fields.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsControllerLocationEnum> gLocation = new EnumApiAttribute<FluidFsControllerLocationEnum>(
                "Location", 20, false, FluidFsControllerLocationEnum.GetList(), "Location");

        /// <summary>
        /// MemoryCurrentSize parses to a StorageSize, not a plain number. The obsolete
        /// MemoryCurrentSizeMb that follows parses to long.
        /// </summary>
        public static readonly SizeApiAttribute gMemoryCurrentSize = new SizeApiAttribute(
                "MemoryCurrentSize", 20, false, "MemoryCurrentSize");

        [Obsolete]
        public static readonly IntApiAttribute gMemoryCurrentSizeMb = new IntApiAttribute(
                "MemoryCurrentSizeMb", 20, true, 0, -1, "Memory Current Size (MB)");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gMemoryStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "MemoryStatus", 20, false, FluidFsComponentStatusEnum.GetList(), "Memory Status");

        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsPowerSupply> gPhysicalDisk = new MethodObjectArrayApiAttribute<FluidFsPowerSupply>(
                "PhysicalDisk", 20, true, "Physical Disk");

        public static readonly MethodObjectArrayApiAttribute<FluidFsPhysicalDisk> gPhysicalDisks = new MethodObjectArrayApiAttribute<FluidFsPhysicalDisk>(
                "PhysicalDisks", 20, false, "Physical Disks");

        /// <summary>
        /// The overall power supply status uses FluidFsAcPowerStatusEnum, unlike every other field
        /// here whose name ends in Status. It therefore cannot be compared with or assigned to
        /// FluidFsComponentStatusEnum values.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsAcPowerStatusEnum> gPowerSuppliesOverallStatus = new EnumApiAttribute<FluidFsAcPowerStatusEnum>(
                "PowerSuppliesOverallStatus", 26, false, FluidFsAcPowerStatusEnum.GetList(), "Power Supplies Overall Status");

        /// <summary>
        /// PowerSupply yields an array despite its singular name, because it is a
        /// MethodObjectArrayApiAttribute like the other list fields.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsPowerSupply> gPowerSupply = new MethodObjectArrayApiAttribute<FluidFsPowerSupply>(
                "PowerSupply", 20, false, "Power Supply");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gRaidControllerStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "RaidControllerStatus", 20, false, FluidFsComponentStatusEnum.GetList(), "RAID Controller Status");

        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsSanNetworkFibreChannelPort> gSanNetworkFibreChannelPorts = new MethodObjectArrayApiAttribute<FluidFsSanNetworkFibreChannelPort>(
                "SanNetworkFibreChannelPorts", 27, true, "SAN Network Fibre Channel Ports");

        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsSanNetworkFibreChannelPorts> gSanNetworkFibreOldChannelPorts = new MethodObjectArrayApiAttribute<FluidFsSanNetworkFibreChannelPorts>(
                "SanNetworkFibreOldChannelPorts", 30, true, "SAN Network Fibre Channel Ports");

        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsSanNetworkNic> gSanNetworkNics = new MethodObjectArrayApiAttribute<FluidFsSanNetworkNic>(
                "SanNetworkNics", 20, true, "SAN Network NIC list");

        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNics> gSanNetworkOldNics = new MethodObjectArrayApiAttribute<FluidFsBackplaneNetworkNics>(
                "SanNetworkOldNics", 20, true, "San Network NIC list");

        [Obsolete]
        public static readonly EnumApiAttribute<TransportTypeEnum> gSanNetworkPortType = new EnumApiAttribute<TransportTypeEnum>(
                "SanNetworkPortType", 20, true, TransportTypeEnum.GetList(), "SAN Network Port Type");

        [Obsolete]
        public static readonly NetworkLinkSpeedAttribute gSanNetworkSpeed = new NetworkLinkSpeedAttribute(
                "SanNetworkSpeed", 20, true, "SAN Network Speed");

        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gSanNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "SanNetworkStatus", 20, true, FluidFsComponentStatusEnum.GetList(), "SAN Network Status");

        /// <summary>
        /// State and Status are separate fields with separate enum types. Checking one says nothing
        /// about the other.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsControllerStateEnum> gState = new EnumApiAttribute<FluidFsControllerStateEnum>(
                "State", 20, false, FluidFsControllerStateEnum.GetList(), "State");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "Status", 20, false, FluidFsComponentStatusEnum.GetList(), "Status");

        public static readonly StringApiAttribute gSystemControllerId = new StringApiAttribute(
                "SystemControllerId", 20, false, 0, 64, "", "System Controller ID");

        /// <summary>
        /// TemperatureSensor uses MethodObjectApiAttribute, so it parses to one
        /// FluidFsTemperatureSensor, not an array. It is the only single child object among this
        /// class's status fields.
        /// </summary>
        public static readonly MethodObjectApiAttribute<FluidFsTemperatureSensor> gTemperatureSensor = new MethodObjectApiAttribute<FluidFsTemperatureSensor>(
                "TemperatureSensor", 20, false, "Temperature Sensor");

        public static readonly MethodObjectArrayApiAttribute<FluidFsUnassignedNetworkNic> gUnassignedNetworkNics = new MethodObjectArrayApiAttribute<FluidFsUnassignedNetworkNic>(
                "UnassignedNetworkNics", 21, false, "Unassigned Network NIC list");

        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gVdiskStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>(
                "VdiskStatus", 20, false, FluidFsComponentStatusEnum.GetList(), "Vdisk Status");

        #endregion // API fields

        #region API methods
        /// <summary>
        /// This is the request object for the Get call. Its constructor stores the instance id as
        /// text in the request's own parameter store, and RunMethod has the base class run the call
        /// and return a single FluidFsControllerStatus. In this file it is built by Update and by
        /// both Get helpers.
        /// </summary>
        public class FluidFsControllerStatusGetMethod
    :   DraneVioApiMethod
        {
            /// <summary>
            /// The new modifier hides the inherited methodName, so this class carries its own
            /// value. GetMethodName returns it, and methodNameList reads it to publish the call
            /// name.
            /// </summary>
            public static new readonly string methodName = "Get";
            public override string GetObjectName()
            {
                // Every nested method and association returns the outer objectName. The call is
                // therefore addressed to this object type, not to the nested class.
                return FluidFsControllerStatus.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// This descriptor is declared on the nested class itself. The two historical methods
            /// instead key their instance id on the inherited DraneVioApiObject.gInstanceId.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
                    "InstanceId", 25, false, "Instance Id");

            public FluidFsControllerStatus RunMethod()
            {
                // RunObjectMethod is typed to the outer class, so the result is a separate
                // FluidFsControllerStatus, not this request object.
                return RunObjectMethod<FluidFsControllerStatus>();
            }

            public string InstanceId
            {
                // The id round-trips through text. The setter formats it with ToString and writes
                // it under the descriptor name, and the getter reads that text back and parses it,
                // so no typed copy is kept.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
            public FluidFsControllerStatusGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The id goes through the property setter so that it is stored in the same text
                // form the getter reads. Building the request only stores the id; the call runs
                // when RunMethod is invoked.
                this.InstanceId = instanceId;
            }
        }

        /// <summary>
        /// This obsolete request fetches a list of load-balancing statistics selected by a
        /// HistoricalFilter. It offers a blocking RunMethod and a separate start and finish pair,
        /// and both paths copy the returned collection into an array.
        /// </summary>
        [Obsolete]
        public class FluidFsControllerStatusGetHistoricalControllerLoadBalancingStatisticsListMethod
    :   DraneVioApiMethod
        {
            public static new readonly string methodName = "GetHistoricalControllerLoadBalancingStatisticsList";
            public override string GetObjectName()
            {
                return FluidFsControllerStatus.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// The filter is a child object. It is turned into text by this descriptor's ToString
            /// and stored like any other parameter.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gFilter = new MethodObjectApiAttribute<HistoricalFilter>(
                    "Filter", 20, false, "Filter");

            public FluidFsControllerLoadBalancingStatistics[] RunMethod()
            {
                // The collection is copied into an array of exactly collection.Count elements, in
                // enumeration order. An empty result gives a zero-length array, and a null
                // collection would throw when Count is read.
                ICollection<FluidFsControllerLoadBalancingStatistics> collection = RunObjectListMethod<FluidFsControllerLoadBalancingStatistics>();
                FluidFsControllerLoadBalancingStatistics[] array = new FluidFsControllerLoadBalancingStatistics[collection.Count];
                int index = 0;
                // For example, three statistics enumerate into indexes 0, 1 and 2, and index ends
                // at 3, which equals the array length. If the collection enumerated more items
                // than Count reported, the write past the end would throw.
                foreach (FluidFsControllerLoadBalancingStatistics value in collection)
                    array[index++] = value;
                return array;
            }

            public FluidFsControllerLoadBalancingStatistics[] RunMethodAsync()
            {
                // The control goes straight to FinishMethodAsync, so the caller does no other work
                // between start and finish. To overlap work, call StartMethodAsync, do the work,
                // then pass the same control to FinishMethodAsync.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidFsControllerLoadBalancingStatistics[] FinishMethodAsync(ApiAsyncControl control)
            {
                // FinishMethodAsync expects the ApiAsyncControl returned by this request's
                // StartMethodAsync. CompleteTaskList turns it into the collection, which is then
                // copied into an array the same way RunMethod does.
                ICollection<FluidFsControllerLoadBalancingStatistics> collection = CompleteTaskList<FluidFsControllerLoadBalancingStatistics>(control);
                FluidFsControllerLoadBalancingStatistics[] array = new FluidFsControllerLoadBalancingStatistics[collection.Count];
                int index = 0;
                foreach (FluidFsControllerLoadBalancingStatistics value in collection)
                    array[index++] = value;
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                // This method only forwards to the base class's StartMethodAsyncPrivate. The
                // control it returns is the only thing that links a start to its finish.
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                // The property has no setter. The constructor writes the id directly with
                // PutStringDirect, and this getter reads it back through the inherited gInstanceId
                // descriptor.
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            public HistoricalFilter Filter
            {
                // Reading Filter parses the stored text each time. Setting it replaces that text
                // under the filter's key.
                get { return gFilter.ParseString(GetStringDirect(gFilter.GetName())); }
                set { PutStringDirect(gFilter.GetName(), gFilter.ToString(value)); }
            }

            [Obsolete]
            public FluidFsControllerStatusGetHistoricalControllerLoadBalancingStatisticsListMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter filter)
                :   base(s)
            {
                // The constructor only stores the two parameters as text under their descriptor
                // names. The request does not run until RunMethod, RunMethodAsync or
                // StartMethodAsync is called.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                Filter = filter;
            }
        }

        /// <summary>
        /// This class follows the load-balancing list method step for step, differing only in its
        /// method name and in returning FluidFsControllerTrafficStatisticsRate elements. A change
        /// to one usually needs the same change in the other.
        /// </summary>
        [Obsolete]
        public class FluidFsControllerStatusGetHistoricalControllerTrafficStatisticsRateListMethod
    :   DraneVioApiMethod
        {
            public static new readonly string methodName = "GetHistoricalControllerTrafficStatisticsRateList";
            public override string GetObjectName()
            {
                return FluidFsControllerStatus.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gFilter = new MethodObjectApiAttribute<HistoricalFilter>(
                    "Filter", 20, false, "Filter");

            public FluidFsControllerTrafficStatisticsRate[] RunMethod()
            {
                // The copy into an array works as in the load-balancing method. An empty result
                // gives a zero-length array, and the length always equals collection.Count.
                ICollection<FluidFsControllerTrafficStatisticsRate> collection = RunObjectListMethod<FluidFsControllerTrafficStatisticsRate>();
                FluidFsControllerTrafficStatisticsRate[] array = new FluidFsControllerTrafficStatisticsRate[collection.Count];
                int index = 0;
                foreach (FluidFsControllerTrafficStatisticsRate value in collection)
                    array[index++] = value;
                return array;
            }

            public FluidFsControllerTrafficStatisticsRate[] RunMethodAsync()
            {
                // As in the load-balancing method, finishing right after starting gives the caller
                // no chance to overlap work. Call StartMethodAsync and FinishMethodAsync
                // separately when overlap is needed.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidFsControllerTrafficStatisticsRate[] FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must come from this request's StartMethodAsync. Its result is copied
                // into an array just as RunMethod copies its result.
                ICollection<FluidFsControllerTrafficStatisticsRate> collection = CompleteTaskList<FluidFsControllerTrafficStatisticsRate>(control);
                FluidFsControllerTrafficStatisticsRate[] array = new FluidFsControllerTrafficStatisticsRate[collection.Count];
                int index = 0;
                foreach (FluidFsControllerTrafficStatisticsRate value in collection)
                    array[index++] = value;
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                // The property is read-only. The constructor stores the id directly under the
                // inherited descriptor's name.
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            public HistoricalFilter Filter
            {
                get { return gFilter.ParseString(GetStringDirect(gFilter.GetName())); }
                set { PutStringDirect(gFilter.GetName(), gFilter.ToString(value)); }
            }

            [Obsolete]
            public FluidFsControllerStatusGetHistoricalControllerTrafficStatisticsRateListMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter filter)
                :   base(s)
            {
                // The id and the filter are stored as text here, and nothing is sent until one of
                // the run or start methods is called.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                Filter = filter;
            }
        }

        public void Update(BaseDraneVioApiService s)
        {
            // Update fetches a fresh copy with this object's current InstanceId. Unlike Get, it
            // does not hand back the new object: it keeps this instance and passes the fetched one
            // to CloneAttributes.
            FluidFsControllerStatus.FluidFsControllerStatusGetMethod m = new FluidFsControllerStatus.FluidFsControllerStatusGetMethod(s, this.InstanceId);
            CloneAttributes(m.RunMethod());
        }

        public DraneVioApiObjectInstance<FluidFsControllerStatus> GetInstance()
        {
            // The handle is built from values this object already holds, and no service is
            // contacted. It therefore carries InstanceId, InstanceName and ObjectType as they were
            // when this object was last loaded.
            return new DraneVioApiObjectInstance<FluidFsControllerStatus>(InstanceId, InstanceName, ObjectType);
        }

        public FluidFsControllerStatus Get(BaseDraneVioApiService s)
        {
            // Get returns a new object for this instance's id and does not change this object. Use
            // Update to bring this object itself up to date.
            FluidFsControllerStatus.FluidFsControllerStatusGetMethod m = new FluidFsControllerStatus.FluidFsControllerStatusGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        public static FluidFsControllerStatus Get(BaseDraneVioApiService s, string instanceId)
        {
            // The static form needs only a service and an id, so a caller can fetch a controller
            // status without holding an earlier instance.
            FluidFsControllerStatus.FluidFsControllerStatusGetMethod m = new FluidFsControllerStatus.FluidFsControllerStatusGetMethod(s, instanceId);
            return m.RunMethod();
        }
        [Obsolete]
        public FluidFsControllerLoadBalancingStatistics[] RunGetHistoricalControllerLoadBalancingStatisticsList(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            // This blocking wrapper builds the obsolete list request with this object's InstanceId
            // and runs it at once.
            FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerLoadBalancingStatisticsListMethod m = new FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerLoadBalancingStatisticsListMethod(s, InstanceId, filter);
            return m.RunMethod();
        }
        [Obsolete]
        public FluidFsControllerStatusGetHistoricalControllerLoadBalancingStatisticsListMethod GetGetHistoricalControllerLoadBalancingStatisticsListMethod(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            // The prepared request is returned without running it, so callers can drive
            // StartMethodAsync and FinishMethodAsync themselves.
            FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerLoadBalancingStatisticsListMethod m = new FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerLoadBalancingStatisticsListMethod(s, InstanceId, filter);
            return m;
        }
        [Obsolete]
        public FluidFsControllerLoadBalancingStatistics[] RunGetHistoricalControllerLoadBalancingStatisticsListAsync(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerLoadBalancingStatisticsListMethod m = new FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerLoadBalancingStatisticsListMethod(s, InstanceId, filter);
            // Despite its name, this method returns the finished array, because the request's
            // RunMethodAsync finishes immediately after it starts.
            return m.RunMethodAsync();
        }
        [Obsolete]
        public FluidFsControllerTrafficStatisticsRate[] RunGetHistoricalControllerTrafficStatisticsRateList(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            // This is the traffic-rate counterpart of the blocking load-balancing wrapper. It uses
            // this object's InstanceId together with the given filter.
            FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerTrafficStatisticsRateListMethod m = new FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerTrafficStatisticsRateListMethod(s, InstanceId, filter);
            return m.RunMethod();
        }
        [Obsolete]
        public FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerTrafficStatisticsRateListMethod GetGetHistoricalControllerTrafficStatisticsRateListMethod(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            // The request is returned without running it, for callers that want to split start and
            // finish.
            FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerTrafficStatisticsRateListMethod m = new FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerTrafficStatisticsRateListMethod(s, InstanceId, filter);
            return m;
        }
        [Obsolete]
        public FluidFsControllerTrafficStatisticsRate[] RunGetHistoricalControllerTrafficStatisticsRateListAsync(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            // This call returns only after the result is complete, since RunMethodAsync finishes
            // the call it has just started.
            FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerTrafficStatisticsRateListMethod m = new FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerTrafficStatisticsRateListMethod(s, InstanceId, filter);
            return m.RunMethodAsync();
        }

        #endregion

        #region API associations
        /// <summary>
        /// This association returns the HBAs linked to a controller status. The internal
        /// constructor takes the source object and uses its InstanceId, the public one takes the id
        /// directly, and both pass the service and the id to the base association.
        /// </summary>
        public class FluidFsControllerStatusControllerHbaListAssociation
        :   DraneVioApiAssociation
        {
            /// <summary>
            /// Association names are const, whereas the nested methods use static readonly names.
            /// associationNameList repeats this literal instead of referring to it, so renaming one
            /// means changing both.
            /// </summary>
            public const string methodName = "ControllerHbaList";
            internal FluidFsControllerStatusControllerHbaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                :   base(s, api.InstanceId)
            {
            }

            public FluidFsControllerStatusControllerHbaListAssociation(BaseDraneVioApiService s, string instanceId)
            :   base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return FluidFsControllerStatus.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsControllerHba[] RunMethod()
            {
                // This is the only association that returns a list. It copies GetObjectList's
                // collection into an array the same way the method classes do, so an empty result
                // gives a zero-length array.
                ICollection<FluidFsControllerHba> collection = GetObjectList<FluidFsControllerHba>();
                FluidFsControllerHba[] array = new FluidFsControllerHba[collection.Count];
                int index = 0;
                foreach (FluidFsControllerHba value in collection)
                    array[index++] = value;
                return array;
            }
        }

        /// <summary>
        /// This association returns a single statistics object through GetObject. The obsolete
        /// historical method instead returns an array chosen by a HistoricalFilter.
        /// </summary>
        public class FluidFsControllerStatusControllerLoadBalancingStatisticsAssociation
        :   DraneVioApiAssociation
        {
            public const string methodName = "ControllerLoadBalancingStatistics";
            internal FluidFsControllerStatusControllerLoadBalancingStatisticsAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                :   base(s, api.InstanceId)
            {
            }

            public FluidFsControllerStatusControllerLoadBalancingStatisticsAssociation(BaseDraneVioApiService s, string instanceId)
            :   base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return FluidFsControllerStatus.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsControllerLoadBalancingStatistics RunMethod()
            {
                // GetObject is typed to the statistics class, so the result is one object, not an
                // array.
                return GetObject<FluidFsControllerLoadBalancingStatistics>();
            }
        }

        /// <summary>
        /// Like the load-balancing association, this one returns a single object and takes no
        /// filter.
        /// </summary>
        public class FluidFsControllerStatusControllerTrafficStatisticsRateAssociation
        :   DraneVioApiAssociation
        {
            public const string methodName = "ControllerTrafficStatisticsRate";
            internal FluidFsControllerStatusControllerTrafficStatisticsRateAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                :   base(s, api.InstanceId)
            {
            }

            public FluidFsControllerStatusControllerTrafficStatisticsRateAssociation(BaseDraneVioApiService s, string instanceId)
            :   base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return FluidFsControllerStatus.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsControllerTrafficStatisticsRate RunMethod()
            {
                return GetObject<FluidFsControllerTrafficStatisticsRate>();
            }
        }

        public FluidFsControllerHba[] GetControllerHbaList(BaseDraneVioApiService s)
        {
            // Passing this object to the internal constructor means the association uses whatever
            // InstanceId this object currently holds.
            FluidFsControllerStatus.FluidFsControllerStatusControllerHbaListAssociation a = new FluidFsControllerStatus.FluidFsControllerStatusControllerHbaListAssociation(s, this);
            return a.RunMethod();
        }

        public FluidFsControllerLoadBalancingStatistics GetControllerLoadBalancingStatistics(BaseDraneVioApiService s)
        {
            // This helper reads this object's InstanceId through the internal association
            // constructor and returns one statistics object.
            FluidFsControllerStatus.FluidFsControllerStatusControllerLoadBalancingStatisticsAssociation a = new FluidFsControllerStatus.FluidFsControllerStatusControllerLoadBalancingStatisticsAssociation(s, this);
            return a.RunMethod();
        }

        public FluidFsControllerTrafficStatisticsRate GetControllerTrafficStatisticsRate(BaseDraneVioApiService s)
        {
            // This helper works the same way for the traffic-rate association, keyed on this
            // object's InstanceId.
            FluidFsControllerStatus.FluidFsControllerStatusControllerTrafficStatisticsRateAssociation a = new FluidFsControllerStatus.FluidFsControllerStatusControllerTrafficStatisticsRateAssociation(s, this);
            return a.RunMethod();
        }

        #endregion // API associations

        #region Attribute accessors
        /// <summary>
        /// Every accessor reads and parses the stored text again on each access. A loop that reads
        /// an array property several times parses it each time, so read it once into a local when
        /// it is used more than once.
        /// </summary>
        public FluidFsAdministrativeNetworkNic[] AdministrativeNetworkNics { get { return gAdministrativeNetworkNics.ParseString(GetStringDirect(gAdministrativeNetworkNics.GetName())); } }
        [Obsolete]
        public FluidFsBackplaneNetworkNics[] AdministrativeNetworkOldNics { get { return gAdministrativeNetworkOldNics.ParseString(GetStringDirect(gAdministrativeNetworkOldNics.GetName())); } }
        [Obsolete]
        public TransportTypeEnum AdministrativeNetworkPortType { get { return gAdministrativeNetworkPortType.ParseString(GetStringDirect(gAdministrativeNetworkPortType.GetName())); } }
        public NetworkLinkSpeed AdministrativeNetworkSpeed { get { return gAdministrativeNetworkSpeed.ParseString(GetStringDirect(gAdministrativeNetworkSpeed.GetName())); } }
        public FluidFsComponentStatusEnum AdministrativeNetworkStatus { get { return gAdministrativeNetworkStatus.ParseString(GetStringDirect(gAdministrativeNetworkStatus.GetName())); } }
        /// <summary>
        /// ApplianceId is declared long because that is what IntApiAttribute.ParseString returns.
        /// </summary>
        public long ApplianceId { get { return gApplianceId.ParseString(GetStringDirect(gApplianceId.GetName())); } }
        public FluidFsBackEndNetworkNic[] BackEndNetworkNics { get { return gBackEndNetworkNics.ParseString(GetStringDirect(gBackEndNetworkNics.GetName())); } }
        public NetworkLinkSpeed BackEndNetworkSpeed { get { return gBackEndNetworkSpeed.ParseString(GetStringDirect(gBackEndNetworkSpeed.GetName())); } }
        public FluidFsComponentStatusEnum BackEndNetworkStatus { get { return gBackEndNetworkStatus.ParseString(GetStringDirect(gBackEndNetworkStatus.GetName())); } }
        public FluidFsBackplaneNetworkNic[] BackplaneNetworkNics { get { return gBackplaneNetworkNics.ParseString(GetStringDirect(gBackplaneNetworkNics.GetName())); } }
        [Obsolete]
        public FluidFsBackplaneNetworkNics[] BackplaneNetworkOldNics { get { return gBackplaneNetworkOldNics.ParseString(GetStringDirect(gBackplaneNetworkOldNics.GetName())); } }
        [Obsolete]
        public TransportTypeEnum BackplaneNetworkPortType { get { return gBackplaneNetworkPortType.ParseString(GetStringDirect(gBackplaneNetworkPortType.GetName())); } }
        public NetworkLinkSpeed BackplaneNetworkSpeed { get { return gBackplaneNetworkSpeed.ParseString(GetStringDirect(gBackplaneNetworkSpeed.GetName())); } }
        public FluidFsComponentStatusEnum BackplaneNetworkStatus { get { return gBackplaneNetworkStatus.ParseString(GetStringDirect(gBackplaneNetworkStatus.GetName())); } }
        /// <summary>
        /// The backup power supply flags parse to bool from the stored text. The obsolete
        /// IsAccessible form below does the same.
        /// </summary>
        public bool BackupPowerSupplyAccessible { get { return gBackupPowerSupplyAccessible.ParseString(GetStringDirect(gBackupPowerSupplyAccessible.GetName())); } }
        public bool BackupPowerSupplyCalibrationInProgress { get { return gBackupPowerSupplyCalibrationInProgress.ParseString(GetStringDirect(gBackupPowerSupplyCalibrationInProgress.GetName())); } }
        /// <summary>
        /// The charge is returned as long, parsed the same way as the identifiers.
        /// </summary>
        public long BackupPowerSupplyCharge { get { return gBackupPowerSupplyCharge.ParseString(GetStringDirect(gBackupPowerSupplyCharge.GetName())); } }
        [Obsolete]
        public bool BackupPowerSupplyIsAccessible { get { return gBackupPowerSupplyIsAccessible.ParseString(GetStringDirect(gBackupPowerSupplyIsAccessible.GetName())); } }
        public string BackupPowerSupplyModel { get { return gBackupPowerSupplyModel.ParseString(GetStringDirect(gBackupPowerSupplyModel.GetName())); } }
        public FluidFsComponentStatusEnum BackupPowerSupplyStatus { get { return gBackupPowerSupplyStatus.ParseString(GetStringDirect(gBackupPowerSupplyStatus.GetName())); } }
        [Obsolete]
        public FluidFsClientNetworkNic[] ClientNetworkNics { get { return gClientNetworkNics.ParseString(GetStringDirect(gClientNetworkNics.GetName())); } }
        [Obsolete]
        public FluidFsBackplaneNetworkNics[] ClientNetworkOldNics { get { return gClientNetworkOldNics.ParseString(GetStringDirect(gClientNetworkOldNics.GetName())); } }
        [Obsolete]
        public TransportTypeEnum ClientNetworkPortType { get { return gClientNetworkPortType.ParseString(GetStringDirect(gClientNetworkPortType.GetName())); } }
        [Obsolete]
        public NetworkLinkSpeed ClientNetworkSpeed { get { return gClientNetworkSpeed.ParseString(GetStringDirect(gClientNetworkSpeed.GetName())); } }
        [Obsolete]
        public FluidFsComponentStatusEnum ClientNetworkStatus { get { return gClientNetworkStatus.ParseString(GetStringDirect(gClientNetworkStatus.GetName())); } }
        public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
        [Obsolete]
        public FluidFsComponentStatusEnum ControllerAmbientTemperatureStatus { get { return gControllerAmbientTemperatureStatus.ParseString(GetStringDirect(gControllerAmbientTemperatureStatus.GetName())); } }
        [Obsolete]
        public long ControllerAmbientTemperatureValue { get { return gControllerAmbientTemperatureValue.ParseString(GetStringDirect(gControllerAmbientTemperatureValue.GetName())); } }
        public long ControllerId { get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); } }
        public long CpuCurrentCoresCount { get { return gCpuCurrentCoresCount.ParseString(GetStringDirect(gCpuCurrentCoresCount.GetName())); } }
        public FluidFsComponentStatusEnum CpuOverallStatus { get { return gCpuOverallStatus.ParseString(GetStringDirect(gCpuOverallStatus.GetName())); } }
        /// <summary>
        /// The obsolete Fan property returns FluidFsComponentStatus elements. Fans, just below,
        /// returns FluidFsFan elements.
        /// </summary>
        [Obsolete]
        public FluidFsComponentStatus[] Fan { get { return gFan.ParseString(GetStringDirect(gFan.GetName())); } }
        public FluidFsFan[] Fans { get { return gFans.ParseString(GetStringDirect(gFans.GetName())); } }
        public FluidFsComponentStatusEnum FansOverallStatus { get { return gFansOverallStatus.ParseString(GetStringDirect(gFansOverallStatus.GetName())); } }
        public FluidFsFibreChannelPort[] FibreChannelPorts { get { return gFibreChannelPorts.ParseString(GetStringDirect(gFibreChannelPorts.GetName())); } }
        public FluidFsFrontEndNetworkNic[] FrontEndNetworkNics { get { return gFrontEndNetworkNics.ParseString(GetStringDirect(gFrontEndNetworkNics.GetName())); } }
        public NetworkLinkSpeed FrontEndNetworkSpeed { get { return gFrontEndNetworkSpeed.ParseString(GetStringDirect(gFrontEndNetworkSpeed.GetName())); } }
        public FluidFsComponentStatusEnum FrontEndNetworkStatus { get { return gFrontEndNetworkStatus.ParseString(GetStringDirect(gFrontEndNetworkStatus.GetName())); } }
        [Obsolete]
        public FluidFsInternalNetworkNic[] InternalNetworkNics { get { return gInternalNetworkNics.ParseString(GetStringDirect(gInternalNetworkNics.GetName())); } }
        [Obsolete]
        public FluidFsBackplaneNetworkNics[] InternalNetworkOldNics { get { return gInternalNetworkOldNics.ParseString(GetStringDirect(gInternalNetworkOldNics.GetName())); } }
        [Obsolete]
        public TransportTypeEnum InternalNetworkPortType { get { return gInternalNetworkPortType.ParseString(GetStringDirect(gInternalNetworkPortType.GetName())); } }
        [Obsolete]
        public NetworkLinkSpeed InternalNetworkSpeed { get { return gInternalNetworkSpeed.ParseString(GetStringDirect(gInternalNetworkSpeed.GetName())); } }
        [Obsolete]
        public FluidFsComponentStatusEnum InternalNetworkStatus { get { return gInternalNetworkStatus.ParseString(GetStringDirect(gInternalNetworkStatus.GetName())); } }
        public FluidFsComponentStatusEnum LocalDisksOverallStatus { get { return gLocalDisksOverallStatus.ParseString(GetStringDirect(gLocalDisksOverallStatus.GetName())); } }
        public FluidFsControllerLocationEnum Location { get { return gLocation.ParseString(GetStringDirect(gLocation.GetName())); } }
        /// <summary>
        /// MemoryCurrentSize returns a StorageSize. The obsolete MemoryCurrentSizeMb below returns
        /// a long.
        /// </summary>
        public StorageSize MemoryCurrentSize { get { return gMemoryCurrentSize.ParseString(GetStringDirect(gMemoryCurrentSize.GetName())); } }
        [Obsolete]
        public long MemoryCurrentSizeMb { get { return gMemoryCurrentSizeMb.ParseString(GetStringDirect(gMemoryCurrentSizeMb.GetName())); } }
        public FluidFsComponentStatusEnum MemoryStatus { get { return gMemoryStatus.ParseString(GetStringDirect(gMemoryStatus.GetName())); } }
        [Obsolete]
        public FluidFsPowerSupply[] PhysicalDisk { get { return gPhysicalDisk.ParseString(GetStringDirect(gPhysicalDisk.GetName())); } }
        public FluidFsPhysicalDisk[] PhysicalDisks { get { return gPhysicalDisks.ParseString(GetStringDirect(gPhysicalDisks.GetName())); } }
        /// <summary>
        /// This accessor returns FluidFsAcPowerStatusEnum, not the component status enum that the
        /// neighbouring status properties return.
        /// </summary>
        public FluidFsAcPowerStatusEnum PowerSuppliesOverallStatus { get { return gPowerSuppliesOverallStatus.ParseString(GetStringDirect(gPowerSuppliesOverallStatus.GetName())); } }
        public FluidFsPowerSupply[] PowerSupply { get { return gPowerSupply.ParseString(GetStringDirect(gPowerSupply.GetName())); } }
        public FluidFsComponentStatusEnum RaidControllerStatus { get { return gRaidControllerStatus.ParseString(GetStringDirect(gRaidControllerStatus.GetName())); } }
        [Obsolete]
        public FluidFsSanNetworkFibreChannelPort[] SanNetworkFibreChannelPorts { get { return gSanNetworkFibreChannelPorts.ParseString(GetStringDirect(gSanNetworkFibreChannelPorts.GetName())); } }
        [Obsolete]
        public FluidFsSanNetworkFibreChannelPorts[] SanNetworkFibreOldChannelPorts { get { return gSanNetworkFibreOldChannelPorts.ParseString(GetStringDirect(gSanNetworkFibreOldChannelPorts.GetName())); } }
        [Obsolete]
        public FluidFsSanNetworkNic[] SanNetworkNics { get { return gSanNetworkNics.ParseString(GetStringDirect(gSanNetworkNics.GetName())); } }
        [Obsolete]
        public FluidFsBackplaneNetworkNics[] SanNetworkOldNics { get { return gSanNetworkOldNics.ParseString(GetStringDirect(gSanNetworkOldNics.GetName())); } }
        [Obsolete]
        public TransportTypeEnum SanNetworkPortType { get { return gSanNetworkPortType.ParseString(GetStringDirect(gSanNetworkPortType.GetName())); } }
        [Obsolete]
        public NetworkLinkSpeed SanNetworkSpeed { get { return gSanNetworkSpeed.ParseString(GetStringDirect(gSanNetworkSpeed.GetName())); } }
        [Obsolete]
        public FluidFsComponentStatusEnum SanNetworkStatus { get { return gSanNetworkStatus.ParseString(GetStringDirect(gSanNetworkStatus.GetName())); } }
        public FluidFsControllerStateEnum State { get { return gState.ParseString(GetStringDirect(gState.GetName())); } }
        public FluidFsComponentStatusEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } }
        public string SystemControllerId { get { return gSystemControllerId.ParseString(GetStringDirect(gSystemControllerId.GetName())); } }
        /// <summary>
        /// TemperatureSensor returns one object, not an array, because its descriptor is a
        /// MethodObjectApiAttribute.
        /// </summary>
        public FluidFsTemperatureSensor TemperatureSensor { get { return gTemperatureSensor.ParseString(GetStringDirect(gTemperatureSensor.GetName())); } }
        public FluidFsUnassignedNetworkNic[] UnassignedNetworkNics { get { return gUnassignedNetworkNics.ParseString(GetStringDirect(gUnassignedNetworkNics.GetName())); } }
        public FluidFsComponentStatusEnum VdiskStatus { get { return gVdiskStatus.ParseString(GetStringDirect(gVdiskStatus.GetName())); } }
        #endregion // Attribute accessors

        #region Constructor/etc.

        #region Object Support

        /// <summary>
        /// This returns the shared static columns array itself, since arrays are reference types. A
        /// caller that writes into the returned array changes it for every instance of this class.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Every nested GetObjectName returns this constant. Because it is a const, its value is
        /// compiled into any code that reads it.
        /// </summary>
        public const string objectName = "FluidFsControllerStatus";

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Each name here is read from a nested class's static field, and C# makes sure a class's
        /// static fields are set up before they are read. The obsolete historical methods are still
        /// listed.
        /// </summary>
        public static readonly string[] methodNameList =
                                { FluidFsControllerStatus.FluidFsControllerStatusGetMethod.methodName, 
                                    FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerLoadBalancingStatisticsListMethod.methodName, 
                                    FluidFsControllerStatus.FluidFsControllerStatusGetHistoricalControllerTrafficStatisticsRateListMethod.methodName, 
                                    };

        /// <summary>
        /// These literals repeat the methodName constants of the three association classes and have
        /// to be kept equal to them by hand.
        /// </summary>
        public static readonly string[] associationNameList = 
                                { "ControllerHbaList", 
                                    "ControllerLoadBalancingStatistics", 
                                    "ControllerTrafficStatisticsRate", 
                                    };

        /// <summary>
        /// Static field initialisers run in textual order, so this array must stay below every g*
        /// field it lists; if moved above them, it would hold null entries. It lists this class's
        /// own descriptors plus the inherited gInstanceId, gInstanceName and gObjectType, ordered
        /// alphabetically by descriptor name, and includes the obsolete ones.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gAdministrativeNetworkNics,
            gAdministrativeNetworkOldNics,
            gAdministrativeNetworkPortType,
            gAdministrativeNetworkSpeed,
            gAdministrativeNetworkStatus,
            gApplianceId,
            gBackEndNetworkNics,
            gBackEndNetworkSpeed,
            gBackEndNetworkStatus,
            gBackplaneNetworkNics,
            gBackplaneNetworkOldNics,
            gBackplaneNetworkPortType,
            gBackplaneNetworkSpeed,
            gBackplaneNetworkStatus,
            gBackupPowerSupplyAccessible,
            gBackupPowerSupplyCalibrationInProgress,
            gBackupPowerSupplyCharge,
            gBackupPowerSupplyIsAccessible,
            gBackupPowerSupplyModel,
            gBackupPowerSupplyStatus,
            gClientNetworkNics,
            gClientNetworkOldNics,
            gClientNetworkPortType,
            gClientNetworkSpeed,
            gClientNetworkStatus,
            gClusterId,
            gControllerAmbientTemperatureStatus,
            gControllerAmbientTemperatureValue,
            gControllerId,
            gCpuCurrentCoresCount,
            gCpuOverallStatus,
            gFan,
            gFans,
            gFansOverallStatus,
            gFibreChannelPorts,
            gFrontEndNetworkNics,
            gFrontEndNetworkSpeed,
            gFrontEndNetworkStatus,
            gInstanceId,
            gInstanceName,
            gInternalNetworkNics,
            gInternalNetworkOldNics,
            gInternalNetworkPortType,
            gInternalNetworkSpeed,
            gInternalNetworkStatus,
            gLocalDisksOverallStatus,
            gLocation,
            gMemoryCurrentSize,
            gMemoryCurrentSizeMb,
            gMemoryStatus,
            gObjectType,
            gPhysicalDisk,
            gPhysicalDisks,
            gPowerSuppliesOverallStatus,
            gPowerSupply,
            gRaidControllerStatus,
            gSanNetworkFibreChannelPorts,
            gSanNetworkFibreOldChannelPorts,
            gSanNetworkNics,
            gSanNetworkOldNics,
            gSanNetworkPortType,
            gSanNetworkSpeed,
            gSanNetworkStatus,
            gState,
            gStatus,
            gSystemControllerId,
            gTemperatureSensor,
            gUnassignedNetworkNics,
            gVdiskStatus,
        };

        #endregion Object Support

        #endregion Constructor/etc.
    }
}
