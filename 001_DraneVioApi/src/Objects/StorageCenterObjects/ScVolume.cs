using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.FluidCacheObjects;
using DraneVio.Api.Objects.ServerAgentObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    #region object

    #region object attributes

    // ScVolume ---------- BEGIN ----------
    public class ScVolume : DraneVioApiBaseStorageCenterObject, SanVolumeInterface
    {
        /// <summary>
        /// The object name sent with every method and association call on this class. The nested
        /// method classes return it from GetObjectName, so renaming it changes every request.
        /// </summary>
        public const string objectName = "ScVolume";

        public static readonly BooleanApiAttribute gActive = new BooleanApiAttribute ( "Active", 6, false, "Active" );
        public static readonly StringApiAttribute gApplicationSpecificData = new StringApiAttribute ( "ApplicationSpecificData", 23, false, 0, -1, "", "Application Specific Data" );
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum> ( "ChildStatus", 25, false, StatusEnum.GetList (), "Child Status" );
        public static readonly BooleanApiAttribute gCmmDestination = new BooleanApiAttribute ( "CmmDestination", 20, false, "Copy/Mirror/Migrate Destination" );
        public static readonly BooleanApiAttribute gCmmSource = new BooleanApiAttribute ( "CmmSource", 20, false, "Copy/Mirror/Migrate Source" );
        public static readonly SizeApiAttribute gConfiguredSize = new SizeApiAttribute ( "ConfiguredSize", 20, false, "Configured Size" );
        public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute ( "DeleteAllowed", 20, false, "Delete Allowed" );
        public static readonly StringApiAttribute gDeviceId = new StringApiAttribute ( "DeviceId", 20, false, 0, -1, "", "Device ID" );
        public static readonly BooleanApiAttribute gFlashOptimized = new BooleanApiAttribute ( "FlashOptimized", 20, false, "Flash Optimized" );
        public static readonly IntApiAttribute gHistoryIndex = new IntApiAttribute ( "HistoryIndex", 12, false, 0, -1, "History Index" );
        // iSCSI does not use a named resource for connection.  As such, HostCache should not be used / Depreciated.  It's use is to point down to the Named resource in question.
        [Obsolete]
        public static readonly BooleanApiAttribute gHostCacheEnabled = new BooleanApiAttribute ( "HostCacheEnabled", 20, true, "Host Cache Enabled" );
        public static readonly BooleanApiAttribute gImportToLowestTier = new BooleanApiAttribute ( "ImportToLowestTier", 20, false, "Import To Lowest Tier" );
        public static readonly BooleanApiAttribute gInRecycleBin = new BooleanApiAttribute ( "InRecycleBin", 20, false, "In Recycle Bin" );
        public static readonly IntApiAttribute gIndex = new IntApiAttribute ( "Index", 8, false, 0, -1, "Index" );
        public static readonly DateTimeApiAttribute gLastReductionTime = new DateTimeApiAttribute ( "LastReductionTime", 20, false, "Last Reduction Time" );
        public static readonly BooleanApiAttribute gLiveVolume = new BooleanApiAttribute ( "LiveVolume", 10, false, "Live Volume" );
        public static readonly StringApiAttribute gLiveVolumeInstanceId = new StringApiAttribute ( "LiveVolumeInstanceId", 20, false, 0, -1, "", "Live Volume Instance ID" );
        public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );
        public static readonly BooleanApiAttribute gMapped = new BooleanApiAttribute ( "Mapped", 20, false, "Mapped" );
        public static readonly BooleanApiAttribute gMigration = new BooleanApiAttribute ( "Migration", 20, false, "Migration" );
        public static readonly StringApiAttribute gMigrationInstanceId = new StringApiAttribute ( "MigrationInstanceId", 20, false, 0, -1, "", "Migration Instance ID" );
        public static readonly StringApiAttribute gName = new StringApiAttribute ( "Name", 30, false, 1, 64, new char[] { '<', '>', '&' }, "Name" );
        public static readonly BooleanApiAttribute gPortableVolumeDestination = new BooleanApiAttribute ( "PortableVolumeDestination", 25, false, "Portable Volume Destination" );
        public static readonly BooleanApiAttribute gReplayAllowed = new BooleanApiAttribute ( "ReplayAllowed", 20, false, "Snapshot Creation Allowed" );
        public static readonly BooleanApiAttribute gReplicationDestination = new BooleanApiAttribute ( "ReplicationDestination", 22, false, "Replication Destination" );
        public static readonly BooleanApiAttribute gReplicationSource = new BooleanApiAttribute ( "ReplicationSource", 20, false, "Replication Source" );
        public static readonly BooleanApiAttribute gSecureDataUsed = new BooleanApiAttribute ( "SecureDataUsed", 20, false, "Secure Data Used" );
        public static readonly StringApiAttribute gSerialNumber = new StringApiAttribute ( "SerialNumber", 20, false, 0, -1, "", "Serial Number" );
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum> ( "Status", 7, false, StatusEnum.GetList (), "Status" );
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute ( "StatusMessage", 25, false, -1, -1, "", "Status Message" );
        public static readonly IntApiAttribute gStorageContainerIndex = new IntApiAttribute ( "StorageContainerIndex", 21, false, 0, -1, "Storage Container Index" );
        public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType> ( "StorageType", 20, false, "Storage Type" );
        public static readonly BooleanApiAttribute gUsedByFluidFsNasVolume = new BooleanApiAttribute ( "UsedByFluidFsNasVolume", 28, false, "Used by FluidFS NAS Volume" );
        public static readonly StringApiAttribute gUuid = new StringApiAttribute ( "Uuid", 20, false, 0, -1, "", "UUID" );
        public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder> ( "VolumeFolder", 30, false, "Volume Folder" );
        public static readonly IntApiAttribute gVolumeFolderIndex = new IntApiAttribute ( "VolumeFolderIndex", 18, false, 0, -1, "Volume Folder Index" );
        public static readonly StringApiAttribute gVolumeFolderPath = new StringApiAttribute ( "VolumeFolderPath", 20, false, -2147483648, -1, "", "Volume Folder Path" );
        public static readonly IntApiAttribute gVpdId = new IntApiAttribute ( "VpdId", 20, false, -2147483648, -1, "VPD ID" );

        public static readonly EnumApiAttribute<SanVolumeTypeEnum> gSanVolumeType = new EnumApiAttribute<SanVolumeTypeEnum> ( "SanVolumeType", 20, false, SanVolumeTypeEnum.GetList (), "SAN Volume Type" ); 

        /// <summary>
        /// Attributes of a volume that GetList filters are checked against. This list also supplies
        /// GetAttributeList. It mixes attributes declared here with inherited ones (gInstanceId,
        /// gInstanceName, gObjectType, gScName, gScSerialNumber). An attribute left out of this
        /// list cannot be used in a GetList filter.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gSanVolumeType,
            gActive,
            gApplicationSpecificData,
            gChildStatus,
            gCmmDestination,
            gCmmSource,
            gConfiguredSize,
            gDeleteAllowed,
            gDeviceId,
            gFlashOptimized,
            gHistoryIndex,
            gHostCacheEnabled, // This is Depreciated
            gImportToLowestTier,
            gInRecycleBin,
            gIndex,
            gInstanceId,
            gInstanceName,
            gLastReductionTime,
            gLiveVolume,
            gLiveVolumeInstanceId,
            gManagementApplication,
            gMapped,
            gMigration,
            gMigrationInstanceId,
            gName,
            gObjectType,
            gPortableVolumeDestination,
            gReplayAllowed,
            gReplicationDestination,
            gReplicationSource,
            gScName,
            gScSerialNumber,
            gSecureDataUsed,
            gSerialNumber,
            gStatus,
            gStatusMessage,
            gStorageContainerIndex,
            gStorageType,
            gUsedByFluidFsNasVolume,
            gUuid,
            gVolumeFolder,
            gVolumeFolderIndex,
            gVolumeFolderPath,
            gVpdId
        };

        #region helper methods


        /// <summary>
        /// Returns the shared static array, not a copy, so callers must not modify it.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList ()
        {
            return columns;
        }


        /// <summary>
        /// GetObjectName() gets the DraneVio API object name.
        /// </summary>
        /// <returns>Returns the DraneVio API object name in string format.</returns>
        public override string GetObjectName ()
        {
            return objectName;
        }


        #endregion

        #region properties

        /// <summary>
        /// Active In PS series arrays only.<br/>
        ///<br/>
        /// Once a member exceeds the Space Recovery storage age, its space is repurposed for users, users' snapshots, or
        ///<br/>
        /// Replay View volumes and is no longer available for recovery. Before Space Recovery, the member is in
        ///<br/>
        /// the Graveyard and is considered inactive (Active=false). After Space Recovery, the member is
        ///<br/>
        /// considered active (Active=True).
        /// </summary>
        public bool Active
        {
            // Each getter parses the raw string stored for the attribute at the time of the call.
            // Values reflect the last Get or Update, not the live volume.
            get { return gActive.ParseString ( GetStringDirect ( gActive.GetName () ) ); }
        }
        public string ApplicationSpecificData
        {
            get { return gApplicationSpecificData.ParseString ( GetStringDirect ( gApplicationSpecificData.GetName () ) ); }
        }
        public StatusEnum ChildStatus
        {
            get { return gChildStatus.ParseString ( GetStringDirect ( gChildStatus.GetName () ) ); }
        }
        public bool CmmDestination
        {
            get { return gCmmDestination.ParseString ( GetStringDirect ( gCmmDestination.GetName () ) ); }
        }
        public bool CmmSource
        {
            get { return gCmmSource.ParseString ( GetStringDirect ( gCmmSource.GetName () ) ); }
        }
        // only used for storage accounting.
        public StorageSize ConfiguredSize
        {
            get { return gConfiguredSize.ParseString ( GetStringDirect ( gConfiguredSize.GetName () ) ); }
        }
        /// <summary>
        /// Exists only for compatibility and is always True. Volumes can always be deleted or placed in the Recycle
        ///<br/>
        /// Bin even if it is mapped to a server.
        /// </summary>
        public bool DeleteAllowed
        {
            get { return gDeleteAllowed.ParseString ( GetStringDirect ( gDeleteAllowed.GetName () ) ); }
        }
        /// <summary>
        /// A hexadecimal string value that uniquely identifies the volume. This value is the Device Identification VPD
        ///<br/>
        /// field returned in a server SCSI Inquiry command.
        /// </summary>
        public string DeviceId
        {
            get { return gDeviceId.ParseString ( GetStringDirect ( gDeviceId.GetName () ) ); }
        }
        public bool FlashOptimized
        {
            get { return gFlashOptimized.ParseString ( GetStringDirect ( gFlashOptimized.GetName () ) ); }
        }
        public long HistoryIndex
        {
            get { return gHistoryIndex.ParseString ( GetStringDirect ( gHistoryIndex.GetName () ) ); }
        }
        // iSCSI does not use a named resource for connection.  As such, HostCache should not be used / Depreciated.  It's use is to point down to the Named resource in question.
        [Obsolete]
        public bool HostCacheEnabled
        {
            get { return gHostCacheEnabled.ParseString ( GetStringDirect ( gHostCacheEnabled.GetName () ) ); } 
        }
        public bool ImportToLowestTier
        {
            get { return gImportToLowestTier.ParseString ( GetStringDirect ( gImportToLowestTier.GetName () ) ); }
        }
        public bool InRecycleBin
        {
            get { return gInRecycleBin.ParseString ( GetStringDirect ( gInRecycleBin.GetName () ) ); }
        }
        /// <summary>
        /// A number that uniquely identifies the Storage Center object.
        /// </summary>
        public long Index
        {
            get { return gIndex.ParseString ( GetStringDirect ( gIndex.GetName () ) ); }
        }
        public DateTime LastReductionTime
        {
            get { return gLastReductionTime.ParseString ( GetStringDirect ( gLastReductionTime.GetName () ) ); }
        }
        /// <summary>
        /// Live Volume In PS series arrays only.<br/>
        ///<br/>
        /// True if the volume is a Live Volume; otherwise, false.
        /// </summary>
        public bool LiveVolume
        {
            get { return gLiveVolume.ParseString ( GetStringDirect ( gLiveVolume.GetName () ) ); }
        }
        public string LiveVolumeInstanceId
        {
            get { return gLiveVolumeInstanceId.ParseString ( GetStringDirect ( gLiveVolumeInstanceId.GetName () ) ); }
        }
        public string ManagementApplication
        {
            get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
        }
        /// <summary>
        /// Indicates whether the volume is mapped to a server. The volume may be mapped to multiple servers.
        /// </summary>
        public bool Mapped
        {
            get { return gMapped.ParseString ( GetStringDirect ( gMapped.GetName () ) ); }
        }
        public bool Migration
        {
            get { return gMigration.ParseString ( GetStringDirect ( gMigration.GetName () ) ); }
        }
        public string MigrationInstanceId
        {
            get { return gMigrationInstanceId.ParseString ( GetStringDirect ( gMigrationInstanceId.GetName () ) ); }
        }
        public string Name
        {
            get { return gName.ParseString ( GetStringDirect ( gName.GetName () ) ); }
        }
        /// <summary>
        /// Indicates whether the volume is a portable volume destination.
        /// </summary>
        public bool PortableVolumeDestination
        {
            get { return gPortableVolumeDestination.ParseString ( GetStringDirect ( gPortableVolumeDestination.GetName () ) ); }
        }
        public bool ReplayAllowed
        {
            get { return gReplayAllowed.ParseString ( GetStringDirect ( gReplayAllowed.GetName () ) ); }
        }
        public bool ReplicationDestination
        {
            get { return gReplicationDestination.ParseString ( GetStringDirect ( gReplicationDestination.GetName () ) ); }
        }
        public bool ReplicationSource
        {
            get { return gReplicationSource.ParseString ( GetStringDirect ( gReplicationSource.GetName () ) ); }
        }
        /// <summary>
        /// Indicates whether a certificate was used to secure data on this volume.
        /// </summary>
        public bool SecureDataUsed
        {
            get { return gSecureDataUsed.ParseString ( GetStringDirect ( gSecureDataUsed.GetName () ) ); }
        }
        public string SerialNumber
        {
            get { return gSerialNumber.ParseString ( GetStringDirect ( gSerialNumber.GetName () ) ); }
        }
        public StatusEnum Status
        {
            get { return gStatus.ParseString ( GetStringDirect ( gStatus.GetName () ) ); }
        }
        public string StatusMessage
        {
            get { return gStatusMessage.ParseString ( GetStringDirect ( gStatusMessage.GetName () ) ); }
        }
        /// <summary>
        /// A number that uniquely identifies the storage container in which the volume is created.
        /// </summary>
        public long StorageContainerIndex
        {
            get { return gStorageContainerIndex.ParseString ( GetStringDirect ( gStorageContainerIndex.GetName () ) ); }
        }
        /// <summary>
        /// The storage type of the volume.
        /// </summary>
        public DraneVioApiObjectInstance<ScStorageType> StorageType
        {
            get { return gStorageType.ParseString ( GetStringDirect ( gStorageType.GetName () ) ); }
        }
        /// <summary>
        /// Indicates whether the volume is used by a FluidFS NAS volume.
        /// </summary>
        public bool UsedByFluidFsNasVolume
        {
            get { return gUsedByFluidFsNasVolume.ParseString ( GetStringDirect ( gUsedByFluidFsNasVolume.GetName () ) ); }
        }
        public string Uuid
        {
            get { return gUuid.ParseString ( GetStringDirect ( gUuid.GetName () ) ); }
        }
        public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
        {
            get { return gVolumeFolder.ParseString ( GetStringDirect ( gVolumeFolder.GetName () ) ); }
        }
        /// <summary>
        /// The volume folder index pertaining to the volume.
        /// </summary>
        public long VolumeFolderIndex
        {
            get { return gVolumeFolderIndex.ParseString ( GetStringDirect ( gVolumeFolderIndex.GetName () ) ); }
        }
        /// <summary>
        /// The volume folder path pertaining to the volume.
        /// </summary>
        public string VolumeFolderPath
        {
            get { return gVolumeFolderPath.ParseString ( GetStringDirect ( gVolumeFolderPath.GetName () ) ); }
        }
        public long VpdId
        {
            get { return gVpdId.ParseString ( GetStringDirect ( gVpdId.GetName () ) ); }
        }

        public SanVolumeTypeEnum SanVolumeType
        {
            get { return gSanVolumeType.ParseString ( GetStringDirect(gSanVolumeType.GetName()) ); }
        }

        #endregion

        #endregion

        #region object methods

        #region CreateMethod

        // ScVolumeCreateMethod ---------- BEGIN ----------
        public static readonly string[] methodNameList = new string[] {
            ScVolumeCreateMethod.methodName,
            ScVolumeCreateBootFromSanCopyMethod.methodName,
            ScVolumeCreateReplayMethod.methodName,
            ScVolumeCreateReplayQuickMethod.methodName,
            ScVolumeDeleteMethod.methodName,
            ScVolumeExpandMethod.methodName,
            ScVolumeGetMethod.methodName,
            ScVolumeGetHistoricalIoUsageMethod.methodName,
            ScVolumeGetHistoricalStorageUsageMethod.methodName,
            ScVolumeGetListMethod.methodName,
            ScVolumeMapToServerMethod.methodName,
            ScVolumeModifyMethod.methodName,
            ScVolumeRecycleMethod.methodName,
            ScVolumeRestoreMethod.methodName,
            ScVolumeUnmapMethod.methodName,
            ScVolumeAddManagementLockMethod.methodName,
            ScVolumeExpandToSizeMethod.methodName,
            ScVolumePrepareReplayMethod.methodName,
            ScVolumeUnprepareReplayMethod.methodName,
            ScVolumeRecycleManyMethod.methodName,
            ScVolumeDeleteManyMethod.methodName,
            ScVolumeAllocationMapMethod.methodName,
            ScVolumeAttachReplayMethod.methodName,
            ScVolumeSetScsiVpdMethod.methodName,
            ScVolumeRemoveManagementLockMethod.methodName,
            ScVolumePreallocateStorageMethod.methodName,
            ScVolumeGetDeltaPageStatisticsMethod.methodName
        };

        /// <summary>
        /// Create method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.Create method creates a new volume of the specified size in the specified Storage Center.<br/>
        /// <br/>
        /// When a volume is created, enough disk space is immediately allocated to provide the requested volume size specified in the Size parameter.
        /// Space for any additional storage added to the volume, as a result of page demotion from the Tier 1 disk allocation, is allocated over the lifetime of the volume.
        /// <br/>
        /// If the DataReductionProfile parameter is specified, the volume is created with the specified space-efficient storage type; otherwise, a default storage type profile is assigned to the volume.
        /// <br/>
        /// The volume is immediately accessible, and a server can use it when the Create method has successfully completed.
        /// <br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Create Volumes</ul>
        /// </summary>
        /// <param name="DraneVioApiObjectInstance<ScDataReductionProfile> DataReductionProfile">The data reduction profile on which the volume is created.</param>
        /// <param name="DraneVioApiObjectInstance<ScDiskFolder> DiskFolder">The disk folder from which to allocate space for the volume.</param>
        /// <param name="DraneVioApiObjectInstance<ScQosProfile> GroupQosProfile">The group QoS profile from which to assign to the volume.</param>
        /// <param name="Boolean ImportToLowestTier">
        /// True: Place all new data on the least-expensive storage tier.<br/>
        /// False: Place new data on the most-expensive storage tier.
        /// </param>
        /// <param name="String Name">The name of the volume. The name must be unique at the level of the volume folder..</param>
        /// <param name="String Notes">Notes for the user. May include up to 512 bytes of UTF8 encoded data.</param>
        /// <param name="Boolean ReadCache">If True, read caching is enabled for the volume.</param>
        /// <param name="Enum RedundancyEnum Redundancy"></param>
        /// <param name="DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfileList">The list of snapshot profiles to be associated with the volume.</param>
        /// <param name="String Size">The exact amount of space for the volume.</param>
        /// <param name="DraneVioApiObjectInstance<StorageCenter> StorageCenter">The Storage Center on which the volume is created.</param>
        /// <param name="DraneVioApiObjectInstance<ScStorageProfile> StorageProfile">The storage profile to be assigned to the volume.</param>
        /// <param name="DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder">The volume folder from which to assign to the volume.</param>
        /// <param name="DraneVioApiObjectInstance<ScQosProfile> VolumeQosProfile">The volume QoS profile from which to assign to the volume.</param>
        /// <param name="Boolean WriteCache">
        /// If True, write caching is enabled for the volume. There are two cases in which data is written to the disk before return of control:
        /// <list type="bullet">
        /// <item>If Fast Track is not enabled and write caching is disabled.</item>
        /// <item>If Fast Track is enabled and Fast Track is disabled for the volume.</item>
        /// </list>
        /// </param>
        public static ScVolume RunCreate ( BaseDraneVioApiService s, string name, StorageSize size, DraneVioApiObjectInstance<StorageCenter> storageCenter )
        {
            // The call blocks until the server returns the created volume.
            ScVolumeCreateMethod m = new ScVolumeCreateMethod ( s, name, size, storageCenter );
            return m.RunMethod ();
        }

        /// <summary>
        /// Returns the method without running it. Optional fields such as StorageProfile,
        /// VolumeFolder or ReplayProfileList can be set before calling RunMethod.
        /// </summary>
        public static ScVolumeCreateMethod GetCreateMethod ( BaseDraneVioApiService s, string name, StorageSize size, DraneVioApiObjectInstance<StorageCenter> storageCenter )
        {
            ScVolumeCreateMethod m = new ScVolumeCreateMethod ( s, name, size, storageCenter );
            return m;
        }

        /// <summary>
        /// Starts the call and then waits at once for it to finish. The call returns only after the
        /// volume exists, just like RunCreate.
        /// </summary>
        public static ScVolume RunCreateAsync ( BaseDraneVioApiService s, string name, StorageSize size, DraneVioApiObjectInstance<StorageCenter> storageCenter )
        {
            ScVolumeCreateMethod m = new ScVolumeCreateMethod ( s, name, size, storageCenter );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to create a new volume of the specified size in the specified Storage Center.
        /// </summary>
        public class ScVolumeCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";
            // CompressionEnabled is depreciated as per release notes
            [Obsolete ]
            public static readonly BooleanApiAttribute gCompressionEnabled = new BooleanApiAttribute ( "CompressionEnabled", 20, true, "Compression" );
            public static readonly EnumApiAttribute<DataPageSizeEnum> gDataPageSize = new EnumApiAttribute<DataPageSizeEnum> ( "DataPageSize", 20, false, DataPageSizeEnum.GetList (), "Data Page Size" );
            public static readonly ObjectApiAttribute<ScDataReductionProfile> gDataReductionProfile = new ObjectApiAttribute<ScDataReductionProfile> ( "DataReductionProfile", 20, false, "Data Reduction Profile" );
            public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder> ( "DiskFolder", 20, false, "Disk Folder" );
            public static readonly ObjectApiAttribute<ScQosProfile> gGroupQosProfile = new ObjectApiAttribute<ScQosProfile> ( "GroupQosProfile", 20, false, "Group QoS Profile" );
            public static readonly BooleanApiAttribute gImportToLowestTier = new BooleanApiAttribute ( "ImportToLowestTier", 20, false, "Import To Lowest Tier" );
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );
            public static readonly StringApiAttribute gName = new StringApiAttribute ( "Name", 30, false, 1, 64, new char[] { '<', '>', '&' }, "Name" );
            public static readonly StringApiAttribute gNotes = new StringApiAttribute ( "Notes", 20, false, 0, 768, new char[] { '<', '>', '&' }, "Notes" );
            public static readonly BooleanApiAttribute gReadCache = new BooleanApiAttribute ( "ReadCache", 10, false, "Read Cache" );
            public static readonly EnumApiAttribute<RedundancyEnum> gRedundancy = new EnumApiAttribute<RedundancyEnum> ( "Redundancy", 20, false, RedundancyEnum.GetList (), "Redundancy" );
            public static readonly ObjectArrayApiAttribute<ScReplayProfile> gReplayProfileList = new ObjectArrayApiAttribute<ScReplayProfile> ( "ReplayProfileList", 20, false, "Snapshot Profile List" );
            public static readonly SizeApiAttribute gSize = new SizeApiAttribute ( "Size", 15, false, "Size" );
            // gSize = SIZE: The exact amount of space for the volume.
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter> ( "StorageCenter", 20, false, "Storage Center" );
            public static readonly ObjectApiAttribute<ScStorageProfile> gStorageProfile = new ObjectApiAttribute<ScStorageProfile> ( "StorageProfile", 20, false, "Storage Profile" );
            public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType> ( "StorageType", 20, false, "Storage Type" );
            public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder> ( "VolumeFolder", 30, false, "Volume Folder" );
            public static readonly ObjectApiAttribute<ScQosProfile> gVolumeQosProfile = new ObjectApiAttribute<ScQosProfile> ( "VolumeQosProfile", 20, false, "Volume QoS Profile" );
            public static readonly BooleanApiAttribute gWriteCache = new BooleanApiAttribute ( "WriteCache", 10, false, "Write Cache" );


            /// <summary>
            /// Only the three required values are stored here. Every other field stays unset until
            /// a setter is called.
            /// </summary>
            public ScVolumeCreateMethod ( BaseDraneVioApiService s, string name, StorageSize size, DraneVioApiObjectInstance<StorageCenter> storageCenter ) : base ( s )
            {
                this.Name = name;
                this.Size = size;
                this.StorageCenter = storageCenter;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolume RunMethod ()
            {
                return RunObjectMethod<ScVolume> ();
            }

            /// <summary>
            /// Starts and finishes in one step. To overlap work, call StartMethodAsync and
            /// FinishMethodAsync separately.
            /// </summary>
            public ScVolume RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            /// <summary>
            /// Waits on the given control and converts the result to a ScVolume.
            /// </summary>
            public ScVolume FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskObject<ScVolume> ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            // CompressionEnabled is depreciated as per release notes
            [Obsolete]
            /// <summary>
            /// If True, compression is enabled for the volume.
            /// </summary>
            public bool CompressionEnabled
            {
                get { return gCompressionEnabled.ParseString ( GetStringDirect ( gCompressionEnabled.GetName () ) ); }
                set { PutStringDirect ( gCompressionEnabled.GetName (), gCompressionEnabled.ToString ( value ) ); }
            }
            /// <summary>
            /// The dara page size on which the volume is created. PS series supports only volumes with a value of 512KB for DataPageSize.
            /// </summary>
            public DataPageSizeEnum DataPageSize
            {
                get { return gDataPageSize.ParseString ( GetStringDirect ( gDataPageSize.GetName () ) ); }
                set { PutStringDirect ( gDataPageSize.GetName (), gDataPageSize.ToString ( value ) ); }
            }
            /// <summary>
            /// The data reduction profile on which the volume is created.<br/>
            ///     The data reduction profile must be appropriate to the storage type of the storage profile specified
            ///<br/>
            /// in the StorageProfile parameter.<br/>
            ///     A storage profile, adaptive snapshots profile, or Live Snapshot profile that is assigned to the
            ///<br/>
            /// volume can have a data reduction profile.<br/>
            ///     Storage Center does not support data reduction for the volume if the volume was created only
            ///<br/>
            /// by using the Size parameter.
            /// </summary>
            public DraneVioApiObjectInstance<ScDataReductionProfile> DataReductionProfile
            {
                get { return gDataReductionProfile.ParseString ( GetStringDirect ( gDataReductionProfile.GetName () ) ); }
                set { PutStringDirect ( gDataReductionProfile.GetName (), gDataReductionProfile.ToString ( value ) ); }
            }
            /// <summary>
            /// The disk folder from which to allocate space for the volume.<br/>
            ///     Specify DiskFolder only if the value of the DataReductionProfile parameter is Normal or if you are
            ///<br/>
            /// specifying StorageProfile only.<br/>
            /// Leave DiskFolder blank in the following scenarios:<br/>
            ///     Specifying both DataReductionProfile and StorageProfile.<br/>
            ///     Specifying both Size and StorageProfile, regardless of whether the profiles are space-efficient<br/>
            ///<br/>
            /// (For example, Data Progression or Data Progression Pro) storage types.
            /// </summary>
            public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder
            {
                get { return gDiskFolder.ParseString ( GetStringDirect ( gDiskFolder.GetName () ) ); }
                set { PutStringDirect ( gDiskFolder.GetName (), gDiskFolder.ToString ( value ) ); }
            }
            /// <summary>
            /// The group QoS profile from which to assign to the volume.
            /// </summary>
            public DraneVioApiObjectInstance<ScQosProfile> GroupQosProfile
            {
                get { return gGroupQosProfile.ParseString ( GetStringDirect ( gGroupQosProfile.GetName () ) ); }
                set { PutStringDirect ( gGroupQosProfile.GetName (), gGroupQosProfile.ToString ( value ) ); }
            }
            /// <summary>
            /// True: Place all new data on the least-expensive storage tier.<br/>
            /// False: Place new data on the most-expensive storage tier.
            /// </summary>
            public bool ImportToLowestTier
            {
                get { return gImportToLowestTier.ParseString ( GetStringDirect ( gImportToLowestTier.GetName () ) ); }
                set { PutStringDirect ( gImportToLowestTier.GetName (), gImportToLowestTier.ToString ( value ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }
            /// <summary>
            /// The name of the volume. The name must be unique at the level of the volume folder.
            /// </summary>
            public string Name
            {
                get { return gName.ParseString ( GetStringDirect ( gName.GetName () ) ); }
                set { PutStringDirect ( gName.GetName (), gName.ToString ( value ) ); }
            }
            /// <summary>
            /// Notes for the user. May include up to 512 bytes of UTF8 encoded data.
            /// </summary>
            public string Notes
            {
                get { return gNotes.ParseString ( GetStringDirect ( gNotes.GetName () ) ); }
                set { PutStringDirect ( gNotes.GetName (), gNotes.ToString ( value ) ); }
            }
            /// <summary>
            /// If True, read caching is enabled for the volume.
            /// </summary>
            public bool ReadCache
            {
                get { return gReadCache.ParseString ( GetStringDirect ( gReadCache.GetName () ) ); }
                set { PutStringDirect ( gReadCache.GetName (), gReadCache.ToString ( value ) ); }
            }
            public RedundancyEnum Redundancy
            {
                get { return gRedundancy.ParseString ( GetStringDirect ( gRedundancy.GetName () ) ); }
                set { PutStringDirect ( gRedundancy.GetName (), gRedundancy.ToString ( value ) ); }
            }
            /// <summary>
            /// The list of snapshot profiles to be associated with the volume.
            /// </summary>
            public DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfileList
            {
                get { return gReplayProfileList.ParseString ( GetStringDirect ( gReplayProfileList.GetName () ) ); }
                set { PutStringDirect ( gReplayProfileList.GetName (), gReplayProfileList.ToString ( value ) ); }
            }
            /// <summary>
            /// A null array clears the list by storing the null form. Each ScReplayProfile is
            /// turned into an instance reference by implicit conversion, and order is kept.
            /// </summary>
            public void SetReplayProfileList ( ScReplayProfile[] value )
            {
                if ( value == null )
                {
                    PutStringDirect ( gReplayProfileList.GetName (), gReplayProfileList.ToString ( null ) );
                    return;
                }

                DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[value.Length];
                int i = 0;
                foreach ( ScReplayProfile o in value )
                {
                    DraneVioApiObjectInstance<ScReplayProfile> n = o;
                    t[i++] = n;
                }

                this.ReplayProfileList = t;
            }
            /// <summary>
            /// Same as the array overload for any IList. A null list clears the stored value.
            /// </summary>
            public void SetReplayProfileList ( IList<ScReplayProfile> value )
            {
                if ( value == null )
                {
                    PutStringDirect ( gReplayProfileList.GetName (), gReplayProfileList.ToString ( null ) );
                    return;
                }

                DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
                int i = 0;
                foreach ( ScReplayProfile o in value )
                {
                    DraneVioApiObjectInstance<ScReplayProfile> n = o;
                    t[i++] = n;
                }

                this.ReplayProfileList = t;
            }
            /// <summary>
            /// Copies the references as they are, in list order. Null elements are not filtered
            /// out.
            /// </summary>
            public void SetReplayProfileList ( IList<DraneVioApiObjectInstance<ScReplayProfile>> value )
            {
                if ( value == null )
                {
                    PutStringDirect ( gReplayProfileList.GetName (), gReplayProfileList.ToString ( null ) );
                    return;
                }

                DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
                int i = 0;
                foreach ( DraneVioApiObjectInstance<ScReplayProfile> o in value )
                {
                    t[i++] = o;
                }

                this.ReplayProfileList = t;
            }
            /// <summary>
            /// Rebuilds the array as the current list plus one item at the end. A null value is
            /// ignored, and duplicates are not checked. For example, a stored list of two profiles
            /// becomes three.
            /// </summary>
            public void AddReplayProfileList ( DraneVioApiObjectInstance<ScReplayProfile> value )
            {
                if ( value == null )
                {
                    return;
                }

                // The stored list is read back through the getter, so an earlier Set call decides
                // what is extended.
                DraneVioApiObjectInstance<ScReplayProfile>[] temp = this.ReplayProfileList;
                DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[temp.Length + 1];


                int i = 0;
                foreach ( DraneVioApiObjectInstance<ScReplayProfile> o in temp )
                {
                    t[i++] = o;
                }

                // After the loop, i equals temp.Length, which is the free last slot.
                t[i] = value;

                this.ReplayProfileList = t;
            }
            /// <summary>
            /// The exact amount of space for the volume.
            /// </summary>
            public StorageSize Size
            {
                get { return gSize.ParseString ( GetStringDirect ( gSize.GetName () ) ); }
                set { PutStringDirect ( gSize.GetName (), gSize.ToString ( value ) ); }
            }
            // gSize = SIZE: The exact amount of space for the volume.
            /// <summary>
            /// The Storage Center on which the volume is created.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString ( GetStringDirect ( gStorageCenter.GetName () ) ); }
                set { PutStringDirect ( gStorageCenter.GetName (), gStorageCenter.ToString ( value ) ); }
            }
            /// <summary>
            /// The storage profile to be assigned to the volume.
            /// </summary>
            public DraneVioApiObjectInstance<ScStorageProfile> StorageProfile
            {
                get { return gStorageProfile.ParseString ( GetStringDirect ( gStorageProfile.GetName () ) ); }
                set { PutStringDirect ( gStorageProfile.GetName (), gStorageProfile.ToString ( value ) ); }
            }
            /// <summary>
            /// The storage type to be assigned to the volume.
            /// </summary>
            public DraneVioApiObjectInstance<ScStorageType> StorageType
            {
                get { return gStorageType.ParseString ( GetStringDirect ( gStorageType.GetName () ) ); }
                set { PutStringDirect ( gStorageType.GetName (), gStorageType.ToString ( value ) ); }
            }
            /// <summary>
            /// The volume folder from which to assign to the volume.
            /// </summary>
            public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
            {
                get { return gVolumeFolder.ParseString ( GetStringDirect ( gVolumeFolder.GetName () ) ); }
                set { PutStringDirect ( gVolumeFolder.GetName (), gVolumeFolder.ToString ( value ) ); }
            }
            /// <summary>
            /// The volume QoS profile from which to assign to the volume.
            /// </summary>
            public DraneVioApiObjectInstance<ScQosProfile> VolumeQosProfile
            {
                get { return gVolumeQosProfile.ParseString ( GetStringDirect ( gVolumeQosProfile.GetName () ) ); }
                set { PutStringDirect ( gVolumeQosProfile.GetName (), gVolumeQosProfile.ToString ( value ) ); }
            }
            /// <summary>
            /// If True, write caching is enabled for the volume. There are two cases in which data is written to the disk before return of control:
            /// <list type="bullet">
            /// <item>If Fast Track is not enabled and write caching is disabled.</item>
            /// <item>If Fast Track is enabled and Fast Track is disabled for the volume.</item>
            /// </list>
            /// </summary>
            public bool WriteCache
            {
                get { return gWriteCache.ParseString ( GetStringDirect ( gWriteCache.GetName () ) ); }
                set { PutStringDirect ( gWriteCache.GetName (), gWriteCache.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeCreateMethod ---------- END ----------

        #region CreateBootFromSanCopyMethod

        /// <summary>
        /// Create method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.CreateBootFromSanCopy method creates a copy of a SAN volume.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Create Volumes</ul>
        /// </summary>
        /// <param name="String instanceId">The InstanceId of the source SAN volume (as viewed by the host).(Required)</param>
        /// <param name="String Name">The name of the new SAN volume. If not defined the source's name will be used. (Optional)</param>
        public ScVolume RunCreateBootFromSanCopy ( BaseDraneVioApiService s, string name )
        {
            // The copy's source is this volume's InstanceId. Passing a null name leaves Name unset
            // in the request.
            ScVolumeCreateBootFromSanCopyMethod m = new ScVolumeCreateBootFromSanCopyMethod ( s, this.InstanceId, name );
            return m.RunMethod ();
        }


        public ScVolumeCreateBootFromSanCopyMethod GetCreateBootFromSanCopyMethod ( BaseDraneVioApiService s, string name )
        {
            ScVolumeCreateBootFromSanCopyMethod m = new ScVolumeCreateBootFromSanCopyMethod ( s, this.InstanceId, name );
            return m;
        }


        public ScVolume RunCreateBootFromSanCopyAsync ( BaseDraneVioApiService s, string name )
        {
            ScVolumeCreateBootFromSanCopyMethod m = new ScVolumeCreateBootFromSanCopyMethod ( s, this.InstanceId, name );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to create a copy of a SAN volume.
        /// </summary>
        public class ScVolumeCreateBootFromSanCopyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateBootFromSanCopy";

            public static readonly ObjectApiAttribute<ScQosProfile> gGroupQosProfile = new ObjectApiAttribute<ScQosProfile> ( "GroupQosProfile", 20, false, "Group QoS Profile" );
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );
            public static readonly StringApiAttribute gName = new StringApiAttribute ( "Name", 30, false, 1, 64, new char[] { '<', '>', '&' }, "Name" );
            public static readonly StringApiAttribute gNotes = new StringApiAttribute ( "Notes", 20, false, 0, -1, "", "Notes" );
            public static readonly ObjectArrayApiAttribute<ScReplayProfile> gReplayProfileList = new ObjectArrayApiAttribute<ScReplayProfile> ( "ReplayProfileList", 20, false, "Snapshot Profile List" );

            public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder> ( "VolumeFolder", 30, false, "Volume Folder" );
            public static readonly ObjectApiAttribute<ScQosProfile> gVolumeQosProfile = new ObjectApiAttribute<ScQosProfile> ( "VolumeQosProfile", 20, false, "Volume QoS Profile" );

            /// <summary>
            /// InstanceId is written directly because this class offers no setter for it. The value
            /// is fixed at construction.
            /// </summary>
            public ScVolumeCreateBootFromSanCopyMethod ( BaseDraneVioApiService s, string instanceId, string name ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.Name = name;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolume RunMethod ()
            {
                return RunObjectMethod<ScVolume> ();
            }

            public ScVolume RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public ScVolume FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskObject<ScVolume> ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// The group QoS profile from which to assign to the volume.
            /// </summary>
            public DraneVioApiObjectInstance<ScQosProfile> GroupQosProfile
            {
                get { return gGroupQosProfile.ParseString ( GetStringDirect ( gGroupQosProfile.GetName () ) ); }
                set { PutStringDirect ( gGroupQosProfile.GetName (), gGroupQosProfile.ToString ( value ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }
            /// <summary>
            /// The name of the volume. The name must be unique at the level of the volume folder.
            /// </summary>
            public string Name
            {
                get { return gName.ParseString ( GetStringDirect ( gName.GetName () ) ); }
                set { PutStringDirect ( gName.GetName (), gName.ToString ( value ) ); }
            }
            /// <summary>
            /// Notes for the user. May include up to 512 bytes of UTF8 encoded data.
            /// </summary>
            public string Notes
            {
                get { return gNotes.ParseString ( GetStringDirect ( gNotes.GetName () ) ); }
                set { PutStringDirect ( gNotes.GetName (), gNotes.ToString ( value ) ); }
            }

            /// <summary>
            /// The list of snapshot profiles to be associated with the volume.
            /// </summary>
            public DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfileList
            {
                get { return gReplayProfileList.ParseString ( GetStringDirect ( gReplayProfileList.GetName () ) ); }
                set { PutStringDirect ( gReplayProfileList.GetName (), gReplayProfileList.ToString ( value ) ); }
            }
            public void SetReplayProfileList ( ScReplayProfile[] value )
            {
                if ( value == null )
                {
                    PutStringDirect ( gReplayProfileList.GetName (), gReplayProfileList.ToString ( null ) );
                    return;
                }

                DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[value.Length];
                int i = 0;
                foreach ( ScReplayProfile o in value )
                {
                    DraneVioApiObjectInstance<ScReplayProfile> n = o;
                    t[i++] = n;
                }

                this.ReplayProfileList = t;
            }
            public void SetReplayProfileList ( IList<ScReplayProfile> value )
            {
                if ( value == null )
                {
                    PutStringDirect ( gReplayProfileList.GetName (), gReplayProfileList.ToString ( null ) );
                    return;
                }

                DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
                int i = 0;
                foreach ( ScReplayProfile o in value )
                {
                    DraneVioApiObjectInstance<ScReplayProfile> n = o;
                    t[i++] = n;
                }

                this.ReplayProfileList = t;
            }
            public void SetReplayProfileList ( IList<DraneVioApiObjectInstance<ScReplayProfile>> value )
            {
                if ( value == null )
                {
                    PutStringDirect ( gReplayProfileList.GetName (), gReplayProfileList.ToString ( null ) );
                    return;
                }

                DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
                int i = 0;
                foreach ( DraneVioApiObjectInstance<ScReplayProfile> o in value )
                {
                    t[i++] = o;
                }

                this.ReplayProfileList = t;
            }
            public void AddReplayProfileList ( DraneVioApiObjectInstance<ScReplayProfile> value )
            {
                if ( value == null )
                {
                    return;
                }

                DraneVioApiObjectInstance<ScReplayProfile>[] temp = this.ReplayProfileList;
                DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[temp.Length + 1];


                int i = 0;
                foreach ( DraneVioApiObjectInstance<ScReplayProfile> o in temp )
                {
                    t[i++] = o;
                }

                t[i] = value;

                this.ReplayProfileList = t;
            }
            /// <summary>
            /// The volume folder from which to assign to the volume.
            /// </summary>
            public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
            {
                get { return gVolumeFolder.ParseString ( GetStringDirect ( gVolumeFolder.GetName () ) ); }
                set { PutStringDirect ( gVolumeFolder.GetName (), gVolumeFolder.ToString ( value ) ); }
            }
            /// <summary>
            /// The volume QoS profile from which to assign to the volume.
            /// </summary>
            public DraneVioApiObjectInstance<ScQosProfile> VolumeQosProfile
            {
                get { return gVolumeQosProfile.ParseString ( GetStringDirect ( gVolumeQosProfile.GetName () ) ); }
                set { PutStringDirect ( gVolumeQosProfile.GetName (), gVolumeQosProfile.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeCreateBootFromSanCopyMethod ---------- END ----------
        #region CreateReplayMethod

        /// <summary>
        /// Create method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.CreateReplay method creates and downloads a new snapshot (Snapshot) of the specified volume.<br/>
        /// <br/>
        /// If you use this method to create a consistent Snapshot of multiple volumes, in the AttachReplay method specify the value of the ReplayUuid parameter that this method returns.
        /// <br/>
        /// We strongly recommend using the Freeze, Thaw, and CreateReplay methods to create consistent snapshots of multiple volumes. However, if your application can afford to lose some
        /// data in its log files, you can use this method instead.
        /// <br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Snapshot Creation</ul>
        /// </summary>
        /// <param name="String AppIdStr">
        /// Reserved for internal use.
        /// <br/>null
        /// </param>
        /// <param name="String Description">A description of a Snapshot.</param>
        /// <param name="Boolean ExternalApplication">
        /// If True, the Snapshot can be used by a storage management application.
        /// Use the Volume.Freeze, Volume.Thaw, and Volume.CreateReplay methods to create storage management application Snapshots.
        /// </param>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        /// <param name="Boolean OneTimeReplicationCopy">
        /// If True, the Snapshot is used only for a one-time replication copy.
        /// Use the Volume.CreateReplay method to create the Snapshot.
        /// </param>
        /// <param name="String ReplayUuid">
        /// If the Snapshot is created for a source volume in a one-time replication that tries to complete early
        /// because the destination Storage Center is not contactable, the UUID that is returned is the UUID used to create the destination volume.
        /// <br/>null
        /// </param>
        public ScReplay RunCreateReplay ( BaseDraneVioApiService s, string description, long expireTime )
        {
            // expireTime goes into ExpireTime, whose attribute allows values from 0 upward. Unlike
            // CreateReplayQuick, this returns the created ScReplay.
            ScVolumeCreateReplayMethod m = new ScVolumeCreateReplayMethod ( s, this.InstanceId, description, expireTime );
            return m.RunMethod ();
        }


        public ScVolumeCreateReplayMethod GetCreateReplayMethod ( BaseDraneVioApiService s, string description, long expireTime )
        {
            ScVolumeCreateReplayMethod m = new ScVolumeCreateReplayMethod ( s, this.InstanceId, description, expireTime );
            return m;
        }


        public ScReplay RunCreateReplayAsync ( BaseDraneVioApiService s, string description, long expireTime )
        {
            ScVolumeCreateReplayMethod m = new ScVolumeCreateReplayMethod ( s, this.InstanceId, description, expireTime );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to create and download a new snapshot (Snapshot) of the specified volume.
        /// </summary>
        public class ScVolumeCreateReplayMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateReplay";

            public static readonly StringApiAttribute gAppIdStr = new StringApiAttribute ( "AppIdStr", 20, false, -2147483648, -1, "", "App Id Str" );
            public static readonly StringApiAttribute gDescription = new StringApiAttribute ( "Description", 20, false, 1, -1, new char[] { '<', '>', '&' }, "Description" );
            // DoNotExpire is Depreciated
            [Obsolete]
            public static readonly BooleanApiAttribute gDoNotExpire = new BooleanApiAttribute ( "DoNotExpire", 20, true, "Do Not Expire" );
            public static readonly IntApiAttribute gExpireTime = new IntApiAttribute ( "ExpireTime", 20, false, 0, -1, "Expire Time" );
            public static readonly BooleanApiAttribute gExternalApplication = new BooleanApiAttribute ( "ExternalApplication", 20, false, "External Application" );
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );
            public static readonly BooleanApiAttribute gOneTimeReplicationCopy = new BooleanApiAttribute ( "OneTimeReplicationCopy", 22, false, "One Time Replication Copy" );
            public static readonly StringApiAttribute gReplayUuid = new StringApiAttribute ( "ReplayUuid", 20, false, 0, -1, "", "Snapshot UUID" );

            /// <summary>
            /// Description has a minimum length of 1 and rejects the characters &lt;, &gt; and
            /// &amp;. An empty description is therefore outside the attribute's range.
            /// </summary>
            public ScVolumeCreateReplayMethod ( BaseDraneVioApiService s, string instanceId, string description, long expireTime ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.Description = description;
                this.ExpireTime = expireTime;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScReplay RunMethod ()
            {
                return RunObjectMethod<ScReplay> ();
            }

            public ScReplay RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public ScReplay FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskObject<ScReplay> ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// Reserved for internal use.
            /// <br/>null
            /// </summary>
            public string AppIdStr
            {
                get { return gAppIdStr.ParseString ( GetStringDirect ( gAppIdStr.GetName () ) ); }
                set { PutStringDirect ( gAppIdStr.GetName (), gAppIdStr.ToString ( value ) ); }
            }
            /// <summary>
            /// A description of a Snapshot.
            /// </summary>
            public string Description
            {
                get { return gDescription.ParseString ( GetStringDirect ( gDescription.GetName () ) ); }
                set { PutStringDirect ( gDescription.GetName (), gDescription.ToString ( value ) ); }
            }
            // DoNotExpire is Depreciated
            [Obsolete]
            public bool DoNotExpire
            {
                get { return gDoNotExpire.ParseString ( GetStringDirect ( gDoNotExpire.GetName () ) ); }
                set { PutStringDirect ( gDoNotExpire.GetName (), gDoNotExpire.ToString ( value ) ); }
            }
            public long ExpireTime
            {
                get { return gExpireTime.ParseString ( GetStringDirect ( gExpireTime.GetName () ) ); }
                set { PutStringDirect ( gExpireTime.GetName (), gExpireTime.ToString ( value ) ); }
            }
            /// <summary>
            /// If True, the Snapshot can be used by a storage management application.
            /// Use the Volume.Freeze, Volume.Thaw, and Volume.CreateReplay methods to create storage management application Snapshots.
            /// </summary>
            public bool ExternalApplication
            {
                get { return gExternalApplication.ParseString ( GetStringDirect ( gExternalApplication.GetName () ) ); }
                set { PutStringDirect ( gExternalApplication.GetName (), gExternalApplication.ToString ( value ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }
            /// <summary>
            /// If True, the Snapshot is used only for a one-time replication copy.
            /// Use the Volume.CreateReplay method to create the Snapshot.
            /// </summary>
            public bool OneTimeReplicationCopy
            {
                get { return gOneTimeReplicationCopy.ParseString ( GetStringDirect ( gOneTimeReplicationCopy.GetName () ) ); }
                set { PutStringDirect ( gOneTimeReplicationCopy.GetName (), gOneTimeReplicationCopy.ToString ( value ) ); }
            }
            /// <summary>
            /// If the Snapshot is created for a source volume in a one-time replication that tries to complete early
            /// because the destination Storage Center is not contactable, the UUID that is returned is the UUID used to create the destination volume.
            /// <br/>null
            /// </summary>
            public string ReplayUuid
            {
                get { return gReplayUuid.ParseString ( GetStringDirect ( gReplayUuid.GetName () ) ); }
                set { PutStringDirect ( gReplayUuid.GetName (), gReplayUuid.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeCreateReplayMethod ---------- END ----------
        #region CreateReplayQuickMethod

        /// <summary>
        /// Create method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.CreateReplayQuick method creates a new Snapshot of the specified volume.<br/>
        /// <br/>
        /// To create a consistent snapshot of multiple volumes use ScVolume.freeze on each volume that should be part of the consistent snapshot. Once the volumes are frozen create
        /// the snapshots using ScVolume.CreateReplayQuick then issue to volume.Thaw on the member volumes.
        /// <br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Snapshot Creation</ul>
        /// </summary>
        /// <param name="String AppIdStr">
        /// Reserved for internal use.
        /// <br/>null
        /// </param>
        /// <param name="String Description">A description of a Snapshot created by using this method.</param>
        /// <param name="Boolean ExternalApplication">
        /// If True, the Snapshot can be used by a storage management application.
        /// Use the Volume.Freeze method to create consistent Snapshot sets that can be used by a storage management application.
        /// </param>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        public void RunCreateReplayQuick ( BaseDraneVioApiService s, string description, long expireTime )
        {
            // Returns nothing. A caller that needs the new snapshot has to read it separately, for
            // example through GetReplayList.
            ScVolumeCreateReplayQuickMethod m = new ScVolumeCreateReplayQuickMethod ( s, this.InstanceId, description, expireTime );
            m.RunMethod ();
        }


        public ScVolumeCreateReplayQuickMethod GetCreateReplayQuickMethod ( BaseDraneVioApiService s, string description, long expireTime )
        {
            ScVolumeCreateReplayQuickMethod m = new ScVolumeCreateReplayQuickMethod ( s, this.InstanceId, description, expireTime );
            return m;
        }


        public void RunCreateReplayQuickAsync ( BaseDraneVioApiService s, string description, long expireTime )
        {
            ScVolumeCreateReplayQuickMethod m = new ScVolumeCreateReplayQuickMethod ( s, this.InstanceId, description, expireTime );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to create a new Snapshot of the specified volume.
        /// </summary>
        public class ScVolumeCreateReplayQuickMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateReplayQuick";

            public static readonly StringApiAttribute gAppIdStr = new StringApiAttribute ( "AppIdStr", 20, false, -2147483648, -1, "", "App Id Str" );
            public static readonly StringApiAttribute gDescription = new StringApiAttribute ( "Description", 20, false, 1, -1, new char[] { '<', '>', '&' }, "Description" );
            // DoNotExpire is Depreciated
            [Obsolete]
            public static readonly BooleanApiAttribute gDoNotExpire = new BooleanApiAttribute ( "DoNotExpire", 20, true, "Do Not Expire" );
            public static readonly IntApiAttribute gExpireTime = new IntApiAttribute ( "ExpireTime", 20, false, 0, -1, "Expire Time" );
            public static readonly BooleanApiAttribute gExternalApplication = new BooleanApiAttribute ( "ExternalApplication", 20, false, "External Application" );
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );

            public ScVolumeCreateReplayQuickMethod ( BaseDraneVioApiService s, string instanceId, string description, long expireTime ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.Description = description;
                this.ExpireTime = expireTime;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// Reserved for internal use.
            /// <br/>null
            /// </summary>
            public string AppIdStr
            {
                get { return gAppIdStr.ParseString ( GetStringDirect ( gAppIdStr.GetName () ) ); }
                set { PutStringDirect ( gAppIdStr.GetName (), gAppIdStr.ToString ( value ) ); }
            }
            /// <summary>
            /// A description of a Snapshot created by using this method.
            /// </summary>
            public string Description
            {
                get { return gDescription.ParseString ( GetStringDirect ( gDescription.GetName () ) ); }
                set { PutStringDirect ( gDescription.GetName (), gDescription.ToString ( value ) ); }
            }
            // DoNotExpire is Depreciated
            [Obsolete]
            public bool DoNotExpire
            {
                get { return gDoNotExpire.ParseString ( GetStringDirect ( gDoNotExpire.GetName () ) ); }
                set { PutStringDirect ( gDoNotExpire.GetName (), gDoNotExpire.ToString ( value ) ); }
            }
            public long ExpireTime
            {
                get { return gExpireTime.ParseString ( GetStringDirect ( gExpireTime.GetName () ) ); }
                set { PutStringDirect ( gExpireTime.GetName (), gExpireTime.ToString ( value ) ); }
            }
            /// <summary>
            /// If True, the Snapshot can be used by a storage management application.
            /// Use the Volume.Freeze method to create consistent Snapshot sets that can be used by a storage management application.
            /// </summary>
            public bool ExternalApplication
            {
                get { return gExternalApplication.ParseString ( GetStringDirect ( gExternalApplication.GetName () ) ); }
                set { PutStringDirect ( gExternalApplication.GetName (), gExternalApplication.ToString ( value ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeCreateReplayQuickMethod ---------- END ----------
        #region DeleteMethod

        /// <summary>
        /// Delete method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.Delete method deletes a volume from the Recycle Bin immediately and releases its disk space.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Delete Volumes</ul>
        /// </summary>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        public bool RunDelete ( BaseDraneVioApiService s )
        {
            // Returns the server's boolean result rather than throwing on a false outcome.
            ScVolumeDeleteMethod m = new ScVolumeDeleteMethod ( s, this.InstanceId );
            return m.RunMethod ();
        }


        public ScVolumeDeleteMethod GetDeleteMethod ( BaseDraneVioApiService s )
        {
            ScVolumeDeleteMethod m = new ScVolumeDeleteMethod ( s, this.InstanceId );
            return m;
        }


        public bool RunDeleteAsync ( BaseDraneVioApiService s )
        {
            ScVolumeDeleteMethod m = new ScVolumeDeleteMethod ( s, this.InstanceId );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to delete a volume from the Recycle Bin immediately and releases its disk space.
        /// </summary>
        public class ScVolumeDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";

            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );

            public ScVolumeDeleteMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public bool RunMethod ()
            {
                return RunBooleanMethod ();
            }

            public bool RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public bool FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskBoolean ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeDeleteMethod ---------- END ----------
        #region ExpandMethod

        /// <summary>
        /// Expand method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.Expand method increases the size of the specified volume.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Manage Volume Sizes</ul>
        /// </summary>
        /// <param name="String ExpandAmount">The amount by which to increase the volume's size.</param>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        public ScVolume RunExpand ( BaseDraneVioApiService s, StorageSize expandAmount )
        {
            // expandAmount is added to the current size. RunExpandToSize takes the target size
            // instead. For example, expanding 100 GB by 20 GB gives 120 GB, the same as
            // ExpandToSize(120 GB).
            ScVolumeExpandMethod m = new ScVolumeExpandMethod ( s, this.InstanceId, expandAmount );
            return m.RunMethod ();
        }


        public ScVolumeExpandMethod GetExpandMethod ( BaseDraneVioApiService s, StorageSize expandAmount )
        {
            ScVolumeExpandMethod m = new ScVolumeExpandMethod ( s, this.InstanceId, expandAmount );
            return m;
        }


        public ScVolume RunExpandAsync ( BaseDraneVioApiService s, StorageSize expandAmount )
        {
            ScVolumeExpandMethod m = new ScVolumeExpandMethod ( s, this.InstanceId, expandAmount );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to increase the size of the specified volume.
        /// </summary>
        public class ScVolumeExpandMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Expand";

            public static readonly SizeApiAttribute gExpandAmount = new SizeApiAttribute ( "ExpandAmount", 20, false, "Expand Amount" );
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );

            public ScVolumeExpandMethod ( BaseDraneVioApiService s, string instanceId, StorageSize expandAmount ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.ExpandAmount = expandAmount;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolume RunMethod ()
            {
                return RunObjectMethod<ScVolume> ();
            }

            public ScVolume RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public ScVolume FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskObject<ScVolume> ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// The amount by which to increase the volume's size.
            /// </summary>
            public StorageSize ExpandAmount
            {
                get { return gExpandAmount.ParseString ( GetStringDirect ( gExpandAmount.GetName () ) ); }
                set { PutStringDirect ( gExpandAmount.GetName (), gExpandAmount.ToString ( value ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeExpandMethod ---------- END ----------
        #region GetMethod

        /// <summary>
        /// Get method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.Get method returns the specified volume.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Reclaimable Space</li>
        /// <li/>View Storage</li>
        /// <li/>View Storage Usage</li>
        /// <li/>View Volumes</li>
        /// </ul>
        /// </summary>
        /// <param name="String instanceId">The InstanceId of the desired Volume.</param>
        public ScVolume Get ( BaseDraneVioApiService s )
        {
            // Returns a fresh object and leaves this instance untouched. Use Update to refresh
            // this one.
            ScVolumeGetMethod m = new ScVolumeGetMethod ( s, this.InstanceId );
            return m.RunMethod ();
        }


        /// <summary>
        /// Replaces this object's attribute values with the server's current copy.
        /// </summary>
        public void Update ( BaseDraneVioApiService s )
        {
            ScVolumeGetMethod m = new ScVolumeGetMethod ( s, this.InstanceId );
            this.CloneAttributes ( m.RunMethod () );
        }


        /// <summary>
        /// A struct of DraneVioApiObjectInstance to encapsulate ScVolume data.
        /// </summary>
        public DraneVioApiObjectInstance<ScVolume> GetInstance ()
        {
            // Builds a lightweight reference from the three identifying attributes. It is usable
            // wherever an DraneVioApiObjectInstance<ScVolume> parameter is expected.
            return new DraneVioApiObjectInstance<ScVolume> ( this.InstanceId, this.InstanceName, this.ObjectType );
        }


        public static ScVolume Get ( BaseDraneVioApiService s, string instanceId )
        {
            ScVolumeGetMethod m = new ScVolumeGetMethod ( s, instanceId );
            return m.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to return the specified volume.
        /// </summary>
        public class ScVolumeGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// Declared here so the Get method can set InstanceId. The other method classes only
            /// read it.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute ( "InstanceId", 25, false, "Instance ID" );

            public ScVolumeGetMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s )
            {
                this.InstanceId = instanceId;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolume RunMethod ()
            {
                return RunObjectMethod<ScVolume> ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
                set { PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeGetMethod ---------- END ----------
        #region GetHistoricalIoUsageMethod

        /// <summary>
        /// GetHistoricalIoUsage method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.GetHistoricalIoUsage method returns historical data about I/O usage for the specified volume.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Storage Usage</ul>
        /// </summary>
        /// <param name="String instanceId">The InstanceId of the desired volume.</param>
        /// <param name="HistoricalFilter HistoricalFilter">A historical filter defining the results that should be retrieved.</param>
        public ScVolumeIoUsage[] RunGetHistoricalIoUsage ( BaseDraneVioApiService s, HistoricalFilter historicalFilter )
        {
            ScVolumeGetHistoricalIoUsageMethod m = new ScVolumeGetHistoricalIoUsageMethod ( s, this.InstanceId, historicalFilter );
            return m.RunMethod ();
        }


        public ScVolumeGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod ( BaseDraneVioApiService s, HistoricalFilter historicalFilter )
        {
            ScVolumeGetHistoricalIoUsageMethod m = new ScVolumeGetHistoricalIoUsageMethod ( s, this.InstanceId, historicalFilter );
            return m;
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to return historical data about I/O usage for the specified volume.
        /// </summary>
        public class ScVolumeGetHistoricalIoUsageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalIoUsage";

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter> ( "HistoricalFilter", 25, false, "Historical Filter" );

            public ScVolumeGetHistoricalIoUsageMethod ( BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.HistoricalFilter = historicalFilter;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolumeIoUsage[] RunMethod ()
            {
                // Copies the result collection into an array in enumeration order. An empty result
                // gives an empty array.
                ICollection<ScVolumeIoUsage> collection = RunObjectListMethod<ScVolumeIoUsage> ();
                ScVolumeIoUsage[] objects = new ScVolumeIoUsage[collection.Count];
                int i = 0;
                foreach ( ScVolumeIoUsage obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// A historical filter defining the results that should be retrieved.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString ( GetStringDirect ( gHistoricalFilter.GetName () ) ); }
                set { PutStringDirect ( gHistoricalFilter.GetName (), gHistoricalFilter.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeGetHistoricalIoUsageMethod ---------- END ----------
        #region GetHistoricalStorageUsageMethod

        /// <summary>
        /// GetHistoricalStorageUsage method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.GetHistoricalStorageUsage method returns historical data about storage usage for the specified volume.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Storage Usage</ul>
        /// </summary>
        /// <param name="String instanceId">The InstanceId of the desired volume.</param>
        /// <param name="HistoricalFilter HistoricalFilter">A historical filter defining the results that should be retrieved.</param>
        public ScVolumeStorageUsage[] RunGetHistoricalStorageUsage ( BaseDraneVioApiService s, HistoricalFilter historicalFilter )
        {
            ScVolumeGetHistoricalStorageUsageMethod m = new ScVolumeGetHistoricalStorageUsageMethod ( s, this.InstanceId, historicalFilter );
            return m.RunMethod ();
        }


        public ScVolumeGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod ( BaseDraneVioApiService s, HistoricalFilter historicalFilter )
        {
            ScVolumeGetHistoricalStorageUsageMethod m = new ScVolumeGetHistoricalStorageUsageMethod ( s, this.InstanceId, historicalFilter );
            return m;
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to return historical data about storage usage for the specified volume.
        /// </summary>
        public class ScVolumeGetHistoricalStorageUsageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalStorageUsage";

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter> ( "HistoricalFilter", 25, false, "Historical Filter" );

            public ScVolumeGetHistoricalStorageUsageMethod ( BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.HistoricalFilter = historicalFilter;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolumeStorageUsage[] RunMethod ()
            {
                ICollection<ScVolumeStorageUsage> collection = RunObjectListMethod<ScVolumeStorageUsage> ();
                ScVolumeStorageUsage[] objects = new ScVolumeStorageUsage[collection.Count];
                int i = 0;
                foreach ( ScVolumeStorageUsage obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// A historical filter defining the results that should be retrieved.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString ( GetStringDirect ( gHistoricalFilter.GetName () ) ); }
                set { PutStringDirect ( gHistoricalFilter.GetName (), gHistoricalFilter.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeGetHistoricalStorageUsageMethod ---------- END ----------
        #region GetListMethod

        /// <summary>
        /// GetList method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.GetList method returns an array containing data about each active volume in the data collector.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Reclaimable Space</li>
        /// <li/>View Storage</li>
        /// <li/>View Storage Usage</li>
        /// <li/>View Volumes</li>
        /// </ul>
        /// </summary>
        /// <param name="GetListFilter Filter">
        /// A filter specifying the results that should be retrieved (or a null reference if all results are desired).
        /// </param>
        public static ScVolume[] GetList ( BaseDraneVioApiService s, GetListFilter filter )
        {
            // A null filter is passed through unchecked. The method description treats null as a
            // request for all results.
            ScVolumeGetListMethod m = new ScVolumeGetListMethod ( s, filter );
            return m.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to return an array containing data about each active volume in the data collector.
        /// </summary>
        public class ScVolumeGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            /// <summary>
            /// A stored filter is validated against the volume columns on every read, so an invalid
            /// attribute is caught before the request is used.
            /// </summary>
            public override GetListFilter GetFilter ()
            {
                GetListFilter filterList = gFilter.ParseString ( GetStringDirect ( gFilter.GetName () ) );
                if ( filterList != null )
                {
                    CheckFilterList ( filterList, columns );
                }
                return filterList;
            }


            /// <summary>
            /// Validation happens before storing, so an invalid filter is never written. A null
            /// filter skips the check and clears the value.
            /// </summary>
            public override void SetFilter ( GetListFilter obj )
            {
                if ( obj != null )
                {
                    CheckFilterList ( obj, columns );
                }
                PutStringDirect ( gFilter.GetName (), gFilter.ToString ( obj ) );
            }



            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute ( "Filter", 25, false, "Filter" );
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination> ( "Pagination", 25, false, "Pagination" );
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort> ( "Sort", 25, false, "Sort" );

            public ScVolumeGetListMethod ( BaseDraneVioApiService s, GetListFilter filter ) : base ( s, filter )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolume[] RunMethod ()
            {
                ICollection<ScVolume> collection = RunObjectListMethod<ScVolume> ();
                ScVolume[] objects = new ScVolume[collection.Count];
                int i = 0;
                foreach ( ScVolume obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }


            public GetListPagination Pagination
            {
                get { return gPagination.ParseString ( GetStringDirect ( gPagination.GetName () ) ); }
                set { PutStringDirect ( gPagination.GetName (), gPagination.ToString ( value ) ); }
            }
            public GetListSort Sort
            {
                get { return gSort.ParseString ( GetStringDirect ( gSort.GetName () ) ); }
                set { PutStringDirect ( gSort.GetName (), gSort.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeGetListMethod ---------- END ----------
        #region MapToServerMethod

        /// <summary>
        /// MapToServer method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.MapToServer method maps the specified volume to the specified server object.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Manage Server Maps</ul>
        /// </summary>
        /// <param name="String Advanced">
        /// A 32-bit value specifying the advanced mapping options to use for the mapping.<br/>
        ///     The following options are supported by all SCOS versions:<br/>
        /// <ul type="circle"><li/>mapReadOnly (Bit 0)</li>
        /// <li/>mapMultipathVisible (Bit 1)</li>
        /// <li/>mapLunZero (Bit 2)
        /// </li>
        /// </ul><br/>
        ///     The following options are supported by SCOS versions 5.0 and greater:
        /// <ul type="circle"><li/>mapFlashOptimize (Bit 3)</li>
        /// <li/>mapTierRedundancyOptimize (Bit 4)
        /// </li>
        /// </ul>
        /// </param>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        /// <param name="DraneVioApiObjectInstance<ScServer> Server">The server object instance to map the volume to.</param>
        public ScMappingProfile RunMapToServer ( BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server )
        {
            // Only the server is required. Advanced options such as read-only or LUN zero have to
            // be set on the method from GetMapToServerMethod.
            ScVolumeMapToServerMethod m = new ScVolumeMapToServerMethod ( s, this.InstanceId, server );
            return m.RunMethod ();
        }


        public ScVolumeMapToServerMethod GetMapToServerMethod ( BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server )
        {
            ScVolumeMapToServerMethod m = new ScVolumeMapToServerMethod ( s, this.InstanceId, server );
            return m;
        }


        public ScMappingProfile RunMapToServerAsync ( BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server )
        {
            ScVolumeMapToServerMethod m = new ScVolumeMapToServerMethod ( s, this.InstanceId, server );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to map the specified volume to the specified server object.
        /// </summary>
        public class ScVolumeMapToServerMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "MapToServer";

            public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gAdvanced = new MethodObjectApiAttribute<ScAdvancedMapping> ( "Advanced", 20, false, "Advanced" );
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );
            public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer> ( "Server", 20, false, "Server" );

            public ScVolumeMapToServerMethod ( BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScServer> server ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.Server = server;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScMappingProfile RunMethod ()
            {
                return RunObjectMethod<ScMappingProfile> ();
            }

            public ScMappingProfile RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public ScMappingProfile FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskObject<ScMappingProfile> ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// A 32-bit value specifying the advanced mapping options to use for the mapping.<br/>
            ///     The following options are supported by all SCOS versions:<br/>
            /// <ul type="circle"><li/>mapReadOnly (Bit 0)</li>
            /// <li/>mapMultipathVisible (Bit 1)</li>
            /// <li/>mapLunZero (Bit 2)
            /// </li>
            /// </ul><br/>
            ///     The following options are supported by SCOS versions 5.0 and greater:
            /// <ul type="circle"><li/>mapFlashOptimize (Bit 3)</li>
            /// <li/>mapTierRedundancyOptimize (Bit 4)
            /// </li>
            /// </ul>
            /// </summary>
            public ScAdvancedMapping Advanced
            {
                get { return gAdvanced.ParseString ( GetStringDirect ( gAdvanced.GetName () ) ); }
                set { PutStringDirect ( gAdvanced.GetName (), gAdvanced.ToString ( value ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }
            /// <summary>
            /// The server object instance to map the volume to.
            /// </summary>
            public DraneVioApiObjectInstance<ScServer> Server
            {
                get { return gServer.ParseString ( GetStringDirect ( gServer.GetName () ) ); }
                set { PutStringDirect ( gServer.GetName (), gServer.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeMapToServerMethod ---------- END ----------
        #region ModifyMethod

        /// <summary>
        /// Modify method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.Modify method changes the volume attribute values for the specified volume to the specified values.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Modify Volumes</ul>
        /// </summary>
        public ScVolumeModifyMethod GetModifyMethod ( BaseDraneVioApiService s )
        {
            // No RunModify shortcut exists. Only the fields set on the returned method are sent,
            // so set Name, VolumeFolder and the others before RunMethod.
            ScVolumeModifyMethod m = new ScVolumeModifyMethod ( s, this.InstanceId );
            return m;
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to change the volume attribute values for the specified volume to the specified values.
        /// </summary>
        public class ScVolumeModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";

            public static readonly StringApiAttribute gApplicationSpecificData = new StringApiAttribute ( "ApplicationSpecificData", 23, false, 0, -1, "", "Application Specific Data" );
            public static readonly BooleanApiAttribute gImportToLowestTier = new BooleanApiAttribute ( "ImportToLowestTier", 20, false, "Import To Lowest Tier" );
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );
            public static readonly StringApiAttribute gName = new StringApiAttribute ( "Name", 30, false, 1, 64, new char[] { '<', '>', '&' }, "Name" );
            public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder> ( "VolumeFolder", 30, false, "Volume Folder" );

            public ScVolumeModifyMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolume RunMethod ()
            {
                return RunObjectMethod<ScVolume> ();
            }

            public ScVolume RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public ScVolume FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskObject<ScVolume> ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            public string ApplicationSpecificData
            {
                get { return gApplicationSpecificData.ParseString ( GetStringDirect ( gApplicationSpecificData.GetName () ) ); }
                set { PutStringDirect ( gApplicationSpecificData.GetName (), gApplicationSpecificData.ToString ( value ) ); }
            }
            public bool ImportToLowestTier
            {
                get { return gImportToLowestTier.ParseString ( GetStringDirect ( gImportToLowestTier.GetName () ) ); }
                set { PutStringDirect ( gImportToLowestTier.GetName (), gImportToLowestTier.ToString ( value ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }
            /// <summary>
            /// The name of the volume. The name must be unique at the level of the volume folder.
            /// </summary>
            public string Name
            {
                get { return gName.ParseString ( GetStringDirect ( gName.GetName () ) ); }
                set { PutStringDirect ( gName.GetName (), gName.ToString ( value ) ); }
            }
            public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
            {
                get { return gVolumeFolder.ParseString ( GetStringDirect ( gVolumeFolder.GetName () ) ); }
                set { PutStringDirect ( gVolumeFolder.GetName (), gVolumeFolder.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeModifyMethod ---------- END ----------
        #region RecycleMethod

        /// <summary>
        /// Recycle method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.Recycle method places a volume in the Recycle Bin.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Delete Volumes</ul>
        /// </summary>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        public void RunRecycle ( BaseDraneVioApiService s )
        {
            ScVolumeRecycleMethod m = new ScVolumeRecycleMethod ( s, this.InstanceId );
            m.RunMethod ();
        }


        public ScVolumeRecycleMethod GetRecycleMethod ( BaseDraneVioApiService s )
        {
            ScVolumeRecycleMethod m = new ScVolumeRecycleMethod ( s, this.InstanceId );
            return m;
        }


        public void RunRecycleAsync ( BaseDraneVioApiService s )
        {
            ScVolumeRecycleMethod m = new ScVolumeRecycleMethod ( s, this.InstanceId );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to place a volume in the Recycle Bin.
        /// </summary>
        public class ScVolumeRecycleMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Recycle";

            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );

            public ScVolumeRecycleMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeRecycleMethod ---------- END ----------
        #region RestoreMethod

        /// <summary>
        /// Restore method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.Restore method restores the specified volume from the Recycle Bin.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Delete Volumes</ul>
        /// </summary>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        public void RunRestore ( BaseDraneVioApiService s )
        {
            ScVolumeRestoreMethod m = new ScVolumeRestoreMethod ( s, this.InstanceId );
            m.RunMethod ();
        }


        public ScVolumeRestoreMethod GetRestoreMethod ( BaseDraneVioApiService s )
        {
            ScVolumeRestoreMethod m = new ScVolumeRestoreMethod ( s, this.InstanceId );
            return m;
        }


        public void RunRestoreAsync ( BaseDraneVioApiService s )
        {
            ScVolumeRestoreMethod m = new ScVolumeRestoreMethod ( s, this.InstanceId );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to restore the specified volume from the Recycle Bin.
        /// </summary>
        public class ScVolumeRestoreMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Restore";

            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );

            public ScVolumeRestoreMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeRestoreMethod ---------- END ----------
        #region UnmapMethod

        /// <summary>
        /// Unmap method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.Unmap method removes all current mappings of the specified volume.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Manage Server Maps</ul>
        /// </summary>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        public void RunUnmap ( BaseDraneVioApiService s )
        {
            ScVolumeUnmapMethod m = new ScVolumeUnmapMethod ( s, this.InstanceId );
            m.RunMethod ();
        }


        public ScVolumeUnmapMethod GetUnmapMethod ( BaseDraneVioApiService s )
        {
            ScVolumeUnmapMethod m = new ScVolumeUnmapMethod ( s, this.InstanceId );
            return m;
        }


        public void RunUnmapAsync ( BaseDraneVioApiService s )
        {
            ScVolumeUnmapMethod m = new ScVolumeUnmapMethod ( s, this.InstanceId );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to remove all current mappings of the specified volume.
        /// </summary>
        public class ScVolumeUnmapMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Unmap";

            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );

            public ScVolumeUnmapMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeUnmapMethod ---------- END ----------
        #region AddManagementLockMethod

        /// <summary>
        /// AddManagementLock method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.AddManagementLock method permits only the specified storage management application to modify the specified volume.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Allow to Expand</ul>
        /// </summary>
        /// <param name="String managementApplication">The name of a storage management application to lock the volume to.</param>
        public ScVolume RunAddManagementLock ( BaseDraneVioApiService s, string managementApplication )
        {
            ScVolumeAddManagementLockMethod m = new ScVolumeAddManagementLockMethod ( s, this.InstanceId, managementApplication );
            return m.RunMethod ();
        }


        public ScVolumeAddManagementLockMethod GetAddManagementLockMethod ( BaseDraneVioApiService s, string managementApplication )
        {
            ScVolumeAddManagementLockMethod m = new ScVolumeAddManagementLockMethod ( s, this.InstanceId, managementApplication );
            return m;
        }


        public ScVolume RunAddManagementLockAsync ( BaseDraneVioApiService s, string managementApplication )
        {
            ScVolumeAddManagementLockMethod m = new ScVolumeAddManagementLockMethod ( s, this.InstanceId, managementApplication );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to permit only the specified storage management application to modify the specified volume.
        /// </summary>
        public class ScVolumeAddManagementLockMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "AddManagementLock";

            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );

            public ScVolumeAddManagementLockMethod ( BaseDraneVioApiService s, string instanceId, string managementApplication ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.ManagementApplication = managementApplication;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolume RunMethod ()
            {
                return RunObjectMethod<ScVolume> ();
            }

            public ScVolume RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public ScVolume FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskObject<ScVolume> ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeAddManagementLockMethod ---------- END ----------
        #region ExpandToSizeMethod

        /// <summary>
        /// ExpandToSize method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.ExpandToSize method resizes a specified volume to a specific size.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Manage Volume Sizes</ul>
        /// </summary>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        /// <param name="String NewSize">Specify the new size of the volume</param>
        public ScVolume RunExpandToSize ( BaseDraneVioApiService s, StorageSize newSize )
        {
            ScVolumeExpandToSizeMethod m = new ScVolumeExpandToSizeMethod ( s, this.InstanceId, newSize );
            return m.RunMethod ();
        }


        public ScVolumeExpandToSizeMethod GetExpandToSizeMethod ( BaseDraneVioApiService s, StorageSize newSize )
        {
            ScVolumeExpandToSizeMethod m = new ScVolumeExpandToSizeMethod ( s, this.InstanceId, newSize );
            return m;
        }


        public ScVolume RunExpandToSizeAsync ( BaseDraneVioApiService s, StorageSize newSize )
        {
            ScVolumeExpandToSizeMethod m = new ScVolumeExpandToSizeMethod ( s, this.InstanceId, newSize );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to resize a specified volume to a specific size.
        /// </summary>
        public class ScVolumeExpandToSizeMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "ExpandToSize";

            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );
            public static readonly SizeApiAttribute gNewSize = new SizeApiAttribute ( "NewSize", 20, false, "New Size" );

            public ScVolumeExpandToSizeMethod ( BaseDraneVioApiService s, string instanceId, StorageSize newSize ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.NewSize = newSize;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolume RunMethod ()
            {
                return RunObjectMethod<ScVolume> ();
            }

            public ScVolume RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public ScVolume FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskObject<ScVolume> ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }
            /// <summary>
            /// Specify the new size of the volume
            /// </summary>
            public StorageSize NewSize
            {
                get { return gNewSize.ParseString ( GetStringDirect ( gNewSize.GetName () ) ); }
                set { PutStringDirect ( gNewSize.GetName (), gNewSize.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeExpandToSizeMethod ---------- END ----------
        #region PrepareReplayMethod

        /// <summary>
        /// PrepareReplay method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.PrepareReplay method prepares a volume with a view volume for a Snapshot replay.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Replay Manager</ul>
        /// </summary>
        /// <param name="String GenerateUUID">True to generate a new UUID for the volume.</param>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        public string RunPrepareReplay ( BaseDraneVioApiService s )
        {
            // Returns the server's string result. GenerateUuid can only be set on the method from
            // GetPrepareReplayMethod.
            ScVolumePrepareReplayMethod m = new ScVolumePrepareReplayMethod ( s, this.InstanceId );
            return m.RunMethod ();
        }


        public ScVolumePrepareReplayMethod GetPrepareReplayMethod ( BaseDraneVioApiService s )
        {
            ScVolumePrepareReplayMethod m = new ScVolumePrepareReplayMethod ( s, this.InstanceId );
            return m;
        }


        public string RunPrepareReplayAsync ( BaseDraneVioApiService s )
        {
            ScVolumePrepareReplayMethod m = new ScVolumePrepareReplayMethod ( s, this.InstanceId );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to prepare a volume with a view volume for a Snapshot replay.
        /// </summary>
        public class ScVolumePrepareReplayMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "PrepareReplay";

            public static readonly BooleanApiAttribute gGenerateUuid = new BooleanApiAttribute ( "GenerateUuid", 20, false, "Generate UUID" );
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );

            public ScVolumePrepareReplayMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public string RunMethod ()
            {
                return RunStringMethod ();
            }

            public string RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public string FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskString ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// True to generate a new UUID for the volume.
            /// </summary>
            public bool GenerateUuid
            {
                get { return gGenerateUuid.ParseString ( GetStringDirect ( gGenerateUuid.GetName () ) ); }
                set { PutStringDirect ( gGenerateUuid.GetName (), gGenerateUuid.ToString ( value ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumePrepareReplayMethod ---------- END ----------
        #region UnprepareReplayMethod

        /// <summary>
        /// UnprepareReplay method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.UnprepareReplay method removes a view volume from a Snapshot that is being replayed.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Replay Manager</ul>
        /// </summary>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        public void RunUnprepareReplay ( BaseDraneVioApiService s )
        {
            ScVolumeUnprepareReplayMethod m = new ScVolumeUnprepareReplayMethod ( s, this.InstanceId );
            m.RunMethod ();
        }


        public ScVolumeUnprepareReplayMethod GetUnprepareReplayMethod ( BaseDraneVioApiService s )
        {
            ScVolumeUnprepareReplayMethod m = new ScVolumeUnprepareReplayMethod ( s, this.InstanceId );
            return m;
        }


        public void RunUnprepareReplayAsync ( BaseDraneVioApiService s )
        {
            ScVolumeUnprepareReplayMethod m = new ScVolumeUnprepareReplayMethod ( s, this.InstanceId );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to remove a view volume from a Snapshot that is being replayed.
        /// </summary>
        public class ScVolumeUnprepareReplayMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "UnprepareReplay";

            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );

            public ScVolumeUnprepareReplayMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeUnprepareReplayMethod ---------- END ----------
        #region RecycleManyMethod

        /// <summary>
        /// RecycleMany method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.RecycleMany method places multiple volumes in the Recycle Bin.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Delete Volumes</ul>
        /// </summary>
        /// <param name="Int ScSerialNumber">The serial number of the Storage Center.</param>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        /// <param name="Int[] VolumeIndexes">The object index numbers of the volumes to RecycleMany.</param>
        public void RunRecycleMany ( BaseDraneVioApiService s, long scSerialNumber, long[] volumeIndexes )
        {
            // Unlike the static RunDeleteMany, this also sends this volume's InstanceId together
            // with the serial number and index list.
            ScVolumeRecycleManyMethod m = new ScVolumeRecycleManyMethod ( s, this.InstanceId, scSerialNumber, volumeIndexes );
            m.RunMethod ();
        }


        public ScVolumeRecycleManyMethod GetRecycleManyMethod ( BaseDraneVioApiService s, long scSerialNumber, long[] volumeIndexes )
        {
            ScVolumeRecycleManyMethod m = new ScVolumeRecycleManyMethod ( s, this.InstanceId, scSerialNumber, volumeIndexes );
            return m;
        }


        public void RunRecycleManyAsync ( BaseDraneVioApiService s, long scSerialNumber, long[] volumeIndexes )
        {
            ScVolumeRecycleManyMethod m = new ScVolumeRecycleManyMethod ( s, this.InstanceId, scSerialNumber, volumeIndexes );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to place multiple volumes in the Recycle Bin.
        /// </summary>
        public class ScVolumeRecycleManyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "RecycleMany";

            public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute ( "ScSerialNumber", 14, false, 0, -1, "SC Serial Number" );
            /// <summary>
            /// The minimum of 1 applies to the index array.
            /// </summary>
            public static readonly IntArrayApiAttribute gVolumeIndexes = new IntArrayApiAttribute ( "VolumeIndexes", 20, false, 1, -1, "Volume Indexes" );

            public ScVolumeRecycleManyMethod ( BaseDraneVioApiService s, string instanceId, long scSerialNumber, long[] volumeIndexes ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.ScSerialNumber = scSerialNumber;
                this.VolumeIndexes = volumeIndexes;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// The serial number of the Storage Center.
            /// </summary>
            public long ScSerialNumber
            {
                get { return gScSerialNumber.ParseString ( GetStringDirect ( gScSerialNumber.GetName () ) ); }
                set { PutStringDirect ( gScSerialNumber.GetName (), gScSerialNumber.ToString ( value ) ); }
            }
            /// <summary>
            /// The object index numbers of the volumes to RecycleMany.
            /// </summary>
            public long[] VolumeIndexes
            {
                get { return gVolumeIndexes.ParseString ( GetStringDirect ( gVolumeIndexes.GetName () ) ); }
                set { PutStringDirect ( gVolumeIndexes.GetName (), gVolumeIndexes.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeRecycleManyMethod ---------- END ----------
        #region DeleteManyMethod

        /// <summary>
        /// DeleteMany method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.DeleteMany method deletes a volume from the Recycle Bin immediately and releases its disk space.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Delete Volumes</ul>
        /// </summary>
        /// <param name="Int ScSerialNumber">The serial number of the Storage Center.</param>
        /// <param name="String ManagementApplication">The name of a storage management application that is initiating this operation.</param>
        /// <param name="Int[] VolumeIndexes">The object index numbers of the volumes to delete.</param>
        public static void RunDeleteMany ( BaseDraneVioApiService s, long scSerialNumber, long[] volumeIndexes )
        {
            // Static: the volumes are identified only by the Storage Center serial number and
            // their indexes, with no instance ID.
            ScVolumeDeleteManyMethod m = new ScVolumeDeleteManyMethod ( s, scSerialNumber, volumeIndexes );
            m.RunMethod ();
        }


        public static ScVolumeDeleteManyMethod GetDeleteManyMethod ( BaseDraneVioApiService s, long scSerialNumber, long[] volumeIndexes )
        {
            ScVolumeDeleteManyMethod m = new ScVolumeDeleteManyMethod ( s, scSerialNumber, volumeIndexes );
            return m;
        }


        public static void RunDeleteManyAsync ( BaseDraneVioApiService s, long scSerialNumber, long[] volumeIndexes )
        {
            ScVolumeDeleteManyMethod m = new ScVolumeDeleteManyMethod ( s, scSerialNumber, volumeIndexes );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to delete a volume from the Recycle Bin immediately and releases its disk space.
        /// </summary>
        public class ScVolumeDeleteManyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "DeleteMany";

            public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute ( "ScSerialNumber", 14, false, 0, -1, "SC Serial Number" );
            public static readonly IntArrayApiAttribute gVolumeIndexes = new IntArrayApiAttribute ( "VolumeIndexes", 20, false, 1, -1, "Volume Indexes" );

            public ScVolumeDeleteManyMethod ( BaseDraneVioApiService s, long scSerialNumber, long[] volumeIndexes ) : base ( s )
            {
                this.ScSerialNumber = scSerialNumber;
                this.VolumeIndexes = volumeIndexes;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            /// <summary>
            /// The serial number of the Storage Center.
            /// </summary>
            public long ScSerialNumber
            {
                get { return gScSerialNumber.ParseString ( GetStringDirect ( gScSerialNumber.GetName () ) ); }
                set { PutStringDirect ( gScSerialNumber.GetName (), gScSerialNumber.ToString ( value ) ); }
            }
            /// <summary>
            /// The object index numbers of the volumes to delete.
            /// </summary>
            public long[] VolumeIndexes
            {
                get { return gVolumeIndexes.ParseString ( GetStringDirect ( gVolumeIndexes.GetName () ) ); }
                set { PutStringDirect ( gVolumeIndexes.GetName (), gVolumeIndexes.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeDeleteManyMethod ---------- END ----------
        #region AllocationMapMethod

        /// <summary>
        /// AllocationMap method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.AllocationMap method returns all the data in a volume and the location on each disk in the Storage Center where specified data is placed.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volumes</ul>
        /// </summary>
        /// <param name="Int CheckUnitBlockCount">The number of 512 byte blocks that comprise a CheckUnit.</param>
        /// <param name="Int NumberBlocksToCheck">The number of blocks to check.</param>
        /// <param name="Int StartBlock">The block number that the allocation map should start at.</param>
        /// <param name="String StartReplay">This parameter is optional. If a Snapshot object instance is not specified, the currently active volume is used.</param>
        public string RunAllocationMap ( BaseDraneVioApiService s, long checkUnitBlockCount, long numberBlocksToCheck, long startBlock )
        {
            // checkUnitBlockCount and numberBlocksToCheck have a minimum of 1. StartReplay is left
            // unset, so the active volume is mapped. For example, a CheckUnit of 2048 blocks
            // covers 2048 × 512 bytes = 1 MiB.
            ScVolumeAllocationMapMethod m = new ScVolumeAllocationMapMethod ( s, this.InstanceId, checkUnitBlockCount, numberBlocksToCheck, startBlock );
            return m.RunMethod ();
        }


        public ScVolumeAllocationMapMethod GetAllocationMapMethod ( BaseDraneVioApiService s, long checkUnitBlockCount, long numberBlocksToCheck, long startBlock )
        {
            ScVolumeAllocationMapMethod m = new ScVolumeAllocationMapMethod ( s, this.InstanceId, checkUnitBlockCount, numberBlocksToCheck, startBlock );
            return m;
        }


        public string RunAllocationMapAsync ( BaseDraneVioApiService s, long checkUnitBlockCount, long numberBlocksToCheck, long startBlock )
        {
            ScVolumeAllocationMapMethod m = new ScVolumeAllocationMapMethod ( s, this.InstanceId, checkUnitBlockCount, numberBlocksToCheck, startBlock );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to return all the data in a volume and the location on each disk in the Storage Center where specified data is placed.
        /// </summary>
        public class ScVolumeAllocationMapMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "AllocationMap";

            public static readonly IntApiAttribute gCheckUnitBlockCount = new IntApiAttribute ( "CheckUnitBlockCount", 20, false, 1, -1, "CheckUnitBlockCount" );
            public static readonly IntApiAttribute gNumberBlocksToCheck = new IntApiAttribute ( "NumberBlocksToCheck", 20, false, 1, -1, "Number Blocks To Check" );
            public static readonly IntApiAttribute gStartBlock = new IntApiAttribute ( "StartBlock", 20, false, -2147483648, -1, "Start Block" );
            public static readonly ObjectApiAttribute<ScReplay> gStartReplay = new ObjectApiAttribute<ScReplay> ( "StartReplay", 20, false, "Start Snapshot" );

            public ScVolumeAllocationMapMethod ( BaseDraneVioApiService s, string instanceId, long checkUnitBlockCount, long numberBlocksToCheck, long startBlock ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.CheckUnitBlockCount = checkUnitBlockCount;
                this.NumberBlocksToCheck = numberBlocksToCheck;
                this.StartBlock = startBlock;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public string RunMethod ()
            {
                return RunStringMethod ();
            }

            public string RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public string FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskString ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// The number of 512 byte blocks that comprise a CheckUnit.
            /// </summary>
            public long CheckUnitBlockCount
            {
                get { return gCheckUnitBlockCount.ParseString ( GetStringDirect ( gCheckUnitBlockCount.GetName () ) ); }
                set { PutStringDirect ( gCheckUnitBlockCount.GetName (), gCheckUnitBlockCount.ToString ( value ) ); }
            }
            /// <summary>
            /// The number of blocks to check.
            /// </summary>
            public long NumberBlocksToCheck
            {
                get { return gNumberBlocksToCheck.ParseString ( GetStringDirect ( gNumberBlocksToCheck.GetName () ) ); }
                set { PutStringDirect ( gNumberBlocksToCheck.GetName (), gNumberBlocksToCheck.ToString ( value ) ); }
            }
            /// <summary>
            /// The block number that the allocation map should start at.
            /// </summary>
            public long StartBlock
            {
                get { return gStartBlock.ParseString ( GetStringDirect ( gStartBlock.GetName () ) ); }
                set { PutStringDirect ( gStartBlock.GetName (), gStartBlock.ToString ( value ) ); }
            }
            /// <summary>
            /// This parameter is optional. If a Snapshot object instance is not specified, the currently active volume is used.
            /// </summary>
            public DraneVioApiObjectInstance<ScReplay> StartReplay
            {
                get { return gStartReplay.ParseString ( GetStringDirect ( gStartReplay.GetName () ) ); }
                set { PutStringDirect ( gStartReplay.GetName (), gStartReplay.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeAllocationMapMethod ---------- END ----------
        #region AttachReplayMethod

        /// <summary>
        /// AttachReplay method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.AttachReplay method attaches a Snapshot to the specified volume.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Replay Manager</ul>
        /// </summary>
        /// <param name="String Replay">The Snapshot to attach.</param>
        public void RunAttachReplay ( BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplay> replay )
        {
            ScVolumeAttachReplayMethod m = new ScVolumeAttachReplayMethod ( s, this.InstanceId, replay );
            m.RunMethod ();
        }


        public ScVolumeAttachReplayMethod GetAttachReplayMethod ( BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplay> replay )
        {
            ScVolumeAttachReplayMethod m = new ScVolumeAttachReplayMethod ( s, this.InstanceId, replay );
            return m;
        }


        public void RunAttachReplayAsync ( BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplay> replay )
        {
            ScVolumeAttachReplayMethod m = new ScVolumeAttachReplayMethod ( s, this.InstanceId, replay );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to attach a Snapshot to the specified volume.
        /// </summary>
        public class ScVolumeAttachReplayMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "AttachReplay";

            public static readonly ObjectApiAttribute<ScReplay> gReplay = new ObjectApiAttribute<ScReplay> ( "Replay", 20, false, "Snapshot" );

            public ScVolumeAttachReplayMethod ( BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScReplay> replay ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.Replay = replay;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// The Snapshot to attach.
            /// </summary>
            public DraneVioApiObjectInstance<ScReplay> Replay
            {
                get { return gReplay.ParseString ( GetStringDirect ( gReplay.GetName () ) ); }
                set { PutStringDirect ( gReplay.GetName (), gReplay.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeAttachReplayMethod ---------- END ----------
        #region SetScsiVpdMethod

        /// <summary>
        /// SetScsiVpd method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.SetScsiVpd method sets the SCSI device identifier and system identifier for a volume.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Maintenance</ul>
        /// </summary>
        /// <param name="Int ScsiVpdDeviceId">The SCSI Device Identifier for the volume.</param>
        /// <param name="Int ScsiVpdSystemId">The SCSI Device System Identifier for the volume.</param>
        public void RunSetScsiVpd ( BaseDraneVioApiService s, long scsiVpdDeviceId, long scsiVpdSystemId )
        {
            ScVolumeSetScsiVpdMethod m = new ScVolumeSetScsiVpdMethod ( s, this.InstanceId, scsiVpdDeviceId, scsiVpdSystemId );
            m.RunMethod ();
        }


        public ScVolumeSetScsiVpdMethod GetSetScsiVpdMethod ( BaseDraneVioApiService s, long scsiVpdDeviceId, long scsiVpdSystemId )
        {
            ScVolumeSetScsiVpdMethod m = new ScVolumeSetScsiVpdMethod ( s, this.InstanceId, scsiVpdDeviceId, scsiVpdSystemId );
            return m;
        }


        public void RunSetScsiVpdAsync ( BaseDraneVioApiService s, long scsiVpdDeviceId, long scsiVpdSystemId )
        {
            ScVolumeSetScsiVpdMethod m = new ScVolumeSetScsiVpdMethod ( s, this.InstanceId, scsiVpdDeviceId, scsiVpdSystemId );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to set the SCSI device identifier and system identifier for a volume.
        /// </summary>
        public class ScVolumeSetScsiVpdMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "SetScsiVpd";

            public static readonly IntApiAttribute gScsiVpdDeviceId = new IntApiAttribute ( "ScsiVpdDeviceId", 20, false, -2147483648, -1, "Device ID" );
            public static readonly IntApiAttribute gScsiVpdSystemId = new IntApiAttribute ( "ScsiVpdSystemId", 20, false, -2147483648, -1, "System ID" );

            public ScVolumeSetScsiVpdMethod ( BaseDraneVioApiService s, string instanceId, long scsiVpdDeviceId, long scsiVpdSystemId ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.ScsiVpdDeviceId = scsiVpdDeviceId;
                this.ScsiVpdSystemId = scsiVpdSystemId;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// The SCSI Device Identifier for the volume.
            /// </summary>
            public long ScsiVpdDeviceId
            {
                get { return gScsiVpdDeviceId.ParseString ( GetStringDirect ( gScsiVpdDeviceId.GetName () ) ); }
                set { PutStringDirect ( gScsiVpdDeviceId.GetName (), gScsiVpdDeviceId.ToString ( value ) ); }
            }
            /// <summary>
            /// The SCSI Device System Identifier for the volume.
            /// </summary>
            public long ScsiVpdSystemId
            {
                get { return gScsiVpdSystemId.ParseString ( GetStringDirect ( gScsiVpdSystemId.GetName () ) ); }
                set { PutStringDirect ( gScsiVpdSystemId.GetName (), gScsiVpdSystemId.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeSetScsiVpdMethod ---------- END ----------
        #region RemoveManagementLockMethod

        /// <summary>
        /// RemoveManagementLock method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.RemoveManagementLock method permits any storage management application to modify the specified volume.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Allow to Expand</ul>
        /// </summary>
        /// <param name="String managementApplication">The name of a storage management application to lock the volume to.</param>
        public void RunRemoveManagementLock ( BaseDraneVioApiService s, string managementApplication )
        {
            ScVolumeRemoveManagementLockMethod m = new ScVolumeRemoveManagementLockMethod ( s, this.InstanceId, managementApplication );
            m.RunMethod ();
        }


        public ScVolumeRemoveManagementLockMethod GetRemoveManagementLockMethod ( BaseDraneVioApiService s, string managementApplication )
        {
            ScVolumeRemoveManagementLockMethod m = new ScVolumeRemoveManagementLockMethod ( s, this.InstanceId, managementApplication );
            return m;
        }


        public void RunRemoveManagementLockAsync ( BaseDraneVioApiService s, string managementApplication )
        {
            ScVolumeRemoveManagementLockMethod m = new ScVolumeRemoveManagementLockMethod ( s, this.InstanceId, managementApplication );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to permit any storage management application to modify the specified volume.
        /// </summary>
        public class ScVolumeRemoveManagementLockMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "RemoveManagementLock";

            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute ( "ManagementApplication", 21, false, 0, 128, "", "Management Application" );

            public ScVolumeRemoveManagementLockMethod ( BaseDraneVioApiService s, string instanceId, string managementApplication ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.ManagementApplication = managementApplication;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString ( GetStringDirect ( gManagementApplication.GetName () ) ); }
                set { PutStringDirect ( gManagementApplication.GetName (), gManagementApplication.ToString ( value ) ); }
            }

        }
        #endregion // ScVolumeRemoveManagementLockMethod ---------- END ----------
        #region PreallocateStorageMethod

        /// <summary>
        /// PreallocateStorage method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.PreallocateStorage method moves all of the Snapshot data specific to the volume to the appropriate pool based on the data profile that has been applied to the volume, virtual volume, or Snapshot profile.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>Ram Page Management</ul>
        /// </summary>
        public void RunPreallocateStorage ( BaseDraneVioApiService s )
        {
            ScVolumePreallocateStorageMethod m = new ScVolumePreallocateStorageMethod ( s, this.InstanceId );
            m.RunMethod ();
        }


        public ScVolumePreallocateStorageMethod GetPreallocateStorageMethod ( BaseDraneVioApiService s )
        {
            ScVolumePreallocateStorageMethod m = new ScVolumePreallocateStorageMethod ( s, this.InstanceId );
            return m;
        }


        public void RunPreallocateStorageAsync ( BaseDraneVioApiService s )
        {
            ScVolumePreallocateStorageMethod m = new ScVolumePreallocateStorageMethod ( s, this.InstanceId );
            m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to move all of the Snapshot data specific to the volume to the appropriate pool based on the data profile that has been applied to the volume, virtual volume, or Snapshot profile.
        /// </summary>
        public class ScVolumePreallocateStorageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "PreallocateStorage";

            public ScVolumePreallocateStorageMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public void RunMethod ()
            {
                RunVoidMethod ();
            }

            public void RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                FinishMethodAsync ( control );
            }


            public void FinishMethodAsync ( ApiAsyncControl control )
            {
                CompleteTaskVoid ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
        }
        #endregion // ScVolumePreallocateStorageMethod ---------- END ----------
        #region GetDeltaPageStatisticsMethod

        /// <summary>
        /// GetDeltaPageStatistics method on ScVolume<br/>
        /// <br/>
        /// The ScVolume.GetDeltaPageStatistics method returns delta page statistics for the logical block addresses (LBA) range of a specified volume.
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Storage Usage</ul>
        /// </summary>
        /// <param name="Int NumberOfBlocks">The number of blocks for which to return statistical information on a volume.</param>
        /// <param name="String ReplayInstanceId">The InstanceId of the Snapshot.</param>
        /// <param name="Int StartingLba">The LBA to start returning statistical information on a volume.</param>
        public ScDeltaPageStatistics RunGetDeltaPageStatistics ( BaseDraneVioApiService s, long numberOfBlocks, long startingLba )
        {
            ScVolumeGetDeltaPageStatisticsMethod m = new ScVolumeGetDeltaPageStatisticsMethod ( s, this.InstanceId, numberOfBlocks, startingLba );
            return m.RunMethod ();
        }


        public ScVolumeGetDeltaPageStatisticsMethod GetGetDeltaPageStatisticsMethod ( BaseDraneVioApiService s, long numberOfBlocks, long startingLba )
        {
            ScVolumeGetDeltaPageStatisticsMethod m = new ScVolumeGetDeltaPageStatisticsMethod ( s, this.InstanceId, numberOfBlocks, startingLba );
            return m;
        }


        public ScDeltaPageStatistics RunGetDeltaPageStatisticsAsync ( BaseDraneVioApiService s, long numberOfBlocks, long startingLba )
        {
            ScVolumeGetDeltaPageStatisticsMethod m = new ScVolumeGetDeltaPageStatisticsMethod ( s, this.InstanceId, numberOfBlocks, startingLba );
            return m.RunMethodAsync ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to return delta page statistics for the logical block addresses (LBA) range of a specified volume.
        /// </summary>
        public class ScVolumeGetDeltaPageStatisticsMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetDeltaPageStatistics";

            public static readonly IntApiAttribute gNumberOfBlocks = new IntApiAttribute ( "NumberOfBlocks", 20, false, 0, -1, "Number of blocks" );
            public static readonly StringApiAttribute gReplayInstanceId = new StringApiAttribute ( "ReplayInstanceId", 20, false, 0, -1, "", "Snapshot Instance ID" );
            public static readonly IntApiAttribute gStartingLba = new IntApiAttribute ( "StartingLba", 20, false, 0, -1, "Starting LBA " );

            public ScVolumeGetDeltaPageStatisticsMethod ( BaseDraneVioApiService s, string instanceId, long numberOfBlocks, long startingLba ) : base ( s )
            {
                this.PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( instanceId ) );
                this.NumberOfBlocks = numberOfBlocks;
                this.StartingLba = startingLba;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScDeltaPageStatistics RunMethod ()
            {
                // Parsed as a method object, not as a server object with an instance ID.
                // ReplayInstanceId is optional and only set through the returned method.
                return RunMethodObjectMethod<ScDeltaPageStatistics> ();
            }

            public ScDeltaPageStatistics RunMethodAsync ()
            {
                ApiAsyncControl control = StartMethodAsync ();
                return FinishMethodAsync ( control );
            }


            public ScDeltaPageStatistics FinishMethodAsync ( ApiAsyncControl control )
            {
                return CompleteTaskMethodObject<ScDeltaPageStatistics> ( control );
            }


            public ApiAsyncControl StartMethodAsync ()
            {
                return StartMethodAsyncPrivate ();
            }


            public string InstanceId
            {
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
            }
            /// <summary>
            /// The number of blocks for which to return statistical information on a volume.
            /// </summary>
            public long NumberOfBlocks
            {
                get { return gNumberOfBlocks.ParseString ( GetStringDirect ( gNumberOfBlocks.GetName () ) ); }
                set { PutStringDirect ( gNumberOfBlocks.GetName (), gNumberOfBlocks.ToString ( value ) ); }
            }
            /// <summary>
            /// The InstanceId of the Snapshot.
            /// </summary>
            public string ReplayInstanceId
            {
                get { return gReplayInstanceId.ParseString ( GetStringDirect ( gReplayInstanceId.GetName () ) ); }
                set { PutStringDirect ( gReplayInstanceId.GetName (), gReplayInstanceId.ToString ( value ) ); }
            }
            /// <summary>
            /// The LBA to start returning statistical information on a volume.
            /// </summary>
            public long StartingLba
            {
                get { return gStartingLba.ParseString ( GetStringDirect ( gStartingLba.GetName () ) ); }
                set { PutStringDirect ( gStartingLba.GetName (), gStartingLba.ToString ( value ) ); }
            }
            
        }
        #endregion // ScVolumeGetDeltaPageStatisticsMethod ---------- END ----------

        #endregion

        #region object association methods

        /// <summary>
        /// Names of every association this class exposes. Keep it in step with the nested
        /// association classes.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
            ScVolumeActiveReplayAssociation.methodName,
            ScVolumeCopyMirrorMigrateListAssociation.methodName,
            ScVolumeLastFrozenReplayAssociation.methodName,
            ScVolumeMappingListAssociation.methodName,
            ScVolumeMappingProfileListAssociation.methodName,
            ScVolumeReplayListAssociation.methodName,
            ScVolumeReplayProfileListAssociation.methodName,
            ScVolumeReplicationDestinationAssociation.methodName,
            ScVolumeReplicationSourceListAssociation.methodName,
            ScVolumeSaVolumeListAssociation.methodName,
            ScVolumeServerListAssociation.methodName,
            ScVolumeStorageCenterAssociation.methodName,
            ScVolumeStorageGrowthAssociation.methodName,
            ScVolumeStorageUsageAssociation.methodName,
            ScVolumeViewVolumeListAssociation.methodName,
            ScVolumeVolumeConfigurationAssociation.methodName,
            ScVolumeFluidCacheVolumeAssociation.methodName,
            ScVolumeStorageContainerAssociation.methodName,
            ScVolumeProtocolEndpointMappingListAssociation.methodName,
            ScVolumeVolumeStorageTypeTierDistributionListAssociation.methodName
        };

        #region ActiveReplayAssociation

        /// <summary>
        /// ActiveReplay association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.ActiveReplay association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScReplay GetActiveReplay ( BaseDraneVioApiService s )
        {
            ScVolumeActiveReplayAssociation a = new ScVolumeActiveReplayAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for ActiveReplayAssociation.
        /// </summary>
        public class ScVolumeActiveReplayAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ActiveReplay";

            /// <summary>
            /// Convenience constructor that takes the instance ID from an already loaded object.
            /// </summary>
            internal ScVolumeActiveReplayAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeActiveReplayAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScReplay RunMethod ()
            {
                // A single related object, not a list.
                return GetObject<ScReplay> ();
            }
        }
        #endregion // ScVolumeActiveReplayAssociation ---------- END ----------
        #region CopyMirrorMigrateListAssociation

        /// <summary>
        /// CopyMirrorMigrateList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.CopyMirrorMigrateList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScCopyMirrorMigrate[] GetCopyMirrorMigrateList ( BaseDraneVioApiService s )
        {
            ScVolumeCopyMirrorMigrateListAssociation a = new ScVolumeCopyMirrorMigrateListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for CopyMirrorMigrateListAssociation.
        /// </summary>
        public class ScVolumeCopyMirrorMigrateListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "CopyMirrorMigrateList";

            internal ScVolumeCopyMirrorMigrateListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeCopyMirrorMigrateListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScCopyMirrorMigrate[] RunMethod ()
            {
                ICollection<ScCopyMirrorMigrate> collection = GetObjectList<ScCopyMirrorMigrate> ();
                ScCopyMirrorMigrate[] objects = new ScCopyMirrorMigrate[collection.Count];
                int i = 0;
                foreach ( ScCopyMirrorMigrate obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeCopyMirrorMigrateListAssociation ---------- END ----------
        #region LastFrozenReplayAssociation

        /// <summary>
        /// LastFrozenReplay association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.LastFrozenReplay association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScReplay GetLastFrozenReplay ( BaseDraneVioApiService s )
        {
            ScVolumeLastFrozenReplayAssociation a = new ScVolumeLastFrozenReplayAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for LastFrozenReplayAssociation.
        /// </summary>
        public class ScVolumeLastFrozenReplayAssociation : DraneVioApiAssociation
        {
            public const string methodName = "LastFrozenReplay";

            internal ScVolumeLastFrozenReplayAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeLastFrozenReplayAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScReplay RunMethod ()
            {
                return GetObject<ScReplay> ();
            }
        }
        #endregion // ScVolumeLastFrozenReplayAssociation ---------- END ----------
        #region MappingListAssociation

        /// <summary>
        /// MappingList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.MappingList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScMapping[] GetMappingList ( BaseDraneVioApiService s )
        {
            ScVolumeMappingListAssociation a = new ScVolumeMappingListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for MappingListAssociation.
        /// </summary>
        public class ScVolumeMappingListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "MappingList";

            internal ScVolumeMappingListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeMappingListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScMapping[] RunMethod ()
            {
                ICollection<ScMapping> collection = GetObjectList<ScMapping> ();
                ScMapping[] objects = new ScMapping[collection.Count];
                int i = 0;
                foreach ( ScMapping obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeMappingListAssociation ---------- END ----------
        #region MappingProfileListAssociation

        /// <summary>
        /// MappingProfileList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.MappingProfileList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScMappingProfile[] GetMappingProfileList ( BaseDraneVioApiService s )
        {
            ScVolumeMappingProfileListAssociation a = new ScVolumeMappingProfileListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for MappingProfileListAssociation.
        /// </summary>
        public class ScVolumeMappingProfileListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "MappingProfileList";

            internal ScVolumeMappingProfileListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeMappingProfileListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScMappingProfile[] RunMethod ()
            {
                ICollection<ScMappingProfile> collection = GetObjectList<ScMappingProfile> ();
                ScMappingProfile[] objects = new ScMappingProfile[collection.Count];
                int i = 0;
                foreach ( ScMappingProfile obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeMappingProfileListAssociation ---------- END ----------
        #region ReplayListAssociation

        /// <summary>
        /// ReplayList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.ReplayList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScReplay[] GetReplayList ( BaseDraneVioApiService s )
        {
            ScVolumeReplayListAssociation a = new ScVolumeReplayListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for ReplayListAssociation.
        /// </summary>
        public class ScVolumeReplayListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ReplayList";

            internal ScVolumeReplayListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeReplayListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScReplay[] RunMethod ()
            {
                ICollection<ScReplay> collection = GetObjectList<ScReplay> ();
                ScReplay[] objects = new ScReplay[collection.Count];
                int i = 0;
                foreach ( ScReplay obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeReplayListAssociation ---------- END ----------
        #region ReplayProfileListAssociation

        /// <summary>
        /// ReplayProfileList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.ReplayProfileList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScReplayProfile[] GetReplayProfileList ( BaseDraneVioApiService s )
        {
            ScVolumeReplayProfileListAssociation a = new ScVolumeReplayProfileListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for ReplayProfileListAssociation.
        /// </summary>
        public class ScVolumeReplayProfileListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ReplayProfileList";

            internal ScVolumeReplayProfileListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeReplayProfileListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScReplayProfile[] RunMethod ()
            {
                ICollection<ScReplayProfile> collection = GetObjectList<ScReplayProfile> ();
                ScReplayProfile[] objects = new ScReplayProfile[collection.Count];
                int i = 0;
                foreach ( ScReplayProfile obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeReplayProfileListAssociation ---------- END ----------
        #region ReplicationDestinationAssociation

        /// <summary>
        /// ReplicationDestination association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.ReplicationDestination association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScReplication GetReplicationDestination ( BaseDraneVioApiService s )
        {
            ScVolumeReplicationDestinationAssociation a = new ScVolumeReplicationDestinationAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for ReplicationDestinationAssociation.
        /// </summary>
        public class ScVolumeReplicationDestinationAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ReplicationDestination";

            internal ScVolumeReplicationDestinationAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeReplicationDestinationAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScReplication RunMethod ()
            {
                return GetObject<ScReplication> ();
            }
        }
        #endregion // ScVolumeReplicationDestinationAssociation ---------- END ----------
        #region ReplicationSourceListAssociation

        /// <summary>
        /// ReplicationSourceList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.ReplicationSourceList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScReplication[] GetReplicationSourceList ( BaseDraneVioApiService s )
        {
            ScVolumeReplicationSourceListAssociation a = new ScVolumeReplicationSourceListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for ReplicationSourceListAssociation.
        /// </summary>
        public class ScVolumeReplicationSourceListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ReplicationSourceList";

            internal ScVolumeReplicationSourceListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeReplicationSourceListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScReplication[] RunMethod ()
            {
                ICollection<ScReplication> collection = GetObjectList<ScReplication> ();
                ScReplication[] objects = new ScReplication[collection.Count];
                int i = 0;
                foreach ( ScReplication obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeReplicationSourceListAssociation ---------- END ----------
        #region SaVolumeListAssociation

        /// <summary>
        /// SaVolumeList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.SaVolumeList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public SaVolume[] GetSaVolumeList ( BaseDraneVioApiService s )
        {
            ScVolumeSaVolumeListAssociation a = new ScVolumeSaVolumeListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for SaVolumeListAssociation.
        /// </summary>
        public class ScVolumeSaVolumeListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SaVolumeList";

            internal ScVolumeSaVolumeListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeSaVolumeListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public SaVolume[] RunMethod ()
            {
                ICollection<SaVolume> collection = GetObjectList<SaVolume> ();
                SaVolume[] objects = new SaVolume[collection.Count];
                int i = 0;
                foreach ( SaVolume obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeSaVolumeListAssociation ---------- END ----------
        #region ServerListAssociation

        /// <summary>
        /// ServerList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.ServerList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScServer[] GetServerList ( BaseDraneVioApiService s )
        {
            ScVolumeServerListAssociation a = new ScVolumeServerListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for ServerListAssociation.
        /// </summary>
        public class ScVolumeServerListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ServerList";

            internal ScVolumeServerListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeServerListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScServer[] RunMethod ()
            {
                ICollection<ScServer> collection = GetObjectList<ScServer> ();
                ScServer[] objects = new ScServer[collection.Count];
                int i = 0;
                foreach ( ScServer obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeServerListAssociation ---------- END ----------
        #region StorageCenterAssociation

        /// <summary>
        /// StorageCenter association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.StorageCenter association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public StorageCenter GetStorageCenter ( BaseDraneVioApiService s )
        {
            ScVolumeStorageCenterAssociation a = new ScVolumeStorageCenterAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for StorageCenterAssociation.
        /// </summary>
        public class ScVolumeStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            internal ScVolumeStorageCenterAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeStorageCenterAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public StorageCenter RunMethod ()
            {
                return GetObject<StorageCenter> ();
            }
        }
        #endregion // ScVolumeStorageCenterAssociation ---------- END ----------
        #region StorageGrowthAssociation

        /// <summary>
        /// StorageGrowth association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.StorageGrowth association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Storage Usage</ul>
        /// </summary>
        public ScVolumeStorageGrowth GetStorageGrowth ( BaseDraneVioApiService s )
        {
            ScVolumeStorageGrowthAssociation a = new ScVolumeStorageGrowthAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for StorageGrowthAssociation.
        /// </summary>
        public class ScVolumeStorageGrowthAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageGrowth";

            internal ScVolumeStorageGrowthAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeStorageGrowthAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolumeStorageGrowth RunMethod ()
            {
                return GetObject<ScVolumeStorageGrowth> ();
            }
        }
        #endregion // ScVolumeStorageGrowthAssociation ---------- END ----------
        #region StorageUsageAssociation

        /// <summary>
        /// StorageUsage association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.StorageUsage association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Storage Usage</ul>
        /// </summary>
        public ScVolumeStorageUsage GetStorageUsage ( BaseDraneVioApiService s )
        {
            ScVolumeStorageUsageAssociation a = new ScVolumeStorageUsageAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for StorageUsageAssociation.
        /// </summary>
        public class ScVolumeStorageUsageAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageUsage";

            internal ScVolumeStorageUsageAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeStorageUsageAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolumeStorageUsage RunMethod ()
            {
                return GetObject<ScVolumeStorageUsage> ();
            }
        }
        #endregion // ScVolumeStorageUsageAssociation ---------- END ----------
        #region ViewVolumeListAssociation

        /// <summary>
        /// ViewVolumeList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.ViewVolumeList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScVolume[] GetViewVolumeList ( BaseDraneVioApiService s )
        {
            ScVolumeViewVolumeListAssociation a = new ScVolumeViewVolumeListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for ViewVolumeListAssociation.
        /// </summary>
        public class ScVolumeViewVolumeListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ViewVolumeList";

            internal ScVolumeViewVolumeListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeViewVolumeListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolume[] RunMethod ()
            {
                ICollection<ScVolume> collection = GetObjectList<ScVolume> ();
                ScVolume[] objects = new ScVolume[collection.Count];
                int i = 0;
                foreach ( ScVolume obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeViewVolumeListAssociation ---------- END ----------
        #region VolumeConfigurationAssociation

        /// <summary>
        /// VolumeConfiguration association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.VolumeConfiguration association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScVolumeConfiguration GetVolumeConfiguration ( BaseDraneVioApiService s )
        {
            ScVolumeVolumeConfigurationAssociation a = new ScVolumeVolumeConfigurationAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for VolumeConfigurationAssociation.
        /// </summary>
        public class ScVolumeVolumeConfigurationAssociation : DraneVioApiAssociation
        {
            public const string methodName = "VolumeConfiguration";

            internal ScVolumeVolumeConfigurationAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeVolumeConfigurationAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolumeConfiguration RunMethod ()
            {
                return GetObject<ScVolumeConfiguration> ();
            }
        }
        #endregion // ScVolumeVolumeConfigurationAssociation ---------- END ----------
        #region FluidCacheVolumeAssociation

        /// <summary>
        /// FluidCacheVolume association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.FluidCacheVolume association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        [Obsolete ]
        public FluidCacheVolume GetFluidCacheVolume ( BaseDraneVioApiService s )
        {
            ScVolumeFluidCacheVolumeAssociation a = new ScVolumeFluidCacheVolumeAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for FluidCacheVolumeAssociation.
        /// </summary>
        [Obsolete ]
        public class ScVolumeFluidCacheVolumeAssociation : DraneVioApiAssociation
        {
            public const string methodName = "FluidCacheVolume";

            internal ScVolumeFluidCacheVolumeAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeFluidCacheVolumeAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public FluidCacheVolume RunMethod ()
            {
                return GetObject<FluidCacheVolume> ();
            }
        }
        #endregion // ScVolumeFluidCacheVolumeAssociation ---------- END ----------
        #region StorageContainerAssociation

        /// <summary>
        /// StorageContainer association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.StorageContainer association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScStorageContainer GetStorageContainer ( BaseDraneVioApiService s )
        {
            ScVolumeStorageContainerAssociation a = new ScVolumeStorageContainerAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for StorageContainerAssociation.
        /// </summary>
        public class ScVolumeStorageContainerAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageContainer";

            internal ScVolumeStorageContainerAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeStorageContainerAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScStorageContainer RunMethod ()
            {
                return GetObject<ScStorageContainer> ();
            }
        }
        #endregion // ScVolumeStorageContainerAssociation ---------- END ----------
        #region ProtocolEndpointMappingListAssociation

        /// <summary>
        /// ProtocolEndpointMappingList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.ProtocolEndpointMappingList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScProtocolEndpointMapping[] GetProtocolEndpointMappingList ( BaseDraneVioApiService s )
        {
            ScVolumeProtocolEndpointMappingListAssociation a = new ScVolumeProtocolEndpointMappingListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for ProtocolEndpointMappingListAssociation.
        /// </summary>
        public class ScVolumeProtocolEndpointMappingListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ProtocolEndpointMappingList";

            internal ScVolumeProtocolEndpointMappingListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeProtocolEndpointMappingListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScProtocolEndpointMapping[] RunMethod ()
            {
                ICollection<ScProtocolEndpointMapping> collection = GetObjectList<ScProtocolEndpointMapping> ();
                ScProtocolEndpointMapping[] objects = new ScProtocolEndpointMapping[collection.Count];
                int i = 0;
                foreach ( ScProtocolEndpointMapping obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeProtocolEndpointMappingListAssociation ---------- END ----------
        #region VolumeStorageTypeTierDistributionListAssociation

        /// <summary>
        /// VolumeStorageTypeTierDistributionList association on ScVolume<br/>
        /// <br/>
        /// The ScVolume.VolumeStorageTypeTierDistributionList association returns the specified association object(s) of the specified volume instance.<br/>
        /// <br/>
        /// User Role <br/>
        /// <ul type="disc"><li/>View Volume Association</ul>
        /// </summary>
        public ScVolumeStorageTypeTierDistribution[] GetVolumeStorageTypeTierDistributionList ( BaseDraneVioApiService s )
        {
            ScVolumeVolumeStorageTypeTierDistributionListAssociation a = new ScVolumeVolumeStorageTypeTierDistributionListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for VolumeStorageTypeTierDistributionListAssociation.
        /// </summary>
        public class ScVolumeVolumeStorageTypeTierDistributionListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "VolumeStorageTypeTierDistributionList";

            internal ScVolumeVolumeStorageTypeTierDistributionListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public ScVolumeVolumeStorageTypeTierDistributionListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
            {
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public ScVolumeStorageTypeTierDistribution[] RunMethod ()
            {
                // Read as method objects rather than addressable server objects, unlike the other
                // list associations here.
                ICollection<ScVolumeStorageTypeTierDistribution> collection = GetMethodObjectList<ScVolumeStorageTypeTierDistribution> ();
                ScVolumeStorageTypeTierDistribution[] objects = new ScVolumeStorageTypeTierDistribution[collection.Count];
                int i = 0;
                foreach ( ScVolumeStorageTypeTierDistribution obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // ScVolumeVolumeStorageTypeTierDistributionListAssociation ---------- END ----------

        #endregion

        #region GetListBy...

        /// <summary>
        /// Used to create a list of objects of the specified type based a filter setting.
        /// </summary>
        public static ScVolume[] GetListByStorageCenter ( BaseDraneVioApiService s, long ScSerialNumber )
        {
            // The filter uses gScSerialNumber, which is in the volume columns, so GetList's filter
            // check accepts it.
            GetListFilter filter = new GetListFilter ();
            filter.AddAttributeFilter ( gScSerialNumber, ScSerialNumber );
            ScVolume[] list = GetList ( s, filter );

            return list;
        }
        #endregion

    }
    // ScVolume ---------- END ----------

    #endregion


}
