/*
 * Gives client-side access to one storage type on a Storage Center: reading its attributes,
 * creating, deleting and fetching it, listing storage types, changing tier redundancy, generating
 * default settings, and following links to related objects. Each typed property pairs a static
 * attribute descriptor with the string stored under that descriptor's name, converted by the
 * descriptor's ParseString on every read and ToString on every write. Operations live in nested
 * method classes: a constructor stores the request attributes, and RunMethod, or StartMethodAsync
 * followed by FinishMethodAsync, sends the request and returns a typed result. The outer Run/Get
 * helpers only build these method objects, passing this object's InstanceId for instance calls or
 * object handles for static ones. Nested association classes fetch related objects by instance id,
 * and the static columns array drives both GetAttributeList and filter checking in GetList.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
namespace DraneVio.Api.Objects.StorageCenterObjects {
  /// <summary>
  /// A storage type on a Storage Center. Its properties are read-only because their values come
  /// back from the Get, GetList and Create calls rather than being set locally.
  /// </summary>
  public class ScStorageType : DraneVioApiBaseStorageCenterObject {
    /// <summary>
    /// Returns the shared static columns array itself rather than a copy, so every instance reports
    /// the same descriptor list.
    /// </summary>
    public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() {
      return columns;
    }
    public override string GetObjectName() {
      return objectName;
    }
    /// <summary>
    /// Each nested method and association class returns this same constant from its own
    /// GetObjectName, so every request they build is tied to this object type.
    /// </summary>
    public const string objectName = "ScStorageType";
    /// <summary>
    /// Sets only the disk folder and Storage Center on the request. DataPageSize, Redundancy,
    /// RedundancyMode and the tier redundancies stay unset unless the caller uses GetCreateMethod
    /// and assigns them before running.
    /// </summary>
    public static ScStorageType RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
      var methodObj = new ScStorageTypeCreateMethod(s, diskFolder, storageCenter);
      return methodObj.RunMethod();
    }
    /// <summary>
    /// Returns the unsent request so optional create attributes can be set, and so the caller can
    /// choose between RunMethod and the separate async start and finish calls.
    /// </summary>
    public static ScStorageTypeCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
      var methodObj = new ScStorageTypeCreateMethod(s, diskFolder, storageCenter);
      return methodObj;
    }
    /// <summary>
    /// Starts the request and then passes its control straight to FinishMethodAsync, so this helper
    /// returns only once a result is produced. Work can only be overlapped by calling
    /// StartMethodAsync and FinishMethodAsync separately on the object from GetCreateMethod.
    /// </summary>
    public static ScStorageType RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
      var methodObj = new ScStorageTypeCreateMethod(s, diskFolder, storageCenter);
      return methodObj.RunMethodAsync();
    }
    /// <summary>
    /// Sends this object's InstanceId as the target. The local attribute values are left unchanged
    /// whatever the result.
    /// </summary>
    public bool RunDelete(BaseDraneVioApiService s) {
      var methodObj = new ScStorageTypeDeleteMethod(s, InstanceId);
      return methodObj.RunMethod();
    }
    public ScStorageTypeDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
      var methodObj = new ScStorageTypeDeleteMethod(s, InstanceId);
      return methodObj;
    }
    public bool RunDeleteAsync(BaseDraneVioApiService s) {
      var methodObj = new ScStorageTypeDeleteMethod(s, InstanceId);
      return methodObj.RunMethodAsync();
    }
    /// <summary>
    /// Returns a newly fetched object for this InstanceId and leaves this instance untouched. Use
    /// Update to refresh this instance in place instead.
    /// </summary>
    public ScStorageType Get(BaseDraneVioApiService s) {
      var methodObj = new ScStorageTypeGetMethod(s, InstanceId);
      return methodObj.RunMethod();
    }
    /// <summary>
    /// Fetches the same id and copies the fetched attributes into this object through
    /// CloneAttributes, so existing references to this instance see the new values.
    /// </summary>
    public void Update(BaseDraneVioApiService s) {
      var methodObj = new ScStorageTypeGetMethod(s, InstanceId);
      this.CloneAttributes(methodObj.RunMethod());
    }
    /// <summary>
    /// Builds a lightweight handle from id, name and type. This is the form that other requests
    /// take for object parameters, such as the disk folder handles passed to Create.
    /// </summary>
    public DraneVioApiObjectInstance<ScStorageType> GetInstance() {
      return new DraneVioApiObjectInstance<ScStorageType>(InstanceId, InstanceName, ObjectType);
    }
    /// <summary>
    /// Static form of Get for when only the id string is known and no ScStorageType object exists
    /// yet.
    /// </summary>
    public static ScStorageType Get(BaseDraneVioApiService s, String instanceId) {
      var methodObj = new ScStorageTypeGetMethod(s, instanceId);
      return methodObj.RunMethod();
    }
    /// <summary>
    /// The filter is serialized onto the request next to this object's id. The call returns an
    /// array of usage records, one per element the server sends back.
    /// </summary>
    public ScStorageTypeStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
      var methodObj = new ScStorageTypeGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
      return methodObj.RunMethod();
    }
    public ScStorageTypeGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
      var methodObj = new ScStorageTypeGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
      return methodObj;
    }
    /// <summary>
    /// The filter is handed to the GetList method object, whose GetFilter and SetFilter check
    /// filters against this class's columns.
    /// </summary>
    public static ScStorageType[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
      var methodObj = new ScStorageTypeGetListMethod(s, filter);
      return methodObj.RunMethod();
    }
    /// <summary>
    /// Sends only the instance id. RedundancyMode and the three tier redundancy values are left
    /// unset unless the caller builds the request through GetModifyTierRedundancyMethod and assigns
    /// them first.
    /// </summary>
    public ScStorageType RunModifyTierRedundancy(BaseDraneVioApiService s) {
      var methodObj = new ScStorageTypeModifyTierRedundancyMethod(s, InstanceId);
      return methodObj.RunMethod();
    }
    public ScStorageTypeModifyTierRedundancyMethod GetModifyTierRedundancyMethod(BaseDraneVioApiService s) {
      var methodObj = new ScStorageTypeModifyTierRedundancyMethod(s, InstanceId);
      return methodObj;
    }
    public ScStorageType RunModifyTierRedundancyAsync(BaseDraneVioApiService s) {
      var methodObj = new ScStorageTypeModifyTierRedundancyMethod(s, InstanceId);
      return methodObj.RunMethodAsync();
    }
    /// <summary>
    /// One of two overload groups. This one describes the target by disk folder; the overloads
    /// below take an explicit disk array instead. Each constructor sets only its own source
    /// attribute, so a request carries either DiskFolder or Disks.
    /// </summary>
    public static ScStorageTypeSettings RunGenerateDefaultSettings(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
      var methodObj = new ScStorageTypeGenerateDefaultSettingsMethod(s, diskFolder, storageCenter);
      return methodObj.RunMethod();
    }
    public static ScStorageTypeGenerateDefaultSettingsMethod GetGenerateDefaultSettingsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
      var methodObj = new ScStorageTypeGenerateDefaultSettingsMethod(s, diskFolder, storageCenter);
      return methodObj;
    }
    public static ScStorageTypeSettings RunGenerateDefaultSettingsAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
      var methodObj = new ScStorageTypeGenerateDefaultSettingsMethod(s, diskFolder, storageCenter);
      return methodObj.RunMethodAsync();
    }
    /// <summary>
    /// Disk-array variant: the array is stored as the Disks attribute of the request, in place of a
    /// disk folder.
    /// </summary>
    public static ScStorageTypeSettings RunGenerateDefaultSettings(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
      var methodObj = new ScStorageTypeGenerateDefaultSettingsMethod(s, disks, storageCenter);
      return methodObj.RunMethod();
    }
    public static ScStorageTypeGenerateDefaultSettingsMethod GetGenerateDefaultSettingsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
      var methodObj = new ScStorageTypeGenerateDefaultSettingsMethod(s, disks, storageCenter);
      return methodObj;
    }
    public static ScStorageTypeSettings RunGenerateDefaultSettingsAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
      var methodObj = new ScStorageTypeGenerateDefaultSettingsMethod(s, disks, storageCenter);
      return methodObj.RunMethodAsync();
    }
    /// <summary>
    /// Association helpers create a short-lived association object for this InstanceId and return
    /// what it fetches. Nothing is cached on this instance, so each call makes a fresh request.
    /// </summary>
    public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
      var assocObj = new ScStorageTypeStorageCenterAssociation(s, InstanceId);
      return assocObj.RunMethod();
    }
    public ScStorageTypeClass[] GetStorageTypeClassList(BaseDraneVioApiService s) {
      var assocObj = new ScStorageTypeStorageTypeClassListAssociation(s, InstanceId);
      return assocObj.RunMethod();
    }
    public ScStorageTypeTier[] GetStorageTypeTierList(BaseDraneVioApiService s) {
      var assocObj = new ScStorageTypeStorageTypeTierListAssociation(s, InstanceId);
      return assocObj.RunMethod();
    }
    public ScStorageTypeStorageUsage GetStorageUsage(BaseDraneVioApiService s) {
      var assocObj = new ScStorageTypeStorageUsageAssociation(s, InstanceId);
      return assocObj.RunMethod();
    }
    public ScStorageTypeClassPressureHistory[] GetStorageTypeClassPressureHistoryList(BaseDraneVioApiService s) {
      var assocObj = new ScStorageTypeStorageTypeClassPressureHistoryListAssociation(s, InstanceId);
      return assocObj.RunMethod();
    }
    /// <summary>
    /// Descriptor pattern used for every attribute below: a static descriptor holds the wire name,
    /// the allowed values where there are any, and a display label. The paired property looks up
    /// the stored string by that name and parses it on each read.
    /// </summary>
    public static readonly EnumApiAttribute<DataPageSizeEnum> gDataPageSize = new EnumApiAttribute<DataPageSizeEnum>("DataPageSize", 20, false, DataPageSizeEnum.GetList(), "Data Page Size");
    public DataPageSizeEnum DataPageSize { get { return gDataPageSize.ParseString(this.GetStringDirect(gDataPageSize.GetName())); } }
    public static readonly BooleanApiAttribute gDeduplicationAllowed = new BooleanApiAttribute("DeduplicationAllowed", 20, false, "Deduplication Allowed");
    public Boolean DeduplicationAllowed { get { return gDeduplicationAllowed.ParseString(this.GetStringDirect(gDeduplicationAllowed.GetName())); } }
    /// <summary>
    /// Built with a second name, OkToDelete. The getter passes both names to GetStringDirect, which
    /// ties this property to the obsolete OkToDelete attribute and to the GetList rename map
    /// further down.
    /// </summary>
    public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute("DeleteAllowed", "OkToDelete", 20, false, "Delete Allowed");
    public Boolean DeleteAllowed { get { return gDeleteAllowed.ParseString(this.GetStringDirect(gDeleteAllowed.GetName(), gDeleteAllowed.GetAltName())); } }
    /// <summary>
    /// Returns a handle, not a full ScDiskFolder. A separate fetch is needed to read the folder's
    /// own attributes.
    /// </summary>
    public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>("DiskFolder", 20, false, "Disk Folder");
    public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder { get { return gDiskFolder.ParseString(this.GetStringDirect(gDiskFolder.GetName())); } }
    public static readonly IntApiAttribute gDiskFolderIndex = new IntApiAttribute("DiskFolderIndex", 20, false, 1, -1, "Disk Folder Index");
    public Int64 DiskFolderIndex { get { return gDiskFolderIndex.ParseString(this.GetStringDirect(gDiskFolderIndex.GetName())); } }
    public static readonly BooleanApiAttribute gFlashOptimized = new BooleanApiAttribute("FlashOptimized", 20, false, "Flash Optimized");
    public Boolean FlashOptimized { get { return gFlashOptimized.ParseString(this.GetStringDirect(gFlashOptimized.GetName())); } }
    public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 6, false, 0, -1, "Index");
    public Int64 Index { get { return gIndex.ParseString(this.GetStringDirect(gIndex.GetName())); } }
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] { '<', '>', '&' }, "Name");
    public String Name { get { return gName.ParseString(this.GetStringDirect(gName.GetName())); } }
    /// <summary>
    /// Obsolete alias kept for source compatibility. It is absent from columns, so it is neither
    /// listed by GetAttributeList nor accepted when filters are checked against columns.
    /// </summary>
    [Obsolete]
    public static readonly BooleanApiAttribute gOkToDelete = new BooleanApiAttribute("OkToDelete", 20, true, "OK to Delete");
    [Obsolete]
    public Boolean OkToDelete { get { return gOkToDelete.ParseString(this.GetStringDirect(gOkToDelete.GetName())); } }
    public static readonly EnumApiAttribute<RedundancyEnum> gRedundancy = new EnumApiAttribute<RedundancyEnum>("Redundancy", 10, false, RedundancyEnum.GetList(), "Redundancy");
    public RedundancyEnum Redundancy { get { return gRedundancy.ParseString(this.GetStringDirect(gRedundancy.GetName())); } }
    public static readonly EnumApiAttribute<RedundancyModeEnum> gRedundancyMode = new EnumApiAttribute<RedundancyModeEnum>("RedundancyMode", 29, false, RedundancyModeEnum.GetList(), "Redundancy Mode");
    public RedundancyModeEnum RedundancyMode { get { return gRedundancyMode.ParseString(this.GetStringDirect(gRedundancyMode.GetName())); } }
    public static readonly BooleanApiAttribute gSsdInTier1 = new BooleanApiAttribute("SsdInTier1", 20, false, "SSD In Tier1");
    public Boolean SsdInTier1 { get { return gSsdInTier1.ParseString(this.GetStringDirect(gSsdInTier1.GetName())); } }
    public static readonly EnumApiAttribute<StorageTypeStatusEnum> gStorageTypeStatus = new EnumApiAttribute<StorageTypeStatusEnum>("StorageTypeStatus", 20, false, StorageTypeStatusEnum.GetList(), "Status");
    public StorageTypeStatusEnum StorageTypeStatus { get { return gStorageTypeStatus.ParseString(this.GetStringDirect(gStorageTypeStatus.GetName())); } }
    public static readonly BooleanApiAttribute gVolumeCreationAllowed = new BooleanApiAttribute("VolumeCreationAllowed", 21, false, "Volume Creation Allowed");
    public Boolean VolumeCreationAllowed { get { return gVolumeCreationAllowed.ParseString(this.GetStringDirect(gVolumeCreationAllowed.GetName())); } }
    /// <summary>
    /// Declared with new to hide the base class list. It collects the methodName constants of the
    /// nested method classes, so adding a method class means adding its name here as well.
    /// </summary>
    public static readonly new string[] methodNameList = new string[] {ScStorageTypeCreateMethod.methodName, ScStorageTypeDeleteMethod.methodName, ScStorageTypeGetMethod.methodName, ScStorageTypeGetHistoricalStorageUsageMethod.methodName, ScStorageTypeGetListMethod.methodName, ScStorageTypeModifyTierRedundancyMethod.methodName, ScStorageTypeGenerateDefaultSettingsMethod.methodName};
    /// <summary>
    /// Same pattern for the association classes. The entries are the association names, exposed
    /// through each class's methodName constant.
    /// </summary>
    public static readonly new string[] associationNameList = new string[] {ScStorageTypeStorageCenterAssociation.methodName, ScStorageTypeStorageTypeClassListAssociation.methodName, ScStorageTypeStorageTypeTierListAssociation.methodName, ScStorageTypeStorageUsageAssociation.methodName, ScStorageTypeStorageTypeClassPressureHistoryListAssociation.methodName};
    /// <summary>
    /// Static field initializers run in textual order, so this array is built after every
    /// descriptor above it exists. Moving it higher would place null entries in it. It also
    /// includes the inherited descriptors gInstanceId, gInstanceName, gObjectType, gScName and
    /// gScSerialNumber, and the entries are kept in alphabetical order by name.
    /// </summary>
    static new readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gDataPageSize,
      gDeduplicationAllowed,
      gDeleteAllowed,
      gDiskFolder,
      gDiskFolderIndex,
      gFlashOptimized,
      gIndex,
      gInstanceId,
      gInstanceName,
      gName,
      gObjectType,
      gRedundancy,
      gRedundancyMode,
      gScName,
      gScSerialNumber,
      gSsdInTier1,
      gStorageTypeStatus,
      gVolumeCreationAllowed};
    /// <summary>
    /// Create request. The constructor writes the two required handles through the property
    /// setters, and the other properties are optional request attributes that are serialized only
    /// once assigned.
    /// </summary>
    public class ScStorageTypeCreateMethod : DraneVioApiMethod {
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      public static readonly new string methodName = "Create";
      public ScStorageTypeCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
        DiskFolder = diskFolder;
        StorageCenter = storageCenter;
      }
      /// <summary>
      /// Sends the request and returns the created storage type as a full object, so no follow-up
      /// Get is needed to read its attributes.
      /// </summary>
      public ScStorageType RunMethod() {
        return this.RunObjectMethod<ScStorageType>();
      }
      public ScStorageType RunMethodAsync() {
        var control = StartMethodAsync();
        return FinishMethodAsync(control);
      }
      /// <summary>
      /// Completes a request started with StartMethodAsync on this same object, using the control
      /// that call returned.
      /// </summary>
      public ScStorageType FinishMethodAsync(ApiAsyncControl control) {
        return this.CompleteTaskObject<ScStorageType>(control);
      }
      public ApiAsyncControl StartMethodAsync() {
        return StartMethodAsyncPrivate();
      }
      /// <summary>
      /// Redeclares descriptors that have the same names as the outer class. Inside this nested
      /// class these fields hide the outer ones, and these properties carry setters because they
      /// are request inputs.
      /// </summary>
      public static readonly EnumApiAttribute<DataPageSizeEnum> gDataPageSize = new EnumApiAttribute<DataPageSizeEnum>("DataPageSize", 20, false, DataPageSizeEnum.GetList(), "Data Page Size");
      public DataPageSizeEnum DataPageSize {
        get { return gDataPageSize.ParseString(this.GetStringDirect(gDataPageSize.GetName())); }
        set { this.PutStringDirect(gDataPageSize.GetName(), gDataPageSize.ToString(value)); }
      }
      public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>("DiskFolder", 20, false, "Disk Folder");
      public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder {
        get { return gDiskFolder.ParseString(this.GetStringDirect(gDiskFolder.GetName())); }
        set { this.PutStringDirect(gDiskFolder.GetName(), gDiskFolder.ToString(value)); }
      }
      public static readonly EnumApiAttribute<RedundancyEnum> gRedundancy = new EnumApiAttribute<RedundancyEnum>("Redundancy", 10, false, RedundancyEnum.GetList(), "Redundancy");
      public RedundancyEnum Redundancy {
        get { return gRedundancy.ParseString(this.GetStringDirect(gRedundancy.GetName())); }
        set { this.PutStringDirect(gRedundancy.GetName(), gRedundancy.ToString(value)); }
      }
      public static readonly EnumApiAttribute<RedundancyModeEnum> gRedundancyMode = new EnumApiAttribute<RedundancyModeEnum>("RedundancyMode", 29, false, RedundancyModeEnum.GetList(), "Redundancy Mode");
      public RedundancyModeEnum RedundancyMode {
        get { return gRedundancyMode.ParseString(this.GetStringDirect(gRedundancyMode.GetName())); }
        set { this.PutStringDirect(gRedundancyMode.GetName(), gRedundancyMode.ToString(value)); }
      }
      /// <summary>
      /// StorageCenter appears only on the request objects, not as a property of ScStorageType
      /// itself.
      /// </summary>
      public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
      public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
        get { return gStorageCenter.ParseString(this.GetStringDirect(gStorageCenter.GetName())); }
        set { this.PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
      }
      public static readonly EnumApiAttribute<RedundancyEnum> gTier1Redundancy = new EnumApiAttribute<RedundancyEnum>("Tier1Redundancy", 20, false, RedundancyEnum.GetList(), "Tier 1 Redundancy");
      public RedundancyEnum Tier1Redundancy {
        get { return gTier1Redundancy.ParseString(this.GetStringDirect(gTier1Redundancy.GetName())); }
        set { this.PutStringDirect(gTier1Redundancy.GetName(), gTier1Redundancy.ToString(value)); }
      }
      public static readonly EnumApiAttribute<RedundancyEnum> gTier2Redundancy = new EnumApiAttribute<RedundancyEnum>("Tier2Redundancy", 20, false, RedundancyEnum.GetList(), "Tier 2 Redundancy");
      public RedundancyEnum Tier2Redundancy {
        get { return gTier2Redundancy.ParseString(this.GetStringDirect(gTier2Redundancy.GetName())); }
        set { this.PutStringDirect(gTier2Redundancy.GetName(), gTier2Redundancy.ToString(value)); }
      }
      public static readonly EnumApiAttribute<RedundancyEnum> gTier3Redundancy = new EnumApiAttribute<RedundancyEnum>("Tier3Redundancy", 20, false, RedundancyEnum.GetList(), "Tier 3 Redundancy");
      public RedundancyEnum Tier3Redundancy {
        get { return gTier3Redundancy.ParseString(this.GetStringDirect(gTier3Redundancy.GetName())); }
        set { this.PutStringDirect(gTier3Redundancy.GetName(), gTier3Redundancy.ToString(value)); }
      }
    }
    /// <summary>
    /// Delete request whose only input is the target id.
    /// </summary>
    public class ScStorageTypeDeleteMethod : DraneVioApiMethod {
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      public static readonly new string methodName = "Delete";
      /// <summary>
      /// InstanceId below has no setter, so the constructor stores the id string directly under the
      /// descriptor's name.
      /// </summary>
      public ScStorageTypeDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
        this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
      }
      /// <summary>
      /// Delete yields a boolean result rather than an object, through the base class's boolean
      /// path.
      /// </summary>
      public bool RunMethod() {
        return this.RunBooleanMethod();
      }
      public bool RunMethodAsync() {
        var control = StartMethodAsync();
        return FinishMethodAsync(control);
      }
      /// <summary>
      /// Boolean counterpart of the object-returning FinishMethodAsync. Use the same control that
      /// StartMethodAsync returned.
      /// </summary>
      public bool FinishMethodAsync(ApiAsyncControl control) {
        return this.CompleteTaskBoolean(control);
      }
      public ApiAsyncControl StartMethodAsync() {
        return StartMethodAsyncPrivate();
      }
      public String InstanceId { get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); } }
    }
    /// <summary>
    /// Unlike the Delete, history and tier requests, this class declares its own gInstanceId with a
    /// settable property, so the constructor can assign the id through InstanceId.
    /// </summary>
    public class ScStorageTypeGetMethod : DraneVioApiMethod {
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      public static readonly new string methodName = "Get";
      public ScStorageTypeGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
        InstanceId = instanceId;
      }
      public ScStorageType RunMethod() {
        return this.RunObjectMethod<ScStorageType>();
      }
      public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
      public String InstanceId {
        get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); }
        set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
      }
    }
    /// <summary>
    /// History request. It carries both the target id and a serialized HistoricalFilter.
    /// </summary>
    public class ScStorageTypeGetHistoricalStorageUsageMethod : DraneVioApiMethod {
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      public static readonly new string methodName = "GetHistoricalStorageUsage";
      public ScStorageTypeGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, String instanceId, HistoricalFilter historicalFilter) : base(s) {
        this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
        HistoricalFilter = historicalFilter;
      }
      /// <summary>
      /// Copies the returned list into an array of equal length. An empty list gives an empty
      /// array, and three records give a three-element array filled from index 0 to 2 in list
      /// order.
      /// </summary>
      public ScStorageTypeStorageUsage[] RunMethod() {
        var list = this.RunObjectListMethod<ScStorageTypeStorageUsage>();
        var arr = new ScStorageTypeStorageUsage[list.Count];
        int i = 0;
        foreach(ScStorageTypeStorageUsage e in list) {
          arr[i++] = e;
        }
        return arr;
      }
      public String InstanceId { get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); } }
      public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
      /// <summary>
      /// The filter is serialized through a method-object descriptor, so reading the property back
      /// gives a parsed copy built from the stored string.
      /// </summary>
      public HistoricalFilter HistoricalFilter {
        get { return gHistoricalFilter.ParseString(this.GetStringDirect(gHistoricalFilter.GetName())); }
        set { this.PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
      }
    }
    /// <summary>
    /// List request. The filter, pagination and sort are request attributes, and the filter is
    /// checked against the outer columns list.
    /// </summary>
    public class ScStorageTypeGetListMethod : GetListDraneVioApiMethod {
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      /// <summary>
      /// Gives the base list method the old-to-new name map filled by the static constructor below.
      /// </summary>
      public override Dictionary<String, String> GetRenamedAttributeNames() {
        return renamedAttrNames;
      }
      public static readonly string methodName = "GetList";
      /// <summary>
      /// The field initializer creates the dictionary before the static constructor body runs. That
      /// ordering lets the constructor add entries without a null check.
      /// </summary>
      private static readonly Dictionary<String,String> renamedAttrNames = new Dictionary<String,String>();
      static ScStorageTypeGetListMethod() {
        // Maps the obsolete OkToDelete name to DeleteAllowed, matching the alternate name given to
        // gDeleteAllowed.
        renamedAttrNames["OkToDelete"] = "DeleteAllowed";
      }
      public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
      public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
      public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
      public ScStorageTypeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
      }
      /// <summary>
      /// Same list-to-array copy as the history request. Element order is the order of the returned
      /// list.
      /// </summary>
      public ScStorageType[] RunMethod() {
        var list = this.RunObjectListMethod<ScStorageType>();
        var arr = new ScStorageType[list.Count];
        int i = 0;
        foreach(ScStorageType e in list) {
          arr[i++] = e;
        }
        return arr;
      }
      /// <summary>
      /// Parses the stored filter and, when one is present, checks its attribute filters against
      /// the outer class's columns. A null filter is returned without any check.
      /// </summary>
      public override GetListFilter GetFilter() {
        var obj = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
        if (obj != null) {
          DraneVioApiObject.CheckFilterList(obj, columns);
        }
        return obj;
      }
      /// <summary>
      /// Checks a non-null filter against columns before storing it. Null is still passed to
      /// ToString and stored, which replaces any earlier filter.
      /// </summary>
      public override void SetFilter(GetListFilter obj) {
        if (obj != null) {
          DraneVioApiObject.CheckFilterList(obj, columns);
        }
        this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
      }
      /// <summary>
      /// Optional paging and ordering settings, each stored as its own serialized request
      /// attribute.
      /// </summary>
      public GetListPagination Pagination {
        get { return gPagination.ParseString(this.GetStringDirect(gPagination.GetName())); }
        set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
      }
      public GetListSort Sort {
        get { return gSort.ParseString(this.GetStringDirect(gSort.GetName())); }
        set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
      }
    }
    /// <summary>
    /// Tier redundancy change for one storage type. The id is fixed at construction, and the
    /// redundancy mode and tier values are optional settable inputs.
    /// </summary>
    public class ScStorageTypeModifyTierRedundancyMethod : DraneVioApiMethod {
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      public static readonly new string methodName = "ModifyTierRedundancy";
      public ScStorageTypeModifyTierRedundancyMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
        this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
      }
      /// <summary>
      /// Returns the storage type as the server reports it after the change.
      /// </summary>
      public ScStorageType RunMethod() {
        return this.RunObjectMethod<ScStorageType>();
      }
      public ScStorageType RunMethodAsync() {
        var control = StartMethodAsync();
        return FinishMethodAsync(control);
      }
      public ScStorageType FinishMethodAsync(ApiAsyncControl control) {
        return this.CompleteTaskObject<ScStorageType>(control);
      }
      public ApiAsyncControl StartMethodAsync() {
        return StartMethodAsyncPrivate();
      }
      public String InstanceId { get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); } }
      public static readonly EnumApiAttribute<RedundancyModeEnum> gRedundancyMode = new EnumApiAttribute<RedundancyModeEnum>("RedundancyMode", 29, false, RedundancyModeEnum.GetList(), "Redundancy Mode");
      public RedundancyModeEnum RedundancyMode {
        get { return gRedundancyMode.ParseString(this.GetStringDirect(gRedundancyMode.GetName())); }
        set { this.PutStringDirect(gRedundancyMode.GetName(), gRedundancyMode.ToString(value)); }
      }
      public static readonly EnumApiAttribute<RedundancyEnum> gTier1Redundancy = new EnumApiAttribute<RedundancyEnum>("Tier1Redundancy", 20, false, RedundancyEnum.GetList(), "Tier 1 Redundancy");
      public RedundancyEnum Tier1Redundancy {
        get { return gTier1Redundancy.ParseString(this.GetStringDirect(gTier1Redundancy.GetName())); }
        set { this.PutStringDirect(gTier1Redundancy.GetName(), gTier1Redundancy.ToString(value)); }
      }
      public static readonly EnumApiAttribute<RedundancyEnum> gTier2Redundancy = new EnumApiAttribute<RedundancyEnum>("Tier2Redundancy", 20, false, RedundancyEnum.GetList(), "Tier 2 Redundancy");
      public RedundancyEnum Tier2Redundancy {
        get { return gTier2Redundancy.ParseString(this.GetStringDirect(gTier2Redundancy.GetName())); }
        set { this.PutStringDirect(gTier2Redundancy.GetName(), gTier2Redundancy.ToString(value)); }
      }
      public static readonly EnumApiAttribute<RedundancyEnum> gTier3Redundancy = new EnumApiAttribute<RedundancyEnum>("Tier3Redundancy", 20, false, RedundancyEnum.GetList(), "Tier 3 Redundancy");
      public RedundancyEnum Tier3Redundancy {
        get { return gTier3Redundancy.ParseString(this.GetStringDirect(gTier3Redundancy.GetName())); }
        set { this.PutStringDirect(gTier3Redundancy.GetName(), gTier3Redundancy.ToString(value)); }
      }
    }
    /// <summary>
    /// Default-settings request. The two constructors differ only in whether the source is a disk
    /// folder or an explicit disk array.
    /// </summary>
    public class ScStorageTypeGenerateDefaultSettingsMethod : DraneVioApiMethod {
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      public static readonly new string methodName = "GenerateDefaultSettings";
      public ScStorageTypeGenerateDefaultSettingsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
        DiskFolder = diskFolder;
        StorageCenter = storageCenter;
      }
      public ScStorageTypeGenerateDefaultSettingsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disks, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
        Disks = disks;
        StorageCenter = storageCenter;
      }
      /// <summary>
      /// Uses the method-object result path rather than the object path, because
      /// ScStorageTypeSettings is a method-object type.
      /// </summary>
      public ScStorageTypeSettings RunMethod() {
        return this.RunMethodObjectMethod<ScStorageTypeSettings>();
      }
      public ScStorageTypeSettings RunMethodAsync() {
        var control = StartMethodAsync();
        return FinishMethodAsync(control);
      }
      /// <summary>
      /// Completes through CompleteTaskMethodObject, the method-object counterpart used for the
      /// settings result.
      /// </summary>
      public ScStorageTypeSettings FinishMethodAsync(ApiAsyncControl control) {
        return this.CompleteTaskMethodObject<ScStorageTypeSettings>(control);
      }
      public ApiAsyncControl StartMethodAsync() {
        return StartMethodAsyncPrivate();
      }
      /// <summary>
      /// This class also declares a settable Disks attribute, so a request may carry a disk folder,
      /// a disk list, or both if both are assigned.
      /// </summary>
      public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>("DiskFolder", 20, false, "Disk Folder");
      public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder {
        get { return gDiskFolder.ParseString(this.GetStringDirect(gDiskFolder.GetName())); }
        set { this.PutStringDirect(gDiskFolder.GetName(), gDiskFolder.ToString(value)); }
      }
      public static readonly ObjectArrayApiAttribute<ScDisk> gDisks = new ObjectArrayApiAttribute<ScDisk>("Disks", 20, false, "Disks");
      public DraneVioApiObjectInstance<ScDisk>[] Disks {
        get { return gDisks.ParseString(this.GetStringDirect(gDisks.GetName())); }
        set { this.PutStringDirect(gDisks.GetName(), gDisks.ToString(value)); }
      }
      /// <summary>
      /// A null argument stores the serialized form of null, which clears Disks. Otherwise each
      /// disk is converted to a handle by an explicit cast and the whole array replaces the stored
      /// value: three disks give a three-handle array with ii ending at 3.
      /// </summary>
      protected void SetDisks(ScDisk[] value) {
        if (value == null) {
          this.PutStringDirect(gDisks.GetName(), gDisks.ToString(null));
        } else {
          DraneVioApiObjectInstance<ScDisk>[] valueStor = new DraneVioApiObjectInstance<ScDisk>[value.Length];
          int ii = 0;
          foreach(var p in value) {
            valueStor[ii++] = (DraneVioApiObjectInstance<ScDisk>)p;
          }
          Disks = valueStor;
        }
      }
      /// <summary>
      /// Same as the array overload, but sized from Count. The foreach is typed as ScDisk, so every
      /// element is cast to ScDisk before it is converted.
      /// </summary>
      protected void SetDisks(IList<ScDisk> value) {
        if (value == null) {
          this.PutStringDirect(gDisks.GetName(), gDisks.ToString(null));
        } else {
          DraneVioApiObjectInstance<ScDisk>[] valueStor = new DraneVioApiObjectInstance<ScDisk>[value.Count];
          int ii = 0;
          foreach(ScDisk p in value) {
            valueStor[ii++] = (DraneVioApiObjectInstance<ScDisk>)p;
          }
          Disks = valueStor;
        }
      }
      /// <summary>
      /// Elements are already handles, so they are copied without conversion. The new array still
      /// replaces the stored list as a whole.
      /// </summary>
      protected void SetDisks(IList<DraneVioApiObjectInstance<ScDisk>> value) {
        if (value == null) {
          this.PutStringDirect(gDisks.GetName(), gDisks.ToString(null));
        } else {
          DraneVioApiObjectInstance<ScDisk>[] valueStor = new DraneVioApiObjectInstance<ScDisk>[value.Count];
          int ii = 0;
          foreach(var p in value) {
            valueStor[ii++] = p;
          }
          Disks = valueStor;
        }
      }
      /// <summary>
      /// A null handle is ignored. Otherwise the stored Disks is parsed, copied into an array one
      /// slot longer, and the new handle is written into the last slot: two existing disks give
      /// length 3 with the new disk at index 2. The full list is then serialized back.
      /// </summary>
      protected void AddDisks(DraneVioApiObjectInstance<ScDisk> value) {
        if (value == null) {
          return;
        }
        var orig = Disks;
        var o = new DraneVioApiObjectInstance<ScDisk>[orig.Length + 1];
        int i = 0;
        foreach(var e in orig) {
          o[i++] = e;
        }
        o[i] = value;
        Disks = o;
      }
      /// <summary>
      /// Same wire name as the Create request's StorageCenter descriptor, but declared separately
      /// for this request.
      /// </summary>
      public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
      public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
        get { return gStorageCenter.ParseString(this.GetStringDirect(gStorageCenter.GetName())); }
        set { this.PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
      }
    }
    /// <summary>
    /// Fetches the Storage Center that owns a storage type. Both constructors end with just an
    /// instance id, and the internal one reads it from an existing object.
    /// </summary>
    public class ScStorageTypeStorageCenterAssociation : DraneVioApiAssociation {
      public const string methodName = "StorageCenter";
      internal ScStorageTypeStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
      }
      public ScStorageTypeStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {
      }
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      /// <summary>
      /// Returns a single related object rather than a list.
      /// </summary>
      public StorageCenter RunMethod() {
        return this.GetObject<StorageCenter>();
      }
    }
    /// <summary>
    /// Fetches the class records linked to a storage type.
    /// </summary>
    public class ScStorageTypeStorageTypeClassListAssociation : DraneVioApiAssociation {
      public const string methodName = "StorageTypeClassList";
      internal ScStorageTypeStorageTypeClassListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
      }
      public ScStorageTypeStorageTypeClassListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {
      }
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      /// <summary>
      /// Copies the returned list into a same-length array in list order, and an empty list gives
      /// an empty array. The tier and pressure-history associations below use the same copy.
      /// </summary>
      public ScStorageTypeClass[] RunMethod() {
        var list = this.GetObjectList<ScStorageTypeClass>();
        var arr = new ScStorageTypeClass[list.Count];
        int i = 0;
        foreach(ScStorageTypeClass e in list) {
          arr[i++] = e;
        }
        return arr;
      }
    }
    /// <summary>
    /// Fetches the tier records of a storage type through the same id-only association pattern.
    /// </summary>
    public class ScStorageTypeStorageTypeTierListAssociation : DraneVioApiAssociation {
      public const string methodName = "StorageTypeTierList";
      internal ScStorageTypeStorageTypeTierListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
      }
      public ScStorageTypeStorageTypeTierListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {
      }
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      public ScStorageTypeTier[] RunMethod() {
        var list = this.GetObjectList<ScStorageTypeTier>();
        var arr = new ScStorageTypeTier[list.Count];
        int i = 0;
        foreach(ScStorageTypeTier e in list) {
          arr[i++] = e;
        }
        return arr;
      }
    }
    /// <summary>
    /// Fetches the current usage as a single object. Historical usage instead goes through the
    /// filtered GetHistoricalStorageUsage request.
    /// </summary>
    public class ScStorageTypeStorageUsageAssociation : DraneVioApiAssociation {
      public const string methodName = "StorageUsage";
      internal ScStorageTypeStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
      }
      public ScStorageTypeStorageUsageAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {
      }
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      public ScStorageTypeStorageUsage RunMethod() {
        return this.GetObject<ScStorageTypeStorageUsage>();
      }
    }
    /// <summary>
    /// Fetches the pressure history records linked to a storage type's classes as a list.
    /// </summary>
    public class ScStorageTypeStorageTypeClassPressureHistoryListAssociation : DraneVioApiAssociation {
      public const string methodName = "StorageTypeClassPressureHistoryList";
      internal ScStorageTypeStorageTypeClassPressureHistoryListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
      }
      public ScStorageTypeStorageTypeClassPressureHistoryListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {
      }
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }
      public ScStorageTypeClassPressureHistory[] RunMethod() {
        var list = this.GetObjectList<ScStorageTypeClassPressureHistory>();
        var arr = new ScStorageTypeClassPressureHistory[list.Count];
        int i = 0;
        foreach(ScStorageTypeClassPressureHistory e in list) {
          arr[i++] = e;
        }
        return arr;
      }
    }
    /// <summary>
    /// Convenience method to return all storage types of one Storage Center.
    /// </summary>
    /// <param name="s">BaseDraneVioApiService instance to use during communication with a Storage Center array.</param>
    /// <param name="ScSerialNumber">ScSerialNumber</param>
    /// <return>All ScStorageType objects that match the given parameters</return>
    public static ScStorageType[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
      // Builds a one-entry filter on the inherited gScSerialNumber descriptor, which is part of
      // columns, and delegates to GetList. For serial number 101, only storage types whose stored
      // ScSerialNumber equals 101 are returned.
      var filter = new GetListFilter();
      filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
      return GetList(s, filter);
    }
  }
}
