/*
 * Chargeback configuration is exposed as an API object with two request types: a read-only
 * snapshot and a writable change request. Get builds a CbSettingsGetMethod on the given service,
 * runs it and returns a CbSettings whose getters parse string values stored under each
 * descriptor's name. To change settings, callers take a CbSettingsModifyMethod from
 * GetModifyMethod, assign its properties, and run it synchronously or through the start/finish
 * pair, which yields a new CbSettings. The static descriptors are shared by every instance; the
 * Modify class repeats the writable ones and leaves out the run id and run time fields.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using System;

namespace DraneVio.Api.Objects.ChargebackObjects
{
	///<summary>
	/// Configuration regarding a chargeback implementation. 
	///</summary>
	public class CbSettings : DraneVioApiObject
	{
		/// <summary>
		/// Returned by GetObjectName here and by both nested method classes, so the Get and Modify
		/// requests target the same object name.
		/// </summary>
		public const string objectName = "CbSettings";

		/// <summary>
		/// Each descriptor carries the field name used as the storage key by the getters and
		/// setters, plus a display label as the last argument. Enum descriptors also receive the
		/// allowed values from the enum's GetList().
		/// </summary>
		public static readonly EnumApiAttribute<ChargebackAssignCostByEnum> gAssignCostBy = new EnumApiAttribute<ChargebackAssignCostByEnum>("AssignCostBy", 20, false, ChargebackAssignCostByEnum.GetList(), "Assign Cost By");
		public static readonly DoubleApiAttribute gChargeAmount = new DoubleApiAttribute("ChargeAmount", 20, false, Int32.MinValue, -1, "Charge Amount");
		public static readonly BooleanApiAttribute gChargeForFastTrack = new BooleanApiAttribute("ChargeForFastTrack", 20, false, "Charge for Fast Track");
		/// <summary>
		/// The key and the label differ here: the key is ChargeForReplays and the label reads
		/// Charge for Snapshots. Lookups go through GetName(), so renaming the label is harmless
		/// but changing the first argument would change the key.
		/// </summary>
		public static readonly BooleanApiAttribute gChargeForReplays = new BooleanApiAttribute("ChargeForReplays", 20, false, "Charge for Snapshots");
		public static readonly BooleanApiAttribute gChargeOnAllocatedSpace = new BooleanApiAttribute("ChargeOnAllocatedSpace", 23, false, "Charge on Allocated Space");
		public static readonly BooleanApiAttribute gChargeOnDifference = new BooleanApiAttribute("ChargeOnDifference", 20, false, "Charge on Difference");
		public static readonly EnumApiAttribute<ChargebackCostTypeEnum> gChargePerAmount = new EnumApiAttribute<ChargebackCostTypeEnum>("ChargePerAmount", 20, false, ChargebackCostTypeEnum.GetList(), "Charge Per Amount");
		public static readonly EnumApiAttribute<LocaleEnum> gCurrencyLocale = new EnumApiAttribute<LocaleEnum>("CurrencyLocale", 20, false, LocaleEnum.GetList(), "Currency Locale");
		public static readonly ObjectApiAttribute<CbDepartment> gDefaultDepartment = new ObjectApiAttribute<CbDepartment>("DefaultDepartment", 20, false, "Default Department");
		public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
		public static readonly BooleanApiAttribute gExportDepartmentReports = new BooleanApiAttribute("ExportDepartmentReports", 24, false, "Export Department Reports");
		public static readonly BooleanApiAttribute gExportReport = new BooleanApiAttribute("ExportReport", 20, false, "Export Report");
		public static readonly StringApiAttribute gExportReportDirectory = new StringApiAttribute("ExportReportDirectory", 21, false, Int32.MinValue, -1, "", "Export Report Directory");
		public static readonly EnumApiAttribute<ExportReportFileTypeEnum> gExportReportFileType = new EnumApiAttribute<ExportReportFileTypeEnum>("ExportReportFileType", 20, false, ExportReportFileTypeEnum.GetList(), "Export Report File Type");
		/// <summary>
		/// The bounds 0 and 100 are handed to the descriptor. Whether they are enforced on parse or
		/// on send is up to IntApiAttribute.
		/// </summary>
		public static readonly IntApiAttribute gFastTrackPercentIncrease = new IntApiAttribute("FastTrackPercentIncrease", 24, false, 0, 100, "Fast Track Percent Increase");
		/// <summary>
		/// The last automated run id, like the other run fields below, has no counterpart in
		/// CbSettingsModifyMethod, so it can be read through Get but not set through Modify.
		/// </summary>
		public static readonly IntApiAttribute gLastAutomatedRunId = new IntApiAttribute("LastAutomatedRunId", 20, false, Int32.MinValue, -1, "Last Automated Run ID");
		///<summary>
		/// the last run id of a manual run 
		///</summary>
		public static readonly IntApiAttribute gLastRunId = new IntApiAttribute("LastRunId", 20, false, Int32.MinValue, -1, "Last Run ID");
		///<summary>
		/// the last run time of a manual run 
		///</summary>
		public static readonly DateTimeApiAttribute gLastRunTime = new DateTimeApiAttribute("LastRunTime", 20, false, "Last Run Time");
		///<summary>
		/// the next run time of a scheduled run 
		///</summary>
		public static readonly DateTimeApiAttribute gNextRunTime = new DateTimeApiAttribute("NextRunTime", 20, false, "Next Run Time");
		/// <summary>
		/// The Modify class declares this descriptor with identical arguments. If one changes, the
		/// other must be kept in step or the two request types will disagree on ranges.
		/// </summary>
		public static readonly DoubleApiAttribute gReplayCost = new DoubleApiAttribute("ReplayCost", 20, false, Int32.MinValue, 1000000, "Snapshot Cost");
		public static readonly EnumApiAttribute<ChargebackRunScheduleEnum> gSchedule = new EnumApiAttribute<ChargebackRunScheduleEnum>("Schedule", 20, false, ChargebackRunScheduleEnum.GetList(), "Schedule");
		public static readonly EnumApiAttribute<DayOfWeekEnum> gScheduleDayOfWeek = new EnumApiAttribute<DayOfWeekEnum>("ScheduleDayOfWeek", 20, false, DayOfWeekEnum.GetList(), "Day Of Week");
		public static readonly EnumApiAttribute<MonthOfYearEnum> gScheduleFirstMonth = new EnumApiAttribute<MonthOfYearEnum>("ScheduleFirstMonth", 20, false, MonthOfYearEnum.GetList(), "First Month");
		public static readonly BooleanApiAttribute gUseDefaultDepartment = new BooleanApiAttribute("UseDefaultDepartment", 20, false, "Use Default Department");

		/// <summary>
		/// Names the two operations this object supports, taken from the nested classes so the
		/// strings cannot drift from what those classes report.
		/// </summary>
		public static readonly string[] methodNameList = { CbSettingsGetMethod.methodName, CbSettingsModifyMethod.methodName };
		/// <summary>
		/// The list is empty, so no associations are declared for this object.
		/// </summary>
		public static readonly string[] associationNameList = { };
		/// <summary>
		/// Exposed through GetAttributeList. gInstanceId, gInstanceName and gObjectType are not
		/// declared in this class, so they resolve to inherited members. A descriptor added above
		/// must also be listed here or it will not appear in the object's attribute list.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gAssignCostBy, gChargeAmount, gChargeForFastTrack, gChargeForReplays, gChargeOnAllocatedSpace, gChargeOnDifference, gChargePerAmount, gCurrencyLocale, gDefaultDepartment, gEnabled, gExportDepartmentReports, gExportReport, gExportReportDirectory, gExportReportFileType, gFastTrackPercentIncrease, gInstanceId, gInstanceName, gLastAutomatedRunId, gLastRunId, gLastRunTime, gNextRunTime, gObjectType, gReplayCost, gSchedule, gScheduleDayOfWeek, gScheduleFirstMonth, gUseDefaultDepartment };

		/// <summary>
		/// Returns the shared static array itself, so any caller that writes into it changes the
		/// list for every CbSettings.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override String GetObjectName() { return objectName; }

		/* Properties listed in alphabetical order */

		public ChargebackAssignCostByEnum AssignCostBy { get { return gAssignCostBy.ParseString(GetStringDirect(gAssignCostBy.GetName())); } }
		/// <summary>
		/// Every getter on this class follows one pattern: fetch the raw string stored under the
		/// descriptor's name with GetStringDirect, then convert it with that descriptor's
		/// ParseString. None of them has a setter; values change only through
		/// CbSettingsModifyMethod.
		/// </summary>
		public double ChargeAmount { get { return gChargeAmount.ParseString(GetStringDirect(gChargeAmount.GetName())); } }
		public bool ChargeForFastTrack { get { return gChargeForFastTrack.ParseString(GetStringDirect(gChargeForFastTrack.GetName())); } }
		public bool ChargeForReplays { get { return gChargeForReplays.ParseString(GetStringDirect(gChargeForReplays.GetName())); } }
		public bool ChargeOnAllocatedSpace { get { return gChargeOnAllocatedSpace.ParseString(GetStringDirect(gChargeOnAllocatedSpace.GetName())); } }
		public bool ChargeOnDifference { get { return gChargeOnDifference.ParseString(GetStringDirect(gChargeOnDifference.GetName())); } }
		public ChargebackCostTypeEnum ChargePerAmount { get { return gChargePerAmount.ParseString(GetStringDirect(gChargePerAmount.GetName())); } }
		public LocaleEnum CurrencyLocale { get { return gCurrencyLocale.ParseString(GetStringDirect(gCurrencyLocale.GetName())); } }
		/// <summary>
		/// Yields a reference wrapper for a CbDepartment rather than a full department object,
		/// parsed from the stored string.
		/// </summary>
		public DraneVioApiObjectInstance<CbDepartment> DefaultDepartment { get { return gDefaultDepartment.ParseString(GetStringDirect(gDefaultDepartment.GetName())); } }
		public bool Enabled { get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); } }
		public bool ExportDepartmentReports { get { return gExportDepartmentReports.ParseString(GetStringDirect(gExportDepartmentReports.GetName())); } }
		public bool ExportReport { get { return gExportReport.ParseString(GetStringDirect(gExportReport.GetName())); } }
		public string ExportReportDirectory { get { return gExportReportDirectory.ParseString(GetStringDirect(gExportReportDirectory.GetName())); } }
		public ExportReportFileTypeEnum ExportReportFileType { get { return gExportReportFileType.ParseString(GetStringDirect(gExportReportFileType.GetName())); } }
		/// <summary>
		/// The property type is long while the descriptor is an IntApiAttribute; an int result
		/// converts to long implicitly.
		/// </summary>
		public long FastTrackPercentIncrease { get { return gFastTrackPercentIncrease.ParseString(GetStringDirect(gFastTrackPercentIncrease.GetName())); } }
		public long LastAutomatedRunId { get { return gLastAutomatedRunId.ParseString(GetStringDirect(gLastAutomatedRunId.GetName())); } }
		public long LastRunId { get { return gLastRunId.ParseString(GetStringDirect(gLastRunId.GetName())); } }
		public DateTime LastRunTime { get { return gLastRunTime.ParseString(GetStringDirect(gLastRunTime.GetName())); } }
		public DateTime NextRunTime { get { return gNextRunTime.ParseString(GetStringDirect(gNextRunTime.GetName())); } }
		public double ReplayCost { get { return gReplayCost.ParseString(GetStringDirect(gReplayCost.GetName())); } }
		public ChargebackRunScheduleEnum Schedule { get { return gSchedule.ParseString(GetStringDirect(gSchedule.GetName())); } }
		public DayOfWeekEnum ScheduleDayOfWeek { get { return gScheduleDayOfWeek.ParseString(GetStringDirect(gScheduleDayOfWeek.GetName())); } }
		public MonthOfYearEnum ScheduleFirstMonth { get { return gScheduleFirstMonth.ParseString(GetStringDirect(gScheduleFirstMonth.GetName())); } }
		public bool UseDefaultDepartment { get { return gUseDefaultDepartment.ParseString(GetStringDirect(gUseDefaultDepartment.GetName())); } }


		/* Object Methods */

		///<summary>
		/// Provides current values for the API internal settings <br/>
		///</summary>
		public static CbSettings Get(BaseDraneVioApiService s)
		{
			// A new method object is built for each call; nothing is cached between calls to Get.
			CbSettingsGetMethod method = new CbSettingsGetMethod(s);
			// Returns the typed result from the nested class's RunMethod, which hides the base
			// RunMethod.
			return method.RunMethod();
		}

		///<summary>
		/// class necessary for modifying this object 
		///</summary>
		public CbSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Only the service is handed over; none of this instance's values are copied into the
			// request. Set each value to change on the returned object before running it.
			CbSettingsModifyMethod method = new CbSettingsModifyMethod(s);
			return method;
		}

		/// <summary>
		/// The read request. It has no attribute list or parameters of its own, only the object
		/// name and method name the base class needs to issue the call.
		/// </summary>
		public class CbSettingsGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			/* Methods */

			public CbSettingsGetMethod(BaseDraneVioApiService s) : base(s) { }
			/// <summary>
			/// Refers to the outer class's objectName, so the request is addressed to CbSettings.
			/// </summary>
			public override String GetObjectName() { return objectName; }
			public override String GetMethodName() { return methodName; }

			///<summary>
			/// Runs Get Chargeback settings <br/>
			///</summary>
			public new CbSettings RunMethod()
			{
				// The base class performs the call and builds the CbSettings result from the
				// response.
				return base.RunObjectMethod<CbSettings>();
			}


		}

		/// <summary>
		/// The change request. Callers assign the properties they want to change, then run it with
		/// RunMethod, RunMethodAsync, or StartMethodAsync followed by FinishMethodAsync.
		/// </summary>
		public class CbSettingsModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Must match the entry in the outer methodNameList, which reads this field directly.
			/// </summary>
			public static readonly string methodName = "Modify";

			/* attribute list */

			public static readonly EnumApiAttribute<ChargebackAssignCostByEnum> gAssignCostBy = new EnumApiAttribute<ChargebackAssignCostByEnum>("AssignCostBy", 20, false, ChargebackAssignCostByEnum.GetList(), "Assign Cost By");
			/// <summary>
			/// These static fields hide the outer class's fields of the same names inside this
			/// nested class, so the setters below always use these copies. The keys match the outer
			/// ones, which keeps the values set here aligned with what CbSettings reads back.
			/// </summary>
			public static readonly DoubleApiAttribute gChargeAmount = new DoubleApiAttribute("ChargeAmount", 20, false, Int32.MinValue, -1, "Charge Amount");
			public static readonly BooleanApiAttribute gChargeForFastTrack = new BooleanApiAttribute("ChargeForFastTrack", 20, false, "Charge for Fast Track");
			public static readonly BooleanApiAttribute gChargeForReplays = new BooleanApiAttribute("ChargeForReplays", 20, false, "Charge for Snapshots");
			public static readonly BooleanApiAttribute gChargeOnAllocatedSpace = new BooleanApiAttribute("ChargeOnAllocatedSpace", 23, false, "Charge on Allocated Space");
			public static readonly BooleanApiAttribute gChargeOnDifference = new BooleanApiAttribute("ChargeOnDifference", 20, false, "Charge on Difference");
			public static readonly EnumApiAttribute<ChargebackCostTypeEnum> gChargePerAmount = new EnumApiAttribute<ChargebackCostTypeEnum>("ChargePerAmount", 20, false, ChargebackCostTypeEnum.GetList(), "Charge Per Amount");
			public static readonly EnumApiAttribute<LocaleEnum> gCurrencyLocale = new EnumApiAttribute<LocaleEnum>("CurrencyLocale", 20, false, LocaleEnum.GetList(), "Currency Locale");
			public static readonly ObjectApiAttribute<CbDepartment> gDefaultDepartment = new ObjectApiAttribute<CbDepartment>("DefaultDepartment", 20, false, "Default Department");
			public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
			public static readonly BooleanApiAttribute gExportDepartmentReports = new BooleanApiAttribute("ExportDepartmentReports", 24, false, "Export Department Reports");
			public static readonly BooleanApiAttribute gExportReport = new BooleanApiAttribute("ExportReport", 20, false, "Export Report");
			public static readonly StringApiAttribute gExportReportDirectory = new StringApiAttribute("ExportReportDirectory", 21, false, Int32.MinValue, -1, "", "Export Report Directory");
			public static readonly EnumApiAttribute<ExportReportFileTypeEnum> gExportReportFileType = new EnumApiAttribute<ExportReportFileTypeEnum>("ExportReportFileType", 20, false, ExportReportFileTypeEnum.GetList(), "Export Report File Type");
			/// <summary>
			/// Declares the same 0 to 100 bounds as the outer descriptor for this field.
			/// </summary>
			public static readonly IntApiAttribute gFastTrackPercentIncrease = new IntApiAttribute("FastTrackPercentIncrease", 24, false, 0, 100, "Fast Track Percent Increase");
			/// <summary>
			/// The run ids and run times are absent from this list, so a Modify request has no way
			/// to set them.
			/// </summary>
			public static readonly DoubleApiAttribute gReplayCost = new DoubleApiAttribute("ReplayCost", 20, false, Int32.MinValue, 1000000, "Snapshot Cost");
			public static readonly EnumApiAttribute<ChargebackRunScheduleEnum> gSchedule = new EnumApiAttribute<ChargebackRunScheduleEnum>("Schedule", 20, false, ChargebackRunScheduleEnum.GetList(), "Schedule");
			public static readonly EnumApiAttribute<DayOfWeekEnum> gScheduleDayOfWeek = new EnumApiAttribute<DayOfWeekEnum>("ScheduleDayOfWeek", 20, false, DayOfWeekEnum.GetList(), "Day Of Week");
			public static readonly EnumApiAttribute<MonthOfYearEnum> gScheduleFirstMonth = new EnumApiAttribute<MonthOfYearEnum>("ScheduleFirstMonth", 20, false, MonthOfYearEnum.GetList(), "First Month");
			public static readonly BooleanApiAttribute gUseDefaultDepartment = new BooleanApiAttribute("UseDefaultDepartment", 20, false, "Use Default Department");

			/* Constructor */

			public CbSettingsModifyMethod(BaseDraneVioApiService s) : base(s) { }

			/* Methods */

			public override String GetObjectName() { return objectName; }
			/// <summary>
			/// With GetObjectName above, this gives the base class the object and method pair for
			/// the request.
			/// </summary>
			public override String GetMethodName() { return methodName; }

			///<summary>
			/// Modifies Chargeback settings <br/>
			///</summary>
			public new CbSettings RunMethod()
			{
				// Sends the request synchronously and returns the settings as the base class
				// parses them from the reply. The `new` modifier hides the base RunMethod so
				// callers get a typed CbSettings.
				return base.RunObjectMethod<CbSettings>();
			}

			/// <summary>
			/// Starts and then immediately finishes the call, so it returns only after
			/// FinishMethodAsync does. The caller gets no chance to do other work in between. To
			/// overlap work, call StartMethodAsync and FinishMethodAsync separately.
			/// </summary>
			public CbSettings RunMethodAsync()
			{
				// The control handle returned here is the only link between starting and finishing
				// this call.
				ApiAsyncControl control = StartMethodAsync();
				// Hands the same handle straight back to finish the call and obtain the typed
				// result.
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Takes the handle from StartMethodAsync on this same method object and turns the
			/// completed task into a CbSettings through the base class.
			/// </summary>
			public CbSettings FinishMethodAsync(ApiAsyncControl control)
			{
				// The type argument tells the base class to build the result as CbSettings.
				return base.CompleteTaskObject<CbSettings>(control);
			}

			/// <summary>
			/// Set all properties before calling this, since the request is started from the values
			/// stored at that point.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				// Delegates to the base class, which owns the request and returns the control
				// handle.
				return base.StartMethodAsyncPrivate();
			}


			/* Properties listed in alphabetical order */

			public ChargebackAssignCostByEnum AssignCostBy { get { return gAssignCostBy.ParseString(GetStringDirect(gAssignCostBy.GetName())); } set { PutStringDirect(gAssignCostBy.GetName(), gAssignCostBy.ToString(value)); } }
			/// <summary>
			/// Each setter converts the value to text with its descriptor's ToString and stores it
			/// under the descriptor's name with PutStringDirect. The getter reads the same slot
			/// back with ParseString, so a value set here can be read again before the request
			/// runs.
			/// </summary>
			public double ChargeAmount { get { return gChargeAmount.ParseString(GetStringDirect(gChargeAmount.GetName())); } set { PutStringDirect(gChargeAmount.GetName(), gChargeAmount.ToString(value)); } }
			public bool ChargeForFastTrack { get { return gChargeForFastTrack.ParseString(GetStringDirect(gChargeForFastTrack.GetName())); } set { PutStringDirect(gChargeForFastTrack.GetName(), gChargeForFastTrack.ToString(value)); } }
			public bool ChargeForReplays { get { return gChargeForReplays.ParseString(GetStringDirect(gChargeForReplays.GetName())); } set { PutStringDirect(gChargeForReplays.GetName(), gChargeForReplays.ToString(value)); } }
			public bool ChargeOnAllocatedSpace { get { return gChargeOnAllocatedSpace.ParseString(GetStringDirect(gChargeOnAllocatedSpace.GetName())); } set { PutStringDirect(gChargeOnAllocatedSpace.GetName(), gChargeOnAllocatedSpace.ToString(value)); } }
			public bool ChargeOnDifference { get { return gChargeOnDifference.ParseString(GetStringDirect(gChargeOnDifference.GetName())); } set { PutStringDirect(gChargeOnDifference.GetName(), gChargeOnDifference.ToString(value)); } }
			public ChargebackCostTypeEnum ChargePerAmount { get { return gChargePerAmount.ParseString(GetStringDirect(gChargePerAmount.GetName())); } set { PutStringDirect(gChargePerAmount.GetName(), gChargePerAmount.ToString(value)); } }
			public LocaleEnum CurrencyLocale { get { return gCurrencyLocale.ParseString(GetStringDirect(gCurrencyLocale.GetName())); } set { PutStringDirect(gCurrencyLocale.GetName(), gCurrencyLocale.ToString(value)); } }
			/// <summary>
			/// Stores the department reference in string form, built by the descriptor's ToString
			/// from the wrapper.
			/// </summary>
			public DraneVioApiObjectInstance<CbDepartment> DefaultDepartment { get { return gDefaultDepartment.ParseString(GetStringDirect(gDefaultDepartment.GetName())); } set { PutStringDirect(gDefaultDepartment.GetName(), gDefaultDepartment.ToString(value)); } }
			public bool Enabled { get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); } set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); } }
			public bool ExportDepartmentReports { get { return gExportDepartmentReports.ParseString(GetStringDirect(gExportDepartmentReports.GetName())); } set { PutStringDirect(gExportDepartmentReports.GetName(), gExportDepartmentReports.ToString(value)); } }
			public bool ExportReport { get { return gExportReport.ParseString(GetStringDirect(gExportReport.GetName())); } set { PutStringDirect(gExportReport.GetName(), gExportReport.ToString(value)); } }
			public string ExportReportDirectory { get { return gExportReportDirectory.ParseString(GetStringDirect(gExportReportDirectory.GetName())); } set { PutStringDirect(gExportReportDirectory.GetName(), gExportReportDirectory.ToString(value)); } }
			public ExportReportFileTypeEnum ExportReportFileType { get { return gExportReportFileType.ParseString(GetStringDirect(gExportReportFileType.GetName())); } set { PutStringDirect(gExportReportFileType.GetName(), gExportReportFileType.ToString(value)); } }
			/// <summary>
			/// Accepts a long although the descriptor is an IntApiAttribute; the value goes through
			/// the descriptor's ToString before it is stored.
			/// </summary>
			public long FastTrackPercentIncrease { get { return gFastTrackPercentIncrease.ParseString(GetStringDirect(gFastTrackPercentIncrease.GetName())); } set { PutStringDirect(gFastTrackPercentIncrease.GetName(), gFastTrackPercentIncrease.ToString(value)); } }
			public double ReplayCost { get { return gReplayCost.ParseString(GetStringDirect(gReplayCost.GetName())); } set { PutStringDirect(gReplayCost.GetName(), gReplayCost.ToString(value)); } }
			public ChargebackRunScheduleEnum Schedule { get { return gSchedule.ParseString(GetStringDirect(gSchedule.GetName())); } set { PutStringDirect(gSchedule.GetName(), gSchedule.ToString(value)); } }
			public DayOfWeekEnum ScheduleDayOfWeek { get { return gScheduleDayOfWeek.ParseString(GetStringDirect(gScheduleDayOfWeek.GetName())); } set { PutStringDirect(gScheduleDayOfWeek.GetName(), gScheduleDayOfWeek.ToString(value)); } }
			public MonthOfYearEnum ScheduleFirstMonth { get { return gScheduleFirstMonth.ParseString(GetStringDirect(gScheduleFirstMonth.GetName())); } set { PutStringDirect(gScheduleFirstMonth.GetName(), gScheduleFirstMonth.ToString(value)); } }
			/// <summary>
			/// Last setter of the writable set. Any field added to this request needs both a
			/// descriptor above and a property here using the same key as the outer class.
			/// </summary>
			public bool UseDefaultDepartment { get { return gUseDefaultDepartment.ParseString(GetStringDirect(gUseDefaultDepartment.GetName())); } set { PutStringDirect(gUseDefaultDepartment.GetName(), gUseDefaultDepartment.ToString(value)); } }


		}



	}

}
