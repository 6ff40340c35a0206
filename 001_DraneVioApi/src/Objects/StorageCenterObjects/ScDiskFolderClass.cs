/*
 * Client-side model of a disk folder on a storage center. It reads its attribute values from a
 * string store through static descriptors, and nested method and association classes each pair the
 * shared object name with a call name and run a remote call through a BaseDraneVioApiService. The
 * instance helpers (Get, Update, GetDiskList and the like) build one of these nested classes from
 * this object's InstanceId and run it. The static helpers do the same from an explicit id or
 * filter. The columns array collects the attribute descriptors; GetAttributeList returns it, and
 * GetList filters are checked against it.
 */
using System;

using StorApi = DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
namespace DraneVio.Api.Objects.StorageCenterObjects {
  public class ScDiskFolderClass : DraneVioApiBaseStorageCenterObject {
    /// <summary>
    /// Hands back the static columns array itself, not a copy, so every instance and caller shares
    /// one array.
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() {
      return columns;
    }

    /// <summary>
    /// The Get, GetHistoricalStorageUsage, GetList and Modify method classes and all three
    /// association classes return this constant from GetObjectName, so changing it retargets every
    /// call in the class at once.
    /// </summary>
    public const string objectName = "ScDiskFolderClass";
    public override string GetObjectName() {
      return objectName;
    }


    /// <summary>
    /// The association class names are repeated below as string literals rather than taken from
    /// their methodName constants, so renaming an association means editing both places.
    /// </summary>
    public static readonly string[] methodNameList = new string[] {
      ScDiskFolderClassGetMethod.methodName,
      ScDiskFolderClassGetHistoricalStorageUsageMethod.methodName,
      ScDiskFolderClassGetListMethod.methodName,
      ScDiskFolderClassModifyMethod.methodName,
    };

    public static readonly string[] associationNameList = new string[] {
      "DiskList",
      "StorageCenter",
      "StorageUsage",
    };

    /// <summary>
    /// A single-object fetch: the constructor stores the id through the public setter, and
    /// RunMethod parses the reply into a new ScDiskFolderClass.
    /// </summary>
    public class ScDiskFolderClassGetMethod
      : DraneVioApiMethod {
      public ScDiskFolderClassGetMethod(BaseDraneVioApiService s, string instanceId)
        : base(s) {
        InstanceId = instanceId;
      }

      public static readonly string methodName = "Get";
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }

      public ScDiskFolderClass RunMethod() {
        return RunObjectMethod<ScDiskFolderClass>();
      }

      public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
      /// <summary>
      /// The id lives in the method's string store under the descriptor's name; the getter parses
      /// it back and the setter serializes through the same descriptor.
      /// </summary>
      public string InstanceId {
        get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
        set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
      }
    }
    // Get the specified Disk Folder
    public ScDiskFolderClass Get(BaseDraneVioApiService s) {
      // This builds and returns a separate object; the attributes of this instance stay as they
      // were.
      ScDiskFolderClassGetMethod m = new ScDiskFolderClassGetMethod(s, InstanceId);
      return m.RunMethod();
    }
    // Update the specified Disk Folder
    public void Update(BaseDraneVioApiService s) {
      // This makes the same call as Get, but CloneAttributes copies the fresh values into this
      // instance, so code already holding this reference sees them.
      ScDiskFolderClassGetMethod m = new ScDiskFolderClassGetMethod(s, InstanceId);
      CloneAttributes(m.RunMethod());
    }
    // Return the smaller instance version of the Disk Folder
    public DraneVioApiObjectInstance<ScDiskFolderClass> GetInstance() {
      // This is built only from values already loaded, with no server call, so it reflects
      // whatever id, name and type this object currently holds.
      return new DraneVioApiObjectInstance<ScDiskFolderClass>(InstanceId, InstanceName, ObjectType);
    }
    // static version of Get
    public static ScDiskFolderClass Get(BaseDraneVioApiService s, string instanceId) {
      // This is for callers that have only an id string and no loaded object.
      ScDiskFolderClassGetMethod m = new ScDiskFolderClassGetMethod(s, instanceId);
      return m.RunMethod();
    }


    public class ScDiskFolderClassGetHistoricalStorageUsageMethod
      : DraneVioApiMethod {
      public ScDiskFolderClassGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter)
        : base(s) {
        // The id is written straight into the store because this class's InstanceId property has
        // no setter.
        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
        HistoricalFilter = historicalFilter;
      }

