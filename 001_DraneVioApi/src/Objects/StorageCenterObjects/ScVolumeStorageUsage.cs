/*
 * Represents one volume storage-usage record as a map of raw strings, read through typed,
 * read-only properties. Each property looks up a stored string by the wire name of a static
 * attribute descriptor and parses it with that descriptor. Nested method classes (Get, GetFilter)
 * keep their request parameters in the same string storage and run through base-class helpers.
 * Nested association classes fetch the linked ScVolume or StorageCenter starting from this
 * record's InstanceId. Static helpers build and run these requests for callers that only hold an
 * id, and instance methods reuse the record's own InstanceId, with Update copying a fresh fetch
 * into the current object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
  /// <summary>
  /// Adds no stored fields of its own: every value lives in the base object's string storage and is
  /// reached through the descriptors declared below.
  /// </summary>
  public class ScVolumeStorageUsage : DraneVioApiBaseStorageCenterObject
  {
    /// <summary>
    /// Returned by GetObjectName on this class and on every nested method and association class, so
    /// each request built here carries the same object name.
    /// </summary>
    public const string objectName = "ScVolumeStorageUsage";
    /// <summary>
    /// Returns the shared static columns array itself, so every instance reports the same 28
    /// descriptors in the same order.
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
    public override string GetObjectName() { return objectName; }
    /// <summary>
    /// Each descriptor pairs a wire name (first argument), used as the storage key by the property
    /// getters, with a display label (last argument); the numeric and boolean arguments are passed
    /// through to the attribute constructors unchanged.
    /// </summary>
    public static readonly SizeApiAttribute           gActiveSpace                                   = new SizeApiAttribute(     "ActiveSpace",                                   11, false,                  "Active Space");
    public static readonly SizeApiAttribute           gActiveSpaceOnDisk                             = new SizeApiAttribute(     "ActiveSpaceOnDisk",                             20, false,                 "Active Space On Disk");
    public static readonly SizeApiAttribute           gActualSpace                                   = new SizeApiAttribute(     "ActualSpace",                                   11, false,                  "Actual Space");
    public static readonly SizeApiAttribute           gConfiguredSpace                               = new SizeApiAttribute(     "ConfiguredSpace",                               20, false,               "Configured Space");
    public static readonly SizeApiAttribute           gEstimatedDataReductionSpaceSavings            = new SizeApiAttribute(     "EstimatedDataReductionSpaceSavings",            34, false,   "Est. Data Reduction Space Savings");
    public static readonly SizeApiAttribute           gEstimatedDiskSpaceSavedByCompression          = new SizeApiAttribute(     "EstimatedDiskSpaceSavedByCompression",          36, false,  "Estimated Disk Space Saved By Compression");
    public static readonly SizeApiAttribute           gEstimatedDiskSpaceSavedByDeduplication        = new SizeApiAttribute(     "EstimatedDiskSpaceSavedByDeduplication",        38, false,"Estimated Disk Space Saved By Deduplication with Compression");
    /// <summary>
    /// The four double descriptors also receive 0 and -1, which go straight to DoubleApiAttribute.
    /// </summary>
    public static readonly DoubleApiAttribute         gEstimatedNonDeduplicatedToDuplicatedPageRatio = new DoubleApiAttribute(   "EstimatedNonDeduplicatedToDuplicatedPageRatio", 45, false, 0, -1, "Estimated Non-Deduplicated To Duplicated Page Ratio");
    public static readonly DoubleApiAttribute         gEstimatedPercentCompressed                    = new DoubleApiAttribute(   "EstimatedPercentCompressed",                    26, false, 0, -1,                    "Estimated Percent Compressed");
    public static readonly DoubleApiAttribute         gEstimatedPercentDeduplicated                  = new DoubleApiAttribute(   "EstimatedPercentDeduplicated",                  28, false, 0, -1,                  "Estimated Percent Deduplicated");
    public static readonly DoubleApiAttribute         gEstimatedUncompressedToCompressedPageRatio    = new DoubleApiAttribute(   "EstimatedUncompressedToCompressedPageRatio",    42, false, 0, -1,    "Estimated Uncompressed To Compressed Page Ratio");
    public static readonly SizeApiAttribute           gFreeSpace                                     = new SizeApiAttribute(     "FreeSpace",                                     10, false,                   "Free Space");
    /// <summary>
    /// The first extra bound passed here is int.MinValue (-2147483648), written as a long literal,
    /// even though the matching Index property returns long.
    /// </summary>
    public static readonly IntApiAttribute            gIndex                                         = new IntApiAttribute(      "Index",                                         20, false,          -2147483648L, -1L,                         "Index");
    /// <summary>
    /// Alone among these descriptors, Name is also given the character set '&lt;', '&gt;' and
    /// '&amp;' along with its bounds.
    /// </summary>
    public static readonly StringApiAttribute         gName                                          = new StringApiAttribute(   "Name",                                          20, false,          -2147483648L, -1L, new char[]{'<', '>', '&'},         "Name");
    public static readonly SizeApiAttribute           gRaidOverhead                                  = new SizeApiAttribute(     "RaidOverhead",                                  20, false,                  "RAID Overhead");
    /// <summary>
    /// Wire name and label differ here: the stored key is "ReplaySpace" while the label reads
    /// "Snapshot Overhead", so searching by label will not find the ReplaySpace property.
    /// </summary>
    public static readonly SizeApiAttribute           gReplaySpace                                   = new SizeApiAttribute(     "ReplaySpace",                                   11, false,              "Snapshot Overhead");
    public static readonly SizeApiAttribute           gSavingsVsRaidTen                              = new SizeApiAttribute(     "SavingsVsRaidTen",                              16, false,                "Savings vs RAID 10");
    public static readonly SizeApiAttribute           gSharedSpace                                   = new SizeApiAttribute(     "SharedSpace",                                   20, false,                     "Shared Space");
    public static readonly BooleanApiAttribute        gShowCompressionStats                          = new BooleanApiAttribute(  "ShowCompressionStats",                          20, false,            "Show Compression Stats");
    public static readonly BooleanApiAttribute        gShowDeduplicationStats                        = new BooleanApiAttribute(  "ShowDeduplicationStats",                        22, false,          "Show Deduplication Stats");
    public static readonly SizeApiAttribute           gSnapshotOverheadOnDisk                        = new SizeApiAttribute(     "SnapshotOverheadOnDisk",                        22, false,          "Snapshot Overhead On Disk");
    public static readonly DateTimeApiAttribute       gTime                                          = new DateTimeApiAttribute( "Time",                                          25, false,                             "Time");
    public static readonly SizeApiAttribute           gTotalDiskSpace                                = new SizeApiAttribute(     "TotalDiskSpace",                                14, false,                  "Total Disk Space");

    /// <summary>
    /// Built from the methodName fields of both nested method classes; a new method class appears
    /// in this list only if its name is added here as well.
    /// </summary>
    public static readonly string[] methodNameList = new string[]{
        ScVolumeStorageUsage.ScVolumeStorageUsageGetMethod.methodName,
        ScVolumeStorageUsage.ScVolumeStorageUsageGetFilterMethod.methodName
    };
    /// <summary>
    /// Association names come from const fields, while the method names above come from static
    /// readonly fields, so these two lists are filled differently at type initialisation.
    /// </summary>
    public static readonly string[] associationNameList = new string[]{
        ScVolumeStorageUsage.ScVolumeStorageUsageScVolumeAssociation.methodName,
        ScVolumeStorageUsage.ScVolumeStorageUsageStorageCenterAssociation.methodName
    };
    /// <summary>
    /// Mixes this class's 23 descriptors with five inherited ones (InstanceId, InstanceName and
    /// ObjectType from DraneVioApiObject, ScName and ScSerialNumber from the storage-center base),
    /// giving 28 entries kept in alphabetical order by name.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
      gActiveSpace,
      gActiveSpaceOnDisk,
      gActualSpace,
      gConfiguredSpace,
      gEstimatedDataReductionSpaceSavings,
      gEstimatedDiskSpaceSavedByCompression,
      gEstimatedDiskSpaceSavedByDeduplication,
      gEstimatedNonDeduplicatedToDuplicatedPageRatio,
      gEstimatedPercentCompressed,
      gEstimatedPercentDeduplicated,
      gEstimatedUncompressedToCompressedPageRatio,
      gFreeSpace,
      gIndex,
      DraneVioApiObject.gInstanceId,
      DraneVioApiObject.gInstanceName,
      gName,
      DraneVioApiObject.gObjectType,
      gRaidOverhead,
      gReplaySpace,
      gSavingsVsRaidTen,
      DraneVioApiBaseStorageCenterObject.gScName,
      DraneVioApiBaseStorageCenterObject.gScSerialNumber,
      gSharedSpace,
      gShowCompressionStats,
      gShowDeduplicationStats,
      gSnapshotOverheadOnDisk,
      gTime,
      gTotalDiskSpace,
    };
    /// <summary>
    /// A request object for fetching one record by id; its parameter lives in the method's own
    /// string storage, not in a C# field.
    /// </summary>
    public class ScVolumeStorageUsageGetMethod : DraneVioApiMethod
    {
      public ScVolumeStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
      {
        // Goes through the property setter, so the id is serialised by the descriptor and stored
        // under the key "InstanceId" before the request runs.
        this.InstanceId = instanceId;
      }
      public static readonly string methodName = "Get";
      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }
      /// <summary>
      /// Delegates to the base helper, which is expected to return a single ScVolumeStorageUsage
      /// built from the response.
      /// </summary>
      public ScVolumeStorageUsage RunMethod()
      {
        return this.RunObjectMethod<ScVolumeStorageUsage>(); 
      }
      /// <summary>
      /// Declared on the method class as a request-parameter descriptor, separate from the
      /// DraneVioApiObject.gInstanceId entry listed in columns.
      /// </summary>
      public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
      public string InstanceId
      {
        // The getter round-trips through storage: it reads the stored string and parses it again
        // rather than returning the value that was assigned.
        get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
        set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
      }
    }
    /// <summary>
    /// One-shot form of the Get request for callers that hold only an id; it creates and runs the
    /// method object in a single call.
    /// </summary>
    public static ScVolumeStorageUsage Get(BaseDraneVioApiService s, string instanceId)
    {
      ScVolumeStorageUsage.ScVolumeStorageUsageGetMethod method = new ScVolumeStorageUsage.ScVolumeStorageUsageGetMethod(s, instanceId);
      return method.RunMethod();
    }
    public class ScVolumeStorageUsageGetFilterMethod : DraneVioApiMethod
    {
      public ScVolumeStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
      {
        this.HistoricalFilter = historicalFilter;
        this.ObjectInstanceId = objectInstanceId;
      }
      public static readonly string methodName = "GetFilter";
      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }
      /// <summary>
      /// Copies the helper's collection into an array in enumeration order; an empty collection
      /// yields a zero-length array rather than null.
      /// </summary>
      public ScVolumeStorageUsage[] RunMethod()
      {
        ICollection<ScVolumeStorageUsage> resultCollection = this.RunObjectListMethod<ScVolumeStorageUsage>();
        // The array is sized from Count before the loop runs, so the collection has to yield
        // exactly Count items for every slot to be filled.
        ScVolumeStorageUsage[] resultArr = new ScVolumeStorageUsage[resultCollection.Count];
        int resultIndex = 0;
        foreach (ScVolumeStorageUsage result in resultCollection)
        {
          resultArr[resultIndex++] = result;
        }
        return resultArr;
      }
      /// <summary>
      /// The filter is stored as a string through the MethodObjectApiAttribute ToString and
      /// ParseString pair, in the same way as the scalar parameters.
      /// </summary>
      public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
      public HistoricalFilter HistoricalFilter
      {
        get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
        set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
      }
      /// <summary>
      /// The GetFilter method carries two parameters, the filter and the id of the object whose
      /// history is requested, both held under their own wire names.
      /// </summary>
      public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");
      public string ObjectInstanceId
      {
        get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
        set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
      }
    }
    /// <summary>
    /// Returns the method without running it, so a caller can change HistoricalFilter or
    /// ObjectInstanceId before calling RunMethod.
    /// </summary>
    public static ScVolumeStorageUsage.ScVolumeStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
    {
      ScVolumeStorageUsage.ScVolumeStorageUsageGetFilterMethod method = new ScVolumeStorageUsage.ScVolumeStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
      return method;
    }
    /// <summary>
    /// Same construction as GetGetFilterMethod, but it runs the request at once and returns the
    /// resulting array.
    /// </summary>
    public static ScVolumeStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
    {
      ScVolumeStorageUsage.ScVolumeStorageUsageGetFilterMethod method = new ScVolumeStorageUsage.ScVolumeStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
      return method.RunMethod();
    }
    /// <summary>
    /// Uses this record's InstanceId as the source of the association, so the record must already
    /// carry an id, for example from Get or GetFilter.
    /// </summary>
    public ScVolume GetScVolume(BaseDraneVioApiService s)
    {
      ScVolumeStorageUsage.ScVolumeStorageUsageScVolumeAssociation association = new ScVolumeStorageUsage.ScVolumeStorageUsageScVolumeAssociation(s, this.InstanceId);
      return association.RunMethod();
    }
    public class ScVolumeStorageUsageScVolumeAssociation : DraneVioApiAssociation
    {
      /// <summary>
      /// The internal overload takes an object and reads its InstanceId; the public overload takes
      /// the id string directly, and both reach the same base constructor.
      /// </summary>
      internal ScVolumeStorageUsageScVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
      public ScVolumeStorageUsageScVolumeAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
      public const string methodName = "ScVolume";
      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }
      public ScVolume RunMethod()
      {
        // The base helper resolves the object reached through the "ScVolume" association from the
        // stored instance id.
        return this.GetObject<ScVolume>();
      }
    } // class ScVolumeStorageUsageScVolumeAssociation
    /// <summary>
    /// Same pattern as GetScVolume, following the "StorageCenter" association from this record's
    /// InstanceId.
    /// </summary>
    public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
    {
      ScVolumeStorageUsage.ScVolumeStorageUsageStorageCenterAssociation association = new ScVolumeStorageUsage.ScVolumeStorageUsageStorageCenterAssociation(s, this.InstanceId);
      return association.RunMethod();
    }
    public class ScVolumeStorageUsageStorageCenterAssociation : DraneVioApiAssociation
    {
      internal ScVolumeStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
      public ScVolumeStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
      public const string methodName = "StorageCenter";
      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }
      public StorageCenter RunMethod()
      {
        return this.GetObject<StorageCenter>();
      }
    } // class ScVolumeStorageUsageStorageCenterAssociation
    /// <summary>
    /// Every getter reads the raw string on each call and parses it again; nothing is cached, and
    /// with no setters these values change only through Update or the base class.
    /// </summary>
    public StorageSize ActiveSpace { get { return gActiveSpace.ParseString(GetStringDirect(gActiveSpace.GetName())); } }
    public StorageSize ActiveSpaceOnDisk { get { return gActiveSpaceOnDisk.ParseString(GetStringDirect(gActiveSpaceOnDisk.GetName())); } }
    public StorageSize ActualSpace { get { return gActualSpace.ParseString(GetStringDirect(gActualSpace.GetName())); } }
    public StorageSize ConfiguredSpace { get { return gConfiguredSpace.ParseString(GetStringDirect(gConfiguredSpace.GetName())); } }
    public StorageSize EstimatedDataReductionSpaceSavings { get { return gEstimatedDataReductionSpaceSavings.ParseString(GetStringDirect(gEstimatedDataReductionSpaceSavings.GetName())); } }
    public StorageSize EstimatedDiskSpaceSavedByCompression { get { return gEstimatedDiskSpaceSavedByCompression.ParseString(GetStringDirect(gEstimatedDiskSpaceSavedByCompression.GetName())); } }
    public StorageSize EstimatedDiskSpaceSavedByDeduplication { get { return gEstimatedDiskSpaceSavedByDeduplication.ParseString(GetStringDirect(gEstimatedDiskSpaceSavedByDeduplication.GetName())); } }
    /// <summary>
    /// The parsed value is cast explicitly to double for each of the four ratio and percentage
    /// properties.
    /// </summary>
    public double EstimatedNonDeduplicatedToDuplicatedPageRatio { get { return (double)gEstimatedNonDeduplicatedToDuplicatedPageRatio.ParseString(GetStringDirect(gEstimatedNonDeduplicatedToDuplicatedPageRatio.GetName())); } }
    public double EstimatedPercentCompressed { get { return (double)gEstimatedPercentCompressed.ParseString(GetStringDirect(gEstimatedPercentCompressed.GetName())); } }
    public double EstimatedPercentDeduplicated { get { return (double)gEstimatedPercentDeduplicated.ParseString(GetStringDirect(gEstimatedPercentDeduplicated.GetName())); } }
    public double EstimatedUncompressedToCompressedPageRatio { get { return (double)gEstimatedUncompressedToCompressedPageRatio.ParseString(GetStringDirect(gEstimatedUncompressedToCompressedPageRatio.GetName())); } }
    public StorageSize FreeSpace { get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); } }
    /// <summary>
    /// Returns long although its descriptor is an IntApiAttribute; the value is whatever that
    /// descriptor's ParseString yields.
    /// </summary>
    public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
    public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
    public StorageSize RaidOverhead { get { return gRaidOverhead.ParseString(GetStringDirect(gRaidOverhead.GetName())); } }
    public StorageSize ReplaySpace { get { return gReplaySpace.ParseString(GetStringDirect(gReplaySpace.GetName())); } }
    public StorageSize SavingsVsRaidTen { get { return gSavingsVsRaidTen.ParseString(GetStringDirect(gSavingsVsRaidTen.GetName())); } }
    public StorageSize SharedSpace { get { return gSharedSpace.ParseString(GetStringDirect(gSharedSpace.GetName())); } }
    public bool ShowCompressionStats { get { return gShowCompressionStats.ParseString(GetStringDirect(gShowCompressionStats.GetName())); } }
    public bool ShowDeduplicationStats { get { return gShowDeduplicationStats.ParseString(GetStringDirect(gShowDeduplicationStats.GetName())); } }
    public StorageSize SnapshotOverheadOnDisk { get { return gSnapshotOverheadOnDisk.ParseString(GetStringDirect(gSnapshotOverheadOnDisk.GetName())); } }
    /// <summary>
    /// Parsed by DateTimeApiAttribute from the stored string every time the property is read.
    /// </summary>
    public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }
    public StorageSize TotalDiskSpace { get { return gTotalDiskSpace.ParseString(GetStringDirect(gTotalDiskSpace.GetName())); } }

    /// <summary>
    /// Fetches a fresh copy as a new object and leaves this instance untouched; Update below
    /// refreshes in place instead.
    /// </summary>
    public ScVolumeStorageUsage Get(BaseDraneVioApiService s)
    {
      ScVolumeStorageUsage.ScVolumeStorageUsageGetMethod method = new ScVolumeStorageUsage.ScVolumeStorageUsageGetMethod(s, this.InstanceId);
      return method.RunMethod();
    }

    public void Update(BaseDraneVioApiService s) 
    {
      // The fetch runs before anything is copied, so if RunMethod throws, CloneAttributes is never
      // reached and this instance keeps its old values.
      ScVolumeStorageUsage.ScVolumeStorageUsageGetMethod method = new ScVolumeStorageUsage.ScVolumeStorageUsageGetMethod(s, this.InstanceId);
      // Copying into this instance lets existing references to the object see the refreshed values
      // without swapping in a new reference.
      this.CloneAttributes(method.RunMethod());
    }
    public DraneVioApiObjectInstance<ScVolumeStorageUsage> GetInstance()
    {
      // Builds a lightweight handle from only the three identifying values, InstanceId,
      // InstanceName and ObjectType, leaving out the usage figures.
      return new DraneVioApiObjectInstance<ScVolumeStorageUsage>(InstanceId, InstanceName, ObjectType);
    }
  } // class ScVolumeStorageUsage
} // namespaces
