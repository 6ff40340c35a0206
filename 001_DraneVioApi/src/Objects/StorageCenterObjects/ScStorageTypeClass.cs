/*
 * Models a storage type class on a storage center, with one nested request class for each remote
 * method (Get, GetHistoricalStorageUsage, GetList, Modify) and one for each association
 * (DiskFolder, StorageCenter, StorageUsage, StorageGrowth). Each request keeps its parameters as
 * strings under attribute names through PutStringDirect and GetStringDirect. Static attribute
 * descriptors convert typed values to and from those strings. RunMethod then passes the request to
 * inherited run helpers, which return parsed objects. The outer class exposes read-only properties
 * parsed the same way, plus instance helpers that build each request from this object's
 * InstanceId.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
public class ScStorageTypeClass : DraneVioApiBaseStorageCenterObject
{
 

 /// <summary>
 /// Request for a single storage type class by ID. Unlike the other requests, it stores the ID
 /// under its own nested gInstanceId descriptor, and its InstanceId property reads and writes
 /// through that same descriptor.
 /// </summary>
 public class ScStorageTypeClassGetMethod : DraneVioApiMethod
 {
  public static readonly string methodName = "Get";

  public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
  

  public ScStorageTypeClassGetMethod(BaseDraneVioApiService s, string instanceId):base(s)
  {
   // Goes through the property setter, so the ID is converted by gInstanceId.ToString before it is
   // stored.
   InstanceId = instanceId;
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
  /// The reply is parsed into a new ScStorageTypeClass, separate from any object the caller already
  /// holds.
  /// </summary>
  public ScStorageTypeClass RunMethod()
  {
   return RunObjectMethod<ScStorageTypeClass>();
  }
  
  public string InstanceId
  {
   get { return gInstanceId.ParseString( GetStringDirect(gInstanceId.GetName())); }
   set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
  }
  
 }

         
 public class ScStorageTypeClassGetHistoricalStorageUsageMethod : DraneVioApiMethod
 {
  public static readonly string methodName = "GetHistoricalStorageUsage";

  

  public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
  

  public ScStorageTypeClassGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter):base(s)
  {
   // The instance ID is written under the shared DraneVioApiObject key rather than a method-level
   // attribute, so InstanceId below must read through that same key.
   PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
   HistoricalFilter = historicalFilter;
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
  /// Copies the returned collection into an array sized exactly to tt.Count, in the collection's
  /// enumeration order. For example, three usage records give an array of length 3 filled at
  /// indexes 0, 1 and 2. An empty result gives a zero-length array.
  /// </summary>
  public ScStorageTypeClassStorageUsage[] RunMethod()
  {
   ICollection<ScStorageTypeClassStorageUsage> tt = RunObjectListMethod<ScStorageTypeClassStorageUsage>();
   ScStorageTypeClassStorageUsage[] res = new ScStorageTypeClassStorageUsage[tt.Count];
   int index = 0;
   foreach(ScStorageTypeClassStorageUsage i in tt)
   {
    res[index++] = i;
   }
   return res;
  }
  
  /// <summary>
  /// There is no setter, so the ID can only be supplied through the constructor.
  /// </summary>
  public string InstanceId
  {
   get { return DraneVioApiObject.gInstanceId.ParseString( GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
  }

  /// <summary>
  /// The filter is stored as a string under the HistoricalFilter key and parsed back on each read,
  /// so a read returns a parsed value rather than the instance that was assigned.
  /// </summary>
  public HistoricalFilter HistoricalFilter
  {
   get { return gHistoricalFilter.ParseString( GetStringDirect(gHistoricalFilter.GetName())); }
   set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
  }
  
 }

 /// <summary>
 /// Request for many storage type classes. Filter handling is overridden so that any non-null
 /// filter is checked against this object's attribute list on both write and read.
 /// </summary>
 public class ScStorageTypeClassGetListMethod : GetListDraneVioApiMethod
 {
  public static readonly string methodName = "GetList";

  public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
  
  
  public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
  
  public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

  
  
  
  public ScStorageTypeClassGetListMethod(BaseDraneVioApiService s, GetListFilter filter):base(s, filter)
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

  public ScStorageTypeClass[] RunMethod()
  {
   ICollection<ScStorageTypeClass> tt = RunObjectListMethod<ScStorageTypeClass>();
   ScStorageTypeClass[] res = new ScStorageTypeClass[tt.Count];
   int index = 0;
   foreach(ScStorageTypeClass i in tt)
   {
    res[index++] = i;
   }
   return res;
  }
  
  public override GetListFilter GetFilter()
  {
   // A missing or null stored filter skips the column check and is returned as is.
   GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
   if (f != null)
   {
    // The check uses ScStorageTypeClass.columns, the same list GetAttributeList returns, so it
    // covers inherited attributes such as gScSerialNumber.
    CheckFilterList(f, ScStorageTypeClass.columns);
   }
   return f;
  }

  public override void SetFilter(GetListFilter obj)
  {
   if (obj != null)
   {
    // Checking before storing means a filter is validated before anything is written for it.
    CheckFilterList(obj, ScStorageTypeClass.columns);
   }
   // A null filter is also written, through gFilter.ToString(null).
   PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
  }
  
  /// <summary>
  /// Pagination and Sort are stored under their own keys only when the caller assigns them.
  /// </summary>
  public GetListPagination Pagination
  {
   get { return gPagination.ParseString( GetStringDirect(gPagination.GetName())); }
   set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
  }
  
  public GetListSort Sort
  {
   get { return gSort.ParseString( GetStringDirect(gSort.GetName())); }
   set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
  }
 }

 /// <summary>
 /// Request that changes a storage type class. Enabled is the only settable parameter, and nothing
 /// is sent until RunMethod or the async pair is called.
 /// </summary>
 public class ScStorageTypeClassModifyMethod : DraneVioApiMethod
 {
  public static readonly string methodName = "Modify";

  

  /// <summary>
  /// This descriptor belongs to the request and is separate from the outer class's gEnabled,
  /// although it is built with the same arguments.
  /// </summary>
  public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
  

  public ScStorageTypeClassModifyMethod(BaseDraneVioApiService s, string instanceId):base(s)
  {
   // Stored under the shared DraneVioApiObject key, matching the read in InstanceId below.
   PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
  }

  public override string GetObjectName()
  {
   return objectName;
  }
  public override string GetMethodName()
  {
   return methodName;
  }

  public ScStorageTypeClass RunMethod()
  {
   return RunObjectMethod<ScStorageTypeClass>();
  }
  /// <summary>
  /// Starts the request and immediately finishes it with the returned control. A caller that wants
  /// to do other work in between should call StartMethodAsync and FinishMethodAsync itself.
  /// </summary>
  public ScStorageTypeClass RunMethodAsync()
  {


   ApiAsyncControl control = StartMethodAsync();
   return FinishMethodAsync(control);
  }

  /// <summary>
  /// The control passed in should be the one returned by StartMethodAsync on this request.
  /// </summary>
  public ScStorageTypeClass FinishMethodAsync(ApiAsyncControl control)
  {
   return CompleteTaskObject<ScStorageTypeClass>(control);
  }

  public ApiAsyncControl StartMethodAsync()
  {
   return StartMethodAsyncPrivate();
  }

  public string InstanceId
  {
   get { return DraneVioApiObject.gInstanceId.ParseString( GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
  }

  public bool Enabled
  {
   get { return gEnabled.ParseString( GetStringDirect(gEnabled.GetName())); }
   set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
  }
  
 }
 
 /// <summary>
 /// The association classes each follow one pattern. They hold the owner's instance ID, use
 /// methodName as the association name, and RunMethod fetches the related object with GetObject.
 /// </summary>
 public class ScStorageTypeClassDiskFolderAssociation: DraneVioApiAssociation
 {
  public const string methodName = "DiskFolder";

  
  /// <summary>
  /// The internal overload takes the ID from an existing object instead of a raw string.
  /// </summary>
  internal ScStorageTypeClassDiskFolderAssociation(BaseDraneVioApiService s, DraneVioApiObject api):base(s, api.InstanceId)
  {
  }

  public ScStorageTypeClassDiskFolderAssociation(BaseDraneVioApiService s, string instanceId):base(s, instanceId)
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

  public ScDiskFolder RunMethod()
  {
   return GetObject<ScDiskFolder>();
  }
 }

 public class ScStorageTypeClassStorageCenterAssociation: DraneVioApiAssociation
 {
  public const string methodName = "StorageCenter";

  
  internal ScStorageTypeClassStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api):base(s, api.InstanceId)
  {
  }

  public ScStorageTypeClassStorageCenterAssociation(BaseDraneVioApiService s, string instanceId):base(s, instanceId)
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

  public StorageCenter RunMethod()
  {
   return GetObject<StorageCenter>();
  }
 }

 public class ScStorageTypeClassStorageUsageAssociation: DraneVioApiAssociation
 {
  public const string methodName = "StorageUsage";

  
  internal ScStorageTypeClassStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api):base(s, api.InstanceId)
  {
  }

  public ScStorageTypeClassStorageUsageAssociation(BaseDraneVioApiService s, string instanceId):base(s, instanceId)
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

  public ScStorageTypeClassStorageUsage RunMethod()
  {
   return GetObject<ScStorageTypeClassStorageUsage>();
  }
 }

 public class ScStorageTypeClassStorageGrowthAssociation: DraneVioApiAssociation
 {
  public const string methodName = "StorageGrowth";

  
  internal ScStorageTypeClassStorageGrowthAssociation(BaseDraneVioApiService s, DraneVioApiObject api):base(s, api.InstanceId)
  {
  }

  public ScStorageTypeClassStorageGrowthAssociation(BaseDraneVioApiService s, string instanceId):base(s, instanceId)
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

  public ScStorageTypeClassStorageGrowth RunMethod()
  {
   return GetObject<ScStorageTypeClassStorageGrowth>();
  }
 }






 /// <summary>
 /// Descriptors for this object's own fields. Each one supplies a key name for GetStringDirect and
 /// a parser from the stored string to the typed value.
 /// </summary>
 public static readonly IntApiAttribute gClassIndex = new IntApiAttribute("ClassIndex", 10, false, 0, -1, "Class Index");
 public static readonly BooleanApiAttribute gConfigured = new BooleanApiAttribute("Configured", 10, false, "Configured");
 public static readonly EnumApiAttribute<DiskTierEnum> gDiskTier = new EnumApiAttribute<DiskTierEnum>("DiskTier", 10, false, DiskTierEnum.GetList(), "Disk Tier");
 public static readonly EnumApiAttribute<DiskTrackEnum> gDiskTrack = new EnumApiAttribute<DiskTrackEnum>("DiskTrack", 15, false, DiskTrackEnum.GetList(), "Disk Track");
 public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
 public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");
 /// <summary>
 /// The character array lists '&lt;', '&gt;' and '&amp;' for the Name descriptor.
 /// </summary>
 public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 25, false, int.MinValue, -1, new char[]{'<','>', '&'}, "Name");
 public static readonly EnumApiAttribute<RaidLevelEnum> gRaidLevel = new EnumApiAttribute<RaidLevelEnum>("RaidLevel", 15, false, RaidLevelEnum.GetList(), "RAID Level");
 public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType>("StorageType", 20, false, "Storage Type");
 public static readonly IntApiAttribute gStorageTypeIndex = new IntApiAttribute("StorageTypeIndex", 20, false, 0, -1, "Storage Type Index");
 public static readonly ObjectApiAttribute<ScStorageTypeTier> gStorageTypeTier = new ObjectApiAttribute<ScStorageTypeTier>("StorageTypeTier", 20, false, "Storage Type Tier");
 public static readonly IntApiAttribute gTierNumber = new IntApiAttribute("TierNumber", 10, false, 0, -1, "Tier Number");

 /// <summary>
 /// Built from the nested classes' methodName fields, so renaming a method there updates this list
 /// too.
 /// </summary>
 public static readonly string[] methodNameList = new string[] { 
  ScStorageTypeClassGetMethod.methodName,
ScStorageTypeClassGetHistoricalStorageUsageMethod.methodName,
ScStorageTypeClassGetListMethod.methodName,
ScStorageTypeClassModifyMethod.methodName
   };

 /// <summary>
 /// Plain string literals that must be kept in step by hand with the methodName constants of the
 /// four association classes.
 /// </summary>
 public static readonly string[] associationNameList = new string[] { 
  "DiskFolder",
"StorageCenter",
"StorageUsage",
"StorageGrowth"
   };

 
 public const string objectName = "ScStorageTypeClass";

 public override IDraneVioApiAttribute[] GetAttributeList()
 {
  return columns;
 }

 public override string GetObjectName()
 {
  return objectName;
 }
 /// <summary>
 /// Static field initializers run in textual order, so this array sees the descriptors declared
 /// above it already set. Moving it above them would fill it with nulls. It also lists inherited
 /// descriptors such as gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber, and
 /// GetList filters are validated against it.
 /// </summary>
 private static readonly IDraneVioApiAttribute[] columns =
 {   gClassIndex, gConfigured, gDiskTier, gDiskTrack, gEnabled, gIndex, gInstanceId, gInstanceName, gName, gObjectType, gRaidLevel, gScName, gScSerialNumber, gStorageType, gStorageTypeIndex, gStorageTypeTier, gTierNumber};

 
 /// <summary>
 /// Like the other properties here, this has no setter. Its value comes from whatever attributes
 /// were loaded into the object and is parsed on every read.
 /// </summary>
 public long ClassIndex
 {
  get { return gClassIndex.ParseString(GetStringDirect(gClassIndex.GetName())); }
 }
 
 public bool Configured
 {
  get { return gConfigured.ParseString(GetStringDirect(gConfigured.GetName())); }
 }
 
 public DiskTierEnum DiskTier
 {
  get { return gDiskTier.ParseString(GetStringDirect(gDiskTier.GetName())); }
 }
 
 public DiskTrackEnum DiskTrack
 {
  get { return gDiskTrack.ParseString(GetStringDirect(gDiskTrack.GetName())); }
 }
 
 public bool Enabled
 {
  get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
 }
 
 public long Index
 {
  get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
 }
 
 public string Name
 {
  get { return gName.ParseString(GetStringDirect(gName.GetName())); }
 }
 
 public RaidLevelEnum RaidLevel
 {
  get { return gRaidLevel.ParseString(GetStringDirect(gRaidLevel.GetName())); }
 }
 
 /// <summary>
 /// Returns an instance reference parsed from the stored string, not a fully loaded ScStorageType.
 /// Fetching the full object needs a separate Get.
 /// </summary>
 public DraneVioApiObjectInstance<ScStorageType> StorageType
 {
  get { return gStorageType.ParseString(GetStringDirect(gStorageType.GetName())); }
 }
 
 public long StorageTypeIndex
 {
  get { return gStorageTypeIndex.ParseString(GetStringDirect(gStorageTypeIndex.GetName())); }
 }
 
 public DraneVioApiObjectInstance<ScStorageTypeTier> StorageTypeTier
 {
  get { return gStorageTypeTier.ParseString(GetStringDirect(gStorageTypeTier.GetName())); }
 }
 
 public long TierNumber
 {
  get { return gTierNumber.ParseString(GetStringDirect(gTierNumber.GetName())); }
 }
 
 /// <summary>
 /// Returns a fresh copy and leaves this object unchanged. Use Update to refresh this object
 /// itself.
 /// </summary>
 public ScStorageTypeClass Get(BaseDraneVioApiService s)
 {
  ScStorageTypeClassGetMethod m = new ScStorageTypeClassGetMethod(s, InstanceId);
  return m.RunMethod();
 }

 /// <summary>
 /// Copies the fetched attributes into this object with CloneAttributes, so existing references to
 /// it see the new values.
 /// </summary>
 public void Update(BaseDraneVioApiService s)
 {
  ScStorageTypeClassGetMethod m = new ScStorageTypeClassGetMethod(s, InstanceId);
  CloneAttributes(m.RunMethod());
 }

 /// <summary>
 /// Builds a lightweight reference from ID, name and object type alone, without a server call.
 /// </summary>
 public DraneVioApiObjectInstance<ScStorageTypeClass> GetInstance()
 {
  return new DraneVioApiObjectInstance<ScStorageTypeClass>(InstanceId, InstanceName, ObjectType);
 }

 public static ScStorageTypeClass Get(BaseDraneVioApiService s, string instanceId)
 {
  ScStorageTypeClassGetMethod m = new ScStorageTypeClassGetMethod( s, instanceId);
  return m.RunMethod();
 }
 
 /// <summary>
 /// Runs the historical query at once for this object's ID and returns the records as an array.
 /// </summary>
 public ScStorageTypeClassStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
 {
  ScStorageTypeClassGetHistoricalStorageUsageMethod m = new ScStorageTypeClassGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
  return m.RunMethod();
 }
 
 /// <summary>
 /// Returns the request unrun, so the caller can change HistoricalFilter before calling RunMethod.
 /// </summary>
 public ScStorageTypeClassGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
 {
  ScStorageTypeClassGetHistoricalStorageUsageMethod m = new ScStorageTypeClassGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
  return m;
 }
 /// <summary>
 /// Builds and runs a GetList request at once. The filter is checked against columns through the
 /// request's SetFilter path.
 /// </summary>
 public static ScStorageTypeClass[] GetList(BaseDraneVioApiService s, GetListFilter filter)
 {
  ScStorageTypeClassGetListMethod m = new ScStorageTypeClassGetListMethod( s, filter);
  return m.RunMethod();
 }

 /// <summary>
 /// The caller sets Enabled on the returned request and then runs it. This object's own properties
 /// do not change unless Update is called afterwards.
 /// </summary>
 public ScStorageTypeClassModifyMethod GetModifyMethod(BaseDraneVioApiService s)
 {
  ScStorageTypeClassModifyMethod m = new ScStorageTypeClassModifyMethod(s, InstanceId);
  return m;
 }
 
 /// <summary>
 /// Each association helper passes this object's InstanceId and returns the related object from a
 /// separate request.
 /// </summary>
 public ScDiskFolder GetDiskFolder(BaseDraneVioApiService s)
 {
  ScStorageTypeClassDiskFolderAssociation m = new ScStorageTypeClassDiskFolderAssociation(s, InstanceId);
  return m.RunMethod();
 }
 public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
 {
  ScStorageTypeClassStorageCenterAssociation m = new ScStorageTypeClassStorageCenterAssociation(s, InstanceId);
  return m.RunMethod();
 }
 public ScStorageTypeClassStorageUsage GetStorageUsage(BaseDraneVioApiService s)
 {
  ScStorageTypeClassStorageUsageAssociation m = new ScStorageTypeClassStorageUsageAssociation(s, InstanceId);
  return m.RunMethod();
 }
 public ScStorageTypeClassStorageGrowth GetStorageGrowth(BaseDraneVioApiService s)
 {
  ScStorageTypeClassStorageGrowthAssociation m = new ScStorageTypeClassStorageGrowthAssociation(s, InstanceId);
  return m.RunMethod();
 }

 /// <summary>
 /// Builds a filter with a single condition on gScSerialNumber and runs it through GetList. That
 /// attribute is in columns, so the filter passes the column check.
 /// </summary>
 public static ScStorageTypeClass[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
 {
  GetListFilter f = new GetListFilter();
  f.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
  return GetList(s, f);
 }
 
}
}