      public static readonly string methodName = "GetHistoricalStorageUsage";
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }

      public ScDiskFolderClassStorageUsage[] RunMethod() {
        // The list result is copied into an array of exactly its Count, in enumeration order. For
        // example, three usage records fill indices 0, 1 and 2, and an empty reply gives a
        // zero-length array.
        var resultTmp = RunObjectListMethod<ScDiskFolderClassStorageUsage>();
        var resultArray = new ScDiskFolderClassStorageUsage[resultTmp.Count];
        int i = 0;
        foreach (var t in resultTmp) {
          resultArray[i++] = t;
        }
        return resultArray;
      }

      public string InstanceId {
        get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
      }
      /// <summary>
      /// The filter is held serialized as a string under the name HistoricalFilter, like every
      /// other argument of these method classes.
      /// </summary>
      public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
      public HistoricalFilter HistoricalFilter {
        get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
        set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
      }

    }
    /// <summary>
    /// This returns the call without running it, so the caller can change HistoricalFilter before
    /// RunMethod; RunGetHistoricalStorageUsage below builds the same call and runs it at once.
    /// </summary>
    public ScDiskFolderClassGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
      ScDiskFolderClassGetHistoricalStorageUsageMethod m = new ScDiskFolderClassGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
      return m;
    }
    public ScDiskFolderClassStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
      ScDiskFolderClassGetHistoricalStorageUsageMethod m = new ScDiskFolderClassGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
      return m.RunMethod();
    }


    public class ScDiskFolderClassGetListMethod
      : GetListDraneVioApiMethod {
      /// <summary>
      /// The filter is handed to the base constructor; Pagination and Sort are left unset here and
      /// can be assigned on the instance before RunMethod.
      /// </summary>
      public ScDiskFolderClassGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
        : base(s, filter) {
      }

      public static readonly string methodName = "GetList";
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }

      public ScDiskFolderClass[] RunMethod() {
        var resultTmp = RunObjectListMethod<ScDiskFolderClass>();
        var resultArray = new ScDiskFolderClass[resultTmp.Count];
        int i = 0;
        foreach (var t in resultTmp) {
          resultArray[i++] = t;
        }
        return resultArray;
      }


      public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

      public override GetListFilter GetFilter() {
        // The stored string is parsed first, and only a non-null filter is checked against this
        // class's columns. A null result is returned without any check.
        var result = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
        if (result != null)
          DraneVioApiObject.CheckFilterList(result, ScDiskFolderClass.columns);
        return result;
      }

      public override void SetFilter(GetListFilter obj) {
        // The check runs before the write, so the stored filter string is replaced only after
        // CheckFilterList returns. A null filter skips the check and is still serialized.
        if (obj != null)
          DraneVioApiObject.CheckFilterList(obj, ScDiskFolderClass.columns);
        PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
      }

      public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
      /// <summary>
      /// Pagination and Sort use the same serialize-on-set and parse-on-get pattern as the filter,
      /// so reading one returns a freshly parsed value rather than a stored reference.
      /// </summary>
      public GetListPagination Pagination {
        get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
        set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
      }
      public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
      public GetListSort Sort {
        get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
        set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
      }
    }
    // Get list of all Disk Folders
    public static ScDiskFolderClass[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
      // The filter is passed through unchanged, so a null filter reaches the GetList constructor
      // as null.
      ScDiskFolderClassGetListMethod m = new ScDiskFolderClassGetListMethod(s, filter);
      return m.RunMethod();
    }
    public static ScDiskFolderClass[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
      // The filter is built with one attribute condition on gScSerialNumber carrying the given
      // serial. For example, serial 12345 makes GetList run with a single ScSerialNumber condition
      // holding 12345.
      var filter = new GetListFilter();
      filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
      return GetList(s, filter);
    }
    public ScDiskFolderClassModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
      // The Modify call is returned unrun, bound to this object's InstanceId, so the caller
      // chooses between RunMethod and the start and finish pair.
      ScDiskFolderClassModifyMethod m = new ScDiskFolderClassModifyMethod(s, InstanceId);
      return m;
    }




    public class ScDiskFolderClassModifyMethod
      : DraneVioApiMethod {
      public ScDiskFolderClassModifyMethod(BaseDraneVioApiService s, string instanceId)
        : base(s) {
        // As with the historical-usage call, the id goes straight into the store because
        // InstanceId here is read-only.
        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
      }

      public static readonly string methodName = "Modify";
      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }

      public ScDiskFolderClass RunMethod() {
        return RunObjectMethod<ScDiskFolderClass>();
      }

      public ScDiskFolderClass RunMethodAsync() {
        // Starting and then finishing straight away means the caller gets its result only after
        // the finish step completes. To do other work in between, call StartMethodAsync and later
        // pass its control to FinishMethodAsync.
        ApiAsyncControl c = StartMethodAsync();
        return FinishMethodAsync(c);
      }

      public ScDiskFolderClass FinishMethodAsync(ApiAsyncControl control) {
        // The control passed in is the one StartMethodAsync returned for this call;
        // CompleteTaskObject turns the finished task into a ScDiskFolderClass.
        return CompleteTaskObject<ScDiskFolderClass>(control);
      }

      public ApiAsyncControl StartMethodAsync() {
        return StartMethodAsyncPrivate();
      }

      public string InstanceId {
        get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
      }
    }

    /// <summary>
    /// For associations, methodName holds the association name. The internal constructor takes the
    /// id from an already loaded object, and the public one takes a raw id string.
    /// </summary>
    public class ScDiskFolderClassDiskListAssociation
      : DraneVioApiAssociation {
      public const string methodName = "DiskList";
      internal ScDiskFolderClassDiskListAssociation(BaseDraneVioApiService s,DraneVioApiObject api)
        : base(s,api.InstanceId) {
      }
      public ScDiskFolderClassDiskListAssociation(BaseDraneVioApiService s,string instanceId)
        : base(s, instanceId) {
      }


      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }


      public ScDisk[] RunMethod() {
        // GetObjectList's result is copied into an array of its Count in enumeration order, so an
        // empty disk list gives a zero-length array.
        var resultTmp = GetObjectList<ScDisk>();
        var resultArray = new ScDisk[resultTmp.Count];
        int i = 0;
        foreach (var t in resultTmp) {
          resultArray[i++] = t;
        }
        return resultArray;
      }
    }
    // Get the list of Disks for the Disk Folder
    public ScDisk[] GetDiskList(BaseDraneVioApiService s) {
      // The association is built from this object's InstanceId, so the id must already be loaded.
      ScDiskFolderClassDiskListAssociation m = new ScDiskFolderClassDiskListAssociation(s,InstanceId);
    return m.RunMethod();
    }


    public class ScDiskFolderClassStorageCenterAssociation
      : DraneVioApiAssociation {
      public const string methodName = "StorageCenter";
      internal ScDiskFolderClassStorageCenterAssociation(BaseDraneVioApiService s,DraneVioApiObject api)
        : base(s,api.InstanceId) {
      }
      public ScDiskFolderClassStorageCenterAssociation(BaseDraneVioApiService s,string instanceId)
        : base(s, instanceId) {
      }


      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }


      public StorageCenter RunMethod() {
        // Unlike DiskList, this association yields a single object through GetObject.
        return GetObject<StorageCenter>();
      }
    }
    // Get the Storage Center that the Disk Folder is part of
    public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
      // The Storage Center is looked up through the association using this folder's InstanceId,
      // not from the gScSerialNumber value held on this object.
      ScDiskFolderClassStorageCenterAssociation m = new ScDiskFolderClassStorageCenterAssociation(s,InstanceId);
    return m.RunMethod();
    }


    public class ScDiskFolderClassStorageUsageAssociation
      : DraneVioApiAssociation {
      public const string methodName = "StorageUsage";
      internal ScDiskFolderClassStorageUsageAssociation(BaseDraneVioApiService s,DraneVioApiObject api)
        : base(s,api.InstanceId) {
      }
      public ScDiskFolderClassStorageUsageAssociation(BaseDraneVioApiService s,string instanceId)
        : base(s, instanceId) {
      }


      public override string GetObjectName() {
        return objectName;
      }
      public override string GetMethodName() {
        return methodName;
      }


      public ScDiskFolderClassStorageUsage RunMethod() {
        // This returns the current usage as one record, while RunGetHistoricalStorageUsage returns
        // an array of records chosen by a filter.
        return GetObject<ScDiskFolderClassStorageUsage>();
      }
    }
    // Get the Storage Usage for the Disk Folder
    public ScDiskFolderClassStorageUsage GetStorageUsage(BaseDraneVioApiService s) {
      ScDiskFolderClassStorageUsageAssociation m = new ScDiskFolderClassStorageUsageAssociation(s,InstanceId);
    return m.RunMethod();
    }

    /// <summary>
    /// The attribute properties below have getters only; each parses the raw string stored under
    /// its descriptor's name on every read, so values change only when attributes are reloaded, as
    /// Update does.
    /// </summary>
    public static readonly ObjectApiAttribute<ScDiskClass> gDiskClass = new ObjectApiAttribute<ScDiskClass>("DiskClass", 20, false, "Disk Class");
    public DraneVioApiObjectInstance<ScDiskClass> DiskClass {
      // The getter returns a lightweight instance reference to the disk class, not a full object;
      // fetching the full object needs a separate call.
      get { return gDiskClass.ParseString(GetStringDirect(gDiskClass.GetName())); }
    }
    public static readonly IntApiAttribute gDiskClassIndex = new IntApiAttribute("DiskClassIndex", 15, false, 0, -1, "Disk Class Index");
    public long DiskClassIndex {
      get { return gDiskClassIndex.ParseString(GetStringDirect(gDiskClassIndex.GetName())); }
    }
    public static readonly IntApiAttribute gDiskCount = new IntApiAttribute("DiskCount", 11, false, 0, -1, "Disk Count");
    public long DiskCount {
      get { return gDiskCount.ParseString(GetStringDirect(gDiskCount.GetName())); }
    }
    public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>("DiskFolder", 20, false, "Disk Folder");
    public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder {
      // As with DiskClass, this gives only an instance reference to the related disk folder.
      get { return gDiskFolder.ParseString(GetStringDirect(gDiskFolder.GetName())); }
    }
    public static readonly IntApiAttribute gDiskFolderIndex = new IntApiAttribute("DiskFolderIndex", 15, false, 0, -1, "Disk Folder Index");
    public long DiskFolderIndex {
      get { return gDiskFolderIndex.ParseString(GetStringDirect(gDiskFolderIndex.GetName())); }
    }
    public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
    public long Index {
      get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
    }
    public static readonly IntApiAttribute gManagedCount = new IntApiAttribute("ManagedCount", 20, false, 0, -1, "Managed Count");
    public long ManagedCount {
      get { return gManagedCount.ParseString(GetStringDirect(gManagedCount.GetName())); }
    }
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, int.MinValue, -1, new char[] { '<', '>', '&' }, "Name");
    public string Name {
      get { return gName.ParseString(GetStringDirect(gName.GetName())); }
    }
    public static readonly IntApiAttribute gSpareCount = new IntApiAttribute("SpareCount", 20, false, 0, -1, "Spare Count");
    public long SpareCount {
      get { return gSpareCount.ParseString(GetStringDirect(gSpareCount.GetName())); }
    }
    public static readonly IntApiAttribute gSparingRatio = new IntApiAttribute("SparingRatio", 13, false, 1, 50, "Sparing Ratio");
    public long SparingRatio {
      get { return gSparingRatio.ParseString(GetStringDirect(gSparingRatio.GetName())); }
    }
    public static readonly IntApiAttribute gUnhealthyCount = new IntApiAttribute("UnhealthyCount", 20, false, 0, -1, "Unhealthy Count");
    public long UnhealthyCount {
      get { return gUnhealthyCount.ParseString(GetStringDirect(gUnhealthyCount.GetName())); }
    }

    /// <summary>
    /// Static field initializers run in textual order, so this array must stay after the
    /// descriptors it lists, or it would capture nulls. It also names the common descriptors
    /// gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber, which puts them in the
    /// list the filter checks receive, including the gScSerialNumber condition that
    /// GetListByStorageCenter builds.
    /// </summary>
    static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
      gDiskClass,
      gDiskClassIndex,
      gDiskCount,
      gDiskFolder,
      gDiskFolderIndex,
      gIndex,
      gInstanceId,
      gInstanceName,
      gManagedCount,
      gName,
      gObjectType,
      gScName,
      gScSerialNumber,
      gSpareCount,
      gSparingRatio,
      gUnhealthyCount,
    };
  }
}
