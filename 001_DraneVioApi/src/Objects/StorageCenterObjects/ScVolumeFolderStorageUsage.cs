/*
 * Describes one storage usage sample for a volume folder: space figures as StorageSize values,
 * plus a name, an index, a volume count and a time, each parsed on demand from strings the base
 * object holds. Unlike the I/O usage object it has a Get method that fetches one sample by
 * instance ID; the static and instance Get overloads and Update all build it. Update applies the
 * fetched copy to this object rather than returning it. GetFilter returns a list of samples for a
 * HistoricalFilter and an object instance ID, and the two associations lead to the related
 * ScVolumeFolder and StorageCenter.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public class ScVolumeFolderStorageUsage : DraneVioApiBaseStorageCenterObject
	{
		public static readonly SizeApiAttribute gActiveSpace = new SizeApiAttribute("ActiveSpace", 11, false, "Active Space");
		public static readonly SizeApiAttribute gActualSpace = new SizeApiAttribute("ActualSpace", 20, false, "Actual Space");
		public static readonly SizeApiAttribute gConfiguredSpace = new SizeApiAttribute("ConfiguredSpace", 20, false, "Configured Space");
		public static readonly SizeApiAttribute gEstimatedDataReductionSpaceSavings = new SizeApiAttribute("EstimatedDataReductionSpaceSavings", 34, false, "Est. Data Reduction Space Savings");
		public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 10, false, "Free Space");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");
		/// <summary>
		/// The only string attribute here; unlike the others it is also given the characters
		/// '&lt;', '&gt;' and '&amp;'.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, int.MinValue, -1, new char[] { '<', '>', '&' }, "Name");
		/// <summary>
		/// The ReplaySpace property reads this value through gReplaySpace.GetName(), while the last
		/// argument only sets the label Snapshot Space.
		/// </summary>
		public static readonly SizeApiAttribute gReplaySpace = new SizeApiAttribute("ReplaySpace", 11, false, "Snapshot Space");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
		public static readonly SizeApiAttribute gTotalDiskSpace = new SizeApiAttribute("TotalDiskSpace", 16, false, "Total Disk Space");
		public static readonly IntApiAttribute gVolumeCount = new IntApiAttribute("VolumeCount", 20, false, int.MinValue, -1, "Volume Count");

		public const string objectName = "ScVolumeFolderStorageUsage";
		public static readonly string[] methodNameList = new string[] { ScVolumeFolderStorageUsageGetMethod.methodName, ScVolumeFolderStorageUsageGetFilterMethod.methodName };
		public static readonly string[] associationNameList = new string[] { ScVolumeFolderStorageUsageScVolumeFolderAssociation.methodName, ScVolumeFolderStorageUsageStorageCenterAssociation.methodName };

		/// <summary>
		/// Returned as is by GetAttributeList. It mixes the attributes above with gInstanceId,
		/// gInstanceName, gObjectType, gScName and gScSerialNumber, which this class does not
		/// declare, and keeps them in alphabetical order of name.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gActiveSpace, gActualSpace, gConfiguredSpace, gEstimatedDataReductionSpaceSavings, gFreeSpace, gIndex, gInstanceId, gInstanceName, gName, gObjectType, gReplaySpace, gScName, gScSerialNumber, gTime, gTotalDiskSpace, gVolumeCount };

		public class ScVolumeFolderStorageUsageGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// Declared on the method class, so inside it gInstanceId means this parameter
			/// attribute and not the gInstanceId in the outer columns array.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			public ScVolumeFolderStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return ScVolumeFolderStorageUsage.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Uses RunObjectMethod, the single-object counterpart of the RunObjectListMethod call
			/// in GetFilter.
			/// </summary>
			public ScVolumeFolderStorageUsage RunMethod()
			{
				return RunObjectMethod<ScVolumeFolderStorageUsage>();
			}

			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		public class ScVolumeFolderStorageUsageGetFilterMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetFilter";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

			public ScVolumeFolderStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
				: base(s)
			{
				// Assigning through the properties stores both values as strings under their
				// attributes' names before RunMethod runs.
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

			public override string GetObjectName()
			{
				return ScVolumeFolderStorageUsage.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// The collection's Count sizes the array and entries keep enumeration order, so a
			/// result with no samples yields an empty array.
			/// </summary>
			public ScVolumeFolderStorageUsage[] RunMethod()
			{
				System.Collections.Generic.ICollection<ScVolumeFolderStorageUsage> c = RunObjectListMethod<ScVolumeFolderStorageUsage>();
				ScVolumeFolderStorageUsage[] a = new ScVolumeFolderStorageUsage[c.Count];
				int i = 0;
				foreach (ScVolumeFolderStorageUsage t in c)
				{
					a[i++] = t;
				}
				return a;
			}

			public HistoricalFilter HistoricalFilter
			{
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}

			public string ObjectInstanceId
			{
				get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
				set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
			}
		}

		public class ScVolumeFolderStorageUsageScVolumeFolderAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ScVolumeFolder";

			/// <summary>
			/// The internal constructor reads InstanceId from the given object, and the public one
			/// takes the ID as a string; both pass it to the base.
			/// </summary>
			internal ScVolumeFolderStorageUsageScVolumeFolderAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public ScVolumeFolderStorageUsageScVolumeFolderAssociation(BaseDraneVioApiService s, string instanceId)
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

			public ScVolumeFolder RunMethod()
			{
				return GetObject<ScVolumeFolder>();
			}
		}

		public class ScVolumeFolderStorageUsageStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			internal ScVolumeFolderStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public ScVolumeFolderStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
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

		/// <summary>
		/// Space values are parsed into StorageSize on every read, and none of these properties has
		/// a setter.
		/// </summary>
		public StorageSize ActiveSpace
		{
			get { return gActiveSpace.ParseString(GetStringDirect(gActiveSpace.GetName())); }
		}

		public StorageSize ActualSpace
		{
			get { return gActualSpace.ParseString(GetStringDirect(gActualSpace.GetName())); }
		}

		public StorageSize ConfiguredSpace
		{
			get { return gConfiguredSpace.ParseString(GetStringDirect(gConfiguredSpace.GetName())); }
		}

		public StorageSize EstimatedDataReductionSpaceSavings
		{
			get { return gEstimatedDataReductionSpaceSavings.ParseString(GetStringDirect(gEstimatedDataReductionSpaceSavings.GetName())); }
		}

		public StorageSize FreeSpace
		{
			get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }
		}

		public long Index
		{
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}

		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		public StorageSize ReplaySpace
		{
			get { return gReplaySpace.ParseString(GetStringDirect(gReplaySpace.GetName())); }
		}

		public DateTime Time
		{
			get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
		}

		public StorageSize TotalDiskSpace
		{
			get { return gTotalDiskSpace.ParseString(GetStringDirect(gTotalDiskSpace.GetName())); }
		}

		public long VolumeCount
		{
			get { return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); }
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
		/// Fetches a new sample under this object's InstanceId and returns it; the shown code
		/// leaves this instance's values as they were.
		/// </summary>
		public ScVolumeFolderStorageUsage Get(BaseDraneVioApiService s)
		{
			ScVolumeFolderStorageUsageGetMethod m = new ScVolumeFolderStorageUsageGetMethod(s, InstanceId);

			return m.RunMethod();
		}

		public void Update(BaseDraneVioApiService s)
		{
			ScVolumeFolderStorageUsageGetMethod m = new ScVolumeFolderStorageUsageGetMethod(s, InstanceId);
			// Unlike Get, the fetched object is not returned but passed to CloneAttributes on this
			// instance. Because RunMethod runs first, a failing fetch throws before
			// CloneAttributes is reached.
			CloneAttributes(m.RunMethod());
		}

		public DraneVioApiObjectInstance<ScVolumeFolderStorageUsage> GetInstance()
		{
			// Builds the handle from the InstanceId, InstanceName and ObjectType this object
			// already holds, without making a call through a service.
			return new DraneVioApiObjectInstance<ScVolumeFolderStorageUsage>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form for callers that have only an ID; the instance Get does the same with this
		/// object's InstanceId.
		/// </summary>
		public static ScVolumeFolderStorageUsage Get(BaseDraneVioApiService s, string instanceId)
		{
			ScVolumeFolderStorageUsageGetMethod m = new ScVolumeFolderStorageUsageGetMethod(s, instanceId);

			return m.RunMethod();
		}

		/// <summary>
		/// Returns the method unrun, so its HistoricalFilter or ObjectInstanceId can be changed
		/// through the setters before RunMethod.
		/// </summary>
		public static ScVolumeFolderStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			ScVolumeFolderStorageUsageGetFilterMethod m = new ScVolumeFolderStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);

			return m;
		}

		public static ScVolumeFolderStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			ScVolumeFolderStorageUsageGetFilterMethod m = new ScVolumeFolderStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);

			return m.RunMethod();
		}

		public ScVolumeFolder GetScVolumeFolder(BaseDraneVioApiService s)
		{
			// Passes this sample's own InstanceId, so the association starts from the usage sample
			// and not from a folder ID.
			ScVolumeFolderStorageUsageScVolumeFolderAssociation m = new ScVolumeFolderStorageUsageScVolumeFolderAssociation(s, InstanceId);

			return m.RunMethod();
		}

		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScVolumeFolderStorageUsageStorageCenterAssociation m = new ScVolumeFolderStorageUsageStorageCenterAssociation(s, InstanceId);

			return m.RunMethod();
		}
	}
}
