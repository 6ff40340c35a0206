/*
 * Wraps one volume configuration record. Each property reads a raw string kept on the object and
 * parses it through a static attribute descriptor, and no getter fetches anything itself. Reads
 * come from the nested Get and GetList method objects, which return new ScVolumeConfiguration
 * instances; Update fetches a fresh copy and clones its attributes into this instance. Changes are
 * made through a separate Modify method object: its setters serialize values into its own store,
 * and RunMethod or the StartMethodAsync/FinishMethodAsync pair then executes it. The static
 * columns array backs GetAttributeList and is the list every GetList filter is checked against,
 * while two association classes fetch the owning StorageCenter and the storage type class
 * distribution list by instance ID.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
     /// <summary>
     /// Every property in this class has only a getter, so the object is a read-only view; the
     /// g-prefixed static fields are the descriptors whose GetName supplies the storage key and
     /// whose ParseString does the conversion. The descriptors are static, so one instance of each
     /// is shared by all objects and by the columns array. The third constructor argument is true
     /// on exactly the five fields marked Obsolete and false on all the others.
     /// </summary>
     public class ScVolumeConfiguration : DraneVioApiBaseStorageCenterObject
    {

        /// <summary>
        /// Returns the shared static columns array itself, not a copy. A caller who writes into the
        /// returned array therefore changes the attribute list seen by every instance and by the
        /// GetList filter check as well.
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
        /// Being a const, this string is also what the nested method and association classes return
        /// from their own GetObjectName overrides. So every request built in this file is tagged
        /// with the same object name, and renaming it here renames it for all of them at once.
        /// </summary>
        public const string objectName = "ScVolumeConfiguration";

        #region "Defined Attributes"
		#region Attribute Initialization

		/* Attribute Name:  ActiveReplayIndex */
		/* Length: 0 */
		public static readonly IntApiAttribute gActiveReplayIndex = new IntApiAttribute("ActiveReplayIndex",20,false,0,-1,"Active Snapshot Index");

		/* Attribute Name:  CoalesceIntoActive */
		/* Length: 0 */
		public static readonly BooleanApiAttribute gCoalesceIntoActive = new BooleanApiAttribute("CoalesceIntoActive",20,false,"Allow Snapshots to coalesce into active Snapshot");

		/* Attribute Name:  CompressionEnabled */
		/* Length: 0 */
		[Obsolete]
		public static readonly BooleanApiAttribute gCompressionEnabled = new BooleanApiAttribute("CompressionEnabled",20,true,"Compression");

		/* Attribute Name:  CompressionPaused */
		/* Length: 0 */
		[Obsolete]
		public static readonly BooleanApiAttribute gCompressionPaused = new BooleanApiAttribute("CompressionPaused",20,true,"Pause Compression ");

		/* Attribute Name:  Controller */
		/* Length: 0 */
		public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller",32,false,"Controller");

		/* Attribute Name:  ControllerIndex */
		/* Length: 0 */
		public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex",20,false,0,-1,"Controller Index");

		/* Attribute Name:  CreateUser */
		/* Length: 0 */
		public static readonly StringApiAttribute gCreateUser = new StringApiAttribute("CreateUser",20,false,int.MinValue,-1,"","Create User");

		/* Attribute Name:  CreatedOn */
		/* Length: 0 */
		public static readonly DateTimeApiAttribute gCreatedOn = new DateTimeApiAttribute("CreatedOn",20,false,"Created On");

		/* Attribute Name:  CurrentSiblingConfiguredSize */
		/* Length: 0 */
		public static readonly SizeApiAttribute gCurrentSiblingConfiguredSize = new SizeApiAttribute("CurrentSiblingConfiguredSize",28,false,"Current Configured Size");

		/* Attribute Name:  CurrentSiblingCount */
		/* Length: 0 */
		public static readonly IntApiAttribute gCurrentSiblingCount = new IntApiAttribute("CurrentSiblingCount",20,false,1,-1,"Current Volume Count");

		/* Attribute Name:  DataReductionInput */
		/* Length: 0 */
		public static readonly EnumApiAttribute<ScDataReductionInputEnum> gDataReductionInput = new EnumApiAttribute<ScDataReductionInputEnum>("DataReductionInput",20,false,ScDataReductionInputEnum.GetList(),"Data Reduction Input");

		/* Attribute Name:  DataReductionPaused */
		/* Length: 0 */
		public static readonly BooleanApiAttribute gDataReductionPaused = new BooleanApiAttribute("DataReductionPaused",20,false,"Data Reduction Paused");

		/* Attribute Name:  DataReductionProfile */
		/* Length: 0 */
		public static readonly ObjectApiAttribute<ScDataReductionProfile> gDataReductionProfile = new ObjectApiAttribute<ScDataReductionProfile>("DataReductionProfile",20,false,"Data Reduction Profile");

		/* Attribute Name:  DateCreated */
		/* Length: 0 */
		[Obsolete]
		public static readonly StringApiAttribute gDateCreated = new StringApiAttribute("DateCreated",20,true,int.MinValue,-1,"","Date Created");

		/* Attribute Name:  DateModified */
		/* Length: 0 */
		[Obsolete]
		public static readonly StringApiAttribute gDateModified = new StringApiAttribute("DateModified",20,true,int.MinValue,-1,"","Date Modified");

		/* Attribute Name:  DiskFolder */
		/* Length: 0 */
		public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>("DiskFolder",44,false,"Disk Folder");

		/* Attribute Name:  DiskFolderIndex */
		/* Length: 0 */
		public static readonly IntApiAttribute gDiskFolderIndex = new IntApiAttribute("DiskFolderIndex",20,false,0,-1,"Disk Folder Index");

		/* Attribute Name:  EnforceConsumptionLimit */
		/* Length: 0 */
		public static readonly BooleanApiAttribute gEnforceConsumptionLimit = new BooleanApiAttribute("EnforceConsumptionLimit",23,false,"Space Consumption Limit");

		/* Attribute Name:  GroupQosProfile */
		/* Length: 0 */
		public static readonly ObjectApiAttribute<ScQosProfile> gGroupQosProfile = new ObjectApiAttribute<ScQosProfile>("GroupQosProfile",20,false,"Group QoS Profile");

		/* Attribute Name:  ImportToLowestTier */
		/* Length: 0 */
		public static readonly BooleanApiAttribute gImportToLowestTier = new BooleanApiAttribute("ImportToLowestTier",20,false,"Import to lowest tier");

		/* Attribute Name:  ManagementApplication */
		/* Length: 128 */
		public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication",21,false,0,128,"","Management Application");

		/* Attribute Name:  MaximumSiblingConfiguredSpace */
		/* Length: 0 */
		public static readonly SizeApiAttribute gMaximumSiblingConfiguredSpace = new SizeApiAttribute("MaximumSiblingConfiguredSpace",29,false,"Maximum Configured Volume Space");

		/* Attribute Name:  MaximumSiblingCount */
		/* Length: 0 */
		public static readonly IntApiAttribute gMaximumSiblingCount = new IntApiAttribute("MaximumSiblingCount",20,false,int.MinValue,-1,"Maximum Volume Count");

		/* Attribute Name:  MigrationState */
		/* Length: 0 */
		public static readonly EnumApiAttribute<MigrationStateEnum> gMigrationState = new EnumApiAttribute<MigrationStateEnum>("MigrationState",20,false,MigrationStateEnum.GetList(),"Migration State");

		/* Attribute Name:  ModifiedOn */
		/* Length: 0 */
		public static readonly DateTimeApiAttribute gModifiedOn = new DateTimeApiAttribute("ModifiedOn",20,false,"Modified On");

		/* Attribute Name:  ModifyUser */
		/* Length: 0 */
		public static readonly StringApiAttribute gModifyUser = new StringApiAttribute("ModifyUser",20,false,int.MinValue,-1,"","Modify User");

		/* Attribute Name:  Notes */
		/* Length: 768 */
		public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes",20,false,0,768,new Char[]{'<', '>', '&'},"Notes");

		/* Attribute Name:  OpenVmsUniqueDiskId */
		/* Length: 0 */
		public static readonly IntApiAttribute gOpenVmsUniqueDiskId = new IntApiAttribute("OpenVmsUniqueDiskId",20,false,0,65535,"OpenVMS Unique Disk ID");

		/* Attribute Name:  ReadCacheEnabled */
		/* Length: 0 */
		public static readonly BooleanApiAttribute gReadCacheEnabled = new BooleanApiAttribute("ReadCacheEnabled",20,false,"Read Cache");

		/* Attribute Name:  ReadCacheStatus */
		/* Length: 0 */
		public static readonly EnumApiAttribute<StatusEnum> gReadCacheStatus = new EnumApiAttribute<StatusEnum>("ReadCacheStatus",20,false,StatusEnum.GetList(),"Read Cache Status");

		/* Attribute Name:  ReplayCount */
		/* Length: 0 */
		public static readonly IntApiAttribute gReplayCount = new IntApiAttribute("ReplayCount",20,false,0,-1,"Snapshot Count");

		/* Attribute Name:  ReplayCreationPaused */
		/* Length: 0 */
		public static readonly BooleanApiAttribute gReplayCreationPaused = new BooleanApiAttribute("ReplayCreationPaused",20,false,"Pause Snapshot Creation");

		/* Attribute Name:  ReplayExpirationPaused */
		/* Length: 0 */
		public static readonly BooleanApiAttribute gReplayExpirationPaused = new BooleanApiAttribute("ReplayExpirationPaused",22,false,"Pause Snapshot Expiration");

		/* Attribute Name:  ReplayProfileList */
		/* Length: 0 */
		public static readonly ObjectArrayApiAttribute<ScReplayProfile> gReplayProfileList = new ObjectArrayApiAttribute<ScReplayProfile>("ReplayProfileList",64,false,"Snapshot Profile List");

		/* Attribute Name:  StorageProfile */
		/* Length: 0 */
		public static readonly ObjectApiAttribute<ScStorageProfile> gStorageProfile = new ObjectApiAttribute<ScStorageProfile>("StorageProfile",32,false,"Storage Profile");

		/* Attribute Name:  StorageProfileIndex */
		/* Length: 0 */
		public static readonly IntApiAttribute gStorageProfileIndex = new IntApiAttribute("StorageProfileIndex",19,false,1,-1,"Storage Profile Index");

		/* Attribute Name:  StorageType */
		/* Length: 0 */
		[Obsolete]
		public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType>("StorageType",32,true,"Storage Type");

		/* Attribute Name:  StorageTypeIndex */
		/* Length: 0 */
		public static readonly IntApiAttribute gStorageTypeIndex = new IntApiAttribute("StorageTypeIndex",16,false,0,-1,"Storage Type Index");

		/* Attribute Name:  Volume */
		/* Length: 0 */
		public static readonly ObjectApiAttribute<ScVolume> gVolume = new ObjectApiAttribute<ScVolume>("Volume",32,false,"Volume");

		/* Attribute Name:  VolumeIndex */
		/* Length: 0 */
		public static readonly IntApiAttribute gVolumeIndex = new IntApiAttribute("VolumeIndex",20,false,0,-1,"Volume Index");

		/* Attribute Name:  VolumeQosProfile */
		/* Length: 0 */
		public static readonly ObjectApiAttribute<ScQosProfile> gVolumeQosProfile = new ObjectApiAttribute<ScQosProfile>("VolumeQosProfile",20,false,"Volume QoS Profile");

		/* Attribute Name:  VolumeSpaceConsumptionLimit */
		/* Length: 0 */
		public static readonly SizeApiAttribute gVolumeSpaceConsumptionLimit = new SizeApiAttribute("VolumeSpaceConsumptionLimit",27,false,"Volume Space Consumption Limit");

		/* Attribute Name:  WriteCacheEnabled */
		/* Length: 0 */
		public static readonly BooleanApiAttribute gWriteCacheEnabled = new BooleanApiAttribute("WriteCacheEnabled",20,false,"Write Cache");

		/* Attribute Name:  WriteCacheStatus */
		/* Length: 0 */
		public static readonly EnumApiAttribute<StatusEnum> gWriteCacheStatus = new EnumApiAttribute<StatusEnum>("WriteCacheStatus",20,false,StatusEnum.GetList(),"Write Cache Status");
		#endregion Attribute Initialization

		/* Attribute Name:  ActiveReplayIndex */
		public long ActiveReplayIndex  {
 			// Every getter below has this same shape: look up the raw string under the
 			// descriptor's name with GetStringDirect, then parse it with the same descriptor.
 			// Nothing is cached, so each read parses again, and a value changes only when the
 			// stored strings are replaced, for instance by Update copying in a fresh fetch.
 			get { return gActiveReplayIndex.ParseString(GetStringDirect(gActiveReplayIndex.GetName())); }
		}

		/* Attribute Name:  CoalesceIntoActive */
		public bool CoalesceIntoActive  {
 			get { return gCoalesceIntoActive.ParseString(GetStringDirect(gCoalesceIntoActive.GetName())); }
		}

		/* Attribute Name:  CompressionEnabled */
		[Obsolete]
		public bool CompressionEnabled  {
 			// Still readable and still listed in columns despite the Obsolete mark. Callers
 			// compile with an obsolete warning, and a filter naming CompressionEnabled still
 			// matches an entry in columns.
 			get { return gCompressionEnabled.ParseString(GetStringDirect(gCompressionEnabled.GetName())); }
		}

		/* Attribute Name:  CompressionPaused */
		[Obsolete]
		public bool CompressionPaused  {
 			get { return gCompressionPaused.ParseString(GetStringDirect(gCompressionPaused.GetName())); }
		}

		/* Attribute Name:  Controller */
		public DraneVioApiObjectInstance<ScController> Controller  {
 			// Object-valued attributes parse into a DraneVioApiObjectInstance handle typed to
 			// ScController, not into an ScController. This is the same kind of handle that
 			// GetInstance builds from an instance ID, name and object type.
 			get { return gController.ParseString(GetStringDirect(gController.GetName())); }
		}

		/* Attribute Name:  ControllerIndex */
		public long ControllerIndex  {
 			// Kept as a separate key from Controller, so the index and the handle are parsed
 			// independently and neither getter derives one from the other.
 			get { return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName())); }
		}

		/* Attribute Name:  CreateUser */
		public string CreateUser  {
 			get { return gCreateUser.ParseString(GetStringDirect(gCreateUser.GetName())); }
		}

		/* Attribute Name:  CreatedOn */
		public DateTime CreatedOn  {
 			// CreatedOn is typed DateTime, while the obsolete DateCreated below returns a string
 			// read from its own separate key. The two are never reconciled in this code, so one
 			// can hold a value that the other lacks.
 			get { return gCreatedOn.ParseString(GetStringDirect(gCreatedOn.GetName())); }
		}

		/* Attribute Name:  CurrentSiblingConfiguredSize */
		public StorageSize CurrentSiblingConfiguredSize  {
 			get { return gCurrentSiblingConfiguredSize.ParseString(GetStringDirect(gCurrentSiblingConfiguredSize.GetName())); }
		}

		/* Attribute Name:  CurrentSiblingCount */
		public long CurrentSiblingCount  {
 			// Current sibling size and count are read-only here. Only the Maximum pair has setters
 			// in the Modify method, so these can be observed but not changed through this class.
 			get { return gCurrentSiblingCount.ParseString(GetStringDirect(gCurrentSiblingCount.GetName())); }
		}

		/* Attribute Name:  DataReductionInput */
		public ScDataReductionInputEnum DataReductionInput  {
 			get { return gDataReductionInput.ParseString(GetStringDirect(gDataReductionInput.GetName())); }
		}

		/* Attribute Name:  DataReductionPaused */
		public bool DataReductionPaused  {
 			get { return gDataReductionPaused.ParseString(GetStringDirect(gDataReductionPaused.GetName())); }
		}

		/* Attribute Name:  DataReductionProfile */
		public DraneVioApiObjectInstance<ScDataReductionProfile> DataReductionProfile  {
 			get { return gDataReductionProfile.ParseString(GetStringDirect(gDataReductionProfile.GetName())); }
		}

		/* Attribute Name:  DateCreated */
		[Obsolete]
		public string DateCreated  {
 			// Obsolete string form of the creation time, read from the DateCreated key rather than
 			// from CreatedOn. Its string descriptor passes int.MinValue and -1, like the other
 			// string attributes whose Length header is 0.
 			get { return gDateCreated.ParseString(GetStringDirect(gDateCreated.GetName())); }
		}

		/* Attribute Name:  DateModified */
		[Obsolete]
		public string DateModified  {
 			get { return gDateModified.ParseString(GetStringDirect(gDateModified.GetName())); }
		}

		/* Attribute Name:  DiskFolder */
		public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder  {
 			// DiskFolder is parsed into a handle, like Controller and Volume, and has no setter in
 			// Modify, so it can be read but not changed through this class.
 			get { return gDiskFolder.ParseString(GetStringDirect(gDiskFolder.GetName())); }
		}

		/* Attribute Name:  DiskFolderIndex */
		public long DiskFolderIndex  {
 			get { return gDiskFolderIndex.ParseString(GetStringDirect(gDiskFolderIndex.GetName())); }
		}

		/* Attribute Name:  EnforceConsumptionLimit */
		public bool EnforceConsumptionLimit  {
 			// EnforceConsumptionLimit and VolumeSpaceConsumptionLimit are separate attributes,
 			// each with its own setter in Modify; setting one does not touch the other.
 			get { return gEnforceConsumptionLimit.ParseString(GetStringDirect(gEnforceConsumptionLimit.GetName())); }
		}

		/* Attribute Name:  GroupQosProfile */
		public DraneVioApiObjectInstance<ScQosProfile> GroupQosProfile  {
 			get { return gGroupQosProfile.ParseString(GetStringDirect(gGroupQosProfile.GetName())); }
		}

		/* Attribute Name:  ImportToLowestTier */
		public bool ImportToLowestTier  {
 			get { return gImportToLowestTier.ParseString(GetStringDirect(gImportToLowestTier.GetName())); }
		}

		/* Attribute Name:  ManagementApplication */
		public string ManagementApplication  {
 			// The 128 passed to this descriptor matches its Length header; the Modify method
 			// declares an identical descriptor, so reading and writing use the same bounds.
 			get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
		}

		/* Attribute Name:  MaximumSiblingConfiguredSpace */
		public StorageSize MaximumSiblingConfiguredSpace  {
 			get { return gMaximumSiblingConfiguredSpace.ParseString(GetStringDirect(gMaximumSiblingConfiguredSpace.GetName())); }
		}

		/* Attribute Name:  MaximumSiblingCount */
		public long MaximumSiblingCount  {
 			// The descriptor for MaximumSiblingCount passes int.MinValue and -1, the same pair
 			// used by the string attributes without a length. The Modify method builds an
 			// identical one, so values read here and values written there go through equal
 			// descriptors.
 			get { return gMaximumSiblingCount.ParseString(GetStringDirect(gMaximumSiblingCount.GetName())); }
		}

		/* Attribute Name:  MigrationState */
		public MigrationStateEnum MigrationState  {
 			get { return gMigrationState.ParseString(GetStringDirect(gMigrationState.GetName())); }
		}

		/* Attribute Name:  ModifiedOn */
		public DateTime ModifiedOn  {
 			get { return gModifiedOn.ParseString(GetStringDirect(gModifiedOn.GetName())); }
		}

		/* Attribute Name:  ModifyUser */
		public string ModifyUser  {
 			get { return gModifyUser.ParseString(GetStringDirect(gModifyUser.GetName())); }
		}

		/* Attribute Name:  Notes */
		public string Notes  {
 			// The Notes descriptor passes the characters <, > and & where other string descriptors
 			// pass an empty string, and it passes 768 to match its Length header. The Modify
 			// method repeats exactly this descriptor.
 			get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
		}

		/* Attribute Name:  OpenVmsUniqueDiskId */
		public long OpenVmsUniqueDiskId  {
 			// Its descriptor is built with 0 and 65535, whereas most integer attributes here pass
 			// 0 or 1 followed by -1. This getter adds no range check of its own beyond whatever
 			// ParseString does.
 			get { return gOpenVmsUniqueDiskId.ParseString(GetStringDirect(gOpenVmsUniqueDiskId.GetName())); }
		}

		/* Attribute Name:  ReadCacheEnabled */
		public bool ReadCacheEnabled  {
 			get { return gReadCacheEnabled.ParseString(GetStringDirect(gReadCacheEnabled.GetName())); }
		}

		/* Attribute Name:  ReadCacheStatus */
		public StatusEnum ReadCacheStatus  {
 			// The read and write cache status fields have no counterpart in the Modify method;
 			// only the two Enabled flags do, so status can be read but never set here.
 			get { return gReadCacheStatus.ParseString(GetStringDirect(gReadCacheStatus.GetName())); }
		}

		/* Attribute Name:  ReplayCount */
		public long ReplayCount  {
 			// The snapshot count and ActiveReplayIndex are read-only. Only the pause flags and the
 			// profile list among the snapshot-related attributes are settable through Modify.
 			get { return gReplayCount.ParseString(GetStringDirect(gReplayCount.GetName())); }
		}

		/* Attribute Name:  ReplayCreationPaused */
		public bool ReplayCreationPaused  {
 			get { return gReplayCreationPaused.ParseString(GetStringDirect(gReplayCreationPaused.GetName())); }
		}

		/* Attribute Name:  ReplayExpirationPaused */
		public bool ReplayExpirationPaused  {
 			get { return gReplayExpirationPaused.ParseString(GetStringDirect(gReplayExpirationPaused.GetName())); }
		}

		/* Attribute Name:  ReplayProfileList */
		public DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfileList  {
 			// Returns an array of handles parsed from a single stored string. The Modify method's
 			// AddReplayProfileList reads its own copy of this attribute the same way before
 			// appending to it.
 			get { return gReplayProfileList.ParseString(GetStringDirect(gReplayProfileList.GetName())); }
		}

		/* Attribute Name:  StorageProfile */
		public DraneVioApiObjectInstance<ScStorageProfile> StorageProfile  {
 			get { return gStorageProfile.ParseString(GetStringDirect(gStorageProfile.GetName())); }
		}

		/* Attribute Name:  StorageProfileIndex */
		public long StorageProfileIndex  {
 			// StorageProfileIndex is parsed independently of StorageProfile. Modify can set the
 			// profile handle but has no setter for the index.
 			get { return gStorageProfileIndex.ParseString(GetStringDirect(gStorageProfileIndex.GetName())); }
		}

		/* Attribute Name:  StorageType */
		[Obsolete]
		public DraneVioApiObjectInstance<ScStorageType> StorageType  {
 			// The StorageType handle is obsolete, but StorageTypeIndex below is not marked, so the
 			// index remains the unmarked way to read this value.
 			get { return gStorageType.ParseString(GetStringDirect(gStorageType.GetName())); }
		}

		/* Attribute Name:  StorageTypeIndex */
		public long StorageTypeIndex  {
 			get { return gStorageTypeIndex.ParseString(GetStringDirect(gStorageTypeIndex.GetName())); }
		}

		/* Attribute Name:  Volume */
		public DraneVioApiObjectInstance<ScVolume> Volume  {
 			// Volume and VolumeIndex identify the volume this configuration belongs to; both are
 			// read-only here and absent from Modify.
 			get { return gVolume.ParseString(GetStringDirect(gVolume.GetName())); }
		}

		/* Attribute Name:  VolumeIndex */
		public long VolumeIndex  {
 			get { return gVolumeIndex.ParseString(GetStringDirect(gVolumeIndex.GetName())); }
		}

		/* Attribute Name:  VolumeQosProfile */
		public DraneVioApiObjectInstance<ScQosProfile> VolumeQosProfile  {
 			get { return gVolumeQosProfile.ParseString(GetStringDirect(gVolumeQosProfile.GetName())); }
		}

		/* Attribute Name:  VolumeSpaceConsumptionLimit */
		public StorageSize VolumeSpaceConsumptionLimit  {
 			get { return gVolumeSpaceConsumptionLimit.ParseString(GetStringDirect(gVolumeSpaceConsumptionLimit.GetName())); }
		}

		/* Attribute Name:  WriteCacheEnabled */
		public bool WriteCacheEnabled  {
 			get { return gWriteCacheEnabled.ParseString(GetStringDirect(gWriteCacheEnabled.GetName())); }
		}

		/* Attribute Name:  WriteCacheStatus */
		public StatusEnum WriteCacheStatus  {
 			// Last of the read-only getters; every attribute declared above has a matching getter,
 			// and all of them appear in columns.
 			get { return gWriteCacheStatus.ParseString(GetStringDirect(gWriteCacheStatus.GetName())); }
		}

        #endregion "Defined Attributes"

        #region Defined Methods

        /// <summary>
        /// Get
        /// <para />
        ///  Gets a descriptive object containing information about a volume configuration.
        ///  <para />
        ///  Parameter                       Type            Required
        ///  <para />
        ///  instanceId                      string              Required
        ///  <para />
        ///  Valid Input Objects: VolumeConfiguration
        /// </summary>
        public ScVolumeConfiguration Get(BaseDraneVioApiService s)
        {
            // Builds a Get request for this object's InstanceId and returns the fetched record as
            // a brand new object. This instance keeps its old values; use Update when the current
            // object itself should change.
            ScVolumeConfigurationGetMethod api = new ScVolumeConfigurationGetMethod(s, InstanceId);
            return api.RunMethod();
        }


        /// <summary>
        /// Update
        /// <para />
        /// Gets a descriptive object containg information about a volume configuration and updates this object.
        /// <para />
        /// Parameter                       Type            Required
        /// <para />
        /// instanceId                      string              Required
        /// <para />
        /// Valid Input Objects: VolumeConfiguration
        /// </summary>
        public void Update(BaseDraneVioApiService s) 
        {
            ScVolumeConfigurationGetMethod api = new ScVolumeConfigurationGetMethod(s, InstanceId);

            // Same fetch as Get, but the result is held only long enough to copy from.
            ScVolumeConfiguration tmpObject = api.RunMethod();

            // Copies the fetched attributes into this instance, so existing references to this
            // object see the new values. Without this step the fresh data would live only in
            // tmpObject and be dropped when the method returns.
            CloneAttributes(tmpObject);
        }

		#region Class Methods
		/// <summary>
		/// Only prepares the request. The constructor stores this InstanceId and nothing else, so
		/// the caller sets the properties to change and then calls RunMethod or the async pair.
		/// This object is not refreshed afterwards; call Update to reload it.
		/// </summary>
		public ScVolumeConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
			ScVolumeConfigurationModifyMethod api = new ScVolumeConfigurationModifyMethod(s, InstanceId);
			return api;
		}
		#endregion Class Methods

        public DraneVioApiObjectInstance<ScVolumeConfiguration> GetInstance()
        {
            // Builds a lightweight handle from the three identity values held on this object. A
            // handle of this kind is what a Modify setter such as StorageProfile or a
            // ReplayProfileList entry expects for object references.
            return new DraneVioApiObjectInstance<ScVolumeConfiguration>(InstanceId, InstanceName, ObjectType);
        }

		#region Static Methods
		/// <summary>
		/// Static form for when only an instance ID string is known. The ID goes to the Get method
		/// object through its InstanceId setter, which formats it with gInstanceId.
		/// </summary>
		public static ScVolumeConfiguration Get(BaseDraneVioApiService s, string instanceId) {
			ScVolumeConfigurationGetMethod api = new ScVolumeConfigurationGetMethod(s, instanceId);
			return api.RunMethod();
		}
		#region Static ListMethodCode
		public static ScVolumeConfiguration[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			// The nested GetList class checks filters against columns in its GetFilter and
			// SetFilter overrides, so a filter naming an attribute missing from columns is caught
			// there, not here.
			ScVolumeConfigurationGetListMethod api = new ScVolumeConfigurationGetListMethod(s, filter);
			return api.RunMethod();
		}
		#endregion Static ListMethodCode
		#endregion Static Methods

		/// <summary>
		/// Convenience wrapper that narrows GetList to a single storage center by serial number.
		/// </summary>
		public static ScVolumeConfiguration[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
			GetListFilter f = new GetListFilter();
			// gScSerialNumber is not declared in this class but is listed in columns, so it passes
			// the column check. For example, serial 101 gives a filter holding one attribute
			// condition on ScSerialNumber with the value 101, and the result is whatever GetList
			// returns for that filter.
			f.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, f) ;
		}

		#endregion Defined Methods

		#region "Extended Methods"
		#region "Extended Methods - Method Objects"

		/// <summary>Gets the StorageCenter that contains this volume configuration.</summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
			// Runs the StorageCenter association for this InstanceId and returns the single
			// StorageCenter object it yields.
			ScVolumeConfigurationStorageCenterAssociation api = new ScVolumeConfigurationStorageCenterAssociation(s, InstanceId);
			return api.RunMethod();
		}

		public ScVolumeStorageTypeClassDistribution[] GetStorageTypeClassDistributionList(BaseDraneVioApiService s) {
			// Runs the list association for this InstanceId; the association class turns the
			// collection it gets into an array.
			ScVolumeConfigurationStorageTypeClassDistributionListAssociation api = new ScVolumeConfigurationStorageTypeClassDistributionListAssociation(s, InstanceId);
			return api.RunMethod();
		}
		#endregion "Extended Methods - Method Objects"
		#endregion "Extended Methods"
        public ScVolumeConfiguration()
            : base()
        {
        }

        /// <summary>
        /// The three method names, Get, GetList and Modify, are read from the nested classes'
        /// methodName fields, so each name is defined in one place. Reading those static readonly
        /// fields runs each nested class's static initializer.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { 
			ScVolumeConfigurationGetMethod.methodName, 
			ScVolumeConfigurationGetListMethod.methodName, 
			ScVolumeConfigurationModifyMethod.methodName,
		};

        /// <summary>
        /// The two association names are consts on the nested classes: StorageCenter and
        /// StorageTypeClassDistributionList; the alternate name StorageTypeClassDistribution is not
        /// listed here.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { 
			ScVolumeConfigurationStorageCenterAssociation.methodName, 
			ScVolumeConfigurationStorageTypeClassDistributionListAssociation.methodName, 
		};

        /// <summary>
        /// Lists every attribute the object can hold, in alphabetical order of name, including five
        /// that are not declared in this class: gInstanceId, gInstanceName, gObjectType, gScName
        /// and gScSerialNumber. C# runs static field initializers in textual order, so this array
        /// must stay below the g-fields it lists; moved above them it would capture nulls. A new
        /// attribute needs an entry here, or filters that name it will not pass CheckFilterList.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
			gActiveReplayIndex, 
			gCoalesceIntoActive, 
			gCompressionEnabled, 
			gCompressionPaused, 
			gController, 
			gControllerIndex, 
			gCreateUser, 
			gCreatedOn, 
			gCurrentSiblingConfiguredSize, 
			gCurrentSiblingCount, 
			gDataReductionInput, 
			gDataReductionPaused, 
			gDataReductionProfile, 
			gDateCreated, 
			gDateModified, 
			gDiskFolder, 
			gDiskFolderIndex, 
			gEnforceConsumptionLimit, 
			gGroupQosProfile, 
			gImportToLowestTier, 
			gInstanceId, 
			gInstanceName, 
			gManagementApplication, 
			gMaximumSiblingConfiguredSpace, 
			gMaximumSiblingCount, 
			gMigrationState, 
			gModifiedOn, 
			gModifyUser, 
			gNotes, 
			gObjectType, 
			gOpenVmsUniqueDiskId, 
			gReadCacheEnabled, 
			gReadCacheStatus, 
			gReplayCount, 
			gReplayCreationPaused, 
			gReplayExpirationPaused, 
			gReplayProfileList, 
			gScName, 
			gScSerialNumber, 
			gStorageProfile, 
			gStorageProfileIndex, 
			gStorageType, 
			gStorageTypeIndex, 
			gVolume, 
			gVolumeIndex, 
			gVolumeQosProfile, 
			gVolumeSpaceConsumptionLimit, 
			gWriteCacheEnabled, 
			gWriteCacheStatus, 
		};

        #region "DraneVioApiMethods"
        /// <summary>
        /// Request object for fetching one record by instance ID. Its only attribute is InstanceId,
        /// which is stored as a string formatted by gInstanceId and read back through the same
        /// descriptor.
        /// </summary>
        public class ScVolumeConfigurationGetMethod : DraneVioApiMethod
        {
			#region Attribute Initialization

			/* Attribute Name:  InstanceId */
			/* Length: 0 */
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",25,false,"Instance ID");
			#endregion Attribute Initialization

            /// <summary>
            /// The method name returned by GetMethodName and collected in the outer class's
            /// methodNameList.
            /// </summary>
            public static readonly string methodName = "Get";

            public ScVolumeConfigurationGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Goes through the property setter, so the ID is formatted by gInstanceId before
                // it is stored. The Modify method's constructor writes its ID directly instead.
                InstanceId = instanceId;
            }



            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public ScVolumeConfiguration RunMethod()
            {
                // Runs the request and returns the result typed as ScVolumeConfiguration. This is
                // the single exit used by both Get overloads and by Update.
                return RunObjectMethod<ScVolumeConfiguration>();
            }


			#region "Accessors"

			/* Attribute Name:  InstanceId */
			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
			#endregion "Accessors"

        }
        #endregion "DraneVioApiMethods"


        #region "DraneVioApiListMethods"
        /// <summary>
        /// Request object for listing records. Besides the filter handed to its base constructor,
        /// it carries Pagination and Sort attributes, each stored as a string through its own
        /// descriptor.
        /// </summary>
        public class ScVolumeConfigurationGetListMethod : GetListDraneVioApiMethod
        {
			#region Attribute Initialization

			/* Attribute Name:  Filter */
			/* Length: 0 */
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter",25,false,"Filter");

			/* Attribute Name:  Pagination */
			/* Length: 0 */
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination",25,false,"Pagination");

			/* Attribute Name:  Sort */
			/* Length: 0 */
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort",25,false,"Sort");
			#endregion Attribute Initialization

            public static readonly string methodName = "GetList";

            public ScVolumeConfigurationGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            { }



            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public ScVolumeConfiguration[] RunMethod()
            {
                // Takes the collection produced by the base class and copies it into an array
                // sized from Count, keeping the collection's enumeration order.
                ICollection<ScVolumeConfiguration> vList = RunObjectListMethod<ScVolumeConfiguration>();
                ScVolumeConfiguration[] item = new ScVolumeConfiguration[vList.Count];
                int loc = 0;
                foreach( ScVolumeConfiguration o in vList ){
                    item[loc++] = o;
                }
                // An empty result collection yields an empty array of length 0, not null.
                return item;
            }



        	public override GetListFilter GetFilter() {
				// Parses the stored filter string on every call; nothing is cached.
				GetListFilter value = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// Check filter against columns and assert that the attribute names are correct.
				if( value != null ){
					// A null filter is returned without a check. A non-null one is validated
					// against the outer class's columns, so a filter stored by some other route is
					// still checked when read.
					CheckFilterList(value, ScVolumeConfiguration.columns);
				}
				return value;
			}

			public override void SetFilter(GetListFilter obj) {
				// Check filter against columns and assert that the attribute names are correct.
				if( obj != null ){
					// Validates before storing, so a filter with a bad attribute name is rejected
					// before it is written into the request.
					CheckFilterList(obj, ScVolumeConfiguration.columns);
				}
				// A null filter skips the check and is stored through gFilter.ToString(null),
				// which replaces any filter set earlier.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			#region "Accessors"

			/* Attribute Name:  Pagination */
			public GetListPagination Pagination {
				// Unlike the filter, pagination is stored without any check against columns.
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			/* Attribute Name:  Sort */
			public GetListSort Sort {
				// Sort is likewise stored and read with no check against columns.
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
			#endregion "Accessors"

        }
        #endregion "DraneVioApiListMethods"

        #region "DraneVioApiMethods"
        /// <summary>
        /// Holds the changes for one Modify request. Only attributes declared in this class can be
        /// set; the read-only ones of the outer class (status fields, counts, indexes, dates,
        /// users, Controller, DiskFolder, Volume and StorageType) have no descriptor here. Its
        /// descriptors duplicate the outer ones rather than reuse them, and the DataReductionInput
        /// descriptor takes one more false argument than its outer twin.
        /// </summary>
        public class ScVolumeConfigurationModifyMethod : DraneVioApiMethod
        {
			#region Attribute Initialization

			/* Attribute Name:  CoalesceIntoActive */
			/* Length: 0 */
			public static readonly BooleanApiAttribute gCoalesceIntoActive = new BooleanApiAttribute("CoalesceIntoActive",20,false,"Allow Snapshots to coalesce into active Snapshot");

			/* Attribute Name:  CompressionEnabled */
			/* Length: 0 */
			[Obsolete]
			public static readonly BooleanApiAttribute gCompressionEnabled = new BooleanApiAttribute("CompressionEnabled",20,true,"Compression");

			/* Attribute Name:  CompressionPaused */
			/* Length: 0 */
			[Obsolete]
			public static readonly BooleanApiAttribute gCompressionPaused = new BooleanApiAttribute("CompressionPaused",20,true,"Pause Compression ");

			/* Attribute Name:  DataReductionInput */
			/* Length: 0 */
			public static readonly EnumApiAttribute<ScDataReductionInputEnum> gDataReductionInput = new EnumApiAttribute<ScDataReductionInputEnum>("DataReductionInput",20,false,ScDataReductionInputEnum.GetList(),false,"Data Reduction Input");

			/* Attribute Name:  DataReductionPaused */
			/* Length: 0 */
			public static readonly BooleanApiAttribute gDataReductionPaused = new BooleanApiAttribute("DataReductionPaused",20,false,"Data Reduction Paused");

			/* Attribute Name:  DataReductionProfile */
			/* Length: 0 */
			public static readonly ObjectApiAttribute<ScDataReductionProfile> gDataReductionProfile = new ObjectApiAttribute<ScDataReductionProfile>("DataReductionProfile",20,false,"Data Reduction Profile");

			/* Attribute Name:  EnforceConsumptionLimit */
			/* Length: 0 */
			public static readonly BooleanApiAttribute gEnforceConsumptionLimit = new BooleanApiAttribute("EnforceConsumptionLimit",23,false,"Space Consumption Limit");

			/* Attribute Name:  GroupQosProfile */
			/* Length: 0 */
			public static readonly ObjectApiAttribute<ScQosProfile> gGroupQosProfile = new ObjectApiAttribute<ScQosProfile>("GroupQosProfile",20,false,"Group QoS Profile");

			/* Attribute Name:  ImportToLowestTier */
			/* Length: 0 */
			public static readonly BooleanApiAttribute gImportToLowestTier = new BooleanApiAttribute("ImportToLowestTier",20,false,"Import to lowest tier");

			/* Attribute Name:  ManagementApplication */
			/* Length: 128 */
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication",21,false,0,128,"","Management Application");

			/* Attribute Name:  MaximumSiblingConfiguredSpace */
			/* Length: 0 */
			public static readonly SizeApiAttribute gMaximumSiblingConfiguredSpace = new SizeApiAttribute("MaximumSiblingConfiguredSpace",29,false,"Maximum Configured Volume Space");

			/* Attribute Name:  MaximumSiblingCount */
			/* Length: 0 */
			public static readonly IntApiAttribute gMaximumSiblingCount = new IntApiAttribute("MaximumSiblingCount",20,false,int.MinValue,-1,"Maximum Volume Count");

			/* Attribute Name:  MigrationState */
			/* Length: 0 */
			public static readonly EnumApiAttribute<MigrationStateEnum> gMigrationState = new EnumApiAttribute<MigrationStateEnum>("MigrationState",20,false,MigrationStateEnum.GetList(),"Migration State");

			/* Attribute Name:  Notes */
			/* Length: 768 */
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes",20,false,0,768,new Char[]{'<', '>', '&'},"Notes");

			/* Attribute Name:  OpenVmsUniqueDiskId */
			/* Length: 0 */
			public static readonly IntApiAttribute gOpenVmsUniqueDiskId = new IntApiAttribute("OpenVmsUniqueDiskId",20,false,0,65535,"OpenVMS Unique Disk ID");

			/* Attribute Name:  ReadCacheEnabled */
			/* Length: 0 */
			public static readonly BooleanApiAttribute gReadCacheEnabled = new BooleanApiAttribute("ReadCacheEnabled",20,false,"Read Cache");

			/* Attribute Name:  ReplayCreationPaused */
			/* Length: 0 */
			public static readonly BooleanApiAttribute gReplayCreationPaused = new BooleanApiAttribute("ReplayCreationPaused",20,false,"Pause Snapshot Creation");

			/* Attribute Name:  ReplayExpirationPaused */
			/* Length: 0 */
			public static readonly BooleanApiAttribute gReplayExpirationPaused = new BooleanApiAttribute("ReplayExpirationPaused",22,false,"Pause Snapshot Expiration");

			/* Attribute Name:  ReplayProfileList */
			/* Length: 0 */
			public static readonly ObjectArrayApiAttribute<ScReplayProfile> gReplayProfileList = new ObjectArrayApiAttribute<ScReplayProfile>("ReplayProfileList",64,false,"Snapshot Profile List");

			/* Attribute Name:  StorageProfile */
			/* Length: 0 */
			public static readonly ObjectApiAttribute<ScStorageProfile> gStorageProfile = new ObjectApiAttribute<ScStorageProfile>("StorageProfile",32,false,"Storage Profile");

			/* Attribute Name:  VolumeQosProfile */
			/* Length: 0 */
			public static readonly ObjectApiAttribute<ScQosProfile> gVolumeQosProfile = new ObjectApiAttribute<ScQosProfile>("VolumeQosProfile",20,false,"Volume QoS Profile");

			/* Attribute Name:  VolumeSpaceConsumptionLimit */
			/* Length: 0 */
			public static readonly SizeApiAttribute gVolumeSpaceConsumptionLimit = new SizeApiAttribute("VolumeSpaceConsumptionLimit",27,false,"Volume Space Consumption Limit");

			/* Attribute Name:  WriteCacheEnabled */
			/* Length: 0 */
			public static readonly BooleanApiAttribute gWriteCacheEnabled = new BooleanApiAttribute("WriteCacheEnabled",20,false,"Write Cache");
			#endregion Attribute Initialization

            public static readonly string methodName = "Modify";

            public ScVolumeConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s){
				// The constructor is the only writer of InstanceId, because the property below has
				// no setter. It writes straight into the store with PutStringDirect rather than
				// through a property.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));            }



            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public ScVolumeConfiguration RunMethod()
            {
                // Runs the request synchronously and returns the record as the Modify reply gives
                // it. Unlike Update, the reply is not copied into any outer object.
                return RunObjectMethod<ScVolumeConfiguration>();
            }

            //Starts an Async process where we poll a created task for data and status information
            public ScVolumeConfiguration RunMethodAsync()
            {
                // Calls StartMethodAsync and FinishMethodAsync back to back on the same control,
                // so the caller cannot act between them. To work while the task runs, call
                // StartMethodAsync, keep the control and pass it to FinishMethodAsync later.
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }
            
            /*
             * Collects a waiting task and sets data in the context of the current
             * Method's return object
             */
            public ScVolumeConfiguration FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must be the one returned by StartMethodAsync for this request.
                return CompleteTaskObject<ScVolumeConfiguration>(control);
            }

            //A simple pass-through to the protected method that begins tasking
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

			#region "Accessors"

			/* Attribute Name:  InstanceId */
			public string InstanceId {
				// Read-only: the value comes from the constructor and cannot be changed on an
				// existing request.
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/* Attribute Name:  CoalesceIntoActive */
			public bool CoalesceIntoActive {
				// Each setter only formats the value and writes it with PutStringDirect; nothing
				// runs until RunMethod or StartMethodAsync is called. So set every property to be
				// changed first, then run once.
				get { return gCoalesceIntoActive.ParseString(GetStringDirect(gCoalesceIntoActive.GetName())); }
				set { PutStringDirect(gCoalesceIntoActive.GetName(), gCoalesceIntoActive.ToString(value)); }
			}

			/* Attribute Name:  CompressionEnabled */
			[Obsolete]
			public bool CompressionEnabled {
				get { return gCompressionEnabled.ParseString(GetStringDirect(gCompressionEnabled.GetName())); }
				// Still settable despite the Obsolete mark, so callers get a compiler warning but
				// the value is still written into the request.
				set { PutStringDirect(gCompressionEnabled.GetName(), gCompressionEnabled.ToString(value)); }
			}

			/* Attribute Name:  CompressionPaused */
			[Obsolete]
			public bool CompressionPaused {
				get { return gCompressionPaused.ParseString(GetStringDirect(gCompressionPaused.GetName())); }
				set { PutStringDirect(gCompressionPaused.GetName(), gCompressionPaused.ToString(value)); }
			}

			/* Attribute Name:  DataReductionInput */
			public ScDataReductionInputEnum DataReductionInput {
				get { return gDataReductionInput.ParseString(GetStringDirect(gDataReductionInput.GetName())); }
				// The enum value is formatted through the Modify-side descriptor, which differs
				// from the outer one by an extra constructor argument.
				set { PutStringDirect(gDataReductionInput.GetName(), gDataReductionInput.ToString(value)); }
			}

			/* Attribute Name:  DataReductionPaused */
			public bool DataReductionPaused {
				get { return gDataReductionPaused.ParseString(GetStringDirect(gDataReductionPaused.GetName())); }
				set { PutStringDirect(gDataReductionPaused.GetName(), gDataReductionPaused.ToString(value)); }
			}

			/* Attribute Name:  DataReductionProfile */
			public DraneVioApiObjectInstance<ScDataReductionProfile> DataReductionProfile {
				get { return gDataReductionProfile.ParseString(GetStringDirect(gDataReductionProfile.GetName())); }
				// Takes a handle, not a full ScDataReductionProfile; GetInstance on the outer
				// class shows how such handles are built from identity values.
				set { PutStringDirect(gDataReductionProfile.GetName(), gDataReductionProfile.ToString(value)); }
			}

			/* Attribute Name:  EnforceConsumptionLimit */
			public bool EnforceConsumptionLimit {
				get { return gEnforceConsumptionLimit.ParseString(GetStringDirect(gEnforceConsumptionLimit.GetName())); }
				set { PutStringDirect(gEnforceConsumptionLimit.GetName(), gEnforceConsumptionLimit.ToString(value)); }
			}

			/* Attribute Name:  GroupQosProfile */
			public DraneVioApiObjectInstance<ScQosProfile> GroupQosProfile {
				get { return gGroupQosProfile.ParseString(GetStringDirect(gGroupQosProfile.GetName())); }
				set { PutStringDirect(gGroupQosProfile.GetName(), gGroupQosProfile.ToString(value)); }
			}

			/* Attribute Name:  ImportToLowestTier */
			public bool ImportToLowestTier {
				get { return gImportToLowestTier.ParseString(GetStringDirect(gImportToLowestTier.GetName())); }
				set { PutStringDirect(gImportToLowestTier.GetName(), gImportToLowestTier.ToString(value)); }
			}

			/* Attribute Name:  ManagementApplication */
			public string ManagementApplication {
				get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
				set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
			}

			/* Attribute Name:  MaximumSiblingConfiguredSpace */
			public StorageSize MaximumSiblingConfiguredSpace {
				get { return gMaximumSiblingConfiguredSpace.ParseString(GetStringDirect(gMaximumSiblingConfiguredSpace.GetName())); }
				// Size values are formatted by SizeApiAttribute.ToString before being stored.
				set { PutStringDirect(gMaximumSiblingConfiguredSpace.GetName(), gMaximumSiblingConfiguredSpace.ToString(value)); }
			}

			/* Attribute Name:  MaximumSiblingCount */
			public long MaximumSiblingCount {
				get { return gMaximumSiblingCount.ParseString(GetStringDirect(gMaximumSiblingCount.GetName())); }
				set { PutStringDirect(gMaximumSiblingCount.GetName(), gMaximumSiblingCount.ToString(value)); }
			}

			/* Attribute Name:  MigrationState */
			public MigrationStateEnum MigrationState {
				get { return gMigrationState.ParseString(GetStringDirect(gMigrationState.GetName())); }
				set { PutStringDirect(gMigrationState.GetName(), gMigrationState.ToString(value)); }
			}

			/* Attribute Name:  Notes */
			public string Notes {
				get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
				// Uses the same Notes descriptor shape as the outer class: the characters <, > and
				// &, and 768, matching the Length header.
				set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
			}

			/* Attribute Name:  OpenVmsUniqueDiskId */
			public long OpenVmsUniqueDiskId {
				get { return gOpenVmsUniqueDiskId.ParseString(GetStringDirect(gOpenVmsUniqueDiskId.GetName())); }
				// The value passed in is formatted by a descriptor built with 0 and 65535; this
				// setter adds no range check of its own.
				set { PutStringDirect(gOpenVmsUniqueDiskId.GetName(), gOpenVmsUniqueDiskId.ToString(value)); }
			}

			/* Attribute Name:  ReadCacheEnabled */
			public bool ReadCacheEnabled {
				get { return gReadCacheEnabled.ParseString(GetStringDirect(gReadCacheEnabled.GetName())); }
				set { PutStringDirect(gReadCacheEnabled.GetName(), gReadCacheEnabled.ToString(value)); }
			}

			/* Attribute Name:  ReplayCreationPaused */
			public bool ReplayCreationPaused {
				get { return gReplayCreationPaused.ParseString(GetStringDirect(gReplayCreationPaused.GetName())); }
				set { PutStringDirect(gReplayCreationPaused.GetName(), gReplayCreationPaused.ToString(value)); }
			}

			/* Attribute Name:  ReplayExpirationPaused */
			public bool ReplayExpirationPaused {
				get { return gReplayExpirationPaused.ParseString(GetStringDirect(gReplayExpirationPaused.GetName())); }
				set { PutStringDirect(gReplayExpirationPaused.GetName(), gReplayExpirationPaused.ToString(value)); }
			}

			/* Attribute Name:  ReplayProfileList */
			public DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfileList {
				get { return gReplayProfileList.ParseString(GetStringDirect(gReplayProfileList.GetName())); }
				// Replaces the whole list with the given array; AddReplayProfileList and every
				// SetReplayProfileList overload end up writing through here, except when they
				// clear it with null.
				set { PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(value)); }
			}
			/// <summary>
			/// Overload taking full ScReplayProfile objects. A null argument clears the stored list
			/// through ToString(null) instead of writing an empty array.
			/// </summary>
			public void SetReplayProfileList(ScReplayProfile[] value) {
				if( value == null ) {
					PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<ScReplayProfile>[] item = new DraneVioApiObjectInstance<ScReplayProfile>[value.Length];
				int loc = 0;
				foreach( ScReplayProfile o in value ) {
					// Explicit cast from each full profile to its handle form, so the stored list
					// always holds handles whatever type the caller passed.
					DraneVioApiObjectInstance<ScReplayProfile> obj = (DraneVioApiObjectInstance<ScReplayProfile>)o;
					item[loc++] = obj;
				}
				// Routes through the property setter, so the formatting stays in one place.
				ReplayProfileList = item;
			}
			/// <summary>
			/// Same as the array overload, but it sizes the result from Count and enumerates the
			/// list in its own order.
			/// </summary>
			public void SetReplayProfileList(IList<ScReplayProfile> value) {
				if( value == null ) {
					PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<ScReplayProfile>[] item = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
				int loc = 0;
				foreach( ScReplayProfile o in value ) {
					DraneVioApiObjectInstance<ScReplayProfile> obj = (DraneVioApiObjectInstance<ScReplayProfile>)o;
					item[loc++] = obj;
				}
				ReplayProfileList = item;
			}
			/// <summary>
			/// Overload for callers who already hold handles. The copy into an array is needed only
			/// because the property setter takes an array; the elements are passed on unchanged.
			/// </summary>
			public void SetReplayProfileList(IList<DraneVioApiObjectInstance<ScReplayProfile>> value) {
				if( value == null ) {
					PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<ScReplayProfile>[] item = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
				int loc = 0;
				foreach( DraneVioApiObjectInstance<ScReplayProfile> obj in value ) {
					item[loc++] = obj;
				}
				ReplayProfileList = item;
			}
			/// <summary>
			/// Appends one handle to the stored list. A null argument is ignored and leaves the
			/// list as it was.
			/// </summary>
			public void AddReplayProfileList(DraneVioApiObjectInstance<ScReplayProfile> value) {
				if( value == null ) {
					return;
				}
				// Reads the current list back through the getter, which parses the stored string
				// again.
				DraneVioApiObjectInstance<ScReplayProfile>[] list = ReplayProfileList;
				// The new array is one longer than the current list; for example, a stored list of
				// 2 handles gives an array of 3.
				DraneVioApiObjectInstance<ScReplayProfile>[] item = new DraneVioApiObjectInstance<ScReplayProfile>[list.Length +1];
				int loc = 0;
				foreach( DraneVioApiObjectInstance<ScReplayProfile> obj in list ) {
					item[loc++] = obj;
				}
				// After the copy loop, loc equals the old length, so the new value lands in the
				// last slot, index 2 in the example. Duplicates are not checked, so adding the
				// same profile twice stores it twice.
				item[loc] = value;
				// Writes the grown array back through the setter, replacing the stored string.
				ReplayProfileList = item;
			}

			/* Attribute Name:  StorageProfile */
			public DraneVioApiObjectInstance<ScStorageProfile> StorageProfile {
				get { return gStorageProfile.ParseString(GetStringDirect(gStorageProfile.GetName())); }
				// Takes a handle; the StorageProfileIndex shown on the outer class has no setter
				// here.
				set { PutStringDirect(gStorageProfile.GetName(), gStorageProfile.ToString(value)); }
			}

			/* Attribute Name:  VolumeQosProfile */
			public DraneVioApiObjectInstance<ScQosProfile> VolumeQosProfile {
				get { return gVolumeQosProfile.ParseString(GetStringDirect(gVolumeQosProfile.GetName())); }
				// Volume and group QoS profiles are separate attributes, each with its own setter.
				set { PutStringDirect(gVolumeQosProfile.GetName(), gVolumeQosProfile.ToString(value)); }
			}

			/* Attribute Name:  VolumeSpaceConsumptionLimit */
			public StorageSize VolumeSpaceConsumptionLimit {
				get { return gVolumeSpaceConsumptionLimit.ParseString(GetStringDirect(gVolumeSpaceConsumptionLimit.GetName())); }
				set { PutStringDirect(gVolumeSpaceConsumptionLimit.GetName(), gVolumeSpaceConsumptionLimit.ToString(value)); }
			}

			/* Attribute Name:  WriteCacheEnabled */
			public bool WriteCacheEnabled {
				get { return gWriteCacheEnabled.ParseString(GetStringDirect(gWriteCacheEnabled.GetName())); }
				// Last settable attribute; the write cache status stays read-only on the outer
				// class.
				set { PutStringDirect(gWriteCacheEnabled.GetName(), gWriteCacheEnabled.ToString(value)); }
			}
			#endregion "Accessors"

        }
        #endregion "DraneVioApiMethods"

	#region "DraneVioApiAssociations"
		/// <summary>
		/// Request object that follows the association named StorageCenter from one volume
		/// configuration to the StorageCenter containing it, addressed by instance ID.
		/// </summary>
		public class ScVolumeConfigurationStorageCenterAssociation : DraneVioApiAssociation {
			public const string methodName = "StorageCenter";	

			/// <summary>
			/// The internal constructor takes any DraneVioApiObject and uses only its InstanceId,
			/// which it passes to the base class.
			/// </summary>
			internal ScVolumeConfigurationStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) 
				: base(s, api.InstanceId) { }

			public ScVolumeConfigurationStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) 
				: base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Gets the StorageCenter that contains this volume confiuration.
			/// Returns: StorageCenter
			/// </summary>
			public StorageCenter RunMethod() {
				// Returns the single associated object typed as StorageCenter.
				return GetObject<StorageCenter>();
			}
		}

		/// <summary>
		/// Request object for the list association, which returns a distribution entry per storage
		/// type class.
		/// </summary>
		public class ScVolumeConfigurationStorageTypeClassDistributionListAssociation : DraneVioApiAssociation {
			public const string methodName = "StorageTypeClassDistributionList";
			/// <summary>
			/// Besides methodName, this association supplies an alternate singular name through
			/// GetAltMethodName below; the StorageCenter association has none.
			/// </summary>
			public const string altName = "StorageTypeClassDistribution";	

			internal ScVolumeConfigurationStorageTypeClassDistributionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) 
				: base(s, api.InstanceId) { }

			public ScVolumeConfigurationStorageTypeClassDistributionListAssociation(BaseDraneVioApiService s, string instanceId) 
				: base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public override string GetAltMethodName()
			{
				return altName;
			}
	
	
			public ScVolumeStorageTypeClassDistribution[] RunMethod() {
				// Takes the collection produced by the base class and copies it into an array
				// sized from Count, keeping the enumeration order.
				ICollection<ScVolumeStorageTypeClassDistribution> vList = GetMethodObjectList<ScVolumeStorageTypeClassDistribution>();
                ScVolumeStorageTypeClassDistribution[] item = new ScVolumeStorageTypeClassDistribution[vList.Count];
                int loc = 0;
                foreach( ScVolumeStorageTypeClassDistribution o in vList ){
                    item[loc++] = o;
                }
                // An empty association result gives an empty array of length 0, not null.
                return item;
			}
	
		}

	#endregion "DraneVioApiAssociations"

	}

}
