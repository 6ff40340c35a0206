/*
 * Wraps weekly cluster performance records, one per day and hour, as read-only objects whose
 * values are kept as strings in the base object and parsed on each read. The static attribute
 * descriptors supply the lookup name and parser for every getter, and the same descriptors make up
 * the column list that list filters are checked against. Two nested method classes build the
 * requests: one fetches a single record by instance id and one fetches an array through a filter,
 * pagination and sort. The outer Get, Update and GetList members create one of these method
 * objects and run it straight away.
 */
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Exposes only getters, so instances are filled by the service calls below or through
    /// CloneAttributes, never through property setters here.
    /// </summary>
    public class FluidFsClusterWeeklyPerformancePatterns : DraneVioApiObject
    {
        public const string objectName = "FluidFsClusterWeeklyPerformancePatterns";
        /// <summary>
        /// The first argument is the stored key that both the getter and the filter check rely on,
        /// so renaming it changes which stored value is read.
        /// </summary>
        public static readonly IntApiAttribute gAverageLatency = new IntApiAttribute("AverageLatency",20, false, 0, -1, "Average Latency");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId",25, false, 0, -1, "", "Cluster ID");
        public static readonly EnumApiAttribute<DayOfWeekEnum> gDay = new EnumApiAttribute<DayOfWeekEnum>("Day",20, false, DayOfWeekEnum.GetList(), "Day");
        public static readonly IntApiAttribute gHour = new IntApiAttribute("Hour",20, false, 0, -1, "Hour");
        public static readonly IntApiAttribute gLastWeekTotalAverageIopsDifference = new IntApiAttribute("LastWeekTotalAverageIopsDifference",34, false, 0, -1, "Last Week Total Average IOPS Difference");
        public static readonly IntApiAttribute gLastWeekTotalAverageLatencyDifference = new IntApiAttribute("LastWeekTotalAverageLatencyDifference",37, false, 0, -1, "Last Week Total Average Latency Difference");
        public static readonly IntApiAttribute gLastWeekTotalAverageThroughputDifference = new IntApiAttribute("LastWeekTotalAverageThroughputDifference",40, false, 0, -1, "Last Week Total Average Throughput Difference");
        public static readonly IntApiAttribute gPercentLastWeekTotalAverageIopsDifference = new IntApiAttribute("PercentLastWeekTotalAverageIopsDifference",41, false, 0, -1, "Percent Last Week Total Average IOPS Difference");
        public static readonly IntApiAttribute gPercentLastWeekTotalAverageLatencyDifference = new IntApiAttribute("PercentLastWeekTotalAverageLatencyDifference",44, false, 0, -1, "Percent Last Week Total Average Latency Difference");
        public static readonly IntApiAttribute gPercentLastWeekTotalAverageThroughputDifference = new IntApiAttribute("PercentLastWeekTotalAverageThroughputDifference",47, false, 0, -1, "Percent Last Week Total Average Throughput Difference");
        public static readonly IntApiAttribute gTotalAverageIops = new IntApiAttribute("TotalAverageIops",20, false, 0, -1, "Total Average IOPS");
        public static readonly IntApiAttribute gTotalAverageThroughput = new IntApiAttribute("TotalAverageThroughput",22, false, 0, -1, "Total Average Throughput");

        /// <summary>
        /// Names the two server methods this object supports; associationNameList is empty, so no
        /// associations are declared.
        /// </summary>
        public static readonly string[] methodNameList = { FluidFsClusterWeeklyPerformancePatternsGetMethod.methodName, FluidFsClusterWeeklyPerformancePatternsGetListMethod.methodName };
        public static readonly string[] associationNameList = {};
        
        /// <summary>
        /// Also lists gInstanceId, gInstanceName and gObjectType, which are not declared in this
        /// class and so come from the inherited base. GetAttributeList returns this array, and both
        /// GetFilter and SetFilter check filters against it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gAverageLatency, gClusterId, gDay, gHour, gInstanceId, gInstanceName, gLastWeekTotalAverageIopsDifference, gLastWeekTotalAverageLatencyDifference, gLastWeekTotalAverageThroughputDifference, gObjectType, gPercentLastWeekTotalAverageIopsDifference, gPercentLastWeekTotalAverageLatencyDifference, gPercentLastWeekTotalAverageThroughputDifference, gTotalAverageIops, gTotalAverageThroughput };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself rather than a copy, so changing an element
            // would affect every instance and every filter check.
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public long AverageLatency
        {
            // Each getter reads the raw string stored under the attribute's name and parses it on
            // every access; nothing is cached between reads.
            get { return gAverageLatency.ParseString(GetStringDirect(gAverageLatency.GetName())); }
        }

        public string ClusterId
        {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        public DayOfWeekEnum Day
        {
            // Parses through the descriptor built with DayOfWeekEnum.GetList(), so the result is a
            // DayOfWeekEnum value rather than the raw string.
            get { return gDay.ParseString(GetStringDirect(gDay.GetName())); }
        }

        public long Hour
        {
            get { return gHour.ParseString(GetStringDirect(gHour.GetName())); }
        }

        public long LastWeekTotalAverageIopsDifference
        {
            get { return gLastWeekTotalAverageIopsDifference.ParseString(GetStringDirect(gLastWeekTotalAverageIopsDifference.GetName())); }
        }

        public long LastWeekTotalAverageLatencyDifference
        {
            get { return gLastWeekTotalAverageLatencyDifference.ParseString(GetStringDirect(gLastWeekTotalAverageLatencyDifference.GetName())); }
        }

        public long LastWeekTotalAverageThroughputDifference
        {
            get { return gLastWeekTotalAverageThroughputDifference.ParseString(GetStringDirect(gLastWeekTotalAverageThroughputDifference.GetName())); }
        }

        public long PercentLastWeekTotalAverageIopsDifference
        {
            get { return gPercentLastWeekTotalAverageIopsDifference.ParseString(GetStringDirect(gPercentLastWeekTotalAverageIopsDifference.GetName())); }
        }

        public long PercentLastWeekTotalAverageLatencyDifference
        {
            get { return gPercentLastWeekTotalAverageLatencyDifference.ParseString(GetStringDirect(gPercentLastWeekTotalAverageLatencyDifference.GetName())); }
        }

        public long PercentLastWeekTotalAverageThroughputDifference
        {
            get { return gPercentLastWeekTotalAverageThroughputDifference.ParseString(GetStringDirect(gPercentLastWeekTotalAverageThroughputDifference.GetName())); }
        }

        public long TotalAverageIops
        {
            get { return gTotalAverageIops.ParseString(GetStringDirect(gTotalAverageIops.GetName())); }
        }

        public long TotalAverageThroughput
        {
            get { return gTotalAverageThroughput.ParseString(GetStringDirect(gTotalAverageThroughput.GetName())); }
        }

        /// <summary>
        /// Request object for fetching one record; its parameters are kept as strings in the
        /// method's own store, just as the outer object keeps its values.
        /// </summary>
        public class FluidFsClusterWeeklyPerformancePatternsGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",25, false, "Instance Id");
            
            public FluidFsClusterWeeklyPerformancePatternsGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Stores the id through the setter so that it is serialized under the "InstanceId"
                // key before RunMethod sends the request.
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

            public FluidFsClusterWeeklyPerformancePatterns RunMethod()
            {
                // Runs the "Get" call for objectName and returns the result typed as this class.
                return RunObjectMethod<FluidFsClusterWeeklyPerformancePatterns>();
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Request object for fetching many records; the filter given to the constructor is handed
        /// to the base constructor.
        /// </summary>
        public class FluidFsClusterWeeklyPerformancePatternsGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter",25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination",25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort",25, false, "Sort");
            
            public FluidFsClusterWeeklyPerformancePatternsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

            public FluidFsClusterWeeklyPerformancePatterns[] RunMethod()
            {
                // Collects the base results, then copies them into an array of exactly oc.Count
                // slots in enumeration order; an empty collection gives an empty array.
                ICollection<FluidFsClusterWeeklyPerformancePatterns> oc = base.RunObjectListMethod<FluidFsClusterWeeklyPerformancePatterns>();
                FluidFsClusterWeeklyPerformancePatterns[] ret = new FluidFsClusterWeeklyPerformancePatterns[oc.Count];
                int i = 0;
                foreach (FluidFsClusterWeeklyPerformancePatterns o in oc)
                {
                    ret[i++] = o;
                }
                return ret;
            }

            public override GetListFilter GetFilter()
            {
                // Parses the stored filter string, and only a non-null result is checked against
                // columns; a null filter is returned unchecked.
                GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (ret != null)
                {
                    CheckFilterList(ret, columns);
                }
                return ret;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // Checks the filter against columns before writing it, so the check always runs
                // ahead of the store; a null filter skips the check and is still serialized.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public GetListPagination Pagination
            {
                // Pagination and Sort are stored as serialized strings under their own keys, so a
                // value read back is freshly parsed and is not the object that was assigned.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

        }

        public FluidFsClusterWeeklyPerformancePatterns Get(BaseDraneVioApiService s)
        {
            // Fetches a fresh copy by this object's own InstanceId and returns it; this instance
            // stays unchanged.
            FluidFsClusterWeeklyPerformancePatternsGetMethod m = new FluidFsClusterWeeklyPerformancePatternsGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            FluidFsClusterWeeklyPerformancePatternsGetMethod m = new FluidFsClusterWeeklyPerformancePatternsGetMethod(s, InstanceId);
            // Unlike Get, copies the fetched values into this object through CloneAttributes, so
            // existing references see the new data.
            CloneAttributes(m.RunMethod());
        }

        public DraneVioApiObjectInstance<FluidFsClusterWeeklyPerformancePatterns> GetInstance()
        {
            // Builds a lightweight handle from only the id, name and type of this object.
            return new DraneVioApiObjectInstance<FluidFsClusterWeeklyPerformancePatterns>(InstanceId, InstanceName, ObjectType);
        }

        public static FluidFsClusterWeeklyPerformancePatterns Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static form for callers that have an id but no object yet.
            FluidFsClusterWeeklyPerformancePatternsGetMethod m = new FluidFsClusterWeeklyPerformancePatternsGetMethod(s, instanceId);
            return m.RunMethod();
        }

        public static FluidFsClusterWeeklyPerformancePatterns[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Passes the filter to the GetList request and returns the resulting array.
            FluidFsClusterWeeklyPerformancePatternsGetListMethod m = new FluidFsClusterWeeklyPerformancePatternsGetListMethod(s, filter);
            return m.RunMethod();
        }

    }

}
