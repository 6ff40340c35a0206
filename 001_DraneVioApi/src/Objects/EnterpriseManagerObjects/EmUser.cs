/*
 * Represents one EmUser as read-only typed properties parsed from the object's string store. It
 * declares the static attributes that name and convert those values and offers helpers for each
 * EmUser operation and association. Instance helpers build a fresh method or association object
 * from this user's InstanceId and a caller-supplied service. Static helpers cover Create,
 * GetCurrentUser, GetList and Get by ID, which need no loaded user. Run helpers execute at once,
 * Get...Method helpers return the unrun object so optional properties can be set first, and Async
 * helpers go through the start-and-finish pair. Results come back as new objects, and Update is
 * what refreshes this instance in place.
 */
namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	public partial class EmUser : DraneVio.Api.Config.DraneVioApiObject
	{
		/// <summary>
		/// This is the value GetObjectName returns here, and the name the nested classes read
		/// unqualified.
		/// </summary>
		public const string objectName = "EmUser";

		/// <summary>
		/// These attributes are static and shared by every EmUser. Each pairs a stored name with a
		/// parser and formatter, and the method classes declare their own copies of the ones they
		/// write.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gChartBackgroundColor = new DraneVio.Api.Attributes.IntApiAttribute("ChartBackgroundColor", 20, false, -2147483648L, -1L, "Background Color");

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gChartCrosshairColor = new DraneVio.Api.Attributes.IntApiAttribute("ChartCrosshairColor", 20, false, -2147483648L, -1L, "Crosshair Color");

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gChartGridlineColor = new DraneVio.Api.Attributes.IntApiAttribute("ChartGridlineColor", 20, false, -2147483648L, -1L, "Gridline Color");

		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gCreatedByGroupLogIn = new DraneVio.Api.Attributes.BooleanApiAttribute("CreatedByGroupLogIn", 20, false, "Created By Group Log In");

		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gCurrentUser = new DraneVio.Api.Attributes.BooleanApiAttribute("CurrentUser", 12, false, "Current User");

		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.DefaultViewEnum> gDefaultView = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.DefaultViewEnum>("DefaultView", 20, false, DraneVio.Api.Enums.DefaultViewEnum.GetList(), "Default View");

		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gDirectoryUser = new DraneVio.Api.Attributes.BooleanApiAttribute("DirectoryUser", 20, false, "Directory User");

		public static readonly DraneVio.Api.Attributes.StringApiAttribute gEmailAddress = new DraneVio.Api.Attributes.StringApiAttribute("EmailAddress", 20, false, 0, -1, "", "Email Address");

		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.EmailFormatEnum> gEmailFormat = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.EmailFormatEnum>("EmailFormat", 20, false, DraneVio.Api.Enums.EmailFormatEnum.GetList(), "Email Format");

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gErrorPercentageThreshold = new DraneVio.Api.Attributes.IntApiAttribute("ErrorPercentageThreshold", 24, false, 1L, 99L, "Error Percentage Threshold");

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gFailedLoginAttempts = new DraneVio.Api.Attributes.IntApiAttribute("FailedLoginAttempts", 20, false, 0L, -1L, "FailedLoginAttempts");

		public static readonly DraneVio.Api.Attributes.StringApiAttribute gFullyQualifiedDomainName = new DraneVio.Api.Attributes.StringApiAttribute("FullyQualifiedDomainName", 24, false, -2147483648L, -1L, "", "Fully Qualified Domain Name");

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gIndex = new DraneVio.Api.Attributes.IntApiAttribute("Index", 6, false, 1L, -1L, "Index");

		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gLocked = new DraneVio.Api.Attributes.BooleanApiAttribute("Locked", 20, false, "Locked");

		public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new DraneVio.Api.Attributes.StringApiAttribute("Name", 10, false, 1, -1, "", "User Name");

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gPasswordDaysUntilExpiration = new DraneVio.Api.Attributes.IntApiAttribute("PasswordDaysUntilExpiration", 27, false, -2147483648L, -1L, "Password Days Until Expiration");

		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gPasswordInExpirationWarningWindow = new DraneVio.Api.Attributes.BooleanApiAttribute("PasswordInExpirationWarningWindow", 33, false, "Password In Expiration Waring Window");

		public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gPasswordLastModified = new DraneVio.Api.Attributes.DateTimeApiAttribute("PasswordLastModified", 20, false, "Password Last Modified");

		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.LanguageLocaleEnum> gPreferredLanguage = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.LanguageLocaleEnum>("PreferredLanguage", 20, false, DraneVio.Api.Enums.LanguageLocaleEnum.GetList(), "Preferred Language");

		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.WizardStyleEnum> gPreferredWizardStyle = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.WizardStyleEnum>("PreferredWizardStyle", 20, false, DraneVio.Api.Enums.WizardStyleEnum.GetList(), "Preferred Wizard Style");

		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.UserPrivilegeEnum> gPrivilege = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.UserPrivilegeEnum>("Privilege", 10, false, DraneVio.Api.Enums.UserPrivilegeEnum.GetList(), "Privilege");

		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gRequiresPasswordChange = new DraneVio.Api.Attributes.BooleanApiAttribute("RequiresPasswordChange", 22, false, "Requires Password Change");

		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gShowChartSliders = new DraneVio.Api.Attributes.BooleanApiAttribute("ShowChartSliders", 20, false, "Show sliders on charts");

		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gShowStorageCenterAlerts = new DraneVio.Api.Attributes.BooleanApiAttribute("ShowStorageCenterAlerts", 23, false, "Show Storage Center alerts on charts");

		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gShowThresholdAlertLevels = new DraneVio.Api.Attributes.BooleanApiAttribute("ShowThresholdAlertLevels", 24, false, "Show Threshold Alert levels on charts");

		public static readonly DraneVio.Api.Attributes.StringApiAttribute gStorageDashboardConfiguration = new DraneVio.Api.Attributes.StringApiAttribute("StorageDashboardConfiguration", 29, false, 0, -1, "", "Storage Dashboard Configuration");

		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.StorageUnitsFormattingEnum> gStorageUnitsFormatting = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.StorageUnitsFormattingEnum>("StorageUnitsFormatting", 22, false, DraneVio.Api.Enums.StorageUnitsFormattingEnum.GetList(), "Storage Units Formatting");

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gUserGroupIndex = new DraneVio.Api.Attributes.IntApiAttribute("UserGroupIndex", 20, false, 0L, -1L, "User Group Index");

		public static readonly DraneVio.Api.Attributes.IntApiAttribute gWarningPercentageThreshold = new DraneVio.Api.Attributes.IntApiAttribute("WarningPercentageThreshold", 26, false, 1L, 99L, "Warning Percentage Threshold");

		/// <summary>
		/// Lists 32 attributes alphabetically: the 29 declared above plus gInstanceId,
		/// gInstanceName and gObjectType, read unqualified from the base DraneVioApiObject.
		/// GetAttributeList returns this array, and EmUserGetListMethod checks filters against it,
		/// so an attribute left out here is absent from both.
		/// </summary>
		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[]
		{
			gChartBackgroundColor,
			gChartCrosshairColor,
			gChartGridlineColor,
			gCreatedByGroupLogIn,
			gCurrentUser,
			gDefaultView,
			gDirectoryUser,
			gEmailAddress,
			gEmailFormat,
			gErrorPercentageThreshold,
			gFailedLoginAttempts,
			gFullyQualifiedDomainName,
			gIndex,
			gInstanceId,
			gInstanceName,
			gLocked,
			gName,
			gObjectType,
			gPasswordDaysUntilExpiration,
			gPasswordInExpirationWarningWindow,
			gPasswordLastModified,
			gPreferredLanguage,
			gPreferredWizardStyle,
			gPrivilege,
			gRequiresPasswordChange,
			gShowChartSliders,
			gShowStorageCenterAlerts,
			gShowThresholdAlertLevels,
			gStorageDashboardConfiguration,
			gStorageUnitsFormatting,
			gUserGroupIndex,
			gWarningPercentageThreshold
		};

		/// <summary>
		/// Returns the shared columns array itself rather than a copy, so every EmUser hands out
		/// the same instance and callers must not modify it.
		/// </summary>
		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}



		/// <summary>
		/// Every property below is read-only and parses its value from the string stored under the
		/// attribute's name on each read. Nothing here can change a value; settings change through
		/// GetModifyMethod, and this object sees the result after Update.
		/// </summary>
		public long ChartBackgroundColor
		{
			get { return gChartBackgroundColor.ParseString(GetStringDirect(gChartBackgroundColor.GetName())); }
		}


		public long ChartCrosshairColor
		{
			get { return gChartCrosshairColor.ParseString(GetStringDirect(gChartCrosshairColor.GetName())); }
		}


		public long ChartGridlineColor
		{
			get { return gChartGridlineColor.ParseString(GetStringDirect(gChartGridlineColor.GetName())); }
		}


		public bool CreatedByGroupLogIn
		{
			get { return gCreatedByGroupLogIn.ParseString(GetStringDirect(gCreatedByGroupLogIn.GetName())); }
		}


		public bool CurrentUser
		{
			get { return gCurrentUser.ParseString(GetStringDirect(gCurrentUser.GetName())); }
		}


		public DraneVio.Api.Enums.DefaultViewEnum DefaultView
		{
			get { return gDefaultView.ParseString(GetStringDirect(gDefaultView.GetName())); }
		}


		public bool DirectoryUser
		{
			get { return gDirectoryUser.ParseString(GetStringDirect(gDirectoryUser.GetName())); }
		}


		public string EmailAddress
		{
			get { return gEmailAddress.ParseString(GetStringDirect(gEmailAddress.GetName())); }
		}


		public DraneVio.Api.Enums.EmailFormatEnum EmailFormat
		{
			get { return gEmailFormat.ParseString(GetStringDirect(gEmailFormat.GetName())); }
		}


		public long ErrorPercentageThreshold
		{
			get { return gErrorPercentageThreshold.ParseString(GetStringDirect(gErrorPercentageThreshold.GetName())); }
		}


		public long FailedLoginAttempts
		{
			get { return gFailedLoginAttempts.ParseString(GetStringDirect(gFailedLoginAttempts.GetName())); }
		}


		public string FullyQualifiedDomainName
		{
			get { return gFullyQualifiedDomainName.ParseString(GetStringDirect(gFullyQualifiedDomainName.GetName())); }
		}


		public long Index
		{
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}


		public bool Locked
		{
			get { return gLocked.ParseString(GetStringDirect(gLocked.GetName())); }
		}


		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}


		public long PasswordDaysUntilExpiration
		{
			get { return gPasswordDaysUntilExpiration.ParseString(GetStringDirect(gPasswordDaysUntilExpiration.GetName())); }
		}


		public bool PasswordInExpirationWarningWindow
		{
			get { return gPasswordInExpirationWarningWindow.ParseString(GetStringDirect(gPasswordInExpirationWarningWindow.GetName())); }
		}


		/// <summary>
		/// This is the only DateTime property here, and DateTimeApiAttribute converts its stored
		/// text on every read.
		/// </summary>
		public System.DateTime PasswordLastModified
		{
			get { return gPasswordLastModified.ParseString(GetStringDirect(gPasswordLastModified.GetName())); }
		}


		public DraneVio.Api.Enums.LanguageLocaleEnum PreferredLanguage
		{
			get { return gPreferredLanguage.ParseString(GetStringDirect(gPreferredLanguage.GetName())); }
		}


		public DraneVio.Api.Enums.WizardStyleEnum PreferredWizardStyle
		{
			get { return gPreferredWizardStyle.ParseString(GetStringDirect(gPreferredWizardStyle.GetName())); }
		}


		public DraneVio.Api.Enums.UserPrivilegeEnum Privilege
		{
			get { return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName())); }
		}


		public bool RequiresPasswordChange
		{
			get { return gRequiresPasswordChange.ParseString(GetStringDirect(gRequiresPasswordChange.GetName())); }
		}


		public bool ShowChartSliders
		{
			get { return gShowChartSliders.ParseString(GetStringDirect(gShowChartSliders.GetName())); }
		}


		public bool ShowStorageCenterAlerts
		{
			get { return gShowStorageCenterAlerts.ParseString(GetStringDirect(gShowStorageCenterAlerts.GetName())); }
		}


		public bool ShowThresholdAlertLevels
		{
			get { return gShowThresholdAlertLevels.ParseString(GetStringDirect(gShowThresholdAlertLevels.GetName())); }
		}


		public string StorageDashboardConfiguration
		{
			get { return gStorageDashboardConfiguration.ParseString(GetStringDirect(gStorageDashboardConfiguration.GetName())); }
		}


		public DraneVio.Api.Enums.StorageUnitsFormattingEnum StorageUnitsFormatting
		{
			get { return gStorageUnitsFormatting.ParseString(GetStringDirect(gStorageUnitsFormatting.GetName())); }
		}


		public long UserGroupIndex
		{
			get { return gUserGroupIndex.ParseString(GetStringDirect(gUserGroupIndex.GetName())); }
		}


		public long WarningPercentageThreshold
		{
			get { return gWarningPercentageThreshold.ParseString(GetStringDirect(gWarningPercentageThreshold.GetName())); }
		}

		/// <summary>
		/// Builds a new EmUserAddStorageCenterMethod for this user and runs it at once. Optional
		/// inputs such as Folder or ReturnExisting cannot be set on this path; use
		/// GetAddStorageCenterMethod for those.
		/// </summary>
		public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter RunAddStorageCenter(DraneVio.Api.Communication.BaseDraneVioApiService s, string scHost, string scUserName, string scUserPassword)
		{
			EmUserAddStorageCenterMethod fm = new EmUserAddStorageCenterMethod(s, this.InstanceId, scHost, scUserName, scUserPassword);
			return fm.RunMethod();
		}

		/// <summary>
		/// Returns the prepared method without running it, so the caller can assign optional
		/// properties and then call RunMethod or the async pair.
		/// </summary>
		public EmUserAddStorageCenterMethod GetAddStorageCenterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string scHost, string scUserName, string scUserPassword)
		{
			EmUserAddStorageCenterMethod fm = new EmUserAddStorageCenterMethod(s, this.InstanceId, scHost, scUserName, scUserPassword);
			return fm;
		}

		/// <summary>
		/// Goes through StartMethodAsync then FinishMethodAsync, but returns only after
		/// FinishMethodAsync does, like RunAddStorageCenter.
		/// </summary>
		public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter RunAddStorageCenterAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, string scHost, string scUserName, string scUserPassword)
		{
			EmUserAddStorageCenterMethod fm = new EmUserAddStorageCenterMethod(s, this.InstanceId, scHost, scUserName, scUserPassword);
			return fm.RunMethodAsync();
		}

		/// <summary>
		/// Runs the reporter addition for this user and returns nothing. The Get and Async variants
		/// below follow the same pattern as the storage center helpers.
		/// </summary>
		public void RunAddStorageCenterToReporter(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> storageCenter)
		{
			EmUserAddStorageCenterToReporterMethod fm = new EmUserAddStorageCenterToReporterMethod(s, this.InstanceId, storageCenter);
			fm.RunMethod();
		}

		public EmUserAddStorageCenterToReporterMethod GetAddStorageCenterToReporterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> storageCenter)
		{
			EmUserAddStorageCenterToReporterMethod fm = new EmUserAddStorageCenterToReporterMethod(s, this.InstanceId, storageCenter);
			return fm;
		}

		public void RunAddStorageCenterToReporterAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> storageCenter)
		{
			EmUserAddStorageCenterToReporterMethod fm = new EmUserAddStorageCenterToReporterMethod(s, this.InstanceId, storageCenter);
			fm.RunMethodAsync();
		}

		/// <summary>
		/// Obsolete along with its method class; RunResetPassword takes an authorization password
		/// as well as the new one.
		/// </summary>
		[System.Obsolete]
		public void RunChangePassword(DraneVio.Api.Communication.BaseDraneVioApiService s, string newPassword)
		{
			EmUserChangePasswordMethod fm = new EmUserChangePasswordMethod(s, this.InstanceId, newPassword);
			fm.RunMethod();
		}

		[System.Obsolete]
		public EmUserChangePasswordMethod GetChangePasswordMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string newPassword)
		{
			EmUserChangePasswordMethod fm = new EmUserChangePasswordMethod(s, this.InstanceId, newPassword);
			return fm;
		}

		[System.Obsolete]
		public void RunChangePasswordAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, string newPassword)
		{
			EmUserChangePasswordMethod fm = new EmUserChangePasswordMethod(s, this.InstanceId, newPassword);
			fm.RunMethodAsync();
		}

		/// <summary>
		/// Static because no user exists yet. The returned EmUser carries the new instance ID that
		/// the instance helpers use.
		/// </summary>
		public static EmUser RunCreate(DraneVio.Api.Communication.BaseDraneVioApiService s, string name, string password, DraneVio.Api.Enums.UserPrivilegeEnum privilege)
		{
			EmUserCreateMethod fm = new EmUserCreateMethod(s, name, password, privilege);
			return fm.RunMethod();
		}

		public static EmUserCreateMethod GetCreateMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string name, string password, DraneVio.Api.Enums.UserPrivilegeEnum privilege)
		{
			EmUserCreateMethod fm = new EmUserCreateMethod(s, name, password, privilege);
			return fm;
		}

		public static EmUser RunCreateAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, string name, string password, DraneVio.Api.Enums.UserPrivilegeEnum privilege)
		{
			EmUserCreateMethod fm = new EmUserCreateMethod(s, name, password, privilege);
			return fm.RunMethodAsync();
		}

		/// <summary>
		/// Returns the bool from EmUserDeleteMethod. This object still holds its values afterwards,
		/// because nothing here clears them.
		/// </summary>
		public bool RunDelete(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserDeleteMethod fm = new EmUserDeleteMethod(s, this.InstanceId);
			return fm.RunMethod();
		}

		public EmUserDeleteMethod GetDeleteMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserDeleteMethod fm = new EmUserDeleteMethod(s, this.InstanceId);
			return fm;
		}

		public bool RunDeleteAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserDeleteMethod fm = new EmUserDeleteMethod(s, this.InstanceId);
			return fm.RunMethodAsync();
		}

		/// <summary>
		/// Fetches a fresh EmUser with this user's ID and returns it as a separate object, leaving
		/// this instance unchanged. Update is the variant that copies the fetched values in.
		/// </summary>
		public EmUser Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetMethod fm = new EmUserGetMethod(s, this.InstanceId);
			return fm.RunMethod();
		}

		/// <summary>
		/// Refreshes this instance in place: it fetches the user by its own InstanceId and copies
		/// the result's attributes into this object.
		/// </summary>
		public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetMethod fm = new EmUserGetMethod(s, this.InstanceId);
			this.CloneAttributes(fm.RunMethod());
		}

		/// <summary>
		/// Builds a typed reference holding only this user's instance ID, instance name and object
		/// type.
		/// </summary>
		public DraneVio.Api.Config.DraneVioApiObjectInstance<EmUser> GetInstance()
		{
			return new DraneVio.Api.Config.DraneVioApiObjectInstance<EmUser>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

		/// <summary>
		/// Static counterpart of Get for callers holding only an ID string; it runs the same
		/// EmUserGetMethod.
		/// </summary>
		public static EmUser Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
		{
			EmUserGetMethod fm = new EmUserGetMethod(s, instanceId);
			return fm.RunMethod();
		}

		/// <summary>
		/// Needs only the service, and no argument here selects which user comes back.
		/// </summary>
		public static EmUser RunGetCurrentUser(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetCurrentUserMethod fm = new EmUserGetCurrentUserMethod(s);
			return fm.RunMethod();
		}

		public static EmUserGetCurrentUserMethod GetGetCurrentUserMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetCurrentUserMethod fm = new EmUserGetCurrentUserMethod(s);
			return fm;
		}

		public static EmUser RunGetCurrentUserAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetCurrentUserMethod fm = new EmUserGetCurrentUserMethod(s);
			return fm.RunMethodAsync();
		}

		/// <summary>
		/// Runs EmUserGetListMethod synchronously with the filter passed to its constructor. This
		/// helper takes no pagination or sort, so construct EmUserGetListMethod directly and set
		/// its Pagination and Sort properties when those are needed.
		/// </summary>
		public static EmUser[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter)
		{
			EmUserGetListMethod fm = new EmUserGetListMethod(s, filter);
			return fm.RunMethod();
		}

		/// <summary>
		/// Modify is exposed as a factory, because its settings are all assigned on the returned
		/// object before RunMethod. The EmUser that RunMethod returns is a new object; refresh this
		/// one with Update.
		/// </summary>
		public EmUserModifyMethod GetModifyMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserModifyMethod fm = new EmUserModifyMethod(s, this.InstanceId);
			return fm;
		}

		/// <summary>
		/// Passes the storage center reference through to the method class and returns nothing.
		/// </summary>
		public void RunRemoveStorageCenter(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> storageCenter)
		{
			EmUserRemoveStorageCenterMethod fm = new EmUserRemoveStorageCenterMethod(s, this.InstanceId, storageCenter);
			fm.RunMethod();
		}

		public EmUserRemoveStorageCenterMethod GetRemoveStorageCenterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> storageCenter)
		{
			EmUserRemoveStorageCenterMethod fm = new EmUserRemoveStorageCenterMethod(s, this.InstanceId, storageCenter);
			return fm;
		}

		public void RunRemoveStorageCenterAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> storageCenter)
		{
			EmUserRemoveStorageCenterMethod fm = new EmUserRemoveStorageCenterMethod(s, this.InstanceId, storageCenter);
			fm.RunMethodAsync();
		}

		/// <summary>
		/// Passes the caller's array into the method class, whose setter formats it into the string
		/// store.
		/// </summary>
		public void RunSetSummaryPluginList(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.SummaryPlugin[] summaryPluginList)
		{
			EmUserSetSummaryPluginListMethod fm = new EmUserSetSummaryPluginListMethod(s, this.InstanceId, summaryPluginList);
			fm.RunMethod();
		}

		public EmUserSetSummaryPluginListMethod GetSetSummaryPluginListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.SummaryPlugin[] summaryPluginList)
		{
			EmUserSetSummaryPluginListMethod fm = new EmUserSetSummaryPluginListMethod(s, this.InstanceId, summaryPluginList);
			return fm;
		}

		public void RunSetSummaryPluginListAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.SummaryPlugin[] summaryPluginList)
		{
			EmUserSetSummaryPluginListMethod fm = new EmUserSetSummaryPluginListMethod(s, this.InstanceId, summaryPluginList);
			fm.RunMethodAsync();
		}

		/// <summary>
		/// Returns the bool from RunBooleanMethod. EmailAddress and EmailFormat stay unset on this
		/// path, so use GetTestEmailMethod to supply them.
		/// </summary>
		public bool RunTestEmail(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserTestEmailMethod fm = new EmUserTestEmailMethod(s, this.InstanceId);
			return fm.RunMethod();
		}

		public EmUserTestEmailMethod GetTestEmailMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserTestEmailMethod fm = new EmUserTestEmailMethod(s, this.InstanceId);
			return fm;
		}

		public bool RunTestEmailAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserTestEmailMethod fm = new EmUserTestEmailMethod(s, this.InstanceId);
			return fm.RunMethodAsync();
		}

		/// <summary>
		/// Runs Unlock for this user. Locked on this object keeps its old value until Update
		/// reloads it.
		/// </summary>
		public void RunUnlock(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserUnlockMethod fm = new EmUserUnlockMethod(s, this.InstanceId);
			fm.RunMethod();
		}

		public EmUserUnlockMethod GetUnlockMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserUnlockMethod fm = new EmUserUnlockMethod(s, this.InstanceId);
			return fm;
		}

		public void RunUnlockAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserUnlockMethod fm = new EmUserUnlockMethod(s, this.InstanceId);
			fm.RunMethodAsync();
		}

		public void RunRemovePsGroup(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> psGroup)
		{
			EmUserRemovePsGroupMethod fm = new EmUserRemovePsGroupMethod(s, this.InstanceId, psGroup);
			fm.RunMethod();
		}

		public EmUserRemovePsGroupMethod GetRemovePsGroupMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> psGroup)
		{
			EmUserRemovePsGroupMethod fm = new EmUserRemovePsGroupMethod(s, this.InstanceId, psGroup);
			return fm;
		}

		public void RunRemovePsGroupAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> psGroup)
		{
			EmUserRemovePsGroupMethod fm = new EmUserRemovePsGroupMethod(s, this.InstanceId, psGroup);
			fm.RunMethodAsync();
		}

		/// <summary>
		/// Returns the PsGroup from the call. Setting Folder or ReturnExisting requires
		/// GetAddPsGroupMethod.
		/// </summary>
		public DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup RunAddPsGroup(DraneVio.Api.Communication.BaseDraneVioApiService s, string host, string userName, string userPassword)
		{
			EmUserAddPsGroupMethod fm = new EmUserAddPsGroupMethod(s, this.InstanceId, host, userName, userPassword);
			return fm.RunMethod();
		}

		public EmUserAddPsGroupMethod GetAddPsGroupMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string host, string userName, string userPassword)
		{
			EmUserAddPsGroupMethod fm = new EmUserAddPsGroupMethod(s, this.InstanceId, host, userName, userPassword);
			return fm;
		}

		public DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup RunAddPsGroupAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, string host, string userName, string userPassword)
		{
			EmUserAddPsGroupMethod fm = new EmUserAddPsGroupMethod(s, this.InstanceId, host, userName, userPassword);
			return fm.RunMethodAsync();
		}

		/// <summary>
		/// Passes both passwords. Among these helpers, RequiresPasswordChange can be set only on
		/// the object from GetResetPasswordMethod.
		/// </summary>
		public void RunResetPassword(DraneVio.Api.Communication.BaseDraneVioApiService s, string authorizationPassword, string newPassword)
		{
			EmUserResetPasswordMethod fm = new EmUserResetPasswordMethod(s, this.InstanceId, authorizationPassword, newPassword);
			fm.RunMethod();
		}

		public EmUserResetPasswordMethod GetResetPasswordMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string authorizationPassword, string newPassword)
		{
			EmUserResetPasswordMethod fm = new EmUserResetPasswordMethod(s, this.InstanceId, authorizationPassword, newPassword);
			return fm;
		}

		public void RunResetPasswordAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, string authorizationPassword, string newPassword)
		{
			EmUserResetPasswordMethod fm = new EmUserResetPasswordMethod(s, this.InstanceId, authorizationPassword, newPassword);
			fm.RunMethodAsync();
		}

		/// <summary>
		/// Reaches the SummaryPlugin list through a method call, while the obsolete
		/// GetSummaryPluginList below reaches the same element type through an association.
		/// </summary>
		public DraneVio.Api.MethodObjects.SummaryPlugin[] RunGetSummaryPluginList(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetSummaryPluginListMethod fm = new EmUserGetSummaryPluginListMethod(s, this.InstanceId);
			return fm.RunMethod();
		}

		public EmUserGetSummaryPluginListMethod GetGetSummaryPluginListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetSummaryPluginListMethod fm = new EmUserGetSummaryPluginListMethod(s, this.InstanceId);
			return fm;
		}

		public DraneVio.Api.MethodObjects.SummaryPlugin[] RunGetSummaryPluginListAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetSummaryPluginListMethod fm = new EmUserGetSummaryPluginListMethod(s, this.InstanceId);
			return fm.RunMethodAsync();
		}

		public void RunAddPsGroupToReporter(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> psGroup)
		{
			EmUserAddPsGroupToReporterMethod fm = new EmUserAddPsGroupToReporterMethod(s, this.InstanceId, psGroup);
			fm.RunMethod();
		}

		public EmUserAddPsGroupToReporterMethod GetAddPsGroupToReporterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> psGroup)
		{
			EmUserAddPsGroupToReporterMethod fm = new EmUserAddPsGroupToReporterMethod(s, this.InstanceId, psGroup);
			return fm;
		}

		public void RunAddPsGroupToReporterAsync(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> psGroup)
		{
			EmUserAddPsGroupToReporterMethod fm = new EmUserAddPsGroupToReporterMethod(s, this.InstanceId, psGroup);
			fm.RunMethodAsync();
		}

		/// <summary>
		/// Returns the status array copied by the method class; an empty result gives a zero-length
		/// array.
		/// </summary>
		public DraneVio.Api.MethodObjects.StorageCenterConnectionStatus[] RunGetStorageCenterConnectionStatus(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetStorageCenterConnectionStatusMethod fm = new EmUserGetStorageCenterConnectionStatusMethod(s, this.InstanceId);
			return fm.RunMethod();
		}

		public EmUserGetStorageCenterConnectionStatusMethod GetGetStorageCenterConnectionStatusMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetStorageCenterConnectionStatusMethod fm = new EmUserGetStorageCenterConnectionStatusMethod(s, this.InstanceId);
			return fm;
		}

		public DraneVio.Api.MethodObjects.StorageCenterConnectionStatus[] RunGetStorageCenterConnectionStatusAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserGetStorageCenterConnectionStatusMethod fm = new EmUserGetStorageCenterConnectionStatusMethod(s, this.InstanceId);
			return fm.RunMethodAsync();
		}

		/// <summary>
		/// Each association helper from here creates one association object from this user's
		/// InstanceId and returns its RunMethod result. None has an async variant.
		/// </summary>
		public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] GetAvailableStorageCenterList(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserAvailableStorageCenterListAssociation fm = new EmUserAvailableStorageCenterListAssociation(s, this.InstanceId);
			return fm.RunMethod();
		}

		/// <summary>
		/// Returns a single object rather than an array, from EmUserDataCollectorAssociation's
		/// GetObject call.
		/// </summary>
		public EmDataCollector GetDataCollector(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserDataCollectorAssociation fm = new EmUserDataCollectorAssociation(s, this.InstanceId);
			return fm.RunMethod();
		}

		public EmEventRegistration[] GetEventRegistrationList(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserEventRegistrationListAssociation fm = new EmUserEventRegistrationListAssociation(s, this.InstanceId);
			return fm.RunMethod();
		}

		public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] GetStorageCenterList(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserStorageCenterListAssociation fm = new EmUserStorageCenterListAssociation(s, this.InstanceId);
			return fm.RunMethod();
		}

		/// <summary>
		/// Obsolete; RunGetSummaryPluginList returns the same SummaryPlugin element type without
		/// being marked obsolete.
		/// </summary>
		[System.Obsolete]
		public DraneVio.Api.MethodObjects.SummaryPlugin[] GetSummaryPluginList(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserSummaryPluginListAssociation fm = new EmUserSummaryPluginListAssociation(s, this.InstanceId);
			return fm.RunMethod();
		}

		public DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster[] GetFluidCacheClusterList(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserFluidCacheClusterListAssociation fm = new EmUserFluidCacheClusterListAssociation(s, this.InstanceId);
			return fm.RunMethod();
		}

		public DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup[] GetPsGroupList(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserPsGroupListAssociation fm = new EmUserPsGroupListAssociation(s, this.InstanceId);
			return fm.RunMethod();
		}

		/// <summary>
		/// Like the other helpers, it creates a new association object on every call and keeps
		/// nothing between calls.
		/// </summary>
		public DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster[] GetFluidFsClusterList(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			EmUserFluidFsClusterListAssociation fm = new EmUserFluidFsClusterListAssociation(s, this.InstanceId);
			return fm.RunMethod();
		}
	}
}
