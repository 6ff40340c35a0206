/*
 * Describes one sample of volume IO statistics as named, typed attributes that are parsed from
 * string storage, and provides the calls that fetch such samples and the objects linked to them.
 * Static descriptors define each field's key, an optional alternate key and a display label. Each
 * property getter passes the stored string through its descriptor to get a typed value.
 * RunGetFilter and GetGetFilterMethod build a GetFilter method object that stores its arguments as
 * strings, and its RunMethod returns the matching samples as an array. Two nested association
 * classes resolve the volume and the storage center from a sample's instance ID.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// None of the data properties has a setter, so this class's own members only read values from
	/// the inherited storage.
	/// </summary>
	public class ScVolumeIoUsage : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// A descriptor built with a second string carries an alternate key, and its getter passes
		/// that key to GetStringDirect along with the primary one. AverageKbPerIo, ReadIops,
		/// ReadKbPerSecond, TotalIops, TotalKbPerSecond, WriteIops and WriteKbPerSecond use this
		/// form.
		/// </summary>
		public static readonly IntApiAttribute gAverageKbPerIo = new IntApiAttribute("AverageKbPerIo", "AverageIoSize", 25, false, 0, -1, "Average IO Size");
		/// <summary>
		/// Index and QosLatency pass int.MinValue in the argument where every other integer
		/// descriptor here passes 0.
		/// </summary>
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");
		public static readonly IntApiAttribute gIoPending = new IntApiAttribute("IoPending", 10, false, 0, -1, "IO Pending");
		public static readonly IntApiAttribute gLatencyThresholdAlert = new IntApiAttribute("LatencyThresholdAlert", 21, false, 0, -1, "Latency Threshold Alert");
		public static readonly IntApiAttribute gMaxIopsAllowed = new IntApiAttribute("MaxIopsAllowed", 20, false, 0, -1, "Max IOPS Allowed");
		public static readonly IntApiAttribute gMaxKbPerSecondAllowed = new IntApiAttribute("MaxKbPerSecondAllowed", 21, false, 0, -1, "Max KB/Second Allowed");
		public static readonly IntApiAttribute gQosLatency = new IntApiAttribute("QosLatency", 20, false, int.MinValue, -1, "QoS Latency");
		public static readonly IntApiAttribute gReadIops = new IntApiAttribute("ReadIops", "ReadIoSec", 25, false, 0, -1, "Read IO/Sec");
		public static readonly IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 25, false, 0, -1, "Read KB/Sec");
		public static readonly IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 25, false, 0, -1, "Read Latency");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
		public static readonly IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", "TotalIoSec", 25, false, 0, -1, "Total IO/Sec");
		public static readonly IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 25, false, 0, -1, "Total KB/Sec");
		public static readonly IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops", "WriteIoSec", 25, false, 0, -1, "Write IO/Sec");
		public static readonly IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 25, false, 0, -1, "Write KB/Sec");
		public static readonly IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 25, false, 0, -1, "Write Latency");
		public static readonly IntApiAttribute gXferLatency = new IntApiAttribute("XferLatency", 11, false, 0, -1, "Xfer Latency");

		/// <summary>
		/// GetObjectName returns this value here and in every nested method and association class,
		/// so every request built in this file names the same object type.
		/// </summary>
		public const string objectName = "ScVolumeIoUsage";

		/// <summary>
		/// Each entry is the methodName of a nested class, so renaming it there changes this list
		/// too.
		/// </summary>
		public static readonly string[] methodNameList = new string[]
			{
				ScVolumeIoUsageGetFilterMethod.methodName,
			};
		public static readonly string[] associationNameList = new string[]
			{
				ScVolumeIoUsageScVolumeAssociation.methodName,
				ScVolumeIoUsageStorageCenterAssociation.methodName,
			};

		#region Attribute List
		/// <summary>
		/// Merges the descriptors declared above with gInstanceId, gInstanceName, gObjectType,
		/// gScName and gScSerialNumber, which are inherited from the base class, sorted
		/// alphabetically by key. A descriptor that is declared but left out of this array is not
		/// returned by GetAttributeList.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
			{
				gAverageKbPerIo,
				gIndex,
				gInstanceId,
				gInstanceName,
				gIoPending,
				gLatencyThresholdAlert,
				gMaxIopsAllowed,
				gMaxKbPerSecondAllowed,
				gObjectType,
				gQosLatency,
				gReadIops,
				gReadKbPerSecond,
				gReadLatency,
				gScName,
				gScSerialNumber,
				gTime,
				gTotalIops,
				gTotalKbPerSecond,
				gWriteIops,
				gWriteKbPerSecond,
				gWriteLatency,
				gXferLatency,
			};
		/// <summary>
		/// Returns the shared static array itself, not a copy, so every instance and every caller
		/// gets the same array.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		#endregion

		public override string GetObjectName()
		{
			return objectName;
		}

		#region Attributes
		public long AverageKbPerIo
		{
			// Passes both the primary and the alternate key to GetStringDirect. Getters whose
			// descriptor has no alternate key pass only the primary key.
			get { return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(), gAverageKbPerIo.GetAltName())); }

		}
		public long Index
		{
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }

		}
		public long IoPending
		{
			get { return gIoPending.ParseString(GetStringDirect(gIoPending.GetName())); }

		}
		public long LatencyThresholdAlert
		{
			get { return gLatencyThresholdAlert.ParseString(GetStringDirect(gLatencyThresholdAlert.GetName())); }

		}
		public long MaxIopsAllowed
		{
			get { return gMaxIopsAllowed.ParseString(GetStringDirect(gMaxIopsAllowed.GetName())); }

		}
		public long MaxKbPerSecondAllowed
		{
			get { return gMaxKbPerSecondAllowed.ParseString(GetStringDirect(gMaxKbPerSecondAllowed.GetName())); }

		}
		public long QosLatency
		{
			get { return gQosLatency.ParseString(GetStringDirect(gQosLatency.GetName())); }

		}
		public long ReadIops
		{
			get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName())); }

		}
		public long ReadKbPerSecond
		{
			get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName())); }

		}
		public long ReadLatency
		{
			get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); }

		}
		public DateTime Time
		{
			get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }

		}
		public long TotalIops
		{
			get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName())); }

		}
		public long TotalKbPerSecond
		{
			get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName())); }

		}
		public long WriteIops
		{
			get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName())); }

		}
		public long WriteKbPerSecond
		{
			get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName())); }

		}
		public long WriteLatency
		{
			get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); }

		}
		public long XferLatency
		{
			get { return gXferLatency.ParseString(GetStringDirect(gXferLatency.GetName())); }

		}
		#endregion

		#region Methods
		/// <summary>
		/// Builds the GetFilter method and runs it at once. GetGetFilterMethod returns the same
		/// object without running it.
		/// </summary>
		public static ScVolumeIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			ScVolumeIoUsageGetFilterMethod method = new ScVolumeIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Hands back the configured method before it runs, so a caller can read or replace
		/// HistoricalFilter and ObjectInstanceId through the setters before calling RunMethod.
		/// </summary>
		public static ScVolumeIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			ScVolumeIoUsageGetFilterMethod method = new ScVolumeIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method;
		}

		public class ScVolumeIoUsageGetFilterMethod : DraneVioApiMethod
		{
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

			public static readonly string methodName = "GetFilter";

			/// <summary>
			/// Assigns through the property setters, so each argument is converted to a string by
			/// its descriptor and stored under its key before any run.
			/// </summary>
			public ScVolumeIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
			{
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

			/// <summary>
			/// A nested class can see the outer class's objectName, so this reports ScVolumeIoUsage
			/// rather than a name of its own.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public ScVolumeIoUsage[] RunMethod()
			{
				ICollection<ScVolumeIoUsage> listResult = RunObjectListMethod<ScVolumeIoUsage>();
				// Copies the collection into an array of exactly Count slots, in enumeration
				// order. For three results, the loop fills indices 0, 1 and 2 and i ends at 3. An
				// empty collection gives an empty array.
				ScVolumeIoUsage[] objectResult = new ScVolumeIoUsage[listResult.Count];
				int i = 0;
				foreach (ScVolumeIoUsage obj in listResult)
				{
					objectResult[i++] = obj;
				}
				return objectResult;
			}

			public HistoricalFilter HistoricalFilter
			{
				// Reads the value back by parsing the stored string, so the result comes from what
				// the setter stored and not from a separate field.
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}

			public string ObjectInstanceId
			{
				get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
				set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// Starts the ScVolume association from this sample's own InstanceId.
		/// </summary>
		public ScVolume GetScVolume(BaseDraneVioApiService s)
		{
			ScVolumeIoUsageScVolumeAssociation association = new ScVolumeIoUsageScVolumeAssociation(s, InstanceId);
			return association.RunMethod();
		}

		public class ScVolumeIoUsageScVolumeAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ScVolume";

			/// <summary>
			/// This internal overload takes the ID from an existing object. Both constructors make
			/// the same base call.
			/// </summary>
			internal ScVolumeIoUsageScVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{ }

			public ScVolumeIoUsageScVolumeAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{ }

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Only the result type is fixed here. The request is named by the outer objectName
			/// plus the association name ScVolume.
			/// </summary>
			public ScVolume RunMethod()
			{
				return GetObject<ScVolume>();
			}
		}

		/// <summary>
		/// Follows the same pattern as GetScVolume, using the StorageCenter association from this
		/// sample's InstanceId.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScVolumeIoUsageStorageCenterAssociation association = new ScVolumeIoUsageStorageCenterAssociation(s, InstanceId);
			return association.RunMethod();
		}

		public class ScVolumeIoUsageStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			internal ScVolumeIoUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{ }

			public ScVolumeIoUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{ }

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}
		#endregion
	}
}
