/*
 * Describes and reads a storage center's automated report settings, one object per settings
 * record. Static attribute descriptors name each field; the getters read each field's stored
 * string and parse it through its descriptor. Nested method classes build the requests for Get,
 * GetList and Modify and for the StorageCenter association, and the shorthand methods on the outer
 * class create and run them. Reading is done with Get, GetList or Update, and changes are made by
 * configuring a Modify method and running it. The outer object has no setters.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

#endregion

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	///     Configure automated reporting on a SC
	/// </summary>
	public class ScAutomatedReportSettings : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Each descriptor pairs the field name used as the storage key in GetStringDirect and
		/// PutStringDirect with its enum value list and a display label. The getter of the same
		/// name parses the field's value through the descriptor.
		/// </summary>
		public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gAlertFrequency =
			new EnumMaskApiAttribute<ReportFrequencyEnum>("AlertFrequency", 20, false, ReportFrequencyEnum.GetList(),
				"Alerts");

		public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gDiskClassFrequency =
			new EnumMaskApiAttribute<ReportFrequencyEnum>("DiskClassFrequency", 20, false, ReportFrequencyEnum.GetList(),
				"Disk Class");

		public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gDiskPowerOnTimeFrequency =
			new EnumMaskApiAttribute<ReportFrequencyEnum>("DiskPowerOnTimeFrequency", 24, false, ReportFrequencyEnum.GetList(),
				"Disk Power On Time");

		/// <summary>
		/// Unlike the frequency fields, this mask holds DiskReportTypeEnum values, so
		/// DiskTableReportType returns report types and not frequencies.
		/// </summary>
		public static readonly EnumMaskApiAttribute<DiskReportTypeEnum> gDiskTableReportType =
			new EnumMaskApiAttribute<DiskReportTypeEnum>("DiskTableReportType", 20, false, DiskReportTypeEnum.GetList(),
				"Disk Report Types");

		/// <summary>
		/// Every nested method and association class returns this same name from GetObjectName, so
		/// the requests they build all address this object type.
		/// </summary>
		public const string objectName = "ScAutomatedReportSettings";

		/// <summary>
		/// Holds the names of the three nested method classes only; the StorageCenter association's
		/// name is kept apart in associationNameList.
		/// </summary>
		public static readonly string[] methodNameList =
		{
			ScAutomatedReportSettingsGetMethod.methodName, ScAutomatedReportSettingsGetListMethod.methodName,
			ScAutomatedReportSettingsModifyMethod.methodName
		};

		/// <summary>
		/// This label is the same one gStorageTableFrequency uses, so only the field name tells the
		/// two apart.
		/// </summary>
		public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gIoTableFrequency =
			new EnumMaskApiAttribute<ReportFrequencyEnum>("IoTableFrequency", 20, false, ReportFrequencyEnum.GetList(),
				"Frequency");

		public static readonly EnumMaskApiAttribute<IoReportTypeEnum> gIoTableReportType =
			new EnumMaskApiAttribute<IoReportTypeEnum>("IoTableReportType", 20, false, IoReportTypeEnum.GetList(), "Report Types");

		public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gReplicationFrequency =
			new EnumMaskApiAttribute<ReportFrequencyEnum>("ReplicationFrequency", 20, false, ReportFrequencyEnum.GetList(),
				"Replications");

		public static readonly EnumMaskApiAttribute<ServerReportTypeEnum> gServerTableReportType =
			new EnumMaskApiAttribute<ServerReportTypeEnum>("ServerTableReportType", 21, false, ServerReportTypeEnum.GetList(),
				"Server Report Types");

		public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gStorageCenterSummaryFrequency =
			new EnumMaskApiAttribute<ReportFrequencyEnum>("StorageCenterSummaryFrequency", 29, false, ReportFrequencyEnum.GetList(),
				"Storage Center Summary");

		public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gStorageTableFrequency =
			new EnumMaskApiAttribute<ReportFrequencyEnum>("StorageTableFrequency", 21, false, ReportFrequencyEnum.GetList(),
				"Frequency");

		/// <summary>
		/// The only non-mask field, a plain boolean flag.
		/// </summary>
		public static readonly BooleanApiAttribute gUseGlobalSettings = new BooleanApiAttribute("UseGlobalSettings", 20, false,
			"Use global automated reporting settings for this Storage Center");

		public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gVolumeStorageFrequency =
			new EnumMaskApiAttribute<ReportFrequencyEnum>("VolumeStorageFrequency", 22, false, ReportFrequencyEnum.GetList(),
				"Volume Storage");

		public static readonly EnumMaskApiAttribute<VolumeReportTypeEnum> gVolumeTableReportType =
			new EnumMaskApiAttribute<VolumeReportTypeEnum>("VolumeTableReportType", 21, false, VolumeReportTypeEnum.GetList(),
				"Volume Report Types");

		public static readonly string[] associationNameList = { "StorageCenter" };

		/// <summary>
		/// Besides the fields declared above, this lists the inherited identity and storage center
		/// fields (gInstanceId, gScSerialNumber and others). GetAttributeList returns it, and
		/// GetList filters are checked against it, so a field left out of it is unknown to that
		/// check.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gAlertFrequency, gDiskClassFrequency, gDiskPowerOnTimeFrequency, gDiskTableReportType, gInstanceId, gInstanceName,
			gIoTableFrequency, gIoTableReportType, gObjectType, gReplicationFrequency, gScName, gScSerialNumber,
			gServerTableReportType, gStorageCenterSummaryFrequency, gStorageTableFrequency, gUseGlobalSettings,
			gVolumeStorageFrequency, gVolumeTableReportType
		};

		// Inherited Methods
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, not a copy, so a caller that writes into it
			// changes the list for every instance.
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		// Getters only
		#region Properties

		public ReportFrequencyEnum[] AlertFrequency { get { return gAlertFrequency.ParseString(GetStringDirect(gAlertFrequency.GetName())); } }
		/// <summary>
		/// Each of these getters parses the stored string again on every read, with no caching, so
		/// two reads give separate arrays.
		/// </summary>
		public ReportFrequencyEnum[] DiskClassFrequency { get { return gDiskClassFrequency.ParseString(GetStringDirect(gDiskClassFrequency.GetName())); } }
		public ReportFrequencyEnum[] DiskPowerOnTimeFrequency { get { return gDiskPowerOnTimeFrequency.ParseString(GetStringDirect(gDiskPowerOnTimeFrequency.GetName())); } }
		public DiskReportTypeEnum[] DiskTableReportType { get { return gDiskTableReportType.ParseString(GetStringDirect(gDiskTableReportType.GetName())); } }
		public ReportFrequencyEnum[] IoTableFrequency { get { return gIoTableFrequency.ParseString(GetStringDirect(gIoTableFrequency.GetName())); } }
		public IoReportTypeEnum[] IoTableReportType { get { return gIoTableReportType.ParseString(GetStringDirect(gIoTableReportType.GetName())); } }
		public ReportFrequencyEnum[] ReplicationFrequency { get { return gReplicationFrequency.ParseString(GetStringDirect(gReplicationFrequency.GetName())); } }
		public ServerReportTypeEnum[] ServerTableReportType { get { return gServerTableReportType.ParseString(GetStringDirect(gServerTableReportType.GetName())); } }
		public ReportFrequencyEnum[] StorageCenterSummaryFrequency { get { return gStorageCenterSummaryFrequency.ParseString(GetStringDirect(gStorageCenterSummaryFrequency.GetName())); } }
		public ReportFrequencyEnum[] StorageTableFrequency { get { return gStorageTableFrequency.ParseString(GetStringDirect(gStorageTableFrequency.GetName())); } }
		/// <summary>
		/// Parsed by the boolean descriptor, so this getter returns a bool and not an array.
		/// </summary>
		public bool UseGlobalSettings { get { return gUseGlobalSettings.ParseString(GetStringDirect(gUseGlobalSettings.GetName())); } }
		public ReportFrequencyEnum[] VolumeStorageFrequency { get { return gVolumeStorageFrequency.ParseString(GetStringDirect(gVolumeStorageFrequency.GetName())); } }
		public VolumeReportTypeEnum[] VolumeTableReportType { get { return gVolumeTableReportType.ParseString(GetStringDirect(gVolumeTableReportType.GetName())); } }
		#endregion

		#region Shorthand methods

		/// <summary>
		/// Runs a fresh Get by this object's InstanceId and returns a new object; this instance
		/// keeps its old values.
		/// </summary>
		public ScAutomatedReportSettings Get(BaseDraneVioApiService s)
		{
			ScAutomatedReportSettingsGetMethod m = new ScAutomatedReportSettingsGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Also fetches by InstanceId, but copies the fetched attributes into this instance through
		/// CloneAttributes instead of returning them. Callers holding this reference then see the
		/// refreshed values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScAutomatedReportSettingsGetMethod m = new ScAutomatedReportSettingsGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Builds a light reference from the id, name and object type already held, without any
		/// service call.
		/// </summary>
		public DraneVioApiObjectInstance<ScAutomatedReportSettings> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScAutomatedReportSettings>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form of Get for callers that only have an id string and no loaded object.
		/// </summary>
		public static ScAutomatedReportSettings Get(BaseDraneVioApiService s, string instanceId)
		{
			ScAutomatedReportSettingsGetMethod m = new ScAutomatedReportSettingsGetMethod(s, instanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Passes the filter to the GetList method, where SetFilter checks it against columns
		/// before the request is run.
		/// </summary>
		public static ScAutomatedReportSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScAutomatedReportSettingsGetListMethod m = new ScAutomatedReportSettingsGetListMethod(s, filter);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the method without running it. The caller sets the wanted fields on it and then
		/// calls RunMethod or one of the async forms.
		/// </summary>
		public ScAutomatedReportSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScAutomatedReportSettingsModifyMethod m = new ScAutomatedReportSettingsModifyMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Follows the StorageCenter association from this object's InstanceId and returns the
		/// linked StorageCenter.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScAutomatedReportSettingsStorageCenterAssociation a = new ScAutomatedReportSettingsStorageCenterAssociation(s, InstanceId);
			return a.RunMethod();
		}

		/// <summary>
		/// Builds a single-attribute filter on the inherited serial number field. For serial 12345
		/// the filter holds gScSerialNumber with value 12345, and GetList returns only the settings
		/// whose ScSerialNumber matches it.
		/// </summary>
		public static ScAutomatedReportSettings[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter f = new GetListFilter();
			f.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, f);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Request for a single object by id. The id is held only in the method's own field store,
		/// written through the InstanceId setter.
		/// </summary>
		public class ScAutomatedReportSettingsGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false,
				"Instance Id");

			public ScAutomatedReportSettingsGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Goes through the property setter, so the id is converted by gInstanceId.ToString
				// and stored under its field name before any run.
				InstanceId = instanceId;
			}

			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}


			// Inherited Methods
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}


			// Methods

			public ScAutomatedReportSettings RunMethod()
			{
				// Runs the request and returns the result typed as the outer settings object.
				return RunObjectMethod<ScAutomatedReportSettings>();
			}
		}

		/// <summary>
		/// List request; filter, pagination and sort are each kept as strings under their own field
		/// names.
		/// </summary>
		public class ScAutomatedReportSettingsGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// The filter is handed to the base constructor.
			/// </summary>
			public ScAutomatedReportSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}


			// Inherited Methods
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}


			// Setters and Getters

			public GetListPagination Pagination
			{
				// Each read parses the stored pagination string again, and each write serializes
				// the value through gPagination.
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			public GetListSort Sort
			{
				// Sort works the same way as Pagination, through its own descriptor.
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}


			// Methods

			public ScAutomatedReportSettings[] RunMethod()
			{
				// Copies the returned collection into an array in its enumeration order. An empty
				// collection gives a zero-length array.
				ICollection<ScAutomatedReportSettings> putbackList = RunObjectListMethod<ScAutomatedReportSettings>();
				ScAutomatedReportSettings[] objList = new ScAutomatedReportSettings[putbackList.Count];
				int i = 0;
				foreach (ScAutomatedReportSettings obj in putbackList)
					objList[i++] = obj;
				return objList;
			}

			public override GetListFilter GetFilter()
			{
				// The stored filter is parsed and, when present, checked against the outer class's
				// columns. A null result is returned unchecked.
				GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (f != null)
					CheckFilterList(f, columns);
				return f;
			}

			public override void SetFilter(GetListFilter obj)
			{
				// A null filter skips the check and is still serialized and stored under the
				// Filter field name.
				if (obj != null)
					CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
		}

		/// <summary>
		/// Redeclares every editable field, so inside this class the names resolve to these
		/// descriptors and not to the outer ones. These are the fields a Modify request can carry,
		/// and the identity fields are not among them.
		/// </summary>
		public class ScAutomatedReportSettingsModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";

			public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gAlertFrequency =
				new EnumMaskApiAttribute<ReportFrequencyEnum>("AlertFrequency", 20, false, ReportFrequencyEnum.GetList(), "Alerts");

			public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gDiskClassFrequency =
				new EnumMaskApiAttribute<ReportFrequencyEnum>("DiskClassFrequency", 20, false, ReportFrequencyEnum.GetList(),
					"Disk Class");

			public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gDiskPowerOnTimeFrequency =
				new EnumMaskApiAttribute<ReportFrequencyEnum>("DiskPowerOnTimeFrequency", 24, false, ReportFrequencyEnum.GetList(),
					"Disk Power On Time");

			public static readonly EnumMaskApiAttribute<DiskReportTypeEnum> gDiskTableReportType =
				new EnumMaskApiAttribute<DiskReportTypeEnum>("DiskTableReportType", 20, false, DiskReportTypeEnum.GetList(),
					"Disk Report Types");

			public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gIoTableFrequency =
				new EnumMaskApiAttribute<ReportFrequencyEnum>("IoTableFrequency", 20, false, ReportFrequencyEnum.GetList(),
					"Frequency");

			public static readonly EnumMaskApiAttribute<IoReportTypeEnum> gIoTableReportType =
				new EnumMaskApiAttribute<IoReportTypeEnum>("IoTableReportType", 20, false, IoReportTypeEnum.GetList(), "Report Types");

			public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gReplicationFrequency =
				new EnumMaskApiAttribute<ReportFrequencyEnum>("ReplicationFrequency", 20, false, ReportFrequencyEnum.GetList(),
					"Replications");

			public static readonly EnumMaskApiAttribute<ServerReportTypeEnum> gServerTableReportType =
				new EnumMaskApiAttribute<ServerReportTypeEnum>("ServerTableReportType", 21, false, ServerReportTypeEnum.GetList(),
					"Server Report Types");

			public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gStorageCenterSummaryFrequency =
				new EnumMaskApiAttribute<ReportFrequencyEnum>("StorageCenterSummaryFrequency", 29, false, ReportFrequencyEnum.GetList(),
					"Storage Center Summary");

			public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gStorageTableFrequency =
				new EnumMaskApiAttribute<ReportFrequencyEnum>("StorageTableFrequency", 21, false, ReportFrequencyEnum.GetList(),
					"Frequency");

			public static readonly BooleanApiAttribute gUseGlobalSettings = new BooleanApiAttribute("UseGlobalSettings", 20, false,
				"Use global automated reporting settings for this Storage Center");

			public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gVolumeStorageFrequency =
				new EnumMaskApiAttribute<ReportFrequencyEnum>("VolumeStorageFrequency", 22, false, ReportFrequencyEnum.GetList(),
					"Volume Storage");

			public static readonly EnumMaskApiAttribute<VolumeReportTypeEnum> gVolumeTableReportType =
				new EnumMaskApiAttribute<VolumeReportTypeEnum>("VolumeTableReportType", 21, false, VolumeReportTypeEnum.GetList(),
					"Volume Report Types");

			public ScAutomatedReportSettingsModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The id is written once here; InstanceId has only a getter, so the target of a
				// Modify cannot be changed after construction.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Setting a property only stages its serialized value on this method; nothing reaches
			/// the service until a run method is called.
			/// </summary>
			public ReportFrequencyEnum[] AlertFrequency
			{
				get { return gAlertFrequency.ParseString(GetStringDirect(gAlertFrequency.GetName())); }
				set { PutStringDirect(gAlertFrequency.GetName(), gAlertFrequency.ToString(value)); }
			}

			public ReportFrequencyEnum[] DiskClassFrequency
			{
				get { return gDiskClassFrequency.ParseString(GetStringDirect(gDiskClassFrequency.GetName())); }
				set { PutStringDirect(gDiskClassFrequency.GetName(), gDiskClassFrequency.ToString(value)); }
			}

			public ReportFrequencyEnum[] DiskPowerOnTimeFrequency
			{
				get { return gDiskPowerOnTimeFrequency.ParseString(GetStringDirect(gDiskPowerOnTimeFrequency.GetName())); }
				set { PutStringDirect(gDiskPowerOnTimeFrequency.GetName(), gDiskPowerOnTimeFrequency.ToString(value)); }
			}

			public DiskReportTypeEnum[] DiskTableReportType
			{
				get { return gDiskTableReportType.ParseString(GetStringDirect(gDiskTableReportType.GetName())); }
				set { PutStringDirect(gDiskTableReportType.GetName(), gDiskTableReportType.ToString(value)); }
			}

			public ReportFrequencyEnum[] IoTableFrequency
			{
				get { return gIoTableFrequency.ParseString(GetStringDirect(gIoTableFrequency.GetName())); }
				set { PutStringDirect(gIoTableFrequency.GetName(), gIoTableFrequency.ToString(value)); }
			}

			public IoReportTypeEnum[] IoTableReportType
			{
				get { return gIoTableReportType.ParseString(GetStringDirect(gIoTableReportType.GetName())); }
				set { PutStringDirect(gIoTableReportType.GetName(), gIoTableReportType.ToString(value)); }
			}

			public ReportFrequencyEnum[] ReplicationFrequency
			{
				get { return gReplicationFrequency.ParseString(GetStringDirect(gReplicationFrequency.GetName())); }
				set { PutStringDirect(gReplicationFrequency.GetName(), gReplicationFrequency.ToString(value)); }
			}

			public ServerReportTypeEnum[] ServerTableReportType
			{
				get { return gServerTableReportType.ParseString(GetStringDirect(gServerTableReportType.GetName())); }
				set { PutStringDirect(gServerTableReportType.GetName(), gServerTableReportType.ToString(value)); }
			}

			public ReportFrequencyEnum[] StorageCenterSummaryFrequency
			{
				get { return gStorageCenterSummaryFrequency.ParseString(GetStringDirect(gStorageCenterSummaryFrequency.GetName())); }
				set { PutStringDirect(gStorageCenterSummaryFrequency.GetName(), gStorageCenterSummaryFrequency.ToString(value)); }
			}

			public ReportFrequencyEnum[] StorageTableFrequency
			{
				get { return gStorageTableFrequency.ParseString(GetStringDirect(gStorageTableFrequency.GetName())); }
				set { PutStringDirect(gStorageTableFrequency.GetName(), gStorageTableFrequency.ToString(value)); }
			}

			public bool UseGlobalSettings
			{
				get { return gUseGlobalSettings.ParseString(GetStringDirect(gUseGlobalSettings.GetName())); }
				set { PutStringDirect(gUseGlobalSettings.GetName(), gUseGlobalSettings.ToString(value)); }
			}

			public ReportFrequencyEnum[] VolumeStorageFrequency
			{
				get { return gVolumeStorageFrequency.ParseString(GetStringDirect(gVolumeStorageFrequency.GetName())); }
				set { PutStringDirect(gVolumeStorageFrequency.GetName(), gVolumeStorageFrequency.ToString(value)); }
			}

			public VolumeReportTypeEnum[] VolumeTableReportType
			{
				get { return gVolumeTableReportType.ParseString(GetStringDirect(gVolumeTableReportType.GetName())); }
				set { PutStringDirect(gVolumeTableReportType.GetName(), gVolumeTableReportType.ToString(value)); }
			}


			// Getters only

			public string InstanceId
			{
				// Reads back the id stored by the constructor.
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}


			// Inherited Methods
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}


			// Methods

			public ScAutomatedReportSettings RunMethod()
			{
				// Sends the staged fields and returns the settings object from the response.
				return RunObjectMethod<ScAutomatedReportSettings>();
			}

			public ScAutomatedReportSettings RunMethodAsync()
			{
				// Starts the request and waits on it at once, so it returns only when the task is
				// done. To work in between, call StartMethodAsync and pass its control to
				// FinishMethodAsync later.
				ApiAsyncControl another = StartMethodAsync();
				return FinishMethodAsync(another);
			}

			/// <summary>
			/// Completes the task behind the given control and returns its result as a settings
			/// object.
			/// </summary>
			public ScAutomatedReportSettings FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScAutomatedReportSettings>(control);
			}

			/// <summary>
			/// Only starts the request and returns the control that FinishMethodAsync needs.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}

		/// <summary>
		/// Follows the link from one settings object to its StorageCenter. Unlike the method
		/// classes, its name is a const and the id is passed to the base constructor.
		/// </summary>
		public class ScAutomatedReportSettingsStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			/// <summary>
			/// Takes the id from an existing API object instead of a string.
			/// </summary>
			internal ScAutomatedReportSettingsStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public ScAutomatedReportSettingsStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}


			// Inherited Methods
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}


			// Methods

			public StorageCenter RunMethod()
			{
				// Returns the linked object typed as StorageCenter.
				return GetObject<StorageCenter>();
			}
		}

		#endregion
	}
}
