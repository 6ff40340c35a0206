/*
 * Models load-balancing statistics for a FluidFS controller as a read-only object holding a CPU
 * load figure, a total SMB connection count, a statistics period and a timestamp. Each property
 * parses its value from the base object's string store on every read, using the matching static
 * descriptor. A nested Get method fetches one record by instance ID, and a nested GetList method
 * fetches many with a filter and optional pagination and sort. Both hand their object and method
 * names to base-class runners. The shared columns array serves both as the attribute list and as
 * the set that GetList filters are validated against.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects {
	/// <summary>
	/// None of the statistics properties has a setter; Update is the only member of this class that
	/// passes fetched data into an existing instance.
	/// </summary>
	public class FluidFsControllerLoadBalancingStatistics : DraneVioApiObject {
		// Attributes
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// Controller, CpuLoadPercentage and TotalSmbConnections use the numeric descriptor, which
		/// parses to long, so their properties are typed long.
		/// </summary>
		public static readonly IntApiAttribute gController = new IntApiAttribute("Controller", 20, false, 0, -1, "Controller");
		public static readonly IntApiAttribute gCpuLoadPercentage = new IntApiAttribute("CpuLoadPercentage", 20, false, 0, 100, "CPU Load Percentage");
		/// <summary>
		/// The descriptor is built with the list returned by FluidFsStatsPeriodEnum.GetList(), and
		/// the Period property parses into that enum type.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsStatsPeriodEnum> gPeriod = new EnumApiAttribute<FluidFsStatsPeriodEnum> ("Period", 20, false, FluidFsStatsPeriodEnum.GetList(), "Period");
		/// <summary>
		/// Timestamp is read back as a DateTime, and every read of the property parses the stored
		/// string again rather than caching it.
		/// </summary>
		public static readonly DateTimeApiAttribute gTimestamp = new DateTimeApiAttribute("Timestamp", 20, false, "Timestamp");
		public static readonly IntApiAttribute gTotalSmbConnections = new IntApiAttribute("TotalSmbConnections", 20, false, 0, -1, "Total SMB Connections");
		
		// Methods
		public static readonly string[] methodNameList = new string[] {
			FluidFsControllerLoadBalancingStatisticsGetMethod.methodName,
			FluidFsControllerLoadBalancingStatisticsGetListMethod.methodName
		};
		
		// Associations
		public static readonly string[] associationNameList = new string[] {
		};
		
		/// <summary>
		/// gInstanceId, gInstanceName and gObjectType are not declared in this class and resolve
		/// from the base type; the nested Get method's gInstanceId is out of scope here and plays
		/// no part in this array.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gClusterId,
			gController,
			gCpuLoadPercentage,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gPeriod,
			gTimestamp,
			gTotalSmbConnections,
		};
		
		/// <summary>
		/// The same static array is returned for every instance, so all statistics objects share
		/// one attribute list.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public const string objectName = "FluidFsControllerLoadBalancingStatistics";
		public override string GetObjectName() { return objectName; }
		public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
		public long Controller { get { return gController.ParseString(GetStringDirect(gController.GetName())); } }
		public long CpuLoadPercentage { get { return gCpuLoadPercentage.ParseString(GetStringDirect(gCpuLoadPercentage.GetName())); } }
		public FluidFsStatsPeriodEnum Period { get { return gPeriod.ParseString(GetStringDirect(gPeriod.GetName())); } }
		public DateTime Timestamp { get { return gTimestamp.ParseString(GetStringDirect(gTimestamp.GetName())); } }
		public long TotalSmbConnections { get { return gTotalSmbConnections.ParseString(GetStringDirect(gTotalSmbConnections.GetName())); } }
		/// <summary>
		/// Requests a fresh record by this object's InstanceId and returns it as a new object; this
		/// instance keeps its old values.
		/// </summary>
		public FluidFsControllerLoadBalancingStatistics Get(BaseDraneVioApiService s) { 
			FluidFsControllerLoadBalancingStatisticsGetMethod method = new FluidFsControllerLoadBalancingStatisticsGetMethod(s, InstanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// Uses the same request as Get, but passes the result to CloneAttributes on this instance
		/// and returns nothing.
		/// </summary>
		public void Update(BaseDraneVioApiService s) { 
			FluidFsControllerLoadBalancingStatisticsGetMethod method = new FluidFsControllerLoadBalancingStatisticsGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}
		/// <summary>
		/// Wraps the ID, name and type already held into a typed reference without contacting the
		/// service.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsControllerLoadBalancingStatistics> GetInstance() { return new DraneVioApiObjectInstance<FluidFsControllerLoadBalancingStatistics>(InstanceId, InstanceName, ObjectType); }

		// Static methods
		public static FluidFsControllerLoadBalancingStatistics Get(BaseDraneVioApiService s, string instanceId) { 
			FluidFsControllerLoadBalancingStatisticsGetMethod method = new FluidFsControllerLoadBalancingStatisticsGetMethod(s, instanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// The caller's filter goes to the GetList method's constructor, and the method's RunMethod
		/// converts the results into an array.
		/// </summary>
		public static FluidFsControllerLoadBalancingStatistics[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			FluidFsControllerLoadBalancingStatisticsGetListMethod method = new FluidFsControllerLoadBalancingStatisticsGetListMethod(s, filter);
			return method.RunMethod();
		}

		// Constructor
		public FluidFsControllerLoadBalancingStatistics() {
		}
		
		// FluidFsControllerLoadBalancingStatistics.Get method
		public class FluidFsControllerLoadBalancingStatisticsGetMethod : DraneVioApiMethod {
			// Parameters
			public static readonly string methodName = "Get";
			/// <summary>
			/// This descriptor belongs to the Get request and is distinct from the object's own
			/// InstanceId attribute.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			
			// Properties
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

			// Constructor
			public FluidFsControllerLoadBalancingStatisticsGetMethod (BaseDraneVioApiService s, string instanceId) : base(s) {
				// The setter turns the ID into its string form and stores it as the Get request's
				// only parameter.
				InstanceId = instanceId;
			}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// The base runner is told which call to make by GetObjectName and GetMethodName, and
			/// it returns the result typed as a statistics object.
			/// </summary>
			public FluidFsControllerLoadBalancingStatistics RunMethod() { return RunObjectMethod<FluidFsControllerLoadBalancingStatistics>(); }
		}

		// FluidFsControllerLoadBalancingStatistics.GetList method
		public class FluidFsControllerLoadBalancingStatisticsGetListMethod : GetListDraneVioApiMethod {
			// Parameters
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination> ("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort> ("Sort", 25, false, "Sort");
			
			// Properties
			public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
			public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

			// Constructor
			public FluidFsControllerLoadBalancingStatisticsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Copies the runner's collection into an array whose length equals its Count, in
			/// enumeration order; for example, two results land at indexes 0 and 1, and no results
			/// give an empty array.
			/// </summary>
			public FluidFsControllerLoadBalancingStatistics[] RunMethod() { 
				ICollection<FluidFsControllerLoadBalancingStatistics> resultList = RunObjectListMethod<FluidFsControllerLoadBalancingStatistics>(); 
				FluidFsControllerLoadBalancingStatistics[] resultArray = new FluidFsControllerLoadBalancingStatistics[resultList.Count];
				int i = 0;
				foreach (FluidFsControllerLoadBalancingStatistics obj in resultList) {
					resultArray[i++] = obj;
				}
				return resultArray;
			}
			
			/// <summary>
			/// Every read re-parses the stored filter string; a non-null result is checked against
			/// this object's columns before it is returned, while null comes back unchecked.
			/// </summary>
			public override GetListFilter GetFilter() {
				GetListFilter tmp = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (tmp != null) { 
					CheckFilterList(tmp, columns); 
				}
				return tmp;
			}
			
			/// <summary>
			/// Checks a non-null filter against the columns before storing it, so filters are
			/// validated both when set and when read back; a null filter skips the check but is
			/// still written via gFilter.ToString.
			/// </summary>
			public override void SetFilter(GetListFilter obj) {
				if (obj != null) { CheckFilterList(obj, columns); }
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
		}
	}
}
