using System;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Typed view of the DatabaseMigrationSettings structure. It has one boolean switch per kind of
	/// historical usage data, each with an interval and a value field.
	/// </summary>
	public class DatabaseMigrationSettings : Api.Config.DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Must match the service's name for this structure, because it is handed to the base
		/// constructor.
		/// </summary>
		public const string objectName = "DatabaseMigrationSettings";

		/// <summary>
		/// All instances share one static attribute array.
		/// </summary>
		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() { return columns; }

	// ---------------------------------------------
	// Construction
	// ---------------------------------------------
		#region Construction
		public DatabaseMigrationSettings() : base(objectName) {}

		/// <summary>
		/// Sets only MigrateData. The per-kind switches and their time ranges stay unset until they
		/// are assigned.
		/// </summary>
		public DatabaseMigrationSettings(Boolean migrateData) : base(objectName)
		{
			this.MigrateData = migrateData;
		}


		#endregion

	// ---------------------------------------------
	// Parameters
	// ---------------------------------------------
		#region Parameters
		/// <summary>
		/// This refers to the IoUsageDataTimeInterval attribute in the requests, responses, and structures and is a Enum.
		/// </summary>
		public HistoricalFilterRangeEnum IoUsageDataTimeInterval
		{
			// The interval is held in its enum's string form, so it can only read back as a member
			// of HistoricalFilterRangeEnum.
			set { PutStringDirect(gIoUsageDataTimeInterval.GetName(), gIoUsageDataTimeInterval.ToString(value)); }
			get { return gIoUsageDataTimeInterval.ParseString(GetStringDirect(gIoUsageDataTimeInterval.GetName())); }
		}

		/// <summary>
		/// This refers to the IoUsageDataTimeValue attribute in the requests, responses, and structures and is a Number.
		/// </summary>
		public Int64 IoUsageDataTimeValue
		{
			// Read together with IoUsageDataTimeInterval; the interval enum gives the unit this
			// number is counted in.
			set { PutStringDirect(gIoUsageDataTimeValue.GetName(), gIoUsageDataTimeValue.ToString(value)); }
			get { return gIoUsageDataTimeValue.ParseString(GetStringDirect(gIoUsageDataTimeValue.GetName())); }
		}

		/// <summary>
		/// This refers to the MigrateData attribute in the requests, responses, and structures and is a Boolean.
		/// </summary>
		public Boolean MigrateData
		{
			// Master switch. The per-kind MigrateIoUsageData, MigrateReplicationUsageData and
			// MigrateStorageUsageData flags are separate fields and are stored independently of
			// it.
			set { PutStringDirect(gMigrateData.GetName(), gMigrateData.ToString(value)); }
			get { return gMigrateData.ParseString(GetStringDirect(gMigrateData.GetName())); }
		}

		/// <summary>
		/// This refers to the MigrateIoUsageData attribute in the requests, responses, and structures and is a Boolean.
		/// </summary>
		public Boolean MigrateIoUsageData
		{
			set { PutStringDirect(gMigrateIoUsageData.GetName(), gMigrateIoUsageData.ToString(value)); }
			get { return gMigrateIoUsageData.ParseString(GetStringDirect(gMigrateIoUsageData.GetName())); }
		}

		/// <summary>
		/// This refers to the MigrateReplicationUsageData attribute in the requests, responses, and structures and is a Boolean.
		/// </summary>
		public Boolean MigrateReplicationUsageData
		{
			set { PutStringDirect(gMigrateReplicationUsageData.GetName(), gMigrateReplicationUsageData.ToString(value)); }
			get { return gMigrateReplicationUsageData.ParseString(GetStringDirect(gMigrateReplicationUsageData.GetName())); }
		}

		/// <summary>
		/// This refers to the MigrateStorageUsageData attribute in the requests, responses, and structures and is a Boolean.
		/// </summary>
		public Boolean MigrateStorageUsageData
		{
			set { PutStringDirect(gMigrateStorageUsageData.GetName(), gMigrateStorageUsageData.ToString(value)); }
			get { return gMigrateStorageUsageData.ParseString(GetStringDirect(gMigrateStorageUsageData.GetName())); }
		}

		/// <summary>
		/// This refers to the ReplicationUsageDataTimeInterval attribute in the requests, responses, and structures and is a Enum.
		/// </summary>
		public HistoricalFilterRangeEnum ReplicationUsageDataTimeInterval
		{
			// Same interval and value pairing as the IO usage fields, applied to replication usage
			// data.
			set { PutStringDirect(gReplicationUsageDataTimeInterval.GetName(), gReplicationUsageDataTimeInterval.ToString(value)); }
			get { return gReplicationUsageDataTimeInterval.ParseString(GetStringDirect(gReplicationUsageDataTimeInterval.GetName())); }
		}

		/// <summary>
		/// This refers to the ReplicationUsageDataTimeValue attribute in the requests, responses, and structures and is a Number.
		/// </summary>
		public Int64 ReplicationUsageDataTimeValue
		{
			set { PutStringDirect(gReplicationUsageDataTimeValue.GetName(), gReplicationUsageDataTimeValue.ToString(value)); }
			get { return gReplicationUsageDataTimeValue.ParseString(GetStringDirect(gReplicationUsageDataTimeValue.GetName())); }
		}

		/// <summary>
		/// This refers to the StorageUsageDataTimeInterval attribute in the requests, responses, and structures and is a Enum.
		/// </summary>
		public HistoricalFilterRangeEnum StorageUsageDataTimeInterval
		{
			// Same interval and value pairing as the IO usage fields, applied to storage usage
			// data.
			set { PutStringDirect(gStorageUsageDataTimeInterval.GetName(), gStorageUsageDataTimeInterval.ToString(value)); }
			get { return gStorageUsageDataTimeInterval.ParseString(GetStringDirect(gStorageUsageDataTimeInterval.GetName())); }
		}

		/// <summary>
		/// This refers to the StorageUsageDataTimeValue attribute in the requests, responses, and structures and is a Number.
		/// </summary>
		public Int64 StorageUsageDataTimeValue
		{
			set { PutStringDirect(gStorageUsageDataTimeValue.GetName(), gStorageUsageDataTimeValue.ToString(value)); }
			get { return gStorageUsageDataTimeValue.ParseString(GetStringDirect(gStorageUsageDataTimeValue.GetName())); }
		}

		#endregion

	// ---------------------------------------------
	// Attributes
	// ---------------------------------------------
		#region Attributes
		/// <summary>
		/// The read-only enum-type attribute of DatabaseMigrationSettings.
		/// </summary>
		public static readonly Api.Attributes.EnumApiAttribute<HistoricalFilterRangeEnum> gIoUsageDataTimeInterval = new Api.Attributes.EnumApiAttribute<HistoricalFilterRangeEnum>("IoUsageDataTimeInterval", 23, false, HistoricalFilterRangeEnum.GetList(), false, "IO Usage Data Time Interval");

		/// <summary>
		/// The read-only int64-type attribute of DatabaseMigrationSettings.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gIoUsageDataTimeValue = new Api.Attributes.IntApiAttribute("IoUsageDataTimeValue", 20, false, 0, -1, "IO Usage Data Time Value");

		/// <summary>
		/// The read-only boolean-type attribute of DatabaseMigrationSettings.
		/// </summary>
		public static readonly Api.Attributes.BooleanApiAttribute gMigrateData = new Api.Attributes.BooleanApiAttribute("MigrateData", 20, false, "Migrate Data");

		/// <summary>
		/// The read-only boolean-type attribute of DatabaseMigrationSettings.
		/// </summary>
		public static readonly Api.Attributes.BooleanApiAttribute gMigrateIoUsageData = new Api.Attributes.BooleanApiAttribute("MigrateIoUsageData", 20, false, "Migrate IO Usage Data");

		/// <summary>
		/// The read-only boolean-type attribute of DatabaseMigrationSettings.
		/// </summary>
		public static readonly Api.Attributes.BooleanApiAttribute gMigrateReplicationUsageData = new Api.Attributes.BooleanApiAttribute("MigrateReplicationUsageData", 27, false, "Migrate Replication Usage Data");

		/// <summary>
		/// The read-only boolean-type attribute of DatabaseMigrationSettings.
		/// </summary>
		public static readonly Api.Attributes.BooleanApiAttribute gMigrateStorageUsageData = new Api.Attributes.BooleanApiAttribute("MigrateStorageUsageData", 23, false, "Migrate Storage Usage Data ");

		/// <summary>
		/// The read-only enum-type attribute of DatabaseMigrationSettings.
		/// </summary>
		public static readonly Api.Attributes.EnumApiAttribute<HistoricalFilterRangeEnum> gReplicationUsageDataTimeInterval = new Api.Attributes.EnumApiAttribute<HistoricalFilterRangeEnum>("ReplicationUsageDataTimeInterval", 32, false, HistoricalFilterRangeEnum.GetList(), false, "Replication Usage Data Time Interval");

		/// <summary>
		/// The read-only int64-type attribute of DatabaseMigrationSettings.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gReplicationUsageDataTimeValue = new Api.Attributes.IntApiAttribute("ReplicationUsageDataTimeValue", 29, false, 0, -1, "Replication Usage Data Time Value");

		/// <summary>
		/// The read-only enum-type attribute of DatabaseMigrationSettings.
		/// </summary>
		public static readonly Api.Attributes.EnumApiAttribute<HistoricalFilterRangeEnum> gStorageUsageDataTimeInterval = new Api.Attributes.EnumApiAttribute<HistoricalFilterRangeEnum>("StorageUsageDataTimeInterval", 28, false, HistoricalFilterRangeEnum.GetList(), false, "Storage Usage Data Time Interval");

		/// <summary>
		/// The read-only int64-type attribute of DatabaseMigrationSettings.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gStorageUsageDataTimeValue = new Api.Attributes.IntApiAttribute("StorageUsageDataTimeValue", 25, false, 0, -1, "Storage Usage Data Time Value");

		/// <summary>
		/// Lists all ten fields. A new field must be added here as well as declared above, or
		/// GetAttributeList will not report it.
		/// </summary>
		private static readonly Api.Config.IDraneVioApiAttribute[] columns = new Api.Config.IDraneVioApiAttribute[] {gIoUsageDataTimeInterval, gIoUsageDataTimeValue, gMigrateData, gMigrateIoUsageData, gMigrateReplicationUsageData, gMigrateStorageUsageData, gReplicationUsageDataTimeInterval, gReplicationUsageDataTimeValue, gStorageUsageDataTimeInterval, gStorageUsageDataTimeValue};

		#endregion
	}
}
