/*
 * Client-side model of a FluidFS capabilities record: a set of read-only flags and limits, each
 * backed by a static attribute descriptor that names the field and parses its stored string. The
 * nested Get method sends this object's name and the Get method name with an InstanceId parameter,
 * and its RunMethod returns a populated FluidFsCapabilities. The instance Get, the static Get and
 * Update all go through that nested method. The nested Cluster association follows the same
 * pattern and returns the related FluidFsCluster for an instance id. Every property getter looks
 * up its value by the descriptor's name and parses it on each access, so this class caches
 * nothing.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
    
namespace DraneVio.Api.Objects.FluidFSObjects
{
[Obsolete]
public class FluidFsCapabilities : DraneVioApiObject
{
    /// <summary>
    /// Both nested classes return this constant from GetObjectName, as this class does, so the Get
    /// call and the Cluster association are addressed to the same object name.
    /// </summary>
    public const string objectName = "FluidFsCapabilities";

    /// <summary>
    /// Request object for the Get call. Its constructor stores the instance id as a request
    /// parameter, so a method built by any path in this file already carries the id it targets
    /// before RunMethod runs.
    /// </summary>
    public class FluidFsCapabilitiesGetMethod : DraneVioApiMethod
    {
        public static readonly String methodName = "Get";
        /// <summary>
        /// Descriptor for the request's only parameter. It controls how the id is written into the
        /// request and read back out, through the InstanceId property below.
        /// </summary>
        public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
        /// <summary>
        /// Assigning through the property rather than a field sends the id through
        /// gInstanceId.ToString and into the request's string store under the descriptor's name.
        /// </summary>
        public FluidFsCapabilitiesGetMethod(BaseDraneVioApiService s, String instanceId) : base (s)
        {
            InstanceId = instanceId;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        public override String GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Runs the call and turns the reply into a FluidFsCapabilities through the base class's
        /// generic RunObjectMethod. Callers get that returned object, and the object that built
        /// this method is not changed.
        /// </summary>
        public FluidFsCapabilities RunMethod()
        {
            return RunObjectMethod<FluidFsCapabilities>();
        }

        /// <summary>
        /// The getter reads back the same stored entry the setter wrote. Right after construction
        /// it returns the constructor's id, as parsed by gInstanceId.
        /// </summary>
        public String InstanceId
        {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
        }
    }

    /// <summary>
    /// Navigates from a capabilities record to its FluidFsCluster. The Cluster string in methodName
    /// must equal the literal in associationNameList below, because the two are separate copies.
    /// </summary>
    public class FluidFsCapabilitiesClusterAssociation : DraneVioApiAssociation
    {
        public const string methodName = "Cluster";

        /// <summary>
        /// Internal overload that takes the source object and reads its InstanceId. GetCluster in
        /// this class uses the public string overload instead, which passes the same id for the
        /// same object.
        /// </summary>
        internal FluidFsCapabilitiesClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
        {
        }

        public FluidFsCapabilitiesClusterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
        {
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        public override String GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Fetches the related object through the base class's GetObject, typed as FluidFsCluster
        /// rather than as this class.
        /// </summary>
        public FluidFsCluster RunMethod()
        {
            return GetObject<FluidFsCluster>();
        }
    }


    /// <summary>
    /// Each boolean descriptor here gets a field name, a number, false and a final text. The
    /// matching getter further down passes the same descriptor's GetName to the store and parses
    /// the result with the same descriptor. The final texts differ in style from entry to entry:
    /// some repeat the field name, and one ends with a space. Code should therefore match on the
    /// names and not on those texts.
    /// </summary>
    public static readonly BooleanApiAttribute gActiveDirectoryConfigurationJoinAndModifySupported = new BooleanApiAttribute("ActiveDirectoryConfigurationJoinAndModifySupported", 50, false, "ActiveDirectoryConfigurationJoinAndModifySupported");
    public static readonly BooleanApiAttribute gActiveSessionCorrelationWithConnectionSupported = new BooleanApiAttribute("ActiveSessionCorrelationWithConnectionSupported", 47, false, "Active Session Correlation With Connection Supported");
    public static readonly BooleanApiAttribute gActiveSessionFilterSupported = new BooleanApiAttribute("ActiveSessionFilterSupported", 28, false, "Active Session Filter Supported");
    public static readonly BooleanApiAttribute gAutomaticHomeShareCreationSupported = new BooleanApiAttribute("AutomaticHomeShareCreationSupported", 35, false, "Automatic Home Share Creation Supported");
    public static readonly BooleanApiAttribute gBackgroundOperationProgressLabelSupported = new BooleanApiAttribute("BackgroundOperationProgressLabelSupported", 41, false, "Background Operation Progress Label Supported");
    public static readonly BooleanApiAttribute gBmcNetworkSupported = new BooleanApiAttribute("BmcNetworkSupported", 20, false, "BMC Network  Supported");
    public static readonly BooleanApiAttribute gClientLoadBalancingFilterSupported = new BooleanApiAttribute("ClientLoadBalancingFilterSupported", 34, false, "Client Load Balancing Filter Supported");
    public static readonly BooleanApiAttribute gClientNetworkCustomNamesSupported = new BooleanApiAttribute("ClientNetworkCustomNamesSupported", 33, false, "Client Network Custom Names Supported");
    public static readonly BooleanApiAttribute gCloneVmSupported = new BooleanApiAttribute("CloneVmSupported", 20, false, "Clone Virtual Machine Supported");
    /// <summary>
    /// ClusterId is the one string-valued field declared in this class. The ClusterId getter
    /// returns it as this descriptor parses it.
    /// </summary>
    public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
    public static readonly BooleanApiAttribute gDiagnosticFineTuningSupported = new BooleanApiAttribute("DiagnosticFineTuningSupported", 29, false, "Diagnostic Fine Tuning Supported");
    public static readonly BooleanApiAttribute gDirectoryQuotaRuleSupported = new BooleanApiAttribute("DirectoryQuotaRuleSupported", 35, false, "Directory Quota Rule Supported");
    public static readonly BooleanApiAttribute gFileCopySupported = new BooleanApiAttribute("FileCopySupported", 20, false, "File Copy Supported");
    public static readonly BooleanApiAttribute gInternalNetworkConfigurationSupported = new BooleanApiAttribute("InternalNetworkConfigurationSupported", 37, false, "Internal Network Configuration Supported");
    public static readonly BooleanApiAttribute gIpv6Supported = new BooleanApiAttribute("Ipv6Supported", 20, false, "IPv6 Supported");
    public static readonly BooleanApiAttribute gLdapFiltersSupported = new BooleanApiAttribute("LdapFiltersSupported", 20, false, "Ldap Filters Supported");
    public static readonly BooleanApiAttribute gLocalGroupsExternalComputersSupported = new BooleanApiAttribute("LocalGroupsExternalComputersSupported", 37, false, "Local Groups External Computers Supported");
    public static readonly BooleanApiAttribute gManualSoftwareUpdateValidationSupported = new BooleanApiAttribute("ManualSoftwareUpdateValidationSupported", 39, false, "Manual Software Update Validation Supported");
    /// <summary>
    /// A size descriptor, so its getter yields a StorageSize rather than a boolean.
    /// </summary>
    public static readonly SizeApiAttribute gMaxFluidFsLunSize = new SizeApiAttribute("MaxFluidFsLunSize", 20, false, "Maximum FluidFS LUN Size");
    public static readonly BooleanApiAttribute gMaxNfsVersionConfigurationSupported = new BooleanApiAttribute("MaxNfsVersionConfigurationSupported", 35, false, "Maximum NFS Version Configuration Supported");
    /// <summary>
    /// An integer descriptor whose parsed value the MaxStorageCenterCountPerFluidFsCluster getter
    /// returns as long.
    /// </summary>
    public static readonly IntApiAttribute gMaxStorageCenterCountPerFluidFsCluster = new IntApiAttribute("MaxStorageCenterCountPerFluidFsCluster", 38, false, 0, -1, "Maximum Storage Center Count Per Fluid FS Cluster");
    public static readonly BooleanApiAttribute gMetadataRedundancySupported = new BooleanApiAttribute("MetadataRedundancySupported", 27, false, "Metadata Redundancy Supported");
    public static readonly BooleanApiAttribute gMultipleDataCollectorsSupported = new BooleanApiAttribute("MultipleDataCollectorsSupported", 31, false, "Multiple DataCollectors Supported");
    public static readonly BooleanApiAttribute gNasVolumeDistributedFileSupported = new BooleanApiAttribute("NasVolumeDistributedFileSupported", 33, false, "Distribute large files on NAS Volume");
    public static readonly BooleanApiAttribute gNasVolumeSubnetRestrictionsSupported = new BooleanApiAttribute("NasVolumeSubnetRestrictionsSupported", 36, false, "NasVolumeSubnetRestrictionsSupported");
    public static readonly BooleanApiAttribute gNfsV4ToggleSupported = new BooleanApiAttribute("NfsV4ToggleSupported", 20, false, "NFS v4 Toggle Supported");
    public static readonly BooleanApiAttribute gOpenFileSupported = new BooleanApiAttribute("OpenFileSupported", 20, false, "Open File Supported");
    public static readonly BooleanApiAttribute gReplicationResourceBalanceDetailsSupported = new BooleanApiAttribute("ReplicationResourceBalanceDetailsSupported", 42, false, "Replication Resource Balance Details Supported ");
    public static readonly BooleanApiAttribute gSaclAuditSupported = new BooleanApiAttribute("SaclAuditSupported", 20, false, "SACL Auditing Supported");
    public static readonly BooleanApiAttribute gScsiUnmapSupported = new BooleanApiAttribute("ScsiUnmapSupported", 20, false, "SCSI unmap supported");
    public static readonly BooleanApiAttribute gSecureConsoleSupported = new BooleanApiAttribute("SecureConsoleSupported", 22, false, "Secure Console Supported");
    public static readonly BooleanApiAttribute gSecureFileTransferSupported = new BooleanApiAttribute("SecureFileTransferSupported", 27, false, "Secure File Transfer Supported");
    public static readonly BooleanApiAttribute gSessionCorrelationSupported = new BooleanApiAttribute("SessionCorrelationSupported", 27, false, "Session Correlation Supported");
    public static readonly BooleanApiAttribute gSmbEnhancedSecuritySupported = new BooleanApiAttribute("SmbEnhancedSecuritySupported", 29, false, "SMB Enhanced Security Supported");
    public static readonly BooleanApiAttribute gSmbExtensionFilteringSupported = new BooleanApiAttribute("SmbExtensionFilteringSupported", 31, false, "SMB Extension Filtering Supported");
    public static readonly BooleanApiAttribute gSnapshotRetentionPolicySupported = new BooleanApiAttribute("SnapshotRetentionPolicySupported", 32, false, "Snapshot Retention Policy Supported");
    public static readonly BooleanApiAttribute gSupportAssistTogglingSupported = new BooleanApiAttribute("SupportAssistTogglingSupported", 30, false, "SupportAssistTogglingSupported");

    /// <summary>
    /// Lists Get as the only method this object exposes. It refers to the nested class's constant,
    /// so a rename there carries over to this list.
    /// </summary>
    public static readonly String[] methodNameList = {FluidFsCapabilitiesGetMethod.methodName};

    /// <summary>
    /// Uses a literal rather than FluidFsCapabilitiesClusterAssociation.methodName, so the two
    /// strings have to be kept equal by hand.
    /// </summary>
    public static readonly String[] associationNameList = {"Cluster"};

    /// <summary>
    /// Every attribute listed here is what GetAttributeList reports for this object. gInstanceId,
    /// gInstanceName and gObjectType are not declared in this class and come from DraneVioApiObject,
    /// not from the nested Get method's gInstanceId. A new flag needs both a static attribute above
    /// and an entry here.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = {gActiveDirectoryConfigurationJoinAndModifySupported, gActiveSessionCorrelationWithConnectionSupported, gActiveSessionFilterSupported, gAutomaticHomeShareCreationSupported, gBackgroundOperationProgressLabelSupported, gBmcNetworkSupported, gClientLoadBalancingFilterSupported, gClientNetworkCustomNamesSupported, gCloneVmSupported, gClusterId, gDiagnosticFineTuningSupported, gDirectoryQuotaRuleSupported, gFileCopySupported, gInstanceId, gInstanceName, gInternalNetworkConfigurationSupported, gIpv6Supported, gLdapFiltersSupported, gLocalGroupsExternalComputersSupported, gManualSoftwareUpdateValidationSupported, gMaxFluidFsLunSize, gMaxNfsVersionConfigurationSupported, gMaxStorageCenterCountPerFluidFsCluster, gMetadataRedundancySupported, gMultipleDataCollectorsSupported, gNasVolumeDistributedFileSupported, gNasVolumeSubnetRestrictionsSupported, gNfsV4ToggleSupported, gObjectType, gOpenFileSupported, gReplicationResourceBalanceDetailsSupported, gSaclAuditSupported, gScsiUnmapSupported, gSecureConsoleSupported, gSecureFileTransferSupported, gSessionCorrelationSupported, gSmbEnhancedSecuritySupported, gSmbExtensionFilteringSupported, gSnapshotRetentionPolicySupported, gSupportAssistTogglingSupported};

    /// <summary>
    /// Returns the shared static array itself and not a copy, so a caller that writes into it
    /// changes the list for every instance.
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        return columns;
    }

    public override String GetObjectName()
    {
        return objectName;
    }

    /// <summary>
    /// Every capability property has only a getter. Its value changes only when Update copies in a
    /// freshly fetched object.
    /// </summary>
    public bool ActiveDirectoryConfigurationJoinAndModifySupported
    {
        get { return gActiveDirectoryConfigurationJoinAndModifySupported.ParseString(GetStringDirect(gActiveDirectoryConfigurationJoinAndModifySupported.GetName())); }
    }

    public bool ActiveSessionCorrelationWithConnectionSupported
    {
        get { return gActiveSessionCorrelationWithConnectionSupported.ParseString(GetStringDirect(gActiveSessionCorrelationWithConnectionSupported.GetName())); }
    }

    public bool ActiveSessionFilterSupported
    {
        get { return gActiveSessionFilterSupported.ParseString(GetStringDirect(gActiveSessionFilterSupported.GetName())); }
    }

    public bool AutomaticHomeShareCreationSupported
    {
        get { return gAutomaticHomeShareCreationSupported.ParseString(GetStringDirect(gAutomaticHomeShareCreationSupported.GetName())); }
    }

    public bool BackgroundOperationProgressLabelSupported
    {
        get { return gBackgroundOperationProgressLabelSupported.ParseString(GetStringDirect(gBackgroundOperationProgressLabelSupported.GetName())); }
    }

    public bool BmcNetworkSupported
    {
        get { return gBmcNetworkSupported.ParseString(GetStringDirect(gBmcNetworkSupported.GetName())); }
    }

    public bool ClientLoadBalancingFilterSupported
    {
        get { return gClientLoadBalancingFilterSupported.ParseString(GetStringDirect(gClientLoadBalancingFilterSupported.GetName())); }
    }

    public bool ClientNetworkCustomNamesSupported
    {
        get { return gClientNetworkCustomNamesSupported.ParseString(GetStringDirect(gClientNetworkCustomNamesSupported.GetName())); }
    }

    public bool CloneVmSupported
    {
        get { return gCloneVmSupported.ParseString(GetStringDirect(gCloneVmSupported.GetName())); }
    }

    /// <summary>
    /// Like the flags, this is read from the store and parsed on every access. It is a string
    /// rather than a boolean.
    /// </summary>
    public String ClusterId
    {
        get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
    }

    public bool DiagnosticFineTuningSupported
    {
        get { return gDiagnosticFineTuningSupported.ParseString(GetStringDirect(gDiagnosticFineTuningSupported.GetName())); }
    }

    public bool DirectoryQuotaRuleSupported
    {
        get { return gDirectoryQuotaRuleSupported.ParseString(GetStringDirect(gDirectoryQuotaRuleSupported.GetName())); }
    }

    public bool FileCopySupported
    {
        get { return gFileCopySupported.ParseString(GetStringDirect(gFileCopySupported.GetName())); }
    }

    public bool InternalNetworkConfigurationSupported
    {
        get { return gInternalNetworkConfigurationSupported.ParseString(GetStringDirect(gInternalNetworkConfigurationSupported.GetName())); }
    }

    public bool Ipv6Supported
    {
        get { return gIpv6Supported.ParseString(GetStringDirect(gIpv6Supported.GetName())); }
    }

    public bool LdapFiltersSupported
    {
        get { return gLdapFiltersSupported.ParseString(GetStringDirect(gLdapFiltersSupported.GetName())); }
    }

    public bool LocalGroupsExternalComputersSupported
    {
        get { return gLocalGroupsExternalComputersSupported.ParseString(GetStringDirect(gLocalGroupsExternalComputersSupported.GetName())); }
    }

    public bool ManualSoftwareUpdateValidationSupported
    {
        get { return gManualSoftwareUpdateValidationSupported.ParseString(GetStringDirect(gManualSoftwareUpdateValidationSupported.GetName())); }
    }

    public StorageSize MaxFluidFsLunSize
    {
        get { return gMaxFluidFsLunSize.ParseString(GetStringDirect(gMaxFluidFsLunSize.GetName())); }
    }

    public bool MaxNfsVersionConfigurationSupported
    {
        get { return gMaxNfsVersionConfigurationSupported.ParseString(GetStringDirect(gMaxNfsVersionConfigurationSupported.GetName())); }
    }

    /// <summary>
    /// The descriptor is an IntApiAttribute, but the property is typed long, so the parsed value
    /// comes back as long.
    /// </summary>
    public long MaxStorageCenterCountPerFluidFsCluster
    {
        get { return gMaxStorageCenterCountPerFluidFsCluster.ParseString(GetStringDirect(gMaxStorageCenterCountPerFluidFsCluster.GetName())); }
    }

    public bool MetadataRedundancySupported
    {
        get { return gMetadataRedundancySupported.ParseString(GetStringDirect(gMetadataRedundancySupported.GetName())); }
    }

    public bool MultipleDataCollectorsSupported
    {
        get { return gMultipleDataCollectorsSupported.ParseString(GetStringDirect(gMultipleDataCollectorsSupported.GetName())); }
    }

    public bool NasVolumeDistributedFileSupported
    {
        get { return gNasVolumeDistributedFileSupported.ParseString(GetStringDirect(gNasVolumeDistributedFileSupported.GetName())); }
    }

    public bool NasVolumeSubnetRestrictionsSupported
    {
        get { return gNasVolumeSubnetRestrictionsSupported.ParseString(GetStringDirect(gNasVolumeSubnetRestrictionsSupported.GetName())); }
    }

    public bool NfsV4ToggleSupported
    {
        get { return gNfsV4ToggleSupported.ParseString(GetStringDirect(gNfsV4ToggleSupported.GetName())); }
    }

    public bool OpenFileSupported
    {
        get { return gOpenFileSupported.ParseString(GetStringDirect(gOpenFileSupported.GetName())); }
    }

    public bool ReplicationResourceBalanceDetailsSupported
    {
        get { return gReplicationResourceBalanceDetailsSupported.ParseString(GetStringDirect(gReplicationResourceBalanceDetailsSupported.GetName())); }
    }

    public bool SaclAuditSupported
    {
        get { return gSaclAuditSupported.ParseString(GetStringDirect(gSaclAuditSupported.GetName())); }
    }

    public bool ScsiUnmapSupported
    {
        get { return gScsiUnmapSupported.ParseString(GetStringDirect(gScsiUnmapSupported.GetName())); }
    }

    public bool SecureConsoleSupported
    {
        get { return gSecureConsoleSupported.ParseString(GetStringDirect(gSecureConsoleSupported.GetName())); }
    }

    public bool SecureFileTransferSupported
    {
        get { return gSecureFileTransferSupported.ParseString(GetStringDirect(gSecureFileTransferSupported.GetName())); }
    }

    public bool SessionCorrelationSupported
    {
        get { return gSessionCorrelationSupported.ParseString(GetStringDirect(gSessionCorrelationSupported.GetName())); }
    }

    public bool SmbEnhancedSecuritySupported
    {
        get { return gSmbEnhancedSecuritySupported.ParseString(GetStringDirect(gSmbEnhancedSecuritySupported.GetName())); }
    }

    public bool SmbExtensionFilteringSupported
    {
        get { return gSmbExtensionFilteringSupported.ParseString(GetStringDirect(gSmbExtensionFilteringSupported.GetName())); }
    }

    public bool SnapshotRetentionPolicySupported
    {
        get { return gSnapshotRetentionPolicySupported.ParseString(GetStringDirect(gSnapshotRetentionPolicySupported.GetName())); }
    }

    public bool SupportAssistTogglingSupported
    {
        get { return gSupportAssistTogglingSupported.ParseString(GetStringDirect(gSupportAssistTogglingSupported.GetName())); }
    }

    /// <summary>
    /// Fetches a fresh copy for this object's InstanceId and returns it. This instance keeps its
    /// old values, unlike after Update.
    /// </summary>
    public FluidFsCapabilities Get(BaseDraneVioApiService s)
    {
        FluidFsCapabilitiesGetMethod c = new FluidFsCapabilitiesGetMethod(s, InstanceId);
        return c.RunMethod();
    }

    /// <summary>
    /// Makes the same call as Get, but CloneAttributes copies the reply's attributes into this
    /// instance. Afterwards, existing references to this object see the new values.
    /// </summary>
    public void Update(BaseDraneVioApiService s)
    {
        FluidFsCapabilitiesGetMethod c = new FluidFsCapabilitiesGetMethod(s, InstanceId);
        CloneAttributes(c.RunMethod());
    }

    /// <summary>
    /// Builds a handle from the id, name and type this object already holds, and makes no service
    /// call.
    /// </summary>
    public DraneVioApiObjectInstance<FluidFsCapabilities> GetInstance()
    {
        return new DraneVioApiObjectInstance<FluidFsCapabilities>(InstanceId, InstanceName, ObjectType);
    }

    /// <summary>
    /// Static form for when only an id is at hand. It builds the same Get method as the instance
    /// overload, with the given id in place of InstanceId.
    /// </summary>
    public static FluidFsCapabilities Get(BaseDraneVioApiService s, String instanceId)
    {
        FluidFsCapabilitiesGetMethod c = new FluidFsCapabilitiesGetMethod(s, instanceId);
        return c.RunMethod();
    }

    /// <summary>
    /// Looks up the owning cluster for this object's InstanceId each time it is called, and this
    /// method keeps no result.
    /// </summary>
    public FluidFsCluster GetCluster(BaseDraneVioApiService s)
    {
        FluidFsCapabilitiesClusterAssociation c = new FluidFsCapabilitiesClusterAssociation(s, InstanceId);
        return c.RunMethod();
    }
}
}
