/*
 * Wraps one pressure-history record of a storage type class as read-only typed properties, each
 * parsing a raw string held by the base object through a static attribute descriptor. Fetching
 * goes through nested method objects: Get and Update build a Get method keyed by this object's
 * InstanceId, while the static GetList runs a GetList method whose filter is checked against the
 * columns array before it is stored or returned. Two nested association classes fetch the related
 * StorageCenter and ScStorageTypeClass from the same instance id. Update hands a freshly fetched
 * record to CloneAttributes on this object instead of returning it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
   public class ScStorageTypeClassPressureHistory : DraneVioApiBaseStorageCenterObject {
      public const string objectName = "ScStorageTypeClassPressureHistory";

      /// <summary>
      /// Each descriptor pairs a wire name with the parser its property uses and is shared by all
      /// instances; listing it in columns also makes it one of the attributes that GetList filters
      /// are checked against.
      /// </summary>
      public static readonly SizeApiAttribute gAllocatedDiskSpace = 
         new SizeApiAttribute("AllocatedDiskSpace", 20, false, "Disk Allocated");
      public static readonly SizeApiAttribute gAllocatedVolumeSpace =
         new SizeApiAttribute("AllocatedVolumeSpace", 20, false, "Volume Allocated");
      public static readonly EnumApiAttribute<DiskTierEnum> gDiskTier = 
         new EnumApiAttribute<DiskTierEnum>("DiskTier", 20, false, DiskTierEnum.GetList(), "Disk Tier");
      public static readonly EnumApiAttribute<DiskTrackEnum> gDiskTrack = 
         new EnumApiAttribute<DiskTrackEnum>("DiskTrack", 20, false, DiskTrackEnum.GetList(), "Disk Track");
      public static readonly SizeApiAttribute gMovingDownSpace =
         new SizeApiAttribute("MovingDownSpace", 20, false, "Pressure Down");
      public static readonly SizeApiAttribute gMovingUpSpace =
         new SizeApiAttribute("MovingUpSpace", 20, false, "Pressure Up");
      public static readonly EnumApiAttribute<RaidLevelEnum> gRaidLevel = 
         new EnumApiAttribute<RaidLevelEnum>("RaidLevel", 20, false, RaidLevelEnum.GetList(), "RAID Level");
      public static readonly DateTimeApiAttribute gSampleTime =
         new DateTimeApiAttribute("SampleTime", 20, false, "Sample Time");
      public static readonly SizeApiAttribute gSavedVsRaidTenSpace =
         new SizeApiAttribute("SavedVsRaidTenSpace", 20, false, "Saved vs RAID 10");
      /// <summary>
      /// Unlike the size and enum descriptors, the integer descriptors take two extra numeric
      /// arguments before the label, and their properties below return long.
      /// </summary>
      public static readonly IntApiAttribute gStorageTypeClassIndex = 
         new IntApiAttribute("StorageTypeClassIndex", 21, false, 1, -1, "Storage Type Class Index");
      public static readonly IntApiAttribute gStorageTypeIndex = 
         new IntApiAttribute("StorageTypeIndex", 20, false, 1, -1, "Storage Type Index");
      public static readonly SizeApiAttribute gTierAllocatedDiskSpace = 
         new SizeApiAttribute("TierAllocatedDiskSpace", 22, false, "Tier Allocated Disk Space");
      public static readonly SizeApiAttribute gTierAvailableDiskSpace = 
         new SizeApiAttribute("TierAvailableDiskSpace", 22, false, "Tier Available Disk Space");
      public static readonly IntApiAttribute gTierNumber = 
         new IntApiAttribute("TierNumber", 20, false, 1, -1, "Disk Tier");
      public static readonly SizeApiAttribute gUsedDiskSpace = 
         new SizeApiAttribute("UsedDiskSpace", 20, false, "Disk Used");
      public static readonly SizeApiAttribute gUsedVolumeSpace =
         new SizeApiAttribute("UsedVolumeSpace", 20, false, "Volume Used");

      /// <summary>
      /// Includes descriptors inherited from the base class, such as gInstanceId, gScName and
      /// gScSerialNumber, alongside the ones declared here. The nested GetList method passes
      /// exactly this array to CheckFilterList, so an attribute declared above but not listed here
      /// is not among those the check is given, and GetListByStorageCenter depends on
      /// gScSerialNumber being present.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = {
         gAllocatedDiskSpace,
         gAllocatedVolumeSpace,
         gDiskTier,
         gDiskTrack,
         gInstanceId,
         gInstanceName,
         gMovingDownSpace,
         gMovingUpSpace,
         gObjectType,
         gRaidLevel,
         gSampleTime,
         gSavedVsRaidTenSpace,
         gScName,
         gScSerialNumber,
         gStorageTypeClassIndex,
         gStorageTypeIndex,
         gTierAllocatedDiskSpace,
         gTierAvailableDiskSpace,
         gTierNumber,
         gUsedDiskSpace,
         gUsedVolumeSpace,
      };
      /// <summary>
      /// Returns the shared static array itself rather than a copy, so a caller that writes into it
      /// changes the list for every instance and for the filter checks.
      /// </summary>
      public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
      public override string GetObjectName() { return objectName; }

      /// <summary>
      /// Built from the nested classes' static name fields, giving "Get" and "GetList"; renaming a
      /// nested methodName changes this list with it.
      /// </summary>
      public static readonly string[] methodNameList = {
         ScStorageTypeClassPressureHistoryGetMethod.methodName,
         ScStorageTypeClassPressureHistoryGetListMethod.methodName,
      };
      /// <summary>
      /// Each entry equals the methodName constant of one nested association class below,
      /// StorageCenter and StorageTypeClass.
      /// </summary>
      public static readonly String[] associationNameList = {
         "StorageCenter",
         "StorageTypeClass"
      };

      /// <summary>
      /// Every getter looks up the raw string under the descriptor's name and parses it again on
      /// each read, with nothing cached; the property type comes from the descriptor, so a size
      /// descriptor yields StorageSize and an enum descriptor its enum type.
      /// </summary>
      public DraneVio.Api.Types.StorageSize AllocatedDiskSpace {
         get { return gAllocatedDiskSpace.ParseString(GetStringDirect(gAllocatedDiskSpace.GetName())); }
      }

      public DraneVio.Api.Types.StorageSize AllocatedVolumeSpace {
         get { return gAllocatedVolumeSpace.ParseString(GetStringDirect(gAllocatedVolumeSpace.GetName())); }
      }

      public DraneVio.Api.Enums.DiskTierEnum DiskTier {
         get { return gDiskTier.ParseString(GetStringDirect(gDiskTier.GetName())); }
      }

      public DraneVio.Api.Enums.DiskTrackEnum DiskTrack {
         get { return gDiskTrack.ParseString(GetStringDirect(gDiskTrack.GetName())); }
      }

      public DraneVio.Api.Types.StorageSize MovingDownSpace {
         get { return gMovingDownSpace.ParseString(GetStringDirect(gMovingDownSpace.GetName())); }
      }

      public DraneVio.Api.Types.StorageSize MovingUpSpace {
         get { return gMovingUpSpace.ParseString(GetStringDirect(gMovingUpSpace.GetName())); }
      }

      public DraneVio.Api.Enums.RaidLevelEnum RaidLevel {
         get { return gRaidLevel.ParseString(GetStringDirect(gRaidLevel.GetName())); }
      }

      public System.DateTime SampleTime {
         get { return gSampleTime.ParseString(GetStringDirect(gSampleTime.GetName())); }
      }

      public DraneVio.Api.Types.StorageSize SavedVsRaidTenSpace {
         get { return gSavedVsRaidTenSpace.ParseString(GetStringDirect(gSavedVsRaidTenSpace.GetName())); }
      }

      public long StorageTypeClassIndex {
         get { return gStorageTypeClassIndex.ParseString(GetStringDirect(gStorageTypeClassIndex.GetName())); }
      }

      public long StorageTypeIndex {
         get { return gStorageTypeIndex.ParseString(GetStringDirect(gStorageTypeIndex.GetName())); }
      }

      public DraneVio.Api.Types.StorageSize TierAllocatedDiskSpace {
         get { return gTierAllocatedDiskSpace.ParseString(GetStringDirect(gTierAllocatedDiskSpace.GetName())); }
      }

      public DraneVio.Api.Types.StorageSize TierAvailableDiskSpace {
         get { return gTierAvailableDiskSpace.ParseString(GetStringDirect(gTierAvailableDiskSpace.GetName())); }
      }

      public long TierNumber {
         get { return gTierNumber.ParseString(GetStringDirect(gTierNumber.GetName())); }
      }

      public DraneVio.Api.Types.StorageSize UsedDiskSpace {
         get { return gUsedDiskSpace.ParseString(GetStringDirect(gUsedDiskSpace.GetName())); }
      }

      public DraneVio.Api.Types.StorageSize UsedVolumeSpace {
         get { return gUsedVolumeSpace.ParseString(GetStringDirect(gUsedVolumeSpace.GetName())); }
      }

      /// <summary>
      /// Fetches a fresh record with the same InstanceId and returns it as a separate object; this
      /// instance keeps its old values, unlike Update.
      /// </summary>
      public ScStorageTypeClassPressureHistory Get(BaseDraneVioApiService s) {
         var method = new ScStorageTypeClassPressureHistoryGetMethod(s, this.InstanceId);
         return method.RunMethod();
      }

      /// <summary>
      /// Runs the same Get as above, then hands the fetched record to CloneAttributes on this
      /// object instead of returning it.
      /// </summary>
      public void Update(BaseDraneVioApiService s) {
         var method = new ScStorageTypeClassPressureHistoryGetMethod(s, this.InstanceId);
         CloneAttributes(method.RunMethod());
      }

      /////////////////////////////////////////////////////////////////////////////////////////      
      //  ScStorageTypeClassPressureHistoryGetMethod
      /////////////////////////////////////////////////////////////////////////////////////////
      public class ScStorageTypeClassPressureHistoryGetMethod : DraneVioApiMethod {
         public static readonly string methodName = "Get";
         /// <summary>
         /// This descriptor belongs to the method object and shadows the inherited gInstanceId
         /// inside this nested class; the InstanceId property below reads and writes through it.
         /// </summary>
         public static readonly InstanceIdApiAttribute gInstanceId = 
            new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
         /// <summary>
         /// Assigning through the property setter serializes the id with gInstanceId.ToString and
         /// stores it, so the id is in place before RunMethod is called.
         /// </summary>
         public ScStorageTypeClassPressureHistoryGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
            InstanceId = instanceId;
         }
         public override string GetObjectName() { return objectName; }
         public override string GetMethodName() { return methodName; }
         /// <summary>
         /// Delegates to the generic base call with this outer type, so the result is typed as a
         /// pressure-history record.
         /// </summary>
         public ScStorageTypeClassPressureHistory RunMethod() {
            return RunObjectMethod<ScStorageTypeClassPressureHistory>();
         }

         public string InstanceId {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
         }
      }

      /////////////////////////////////////////////////////////////////////////////////////////      
      //  ScStorageTypeClassPressureHistoryGetListMethod
      /////////////////////////////////////////////////////////////////////////////////////////
      public class ScStorageTypeClassPressureHistoryGetListMethod : GetListDraneVioApiMethod {
         public static readonly string methodName = "GetList";
         public static readonly GetListFilterApiAttribute gFilter = 
            new GetListFilterApiAttribute("Filter", 25, false, "Filter");
         public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = 
            new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
         public static readonly MethodObjectApiAttribute<GetListSort> gSort = 
            new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
         public ScStorageTypeClassPressureHistoryGetListMethod(
            BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter
         ) : base(s, filter) {
         }
         public override string GetObjectName() { return objectName; }
         public override string GetMethodName() { return methodName; }
         /// <summary>
         /// Copies the returned collection into an array sized from its Count, in enumeration
         /// order; an empty collection gives a zero-length array. For example, three returned
         /// records fill indexes 0, 1 and 2.
         /// </summary>
         public ScStorageTypeClassPressureHistory[] RunMethod() {
            ICollection<ScStorageTypeClassPressureHistory> collection = RunObjectListMethod<ScStorageTypeClassPressureHistory>();
            ScStorageTypeClassPressureHistory[] list = new ScStorageTypeClassPressureHistory[collection.Count];
            int i = 0;
            foreach (ScStorageTypeClassPressureHistory item in collection) {
               list[i++] = item;
            }
            return list;
         }
                  
         /// <summary>
         /// Parses the stored filter and checks a non-null result against the outer class's
         /// columns; a null filter skips the check and is returned as null.
         /// </summary>
         public override DraneVio.Api.Types.GetListFilter GetFilter() {
            DraneVio.Api.Types.GetListFilter value = gFilter.ParseString(GetStringDirect(gFilter.GetName()));        
            if (value != null) {
               DraneVioApiObject.CheckFilterList(value, columns);
            }
            return value;
         }

         /// <summary>
         /// The check against columns runs before PutStringDirect, so the filter is stored only
         /// after the check returns; a null filter is stored through ToString without any check.
         /// </summary>
         public override void SetFilter(DraneVio.Api.Types.GetListFilter obj) {
            if (obj != null) {
               DraneVioApiObject.CheckFilterList(obj, columns);
            }
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
         }

         /// <summary>
         /// Pagination and Sort are kept as serialized strings in the method object like the other
         /// arguments, so each get parses a new object from the stored string.
         /// </summary>
         public DraneVio.Api.MethodObjects.GetListPagination Pagination {
            get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
            set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
         }

         public DraneVio.Api.MethodObjects.GetListSort Sort {
            get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
            set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
         }
      }

      /// <summary>
      /// Static entry point for listing: builds the GetList method with the caller's filter and
      /// returns the array its RunMethod copies out.
      /// </summary>
      public static ScStorageTypeClassPressureHistory[] GetList(BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter) {
         var method = 
            new ScStorageTypeClassPressureHistory.ScStorageTypeClassPressureHistoryGetListMethod(s, filter);
         return method.RunMethod();
      }

      /////////////////////////////////////////////////////////////////////////////////////////      
      //  ScStorageTypeClassPressureHistoryStorageCenterAssociation
      /////////////////////////////////////////////////////////////////////////////////////////
      public class ScStorageTypeClassPressureHistoryStorageCenterAssociation : DraneVioApiAssociation {
         /// <summary>
         /// Equals the StorageCenter entry of associationNameList. The internal constructor takes
         /// the id from any DraneVioApiObject, the public one from a plain instance id string.
         /// </summary>
         public const string methodName = "StorageCenter";
         internal ScStorageTypeClassPressureHistoryStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
         }
         
         public ScStorageTypeClassPressureHistoryStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
         }         
         public override string GetObjectName() { return objectName; }
         public override string GetMethodName() { return methodName; }
         public StorageCenter RunMethod() {
            return GetObject<StorageCenter>();
         }
      }

      /// <summary>
      /// Follows the StorageCenter association from this record's InstanceId; a new association
      /// object is built on each call.
      /// </summary>
      public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
         var method = new ScStorageTypeClassPressureHistoryStorageCenterAssociation(s, this.InstanceId);
         return method.RunMethod();
      }

      /////////////////////////////////////////////////////////////////////////////////////////      
      //  ScStorageTypeClassPressureHistoryStorageTypeClassAssociation
      /////////////////////////////////////////////////////////////////////////////////////////
      public class ScStorageTypeClassPressureHistoryStorageTypeClassAssociation : DraneVioApiAssociation {
         /// <summary>
         /// Same pattern as the StorageCenter association, but named StorageTypeClass and typed to
         /// return an ScStorageTypeClass.
         /// </summary>
         public const string methodName = "StorageTypeClass";
         internal ScStorageTypeClassPressureHistoryStorageTypeClassAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
         }
         
         public ScStorageTypeClassPressureHistoryStorageTypeClassAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
         }         
         public override string GetObjectName() { return objectName; }
         public override string GetMethodName() { return methodName; }
         public ScStorageTypeClass RunMethod() {
            return GetObject<ScStorageTypeClass>();
         }
      }

      public ScStorageTypeClass GetStorageTypeClass(BaseDraneVioApiService s) {
         var method = new ScStorageTypeClassPressureHistoryStorageTypeClassAssociation(s, this.InstanceId);
         return method.RunMethod();
      }

      /// <summary>
      /// Builds a typed reference from this object's InstanceId, InstanceName and ObjectType.
      /// </summary>
      public DraneVioApiObjectInstance<ScStorageTypeClassPressureHistory> GetInstance() {
         return new DraneVioApiObjectInstance<ScStorageTypeClassPressureHistory>(
            InstanceId, InstanceName, ObjectType
         );
      }

      /// <summary>
      /// Static form of Get for callers holding only an id string; it builds the same Get method as
      /// the instance methods.
      /// </summary>
      public static ScStorageTypeClassPressureHistory Get(BaseDraneVioApiService s, string instanceId) {
         var method = new ScStorageTypeClassPressureHistoryGetMethod(s, instanceId);
         return method.RunMethod();
      }

      /// <summary>
      /// Builds a new filter holding one attribute filter on gScSerialNumber for the given serial
      /// number and lists through GetList. For example, serial 101 produces a filter with the pair
      /// (ScSerialNumber, 101).
      /// </summary>
      public static ScStorageTypeClassPressureHistory[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
         var filter = new DraneVio.Api.Types.GetListFilter();
         filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
         return GetList(s, filter);
      }
   }
}
