/*
 * Represents one usage sample of a storage type, including compression and deduplication figures,
 * as a remote API object, together with the requests that fetch it. Values arrive as strings in
 * the base object's store. Each property parses the string stored under its attribute name through
 * a static descriptor every time it is read. The "Get" and "GetFilter" request classes serialize
 * their arguments when they are constructed and return either one object or an array. The
 * association classes use this object's InstanceId to reach the related ScStorageType or
 * StorageCenter. The instance and static helpers are thin wrappers that build one request and run
 * it.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects {
public class ScStorageTypeStorageUsage : DraneVioApiBaseStorageCenterObject {
  public static readonly SizeApiAttribute gAllocatedSpace = new SizeApiAttribute("AllocatedSpace", 16, false, "Allocated Space");
  /// <summary>
  /// The two "saved" figures are StorageSize values parsed the same way as the allocated, free and
  /// used space.
  /// </summary>
  public static readonly SizeApiAttribute gDiskSpaceSavedByCompression = new SizeApiAttribute("DiskSpaceSavedByCompression", 27, false, "Disk Space Saved By Compression");
  public static readonly SizeApiAttribute gDiskSpaceSavedByDeduplication = new SizeApiAttribute("DiskSpaceSavedByDeduplication", 29, false, "Disk Space Saved By Deduplication");
  public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 11, false, "Free Space");
  public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, -2147483648, -1, "Index");
  /// <summary>
  /// The ratio and percent descriptors are DoubleApiAttribute instances. Their properties below
  /// cast the parsed result to double explicitly instead of returning it as is.
  /// </summary>
  public static readonly DoubleApiAttribute gNonDeduplicatedToDuplicatedPageRatio = new DoubleApiAttribute("NonDeduplicatedToDuplicatedPageRatio", 36, false, int.MinValue, -1, "Non Deduplicated To Duplicated Page Ratio");
  public static readonly DoubleApiAttribute gPercentCompressed = new DoubleApiAttribute("PercentCompressed", 20, false, int.MinValue, 100, "Percent Compressed");
  public static readonly DoubleApiAttribute gPercentDeduplicated = new DoubleApiAttribute("PercentDeduplicated", 20, false, int.MinValue, -1, "Percent Deduplicated");
  public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
  public static readonly DoubleApiAttribute gUncompressedToCompressedPageRatio = new DoubleApiAttribute("UncompressedToCompressedPageRatio", 33, false, int.MinValue, -1, "Uncompressed To Compressed Page Ratio");
  public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 11, false, "Used Space");
  public const string objectName = "ScStorageTypeStorageUsage";
  /// <summary>
  /// Taken from the nested classes' methodName fields, so renaming a method there updates this
  /// list.
  /// </summary>
  public static readonly string[] methodNameList = new string[] { ScStorageTypeStorageUsageGetMethod.methodName, ScStorageTypeStorageUsageGetFilterMethod.methodName };
  /// <summary>
  /// These strings match the methodName constants of the two association classes below.
  /// </summary>
  public static readonly string[] associationNameList = new string[] { "ScStorageType", "StorageCenter" };
  /// <summary>
  /// Holds sixteen entries: eleven declared above plus the inherited gInstanceId, gInstanceName,
  /// gObjectType, gScName and gScSerialNumber, in name order. Every instance shares this array
  /// through GetAttributeList, so it must not be modified.
  /// </summary>
  private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gAllocatedSpace, gDiskSpaceSavedByCompression, gDiskSpaceSavedByDeduplication, gFreeSpace, gIndex, gInstanceId, gInstanceName, gNonDeduplicatedToDuplicatedPageRatio, gObjectType, gPercentCompressed, gPercentDeduplicated, gScName, gScSerialNumber, gTime, gUncompressedToCompressedPageRatio, gUsedSpace};
  public override IDraneVioApiAttribute[] GetAttributeList() {
    return columns;
  }
  public override string GetObjectName() {
    return objectName;
  }
  public StorageSize AllocatedSpace
  {
    get {return gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName())); }
  }
  public StorageSize DiskSpaceSavedByCompression
  {
    get {return gDiskSpaceSavedByCompression.ParseString(GetStringDirect(gDiskSpaceSavedByCompression.GetName())); }
  }
  public StorageSize DiskSpaceSavedByDeduplication
  {
    get {return gDiskSpaceSavedByDeduplication.ParseString(GetStringDirect(gDiskSpaceSavedByDeduplication.GetName())); }
  }
  public StorageSize FreeSpace
  {
    get {return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }
  }
  /// <summary>
  /// Although its descriptor is an IntApiAttribute, the value is exposed as long.
  /// </summary>
  public long Index
  {
    get {return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
  }
  public double NonDeduplicatedToDuplicatedPageRatio
  {
    // The explicit cast runs on each read after ParseString. The same pattern repeats for
    // PercentCompressed, PercentDeduplicated and UncompressedToCompressedPageRatio.
    get {return (double)gNonDeduplicatedToDuplicatedPageRatio.ParseString(GetStringDirect(gNonDeduplicatedToDuplicatedPageRatio.GetName()));}
  }
  public double PercentCompressed
  {
    get {return (double)gPercentCompressed.ParseString(GetStringDirect(gPercentCompressed.GetName()));}
  }
  public double PercentDeduplicated
  {
    get {return (double)gPercentDeduplicated.ParseString(GetStringDirect(gPercentDeduplicated.GetName()));}
  }
  public System.DateTime Time
  {
    get {return gTime.ParseString(GetStringDirect(gTime.GetName())); }
  }
  public double UncompressedToCompressedPageRatio
  {
    get {return (double)gUncompressedToCompressedPageRatio.ParseString(GetStringDirect(gUncompressedToCompressedPageRatio.GetName()));}
  }
  public StorageSize UsedSpace
  {
    get {return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); }
  }
  /// <summary>
  /// Holds one "Get" request keyed by an instance id. Its own gInstanceId field hides the inherited
  /// one, so the InstanceId property here reads and writes the request's store, not an object's.
  /// </summary>
  public class ScStorageTypeStorageUsageGetMethod : DraneVioApiMethod {
    public string InstanceId
    {
      get {return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
      set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));}
    }
    public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
    public static readonly string methodName = "Get";

    /// <summary>
    /// Assigning through the property serializes the id immediately, so the request is complete
    /// once constructed.
    /// </summary>
    public ScStorageTypeStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
      InstanceId = instanceId;
    }
    public override string GetObjectName() {
      return objectName;
    }
    public override string GetMethodName() {
      return methodName;
    }
    /// <summary>
    /// Returns a freshly built object from the reply, separate from any object that created the
    /// request.
    /// </summary>
    public ScStorageTypeStorageUsage RunMethod() {
      return this.RunObjectMethod<ScStorageTypeStorageUsage>();
    }
  }
  /// <summary>
  /// Holds one "GetFilter" request carrying a HistoricalFilter and the id of the object whose
  /// history is asked for.
  /// </summary>
  public class ScStorageTypeStorageUsageGetFilterMethod : DraneVioApiMethod {
    public HistoricalFilter HistoricalFilter
    {
      get {return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
      set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));}
    }
    public string ObjectInstanceId
    {
      get {return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
      set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));}
    }
    public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
    public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");
    public static readonly string methodName = "GetFilter";

    /// <summary>
    /// The filter is stored before the object id. Both pass through their descriptors' ToString
    /// into the string store.
    /// </summary>
    public ScStorageTypeStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s) {
      HistoricalFilter = historicalFilter;
      ObjectInstanceId = objectInstanceId;
    }
    public override string GetObjectName() {
      return objectName;
    }
    public override string GetMethodName() {
      return methodName;
    }
    public ScStorageTypeStorageUsage[] RunMethod() {
      // Sizes the array from Count and fills it in enumeration order. For example, two results
      // give slots 0 and 1, and no results give an empty array.
      System.Collections.Generic.ICollection<ScStorageTypeStorageUsage> collection = this.RunObjectListMethod<ScStorageTypeStorageUsage>();
      ScStorageTypeStorageUsage[] returnVal = new ScStorageTypeStorageUsage[collection.Count];
      int index = 0;
      foreach (ScStorageTypeStorageUsage i in collection) { returnVal[index++] = i; }
      return returnVal;
    }
  }
  /// <summary>
  /// Reaches the related ScStorageType. The internal constructor copies the id from an existing API
  /// object, and the public one accepts the id directly.
  /// </summary>
  public class ScStorageTypeStorageUsageScStorageTypeAssociation : DraneVioApiAssociation {
    public const string methodName = "ScStorageType";

    internal ScStorageTypeStorageUsageScStorageTypeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
    public ScStorageTypeStorageUsageScStorageTypeAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
    public override string GetObjectName() {
      return objectName;
    }
    public override string GetMethodName() {
      return methodName;
    }
    public ScStorageType RunMethod() {
      return this.GetObject<ScStorageType>();
    }
  }
  /// <summary>
  /// Reaches the StorageCenter the sample belongs to through the same InstanceId-based call.
  /// </summary>
  public class ScStorageTypeStorageUsageStorageCenterAssociation : DraneVioApiAssociation {
    public const string methodName = "StorageCenter";

    internal ScStorageTypeStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
    public ScStorageTypeStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
    public override string GetObjectName() {
      return objectName;
    }
    public override string GetMethodName() {
      return methodName;
    }
    public StorageCenter RunMethod() {
      return this.GetObject<StorageCenter>();
    }
  }
  /// <summary>
  /// Returns a new object for this InstanceId without touching this instance's stored strings.
  /// </summary>
  public ScStorageTypeStorageUsage Get(BaseDraneVioApiService s) {
    ScStorageTypeStorageUsageGetMethod thisMethod = new ScStorageTypeStorageUsageGetMethod(s, InstanceId);
    return thisMethod.RunMethod();
  }
  /// <summary>
  /// Refetches and copies the reply's attributes onto this instance, so later property reads see
  /// the new values.
  /// </summary>
  public void Update(BaseDraneVioApiService s) {
    ScStorageTypeStorageUsageGetMethod thisMethod = new ScStorageTypeStorageUsageGetMethod(s, InstanceId);
    CloneAttributes(thisMethod.RunMethod());
  }
  /// <summary>
  /// Wraps the already loaded id, name and type. No request is sent.
  /// </summary>
  public DraneVioApiObjectInstance<ScStorageTypeStorageUsage> GetInstance() {
    return new DraneVioApiObjectInstance<ScStorageTypeStorageUsage>(InstanceId, InstanceName, ObjectType);
  }
  /// <summary>
  /// Static form of Get for callers that only have an id and no loaded object.
  /// </summary>
  public static ScStorageTypeStorageUsage Get(BaseDraneVioApiService s, string instanceId) {
    ScStorageTypeStorageUsageGetMethod thisMethod = new ScStorageTypeStorageUsageGetMethod(s, instanceId);
    return thisMethod.RunMethod();
  }
  /// <summary>
  /// Builds and runs the filter request in one step, returning the array from RunMethod.
  /// </summary>
  public static ScStorageTypeStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
    ScStorageTypeStorageUsageGetFilterMethod thisMethod = new ScStorageTypeStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
    return thisMethod.RunMethod();
  }
  /// <summary>
  /// Returns the unsent request, so its HistoricalFilter or ObjectInstanceId can be changed before
  /// RunMethod is called.
  /// </summary>
  public static ScStorageTypeStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
    ScStorageTypeStorageUsageGetFilterMethod thisMethod = new ScStorageTypeStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
    return thisMethod;
  }
  /// <summary>
  /// Each call sends a new association request. Results are not cached on this object.
  /// </summary>
  public ScStorageType GetScStorageType(BaseDraneVioApiService s) {
    ScStorageTypeStorageUsageScStorageTypeAssociation thisAssociation = new ScStorageTypeStorageUsageScStorageTypeAssociation(s, InstanceId);
    return thisAssociation.RunMethod();
  }
  public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
    ScStorageTypeStorageUsageStorageCenterAssociation thisAssociation = new ScStorageTypeStorageUsageStorageCenterAssociation(s, InstanceId);
    return thisAssociation.RunMethod();
  }
}
}
