using System;
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects {
	/// <summary>
	/// Defines the Peer Storage Group SAN HQ IO usage object.
	/// </summary>
	public class PsSanHqStorageContainerIoUsage: DraneVioApiBasePsObject {

		/// <summary>
		/// Object Name
		/// </summary>
		public const String objectName = "PsSanHqStorageContainerIoUsage";

		/// <summary>
		/// AverageIoKbPerSecond of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly DoubleApiAttribute gAverageIoKbPerSecond = new DoubleApiAttribute("AverageIoKbPerSecond", 20, false, 0, -1, "Average IO KB Per Second");
		/// <summary>
		/// AverageIoKbPerSecond of the object.<BR>
		/// <BR>
		/// The average I/O rate expressed in kilobytes per second.
		/// </summary>
		public double AverageIoKbPerSecond { get { return gAverageIoKbPerSecond.ParseString(GetStringDirect(gAverageIoKbPerSecond.GetName())); } }

		/// <summary>
		/// AverageIoSize of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly SizeApiAttribute gAverageIoSize = new SizeApiAttribute("AverageIoSize", 20, false, "Average IO Size");
		/// <summary>
		/// AverageIoSize of the object.<BR>
		/// <BR>
		/// The average I/O size.
		/// </summary>
		public StorageSize AverageIoSize { get { return gAverageIoSize.ParseString(GetStringDirect(gAverageIoSize.GetName())); } }

		/// <summary>
		/// AverageIops of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly IntApiAttribute gAverageIops = new IntApiAttribute("AverageIops", 20, false, 0, -1, "Average IOPS");
		/// <summary>
		/// AverageIops of the object.<BR>
		/// <BR>
		/// The average IOPS for the operation.
		/// </summary>
		public long AverageIops { get { return gAverageIops.ParseString(GetStringDirect(gAverageIops.GetName())); } }

		/// <summary>
		/// AverageLatency of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly IntApiAttribute gAverageLatency = new IntApiAttribute("AverageLatency", 20, false, 0, -1, "Average Latency");
		/// <summary>
		/// AverageLatency of the object.<BR>
		/// <BR>
		/// The average latency.
		/// </summary>
		public long AverageLatency { get { return gAverageLatency.ParseString(GetStringDirect(gAverageLatency.GetName())); } }

		/// <summary>
		/// AverageQueueDepth of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly IntApiAttribute gAverageQueueDepth = new IntApiAttribute("AverageQueueDepth", 20, false, 0, -1, "Average Queue Depth");
		/// <summary>
		/// AverageQueueDepth of the object.<BR>
		/// <BR>
		/// The average queue depth.
		/// </summary>
		public long AverageQueueDepth { get { return gAverageQueueDepth.ParseString(GetStringDirect(gAverageQueueDepth.GetName())); } }

		/// <summary>
		/// GroupName of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
		/// <summary>
		/// GroupName of the object.<BR>
		/// <BR>
		/// The group name.
		/// </summary>
		public string GroupName { get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); } }

		/// <summary>
		/// Name of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
		/// <summary>
		/// Name of the object.<BR>
		/// <BR>
		///  The name of the container or array.
		/// </summary>
		public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }

		/// <summary>
		/// NextEstimatedPollTime of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
		/// <summary>
		/// NextEstimatedPollTime of the object.<BR>
		/// <BR>
		/// The next estimated poll time.
		/// </summary>
		public DateTime NextEstimatedPollTime { get { return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName())); } }

		/// <summary>
		/// ReadPercent of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly DoubleApiAttribute gReadPercent = new DoubleApiAttribute("ReadPercent", 20, false, 0, -1, "Read Percent");
		/// <summary>
		/// ReadPercent of the object.<BR>
		/// <BR>
		/// The percent of reads.
		/// </summary>
		public double ReadPercent { get { return gReadPercent.ParseString(GetStringDirect(gReadPercent.GetName())); } }

		/// <summary>
		/// StorageContainerId of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly StringApiAttribute gStorageContainerId = new StringApiAttribute("StorageContainerId", 20, false, 0, -1, "", "Storage Container ID");
		/// <summary>
		/// StorageContainerId of the object.<BR>
		/// <BR>
		/// The storage container identifier.
		/// </summary>
		public string StorageContainerId { get { return gStorageContainerId.ParseString(GetStringDirect(gStorageContainerId.GetName())); } }

		/// <summary>
		/// Time of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
		/// <summary>
		/// Time of the object.<BR>
		/// <BR>
		/// The ending UTC time.
		/// </summary>
		public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }

		/// <summary>
		/// WritePercent of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly DoubleApiAttribute gWritePercent = new DoubleApiAttribute("WritePercent", 20, false, 0, -1, "Write Percent");
		/// <summary>
		/// WritePercent of the object.<BR>
		/// <BR>
		/// The percent of writes.
		/// </summary>
		public double WritePercent { get { return gWritePercent.ParseString(GetStringDirect(gWritePercent.GetName())); } }

		/// <summary>
		/// This is a list of all attributes used in the PsSanHqStorageContainerIoUsage API object.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			gAverageIoKbPerSecond,
			gAverageIoSize,
			gAverageIops,
			gAverageLatency,
			gAverageQueueDepth,
			DraneVioApiBasePsObject.gGroupId,
			gGroupName,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gName,
			gNextEstimatedPollTime,
			DraneVioApiObject.gObjectType,
			gReadPercent,
			gStorageContainerId,
			gTime,
			gWritePercent
		};
		/// <summary>
		/// Returns the array of base attributes for this object.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

		/// <summary>
		/// Returns the API object name.
		/// </summary>
		public override string GetObjectName() { return objectName; }





		/// <summary>
		/// Method Name List
		/// </summary>
		public static readonly string[] methodNameList = new string[] {
			PsSanHqStorageContainerIoUsageGetFilterMethod.methodName
		};

		/// <summary>
		/// <p>This method will return the I/O usage for the specified time period.</p>
		/// @param s The web sevices object to execute the method on
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <param name="historicalFilter">The historical filter to use.</param>
		/// <param name="objectInstanceId">The object instance identifier.</param>
		/// <returns>A PsSanHqStorageContainerIoUsage array.</returns>
		public static PsSanHqStorageContainerIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
			// Static because this call is keyed by the given objectInstanceId, not by an existing
			// usage sample; both values are passed to the service as method parameters.
			PsSanHqStorageContainerIoUsageGetFilterMethod method = new PsSanHqStorageContainerIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Creates a method to This method will return the I/O usage for the specified time period.
		/// @param s The web sevices object to execute the method on
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <param name="historicalFilter">The historical filter to use.</param>
		/// <param name="objectInstanceId">The object instance identifier.</param>
		/// <returns>A PsSanHqStorageContainerIoUsageGetFilterMethod</returns>
		public static PsSanHqStorageContainerIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
			// Returns the method object unrun so its filter or target id can be changed before
			// RunMethod.
			PsSanHqStorageContainerIoUsageGetFilterMethod method = new PsSanHqStorageContainerIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method;
		}

		/// <summary>
		/// This is an object method and will get the specified storage container's IO usage.
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <returns>The PsSanHqStorageContainer object.</returns>
		public PsSanHqStorageContainer GetPsSanHqStorageContainer(BaseDraneVioApiService s) {
			// The lookup uses this usage sample's own InstanceId, not its StorageContainerId, to
			// follow the link back to the container.
			PsSanHqStorageContainerIoUsagePsSanHqStorageContainerAssociation method = new PsSanHqStorageContainerIoUsagePsSanHqStorageContainerAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// This is an object method and will get the specified storage container's SAN HQ group.
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <returns>The PsSanHqGroup object.</returns>
		public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s) {
			// Follows the SanHqGroup link starting from this usage sample's InstanceId.
			PsSanHqStorageContainerIoUsageSanHqGroupAssociation method = new PsSanHqStorageContainerIoUsageSanHqGroupAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Association method names.
		/// </summary>
		public static readonly string[] associationNameList = new string[] {
			PsSanHqStorageContainerIoUsagePsSanHqStorageContainerAssociation.methodName,
			PsSanHqStorageContainerIoUsageSanHqGroupAssociation.methodName
		};

		/// <summary>
		/// Association method for the PsSanHqStorageContainer method.
		/// </summary>
		public class PsSanHqStorageContainerIoUsagePsSanHqStorageContainerAssociation : DraneVioApiAssociation {
			/// <summary>
			/// Method Name
			/// </summary>
			public const String methodName = "PsSanHqStorageContainer";

			/// <summary>
			/// Internal overload that reads the id from an existing API object.
			/// </summary>
			internal PsSanHqStorageContainerIoUsagePsSanHqStorageContainerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			/// <summary>
			/// Creates the new Association method using a string value.
			/// @param s a connection
			/// @param instanceId
			/// </summary>
			public PsSanHqStorageContainerIoUsagePsSanHqStorageContainerAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			/// <summary>
			/// Reports the usage object's name because the link is resolved from the usage sample's
			/// side.
			/// </summary>
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// This method will run the method and return an object of type PsSanHqStorageContainer.
			/// </summary>
			public PsSanHqStorageContainer RunMethod() { return GetObject<PsSanHqStorageContainer>(); }
		}

		/// <summary>
		/// Association method for the SanHqGroup method.
		/// </summary>
		public class PsSanHqStorageContainerIoUsageSanHqGroupAssociation : DraneVioApiAssociation {
			/// <summary>
			/// Method Name
			/// </summary>
			public const String methodName = "SanHqGroup";

			/// <summary>
			/// Internal overload that reads the id from an existing API object.
			/// </summary>
			internal PsSanHqStorageContainerIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			/// <summary>
			/// Creates the new Association method using a string value.
			/// @param s a connection
			/// @param instanceId
			/// </summary>
			public PsSanHqStorageContainerIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			/// <summary>
			/// The usage object's name is reported since resolution starts from the usage sample.
			/// </summary>
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// This method will run the method and return an object of type PsSanHqGroup.
			/// </summary>
			public PsSanHqGroup RunMethod() { return GetObject<PsSanHqGroup>(); }
		}



		/// <summary>
		/// This class runs the GetFilter method
		/// @param objectName The name of the object used for this method.
		/// @param methodName the name of the method for this method object.
		/// </summary>
		public class PsSanHqStorageContainerIoUsageGetFilterMethod : DraneVioApiMethod {
			/// <summary>
			/// Method Name
			/// </summary>
			public static readonly string methodName = "GetFilter";


			/// <summary>
			/// This defines the HistoricalFilter input parameter.<BR>
			/// <BR>
			/// The historical filter to use.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			/// <summary>
			/// This defines the ObjectInstanceId input parameter.<BR>
			/// <BR>
			/// The object instance identifier.
			/// </summary>
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");

			/// <summary>
			/// This constructs the method.
			/// @param s The web sevices object to execute the method on
			/// </summary>
			/// <param name="s">The API connection object.</param>
			/// <param name="historicalFilter">The historical filter to use.</param>
			/// <param name="objectInstanceId">The object instance identifier.</param>
			public PsSanHqStorageContainerIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s) {
				// The filter is set first, then the target id; both setters serialize their values
				// into separate string parameters, so the order does not change the request.
				HistoricalFilter = historicalFilter;
				// Stored under ObjectInstanceId, a method parameter distinct from the object's own
				// InstanceId attribute.
				ObjectInstanceId = objectInstanceId;
			}

			/// <summary>
			/// This returns the object name of the method
			/// @returns the object name
			/// </summary>
			public override string GetObjectName() { return objectName; }
			/// <summary>
			/// This returns the method name
			/// @returns the method name
			/// </summary>
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Runs the method.
			/// </summary>
			public  PsSanHqStorageContainerIoUsage[] RunMethod() {
				// The result collection is copied into an array sized by Count, so no matching
				// samples gives an empty array.
				ICollection<PsSanHqStorageContainerIoUsage> objList = RunObjectListMethod<PsSanHqStorageContainerIoUsage>();
				PsSanHqStorageContainerIoUsage[] objs = new PsSanHqStorageContainerIoUsage[objList.Count];
				int n = 0;
				foreach (PsSanHqStorageContainerIoUsage obj in objList) { objs[n++] = obj; }
				return objs;
			}

			/// <summary>
			/// Gets the value for HistoricalFilter. <BR><BR>
			/// The historical filter to use.
			/// </summary>
			public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }

			/// <summary>
			/// Gets the value for ObjectInstanceId. <BR><BR>
			/// The object instance identifier.
			/// </summary>
			public string ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }

		} // end class PsSanHqStorageContainerIoUsageGetFilterMethod
	
	} // end class PsSanHqStorageContainerIoUsage

} // end namespace DraneVio.Api.Objects.PeerStorageGroupObjects
