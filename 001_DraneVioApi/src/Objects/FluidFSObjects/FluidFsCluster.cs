using System;
using DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using System.Collections.Generic;
using DraneVio.Api.Objects;
using DraneVio.Api.Types;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using Types = DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// This object describes a FluidFS Cluster that is managed by Enterprise Manager.
    /// </summary>
    public partial class FluidFsCluster : DraneVioApiObject
    {
        public const string objectName = "FluidFsCluster";

        #region Functions to support creating clones of this object & initializing defaults

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared attribute descriptor array used for cloning and parsing, so
            // callers should not modify the array itself.
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }
        #endregion

        #region attributes

        /// <summary>
        /// Gets the Approver Name. 
        /// </summary>
        [Obsolete]
        public string ApproverName
        {
            // Every attribute getter follows this pattern: it looks up the stored string by the
            // attribute's name and converts it with that attribute's parser. Nothing is cached, so
            // each read parses again and reflects only the values from the last Get, Update or
            // list query, not live server state.
            get { return gApproverName.ParseString(GetStringDirect(gApproverName.GetName())); }
        }

        /// <summary>
        /// Gets the Approver Title. 
        /// </summary>
        [Obsolete]
        public string ApproverTitle
        {
            get { return gApproverTitle.ParseString(GetStringDirect(gApproverTitle.GetName())); }
        }

        /// <summary>
        /// Gets whether or not the system checks for available software upgrades automatically. 
        /// </summary>
        [Obsolete]
        public bool AutomaticSoftwareUpdateChecksEnabled
        {
            get { return gAutomaticSoftwareUpdateChecksEnabled.ParseString(GetStringDirect(gAutomaticSoftwareUpdateChecksEnabled.GetName())); }
        }

        /// <summary>
        /// Gets the software version number of the available software upgrade. 
        /// </summary>
        [Obsolete]
        public string AvailableUpgradeVersion
        {
            get { return gAvailableUpgradeVersion.ParseString(GetStringDirect(gAvailableUpgradeVersion.GetName())); }
        }

        /// <summary>
        /// Gets a string of the certificate 
        /// </summary>
        [Obsolete]
        public string Certificate
        {
            get { return gCertificate.ParseString(GetStringDirect(gCertificate.GetName())); }
        }

        /// <summary>
        /// Gets an array of cluster attached data collectors in the system. 
        /// </summary>
        [Obsolete]
        public FluidFsClusterAttachedDataCollector[] ClusterAttachedDataCollectors
        {
            get { return gClusterAttachedDataCollectors.ParseString(GetStringDirect(gClusterAttachedDataCollectors.GetName())); }
        }

        /// <summary>
        /// Gets the Cluster ID 
        /// </summary>
        public string ClusterId
        {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        /// <summary>
        /// Gets whether or not this cluster is currently connected 
        /// </summary>
        [Obsolete]
        public bool Connected
        {
            get { return gConnected.ParseString(GetStringDirect(gConnected.GetName())); }
        }

        /// <summary>
        /// Gets the connection error string of this cluster. 
        /// </summary>
        [Obsolete]
        public string ConnectionErrorString
        {
            get { return gConnectionErrorString.ParseString(GetStringDirect(gConnectionErrorString.GetName())); }
        }

        /// <summary>
        /// Gets whether or not the End User License Agreement (EULA) has been approved by the administrator. 
        /// </summary>
        [Obsolete]
        public bool EulaApproved
        {
            get { return gEulaApproved.ParseString(GetStringDirect(gEulaApproved.GetName())); }
        }

        /// <summary>
        /// Gets whether the cluster is in the failed state. 
        /// </summary>
        [Obsolete]
        public bool Failed
        {
            get { return gFailed.ParseString(GetStringDirect(gFailed.GetName())); }
        }

        /// <summary>
        /// Gets the folder that this FluidFS cluster is in. 
        /// </summary>
        [Obsolete]
        public DraneVioApiObjectInstance<EmFluidFsFolder> Folder
        {
            get { return gFolder.ParseString(GetStringDirect(gFolder.GetName())); }
        }

        /// <summary>
        /// Gets the folder index. 
        /// </summary>
        [Obsolete]
        public long FolderIndex
        {
            get { return gFolderIndex.ParseString(GetStringDirect(gFolderIndex.GetName())); }
        }

        /// <summary>
        /// Gets whether or not FTP is enabled in the FluidFS Cluster. 
        /// </summary>
        public bool FtpEnabled
        {
            get { return gFtpEnabled.ParseString(GetStringDirect(gFtpEnabled.GetName())); }
        }

        /// <summary>
        /// Gets the host name or IP address of the FluidFS cluster. 
        /// </summary>
        [Obsolete]
        public string HostOrIpAddress
        {
            get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); }
        }

        /// <summary>
        /// Gets the language used on the NAS file system. 
        /// </summary>
        public FluidFsLanguageEnum Language
        {
            get { return gLanguage.ParseString(GetStringDirect(gLanguage.GetName())); }
        }

        /// <summary>
        /// Gets whether or not the cluster is managed. 
        /// </summary>
        [Obsolete]
        public bool Managed
        {
            get { return gManaged.ParseString(GetStringDirect(gManaged.GetName())); }
        }

        /// <summary>
        /// Gets whether or not a second copy of the volume's metadata is to be saved on a second volume for new NAS volumes.
        /// </summary>
        public bool MetadataRedundancyForNewNasVolumesEnabled
        {
            get { return gMetadataRedundancyForNewNasVolumesEnabled.ParseString(GetStringDirect(gMetadataRedundancyForNewNasVolumesEnabled.GetName())); }
        }

        /// <summary>
        /// Gets the name of the FluidFS Cluster 
        /// </summary>
        [Obsolete]
        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

        /// <summary>
        /// Gets whether or not this is the primary data collection service. 
        /// </summary>
        [Obsolete]
        public bool PrimaryDataCollector
        {
            get { return gPrimaryDataCollector.ParseString(GetStringDirect(gPrimaryDataCollector.GetName())); }
        }

        /// <summary>
        /// Gets a string of the private key. 
        /// </summary>
        [Obsolete]
        public string PrivateKey
        {
            get { return gPrivateKey.ParseString(GetStringDirect(gPrivateKey.GetName())); }
        }

        /// <summary>
        /// Gets whether or not this FluidFS cluster receives events. 
        /// </summary>
        [Obsolete]
        public bool ReceivesEvents
        {
            get { return gReceivesEvents.ParseString(GetStringDirect(gReceivesEvents.GetName())); }
        }

        /// <summary>
        /// Gets the recipients of notifications. 
        /// </summary>
        [Obsolete]
        public string[] Recipients
        {
            get { return gRecipients.ParseString(GetStringDirect(gRecipients.GetName())); }
        }

        /// <summary>
        /// Gets whether or not SCSI unmap is enabled. 
        /// </summary>
        public bool ScsiUnmapEnabled
        {
            get { return gScsiUnmapEnabled.ParseString(GetStringDirect(gScsiUnmapEnabled.GetName())); }
        }

        /// <summary>
        /// Gets the name of the administrator. 
        /// </summary>
        [Obsolete]
        public string UserName
        {
            get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
        }

        /// <summary>
        /// Gets the password of the administrator. 
        /// </summary>
        [Obsolete]
        public string UserPassword
        {
            get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
        }

        /// <summary>
        /// Gets the software version number. 
        /// </summary>
        [Obsolete]
        public string Version
        {
            get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
        }

        #endregion

        #region methods

        /// <summary>
        /// Gets this object based on its instance id
        /// </summary>
        /// <returns>A new FluidFsCluster read from the server</returns>
        public FluidFsCluster Get(BaseDraneVioApiService s)
        {
            // Returns a new object read from the server by this instance's id; this instance's own
            // attribute values stay unchanged. Use Update to refresh this object in place.
            FluidFsClusterGetMethod getMethod = new FluidFsClusterGetMethod(s, this.InstanceId);
            return getMethod.RunMethod();
        }

        /// <summary>
        /// Updates this object with the data from the server
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsClusterGetMethod getMethod = new FluidFsClusterGetMethod(s, this.InstanceId);
            // Unlike Get, this copies the freshly read attributes into this instance, so existing
            // references to this object see the new values; a separate object is not returned.
            this.CloneAttributes(getMethod.RunMethod());
        }

        /// <summary>
        /// This function creates a DraneVioApiInstance that describes this instance
        /// </summary>
        /// <returns>this instance as a DraneVioApiInstance</returns>
        public DraneVioApiObjectInstance<FluidFsCluster> GetInstance()
        {
            // Builds a lightweight reference from id, name and type only, so it can be passed to
            // methods that take an instance reference without carrying the attribute values.
            return new DraneVioApiObjectInstance<FluidFsCluster>(this.InstanceId, this.InstanceName, this.ObjectType);
        } 

        /// <summary>
        /// The function returns a new FluidFsCluster object for the given instanceId
        /// </summary>
        /// <param name="instanceId"></param>
        /// <returns>A new FluidFsCluster for the given instance id</returns>
        public static FluidFsCluster Get(BaseDraneVioApiService s, string instanceId)
        {
            // The id is passed through unchecked; an empty or unknown id is left to the method
            // object to handle.
            FluidFsClusterGetMethod getMethod = new FluidFsClusterGetMethod(s, instanceId);
            return getMethod.RunMethod();
        }

        /// <summary>
        /// The function returns a new FluidFsCluster object for each instance that matches the filter
        /// </summary>
        /// <param name="filter">GetListFilter that describes how to filter the query to the DSMC server</param>
        /// <returns>A list of FluidFsCluster objects from the get list query</returns>
        public static FluidFsCluster[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Returns one object per match of the filter, so the result may be empty when nothing
            // matches.
            FluidFsClusterGetListMethod getListMethod = new FluidFsClusterGetListMethod(s, filter);
            return getListMethod.RunMethod();
        }

        /// <summary>
        /// This function adds a FluidFS cluster to Enterprise Manager.
        /// </summary>
        /// <param name="hostOrIpAddress">Specifies the DNS name or IP address of the controller where the cluster will be added.</param>
        /// <param name="userName">Specifies the administrator user name.</param>
        /// <param name="userPassword">Specifies the administrator password.</param>
        [Obsolete]
        static public FluidFsCluster RunAdd(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
        {
            // Static because there is no cluster instance yet; the new cluster is returned only
            // after the add method runs.
            FluidFsClusterAddMethod addMethod = new FluidFsClusterAddMethod(s, hostOrIpAddress, userName, userPassword);
            return addMethod.RunMethod();
        }

        /// <summary>
        /// Creates An instance of the Add Method Class which has helper functions for each overload of the Add Method
        /// </summary>
        /// <returns>Returns An instance of the Add Method Class which has helper functions for each overload of the Add Method</returns>
        [Obsolete]
        static public FluidFsClusterAddMethod GetAddMethod(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
        {
            // Returns the method object without running it, so the caller can pick an overload or
            // set options before calling RunMethod or RunMethodAsync.
            FluidFsClusterAddMethod addMethod = new FluidFsClusterAddMethod(s, hostOrIpAddress, userName, userPassword);
            return addMethod;
        }

        /// <summary>
        /// This function starts the add operation, and returns immediately. See Also: Add 
        /// </summary>
        /// <param name="hostOrIpAddress">Specifies the DNS name or IP address of the controller where the cluster will be added.</param>
        /// <param name="userName">Specifies the administrator user name.</param>
        /// <param name="userPassword">Specifies the administrator password.</param>
        [Obsolete]
        static public FluidFsCluster RunAddAsync(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
        {
            FluidFsClusterAddMethod addMethod = new FluidFsClusterAddMethod(s, hostOrIpAddress, userName, userPassword);
            // Same arguments as RunAdd, but runs through RunMethodAsync and returns whatever that
            // call gives back.
            return addMethod.RunMethodAsync();
        }

        /// <summary>
        /// Creates An instance of the Modify Method Class which has helper functions for each overload of the Modify Method
        /// </summary>
        /// <returns>Returns An instance of the Modify Method Class which has helper functions for each overload of the Modify Method</returns>
        public FluidFsClusterModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Bound to this instance's id when created, so the modify request targets the cluster
            // whose id is held now, even if this object is updated later.
            FluidFsClusterModifyMethod modifyMethod = new FluidFsClusterModifyMethod(s, this.InstanceId);
            return modifyMethod;
        }

        /// <summary>
        /// This function removes an existing FluidFS cluster from the Enterprise Manager database. 
        /// </summary>
        [Obsolete]
        public void RunRemove(BaseDraneVioApiService s)
        {
            // The remove request uses only this instance's id; the local object is left as it is
            // after the call.
            FluidFsClusterRemoveMethod removeMethod = new FluidFsClusterRemoveMethod(s, this.InstanceId);
            removeMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Remove Method Class which has helper functions for each overload of the Remove Method
        /// </summary>
        /// <returns>Returns An instance of the Remove Method Class which has helper functions for each overload of the Remove Method</returns>
        [Obsolete]
        public FluidFsClusterRemoveMethod GetRemoveMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterRemoveMethod removeMethod = new FluidFsClusterRemoveMethod(s, this.InstanceId);
            return removeMethod;
        }

        /// <summary>
        /// This function starts the remove operation, and returns immediately. See Also: Remove
        /// </summary>
        [Obsolete]
        public void RunRemoveAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterRemoveMethod removeMethod = new FluidFsClusterRemoveMethod(s, this.InstanceId);
            removeMethod.RunMethodAsync();
        }

        /// <summary>
        /// This function deletes an existing FluidFS cluster.
        /// </summary>
        [Obsolete]
        public bool RunDelete(BaseDraneVioApiService s)
        {
            // Returns the result of the delete method; this object is not cleared or marked as
            // deleted.
            FluidFsClusterDeleteMethod deleteMethod = new FluidFsClusterDeleteMethod(s, this.InstanceId);
            return deleteMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Delete Method Class which has helper functions for each overload of the Delete Method
        /// </summary>
        /// <returns>Returns An instance of the Delete Method Class which has helper functions for each overload of the Delete Method</returns>
        [Obsolete]
        public FluidFsClusterDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterDeleteMethod deleteMethod = new FluidFsClusterDeleteMethod(s, this.InstanceId);
            return deleteMethod;
        }

        /// <summary>
        /// This function starts the delete operation, and returns immediately.
        /// </summary>
        [Obsolete]
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterDeleteMethod deleteMethod = new FluidFsClusterDeleteMethod(s, this.InstanceId);
            return deleteMethod.RunMethodAsync();
        }

        /// <summary>
        /// This function returns the administrator. 
        /// </summary>
        [Obsolete]
        public FluidFsAdministrator RunGetAdministrator(BaseDraneVioApiService s)
        {
            FluidFsClusterGetAdministratorMethod getAdministratorMethod = new FluidFsClusterGetAdministratorMethod(s, this.InstanceId);
            return getAdministratorMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Get Administrator Method Class which has helper functions for each overload of the Get Administrator Method
        /// </summary>
        /// <returns>Returns An instance of the Get Administrator Method Class which has helper functions for each overload of the Get Administrator Method</returns>
        [Obsolete]
        public FluidFsClusterGetAdministratorMethod GetGetAdministratorMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterGetAdministratorMethod getAdministratorMethod = new FluidFsClusterGetAdministratorMethod(s, this.InstanceId);
            return getAdministratorMethod;
        }

        /// <summary>
        /// This function returns the administrator. This function returns immediately. 
        /// </summary>
        [Obsolete]
        public FluidFsAdministrator RunGetAdministratorAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterGetAdministratorMethod getAdministratorMethod = new FluidFsClusterGetAdministratorMethod(s, this.InstanceId);
            return getAdministratorMethod.RunMethodAsync();
        }

        /// <summary>
        /// This function adds discovered appliances to a FluidFS cluster.
        /// </summary>
        /// <param name="discoveredAppliances">Required: A reference to discovered appliances</param>
        [Obsolete]
        public string RunAddAppliances(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[] discoveredAppliances)
        {
            // The discovered appliances are passed as references, and the result string comes
            // straight from the method object.
            FluidFsClusterAddAppliancesMethod addAppliancesMethod = new FluidFsClusterAddAppliancesMethod(s, this.InstanceId, discoveredAppliances);
            return addAppliancesMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Add Appliances Method Class which has helper functions for each overload of the Add Appliances Method
        /// </summary>
        /// <returns>Returns An instance of the Add Appliances Method Class which has helper functions for each overload of the Add Appliances Method</returns>
        [Obsolete]
        public FluidFsClusterAddAppliancesMethod GetAddAppliancesMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[] discoveredAppliances)
        {
            FluidFsClusterAddAppliancesMethod addAppliancesMethod = new FluidFsClusterAddAppliancesMethod(s, this.InstanceId, discoveredAppliances);
            return addAppliancesMethod;
        }

        /// <summary>
        /// This function adds discovered appliances to a FluidFS cluster. This function returns immediately. See Add Appliances 
        /// </summary>
        /// <param name="discoveredAppliances">Required: A reference to discovered appliances</param>
        [Obsolete]
        public string RunAddAppliancesAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[] discoveredAppliances)
        {
            FluidFsClusterAddAppliancesMethod addAppliancesMethod = new FluidFsClusterAddAppliancesMethod(s, this.InstanceId, discoveredAppliances);
            return addAppliancesMethod.RunMethodAsync();
        }

        /// <summary>
        /// This function returns information about the storage that the cluster is using.
        /// </summary>
        [Obsolete]
        public string RunValidateStorage(BaseDraneVioApiService s)
        {
            FluidFsClusterValidateStorageMethod validateStorageMethod = new FluidFsClusterValidateStorageMethod(s, this.InstanceId);
            return validateStorageMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Validate Storage Method Class which has helper functions for each overload of the Validate Storage Method
        /// </summary>
        /// <returns>Returns An instance of the Validate Storage Method Class which has helper functions for each overload of the Validate Storage Method</returns>
        [Obsolete]
        public FluidFsClusterValidateStorageMethod GetValidateStorageMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterValidateStorageMethod validateStorageMethod = new FluidFsClusterValidateStorageMethod(s, this.InstanceId);
            return validateStorageMethod;
        }

        /// <summary>
        /// This function returns information about the storage that the cluster is using. This function returns immediately. 
        /// </summary>
        [Obsolete]
        public string RunValidateStorageAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterValidateStorageMethod validateStorageMethod = new FluidFsClusterValidateStorageMethod(s, this.InstanceId);
            return validateStorageMethod.RunMethodAsync();
        }

        /// <summary>
        /// This function assigns storage center(s) to the FluidFS cluster.
        /// </summary>
        /// <param name="storageCenters">Required: Specifies a reference to the storage center to assign.</param>
        [Obsolete]
        public string RunAssignStorageCenters(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter>[] storageCenters)
        {
            // Each entry is a reference to a storage center, not a full object, so only the ids
            // need to be valid.
            FluidFsClusterAssignStorageCentersMethod assignStorageCentersMethod = new FluidFsClusterAssignStorageCentersMethod(s, this.InstanceId, storageCenters);
            return assignStorageCentersMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Assign Storage Centers Method Class which has helper functions for each overload of the Assign Storage Centers Method
        /// </summary>
        /// <returns>Returns An instance of the Assign Storage Centers Method Class which has helper functions for each overload of the Assign Storage Centers Method</returns>
        [Obsolete]
        public FluidFsClusterAssignStorageCentersMethod GetAssignStorageCentersMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter>[] storageCenters)
        {
            FluidFsClusterAssignStorageCentersMethod assignStorageCentersMethod = new FluidFsClusterAssignStorageCentersMethod(s, this.InstanceId, storageCenters);
            return assignStorageCentersMethod;
        }

        /// <summary>
        /// This function assigns storage center(s) to the FluidFS cluster. This function returns immediately. 
        /// </summary>
        /// <param name="storageCenters">Required: Specifies a reference to the storage center to assign.</param>
        [Obsolete]
        public string RunAssignStorageCentersAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter>[] storageCenters)
        {
            FluidFsClusterAssignStorageCentersMethod assignStorageCentersMethod = new FluidFsClusterAssignStorageCentersMethod(s, this.InstanceId, storageCenters);
            return assignStorageCentersMethod.RunMethodAsync();
        }

        /// <summary>
        /// This function provisions storage for the FluidFS cluster.
        /// </summary>
        /// <param name="storageCenterStorageTypes">Required: Specifies an array of storage center types used to allocate storage.</param>
        /// <param name="targetSize">Required: Specifies the amount of space to provision. </param>
        [Obsolete]
        public string RunProvisionStorage(BaseDraneVioApiService s, FluidFsStorageTypeForStorageCenter[] storageCenterStorageTypes, StorageSize targetSize)
        {
            // The storage types array and target size go to the server together in one request.
            FluidFsClusterProvisionStorageMethod provisionStorageMethod = new FluidFsClusterProvisionStorageMethod(s, this.InstanceId, storageCenterStorageTypes, targetSize);
            return provisionStorageMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Provision Storage Method Class which has helper functions for each overload of the Provision Storage Method
        /// </summary>
        /// <returns>Returns An instance of the Provision Storage Method Class which has helper functions for each overload of the Provision Storage Method</returns>
        [Obsolete]
        public FluidFsClusterProvisionStorageMethod GetProvisionStorageMethod(BaseDraneVioApiService s, FluidFsStorageTypeForStorageCenter[] storageCenterStorageTypes, StorageSize targetSize)
        {
            FluidFsClusterProvisionStorageMethod provisionStorageMethod = new FluidFsClusterProvisionStorageMethod(s, this.InstanceId, storageCenterStorageTypes, targetSize);
            return provisionStorageMethod;
        }

        /// <summary>
        /// This function provisions storage for the FluidFS cluster. This function returns immediately. 
        /// </summary>
        /// <param name="storageCenterStorageTypes">Required: Specifies an array of storage center types used to allocate storage.</param>
        /// <param name="targetSize">Required: Specifies the amount of space to provision. </param>
        [Obsolete]
        public string RunProvisionStorageAsync(BaseDraneVioApiService s, FluidFsStorageTypeForStorageCenter[] storageCenterStorageTypes, StorageSize targetSize)
        {
            FluidFsClusterProvisionStorageMethod provisionStorageMethod = new FluidFsClusterProvisionStorageMethod(s, this.InstanceId, storageCenterStorageTypes, targetSize);
            return provisionStorageMethod.RunMethodAsync();
        }

        /// <summary>
        /// This function formats provisioned storage. 
        /// </summary>
        [Obsolete]
        public string RunFormatStorage(BaseDraneVioApiService s)
        {
            // Formats storage that has already been provisioned for this cluster, so provisioning
            // comes first.
            FluidFsClusterFormatStorageMethod formatStorageMethod = new FluidFsClusterFormatStorageMethod(s, this.InstanceId);
            return formatStorageMethod.RunMethod();
        }

        /// <summary>
        /// Creates An instance of the Format Storage Method Class which has helper functions for each overload of the Format Storage Method
        /// </summary>
        /// <returns>Returns An instance of the Format Storage Method Class which has helper functions for each overload of the Format Storage Method</returns>
        [Obsolete]
        public FluidFsClusterFormatStorageMethod GetFormatStorageMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterFormatStorageMethod formatStorageMethod = new FluidFsClusterFormatStorageMethod(s, this.InstanceId);
            return formatStorageMethod;
        }

        /// <summary>
        /// This function formats provisioned storage. This function returns immediately. 
        /// </summary>
        [Obsolete]
        public string RunFormatStorageAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterFormatStorageMethod formatStorageMethod = new FluidFsClusterFormatStorageMethod(s, this.InstanceId);
            return formatStorageMethod.RunMethodAsync();
        }

        /// <summary>
        /// This function returns the FluidFS platform events of the given category.
        /// </summary>
        /// <param name="category">Required: Specify one of the event categories</param>
        [Obsolete]
        public FluidFsPlatformEvent[] RunGetEventsByCategory(BaseDraneVioApiService s, long category)
        {
            // The category is sent as a raw number here, while RunGetEmEventsByCategory takes the
            // enum type.
            FluidFsClusterGetEventsByCategoryMethod getEventsByCategoryMethod = new FluidFsClusterGetEventsByCategoryMethod(s, this.InstanceId, category);
            return getEventsByCategoryMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Get Events By Category Method Class which has helper functions for each overload of the Get Events By Category Method
        /// </summary>
        /// <returns>Returns An instance of the Get Events By Category Method Class which has helper functions for each overload of the Get Events By Category Method</returns>
        [Obsolete]
        public FluidFsClusterGetEventsByCategoryMethod GetGetEventsByCategoryMethod(BaseDraneVioApiService s, long category)
        {
            FluidFsClusterGetEventsByCategoryMethod getEventsByCategoryMethod = new FluidFsClusterGetEventsByCategoryMethod(s, this.InstanceId, category);
            return getEventsByCategoryMethod;
        }

        /// <summary>
        /// This function returns the FluidFS platform events of the given category. This function returns immediately. 
        /// </summary>
        /// <param name="category">Required: Specify one of the event categories</param>
        [Obsolete]
        public FluidFsPlatformEvent[] RunGetEventsByCategoryAsync(BaseDraneVioApiService s, long category)
        {
            FluidFsClusterGetEventsByCategoryMethod getEventsByCategoryMethod = new FluidFsClusterGetEventsByCategoryMethod(s, this.InstanceId, category);
            return getEventsByCategoryMethod.RunMethodAsync();
        }

        /// <summary>
        /// This function returns an array of EM Events, filtered as specified.
        /// </summary>
        /// <param name="category">Required: Specify one of the event categories</param>
        /// <param name="historicalFilter">Required: Use the Historical Filter object to specifiy the filtered events</param>
        /// <param name="severity">Required: Specify the severity to filter these events by</param>
        [Obsolete]
        public EmEvent[] RunGetEmEventsByCategory(BaseDraneVioApiService s, FluidFsEventCategoryEnum category, HistoricalFilter historicalFilter, EmEventSeverityEnum severity)
        {
            // All three filters are required and are applied together in the same request.
            FluidFsClusterGetEmEventsByCategoryMethod getEmEventsByCategoryMethod = new FluidFsClusterGetEmEventsByCategoryMethod(s, this.InstanceId, category, historicalFilter, severity);
            return getEmEventsByCategoryMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Get Em Events By Category Method Class which has helper functions for each overload of the Get Em Events By Category Method
        /// </summary>
        /// <returns>Returns An instance of the Get Em Events By Category Method Class which has helper functions for each overload of the Get Em Events By Category Method</returns>
        [Obsolete]
        public FluidFsClusterGetEmEventsByCategoryMethod GetGetEmEventsByCategoryMethod(BaseDraneVioApiService s, FluidFsEventCategoryEnum category, HistoricalFilter historicalFilter, EmEventSeverityEnum severity)
        {
            FluidFsClusterGetEmEventsByCategoryMethod getEmEventsByCategoryMethod = new FluidFsClusterGetEmEventsByCategoryMethod(s, this.InstanceId, category, historicalFilter, severity);
            return getEmEventsByCategoryMethod;
        }

        /// <summary>
        /// This function returns events that have occurred in the FluidFS cluster since a specified time.
        /// </summary>
        /// <param name="time">Required: Specifies the date and time to query events.</param>
        [Obsolete]
        public FluidFsPlatformEvent[] RunGetEventsSinceTime(BaseDraneVioApiService s, DateTime time)
        {
            // Only events after the given time are returned, so a later time gives fewer or no
            // events.
            FluidFsClusterGetEventsSinceTimeMethod getEventsSinceTimeMethod = new FluidFsClusterGetEventsSinceTimeMethod(s, this.InstanceId, time);
            return getEventsSinceTimeMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Get Events Since Time Method Class which has helper functions for each overload of the Get Events Since Time Method
        /// </summary>
        /// <returns>Returns An instance of the Get Events Since Time Method Class which has helper functions for each overload of the Get Events Since Time Method</returns>
        [Obsolete]
        public FluidFsClusterGetEventsSinceTimeMethod GetGetEventsSinceTimeMethod(BaseDraneVioApiService s, DateTime time)
        {
            FluidFsClusterGetEventsSinceTimeMethod getEventsSinceTimeMethod = new FluidFsClusterGetEventsSinceTimeMethod(s, this.InstanceId, time);
            return getEventsSinceTimeMethod;
        }

        /// <summary>
        /// This function returns events that have occurred in the FluidFS cluster since a specified time. This function returns immediately. 
        /// </summary>
        /// <param name="time">Required: Specifies the date and time to query events.</param>
        [Obsolete]
        public FluidFsPlatformEvent[] RunGetEventsSinceTimeAsync(BaseDraneVioApiService s, DateTime time)
        {
            FluidFsClusterGetEventsSinceTimeMethod getEventsSinceTimeMethod = new FluidFsClusterGetEventsSinceTimeMethod(s, this.InstanceId, time);
            return getEventsSinceTimeMethod.RunMethodAsync();
        }

        /// <summary>
        /// This function returns client traffic statistics for the specified filter.
        /// </summary>
        /// <param name="filter">Required: Use the Historical Filter object to specifiy the query's data range.</param>
        [Obsolete]
        public FluidFsClusterTrafficStatisticsRate[] RunGetHistoricalClusterTrafficStatisticsRateList(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            // The historical filter sets the time range of the statistics returned.
            FluidFsClusterGetHistoricalClusterTrafficStatisticsRateListMethod getHistoricalClusterTrafficStatisticsRateListMethod = new FluidFsClusterGetHistoricalClusterTrafficStatisticsRateListMethod(s, this.InstanceId, filter);
            return getHistoricalClusterTrafficStatisticsRateListMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Get Historical Cluster Traffic Statistics Rate List Method Class which has helper functions for each overload of the Get Historical Cluster Traffic Statistics Rate List Method
        /// </summary>
        /// <returns>Returns An instance of the Get Historical Cluster Traffic Statistics Rate List Method Class which has helper functions for each overload of the Get Historical Cluster Traffic Statistics Rate List Method</returns>
        [Obsolete]
        public FluidFsClusterGetHistoricalClusterTrafficStatisticsRateListMethod GetGetHistoricalClusterTrafficStatisticsRateListMethod(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            FluidFsClusterGetHistoricalClusterTrafficStatisticsRateListMethod getHistoricalClusterTrafficStatisticsRateListMethod = new FluidFsClusterGetHistoricalClusterTrafficStatisticsRateListMethod(s, this.InstanceId, filter);
            return getHistoricalClusterTrafficStatisticsRateListMethod;
        }

        /// <summary>
        /// This function returns client traffic statistics for the specified filter. This function returns immediately. 
        /// </summary>
        /// <param name="filter">Required: Use the Historical Filter object to specifiy the query's data range.</param>
        [Obsolete]
        public FluidFsClusterTrafficStatisticsRate[] RunGetHistoricalClusterTrafficStatisticsRateListAsync(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            FluidFsClusterGetHistoricalClusterTrafficStatisticsRateListMethod getHistoricalClusterTrafficStatisticsRateListMethod = new FluidFsClusterGetHistoricalClusterTrafficStatisticsRateListMethod(s, this.InstanceId, filter);
            return getHistoricalClusterTrafficStatisticsRateListMethod.RunMethodAsync();
        }

        /// <summary>
        /// Use this function to reconnect an Enterprise Manager server to a FluidFS cluster. 
        /// </summary>
        /// <param name="hostOrIpAddress">Specifies the FluidFS cluster's management host name or IP address.</param>
        /// <param name="userName">Specifies the administrator's user name.</param>
        /// <param name="userPassword">Specifies the administrator's password.</param>
        [Obsolete]
        public void RunReconnect(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
        {
            // The host and credentials are supplied again here because they are needed to reach
            // the cluster on reconnect.
            FluidFsClusterReconnectMethod reconnectMethod = new FluidFsClusterReconnectMethod(s, this.InstanceId, hostOrIpAddress, userName, userPassword);
            reconnectMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Reconnect Method Class which has helper functions for each overload of the Reconnect Method
        /// </summary>
        /// <returns>Returns An instance of the Reconnect Method Class which has helper functions for each overload of the Reconnect Method</returns>
        [Obsolete]
        public FluidFsClusterReconnectMethod GetReconnectMethod(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
        {
            FluidFsClusterReconnectMethod reconnectMethod = new FluidFsClusterReconnectMethod(s, this.InstanceId, hostOrIpAddress, userName, userPassword);
            return reconnectMethod;
        }

        /// <summary>
        /// Use this function to reconnect an Enterprise Manager server to a FluidFS cluster, and returns immediately. See also: Reconnect 
        /// </summary>
        /// <param name="hostOrIpAddress">Specifies the FluidFS cluster's management host name or IP address.</param>
        /// <param name="userName">Specifies the administrator's user name.</param>
        /// <param name="userPassword">Specifies the administrator's password.</param>
        [Obsolete]
        public void RunReconnectAsync(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
        {
            FluidFsClusterReconnectMethod reconnectMethod = new FluidFsClusterReconnectMethod(s, this.InstanceId, hostOrIpAddress, userName, userPassword);
            reconnectMethod.RunMethodAsync();
        }

        /// <summary>
        /// Performs the authenticate administrator operation on the selected object 
        /// </summary>
        /// <returns>true if there were no output errors</returns>
        public bool RunAuthenticateAdministrator(BaseDraneVioApiService s)
        {
            // The result is true when the operation reported no output errors.
            FluidFsClusterAuthenticateAdministratorMethod authenticateAdministratorMethod = new FluidFsClusterAuthenticateAdministratorMethod(s, this.InstanceId);
            return authenticateAdministratorMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Authenticate Administrator Method Class which has helper functions for each overload of the Authenticate Administrator Method
        /// </summary>
        /// <returns>Returns An instance of the Authenticate Administrator Method Class which has helper functions for each overload of the Authenticate Administrator Method</returns>
        public FluidFsClusterAuthenticateAdministratorMethod GetAuthenticateAdministratorMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterAuthenticateAdministratorMethod authenticateAdministratorMethod = new FluidFsClusterAuthenticateAdministratorMethod(s, this.InstanceId);
            return authenticateAdministratorMethod;
        }

        /// <summary>
        /// Performs the authenticate administrator operation on the selected object, and returns immediately. 
        /// </summary>
        /// <returns>true if the command completed successfully or false if it failed</returns>
        public bool RunAuthenticateAdministratorAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterAuthenticateAdministratorMethod authenticateAdministratorMethod = new FluidFsClusterAuthenticateAdministratorMethod(s, this.InstanceId);
            return authenticateAdministratorMethod.RunMethodAsync();
        }

        /// <summary>
        /// Performs the backup configuration objects to file operation on the selected object 
        /// </summary>
        /// <returns>true if there were no output errors</returns>
        public bool RunBackupConfigurationObjectsToFile(BaseDraneVioApiService s)
        {
            // Like the other no-argument operations below, this sends only this instance's id and
            // returns the method's success flag.
            FluidFsClusterBackupConfigurationObjectsToFileMethod backupConfigurationObjectsToFileMethod = new FluidFsClusterBackupConfigurationObjectsToFileMethod(s, this.InstanceId);
            return backupConfigurationObjectsToFileMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Backup Configuration Objects To File Method Class which has helper functions for each overload of the Backup Configuration Objects To File Method
        /// </summary>
        /// <returns>Returns An instance of the Backup Configuration Objects To File Method Class which has helper functions for each overload of the Backup Configuration Objects To File Method</returns>
        public FluidFsClusterBackupConfigurationObjectsToFileMethod GetBackupConfigurationObjectsToFileMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterBackupConfigurationObjectsToFileMethod backupConfigurationObjectsToFileMethod = new FluidFsClusterBackupConfigurationObjectsToFileMethod(s, this.InstanceId);
            return backupConfigurationObjectsToFileMethod;
        }

        /// <summary>
        /// Performs the backup configuration objects to file operation on the selected object, and returns immediately. 
        /// </summary>
        /// <returns>true if the command completed successfully or false if it failed</returns>
        public bool RunBackupConfigurationObjectsToFileAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterBackupConfigurationObjectsToFileMethod backupConfigurationObjectsToFileMethod = new FluidFsClusterBackupConfigurationObjectsToFileMethod(s, this.InstanceId);
            return backupConfigurationObjectsToFileMethod.RunMethodAsync();
        }

        /// <summary>
        /// Performs the client load balancing mass failback operation on the selected object 
        /// </summary>
        /// <returns>true if there were no output errors</returns>
        public bool RunClientLoadBalancingMassFailback(BaseDraneVioApiService s)
        {
            // Acts on the whole cluster, not on a single client.
            FluidFsClusterClientLoadBalancingMassFailbackMethod clientLoadBalancingMassFailbackMethod = new FluidFsClusterClientLoadBalancingMassFailbackMethod(s, this.InstanceId);
            return clientLoadBalancingMassFailbackMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Client Load Balancing Mass Failback Method Class which has helper functions for each overload of the Client Load Balancing Mass Failback Method
        /// </summary>
        /// <returns>Returns An instance of the Client Load Balancing Mass Failback Method Class which has helper functions for each overload of the Client Load Balancing Mass Failback Method</returns>
        public FluidFsClusterClientLoadBalancingMassFailbackMethod GetClientLoadBalancingMassFailbackMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterClientLoadBalancingMassFailbackMethod clientLoadBalancingMassFailbackMethod = new FluidFsClusterClientLoadBalancingMassFailbackMethod(s, this.InstanceId);
            return clientLoadBalancingMassFailbackMethod;
        }

        /// <summary>
        /// Performs the client load balancing mass failback operation on the selected object, and returns immediately. 
        /// </summary>
        /// <returns>true if the command completed successfully or false if it failed</returns>
        public bool RunClientLoadBalancingMassFailbackAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterClientLoadBalancingMassFailbackMethod clientLoadBalancingMassFailbackMethod = new FluidFsClusterClientLoadBalancingMassFailbackMethod(s, this.InstanceId);
            return clientLoadBalancingMassFailbackMethod.RunMethodAsync();
        }

        /// <summary>
        /// Performs the client load balancing mass rebalancing operation on the selected object 
        /// </summary>
        /// <returns>true if there were no output errors</returns>
        public bool RunClientLoadBalancingMassRebalancing(BaseDraneVioApiService s)
        {
            FluidFsClusterClientLoadBalancingMassRebalancingMethod clientLoadBalancingMassRebalancingMethod = new FluidFsClusterClientLoadBalancingMassRebalancingMethod(s, this.InstanceId);
            return clientLoadBalancingMassRebalancingMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Client Load Balancing Mass Rebalancing Method Class which has helper functions for each overload of the Client Load Balancing Mass Rebalancing Method
        /// </summary>
        /// <returns>Returns An instance of the Client Load Balancing Mass Rebalancing Method Class which has helper functions for each overload of the Client Load Balancing Mass Rebalancing Method</returns>
        public FluidFsClusterClientLoadBalancingMassRebalancingMethod GetClientLoadBalancingMassRebalancingMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterClientLoadBalancingMassRebalancingMethod clientLoadBalancingMassRebalancingMethod = new FluidFsClusterClientLoadBalancingMassRebalancingMethod(s, this.InstanceId);
            return clientLoadBalancingMassRebalancingMethod;
        }

        /// <summary>
        /// Performs the client load balancing mass rebalancing operation on the selected object, and returns immediately. 
        /// </summary>
        /// <returns>true if the command completed successfully or false if it failed</returns>
        public bool RunClientLoadBalancingMassRebalancingAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterClientLoadBalancingMassRebalancingMethod clientLoadBalancingMassRebalancingMethod = new FluidFsClusterClientLoadBalancingMassRebalancingMethod(s, this.InstanceId);
            return clientLoadBalancingMassRebalancingMethod.RunMethodAsync();
        }

        /// <summary>
        /// Performs the restore system operation on the selected object 
        /// </summary>
        /// <returns>true if there were no output errors</returns>
        public bool RunFluidFsConfigRestoreSystemFromFile(BaseDraneVioApiService s)
        {
            // Restores the whole system configuration; the volume-level restore is a separate
            // operation below.
            FluidFsClusterFluidFsConfigRestoreSystemFromFileMethod fluidFsConfigRestoreSystemFromFileMethod = new FluidFsClusterFluidFsConfigRestoreSystemFromFileMethod(s, this.InstanceId);
            return fluidFsConfigRestoreSystemFromFileMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Restore System Method Class which has helper functions for each overload of the Restore System Method
        /// </summary>
        /// <returns>Returns An instance of the Restore System Method Class which has helper functions for each overload of the Restore System Method</returns>
        public FluidFsClusterFluidFsConfigRestoreSystemFromFileMethod GetFluidFsConfigRestoreSystemFromFileMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterFluidFsConfigRestoreSystemFromFileMethod fluidFsConfigRestoreSystemFromFileMethod = new FluidFsClusterFluidFsConfigRestoreSystemFromFileMethod(s, this.InstanceId);
            return fluidFsConfigRestoreSystemFromFileMethod;
        }

        /// <summary>
        /// Performs the restore system operation on the selected object, and returns immediately. 
        /// </summary>
        /// <returns>true if the command completed successfully or false if it failed</returns>
        public bool RunFluidFsConfigRestoreSystemFromFileAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterFluidFsConfigRestoreSystemFromFileMethod fluidFsConfigRestoreSystemFromFileMethod = new FluidFsClusterFluidFsConfigRestoreSystemFromFileMethod(s, this.InstanceId);
            return fluidFsConfigRestoreSystemFromFileMethod.RunMethodAsync();
        }

        /// <summary>
        /// Performs the restore volume operation on the selected object 
        /// </summary>
        /// <returns>true if there were no output errors</returns>
        public bool RunFluidFsConfigRestoreVolumeFromFile(BaseDraneVioApiService s)
        {
            // Restores volume configuration only, unlike the system restore above.
            FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod fluidFsConfigRestoreVolumeFromFileMethod = new FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod(s, this.InstanceId);
            return fluidFsConfigRestoreVolumeFromFileMethod.RunMethod();
        }
        /// <summary>
        /// Creates An instance of the Restore Volume Method Class which has helper functions for each overload of the Restore Volume Method
        /// </summary>
        /// <returns>Returns An instance of the Restore Volume Method Class which has helper functions for each overload of the Restore Volume Method</returns>
        public FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod GetFluidFsConfigRestoreVolumeFromFileMethod(BaseDraneVioApiService s)
        {
            FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod fluidFsConfigRestoreVolumeFromFileMethod = new FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod(s, this.InstanceId);
            return fluidFsConfigRestoreVolumeFromFileMethod;
        }

        /// <summary>
        /// Performs the restore volume operation on the selected object, and returns immediately. 
        /// </summary>
        /// <returns>true if the command completed successfully or false if it failed</returns>
        public bool RunFluidFsConfigRestoreVolumeFromFileAsync(BaseDraneVioApiService s)
        {
            FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod fluidFsConfigRestoreVolumeFromFileMethod = new FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod(s, this.InstanceId);
            return fluidFsConfigRestoreVolumeFromFileMethod.RunMethodAsync();
        }

        #endregion
    }
}
