/*
 * Models a storage container in a storage center API as a typed view over string-keyed attribute
 * values, and wraps each server operation on it in a nested method or association class. Static
 * descriptors name each value and convert it to and from its string form. Getters parse through
 * GetStringDirect, and setters on the method objects write through PutStringDirect. The
 * container's convenience methods build a method object from a service and the container's
 * InstanceId, then either run it at once or return it unrun. Returning it unrun lets the caller
 * set optional attributes first, or split the async Start and Finish steps.
 */
namespace DraneVio.Api.Objects.StorageCenterObjects
{

using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;


/// <summary>
/// Read-only side of the container: there are no setters here, and changes go through
/// ScStorageContainerModifyMethod. Every property parses its stored string on each access and
/// nothing is cached. A value therefore changes as soon as the underlying strings are replaced, as
/// Update does through CloneAttributes.
/// </summary>
public class ScStorageContainer : DraneVioApiBaseStorageCenterObject
{
    /// <summary>
    /// Every GetObjectName in this file returns this one constant, both on the container and on
    /// each nested method and association class. Changing it changes the object name for all of
    /// them together.
    /// </summary>
    public const String objectName = "ScStorageContainer";


    /// <summary>
    /// Each descriptor pairs an attribute key, reached through GetName, with a display label and a
    /// parser for its type. These are shared statics, so every container instance reads its values
    /// under the same keys. The nested method classes declare their own descriptors with the same
    /// names rather than reusing these.
    /// </summary>
    public static readonly ObjectArrayApiAttribute<ScStorageProfile> gAllowedStorageProfiles = new ObjectArrayApiAttribute<ScStorageProfile>("AllowedStorageProfiles", 0x16, false, "Allowed Storage Profiles");
    public static readonly BooleanApiAttribute gCompressionAllowed = new BooleanApiAttribute("CompressionAllowed", 0x14, false, "Compression Allowed");
    public static readonly SizeApiAttribute gConfiguredSpace = new SizeApiAttribute("ConfiguredSpace", 0x14, false, "Configured Space");
    public static readonly StringApiAttribute gDataCollectorOwnerUuid = new StringApiAttribute("DataCollectorOwnerUuid", 0x16, false, 0, -1L, "", "Data Collector Owner ID");
    public static readonly BooleanApiAttribute gDeduplicationAllowed = new BooleanApiAttribute("DeduplicationAllowed", 0x14, false, "Deduplication Allowed");
    /// <summary>
    /// The enum descriptor is built with the value list from ScDataReductionInputEnum.GetList().
    /// The create, modify, CreateVolume and ApplySettingsToVolumes descriptors below are built from
    /// that same call.
    /// </summary>
    public static readonly EnumApiAttribute<ScDataReductionInputEnum> gDefaultDataReductionInput = new EnumApiAttribute<ScDataReductionInputEnum>("DefaultDataReductionInput", 0x19, false, ScDataReductionInputEnum.GetList(), "Default Data Reduction Input");
    public static readonly ObjectApiAttribute<ScDataReductionProfile> gDefaultDataReductionProfile = new ObjectApiAttribute<ScDataReductionProfile>("DefaultDataReductionProfile", 0x1b, false, "Default Data Reduction Profile");
    public static readonly ObjectApiAttribute<ScStorageProfile> gDefaultStorageProfile = new ObjectApiAttribute<ScStorageProfile>("DefaultStorageProfile", 0x15, false, "Default Storage Profile");
    public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute("DeleteAllowed", 0x14, false, "Delete Allowed");
    public static readonly StringApiAttribute gDeviceId = new StringApiAttribute("DeviceId", 0x14, false, 1, -1L, "", "Device ID");
    public static readonly BooleanApiAttribute gEncrypted = new BooleanApiAttribute("Encrypted", 0x14, false, "Encrypted");
    public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 0x14, false, 0, -1L, "Index");
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 0x14, false, 1, -1L, "", "Name");
    public static readonly ObjectApiAttribute<ScReplayProfile> gReplayProfile = new ObjectApiAttribute<ScReplayProfile>("ReplayProfile", 0x14, false, "Snapshot Profile");
    public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 0x14, false, "Size");
    public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType>("StorageType", 0x14, false, "Storage Type");
    public static readonly IntApiAttribute gVolumeCount = new IntApiAttribute("VolumeCount", 0x14, false, 0, -1L, "Volume Count");
    public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder>("VolumeFolder", 0x14, false, "Volume Folder");
    public static readonly IntApiAttribute gVolumeFolderIndex = new IntApiAttribute("VolumeFolderIndex", 0x14, false, 0, -1L, "Volume Folder Index");
    public static readonly StringApiAttribute gVolumeFolderPath = new StringApiAttribute("VolumeFolderPath", 0x14, false, 1, -1L, "", "Volume Folder Path");
    public static readonly IntApiAttribute gVpdId = new IntApiAttribute("VpdId", 0x14, false, 1, -1L, "VPD ID");
    public static readonly IntApiAttribute gVpdSystemId = new IntApiAttribute("VpdSystemId", 0x14, false, 1, -1L, "VPD System ID");

    /// <summary>
    /// Collects the methodName of each nested method class, ten in all, by reading their static
    /// fields. A new nested method class is listed here only if its name is added by hand.
    /// </summary>
    public static readonly String[] methodNameList = new String[] {
			ScStorageContainerGetMethod.methodName,
			ScStorageContainerGetListMethod.methodName,
			ScStorageContainerCreateMethod.methodName,
			ScStorageContainerModifyMethod.methodName,
			ScStorageContainerDeleteMethod.methodName,
			ScStorageContainerCreateVolumeMethod.methodName,
			ScStorageContainerGetHistoricalStorageUsageMethod.methodName,
			ScStorageContainerGetHistoricalIoUsageMethod.methodName,
			ScStorageContainerGetReplayStorageUsageMethod.methodName,
			ScStorageContainerApplySettingsToVolumesMethod.methodName,
	};

    /// <summary>
    /// These literals match the methodName constants of the three association classes at the end of
    /// this class by text only. Renaming one side does not update the other.
    /// </summary>
    public static readonly String[] associationNameList = new String[] {
			"VolumeList",
			"StorageUsage",
			"StorageCenter",
	};

    /// <summary>
    /// Holds the container's own descriptors plus gInstanceId, gInstanceName and gObjectType from
    /// DraneVioApiObject, and the inherited gScName and gScSerialNumber. GetAttributeList returns
    /// this array, and the GetList method checks filters against it. A descriptor declared above
    /// but left out here is not among the columns a filter is checked against.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gAllowedStorageProfiles,
			gCompressionAllowed,
			gConfiguredSpace,
			gDataCollectorOwnerUuid,
			gDeduplicationAllowed,
			gDefaultDataReductionInput,
			gDefaultDataReductionProfile,
			gDefaultStorageProfile,
			gDeleteAllowed,
			gDeviceId,
			gEncrypted,
			gIndex,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gName,
			DraneVioApiObject.gObjectType,
			gReplayProfile,
			gScName,
			gScSerialNumber,
			gSize,
			gStorageType,
			gVolumeCount,
			gVolumeFolder,
			gVolumeFolderIndex,
			gVolumeFolderPath,
			gVpdId,
			gVpdSystemId,
	};

    /// <summary>
    /// Returns the shared static array itself, not a copy. A caller that writes into it changes the
    /// columns for every container and for every later filter check.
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
    /// The whole list is kept as one stored string and parsed on each read into instance
    /// references. These references carry an id, name and type, not loaded profile objects, so
    /// reading a profile's own settings needs a separate fetch.
    /// </summary>
    public DraneVioApiObjectInstance<ScStorageProfile>[] AllowedStorageProfiles
    {
		get { return gAllowedStorageProfiles.ParseString(GetStringDirect(gAllowedStorageProfiles.GetName())); }
    }

    public Boolean CompressionAllowed
    {
		get { return gCompressionAllowed.ParseString(GetStringDirect(gCompressionAllowed.GetName())); }
    }

    /// <summary>
    /// Parsed into a StorageSize by the size descriptor, like Size below; the two are separate
    /// attributes and nothing in this class relates one to the other.
    /// </summary>
    public StorageSize ConfiguredSpace
    {
		get { return gConfiguredSpace.ParseString(GetStringDirect(gConfiguredSpace.GetName())); }
    }

    public String DataCollectorOwnerUuid
    {
		get { return gDataCollectorOwnerUuid.ParseString(GetStringDirect(gDataCollectorOwnerUuid.GetName())); }
    }

    public Boolean DeduplicationAllowed
    {
		get { return gDeduplicationAllowed.ParseString(GetStringDirect(gDeduplicationAllowed.GetName())); }
    }

    public ScDataReductionInputEnum DefaultDataReductionInput
    {
		get { return gDefaultDataReductionInput.ParseString(GetStringDirect(gDefaultDataReductionInput.GetName())); }
    }

    public DraneVioApiObjectInstance<ScDataReductionProfile> DefaultDataReductionProfile
    {
		get { return gDefaultDataReductionProfile.ParseString(GetStringDirect(gDefaultDataReductionProfile.GetName())); }
    }

    public DraneVioApiObjectInstance<ScStorageProfile> DefaultStorageProfile
    {
		get { return gDefaultStorageProfile.ParseString(GetStringDirect(gDefaultStorageProfile.GetName())); }
    }

    public Boolean DeleteAllowed
    {
		get { return gDeleteAllowed.ParseString(GetStringDirect(gDeleteAllowed.GetName())); }
    }

    public String DeviceId
    {
		get { return gDeviceId.ParseString(GetStringDirect(gDeviceId.GetName())); }
    }

    public Boolean Encrypted
    {
		get { return gEncrypted.ParseString(GetStringDirect(gEncrypted.GetName())); }
    }

    /// <summary>
    /// IntApiAttribute values come back as Int64. The same holds for VolumeCount,
    /// VolumeFolderIndex, VpdId and VpdSystemId, so callers receive 64-bit numbers.
    /// </summary>
    public Int64 Index
    {
		get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
    }

    public String Name
    {
		get { return gName.ParseString(GetStringDirect(gName.GetName())); }
    }

    /// <summary>
    /// Read under the ReplayProfile key. The create method sends its replay profile under
    /// DefaultReplayProfile instead, while the modify method uses ReplayProfile like this getter.
    /// </summary>
    public DraneVioApiObjectInstance<ScReplayProfile> ReplayProfile
    {
		get { return gReplayProfile.ParseString(GetStringDirect(gReplayProfile.GetName())); }
    }

    public StorageSize Size
    {
		get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
    }

    public DraneVioApiObjectInstance<ScStorageType> StorageType
    {
		get { return gStorageType.ParseString(GetStringDirect(gStorageType.GetName())); }
    }

    public Int64 VolumeCount
    {
		get { return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); }
    }

    /// <summary>
    /// The folder reference, VolumeFolderPath and VolumeFolderIndex are three separately stored
    /// attributes, each parsed on its own. Nothing here keeps them in step with one another.
    /// </summary>
    public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
    {
		get { return gVolumeFolder.ParseString(GetStringDirect(gVolumeFolder.GetName())); }
    }

    public Int64 VolumeFolderIndex
    {
		get { return gVolumeFolderIndex.ParseString(GetStringDirect(gVolumeFolderIndex.GetName())); }
    }

    public String VolumeFolderPath
    {
		get { return gVolumeFolderPath.ParseString(GetStringDirect(gVolumeFolderPath.GetName())); }
    }

    public Int64 VpdId
    {
		get { return gVpdId.ParseString(GetStringDirect(gVpdId.GetName())); }
    }

    public Int64 VpdSystemId
    {
		get { return gVpdSystemId.ParseString(GetStringDirect(gVpdSystemId.GetName())); }
    }

	/**
	* Method Get on object ScStorageContainer.
	*/
	public ScStorageContainer Get(BaseDraneVioApiService s)
	{
		// Fetches a fresh container by this object's InstanceId and returns it as a separate
		// object. This instance keeps its old values, so use Update to refresh in place instead.
		ScStorageContainerGetMethod m = new ScStorageContainerGetMethod(s, this.InstanceId);
		return m.RunMethod();
	}

	/**
	* This method is used to update the class with information about the object.
	*/
	public void Update(BaseDraneVioApiService s)
	{
		// Runs the same Get request as the method above, but keeps the result only long enough to
		// copy from it.
		ScStorageContainerGetMethod m = new ScStorageContainerGetMethod(s, this.InstanceId);
		// CloneAttributes copies the fetched values onto this object. Every reference to this
		// container sees them on its next property read, because the getters parse on each access.
		this.CloneAttributes(m.RunMethod());
	}

	/**
	* Get an instance reference to this object.
	*/
	public DraneVioApiObjectInstance<ScStorageContainer> GetInstance()
	{
		// Builds a lightweight reference from the id, name and type already held, with no request.
		// A name that has changed on the server stays stale here until Update is called.
		return new DraneVioApiObjectInstance<ScStorageContainer>(this.InstanceId, this.InstanceName, this.ObjectType);
	}

	/**
	* Method Get on object ScStorageContainer.
	*/
	public static ScStorageContainer Get(BaseDraneVioApiService s, String instanceId)
	{
		// Static form for when only an id string is at hand; it builds the same Get method object
		// as the instance overload.
		ScStorageContainerGetMethod m = new ScStorageContainerGetMethod(s, instanceId);
		return m.RunMethod();
	}

	/**
	* Method GetList on object ScStorageContainer.
	*/
	public static ScStorageContainer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
	{
		// The filter goes to the GetListDraneVioApiMethod constructor. The nested class's
		// GetFilter and SetFilter check any non-null filter against columns.
		ScStorageContainerGetListMethod m = new ScStorageContainerGetListMethod(s, filter);
		return m.RunMethod();
	}

	/**
	* Method Create on object ScStorageContainer.
	*/
	public static ScStorageContainer RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplayProfile> defaultReplayProfile, DraneVioApiObjectInstance<ScStorageProfile> defaultStorageProfile, String name, StorageSize size, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScStorageType> storageType)
	{
		// Creates and runs the request at once with only the six constructor arguments. Optional
		// create attributes such as CompressionAllowed, VolumeFolder or AllowedStorageProfiles
		// need GetCreateMethod instead.
		ScStorageContainerCreateMethod m = new ScStorageContainerCreateMethod(s, defaultReplayProfile, defaultStorageProfile, name, size, storageCenter, storageType);
		return m.RunMethod();
	}

	/**
	* Get the create method for object ScStorageContainer.
	*/
	public static ScStorageContainerCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplayProfile> defaultReplayProfile, DraneVioApiObjectInstance<ScStorageProfile> defaultStorageProfile, String name, StorageSize size, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScStorageType> storageType)
	{
		// Returns the method object unrun. The caller can set optional attributes, then call
		// RunMethod, RunMethodAsync, or StartMethodAsync followed later by FinishMethodAsync.
		ScStorageContainerCreateMethod m = new ScStorageContainerCreateMethod(s, defaultReplayProfile, defaultStorageProfile, name, size, storageCenter, storageType);
		return m;
	}

	/**
	* Method Create on object ScStorageContainer.
	*/
	public static ScStorageContainer RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplayProfile> defaultReplayProfile, DraneVioApiObjectInstance<ScStorageProfile> defaultStorageProfile, String name, StorageSize size, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScStorageType> storageType)
	{
		// Starts the create as a task and finishes it before returning, so this call still returns
		// only once FinishMethodAsync yields the container. To do other work meanwhile, take the
		// object from GetCreateMethod and call StartMethodAsync and FinishMethodAsync separately.
		ScStorageContainerCreateMethod m = new ScStorageContainerCreateMethod(s, defaultReplayProfile, defaultStorageProfile, name, size, storageCenter, storageType);
		return m.RunMethodAsync();
	}

	/**
	* Get the modify method for object ScStorageContainer.
	*/
	public ScStorageContainerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
	{
		// The constructor puts only the instance id on the method. Each attribute to change must
		// be set on the returned object before it is run, and attributes left unset are not
		// written by this code.
		ScStorageContainerModifyMethod m = new ScStorageContainerModifyMethod(s, this.InstanceId);
		return m;
	}

	/**
	* Method Delete on object ScStorageContainer.
	*/
	public bool RunDelete(BaseDraneVioApiService s)
	{
		// Returns the boolean that RunBooleanMethod produces. This container object is not cleared
		// and still holds its last values after the delete.
		ScStorageContainerDeleteMethod m = new ScStorageContainerDeleteMethod(s, this.InstanceId);
		return m.RunMethod();
	}

	/**
	* Get the delete method for object ScStorageContainer.
	*/
	public ScStorageContainerDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
	{
		// Unrun delete method for callers that want to start and finish the task themselves.
		ScStorageContainerDeleteMethod m = new ScStorageContainerDeleteMethod(s, this.InstanceId);
		return m;
	}

	/**
	* Method Delete on object ScStorageContainer.
	*/
	public bool RunDeleteAsync(BaseDraneVioApiService s)
	{
		// Same start-then-finish pattern as RunCreateAsync: the boolean is returned only after
		// CompleteTaskBoolean has the task's result.
		ScStorageContainerDeleteMethod m = new ScStorageContainerDeleteMethod(s, this.InstanceId);
		return m.RunMethodAsync();
	}

	/**
	* Method CreateVolume on association ScStorageContainer.
	*/
	public ScVolume RunCreateVolume(BaseDraneVioApiService s, String volumeName, StorageSize volumeSize)
	{
		// Creates a volume inside this container with just a name and size, and returns the new
		// ScVolume, not a container. Options such as StorageProfile, DataReductionProfile or
		// DoNotActivate need GetCreateVolumeMethod.
		ScStorageContainerCreateVolumeMethod m = new ScStorageContainerCreateVolumeMethod(s, this.InstanceId, volumeName, volumeSize);
		return m.RunMethod();
	}

	/**
	* Get the create volume method for association ScStorageContainer.
	*/
	public ScStorageContainerCreateVolumeMethod GetCreateVolumeMethod(BaseDraneVioApiService s, String volumeName, StorageSize volumeSize)
	{
		// Returns the CreateVolume method with name and size already set, so optional volume
		// attributes can be added before running it.
		ScStorageContainerCreateVolumeMethod m = new ScStorageContainerCreateVolumeMethod(s, this.InstanceId, volumeName, volumeSize);
		return m;
	}

	/**
	* Method CreateVolume on association ScStorageContainer.
	*/
	public ScVolume RunCreateVolumeAsync(BaseDraneVioApiService s, String volumeName, StorageSize volumeSize)
	{
		// Blocks through FinishMethodAsync just like the other async wrappers, returning the
		// created volume.
		ScStorageContainerCreateVolumeMethod m = new ScStorageContainerCreateVolumeMethod(s, this.InstanceId, volumeName, volumeSize);
		return m.RunMethodAsync();
	}

	/**
	* Method GetHistoricalStorageUsage on object ScStorageContainer.
	*/
	public ScStorageContainerStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
	{
		// The historical filter is serialized onto the method at construction. The result is one
		// usage record per returned entry, copied into an array.
		ScStorageContainerGetHistoricalStorageUsageMethod m = new ScStorageContainerGetHistoricalStorageUsageMethod(s, this.InstanceId, historicalFilter);
		return m.RunMethod();
	}

	/**
	* Get the get historical storage usage method for object ScStorageContainer.
	*/
	public ScStorageContainerGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
	{
		// Unrun form, so the filter can be replaced through the HistoricalFilter setter before
		// RunMethod.
		ScStorageContainerGetHistoricalStorageUsageMethod m = new ScStorageContainerGetHistoricalStorageUsageMethod(s, this.InstanceId, historicalFilter);
		return m;
	}

	/**
	* Method GetHistoricalIoUsage on object ScStorageContainer.
	*/
	public ScStorageContainerIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
	{
		// Same flow as the storage usage history above, but the records are parsed as
		// ScStorageContainerIoUsage.
		ScStorageContainerGetHistoricalIoUsageMethod m = new ScStorageContainerGetHistoricalIoUsageMethod(s, this.InstanceId, historicalFilter);
		return m.RunMethod();
	}

	/**
	* Get the get historical io usage method for object ScStorageContainer.
	*/
	public ScStorageContainerGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
	{
		// Unrun form of the IO usage request; it has no async variant in this class.
		ScStorageContainerGetHistoricalIoUsageMethod m = new ScStorageContainerGetHistoricalIoUsageMethod(s, this.InstanceId, historicalFilter);
		return m;
	}

	/**
	* Method GetReplayStorageUsage on object ScStorageContainer.
	*/
	public ScReplayStorageUsage[] RunGetReplayStorageUsage(BaseDraneVioApiService s)
	{
		// Runs with only the instance id; AppIdStr stays unset unless the caller uses
		// GetGetReplayStorageUsageMethod and sets it.
		ScStorageContainerGetReplayStorageUsageMethod m = new ScStorageContainerGetReplayStorageUsageMethod(s, this.InstanceId);
		return m.RunMethod();
	}

	/**
	* Get the get replay storage usage method for object ScStorageContainer.
	*/
	public ScStorageContainerGetReplayStorageUsageMethod GetGetReplayStorageUsageMethod(BaseDraneVioApiService s)
	{
		// Returned unrun so AppIdStr can be set before the request.
		ScStorageContainerGetReplayStorageUsageMethod m = new ScStorageContainerGetReplayStorageUsageMethod(s, this.InstanceId);
		return m;
	}

	/**
	* Method GetReplayStorageUsage on object ScStorageContainer.
	*/
	public ScReplayStorageUsage[] RunGetReplayStorageUsageAsync(BaseDraneVioApiService s)
	{
		// The async path copies the task's list into an array in FinishMethodAsync, the same way
		// RunMethod does for the synchronous path.
		ScStorageContainerGetReplayStorageUsageMethod m = new ScStorageContainerGetReplayStorageUsageMethod(s, this.InstanceId);
		return m.RunMethodAsync();
	}

	/**
	* Method ApplySettingsToVolumes on association ScStorageContainer.
	*/
	public void RunApplySettingsToVolumes(BaseDraneVioApiService s)
	{
		// Returns nothing. Whatever the request yields is not passed back, and DataReductionInput
		// is left unset.
		ScStorageContainerApplySettingsToVolumesMethod m = new ScStorageContainerApplySettingsToVolumesMethod(s, this.InstanceId);
		m.RunMethod();
	}

	/**
	* Get the apply settings to volumes method for association ScStorageContainer.
	*/
	public ScStorageContainerApplySettingsToVolumesMethod GetApplySettingsToVolumesMethod(BaseDraneVioApiService s)
	{
		// Returned unrun so DataReductionInput can be set before running.
		ScStorageContainerApplySettingsToVolumesMethod m = new ScStorageContainerApplySettingsToVolumesMethod(s, this.InstanceId);
		return m;
	}

	/**
	* Method ApplySettingsToVolumes on association ScStorageContainer.
	*/
	public void RunApplySettingsToVolumesAsync(BaseDraneVioApiService s)
	{
		// Starts the task and completes it through CompleteTaskVoid before returning.
		ScStorageContainerApplySettingsToVolumesMethod m = new ScStorageContainerApplySettingsToVolumesMethod(s, this.InstanceId);
		m.RunMethodAsync();
	}

	/**
	* Get list from association VolumeList.
	*/
	public ScVolume[] GetVolumeList(BaseDraneVioApiService s)
	{
		// Each call builds a new association object and runs it. The list is not stored on this
		// container, so repeated calls repeat the work.
		ScStorageContainerVolumeListAssociation a = new ScStorageContainerVolumeListAssociation(s, this.InstanceId);
		return a.RunMethod();
	}

	/**
	* Get related object from association StorageUsage.
	*/
	public ScStorageContainerStorageUsage GetStorageUsage(BaseDraneVioApiService s)
	{
		// Returns a single usage object through the association's GetObject, again without storing
		// it on this container.
		ScStorageContainerStorageUsageAssociation a = new ScStorageContainerStorageUsageAssociation(s, this.InstanceId);
		return a.RunMethod();
	}

	/**
	* Get related object from association StorageCenter.
	*/
	public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
	{
		// Returns the parent storage center as a full StorageCenter object, unlike the instance
		// references held in attributes.
		ScStorageContainerStorageCenterAssociation a = new ScStorageContainerStorageCenterAssociation(s, this.InstanceId);
		return a.RunMethod();
	}
	
	/**
	* Method GetList on object ScStorageContainer where SC is the parent of the object.
	*/
	public static ScStorageContainer[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber)
	{
		// A new empty filter is built on each call, so nothing carries over between calls.
		GetListFilter filter = new GetListFilter();
		// gScSerialNumber is inherited and appears in columns, so it is one of the attributes the
		// GetList filter check covers. For example, serial 1001 gives a filter with one attribute
		// entry on ScSerialNumber holding 1001.
		filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
		// Reuses the static GetList, so the filter passes through the same list method and column
		// check as any other caller's filter.
		return GetList(s, filter);
	}

	/**
	* Get Method on Object ScStorageContainer.
	*/
	public class ScStorageContainerGetMethod : DraneVioApiMethod
	{
		/// <summary>
		/// Get is the only method class here without async variants; it returns its result through
		/// RunMethod alone.
		/// </summary>
		public static readonly String methodName = "Get";
		/// <summary>
		/// Unlike the other method classes, which store the id under DraneVioApiObject.gInstanceId,
		/// Get declares its own InstanceId descriptor. It also exposes a setter for it.
		/// </summary>
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 0x19, false, "Instance Id");

		/**
		* Create the Method object.
		*/
		public ScStorageContainerGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
		{
			// Assigning through the property runs the id through gInstanceId.ToString before it is
			// stored. The setter also allows the id to be changed before RunMethod.
			this.InstanceId = instanceId;
		}

	    /// <summary>
	    /// Together with GetMethodName this names the operation; both return constants, so every
	    /// instance of the class reports the same pair.
	    /// </summary>
	    public override String GetObjectName()
	    {
	        return objectName;
	    }

	    public override String GetMethodName()
	    {
	        return methodName;
	    }

		/**
		* Get the instance id attribute.
		*/
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
		}

		/**
		* Method Get on object ScStorageContainer.
		*/
		public ScStorageContainer RunMethod()
		{
			// RunObjectMethod parses the result into a new ScStorageContainer rather than filling
			// an existing one; Update handles the fill-in case.
			return this.RunObjectMethod<ScStorageContainer>();
		}
	}

	/**
	* GetList Method on Object ScStorageContainer.
	*/
	public class ScStorageContainerGetListMethod : GetListDraneVioApiMethod
	{
		public static readonly String methodName = "GetList";
		/// <summary>
		/// Filter, Pagination and Sort are held as serialized strings like any other attribute. The
		/// constructor here sets none of them itself and passes only the filter to the base class.
		/// </summary>
		public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 0x19, false, "Filter");
		public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 0x19, false, "Pagination");
		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 0x19, false, "Sort");

		/**
		* Create the Method object.
		*/
		public ScStorageContainerGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

		/**
		* Method GetList on object ScStorageContainer.
		*/
		public ScStorageContainer[] RunMethod()
		{
			// Copies the parsed collection into an array in enumeration order. An empty result
			// yields a zero-length array.
			ICollection<ScStorageContainer> l = this.RunObjectListMethod<ScStorageContainer>();
			ScStorageContainer[] ret = new ScStorageContainer[l.Count];
			int i = 0;
			foreach(ScStorageContainer api in l)
			{
				ret[i++] = api;
			}
			return ret;
		}

		/**
		* Get the filter attribute.
		*/
		public override GetListFilter GetFilter()
		{
			// Reparses the stored filter on every call, so the check runs on each read and not
			// only when the filter is set.
			GetListFilter o = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
			if ( o != null )
			{
				// Only a non-null filter is checked against the container's columns; a null filter
				// is returned unchecked.
				DraneVioApiObject.CheckFilterList(o, columns);
			}
			return o;
		}

		/**
		* Set the filter attribute.
		*/
		public override void SetFilter(GetListFilter obj)
		{
			// The check runs before the write. If CheckFilterList throws, the previously stored
			// filter stays in place.
			if ( obj != null )
			{
				DraneVioApiObject.CheckFilterList(obj, columns);
			}
			// Null reaches this line only through gFilter.ToString(null), skipping the check
			// above.
			this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
		}

		/**
		* Get the pagination attribute.
		*/
		public GetListPagination Pagination
		{
			// Unset unless assigned; each read parses a new value from the stored string.
			get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
			set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
		}

		/**
		* Get the sort attribute.
		*/
		public GetListSort Sort
		{
			// Same storage pattern as Pagination; the sort is kept as a serialized string until
			// the request runs.
			get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
			set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
		}
	}

	/**
	* Create Method on Object ScStorageContainer.
	*/
	public class ScStorageContainerCreateMethod : DraneVioApiMethod
	{
		public static readonly String methodName = "Create";
		/// <summary>
		/// These descriptors mirror the container's but are separate objects, so a change to one
		/// set does not reach the other. DefaultReplayProfile and StorageCenter appear on create
		/// but not on the container.
		/// </summary>
		public static readonly ObjectArrayApiAttribute<ScStorageProfile> gAllowedStorageProfiles = new ObjectArrayApiAttribute<ScStorageProfile>("AllowedStorageProfiles", 0x16, false, "Allowed Storage Profiles");
		public static readonly BooleanApiAttribute gCompressionAllowed = new BooleanApiAttribute("CompressionAllowed", 0x14, false, "Compression Allowed");
		public static readonly StringApiAttribute gDataCollectorOwnerUuid = new StringApiAttribute("DataCollectorOwnerUuid", 0x16, false, 0, -1L, "", "Data Collector Owner ID");
		public static readonly BooleanApiAttribute gDeduplicationAllowed = new BooleanApiAttribute("DeduplicationAllowed", 0x14, false, "Deduplication Allowed");
		public static readonly EnumApiAttribute<ScDataReductionInputEnum> gDefaultDataReductionInput = new EnumApiAttribute<ScDataReductionInputEnum>("DefaultDataReductionInput", 0x19, false, ScDataReductionInputEnum.GetList(), "Default Data Reduction Input");
		public static readonly ObjectApiAttribute<ScDataReductionProfile> gDefaultDataReductionProfile = new ObjectApiAttribute<ScDataReductionProfile>("DefaultDataReductionProfile", 0x1b, false, "Default Data Reduction Profile");
		public static readonly ObjectApiAttribute<ScReplayProfile> gDefaultReplayProfile = new ObjectApiAttribute<ScReplayProfile>("DefaultReplayProfile", 0x14, false, "Default Snapshot Profile");
		public static readonly ObjectApiAttribute<ScStorageProfile> gDefaultStorageProfile = new ObjectApiAttribute<ScStorageProfile>("DefaultStorageProfile", 0x15, false, "Default Storage Profile");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 0x14, false, 1, -1L, "", false, "Name");
		public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 0x14, false, "Size");
		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 0x19, false, "Storage Center");
		public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType>("StorageType", 0x14, false, "Storage Type");
		public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder>("VolumeFolder", 0x14, false, "Volume Folder");

		/**
		* Create the Method object.
		*/
		public ScStorageContainerCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScReplayProfile> defaultReplayProfile, DraneVioApiObjectInstance<ScStorageProfile> defaultStorageProfile, String name, StorageSize size, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScStorageType> storageType) : base(s)
		{
			// Stores the six constructor arguments through their properties, each serialized by
			// its descriptor. Every other create attribute stays unset until its setter is called.
			this.DefaultReplayProfile = defaultReplayProfile;
			this.DefaultStorageProfile = defaultStorageProfile;
			this.Name = name;
			this.Size = size;
			this.StorageCenter = storageCenter;
			this.StorageType = storageType;
		}

	    public override String GetObjectName()
	    {
	        return objectName;
	    }

	    public override String GetMethodName()
	    {
	        return methodName;
	    }

		/**
		* Method Create on object ScStorageContainer.
		*/
		public ScStorageContainer RunMethod()
		{
			// Returns the created container parsed from the result, as a new object separate from
			// any container the caller holds.
			return this.RunObjectMethod<ScStorageContainer>();
		}

		/**
		* Method Create on object ScStorageContainer.
		*/
		public ScStorageContainer RunMethodAsync()
		{
			// Start and finish happen back to back, so the created container is returned only
			// after FinishMethodAsync completes the task.
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/**
		* Finish the async method for ScStorageContainer.
		*/
		public ScStorageContainer FinishMethodAsync(ApiAsyncControl control)
		{
			// Expects the control returned by StartMethodAsync on this same method object.
			// CompleteTaskObject then parses the finished task into a container.
			return this.CompleteTaskObject<ScStorageContainer>(control);
		}

		/**
		* Start the async method for ScStorageContainer.
		*/
		public ApiAsyncControl StartMethodAsync()
		{
			// The returned control is the only handle for finishing the task later, so it must be
			// kept and passed to FinishMethodAsync.
			return this.StartMethodAsyncPrivate();
		}

		/**
		* Get the allowedStorageProfiles attribute.
		*/
		public DraneVioApiObjectInstance<ScStorageProfile>[] AllowedStorageProfiles
		{
			get { return gAllowedStorageProfiles.ParseString(GetStringDirect(gAllowedStorageProfiles.GetName())); }
			// The setter replaces the whole stored list in one write; the Set and Add helpers
			// below all end by assigning this property.
			set { this.PutStringDirect(gAllowedStorageProfiles.GetName(), gAllowedStorageProfiles.ToString(value)); }
		}

		/**
		* Set the allowedStorageProfiles attribute.
		*/
		public void SetAllowedStorageProfiles(ScStorageProfile[] value)
		{
			// A null argument bypasses the property and writes the descriptor's form of null. An
			// empty array is different: it writes a zero-length instance array.
			if ( value == null )
			{
				this.PutStringDirect(gAllowedStorageProfiles.GetName(), gAllowedStorageProfiles.ToString(null));
				return;
			}
			// The target array is sized from the input, so the output has the same length and
			// order as the argument.
			DraneVioApiObjectInstance<ScStorageProfile>[] val = new DraneVioApiObjectInstance<ScStorageProfile>[value.Length];
			int i = 0;
			foreach(ScStorageProfile o in value)
			{
				// Each full profile object becomes an instance reference through the explicit
				// conversion from ScStorageProfile.
				DraneVioApiObjectInstance<ScStorageProfile> v = (DraneVioApiObjectInstance<ScStorageProfile>) o;
				val[i++] = v;
			}
			this.AllowedStorageProfiles = val;
		}

		/**
		* Set the allowedStorageProfiles attribute with a list.
		*/
		public void SetAllowedStorageProfiles(IList<ScStorageProfile> value)
		{
			// Same rules as the array overload, sized from Count. Elements keep their list order.
			if ( value == null )
			{
				this.PutStringDirect(gAllowedStorageProfiles.GetName(), gAllowedStorageProfiles.ToString(null));
				return;
			}
			DraneVioApiObjectInstance<ScStorageProfile>[] val = new DraneVioApiObjectInstance<ScStorageProfile>[value.Count];
			int i = 0;
			foreach(ScStorageProfile o in value)
			{
				DraneVioApiObjectInstance<ScStorageProfile> v = (DraneVioApiObjectInstance<ScStorageProfile>) o;
				val[i++] = v;
			}
			this.AllowedStorageProfiles = val;
		}

		/**
		* Set the allowedStorageProfiles attribute with a list of DraneVioApiObjectInstance objects.
		*/
		public void SetAllowedStorageProfiles(IList<DraneVioApiObjectInstance<ScStorageProfile>> value)
		{
			// The elements are already instance references, so they are copied across with no
			// conversion.
			if ( value == null )
			{
				this.PutStringDirect(gAllowedStorageProfiles.GetName(), gAllowedStorageProfiles.ToString(null));
				return;
			}
			DraneVioApiObjectInstance<ScStorageProfile>[] val = new DraneVioApiObjectInstance<ScStorageProfile>[value.Count];
			int i = 0;
			foreach(DraneVioApiObjectInstance<ScStorageProfile> v in value)
			{
				val[i++] = v;
			}
			this.AllowedStorageProfiles = val;
		}

		/**
		* Add a value to the allowedStorageProfiles attribute.
		*/
		public void AddAllowedStorageProfiles(DraneVioApiObjectInstance<ScStorageProfile> value)
		{
			// A null value is ignored and the stored list is left as it was. There is no duplicate
			// check, so adding the same profile twice stores it twice.
			if ( value == null )
			{
				return;
			}
			// Reparses the current list, copies it into an array one longer, puts the value last
			// and writes the whole list back. For example, with two stored profiles the new array
			// has length three and the value sits at index 2.
			DraneVioApiObjectInstance<ScStorageProfile>[] l = AllowedStorageProfiles;
			DraneVioApiObjectInstance<ScStorageProfile>[] v = new DraneVioApiObjectInstance<ScStorageProfile>[l.Length + 1];
			int i = 0;
			foreach(DraneVioApiObjectInstance<ScStorageProfile> o in l)
			{
				v[i++] = o;
			}
			// After the loop, i equals l.Length, which is the one free slot at the end.
			v[i] = value;
			this.AllowedStorageProfiles = v;
		}

		/**
		* Get the compressionAllowed attribute.
		*/
		public Boolean CompressionAllowed
		{
			get { return gCompressionAllowed.ParseString(GetStringDirect(gCompressionAllowed.GetName())); }
			set { this.PutStringDirect(gCompressionAllowed.GetName(), gCompressionAllowed.ToString(value)); }
		}

		/**
		* Get the dataCollectorOwnerUuid attribute.
		*/
		public String DataCollectorOwnerUuid
		{
			get { return gDataCollectorOwnerUuid.ParseString(GetStringDirect(gDataCollectorOwnerUuid.GetName())); }
			set { this.PutStringDirect(gDataCollectorOwnerUuid.GetName(), gDataCollectorOwnerUuid.ToString(value)); }
		}

		/**
		* Get the deduplicationAllowed attribute.
		*/
		public Boolean DeduplicationAllowed
		{
			get { return gDeduplicationAllowed.ParseString(GetStringDirect(gDeduplicationAllowed.GetName())); }
			set { this.PutStringDirect(gDeduplicationAllowed.GetName(), gDeduplicationAllowed.ToString(value)); }
		}

		/**
		* Get the defaultDataReductionInput attribute.
		*/
		public ScDataReductionInputEnum DefaultDataReductionInput
		{
			get { return gDefaultDataReductionInput.ParseString(GetStringDirect(gDefaultDataReductionInput.GetName())); }
			set { this.PutStringDirect(gDefaultDataReductionInput.GetName(), gDefaultDataReductionInput.ToString(value)); }
		}

		/**
		* Get the defaultDataReductionProfile attribute.
		*/
		public DraneVioApiObjectInstance<ScDataReductionProfile> DefaultDataReductionProfile
		{
			get { return gDefaultDataReductionProfile.ParseString(GetStringDirect(gDefaultDataReductionProfile.GetName())); }
			set { this.PutStringDirect(gDefaultDataReductionProfile.GetName(), gDefaultDataReductionProfile.ToString(value)); }
		}

		/**
		* Get the defaultReplayProfile attribute.
		*/
		public DraneVioApiObjectInstance<ScReplayProfile> DefaultReplayProfile
		{
			// Stored under the DefaultReplayProfile key, which is a different key from the
			// ReplayProfile the container getter reads. The constructor assigns it on every
			// construction, whatever argument it was given.
			get { return gDefaultReplayProfile.ParseString(GetStringDirect(gDefaultReplayProfile.GetName())); }
			set { this.PutStringDirect(gDefaultReplayProfile.GetName(), gDefaultReplayProfile.ToString(value)); }
		}

		/**
		* Get the defaultStorageProfile attribute.
		*/
		public DraneVioApiObjectInstance<ScStorageProfile> DefaultStorageProfile
		{
			get { return gDefaultStorageProfile.ParseString(GetStringDirect(gDefaultStorageProfile.GetName())); }
			set { this.PutStringDirect(gDefaultStorageProfile.GetName(), gDefaultStorageProfile.ToString(value)); }
		}

		/**
		* Get the name attribute.
		*/
		public String Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
			set { this.PutStringDirect(gName.GetName(), gName.ToString(value)); }
		}

		/**
		* Get the size attribute.
		*/
		public StorageSize Size
		{
			get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
			set { this.PutStringDirect(gSize.GetName(), gSize.ToString(value)); }
		}

		/**
		* Get the storageCenter attribute.
		*/
		public DraneVioApiObjectInstance<StorageCenter> StorageCenter
		{
			// Parent storage center for the new container. It is set at construction, but the
			// setter can still replace it before the method runs.
			get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
			set { this.PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
		}

		/**
		* Get the storageType attribute.
		*/
		public DraneVioApiObjectInstance<ScStorageType> StorageType
		{
			get { return gStorageType.ParseString(GetStringDirect(gStorageType.GetName())); }
			set { this.PutStringDirect(gStorageType.GetName(), gStorageType.ToString(value)); }
		}

		/**
		* Get the volumeFolder attribute.
		*/
		public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
		{
			get { return gVolumeFolder.ParseString(GetStringDirect(gVolumeFolder.GetName())); }
			set { this.PutStringDirect(gVolumeFolder.GetName(), gVolumeFolder.ToString(value)); }
		}
	}

	/**
	* Modify Method on Object ScStorageContainer.
	*/
	public class ScStorageContainerModifyMethod : DraneVioApiMethod
	{
		public static readonly String methodName = "Modify";
		/// <summary>
		/// Modify takes the same optional attributes as create, minus DefaultReplayProfile and
		/// StorageCenter, and adds ReplayProfile. Its instance id has no setter, so it is fixed at
		/// construction.
		/// </summary>
		public static readonly ObjectArrayApiAttribute<ScStorageProfile> gAllowedStorageProfiles = new ObjectArrayApiAttribute<ScStorageProfile>("AllowedStorageProfiles", 0x16, false, "Allowed Storage Profiles");
		public static readonly BooleanApiAttribute gCompressionAllowed = new BooleanApiAttribute("CompressionAllowed", 0x14, false, "Compression Allowed");
		public static readonly StringApiAttribute gDataCollectorOwnerUuid = new StringApiAttribute("DataCollectorOwnerUuid", 0x16, false, 0, -1L, "", "Data Collector Owner ID");
		public static readonly BooleanApiAttribute gDeduplicationAllowed = new BooleanApiAttribute("DeduplicationAllowed", 0x14, false, "Deduplication Allowed");
		public static readonly EnumApiAttribute<ScDataReductionInputEnum> gDefaultDataReductionInput = new EnumApiAttribute<ScDataReductionInputEnum>("DefaultDataReductionInput", 0x19, false, ScDataReductionInputEnum.GetList(), "Default Data Reduction Input");
		public static readonly ObjectApiAttribute<ScDataReductionProfile> gDefaultDataReductionProfile = new ObjectApiAttribute<ScDataReductionProfile>("DefaultDataReductionProfile", 0x1b, false, "Default Data Reduction Profile");
		public static readonly ObjectApiAttribute<ScStorageProfile> gDefaultStorageProfile = new ObjectApiAttribute<ScStorageProfile>("DefaultStorageProfile", 0x15, false, "Default Storage Profile");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 0x14, false, 1, -1L, "", false, "Name");
		public static readonly ObjectApiAttribute<ScReplayProfile> gReplayProfile = new ObjectApiAttribute<ScReplayProfile>("ReplayProfile", 0x14, false, "Snapshot Profile");
		public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 0x14, false, "Size");
		public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType>("StorageType", 0x14, false, "Storage Type");
		public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder>("VolumeFolder", 0x14, false, "Volume Folder");

		/**
		* Create the Method object.
		*/
		public ScStorageContainerModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
		{
			// Writes the id straight into the attribute store under DraneVioApiObject.gInstanceId.
			// With no InstanceId setter, the id cannot be changed afterwards through this class.
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
		}

	    public override String GetObjectName()
	    {
	        return objectName;
	    }

	    public override String GetMethodName()
	    {
	        return methodName;
	    }

		/**
		* Method Modify on object ScStorageContainer.
		*/
		public ScStorageContainer RunMethod()
		{
			// Returns a container parsed from the modify result as a new object. The container the
			// caller started from is unchanged until it is updated.
			return this.RunObjectMethod<ScStorageContainer>();
		}

		/**
		* Method Modify on object ScStorageContainer.
		*/
		public ScStorageContainer RunMethodAsync()
		{
			// Start-then-finish wrapper; it returns only once CompleteTaskObject yields the
			// container.
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/**
		* Finish the async method for ScStorageContainer.
		*/
		public ScStorageContainer FinishMethodAsync(ApiAsyncControl control)
		{
			// Needs the control from StartMethodAsync on this same method object.
			return this.CompleteTaskObject<ScStorageContainer>(control);
		}

		/**
		* Start the async method for ScStorageContainer.
		*/
		public ApiAsyncControl StartMethodAsync()
		{
			return this.StartMethodAsyncPrivate();
		}

		/**
		* Get the instanceId attribute.
		*/
		public String InstanceId
		{
			// Read-only: the id comes from the string the constructor stored.
			get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
		}

		/**
		* Get the allowedStorageProfiles attribute.
		*/
		public DraneVioApiObjectInstance<ScStorageProfile>[] AllowedStorageProfiles
		{
			get { return gAllowedStorageProfiles.ParseString(GetStringDirect(gAllowedStorageProfiles.GetName())); }
			set { this.PutStringDirect(gAllowedStorageProfiles.GetName(), gAllowedStorageProfiles.ToString(value)); }
		}

		/**
		* Set the allowedStorageProfiles attribute.
		*/
		public void SetAllowedStorageProfiles(ScStorageProfile[] value)
		{
			// Same rules as the create method's overloads: null writes the descriptor's null form,
			// an empty input writes a zero-length list, and profiles are converted one by one.
			if ( value == null )
			{
				this.PutStringDirect(gAllowedStorageProfiles.GetName(), gAllowedStorageProfiles.ToString(null));
				return;
			}
			DraneVioApiObjectInstance<ScStorageProfile>[] val = new DraneVioApiObjectInstance<ScStorageProfile>[value.Length];
			int i = 0;
			foreach(ScStorageProfile o in value)
			{
				DraneVioApiObjectInstance<ScStorageProfile> v = (DraneVioApiObjectInstance<ScStorageProfile>) o;
				val[i++] = v;
			}
			this.AllowedStorageProfiles = val;
		}

		/**
		* Set the allowedStorageProfiles attribute with a list.
		*/
		public void SetAllowedStorageProfiles(IList<ScStorageProfile> value)
		{
			if ( value == null )
			{
				this.PutStringDirect(gAllowedStorageProfiles.GetName(), gAllowedStorageProfiles.ToString(null));
				return;
			}
			DraneVioApiObjectInstance<ScStorageProfile>[] val = new DraneVioApiObjectInstance<ScStorageProfile>[value.Count];
			int i = 0;
			foreach(ScStorageProfile o in value)
			{
				DraneVioApiObjectInstance<ScStorageProfile> v = (DraneVioApiObjectInstance<ScStorageProfile>) o;
				val[i++] = v;
			}
			this.AllowedStorageProfiles = val;
		}

		/**
		* Set the allowedStorageProfiles attribute with a list of DraneVioApiObjectInstance objects.
		*/
		public void SetAllowedStorageProfiles(IList<DraneVioApiObjectInstance<ScStorageProfile>> value)
		{
			if ( value == null )
			{
				this.PutStringDirect(gAllowedStorageProfiles.GetName(), gAllowedStorageProfiles.ToString(null));
				return;
			}
			DraneVioApiObjectInstance<ScStorageProfile>[] val = new DraneVioApiObjectInstance<ScStorageProfile>[value.Count];
			int i = 0;
			foreach(DraneVioApiObjectInstance<ScStorageProfile> v in value)
			{
				val[i++] = v;
			}
			this.AllowedStorageProfiles = val;
		}

		/**
		* Add a value to the allowedStorageProfiles attribute.
		*/
		public void AddAllowedStorageProfiles(DraneVioApiObjectInstance<ScStorageProfile> value)
		{
			// Appends after the stored entries without a duplicate check. A null value leaves the
			// list untouched.
			if ( value == null )
			{
				return;
			}
			DraneVioApiObjectInstance<ScStorageProfile>[] l = AllowedStorageProfiles;
			DraneVioApiObjectInstance<ScStorageProfile>[] v = new DraneVioApiObjectInstance<ScStorageProfile>[l.Length + 1];
			int i = 0;
			foreach(DraneVioApiObjectInstance<ScStorageProfile> o in l)
			{
				v[i++] = o;
			}
			v[i] = value;
			this.AllowedStorageProfiles = v;
		}

		/**
		* Get the compressionAllowed attribute.
		*/
		public Boolean CompressionAllowed
		{
			get { return gCompressionAllowed.ParseString(GetStringDirect(gCompressionAllowed.GetName())); }
			set { this.PutStringDirect(gCompressionAllowed.GetName(), gCompressionAllowed.ToString(value)); }
		}

		/**
		* Get the dataCollectorOwnerUuid attribute.
		*/
		public String DataCollectorOwnerUuid
		{
			get { return gDataCollectorOwnerUuid.ParseString(GetStringDirect(gDataCollectorOwnerUuid.GetName())); }
			set { this.PutStringDirect(gDataCollectorOwnerUuid.GetName(), gDataCollectorOwnerUuid.ToString(value)); }
		}

		/**
		* Get the deduplicationAllowed attribute.
		*/
		public Boolean DeduplicationAllowed
		{
			get { return gDeduplicationAllowed.ParseString(GetStringDirect(gDeduplicationAllowed.GetName())); }
			set { this.PutStringDirect(gDeduplicationAllowed.GetName(), gDeduplicationAllowed.ToString(value)); }
		}

		/**
		* Get the defaultDataReductionInput attribute.
		*/
		public ScDataReductionInputEnum DefaultDataReductionInput
		{
			get { return gDefaultDataReductionInput.ParseString(GetStringDirect(gDefaultDataReductionInput.GetName())); }
			set { this.PutStringDirect(gDefaultDataReductionInput.GetName(), gDefaultDataReductionInput.ToString(value)); }
		}

		/**
		* Get the defaultDataReductionProfile attribute.
		*/
		public DraneVioApiObjectInstance<ScDataReductionProfile> DefaultDataReductionProfile
		{
			get { return gDefaultDataReductionProfile.ParseString(GetStringDirect(gDefaultDataReductionProfile.GetName())); }
			set { this.PutStringDirect(gDefaultDataReductionProfile.GetName(), gDefaultDataReductionProfile.ToString(value)); }
		}

		/**
		* Get the defaultStorageProfile attribute.
		*/
		public DraneVioApiObjectInstance<ScStorageProfile> DefaultStorageProfile
		{
			get { return gDefaultStorageProfile.ParseString(GetStringDirect(gDefaultStorageProfile.GetName())); }
			set { this.PutStringDirect(gDefaultStorageProfile.GetName(), gDefaultStorageProfile.ToString(value)); }
		}

		/**
		* Get the name attribute.
		*/
		public String Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
			set { this.PutStringDirect(gName.GetName(), gName.ToString(value)); }
		}

		/**
		* Get the replayProfile attribute.
		*/
		public DraneVioApiObjectInstance<ScReplayProfile> ReplayProfile
		{
			// Unlike create, modify sends the replay profile under ReplayProfile, the same key the
			// container reads.
			get { return gReplayProfile.ParseString(GetStringDirect(gReplayProfile.GetName())); }
			set { this.PutStringDirect(gReplayProfile.GetName(), gReplayProfile.ToString(value)); }
		}

		/**
		* Get the size attribute.
		*/
		public StorageSize Size
		{
			// The new size is sent as given; nothing in this class compares it with the
			// container's current Size.
			get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
			set { this.PutStringDirect(gSize.GetName(), gSize.ToString(value)); }
		}

		/**
		* Get the storageType attribute.
		*/
		public DraneVioApiObjectInstance<ScStorageType> StorageType
		{
			get { return gStorageType.ParseString(GetStringDirect(gStorageType.GetName())); }
			set { this.PutStringDirect(gStorageType.GetName(), gStorageType.ToString(value)); }
		}

		/**
		* Get the volumeFolder attribute.
		*/
		public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
		{
			get { return gVolumeFolder.ParseString(GetStringDirect(gVolumeFolder.GetName())); }
			set { this.PutStringDirect(gVolumeFolder.GetName(), gVolumeFolder.ToString(value)); }
		}
	}

	/**
	* Delete Method on Object ScStorageContainer.
	*/
	public class ScStorageContainerDeleteMethod : DraneVioApiMethod
	{
		public static readonly String methodName = "Delete";

		/**
		* Create the Method object.
		*/
		public ScStorageContainerDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
		{
			// Only the instance id is stored; delete takes no other attribute.
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
		}

	    public override String GetObjectName()
	    {
	        return objectName;
	    }

	    public override String GetMethodName()
	    {
	        return methodName;
	    }

		/**
		* Method Delete on object ScStorageContainer.
		*/
		public bool RunMethod()
		{
			// The boolean comes from RunBooleanMethod; this class adds no handling of its own
			// around it.
			return this.RunBooleanMethod();
		}

		/**
		* Method Delete on object ScStorageContainer.
		*/
		public bool RunMethodAsync()
		{
			// Finishes right after starting, so the caller gets the boolean only once the task
			// completes.
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/**
		* Finish the async method for ScStorageContainer.
		*/
		public bool FinishMethodAsync(ApiAsyncControl control)
		{
			// Expects the control from StartMethodAsync on this same method object.
			return this.CompleteTaskBoolean(control);
		}

		/**
		* Start the async method for ScStorageContainer.
		*/
		public ApiAsyncControl StartMethodAsync()
		{
			return this.StartMethodAsyncPrivate();
		}

		/**
		* Get the instanceId attribute.
		*/
		public String InstanceId
		{
			get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
		}
	}

	/**
	* CreateVolume Method on Association ScStorageContainer.
	*/
	public class ScStorageContainerCreateVolumeMethod : DraneVioApiMethod
	{
		public static readonly String methodName = "CreateVolume";
		/// <summary>
		/// Only VolumeName and VolumeSize are set by the constructor. The other six attributes are
		/// optional and written only when their setters are called.
		/// </summary>
		public static readonly StringApiAttribute gApplicationSpecificData = new StringApiAttribute("ApplicationSpecificData", 0x17, false, 0, -1L, "", "Application Specific Data");
		public static readonly EnumApiAttribute<ScDataReductionInputEnum> gDataReductionInput = new EnumApiAttribute<ScDataReductionInputEnum>("DataReductionInput", 0x14, false, ScDataReductionInputEnum.GetList(), "Data Reduction Input");
		public static readonly ObjectApiAttribute<ScDataReductionProfile> gDataReductionProfile = new ObjectApiAttribute<ScDataReductionProfile>("DataReductionProfile", 0x14, false, "Data Reduction Profile");
		public static readonly BooleanApiAttribute gDoNotActivate = new BooleanApiAttribute("DoNotActivate", 0x14, false, "Do Not Activate");
		public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 0x15, false, 0, -1L, "", "Management Application");
		public static readonly ObjectApiAttribute<ScStorageProfile> gStorageProfile = new ObjectApiAttribute<ScStorageProfile>("StorageProfile", 0x14, false, "Storage Profile");
		public static readonly StringApiAttribute gVolumeName = new StringApiAttribute("VolumeName", 0x14, false, 1, -1L, "", false, "Volume Name");
		public static readonly SizeApiAttribute gVolumeSize = new SizeApiAttribute("VolumeSize", 0x14, false, false, "Volume Size");

		/**
		* Create the Method object.
		*/
		public ScStorageContainerCreateVolumeMethod(BaseDraneVioApiService s, String instanceId, String volumeName, StorageSize volumeSize) : base(s)
		{
			// The container id goes under the shared DraneVioApiObject.gInstanceId key, which ties
			// the new volume to this container; the name and size follow through their properties.
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			this.VolumeName = volumeName;
			this.VolumeSize = volumeSize;
		}

	    public override String GetObjectName()
	    {
	        return objectName;
	    }

	    public override String GetMethodName()
	    {
	        return methodName;
	    }

		/**
		* Method CreateVolume on association ScStorageContainer.
		*/
		public ScVolume RunMethod()
		{
			// The result is parsed as a ScVolume, not as a container.
			return this.RunObjectMethod<ScVolume>();
		}

		/**
		* Method CreateVolume on association ScStorageContainer.
		*/
		public ScVolume RunMethodAsync()
		{
			// Starts the task and completes it at once, returning the volume from
			// CompleteTaskObject.
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/**
		* Finish the async method for ScStorageContainer.
		*/
		public ScVolume FinishMethodAsync(ApiAsyncControl control)
		{
			// Expects the control from StartMethodAsync on this same method object.
			return this.CompleteTaskObject<ScVolume>(control);
		}

		/**
		* Start the async method for ScStorageContainer.
		*/
		public ApiAsyncControl StartMethodAsync()
		{
			return this.StartMethodAsyncPrivate();
		}

		/**
		* Get the instanceId attribute.
		*/
		public String InstanceId
		{
			get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
		}

		/**
		* Get the applicationSpecificData attribute.
		*/
		public String ApplicationSpecificData
		{
			get { return gApplicationSpecificData.ParseString(GetStringDirect(gApplicationSpecificData.GetName())); }
			set { this.PutStringDirect(gApplicationSpecificData.GetName(), gApplicationSpecificData.ToString(value)); }
		}

		/**
		* Get the dataReductionInput attribute.
		*/
		public ScDataReductionInputEnum DataReductionInput
		{
			get { return gDataReductionInput.ParseString(GetStringDirect(gDataReductionInput.GetName())); }
			set { this.PutStringDirect(gDataReductionInput.GetName(), gDataReductionInput.ToString(value)); }
		}

		/**
		* Get the dataReductionProfile attribute.
		*/
		public DraneVioApiObjectInstance<ScDataReductionProfile> DataReductionProfile
		{
			get { return gDataReductionProfile.ParseString(GetStringDirect(gDataReductionProfile.GetName())); }
			set { this.PutStringDirect(gDataReductionProfile.GetName(), gDataReductionProfile.ToString(value)); }
		}

		/**
		* Get the doNotActivate attribute.
		*/
		public Boolean DoNotActivate
		{
			get { return gDoNotActivate.ParseString(GetStringDirect(gDoNotActivate.GetName())); }
			// Unset unless assigned; the constructor never writes it.
			set { this.PutStringDirect(gDoNotActivate.GetName(), gDoNotActivate.ToString(value)); }
		}

		/**
		* Get the managementApplication attribute.
		*/
		public String ManagementApplication
		{
			get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
			set { this.PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
		}

		/**
		* Get the storageProfile attribute.
		*/
		public DraneVioApiObjectInstance<ScStorageProfile> StorageProfile
		{
			get { return gStorageProfile.ParseString(GetStringDirect(gStorageProfile.GetName())); }
			set { this.PutStringDirect(gStorageProfile.GetName(), gStorageProfile.ToString(value)); }
		}

		/**
		* Get the volumeName attribute.
		*/
		public String VolumeName
		{
			get { return gVolumeName.ParseString(GetStringDirect(gVolumeName.GetName())); }
			set { this.PutStringDirect(gVolumeName.GetName(), gVolumeName.ToString(value)); }
		}

		/**
		* Get the volumeSize attribute.
		*/
		public StorageSize VolumeSize
		{
			get { return gVolumeSize.ParseString(GetStringDirect(gVolumeSize.GetName())); }
			set { this.PutStringDirect(gVolumeSize.GetName(), gVolumeSize.ToString(value)); }
		}
	}

	/**
	* GetHistoricalStorageUsage Method on Object ScStorageContainer.
	*/
	public class ScStorageContainerGetHistoricalStorageUsageMethod : DraneVioApiMethod
	{
		public static readonly String methodName = "GetHistoricalStorageUsage";
		public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 0x19, false, "Historical Filter");

		/**
		* Create the Method object.
		*/
		public ScStorageContainerGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, String instanceId, HistoricalFilter historicalFilter) : base(s)
		{
			// The id is written first, then the filter through its property; the two are
			// independent keys, so their order does not matter.
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			this.HistoricalFilter = historicalFilter;
		}

	    public override String GetObjectName()
	    {
	        return objectName;
	    }

	    public override String GetMethodName()
	    {
	        return methodName;
	    }

		/**
		* Method GetHistoricalStorageUsage on object ScStorageContainer.
		*/
		public ScStorageContainerStorageUsage[] RunMethod()
		{
			// Copies the records into an array in enumeration order; no records gives a
			// zero-length array.
			ICollection<ScStorageContainerStorageUsage> l = this.RunObjectListMethod<ScStorageContainerStorageUsage>();
			ScStorageContainerStorageUsage[] ret = new ScStorageContainerStorageUsage[l.Count];
			int i = 0;
			foreach(ScStorageContainerStorageUsage api in l)
			{
				ret[i++] = api;
			}
			return ret;
		}

		/**
		* Get the instanceId attribute.
		*/
		public String InstanceId
		{
			get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
		}

		/**
		* Get the historicalFilter attribute.
		*/
		public HistoricalFilter HistoricalFilter
		{
			// The filter is reparsed on each read, and a later set replaces it before the request
			// runs.
			get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
			set { this.PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
		}
	}

	/**
	* GetHistoricalIoUsage Method on Object ScStorageContainer.
	*/
	public class ScStorageContainerGetHistoricalIoUsageMethod : DraneVioApiMethod
	{
		public static readonly String methodName = "GetHistoricalIoUsage";
		public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 0x19, false, "Historical Filter");

		/**
		* Create the Method object.
		*/
		public ScStorageContainerGetHistoricalIoUsageMethod(BaseDraneVioApiService s, String instanceId, HistoricalFilter historicalFilter) : base(s)
		{
			// Same construction as the storage usage history method: id under the shared key, then
			// the filter through its setter.
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			this.HistoricalFilter = historicalFilter;
		}

	    public override String GetObjectName()
	    {
	        return objectName;
	    }

	    public override String GetMethodName()
	    {
	        return methodName;
	    }

		/**
		* Method GetHistoricalIoUsage on object ScStorageContainer.
		*/
		public ScStorageContainerIoUsage[] RunMethod()
		{
			// Same array copy, with records typed as ScStorageContainerIoUsage.
			ICollection<ScStorageContainerIoUsage> l = this.RunObjectListMethod<ScStorageContainerIoUsage>();
			ScStorageContainerIoUsage[] ret = new ScStorageContainerIoUsage[l.Count];
			int i = 0;
			foreach(ScStorageContainerIoUsage api in l)
			{
				ret[i++] = api;
			}
			return ret;
		}

		/**
		* Get the instanceId attribute.
		*/
		public String InstanceId
		{
			get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
		}

		/**
		* Get the historicalFilter attribute.
		*/
		public HistoricalFilter HistoricalFilter
		{
			get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
			set { this.PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
		}
	}

	/**
	* GetReplayStorageUsage Method on Object ScStorageContainer.
	*/
	public class ScStorageContainerGetReplayStorageUsageMethod : DraneVioApiMethod
	{
		public static readonly String methodName = "GetReplayStorageUsage";
		/// <summary>
		/// Optional and not written by the constructor, so the request carries it only after
		/// AppIdStr is set.
		/// </summary>
		public static readonly StringApiAttribute gAppIdStr = new StringApiAttribute("AppIdStr", 0x14, false, 0, -1L, "", "Application Identification String");

		/**
		* Create the Method object.
		*/
		public ScStorageContainerGetReplayStorageUsageMethod(BaseDraneVioApiService s, String instanceId) : base(s)
		{
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
		}

	    public override String GetObjectName()
	    {
	        return objectName;
	    }

	    public override String GetMethodName()
	    {
	        return methodName;
	    }

		/**
		* Method GetReplayStorageUsage on object ScStorageContainer.
		*/
		public ScReplayStorageUsage[] RunMethod()
		{
			// Copies the list into an array in enumeration order; empty becomes a zero-length
			// array.
			ICollection<ScReplayStorageUsage> l = this.RunObjectListMethod<ScReplayStorageUsage>();
			ScReplayStorageUsage[] ret = new ScReplayStorageUsage[l.Count];
			int i = 0;
			foreach(ScReplayStorageUsage api in l)
			{
				ret[i++] = api;
			}
			return ret;
		}

		/**
		* Method GetReplayStorageUsage on object ScStorageContainer.
		*/
		public ScReplayStorageUsage[] RunMethodAsync()
		{
			// Finishes at once after starting; the array comes from FinishMethodAsync.
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/**
		* Finish the async method for ScStorageContainer.
		*/
		public ScReplayStorageUsage[] FinishMethodAsync(ApiAsyncControl control)
		{
			// Copies CompleteTaskList's collection into an array the same way RunMethod copies the
			// synchronous result.
			ICollection<ScReplayStorageUsage> l = this.CompleteTaskList<ScReplayStorageUsage>(control);
			ScReplayStorageUsage[] ret = new ScReplayStorageUsage[l.Count];
			int i = 0;
			foreach(ScReplayStorageUsage api in l)
			{
				ret[i++] = api;
			}
			return ret;
		}

		/**
		* Start the async method for ScStorageContainer.
		*/
		public ApiAsyncControl StartMethodAsync()
		{
			return this.StartMethodAsyncPrivate();
		}

		/**
		* Get the instanceId attribute.
		*/
		public String InstanceId
		{
			get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
		}

		/**
		* Get the appIdStr attribute.
		*/
		public String AppIdStr
		{
			get { return gAppIdStr.ParseString(GetStringDirect(gAppIdStr.GetName())); }
			set { this.PutStringDirect(gAppIdStr.GetName(), gAppIdStr.ToString(value)); }
		}
	}

	/**
	* ApplySettingsToVolumes Method on Association ScStorageContainer.
	*/
	public class ScStorageContainerApplySettingsToVolumesMethod : DraneVioApiMethod
	{
		public static readonly String methodName = "ApplySettingsToVolumes";
		/// <summary>
		/// Optional and not set by the constructor; the request carries it only after the
		/// DataReductionInput setter is used.
		/// </summary>
		public static readonly EnumApiAttribute<ScDataReductionInputEnum> gDataReductionInput = new EnumApiAttribute<ScDataReductionInputEnum>("DataReductionInput", 0x14, false, ScDataReductionInputEnum.GetList(), "Data Reduction Input");

		/**
		* Create the Method object.
		*/
		public ScStorageContainerApplySettingsToVolumesMethod(BaseDraneVioApiService s, String instanceId) : base(s)
		{
			// Only the container id is stored at construction.
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
		}

	    public override String GetObjectName()
	    {
	        return objectName;
	    }

	    public override String GetMethodName()
	    {
	        return methodName;
	    }

		/**
		* Method ApplySettingsToVolumes on association ScStorageContainer.
		*/
		public void RunMethod()
		{
			// RunVoidMethod returns nothing, so this method has no result to pass back.
			this.RunVoidMethod();
		}

		/**
		* Method ApplySettingsToVolumes on association ScStorageContainer.
		*/
		public void RunMethodAsync()
		{
			// Starts the task and completes it through FinishMethodAsync before returning.
			ApiAsyncControl control = StartMethodAsync();
			FinishMethodAsync(control);
		}

		/**
		* Finish the async method for ScStorageContainer.
		*/
		public void FinishMethodAsync(ApiAsyncControl control)
		{
			// Expects the control from StartMethodAsync on this same method object;
			// CompleteTaskVoid returns no value.
			this.CompleteTaskVoid(control);
		}

		/**
		* Start the async method for ScStorageContainer.
		*/
		public ApiAsyncControl StartMethodAsync()
		{
			return this.StartMethodAsyncPrivate();
		}

		/**
		* Get the instanceId attribute.
		*/
		public String InstanceId
		{
			get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
		}

		/**
		* Get the dataReductionInput attribute.
		*/
		public ScDataReductionInputEnum DataReductionInput
		{
			get { return gDataReductionInput.ParseString(GetStringDirect(gDataReductionInput.GetName())); }
			set { this.PutStringDirect(gDataReductionInput.GetName(), gDataReductionInput.ToString(value)); }
		}
	}

	/**
	* VolumeList Association on Object ScStorageContainer.
	*/
	public class ScStorageContainerVolumeListAssociation : DraneVioApiAssociation
	{
		/// <summary>
		/// The association name serves as the method name. It matches the VolumeList entry in
		/// associationNameList by text only.
		/// </summary>
		public const String methodName = "VolumeList";

		/**
		* Internal version of the association.
		*/
		internal ScStorageContainerVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		/**
		* Create the association object.
		*/
		public ScStorageContainerVolumeListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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

		/**
		* Get list from association VolumeList.
		*/
		public ScVolume[] RunMethod()
		{
			// Copies the related volumes into an array in enumeration order; none gives a
			// zero-length array.
			ICollection<ScVolume> l = this.GetObjectList<ScVolume>();
			ScVolume[] ret = new ScVolume[l.Count];
			int i = 0;
			foreach(ScVolume api in l)
			{
				ret[i++] = api;
			}
			return ret;
		}
	}

	/**
	* StorageUsage Association on Object ScStorageContainer.
	*/
	public class ScStorageContainerStorageUsageAssociation : DraneVioApiAssociation
	{
		/// <summary>
		/// Matches the StorageUsage entry in associationNameList by text only.
		/// </summary>
		public const String methodName = "StorageUsage";

		/**
		* Internal version of the association.
		*/
		internal ScStorageContainerStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		/**
		* Create the association object.
		*/
		public ScStorageContainerStorageUsageAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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

		/**
		* Get related object from association StorageUsage.
		*/
		public ScStorageContainerStorageUsage RunMethod()
		{
			// Returns a single related object through GetObject, not a list.
			return this.GetObject<ScStorageContainerStorageUsage>();
		}
	}

	/**
	* StorageCenter Association on Object ScStorageContainer.
	*/
	public class ScStorageContainerStorageCenterAssociation : DraneVioApiAssociation
	{
		/// <summary>
		/// Matches the StorageCenter entry in associationNameList by text only.
		/// </summary>
		public const String methodName = "StorageCenter";

		/**
		* Internal version of the association.
		*/
		internal ScStorageContainerStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		/**
		* Create the association object.
		*/
		public ScStorageContainerStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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

		/**
		* Get related object from association StorageCenter.
		*/
		public StorageCenter RunMethod()
		{
			// The parent is returned as a full StorageCenter object parsed by GetObject.
			return this.GetObject<StorageCenter>();
		}
	}

}

}
