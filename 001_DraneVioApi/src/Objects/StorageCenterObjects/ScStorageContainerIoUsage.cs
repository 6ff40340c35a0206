/*
 * Describes one I/O usage record whose values are kept as named strings and parsed into long or
 * DateTime by read-only properties on every read. The record also offers a GetFilter call and two
 * association lookups. Each static attribute supplies the name under which its string is fetched
 * and the parser for it, and the columns array gathers them with attributes taken from the base
 * classes. Records come back as arrays from GetFilterMethod.RunMethod, reached through
 * RunGetFilter or by running the object that GetGetFilterMethod returns. A record's InstanceId
 * then keys the association classes that fetch its ScStorageContainer or StorageCenter.
 */
using System;

namespace DraneVio.Api.Objects.StorageCenterObjects 
{
	public class ScStorageContainerIoUsage : DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// GetObjectName returns this constant here and in every nested method and association
		/// class, so renaming it changes the object name that all of those calls report.
		/// </summary>
		public const string objectName = "ScStorageContainerIoUsage";

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }

		/// <summary>
		/// Each attribute pairs a lookup name with a parser. The property below fetches the string
		/// stored under that name through GetStringDirect and parses it again on every read, so no
		/// parsed value is cached on the object.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gAverageKbPerIo = new DraneVio.Api.Attributes.IntApiAttribute("AverageKbPerIo", 25, false, 0, -1, "Average IO Size");
		/// <summary>
		/// The usage properties have getters only; the only writable properties in this type are on
		/// the nested GetFilter method class.
		/// </summary>
		public long AverageKbPerIo { get { return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gIndex = new DraneVio.Api.Attributes.IntApiAttribute("Index", 20, false, 0, -1, "Index");
		public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gIoPending = new DraneVio.Api.Attributes.IntApiAttribute("IoPending", 20, false, 0, -1, "IO Pending");
		public long IoPending { get { return gIoPending.ParseString(GetStringDirect(gIoPending.GetName())); } }

		/// <summary>
		/// QosLatency differs from the other integer attributes only in its fourth constructor
		/// argument, which is int.MinValue here rather than 0.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gQosLatency = new DraneVio.Api.Attributes.IntApiAttribute("QosLatency", 20, false, -2147483648, -1, "QoS Latency");
		public long QosLatency { get { return gQosLatency.ParseString(GetStringDirect(gQosLatency.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gReadIops = new DraneVio.Api.Attributes.IntApiAttribute("ReadIops", 25, false, 0, -1, "Read IO/Sec");
		public long ReadIops { get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gReadKbPerSecond = new DraneVio.Api.Attributes.IntApiAttribute("ReadKbPerSecond", 25, false, 0, -1, "Read KB/Sec");
		public long ReadKbPerSecond { get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gReadLatency = new DraneVio.Api.Attributes.IntApiAttribute("ReadLatency", 25, false, 0, -1, "Read Latency");
		public long ReadLatency { get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); } }

		/// <summary>
		/// Time is the only attribute of this record parsed to DateTime rather than long.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gTime = new DraneVio.Api.Attributes.DateTimeApiAttribute("Time", 25, false, "Time");
		public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gTotalIops = new DraneVio.Api.Attributes.IntApiAttribute("TotalIops", 25, false, 0, -1, "Total IO/Sec");
		public long TotalIops { get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gTotalKbPerSecond = new DraneVio.Api.Attributes.IntApiAttribute("TotalKbPerSecond", 25, false, 0, -1, "Total KB/Sec");
		public long TotalKbPerSecond { get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gWriteIops = new DraneVio.Api.Attributes.IntApiAttribute("WriteIops", 25, false, 0, -1, "Write IO/Sec");
		public long WriteIops { get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gWriteKbPerSecond = new DraneVio.Api.Attributes.IntApiAttribute("WriteKbPerSecond", 25, false, 0, -1, "Write KB/Sec");
		public long WriteKbPerSecond { get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gWriteLatency = new DraneVio.Api.Attributes.IntApiAttribute("WriteLatency", 25, false, 0, -1, "Write Latency");
		public long WriteLatency { get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gXferLatency = new DraneVio.Api.Attributes.IntApiAttribute("XferLatency", 20, false, 0, -1, "Xfer Latency");
		public long XferLatency { get { return gXferLatency.ParseString(GetStringDirect(gXferLatency.GetName())); } }

		/// <summary>
		/// Holds the name of each method class nested here, and GetFilter is the only one. The name
		/// is read from that class's methodName field, so the two cannot drift apart.
		/// </summary>
		public static readonly string[] methodNameList = new string[]
		{
			DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerIoUsage.ScStorageContainerIoUsageGetFilterMethod.methodName
		};

		/// <summary>
		/// These literals match the methodName constants of the two association classes below but
		/// are not read from them, so renaming an association means changing both places.
		/// </summary>
		public static readonly string[] associationNameList = new string[]
		{
			"ScStorageContainer", "StorageCenter"
		};

		/// <summary>
		/// Static field initializers run in textual order, so this array has to stay below the
		/// attribute fields it lists; if it were placed above them, it would capture nulls. It
		/// mixes this type's attributes with shared ones from DraneVioApiObject and
		/// DraneVioApiBaseStorageCenterObject, sorted alphabetically by name. GetAttributeList
		/// hands out this same array, not a copy, so a change to an entry is seen by every
		/// instance.
		/// </summary>
		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[]
		{
			gAverageKbPerIo,
			gIndex,
			DraneVio.Api.Config.DraneVioApiObject.gInstanceId,
			DraneVio.Api.Config.DraneVioApiObject.gInstanceName,
			gIoPending,
			DraneVio.Api.Config.DraneVioApiObject.gObjectType,
			gQosLatency,
			gReadIops,
			gReadKbPerSecond,
			gReadLatency,
			DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScName,
			DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScSerialNumber,
			gTime,
			gTotalIops,
			gTotalKbPerSecond,
			gWriteIops,
			gWriteKbPerSecond,
			gWriteLatency,
			gXferLatency
		};

		/// <summary>
		/// Keeps the request arguments as named strings, the same way the record keeps its values.
		/// The constructor runs each setter, which serializes the value with the attribute's
		/// ToString and stores it through PutStringDirect.
		/// </summary>
		public class ScStorageContainerIoUsageGetFilterMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }

			public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gObjectInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
			public string ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }

			public static readonly string methodName = "GetFilter";

			public ScStorageContainerIoUsageGetFilterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
			{
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Copies the collection from RunObjectListMethod into an array of exactly col.Count
			/// slots, in enumeration order. An empty result gives an empty array, and three records
			/// fill indices 0, 1 and 2.
			/// </summary>
			public ScStorageContainerIoUsage[] RunMethod()
			{
				System.Collections.Generic.ICollection<ScStorageContainerIoUsage> col = this.RunObjectListMethod<ScStorageContainerIoUsage>();
				ScStorageContainerIoUsage[] arr = new ScStorageContainerIoUsage[col.Count]; int i = 0;
				foreach (ScStorageContainerIoUsage o in col) { arr[i++] = o; }
				return arr;
			}

		}

		/// <summary>
		/// Builds and runs the GetFilter call in one step.
		/// </summary>
		public static ScStorageContainerIoUsage[] RunGetFilter(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
		{
			DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerIoUsage.ScStorageContainerIoUsageGetFilterMethod method = new DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerIoUsage.ScStorageContainerIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the call object without running it, so a caller can still change
		/// HistoricalFilter or ObjectInstanceId through the setters before calling RunMethod.
		/// </summary>
		public static DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerIoUsage.ScStorageContainerIoUsageGetFilterMethod GetGetFilterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
		{
			DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerIoUsage.ScStorageContainerIoUsageGetFilterMethod method = new DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerIoUsage.ScStorageContainerIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method;
		}

		/// <summary>
		/// Fetches the container linked to a usage record. GetObjectName reports the outer record's
		/// objectName, GetMethodName reports the association name, and RunMethod returns a single
		/// ScStorageContainer through GetObject.
		/// </summary>
		public class ScStorageContainerIoUsageScStorageContainerAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "ScStorageContainer";

			/// <summary>
			/// Accepts any DraneVioApiObject but keeps only its InstanceId, so both constructors
			/// leave the association in the same state.
			/// </summary>
			internal ScStorageContainerIoUsageScStorageContainerAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : base(s, api.InstanceId) {}

			public ScStorageContainerIoUsageScStorageContainerAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainer RunMethod() { return this.GetObject<DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainer>(); }
		}
		/// <summary>
		/// Nothing is cached here: each call builds a new association from this record's InstanceId
		/// and runs it at once.
		/// </summary>
		public ScStorageContainer GetScStorageContainer(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{ global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerIoUsage.ScStorageContainerIoUsageScStorageContainerAssociation method = new global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerIoUsage.ScStorageContainerIoUsageScStorageContainerAssociation(s, InstanceId); return method.RunMethod(); }

		/// <summary>
		/// Follows the same pattern as the container association but returns the StorageCenter
		/// instead.
		/// </summary>
		public class ScStorageContainerIoUsageStorageCenterAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			internal ScStorageContainerIoUsageStorageCenterAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : base(s, api.InstanceId) {}

			public ScStorageContainerIoUsageStorageCenterAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter RunMethod() { return this.GetObject<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>(); }
		}
		/// <summary>
		/// Like GetScStorageContainer, this is keyed by this record's InstanceId and runs a new
		/// association on every call.
		/// </summary>
		public StorageCenter GetStorageCenter(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{ global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerIoUsage.ScStorageContainerIoUsageStorageCenterAssociation method = new global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerIoUsage.ScStorageContainerIoUsageStorageCenterAssociation(s, InstanceId); return method.RunMethod(); }
	}
}
