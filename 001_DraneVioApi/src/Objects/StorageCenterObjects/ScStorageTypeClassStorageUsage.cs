/*
 * Represents one usage sample of a storage type class as a remote API object and wraps the calls
 * that fetch it. Each typed property looks up the raw string stored under its attribute name and
 * parses it with the matching static descriptor, so the properties only reflect what a fetch or
 * CloneAttributes last loaded. The nested method classes write their arguments into their own
 * string store, name the call through the outer objectName plus their methodName, and run it
 * through the service. The helpers at the bottom only build one of these request objects and run
 * it. The association classes follow the same pattern to reach the related ScStorageTypeClass or
 * StorageCenter.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects {
public class ScStorageTypeClassStorageUsage : DraneVioApiBaseStorageCenterObject {
  public static readonly SizeApiAttribute gAllocatedSpace = new SizeApiAttribute("AllocatedSpace", 14, false, "Allocated Space");
  public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 10, false, "Free Space");
  public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, -2147483648, -1, "Index");
  public static readonly SizeApiAttribute gTierNonAllocated = new SizeApiAttribute("TierNonAllocated", 32, false, "Tier Non Allocated");
  public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
  public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 10, false, "Used Space");
  public const string objectName = "ScStorageTypeClassStorageUsage";
  /// <summary>
  /// Names are read from the nested classes' methodName fields, in the order Get then GetFilter, so
  /// this list cannot drift from them.
  /// </summary>
  public static readonly string[] methodNameList = new string[] { ScStorageTypeClassStorageUsageGetMethod.methodName, ScStorageTypeClassStorageUsageGetFilterMethod.methodName };
  public static readonly string[] associationNameList = new string[] { "ScStorageTypeClass", "StorageCenter" };
  /// <summary>
  /// Combines this type's six attributes with the inherited gInstanceId, gInstanceName,
  /// gObjectType, gScName and gScSerialNumber, sorted by name. GetAttributeList hands out this one
  /// shared array, so writing into it would change it for every object of this type.
  /// </summary>
  private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gAllocatedSpace, gFreeSpace, gIndex, gInstanceId, gInstanceName, gObjectType, gScName, gScSerialNumber, gTierNonAllocated, gTime, gUsedSpace};
  public override IDraneVioApiAttribute[] GetAttributeList() {
    return columns;
  }
  public override string GetObjectName() {
    return objectName;
  }
  public StorageSize AllocatedSpace
  {
    // Reads the string under "AllocatedSpace" and parses it into a StorageSize on every access,
    // with no caching. The size, index and date properties below work the same way through their
    // own descriptors.
    get {return gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName())); }
  }
  public StorageSize FreeSpace
  {
    get {return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }
  }
  public long Index
  {
    get {return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
  }
  public StorageSize TierNonAllocated
  {
    get {return gTierNonAllocated.ParseString(GetStringDirect(gTierNonAllocated.GetName())); }
  }
  public System.DateTime Time
  {
    get {return gTime.ParseString(GetStringDirect(gTime.GetName())); }
  }
  public StorageSize UsedSpace
  {
    get {return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); }
  }
  /// <summary>
  /// Holds a single "Get" request. The gInstanceId used by its InstanceId property is the field
  /// declared in this nested class, which hides the one inherited by the outer type.
  /// </summary>
  public class ScStorageTypeClassStorageUsageGetMethod : DraneVioApiMethod {
    public string InstanceId
    {
      get {return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
      set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));}
    }
    public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
    public static readonly string methodName = "Get";

    /// <summary>
    /// The property setter runs here, so the id is already serialized into the request before
    /// RunMethod sends it.
    /// </summary>
    public ScStorageTypeClassStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
      InstanceId = instanceId;
    }
    public override string GetObjectName() {
      return objectName;
    }
    public override string GetMethodName() {
      return methodName;
    }
    /// <summary>
    /// Returns a new object built from the reply. The instance that created this request is not
    /// changed.
    /// </summary>
    public ScStorageTypeClassStorageUsage RunMethod() {
      return this.RunObjectMethod<ScStorageTypeClassStorageUsage>();
    }
  }
  /// <summary>
  /// Holds a "GetFilter" request that pairs a HistoricalFilter with the id of the object whose
  /// samples are wanted.
  /// </summary>
  public class ScStorageTypeClassStorageUsageGetFilterMethod : DraneVioApiMethod {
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

    public ScStorageTypeClassStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s) {
      HistoricalFilter = historicalFilter;
      ObjectInstanceId = objectInstanceId;
    }
    public override string GetObjectName() {
      return objectName;
    }
    public override string GetMethodName() {
      return methodName;
    }
    public ScStorageTypeClassStorageUsage[] RunMethod() {
      // Copies the collection into an array of exactly Count items. With three results, index
      // takes the values 0, 1 and 2 and ends at 3. An empty result gives a zero-length array
      // rather than null.
      System.Collections.Generic.ICollection<ScStorageTypeClassStorageUsage> collection = this.RunObjectListMethod<ScStorageTypeClassStorageUsage>();
      ScStorageTypeClassStorageUsage[] returnVal = new ScStorageTypeClassStorageUsage[collection.Count];
      int index = 0;
      foreach (ScStorageTypeClassStorageUsage i in collection) { returnVal[index++] = i; }
      return returnVal;
    }
  }
  /// <summary>
  /// Resolves the "ScStorageTypeClass" link. The internal constructor takes the id from an existing
  /// API object, while the public one takes a raw id.
  /// </summary>
  public class ScStorageTypeClassStorageUsageScStorageTypeClassAssociation : DraneVioApiAssociation {
    public const string methodName = "ScStorageTypeClass";

    internal ScStorageTypeClassStorageUsageScStorageTypeClassAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
    public ScStorageTypeClassStorageUsageScStorageTypeClassAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
    public override string GetObjectName() {
      return objectName;
    }
    public override string GetMethodName() {
      return methodName;
    }
    public ScStorageTypeClass RunMethod() {
      return this.GetObject<ScStorageTypeClass>();
    }
  }
  public class ScStorageTypeClassStorageUsageStorageCenterAssociation : DraneVioApiAssociation {
    public const string methodName = "StorageCenter";

    internal ScStorageTypeClassStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
    public ScStorageTypeClassStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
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
  /// Fetches a separate copy for this object's InstanceId and leaves this instance unchanged,
  /// unlike Update.
  /// </summary>
  public ScStorageTypeClassStorageUsage Get(BaseDraneVioApiService s) {
    ScStorageTypeClassStorageUsageGetMethod thisMethod = new ScStorageTypeClassStorageUsageGetMethod(s, InstanceId);
    return thisMethod.RunMethod();
  }
  /// <summary>
  /// Fetches again and copies the reply's attributes into this instance, so the properties above
  /// then parse the new strings.
  /// </summary>
  public void Update(BaseDraneVioApiService s) {
    ScStorageTypeClassStorageUsageGetMethod thisMethod = new ScStorageTypeClassStorageUsageGetMethod(s, InstanceId);
    CloneAttributes(thisMethod.RunMethod());
  }
  /// <summary>
  /// Builds a reference from the id, name and type already loaded, without making a call.
  /// </summary>
  public DraneVioApiObjectInstance<ScStorageTypeClassStorageUsage> GetInstance() {
    return new DraneVioApiObjectInstance<ScStorageTypeClassStorageUsage>(InstanceId, InstanceName, ObjectType);
  }
  public static ScStorageTypeClassStorageUsage Get(BaseDraneVioApiService s, string instanceId) {
    ScStorageTypeClassStorageUsageGetMethod thisMethod = new ScStorageTypeClassStorageUsageGetMethod(s, instanceId);
    return thisMethod.RunMethod();
  }
  public static ScStorageTypeClassStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
    ScStorageTypeClassStorageUsageGetFilterMethod thisMethod = new ScStorageTypeClassStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
    return thisMethod.RunMethod();
  }
  /// <summary>
  /// Returns the request without running it, so the caller can change HistoricalFilter or
  /// ObjectInstanceId before calling RunMethod.
  /// </summary>
  public static ScStorageTypeClassStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
    ScStorageTypeClassStorageUsageGetFilterMethod thisMethod = new ScStorageTypeClassStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
    return thisMethod;
  }
  /// <summary>
  /// Each association lookup sends its own call, keyed by this object's InstanceId.
  /// </summary>
  public ScStorageTypeClass GetScStorageTypeClass(BaseDraneVioApiService s) {
    ScStorageTypeClassStorageUsageScStorageTypeClassAssociation thisAssociation = new ScStorageTypeClassStorageUsageScStorageTypeClassAssociation(s, InstanceId);
    return thisAssociation.RunMethod();
  }
  public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
    ScStorageTypeClassStorageUsageStorageCenterAssociation thisAssociation = new ScStorageTypeClassStorageUsageStorageCenterAssociation(s, InstanceId);
    return thisAssociation.RunMethod();
  }
}
}
