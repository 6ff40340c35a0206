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
	/// API Object: ScDiscoveredStorageCenter
	/// 
	/// A discovered storage center is a storage center managed object that represents an uninitialized Storage Center on the network in this Storage Manager Data Collector. Only uninitialized Storage Centers are returned.
	/// After a Storage Center is initialized, that Storage Center is no longer seen as an ScDiscoveredStorageCenter object but will be seen as a storageCenter object.
	/// You can determine the initialization status of a storage center by using the InitializationStatus attribute.
	/// </summary>
	public partial class ScDiscoveredStorageCenter : DraneVioApiBaseStorageCenterObject
	{
		#region Object Name
		/// <summary>
		/// This is the type name sent with every request and returned by every nested request
		/// class's GetObjectName.
		/// </summary>
		public const string objectName = "ScDiscoveredStorageCenter";
		#endregion

		#region API Methods
		/// <summary>
		/// Must list every nested method class; a method added without an entry here is left out of
		/// this list.
		/// </summary>
		public static readonly string [] methodNameList = new string [] {
			ScDiscoveredStorageCenterGetMethod.methodName, 
			ScDiscoveredStorageCenterGetDiskListMethod.methodName, 
			ScDiscoveredStorageCenterSetIndicatorStateMethod.methodName, 
			ScDiscoveredStorageCenterGetListMethod.methodName		
		};
		#endregion

		#region Associations
		/// <summary>
		/// Empty: this object type has no associations.
		/// </summary>
		public static readonly string[] associationNameList = new string[] {
		};
		#endregion

		#region Attributes
		/// <summary>
		/// The serial number of the first controller in the Storage Center.
		/// </summary>
		public static readonly IntApiAttribute gController1HardwareSerialNumber = new IntApiAttribute("Controller1HardwareSerialNumber", 31, false, 0, -1, "Controller 1 Hardware Serial Number");
		/// <summary>
		/// The IP address of the first controller in the Storage Center.
		/// </summary>
		public static readonly Ipv4AddressApiAttribute gController1Ipv4Address = new Ipv4AddressApiAttribute("Controller1Ipv4Address", 22, false, "Controller 1 IPv4 Address");
		/// <summary>
		/// The serial number of the second controller in the Storage Center.
		/// </summary>
		public static readonly IntApiAttribute gController2HardwareSerialNumber = new IntApiAttribute("Controller2HardwareSerialNumber", 31, false, 0, -1, "Controller 2 Hardware Serial Number");
		/// <summary>
		/// The IP address of the second controller in the Storage Center.
		/// </summary>
		public static readonly Ipv4AddressApiAttribute gController2Ipv4Address = new Ipv4AddressApiAttribute("Controller2Ipv4Address", 22, false, "Controller 2 IPv4 Address");
		/// <summary>
		/// The characteristics of the discovered Storage Center.
		/// </summary>
		public static readonly MethodObjectApiAttribute<EmDiscoveredStorageCenterCapabilities> gDiscoveredStorageCenterCapabilities = new MethodObjectApiAttribute<EmDiscoveredStorageCenterCapabilities>("DiscoveredStorageCenterCapabilities", 35, false, "Discovered Storage Center Capabilities");
		/// <summary>
		/// The gateway IP address that can be used if a Storage Center is not initialized.
		/// </summary>
		public static readonly Ipv4AddressApiAttribute gGatewayIpv4Address = new Ipv4AddressApiAttribute("GatewayIpv4Address", 20, false, "Gateway IPv4 Address");
		/// <summary>
		/// True if the indicator on the front of the discovered Storage Center is turned on. False if the indicator is turned off.
		/// </summary>
		public static readonly BooleanApiAttribute gIndicatorOn = new BooleanApiAttribute("IndicatorOn", 20, false, "Indicator On");
		/// <summary>
		/// The current initialization status of the discovered Storage Center.
		/// <li>AISAND Exception.</li>
		/// <li>ClusteringNonFC64 Clustering of non-FC64 controller not supported.</li>
		/// <li>ClusteringSingleControllerWithNoClusterInterconnect Exception.</li>
		/// <li>ControllerFaulted Exception.</li>
		/// <li>ControllerInVault Exception.</li>
		/// <li>CorruptBootImageOnES Exception.</li>
		/// <li>DiskEnclosureAsymmetric AISAND Exception.</li>
		/// <li>DiskEnclosureFaulted Exception.</li>
		/// <li>DiskEnclosureInstabilitySdr Sdr instability detected.</li>
		/// <li>DiskEnclosureInVault Exception.</li>
		/// <li>DiskEnclosureMultiple Multiple disk enclosure detected incompatible with initialization.</li>
		/// <li>DiskEnclosureNotLicensed Disk Enclosure is not licensed.</li>
		/// <li>DiskEnclosureSingle Storage center has single disk enclosure.</li>
		/// <li>DiskEnclosureSingleEsms Storage center has a single enclosure management modules.</li>
		/// <li>Discovering Detail information is not available because Storage Center is in the process of discovery but has not completed.</li>
		/// <li>esmasymmetric Exception.</li>
		/// <li>esmfaulted Exception.</li>
		/// <li>esminstabilitysdr An Enclosure Management Module (ESM) has experienced a link instability and previous attempts to stabilize it have not been successful.</li>
		/// <li>esmsingle Storage center has a single enclosure management modul (ESM).</li>
		/// <li>Legacycontrollerdisabled Exception.</li>
		/// <li>None No initialization error.</li>
		/// <li>NotUnassigned Disk(s) have already been assigned</li>
		/// <li>NotUnassignedUntrusted Disk(s) have already been assigned but are also untrusted.</li>
		/// <li>Other Exception.</li>
		/// <li>OtherControllerInstability Controller accelerated life test failed on retry.</li>
		/// <li>OtherDiskEnclosureInstability Disk Enclosure accelerated life test failed on retry.</li>
		/// <li>OtherEsmInstability ESM accelerated life test failed on retry.</li>
		/// <li>PartialClusteringNotSupported Clustering of partially cabled SBODs is not supported.</li>
		/// <li>PartialClusteringXBackEnd Partial clustering of X type back end is not supported.</li>
		/// <li>PartiallyCabledFibreChannelSbodFaulted Partially cabled SBOD fibre channel controllers cannot be connected.</li>
		/// <li>ScConfigurationNotSupported Exception.</li>
		/// <li>ScIncompatible Exception.</li>
		/// <li>ScInstabilitySdr Exception.</li>
		/// <li>ScMaintenancePending Exception.</li>
		/// <li>ScToTrustedInstabilityTest Exception.</li>
		/// <li>ScUnsupportedInMixedMode Exception.</li>
		/// <li>ScUpgradeRequired Exception.</li>
		/// <li>TooManyExpansionDKs Exception.</li>
		/// <li>UnassignedBackendsPending Initialization in progress.</li>
		/// <li>Unavailable Exception.</li>
		/// <li>Untrusted Disk(s) have already been assigned and appear to be part of an existing Data Instant Restore.</li>
		/// <li>UntrustedDisksNotTestable Disk(s) have already been assigned and appear to be part of an existing Storage Center.</li>
		/// <li>UntrustedForceable Disk(s) have already been assigned but can be assimilated.</li>
		/// <li>XBackendConfigurationNotSupported Exception.</li>
		/// </summary>
		public static readonly EnumApiAttribute<EmDiscoveredStorageCenterStatusEnum> gInitializationStatus = new EnumApiAttribute<EmDiscoveredStorageCenterStatusEnum>("InitializationStatus", 20, false, EmDiscoveredStorageCenterStatusEnum.GetList(), "Initialization Status");
		/// <summary>
		/// MAC addresses of the controllers in the Storage Center.
		/// </summary>
		public static readonly StringArrayApiAttribute gMacAddresses = new StringArrayApiAttribute("MacAddresses", 20, false, "MAC Addresses");
		/// <summary>
		/// The IP address for managing the Storage Center.
		/// </summary>
		public static readonly Ipv4AddressApiAttribute gManagementIpv4Address = new Ipv4AddressApiAttribute("ManagementIpv4Address", 21, false, "Management IPv4 Address");
		/// <summary>
		/// The model of controllers in the Storage Center.
		/// </summary>
		public static readonly EnumApiAttribute<StorageCenterControllerModelEnum> gModel = new EnumApiAttribute<StorageCenterControllerModelEnum>("Model", 20, false, StorageCenterControllerModelEnum.GetList(), "Model");
		/// <summary>
		/// Source of the Storage Center network configuration information.
		/// <li>DHCP The network configuration was sourced from a Dynamic Host Configuration Protocol (DHCP) server.</li>
		/// <li>Discovered The network configuration was sourced from a Storage Center.</li>
		/// <li>None No network configuration information is available..</li>
		/// <li>Static The network configuration was sourced from the user.</li>
		/// <li>Unassigned The network configuration is not in use.</li>
		/// </summary>
		public static readonly EnumApiAttribute<NetworkConfigurationSourceEnum> gNetworkConfigurationSource = new EnumApiAttribute<NetworkConfigurationSourceEnum>("NetworkConfigurationSource", 26, false, NetworkConfigurationSourceEnum.GetList(), "Network Configuration Source");
		/// <summary>
		/// Number of controllers on-board in the Storage Center.
		/// </summary>
		public static readonly IntApiAttribute gNumberOfControllersDetected = new IntApiAttribute("NumberOfControllersDetected", 27, false, 1, -1, "Number of Controllers Detected");
		/// <summary>
		/// True if this discovered Storage Center has uninitialized persistence information that can possibly be restored (for example, due to a single controller failure). False if the system has no persistence information available to restore.
		/// </summary>
		public static readonly BooleanApiAttribute gPersistenceAvailable = new BooleanApiAttribute("PersistenceAvailable", 20, false, "Persistence Available");
		/// <summary>
		/// The service tag of the Storage Center.
		/// </summary>
		public static readonly StringApiAttribute gServiceTag = new StringApiAttribute("ServiceTag", 10, false, 1, -1, "","Service Tag");
		/// <summary>
		/// The subnet mask of the Storage Center.
		/// </summary>
		public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 15, false, "Subnet Mask");
		/// <summary>
		/// Indicates how far the discovered storage center got in its initialization process before encountering an error.
		/// </summary>
		public static readonly StringApiAttribute gUnableToInitializeDetails = new StringApiAttribute("UnableToInitializeDetails", 25, false, 0, -1, "", "Unable To Initialize Details");
		/// <summary>
		/// Storage Center version.
		/// </summary>
		public static readonly VersionApiAttribute gVersion = new VersionApiAttribute("Version", 20, false, "Version");
		#endregion

		#region Column List
		/// <summary>
		/// Used both to describe this object's attributes and to check filter attributes. It
		/// includes the inherited instance, type and Storage Center attributes, so filters on
		/// ScSerialNumber or ScName are allowed.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
			gController1HardwareSerialNumber,
			gController1Ipv4Address,
			gController2HardwareSerialNumber,
			gController2Ipv4Address,
			gDiscoveredStorageCenterCapabilities,
			gGatewayIpv4Address,
			gIndicatorOn,
			gInitializationStatus,
			gInstanceId,
			gInstanceName,
			gMacAddresses,
			gManagementIpv4Address,
			gModel,
			gNetworkConfigurationSource,
			gNumberOfControllersDetected,
			gObjectType,
			gPersistenceAvailable,
			gScName,
			gScSerialNumber,
			gServiceTag,
			gSubnetMask,
			gUnableToInitializeDetails,
			gVersion
		};
		#endregion

		#region Constructor
		/// <summary>
		/// Default constructor
		/// </summary>
		public ScDiscoveredStorageCenter()
		{
		}
		#endregion
		#region Methods
		/// <summary>
		/// Returns the list of attributes of this object.
		/// </summary>
		/// <returns>The attribute list.</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, not a copy.
			return columns;
		}

		/// <summary>
		/// A method that returns the object name.
		/// </summary>
		/// <returns>The object name.</returns>
		public override string GetObjectName()
		{
			return objectName;
		}
		#endregion
		#region Properties
		/// <summary>
		/// The serial number of the first controller in the Storage Center.
		/// </summary>
		public long Controller1HardwareSerialNumber
		{
			// The value is parsed from the stored string and returned as a long.
			get	{ return gController1HardwareSerialNumber.ParseString(GetStringDirect(gController1HardwareSerialNumber.GetName())); }
		}
		/// <summary>
		/// The IP address of the first controller in the Storage Center.
		/// </summary>
		public string Controller1Ipv4Address
		{
			get	{ return gController1Ipv4Address.ParseString(GetStringDirect(gController1Ipv4Address.GetName())); }
		}
		/// <summary>
		/// The serial number of the second controller in the Storage Center.
		/// </summary>
		public long Controller2HardwareSerialNumber
		{
			get	{ return gController2HardwareSerialNumber.ParseString(GetStringDirect(gController2HardwareSerialNumber.GetName())); }
		}
		/// <summary>
		/// The IP address of the second controller in the Storage Center.
		/// </summary>
		public string Controller2Ipv4Address
		{
			get	{ return gController2Ipv4Address.ParseString(GetStringDirect(gController2Ipv4Address.GetName())); }
		}
		/// <summary>
		/// The characteristics of the discovered Storage Center.
		/// </summary>
		public EmDiscoveredStorageCenterCapabilities DiscoveredStorageCenterCapabilities
		{
			get	{ return gDiscoveredStorageCenterCapabilities.ParseString(GetStringDirect(gDiscoveredStorageCenterCapabilities.GetName())); }
		}
		/// <summary>
		/// The gateway IP address that can be used if a Storage Center is not initialized.
		/// </summary>
		public string GatewayIpv4Address
		{
			get	{ return gGatewayIpv4Address.ParseString(GetStringDirect(gGatewayIpv4Address.GetName())); }
		}
		/// <summary>
		/// True if the indicator on the front of the discovered Storage Center is turned on. False if the indicator is turned off.
		/// </summary>
		public bool IndicatorOn
		{
			// Reports the light state at the time the object was read; call Update after
			// SetIndicatorState to see the change.
			get	{ return gIndicatorOn.ParseString(GetStringDirect(gIndicatorOn.GetName())); }
		}
		/// <summary>
		/// The current initialization status of the discovered Storage Center.
		/// <li>AISAND Exception.</li>
		/// <li>ClusteringNonFC64 Clustering of non-FC64 controller not supported.</li>
		/// <li>ClusteringSingleControllerWithNoClusterInterconnect Exception.</li>
		/// <li>ControllerFaulted Exception.</li>
		/// <li>ControllerInVault Exception.</li>
		/// <li>CorruptBootImageOnES Exception.</li>
		/// <li>DiskEnclosureAsymmetric AISAND Exception.</li>
		/// <li>DiskEnclosureFaulted Exception.</li>
		/// <li>DiskEnclosureInstabilitySdr Sdr instability detected.</li>
		/// <li>DiskEnclosureInVault Exception.</li>
		/// <li>DiskEnclosureMultiple Multiple disk enclosure detected incompatible with initialization.</li>
		/// <li>DiskEnclosureNotLicensed Disk Enclosure is not licensed.</li>
		/// <li>DiskEnclosureSingle Storage center has single disk enclosure.</li>
		/// <li>DiskEnclosureSingleEsms Storage center has a single enclosure management modules.</li>
		/// <li>Discovering Detail information is not available because Storage Center is in the process of discovery but has not completed.</li>
		/// <li>esmasymmetric Exception.</li>
		/// <li>esmfaulted Exception.</li>
		/// <li>esminstabilitysdr An Enclosure Management Module (ESM) has experienced a link instability and previous attempts to stabilize it have not been successful.</li>
		/// <li>esmsingle Storage center has a single enclosure management modul (ESM).</li>
		/// <li>Legacycontrollerdisabled Exception.</li>
		/// <li>None No initialization error.</li>
		/// <li>NotUnassigned Disk(s) have already been assigned</li>
		/// <li>NotUnassignedUntrusted Disk(s) have already been assigned but are also untrusted.</li>
		/// <li>Other Exception.</li>
		/// <li>OtherControllerInstability Controller accelerated life test failed on retry.</li>
		/// <li>OtherDiskEnclosureInstability Disk Enclosure accelerated life test failed on retry.</li>
		/// <li>OtherEsmInstability ESM accelerated life test failed on retry.</li>
		/// <li>PartialClusteringNotSupported Clustering of partially cabled SBODs is not supported.</li>
		/// <li>PartialClusteringXBackEnd Partial clustering of X type back end is not supported.</li>
		/// <li>PartiallyCabledFibreChannelSbodFaulted Partially cabled SBOD fibre channel controllers cannot be connected.</li>
		/// <li>ScConfigurationNotSupported Exception.</li>
		/// <li>ScIncompatible Exception.</li>
		/// <li>ScInstabilitySdr Exception.</li>
		/// <li>ScMaintenancePending Exception.</li>
		/// <li>ScToTrustedInstabilityTest Exception.</li>
		/// <li>ScUnsupportedInMixedMode Exception.</li>
		/// <li>ScUpgradeRequired Exception.</li>
		/// <li>TooManyExpansionDKs Exception.</li>
		/// <li>UnassignedBackendsPending Initialization in progress.</li>
		/// <li>Unavailable Exception.</li>
		/// <li>Untrusted Disk(s) have already been assigned and appear to be part of an existing Data Instant Restore.</li>
		/// <li>UntrustedDisksNotTestable Disk(s) have already been assigned and appear to be part of an existing Storage Center.</li>
		/// <li>UntrustedForceable Disk(s) have already been assigned but can be assimilated.</li>
		/// <li>XBackendConfigurationNotSupported Exception.</li>
		/// </summary>
		public EmDiscoveredStorageCenterStatusEnum InitializationStatus
		{
			get	{ return gInitializationStatus.ParseString(GetStringDirect(gInitializationStatus.GetName())); }
		}
		/// <summary>
		/// MAC addresses of the controllers in the Storage Center.
		/// </summary>
		public string[] MacAddresses
		{
			// The addresses are parsed from one stored string into an array.
			get	{ return gMacAddresses.ParseString(GetStringDirect(gMacAddresses.GetName())); }
		}
		/// <summary>
		/// The IP address for managing the Storage Center.
		/// </summary>
		public string ManagementIpv4Address
		{
			get	{ return gManagementIpv4Address.ParseString(GetStringDirect(gManagementIpv4Address.GetName())); }
		}
		/// <summary>
		/// The model of controllers in the Storage Center.
		/// </summary>
		public StorageCenterControllerModelEnum Model
		{
			get	{ return gModel.ParseString(GetStringDirect(gModel.GetName())); }
		}
		/// <summary>
		/// Source of the Storage Center network configuration information.
		/// <li>DHCP The network configuration was sourced from a Dynamic Host Configuration Protocol (DHCP) server.</li>
		/// <li>Discovered The network configuration was sourced from a Storage Center.</li>
		/// <li>None No network configuration information is available..</li>
		/// <li>Static The network configuration was sourced from the user.</li>
		/// <li>Unassigned The network configuration is not in use.</li>
		/// </summary>
		public NetworkConfigurationSourceEnum NetworkConfigurationSource
		{
			get	{ return gNetworkConfigurationSource.ParseString(GetStringDirect(gNetworkConfigurationSource.GetName())); }
		}
		/// <summary>
		/// Number of controllers on-board in the Storage Center.
		/// </summary>
		public long NumberOfControllersDetected
		{
			// Read-only like every property on this object; all values come only from the service.
			get	{ return gNumberOfControllersDetected.ParseString(GetStringDirect(gNumberOfControllersDetected.GetName())); }
		}
		/// <summary>
		/// True if this discovered Storage Center has uninitialized persistence information that can possibly be restored (for example, due to a single controller failure). False if the system has no persistence information available to restore.
		/// </summary>
		public bool PersistenceAvailable
		{
			get	{ return gPersistenceAvailable.ParseString(GetStringDirect(gPersistenceAvailable.GetName())); }
		}
		/// <summary>
		/// The service tag of the Storage Center.
		/// </summary>
		public string ServiceTag
		{
			get	{ return gServiceTag.ParseString(GetStringDirect(gServiceTag.GetName())); }
		}
		/// <summary>
		/// The subnet mask of the Storage Center.
		/// </summary>
		public string SubnetMask
		{
			get	{ return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); }
		}
		/// <summary>
		/// Indicates how far the discovered storage center got in its initialization process before encountering an error.
		/// </summary>
		public string UnableToInitializeDetails
		{
			get	{ return gUnableToInitializeDetails.ParseString(GetStringDirect(gUnableToInitializeDetails.GetName())); }
		}
		/// <summary>
		/// Storage Center version.
		/// </summary>
		public DraneVioVersion Version
		{
			get	{ return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
		}
		#endregion
	}
}
