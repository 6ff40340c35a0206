namespace DraneVio.Api.Objects.ChargebackObjects
{
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;

	/// <summary>
	/// Read-only chargeback record for one storage system in one run; every property parses its raw
	/// string on each read, so nothing is cached between calls.
	/// </summary>
	public class CbRunStorageCenterSavings : DraneVioApiObject
	{
		public const string objectName = "CbRunStorageCenterSavings";

		/// <summary>
		/// Attribute arguments are passed straight to the attribute types and their meaning is
		/// defined there; the second argument varies per field (20 to 37) and is kept as given.
		/// </summary>
		public static readonly SizeApiAttribute gConfiguredSpace = new SizeApiAttribute("ConfiguredSpace", 20, false, "Configured Space");
		/// <summary>
		/// Double and int attributes here take -2147483648 as their fourth argument, while RunId
		/// and ScSerialNumber take 1; changing these alters what the attribute type accepts or
		/// reports.
		/// </summary>
		public static readonly DoubleApiAttribute gDataInstantReplayCost = new DoubleApiAttribute("DataInstantReplayCost", 21, false, -2147483648, -1, "Data Instant Snapshot Cost");
		public static readonly DoubleApiAttribute gDataInstantReplaySavings = new DoubleApiAttribute("DataInstantReplaySavings", 24, false, -2147483648, -1, "Data Instant Snapshot Savings");
		public static readonly SizeApiAttribute gDataInstantReplaySpaceUsed = new SizeApiAttribute("DataInstantReplaySpaceUsed", 26, false, "Data Instant Snapshot Space Used");
		public static readonly DoubleApiAttribute gDataProgressionCost = new DoubleApiAttribute("DataProgressionCost", 20, false, -2147483648, -1, "Data Progression Cost");
		public static readonly DoubleApiAttribute gDataProgressionSavings = new DoubleApiAttribute("DataProgressionSavings", 22, false, -2147483648, -1, "Data Progression Savings");
		public static readonly IntApiAttribute gDiskCount = new IntApiAttribute("DiskCount", 20, false, -2147483648, -1, "Disk Count");
		public static readonly DoubleApiAttribute gDynamicCapacityCost = new DoubleApiAttribute("DynamicCapacityCost", 20, false, -2147483648, -1, "Dynamic Capacity Cost");
		public static readonly DoubleApiAttribute gDynamicCapacitySavings = new DoubleApiAttribute("DynamicCapacitySavings", 22, false, -2147483648, -1, "Dynamic Capacity Savings");
		public static readonly SizeApiAttribute gDynamicCapacitySpaceUsed = new SizeApiAttribute("DynamicCapacitySpaceUsed", 24, false, "Dynamic Capacity Space Used");
		public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 20, false, "Free Space");
		public static readonly DoubleApiAttribute gGreenCarbonDioxidePerDisk = new DoubleApiAttribute("GreenCarbonDioxidePerDisk", 25, false, -2147483648, -1, "Green Carbon Dioxide per Disk");
		public static readonly DoubleApiAttribute gGreenCarbonDioxidePerYear = new DoubleApiAttribute("GreenCarbonDioxidePerYear", 25, false, -2147483648, -1, "Green Carbon Dioxide per Year");
		public static readonly DoubleApiAttribute gGreenCostPerDisk = new DoubleApiAttribute("GreenCostPerDisk", 20, false, -2147483648, -1, "Green Cost per Disk");
		public static readonly DoubleApiAttribute gGreenCostPerYear = new DoubleApiAttribute("GreenCostPerYear", 20, false, -2147483648, -1, "Green Cost per Year");
		public static readonly DoubleApiAttribute gGreenKwHourPerDisk = new DoubleApiAttribute("GreenKwHourPerDisk", 20, false, -2147483648, -1, "Green KW Hour per Disk");
		public static readonly DoubleApiAttribute gGreenKwHoursPerYear = new DoubleApiAttribute("GreenKwHoursPerYear", 20, false, -2147483648, -1, "Green KW Hours per Year");
		public static readonly SizeApiAttribute gGreenSpaceUsed = new SizeApiAttribute("GreenSpaceUsed", 20, false, "Green Space Used");
		public static readonly SizeApiAttribute gGreenTierOneDiskSize = new SizeApiAttribute("GreenTierOneDiskSize", 20, false, "Green Tier One Disk Size");
		public static readonly DoubleApiAttribute gLegacyDataInstantReplayCost = new DoubleApiAttribute("LegacyDataInstantReplayCost", 27, false, -2147483648, -1, "Legacy Data Instant Snapshot Cost");
		public static readonly SizeApiAttribute gLegacyDataInstantReplaySpaceAllocated = new SizeApiAttribute("LegacyDataInstantReplaySpaceAllocated", 37, false, "Legacy Data Instant Snapshot Space Allocated");
		public static readonly DoubleApiAttribute gLegacyDataProgressionCost = new DoubleApiAttribute("LegacyDataProgressionCost", 25, false, -2147483648, -1, "Legacy Data Progression Cost");
		public static readonly IntApiAttribute gLegacyDiskCount = new IntApiAttribute("LegacyDiskCount", 20, false, -2147483648, -1, "Legacy Disk Count");
		public static readonly DoubleApiAttribute gLegacyDynamicCapacityCost = new DoubleApiAttribute("LegacyDynamicCapacityCost", 25, false, -2147483648, -1, "Legacy Dynamic Capacity Cost");
		public static readonly SizeApiAttribute gLegacyDynamicCapacitySpaceAllocated = new SizeApiAttribute("LegacyDynamicCapacitySpaceAllocated", 35, false, "Legacy Dynamic Capacity Space Allocated");
		public static readonly DoubleApiAttribute gLegacyGreenCarbonDioxidePerYear = new DoubleApiAttribute("LegacyGreenCarbonDioxidePerYear", 31, false, -2147483648, -1, "Legacy Green Carbon Dioxide per Year");
		public static readonly DoubleApiAttribute gLegacyGreenCostPerYear = new DoubleApiAttribute("LegacyGreenCostPerYear", 22, false, -2147483648, -1, "Legacy Green Cost per Year");
		public static readonly DoubleApiAttribute gLegacyGreenKwHoursPerYear = new DoubleApiAttribute("LegacyGreenKwHoursPerYear", 25, false, -2147483648, -1, "Legacy Green KW Hours per Year");
		public static readonly SizeApiAttribute gLegacyGreenSpaceUsed = new SizeApiAttribute("LegacyGreenSpaceUsed", 20, false, "Legacy Green Space Used");
		public static readonly SizeApiAttribute gOversubscribedSpace = new SizeApiAttribute("OversubscribedSpace", 20, false, "Oversubscribed Space");
		/// <summary>
		/// RunId and ScSerialNumber carry 1 where the cost and count fields carry -2147483648, so
		/// they differ from the rest in that argument.
		/// </summary>
		public static readonly IntApiAttribute gRunId = new IntApiAttribute("RunId", 20, false, 1, -1, "Run ID");
		public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, 1, -1, "SC Serial Number");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
		public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 20, false, "Total Space");
		public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");

		/// <summary>
		/// Empty because this type exposes no server methods; only the HistoricalList association
		/// is offered.
		/// </summary>
		public static readonly string[] methodNameList = new string[]
		{
		};
		/// <summary>
		/// Must match CbRunStorageCenterSavingsHistoricalListAssociation.methodName, or the name
		/// advertised here and the one sent diverge.
		/// </summary>
		public static readonly string[] associationNameList = new string[]
		{
			"HistoricalList",
		};
		/// <summary>
		/// Full column set returned by GetAttributeList; it includes the inherited gInstanceId,
		/// gInstanceName and gObjectType, so removing those drops them from the record's schema.
		/// </summary>
		static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gConfiguredSpace,
			gDataInstantReplayCost,
			gDataInstantReplaySavings,
			gDataInstantReplaySpaceUsed,
			gDataProgressionCost,
			gDataProgressionSavings,
			gDiskCount,
			gDynamicCapacityCost,
			gDynamicCapacitySavings,
			gDynamicCapacitySpaceUsed,
			gFreeSpace,
			gGreenCarbonDioxidePerDisk,
			gGreenCarbonDioxidePerYear,
			gGreenCostPerDisk,
			gGreenCostPerYear,
			gGreenKwHourPerDisk,
			gGreenKwHoursPerYear,
			gGreenSpaceUsed,
			gGreenTierOneDiskSize,
			gInstanceId,
			gInstanceName,
			gLegacyDataInstantReplayCost,
			gLegacyDataInstantReplaySpaceAllocated,
			gLegacyDataProgressionCost,
			gLegacyDiskCount,
			gLegacyDynamicCapacityCost,
			gLegacyDynamicCapacitySpaceAllocated,
			gLegacyGreenCarbonDioxidePerYear,
			gLegacyGreenCostPerYear,
			gLegacyGreenKwHoursPerYear,
			gLegacyGreenSpaceUsed,
			gObjectType,
			gOversubscribedSpace,
			gRunId,
			gScSerialNumber,
			gTime,
			gTotalSpace,
			gUsedSpace,
		};

		/// <summary>
		/// Returns the shared static array itself, so a caller that writes into it changes the
		/// columns for every instance.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		/// <summary>
		/// Must equal the server object name; associations nested below return the same constant.
		/// </summary>
		public override string GetObjectName()
		{
			return objectName;
		}


		#region Columns

		/// <summary>
		/// The total allocated storage in the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize ConfiguredSpace
		{
			// Each getter looks up the raw value by the attribute's own name, so renaming the
			// attribute string breaks the lookup while the property still compiles.
			get { return gConfiguredSpace.ParseString(GetStringDirect(gConfiguredSpace.GetName())); }
		}

		/// <summary>
		/// The data instant snapshot cost of the system.
		///  Units: Numeric
		/// </summary>
		public double DataInstantReplayCost
		{
			get { return gDataInstantReplayCost.ParseString(GetStringDirect(gDataInstantReplayCost.GetName())); }
		}

		/// <summary>
		/// The data instant snapshot savings of the system.
		///  Units: Numeric
		/// </summary>
		public double DataInstantReplaySavings
		{
			get { return gDataInstantReplaySavings.ParseString(GetStringDirect(gDataInstantReplaySavings.GetName())); }
		}

		/// <summary>
		/// The data instant snapshot space used by the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize DataInstantReplaySpaceUsed
		{
			get { return gDataInstantReplaySpaceUsed.ParseString(GetStringDirect(gDataInstantReplaySpaceUsed.GetName())); }
		}

		/// <summary>
		/// The progression cost of the system.
		///  Units: Numeric
		/// </summary>
		public double DataProgressionCost
		{
			get { return gDataProgressionCost.ParseString(GetStringDirect(gDataProgressionCost.GetName())); }
		}

		/// <summary>
		/// The progression savings of the system.
		///  Units: Numeric
		/// </summary>
		public double DataProgressionSavings
		{
			get { return gDataProgressionSavings.ParseString(GetStringDirect(gDataProgressionSavings.GetName())); }
		}

		/// <summary>
		/// Number of active disks contained in system.
		///  Units: Numeric
		/// </summary>
		public long DiskCount
		{
			// IntApiAttribute parses into long here, so the property type is long even though the
			// attribute is named Int.
			get { return gDiskCount.ParseString(GetStringDirect(gDiskCount.GetName())); }
		}

		/// <summary>
		/// The dynamic capacity cost of the system.
		///  Units: Numeric
		/// </summary>
		public double DynamicCapacityCost
		{
			get { return gDynamicCapacityCost.ParseString(GetStringDirect(gDynamicCapacityCost.GetName())); }
		}

		/// <summary>
		/// The dynamic capacity savings of the system.
		///  Units: Numeric
		/// </summary>
		public double DynamicCapacitySavings
		{
			get { return gDynamicCapacitySavings.ParseString(GetStringDirect(gDynamicCapacitySavings.GetName())); }
		}

		/// <summary>
		/// The dynamic capacity space used by the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize DynamicCapacitySpaceUsed
		{
			get { return gDynamicCapacitySpaceUsed.ParseString(GetStringDirect(gDynamicCapacitySpaceUsed.GetName())); }
		}

		/// <summary>
		/// The unused space in the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize FreeSpace
		{
			get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }
		}

		/// <summary>
		/// The green carbon dioxide per disk of the system.
		///  Units: Numeric
		/// </summary>
		public double GreenCarbonDioxidePerDisk
		{
			get { return gGreenCarbonDioxidePerDisk.ParseString(GetStringDirect(gGreenCarbonDioxidePerDisk.GetName())); }
		}

		/// <summary>
		/// The green carbon dioxide per year of the system.
		///  Units: Numeric
		/// </summary>
		public double GreenCarbonDioxidePerYear
		{
			get { return gGreenCarbonDioxidePerYear.ParseString(GetStringDirect(gGreenCarbonDioxidePerYear.GetName())); }
		}

		/// <summary>
		/// The green cost per disk of the system.
		///  Units: Numeric
		/// </summary>
		public double GreenCostPerDisk
		{
			get { return gGreenCostPerDisk.ParseString(GetStringDirect(gGreenCostPerDisk.GetName())); }
		}

		/// <summary>
		/// The green cost per year of the system.
		///  Units: Numeric
		/// </summary>
		public double GreenCostPerYear
		{
			get { return gGreenCostPerYear.ParseString(GetStringDirect(gGreenCostPerYear.GetName())); }
		}

		/// <summary>
		/// The green kW hour per disk of the system.
		///  Units: Numeric
		/// </summary>
		public double GreenKwHourPerDisk
		{
			get { return gGreenKwHourPerDisk.ParseString(GetStringDirect(gGreenKwHourPerDisk.GetName())); }
		}

		/// <summary>
		/// The green KW Hours per year of the system.
		///  Units: Numeric
		/// </summary>
		public double GreenKwHoursPerYear
		{
			get { return gGreenKwHoursPerYear.ParseString(GetStringDirect(gGreenKwHoursPerYear.GetName())); }
		}

		/// <summary>
		/// The green space used by the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize GreenSpaceUsed
		{
			get { return gGreenSpaceUsed.ParseString(GetStringDirect(gGreenSpaceUsed.GetName())); }
		}

		/// <summary>
		/// The green tier one disk size of the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize GreenTierOneDiskSize
		{
			get { return gGreenTierOneDiskSize.ParseString(GetStringDirect(gGreenTierOneDiskSize.GetName())); }
		}

		/// <summary>
		/// The legacy data instant snapshot cost of the system.
		///  Units: Numeric
		/// </summary>
		public double LegacyDataInstantReplayCost
		{
			get { return gLegacyDataInstantReplayCost.ParseString(GetStringDirect(gLegacyDataInstantReplayCost.GetName())); }
		}

		/// <summary>
		/// The data instant snapshot space allocated by the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize LegacyDataInstantReplaySpaceAllocated
		{
			get { return gLegacyDataInstantReplaySpaceAllocated.ParseString(GetStringDirect(gLegacyDataInstantReplaySpaceAllocated.GetName())); }
		}

		/// <summary>
		/// The progression cost of the system.
		///  Units: Numeric
		/// </summary>
		public double LegacyDataProgressionCost
		{
			get { return gLegacyDataProgressionCost.ParseString(GetStringDirect(gLegacyDataProgressionCost.GetName())); }
		}

		/// <summary>
		/// Number of active disks contained in system.
		///  Units: Numeric
		/// </summary>
		public long LegacyDiskCount
		{
			get { return gLegacyDiskCount.ParseString(GetStringDirect(gLegacyDiskCount.GetName())); }
		}

		/// <summary>
		/// The dynamic capacity cost of the system.
		///  Units: Numeric
		/// </summary>
		public double LegacyDynamicCapacityCost
		{
			get { return gLegacyDynamicCapacityCost.ParseString(GetStringDirect(gLegacyDynamicCapacityCost.GetName())); }
		}

		/// <summary>
		/// The dynamic capacity space allocated by the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize LegacyDynamicCapacitySpaceAllocated
		{
			get { return gLegacyDynamicCapacitySpaceAllocated.ParseString(GetStringDirect(gLegacyDynamicCapacitySpaceAllocated.GetName())); }
		}

		/// <summary>
		/// The green carbon dioxide per year of the system.
		///  Units: Numeric
		/// </summary>
		public double LegacyGreenCarbonDioxidePerYear
		{
			get { return gLegacyGreenCarbonDioxidePerYear.ParseString(GetStringDirect(gLegacyGreenCarbonDioxidePerYear.GetName())); }
		}

		/// <summary>
		/// The green cost per year of the system.
		///  Units: Numeric
		/// </summary>
		public double LegacyGreenCostPerYear
		{
			get { return gLegacyGreenCostPerYear.ParseString(GetStringDirect(gLegacyGreenCostPerYear.GetName())); }
		}

		/// <summary>
		/// The green KW Hours per year of the system.
		///  Units: Numeric
		/// </summary>
		public double LegacyGreenKwHoursPerYear
		{
			get { return gLegacyGreenKwHoursPerYear.ParseString(GetStringDirect(gLegacyGreenKwHoursPerYear.GetName())); }
		}

		/// <summary>
		/// The green space used by the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize LegacyGreenSpaceUsed
		{
			get { return gLegacyGreenSpaceUsed.ParseString(GetStringDirect(gLegacyGreenSpaceUsed.GetName())); }
		}

		/// <summary>
		/// The oversubscribed size of the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize OversubscribedSpace
		{
			get { return gOversubscribedSpace.ParseString(GetStringDirect(gOversubscribedSpace.GetName())); }
		}

		/// <summary>
		/// The id of the run this object belongs to.
		///  Units: Numeric
		/// </summary>
		public long RunId
		{
			get { return gRunId.ParseString(GetStringDirect(gRunId.GetName())); }
		}

		/// <summary>
		/// The SN of the SC.
		///  Units: Hex
		/// </summary>
		public long ScSerialNumber
		{
			// Parsed the same way as any numeric int attribute, even though the summary lists the
			// units as Hex.
			get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); }
		}

		/// <summary>
		/// The time that this data was generated.
		///  Units: Numeric
		/// </summary>
		public System.DateTime Time
		{
			get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
		}

		/// <summary>
		/// The total storage possible in the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize TotalSpace
		{
			get { return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); }
		}

		/// <summary>
		/// The total storage used by the system.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize UsedSpace
		{
			get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); }
		}
		#endregion Columns

		#region Methods


		#endregion Methods

		#region Associations

		/// <summary>
		/// Lists the historical records for the instance id it was built with; object and method
		/// names are sent to the service to pick the call.
		/// </summary>
		public class CbRunStorageCenterSavingsHistoricalListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "HistoricalList";

			/// <summary>
			/// Internal overload lets an already-loaded object supply its InstanceId without the
			/// caller handling the string.
			/// </summary>
			internal CbRunStorageCenterSavingsHistoricalListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {  }
			public CbRunStorageCenterSavingsHistoricalListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Hides the base RunMethod with "new", so the typed array is returned only when called
			/// through this type.
			/// </summary>
			public new CbRunStorageCenterSavings[] RunMethod()
			{
				System.Collections.Generic.ICollection<CbRunStorageCenterSavings> c = GetObjectList<CbRunStorageCenterSavings>();
				// Copies the collection into an array of exactly its count; an empty result gives
				// a zero-length array, not null.
				CbRunStorageCenterSavings[] l = new CbRunStorageCenterSavings[c.Count];
				int i = 0;
				foreach (CbRunStorageCenterSavings s in c)
					l[i++] = s;
				return l;
			}
		}

		#endregion Associations

		/// <summary>
		/// Builds a fresh association each call, so every call goes to the service again.
		/// </summary>
		public CbRunStorageCenterSavings[] GetHistoricalList(BaseDraneVioApiService s)
		{
			CbRunStorageCenterSavingsHistoricalListAssociation a = new CbRunStorageCenterSavingsHistoricalListAssociation(s, InstanceId);
			return a.RunMethod();
		}

	}
}
