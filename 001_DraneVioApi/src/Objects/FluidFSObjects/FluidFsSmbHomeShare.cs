using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// This object is used to represent a FluidFsSmbHomeShare in the EqualLogic Storage Array      
    /// <para>
    /// SMB Home Share
    /// </para>      
    /// All attributes are Read-Only.
    /// </summary>
    public class FluidFsSmbHomeShare : DraneVioApiObject
    {
        /// <summary>
        /// The object name for this object
        /// </summary>
        public const string objectName = "FluidFsSmbHomeShare";

        /// <summary>
        /// True if Access Based Enumeration is enabled. (Read-Enable)
        /// </summary>
        public static readonly BooleanApiAttribute gAccessBasedEnumeration = new BooleanApiAttribute("AccessBasedEnumeration", 22, false, "Access Based Enumeration");

        /// <summary>
        /// True if SMB3 encryption is required (read + enable) (Read-Enable)
        /// </summary>
        public static readonly BooleanApiAttribute gAesBasedEncryptionRequired = new BooleanApiAttribute("AesBasedEncryptionRequired", 26, false, "Require AES-based Encryption");

        /// <summary>
        /// True if read access to .snapshot visible directory is enabled. (Read-Enable)
        /// </summary>
        public static readonly BooleanApiAttribute gAutomaticFolderCreationEnabled = new BooleanApiAttribute("AutomaticFolderCreationEnabled", 30, false, "Automatic folder creation");

        /// <summary>
        /// True if branch cache is enabled (only for SMB) (Read-Only)
        /// </summary>
        public static readonly BooleanApiAttribute gBranchCacheEnabled = new BooleanApiAttribute("BranchCacheEnabled", 20, false, "Branch Cache Enabled");

        /// <summary>
        /// Branch cache extension filter solution. (Read-Enable)
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsBranchCacheExcludeFilterTypeEnum> gBranchCacheExcludeFilterType = new EnumApiAttribute<FluidFsBranchCacheExcludeFilterTypeEnum>("BranchCacheExcludeFilterType", 28, false, FluidFsBranchCacheExcludeFilterTypeEnum.GetList(), "Branch Cache Exclude Filter Type");

        /// <summary>
        /// Branch cache extensions for filters. (Read-Enable)
        /// </summary>
        public static readonly StringArrayApiAttribute gBranchCacheFilterExtensions = new StringArrayApiAttribute("BranchCacheFilterExtensions", 27, false, "Branch Cache Filter Extensions");

        /// <summary>
        /// Read-only. Id field of NAS cluster (Read-Only)
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

        /// <summary>
        /// True if SMB3 CA is enabled (read + enable) (Read-Enable)
        /// </summary>
        public static readonly BooleanApiAttribute gContinuouslyAvailable = new BooleanApiAttribute("ContinuouslyAvailable", 21, false, "Continuously Available");

        /// <summary>
        /// Denies file modification of files based on extension: rejects update (Read-Enable)
        /// </summary>
        public static readonly BooleanApiAttribute gDenyModificationOfFilesBasedOnExtensionEnabled = new BooleanApiAttribute("DenyModificationOfFilesBasedOnExtensionEnabled", 46, false, "Deny modification of files based on extension");

        /// <summary>
        /// True to deny unscanned large files.
        /// </summary>
        public static readonly BooleanApiAttribute gDenyUnscannedLargeFiles = new BooleanApiAttribute("DenyUnscannedLargeFiles", 26, false, "Deny un-scanned large files");

        /// <summary>
        /// Hierarchical directories containing WildCard characters to be excluded From virus scan. (Direction "OUT")
        /// </summary>
        public static readonly StringArrayApiAttribute gDirectoriesExcludedFromScan = new StringArrayApiAttribute("DirectoriesExcludedFromScan", 27, false, "Directories excluded from scan");

        /// <summary>
        /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
        /// </summary>
        [Obsolete]
        public static readonly BooleanApiAttribute gEnableVirusScanDirectoryExclusion = new BooleanApiAttribute("EnableVirusScanDirectoryExclusion", 40, true, "Enable virus scan directory exclusion");

        /// <summary>
        /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
        /// </summary>
        [Obsolete]
        public static readonly BooleanApiAttribute gEnableVirusScanExtensionExclusion = new BooleanApiAttribute("EnableVirusScanExtensionExclusion", 33, true, "Enable virus scan extension exclusion");

        /// <summary>
        /// Flag enabling/disabling syncing between custom and other ACEs on NTFS ACE of directories with custom ACls after running 'fs set acl sync continue ...' comman. (Read-Enable)
        /// </summary>
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");

        /// <summary>
        /// Extensions listed for virus scan. (Direction "OUT")
        /// </summary>
        public static readonly StringArrayApiAttribute gExtensionsExcludedFromScan = new StringArrayApiAttribute("ExtensionsExcludedFromScan", 26, false, "Extensions excluded from scan");

        /// <summary>
        /// A string array containing a list of file extensions for which the modification of files will be denied. (Read-Enable)
        /// </summary>
        public static readonly StringArrayApiAttribute gFileExtensionsDeniedModification = new StringArrayApiAttribute("FileExtensionsDeniedModification", 32, false, "File extensions denied modification");

        /// <summary>
        /// Folder template - 0 (NONE): home , 1 (USERNAME): user1 (Read-Enable)
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsPathTemplateSuffixEnum> gFolderTemplate = new EnumApiAttribute<FluidFsPathTemplateSuffixEnum>("FolderTemplate", 20, false, FluidFsPathTemplateSuffixEnum.GetList(), "Folder template");

        /// <summary>
        /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
        /// </summary>
        [Obsolete]
        public static readonly StringArrayApiAttribute gGroupDomainsPermittedToModifyFilesWithProhibitedExtensions = new StringArrayApiAttribute("GroupDomainsPermittedToModifyFilesWithProhibitedExtensions", 58, true, "Group Domains Permitted To Modify Files With Prohibited Extensions");

        /// <summary>
        /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
        /// </summary>
        [Obsolete]
        public static readonly StringArrayApiAttribute gGroupNamesPermittedToModifyFilesWithProhibitedExtensions = new StringArrayApiAttribute("GroupNamesPermittedToModifyFilesWithProhibitedExtensions", 56, true, "Group Names Permitted To Modify Files With Prohibited Extensions");

        /// <summary>
        /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
        /// </summary>
        [Obsolete]
        public static readonly StringArrayApiAttribute gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions = new StringArrayApiAttribute("GroupsIdsPermittedToModifyFilesWithProhibitedExtensions", 55, true, "Groups permitted to modify files with prohibited extensions");

        /// <summary>
        /// Groups permitted to modify files with prohibited extensions (Direction "OUT")
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsSmbHomeShareExtensionsFilterExcludeGroup> gGroupsPermittedToModifyFilesWithProhibitedExtensions = new MethodObjectArrayApiAttribute<FluidFsSmbHomeShareExtensionsFilterExcludeGroup>("GroupsPermittedToModifyFilesWithProhibitedExtensions", 52, false, "Groups Permitted To Modify Files With Prohibited Extensions");

        /// <summary>
        /// Enable/disable optional list of groups permitted to modify files with prohibited extensions: (Read-Enabled:provided when gOperationType==Modify)
        /// </summary>
        public static readonly BooleanApiAttribute gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled = new BooleanApiAttribute("GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled", 59, false, "Permit groups to modify files with prohibited extensions");

        /// <summary>
        /// Initial file path. (Read-Enable)
        /// </summary>
        public static readonly StringApiAttribute gInitialPath = new StringApiAttribute("InitialPath", 20, false, 0, 512, "", "Initial path");

        /// <summary>
        /// BIOS ID of the NAS volume that should contain the new database (Read-Only)
        /// </summary>
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");

        /// <summary>
        /// Read-only field. Name of the NAS volume. (Read-Only)
        /// </summary>
        public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 0, -1, "", "NAS Volume Name");

        /// <summary>
        /// True if hidden files wholse name begins with '.' are to be shown, or false if to be hidden (Read-Enable)
        /// </summary>
        public static readonly BooleanApiAttribute gShowFilesWithNameStartingWithDot = new BooleanApiAttribute("ShowFilesWithNameStartingWithDot", 32, false, "Show Files With Name Starting With Dot");

        /// <summary>
        /// Read-only. Id of the tenant to which this NAS volume belongs (Read-Only)
        /// </summary>
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");

        /// <summary>
        /// Read-only field. Name of the NAS tenant. (Read-Only)
        /// </summary>
        public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant name");

        /// <summary>
        /// If other than EIP_DISABLED, enables virus scanning (Read-Enable)
        /// </summary>
        public static readonly BooleanApiAttribute gVirusScan = new BooleanApiAttribute("VirusScan", 20, false, "Virus Scan");

        /// <summary>
        /// True to enable directory exclusion virus scan. (Read-Enable)
        /// </summary>
        public static readonly BooleanApiAttribute gVirusScanDirectoryExclusionEnabled = new BooleanApiAttribute("VirusScanDirectoryExclusionEnabled", 34, false, "Virus Scan Directory Exclusion Enabled");

        /// <summary>
        /// True to enable extension exclusion in virus scanning. (Read-Enable)
        /// </summary>
        public static readonly BooleanApiAttribute gVirusScanExtensionExclusionEnabled = new BooleanApiAttribute("VirusScanExtensionExclusionEnabled", 34, false, "Virus scan extension exclusion enabled");

        /// <summary>
        /// VirusScanFileSizeThreshold in megabytes (minimum 1MB). Accepts: 1-1000000. (Read-Enable)
        /// </summary>
        public static readonly SizeApiAttribute gVirusScanFileSizeThreshold = new SizeApiAttribute("VirusScanFileSizeThreshold", 26, false, "Virus scan file size threshold");

        /// <summary>
        /// List of methods implemented by this object
        /// </summary>
        public static readonly string[] methodNameList = { FluidFsSmbHomeShareGetMethod.methodName, FluidFsSmbHomeShareModifyMethod.methodName };
        /// <summary>
        /// List of associations implemented by this object
        /// </summary>
        public static readonly string[] associationNameList = { };

        /// <summary>
        /// The full attribute list that GetAttributeList() returns for this object type: 35
        /// entries, covering every g* attribute declared above plus the inherited gInstanceId,
        /// gInstanceName and gObjectType.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gAccessBasedEnumeration, gAesBasedEncryptionRequired, gAutomaticFolderCreationEnabled, gBranchCacheEnabled, gBranchCacheExcludeFilterType, gBranchCacheFilterExtensions, gClusterId, gContinuouslyAvailable, gDenyModificationOfFilesBasedOnExtensionEnabled, gDenyUnscannedLargeFiles, gDirectoriesExcludedFromScan, gEnableVirusScanDirectoryExclusion, gEnableVirusScanExtensionExclusion, gEnabled, gExtensionsExcludedFromScan, gFileExtensionsDeniedModification, gFolderTemplate, gGroupDomainsPermittedToModifyFilesWithProhibitedExtensions, gGroupNamesPermittedToModifyFilesWithProhibitedExtensions, gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions, gGroupsPermittedToModifyFilesWithProhibitedExtensions, gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled, gInitialPath, gInstanceId, gInstanceName, gNasVolumeId, gNasVolumeName, gObjectType, gShowFilesWithNameStartingWithDot, gTenantId, gTenantName, gVirusScan, gVirusScanDirectoryExclusionEnabled, gVirusScanExtensionExclusionEnabled, gVirusScanFileSizeThreshold };

        /// <summary>
        /// Get the list of defined column attributes for this object
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        /// <summary>
        /// Get the name of this object type in the EqualLogic Storage Array
        /// </summary>
        public override string GetObjectName() { return objectName; }

        /// <summary>
        /// True if Access Based Enumeration is enabled. (Read-Enable)
        /// </summary>
        public bool AccessBasedEnumeration { get { return gAccessBasedEnumeration.ParseString(GetStringDirect(gAccessBasedEnumeration.GetName())); } }
        /// <summary>
        /// True if SMB3 encryption is required (read + enable) (Read-Enable)
        /// </summary>
        public bool AesBasedEncryptionRequired { get { return gAesBasedEncryptionRequired.ParseString(GetStringDirect(gAesBasedEncryptionRequired.GetName())); } }
        /// <summary>
        /// True if read access to .snapshot visible directory is enabled. (Read-Enable)
        /// </summary>
        public bool AutomaticFolderCreationEnabled { get { return gAutomaticFolderCreationEnabled.ParseString(GetStringDirect(gAutomaticFolderCreationEnabled.GetName())); } }
        /// <summary>
        /// True if branch cache is enabled (only for SMB) (Read-Only)
        /// </summary>
        public bool BranchCacheEnabled { get { return gBranchCacheEnabled.ParseString(GetStringDirect(gBranchCacheEnabled.GetName())); } }
        /// <summary>
        /// Branch cache extension filter solution. (Read-Enable)
        /// </summary>
        public FluidFsBranchCacheExcludeFilterTypeEnum BranchCacheExcludeFilterType { get { return gBranchCacheExcludeFilterType.ParseString(GetStringDirect(gBranchCacheExcludeFilterType.GetName())); } }
        /// <summary>
        /// Branch cache extensions for filters. (Read-Enable)
        /// </summary>
        public string[] BranchCacheFilterExtensions { get { return gBranchCacheFilterExtensions.ParseString(GetStringDirect(gBranchCacheFilterExtensions.GetName())); } }
        /// <summary>
        /// Read-only. Id field of NAS cluster (Read-Only)
        /// </summary>
        public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
        /// <summary>
        /// True if SMB3 CA is enabled (read + enable) (Read-Enable)
        /// </summary>
        public bool ContinuouslyAvailable { get { return gContinuouslyAvailable.ParseString(GetStringDirect(gContinuouslyAvailable.GetName())); } }
        /// <summary>
        /// Denies file modification of files based on extension: rejects update (Read-Enable)
        /// </summary>
        public bool DenyModificationOfFilesBasedOnExtensionEnabled { get { return gDenyModificationOfFilesBasedOnExtensionEnabled.ParseString(GetStringDirect(gDenyModificationOfFilesBasedOnExtensionEnabled.GetName())); } }
        /// <summary>
        /// True to deny unscanned large files.
        /// </summary>
        public bool DenyUnscannedLargeFiles { get { return gDenyUnscannedLargeFiles.ParseString(GetStringDirect(gDenyUnscannedLargeFiles.GetName())); } }
        /// <summary>
        /// Hierarchical directories containing WildCard characters to be excluded From virus scan. (Direction "OUT")
        /// </summary>
        public string[] DirectoriesExcludedFromScan { get { return gDirectoriesExcludedFromScan.ParseString(GetStringDirect(gDirectoriesExcludedFromScan.GetName())); } }
        /// <summary>
        /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
        /// </summary>
        [Obsolete]
        public bool EnableVirusScanDirectoryExclusion { get { return gEnableVirusScanDirectoryExclusion.ParseString(GetStringDirect(gEnableVirusScanDirectoryExclusion.GetName())); } }
        /// <summary>
        /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
        /// </summary>
        [Obsolete]
        public bool EnableVirusScanExtensionExclusion { get { return gEnableVirusScanExtensionExclusion.ParseString(GetStringDirect(gEnableVirusScanExtensionExclusion.GetName())); } }
        /// <summary>
        /// Flag enabling/disabling syncing between custom and other ACEs on NTFS ACE of directories with custom ACls after running 'fs set acl sync continue ...' comman. (Read-Enable)
        /// </summary>
        public bool Enabled { get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); } }
        /// <summary>
        /// Extensions listed for virus scan. (Direction "OUT")
        /// </summary>
        public string[] ExtensionsExcludedFromScan { get { return gExtensionsExcludedFromScan.ParseString(GetStringDirect(gExtensionsExcludedFromScan.GetName())); } }
        /// <summary>
        /// A string array containing a list of file extensions for which the modification of files will be denied. (Read-Enable)
        /// </summary>
        public string[] FileExtensionsDeniedModification { get { return gFileExtensionsDeniedModification.ParseString(GetStringDirect(gFileExtensionsDeniedModification.GetName())); } }
        /// <summary>
        /// Folder template - 0 (NONE): home , 1 (USERNAME): user1 (Read-Enable)
        /// </summary>
        public FluidFsPathTemplateSuffixEnum FolderTemplate { get { return gFolderTemplate.ParseString(GetStringDirect(gFolderTemplate.GetName())); } }
        /// <summary>
        /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
        /// </summary>
        [Obsolete]
        public string[] GroupDomainsPermittedToModifyFilesWithProhibitedExtensions { get { return gGroupDomainsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupDomainsPermittedToModifyFilesWithProhibitedExtensions.GetName())); } }
        /// <summary>
        /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
        /// </summary>
        [Obsolete]
        public string[] GroupNamesPermittedToModifyFilesWithProhibitedExtensions { get { return gGroupNamesPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupNamesPermittedToModifyFilesWithProhibitedExtensions.GetName())); } }
        /// <summary>
        /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
        /// </summary>
        [Obsolete]
        public string[] GroupsIdsPermittedToModifyFilesWithProhibitedExtensions { get { return gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.GetName())); } }
        /// <summary>
        /// Groups permitted to modify files with prohibited extensions (Direction "OUT")
        /// </summary>
        public FluidFsSmbHomeShareExtensionsFilterExcludeGroup[] GroupsPermittedToModifyFilesWithProhibitedExtensions { get { return gGroupsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensions.GetName())); } }
        /// <summary>
        /// Enable/disable optional list of groups permitted to modify files with prohibited extensions: (Read-Enabled:provided when gOperationType==Modify)
        /// </summary>
        public bool GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled { get { return gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.GetName())); } }
        /// <summary>
        /// Initial file path. (Read-Enable)
        /// </summary>
        public string InitialPath { get { return gInitialPath.ParseString(GetStringDirect(gInitialPath.GetName())); } }
        /// <summary>
        /// BIOS ID of the NAS volume that should contain the new database (Read-Only)
        /// </summary>
        public long NasVolumeId { get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); } }
        /// <summary>
        /// Read-only field. Name of the NAS volume. (Read-Only)
        /// </summary>
        public string NasVolumeName { get { return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName())); } }
        /// <summary>
        /// True if hidden files wholse name begins with '.' are to be shown, or false if to be hidden (Read-Enable)
        /// </summary>
        public bool ShowFilesWithNameStartingWithDot { get { return gShowFilesWithNameStartingWithDot.ParseString(GetStringDirect(gShowFilesWithNameStartingWithDot.GetName())); } }
        /// <summary>
        /// Read-only. Id of the tenant to which this NAS volume belongs (Read-Only)
        /// </summary>
        public long TenantId { get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); } }
        /// <summary>
        /// Read-only field. Name of the NAS tenant. (Read-Only)
        /// </summary>
        public string TenantName { get { return gTenantName.ParseString(GetStringDirect(gTenantName.GetName())); } }
        /// <summary>
        /// If other than EIP_DISABLED, enables virus scanning (Read-Enable)
        /// </summary>
        public bool VirusScan { get { return gVirusScan.ParseString(GetStringDirect(gVirusScan.GetName())); } }
        /// <summary>
        /// True to enable directory exclusion virus scan. (Read-Enable)
        /// </summary>
        public bool VirusScanDirectoryExclusionEnabled { get { return gVirusScanDirectoryExclusionEnabled.ParseString(GetStringDirect(gVirusScanDirectoryExclusionEnabled.GetName())); } }
        /// <summary>
        /// True to enable extension exclusion in virus scanning. (Read-Enable)
        /// </summary>
        public bool VirusScanExtensionExclusionEnabled { get { return gVirusScanExtensionExclusionEnabled.ParseString(GetStringDirect(gVirusScanExtensionExclusionEnabled.GetName())); } }
        /// <summary>
        /// VirusScanFileSizeThreshold in megabytes (minimum 1MB). Accepts: 1-1000000. (Read-Enable)
        /// </summary>
        public StorageSize VirusScanFileSizeThreshold { get { return gVirusScanFileSizeThreshold.ParseString(GetStringDirect(gVirusScanFileSizeThreshold.GetName())); } }

        /// <summary>
        /// Gets the main object details for this object.           
        /// <para>
        /// SMB Home Share
        /// </para>          
        /// <param name="s">This is the API Service object that performs the command.</param>
        /// </summary>
        /// <returns>An instance of this object with all requested fields returned as attributes.</returns>
        public FluidFsSmbHomeShare Get(BaseDraneVioApiService s) { FluidFsSmbHomeShareGetMethod c = new FluidFsSmbHomeShareGetMethod(s, InstanceId); return c.RunMethod(); }

        /// <summary>
        /// Updates the attributes of this object.
        /// </summary>
        /// <returns>Nothing.</returns>
        /// <param name="s">This is the API Service object that performs the command.</param>
        public void Update(BaseDraneVioApiService s) { FluidFsSmbHomeShareGetMethod c = new FluidFsSmbHomeShareGetMethod(s, this.InstanceId); CloneAttributes(c.RunMethod()); }
        /// <summary>
        /// Gets the instance for this object.        
        /// <para>
        /// SMB Home Share
        /// </para>        
        /// </summary>
        /// <returns>An object instance which holds the instance Id and any user defined name.</returns>
        public DraneVioApiObjectInstance<FluidFsSmbHomeShare> GetInstance() { return new DraneVioApiObjectInstance<FluidFsSmbHomeShare>(this.InstanceId, this.InstanceName, this.ObjectType); }

        /// <summary>
        /// Gets the main object details for this object.           
        /// <para>
        /// SMB Home Share
        /// </para>
        /// <param name="s">This is the API Service object that performs the command.</param>
        /// </summary>
        /// <returns>An instance of this object with all requested fields returned as attributes.</returns>
        public static FluidFsSmbHomeShare Get(BaseDraneVioApiService s, string instanceId) { FluidFsSmbHomeShareGetMethod c = new FluidFsSmbHomeShareGetMethod(s, instanceId); return c.RunMethod(); }

        /// <summary>
        /// Gets the Modify() method to modify attributes of this object.          
        /// <para>
        /// SMB Home Share
        /// </para>  
        /// <param name="s">This is the API Service object that performs the command.</param>
        /// </summary>
        /// <returns>The method object encapsulating the Modify() method.</returns>
        public FluidFsSmbHomeShareModifyMethod GetModifyMethod(BaseDraneVioApiService s) { FluidFsSmbHomeShareModifyMethod c = new FluidFsSmbHomeShareModifyMethod(s, this.InstanceId); return c; }

        /// <summary>
        /// This object defines a method that can be called within the EqualLogic Storage Array.
        /// </summary>
        public class FluidFsSmbHomeShareGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The instance attribute allows the InstanceId to be associated with this method as a parameter. The InstanceId is a special eql short identifier for a given object.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// The method name is used to identify this method in the EqualLogic Storage Array command interface. When a method is called, this is the method name that is sent in the request.
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// This constructor is used to create a method object with the required parameters as method arguments. This combination of required parameters uniquely identifies an instance of an object in an EqualLogic Storage Array.
            /// </summary>
            /// <param name="s">This parameter defines the unique attributes that define the object instance to interact with once this method is invoked.</param>
            /// <param name="instanceId">This parameter defines the unique attributes that define the object instance to interact with once this method is invoked.</param>
            public FluidFsSmbHomeShareGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) { InstanceId = instanceId; }

            /// <summary>
            /// This method gives the object name that this method is associated with.
            /// </summary>
            public override String GetObjectName() { return FluidFsSmbHomeShare.objectName; }

            /// <summary>
            /// This method gives the method name that this object is associated with.
            /// </summary>
            public override String GetMethodName() { return methodName; }

            /// <summary>
            /// Returns the attribute of this method object.
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

            /// <summary>
            /// This method is used to call this method in the EqualLogic Storage Array.
            /// </summary>
            /// <returns>The main object details for the object designated by the instance resource id.</returns>
            public FluidFsSmbHomeShare RunMethod() { return RunObjectMethod<FluidFsSmbHomeShare>(); }

        };

        /// <summary>
        /// This object defines a method that can be called within the EqualLogic Storage Array.
        /// </summary>
        public class FluidFsSmbHomeShareModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// True if Access Based Enumeration is enabled. (Read-Enable)
            /// </summary>
            public static readonly BooleanApiAttribute gAccessBasedEnumeration = new BooleanApiAttribute("AccessBasedEnumeration", 22, false, "Access Based Enumeration");

            /// <summary>
            /// True if SMB3 encryption is required (read + enable) (Read-Enable)
            /// </summary>
            public static readonly BooleanApiAttribute gAesBasedEncryptionRequired = new BooleanApiAttribute("AesBasedEncryptionRequired", 26, false, "Require AES-based Encryption");

            /// <summary>
            /// True if read access to .snapshot visible directory is enabled. (Read-Enable)
            /// </summary>
            public static readonly BooleanApiAttribute gAutomaticFolderCreationEnabled = new BooleanApiAttribute("AutomaticFolderCreationEnabled", 30, false, "Automatic folder creation");

            /// <summary>
            /// True if branch cache is enabled (only for SMB) (Read-Only)
            /// </summary>
            public static readonly BooleanApiAttribute gBranchCacheEnabled = new BooleanApiAttribute("BranchCacheEnabled", 20, false, "Branch Cache Enabled");

            /// <summary>
            /// Branch cache extension filter solution. (Read-Enable)
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsBranchCacheExcludeFilterTypeEnum> gBranchCacheExcludeFilterType = new EnumApiAttribute<FluidFsBranchCacheExcludeFilterTypeEnum>("BranchCacheExcludeFilterType", 28, false, FluidFsBranchCacheExcludeFilterTypeEnum.GetList(), "Branch Cache Exclude Filter Type");

            /// <summary>
            /// Branch cache extensions for filters. (Read-Enable)
            /// </summary>
            public static readonly StringArrayApiAttribute gBranchCacheFilterExtensions = new StringArrayApiAttribute("BranchCacheFilterExtensions", 27, false, "Branch Cache Filter Extensions");

            /// <summary>
            /// True if SMB3 CA is enabled (read + enable) (Read-Enable)
            /// </summary>
            public static readonly BooleanApiAttribute gContinuouslyAvailable = new BooleanApiAttribute("ContinuouslyAvailable", 21, false, "Continuously Available");

            /// <summary>
            /// Denies file modification of files based on extension: rejects update (Read-Enable)
            /// </summary>
            public static readonly BooleanApiAttribute gDenyModificationOfFilesBasedOnExtensionEnabled = new BooleanApiAttribute("DenyModificationOfFilesBasedOnExtensionEnabled", 46, false, "Deny modification of files based on extension");

            /// <summary>
            /// True to deny unscanned large files.
            /// </summary>
            public static readonly BooleanApiAttribute gDenyUnscannedLargeFiles = new BooleanApiAttribute("DenyUnscannedLargeFiles", 26, false, "Deny un-scanned large files");

            /// <summary>
            /// Hierarchical directories containing WildCard characters to be excluded From virus scan. (Direction "OUT")
            /// </summary>
            public static readonly StringArrayApiAttribute gDirectoriesExcludedFromScan = new StringArrayApiAttribute("DirectoriesExcludedFromScan", 27, false, "Directories excluded from scan");

            /// <summary>
            /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableVirusScanDirectoryExclusion = new BooleanApiAttribute("EnableVirusScanDirectoryExclusion", 40, true, "Enable virus scan directory exclusion");

            /// <summary>
            /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableVirusScanExtensionExclusion = new BooleanApiAttribute("EnableVirusScanExtensionExclusion", 33, true, "Enable virus scan extension exclusion");

            /// <summary>
            /// Flag enabling/disabling syncing between custom and other ACEs on NTFS ACE of directories with custom ACls after running 'fs set acl sync continue ...' comman. (Read-Enable)
            /// </summary>
            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");

            /// <summary>
            /// Extensions listed for virus scan. (Direction "OUT")
            /// </summary>
            public static readonly StringArrayApiAttribute gExtensionsExcludedFromScan = new StringArrayApiAttribute("ExtensionsExcludedFromScan", 26, false, "Extensions excluded from scan");

            /// <summary>
            /// A string array containing a list of file extensions for which the modification of files will be denied. (Read-Enable)
            /// </summary>
            public static readonly StringArrayApiAttribute gFileExtensionsDeniedModification = new StringArrayApiAttribute("FileExtensionsDeniedModification", 32, false, "File extensions denied modification");

            /// <summary>
            /// Folder template - 0 (NONE): home , 1 (USERNAME): user1 (Read-Enable)
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsPathTemplateSuffixEnum> gFolderTemplate = new EnumApiAttribute<FluidFsPathTemplateSuffixEnum>("FolderTemplate", 20, false, FluidFsPathTemplateSuffixEnum.GetList(), "Folder template");

            /// <summary>
            /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
            /// </summary>
            [Obsolete]
            public static readonly StringArrayApiAttribute gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions = new StringArrayApiAttribute("GroupsIdsPermittedToModifyFilesWithProhibitedExtensions", 55, true, "Groups permitted to modify files with prohibited extensions");

            /// <summary>
            /// Groups permitted to modify files with prohibited extensions (Direction "OUT")
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<FluidFsSmbHomeShareExtensionsFilterExcludeGroup> gGroupsPermittedToModifyFilesWithProhibitedExtensions = new MethodObjectArrayApiAttribute<FluidFsSmbHomeShareExtensionsFilterExcludeGroup>("GroupsPermittedToModifyFilesWithProhibitedExtensions", 52, false, "Groups Permitted To Modify Files With Prohibited Extensions");

            /// <summary>
            /// Enable/disable optional list of groups permitted to modify files with prohibited extensions: (Read-Enabled:provided when gOperationType==Modify)
            /// </summary>
            public static readonly BooleanApiAttribute gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled = new BooleanApiAttribute("GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled", 59, false, "Permit groups to modify files with prohibited extensions");

            /// <summary>
            /// Initial file path. (Read-Enable)
            /// </summary>
            public static readonly StringApiAttribute gInitialPath = new StringApiAttribute("InitialPath", 20, false, 0, 512, "", "Initial path");

            /// <summary>
            /// BIOS ID of the NAS volume that should contain the new database (Read-Only)
            /// </summary>
            public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");

            /// <summary>
            /// True if hidden files wholse name begins with '.' are to be shown, or false if to be hidden (Read-Enable)
            /// </summary>
            public static readonly BooleanApiAttribute gShowFilesWithNameStartingWithDot = new BooleanApiAttribute("ShowFilesWithNameStartingWithDot", 32, false, "Show Files With Name Starting With Dot");

            /// <summary>
            /// If other than EIP_DISABLED, enables virus scanning (Read-Enable)
            /// </summary>
            public static readonly BooleanApiAttribute gVirusScan = new BooleanApiAttribute("VirusScan", 20, false, "Virus Scan");

            /// <summary>
            /// True to enable directory exclusion virus scan. (Read-Enable)
            /// </summary>
            public static readonly BooleanApiAttribute gVirusScanDirectoryExclusionEnabled = new BooleanApiAttribute("VirusScanDirectoryExclusionEnabled", 34, false, "Virus Scan Directory Exclusion Enabled");

            /// <summary>
            /// True to enable extension exclusion in virus scanning. (Read-Enable)
            /// </summary>
            public static readonly BooleanApiAttribute gVirusScanExtensionExclusionEnabled = new BooleanApiAttribute("VirusScanExtensionExclusionEnabled", 34, false, "Virus scan extension exclusion enabled");

            /// <summary>
            /// VirusScanFileSizeThreshold in megabytes (minimum 1MB). Accepts: 1-1000000. (Read-Enable)
            /// </summary>
            public static readonly SizeApiAttribute gVirusScanFileSizeThreshold = new SizeApiAttribute("VirusScanFileSizeThreshold", 26, false, "Virus scan file size threshold");

            /// <summary>
            /// The method name is used to identify this method in the EqualLogic Storage Array command interface. When a method is called, this is the method name that is sent in the request.
            /// </summary>
            public static readonly string methodName = "Modify";

            /// <summary>
            /// This constructor is used to create a method object with the required parameters as method arguments. This combination of required parameters uniquely identifies an instance of an object in an EqualLogic Storage Array.
            /// </summary>
            /// <param name="s">This parameter defines the unique attributes that define the object instance to interact with once this method is invoked.</param>
            /// <param name="instanceId">This parameter defines the unique attributes that define the object instance to interact with once this method is invoked.</param>
            public FluidFsSmbHomeShareModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }

            /// <summary>
            /// This method gives the object name that this method is associated with.
            /// </summary>
            public override String GetObjectName() { return FluidFsSmbHomeShare.objectName; }

            /// <summary>
            /// This method gives the method name that this object is associated with.
            /// </summary>
            public override String GetMethodName() { return methodName; }

            /// <summary>
            /// Returns the attribute of this method object.
            /// </summary>
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            /// <summary>
            /// True if Access Based Enumeration is enabled. (Read-Enable)
            /// </summary>
            public bool AccessBasedEnumeration { get { return gAccessBasedEnumeration.ParseString(GetStringDirect(gAccessBasedEnumeration.GetName())); } set { PutStringDirect(gAccessBasedEnumeration.GetName(), gAccessBasedEnumeration.ToString(value)); } }
            /// <summary>
            /// True if SMB3 encryption is required (read + enable) (Read-Enable)
            /// </summary>
            public bool AesBasedEncryptionRequired { get { return gAesBasedEncryptionRequired.ParseString(GetStringDirect(gAesBasedEncryptionRequired.GetName())); } set { PutStringDirect(gAesBasedEncryptionRequired.GetName(), gAesBasedEncryptionRequired.ToString(value)); } }
            /// <summary>
            /// True if read access to .snapshot visible directory is enabled. (Read-Enable)
            /// </summary>
            public bool AutomaticFolderCreationEnabled { get { return gAutomaticFolderCreationEnabled.ParseString(GetStringDirect(gAutomaticFolderCreationEnabled.GetName())); } set { PutStringDirect(gAutomaticFolderCreationEnabled.GetName(), gAutomaticFolderCreationEnabled.ToString(value)); } }
            /// <summary>
            /// True if branch cache is enabled (only for SMB) (Read-Only)
            /// </summary>
            public bool BranchCacheEnabled { get { return gBranchCacheEnabled.ParseString(GetStringDirect(gBranchCacheEnabled.GetName())); } set { PutStringDirect(gBranchCacheEnabled.GetName(), gBranchCacheEnabled.ToString(value)); } }
            /// <summary>
            /// Branch cache extension filter solution. (Read-Enable)
            /// </summary>
            public FluidFsBranchCacheExcludeFilterTypeEnum BranchCacheExcludeFilterType { get { return gBranchCacheExcludeFilterType.ParseString(GetStringDirect(gBranchCacheExcludeFilterType.GetName())); } set { PutStringDirect(gBranchCacheExcludeFilterType.GetName(), gBranchCacheExcludeFilterType.ToString(value)); } }
            /// <summary>
            /// Branch cache extensions for filters. (Read-Enable)
            /// </summary>
            public string[] BranchCacheFilterExtensions { get { return gBranchCacheFilterExtensions.ParseString(GetStringDirect(gBranchCacheFilterExtensions.GetName())); } set { PutStringDirect(gBranchCacheFilterExtensions.GetName(), gBranchCacheFilterExtensions.ToString(value)); } }
            /// <summary>
            /// True if SMB3 CA is enabled (read + enable) (Read-Enable)
            /// </summary>
            public bool ContinuouslyAvailable { get { return gContinuouslyAvailable.ParseString(GetStringDirect(gContinuouslyAvailable.GetName())); } set { PutStringDirect(gContinuouslyAvailable.GetName(), gContinuouslyAvailable.ToString(value)); } }
            /// <summary>
            /// Denies file modification of files based on extension: rejects update (Read-Enable)
            /// </summary>
            public bool DenyModificationOfFilesBasedOnExtensionEnabled { get { return gDenyModificationOfFilesBasedOnExtensionEnabled.ParseString(GetStringDirect(gDenyModificationOfFilesBasedOnExtensionEnabled.GetName())); } set { PutStringDirect(gDenyModificationOfFilesBasedOnExtensionEnabled.GetName(), gDenyModificationOfFilesBasedOnExtensionEnabled.ToString(value)); } }
            /// <summary>
            /// True to deny unscanned large files.
            /// </summary>
            public bool DenyUnscannedLargeFiles { get { return gDenyUnscannedLargeFiles.ParseString(GetStringDirect(gDenyUnscannedLargeFiles.GetName())); } set { PutStringDirect(gDenyUnscannedLargeFiles.GetName(), gDenyUnscannedLargeFiles.ToString(value)); } }
            /// <summary>
            /// Hierarchical directories containing WildCard characters to be excluded From virus scan. (Direction "OUT")
            /// </summary>
            public string[] DirectoriesExcludedFromScan { get { return gDirectoriesExcludedFromScan.ParseString(GetStringDirect(gDirectoriesExcludedFromScan.GetName())); } set { PutStringDirect(gDirectoriesExcludedFromScan.GetName(), gDirectoriesExcludedFromScan.ToString(value)); } }
            /// <summary>
            /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
            /// </summary>
            [Obsolete]
            public bool EnableVirusScanDirectoryExclusion { get { return gEnableVirusScanDirectoryExclusion.ParseString(GetStringDirect(gEnableVirusScanDirectoryExclusion.GetName())); } set { PutStringDirect(gEnableVirusScanDirectoryExclusion.GetName(), gEnableVirusScanDirectoryExclusion.ToString(value)); } }
            /// <summary>
            /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
            /// </summary>
            [Obsolete]
            public bool EnableVirusScanExtensionExclusion { get { return gEnableVirusScanExtensionExclusion.ParseString(GetStringDirect(gEnableVirusScanExtensionExclusion.GetName())); } set { PutStringDirect(gEnableVirusScanExtensionExclusion.GetName(), gEnableVirusScanExtensionExclusion.ToString(value)); } }
            /// <summary>
            /// Flag enabling/disabling syncing between custom and other ACEs on NTFS ACE of directories with custom ACls after running 'fs set acl sync continue ...' comman. (Read-Enable)
            /// </summary>
            public bool Enabled { get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); } set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); } }
            /// <summary>
            /// Extensions listed for virus scan. (Direction "OUT")
            /// </summary>
            public string[] ExtensionsExcludedFromScan { get { return gExtensionsExcludedFromScan.ParseString(GetStringDirect(gExtensionsExcludedFromScan.GetName())); } set { PutStringDirect(gExtensionsExcludedFromScan.GetName(), gExtensionsExcludedFromScan.ToString(value)); } }
            /// <summary>
            /// A string array containing a list of file extensions for which the modification of files will be denied. (Read-Enable)
            /// </summary>
            public string[] FileExtensionsDeniedModification { get { return gFileExtensionsDeniedModification.ParseString(GetStringDirect(gFileExtensionsDeniedModification.GetName())); } set { PutStringDirect(gFileExtensionsDeniedModification.GetName(), gFileExtensionsDeniedModification.ToString(value)); } }
            /// <summary>
            /// Folder template - 0 (NONE): home , 1 (USERNAME): user1 (Read-Enable)
            /// </summary>
            public FluidFsPathTemplateSuffixEnum FolderTemplate { get { return gFolderTemplate.ParseString(GetStringDirect(gFolderTemplate.GetName())); } set { PutStringDirect(gFolderTemplate.GetName(), gFolderTemplate.ToString(value)); } }
            /// <summary>
            /// This parameter is not used anymore and therefore will be omitted. (Obsoleted)
            /// </summary>
            [Obsolete]
            public string[] GroupsIdsPermittedToModifyFilesWithProhibitedExtensions { get { return gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.GetName())); } set { PutStringDirect(gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.GetName(), gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.ToString(value)); } }
            /// <summary>
            /// Groups permitted to modify files with prohibited extensions (Direction "OUT")
            /// </summary>
            public FluidFsSmbHomeShareExtensionsFilterExcludeGroup[] GroupsPermittedToModifyFilesWithProhibitedExtensions { get { return gGroupsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensions.GetName())); } set { PutStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensions.GetName(), gGroupsPermittedToModifyFilesWithProhibitedExtensions.ToString(value)); } }
            /// <summary>
            /// Enable/disable optional list of groups permitted to modify files with prohibited extensions: (Read-Enabled:provided when gOperationType==Modify)
            /// </summary>
            public bool GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled { get { return gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.GetName())); } set { PutStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.GetName(), gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.ToString(value)); } }
            /// <summary>
            /// Initial file path. (Read-Enable)
            /// </summary>
            public string InitialPath { get { return gInitialPath.ParseString(GetStringDirect(gInitialPath.GetName())); } set { PutStringDirect(gInitialPath.GetName(), gInitialPath.ToString(value)); } }
            /// <summary>
            /// BIOS ID of the NAS volume that should contain the new database (Read-Only)
            /// </summary>
            public long NasVolumeId { get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); } set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); } }
            /// <summary>
            /// True if hidden files wholse name begins with '.' are to be shown, or false if to be hidden (Read-Enable)
            /// </summary>
            public bool ShowFilesWithNameStartingWithDot { get { return gShowFilesWithNameStartingWithDot.ParseString(GetStringDirect(gShowFilesWithNameStartingWithDot.GetName())); } set { PutStringDirect(gShowFilesWithNameStartingWithDot.GetName(), gShowFilesWithNameStartingWithDot.ToString(value)); } }
            /// <summary>
            /// If other than EIP_DISABLED, enables virus scanning (Read-Enable)
            /// </summary>
            public bool VirusScan { get { return gVirusScan.ParseString(GetStringDirect(gVirusScan.GetName())); } set { PutStringDirect(gVirusScan.GetName(), gVirusScan.ToString(value)); } }
            /// <summary>
            /// True to enable directory exclusion virus scan. (Read-Enable)
            /// </summary>
            public bool VirusScanDirectoryExclusionEnabled { get { return gVirusScanDirectoryExclusionEnabled.ParseString(GetStringDirect(gVirusScanDirectoryExclusionEnabled.GetName())); } set { PutStringDirect(gVirusScanDirectoryExclusionEnabled.GetName(), gVirusScanDirectoryExclusionEnabled.ToString(value)); } }
            /// <summary>
            /// True to enable extension exclusion in virus scanning. (Read-Enable)
            /// </summary>
            public bool VirusScanExtensionExclusionEnabled { get { return gVirusScanExtensionExclusionEnabled.ParseString(GetStringDirect(gVirusScanExtensionExclusionEnabled.GetName())); } set { PutStringDirect(gVirusScanExtensionExclusionEnabled.GetName(), gVirusScanExtensionExclusionEnabled.ToString(value)); } }
            /// <summary>
            /// VirusScanFileSizeThreshold in megabytes (minimum 1MB). Accepts: 1-1000000. (Read-Enable)
            /// </summary>
            public StorageSize VirusScanFileSizeThreshold { get { return gVirusScanFileSizeThreshold.ParseString(GetStringDirect(gVirusScanFileSizeThreshold.GetName())); } set { PutStringDirect(gVirusScanFileSizeThreshold.GetName(), gVirusScanFileSizeThreshold.ToString(value)); } }

            /// <summary>
            /// This method is used to call this method in the EqualLogic Storage Array.
            /// </summary>
            /// <returns>The main object details for the object designated by the instance resource id.</returns>
            public FluidFsSmbHomeShare RunMethod() { return RunObjectMethod<FluidFsSmbHomeShare>(); }

            /// <summary>
            /// This method is used to call this method in the EqualLogic Storage Array.
            /// </summary>
            /// <returns>The main object details for the object designated by the instance resource id.</returns>
            public FluidFsSmbHomeShare RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }
            /// <summary>
            /// This method is used to complete asynchronous calls (and calling any user callbacks) associated with this method.
            /// <param name="control">This is the ApiAsyncControl object that was returned when StartMethodAsync() was invoked to start an asynchronous method call.</param>
            /// </summary>
            /// <returns>The main object details for the object designated by the instance resource id.</returns>
            public FluidFsSmbHomeShare FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<FluidFsSmbHomeShare>(control); }
            /// <summary>
            /// This method is used to initiate asynchronous calls to this method.
            /// </summary>
            /// <returns>An ApiAsyncControl object which can be used to detect completion of this asynchronous method.</returns>
            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

        };

    }
}
