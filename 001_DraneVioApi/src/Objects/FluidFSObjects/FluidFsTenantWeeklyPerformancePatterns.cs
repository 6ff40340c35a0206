/*
 * Describes a read-only API object with tenant performance figures tagged by day and hour. It
 * covers average IOPS, throughput and latency, plus their absolute and percentage differences from
 * last week. Values are kept as strings and parsed by the matching column attribute on each
 * property read. Only Get and GetList are defined, so instances can be fetched or refreshed but
 * not changed through this class. The nested Get targets one InstanceId, while GetList checks any
 * filter against the column array and copies its results into an array.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects {
   /// <summary>
   /// No Modify method or GetModifyMethod exists here, and every property has a getter only.
   /// </summary>
   public class FluidFsTenantWeeklyPerformancePatterns : DraneVioApiObject {

      /// <summary>
      /// Object type name returned by both nested methods' GetObjectName, which ties each request
      /// to this object.
      /// </summary>
      public const string objectName = "FluidFsTenantWeeklyPerformancePatterns";

      #region "Columns"

      /// <summary>
      /// The metric columns are all integer attributes, and their parsed values are exposed as long
      /// properties.
      /// </summary>
      public static readonly IntApiAttribute gAverageLatency = new IntApiAttribute("AverageLatency", 20, false, 0, -1, "Average Latency");
      public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
      /// <summary>
      /// Day is typed by DayOfWeekEnum, so its property returns an enum value rather than a string;
      /// the attribute is built with that enum's value list.
      /// </summary>
      public static readonly EnumApiAttribute<DayOfWeekEnum> gDay = new EnumApiAttribute<DayOfWeekEnum>("Day", 20, false, DayOfWeekEnum.GetList(), "Day ");
      /// <summary>
      /// Hour is a plain integer column that sits beside Day.
      /// </summary>
      public static readonly IntApiAttribute gHour = new IntApiAttribute("Hour", 20, false, 0, -1, "Hour");
      public static readonly IntApiAttribute gLastWeekTotalAverageIopsDifference = new IntApiAttribute("LastWeekTotalAverageIopsDifference", 34, false, 0, -1, "Last Week Total Average IOPS Difference");
      public static readonly IntApiAttribute gLastWeekTotalAverageLatencyDifference = new IntApiAttribute("LastWeekTotalAverageLatencyDifference", 37, false, 0, -1, "Last Week Total Average Latency Difference");
      public static readonly IntApiAttribute gLastWeekTotalAverageThroughputDifference = new IntApiAttribute("LastWeekTotalAverageThroughputDifference", 40, false, 0, -1, "Last Week Total Average Throughput Difference");
      public static readonly IntApiAttribute gPercentLastWeekTotalAverageIopsDifference = new IntApiAttribute("PercentLastWeekTotalAverageIopsDifference", 41, false, 0, -1, "Percent Last Week Total Average IOPS Difference");
      public static readonly IntApiAttribute gPercentLastWeekTotalAverageLatencyDifference = new IntApiAttribute("PercentLastWeekTotalAverageLatencyDifference", 44, false, 0, -1, "Percent Last Week Total Average Latency Difference");
      public static readonly IntApiAttribute gPercentLastWeekTotalAverageThroughputDifference = new IntApiAttribute("PercentLastWeekTotalAverageThroughputDifference", 47, false, 0, -1, "Percent Last Week Total Average Throughput Difference ");
      public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
      public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant Name");
      public static readonly IntApiAttribute gTotalAverageIops = new IntApiAttribute("TotalAverageIops", 20, false, 0, -1, "Total Average IOPS");
      public static readonly IntApiAttribute gTotalAverageThroughput = new IntApiAttribute("TotalAverageThroughput", 22, false, 0, -1, "Total Average Throughput");

      #endregion

      #region "Method Names"

      /// <summary>
      /// Only two names, matching the nested Get and GetList classes; there is no Modify entry.
      /// </summary>
      public static readonly String[] methodNameList =  new String[] {
         FluidFsTenantWeeklyPerformancePatternsGetMethod.methodName,
         FluidFsTenantWeeklyPerformancePatternsGetListMethod.methodName,
      };

      #endregion

      #region "Association Names"

      /// <summary>
      /// Empty: this object declares no associations.
      /// </summary>
      public static readonly String[] associationNameList =  new String[] {
      };

      #endregion

      /// <summary>
      /// Column array in alphabetical order, mixing this class's attributes with the shared
      /// instance-identity and type columns. GetAttributeList reports it and GetList checks filters
      /// against it, so a column omitted here is neither reported nor filterable.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
         gAverageLatency,
         gClusterId,
         gDay,
         gHour,
         gInstanceId,
         gInstanceName,
         gLastWeekTotalAverageIopsDifference,
         gLastWeekTotalAverageLatencyDifference,
         gLastWeekTotalAverageThroughputDifference,
         gObjectType,
         gPercentLastWeekTotalAverageIopsDifference,
         gPercentLastWeekTotalAverageLatencyDifference,
         gPercentLastWeekTotalAverageThroughputDifference,
         gTenantId,
         gTenantName,
         gTotalAverageIops,
         gTotalAverageThroughput,
      };

      /// <summary>
      /// Returns the static array itself rather than a copy, so every instance reports the same
      /// column list.
      /// </summary>
      public override IDraneVioApiAttribute[] GetAttributeList() {
         return (columns);
      }

      public override string GetObjectName() {
         return (objectName);
      }

      #region "Parameters"

      /// <summary>
      /// Each property parses its stored string again on every access. With no setters, values
      /// change only when Update copies in freshly fetched attributes.
      /// </summary>
      public long AverageLatency {
         get {
            return(gAverageLatency.ParseString(GetStringDirect(gAverageLatency.GetName())));
         }
      }
      public String ClusterId {
         get {
            return(gClusterId.ParseString(GetStringDirect(gClusterId.GetName())));
         }
      }
      /// <summary>
      /// The enum attribute parses the stored string into a DayOfWeekEnum value.
      /// </summary>
      public DayOfWeekEnum Day {
         get {
            return(gDay.ParseString(GetStringDirect(gDay.GetName())));
         }
      }
      public long Hour {
         get {
            return(gHour.ParseString(GetStringDirect(gHour.GetName())));
         }
      }
      public long LastWeekTotalAverageIopsDifference {
         get {
            return(gLastWeekTotalAverageIopsDifference.ParseString(GetStringDirect(gLastWeekTotalAverageIopsDifference.GetName())));
         }
      }
      public long LastWeekTotalAverageLatencyDifference {
         get {
            return(gLastWeekTotalAverageLatencyDifference.ParseString(GetStringDirect(gLastWeekTotalAverageLatencyDifference.GetName())));
         }
      }
      public long LastWeekTotalAverageThroughputDifference {
         get {
            return(gLastWeekTotalAverageThroughputDifference.ParseString(GetStringDirect(gLastWeekTotalAverageThroughputDifference.GetName())));
         }
      }
      /// <summary>
      /// Percentage versions of the three LastWeek difference columns above, also exposed as long.
      /// </summary>
      public long PercentLastWeekTotalAverageIopsDifference {
         get {
            return(gPercentLastWeekTotalAverageIopsDifference.ParseString(GetStringDirect(gPercentLastWeekTotalAverageIopsDifference.GetName())));
         }
      }
      public long PercentLastWeekTotalAverageLatencyDifference {
         get {
            return(gPercentLastWeekTotalAverageLatencyDifference.ParseString(GetStringDirect(gPercentLastWeekTotalAverageLatencyDifference.GetName())));
         }
      }
      public long PercentLastWeekTotalAverageThroughputDifference {
         get {
            return(gPercentLastWeekTotalAverageThroughputDifference.ParseString(GetStringDirect(gPercentLastWeekTotalAverageThroughputDifference.GetName())));
         }
      }
      public long TenantId {
         get {
            return(gTenantId.ParseString(GetStringDirect(gTenantId.GetName())));
         }
      }
      public String TenantName {
         get {
            return(gTenantName.ParseString(GetStringDirect(gTenantName.GetName())));
         }
      }
      public long TotalAverageIops {
         get {
            return(gTotalAverageIops.ParseString(GetStringDirect(gTotalAverageIops.GetName())));
         }
      }
      public long TotalAverageThroughput {
         get {
            return(gTotalAverageThroughput.ParseString(GetStringDirect(gTotalAverageThroughput.GetName())));
         }
      }

      #endregion

      #region "Object Methods"

      /// <summary>
      /// Fetches a fresh copy by this object's InstanceId and returns it as a new object; this
      /// instance is left as it was.
      /// </summary>
      public FluidFsTenantWeeklyPerformancePatterns Get(BaseDraneVioApiService s) {
         FluidFsTenantWeeklyPerformancePatternsGetMethod m = new FluidFsTenantWeeklyPerformancePatternsGetMethod(s, InstanceId);
         return (m.RunMethod());
      }
      /// <summary>
      /// Runs the same request as Get but copies the result into this instance through
      /// CloneAttributes, so existing references see the new values.
      /// </summary>
      public void Update(BaseDraneVioApiService s) {
         FluidFsTenantWeeklyPerformancePatternsGetMethod m = new FluidFsTenantWeeklyPerformancePatternsGetMethod(s, InstanceId);
         CloneAttributes(m.RunMethod());
      }
      /// <summary>
      /// Handle carrying only the id, name and type, for passing a reference without the metric
      /// columns.
      /// </summary>
      public DraneVioApiObjectInstance<FluidFsTenantWeeklyPerformancePatterns> GetInstance() {
         return (new DraneVioApiObjectInstance<FluidFsTenantWeeklyPerformancePatterns>(this.InstanceId, this.InstanceName, ObjectType));
      }

      #endregion

      #region "Static Methods"

      /// <summary>
      /// Static form for when only an instance id string is known.
      /// </summary>
      public static FluidFsTenantWeeklyPerformancePatterns Get(BaseDraneVioApiService s, string instanceId) {
         FluidFsTenantWeeklyPerformancePatternsGetMethod m = new FluidFsTenantWeeklyPerformancePatternsGetMethod(s, instanceId);
         return (m.RunMethod());
      }
      /// <summary>
      /// The filter is given to the list method's base constructor; its columns are checked by
      /// CheckFilterList when SetFilter or GetFilter runs.
      /// </summary>
      public static FluidFsTenantWeeklyPerformancePatterns[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
         FluidFsTenantWeeklyPerformancePatternsGetListMethod m = new FluidFsTenantWeeklyPerformancePatternsGetListMethod(s, filter);
         return (m.RunMethod());
      }

      #endregion

      #region "Method Definition Subclasses"

      /// <summary>
      /// Request for a single object, keyed only by InstanceId.
      /// </summary>
      public class FluidFsTenantWeeklyPerformancePatternsGetMethod : DraneVioApiMethod {

         public static readonly string methodName = "Get";

         #region "Method Parameters"

         public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

         #endregion
         #region "Constructor"

         /// <summary>
         /// Assigning through the setter serializes the id with gInstanceId before the request
         /// runs.
         /// </summary>
         public FluidFsTenantWeeklyPerformancePatternsGetMethod(BaseDraneVioApiService s, String instanceId) : base (s) {
            InstanceId = instanceId;
         }

         #endregion

         public override String GetObjectName() {
            return (objectName);
         }

         public override String GetMethodName() {
            return(methodName);
         }

         /// <summary>
         /// RunObjectMethod returns the response as an object of this type.
         /// </summary>
         public FluidFsTenantWeeklyPerformancePatterns RunMethod() {
            return(RunObjectMethod<FluidFsTenantWeeklyPerformancePatterns>());
         }

         #region "Parameters"

         public String InstanceId {
            get {
               return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
            }
            set {
               PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
            }
         }

         #endregion

      }

      /// <summary>
      /// List request whose filter, pagination and sort are kept as serialized strings under their
      /// attribute names.
      /// </summary>
      public class FluidFsTenantWeeklyPerformancePatternsGetListMethod  : GetListDraneVioApiMethod {

         public static readonly String methodName = "GetList";

         #region "Method Parameters"

         public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
         public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
         public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

         #endregion
         #region "Constructor"

         public FluidFsTenantWeeklyPerformancePatternsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base (s, filter) {
         }

         #endregion

         public override String GetObjectName() {
            return (objectName);
         }

         public override String GetMethodName() {
            return(methodName);
         }

         /// <summary>
         /// Copies the returned collection into an array sized by its Count; an empty result gives
         /// a zero-length array.
         /// </summary>
         public FluidFsTenantWeeklyPerformancePatterns[] RunMethod() {
            ICollection<FluidFsTenantWeeklyPerformancePatterns> values = RunObjectListMethod<FluidFsTenantWeeklyPerformancePatterns>();
            FluidFsTenantWeeklyPerformancePatterns[] items = new FluidFsTenantWeeklyPerformancePatterns[values.Count];
            int index = 0;
            foreach (FluidFsTenantWeeklyPerformancePatterns i in values) {
               items[index++] = i;
            }
            return (items);
         }

         /// <summary>
         /// Parses the stored filter and checks it against the outer class's columns on each read;
         /// a null filter skips the check and comes back as is.
         /// </summary>
         public override GetListFilter GetFilter() {
            GetListFilter filter = (gFilter.ParseString(GetStringDirect(gFilter.GetName())));
            if (filter != null) {
               CheckFilterList(filter, columns);
            }
            return (filter);
         }

         /// <summary>
         /// Validates before writing, so a filter is checked against the columns before it reaches
         /// storage; a null filter skips the check but is still written through ToString.
         /// </summary>
         public override void SetFilter(GetListFilter obj) {
            if (obj != null) {
               CheckFilterList(obj, columns);
            }
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
         }
         /// <summary>
         /// Stored as a string, so edits made to a Pagination object after it was set do not reach
         /// the request until the property is assigned again.
         /// </summary>
         public GetListPagination Pagination {
            get {
               return(gPagination.ParseString(GetStringDirect(gPagination.GetName())));
            }
            set {
               PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
            }
         }
         /// <summary>
         /// Kept the same way as Pagination: the value is serialized when set and parsed from the
         /// string on each read.
         /// </summary>
         public GetListSort Sort {
            get {
               return(gSort.ParseString(GetStringDirect(gSort.GetName())));
            }
            set {
               PutStringDirect(gSort.GetName(), gSort.ToString(value));
            }
         }

         #region "Parameters"

         #endregion

      }

      #endregion

   }

}
