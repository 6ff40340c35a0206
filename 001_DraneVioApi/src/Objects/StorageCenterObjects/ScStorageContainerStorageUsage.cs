/*
 * Describes one storage usage record whose size, count, name and time values are kept as named
 * strings and parsed into StorageSize, long, string or DateTime on each property read. It has a
 * list-returning GetFilter call and a single-record Get call. Instance Get returns a new record
 * for this InstanceId, Update hands the fetched record to CloneAttributes on this instance, and
 * the static Get fetches by an id the caller supplies. GetInstance builds an id, name and type
 * handle from current values without running any method, and two associations fetch the linked
 * ScStorageContainer or StorageCenter.
 */
using System;

namespace DraneVio.Api.Objects.StorageCenterObjects 
{
	public class ScStorageContainerStorageUsage : DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// GetObjectName returns this constant here and in every nested class, which ties the Get,
		/// GetFilter and association calls to this object type.
		/// </summary>
		public const string objectName = "ScStorageContainerStorageUsage";

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }

		/// <summary>
		/// Size attributes take no range arguments, unlike the integer ones. Their properties parse
		/// the stored string into a StorageSize on every read.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gActiveSpace = new DraneVio.Api.Attributes.SizeApiAttribute("ActiveSpace", 20, false, "Active Space");
		public DraneVio.Api.Types.StorageSize ActiveSpace { get { return gActiveSpace.ParseString(GetStringDirect(gActiveSpace.GetName())); } }

		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gActualSpace = new DraneVio.Api.Attributes.SizeApiAttribute("ActualSpace", 20, false, "Actual Space");
		public DraneVio.Api.Types.StorageSize ActualSpace { get { return gActualSpace.ParseString(GetStringDirect(gActualSpace.GetName())); } }

		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gConfiguredSpace = new DraneVio.Api.Attributes.SizeApiAttribute("ConfiguredSpace", 20, false, "Configured Space");
		public DraneVio.Api.Types.StorageSize ConfiguredSpace { get { return gConfiguredSpace.ParseString(GetStringDirect(gConfiguredSpace.GetName())); } }

		/// <summary>
		/// The display label is abbreviated, but the property reads by GetName(), which uses the
		/// full attribute name.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gEstimatedDataReductionSpaceSavings = new DraneVio.Api.Attributes.SizeApiAttribute("EstimatedDataReductionSpaceSavings", 34, false, "Est. Data Reduction Space Savings");
		public DraneVio.Api.Types.StorageSize EstimatedDataReductionSpaceSavings { get { return gEstimatedDataReductionSpaceSavings.ParseString(GetStringDirect(gEstimatedDataReductionSpaceSavings.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gIndex = new DraneVio.Api.Attributes.IntApiAttribute("Index", 20, false, 0, -1, "Index");
		public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }

		/// <summary>
		/// This is the record's own Name attribute, separate from the inherited
		/// DraneVioApiObject.gInstanceName that also appears in columns.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new DraneVio.Api.Attributes.StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
		public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }

		/// <summary>
		/// The attribute and property are named ReplaySpace while the display label reads Snapshot
		/// Space, and lookups use the ReplaySpace name.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gReplaySpace = new DraneVio.Api.Attributes.SizeApiAttribute("ReplaySpace", 20, false, "Snapshot Space");
		public DraneVio.Api.Types.StorageSize ReplaySpace { get { return gReplaySpace.ParseString(GetStringDirect(gReplaySpace.GetName())); } }

		public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gTime = new DraneVio.Api.Attributes.DateTimeApiAttribute("Time", 25, false, "Time");
		public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }

		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gTotalDiskSpace = new DraneVio.Api.Attributes.SizeApiAttribute("TotalDiskSpace", 20, false, "Total Disk Space");
		public DraneVio.Api.Types.StorageSize TotalDiskSpace { get { return gTotalDiskSpace.ParseString(GetStringDirect(gTotalDiskSpace.GetName())); } }

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gVolumeCount = new DraneVio.Api.Attributes.IntApiAttribute("VolumeCount", 20, false, 0, -1, "Volume Count");
		public long VolumeCount { get { return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); } }

		/// <summary>
		/// Lists both nested method classes, Get and GetFilter, by reading their methodName fields,
		/// so the list follows any rename of those fields.
		/// </summary>
		public static readonly string[] methodNameList = new string[]
		{
			DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetMethod.methodName, DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetFilterMethod.methodName
		};

		/// <summary>
		/// These literals match the methodName constants of the association classes below but are
		/// not read from them, so a rename needs changing in both places.
		/// </summary>
		public static readonly string[] associationNameList = new string[]
		{
			"ScStorageContainer", "StorageCenter"
		};

		/// <summary>
		/// Static field initializers run in textual order, so this array has to stay below the
		/// attribute fields it lists or it would hold nulls. The entries are sorted alphabetically
		/// by attribute name and mix this type's attributes with shared base attributes.
		/// GetAttributeList returns this one shared array rather than a copy.
		/// </summary>
		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[]
		{
			gActiveSpace,
			gActualSpace,
			gConfiguredSpace,
			gEstimatedDataReductionSpaceSavings,
			gIndex,
			DraneVio.Api.Config.DraneVioApiObject.gInstanceId,
			DraneVio.Api.Config.DraneVioApiObject.gInstanceName,
			gName,
			DraneVio.Api.Config.DraneVioApiObject.gObjectType,
			gReplaySpace,
			DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScName,
			DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScSerialNumber,
			gTime,
			gTotalDiskSpace,
			gVolumeCount
		};

		/// <summary>
		/// Fetches one record by id. The constructor stores instanceId through the InstanceId
		/// setter, and RunMethod returns the single object from RunObjectMethod rather than a list.
		/// </summary>
		public class ScStorageContainerStorageUsageGetMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			/// <summary>
			/// This gInstanceId belongs to the Get call and is distinct from
			/// DraneVioApiObject.gInstanceId listed in columns. Inside this nested class the simple
			/// name resolves to this field first.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

			public static readonly string methodName = "Get";

			public ScStorageContainerStorageUsageGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			public ScStorageContainerStorageUsage RunMethod()
			{
				return this.RunObjectMethod<ScStorageContainerStorageUsage>();
			}

		}

		/// <summary>
		/// Returns a separate object fetched under this record's InstanceId and leaves this
		/// instance's values untouched.
		/// </summary>
		public ScStorageContainerStorageUsage Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetMethod method = new DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs the same Get call, but the result goes to CloneAttributes on this instance instead
		/// of being returned to the caller.
		/// </summary>
		public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetMethod method = new DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a typed handle from the InstanceId, InstanceName and ObjectType currently stored
		/// on this object. No method is run, so the handle carries whatever values were last
		/// loaded.
		/// </summary>
		public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage> GetInstance()
		{
			return new DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// A static form of Get for when only an id string is at hand, so no existing record is
		/// needed.
		/// </summary>
		public static DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
		{
			DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetMethod method = new DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Unlike the Get call, this one is keyed by an ObjectInstanceId attribute plus a
		/// HistoricalFilter and returns an array. The constructor's setters store both arguments as
		/// strings.
		/// </summary>
		public class ScStorageContainerStorageUsageGetFilterMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }

			public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gObjectInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
			public string ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }

			public static readonly string methodName = "GetFilter";

			public ScStorageContainerStorageUsageGetFilterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
			{
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Copies the collection from RunObjectListMethod into an array sized to col.Count,
			/// keeping enumeration order. Zero records give an empty array, and two records fill
			/// indices 0 and 1.
			/// </summary>
			public ScStorageContainerStorageUsage[] RunMethod()
			{
				System.Collections.Generic.ICollection<ScStorageContainerStorageUsage> col = this.RunObjectListMethod<ScStorageContainerStorageUsage>();
				ScStorageContainerStorageUsage[] arr = new ScStorageContainerStorageUsage[col.Count]; int i = 0;
				foreach (ScStorageContainerStorageUsage o in col) { arr[i++] = o; }
				return arr;
			}

		}

		/// <summary>
		/// Builds and runs the GetFilter call in one step.
		/// </summary>
		public static ScStorageContainerStorageUsage[] RunGetFilter(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
		{
			DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetFilterMethod method = new DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the call object unrun, so a caller can still change HistoricalFilter or
		/// ObjectInstanceId through the setters before calling RunMethod.
		/// </summary>
		public static DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetFilterMethod GetGetFilterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
		{
			DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetFilterMethod method = new DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method;
		}

		/// <summary>
		/// Fetches the container linked to a usage record. GetObjectName reports the outer
		/// objectName, and RunMethod returns one ScStorageContainer through GetObject.
		/// </summary>
		public class ScStorageContainerStorageUsageScStorageContainerAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "ScStorageContainer";

			/// <summary>
			/// Accepts any DraneVioApiObject but keeps only its InstanceId, so it ends in the same
			/// state as the public string constructor.
			/// </summary>
			internal ScStorageContainerStorageUsageScStorageContainerAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : base(s, api.InstanceId) {}

			public ScStorageContainerStorageUsageScStorageContainerAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainer RunMethod() { return this.GetObject<DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainer>(); }
		}
		/// <summary>
		/// Each call builds a new association keyed by this record's InstanceId and runs it at
		/// once, and no result is cached here.
		/// </summary>
		public ScStorageContainer GetScStorageContainer(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{ global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageScStorageContainerAssociation method = new global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageScStorageContainerAssociation(s, InstanceId); return method.RunMethod(); }

		/// <summary>
		/// Follows the same pattern as the container association but returns the StorageCenter.
		/// </summary>
		public class ScStorageContainerStorageUsageStorageCenterAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			internal ScStorageContainerStorageUsageStorageCenterAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : base(s, api.InstanceId) {}

			public ScStorageContainerStorageUsageStorageCenterAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter RunMethod() { return this.GetObject<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>(); }
		}
		/// <summary>
		/// Like GetScStorageContainer, this is keyed by this record's InstanceId and runs a new
		/// association each time.
		/// </summary>
		public StorageCenter GetStorageCenter(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{ global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageStorageCenterAssociation method = new global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageContainerStorageUsage.ScStorageContainerStorageUsageStorageCenterAssociation(s, InstanceId); return method.RunMethod(); }
	}
}
