/*
 * Models one disk storage usage record: allocated, free, spare and total space, plus an index and
 * a time. Each value is stored as a string under its attribute's name and parsed on read by the
 * static attribute descriptors. The nested method classes store their parameters the same way and
 * build "Get" and "GetFilter" requests, which they run through the service passed in. The nested
 * association classes start from an instance id and fetch the related ScDisk or StorageCenter. The
 * outer methods create these request objects, using this object's InstanceId or a given id, and
 * run them.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects {
  public class ScDiskStorageUsage : DraneVioApiBaseStorageCenterObject {
    public const string objectName = "ScDiskStorageUsage";

    /// <summary>
    /// Each descriptor's first argument is the key under which GetStringDirect finds the raw value,
    /// and it also ties the descriptor to the property of the same name.
    /// </summary>
    public static readonly SizeApiAttribute gAllocatedSpace = new SizeApiAttribute("AllocatedSpace", 14, false, "Allocated Space");
    public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 10, false, "Free Space");
    public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
    public static readonly SizeApiAttribute gSpareSpace = new SizeApiAttribute("SpareSpace", 20, false, "Spare Space");
    public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
    public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 16, false, "Total Space");

    public static readonly string [] methodNameList = { ScDiskStorageUsageGetMethod.methodName, ScDiskStorageUsageGetFilterMethod.methodName };
    public static readonly string [] associationNameList = { ScDiskStorageUsageScDiskAssociation.methodName, ScDiskStorageUsageStorageCenterAssociation.methodName };

    /// <summary>
    /// The column set adds the inherited descriptors (instance id and name, object type, SC name
    /// and serial number) to the ones declared here.
    /// </summary>
    private static readonly IDraneVioApiAttribute [] columns = new IDraneVioApiAttribute [] {
      gAllocatedSpace, gFreeSpace, gIndex, gInstanceId, gInstanceName, gObjectType, gScName, gScSerialNumber, gSpareSpace, gTime, gTotalSpace };
    /// <summary>
    /// Returns this shared static array itself, not a copy, so every instance reports the same
    /// array.
    /// </summary>
    public override IDraneVioApiAttribute [] GetAttributeList() {
      return columns;
    }

    public override string GetObjectName() {
      return objectName;
    }

    public class ScDiskStorageUsageGetMethod : DraneVioApiMethod {
      public static readonly string methodName = "Get";

      /// <summary>
      /// Inside this nested class, this field hides the outer class's inherited gInstanceId, so
      /// InstanceId below reads and writes under this descriptor.
      /// </summary>
      public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

      /// <summary>
      /// Assigning through the property turns the id into its string form and stores it in the
      /// request's parameter store, where running the method can read it.
      /// </summary>
      public ScDiskStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
        InstanceId = instanceId;
      }

      public override string GetObjectName() {
        return objectName;
      }

      public override string GetMethodName() {
        return methodName;
      }

      /// <summary>
      /// Hands the request to the base class's RunObjectMethod, which returns a single
      /// ScDiskStorageUsage.
      /// </summary>
      public ScDiskStorageUsage RunMethod() {
        return RunObjectMethod<ScDiskStorageUsage>();
      }

      public string InstanceId {
        get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
        set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
      }
    }

    public class ScDiskStorageUsageGetFilterMethod : DraneVioApiMethod {
      public static readonly string methodName = "GetFilter";

      public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
      public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

      public ScDiskStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s) {
        HistoricalFilter = historicalFilter;
        ObjectInstanceId = objectInstanceId;
      }

      public override string GetObjectName() {
        return objectName;
      }

      public override string GetMethodName() {
        return methodName;
      }

      /// <summary>
      /// The array is sized to list.Count and filled in list order, with count as the write index.
      /// An empty result gives a zero-length array.
      /// </summary>
      public ScDiskStorageUsage [] RunMethod() {
        var list = RunObjectListMethod<ScDiskStorageUsage>();
        var objectArray = new ScDiskStorageUsage[list.Count];
        var count = 0;
        foreach(ScDiskStorageUsage obj in list) {
          objectArray[count++] = obj;
        }
        return objectArray;
      }

      /// <summary>
      /// The filter is kept only in string form, so the getter rebuilds it with ParseString on
      /// every read instead of returning the object that was assigned.
      /// </summary>
      public HistoricalFilter HistoricalFilter {
        get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
        set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
      }

      public string ObjectInstanceId {
        get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
        set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
      }
    }

    public class ScDiskStorageUsageScDiskAssociation : DraneVioApiAssociation {
      public const string methodName = "ScDisk";

      /// <summary>
      /// Takes the instance id from an existing API object, so callers inside the library can start
      /// the association from a loaded object.
      /// </summary>
      internal ScDiskStorageUsageScDiskAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

      public ScDiskStorageUsageScDiskAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

      public override string GetObjectName() {
        return objectName;
      }

      public override string GetMethodName() {
        return methodName;
      }

      /// <summary>
      /// The result is the ScDisk linked to the instance id given at construction.
      /// </summary>
      public ScDisk RunMethod() {
        return GetObject<ScDisk>();
      }
    }

    public class ScDiskStorageUsageStorageCenterAssociation : DraneVioApiAssociation {
      public const string methodName = "StorageCenter";

      internal ScDiskStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

      public ScDiskStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

      public override string GetObjectName() {
        return objectName;
      }

      public override string GetMethodName() {
        return methodName;
      }

      public StorageCenter RunMethod() {
        return GetObject<StorageCenter>();
      }
    }

    /// <summary>
    /// These properties have no setters, so their values come only from data loaded into the object
    /// or copied in by Update.
    /// </summary>
    public StorageSize AllocatedSpace {
      get { return gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName())); }
    }

    public StorageSize FreeSpace {
      get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }
    }

    public long Index {
      get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
    }

    public StorageSize SpareSpace {
      get { return gSpareSpace.ParseString(GetStringDirect(gSpareSpace.GetName())); }
    }

    public System.DateTime Time {
      get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
    }

    public StorageSize TotalSpace {
      get { return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); }
    }

    /// <summary>
    /// Fetches a fresh copy by this object's InstanceId and returns it, leaving this object
    /// unchanged.
    /// </summary>
    public ScDiskStorageUsage Get(BaseDraneVioApiService s) {
      var method = new ScDiskStorageUsageGetMethod(s, InstanceId);
      return method.RunMethod();
    }

    /// <summary>
    /// Unlike Get, this copies the fetched attributes into this object through CloneAttributes, so
    /// existing references see the new values.
    /// </summary>
    public void Update(BaseDraneVioApiService s) {
      var method = new ScDiskStorageUsageGetMethod(s, InstanceId);
      CloneAttributes(method.RunMethod());
    }

    /// <summary>
    /// Builds a typed reference from only the id, name and type, not the usage figures.
    /// </summary>
    public DraneVioApiObjectInstance<ScDiskStorageUsage> GetInstance() {
      return new DraneVioApiObjectInstance<ScDiskStorageUsage>(InstanceId, InstanceName, ObjectType);
    }

    public static ScDiskStorageUsage Get(BaseDraneVioApiService s, string instanceId) {
      var method = new ScDiskStorageUsageGetMethod(s, instanceId);
      return method.RunMethod();
    }

    /// <summary>
    /// Builds a GetFilter request and runs it at once, returning every usage record the filter
    /// matches for objectInstanceId.
    /// </summary>
    public static ScDiskStorageUsage [] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
      var method = new ScDiskStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
      return method.RunMethod();
    }

    /// <summary>
    /// Returns the request without running it, so a caller can change HistoricalFilter or
    /// ObjectInstanceId before calling RunMethod.
    /// </summary>
    public static ScDiskStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
      var method = new ScDiskStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
      return method;
    }

    /// <summary>
    /// Both association helpers use this object's InstanceId as the starting point, so they need an
    /// object that has an id.
    /// </summary>
    public ScDisk GetScDisk(BaseDraneVioApiService s) {
      var association = new ScDiskStorageUsageScDiskAssociation(s, InstanceId);
      return association.RunMethod();
    }

    public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
      var association = new ScDiskStorageUsageStorageCenterAssociation(s, InstanceId);
      return association.RunMethod();
    }
  }
}
