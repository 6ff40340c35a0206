/*
 * Models one SMB share for the API client, together with the requests that fetch, create, change,
 * delete and list shares and follow a share's two associations. Each value lives as a string in a
 * keyed store. Getters read it with GetStringDirect under the attribute's name and convert it with
 * that attribute's ParseString. Setters convert with ToString and write with PutStringDirect. The
 * share type itself exposes only getters, so changes go through the nested request objects. Each
 * request is built from the service and its required identifiers, may be given more values, and is
 * then run with RunMethod or through the StartMethodAsync and FinishMethodAsync pair. Results come
 * back as share objects, share arrays, a boolean for delete, or the associated account list and
 * security descriptor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Read view of one share, filled by the requests nested below it. GetObjectName and
    /// GetAttributeList are the two overrides it supplies to its base type. The instance helpers
    /// pass this object's InstanceId to a new request, while the static helpers take the service
    /// and their identifiers directly.
    /// </summary>
    public class FluidFsSmbShare : DraneVioApiObject
    {

        /// <summary>
        /// Every nested request class returns this same constant from GetObjectName, so all of them
        /// address the same object type. Because it is a const, code that references it gets the
        /// value built in at compile time.
        /// </summary>
        public const string objectName = "FluidFsSmbShare";

        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so every share instance
        /// reports the same attribute list in the same order.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }


        /// <summary>
        /// Each descriptor starts with the key used to store and look up its value, and the getter
        /// below reads it by that key. Renaming the first argument therefore changes which stored
        /// value the property sees. The last argument is the display label. The boolean third
        /// argument is true on exactly the attributes marked Obsolete in this file and false on all
        /// the others.
        /// </summary>
        public static readonly BooleanApiAttribute gAccessBasedEnumeration = new BooleanApiAttribute("AccessBasedEnumeration", 22, false, "Access Based Enumeration");
        public static readonly BooleanApiAttribute gAesBasedEncryptionRequired = new BooleanApiAttribute("AesBasedEncryptionRequired", 26, false, "Require AES-based Encryption");
        /// <summary>
        /// A size descriptor rather than a number descriptor, so the matching getter returns a
        /// StorageSize object instead of a plain integer.
        /// </summary>
        public static readonly SizeApiAttribute gAntiVirusLargeFileSize = new SizeApiAttribute("AntiVirusLargeFileSize", 22, false, "Anti-Virus Large File Size");
        public static readonly BooleanApiAttribute gBranchCacheEnabled = new BooleanApiAttribute("BranchCacheEnabled", 20, false, "Branch Cache Enabled");
        /// <summary>
        /// The enum descriptor is given the full list from
        /// FluidFsBranchCacheExcludeFilterTypeEnum.GetList() when it is built, which is what its
        /// ParseString and ToString have available for mapping between text and enum values.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsBranchCacheExcludeFilterTypeEnum> gBranchCacheExcludeFilterType = new EnumApiAttribute<FluidFsBranchCacheExcludeFilterTypeEnum>("BranchCacheExcludeFilterType", 28, false, FluidFsBranchCacheExcludeFilterTypeEnum.GetList(), "Branch Cache Exclude Filter Type");
        /// <summary>
        /// String-array descriptors store a whole list under one key, and the matching getter
        /// returns it as a string array.
        /// </summary>
        public static readonly StringArrayApiAttribute gBranchCacheFilterExtensions = new StringArrayApiAttribute("BranchCacheFilterExtensions", 27, false, "Branch Cache Filter Extensions");
        /// <summary>
        /// String descriptors carry three more values before the label. Here they are 0, -1 and an
        /// empty pattern. Notes, Path and ShareName below use other values in those same slots.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "",  "Cluster ID");
        public static readonly BooleanApiAttribute gContinuouslyAvailable = new BooleanApiAttribute("ContinuouslyAvailable", 21, false, "Continuously Available");
        public static readonly BooleanApiAttribute gDenyModificationOfFilesBasedOnExtensionEnabled = new BooleanApiAttribute("DenyModificationOfFilesBasedOnExtensionEnabled", 46, false, "Deny modification of files based on extension");
        public static readonly BooleanApiAttribute gDenyUnscannedLargeFiles = new BooleanApiAttribute("DenyUnscannedLargeFiles", 26, false, "Deny un-scanned large files");
        public static readonly StringArrayApiAttribute gDirectoriesExcludedFromScan = new StringArrayApiAttribute("DirectoriesExcludedFromScan", 27, false, "Directories excluded from scan");
        /// <summary>
        /// Obsolete descriptors are still listed in columns, so they stay part of the attribute
        /// list and the getters below can still read them.
        /// </summary>
        [Obsolete]
        public static readonly BooleanApiAttribute gEnableVirusScanDirectoryExclusion = new BooleanApiAttribute("EnableVirusScanDirectoryExclusion", 40, true, "Enable virus scan directory exclusion");
        [Obsolete]
        public static readonly BooleanApiAttribute gEnableVirusScanExtensionExclusion = new BooleanApiAttribute("EnableVirusScanExtensionExclusion", 33, true, "Enable virus scan extension exclusion");
        public static readonly StringArrayApiAttribute gExtensionsExcludedFromScan = new StringArrayApiAttribute("ExtensionsExcludedFromScan", 26, false, "Extensions excluded from scan");
        public static readonly StringArrayApiAttribute gFileExtensionsDeniedModification = new StringArrayApiAttribute("FileExtensionsDeniedModification", 32, false, "File extensions denied modification");
        /// <summary>
        /// This one and the next two are obsolete string-array group lists. The object list under
        /// GroupsPermittedToModifyFilesWithProhibitedExtensions is the non-obsolete group setting.
        /// </summary>
        [Obsolete]
        public static readonly StringArrayApiAttribute gGroupDomainsPermittedToModifyFilesWithProhibitedExtensions = new StringArrayApiAttribute("GroupDomainsPermittedToModifyFilesWithProhibitedExtensions", 58, true, "Group Domains Permitted To Modify Files With Prohibited Extensions");
        [Obsolete]
        public static readonly StringArrayApiAttribute gGroupNamesPermittedToModifyFilesWithProhibitedExtensions = new StringArrayApiAttribute("GroupNamesPermittedToModifyFilesWithProhibitedExtensions", 56, true, "Group Names Permitted To Modify Files With Prohibited Extensions");
        [Obsolete]
        public static readonly StringArrayApiAttribute gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions = new StringArrayApiAttribute("GroupsIdsPermittedToModifyFilesWithProhibitedExtensions", 55, true, "Groups permitted to modify files with prohibited extensions");
        /// <summary>
        /// Unlike the obsolete domain, name and id lists above, each entry here is a
        /// FluidFsSmbShareExtensionsFilterExcludeGroup object.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsSmbShareExtensionsFilterExcludeGroup> gGroupsPermittedToModifyFilesWithProhibitedExtensions = new MethodObjectArrayApiAttribute<FluidFsSmbShareExtensionsFilterExcludeGroup>("GroupsPermittedToModifyFilesWithProhibitedExtensions", 52, false, "Groups Permitted To Modify Files With Prohibited Extensions");
        /// <summary>
        /// The label contains repeated spaces. It is display text only and is not the lookup key,
        /// so it does not affect how the value is stored or read.
        /// </summary>
        public static readonly BooleanApiAttribute gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled = new BooleanApiAttribute("GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled", 59, false, "Permit   groups to modify files with prohibited extensions");
        [Obsolete]
        public static readonly BooleanApiAttribute gLimitAccessToSpecifiedNetworksEnabled = new BooleanApiAttribute("LimitAccessToSpecifiedNetworksEnabled", 37, true, "Limit access to specified client networks ");
        /// <summary>
        /// Declared through IntApiAttribute, while the NasVolumeId getter below returns a long, so
        /// the getter relies on this descriptor's ParseString producing a long.
        /// </summary>
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
        [Obsolete]
        public static readonly StringArrayApiAttribute gNetworksAllowedAccess = new StringArrayApiAttribute("NetworksAllowedAccess", 21, true, "Networks allowed access");
        public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 1024, "",  "Notes");
        /// <summary>
        /// Read as a regular expression, the pattern accepts either an empty value or one starting
        /// with a slash. For example, "/vol1/docs" and "" match, while "vol1/docs" does not. The
        /// 512 sits in the same slot where Notes has 1024.
        /// </summary>
        public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 0, 512, "^(^$)|(^/.*$)$",  "Path");
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsShareLevelPermission> gShareLevelPermission = new MethodObjectArrayApiAttribute<FluidFsShareLevelPermission>("ShareLevelPermission", 20, true, "Share Level Permission");
        /// <summary>
        /// Shares its display label with the obsolete singular ShareLevelPermission above, so only
        /// the key, not the label, tells the two apart.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsShareLevelPermission> gShareLevelPermissions = new MethodObjectArrayApiAttribute<FluidFsShareLevelPermission>("ShareLevelPermissions", 21, false, "Share Level Permission");
        /// <summary>
        /// The pattern ends in a character class with quantifier {1,80}, so at most 80 characters
        /// can match, which lines up with the 80 passed beside it. At least one character is needed
        /// to satisfy the quantifier.
        /// </summary>
        public static readonly StringApiAttribute gShareName = new StringApiAttribute("ShareName", 20, false, 0, 80, "^^[^\\x22\\x2F\\x7C\\x00-\\x1F\\x2A-\\x2C\\x3A-\\x3F\\\\\\x5B-\\\\\\x5D]{1,80}$",  "Share Name");
        public static readonly BooleanApiAttribute gShowFilesWithNameStartingWithDot = new BooleanApiAttribute("ShowFilesWithNameStartingWithDot", 32, false, "Show Files With Name Starting With Dot");
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
        public static readonly BooleanApiAttribute gVirusScan = new BooleanApiAttribute("VirusScan", 20, false, "Virus Scan");
        public static readonly BooleanApiAttribute gVirusScanDirectoryExclusionEnabled = new BooleanApiAttribute("VirusScanDirectoryExclusionEnabled", 34, false, "VirusScanDirectoryExclusionEnabled");
        public static readonly BooleanApiAttribute gVirusScanExtensionExclusionEnabled = new BooleanApiAttribute("VirusScanExtensionExclusionEnabled", 34, false, "Virus Scan Extension Exclusion Enabled");
        /// <summary>
        /// The only string descriptor here whose first number after the flag is 1 rather than 0.
        /// The Create and Modify requests declare no VolumeName, so this value is only ever read.
        /// </summary>
        public static readonly StringApiAttribute gVolumeName = new StringApiAttribute("VolumeName", 20, false, 1, -1, "",  "Volume Name");

        /// <summary>
        /// Lists the five method names by reading each nested request's static methodName. Renaming
        /// a method there changes this list with it, with no second literal to keep in step.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            FluidFsSmbShareGetMethod.methodName,
            FluidFsSmbShareModifyMethod.methodName,
            FluidFsSmbShareCreateMethod.methodName,
            FluidFsSmbShareDeleteMethod.methodName,
            FluidFsSmbShareGetListMethod.methodName,
        };

        /// <summary>
        /// These literals equal the methodName constants of the two association classes at the end
        /// of the file, and must be changed together with them.
        /// </summary>
        public static readonly string[] associationNameList = new string[]
        {
            "SharePermissionsAccountList",
            "SmbShareSecurityDescriptor",
        };

        /// <summary>
        /// Alphabetical by attribute name, including gInstanceId, gInstanceName and gObjectType.
        /// Those three are not declared in this class, so they come from the base type. Static
        /// field initializers run in textual order, so this array must stay below the g fields it
        /// lists. Moved above them, it would be built while they were still null.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = 
{
            gAccessBasedEnumeration,
            gAesBasedEncryptionRequired,
            gAntiVirusLargeFileSize,
            gBranchCacheEnabled,
            gBranchCacheExcludeFilterType,
            gBranchCacheFilterExtensions,
            gClusterId,
            gContinuouslyAvailable,
            gDenyModificationOfFilesBasedOnExtensionEnabled,
            gDenyUnscannedLargeFiles,
            gDirectoriesExcludedFromScan,
            gEnableVirusScanDirectoryExclusion,
            gEnableVirusScanExtensionExclusion,
            gExtensionsExcludedFromScan,
            gFileExtensionsDeniedModification,
            gGroupDomainsPermittedToModifyFilesWithProhibitedExtensions,
            gGroupNamesPermittedToModifyFilesWithProhibitedExtensions,
            gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions,
            gGroupsPermittedToModifyFilesWithProhibitedExtensions,
            gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled,
            gInstanceId,
            gInstanceName,
            gLimitAccessToSpecifiedNetworksEnabled,
            gNasVolumeId,
            gNetworksAllowedAccess,
            gNotes,
            gObjectType,
            gPath,
            gShareLevelPermission,
            gShareLevelPermissions,
            gShareName,
            gShowFilesWithNameStartingWithDot,
            gTenantId,
            gVirusScan,
            gVirusScanDirectoryExclusionEnabled,
            gVirusScanExtensionExclusionEnabled,
            gVolumeName,
        };

        /// <summary>
        /// Every getter in this class follows the same path: look up the stored string under the
        /// descriptor's name, then convert it with that same descriptor. Nothing is cached, so each
        /// read converts again. After Update, the getters therefore return the refreshed values.
        /// </summary>
        public bool AccessBasedEnumeration
        {
            get
            {
                return gAccessBasedEnumeration.ParseString(GetStringDirect(gAccessBasedEnumeration.GetName()));
            }
        }

        public bool AesBasedEncryptionRequired
        {
            get
            {
                return gAesBasedEncryptionRequired.ParseString(GetStringDirect(gAesBasedEncryptionRequired.GetName()));
            }
        }

        /// <summary>
        /// Yields a StorageSize object from the size descriptor rather than a raw number of bytes.
        /// </summary>
        public StorageSize AntiVirusLargeFileSize
        {
            get
            {
                return gAntiVirusLargeFileSize.ParseString(GetStringDirect(gAntiVirusLargeFileSize.GetName()));
            }
        }

        public bool BranchCacheEnabled
        {
            get
            {
                return gBranchCacheEnabled.ParseString(GetStringDirect(gBranchCacheEnabled.GetName()));
            }
        }

        /// <summary>
        /// The conversion maps the stored text back to an enum value using the list that
        /// gBranchCacheExcludeFilterType was built with.
        /// </summary>
        public FluidFsBranchCacheExcludeFilterTypeEnum BranchCacheExcludeFilterType
        {
            get
            {
                return gBranchCacheExcludeFilterType.ParseString(GetStringDirect(gBranchCacheExcludeFilterType.GetName()));
            }
        }

        /// <summary>
        /// A fresh conversion on each read, so repeated reads return arrays produced by separate
        /// ParseString calls.
        /// </summary>
        public string[] BranchCacheFilterExtensions
        {
            get
            {
                return gBranchCacheFilterExtensions.ParseString(GetStringDirect(gBranchCacheFilterExtensions.GetName()));
            }
        }

        public string ClusterId
        {
            get
            {
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }

        public bool ContinuouslyAvailable
        {
            get
            {
                return gContinuouslyAvailable.ParseString(GetStringDirect(gContinuouslyAvailable.GetName()));
            }
        }

        public bool DenyModificationOfFilesBasedOnExtensionEnabled
        {
            get
            {
                return gDenyModificationOfFilesBasedOnExtensionEnabled.ParseString(GetStringDirect(gDenyModificationOfFilesBasedOnExtensionEnabled.GetName()));
            }
        }

        public bool DenyUnscannedLargeFiles
        {
            get
            {
                return gDenyUnscannedLargeFiles.ParseString(GetStringDirect(gDenyUnscannedLargeFiles.GetName()));
            }
        }

        public string[] DirectoriesExcludedFromScan
        {
            get
            {
                return gDirectoriesExcludedFromScan.ParseString(GetStringDirect(gDirectoriesExcludedFromScan.GetName()));
            }
        }

        /// <summary>
        /// The obsolete getters stay readable like the others, because their descriptors are still
        /// in columns and still read by the same key.
        /// </summary>
        [Obsolete]
        public bool EnableVirusScanDirectoryExclusion
        {
            get
            {
                return gEnableVirusScanDirectoryExclusion.ParseString(GetStringDirect(gEnableVirusScanDirectoryExclusion.GetName()));
            }
        }

        [Obsolete]
        public bool EnableVirusScanExtensionExclusion
        {
            get
            {
                return gEnableVirusScanExtensionExclusion.ParseString(GetStringDirect(gEnableVirusScanExtensionExclusion.GetName()));
            }
        }

        public string[] ExtensionsExcludedFromScan
        {
            get
            {
                return gExtensionsExcludedFromScan.ParseString(GetStringDirect(gExtensionsExcludedFromScan.GetName()));
            }
        }

        public string[] FileExtensionsDeniedModification
        {
            get
            {
                return gFileExtensionsDeniedModification.ParseString(GetStringDirect(gFileExtensionsDeniedModification.GetName()));
            }
        }

        [Obsolete]
        public string[] GroupDomainsPermittedToModifyFilesWithProhibitedExtensions
        {
            get
            {
                return gGroupDomainsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupDomainsPermittedToModifyFilesWithProhibitedExtensions.GetName()));
            }
        }

        [Obsolete]
        public string[] GroupNamesPermittedToModifyFilesWithProhibitedExtensions
        {
            get
            {
                return gGroupNamesPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupNamesPermittedToModifyFilesWithProhibitedExtensions.GetName()));
            }
        }

        [Obsolete]
        public string[] GroupsIdsPermittedToModifyFilesWithProhibitedExtensions
        {
            get
            {
                return gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.GetName()));
            }
        }

        /// <summary>
        /// Returns the typed group objects, while the three obsolete properties above return plain
        /// strings.
        /// </summary>
        public FluidFsSmbShareExtensionsFilterExcludeGroup[] GroupsPermittedToModifyFilesWithProhibitedExtensions
        {
            get
            {
                return gGroupsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensions.GetName()));
            }
        }

        public bool GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled
        {
            get
            {
                return gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.GetName()));
            }
        }

        [Obsolete]
        public bool LimitAccessToSpecifiedNetworksEnabled
        {
            get
            {
                return gLimitAccessToSpecifiedNetworksEnabled.ParseString(GetStringDirect(gLimitAccessToSpecifiedNetworksEnabled.GetName()));
            }
        }

        /// <summary>
        /// Returns long, matching the nasVolumeId parameter of RunCreate and the Create request's
        /// NasVolumeId property.
        /// </summary>
        public long NasVolumeId
        {
            get
            {
                return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
            }
        }

        [Obsolete]
        public string[] NetworksAllowedAccess
        {
            get
            {
                return gNetworksAllowedAccess.ParseString(GetStringDirect(gNetworksAllowedAccess.GetName()));
            }
        }

        public string Notes
        {
            get
            {
                return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
            }
        }

        /// <summary>
        /// Whatever the server stored, converted by gPath. Values written through the Create or
        /// Modify request go through that request's own gPath, which is built with the same
        /// pattern.
        /// </summary>
        public string Path
        {
            get
            {
                return gPath.ParseString(GetStringDirect(gPath.GetName()));
            }
        }

        /// <summary>
        /// Singular obsolete form, kept beside ShareLevelPermissions below. Both return
        /// FluidFsShareLevelPermission arrays read under different keys.
        /// </summary>
        [Obsolete]
        public FluidFsShareLevelPermission[] ShareLevelPermission
        {
            get
            {
                return gShareLevelPermission.ParseString(GetStringDirect(gShareLevelPermission.GetName()));
            }
        }

        public FluidFsShareLevelPermission[] ShareLevelPermissions
        {
            get
            {
                return gShareLevelPermissions.ParseString(GetStringDirect(gShareLevelPermissions.GetName()));
            }
        }

        /// <summary>
        /// Only the Create request has a ShareName property. The Modify request declares none, so
        /// this value cannot be changed through Modify.
        /// </summary>
        public string ShareName
        {
            get
            {
                return gShareName.ParseString(GetStringDirect(gShareName.GetName()));
            }
        }

        public bool ShowFilesWithNameStartingWithDot
        {
            get
            {
                return gShowFilesWithNameStartingWithDot.ParseString(GetStringDirect(gShowFilesWithNameStartingWithDot.GetName()));
            }
        }

        /// <summary>
        /// TenantId appears only on this read view. Neither Create nor Modify declares it.
        /// </summary>
        public long TenantId
        {
            get
            {
                return gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));
            }
        }

        public bool VirusScan
        {
            get
            {
                return gVirusScan.ParseString(GetStringDirect(gVirusScan.GetName()));
            }
        }

        public bool VirusScanDirectoryExclusionEnabled
        {
            get
            {
                return gVirusScanDirectoryExclusionEnabled.ParseString(GetStringDirect(gVirusScanDirectoryExclusionEnabled.GetName()));
            }
        }

        public bool VirusScanExtensionExclusionEnabled
        {
            get
            {
                return gVirusScanExtensionExclusionEnabled.ParseString(GetStringDirect(gVirusScanExtensionExclusionEnabled.GetName()));
            }
        }

        public string VolumeName
        {
            get
            {
                return gVolumeName.ParseString(GetStringDirect(gVolumeName.GetName()));
            }
        }


        /// <summary>
        /// Fetches a fresh copy by this object's InstanceId and returns it as a new object, leaving
        /// this instance's values as they were. Use Update to refresh in place instead.
        /// </summary>
        public FluidFsSmbShare Get(BaseDraneVioApiService s)
        {
            FluidFsSmbShareGetMethod c = new FluidFsSmbShareGetMethod(s, this.InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Runs the same Get request as the method above, then copies the result's attributes onto
        /// this instance through CloneAttributes. Existing references to this object then see the
        /// new values through the getters.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsSmbShareGetMethod c = new FluidFsSmbShareGetMethod(s, this.InstanceId);
            CloneAttributes(c.RunMethod());
        }

        /// <summary>
        /// Builds a light reference from this share's id, name and type, so later calls can name
        /// the share without holding the full attribute set.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsSmbShare> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsSmbShare>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        /// <summary>
        /// Same request as the instance Get, for callers that have only an id string and no share
        /// object yet.
        /// </summary>
        public static FluidFsSmbShare Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsSmbShareGetMethod c = new FluidFsSmbShareGetMethod(s, instanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the Modify request with only the instance id stored. The caller sets the
        /// properties to change and then calls RunMethod or the async pair. No values are sent
        /// until one of those runs.
        /// </summary>
        public FluidFsSmbShareModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            FluidFsSmbShareModifyMethod c = new FluidFsSmbShareModifyMethod(s, this.InstanceId);
            return c;
        }

        /// <summary>
        /// Builds a Create request from the four required values and sends it at once, returning
        /// the created share. No optional settings can be added along this path.
        /// </summary>
        public static FluidFsSmbShare RunCreate(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string path, string shareName)
        {
            FluidFsSmbShareCreateMethod c = new FluidFsSmbShareCreateMethod(s, clusterId, nasVolumeId, path, shareName);
            return c.RunMethod();
        }

        /// <summary>
        /// Same construction as RunCreate but not run, so optional values such as VirusScan or
        /// Notes can be set on the request before calling RunMethod.
        /// </summary>
        public static FluidFsSmbShareCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string path, string shareName)
        {
            FluidFsSmbShareCreateMethod c = new FluidFsSmbShareCreateMethod(s, clusterId, nasVolumeId, path, shareName);
            return c;
        }

        /// <summary>
        /// Goes through the request's RunMethodAsync, which starts the call and passes its control
        /// straight to FinishMethodAsync. The finished share is returned from this same call.
        /// </summary>
        public static FluidFsSmbShare RunCreateAsync(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string path, string shareName)
        {
            FluidFsSmbShareCreateMethod c = new FluidFsSmbShareCreateMethod(s, clusterId, nasVolumeId, path, shareName);
            return c.RunMethodAsync();
        }

        /// <summary>
        /// Deletes by this object's InstanceId and returns the boolean from the request. This
        /// instance itself is not cleared afterwards.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            FluidFsSmbShareDeleteMethod c = new FluidFsSmbShareDeleteMethod(s, this.InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the Delete request unsent, for callers that want to call StartMethodAsync and
        /// FinishMethodAsync themselves at different points.
        /// </summary>
        public FluidFsSmbShareDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            FluidFsSmbShareDeleteMethod c = new FluidFsSmbShareDeleteMethod(s, this.InstanceId);
            return c;
        }

        /// <summary>
        /// Starts the delete and immediately finishes it through the request's RunMethodAsync,
        /// returning the same kind of boolean as RunDelete.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsSmbShareDeleteMethod c = new FluidFsSmbShareDeleteMethod(s, this.InstanceId);
            return c.RunMethodAsync();
        }

        /// <summary>
        /// The filter is passed to the GetList request's constructor. The result is a plain array
        /// in the order in which the request's result collection enumerates.
        /// </summary>
        public static FluidFsSmbShare[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsSmbShareGetListMethod c = new FluidFsSmbShareGetListMethod(s, filter);
            return c.RunMethod();
        }

        /// <summary>
        /// Follows the SharePermissionsAccountList association from this share's InstanceId and
        /// returns the related accounts as an array.
        /// </summary>
        public FluidFsAccount[] GetSharePermissionsAccountList(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSharePermissionsAccountListAssociation c = new FluidFsSmbShareSharePermissionsAccountListAssociation(s, this.InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Follows the SmbShareSecurityDescriptor association, which yields a single object rather
        /// than a list.
        /// </summary>
        public FluidFsSmbShareSecurityDescriptor GetSmbShareSecurityDescriptor(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSmbShareSecurityDescriptorAssociation c = new FluidFsSmbShareSmbShareSecurityDescriptorAssociation(s, this.InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Request that reads one share by id. Unlike the other requests here, it declares its own
        /// gInstanceId descriptor, and its InstanceId property has a setter.
        /// </summary>
        public class FluidFsSmbShareGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// <summary>
            /// Assigning through the InstanceId property stores the id under this class's
            /// gInstanceId name before any run.
            /// </summary>
            public FluidFsSmbShareGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                this.InstanceId = instanceId;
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
            /// Sends the stored id and converts the reply into a FluidFsSmbShare. Both static Get
            /// and Update in the outer class go through this method.
            /// </summary>
            public FluidFsSmbShare RunMethod()
            {
                return RunObjectMethod<FluidFsSmbShare>();
            }


            /// <summary>
            /// Reads and writes through the descriptor declared in this class, so the id can be
            /// changed after construction and before running.
            /// </summary>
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
        /// Request that changes an existing share. It declares its own copies of the writable
        /// descriptors. ClusterId, NasVolumeId, ShareName, TenantId and VolumeName are not among
        /// them, so those values cannot be set here.
        /// </summary>
        public class FluidFsSmbShareModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            /// <summary>
            /// These copies use the same keys and arguments as the outer class's descriptors.
            /// Changing one side alone would make the two read and write different keys or convert
            /// the same key differently.
            /// </summary>
            public static readonly BooleanApiAttribute gAccessBasedEnumeration = new BooleanApiAttribute("AccessBasedEnumeration", 22, false, "Access Based Enumeration");
            public static readonly BooleanApiAttribute gAesBasedEncryptionRequired = new BooleanApiAttribute("AesBasedEncryptionRequired", 26, false, "Require AES-based Encryption");
            public static readonly SizeApiAttribute gAntiVirusLargeFileSize = new SizeApiAttribute("AntiVirusLargeFileSize", 22, false, "Anti-Virus Large File Size");
            public static readonly BooleanApiAttribute gBranchCacheEnabled = new BooleanApiAttribute("BranchCacheEnabled", 20, false, "Branch Cache Enabled");
            public static readonly EnumApiAttribute<FluidFsBranchCacheExcludeFilterTypeEnum> gBranchCacheExcludeFilterType = new EnumApiAttribute<FluidFsBranchCacheExcludeFilterTypeEnum>("BranchCacheExcludeFilterType", 28, false, FluidFsBranchCacheExcludeFilterTypeEnum.GetList(), "Branch Cache Exclude Filter Type");
            public static readonly StringArrayApiAttribute gBranchCacheFilterExtensions = new StringArrayApiAttribute("BranchCacheFilterExtensions", 27, false, "Branch Cache Filter Extensions");
            public static readonly BooleanApiAttribute gContinuouslyAvailable = new BooleanApiAttribute("ContinuouslyAvailable", 21, false, "Continuously Available");
            public static readonly BooleanApiAttribute gDenyModificationOfFilesBasedOnExtensionEnabled = new BooleanApiAttribute("DenyModificationOfFilesBasedOnExtensionEnabled", 46, false, "Deny modification of files based on extension");
            public static readonly BooleanApiAttribute gDenyUnscannedLargeFiles = new BooleanApiAttribute("DenyUnscannedLargeFiles", 26, false, "Deny un-scanned large files");
            public static readonly StringArrayApiAttribute gDirectoriesExcludedFromScan = new StringArrayApiAttribute("DirectoriesExcludedFromScan", 27, false, "Directories excluded from scan");
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableVirusScanDirectoryExclusion = new BooleanApiAttribute("EnableVirusScanDirectoryExclusion", 40, true, "Enable virus scan directory exclusion");
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableVirusScanExtensionExclusion = new BooleanApiAttribute("EnableVirusScanExtensionExclusion", 33, true, "Enable virus scan extension exclusion");
            public static readonly StringArrayApiAttribute gExtensionsExcludedFromScan = new StringArrayApiAttribute("ExtensionsExcludedFromScan", 26, false, "Extensions excluded from scan");
            public static readonly StringArrayApiAttribute gFileExtensionsDeniedModification = new StringArrayApiAttribute("FileExtensionsDeniedModification", 32, false, "File extensions denied modification");
            [Obsolete]
            public static readonly StringArrayApiAttribute gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions = new StringArrayApiAttribute("GroupsIdsPermittedToModifyFilesWithProhibitedExtensions", 55, true, "Groups permitted to modify files with prohibited extensions");
            public static readonly MethodObjectArrayApiAttribute<FluidFsSmbShareExtensionsFilterExcludeGroup> gGroupsPermittedToModifyFilesWithProhibitedExtensions = new MethodObjectArrayApiAttribute<FluidFsSmbShareExtensionsFilterExcludeGroup>("GroupsPermittedToModifyFilesWithProhibitedExtensions", 52, false, "Groups Permitted To Modify Files With Prohibited Extensions");
            public static readonly BooleanApiAttribute gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled = new BooleanApiAttribute("GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled", 59, false, "Permit   groups to modify files with prohibited extensions");
            [Obsolete]
            public static readonly BooleanApiAttribute gLimitAccessToSpecifiedNetworksEnabled = new BooleanApiAttribute("LimitAccessToSpecifiedNetworksEnabled", 37, true, "Limit access to specified client networks ");
            [Obsolete]
            public static readonly StringArrayApiAttribute gNetworksAllowedAccess = new StringArrayApiAttribute("NetworksAllowedAccess", 21, true, "Networks allowed access");
            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 1024, "",  "Notes");
            public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 0, 512, "^(^$)|(^/.*$)$",  "Path");
            [Obsolete]
            public static readonly MethodObjectArrayApiAttribute<FluidFsShareLevelPermission> gShareLevelPermission = new MethodObjectArrayApiAttribute<FluidFsShareLevelPermission>("ShareLevelPermission", 20, true, "Share Level Permission");
            public static readonly MethodObjectArrayApiAttribute<FluidFsShareLevelPermission> gShareLevelPermissions = new MethodObjectArrayApiAttribute<FluidFsShareLevelPermission>("ShareLevelPermissions", 21, false, "Share Level Permission");
            public static readonly BooleanApiAttribute gShowFilesWithNameStartingWithDot = new BooleanApiAttribute("ShowFilesWithNameStartingWithDot", 32, false, "Show Files With Name Starting With Dot");
            public static readonly BooleanApiAttribute gVirusScan = new BooleanApiAttribute("VirusScan", 20, false, "Virus Scan");
            public static readonly BooleanApiAttribute gVirusScanDirectoryExclusionEnabled = new BooleanApiAttribute("VirusScanDirectoryExclusionEnabled", 34, false, "VirusScanDirectoryExclusionEnabled");
            public static readonly BooleanApiAttribute gVirusScanExtensionExclusionEnabled = new BooleanApiAttribute("VirusScanExtensionExclusionEnabled", 34, false, "Virus Scan Extension Exclusion Enabled");
            /// <summary>
            /// Stores the target id at construction. The InstanceId property below has only a
            /// getter, so the constructor is the one place where the id is set.
            /// </summary>
            public FluidFsSmbShareModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
            /// Sends every value stored on this request and converts the reply into the updated
            /// share.
            /// </summary>
            public FluidFsSmbShare RunMethod()
            {
                return RunObjectMethod<FluidFsSmbShare>();
            }

            /// <summary>
            /// Runs StartMethodAsync and hands its control straight to FinishMethodAsync. The
            /// caller gets the finished share from this one call, just as with RunMethod.
            /// </summary>
            public FluidFsSmbShare RunMethodAsync()
            {
                ApiAsyncControl c = this.StartMethodAsync();
                return this.FinishMethodAsync(c);
            }

            /// <summary>
            /// Completes a call begun with StartMethodAsync and converts its outcome into a share.
            /// The control passed in should be the one returned by StartMethodAsync on this
            /// request.
            /// </summary>
            public FluidFsSmbShare FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsSmbShare>(control);
            }

            /// <summary>
            /// Starts the call and returns the control that FinishMethodAsync needs later. Values
            /// set on this request should be in place before this is called.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }


            /// <summary>
            /// Reads the id through the outer class's gInstanceId descriptor, under the same key
            /// the constructor wrote.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return FluidFsSmbShare.gInstanceId.ParseString(GetStringDirect(FluidFsSmbShare.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Each getter on this request returns the value stored on the request object, not the
            /// share's current server value. A setter overwrites any earlier value under the same
            /// key, so the last assignment before running is the one that counts.
            /// </summary>
            public bool AccessBasedEnumeration
            {
                get
                {
                    return gAccessBasedEnumeration.ParseString(GetStringDirect(gAccessBasedEnumeration.GetName()));
                }

                set
                {
                    PutStringDirect(gAccessBasedEnumeration.GetName(), gAccessBasedEnumeration.ToString(value));
                }
            }

            public bool AesBasedEncryptionRequired
            {
                get
                {
                    return gAesBasedEncryptionRequired.ParseString(GetStringDirect(gAesBasedEncryptionRequired.GetName()));
                }

                set
                {
                    PutStringDirect(gAesBasedEncryptionRequired.GetName(), gAesBasedEncryptionRequired.ToString(value));
                }
            }

            /// <summary>
            /// Stores a StorageSize through the size descriptor's ToString, and the getter converts
            /// it back with ParseString.
            /// </summary>
            public StorageSize AntiVirusLargeFileSize
            {
                get
                {
                    return gAntiVirusLargeFileSize.ParseString(GetStringDirect(gAntiVirusLargeFileSize.GetName()));
                }

                set
                {
                    PutStringDirect(gAntiVirusLargeFileSize.GetName(), gAntiVirusLargeFileSize.ToString(value));
                }
            }

            public bool BranchCacheEnabled
            {
                get
                {
                    return gBranchCacheEnabled.ParseString(GetStringDirect(gBranchCacheEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gBranchCacheEnabled.GetName(), gBranchCacheEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Enum values are turned into text with the list gBranchCacheExcludeFilterType holds,
            /// and read back through the same list.
            /// </summary>
            public FluidFsBranchCacheExcludeFilterTypeEnum BranchCacheExcludeFilterType
            {
                get
                {
                    return gBranchCacheExcludeFilterType.ParseString(GetStringDirect(gBranchCacheExcludeFilterType.GetName()));
                }

                set
                {
                    PutStringDirect(gBranchCacheExcludeFilterType.GetName(), gBranchCacheExcludeFilterType.ToString(value));
                }
            }

            /// <summary>
            /// The whole array is written as one value. Setting a new array replaces the stored
            /// list rather than adding to it.
            /// </summary>
            public string[] BranchCacheFilterExtensions
            {
                get
                {
                    return gBranchCacheFilterExtensions.ParseString(GetStringDirect(gBranchCacheFilterExtensions.GetName()));
                }

                set
                {
                    PutStringDirect(gBranchCacheFilterExtensions.GetName(), gBranchCacheFilterExtensions.ToString(value));
                }
            }

            public bool ContinuouslyAvailable
            {
                get
                {
                    return gContinuouslyAvailable.ParseString(GetStringDirect(gContinuouslyAvailable.GetName()));
                }

                set
                {
                    PutStringDirect(gContinuouslyAvailable.GetName(), gContinuouslyAvailable.ToString(value));
                }
            }

            public bool DenyModificationOfFilesBasedOnExtensionEnabled
            {
                get
                {
                    return gDenyModificationOfFilesBasedOnExtensionEnabled.ParseString(GetStringDirect(gDenyModificationOfFilesBasedOnExtensionEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gDenyModificationOfFilesBasedOnExtensionEnabled.GetName(), gDenyModificationOfFilesBasedOnExtensionEnabled.ToString(value));
                }
            }

            public bool DenyUnscannedLargeFiles
            {
                get
                {
                    return gDenyUnscannedLargeFiles.ParseString(GetStringDirect(gDenyUnscannedLargeFiles.GetName()));
                }

                set
                {
                    PutStringDirect(gDenyUnscannedLargeFiles.GetName(), gDenyUnscannedLargeFiles.ToString(value));
                }
            }

            public string[] DirectoriesExcludedFromScan
            {
                get
                {
                    return gDirectoriesExcludedFromScan.ParseString(GetStringDirect(gDirectoriesExcludedFromScan.GetName()));
                }

                set
                {
                    PutStringDirect(gDirectoriesExcludedFromScan.GetName(), gDirectoriesExcludedFromScan.ToString(value));
                }
            }

            [Obsolete]
            public bool EnableVirusScanDirectoryExclusion
            {
                get
                {
                    return gEnableVirusScanDirectoryExclusion.ParseString(GetStringDirect(gEnableVirusScanDirectoryExclusion.GetName()));
                }

                set
                {
                    PutStringDirect(gEnableVirusScanDirectoryExclusion.GetName(), gEnableVirusScanDirectoryExclusion.ToString(value));
                }
            }

            [Obsolete]
            public bool EnableVirusScanExtensionExclusion
            {
                get
                {
                    return gEnableVirusScanExtensionExclusion.ParseString(GetStringDirect(gEnableVirusScanExtensionExclusion.GetName()));
                }

                set
                {
                    PutStringDirect(gEnableVirusScanExtensionExclusion.GetName(), gEnableVirusScanExtensionExclusion.ToString(value));
                }
            }

            public string[] ExtensionsExcludedFromScan
            {
                get
                {
                    return gExtensionsExcludedFromScan.ParseString(GetStringDirect(gExtensionsExcludedFromScan.GetName()));
                }

                set
                {
                    PutStringDirect(gExtensionsExcludedFromScan.GetName(), gExtensionsExcludedFromScan.ToString(value));
                }
            }

            public string[] FileExtensionsDeniedModification
            {
                get
                {
                    return gFileExtensionsDeniedModification.ParseString(GetStringDirect(gFileExtensionsDeniedModification.GetName()));
                }

                set
                {
                    PutStringDirect(gFileExtensionsDeniedModification.GetName(), gFileExtensionsDeniedModification.ToString(value));
                }
            }

            /// <summary>
            /// Only the Ids variant of the obsolete group lists is offered on this request. The
            /// Domains and Names variants exist only on the read view.
            /// </summary>
            [Obsolete]
            public string[] GroupsIdsPermittedToModifyFilesWithProhibitedExtensions
            {
                get
                {
                    return gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.GetName()));
                }

                set
                {
                    PutStringDirect(gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.GetName(), gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.ToString(value));
                }
            }

            /// <summary>
            /// The non-obsolete group setting takes an array of
            /// FluidFsSmbShareExtensionsFilterExcludeGroup objects, written through the
            /// method-object descriptor.
            /// </summary>
            public FluidFsSmbShareExtensionsFilterExcludeGroup[] GroupsPermittedToModifyFilesWithProhibitedExtensions
            {
                get
                {
                    return gGroupsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensions.GetName()));
                }

                set
                {
                    PutStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensions.GetName(), gGroupsPermittedToModifyFilesWithProhibitedExtensions.ToString(value));
                }
            }

            public bool GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled
            {
                get
                {
                    return gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.GetName(), gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.ToString(value));
                }
            }

            [Obsolete]
            public bool LimitAccessToSpecifiedNetworksEnabled
            {
                get
                {
                    return gLimitAccessToSpecifiedNetworksEnabled.ParseString(GetStringDirect(gLimitAccessToSpecifiedNetworksEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gLimitAccessToSpecifiedNetworksEnabled.GetName(), gLimitAccessToSpecifiedNetworksEnabled.ToString(value));
                }
            }

            [Obsolete]
            public string[] NetworksAllowedAccess
            {
                get
                {
                    return gNetworksAllowedAccess.ParseString(GetStringDirect(gNetworksAllowedAccess.GetName()));
                }

                set
                {
                    PutStringDirect(gNetworksAllowedAccess.GetName(), gNetworksAllowedAccess.ToString(value));
                }
            }

            public string Notes
            {
                get
                {
                    return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
                }

                set
                {
                    PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
                }
            }

            /// <summary>
            /// Written through this request's gPath, whose pattern accepts "" or a value starting
            /// with a slash, such as "/vol1/docs".
            /// </summary>
            public string Path
            {
                get
                {
                    return gPath.ParseString(GetStringDirect(gPath.GetName()));
                }

                set
                {
                    PutStringDirect(gPath.GetName(), gPath.ToString(value));
                }
            }

            /// <summary>
            /// The obsolete singular form, stored under its own key, separate from
            /// ShareLevelPermissions below. Setting one does not change the other.
            /// </summary>
            [Obsolete]
            public FluidFsShareLevelPermission[] ShareLevelPermission
            {
                get
                {
                    return gShareLevelPermission.ParseString(GetStringDirect(gShareLevelPermission.GetName()));
                }

                set
                {
                    PutStringDirect(gShareLevelPermission.GetName(), gShareLevelPermission.ToString(value));
                }
            }

            public FluidFsShareLevelPermission[] ShareLevelPermissions
            {
                get
                {
                    return gShareLevelPermissions.ParseString(GetStringDirect(gShareLevelPermissions.GetName()));
                }

                set
                {
                    PutStringDirect(gShareLevelPermissions.GetName(), gShareLevelPermissions.ToString(value));
                }
            }

            public bool ShowFilesWithNameStartingWithDot
            {
                get
                {
                    return gShowFilesWithNameStartingWithDot.ParseString(GetStringDirect(gShowFilesWithNameStartingWithDot.GetName()));
                }

                set
                {
                    PutStringDirect(gShowFilesWithNameStartingWithDot.GetName(), gShowFilesWithNameStartingWithDot.ToString(value));
                }
            }

            public bool VirusScan
            {
                get
                {
                    return gVirusScan.ParseString(GetStringDirect(gVirusScan.GetName()));
                }

                set
                {
                    PutStringDirect(gVirusScan.GetName(), gVirusScan.ToString(value));
                }
            }

            public bool VirusScanDirectoryExclusionEnabled
            {
                get
                {
                    return gVirusScanDirectoryExclusionEnabled.ParseString(GetStringDirect(gVirusScanDirectoryExclusionEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gVirusScanDirectoryExclusionEnabled.GetName(), gVirusScanDirectoryExclusionEnabled.ToString(value));
                }
            }

            public bool VirusScanExtensionExclusionEnabled
            {
                get
                {
                    return gVirusScanExtensionExclusionEnabled.ParseString(GetStringDirect(gVirusScanExtensionExclusionEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gVirusScanExtensionExclusionEnabled.GetName(), gVirusScanExtensionExclusionEnabled.ToString(value));
                }
            }
        }

        /// <summary>
        /// Request that creates a share. The constructor fills in the required cluster, volume,
        /// path and name, and the remaining properties are optional extras. It has the same Run and
        /// async methods as the Modify request.
        /// </summary>
        public class FluidFsSmbShareCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";
            public static readonly BooleanApiAttribute gAccessBasedEnumeration = new BooleanApiAttribute("AccessBasedEnumeration", 22, false, "Access Based Enumeration");
            public static readonly BooleanApiAttribute gAesBasedEncryptionRequired = new BooleanApiAttribute("AesBasedEncryptionRequired", 26, false, "Require AES-based Encryption");
            public static readonly SizeApiAttribute gAntiVirusLargeFileSize = new SizeApiAttribute("AntiVirusLargeFileSize", 22, false, "Anti-Virus Large File Size");
            public static readonly BooleanApiAttribute gBranchCacheEnabled = new BooleanApiAttribute("BranchCacheEnabled", 20, false, "Branch Cache Enabled");
            public static readonly EnumApiAttribute<FluidFsBranchCacheExcludeFilterTypeEnum> gBranchCacheExcludeFilterType = new EnumApiAttribute<FluidFsBranchCacheExcludeFilterTypeEnum>("BranchCacheExcludeFilterType", 28, false, FluidFsBranchCacheExcludeFilterTypeEnum.GetList(), "Branch Cache Exclude Filter Type");
            public static readonly StringArrayApiAttribute gBranchCacheFilterExtensions = new StringArrayApiAttribute("BranchCacheFilterExtensions", 27, false, "Branch Cache Filter Extensions");
            /// <summary>
            /// This request's own cluster id descriptor, built with the same arguments as the outer
            /// gClusterId.
            /// </summary>
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "",  "Cluster ID");
            public static readonly BooleanApiAttribute gContinuouslyAvailable = new BooleanApiAttribute("ContinuouslyAvailable", 21, false, "Continuously Available");
            /// <summary>
            /// Obsolete setting present only on the Create request. The read view and the Modify
            /// request declare no CreateFolder.
            /// </summary>
            [Obsolete]
            public static readonly BooleanApiAttribute gCreateFolder = new BooleanApiAttribute("CreateFolder", 20, true, "Create Folder if Does Not Exist");
            public static readonly BooleanApiAttribute gDenyModificationOfFilesBasedOnExtensionEnabled = new BooleanApiAttribute("DenyModificationOfFilesBasedOnExtensionEnabled", 46, false, "Deny modification of files based on extension");
            public static readonly BooleanApiAttribute gDenyUnscannedLargeFiles = new BooleanApiAttribute("DenyUnscannedLargeFiles", 26, false, "Deny un-scanned large files");
            public static readonly StringArrayApiAttribute gDirectoriesExcludedFromScan = new StringArrayApiAttribute("DirectoriesExcludedFromScan", 27, false, "Directories excluded from scan");
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableVirusScanDirectoryExclusion = new BooleanApiAttribute("EnableVirusScanDirectoryExclusion", 40, true, "Enable virus scan directory exclusion");
            [Obsolete]
            public static readonly BooleanApiAttribute gEnableVirusScanExtensionExclusion = new BooleanApiAttribute("EnableVirusScanExtensionExclusion", 33, true, "Enable virus scan extension exclusion");
            public static readonly StringArrayApiAttribute gExtensionsExcludedFromScan = new StringArrayApiAttribute("ExtensionsExcludedFromScan", 26, false, "Extensions excluded from scan");
            public static readonly StringArrayApiAttribute gFileExtensionsDeniedModification = new StringArrayApiAttribute("FileExtensionsDeniedModification", 32, false, "File extensions denied modification");
            [Obsolete]
            public static readonly StringArrayApiAttribute gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions = new StringArrayApiAttribute("GroupsIdsPermittedToModifyFilesWithProhibitedExtensions", 55, true, "Groups permitted to modify files with prohibited extensions");
            public static readonly MethodObjectArrayApiAttribute<FluidFsSmbShareExtensionsFilterExcludeGroup> gGroupsPermittedToModifyFilesWithProhibitedExtensions = new MethodObjectArrayApiAttribute<FluidFsSmbShareExtensionsFilterExcludeGroup>("GroupsPermittedToModifyFilesWithProhibitedExtensions", 52, false, "Groups Permitted To Modify Files With Prohibited Extensions");
            public static readonly BooleanApiAttribute gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled = new BooleanApiAttribute("GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled", 59, false, "Permit   groups to modify files with prohibited extensions");
            [Obsolete]
            public static readonly BooleanApiAttribute gLimitAccessToSpecifiedNetworksEnabled = new BooleanApiAttribute("LimitAccessToSpecifiedNetworksEnabled", 37, true, "Limit access to specified client networks ");
            /// <summary>
            /// The integer descriptor used for the long NasVolumeId property below. Its ToString
            /// receives the long passed to the constructor.
            /// </summary>
            public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
            [Obsolete]
            public static readonly StringArrayApiAttribute gNetworksAllowedAccess = new StringArrayApiAttribute("NetworksAllowedAccess", 21, true, "Networks allowed access");
            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 1024, "",  "Notes");
            public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 0, 512, "^(^$)|(^/.*$)$",  "Path");
            [Obsolete]
            public static readonly MethodObjectArrayApiAttribute<FluidFsShareLevelPermission> gShareLevelPermission = new MethodObjectArrayApiAttribute<FluidFsShareLevelPermission>("ShareLevelPermission", 20, true, "Share Level Permission");
            public static readonly MethodObjectArrayApiAttribute<FluidFsShareLevelPermission> gShareLevelPermissions = new MethodObjectArrayApiAttribute<FluidFsShareLevelPermission>("ShareLevelPermissions", 21, false, "Share Level Permission");
            public static readonly StringApiAttribute gShareName = new StringApiAttribute("ShareName", 20, false, 0, 80, "^^[^\\x22\\x2F\\x7C\\x00-\\x1F\\x2A-\\x2C\\x3A-\\x3F\\\\\\x5B-\\\\\\x5D]{1,80}$",  "Share Name");
            public static readonly BooleanApiAttribute gShowFilesWithNameStartingWithDot = new BooleanApiAttribute("ShowFilesWithNameStartingWithDot", 32, false, "Show Files With Name Starting With Dot");
            public static readonly BooleanApiAttribute gVirusScan = new BooleanApiAttribute("VirusScan", 20, false, "Virus Scan");
            public static readonly BooleanApiAttribute gVirusScanDirectoryExclusionEnabled = new BooleanApiAttribute("VirusScanDirectoryExclusionEnabled", 34, false, "VirusScanDirectoryExclusionEnabled");
            public static readonly BooleanApiAttribute gVirusScanExtensionExclusionEnabled = new BooleanApiAttribute("VirusScanExtensionExclusionEnabled", 34, false, "Virus Scan Extension Exclusion Enabled");
            /// <summary>
            /// Each required value goes through its property setter, so it is converted and stored
            /// at construction time. The four keys are distinct, so the order of these assignments
            /// has no effect.
            /// </summary>
            public FluidFsSmbShareCreateMethod(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string path, string shareName) : base(s)
            {
                this.ClusterId = clusterId;
                this.NasVolumeId = nasVolumeId;
                this.Path = path;
                this.ShareName = shareName;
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
            /// Sends the required values plus any optional ones set since construction, and returns
            /// the created share as a FluidFsSmbShare.
            /// </summary>
            public FluidFsSmbShare RunMethod()
            {
                return RunObjectMethod<FluidFsSmbShare>();
            }

            /// <summary>
            /// Starts the create and passes its control straight to FinishMethodAsync, returning
            /// the created share from this same call.
            /// </summary>
            public FluidFsSmbShare RunMethodAsync()
            {
                ApiAsyncControl c = this.StartMethodAsync();
                return this.FinishMethodAsync(c);
            }

            /// <summary>
            /// Completes a create begun with StartMethodAsync on this request and converts the
            /// outcome into the new share.
            /// </summary>
            public FluidFsSmbShare FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsSmbShare>(control);
            }

            /// <summary>
            /// Begins the call and returns the control for FinishMethodAsync. Optional settings
            /// must be made before this point to be part of the request.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }


            public bool AccessBasedEnumeration
            {
                get
                {
                    return gAccessBasedEnumeration.ParseString(GetStringDirect(gAccessBasedEnumeration.GetName()));
                }

                set
                {
                    PutStringDirect(gAccessBasedEnumeration.GetName(), gAccessBasedEnumeration.ToString(value));
                }
            }

            public bool AesBasedEncryptionRequired
            {
                get
                {
                    return gAesBasedEncryptionRequired.ParseString(GetStringDirect(gAesBasedEncryptionRequired.GetName()));
                }

                set
                {
                    PutStringDirect(gAesBasedEncryptionRequired.GetName(), gAesBasedEncryptionRequired.ToString(value));
                }
            }

            public StorageSize AntiVirusLargeFileSize
            {
                get
                {
                    return gAntiVirusLargeFileSize.ParseString(GetStringDirect(gAntiVirusLargeFileSize.GetName()));
                }

                set
                {
                    PutStringDirect(gAntiVirusLargeFileSize.GetName(), gAntiVirusLargeFileSize.ToString(value));
                }
            }

            public bool BranchCacheEnabled
            {
                get
                {
                    return gBranchCacheEnabled.ParseString(GetStringDirect(gBranchCacheEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gBranchCacheEnabled.GetName(), gBranchCacheEnabled.ToString(value));
                }
            }

            public FluidFsBranchCacheExcludeFilterTypeEnum BranchCacheExcludeFilterType
            {
                get
                {
                    return gBranchCacheExcludeFilterType.ParseString(GetStringDirect(gBranchCacheExcludeFilterType.GetName()));
                }

                set
                {
                    PutStringDirect(gBranchCacheExcludeFilterType.GetName(), gBranchCacheExcludeFilterType.ToString(value));
                }
            }

            public string[] BranchCacheFilterExtensions
            {
                get
                {
                    return gBranchCacheFilterExtensions.ParseString(GetStringDirect(gBranchCacheFilterExtensions.GetName()));
                }

                set
                {
                    PutStringDirect(gBranchCacheFilterExtensions.GetName(), gBranchCacheFilterExtensions.ToString(value));
                }
            }

            /// <summary>
            /// Also set by the constructor. Assigning here afterwards replaces the constructor's
            /// value under the same key.
            /// </summary>
            public string ClusterId
            {
                get
                {
                    return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
                }

                set
                {
                    PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
                }
            }

            public bool ContinuouslyAvailable
            {
                get
                {
                    return gContinuouslyAvailable.ParseString(GetStringDirect(gContinuouslyAvailable.GetName()));
                }

                set
                {
                    PutStringDirect(gContinuouslyAvailable.GetName(), gContinuouslyAvailable.ToString(value));
                }
            }

            [Obsolete]
            public bool CreateFolder
            {
                get
                {
                    return gCreateFolder.ParseString(GetStringDirect(gCreateFolder.GetName()));
                }

                set
                {
                    PutStringDirect(gCreateFolder.GetName(), gCreateFolder.ToString(value));
                }
            }

            public bool DenyModificationOfFilesBasedOnExtensionEnabled
            {
                get
                {
                    return gDenyModificationOfFilesBasedOnExtensionEnabled.ParseString(GetStringDirect(gDenyModificationOfFilesBasedOnExtensionEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gDenyModificationOfFilesBasedOnExtensionEnabled.GetName(), gDenyModificationOfFilesBasedOnExtensionEnabled.ToString(value));
                }
            }

            public bool DenyUnscannedLargeFiles
            {
                get
                {
                    return gDenyUnscannedLargeFiles.ParseString(GetStringDirect(gDenyUnscannedLargeFiles.GetName()));
                }

                set
                {
                    PutStringDirect(gDenyUnscannedLargeFiles.GetName(), gDenyUnscannedLargeFiles.ToString(value));
                }
            }

            public string[] DirectoriesExcludedFromScan
            {
                get
                {
                    return gDirectoriesExcludedFromScan.ParseString(GetStringDirect(gDirectoriesExcludedFromScan.GetName()));
                }

                set
                {
                    PutStringDirect(gDirectoriesExcludedFromScan.GetName(), gDirectoriesExcludedFromScan.ToString(value));
                }
            }

            [Obsolete]
            public bool EnableVirusScanDirectoryExclusion
            {
                get
                {
                    return gEnableVirusScanDirectoryExclusion.ParseString(GetStringDirect(gEnableVirusScanDirectoryExclusion.GetName()));
                }

                set
                {
                    PutStringDirect(gEnableVirusScanDirectoryExclusion.GetName(), gEnableVirusScanDirectoryExclusion.ToString(value));
                }
            }

            [Obsolete]
            public bool EnableVirusScanExtensionExclusion
            {
                get
                {
                    return gEnableVirusScanExtensionExclusion.ParseString(GetStringDirect(gEnableVirusScanExtensionExclusion.GetName()));
                }

                set
                {
                    PutStringDirect(gEnableVirusScanExtensionExclusion.GetName(), gEnableVirusScanExtensionExclusion.ToString(value));
                }
            }

            public string[] ExtensionsExcludedFromScan
            {
                get
                {
                    return gExtensionsExcludedFromScan.ParseString(GetStringDirect(gExtensionsExcludedFromScan.GetName()));
                }

                set
                {
                    PutStringDirect(gExtensionsExcludedFromScan.GetName(), gExtensionsExcludedFromScan.ToString(value));
                }
            }

            public string[] FileExtensionsDeniedModification
            {
                get
                {
                    return gFileExtensionsDeniedModification.ParseString(GetStringDirect(gFileExtensionsDeniedModification.GetName()));
                }

                set
                {
                    PutStringDirect(gFileExtensionsDeniedModification.GetName(), gFileExtensionsDeniedModification.ToString(value));
                }
            }

            [Obsolete]
            public string[] GroupsIdsPermittedToModifyFilesWithProhibitedExtensions
            {
                get
                {
                    return gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.GetName()));
                }

                set
                {
                    PutStringDirect(gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.GetName(), gGroupsIdsPermittedToModifyFilesWithProhibitedExtensions.ToString(value));
                }
            }

            public FluidFsSmbShareExtensionsFilterExcludeGroup[] GroupsPermittedToModifyFilesWithProhibitedExtensions
            {
                get
                {
                    return gGroupsPermittedToModifyFilesWithProhibitedExtensions.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensions.GetName()));
                }

                set
                {
                    PutStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensions.GetName(), gGroupsPermittedToModifyFilesWithProhibitedExtensions.ToString(value));
                }
            }

            public bool GroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled
            {
                get
                {
                    return gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.ParseString(GetStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.GetName(), gGroupsPermittedToModifyFilesWithProhibitedExtensionsEnabled.ToString(value));
                }
            }

            [Obsolete]
            public bool LimitAccessToSpecifiedNetworksEnabled
            {
                get
                {
                    return gLimitAccessToSpecifiedNetworksEnabled.ParseString(GetStringDirect(gLimitAccessToSpecifiedNetworksEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gLimitAccessToSpecifiedNetworksEnabled.GetName(), gLimitAccessToSpecifiedNetworksEnabled.ToString(value));
                }
            }

            /// <summary>
            /// Also filled by the constructor's nasVolumeId argument. A later assignment here
            /// overwrites it.
            /// </summary>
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

            [Obsolete]
            public string[] NetworksAllowedAccess
            {
                get
                {
                    return gNetworksAllowedAccess.ParseString(GetStringDirect(gNetworksAllowedAccess.GetName()));
                }

                set
                {
                    PutStringDirect(gNetworksAllowedAccess.GetName(), gNetworksAllowedAccess.ToString(value));
                }
            }

            public string Notes
            {
                get
                {
                    return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
                }

                set
                {
                    PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
                }
            }

            /// <summary>
            /// The constructor's path argument arrives here first. The pattern on gPath accepts ""
            /// or a value that starts with a slash.
            /// </summary>
            public string Path
            {
                get
                {
                    return gPath.ParseString(GetStringDirect(gPath.GetName()));
                }

                set
                {
                    PutStringDirect(gPath.GetName(), gPath.ToString(value));
                }
            }

            [Obsolete]
            public FluidFsShareLevelPermission[] ShareLevelPermission
            {
                get
                {
                    return gShareLevelPermission.ParseString(GetStringDirect(gShareLevelPermission.GetName()));
                }

                set
                {
                    PutStringDirect(gShareLevelPermission.GetName(), gShareLevelPermission.ToString(value));
                }
            }

            public FluidFsShareLevelPermission[] ShareLevelPermissions
            {
                get
                {
                    return gShareLevelPermissions.ParseString(GetStringDirect(gShareLevelPermissions.GetName()));
                }

                set
                {
                    PutStringDirect(gShareLevelPermissions.GetName(), gShareLevelPermissions.ToString(value));
                }
            }

            /// <summary>
            /// The constructor's shareName lands here. Its pattern's {1,80} quantifier allows at
            /// most 80 characters, in line with the 80 passed beside it.
            /// </summary>
            public string ShareName
            {
                get
                {
                    return gShareName.ParseString(GetStringDirect(gShareName.GetName()));
                }

                set
                {
                    PutStringDirect(gShareName.GetName(), gShareName.ToString(value));
                }
            }

            public bool ShowFilesWithNameStartingWithDot
            {
                get
                {
                    return gShowFilesWithNameStartingWithDot.ParseString(GetStringDirect(gShowFilesWithNameStartingWithDot.GetName()));
                }

                set
                {
                    PutStringDirect(gShowFilesWithNameStartingWithDot.GetName(), gShowFilesWithNameStartingWithDot.ToString(value));
                }
            }

            public bool VirusScan
            {
                get
                {
                    return gVirusScan.ParseString(GetStringDirect(gVirusScan.GetName()));
                }

                set
                {
                    PutStringDirect(gVirusScan.GetName(), gVirusScan.ToString(value));
                }
            }

            public bool VirusScanDirectoryExclusionEnabled
            {
                get
                {
                    return gVirusScanDirectoryExclusionEnabled.ParseString(GetStringDirect(gVirusScanDirectoryExclusionEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gVirusScanDirectoryExclusionEnabled.GetName(), gVirusScanDirectoryExclusionEnabled.ToString(value));
                }
            }

            public bool VirusScanExtensionExclusionEnabled
            {
                get
                {
                    return gVirusScanExtensionExclusionEnabled.ParseString(GetStringDirect(gVirusScanExtensionExclusionEnabled.GetName()));
                }

                set
                {
                    PutStringDirect(gVirusScanExtensionExclusionEnabled.GetName(), gVirusScanExtensionExclusionEnabled.ToString(value));
                }
            }
        }

        /// <summary>
        /// Request that removes one share by id and reports the result as a boolean. It declares no
        /// value properties beyond the read-only InstanceId.
        /// </summary>
        public class FluidFsSmbShareDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";
            /// <summary>
            /// The id is stored at construction and cannot be changed afterwards, because the
            /// InstanceId property below has no setter.
            /// </summary>
            public FluidFsSmbShareDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
            /// Converts the reply into a boolean. RunDelete in the outer class returns this value
            /// unchanged.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Starts the delete and hands its control straight to FinishMethodAsync, returning the
            /// boolean from this same call.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = this.StartMethodAsync();
                return this.FinishMethodAsync(c);
            }

            /// <summary>
            /// Completes a delete begun with StartMethodAsync on this request and converts the
            /// outcome into a boolean.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Begins the delete and returns the control that FinishMethodAsync needs to finish it.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }


            /// <summary>
            /// Reads back through the outer gInstanceId descriptor, under the same key the
            /// constructor wrote.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return FluidFsSmbShare.gInstanceId.ParseString(GetStringDirect(FluidFsSmbShare.gInstanceId.GetName()));
                }
            }
        }

        /// <summary>
        /// Request that lists shares. It can carry a filter, pagination and sort, each stored under
        /// its own key like any other value.
        /// </summary>
        public class FluidFsSmbShareGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            /// <summary>
            /// The filter, pagination and sort descriptors are declared only on this request. The
            /// read view's columns list does not include them.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            /// <summary>
            /// Passes the filter on to the base constructor and does nothing more itself.
            /// </summary>
            public FluidFsSmbShareGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
            /// Copies the collection into an array of exactly its Count, filling slots in
            /// enumeration order. For three shares, n goes 0, 1, 2 while filling and ends at 3. An
            /// empty collection gives a zero-length array rather than null.
            /// </summary>
            public FluidFsSmbShare[] RunMethod()
            {
                ICollection<FluidFsSmbShare> c = RunObjectListMethod<FluidFsSmbShare>();
                FluidFsSmbShare[] result = new FluidFsSmbShare[c.Count];
                int n = 0;                
                foreach (FluidFsSmbShare a in c) {
                    result[n++] = a;
                }

                return result;
            }

            /// <summary>
            /// Reads back the stored filter. When it is not null, it is checked against the outer
            /// class's columns on every read. A null filter is returned without any check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter thisRes = FluidFsSmbShareGetListMethod.gFilter.ParseString(GetStringDirect(FluidFsSmbShareGetListMethod.gFilter.GetName()));
                if (thisRes != null)
                {
                    CheckFilterList(thisRes, columns);
                }
                return thisRes;
            }

            /// <summary>
            /// A non-null filter is checked against the share's columns before it is stored. A null
            /// filter skips the check but is still written through gFilter.ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(FluidFsSmbShareGetListMethod.gFilter.GetName(), FluidFsSmbShareGetListMethod.gFilter.ToString(obj));
            }

            /// <summary>
            /// Pagination is stored as a method object under its own key and has no check like the
            /// filter's.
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

            /// <summary>
            /// Sort is stored the same way as pagination and, unlike the filter, is not compared
            /// with columns.
            /// </summary>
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
        /// Association that yields the accounts tied to one share's permissions. Each instance
        /// addresses exactly one share, taken from the id given at construction.
        /// </summary>
        public class FluidFsSmbShareSharePermissionsAccountListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// A const here, while the method request classes use static readonly strings.
            /// associationNameList in the outer class repeats this literal.
            /// </summary>
            public const string methodName = "SharePermissionsAccountList";

            /// <summary>
            /// Internal shortcut that takes the id from a share object's InstanceId. Code outside
            /// this assembly uses the string overload below.
            /// </summary>
            internal FluidFsSmbShareSharePermissionsAccountListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// The outer GetSharePermissionsAccountList helper builds the association through this
            /// constructor, from a plain id.
            /// </summary>
            public FluidFsSmbShareSharePermissionsAccountListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Copies the base's account collection into an array in enumeration order. An empty
            /// collection gives a zero-length array.
            /// </summary>
            public FluidFsAccount[] RunMethod()
            {
                ICollection<FluidFsAccount> c = base.GetObjectList<FluidFsAccount>();
                FluidFsAccount[] result = new FluidFsAccount[c.Count];
                int n = 0;                
                foreach (FluidFsAccount a in c) {
                    result[n++] = a;
                }

                return result;
            }

        }

        /// <summary>
        /// Association that yields the single security descriptor of one share, through the same
        /// pair of constructors as the account association.
        /// </summary>
        public class FluidFsSmbShareSmbShareSecurityDescriptorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SmbShareSecurityDescriptor";

            /// <summary>
            /// Internal shortcut that reads the id from the given share object. Its parameter
            /// accepts any DraneVioApiObject.
            /// </summary>
            internal FluidFsSmbShareSmbShareSecurityDescriptorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public FluidFsSmbShareSmbShareSecurityDescriptorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Returns one object from the base GetObject instead of copying a collection, unlike
            /// the account association's RunMethod.
            /// </summary>
            public FluidFsSmbShareSecurityDescriptor RunMethod()
            {
                return base.GetObject<FluidFsSmbShareSecurityDescriptor>();
            }


        }



    }
}
