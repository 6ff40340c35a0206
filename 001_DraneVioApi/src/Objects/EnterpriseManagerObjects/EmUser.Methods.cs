/*
 * Each nested class below wraps one EmUser operation and runs through the base DraneVioApiMethod.
 * Each class keeps its arguments as strings keyed by attribute name, written with PutStringDirect
 * and read with GetStringDirect. A constructor writes the required arguments, usually starting
 * with the target user's instance ID, and optional properties can be assigned afterwards.
 * RunMethod, or where offered the StartMethodAsync and FinishMethodAsync pair, then performs the
 * call and returns void, bool, one object or an array depending on the operation. Every typed
 * property is a view over that string store: getters parse with the matching static attribute and
 * setters format with it.
 */
using System.Collections.Generic;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	public partial class EmUser
	{
		/// <summary>
		/// Lists the 19 operation names in the same order as the nested classes below, and the
		/// obsolete ChangePassword is still included. Each methodName here is static readonly
		/// rather than const, so C# initializes that nested class's static fields, including its
		/// attributes, before the value is read.
		/// </summary>
		public static readonly string[] methodNameList =
		{
			EmUserAddStorageCenterMethod.methodName,
			EmUserAddStorageCenterToReporterMethod.methodName,
			EmUserChangePasswordMethod.methodName,
			EmUserCreateMethod.methodName,
			EmUserDeleteMethod.methodName,
			EmUserGetMethod.methodName,
			EmUserGetCurrentUserMethod.methodName,
			EmUserGetListMethod.methodName,
			EmUserModifyMethod.methodName,
			EmUserRemoveStorageCenterMethod.methodName,
			EmUserSetSummaryPluginListMethod.methodName,
			EmUserTestEmailMethod.methodName,
			EmUserUnlockMethod.methodName,
			EmUserRemovePsGroupMethod.methodName,
			EmUserAddPsGroupMethod.methodName,
			EmUserResetPasswordMethod.methodName,
			EmUserGetSummaryPluginListMethod.methodName,
			EmUserAddPsGroupToReporterMethod.methodName,
			EmUserGetStorageCenterConnectionStatusMethod.methodName
		};

		/// <summary>
		/// Names the eight association classes of EmUser, including the obsolete SummaryPluginList.
		/// These methodName values are const, so they are copied in as literals.
		/// </summary>
		public static readonly string[] associationNameList =
		{
			EmUserAvailableStorageCenterListAssociation.methodName,
			EmUserDataCollectorAssociation.methodName,
			EmUserEventRegistrationListAssociation.methodName,
			EmUserStorageCenterListAssociation.methodName,
			EmUserSummaryPluginListAssociation.methodName,
			EmUserFluidCacheClusterListAssociation.methodName,
			EmUserPsGroupListAssociation.methodName,
			EmUserFluidFsClusterListAssociation.methodName
		};

		/// <summary>
		/// Adds a storage center by host and credentials and returns the resulting StorageCenter.
		/// The constructor requires the three credentials; Folder, NewScUserPassword and
		/// ReturnExisting are written only if the caller sets them afterwards.
		/// </summary>
		public class EmUserAddStorageCenterMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "AddStorageCenter";

			/// <summary>
			/// Folder is an object reference, so its property type is
			/// DraneVioApiObjectInstance&lt;EmStorageCenterFolder&gt;. The attribute converts that
			/// reference to and from the stored string.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.EnterpriseManagerObjects.EmStorageCenterFolder> gFolder = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.EnterpriseManagerObjects.EmStorageCenterFolder>("Folder", 20, false, "Folder");

			/// <summary>
			/// NewScUserPassword, ScHost, ScUserName and ScUserPassword are built with identical
			/// arguments apart from name and label. Whatever checks StringApiAttribute makes with
			/// those arguments therefore apply to all four alike.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gNewScUserPassword = new DraneVio.Api.Attributes.StringApiAttribute("NewScUserPassword", 20, false, 1, -1, "", "New User Password");

			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gReturnExisting = new DraneVio.Api.Attributes.BooleanApiAttribute("ReturnExisting", 20, false, "Return Existing");

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gScHost = new DraneVio.Api.Attributes.StringApiAttribute("ScHost", 20, false, 1, -1, "", "Host");

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gScUserName = new DraneVio.Api.Attributes.StringApiAttribute("ScUserName", 20, false, 1, -1, "", "User Name");

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gScUserPassword = new DraneVio.Api.Attributes.StringApiAttribute("ScUserPassword", 20, false, 1, -1, "", "User Password");

			/// <summary>
			/// Writes the target instance ID first under DraneVioApiObject.gInstanceId's name,
			/// because InstanceId here has no setter. It then assigns the three strings through
			/// their setters so that each is formatted by its own attribute.
			/// </summary>
			public EmUserAddStorageCenterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, string scHost, string scUserName, string scUserPassword)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.ScHost = scHost;
				this.ScUserName = scUserName;
				this.ScUserPassword = scUserPassword;
			}

			/// <summary>
			/// Every method class here inherits DraneVioApiMethod and returns objectName
			/// unqualified, so all of them resolve the same object name and differ only in
			/// methodName.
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
			/// Runs the call synchronously and returns the StorageCenter that RunObjectMethod
			/// produces for the generic type argument.
			/// </summary>
			public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter RunMethod()
			{
				return this.RunObjectMethod<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>();
			}

			/// <summary>
			/// Calls StartMethodAsync and passes its control straight to FinishMethodAsync, so it
			/// returns only when FinishMethodAsync does. A caller that wants other work between the
			/// two must call them separately with the same control.
			/// </summary>
			public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Completes a call begun by StartMethodAsync. Pass the control that StartMethodAsync
			/// returned, because CompleteTaskObject receives nothing else to identify the call.
			/// </summary>
			public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				return this.CompleteTaskObject<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>(control);
			}

			/// <summary>
			/// Exposes the base StartMethodAsyncPrivate; keep the returned control for
			/// FinishMethodAsync.
			/// </summary>
			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			/// <summary>
			/// Read-only, so the target user is fixed at construction. The getter parses back the
			/// value the constructor wrote, using the same DraneVioApiObject.gInstanceId attribute.
			/// </summary>
			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}



			public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.EnterpriseManagerObjects.EmStorageCenterFolder> Folder
			{
				get
				{
					// Like every getter here, it holds no field of its own. It parses the raw
					// string stored under gFolder's name, so reads and writes meet in the same
					// keyed string store.
					return gFolder.ParseString(this.GetStringDirect(gFolder.GetName()));
				}
				set
				{
					// Formats the reference with gFolder.ToString and stores the text under the
					// same key the getter reads.
					this.PutStringDirect(gFolder.GetName(), gFolder.ToString(value));
				}
			}

			public string NewScUserPassword
			{
				get
				{
					return gNewScUserPassword.ParseString(this.GetStringDirect(gNewScUserPassword.GetName()));
				}
				set
				{
					this.PutStringDirect(gNewScUserPassword.GetName(), gNewScUserPassword.ToString(value));
				}
			}

			/// <summary>
			/// Optional and never set by the constructor. EmUserAddPsGroupMethod declares a
			/// same-named attribute for its own call, built with a different label.
			/// </summary>
			public bool ReturnExisting
			{
				get
				{
					return gReturnExisting.ParseString(this.GetStringDirect(gReturnExisting.GetName()));
				}
				set
				{
					this.PutStringDirect(gReturnExisting.GetName(), gReturnExisting.ToString(value));
				}
			}

			public string ScHost
			{
				get
				{
					return gScHost.ParseString(this.GetStringDirect(gScHost.GetName()));
				}
				set
				{
					this.PutStringDirect(gScHost.GetName(), gScHost.ToString(value));
				}
			}

			public string ScUserName
			{
				get
				{
					return gScUserName.ParseString(this.GetStringDirect(gScUserName.GetName()));
				}
				set
				{
					this.PutStringDirect(gScUserName.GetName(), gScUserName.ToString(value));
				}
			}

			public string ScUserPassword
			{
				get
				{
					return gScUserPassword.ParseString(this.GetStringDirect(gScUserPassword.GetName()));
				}
				set
				{
					this.PutStringDirect(gScUserPassword.GetName(), gScUserPassword.ToString(value));
				}
			}
		}

		/// <summary>
		/// A void operation that takes one StorageCenter reference, so RunMethod has no result to
		/// inspect.
		/// </summary>
		public class EmUserAddStorageCenterToReporterMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "AddStorageCenterToReporter";

			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> gStorageCenter = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>("StorageCenter", 20, false, "Storage Center");

			/// <summary>
			/// Takes a typed instance reference rather than a StorageCenter object and stores it
			/// through the StorageCenter setter after the instance ID.
			/// </summary>
			public EmUserAddStorageCenterToReporterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> storageCenter)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.StorageCenter = storageCenter;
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
			/// RunVoidMethod performs the call with no return value, and the async pair below
			/// mirrors it through CompleteTaskVoid.
			/// </summary>
			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}



			public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> StorageCenter
			{
				get
				{
					return gStorageCenter.ParseString(this.GetStringDirect(gStorageCenter.GetName()));
				}
				set
				{
					this.PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
		}

		/// <summary>
		/// Obsolete, as are its constructor and the EmUser helpers that build it.
		/// EmUserResetPasswordMethod also carries NewPassword and RequiresPasswordChange and adds
		/// AuthorizationPassword.
		/// </summary>
		[System.Obsolete]
		public class EmUserChangePasswordMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "ChangePassword";

			/// <summary>
			/// Constructed like EmUserCreateMethod's gPassword, with the same numeric arguments and
			/// the same '&lt;', '&gt;' and '&amp;' array, so both fields format and parse passwords
			/// alike.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gNewPassword = new DraneVio.Api.Attributes.StringApiAttribute("NewPassword", 20, false, 4, 32, new char[]{ '<', '>', '&' }, "New Password");

			/// <summary>
			/// The constructor leaves this unset; it can be assigned through its property before
			/// running.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gRequiresPasswordChange = new DraneVio.Api.Attributes.BooleanApiAttribute("RequiresPasswordChange", 22, false, "Requires Password Change");

			[System.Obsolete]
			public EmUserChangePasswordMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, string newPassword)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.NewPassword = newPassword;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}



			public string NewPassword
			{
				get
				{
					return gNewPassword.ParseString(this.GetStringDirect(gNewPassword.GetName()));
				}
				set
				{
					this.PutStringDirect(gNewPassword.GetName(), gNewPassword.ToString(value));
				}
			}

			public bool RequiresPasswordChange
			{
				get
				{
					return gRequiresPasswordChange.ParseString(this.GetStringDirect(gRequiresPasswordChange.GetName()));
				}
				set
				{
					this.PutStringDirect(gRequiresPasswordChange.GetName(), gRequiresPasswordChange.ToString(value));
				}
			}
		}

		/// <summary>
		/// Creates a user from a name, password and privilege and returns the new EmUser. No target
		/// instance exists yet, so unlike most operations here the constructor writes no instance
		/// ID.
		/// </summary>
		public class EmUserCreateMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "Create";

			/// <summary>
			/// EmailAddress, EmailFormat, PreferredLanguage and RequiresPasswordChange are optional
			/// for Create and are written only through their setters.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gEmailAddress = new DraneVio.Api.Attributes.StringApiAttribute("EmailAddress", 20, false, 0, -1, "", "Email Address");

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.EmailFormatEnum> gEmailFormat = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.EmailFormatEnum>("EmailFormat", 20, false, DraneVio.Api.Enums.EmailFormatEnum.GetList(), "Email Format");

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new DraneVio.Api.Attributes.StringApiAttribute("Name", 10, false, 1, -1, "", "User Name");

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gPassword = new DraneVio.Api.Attributes.StringApiAttribute("Password", 20, false, 4, 32, new char[]{ '<', '>', '&' }, "Password");

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.LanguageLocaleEnum> gPreferredLanguage = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.LanguageLocaleEnum>("PreferredLanguage", 20, false, DraneVio.Api.Enums.LanguageLocaleEnum.GetList(), "Preferred Language");

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.UserPrivilegeEnum> gPrivilege = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.UserPrivilegeEnum>("Privilege", 10, false, DraneVio.Api.Enums.UserPrivilegeEnum.GetList(), "Privilege");

			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gRequiresPasswordChange = new DraneVio.Api.Attributes.BooleanApiAttribute("RequiresPasswordChange", 22, false, "Requires Password Change");

			/// <summary>
			/// Assigns through the property setters, so Name, Password and Privilege are each
			/// formatted by their own attribute. gPrivilege turns the enum value into its stored
			/// text.
			/// </summary>
			public EmUserCreateMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string name, string password, DraneVio.Api.Enums.UserPrivilegeEnum privilege)
				: base(s)
			{
				this.Name = name;
				this.Password = password;
				this.Privilege = privilege;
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
			/// Returns the created EmUser as parsed by RunObjectMethod. Its InstanceId is the value
			/// that later instance helpers such as RunDelete pass on.
			/// </summary>
			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser RunMethod()
			{
				return this.RunObjectMethod<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser>();
			}

			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				return this.CompleteTaskObject<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser>(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}








			public string EmailAddress
			{
				get
				{
					return gEmailAddress.ParseString(this.GetStringDirect(gEmailAddress.GetName()));
				}
				set
				{
					this.PutStringDirect(gEmailAddress.GetName(), gEmailAddress.ToString(value));
				}
			}

			public DraneVio.Api.Enums.EmailFormatEnum EmailFormat
			{
				get
				{
					return gEmailFormat.ParseString(this.GetStringDirect(gEmailFormat.GetName()));
				}
				set
				{
					this.PutStringDirect(gEmailFormat.GetName(), gEmailFormat.ToString(value));
				}
			}

			public string Name
			{
				get
				{
					return gName.ParseString(this.GetStringDirect(gName.GetName()));
				}
				set
				{
					this.PutStringDirect(gName.GetName(), gName.ToString(value));
				}
			}

			public string Password
			{
				get
				{
					return gPassword.ParseString(this.GetStringDirect(gPassword.GetName()));
				}
				set
				{
					this.PutStringDirect(gPassword.GetName(), gPassword.ToString(value));
				}
			}

			public DraneVio.Api.Enums.LanguageLocaleEnum PreferredLanguage
			{
				get
				{
					return gPreferredLanguage.ParseString(this.GetStringDirect(gPreferredLanguage.GetName()));
				}
				set
				{
					this.PutStringDirect(gPreferredLanguage.GetName(), gPreferredLanguage.ToString(value));
				}
			}

			public DraneVio.Api.Enums.UserPrivilegeEnum Privilege
			{
				get
				{
					return gPrivilege.ParseString(this.GetStringDirect(gPrivilege.GetName()));
				}
				set
				{
					this.PutStringDirect(gPrivilege.GetName(), gPrivilege.ToString(value));
				}
			}

			public bool RequiresPasswordChange
			{
				get
				{
					return gRequiresPasswordChange.ParseString(this.GetStringDirect(gRequiresPasswordChange.GetName()));
				}
				set
				{
					this.PutStringDirect(gRequiresPasswordChange.GetName(), gRequiresPasswordChange.ToString(value));
				}
			}
		}

		/// <summary>
		/// Deletes the user named by the instance ID and reports the outcome as a bool from
		/// RunBooleanMethod rather than returning nothing.
		/// </summary>
		public class EmUserDeleteMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "Delete";

			public EmUserDeleteMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public bool RunMethod()
			{
				return this.RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// The async path ends in CompleteTaskBoolean, so both paths give a bool.
			/// </summary>
			public bool FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}
		}

		/// <summary>
		/// Fetches one EmUser by ID and offers only the synchronous RunMethod. Unlike the other
		/// classes here, it declares its own gInstanceId, an InstanceIdApiAttribute, and a settable
		/// InstanceId; the others write through DraneVioApiObject.gInstanceId and expose InstanceId
		/// read-only.
		/// </summary>
		public class EmUserGetMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			public EmUserGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// Goes through the setter, so this class's gInstanceId formats the ID, not
				// DraneVioApiObject.gInstanceId.
				this.InstanceId = instanceId;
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
			/// EmUser.Get, the static Get and Update all run this; Update then copies the result
			/// into an existing object.
			/// </summary>
			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser RunMethod()
			{
				return this.RunObjectMethod<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser>();
			}

			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}

		/// <summary>
		/// The constructor stores nothing, so the service passed in is the only input that can
		/// select which user comes back.
		/// </summary>
		public class EmUserGetCurrentUserMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "GetCurrentUser";

			public EmUserGetCurrentUserMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
				: base(s)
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

			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser RunMethod()
			{
				return this.RunObjectMethod<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser>();
			}

			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				return this.CompleteTaskObject<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser>(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}

		/// <summary>
		/// Derives from GetListDraneVioApiMethod, whose constructor receives the filter, presumably
		/// through the overridden SetFilter.
		/// </summary>
		public class EmUserGetListMethod : DraneVio.Api.Config.GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";

			/// <summary>
			/// Filter, Pagination and Sort are stored as strings like the other arguments. Filter
			/// is reached only through GetFilter and SetFilter, which add column checks.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.GetListFilterApiAttribute gFilter = new DraneVio.Api.Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");

			public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination> gPagination = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");

			public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort> gSort = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");

			public EmUserGetListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter)
				: base(s, filter)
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
			/// Runs through RunObjectListMethod and copies the result into an array in enumeration
			/// order. For example, two matching users give a two-element array and none gives a
			/// zero-length one. No async pair is offered.
			/// </summary>
			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser[] RunMethod()
			{
				ICollection<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser> responseList = this.RunObjectListMethod<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser>();
				DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser[] responseArray = new DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}

			/// <summary>
			/// Parses the stored filter and, when one is present, checks it against EmUser.columns
			/// before returning it. A null filter is returned without any check.
			/// </summary>
			public override DraneVio.Api.Types.GetListFilter GetFilter()
			{
				DraneVio.Api.Types.GetListFilter filterObj = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
				if(filterObj != null)
				{
					// columns is private to EmUser, but this nested class can read it. The filter
					// is checked against the same 32-entry array that GetAttributeList returns.
					DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(filterObj, EmUser.columns);
				}
				return filterObj;
			}

			/// <summary>
			/// Checks a non-null filter against EmUser.columns before storing it. Because the check
			/// comes first, if CheckFilterList throws, nothing is written and the previously stored
			/// filter remains.
			/// </summary>
			public override void SetFilter(DraneVio.Api.Types.GetListFilter obj)
			{
				if(obj != null)
				{
					DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(obj, EmUser.columns);
				}

				// Always stores gFilter.ToString(obj), even when obj is null, so a null filter
				// replaces any earlier one instead of being skipped.
				this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Pagination and Sort use MethodObjectApiAttribute, so whole GetListPagination and
			/// GetListSort objects pass through the string store. The constructor sets neither.
			/// </summary>
			public DraneVio.Api.MethodObjects.GetListPagination Pagination
			{
				get
				{
					return gPagination.ParseString(this.GetStringDirect(gPagination.GetName()));
				}
				set
				{
					this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			public DraneVio.Api.MethodObjects.GetListSort Sort
			{
				get
				{
					return gSort.ParseString(this.GetStringDirect(gSort.GetName()));
				}
				set
				{
					this.PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
		}

		/// <summary>
		/// Changes an existing user's settings and returns an EmUser from RunObjectMethod. The
		/// constructor stores only the instance ID, and every setting below is written only if its
		/// property is assigned.
		/// </summary>
		public class EmUserModifyMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";

			/// <summary>
			/// Each attribute in this class is declared with the same arguments as EmUser's
			/// read-only attribute of the same name, except gPreferredWizardStyle.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gChartBackgroundColor = new DraneVio.Api.Attributes.IntApiAttribute("ChartBackgroundColor", 20, false, -2147483648L, -1L, "Background Color");

			public static readonly DraneVio.Api.Attributes.IntApiAttribute gChartCrosshairColor = new DraneVio.Api.Attributes.IntApiAttribute("ChartCrosshairColor", 20, false, -2147483648L, -1L, "Crosshair Color");

			public static readonly DraneVio.Api.Attributes.IntApiAttribute gChartGridlineColor = new DraneVio.Api.Attributes.IntApiAttribute("ChartGridlineColor", 20, false, -2147483648L, -1L, "Gridline Color");

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.DefaultViewEnum> gDefaultView = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.DefaultViewEnum>("DefaultView", 20, false, DraneVio.Api.Enums.DefaultViewEnum.GetList(), "Default View");

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gEmailAddress = new DraneVio.Api.Attributes.StringApiAttribute("EmailAddress", 20, false, 0, -1, "", "Email Address");

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.EmailFormatEnum> gEmailFormat = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.EmailFormatEnum>("EmailFormat", 20, false, DraneVio.Api.Enums.EmailFormatEnum.GetList(), "Email Format");

			public static readonly DraneVio.Api.Attributes.IntApiAttribute gErrorPercentageThreshold = new DraneVio.Api.Attributes.IntApiAttribute("ErrorPercentageThreshold", 24, false, 1L, 99L, "Error Percentage Threshold");

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.LanguageLocaleEnum> gPreferredLanguage = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.LanguageLocaleEnum>("PreferredLanguage", 20, false, DraneVio.Api.Enums.LanguageLocaleEnum.GetList(), "Preferred Language");

			/// <summary>
			/// Passes an extra false before its label that EmUser's gPreferredWizardStyle does not,
			/// so the two are built through different EnumApiAttribute constructors.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.WizardStyleEnum> gPreferredWizardStyle = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.WizardStyleEnum>("PreferredWizardStyle", 20, false, DraneVio.Api.Enums.WizardStyleEnum.GetList(), false, "Preferred Wizard Style");

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.UserPrivilegeEnum> gPrivilege = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.UserPrivilegeEnum>("Privilege", 10, false, DraneVio.Api.Enums.UserPrivilegeEnum.GetList(), "Privilege");

			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gRequiresPasswordChange = new DraneVio.Api.Attributes.BooleanApiAttribute("RequiresPasswordChange", 22, false, "Requires Password Change");

			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gShowChartSliders = new DraneVio.Api.Attributes.BooleanApiAttribute("ShowChartSliders", 20, false, "Show sliders on charts");

			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gShowStorageCenterAlerts = new DraneVio.Api.Attributes.BooleanApiAttribute("ShowStorageCenterAlerts", 23, false, "Show Storage Center alerts on charts");

			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gShowThresholdAlertLevels = new DraneVio.Api.Attributes.BooleanApiAttribute("ShowThresholdAlertLevels", 24, false, "Show Threshold Alert levels on charts");

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gStorageDashboardConfiguration = new DraneVio.Api.Attributes.StringApiAttribute("StorageDashboardConfiguration", 29, false, 0, -1, "", "Storage Dashboard Configuration");

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.StorageUnitsFormattingEnum> gStorageUnitsFormatting = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.StorageUnitsFormattingEnum>("StorageUnitsFormatting", 22, false, DraneVio.Api.Enums.StorageUnitsFormattingEnum.GetList(), "Storage Units Formatting");

			public static readonly DraneVio.Api.Attributes.IntApiAttribute gWarningPercentageThreshold = new DraneVio.Api.Attributes.IntApiAttribute("WarningPercentageThreshold", 26, false, 1L, 99L, "Warning Percentage Threshold");

			/// <summary>
			/// Writes the ID through DraneVioApiObject.gInstanceId; EmUser.GetModifyMethod fills it
			/// from the user's own InstanceId.
			/// </summary>
			public EmUserModifyMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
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
			/// Returns a separate EmUser, and nothing here copies it into the EmUser that built
			/// this method. That instance keeps its old values until it is refreshed, for example
			/// with Update.
			/// </summary>
			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser RunMethod()
			{
				return this.RunObjectMethod<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser>();
			}

			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				return this.CompleteTaskObject<DraneVio.Api.Objects.EnterpriseManagerObjects.EmUser>(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// The three chart colour properties share identical attribute arguments. Each is
			/// stored and read independently under its own name.
			/// </summary>
			public long ChartBackgroundColor
			{
				get
				{
					return gChartBackgroundColor.ParseString(this.GetStringDirect(gChartBackgroundColor.GetName()));
				}
				set
				{
					this.PutStringDirect(gChartBackgroundColor.GetName(), gChartBackgroundColor.ToString(value));
				}
			}

			public long ChartCrosshairColor
			{
				get
				{
					return gChartCrosshairColor.ParseString(this.GetStringDirect(gChartCrosshairColor.GetName()));
				}
				set
				{
					this.PutStringDirect(gChartCrosshairColor.GetName(), gChartCrosshairColor.ToString(value));
				}
			}

			public long ChartGridlineColor
			{
				get
				{
					return gChartGridlineColor.ParseString(this.GetStringDirect(gChartGridlineColor.GetName()));
				}
				set
				{
					this.PutStringDirect(gChartGridlineColor.GetName(), gChartGridlineColor.ToString(value));
				}
			}

			public DraneVio.Api.Enums.DefaultViewEnum DefaultView
			{
				get
				{
					return gDefaultView.ParseString(this.GetStringDirect(gDefaultView.GetName()));
				}
				set
				{
					this.PutStringDirect(gDefaultView.GetName(), gDefaultView.ToString(value));
				}
			}

			public string EmailAddress
			{
				get
				{
					return gEmailAddress.ParseString(this.GetStringDirect(gEmailAddress.GetName()));
				}
				set
				{
					this.PutStringDirect(gEmailAddress.GetName(), gEmailAddress.ToString(value));
				}
			}

			public DraneVio.Api.Enums.EmailFormatEnum EmailFormat
			{
				get
				{
					return gEmailFormat.ParseString(this.GetStringDirect(gEmailFormat.GetName()));
				}
				set
				{
					this.PutStringDirect(gEmailFormat.GetName(), gEmailFormat.ToString(value));
				}
			}

			/// <summary>
			/// ErrorPercentageThreshold and WarningPercentageThreshold are built with the same
			/// arguments and stored separately, and nothing in this class relates one to the other.
			/// </summary>
			public long ErrorPercentageThreshold
			{
				get
				{
					return gErrorPercentageThreshold.ParseString(this.GetStringDirect(gErrorPercentageThreshold.GetName()));
				}
				set
				{
					this.PutStringDirect(gErrorPercentageThreshold.GetName(), gErrorPercentageThreshold.ToString(value));
				}
			}

			public DraneVio.Api.Enums.LanguageLocaleEnum PreferredLanguage
			{
				get
				{
					return gPreferredLanguage.ParseString(this.GetStringDirect(gPreferredLanguage.GetName()));
				}
				set
				{
					this.PutStringDirect(gPreferredLanguage.GetName(), gPreferredLanguage.ToString(value));
				}
			}

			public DraneVio.Api.Enums.WizardStyleEnum PreferredWizardStyle
			{
				get
				{
					return gPreferredWizardStyle.ParseString(this.GetStringDirect(gPreferredWizardStyle.GetName()));
				}
				set
				{
					this.PutStringDirect(gPreferredWizardStyle.GetName(), gPreferredWizardStyle.ToString(value));
				}
			}

			public DraneVio.Api.Enums.UserPrivilegeEnum Privilege
			{
				get
				{
					return gPrivilege.ParseString(this.GetStringDirect(gPrivilege.GetName()));
				}
				set
				{
					this.PutStringDirect(gPrivilege.GetName(), gPrivilege.ToString(value));
				}
			}

			public bool RequiresPasswordChange
			{
				get
				{
					return gRequiresPasswordChange.ParseString(this.GetStringDirect(gRequiresPasswordChange.GetName()));
				}
				set
				{
					this.PutStringDirect(gRequiresPasswordChange.GetName(), gRequiresPasswordChange.ToString(value));
				}
			}

			public bool ShowChartSliders
			{
				get
				{
					return gShowChartSliders.ParseString(this.GetStringDirect(gShowChartSliders.GetName()));
				}
				set
				{
					this.PutStringDirect(gShowChartSliders.GetName(), gShowChartSliders.ToString(value));
				}
			}

			public bool ShowStorageCenterAlerts
			{
				get
				{
					return gShowStorageCenterAlerts.ParseString(this.GetStringDirect(gShowStorageCenterAlerts.GetName()));
				}
				set
				{
					this.PutStringDirect(gShowStorageCenterAlerts.GetName(), gShowStorageCenterAlerts.ToString(value));
				}
			}

			public bool ShowThresholdAlertLevels
			{
				get
				{
					return gShowThresholdAlertLevels.ParseString(this.GetStringDirect(gShowThresholdAlertLevels.GetName()));
				}
				set
				{
					this.PutStringDirect(gShowThresholdAlertLevels.GetName(), gShowThresholdAlertLevels.ToString(value));
				}
			}

			/// <summary>
			/// This class treats StorageDashboardConfiguration as plain text; any structure inside
			/// it is not parsed here.
			/// </summary>
			public string StorageDashboardConfiguration
			{
				get
				{
					return gStorageDashboardConfiguration.ParseString(this.GetStringDirect(gStorageDashboardConfiguration.GetName()));
				}
				set
				{
					this.PutStringDirect(gStorageDashboardConfiguration.GetName(), gStorageDashboardConfiguration.ToString(value));
				}
			}

			public DraneVio.Api.Enums.StorageUnitsFormattingEnum StorageUnitsFormatting
			{
				get
				{
					return gStorageUnitsFormatting.ParseString(this.GetStringDirect(gStorageUnitsFormatting.GetName()));
				}
				set
				{
					this.PutStringDirect(gStorageUnitsFormatting.GetName(), gStorageUnitsFormatting.ToString(value));
				}
			}

			public long WarningPercentageThreshold
			{
				get
				{
					return gWarningPercentageThreshold.ParseString(this.GetStringDirect(gWarningPercentageThreshold.GetName()));
				}
				set
				{
					this.PutStringDirect(gWarningPercentageThreshold.GetName(), gWarningPercentageThreshold.ToString(value));
				}
			}
		}

		/// <summary>
		/// Has the same shape as EmUserAddStorageCenterToReporterMethod, an instance ID plus one
		/// StorageCenter reference run as a void call, under the name RemoveStorageCenter.
		/// </summary>
		public class EmUserRemoveStorageCenterMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "RemoveStorageCenter";

			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> gStorageCenter = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>("StorageCenter", 20, false, "Storage Center");

			public EmUserRemoveStorageCenterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> storageCenter)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.StorageCenter = storageCenter;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}



			public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> StorageCenter
			{
				get
				{
					return gStorageCenter.ParseString(this.GetStringDirect(gStorageCenter.GetName()));
				}
				set
				{
					this.PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
		}

		/// <summary>
		/// Sends a SummaryPlugin array for the user. The constructor requires the array, while
		/// DsmUiSummaryPluginType is optional and set only through its property.
		/// </summary>
		public class EmUserSetSummaryPluginListMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "SetSummaryPluginList";

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.DsmUiSummaryPluginTypeEnum> gDsmUiSummaryPluginType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.DsmUiSummaryPluginTypeEnum>("DsmUiSummaryPluginType", 22, false, DraneVio.Api.Enums.DsmUiSummaryPluginTypeEnum.GetList(), "UI Summary Plugin Type");

			/// <summary>
			/// Stores the whole SummaryPlugin array as one string under SummaryPluginList. The
			/// getter returns whatever ParseString produces from that string.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.SummaryPlugin> gSummaryPluginList = new DraneVio.Api.Attributes.MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.SummaryPlugin>("SummaryPluginList", 20, false, "Summary Plugin List");

			public EmUserSetSummaryPluginListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.MethodObjects.SummaryPlugin[] summaryPluginList)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				// Assigns through the setter, so the array is formatted by gSummaryPluginList
				// after the instance ID is written.
				this.SummaryPluginList = summaryPluginList;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public DraneVio.Api.Enums.DsmUiSummaryPluginTypeEnum DsmUiSummaryPluginType
			{
				get
				{
					return gDsmUiSummaryPluginType.ParseString(this.GetStringDirect(gDsmUiSummaryPluginType.GetName()));
				}
				set
				{
					this.PutStringDirect(gDsmUiSummaryPluginType.GetName(), gDsmUiSummaryPluginType.ToString(value));
				}
			}

			public DraneVio.Api.MethodObjects.SummaryPlugin[] SummaryPluginList
			{
				get
				{
					return gSummaryPluginList.ParseString(this.GetStringDirect(gSummaryPluginList.GetName()));
				}
				set
				{
					this.PutStringDirect(gSummaryPluginList.GetName(), gSummaryPluginList.ToString(value));
				}
			}
		}

		/// <summary>
		/// Returns a bool from RunBooleanMethod. EmailAddress and EmailFormat are optional, so the
		/// call can run with only the user's instance ID stored.
		/// </summary>
		public class EmUserTestEmailMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "TestEmail";

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gEmailAddress = new DraneVio.Api.Attributes.StringApiAttribute("EmailAddress", 20, false, 0, -1, "", "Email Address");

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.EmailFormatEnum> gEmailFormat = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.EmailFormatEnum>("EmailFormat", 20, false, DraneVio.Api.Enums.EmailFormatEnum.GetList(), "Email Format");

			public EmUserTestEmailMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public bool RunMethod()
			{
				return this.RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public bool FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public string EmailAddress
			{
				get
				{
					return gEmailAddress.ParseString(this.GetStringDirect(gEmailAddress.GetName()));
				}
				set
				{
					this.PutStringDirect(gEmailAddress.GetName(), gEmailAddress.ToString(value));
				}
			}

			public DraneVio.Api.Enums.EmailFormatEnum EmailFormat
			{
				get
				{
					return gEmailFormat.ParseString(this.GetStringDirect(gEmailFormat.GetName()));
				}
				set
				{
					this.PutStringDirect(gEmailFormat.GetName(), gEmailFormat.ToString(value));
				}
			}
		}

		/// <summary>
		/// Takes only the instance ID and returns nothing on either path.
		/// </summary>
		public class EmUserUnlockMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "Unlock";

			public EmUserUnlockMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}
		}

		/// <summary>
		/// Has the same shape as EmUserAddPsGroupToReporterMethod, an instance ID plus one PsGroup
		/// reference run as a void call, under RemovePsGroup.
		/// </summary>
		public class EmUserRemovePsGroupMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "RemovePsGroup";

			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> gPsGroup = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup>("PsGroup", 20, false, "PsGroup");

			public EmUserRemovePsGroupMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> psGroup)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.PsGroup = psGroup;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> PsGroup
			{
				get
				{
					return gPsGroup.ParseString(this.GetStringDirect(gPsGroup.GetName()));
				}
				set
				{
					this.PutStringDirect(gPsGroup.GetName(), gPsGroup.ToString(value));
				}
			}
		}

		/// <summary>
		/// Adds a PsGroup by host and credentials and returns the PsGroup produced by the call.
		/// Folder, an EmPsGroupFolder reference, and ReturnExisting are optional.
		/// </summary>
		public class EmUserAddPsGroupMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "AddPsGroup";

			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.EnterpriseManagerObjects.EmPsGroupFolder> gFolder = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.EnterpriseManagerObjects.EmPsGroupFolder>("Folder", 20, false, "Folder");

			/// <summary>
			/// Host, UserName and UserPassword are built with different numeric arguments from
			/// AddStorageCenter's ScHost family. Compare the two attribute sets before assuming
			/// that input accepted by one is accepted by the other.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gHost = new DraneVio.Api.Attributes.StringApiAttribute("Host", 20, false, 0, -1, "", "Host");

			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gReturnExisting = new DraneVio.Api.Attributes.BooleanApiAttribute("ReturnExisting", 20, false, "ReturnExisting");

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gUserName = new DraneVio.Api.Attributes.StringApiAttribute("UserName", 20, false, 0, -1, "", "UserName");

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gUserPassword = new DraneVio.Api.Attributes.StringApiAttribute("UserPassword", 20, false, 0, -1, "", "Password");

			/// <summary>
			/// Writes the instance ID, then Host, UserName and UserPassword through their setters.
			/// Folder and ReturnExisting stay unset unless assigned later.
			/// </summary>
			public EmUserAddPsGroupMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, string host, string userName, string userPassword)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.Host = host;
				this.UserName = userName;
				this.UserPassword = userPassword;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup RunMethod()
			{
				return this.RunObjectMethod<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup>();
			}

			public DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				return this.CompleteTaskObject<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup>(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}



			public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.EnterpriseManagerObjects.EmPsGroupFolder> Folder
			{
				get
				{
					return gFolder.ParseString(this.GetStringDirect(gFolder.GetName()));
				}
				set
				{
					this.PutStringDirect(gFolder.GetName(), gFolder.ToString(value));
				}
			}

			public string Host
			{
				get
				{
					return gHost.ParseString(this.GetStringDirect(gHost.GetName()));
				}
				set
				{
					this.PutStringDirect(gHost.GetName(), gHost.ToString(value));
				}
			}

			public bool ReturnExisting
			{
				get
				{
					return gReturnExisting.ParseString(this.GetStringDirect(gReturnExisting.GetName()));
				}
				set
				{
					this.PutStringDirect(gReturnExisting.GetName(), gReturnExisting.ToString(value));
				}
			}

			public string UserName
			{
				get
				{
					return gUserName.ParseString(this.GetStringDirect(gUserName.GetName()));
				}
				set
				{
					this.PutStringDirect(gUserName.GetName(), gUserName.ToString(value));
				}
			}

			public string UserPassword
			{
				get
				{
					return gUserPassword.ParseString(this.GetStringDirect(gUserPassword.GetName()));
				}
				set
				{
					this.PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value));
				}
			}
		}

		/// <summary>
		/// Takes an authorization password alongside the new one and returns nothing.
		/// </summary>
		public class EmUserResetPasswordMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "ResetPassword";

			/// <summary>
			/// Both password attributes pass an extra false before the label that
			/// EmUserCreateMethod's gPassword and EmUserChangePasswordMethod's gNewPassword do not,
			/// so they go through a different StringApiAttribute constructor.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gAuthorizationPassword = new DraneVio.Api.Attributes.StringApiAttribute("AuthorizationPassword", 21, false, 4, 32, new char[]{ '<', '>', '&' }, false, "Authorization Password");

			public static readonly DraneVio.Api.Attributes.StringApiAttribute gNewPassword = new DraneVio.Api.Attributes.StringApiAttribute("NewPassword", 20, false, 4, 32, new char[]{ '<', '>', '&' }, false, "New Password");

			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gRequiresPasswordChange = new DraneVio.Api.Attributes.BooleanApiAttribute("RequiresPasswordChange", 22, false, "Requires Password Change");

			/// <summary>
			/// Writes the instance ID, then both passwords through their setters.
			/// RequiresPasswordChange stays unset unless assigned afterwards.
			/// </summary>
			public EmUserResetPasswordMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, string authorizationPassword, string newPassword)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.AuthorizationPassword = authorizationPassword;
				this.NewPassword = newPassword;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public string AuthorizationPassword
			{
				get
				{
					return gAuthorizationPassword.ParseString(this.GetStringDirect(gAuthorizationPassword.GetName()));
				}
				set
				{
					this.PutStringDirect(gAuthorizationPassword.GetName(), gAuthorizationPassword.ToString(value));
				}
			}

			public string NewPassword
			{
				get
				{
					return gNewPassword.ParseString(this.GetStringDirect(gNewPassword.GetName()));
				}
				set
				{
					this.PutStringDirect(gNewPassword.GetName(), gNewPassword.ToString(value));
				}
			}

			public bool RequiresPasswordChange
			{
				get
				{
					return gRequiresPasswordChange.ParseString(this.GetStringDirect(gRequiresPasswordChange.GetName()));
				}
				set
				{
					this.PutStringDirect(gRequiresPasswordChange.GetName(), gRequiresPasswordChange.ToString(value));
				}
			}
		}

		/// <summary>
		/// Reads the user's SummaryPlugin list as a method call. DsmUiSummaryPluginType is an
		/// optional input set only through its property.
		/// </summary>
		public class EmUserGetSummaryPluginListMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "GetSummaryPluginList";

			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.DsmUiSummaryPluginTypeEnum> gDsmUiSummaryPluginType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.DsmUiSummaryPluginTypeEnum>("DsmUiSummaryPluginType", 22, false, DraneVio.Api.Enums.DsmUiSummaryPluginTypeEnum.GetList(), "UI Summary Plugin Type");

			public EmUserGetSummaryPluginListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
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
			/// Uses RunMethodObjectListMethod, because SummaryPlugin is a method object, and copies
			/// the result into an array in enumeration order.
			/// </summary>
			public DraneVio.Api.MethodObjects.SummaryPlugin[] RunMethod()
			{
				ICollection<DraneVio.Api.MethodObjects.SummaryPlugin> responseList = this.RunMethodObjectListMethod<DraneVio.Api.MethodObjects.SummaryPlugin>();
				DraneVio.Api.MethodObjects.SummaryPlugin[] responseArray = new DraneVio.Api.MethodObjects.SummaryPlugin[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.MethodObjects.SummaryPlugin o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}

			public DraneVio.Api.MethodObjects.SummaryPlugin[] RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// The async path repeats RunMethod's array copy over CompleteTaskMethodObjectList's
			/// collection, so both paths return the same shape.
			/// </summary>
			public DraneVio.Api.MethodObjects.SummaryPlugin[] FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				ICollection<DraneVio.Api.MethodObjects.SummaryPlugin> responseList = this.CompleteTaskMethodObjectList<DraneVio.Api.MethodObjects.SummaryPlugin>(control);
				DraneVio.Api.MethodObjects.SummaryPlugin[] responseArray = new DraneVio.Api.MethodObjects.SummaryPlugin[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.MethodObjects.SummaryPlugin o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public DraneVio.Api.Enums.DsmUiSummaryPluginTypeEnum DsmUiSummaryPluginType
			{
				get
				{
					return gDsmUiSummaryPluginType.ParseString(this.GetStringDirect(gDsmUiSummaryPluginType.GetName()));
				}
				set
				{
					this.PutStringDirect(gDsmUiSummaryPluginType.GetName(), gDsmUiSummaryPluginType.ToString(value));
				}
			}
		}

		/// <summary>
		/// Has the same shape as EmUserAddStorageCenterToReporterMethod, with a PsGroup reference
		/// in place of the storage center.
		/// </summary>
		public class EmUserAddPsGroupToReporterMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "AddPsGroupToReporter";

			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> gPsGroup = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup>("PsGroup", 20, false, "Ps Group");

			public EmUserAddPsGroupToReporterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> psGroup)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.PsGroup = psGroup;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}



			public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> PsGroup
			{
				get
				{
					return gPsGroup.ParseString(this.GetStringDirect(gPsGroup.GetName()));
				}
				set
				{
					this.PutStringDirect(gPsGroup.GetName(), gPsGroup.ToString(value));
				}
			}
		}

		/// <summary>
		/// Returns the StorageCenterConnectionStatus entries the call produces, as an array; the
		/// constructor takes only the instance ID.
		/// </summary>
		public class EmUserGetStorageCenterConnectionStatusMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			public static readonly string methodName = "GetStorageCenterConnectionStatus";

			public EmUserGetStorageCenterConnectionStatusMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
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
			/// Copies RunMethodObjectListMethod's collection in enumeration order; an empty
			/// collection gives a zero-length array.
			/// </summary>
			public DraneVio.Api.MethodObjects.StorageCenterConnectionStatus[] RunMethod()
			{
				ICollection<DraneVio.Api.MethodObjects.StorageCenterConnectionStatus> responseList = this.RunMethodObjectListMethod<DraneVio.Api.MethodObjects.StorageCenterConnectionStatus>();
				DraneVio.Api.MethodObjects.StorageCenterConnectionStatus[] responseArray = new DraneVio.Api.MethodObjects.StorageCenterConnectionStatus[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.MethodObjects.StorageCenterConnectionStatus o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}

			public DraneVio.Api.MethodObjects.StorageCenterConnectionStatus[] RunMethodAsync()
			{
				DraneVio.Api.Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Copies CompleteTaskMethodObjectList's result the same way. For example, four
			/// statuses give length 4, filled at indexes 0 to 3.
			/// </summary>
			public DraneVio.Api.MethodObjects.StorageCenterConnectionStatus[] FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
			{
				ICollection<DraneVio.Api.MethodObjects.StorageCenterConnectionStatus> responseList = this.CompleteTaskMethodObjectList<DraneVio.Api.MethodObjects.StorageCenterConnectionStatus>(control);
				DraneVio.Api.MethodObjects.StorageCenterConnectionStatus[] responseArray = new DraneVio.Api.MethodObjects.StorageCenterConnectionStatus[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.MethodObjects.StorageCenterConnectionStatus o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}

			public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}
		}
	}
}
