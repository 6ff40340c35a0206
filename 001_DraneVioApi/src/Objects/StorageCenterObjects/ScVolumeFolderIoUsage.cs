/*
 * Describes one I/O usage sample for a volume folder as a set of read-only typed properties, each
 * parsed on demand from the string the base object holds under that attribute's name. The nested
 * GetFilter method stores a HistoricalFilter and an object instance ID as strings, runs a list
 * call and returns the results as an array. RunGetFilter builds and runs that method in one step,
 * while GetGetFilterMethod hands it back unrun. The two association classes fetch the related
 * ScVolumeFolder or StorageCenter for an instance ID, and GetScVolumeFolder and GetStorageCenter
 * build them from this sample's InstanceId.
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
	public class ScVolumeFolderIoUsage : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Attributes built with a second name, as AverageIoSize here, are read in their property
		/// getters by passing both GetName and GetAltName to GetStringDirect; attributes with a
		/// single name pass only GetName.
		/// </summary>
		public static readonly IntApiAttribute gAverageKbPerIo = new IntApiAttribute("AverageKbPerIo", "AverageIoSize", 25, false, 0, -1, "Average IO Size");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");
		public static readonly IntApiAttribute gIoPending = new IntApiAttribute("IoPending", 10, false, 0, -1, "IO Pending");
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

		public const string objectName = "ScVolumeFolderIoUsage";
		/// <summary>
		/// Both lists take their entries from the nested classes' methodName fields, so renaming a
		/// call in a nested class changes these lists as well.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { ScVolumeFolderIoUsageGetFilterMethod.methodName };
		public static readonly string[] associationNameList = new string[] { ScVolumeFolderIoUsageScVolumeFolderAssociation.methodName, ScVolumeFolderIoUsageStorageCenterAssociation.methodName };

		/// <summary>
		/// Returned as is by GetAttributeList. Besides the attributes declared above it holds
		/// gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber, which this class
		/// does not declare; an attribute left out of this array is missing from what
		/// GetAttributeList reports, even if it has a property.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gAverageKbPerIo, gIndex, gInstanceId, gInstanceName, gIoPending, gObjectType, gQosLatency, gReadIops, gReadKbPerSecond, gReadLatency, gScName, gScSerialNumber, gTime, gTotalIops, gTotalKbPerSecond, gWriteIops, gWriteKbPerSecond, gWriteLatency, gXferLatency	};

		public class ScVolumeFolderIoUsageGetFilterMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetFilter";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

			/// <summary>
			/// The arguments are assigned through the properties, so both are stored as strings
			/// under their attributes' names before RunMethod is called.
			/// </summary>
			public ScVolumeFolderIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
				: base(s)
			{
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

			public override string GetObjectName()
			{
				return ScVolumeFolderIoUsage.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the collection from RunObjectListMethod into an array sized from its Count,
			/// in enumeration order. Example: three samples returned fill a[0], a[1] and a[2]; no
			/// samples give an empty array.
			/// </summary>
			public ScVolumeFolderIoUsage[] RunMethod()
			{
				ICollection<ScVolumeFolderIoUsage> c = RunObjectListMethod<ScVolumeFolderIoUsage>();
				ScVolumeFolderIoUsage[] a = new ScVolumeFolderIoUsage[c.Count];
				int i = 0;
				foreach (ScVolumeFolderIoUsage t in c)
				{
					a[i++] = t;
				}
				return a;
			}

			public HistoricalFilter HistoricalFilter
			{
				// The getter keeps no field of its own: each read runs ParseString again on the
				// text that the setter stored through ToString.
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}

			public string ObjectInstanceId
			{
				get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
				set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
			}
		}

		public class ScVolumeFolderIoUsageScVolumeFolderAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ScVolumeFolder";

			/// <summary>
			/// The internal constructor takes only the InstanceId of the given object, and the
			/// public one takes the ID as a string; both hand it to the base.
			/// </summary>
			internal ScVolumeFolderIoUsageScVolumeFolderAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public ScVolumeFolderIoUsageScVolumeFolderAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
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

			/// <summary>
			/// Asks GetObject for a single ScVolumeFolder, not a list.
			/// </summary>
			public ScVolumeFolder RunMethod()
			{
				return GetObject<ScVolumeFolder>();
			}
		}

		public class ScVolumeFolderIoUsageStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			internal ScVolumeFolderIoUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public ScVolumeFolderIoUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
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

			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}

		public long AverageKbPerIo
		{
			// The usage properties have getters only, and each one parses the stored string again
			// on every read.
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

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Returns the method without running it, so a caller can change HistoricalFilter or
		/// ObjectInstanceId through the setters before calling RunMethod; RunGetFilter builds the
		/// same method and runs it at once.
		/// </summary>
		public static ScVolumeFolderIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			ScVolumeFolderIoUsageGetFilterMethod m = new ScVolumeFolderIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);

			return m;
		}

		public static ScVolumeFolderIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			ScVolumeFolderIoUsageGetFilterMethod m = new ScVolumeFolderIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);

			return m.RunMethod();
		}

		/// <summary>
		/// The association is built from this sample's own InstanceId, not from a folder ID.
		/// </summary>
		public ScVolumeFolder GetScVolumeFolder(BaseDraneVioApiService s)
		{
			ScVolumeFolderIoUsageScVolumeFolderAssociation m = new ScVolumeFolderIoUsageScVolumeFolderAssociation(s, InstanceId);

			return m.RunMethod();
		}

		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScVolumeFolderIoUsageStorageCenterAssociation m = new ScVolumeFolderIoUsageStorageCenterAssociation(s, InstanceId);

			return m.RunMethod();
		}
	}
}
