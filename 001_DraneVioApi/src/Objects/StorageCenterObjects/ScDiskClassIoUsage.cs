/*
 * A read-only record of IO figures whose values are stored as strings and parsed on every read.
 * Seven of its properties look up a primary and an alternate attribute name. A static GetFilter
 * method fetches records by historical filter and the instance id of the object they belong to,
 * either run at once or returned unrun for further setup. Two associations run with a record's
 * InstanceId and return its disk class or its storage center.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects {
/**
 * The snapshot of IO usage for ScDiskClass.
 */
public class ScDiskClassIoUsage : DraneVioApiBaseStorageCenterObject {

	#region  OBJECT
	/// <summary>
	/// Nested types resolve this constant, so the GetFilter request and both associations name
	/// "ScDiskClassIoUsage" as their object.
	/// </summary>
	public const string objectName = "ScDiskClassIoUsage";

	/// <summary>
	/// Hands out the shared columns array itself, not a copy.
	/// </summary>
	public override IDraneVioApiAttribute[] GetAttributeList() {
		return columns;
	}

	public override string GetObjectName() {
		return objectName;
	}
	#endregion

	#region  ATTRIBUTES
	/// <summary>
	/// Passes both names to the two-key GetStringDirect, here "AverageKbPerIo" and "AverageIoSize";
	/// the IOPS and KB-per-second properties do the same.
	/// </summary>
	public Int64 AverageKbPerIo {
		get {
			return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(), gAverageKbPerIo.GetAltName()));
		}
	}

	/// <summary>
	/// Index, IoPending, the two latencies and Time look up only their primary name.
	/// </summary>
	public Int64 Index {
		get {
			return gIndex.ParseString(this.GetStringDirect(gIndex.GetName()));
		}
	}

	public Int64 IoPending {
		get {
			return gIoPending.ParseString(this.GetStringDirect(gIoPending.GetName()));
		}
	}

	public Int64 ReadIops {
		get {
			return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName()));
		}
	}

	public Int64 ReadKbPerSecond {
		get {
			return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName()));
		}
	}

	public Int64 ReadLatency {
		get {
			return gReadLatency.ParseString(this.GetStringDirect(gReadLatency.GetName()));
		}
	}

	/// <summary>
	/// The only property parsed into DateTime; the other eleven come back as Int64.
	/// </summary>
	public DateTime Time {
		get {
			return gTime.ParseString(this.GetStringDirect(gTime.GetName()));
		}
	}

	public Int64 TotalIops {
		get {
			return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName()));
		}
	}

	public Int64 TotalKbPerSecond {
		get {
			return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName()));
		}
	}

	public Int64 WriteIops {
		get {
			return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName()));
		}
	}

	public Int64 WriteKbPerSecond {
		get {
			return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName()));
		}
	}

	public Int64 WriteLatency {
		get {
			return gWriteLatency.ParseString(this.GetStringDirect(gWriteLatency.GetName()));
		}
	}

	/// <summary>
	/// The seven descriptors built with a second name string are the ones whose properties also
	/// call GetAltName.
	/// </summary>
	public readonly static IntApiAttribute gAverageKbPerIo = new IntApiAttribute("AverageKbPerIo", "AverageIoSize", 25, false, 0, -1, "Average IO Size");
	public readonly static IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, -2147483648, -1, "Index");
	public readonly static IntApiAttribute gIoPending = new IntApiAttribute("IoPending", 20, false, -2147483648, -1, "IO Pending");
	public readonly static IntApiAttribute gReadIops = new IntApiAttribute("ReadIops", "ReadIoSec", 25, false, 0, -1, "Read IO/Sec");
	public readonly static IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 25, false, 0, -1, "Read KB/Sec");
	public readonly static IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 25, false, 0, -1, "Read Latency");
	public readonly static DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
	public readonly static IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", "TotalIoSec", 25, false, 0, -1, "Total IO/Sec");
	public readonly static IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 25, false, 0, -1, "Total KB/Sec");
	public readonly static IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops", "WriteIoSec", 25, false, 0, -1, "Write IO/Sec");
	public readonly static IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 25, false, 0, -1, "Write KB/Sec");
	public readonly static IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 25, false, 0, -1, "Write Latency");

	/// <summary>
	/// Seventeen entries in alphabetical order of attribute name, including inherited ones such as
	/// gScName, gScSerialNumber and gInstanceId.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
		gAverageKbPerIo, gIndex, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gIoPending,
		DraneVioApiObject.gObjectType, gReadIops, gReadKbPerSecond, gReadLatency, gScName, gScSerialNumber, gTime,
		gTotalIops, gTotalKbPerSecond, gWriteIops, gWriteKbPerSecond, gWriteLatency
	};
	#endregion

	#region  METHODS
	/// <summary>
	/// Static, so the owning object's id is passed explicitly; ScDiskClass.RunGetHistoricalIoUsage
	/// yields the same record type from an instance's own id.
	/// </summary>
	public static ScDiskClassIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
		ScDiskClassIoUsageGetFilterMethod m = new ScDiskClassIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
		return m.RunMethod();
	}
	/// <summary>
	/// Returns the loaded method without running it, so its properties can still be changed before
	/// RunMethod.
	/// </summary>
	public static ScDiskClassIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
		ScDiskClassIoUsageGetFilterMethod m = new ScDiskClassIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
		return m;
	}
	/// <summary>
	/// One method name; the association names are listed separately.
	/// </summary>
	public static readonly string[] methodNameList = new string[] {
		ScDiskClassIoUsageGetFilterMethod.methodName
	};

	/// <summary>
	/// Uses this record's own InstanceId, not the id of the disk class it was filtered by.
	/// </summary>
	public ScDiskClass GetScDiskClass(BaseDraneVioApiService s) {
		ScDiskClassIoUsageScDiskClassAssociation m = new ScDiskClassIoUsageScDiskClassAssociation(s, this.InstanceId);
		return m.RunMethod();
	}
	public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
		ScDiskClassIoUsageStorageCenterAssociation m = new ScDiskClassIoUsageStorageCenterAssociation(s, this.InstanceId);
		return m.RunMethod();
	}
	public static readonly string[] associationNameList = new string[] {
		ScDiskClassIoUsageScDiskClassAssociation.methodName, ScDiskClassIoUsageStorageCenterAssociation.methodName
	};

	/// <summary>
	/// Stores the owning object's id under its own ObjectInstanceId attribute rather than under
	/// InstanceId.
	/// </summary>
	public class ScDiskClassIoUsageGetFilterMethod : DraneVioApiMethod {

		#region  ATTRIBUTES
		public HistoricalFilter HistoricalFilter {
			get {
				return gHistoricalFilter.ParseString(this.GetStringDirect(gHistoricalFilter.GetName()));
			}
			set {
				this.PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
			}
		}

		public string ObjectInstanceId {
			get {
				return gObjectInstanceId.ParseString(this.GetStringDirect(gObjectInstanceId.GetName()));
			}
			set {
				this.PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
			}
		}

		public readonly static string methodName = "GetFilter";
		public readonly static MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
		public readonly static InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");
		#endregion

		#region  METHODS
		public ScDiskClassIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s) {
			// Both arguments go through the property setters, so each is converted by its
			// descriptor before it is stored.
			this.HistoricalFilter = historicalFilter;
			this.ObjectInstanceId = objectInstanceId;
		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		public new ScDiskClassIoUsage[] RunMethod() {
			// Copies the collection into an array in enumeration order; an empty result gives a
			// zero-length array.
			ICollection<ScDiskClassIoUsage> result = base.RunObjectListMethod<ScDiskClassIoUsage>();
			ScDiskClassIoUsage[] genResult = new ScDiskClassIoUsage[result.Count];
			int i = 0;
			foreach (ScDiskClassIoUsage el in result) {
				genResult[i++] = el;
			}
			return genResult;
		}
		#endregion
	}

	public class ScDiskClassIoUsageScDiskClassAssociation : DraneVioApiAssociation {
		/// <summary>
		/// Reported together with object name "ScDiskClassIoUsage", so this leads from a record
		/// back to its disk class.
		/// </summary>
		public new const string methodName = "ScDiskClass";

		internal ScDiskClassIoUsageScDiskClassAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
		}

		public ScDiskClassIoUsageScDiskClassAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		public new ScDiskClass RunMethod() {
			return this.GetObject<ScDiskClass>();
		}
	}

	public class ScDiskClassIoUsageStorageCenterAssociation : DraneVioApiAssociation {
		/// <summary>
		/// Same method name as the ScDiskClass association of that name; the object name that
		/// GetObjectName reports tells them apart.
		/// </summary>
		public new const string methodName = "StorageCenter";

		internal ScDiskClassIoUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
		}

		public ScDiskClassIoUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		public new StorageCenter RunMethod() {
			// Returns one StorageCenter through GetObject.
			return this.GetObject<StorageCenter>();
		}
	}
	#endregion
}
}
