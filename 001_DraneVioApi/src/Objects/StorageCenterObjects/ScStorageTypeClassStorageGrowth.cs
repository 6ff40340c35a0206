/*
 * Wraps one storage-growth record of a storage type class, holding an estimated full time, a
 * growth size, an index and a name, as read-only properties parsed from raw strings in the base
 * object. Fetching follows the same route as the pressure-history record: nested Get and GetList
 * method objects keyed by instance id or filter, with GetList filters checked against the columns
 * array, plus two association classes for the related StorageCenter and ScStorageTypeClass. Update
 * passes a newly fetched record to CloneAttributes on this object.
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
   public class ScStorageTypeClassStorageGrowth : DraneVioApiBaseStorageCenterObject {
      public const string objectName = "ScStorageTypeClassStorageGrowth";

      public static readonly DateTimeApiAttribute gEstimatedFullTime = 
         new DateTimeApiAttribute("EstimatedFullTime", 20, false, "Estimated Full Time");
      public static readonly SizeApiAttribute gGrowth = 
         new SizeApiAttribute("Growth", 20, false, "Growth");
      /// <summary>
      /// Index takes Int32.MinValue where the integer descriptors of the pressure-history record
      /// take 1, and a different second argument; its property still returns long.
      /// </summary>
      public static readonly IntApiAttribute gIndex = 
         new IntApiAttribute("Index", 12, false, Int32.MinValue, -1, "Index");
      /// <summary>
      /// The only string descriptor in this class, and the only one given a character array.
      /// </summary>
      public static readonly StringApiAttribute gName = 
         new StringApiAttribute("Name", 20, false, Int32.MinValue, -1, new Char[] {'<', '>', '&' }, "Name");

      /// <summary>
      /// Nine entries: the four descriptors declared above plus five inherited ones. The nested
      /// GetList method checks filters against exactly this array, and GetListByStorageCenter
      /// relies on gScSerialNumber being in it.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = {
         gEstimatedFullTime,
         gGrowth,
         gIndex,
         gInstanceId,
         gInstanceName,
         gName,
         gObjectType,
         gScName,
         gScSerialNumber,
      };
      /// <summary>
      /// Hands out the shared array, not a copy.
      /// </summary>
      public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
      public override string GetObjectName() { return objectName; }

      public static readonly string[] methodNameList = {
         ScStorageTypeClassStorageGrowthGetMethod.methodName,
         ScStorageTypeClassStorageGrowthGetListMethod.methodName,
      };
      public static readonly String[] associationNameList = {
         "StorageCenter",
         "StorageTypeClass"
      };

      /// <summary>
      /// Each getter parses the stored string on every read; EstimatedFullTime becomes a DateTime,
      /// Growth a StorageSize, Index a long and Name a string.
      /// </summary>
      public System.DateTime EstimatedFullTime {
         get { return gEstimatedFullTime.ParseString(GetStringDirect(gEstimatedFullTime.GetName())); }
      }

      public DraneVio.Api.Types.StorageSize Growth {
         get { return gGrowth.ParseString(GetStringDirect(gGrowth.GetName())); }
      }

      public long Index {
         get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
      }

      public string Name {
         get { return gName.ParseString(GetStringDirect(gName.GetName())); }
      }

      /// <summary>
      /// Returns a separately fetched record for the same InstanceId and leaves this object
      /// unchanged.
      /// </summary>
      public ScStorageTypeClassStorageGrowth Get(BaseDraneVioApiService s) {
         var method = new ScStorageTypeClassStorageGrowthGetMethod(s, this.InstanceId);
         return method.RunMethod();
      }

      /// <summary>
      /// Fetches the record again and gives it to CloneAttributes on this object rather than
      /// returning it.
      /// </summary>
      public void Update(BaseDraneVioApiService s) {
         var method = new ScStorageTypeClassStorageGrowthGetMethod(s, this.InstanceId);
         CloneAttributes(method.RunMethod());
      }

      /////////////////////////////////////////////////////////////////////////////////////////      
      //  ScStorageTypeClassStorageGrowthGetMethod
      /////////////////////////////////////////////////////////////////////////////////////////
      public class ScStorageTypeClassStorageGrowthGetMethod : DraneVioApiMethod {
         public static readonly string methodName = "Get";
         /// <summary>
         /// Shadows the inherited gInstanceId inside the method object; the constructor's
         /// assignment goes through this descriptor's ToString before the id is stored.
         /// </summary>
         public static readonly InstanceIdApiAttribute gInstanceId = 
            new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
         public ScStorageTypeClassStorageGrowthGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
            InstanceId = instanceId;
         }
         public override string GetObjectName() { return objectName; }
         public override string GetMethodName() { return methodName; }
         /// <summary>
         /// Returns the single record produced by the generic base call typed to this outer class.
         /// </summary>
         public ScStorageTypeClassStorageGrowth RunMethod() {
            return RunObjectMethod<ScStorageTypeClassStorageGrowth>();
         }

         public string InstanceId {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
         }
      }

      /////////////////////////////////////////////////////////////////////////////////////////      
      //  ScStorageTypeClassStorageGrowthGetListMethod
      /////////////////////////////////////////////////////////////////////////////////////////
      public class ScStorageTypeClassStorageGrowthGetListMethod : GetListDraneVioApiMethod {
         public static readonly string methodName = "GetList";
         public static readonly GetListFilterApiAttribute gFilter = 
            new GetListFilterApiAttribute("Filter", 25, false, "Filter");
         public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = 
            new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
         public static readonly MethodObjectApiAttribute<GetListSort> gSort = 
            new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
         public ScStorageTypeClassStorageGrowthGetListMethod(
            BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter
         ) : base(s, filter) {
         }
         public override string GetObjectName() { return objectName; }
         public override string GetMethodName() { return methodName; }
         /// <summary>
         /// Same copy as in the pressure-history list: an array sized from Count filled in
         /// enumeration order, zero-length when nothing comes back.
         /// </summary>
         public ScStorageTypeClassStorageGrowth[] RunMethod() {
            ICollection<ScStorageTypeClassStorageGrowth> collection = RunObjectListMethod<ScStorageTypeClassStorageGrowth>();
            ScStorageTypeClassStorageGrowth[] list = new ScStorageTypeClassStorageGrowth[collection.Count];
            int i = 0;
            foreach (ScStorageTypeClassStorageGrowth item in collection) {
               list[i++] = item;
            }
            return list;
         }
                  
         /// <summary>
         /// A null stored filter is returned without a check; any other is checked against the
         /// outer columns first.
         /// </summary>
         public override DraneVio.Api.Types.GetListFilter GetFilter() {
            DraneVio.Api.Types.GetListFilter value = gFilter.ParseString(GetStringDirect(gFilter.GetName()));        
            if (value != null) {
               DraneVioApiObject.CheckFilterList(value, columns);
            }
            return value;
         }

         /// <summary>
         /// Checks before storing, so PutStringDirect is reached only after CheckFilterList
         /// returns; null is stored with no check.
         /// </summary>
         public override void SetFilter(DraneVio.Api.Types.GetListFilter obj) {
            if (obj != null) {
               DraneVioApiObject.CheckFilterList(obj, columns);
            }
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
         }

         /// <summary>
         /// Both properties round-trip through their descriptors as strings, so each get builds a
         /// new object from the stored text.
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
      /// Creates a new GetList method per call with the given filter and returns its array.
      /// </summary>
      public static ScStorageTypeClassStorageGrowth[] GetList(BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter) {
         var method = 
            new ScStorageTypeClassStorageGrowth.ScStorageTypeClassStorageGrowthGetListMethod(s, filter);
         return method.RunMethod();
      }

      /////////////////////////////////////////////////////////////////////////////////////////      
      //  ScStorageTypeClassStorageGrowthStorageCenterAssociation
      /////////////////////////////////////////////////////////////////////////////////////////
      public class ScStorageTypeClassStorageGrowthStorageCenterAssociation : DraneVioApiAssociation {
         /// <summary>
         /// The two constructors differ only in where the id comes from: any DraneVioApiObject's
         /// InstanceId, or a string passed directly.
         /// </summary>
         public const string methodName = "StorageCenter";
         internal ScStorageTypeClassStorageGrowthStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
         }
         
         public ScStorageTypeClassStorageGrowthStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
         }         
         public override string GetObjectName() { return objectName; }
         public override string GetMethodName() { return methodName; }
         public StorageCenter RunMethod() {
            return GetObject<StorageCenter>();
         }
      }

      /// <summary>
      /// Each call builds a new association object from this record's InstanceId and fetches the
      /// StorageCenter.
      /// </summary>
      public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
         var method = new ScStorageTypeClassStorageGrowthStorageCenterAssociation(s, this.InstanceId);
         return method.RunMethod();
      }

      /////////////////////////////////////////////////////////////////////////////////////////      
      //  ScStorageTypeClassStorageGrowthStorageTypeClassAssociation
      /////////////////////////////////////////////////////////////////////////////////////////
      public class ScStorageTypeClassStorageGrowthStorageTypeClassAssociation : DraneVioApiAssociation {
         /// <summary>
         /// Matches the StorageTypeClass entry in associationNameList; RunMethod returns
         /// ScStorageTypeClass.
         /// </summary>
         public const string methodName = "StorageTypeClass";
         internal ScStorageTypeClassStorageGrowthStorageTypeClassAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
         }
         
         public ScStorageTypeClassStorageGrowthStorageTypeClassAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
         }         
         public override string GetObjectName() { return objectName; }
         public override string GetMethodName() { return methodName; }
         public ScStorageTypeClass RunMethod() {
            return GetObject<ScStorageTypeClass>();
         }
      }

      public ScStorageTypeClass GetStorageTypeClass(BaseDraneVioApiService s) {
         var method = new ScStorageTypeClassStorageGrowthStorageTypeClassAssociation(s, this.InstanceId);
         return method.RunMethod();
      }

      /// <summary>
      /// Packs InstanceId, InstanceName and ObjectType into a reference typed to this class.
      /// </summary>
      public DraneVioApiObjectInstance<ScStorageTypeClassStorageGrowth> GetInstance() {
         return new DraneVioApiObjectInstance<ScStorageTypeClassStorageGrowth>(
            InstanceId, InstanceName, ObjectType
         );
      }

      /// <summary>
      /// For callers with only an id string; uses the same Get method object as the instance Get.
      /// </summary>
      public static ScStorageTypeClassStorageGrowth Get(BaseDraneVioApiService s, string instanceId) {
         var method = new ScStorageTypeClassStorageGrowthGetMethod(s, instanceId);
         return method.RunMethod();
      }

      /// <summary>
      /// Lists this class's records for one storage center by adding a single attribute filter on
      /// gScSerialNumber and passing it to GetList; for example, serial 101 gives a filter with the
      /// pair (ScSerialNumber, 101).
      /// </summary>
      public static ScStorageTypeClassStorageGrowth[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
         var filter = new DraneVio.Api.Types.GetListFilter();
         filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
         return GetList(s, filter);
      }
   }
}
