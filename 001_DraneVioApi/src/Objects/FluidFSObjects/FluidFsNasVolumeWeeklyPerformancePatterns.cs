using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Read-only client model of one hourly slot in a NAS volume's weekly performance pattern.
	/// Every property reads its value from the attribute store filled by the server reply, and the
	/// class exposes only Get and GetList, so nothing here is sent back for modification.
	/// </summary>
	public class FluidFsNasVolumeWeeklyPerformancePatterns : DraneVioApiObject
	{
        #region Data memebers

        /// <summary>
        /// This name is returned by GetObjectName here and in both nested method classes, so it
        /// must stay equal to the server's object type name or every call will address the wrong
        /// object.
        /// </summary>
        public const string objectName = "FluidFsNasVolumeWeeklyPerformancePatterns";

        /// <summary>
        /// Each descriptor pairs a wire name with parsing rules. The wire name string is the lookup
        /// key into the attribute store, so renaming it breaks both reading and filtering for that
        /// field.
        /// </summary>
        public static readonly IntApiAttribute gAverageLatency = new IntApiAttribute("AverageLatency", 20, false, 0, -1, "Average Latency");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly EnumApiAttribute<Enums.DayOfWeekEnum> gDay = new EnumApiAttribute<Enums.DayOfWeekEnum>("Day", 20, false, Enums.DayOfWeekEnum.GetList(), "Day");
        /// <summary>
        /// The display label keeps the trailing space in "Hour "; it is copied into the generated
        /// summary text below.
        /// </summary>
        public static readonly IntApiAttribute gHour = new IntApiAttribute("Hour", 20, false, 0, -1, "Hour ");
        /// <summary>
        /// The difference and percent-difference fields are declared as plain integers with the
        /// same bounds as the absolute figures, so a week-on-week drop is expected to arrive within
        /// whatever range the attribute parser accepts.
        /// </summary>
        public static readonly IntApiAttribute gLastWeekTotalAverageIopsDifference = new IntApiAttribute("LastWeekTotalAverageIopsDifference", 34, false, 0, -1, "Last Week Total Average IOPS Difference");
        public static readonly IntApiAttribute gLastWeekTotalAverageLatencyDifference = new IntApiAttribute("LastWeekTotalAverageLatencyDifference", 37, false, 0, -1, "Last Week Total Average Latency Difference");
        public static readonly IntApiAttribute gLastWeekTotalAverageThroughputDifference = new IntApiAttribute("LastWeekTotalAverageThroughputDifference", 40, false, 0, -1, "Last Week Total Average Throughput Difference");
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
        public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 0, -1, "", "NAS Volume Name");
        public static readonly IntApiAttribute gPercentLastWeekTotalAverageIopsDifference = new IntApiAttribute("PercentLastWeekTotalAverageIopsDifference", 41, false, 0, -1, "Percent Last Week Total Average IOPS Difference");
        public static readonly IntApiAttribute gPercentLastWeekTotalAverageLatencyDifference = new IntApiAttribute("PercentLastWeekTotalAverageLatencyDifference", 44, false, 0, -1, "Percent Last Week Total Average Latency Difference");
        public static readonly IntApiAttribute gPercentLastWeekTotalAverageThroughputDifference = new IntApiAttribute("PercentLastWeekTotalAverageThroughputDifference", 47, false, 0, -1, "Percent Last Week Total Average Throughput Difference");
        public static readonly IntApiAttribute gTotalAverageIops = new IntApiAttribute("TotalAverageIops", 20, false, 0, -1, "Total Average IOPS");
        public static readonly IntApiAttribute gTotalAverageThroughput = new IntApiAttribute("TotalAverageThroughput", 22, false, 0, -1, "Total Average Throughput");


        /// <summary>
        /// Lists the server methods this object supports. It must match the nested method classes,
        /// which are the only way this type talks to the server.
        /// </summary>
        public static readonly string[] methodNameList = {

            FluidFsNasVolumeWeeklyPerformancePatternsGetMethod.methodName,
            FluidFsNasVolumeWeeklyPerformancePatternsGetListMethod.methodName
        };

        /// <summary>
        /// Empty because this object has no associations to other objects.
        /// </summary>
        public static readonly string[] associationNameList = {
        };

        /// <summary>
        /// This array serves two purposes: GetAttributeList returns it, and GetList validates any
        /// filter against it. A field left out of the array cannot be filtered on, even if it has a
        /// property.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {

            gAverageLatency,
            gClusterId,
            gDay,
            gHour,
            gInstanceId,
            gInstanceName,
            gLastWeekTotalAverageIopsDifference,
            gLastWeekTotalAverageLatencyDifference,
            gLastWeekTotalAverageThroughputDifference,
            gNasVolumeId,
            gNasVolumeName,
            gObjectType,
            gPercentLastWeekTotalAverageIopsDifference,
            gPercentLastWeekTotalAverageLatencyDifference,
            gPercentLastWeekTotalAverageThroughputDifference,
            gTotalAverageIops,
            gTotalAverageThroughput
        };

		#endregion
        #region Getters and Setters

        /// <summary>
        /// Returns the shared static array itself rather than a copy, so callers must not modify
        /// it.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Get Average Latency.
        /// </summary>
		/// <value>Average Latency</value>
		/// <remarks></remarks>
        public long AverageLatency {
            // Numeric fields are declared with IntApiAttribute but read back as long.
            get { return gAverageLatency.ParseString(GetStringDirect(gAverageLatency.GetName())); }
        }

        /// <summary>
        /// Get Cluster ID.
        /// </summary>
		/// <value>Cluster ID</value>
		/// <remarks></remarks>
        public string ClusterId {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        /// <summary>
        /// Get Day.
        /// </summary>
		/// <value>Day</value>
		/// <remarks></remarks>
        public DayOfWeekEnum Day {
            // The day is parsed against the value list passed to the attribute, so a day name
            // outside that list is handled by the enum parser, not by this property.
            get { return gDay.ParseString(GetStringDirect(gDay.GetName())); }
        }

        /// <summary>
        /// Get Hour .
        /// </summary>
		/// <value>Hour </value>
		/// <remarks></remarks>
        public long Hour {
            get { return gHour.ParseString(GetStringDirect(gHour.GetName())); }
        }

        /// <summary>
        /// Get Last Week Total Average IOPS Difference.
        /// </summary>
		/// <value>Last Week Total Average IOPS Difference</value>
		/// <remarks></remarks>
        public long LastWeekTotalAverageIopsDifference {
            get { return gLastWeekTotalAverageIopsDifference.ParseString(GetStringDirect(gLastWeekTotalAverageIopsDifference.GetName())); }
        }

        /// <summary>
        /// Get Last Week Total Average Latency Difference.
        /// </summary>
		/// <value>Last Week Total Average Latency Difference</value>
		/// <remarks></remarks>
        public long LastWeekTotalAverageLatencyDifference {
            get { return gLastWeekTotalAverageLatencyDifference.ParseString(GetStringDirect(gLastWeekTotalAverageLatencyDifference.GetName())); }
        }

        /// <summary>
        /// Get Last Week Total Average Throughput Difference.
        /// </summary>
		/// <value>Last Week Total Average Throughput Difference</value>
		/// <remarks></remarks>
        public long LastWeekTotalAverageThroughputDifference {
            get { return gLastWeekTotalAverageThroughputDifference.ParseString(GetStringDirect(gLastWeekTotalAverageThroughputDifference.GetName())); }
        }

        /// <summary>
        /// Get NAS Volume ID.
        /// </summary>
		/// <value>NAS Volume ID</value>
		/// <remarks></remarks>
        public long NasVolumeId {
            get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
        }

        /// <summary>
        /// Get NAS Volume Name.
        /// </summary>
		/// <value>NAS Volume Name</value>
		/// <remarks></remarks>
        public string NasVolumeName {
            get { return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName())); }
        }

        /// <summary>
        /// Get Percent Last Week Total Average IOPS Difference.
        /// </summary>
		/// <value>Percent Last Week Total Average IOPS Difference</value>
		/// <remarks></remarks>
        public long PercentLastWeekTotalAverageIopsDifference {
            get { return gPercentLastWeekTotalAverageIopsDifference.ParseString(GetStringDirect(gPercentLastWeekTotalAverageIopsDifference.GetName())); }
        }

        /// <summary>
        /// Get Percent Last Week Total Average Latency Difference.
        /// </summary>
		/// <value>Percent Last Week Total Average Latency Difference</value>
		/// <remarks></remarks>
        public long PercentLastWeekTotalAverageLatencyDifference {
            get { return gPercentLastWeekTotalAverageLatencyDifference.ParseString(GetStringDirect(gPercentLastWeekTotalAverageLatencyDifference.GetName())); }
        }

        /// <summary>
        /// Get Percent Last Week Total Average Throughput Difference.
        /// </summary>
		/// <value>Percent Last Week Total Average Throughput Difference</value>
		/// <remarks></remarks>
        public long PercentLastWeekTotalAverageThroughputDifference {
            get { return gPercentLastWeekTotalAverageThroughputDifference.ParseString(GetStringDirect(gPercentLastWeekTotalAverageThroughputDifference.GetName())); }
        }

        /// <summary>
        /// Get Total Average IOPS.
        /// </summary>
		/// <value>Total Average IOPS</value>
		/// <remarks></remarks>
        public long TotalAverageIops {
            get { return gTotalAverageIops.ParseString(GetStringDirect(gTotalAverageIops.GetName())); }
        }

        /// <summary>
        /// Get Total Average Throughput.
        /// </summary>
		/// <value>Total Average Throughput</value>
		/// <remarks></remarks>
        public long TotalAverageThroughput {
            get { return gTotalAverageThroughput.ParseString(GetStringDirect(gTotalAverageThroughput.GetName())); }
        }

		#endregion

        #region static methods

        /// <summary>
        /// Gets method returns an object given the object instance ID. The method will throw an exception if the ID does not exist.
        /// </summary>
		/// <param name="s">BaseDraneVioApiService object which contains the Ip Address of the FluidFSCluster name, Username and Password</param>
		/// <returns></returns>
		/// <remarks></remarks>
		public FluidFsNasVolumeWeeklyPerformancePatterns Get(BaseDraneVioApiService s) {
            // Fetches a fresh object by this instance's ID and returns it; the current object is
            // left unchanged. Use Update to refresh this object in place.
            FluidFsNasVolumeWeeklyPerformancePatternsGetMethod instance = new FluidFsNasVolumeWeeklyPerformancePatternsGetMethod(s, InstanceId);
			return instance.RunMethod();
		} // Get

        /// <summary>
        /// Reloads the attributes of this object from the server using its instance ID.
        /// </summary>
		/// <param name="s">BaseDraneVioApiService object which contains the Ip Address of the FluidFSCluster name, Username and Password</param>
		/// <remarks></remarks>
		public void Update(BaseDraneVioApiService s)
        {
            FluidFsNasVolumeWeeklyPerformancePatternsGetMethod instance = new FluidFsNasVolumeWeeklyPerformancePatternsGetMethod(s, InstanceId);
			// Copies the fetched attributes onto this object, so existing references see the
			// refreshed values after the call.
			CloneAttributes(instance.RunMethod());
        } // Update

        /// <summary>
        /// Returns a DraneVioApiObjectInstance of type FluidFsNasVolumeWeeklyPerformancePatterns representative of this instance.
        /// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DraneVioApiObjectInstance<FluidFsNasVolumeWeeklyPerformancePatterns> GetInstance()
        {
            // Builds a lightweight reference carrying only ID, name and type, which is enough to
            // pass as an argument to other API calls without the full attribute set.
            return new DraneVioApiObjectInstance<FluidFsNasVolumeWeeklyPerformancePatterns>(InstanceId, InstanceName, ObjectType);
        } // GetInstance

        /// <summary>
        /// Static method that allows you to call Get without first instantiating an instance 
        /// or have an existing instance of FluidFsNasVolumeWeeklyPerformancePatterns
        /// </summary>
		/// <param name="s">BaseDraneVioApiService object which contains the Ip Address of the FluidFSCluster name, Username and Password</param>
		/// <param name="instanceId"></param>
		/// <returns></returns>
		/// <remarks></remarks>
		public static FluidFsNasVolumeWeeklyPerformancePatterns Get(BaseDraneVioApiService s, string instanceId) {
            FluidFsNasVolumeWeeklyPerformancePatternsGetMethod instance = new FluidFsNasVolumeWeeklyPerformancePatternsGetMethod(s, instanceId);
			return instance.RunMethod();
		} // Get

        /// <summary>
        /// Static method that allows you to call GetList without first instantiating an instance 
        /// or have an existing instance of FluidFsNasVolumeWeeklyPerformancePatterns
        /// </summary>
		/// <param name="s">BaseDraneVioApiService object which contains the Ip Address of the FluidFSCluster name, Username and Password</param>
		/// <param name="filter"></param>
		/// <returns></returns>
		/// <remarks></remarks>
		public static FluidFsNasVolumeWeeklyPerformancePatterns[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            // Passing a null filter is allowed; SetFilter skips validation for null and stores it
            // as is.
            FluidFsNasVolumeWeeklyPerformancePatternsGetListMethod instance = new FluidFsNasVolumeWeeklyPerformancePatternsGetListMethod(s, filter);
			return instance.RunMethod();
		} // GetList


		#endregion

        #region Method classes

        /// <summary>
        /// Class to encapsulate the Get method call. This class inherits from
        /// DraneVioApiMethod which adds all the necessary infrastructure and 
        /// private data members required to make the 
        /// XML-RPC calls. This class adds the method specific data members that must 
        /// be filled in to make the desired XMLRPC method call.
        /// </summary>
		/// <remarks></remarks>
		public class FluidFsNasVolumeWeeklyPerformancePatternsGetMethod : DraneVioApiMethod {

            public static readonly string methodName = "Get";

            /// <summary>
            /// The Get method declares its own instance-ID attribute, distinct from the base
            /// object's gInstanceId, because the method's argument store is separate from the
            /// object's.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            #region Constructors

			/// <remarks></remarks>
			public FluidFsNasVolumeWeeklyPerformancePatternsGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // initialize the required arguments 
                InstanceId = instanceId;
            }
			#endregion

            #region Getters and Setters
			/// <remarks></remarks>
			public override string GetObjectName() {
                return objectName;
            }

			/// <remarks></remarks>
			public override string GetMethodName() {
                return methodName;
            }

			/// <remarks></remarks>
			public FluidFsNasVolumeWeeklyPerformancePatterns RunMethod() {
                // Sends the Get request and parses the reply as this object type.
                return RunObjectMethod<FluidFsNasVolumeWeeklyPerformancePatterns>();
            }

            /// <summary>
            /// Get/Set Instance Id.
            /// </summary>
			/// <value>Instance Id</value>
			/// <remarks></remarks>
			public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            #endregion
        } // FluidFsNasVolumeWeeklyPerformancePatternsGetMethod

        /// <summary>
        /// Class to encapsulate the GetList method call. This class inherits from
        /// GetListDraneVioApiMethod to simplify the various get list parameters.
        /// </summary>
		/// <remarks></remarks>
		public class FluidFsNasVolumeWeeklyPerformancePatternsGetListMethod : GetListDraneVioApiMethod {

            /// <summary>
            /// 'new' hides the base class's methodName static; GetMethodName below returns this
            /// one, so the hidden base value is never used by this class.
            /// </summary>
            public new static readonly string methodName = "GetList";

            #region Constructors

			/// <remarks></remarks>
			public FluidFsNasVolumeWeeklyPerformancePatternsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }
			#endregion

            #region Getters and Setters
			/// <remarks></remarks>
			public override string GetObjectName() {
                return objectName;
            }

			/// <remarks></remarks>
			public override string GetMethodName() {
                return methodName;
            }

			/// <remarks></remarks>
			public FluidFsNasVolumeWeeklyPerformancePatterns[] RunMethod() {
                // Copies the returned collection into an array in enumeration order. An empty
                // result yields an empty array, not null.
                ICollection<FluidFsNasVolumeWeeklyPerformancePatterns> list = RunObjectListMethod<FluidFsNasVolumeWeeklyPerformancePatterns>();
                FluidFsNasVolumeWeeklyPerformancePatterns[] outList = new FluidFsNasVolumeWeeklyPerformancePatterns[list.Count];
                int i = 0;
                foreach (FluidFsNasVolumeWeeklyPerformancePatterns obj in list) {
                    outList[i++] = obj;
                }
                return outList;
            }

			/// <remarks></remarks>
			public override GetListFilter GetFilter() {
                // Validates the stored filter on read too, so a filter placed in the store by
                // another route is still checked against this object's columns.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null) {
                    // Rejects filters naming fields outside the columns array before the request
                    // is sent.
                    CheckFilterList(filter, columns);
                }
                return filter;
            }

			/// <remarks></remarks>
			public override void SetFilter(GetListFilter obj) {
                if (obj != null) {
                    // Validation runs before the value is stored, so a rejected filter is never
                    // written into the request.
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

			/// <remarks></remarks>
			public GetListPagination Pagination {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

			/// <remarks></remarks>
			public GetListSort Sort {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
			#endregion

            #region GetList Attribute Definitions
            
            /// <summary>
            /// The Filter, Pagination and Sort argument descriptors are used by the properties
            /// above. Their wire names must match what the server's GetList expects.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            #endregion
        } // FluidFsNasVolumeWeeklyPerformancePatternsGetListMethod
		#endregion
    } // FluidFsNasVolumeWeeklyPerformancePatterns

} // DraneVio.Api.Objects.FluidFSObjects
