/*
 * Models one storage-usage record of a storage center as an attribute bag keyed by strings. Each
 * typed property re-parses the raw string stored under its descriptor's name. Reads go through
 * nested method objects: StorageCenterStorageUsageGetMethod fetches one record by instance id,
 * StorageCenterStorageUsageGetFilterMethod returns the records matching a HistoricalFilter, and
 * the association object resolves the owning StorageCenter. Each method object writes its inputs
 * into its own string store in its constructor, so it is fully set up before RunMethod is called.
 * Update copies a fresh fetch into the current object rather than replacing it.
 */
using System;
using System.Collections.Generic;


using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;

using DraneVio.Api.Enums;

using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;


using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.FluidCacheObjects;
using DraneVio.Api.Objects.ThresholdAlertObjects;


namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// The attributes gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber are not
	/// declared here but are reachable through this class name, so they come from
	/// DraneVioApiBaseStorageCenterObject.
	/// </summary>
	public class StorageCenterStorageUsage : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Every nested method and association class returns this same name from GetObjectName, so
		/// their calls are all tied to this object type.
		/// </summary>
		public const string objectName = "StorageCenterStorageUsage";
		
		//
		// Attributes
		//
		public static readonly SizeApiAttribute       gAlertThresholdSpace = new SizeApiAttribute("AlertThresholdSpace", 20, false, "Alert Threshold Space");
		/// <summary>
		/// Each property below reads from GetStringDirect using its descriptor's GetName() and
		/// converts with that descriptor's ParseString, so a descriptor and its property must stay
		/// paired.
		/// </summary>
		public static readonly SizeApiAttribute       gAllocatedSpace = new SizeApiAttribute("AllocatedSpace", 20, false, "Allocated Space");
		public static readonly SizeApiAttribute       gAvailableSpace = new SizeApiAttribute("AvailableSpace", 20, false, "Available Space");
		public static readonly SizeApiAttribute       gBadSpace = new SizeApiAttribute("BadSpace", 20, false, "Bad Space");
		public static readonly SizeApiAttribute       gConfiguredSpace = new SizeApiAttribute("ConfiguredSpace", 20, false, "Configured Space");
		public static readonly SizeApiAttribute       gFreeSpace = new SizeApiAttribute("FreeSpace", 20, false, "Free Space");
		public static readonly SizeApiAttribute       gOversubscribedSpace = new SizeApiAttribute("OversubscribedSpace", 20, false, "Oversubscribed Space");
		public static readonly SizeApiAttribute       gSavingVsRaidTen = new SizeApiAttribute("SavingVsRaidTen", 20, false, "Saving vs RAID Ten");
		/// <summary>
		/// Although this is an IntApiAttribute, its parsed value is exposed as long by the
		/// StorageAlertThreshold property.
		/// </summary>
		public static readonly IntApiAttribute        gStorageAlertThreshold = new IntApiAttribute("StorageAlertThreshold", 21, false, 1, -1, "Storage Alert Threshold");
		public static readonly DoubleApiAttribute      gSystemDataEfficiencyRatio = new DoubleApiAttribute("SystemDataEfficiencyRatio", 25, false, 0, -1, "System Data Efficiency Ratio");
		public static readonly DoubleApiAttribute      gSystemDataReductionRatio = new DoubleApiAttribute("SystemDataReductionRatio", 25, false, int.MinValue, -1, "System Data Reduction Ratio");
		public static readonly SizeApiAttribute       gSystemSpace = new SizeApiAttribute("SystemSpace", 20, false, "System Space");
		public static readonly DateTimeApiAttribute     gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
		public static readonly SizeApiAttribute       gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");
		
		/// <summary>
		/// Sorted by attribute name and covering both inherited and own attributes;
		/// GetAttributeList returns this same array instance, not a copy.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			StorageCenterStorageUsage.gAlertThresholdSpace,
			StorageCenterStorageUsage.gAllocatedSpace,
			StorageCenterStorageUsage.gAvailableSpace,
			StorageCenterStorageUsage.gBadSpace,
			StorageCenterStorageUsage.gConfiguredSpace,
			StorageCenterStorageUsage.gFreeSpace,
			StorageCenterStorageUsage.gInstanceId,
			StorageCenterStorageUsage.gInstanceName,
			StorageCenterStorageUsage.gObjectType,
			StorageCenterStorageUsage.gOversubscribedSpace,
			StorageCenterStorageUsage.gSavingVsRaidTen,
			StorageCenterStorageUsage.gScName,
			StorageCenterStorageUsage.gScSerialNumber,
			StorageCenterStorageUsage.gStorageAlertThreshold,
			StorageCenterStorageUsage.gSystemDataEfficiencyRatio,
			StorageCenterStorageUsage.gSystemDataReductionRatio,
			StorageCenterStorageUsage.gSystemSpace,
			StorageCenterStorageUsage.gTime,
			StorageCenterStorageUsage.gUsedSpace,
		};

		public override IDraneVioApiAttribute[] GetAttributeList ()
		{
			return columns;
		}

		public override string GetObjectName ()
		{
			return objectName;
		}

		//
		// Method list
		//
		public static readonly string[] methodNameList = { 
			StorageCenterStorageUsageGetMethod.methodName,
			StorageCenterStorageUsageGetFilterMethod.methodName
		};
		
		//
		// Association list
		//
		public static readonly string[] associationNameList = { 
			"StorageCenter"
		};
		
		/// <summary>
		/// Read-only, and every access re-parses the stored string instead of caching a
		/// StorageSize; the same holds for all properties below.
		/// </summary>
		public StorageSize AlertThresholdSpace {
			get {
				return gAlertThresholdSpace.ParseString(GetStringDirect(gAlertThresholdSpace.GetName()));
			}
		}
		
		public StorageSize AllocatedSpace {
			get {
				return gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName()));
			}
		}
		
		public StorageSize AvailableSpace {
			get {
				return gAvailableSpace.ParseString(GetStringDirect(gAvailableSpace.GetName()));
			}
		}
		
		public StorageSize BadSpace {
			get {
				return gBadSpace.ParseString(GetStringDirect(gBadSpace.GetName()));
			}
		}
		
		public StorageSize ConfiguredSpace {
			get {
				return gConfiguredSpace.ParseString(GetStringDirect(gConfiguredSpace.GetName()));
			}
		}
		
		public StorageSize FreeSpace {
			get {
				return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName()));
			}
		}
		
		public StorageSize OversubscribedSpace {
			get {
				return gOversubscribedSpace.ParseString(GetStringDirect(gOversubscribedSpace.GetName()));
			}
		}
		
		public StorageSize SavingVsRaidTen {
			get {
				return gSavingVsRaidTen.ParseString(GetStringDirect(gSavingVsRaidTen.GetName()));
			}
		}
		
		/// <summary>
		/// Typed long, matching how other IntApiAttribute-backed properties in the document are
		/// exposed.
		/// </summary>
		public long StorageAlertThreshold {
			get {
				return gStorageAlertThreshold.ParseString(GetStringDirect(gStorageAlertThreshold.GetName()));
			}
		}

		public double SystemDataEfficiencyRatio
        {
            get
            {
                return gSystemDataEfficiencyRatio.ParseString(GetStringDirect(gSystemDataEfficiencyRatio.GetName()));
            }
        }

		public double SystemDataReductionRatio {
			get {
				return gSystemDataReductionRatio.ParseString(GetStringDirect(gSystemDataReductionRatio.GetName()));
			}
		}
		
		public StorageSize SystemSpace {
			get {
				return gSystemSpace.ParseString(GetStringDirect(gSystemSpace.GetName()));
			}
		}
		
		public DateTime Time {
			get {
				return gTime.ParseString(GetStringDirect(gTime.GetName()));
			}
		}
		
		public StorageSize UsedSpace {
			get {
				return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName()));
			}
		}
		
		//
		// Get Methods
		//
		public StorageCenterStorageUsage Get (BaseDraneVioApiService s)
		{
			// Returns a new object from a fresh fetch using this object's InstanceId and leaves
			// this instance's attributes unchanged; Update refreshes in place instead.
			StorageCenterStorageUsageGetMethod method = new StorageCenterStorageUsageGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		public void Update (BaseDraneVioApiService s)
		{
			StorageCenterStorageUsageGetMethod method = new StorageCenterStorageUsageGetMethod(s, InstanceId);
			// CloneAttributes copies the fetched values into this instance, so existing references
			// to this object see the refreshed data.
			CloneAttributes(method.RunMethod());
		}
		
		public DraneVioApiObjectInstance<StorageCenterStorageUsage> GetInstance()
		{
			// Builds a lightweight handle from the id, name and type already held, without making
			// another call.
			return new DraneVioApiObjectInstance<StorageCenterStorageUsage>(InstanceId, InstanceName, ObjectType);
		}

		public static StorageCenterStorageUsage Get (BaseDraneVioApiService s, string instanceId)
		{
			// Static form for when only an instance id is at hand; it takes the same path as the
			// instance Get.
			StorageCenterStorageUsageGetMethod method = new StorageCenterStorageUsageGetMethod(s, instanceId);
			return method.RunMethod();
		}
		
		//
		// Methods
		//
		public class StorageCenterStorageUsageGetMethod : DraneVioApiMethod {
			public static readonly string methodName = "Get";
			/// <summary>
			/// Inside this nested class, this descriptor hides the inherited gInstanceId of the
			/// outer class, so the InstanceId property below uses this one.
			/// </summary>
			public static readonly InstanceIdApiAttribute         gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			
			public StorageCenterStorageUsageGetMethod (BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Assigns through the property setter, so the id is serialized by
				// gInstanceId.ToString and stored with PutStringDirect before RunMethod can use
				// it.
				InstanceId = instanceId;
			}

			public override string GetObjectName ()
			{
				return objectName;
			}

			public override string GetMethodName ()
			{
				return methodName;
			}
			
			public StorageCenterStorageUsage RunMethod() {
				// The type argument decides what RunObjectMethod constructs from the response,
				// here a StorageCenterStorageUsage.
				return this.RunObjectMethod<StorageCenterStorageUsage>();
			}
			
			public string InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}
		
		public class StorageCenterStorageUsageStorageCenterAssociation : DraneVioApiAssociation {
			public const string methodName = "StorageCenter";

			/// <summary>
			/// Internal overload that accepts any DraneVioApiObject but uses only its InstanceId.
			/// </summary>
			internal StorageCenterStorageUsageStorageCenterAssociation (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public StorageCenterStorageUsageStorageCenterAssociation (BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName ()
			{
				return objectName;
			}

			public override string GetMethodName ()
			{
				return methodName;
			}
			
			public StorageCenter RunMethod()
			{
				// The result is parsed as a StorageCenter, not as a usage record.
				return this.GetObject<StorageCenter>();
			}
		}
		
		//
		// GetFilter method
		//
		public class StorageCenterStorageUsageGetFilterMethod : DraneVioApiMethod {
			public static readonly string methodName = "GetFilter";
			public static readonly MethodObjectApiAttribute<HistoricalFilter>       gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public static readonly InstanceIdApiAttribute         gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

			public StorageCenterStorageUsageGetFilterMethod (BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
			{
				// Both inputs are serialized into the method's string store here; assigning the
				// properties again before RunMethod overwrites them.
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

			public override string GetObjectName ()
			{
				return objectName;
			}

			public override string GetMethodName ()
			{
				return methodName;
			}
			
			public StorageCenterStorageUsage[] RunMethod()
			{
				// Copies the returned collection into an array of exactly Count elements, in
				// enumeration order; an empty result yields a zero-length array.
				ICollection<StorageCenterStorageUsage> returnList = this.RunObjectListMethod<StorageCenterStorageUsage>();
				StorageCenterStorageUsage[] returnArray = new StorageCenterStorageUsage[returnList.Count];
				int index = 0;
				foreach (StorageCenterStorageUsage tObject in returnList) {
					returnArray[index++] = tObject;
				}
				return returnArray;
			}
			
			public HistoricalFilter HistoricalFilter {
				get {
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set {
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}
			
			public string ObjectInstanceId {
				get {
					return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));
				}
				set {
					PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
				}
			}
		}
		
		/// <summary>
		/// Returns the method object without running it, so HistoricalFilter or ObjectInstanceId
		/// can be adjusted before RunMethod; RunGetFilter builds and runs it in one step.
		/// </summary>
		public static StorageCenterStorageUsage.StorageCenterStorageUsageGetFilterMethod GetGetFilterMethod (BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			StorageCenterStorageUsageGetFilterMethod method = new StorageCenterStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method;
		}
		
		public static StorageCenterStorageUsage[] RunGetFilter (BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			StorageCenterStorageUsageGetFilterMethod method = new StorageCenterStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method.RunMethod();
		}
		
		public StorageCenter GetStorageCenter (BaseDraneVioApiService s)
		{
			// This record's InstanceId is the starting point of the association, which then yields
			// the owning StorageCenter.
			StorageCenterStorageUsageStorageCenterAssociation association = new StorageCenterStorageUsageStorageCenterAssociation(s, InstanceId);
			return association.RunMethod();
		}

	}
}
