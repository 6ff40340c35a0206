/*
 * Wraps the DraneVio API's automated-report settings object: it gives a read-only view of its
 * fields and nests one request class for each of its three service calls plus one association.
 * Each field is described once by a static attribute descriptor. Every property getter looks up
 * the raw string stored under that descriptor's name and parses it through the same descriptor, so
 * one descriptor fixes both the key and the value type. Settings are read through the static Get
 * and changed through a Modify request, whose setters write values into the request before
 * RunMethod returns a settings object. GenerateReports is a separate boolean call driven by three
 * flags, and the related data collector is fetched through an association keyed by this object's
 * InstanceId.
 */
namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	using DraneVio.Api.Config;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Enums;
	using DraneVio.Api.Communication;



	/// <summary>
	/// The values live in the string store inherited from DraneVioApiObject, which GetStringDirect
	/// reads. That store is filled by whatever built the instance, such as RunObjectMethod in the
	/// Get and Modify requests. Every property here has only a getter, so changing a setting means
	/// building an EmAutomatedReportSettingsModifyMethod and running it.
	/// </summary>
	public class EmAutomatedReportSettings : DraneVioApiObject
	{
	    /// <summary>
	    /// GetObjectName returns this name, and so do the Modify request and the DataCollector
	    /// association, which qualify it explicitly. Editing it changes the object name that all of
	    /// them report.
	    /// </summary>
	    public const string objectName = "EmAutomatedReportSettings";//$NON-NLS-1$
	    /// <summary>
	    /// Frequency fields use EnumMaskApiAttribute, so the matching property yields an array of
	    /// ReportFrequencyEnum values rather than a single value. The allowed values come from
	    /// ReportFrequencyEnum.GetList(), which runs once when this static field is initialized.
	    /// The first argument is the key that the getter passes to GetStringDirect.
	    /// </summary>
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gAlertFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("AlertFrequency", 20, false, ReportFrequencyEnum.GetList(), "Alerts");//$NON-NLS-1$
	    /// <summary>
	    /// Boolean descriptors parse their stored string to a single bool. The final string
	    /// argument is readable text, while the first argument is the lookup key, so only the first
	    /// one affects which stored value is read.
	    /// </summary>
	    public static readonly BooleanApiAttribute gAttachAutomatedReports = new BooleanApiAttribute("AttachAutomatedReports", 22, false, "Attach Automated Reports to email");//$NON-NLS-1$ //$NON-NLS-2$
	    public static readonly BooleanApiAttribute gAttachTableReports = new BooleanApiAttribute("AttachTableReports", 20, false, "Attach Table Reports to email");//$NON-NLS-1$ //$NON-NLS-2$
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gDiskClassFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("DiskClassFrequency", 20, false, ReportFrequencyEnum.GetList(), "Disk Class");//$NON-NLS-1$
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gDiskPowerOnTimeFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("DiskPowerOnTimeFrequency", 24, false, ReportFrequencyEnum.GetList(), "Disk Power On Time");//$NON-NLS-1$
	    /// <summary>
	    /// This is a mask over DiskReportTypeEnum, not over frequencies, so DiskTableReportType
	    /// returns the set of selected disk report types as an array.
	    /// </summary>
	    public static readonly EnumMaskApiAttribute<DiskReportTypeEnum> gDiskTableReportType = new EnumMaskApiAttribute<DiskReportTypeEnum>("DiskTableReportType", 20, false, DiskReportTypeEnum.GetList(), "Disk Report Types");//$NON-NLS-1$
	    /// <summary>
	    /// This is the only plain EnumApiAttribute among the fields, so FileType returns exactly
	    /// one ExportReportFileTypeEnum instead of an array.
	    /// </summary>
	    public static readonly EnumApiAttribute<ExportReportFileTypeEnum> gFileType = new EnumApiAttribute<ExportReportFileTypeEnum>("FileType", 20, false, ExportReportFileTypeEnum.GetList(), "File Type for Table Reports");//$NON-NLS-1$
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gFluidFsCapacityFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("FluidFsCapacityFrequency", 24, false, ReportFrequencyEnum.GetList(), "Capacity Report Frequency");//$NON-NLS-1$
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gFluidFsLoadBalancingFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("FluidFsLoadBalancingFrequency", 29, false, ReportFrequencyEnum.GetList(), "Load Balancing Report Frequency");//$NON-NLS-1$ //$NON-NLS-2$
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gFluidFsPerformanceFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("FluidFsPerformanceFrequency", 27, false, ReportFrequencyEnum.GetList(), "Performance Report Frequency");//$NON-NLS-1$ //$NON-NLS-2$
	    public static readonly BooleanApiAttribute gGenerateChargebackReports = new BooleanApiAttribute("GenerateChargebackReports", 25, false, "Chargeback");//$NON-NLS-1$ //$NON-NLS-2$
	    public static readonly BooleanApiAttribute gGenerateChargebackSavingsReports = new BooleanApiAttribute("GenerateChargebackSavingsReports", 32, false, "Chargeback Savings");//$NON-NLS-1$ //$NON-NLS-2$
	    /// <summary>
	    /// This shares the text "Frequency" with gStorageTableFrequency. Only the key string tells
	    /// the two fields apart, so lookups must never rely on that text.
	    /// </summary>
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gIoTableFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("IoTableFrequency", 20, false, ReportFrequencyEnum.GetList(), "Frequency");//$NON-NLS-1$
	    public static readonly EnumMaskApiAttribute<IoReportTypeEnum> gIoTableReportType = new EnumMaskApiAttribute<IoReportTypeEnum>("IoTableReportType", 20, false, IoReportTypeEnum.GetList(), "Report Types");//$NON-NLS-1$
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gReplicationFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("ReplicationFrequency", 20, false, ReportFrequencyEnum.GetList(), "Replications");//$NON-NLS-1$
	    /// <summary>
	    /// This is the only string-valued field; ReportStoreDirectory returns whatever
	    /// StringApiAttribute.ParseString makes of the stored text.
	    /// </summary>
	    public static readonly StringApiAttribute gReportStoreDirectory = new StringApiAttribute("ReportStoreDirectory", 20, false, -2147483648L, -1L, "", "Directory");//$NON-NLS-1$ //$NON-NLS-2$
	    public static readonly EnumMaskApiAttribute<ServerReportTypeEnum> gServerTableReportType = new EnumMaskApiAttribute<ServerReportTypeEnum>("ServerTableReportType", 22, false, ServerReportTypeEnum.GetList(), "Server Report Types");//$NON-NLS-1$
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gStorageCenterSummaryFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("StorageCenterSummaryFrequency", 30, false, ReportFrequencyEnum.GetList(), "Storage Center Summary");//$NON-NLS-1$ //$NON-NLS-2$
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gStorageTableFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("StorageTableFrequency", 21, false, ReportFrequencyEnum.GetList(), "Frequency");//$NON-NLS-1$ //$NON-NLS-2$
	    /// <summary>
	    /// The boolean parsed from this key is exposed as StoreReport and pairs with the directory
	    /// held in gReportStoreDirectory.
	    /// </summary>
	    public static readonly BooleanApiAttribute gStoreReport = new BooleanApiAttribute("StoreReport", 20, false, "Store report in public directory");//$NON-NLS-1$ //$NON-NLS-2$
	    public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gVolumeStorageFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("VolumeStorageFrequency", 22, false, ReportFrequencyEnum.GetList(), "Volume Storage");//$NON-NLS-1$
	    public static readonly EnumMaskApiAttribute<VolumeReportTypeEnum> gVolumeTableReportType = new EnumMaskApiAttribute<VolumeReportTypeEnum>("VolumeTableReportType", 22, false, VolumeReportTypeEnum.GetList(), "Volume Report Types");//$NON-NLS-1$

	    /// <summary>
	    /// Static initializers run in textual order, so this array must stay below the descriptor
	    /// fields it lists; placed above them, it would capture null entries. gInstanceId,
	    /// gInstanceName and gObjectType are not declared in this class, so they are inherited from
	    /// the base type. That makes 25 entries: the 22 fields above plus those three, sorted
	    /// alphabetically by name.
	    /// </summary>
	    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
	        gAlertFrequency,
	        gAttachAutomatedReports,
	        gAttachTableReports,
	        gDiskClassFrequency,
	        gDiskPowerOnTimeFrequency,
	        gDiskTableReportType,
	        gFileType,
	        gFluidFsCapacityFrequency,
	        gFluidFsLoadBalancingFrequency,
	        gFluidFsPerformanceFrequency,
	        gGenerateChargebackReports,
	        gGenerateChargebackSavingsReports,
	        gInstanceId,
	        gInstanceName,
	        gIoTableFrequency,
	        gIoTableReportType,
	        gObjectType,
	        gReplicationFrequency,
	        gReportStoreDirectory,
	        gServerTableReportType,
	        gStorageCenterSummaryFrequency,
	        gStorageTableFrequency,
	        gStoreReport,
	        gVolumeStorageFrequency,
	        gVolumeTableReportType,
	    };
	    /// <summary>
	    /// Returns the one static array shared by every instance rather than building a list per
	    /// object, so all settings objects report the same 25 attributes.
	    /// </summary>
	    public override IDraneVioApiAttribute[] GetAttributeList() {
	        return columns;
	    }

	    /// <summary>
	    /// Builds from the methodName constants of the three nested request classes, so renaming a
	    /// call inside its class updates this list automatically.
	    /// </summary>
	    public static readonly string[] methodNameList = {EmAutomatedReportSettingsGenerateReportsMethod.methodName,
	        EmAutomatedReportSettingsGetMethod.methodName,
	        EmAutomatedReportSettingsModifyMethod.methodName,
	    };

	    /// <summary>
	    /// Holds the single association name, taken from the nested association class's constant.
	    /// </summary>
	    public static readonly string[] associationNameList = {EmAutomatedReportSettingsDataCollectorAssociation.methodName};

	    /// <summary>
	    /// Gives the base type this object's type name through the shared constant.
	    /// </summary>
	    public override string GetObjectName()
	    {
	        return EmAutomatedReportSettings.objectName;
	    }


	    /// <summary>
	    /// Looks up the raw stored text by the descriptor's key and parses it with the same
	    /// descriptor. Nothing is cached, so each read parses the current stored string again.
	    /// </summary>
	    public ReportFrequencyEnum[] AlertFrequency {
	        get {
	            return EmAutomatedReportSettings.gAlertFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gAlertFrequency.GetName()));
	        }
	    }
	    /// <summary>
	    /// This boolean getter, like the ones below, goes through BooleanApiAttribute.ParseString,
	    /// so the result for an absent or odd value is decided there and not in this class.
	    /// </summary>
	    public bool AttachAutomatedReports {
	        get {
	            return EmAutomatedReportSettings.gAttachAutomatedReports.ParseString(GetStringDirect(EmAutomatedReportSettings.gAttachAutomatedReports.GetName()));
	        }
	    }
	    public bool AttachTableReports {
	        get {
	            return EmAutomatedReportSettings.gAttachTableReports.ParseString(GetStringDirect(EmAutomatedReportSettings.gAttachTableReports.GetName()));
	        }
	    }
	    /// <summary>
	    /// Each frequency property below follows the same read-and-parse path as AlertFrequency and
	    /// differs only in its descriptor.
	    /// </summary>
	    public ReportFrequencyEnum[] DiskClassFrequency {
	        get {
	            return EmAutomatedReportSettings.gDiskClassFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gDiskClassFrequency.GetName()));
	        }
	    }
	    public ReportFrequencyEnum[] DiskPowerOnTimeFrequency {
	        get {
	            return EmAutomatedReportSettings.gDiskPowerOnTimeFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gDiskPowerOnTimeFrequency.GetName()));
	        }
	    }
	    /// <summary>
	    /// Returns DiskReportTypeEnum values rather than frequencies, because gDiskTableReportType
	    /// is a mask over that enum.
	    /// </summary>
	    public DiskReportTypeEnum[] DiskTableReportType {
	        get {
	            return EmAutomatedReportSettings.gDiskTableReportType.ParseString(GetStringDirect(EmAutomatedReportSettings.gDiskTableReportType.GetName()));
	        }
	    }
	    /// <summary>
	    /// Parses to one value, since gFileType is an EnumApiAttribute and not a mask.
	    /// </summary>
	    public ExportReportFileTypeEnum FileType {
	        get {
	            return EmAutomatedReportSettings.gFileType.ParseString(GetStringDirect(EmAutomatedReportSettings.gFileType.GetName()));
	        }
	    }
	    public ReportFrequencyEnum[] FluidFsCapacityFrequency {
	        get {
	            return EmAutomatedReportSettings.gFluidFsCapacityFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gFluidFsCapacityFrequency.GetName()));
	        }
	    }
	    public ReportFrequencyEnum[] FluidFsLoadBalancingFrequency {
	        get {
	            return EmAutomatedReportSettings.gFluidFsLoadBalancingFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gFluidFsLoadBalancingFrequency.GetName()));
	        }
	    }
	    public ReportFrequencyEnum[] FluidFsPerformanceFrequency {
	        get {
	            return EmAutomatedReportSettings.gFluidFsPerformanceFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gFluidFsPerformanceFrequency.GetName()));
	        }
	    }
	    public bool GenerateChargebackReports {
	        get {
	            return EmAutomatedReportSettings.gGenerateChargebackReports.ParseString(GetStringDirect(EmAutomatedReportSettings.gGenerateChargebackReports.GetName()));
	        }
	    }
	    public bool GenerateChargebackSavingsReports {
	        get {
	            return EmAutomatedReportSettings.gGenerateChargebackSavingsReports.ParseString(GetStringDirect(EmAutomatedReportSettings.gGenerateChargebackSavingsReports.GetName()));
	        }
	    }
	    /// <summary>
	    /// IoTableFrequency and IoTableReportType together configure the I/O table report: one
	    /// holds the schedule mask and the other the report-type mask.
	    /// </summary>
	    public ReportFrequencyEnum[] IoTableFrequency {
	        get {
	            return EmAutomatedReportSettings.gIoTableFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gIoTableFrequency.GetName()));
	        }
	    }
	    public IoReportTypeEnum[] IoTableReportType {
	        get {
	            return EmAutomatedReportSettings.gIoTableReportType.ParseString(GetStringDirect(EmAutomatedReportSettings.gIoTableReportType.GetName()));
	        }
	    }
	    public ReportFrequencyEnum[] ReplicationFrequency {
	        get {
	            return EmAutomatedReportSettings.gReplicationFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gReplicationFrequency.GetName()));
	        }
	    }
	    /// <summary>
	    /// Returns the parsed string without any further processing or path handling.
	    /// </summary>
	    public string ReportStoreDirectory {
	        get {
	            return EmAutomatedReportSettings.gReportStoreDirectory.ParseString(GetStringDirect(EmAutomatedReportSettings.gReportStoreDirectory.GetName()));
	        }
	    }
	    /// <summary>
	    /// Parses the mask over ServerReportTypeEnum into an array of server report types.
	    /// </summary>
	    public ServerReportTypeEnum[] ServerTableReportType {
	        get {
	            return EmAutomatedReportSettings.gServerTableReportType.ParseString(GetStringDirect(EmAutomatedReportSettings.gServerTableReportType.GetName()));
	        }
	    }
	    public ReportFrequencyEnum[] StorageCenterSummaryFrequency {
	        get {
	            return EmAutomatedReportSettings.gStorageCenterSummaryFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gStorageCenterSummaryFrequency.GetName()));
	        }
	    }
	    public ReportFrequencyEnum[] StorageTableFrequency {
	        get {
	            return EmAutomatedReportSettings.gStorageTableFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gStorageTableFrequency.GetName()));
	        }
	    }
	    /// <summary>
	    /// Reads the same key that EmAutomatedReportSettingsModifyMethod.StoreReport writes,
	    /// because both descriptors are built with "StoreReport".
	    /// </summary>
	    public bool StoreReport {
	        get {
	            return EmAutomatedReportSettings.gStoreReport.ParseString(GetStringDirect(EmAutomatedReportSettings.gStoreReport.GetName()));
	        }
	    }
	    public ReportFrequencyEnum[] VolumeStorageFrequency {
	        get {
	            return EmAutomatedReportSettings.gVolumeStorageFrequency.ParseString(GetStringDirect(EmAutomatedReportSettings.gVolumeStorageFrequency.GetName()));
	        }
	    }
	    /// <summary>
	    /// Last of the read-only accessors; it parses the mask over VolumeReportTypeEnum.
	    /// </summary>
	    public VolumeReportTypeEnum[] VolumeTableReportType {
	        get {
	            return EmAutomatedReportSettings.gVolumeTableReportType.ParseString(GetStringDirect(EmAutomatedReportSettings.gVolumeTableReportType.GetName()));
	        }
	    }


	    /// <summary>
	    /// Passes the three flags into a new request and runs it synchronously through
	    /// RunBooleanMethod. It neither reads this object's fields nor passes its InstanceId, so
	    /// the call depends only on the service and the flags.
	    /// </summary>
	    public bool RunGenerateReports(BaseDraneVioApiService s, bool generateDailyReports, bool generateMonthlyReports, bool generateWeeklyReports)
	    {
	        EmAutomatedReportSettingsGenerateReportsMethod m = new EmAutomatedReportSettingsGenerateReportsMethod(s, generateDailyReports,
	                generateMonthlyReports, generateWeeklyReports);
	        return m.RunMethod();
	    }
	    /// <summary>
	    /// Builds the same request as RunGenerateReports but does not run it. The caller can then
	    /// call StartMethodAsync and FinishMethodAsync separately and do other work between the
	    /// two.
	    /// </summary>
	    public EmAutomatedReportSettingsGenerateReportsMethod GetGenerateReportsMethod(BaseDraneVioApiService s, bool generateDailyReports, bool generateMonthlyReports, bool generateWeeklyReports)
	    {
	        EmAutomatedReportSettingsGenerateReportsMethod m = new EmAutomatedReportSettingsGenerateReportsMethod(s, generateDailyReports,
	                generateMonthlyReports, generateWeeklyReports);
	        return m;
	    }
	    /// <summary>
	    /// Calls StartMethodAsync and then FinishMethodAsync immediately on the same request, so
	    /// this returns whatever completing the started task yields. For overlapping work, use
	    /// GetGenerateReportsMethod instead.
	    /// </summary>
	    public bool RunGenerateReportsAsync(BaseDraneVioApiService s, bool generateDailyReports, bool generateMonthlyReports, bool generateWeeklyReports)
	    {
	        EmAutomatedReportSettingsGenerateReportsMethod m = new EmAutomatedReportSettingsGenerateReportsMethod(s, generateDailyReports,
	                generateMonthlyReports, generateWeeklyReports);
	        return m.RunMethodAsync();
	    }


	    /// <summary>
	    /// A static call with no instance id: the request carries only the service, and
	    /// RunObjectMethod builds the returned settings object from the response.
	    /// </summary>
	    public static EmAutomatedReportSettings Get(BaseDraneVioApiService s) {
	        EmAutomatedReportSettingsGetMethod m = new EmAutomatedReportSettingsGetMethod(s);
	        return m.RunMethod();
	    }


	    /// <summary>
	    /// Returns an empty Modify request. The caller sets only the properties to change and then
	    /// calls RunMethod or the async pair, which returns a settings object.
	    /// </summary>
	    public EmAutomatedReportSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
	    {
	        EmAutomatedReportSettingsModifyMethod m = new EmAutomatedReportSettingsModifyMethod(s);
	        return m;
	    }



	    /// <summary>
	    /// Uses this object's InstanceId with the public string constructor, so the association
	    /// looks up the data collector tied to this particular settings instance.
	    /// </summary>
	    public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
	    {
	        EmAutomatedReportSettingsDataCollectorAssociation a = new EmAutomatedReportSettingsDataCollectorAssociation(s, this.InstanceId);
	        return a.RunMethod();
	    }


	    /// <summary>
	    /// The request for the GenerateReports call. Its three flags are kept in the request's
	    /// inherited string store, which the constructor fills through the property setters.
	    /// </summary>
	    public class EmAutomatedReportSettingsGenerateReportsMethod : DraneVioApiMethod
	    {
	        /// <summary>
	        /// Matches one of the entries in the outer methodNameList.
	        /// </summary>
	        public static readonly string methodName = "GenerateReports"; //$NON-NLS-1$
	        /// <summary>
	        /// The three flag descriptors have distinct keys; each setter writes under one key and
	        /// the matching getter reads it back.
	        /// </summary>
	        public static readonly BooleanApiAttribute gGenerateDailyReports = new BooleanApiAttribute("GenerateDailyReports", 20, false, "Generate Daily Reports");//$NON-NLS-1$
	        public static readonly BooleanApiAttribute gGenerateMonthlyReports = new BooleanApiAttribute("GenerateMonthlyReports", 22, false, "Generate Monthly Reports");//$NON-NLS-1$
	        public static readonly BooleanApiAttribute gGenerateWeeklyReports = new BooleanApiAttribute("GenerateWeeklyReports", 21, false, "Generate Weekly Reports");//$NON-NLS-1$

	        /// <summary>
	        /// Assigns each flag through its property, so every value is serialized with the
	        /// descriptor's ToString before the request can be run.
	        /// </summary>
	        public EmAutomatedReportSettingsGenerateReportsMethod(BaseDraneVioApiService s, bool generateDailyReports, bool generateMonthlyReports, bool generateWeeklyReports) : base(s) {
	            this.GenerateDailyReports = generateDailyReports;
	            this.GenerateMonthlyReports = generateMonthlyReports;
	            this.GenerateWeeklyReports = generateWeeklyReports;
	        }


	        /// <summary>
	        /// Returns objectName by its simple name; together with GetMethodName it identifies
	        /// which call this request makes.
	        /// </summary>
	        public override string GetObjectName()
	        {
	            return objectName;
	        }


	        public override string GetMethodName()
	        {
	            return methodName;
	        }
	        /// <summary>
	        /// Getter and setter go through the same descriptor: the setter stores ToString(value)
	        /// under GetName(), and the getter parses that string back, so a value written here can
	        /// be read back from the request.
	        /// </summary>
	        public bool GenerateDailyReports {
	            get {
	                return EmAutomatedReportSettingsGenerateReportsMethod.gGenerateDailyReports.ParseString(GetStringDirect(EmAutomatedReportSettingsGenerateReportsMethod.gGenerateDailyReports.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsGenerateReportsMethod.gGenerateDailyReports.GetName(), EmAutomatedReportSettingsGenerateReportsMethod.gGenerateDailyReports.ToString(value));
	            }
	        }
	        public bool GenerateMonthlyReports {
	            get {
	                return EmAutomatedReportSettingsGenerateReportsMethod.gGenerateMonthlyReports.ParseString(GetStringDirect(EmAutomatedReportSettingsGenerateReportsMethod.gGenerateMonthlyReports.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsGenerateReportsMethod.gGenerateMonthlyReports.GetName(), EmAutomatedReportSettingsGenerateReportsMethod.gGenerateMonthlyReports.ToString(value));
	            }
	        }
	        public bool GenerateWeeklyReports {
	            get {
	                return EmAutomatedReportSettingsGenerateReportsMethod.gGenerateWeeklyReports.ParseString(GetStringDirect(EmAutomatedReportSettingsGenerateReportsMethod.gGenerateWeeklyReports.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsGenerateReportsMethod.gGenerateWeeklyReports.GetName(), EmAutomatedReportSettingsGenerateReportsMethod.gGenerateWeeklyReports.ToString(value));
	            }
	        }


	        /// <summary>
	        /// A synchronous run that returns the boolean result produced by RunBooleanMethod.
	        /// </summary>
	        public bool RunMethod()
	        {
	            return RunBooleanMethod();
	        }
	        /// <summary>
	        /// Runs the two async steps back to back, which is equivalent in effect to calling
	        /// StartMethodAsync and then FinishMethodAsync with its control.
	        /// </summary>
	        public bool RunMethodAsync()
	        {
	            ApiAsyncControl ac = StartMethodAsync();
	            return FinishMethodAsync(ac);
	        }
	        /// <summary>
	        /// Completes the task identified by control and returns its boolean result. The control
	        /// passed in should be the one returned by StartMethodAsync on this request.
	        /// </summary>
	        public bool FinishMethodAsync(ApiAsyncControl control)
	        {
	            return CompleteTaskBoolean(control);
	        }
	        /// <summary>
	        /// Starts the call and hands back the ApiAsyncControl that FinishMethodAsync needs
	        /// later.
	        /// </summary>
	        public ApiAsyncControl StartMethodAsync()
	        {
	            return StartMethodAsyncPrivate();
	        }
	    }


	    /// <summary>
	    /// The request behind the static EmAutomatedReportSettings.Get; it takes no parameters
	    /// beyond the service.
	    /// </summary>
	    public class EmAutomatedReportSettingsGetMethod : DraneVioApiMethod {
	        public static readonly string methodName = "Get";//$NON-NLS-1$

	        /// <summary>
	        /// Has no parameters to store, so the body only forwards the service to the base
	        /// constructor.
	        /// </summary>
	        public EmAutomatedReportSettingsGetMethod(BaseDraneVioApiService s) : base(s) {
	           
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
	        /// Returns the settings object that RunObjectMethod builds from the call's result.
	        /// </summary>
	        public EmAutomatedReportSettings RunMethod() {
	            return RunObjectMethod<EmAutomatedReportSettings>();
	        }

	    }

	    /// <summary>
	    /// The request for the Modify call. Values are set through its properties, and the updated
	    /// settings object comes back from RunMethod or the async pair.
	    /// </summary>
	    public class EmAutomatedReportSettingsModifyMethod : DraneVioApiMethod
	    {
	        public static readonly string methodName = "Modify";//$NON-NLS-1$
	        /// <summary>
	        /// Each descriptor here is built with the same key, type and enum list as the outer
	        /// field of the same name. That way a value written into the request uses the key the
	        /// returned settings object reads from, and the two lists must be edited together.
	        /// </summary>
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gAlertFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("AlertFrequency", 20, false, ReportFrequencyEnum.GetList(), "Alerts");//$NON-NLS-1$
	        public static readonly BooleanApiAttribute gAttachAutomatedReports = new BooleanApiAttribute("AttachAutomatedReports", 22, false, "Attach Automated Reports to email");//$NON-NLS-1$ //$NON-NLS-2$
	        public static readonly BooleanApiAttribute gAttachTableReports = new BooleanApiAttribute("AttachTableReports", 20, false, "Attach Table Reports to email");//$NON-NLS-1$ //$NON-NLS-2$
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gDiskClassFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("DiskClassFrequency", 20, false, ReportFrequencyEnum.GetList(), "Disk Class");//$NON-NLS-1$
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gDiskPowerOnTimeFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("DiskPowerOnTimeFrequency", 24, false, ReportFrequencyEnum.GetList(), "Disk Power On Time");//$NON-NLS-1$
	        public static readonly EnumMaskApiAttribute<DiskReportTypeEnum> gDiskTableReportType = new EnumMaskApiAttribute<DiskReportTypeEnum>("DiskTableReportType", 20, false, DiskReportTypeEnum.GetList(), "Disk Report Types");//$NON-NLS-1$
	        public static readonly EnumApiAttribute<ExportReportFileTypeEnum> gFileType = new EnumApiAttribute<ExportReportFileTypeEnum>("FileType", 20, false, ExportReportFileTypeEnum.GetList(), "File Type for Table Reports");//$NON-NLS-1$
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gFluidFsCapacityFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("FluidFsCapacityFrequency", 24, false, ReportFrequencyEnum.GetList(), "Capacity Report Frequency");//$NON-NLS-1$
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gFluidFsLoadBalancingFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("FluidFsLoadBalancingFrequency", 29, false, ReportFrequencyEnum.GetList(), "Load Balancing Report Frequency");//$NON-NLS-1$ //$NON-NLS-2$
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gFluidFsPerformanceFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("FluidFsPerformanceFrequency", 27, false, ReportFrequencyEnum.GetList(), "Performance Report Frequency");//$NON-NLS-1$ //$NON-NLS-2$
	        public static readonly BooleanApiAttribute gGenerateChargebackReports = new BooleanApiAttribute("GenerateChargebackReports", 25, false, "Chargeback");//$NON-NLS-1$ //$NON-NLS-2$
	        public static readonly BooleanApiAttribute gGenerateChargebackSavingsReports = new BooleanApiAttribute("GenerateChargebackSavingsReports", 32, false, "Chargeback Savings");//$NON-NLS-1$ //$NON-NLS-2$
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gIoTableFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("IoTableFrequency", 20, false, ReportFrequencyEnum.GetList(), "Frequency");//$NON-NLS-1$
	        public static readonly EnumMaskApiAttribute<IoReportTypeEnum> gIoTableReportType = new EnumMaskApiAttribute<IoReportTypeEnum>("IoTableReportType", 20, false, IoReportTypeEnum.GetList(), "Report Types");//$NON-NLS-1$
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gReplicationFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("ReplicationFrequency", 20, false, ReportFrequencyEnum.GetList(), "Replications");//$NON-NLS-1$
	        /// <summary>
	        /// Same string descriptor as the outer gReportStoreDirectory; ReportStoreDirectory
	        /// below writes its serialized form under the same key.
	        /// </summary>
	        public static readonly StringApiAttribute gReportStoreDirectory = new StringApiAttribute("ReportStoreDirectory", 20, false, -2147483648L, -1L, "", "Directory");//$NON-NLS-1$ //$NON-NLS-2$
	        public static readonly EnumMaskApiAttribute<ServerReportTypeEnum> gServerTableReportType = new EnumMaskApiAttribute<ServerReportTypeEnum>("ServerTableReportType", 22, false, ServerReportTypeEnum.GetList(), "Server Report Types");//$NON-NLS-1$
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gStorageCenterSummaryFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("StorageCenterSummaryFrequency", 30, false, ReportFrequencyEnum.GetList(), "Storage Center Summary");//$NON-NLS-1$ //$NON-NLS-2$
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gStorageTableFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("StorageTableFrequency", 21, false, ReportFrequencyEnum.GetList(), "Frequency");//$NON-NLS-1$ //$NON-NLS-2$
	        public static readonly BooleanApiAttribute gStoreReport = new BooleanApiAttribute("StoreReport", 20, false, "Store report in public directory");//$NON-NLS-1$ //$NON-NLS-2$
	        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gVolumeStorageFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("VolumeStorageFrequency", 22, false, ReportFrequencyEnum.GetList(), "Volume Storage");//$NON-NLS-1$
	        public static readonly EnumMaskApiAttribute<VolumeReportTypeEnum> gVolumeTableReportType = new EnumMaskApiAttribute<VolumeReportTypeEnum>("VolumeTableReportType", 22, false, VolumeReportTypeEnum.GetList(), "Volume Report Types");//$NON-NLS-1$

	        /// <summary>
	        /// Starts with nothing set in its store; values are added only as the caller assigns
	        /// properties.
	        /// </summary>
	        public EmAutomatedReportSettingsModifyMethod(BaseDraneVioApiService s) : base(s) {}


	        public override string GetObjectName()
	        {
	            return EmAutomatedReportSettings.objectName;
	        }


	        public override string GetMethodName()
	        {
	            return methodName;
	        }
	        /// <summary>
	        /// The setter serializes the array through the mask descriptor's ToString and stores it
	        /// under "AlertFrequency". The getter parses that stored text back, so it reflects what
	        /// was set on this request, not the server's current value.
	        /// </summary>
	        public ReportFrequencyEnum[] AlertFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gAlertFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gAlertFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gAlertFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gAlertFrequency.ToString(value));
	            }
	        }
	        public bool AttachAutomatedReports {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gAttachAutomatedReports.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gAttachAutomatedReports.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gAttachAutomatedReports.GetName(), EmAutomatedReportSettingsModifyMethod.gAttachAutomatedReports.ToString(value));
	            }
	        }
	        public bool AttachTableReports {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gAttachTableReports.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gAttachTableReports.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gAttachTableReports.GetName(), EmAutomatedReportSettingsModifyMethod.gAttachTableReports.ToString(value));
	            }
	        }
	        public ReportFrequencyEnum[] DiskClassFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gDiskClassFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gDiskClassFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gDiskClassFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gDiskClassFrequency.ToString(value));
	            }
	        }
	        public ReportFrequencyEnum[] DiskPowerOnTimeFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gDiskPowerOnTimeFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gDiskPowerOnTimeFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gDiskPowerOnTimeFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gDiskPowerOnTimeFrequency.ToString(value));
	            }
	        }
	        public DiskReportTypeEnum[] DiskTableReportType {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gDiskTableReportType.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gDiskTableReportType.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gDiskTableReportType.GetName(), EmAutomatedReportSettingsModifyMethod.gDiskTableReportType.ToString(value));
	            }
	        }
	        /// <summary>
	        /// Takes and stores a single ExportReportFileTypeEnum, matching the single-valued outer
	        /// FileType.
	        /// </summary>
	        public ExportReportFileTypeEnum FileType {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gFileType.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gFileType.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gFileType.GetName(), EmAutomatedReportSettingsModifyMethod.gFileType.ToString(value));
	            }
	        }
	        public ReportFrequencyEnum[] FluidFsCapacityFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gFluidFsCapacityFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gFluidFsCapacityFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gFluidFsCapacityFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gFluidFsCapacityFrequency.ToString(value));
	            }
	        }
	        public ReportFrequencyEnum[] FluidFsLoadBalancingFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gFluidFsLoadBalancingFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gFluidFsLoadBalancingFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gFluidFsLoadBalancingFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gFluidFsLoadBalancingFrequency.ToString(value));
	            }
	        }
	        public ReportFrequencyEnum[] FluidFsPerformanceFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gFluidFsPerformanceFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gFluidFsPerformanceFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gFluidFsPerformanceFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gFluidFsPerformanceFrequency.ToString(value));
	            }
	        }
	        public bool GenerateChargebackReports {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gGenerateChargebackReports.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gGenerateChargebackReports.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gGenerateChargebackReports.GetName(), EmAutomatedReportSettingsModifyMethod.gGenerateChargebackReports.ToString(value));
	            }
	        }
	        public bool GenerateChargebackSavingsReports {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gGenerateChargebackSavingsReports.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gGenerateChargebackSavingsReports.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gGenerateChargebackSavingsReports.GetName(), EmAutomatedReportSettingsModifyMethod.gGenerateChargebackSavingsReports.ToString(value));
	            }
	        }
	        public ReportFrequencyEnum[] IoTableFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gIoTableFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gIoTableFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gIoTableFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gIoTableFrequency.ToString(value));
	            }
	        }
	        public IoReportTypeEnum[] IoTableReportType {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gIoTableReportType.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gIoTableReportType.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gIoTableReportType.GetName(), EmAutomatedReportSettingsModifyMethod.gIoTableReportType.ToString(value));
	            }
	        }
	        public ReportFrequencyEnum[] ReplicationFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gReplicationFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gReplicationFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gReplicationFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gReplicationFrequency.ToString(value));
	            }
	        }
	        /// <summary>
	        /// Stores the directory string as serialized by StringApiAttribute.ToString under
	        /// "ReportStoreDirectory".
	        /// </summary>
	        public string ReportStoreDirectory {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gReportStoreDirectory.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gReportStoreDirectory.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gReportStoreDirectory.GetName(), EmAutomatedReportSettingsModifyMethod.gReportStoreDirectory.ToString(value));
	            }
	        }
	        public ServerReportTypeEnum[] ServerTableReportType {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gServerTableReportType.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gServerTableReportType.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gServerTableReportType.GetName(), EmAutomatedReportSettingsModifyMethod.gServerTableReportType.ToString(value));
	            }
	        }
	        public ReportFrequencyEnum[] StorageCenterSummaryFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gStorageCenterSummaryFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gStorageCenterSummaryFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gStorageCenterSummaryFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gStorageCenterSummaryFrequency.ToString(value));
	            }
	        }
	        public ReportFrequencyEnum[] StorageTableFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gStorageTableFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gStorageTableFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gStorageTableFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gStorageTableFrequency.ToString(value));
	            }
	        }
	        /// <summary>
	        /// Sets the boolean read back by the outer StoreReport once a settings object is
	        /// returned.
	        /// </summary>
	        public bool StoreReport {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gStoreReport.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gStoreReport.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gStoreReport.GetName(), EmAutomatedReportSettingsModifyMethod.gStoreReport.ToString(value));
	            }
	        }
	        public ReportFrequencyEnum[] VolumeStorageFrequency {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gVolumeStorageFrequency.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gVolumeStorageFrequency.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gVolumeStorageFrequency.GetName(), EmAutomatedReportSettingsModifyMethod.gVolumeStorageFrequency.ToString(value));
	            }
	        }
	        public VolumeReportTypeEnum[] VolumeTableReportType {
	            get {
	                return EmAutomatedReportSettingsModifyMethod.gVolumeTableReportType.ParseString(GetStringDirect(EmAutomatedReportSettingsModifyMethod.gVolumeTableReportType.GetName()));
	            }
	            set {
	                PutStringDirect(EmAutomatedReportSettingsModifyMethod.gVolumeTableReportType.GetName(), EmAutomatedReportSettingsModifyMethod.gVolumeTableReportType.ToString(value));
	            }
	        }


	        /// <summary>
	        /// Runs the modify synchronously and returns the EmAutomatedReportSettings that
	        /// RunObjectMethod builds; read the resulting values from that object.
	        /// </summary>
	        public EmAutomatedReportSettings RunMethod()
	        {
	            return RunObjectMethod<EmAutomatedReportSettings>();
	        }
	        /// <summary>
	        /// Runs StartMethodAsync and then FinishMethodAsync at once, so it returns the same
	        /// kind of settings object as RunMethod.
	        /// </summary>
	        public EmAutomatedReportSettings RunMethodAsync()
	        {
	            ApiAsyncControl ac = StartMethodAsync();
	            return FinishMethodAsync(ac);
	        }
	        /// <summary>
	        /// Completes the started task and builds the EmAutomatedReportSettings result through
	        /// CompleteTaskObject.
	        /// </summary>
	        public EmAutomatedReportSettings FinishMethodAsync(ApiAsyncControl control)
	        {
	            return CompleteTaskObject<EmAutomatedReportSettings>(control);
	        }
	        /// <summary>
	        /// Begins the modify call and returns the control to pass to FinishMethodAsync.
	        /// </summary>
	        public ApiAsyncControl StartMethodAsync()
	        {
	            return StartMethodAsyncPrivate();
	        }
	    }



	    /// <summary>
	    /// The association from a settings instance to its data collector, identified by the
	    /// instance id passed to the base constructor.
	    /// </summary>
	    public class EmAutomatedReportSettingsDataCollectorAssociation : DraneVioApiAssociation
	    {
	        /// <summary>
	        /// A const, unlike the request classes' static readonly names; its value is the sole
	        /// entry of the outer associationNameList.
	        /// </summary>
	        public const string methodName = "DataCollector";//$NON-NLS-1$

	        /// <summary>
	        /// The internal overload reads InstanceId from any API object, so callers inside the
	        /// assembly can pass the object itself instead of its id.
	        /// </summary>
	        internal EmAutomatedReportSettingsDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

	        /// <summary>
	        /// GetDataCollector uses this public overload with this.InstanceId.
	        /// </summary>
	        public EmAutomatedReportSettingsDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

	        public override string GetObjectName()
	        {
	            return EmAutomatedReportSettings.objectName;
	        }

	        public override string GetMethodName()
	        {
	            return methodName;
	        }

	        /// <summary>
	        /// Fetches the associated object and returns it typed as EmDataCollector through
	        /// GetObject.
	        /// </summary>
	        public EmDataCollector RunMethod()
	        {
	            return GetObject<EmDataCollector>();
	        }
	    }
	}
}
