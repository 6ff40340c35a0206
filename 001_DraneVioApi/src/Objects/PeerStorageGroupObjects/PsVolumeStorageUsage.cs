/*
 * Models one volume storage-usage record whose values sit in the base object as strings; each
 * typed read-only property parses its field again through a static attribute descriptor on every
 * access. Records are fetched by running nested method objects: Get and Update run a "Get" request
 * by instance id, RunGetFilter runs "GetFilter" with a historical filter and an object instance id
 * to return many records, and GetPsVolume follows the "PsVolume" association. Each nested class
 * reports the outer objectName, so its request targets this object type, and stores its own
 * parameters as strings through PutStringDirect.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.ServerAgentObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	public class PsVolumeStorageUsage : DraneVioApiBasePsObject
	{
		public const string objectName = "PsVolumeStorageUsage";

		public static readonly SizeApiAttribute gCompressedSnapshotSpace = new SizeApiAttribute("CompressedSnapshotSpace", 23, false, "Compressed Snapshot Space");
		public static readonly SizeApiAttribute gExpandedSnapshotSpace = new SizeApiAttribute("ExpandedSnapshotSpace", 21, false, "Expanded Snapshot Space");
		public static readonly SizeApiAttribute gFreeReservedSpace = new SizeApiAttribute("FreeReservedSpace", 20, false, "Free Reserved Space");
		public static readonly SizeApiAttribute gGlobalSnapshotAvailableSpace = new SizeApiAttribute("GlobalSnapshotAvailableSpace", 28, false, "Global Snapshot Space Available");
		public static readonly IntApiAttribute gGlobalSnapshotCount = new IntApiAttribute("GlobalSnapshotCount", 20, false, 0L, -1L, "Global Snapshot Count");
		public static readonly SizeApiAttribute gGlobalSnapshotReserveSpace = new SizeApiAttribute("GlobalSnapshotReserveSpace", 26, false, "Global Snapshot Reserve Space");
		public static readonly SizeApiAttribute gGlobalVolumeInUseSpace = new SizeApiAttribute("GlobalVolumeInUseSpace", 22, false, "Global Volume InUse Space");
		public static readonly SizeApiAttribute gGlobalVolumeReservedSpace = new SizeApiAttribute("GlobalVolumeReservedSpace", 25, false, "Global Volume Reserved Space");
		public static readonly SizeApiAttribute gInUseSpace = new SizeApiAttribute("InUseSpace", 20, false, "InUse Space");
		public static readonly SizeApiAttribute gLocalReplicaUsedSpace = new SizeApiAttribute("LocalReplicaUsedSpace", 22, false, "Local Replica Used Space");
		public static readonly SizeApiAttribute gOriginalVolumeSpace = new SizeApiAttribute("OriginalVolumeSpace", 20, false, "Original Volume Space");
		public static readonly SizeApiAttribute gReplicaReservedSpace = new SizeApiAttribute("ReplicaReservedSpace", 20, false, "Replica Reserved Space");
		public static readonly SizeApiAttribute gReportedSpace = new SizeApiAttribute("ReportedSpace", 20, false, "Reported Space");
		public static readonly SizeApiAttribute gSnapshotAvailableSpace = new SizeApiAttribute("SnapshotAvailableSpace", 22, false, "Snapshot Available Space");
		public static readonly SizeApiAttribute gSnapshotBorrowedSpace = new SizeApiAttribute("SnapshotBorrowedSpace", 21, false, "Snapshot Borrowed Space");
		public static readonly IntApiAttribute gSnapshotCount = new IntApiAttribute("SnapshotCount", 20, false, 0L, -1L, "Snapshot Count");
		public static readonly SizeApiAttribute gSnapshotReservedSpace = new SizeApiAttribute("SnapshotReservedSpace", 21, false, "Snapshot Reserved Space");
		public static readonly SizeApiAttribute gThinMaxGrowthSpace = new SizeApiAttribute("ThinMaxGrowthSpace", 20, false, "Thin Max Growth Space");
		public static readonly SizeApiAttribute gThinMinReserveSpace = new SizeApiAttribute("ThinMinReserveSpace", 20, false, "Thin Min Reserve Space");
		public static readonly IntApiAttribute gThinUpperWarningPercentThreshold = new IntApiAttribute("ThinUpperWarningPercentThreshold", 32, false, 0L, -1L, "Thin Upper Warning Percent Threshold");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
		public static readonly SizeApiAttribute gTotalSize = new SizeApiAttribute("TotalSize", 20, false, "Total Size");
		public static readonly SizeApiAttribute gTotalUsedSnapshotSpace = new SizeApiAttribute("TotalUsedSnapshotSpace", 22, false, "Total Used Snapshot Space");
		public static readonly SizeApiAttribute gUnreservedSpace = new SizeApiAttribute("UnreservedSpace", 20, false, "Unreserved Space");
		public static readonly IntApiAttribute gUpperWarningPercentThreshold = new IntApiAttribute("UpperWarningPercentThreshold", 28, false, 1L, -1L, "Upper Warning Percent Threshold");
		public static readonly SizeApiAttribute gVolumeReserveSpace = new SizeApiAttribute("VolumeReserveSpace", 20, false, "Volume Reserve Space");

		/// <summary>
		/// Holds every attribute this type reports, in alphabetical order, mixing this class's
		/// descriptors with inherited ones such as gGroupId and gInstanceId. GetAttributeList hands
		/// back this same static array each time, so writing into the returned array changes it for
		/// every instance.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
				gCompressedSnapshotSpace,
				gExpandedSnapshotSpace,
				gFreeReservedSpace,
				gGlobalSnapshotAvailableSpace,
				gGlobalSnapshotCount,
				gGlobalSnapshotReserveSpace,
				gGlobalVolumeInUseSpace,
				gGlobalVolumeReservedSpace,
				DraneVioApiBasePsObject.gGroupId,
				gInUseSpace,
				DraneVioApiObject.gInstanceId,
				DraneVioApiObject.gInstanceName,
				gLocalReplicaUsedSpace,
				DraneVioApiObject.gObjectType,
				gOriginalVolumeSpace,
				gReplicaReservedSpace,
				gReportedSpace,
				gSnapshotAvailableSpace,
				gSnapshotBorrowedSpace,
				gSnapshotCount,
				gSnapshotReservedSpace,
				gThinMaxGrowthSpace,
				gThinMinReserveSpace,
				gThinUpperWarningPercentThreshold,
				gTime,
				gTotalSize,
				gTotalUsedSnapshotSpace,
				gUnreservedSpace,
				gUpperWarningPercentThreshold,
				gVolumeReserveSpace
			};

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Lists the method names this type supports, taken from the nested method classes so the
		/// strings cannot drift from what those classes send; nothing in this file reads the list.
		/// </summary>
		public static readonly string[] methodNameList = new string[] {
			PsVolumeStorageUsageGetMethod.methodName,
			PsVolumeStorageUsageGetFilterMethod.methodName,
		};

		/// <summary>
		/// Holds the one association name, taken from the nested association class's constant.
		/// </summary>
		public static readonly string[] associationNameList = new string[] {
			PsVolumeStorageUsagePsVolumeAssociation.methodName,
		};

		/// <summary>
		/// Reads never cache: every access looks up the stored string by the descriptor's name and
		/// parses it anew, so a value changes only after the underlying string does, for example
		/// after Update.
		/// </summary>
		public DraneVio.Api.Types.StorageSize CompressedSnapshotSpace
		{
			get { return gCompressedSnapshotSpace.ParseString(GetStringDirect(gCompressedSnapshotSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize ExpandedSnapshotSpace
		{
			get { return gExpandedSnapshotSpace.ParseString(GetStringDirect(gExpandedSnapshotSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize FreeReservedSpace
		{
			get { return gFreeReservedSpace.ParseString(GetStringDirect(gFreeReservedSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize GlobalSnapshotAvailableSpace
		{
			get { return gGlobalSnapshotAvailableSpace.ParseString(GetStringDirect(gGlobalSnapshotAvailableSpace.GetName())); }
		}

		/// <summary>
		/// The count properties parse through IntApiAttribute and return long, unlike the size
		/// properties, which return StorageSize.
		/// </summary>
		public long GlobalSnapshotCount
		{
			get { return gGlobalSnapshotCount.ParseString(GetStringDirect(gGlobalSnapshotCount.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize GlobalSnapshotReserveSpace
		{
			get { return gGlobalSnapshotReserveSpace.ParseString(GetStringDirect(gGlobalSnapshotReserveSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize GlobalVolumeInUseSpace
		{
			get { return gGlobalVolumeInUseSpace.ParseString(GetStringDirect(gGlobalVolumeInUseSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize GlobalVolumeReservedSpace
		{
			get { return gGlobalVolumeReservedSpace.ParseString(GetStringDirect(gGlobalVolumeReservedSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize InUseSpace
		{
			get { return gInUseSpace.ParseString(GetStringDirect(gInUseSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize LocalReplicaUsedSpace
		{
			get { return gLocalReplicaUsedSpace.ParseString(GetStringDirect(gLocalReplicaUsedSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize OriginalVolumeSpace
		{
			get { return gOriginalVolumeSpace.ParseString(GetStringDirect(gOriginalVolumeSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize ReplicaReservedSpace
		{
			get { return gReplicaReservedSpace.ParseString(GetStringDirect(gReplicaReservedSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize ReportedSpace
		{
			get { return gReportedSpace.ParseString(GetStringDirect(gReportedSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize SnapshotAvailableSpace
		{
			get { return gSnapshotAvailableSpace.ParseString(GetStringDirect(gSnapshotAvailableSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize SnapshotBorrowedSpace
		{
			get { return gSnapshotBorrowedSpace.ParseString(GetStringDirect(gSnapshotBorrowedSpace.GetName())); }
		}

		public long SnapshotCount
		{
			get { return gSnapshotCount.ParseString(GetStringDirect(gSnapshotCount.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize SnapshotReservedSpace
		{
			get { return gSnapshotReservedSpace.ParseString(GetStringDirect(gSnapshotReservedSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize ThinMaxGrowthSpace
		{
			get { return gThinMaxGrowthSpace.ParseString(GetStringDirect(gThinMaxGrowthSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize ThinMinReserveSpace
		{
			get { return gThinMinReserveSpace.ParseString(GetStringDirect(gThinMinReserveSpace.GetName())); }
		}

		public long ThinUpperWarningPercentThreshold
		{
			get { return gThinUpperWarningPercentThreshold.ParseString(GetStringDirect(gThinUpperWarningPercentThreshold.GetName())); }
		}

		/// <summary>
		/// Time parses through a DateTimeApiAttribute into System.DateTime, the only non-size,
		/// non-count value here.
		/// </summary>
		public System.DateTime Time
		{
			get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize TotalSize
		{
			get { return gTotalSize.ParseString(GetStringDirect(gTotalSize.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize TotalUsedSnapshotSpace
		{
			get { return gTotalUsedSnapshotSpace.ParseString(GetStringDirect(gTotalUsedSnapshotSpace.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize UnreservedSpace
		{
			get { return gUnreservedSpace.ParseString(GetStringDirect(gUnreservedSpace.GetName())); }
		}

		public long UpperWarningPercentThreshold
		{
			get { return gUpperWarningPercentThreshold.ParseString(GetStringDirect(gUpperWarningPercentThreshold.GetName())); }
		}

		public DraneVio.Api.Types.StorageSize VolumeReserveSpace
		{
			get { return gVolumeReserveSpace.ParseString(GetStringDirect(gVolumeReserveSpace.GetName())); }
		}

		/// <summary>
		/// Fetches a fresh copy by this object's InstanceId and returns it as a new object; this
		/// instance keeps its old values, which is the difference from Update.
		/// </summary>
		public PsVolumeStorageUsage Get(BaseDraneVioApiService s)
		{
			PsVolumeStorageUsageGetMethod m = new PsVolumeStorageUsageGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Runs the same "Get" request as the instance Get, then copies the returned attributes
		/// onto this object through CloneAttributes, so later property reads show the new values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			PsVolumeStorageUsageGetMethod m = new PsVolumeStorageUsageGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}

		/**
		 * Get api instance
		 * Returns "base" class object built from this object's id, name and type.
		 */
		public DraneVioApiObjectInstance<PsVolumeStorageUsage> GetInstance()
		{
			return new DraneVioApiObjectInstance<PsVolumeStorageUsage>(InstanceId, InstanceName, ObjectType);
		}

		/**
		 * Get by instance
		 * Returns object by instanceId.
		 */
		public static PsVolumeStorageUsage Get(BaseDraneVioApiService s, /* string */ string instanceId)
		{
			PsVolumeStorageUsageGetMethod m = new PsVolumeStorageUsageGetMethod(s, instanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Builds the "GetFilter" request and runs it at once; use GetGetFilterMethod instead when
		/// the parameters must be inspected or changed before running.
		/// </summary>
		public static PsVolumeStorageUsage[] RunGetFilter(BaseDraneVioApiService s, /* HistoricalFilter */ HistoricalFilter historicalFilter, /* string */ string objectInstanceId)
		{
			PsVolumeStorageUsageGetFilterMethod m = new PsVolumeStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the method object without running it; the caller calls RunMethod on it when
		/// ready.
		/// </summary>
		public static PsVolumeStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, /* HistoricalFilter */ HistoricalFilter historicalFilter, /* string */ string objectInstanceId)
		{
			PsVolumeStorageUsageGetFilterMethod m = new PsVolumeStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return m;
		}

		/// <summary>
		/// Uses this object's InstanceId as the source of the "PsVolume" association and returns
		/// the single linked PsVolume.
		/// </summary>
		public PsVolume GetPsVolume(BaseDraneVioApiService s)
		{
			PsVolumeStorageUsagePsVolumeAssociation assn = new PsVolumeStorageUsagePsVolumeAssociation(s, InstanceId);
			return assn.RunMethod();
		}

		/// <summary>
		/// Wraps the "Get" request for one record; its only parameter is InstanceId, set from the
		/// constructor.
		/// </summary>
		public class PsVolumeStorageUsageGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			/// <summary>
			/// Describes the request's parameter, separate from the outer class's inherited
			/// gInstanceId, which describes the returned object's field.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public PsVolumeStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// Goes through the property setter, so the id is stored as a string in the
				// request's own field store.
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

			/// <summary>
			/// Sends the request and builds one PsVolumeStorageUsage from the reply.
			/// </summary>
			public PsVolumeStorageUsage RunMethod()
			{
				return RunObjectMethod<PsVolumeStorageUsage>();
			}

			/// <summary>
			/// Setter turns the value into a string with the descriptor; getter parses it back from
			/// that string.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// Wraps the "GetFilter" request, which takes a HistoricalFilter and an ObjectInstanceId
		/// and answers with a list of records.
		/// </summary>
		public class PsVolumeStorageUsageGetFilterMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetFilter";

			/// <summary>
			/// The filter travels as a method object converted to a string by this descriptor, and
			/// comes back the same way when read.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");

			public PsVolumeStorageUsageGetFilterMethod(BaseDraneVioApiService s, /* HistoricalFilter */ HistoricalFilter historicalFilter, /* string */ string objectInstanceId)
				: base(s)
			{
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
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
			/// Copies the returned collection into an array sized from its Count, walking it with
			/// an index. With three records, the loop fills slots 0, 1 and 2 and n ends at 3; an
			/// empty collection gives a zero-length array.
			/// </summary>
			public PsVolumeStorageUsage[] RunMethod()
			{
				ICollection<PsVolumeStorageUsage> ls = RunObjectListMethod<PsVolumeStorageUsage>();

				PsVolumeStorageUsage[] l = new PsVolumeStorageUsage[ls.Count];
				int n = 0;
				foreach (PsVolumeStorageUsage e in ls)
				{
					l[n++] = e;
				}
				return l;
			}

			public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
			{
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));; }
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}

			public string ObjectInstanceId
			{
				get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
				set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// Links a storage-usage record to its PsVolume; methodName is the association name that
		/// associationNameList exposes.
		/// </summary>
		public class PsVolumeStorageUsagePsVolumeAssociation : DraneVioApiAssociation
		{
			public const string methodName = "PsVolume";

			/// <summary>
			/// Internal overload takes the source object and uses only its InstanceId, which gives
			/// the same result as the public string overload.
			/// </summary>
			internal PsVolumeStorageUsagePsVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public PsVolumeStorageUsagePsVolumeAssociation(BaseDraneVioApiService s, string instanceId)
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
			/// Asks the base association to fetch the linked object and return it typed as
			/// PsVolume.
			/// </summary>
			public PsVolume RunMethod()
			{
				return GetObject<PsVolume>();
			}
		}
	}
}
