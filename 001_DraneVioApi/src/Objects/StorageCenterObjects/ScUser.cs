/*
 * Exposes one storage-center user record and the remote calls that act on it. Every value is held
 * as a raw string keyed by attribute name, and each read-only property fetches that string with
 * GetStringDirect and converts it through its static attribute descriptor. The operations on
 * ScUser build a nested method or association object, seed it through its constructor, and run it
 * against the service passed in, so no ScUser keeps state from one call to the next. Every nested
 * class reports the object name ScUser plus its own method name. The columns array sets the
 * attributes a ScUser carries and those a list filter is checked against.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
/// <summary>
/// Read-only view of one user as the service returned it. Changes go through the ScUserModifyMethod
/// from GetModifyMethod, and fresh values come from Get or Update. InstanceId, InstanceName,
/// ObjectType and the gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber
/// descriptors are not declared in this class and are inherited from its base class.
/// </summary>
public class ScUser : DraneVioApiBaseStorageCenterObject {


	/// <summary>
	/// Returns the shared static columns array itself, not a copy. Anything that writes into the
	/// returned array changes the attribute list seen by every ScUser.
	/// </summary>
	public override IDraneVioApiAttribute[] GetAttributeList() {
		return columns;
	}

	/// <summary>
	/// Every nested method and association class returns this same constant from its own
	/// GetObjectName, so all of them address the ScUser object type. Changing the constant changes
	/// every call they make.
	/// </summary>
	public override string GetObjectName() {
		return objectName;
	} public const string objectName = "ScUser";

	#region Attributes
	/// <summary>
	/// Attribute descriptors for the user's fields. Each pairs the key used in the string store
	/// with the parsing and formatting that the properties below apply, and its last argument is
	/// the display label. The method classes further down declare their own copies with the same
	/// arguments, so editing a descriptor here does not change what a method object stores or
	/// sends.
	/// </summary>
	public static readonly StringApiAttribute gBusinessPhone = new StringApiAttribute("BusinessPhone", 20, false, 0, -1, "", "Business Phone");
	public static readonly StringApiAttribute gCreatedBy = new StringApiAttribute("CreatedBy", 20, false, 1, -1, "", "Created By");
	public static readonly BooleanApiAttribute gCreatedByGroupLogIn = new BooleanApiAttribute("CreatedByGroupLogIn", 20, false, "Created By Group Log In");
	/// <summary>
	/// CreatedOn is built with a second name, DateCreated, and the CreatedOn property passes it to
	/// GetStringDirect as well, so a record stored under the older key still has a route to a
	/// value. ModifiedOn is paired with DateUpdated in the same way.
	/// </summary>
	public static readonly DateTimeApiAttribute gCreatedOn = new DateTimeApiAttribute("CreatedOn", "DateCreated", 20, false, "Created On");
	/// <summary>
	/// DateCreated and DateUpdated are marked obsolete and are left out of columns, the array that
	/// GetAttributeList returns and that GetList filters are checked against. They are also the
	/// only attributes in this class whose third constructor argument is true.
	/// </summary>
	[Obsolete]
	public static readonly DateTimeApiAttribute gDateCreated = new DateTimeApiAttribute("DateCreated", 20, true, "Date Created");
	[Obsolete]
	public static readonly DateTimeApiAttribute gDateUpdated = new DateTimeApiAttribute("DateUpdated", 20, true, "Date Updated");
	public static readonly StringApiAttribute gDepartment = new StringApiAttribute("Department", 20, false, 0, -1, "", "Department");
	public static readonly BooleanApiAttribute gDirectoryUser = new BooleanApiAttribute("DirectoryUser", 20, false, "Directory User");
	/// <summary>
	/// DistinguishedName passes int.MinValue where the other string attributes pass 0 or 1, and 24
	/// where most pass 20. The create and directory-grant method classes repeat the same pair of
	/// values for this attribute.
	/// </summary>
	public static readonly StringApiAttribute gDistinguishedName = new StringApiAttribute("DistinguishedName", 24, false, -2147483648, -1, "", "Distinguished Name");
	public static readonly StringApiAttribute gEmailAddress = new StringApiAttribute("EmailAddress", 20, false, 0, -1, "", "Email Address");
	public static readonly StringApiAttribute gEmailAddress2 = new StringApiAttribute("EmailAddress2", 20, false, 0, -1, "", "Email Address 2");
	public static readonly StringApiAttribute gEmailAddress3 = new StringApiAttribute("EmailAddress3", 20, false, 0, -1, "", "Email Address 3");
	/// <summary>
	/// Enabled is labelled Allow User to Log In. Among the method classes only ScUserModifyMethod
	/// declares an Enabled property, so neither Create nor GrantAccessToDirectoryUser can set it.
	/// </summary>
	public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 7, false, "Allow User to Log In");
	public static readonly StringApiAttribute gHomePhone = new StringApiAttribute("HomePhone", 20, false, 0, -1, "", "Home Phone");
	public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 6, false, 0, -1, "Index");
	public static readonly StringApiAttribute gLocation = new StringApiAttribute("Location", 20, false, 0, -1, "", "Location");
	public static readonly BooleanApiAttribute gLocked = new BooleanApiAttribute("Locked", 20, false, "Locked");
	public static readonly StringApiAttribute gMobilePhone = new StringApiAttribute("MobilePhone", 20, false, 0, -1, "", "Mobile Phone");
	public static readonly DateTimeApiAttribute gModifiedOn = new DateTimeApiAttribute("ModifiedOn", "DateUpdated", 20, false, "Modified On");
	/// <summary>
	/// Name and Notes pass a character array of '&lt;', '&gt;' and '&amp;' where the other string
	/// attributes pass an empty string. Every password attribute in this file passes the same three
	/// characters.
	/// </summary>
	public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 256, new char[] {'<', '>', '&'}, "Name");
	public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] {'<', '>', '&'}, "Notes");
	public static readonly IntApiAttribute gPasswordDaysUntilExpiration = new IntApiAttribute("PasswordDaysUntilExpiration", 27, false, 0, -1, "Password Days Until Expiration");
	public static readonly BooleanApiAttribute gPasswordInExpirationWarningWindow = new BooleanApiAttribute("PasswordInExpirationWarningWindow", 33, false, "Password In Expiration Warning Window");
	/// <summary>
	/// Each enum attribute is built from its enum type's GetList. That list is read once, when this
	/// class's static fields are initialized, not on each parse.
	/// </summary>
	public static readonly EnumApiAttribute<LanguageLocaleEnum> gPreferredLanguage = new EnumApiAttribute<LanguageLocaleEnum>("PreferredLanguage", 20, false, LanguageLocaleEnum.GetList(), "Preferred Language");
	public static readonly EnumApiAttribute<UserPrivilegeEnum> gPrivilege = new EnumApiAttribute<UserPrivilegeEnum>("Privilege", 12, false, UserPrivilegeEnum.GetList(), "Privilege");
	public static readonly StringApiAttribute gRealName = new StringApiAttribute("RealName", 20, false, 0, -1, "", "Real Name");
	public static readonly EnumApiAttribute<SessionTimeoutEnum> gSessionTimeout = new EnumApiAttribute<SessionTimeoutEnum>("SessionTimeout", 20, false, SessionTimeoutEnum.GetList(), "Session Timeout");
	public static readonly StringApiAttribute gTitle = new StringApiAttribute("Title", 20, false, 0, -1, "", "Title");
	public static readonly StringApiAttribute gUpdatedBy = new StringApiAttribute("UpdatedBy", 20, false, 1, -1, "", "Updated By");

	#endregion
	#region Properties
	/// <summary>
	/// Every property re-reads and re-parses its raw string on each access and caches nothing. A
	/// value therefore changes only when the stored string changes, for example after Update copies
	/// a fresh record in.
	/// </summary>
	public string BusinessPhone { get { return gBusinessPhone.ParseString(GetStringDirect(gBusinessPhone.GetName())); } }
	public string CreatedBy { get { return gCreatedBy.ParseString(GetStringDirect(gCreatedBy.GetName())); } }
	public bool CreatedByGroupLogIn { get { return gCreatedByGroupLogIn.ParseString(GetStringDirect(gCreatedByGroupLogIn.GetName())); } }
	/// <summary>
	/// CreatedOn and ModifiedOn are the only properties that pass an alternate key to
	/// GetStringDirect. The obsolete DateCreated and DateUpdated properties read only their own
	/// keys.
	/// </summary>
	public DateTime CreatedOn { get { return gCreatedOn.ParseString(GetStringDirect(gCreatedOn.GetName(), gCreatedOn.GetAltName())); } }
	[Obsolete]
	public DateTime DateCreated { get { return gDateCreated.ParseString(GetStringDirect(gDateCreated.GetName())); } }
	[Obsolete]
	public DateTime DateUpdated { get { return gDateUpdated.ParseString(GetStringDirect(gDateUpdated.GetName())); } }
	public string Department { get { return gDepartment.ParseString(GetStringDirect(gDepartment.GetName())); } }
	public bool DirectoryUser { get { return gDirectoryUser.ParseString(GetStringDirect(gDirectoryUser.GetName())); } }
	public string DistinguishedName { get { return gDistinguishedName.ParseString(GetStringDirect(gDistinguishedName.GetName())); } }
	public string EmailAddress { get { return gEmailAddress.ParseString(GetStringDirect(gEmailAddress.GetName())); } }
	public string EmailAddress2 { get { return gEmailAddress2.ParseString(GetStringDirect(gEmailAddress2.GetName())); } }
	public string EmailAddress3 { get { return gEmailAddress3.ParseString(GetStringDirect(gEmailAddress3.GetName())); } }
	public bool Enabled { get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); } }
	public string HomePhone { get { return gHomePhone.ParseString(GetStringDirect(gHomePhone.GetName())); } }
	public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
	public string Location { get { return gLocation.ParseString(GetStringDirect(gLocation.GetName())); } }
	public bool Locked { get { return gLocked.ParseString(GetStringDirect(gLocked.GetName())); } }
	public string MobilePhone { get { return gMobilePhone.ParseString(GetStringDirect(gMobilePhone.GetName())); } }
	public DateTime ModifiedOn { get { return gModifiedOn.ParseString(GetStringDirect(gModifiedOn.GetName(), gModifiedOn.GetAltName())); } }
	public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
	public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } }
	public long PasswordDaysUntilExpiration { get { return gPasswordDaysUntilExpiration.ParseString(GetStringDirect(gPasswordDaysUntilExpiration.GetName())); } }
	public bool PasswordInExpirationWarningWindow { get { return gPasswordInExpirationWarningWindow.ParseString(GetStringDirect(gPasswordInExpirationWarningWindow.GetName())); } }
	public LanguageLocaleEnum PreferredLanguage { get { return gPreferredLanguage.ParseString(GetStringDirect(gPreferredLanguage.GetName())); } }
	public UserPrivilegeEnum Privilege { get { return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName())); } }
	public string RealName { get { return gRealName.ParseString(GetStringDirect(gRealName.GetName())); } }
	public SessionTimeoutEnum SessionTimeout { get { return gSessionTimeout.ParseString(GetStringDirect(gSessionTimeout.GetName())); } }
	public string Title { get { return gTitle.ParseString(GetStringDirect(gTitle.GetName())); } }
	public string UpdatedBy { get { return gUpdatedBy.ParseString(GetStringDirect(gUpdatedBy.GetName())); } }

	#endregion
	#region Operations
	/// <summary>
	/// Most remote calls come with up to three wrappers. Run* builds the method object and runs it
	/// at once. Get*Method returns the object unrun, so the caller can set optional properties or
	/// call StartMethodAsync and FinishMethodAsync separately. Run*Async starts and finishes in one
	/// call. Instance wrappers pass this user's InstanceId, and static ones take every input as an
	/// argument.
	/// </summary>
	public void RunAddToGroup(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> group) {
		// The method object is built fresh and dropped after the call. None of this ScUser's
		// fields is updated, so call Update to refresh them afterwards.
		new ScUserAddToGroupMethod(s, InstanceId, group).RunMethod();
	}

	public ScUserAddToGroupMethod GetAddToGroupMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> group) {
		return new ScUserAddToGroupMethod(s, InstanceId, group);
	}

	/// <summary>
	/// Returns only after FinishMethodAsync has run, because the start and the finish are back to
	/// back. To do other work while the call is in progress, use GetAddToGroupMethod and keep the
	/// control from StartMethodAsync until later.
	/// </summary>
	public void RunAddToGroupAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> group) {
		new ScUserAddToGroupMethod(s, InstanceId, group).RunMethodAsync();
	}

	/// <summary>
	/// ChangePassword and its wrappers are marked obsolete. RunResetPassword is the other password
	/// call on this class, and it takes an authorization password as well as the new one.
	/// </summary>
	[Obsolete]
	public bool RunChangePassword(BaseDraneVioApiService s, string password) {
		return new ScUserChangePasswordMethod(s, InstanceId, password).RunMethod();
	}

	[Obsolete]
	public ScUserChangePasswordMethod GetChangePasswordMethod(BaseDraneVioApiService s, string password) {
		return new ScUserChangePasswordMethod(s, InstanceId, password);
	}

	[Obsolete]
	public bool RunChangePasswordAsync(BaseDraneVioApiService s, string password) {
		return new ScUserChangePasswordMethod(s, InstanceId, password).RunMethodAsync();
	}

	/// <summary>
	/// Static because no user exists yet. The constructor seeds Name, Password, Privilege and
	/// StorageCenter, and the returned ScUser is the record the service sends back. To send
	/// optional fields such as EmailAddress or Notes, use GetCreateMethod and set them before
	/// RunMethod.
	/// </summary>
	public static ScUser RunCreate(BaseDraneVioApiService s, string name, string password, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
		return new ScUserCreateMethod(s, name, password, privilege, storageCenter).RunMethod();
	}

	public static ScUserCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name, string password, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
		return new ScUserCreateMethod(s, name, password, privilege, storageCenter);
	}

	public static ScUser RunCreateAsync(BaseDraneVioApiService s, string name, string password, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
		return new ScUserCreateMethod(s, name, password, privilege, storageCenter).RunMethodAsync();
	}

	/// <summary>
	/// Returns the boolean result of the service call. This ScUser object keeps its fields and
	/// InstanceId afterwards; RunGetDeletedList and RunRestore are the calls that work with deleted
	/// users.
	/// </summary>
	public bool RunDelete(BaseDraneVioApiService s) {
		return new ScUserDeleteMethod(s, InstanceId).RunMethod();
	}

	public ScUserDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
		return new ScUserDeleteMethod(s, InstanceId);
	}

	public bool RunDeleteAsync(BaseDraneVioApiService s) {
		return new ScUserDeleteMethod(s, InstanceId).RunMethodAsync();
	}

	/// <summary>
	/// The instance Get returns a new ScUser and leaves this one as it was. Update below copies the
	/// fresh values into this object instead.
	/// </summary>
	public ScUser Get(BaseDraneVioApiService s) {
		return new ScUserGetMethod(s, InstanceId).RunMethod();
	}

	public void Update(BaseDraneVioApiService s) {
		// Fetches the current record by InstanceId first. If that call throws, CloneAttributes is
		// never reached and this object keeps its old values.
		DraneVioApiObject current = new ScUserGetMethod(s, InstanceId).RunMethod();
		// Copies the fetched attributes into this object, so every reference to this ScUser sees
		// the new values without being replaced.
		CloneAttributes(current);
	}

	/// <summary>
	/// Builds a lightweight reference from this user's id, name and type. AddToGroup and Create
	/// take the same reference type for groups and storage centers.
	/// </summary>
	public DraneVioApiObjectInstance<ScUser> GetInstance() {
		return new DraneVioApiObjectInstance<ScUser>(InstanceId, InstanceName, ObjectType);
	}

	/// <summary>
	/// Static lookup by id string. No ScUser instance is needed, and the id goes straight into
	/// ScUserGetMethod's settable InstanceId.
	/// </summary>
	public static ScUser Get(BaseDraneVioApiService s, string instanceId) {
		return new ScUserGetMethod(s, instanceId).RunMethod();
	}

	/// <summary>
	/// GetList has no Async wrapper, because ScUserGetListMethod defines only RunMethod. The filter
	/// is handed to that class's base constructor.
	/// </summary>
	public static ScUser[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
		return new ScUserGetListMethod(s, filter).RunMethod();
	}

	/// <summary>
	/// Modify has only this factory. The method object starts with nothing but the instance id, and
	/// because PutStringDirect is called only from the setters, just the properties the caller
	/// assigns are written into its string store. Set the values to change, then call RunMethod,
	/// which returns the updated ScUser.
	/// </summary>
	public ScUserModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
		return new ScUserModifyMethod(s, InstanceId);
	}

	/// <summary>
	/// Mirror of RunAddToGroup with the same arguments. It returns nothing and leaves this object's
	/// fields unchanged.
	/// </summary>
	public void RunRemoveFromGroup(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> group) {
		new ScUserRemoveFromGroupMethod(s, InstanceId, group).RunMethod();
	}

	public ScUserRemoveFromGroupMethod GetRemoveFromGroupMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> group) {
		return new ScUserRemoveFromGroupMethod(s, InstanceId, group);
	}

	public void RunRemoveFromGroupAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> group) {
		new ScUserRemoveFromGroupMethod(s, InstanceId, group).RunMethodAsync();
	}

	/// <summary>
	/// Restore identifies the user by name and storage center rather than by instance id. Its
	/// constructor does not set Password, so a caller who needs to send one must use
	/// GetRestoreMethod and assign Password before running.
	/// </summary>
	public static ScUser RunRestore(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
		return new ScUserRestoreMethod(s, name, storageCenter).RunMethod();
	}

	public static ScUserRestoreMethod GetRestoreMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
		return new ScUserRestoreMethod(s, name, storageCenter);
	}

	public static ScUser RunRestoreAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
		return new ScUserRestoreMethod(s, name, storageCenter).RunMethodAsync();
	}

	/// <summary>
	/// Selects the storage center by serial number rather than by an object reference, unlike
	/// Create and Restore.
	/// </summary>
	public static ScUser[] RunGetDeletedList(BaseDraneVioApiService s, long scSerialNumber) {
		return new ScUserGetDeletedListMethod(s, scSerialNumber).RunMethod();
	}

	public static ScUserGetDeletedListMethod GetGetDeletedListMethod(BaseDraneVioApiService s, long scSerialNumber) {
		return new ScUserGetDeletedListMethod(s, scSerialNumber);
	}

	public static ScUser[] RunGetDeletedListAsync(BaseDraneVioApiService s, long scSerialNumber) {
		return new ScUserGetDeletedListMethod(s, scSerialNumber).RunMethodAsync();
	}

	/// <summary>
	/// Grants access to a directory account named by distinguishedName. Unlike Create, this call
	/// takes no password, and its method class has no Password attribute.
	/// </summary>
	public static ScUser RunGrantAccessToDirectoryUser(BaseDraneVioApiService s, string distinguishedName, string name, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
		return new ScUserGrantAccessToDirectoryUserMethod(s, distinguishedName, name, privilege, storageCenter).RunMethod();
	}

	public static ScUserGrantAccessToDirectoryUserMethod GetGrantAccessToDirectoryUserMethod(BaseDraneVioApiService s, string distinguishedName, string name, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
		return new ScUserGrantAccessToDirectoryUserMethod(s, distinguishedName, name, privilege, storageCenter);
	}

	public static ScUser RunGrantAccessToDirectoryUserAsync(BaseDraneVioApiService s, string distinguishedName, string name, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
		return new ScUserGrantAccessToDirectoryUserMethod(s, distinguishedName, name, privilege, storageCenter).RunMethodAsync();
	}

	/// <summary>
	/// Returns the boolean result. The Locked property of this object keeps its old value until
	/// Update or Get reads the record again.
	/// </summary>
	public bool RunUnlock(BaseDraneVioApiService s) {
		return new ScUserUnlockMethod(s, InstanceId).RunMethod();
	}

	public ScUserUnlockMethod GetUnlockMethod(BaseDraneVioApiService s) {
		return new ScUserUnlockMethod(s, InstanceId);
	}

	public bool RunUnlockAsync(BaseDraneVioApiService s) {
		return new ScUserUnlockMethod(s, InstanceId).RunMethodAsync();
	}

	/// <summary>
	/// Passes both passwords to ScUserResetPasswordMethod. The call is void, so no return value
	/// reports the outcome.
	/// </summary>
	public void RunResetPassword(BaseDraneVioApiService s, string authorizationPassword, string newPassword) {
		new ScUserResetPasswordMethod(s, InstanceId, authorizationPassword, newPassword).RunMethod();
	}

	public ScUserResetPasswordMethod GetResetPasswordMethod(BaseDraneVioApiService s, string authorizationPassword, string newPassword) {
		return new ScUserResetPasswordMethod(s, InstanceId, authorizationPassword, newPassword);
	}

	public void RunResetPasswordAsync(BaseDraneVioApiService s, string authorizationPassword, string newPassword) {
		new ScUserResetPasswordMethod(s, InstanceId, authorizationPassword, newPassword).RunMethodAsync();
	}

	/// <summary>
	/// Each of the four association getters asks the service on every call and caches nothing, so
	/// two calls can return different arrays.
	/// </summary>
	public ScUserGroup[] GetGroupList(BaseDraneVioApiService s) {
		return new ScUserGroupListAssociation(s, InstanceId).RunMethod();
	}

	public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
		return new ScUserStorageCenterAssociation(s, InstanceId).RunMethod();
	}

	public ScUserPreferences GetUserPreferences(BaseDraneVioApiService s) {
		return new ScUserUserPreferencesAssociation(s, InstanceId).RunMethod();
	}

	public ScUserWebUiPreference[] GetWebUiPreferenceList(BaseDraneVioApiService s) {
		return new ScUserWebUiPreferenceListAssociation(s, InstanceId).RunMethod();
	}

	public static ScUser[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
		// Builds a filter that matches on gScSerialNumber, the inherited serial-number column that
		// columns also lists, then reuses GetList. An empty collection from the service gives an
		// empty array, because RunMethod sizes the array from the collection count.
		GetListFilter filter = new GetListFilter();
		filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
		return GetList(s, filter);
	}

	#endregion
	#region Method

	/// <summary>
	/// Method object for AddToGroup. Its state is the inherited string store: the constructor
	/// writes the instance id and the group, the getters parse them back, and RunMethod or the
	/// Start and Finish pair run the call.
	/// </summary>
	public class ScUserAddToGroupMethod : DraneVioApiMethod {
		public static readonly string methodName = "AddToGroup";

		#region Attributes
		/// <summary>
		/// Converts a DraneVioApiObjectInstance&lt;ScUserGroup&gt; to and from the string kept
		/// under the key Group.
		/// </summary>
		public static readonly ObjectApiAttribute<ScUserGroup> gGroup = new ObjectApiAttribute<ScUserGroup>("Group", 20, false, "Group");

		#endregion
		#region Properties
		/// <summary>
		/// InstanceId is read-only here, so the target user is fixed when the object is built.
		/// Pointing at another user means building a new method object.
		/// </summary>
		public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
		public DraneVioApiObjectInstance<ScUserGroup> Group { get { return gGroup.ParseString(GetStringDirect(gGroup.GetName())); } set { PutStringDirect(gGroup.GetName(), gGroup.ToString(value)); } }

		#endregion

		public ScUserAddToGroupMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScUserGroup> group) : base(s) {
			 			// Writes the id through the instance-id attribute's ToString, so the
			 			// stored form is the one the InstanceId getter parses back.
			 			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			this.Group = group;

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// add a group to a user
		/// </summary>
		/// <returns></returns>
		public void	RunMethod() {
			// RunVoidMethod gives the caller nothing to check, so this call has no result.
			RunVoidMethod();
		}

		/// <summary>
		/// add a group to a user
		/// </summary>
		/// <returns></returns>
		public void	RunMethodAsync() {
			// Starts the call and hands the control straight to FinishMethodAsync. Keep the
			// control returned by StartMethodAsync to run other work between the two steps.
			ApiAsyncControl control = StartMethodAsync();
			FinishMethodAsync(control);
		}

		/// <summary>
		/// add a group to a user
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public void	FinishMethodAsync(ApiAsyncControl control) {
			// control is the handle that StartMethodAsync returned. CompleteTaskVoid finishes the
			// call without producing a value.
			CompleteTaskVoid(control);
		}
		/// <summary>
		/// add a group to a user
		/// </summary>
		/// <returns></returns>
		public ApiAsyncControl	StartMethodAsync() {
			// Every method class in this file starts its asynchronous call through the same
			// StartMethodAsyncPrivate.
			return StartMethodAsyncPrivate();
		}
	}
	/// <summary>
	/// Obsolete method object for ChangePassword. Where AddToGroup returns nothing, this class
	/// returns a boolean through RunBooleanMethod and CompleteTaskBoolean.
	/// </summary>
	[Obsolete]
	public class ScUserChangePasswordMethod : DraneVioApiMethod {
		public static readonly string methodName = "ChangePassword";

		#region Attributes
		/// <summary>
		/// Same arguments as the Password attributes on the create and restore method classes, but
		/// a separate instance.
		/// </summary>
		public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 3, 32, new char[] {'<', '>', '&'}, "Password");

		#endregion
		#region Properties
		public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
		public string Password { get { return gPassword.ParseString(GetStringDirect(gPassword.GetName())); } set { PutStringDirect(gPassword.GetName(), gPassword.ToString(value)); } }

		#endregion

		[Obsolete]
		public ScUserChangePasswordMethod(BaseDraneVioApiService s, string instanceId, string password) : base(s) {
			 			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			// Assigned through the property setter, so the value is converted by
			// gPassword.ToString before it is stored.
			this.Password = password;

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// This method is deprecated and may be removed in a future release
		/// </summary>
		/// <returns></returns>
		public bool	RunMethod() {
			// Returns the service's boolean result unchanged.
			return RunBooleanMethod();
		}

		/// <summary>
		/// This method is deprecated and may be removed in a future release
		/// </summary>
		/// <returns></returns>
		public bool	RunMethodAsync() {
			ApiAsyncControl control = StartMethodAsync();
			// Start and finish back to back, as in the other Run*Async wrappers.
			return FinishMethodAsync(control);
		}

		/// <summary>
		/// This method is deprecated and may be removed in a future release
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public bool	FinishMethodAsync(ApiAsyncControl control) {
			return CompleteTaskBoolean(control);
		}
		/// <summary>
		/// This method is deprecated and may be removed in a future release
		/// </summary>
		/// <returns></returns>
		public ApiAsyncControl	StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
	} // ScUserChangePasswordMethod
	/// <summary>
	/// Method object for Create. Its attributes are ScUser's editable fields plus Password and a
	/// StorageCenter reference; read-only fields such as CreatedBy, Index and Locked are absent.
	/// The constructor fills the four required inputs, and every other property stays unset until
	/// assigned.
	/// </summary>
	public class ScUserCreateMethod : DraneVioApiMethod {
		public static readonly string methodName = "Create";

		#region Attributes
		public static readonly StringApiAttribute gBusinessPhone = new StringApiAttribute("BusinessPhone", 20, false, 0, -1, "", "Business Phone");
		public static readonly StringApiAttribute gDepartment = new StringApiAttribute("Department", 20, false, 0, -1, "", "Department");
		public static readonly StringApiAttribute gDistinguishedName = new StringApiAttribute("DistinguishedName", 24, false, -2147483648, -1, "", "Distinguished Name");
		public static readonly StringApiAttribute gEmailAddress = new StringApiAttribute("EmailAddress", 20, false, 0, -1, "", "Email Address");
		public static readonly StringApiAttribute gEmailAddress2 = new StringApiAttribute("EmailAddress2", 20, false, 0, -1, "", "Email Address 2");
		public static readonly StringApiAttribute gEmailAddress3 = new StringApiAttribute("EmailAddress3", 20, false, 0, -1, "", "Email Address 3");
		public static readonly StringApiAttribute gHomePhone = new StringApiAttribute("HomePhone", 20, false, 0, -1, "", "Home Phone");
		public static readonly StringApiAttribute gLocation = new StringApiAttribute("Location", 20, false, 0, -1, "", "Location");
		public static readonly StringApiAttribute gMobilePhone = new StringApiAttribute("MobilePhone", 20, false, 0, -1, "", "Mobile Phone");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 256, new char[] {'<', '>', '&'}, "Name");
		public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] {'<', '>', '&'}, "Notes");
		public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 3, 32, new char[] {'<', '>', '&'}, "Password");
		public static readonly EnumApiAttribute<LanguageLocaleEnum> gPreferredLanguage = new EnumApiAttribute<LanguageLocaleEnum>("PreferredLanguage", 20, false, LanguageLocaleEnum.GetList(), "Preferred Language");
		public static readonly EnumApiAttribute<UserPrivilegeEnum> gPrivilege = new EnumApiAttribute<UserPrivilegeEnum>("Privilege", 12, false, UserPrivilegeEnum.GetList(), "Privilege");
		public static readonly StringApiAttribute gRealName = new StringApiAttribute("RealName", 20, false, 0, -1, "", "Real Name");
		public static readonly EnumApiAttribute<SessionTimeoutEnum> gSessionTimeout = new EnumApiAttribute<SessionTimeoutEnum>("SessionTimeout", 20, false, SessionTimeoutEnum.GetList(), "Session Timeout");
		/// <summary>
		/// Passes 25 as its second argument, where the restore and directory-grant method classes
		/// pass 20 for their StorageCenter attribute.
		/// </summary>
		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
		public static readonly StringApiAttribute gTitle = new StringApiAttribute("Title", 20, false, 0, -1, "", "Title");

		#endregion
		#region Properties
		public string BusinessPhone { get { return gBusinessPhone.ParseString(GetStringDirect(gBusinessPhone.GetName())); } set { PutStringDirect(gBusinessPhone.GetName(), gBusinessPhone.ToString(value)); } }
		public string Department { get { return gDepartment.ParseString(GetStringDirect(gDepartment.GetName())); } set { PutStringDirect(gDepartment.GetName(), gDepartment.ToString(value)); } }
		public string DistinguishedName { get { return gDistinguishedName.ParseString(GetStringDirect(gDistinguishedName.GetName())); } set { PutStringDirect(gDistinguishedName.GetName(), gDistinguishedName.ToString(value)); } }
		public string EmailAddress { get { return gEmailAddress.ParseString(GetStringDirect(gEmailAddress.GetName())); } set { PutStringDirect(gEmailAddress.GetName(), gEmailAddress.ToString(value)); } }
		public string EmailAddress2 { get { return gEmailAddress2.ParseString(GetStringDirect(gEmailAddress2.GetName())); } set { PutStringDirect(gEmailAddress2.GetName(), gEmailAddress2.ToString(value)); } }
		public string EmailAddress3 { get { return gEmailAddress3.ParseString(GetStringDirect(gEmailAddress3.GetName())); } set { PutStringDirect(gEmailAddress3.GetName(), gEmailAddress3.ToString(value)); } }
		public string HomePhone { get { return gHomePhone.ParseString(GetStringDirect(gHomePhone.GetName())); } set { PutStringDirect(gHomePhone.GetName(), gHomePhone.ToString(value)); } }
		public string Location { get { return gLocation.ParseString(GetStringDirect(gLocation.GetName())); } set { PutStringDirect(gLocation.GetName(), gLocation.ToString(value)); } }
		public string MobilePhone { get { return gMobilePhone.ParseString(GetStringDirect(gMobilePhone.GetName())); } set { PutStringDirect(gMobilePhone.GetName(), gMobilePhone.ToString(value)); } }
		public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }
		public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); } }
		public string Password { get { return gPassword.ParseString(GetStringDirect(gPassword.GetName())); } set { PutStringDirect(gPassword.GetName(), gPassword.ToString(value)); } }
		public LanguageLocaleEnum PreferredLanguage { get { return gPreferredLanguage.ParseString(GetStringDirect(gPreferredLanguage.GetName())); } set { PutStringDirect(gPreferredLanguage.GetName(), gPreferredLanguage.ToString(value)); } }
		public UserPrivilegeEnum Privilege { get { return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName())); } set { PutStringDirect(gPrivilege.GetName(), gPrivilege.ToString(value)); } }
		public string RealName { get { return gRealName.ParseString(GetStringDirect(gRealName.GetName())); } set { PutStringDirect(gRealName.GetName(), gRealName.ToString(value)); } }
		public SessionTimeoutEnum SessionTimeout { get { return gSessionTimeout.ParseString(GetStringDirect(gSessionTimeout.GetName())); } set { PutStringDirect(gSessionTimeout.GetName(), gSessionTimeout.ToString(value)); } }
		public DraneVioApiObjectInstance<StorageCenter> StorageCenter { get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); } set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); } }
		public string Title { get { return gTitle.ParseString(GetStringDirect(gTitle.GetName())); } set { PutStringDirect(gTitle.GetName(), gTitle.ToString(value)); } }

		#endregion

		public ScUserCreateMethod(BaseDraneVioApiService s, string name, string password, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
			// Each input goes through its property setter, so the attribute's ToString formats it
			// before PutStringDirect stores it.
			this.Name = name;
			this.Password = password;
			this.Privilege = privilege;
			this.StorageCenter = storageCenter;

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Create New User
		/// </summary>
		/// <returns></returns>
		public ScUser	RunMethod() {
			// RunObjectMethod<ScUser> returns the reply as a new ScUser; no existing ScUser object
			// is changed.
			return RunObjectMethod<ScUser>();
		}

		/// <summary>
		/// Create New User
		/// </summary>
		/// <returns></returns>
		public ScUser	RunMethodAsync() {
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/// <summary>
		/// Create New User
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public ScUser	FinishMethodAsync(ApiAsyncControl control) {
			return CompleteTaskObject<ScUser>(control);
		}
		/// <summary>
		/// Create New User
		/// </summary>
		/// <returns></returns>
		public ApiAsyncControl	StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
	}
	/// <summary>
	/// Method object for Delete. It carries only the instance id and returns a boolean.
	/// </summary>
	public class ScUserDeleteMethod : DraneVioApiMethod {
		public static readonly string methodName = "Delete";

		#region Attributes
		#endregion
		#region Properties
		public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

		#endregion

		public ScUserDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
			 			// Stored directly because InstanceId has no setter on this class.
			 			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Takes in the Instance Id of a user and deletes it
		/// </summary>
		/// <returns></returns>
		public bool	RunMethod() {
			// Returns the service's boolean result unchanged.
			return RunBooleanMethod();
		}

		/// <summary>
		/// Takes in the Instance Id of a user and deletes it
		/// </summary>
		/// <returns></returns>
		public bool	RunMethodAsync() {
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/// <summary>
		/// Takes in the Instance Id of a user and deletes it
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public bool	FinishMethodAsync(ApiAsyncControl control) {
			return CompleteTaskBoolean(control);
		}
		/// <summary>
		/// Takes in the Instance Id of a user and deletes it
		/// </summary>
		/// <returns></returns>
		public ApiAsyncControl	StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
	}
	/// <summary>
	/// Get is the only method class here that declares its own gInstanceId, which hides the
	/// inherited one, and a settable InstanceId. It has no asynchronous wrappers, and ScUser.Get
	/// and Update both rely on it.
	/// </summary>
	public class ScUserGetMethod : DraneVioApiMethod {
		public static readonly string methodName = "Get";

		#region Attributes
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

		#endregion
		#region Properties
		public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

		#endregion

		public ScUserGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
			// Uses the setter that this class alone provides, unlike the direct PutStringDirect
			// writes in the other method classes.
			this.InstanceId = instanceId;

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Takes in the Instance Id of a user and returns the object
		/// </summary>
		/// <returns></returns>
		public ScUser	RunMethod() {
			// Returns the fetched record as a new ScUser object.
			return RunObjectMethod<ScUser>();
		}
	}
	/// <summary>
	/// Method object for GetList. The filter goes to the GetListDraneVioApiMethod base constructor,
	/// and this class adds Pagination and Sort, which stay unset until assigned. Filter has no
	/// property and is reached only through GetFilter and SetFilter.
	/// </summary>
	public class ScUserGetListMethod : GetListDraneVioApiMethod {
		public static readonly string methodName = "GetList";

		#region Attributes
		public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
		public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

/// <summary>
/// One dictionary shared by every instance and filled once by the static constructor. It maps the
/// obsolete keys DateCreated and DateUpdated to CreatedOn and ModifiedOn.
/// </summary>
private static readonly Dictionary<string, string> renamedAttrNames = new Dictionary<string, string>();
		#endregion
		#region Properties
		public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
		public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

		#endregion

		public ScUserGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		/// <summary>
		/// Runs once, before the class is first used, so both mappings are in place before any
		/// instance can call GetRenamedAttributeNames.
		/// </summary>
		static ScUserGetListMethod() {

            // Add mapping for renamed attributes
            renamedAttrNames["DateCreated"] = "CreatedOn";
            renamedAttrNames["DateUpdated"] = "ModifiedOn";

		}

		/// <summary>
		/// Returns the shared dictionary, not a copy. A caller that adds or removes entries changes
		/// the mapping for every later list call.
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, string> GetRenamedAttributeNames() {
			return renamedAttrNames;
		}
		/// <summary>
		/// Returns a list of users in a Storage Center.
		/// </summary>
		/// <returns></returns>
		public ScUser[]	RunMethod() {
			// Copies the collection into an array sized from its Count; for example, three users
			// fill indices 0 to 2. An empty collection gives an empty array.
			ICollection<ScUser> col = RunObjectListMethod<ScUser>();
			ScUser[] retval = new ScUser[col.Count];
			int i = 0;
			foreach (ScUser obj in col) {
				retval[i++] = obj;
			}
			return retval;
		}
		public override GetListFilter GetFilter() {
			// Parses the stored filter and, when one is present, checks it against ScUser's
			// columns again. A filter stored without SetFilter is therefore still checked when
			// read, and a null filter is returned without a check.
			GetListFilter retval = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
			if (retval != null) {
				DraneVioApiObject.CheckFilterList(retval, columns);
			}

			return retval;
		}

		/// <summary>
		/// Checks the filter before storing it, so if CheckFilterList throws, PutStringDirect is
		/// never reached and the previous filter stays. A null filter skips the check and is stored
		/// through gFilter.ToString(null).
		/// </summary>
		public override void SetFilter(GetListFilter obj) {
			if (obj != null) {
				DraneVioApiObject.CheckFilterList(obj, columns);
			}
			PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
		}
	}
	/// <summary>
	/// Method object for Modify. Name, Password and DistinguishedName have no property here, so
	/// Modify cannot change them; Enabled can be changed here, although Create cannot set it.
	/// </summary>
	public class ScUserModifyMethod : DraneVioApiMethod {
		public static readonly string methodName = "Modify";

		#region Attributes
		public static readonly StringApiAttribute gBusinessPhone = new StringApiAttribute("BusinessPhone", 20, false, 0, -1, "", "Business Phone");
		public static readonly StringApiAttribute gDepartment = new StringApiAttribute("Department", 20, false, 0, -1, "", "Department");
		public static readonly StringApiAttribute gEmailAddress = new StringApiAttribute("EmailAddress", 20, false, 0, -1, "", "Email Address");
		public static readonly StringApiAttribute gEmailAddress2 = new StringApiAttribute("EmailAddress2", 20, false, 0, -1, "", "Email Address 2");
		public static readonly StringApiAttribute gEmailAddress3 = new StringApiAttribute("EmailAddress3", 20, false, 0, -1, "", "Email Address 3");
		public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 7, false, "Allow User to Log In");
		public static readonly StringApiAttribute gHomePhone = new StringApiAttribute("HomePhone", 20, false, 0, -1, "", "Home Phone");
		public static readonly StringApiAttribute gLocation = new StringApiAttribute("Location", 20, false, 0, -1, "", "Location");
		public static readonly StringApiAttribute gMobilePhone = new StringApiAttribute("MobilePhone", 20, false, 0, -1, "", "Mobile Phone");
		public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] {'<', '>', '&'}, "Notes");
		public static readonly EnumApiAttribute<LanguageLocaleEnum> gPreferredLanguage = new EnumApiAttribute<LanguageLocaleEnum>("PreferredLanguage", 20, false, LanguageLocaleEnum.GetList(), "Preferred Language");
		public static readonly EnumApiAttribute<UserPrivilegeEnum> gPrivilege = new EnumApiAttribute<UserPrivilegeEnum>("Privilege", 12, false, UserPrivilegeEnum.GetList(), "Privilege");
		public static readonly StringApiAttribute gRealName = new StringApiAttribute("RealName", 20, false, 0, -1, "", "Real Name");
		public static readonly EnumApiAttribute<SessionTimeoutEnum> gSessionTimeout = new EnumApiAttribute<SessionTimeoutEnum>("SessionTimeout", 20, false, SessionTimeoutEnum.GetList(), "Session Timeout");
		public static readonly StringApiAttribute gTitle = new StringApiAttribute("Title", 20, false, 0, -1, "", "Title");

		#endregion
		#region Properties
		public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
		public string BusinessPhone { get { return gBusinessPhone.ParseString(GetStringDirect(gBusinessPhone.GetName())); } set { PutStringDirect(gBusinessPhone.GetName(), gBusinessPhone.ToString(value)); } }
		public string Department { get { return gDepartment.ParseString(GetStringDirect(gDepartment.GetName())); } set { PutStringDirect(gDepartment.GetName(), gDepartment.ToString(value)); } }
		public string EmailAddress { get { return gEmailAddress.ParseString(GetStringDirect(gEmailAddress.GetName())); } set { PutStringDirect(gEmailAddress.GetName(), gEmailAddress.ToString(value)); } }
		public string EmailAddress2 { get { return gEmailAddress2.ParseString(GetStringDirect(gEmailAddress2.GetName())); } set { PutStringDirect(gEmailAddress2.GetName(), gEmailAddress2.ToString(value)); } }
		public string EmailAddress3 { get { return gEmailAddress3.ParseString(GetStringDirect(gEmailAddress3.GetName())); } set { PutStringDirect(gEmailAddress3.GetName(), gEmailAddress3.ToString(value)); } }
		public bool Enabled { get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); } set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); } }
		public string HomePhone { get { return gHomePhone.ParseString(GetStringDirect(gHomePhone.GetName())); } set { PutStringDirect(gHomePhone.GetName(), gHomePhone.ToString(value)); } }
		public string Location { get { return gLocation.ParseString(GetStringDirect(gLocation.GetName())); } set { PutStringDirect(gLocation.GetName(), gLocation.ToString(value)); } }
		public string MobilePhone { get { return gMobilePhone.ParseString(GetStringDirect(gMobilePhone.GetName())); } set { PutStringDirect(gMobilePhone.GetName(), gMobilePhone.ToString(value)); } }
		public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); } }
		public LanguageLocaleEnum PreferredLanguage { get { return gPreferredLanguage.ParseString(GetStringDirect(gPreferredLanguage.GetName())); } set { PutStringDirect(gPreferredLanguage.GetName(), gPreferredLanguage.ToString(value)); } }
		public UserPrivilegeEnum Privilege { get { return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName())); } set { PutStringDirect(gPrivilege.GetName(), gPrivilege.ToString(value)); } }
		public string RealName { get { return gRealName.ParseString(GetStringDirect(gRealName.GetName())); } set { PutStringDirect(gRealName.GetName(), gRealName.ToString(value)); } }
		public SessionTimeoutEnum SessionTimeout { get { return gSessionTimeout.ParseString(GetStringDirect(gSessionTimeout.GetName())); } set { PutStringDirect(gSessionTimeout.GetName(), gSessionTimeout.ToString(value)); } }
		public string Title { get { return gTitle.ParseString(GetStringDirect(gTitle.GetName())); } set { PutStringDirect(gTitle.GetName(), gTitle.ToString(value)); } }

		#endregion

		public ScUserModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
			 			// Only the instance id is written, so every other attribute stays absent
			 			// until its setter runs.
			 			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Returns the ScUser the service sends back. The ScUser that produced this method object
		/// is not updated.
		/// </summary>
		public ScUser	RunMethod() {
			return RunObjectMethod<ScUser>();
		}

		public ScUser	RunMethodAsync() {
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		public ScUser	FinishMethodAsync(ApiAsyncControl control) {
			return CompleteTaskObject<ScUser>(control);
		}
		public ApiAsyncControl	StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
	}
	/// <summary>
	/// Method object for RemoveFromGroup. Its layout is identical to ScUserAddToGroupMethod; only
	/// the method name differs.
	/// </summary>
	public class ScUserRemoveFromGroupMethod : DraneVioApiMethod {
		public static readonly string methodName = "RemoveFromGroup";

		#region Attributes
		public static readonly ObjectApiAttribute<ScUserGroup> gGroup = new ObjectApiAttribute<ScUserGroup>("Group", 20, false, "Group");

		#endregion
		#region Properties
		public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
		public DraneVioApiObjectInstance<ScUserGroup> Group { get { return gGroup.ParseString(GetStringDirect(gGroup.GetName())); } set { PutStringDirect(gGroup.GetName(), gGroup.ToString(value)); } }

		#endregion

		public ScUserRemoveFromGroupMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScUserGroup> group) : base(s) {
			 			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			// Stored through the Group setter, which formats the reference with gGroup.ToString.
			this.Group = group;

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// remove a user from a group
		/// </summary>
		/// <returns></returns>
		public void	RunMethod() {
			// RunVoidMethod gives the caller nothing to check, so this call has no result.
			RunVoidMethod();
		}

		/// <summary>
		/// remove a user from a group
		/// </summary>
		/// <returns></returns>
		public void	RunMethodAsync() {
			ApiAsyncControl control = StartMethodAsync();
			FinishMethodAsync(control);
		}

		/// <summary>
		/// remove a user from a group
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public void	FinishMethodAsync(ApiAsyncControl control) {
			CompleteTaskVoid(control);
		}
		/// <summary>
		/// remove a user from a group
		/// </summary>
		/// <returns></returns>
		public ApiAsyncControl	StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
	}
	/// <summary>
	/// Method object for Restore. It declares Name, Password and StorageCenter, but the constructor
	/// fills only Name and StorageCenter.
	/// </summary>
	public class ScUserRestoreMethod : DraneVioApiMethod {
		public static readonly string methodName = "Restore";

		#region Attributes
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 256, new char[] {'<', '>', '&'}, "Name");
		public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 3, 32, new char[] {'<', '>', '&'}, "Password");
		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

		#endregion
		#region Properties
		public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }
		public string Password { get { return gPassword.ParseString(GetStringDirect(gPassword.GetName())); } set { PutStringDirect(gPassword.GetName(), gPassword.ToString(value)); } }
		public DraneVioApiObjectInstance<StorageCenter> StorageCenter { get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); } set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); } }

		#endregion

		public ScUserRestoreMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
			// Password is not among these assignments; its getter parses an absent value unless
			// the caller sets it.
			this.Name = name;
			this.StorageCenter = storageCenter;

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Restores a deleted user.
		/// </summary>
		/// <returns></returns>
		public ScUser	RunMethod() {
			// Returns the restored user as a new ScUser.
			return RunObjectMethod<ScUser>();
		}

		/// <summary>
		/// Restores a deleted user.
		/// </summary>
		/// <returns></returns>
		public ScUser	RunMethodAsync() {
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/// <summary>
		/// Restores a deleted user.
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public ScUser	FinishMethodAsync(ApiAsyncControl control) {
			return CompleteTaskObject<ScUser>(control);
		}
		/// <summary>
		/// Restores a deleted user.
		/// </summary>
		/// <returns></returns>
		public ApiAsyncControl	StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
	}
	/// <summary>
	/// Method object for GetDeletedList. It declares its own gScSerialNumber, with a settable
	/// property, for the storage center's serial number.
	/// </summary>
	public class ScUserGetDeletedListMethod : DraneVioApiMethod {
		public static readonly string methodName = "GetDeletedList";

		#region Attributes
		public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 14, false, 0, -1, "SC Serial Number");

		#endregion
		#region Properties
		public long ScSerialNumber { get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); } set { PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value)); } }

		#endregion

		public ScUserGetDeletedListMethod(BaseDraneVioApiService s, long scSerialNumber) : base(s) {
			// Goes through the setter, so gScSerialNumber.ToString formats the number before it is
			// stored.
			this.ScSerialNumber = scSerialNumber;

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Returns a list of all deleted users on the SC.
		/// </summary>
		/// <returns></returns>
		public ScUser[]	RunMethod() {
			// Same array copy as GetList. An empty collection gives an empty array.
			ICollection<ScUser> col = RunObjectListMethod<ScUser>();
			ScUser[] retval = new ScUser[col.Count];
			int i = 0;
			foreach (ScUser obj in col) {
				retval[i++] = obj;
			}
			return retval;
		}

		/// <summary>
		/// Returns a list of all deleted users on the SC.
		/// </summary>
		/// <returns></returns>
		public ScUser[]	RunMethodAsync() {
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/// <summary>
		/// Returns a list of all deleted users on the SC.
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public ScUser[]	FinishMethodAsync(ApiAsyncControl control) {
			// The asynchronous path gets its collection from CompleteTaskList and copies it the
			// same way, so both paths return the same array shape.
			ICollection<ScUser> col = CompleteTaskList<ScUser>(control);
			ScUser[] retval = new ScUser[col.Count];
			int i = 0;
			foreach (ScUser obj in col) {
				retval[i++] = obj;
			}
			return retval;
		}
		/// <summary>
		/// Returns a list of all deleted users on the SC.
		/// </summary>
		/// <returns></returns>
		public ApiAsyncControl	StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
	}
	/// <summary>
	/// Method object for GrantAccessToDirectoryUser. Its fields match Create's except that there is
	/// no Password, and DistinguishedName is one of the four inputs the constructor requires.
	/// </summary>
	public class ScUserGrantAccessToDirectoryUserMethod : DraneVioApiMethod {
		public static readonly string methodName = "GrantAccessToDirectoryUser";

		#region Attributes
		public static readonly StringApiAttribute gBusinessPhone = new StringApiAttribute("BusinessPhone", 20, false, 0, -1, "", "Business Phone");
		public static readonly StringApiAttribute gDepartment = new StringApiAttribute("Department", 20, false, 0, -1, "", "Department");
		public static readonly StringApiAttribute gDistinguishedName = new StringApiAttribute("DistinguishedName", 24, false, -2147483648, -1, "", "Distinguished Name");
		public static readonly StringApiAttribute gEmailAddress = new StringApiAttribute("EmailAddress", 20, false, 0, -1, "", "Email Address");
		public static readonly StringApiAttribute gEmailAddress2 = new StringApiAttribute("EmailAddress2", 20, false, 0, -1, "", "Email Address 2");
		public static readonly StringApiAttribute gEmailAddress3 = new StringApiAttribute("EmailAddress3", 20, false, 0, -1, "", "Email Address 3");
		public static readonly StringApiAttribute gHomePhone = new StringApiAttribute("HomePhone", 20, false, 0, -1, "", "Home Phone");
		public static readonly StringApiAttribute gLocation = new StringApiAttribute("Location", 20, false, 0, -1, "", "Location");
		public static readonly StringApiAttribute gMobilePhone = new StringApiAttribute("MobilePhone", 20, false, 0, -1, "", "Mobile Phone");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 256, new char[] {'<', '>', '&'}, "Name");
		public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] {'<', '>', '&'}, "Notes");
		public static readonly EnumApiAttribute<LanguageLocaleEnum> gPreferredLanguage = new EnumApiAttribute<LanguageLocaleEnum>("PreferredLanguage", 20, false, LanguageLocaleEnum.GetList(), "Preferred Language");
		public static readonly EnumApiAttribute<UserPrivilegeEnum> gPrivilege = new EnumApiAttribute<UserPrivilegeEnum>("Privilege", 12, false, UserPrivilegeEnum.GetList(), "Privilege");
		public static readonly StringApiAttribute gRealName = new StringApiAttribute("RealName", 20, false, 0, -1, "", "Real Name");
		public static readonly EnumApiAttribute<SessionTimeoutEnum> gSessionTimeout = new EnumApiAttribute<SessionTimeoutEnum>("SessionTimeout", 20, false, SessionTimeoutEnum.GetList(), "Session Timeout");
		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
		public static readonly StringApiAttribute gTitle = new StringApiAttribute("Title", 20, false, 0, -1, "", "Title");

		#endregion
		#region Properties
		public string BusinessPhone { get { return gBusinessPhone.ParseString(GetStringDirect(gBusinessPhone.GetName())); } set { PutStringDirect(gBusinessPhone.GetName(), gBusinessPhone.ToString(value)); } }
		public string Department { get { return gDepartment.ParseString(GetStringDirect(gDepartment.GetName())); } set { PutStringDirect(gDepartment.GetName(), gDepartment.ToString(value)); } }
		public string DistinguishedName { get { return gDistinguishedName.ParseString(GetStringDirect(gDistinguishedName.GetName())); } set { PutStringDirect(gDistinguishedName.GetName(), gDistinguishedName.ToString(value)); } }
		public string EmailAddress { get { return gEmailAddress.ParseString(GetStringDirect(gEmailAddress.GetName())); } set { PutStringDirect(gEmailAddress.GetName(), gEmailAddress.ToString(value)); } }
		public string EmailAddress2 { get { return gEmailAddress2.ParseString(GetStringDirect(gEmailAddress2.GetName())); } set { PutStringDirect(gEmailAddress2.GetName(), gEmailAddress2.ToString(value)); } }
		public string EmailAddress3 { get { return gEmailAddress3.ParseString(GetStringDirect(gEmailAddress3.GetName())); } set { PutStringDirect(gEmailAddress3.GetName(), gEmailAddress3.ToString(value)); } }
		public string HomePhone { get { return gHomePhone.ParseString(GetStringDirect(gHomePhone.GetName())); } set { PutStringDirect(gHomePhone.GetName(), gHomePhone.ToString(value)); } }
		public string Location { get { return gLocation.ParseString(GetStringDirect(gLocation.GetName())); } set { PutStringDirect(gLocation.GetName(), gLocation.ToString(value)); } }
		public string MobilePhone { get { return gMobilePhone.ParseString(GetStringDirect(gMobilePhone.GetName())); } set { PutStringDirect(gMobilePhone.GetName(), gMobilePhone.ToString(value)); } }
		public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }
		public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); } }
		public LanguageLocaleEnum PreferredLanguage { get { return gPreferredLanguage.ParseString(GetStringDirect(gPreferredLanguage.GetName())); } set { PutStringDirect(gPreferredLanguage.GetName(), gPreferredLanguage.ToString(value)); } }
		public UserPrivilegeEnum Privilege { get { return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName())); } set { PutStringDirect(gPrivilege.GetName(), gPrivilege.ToString(value)); } }
		public string RealName { get { return gRealName.ParseString(GetStringDirect(gRealName.GetName())); } set { PutStringDirect(gRealName.GetName(), gRealName.ToString(value)); } }
		public SessionTimeoutEnum SessionTimeout { get { return gSessionTimeout.ParseString(GetStringDirect(gSessionTimeout.GetName())); } set { PutStringDirect(gSessionTimeout.GetName(), gSessionTimeout.ToString(value)); } }
		public DraneVioApiObjectInstance<StorageCenter> StorageCenter { get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); } set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); } }
		public string Title { get { return gTitle.ParseString(GetStringDirect(gTitle.GetName())); } set { PutStringDirect(gTitle.GetName(), gTitle.ToString(value)); } }

		#endregion

		public ScUserGrantAccessToDirectoryUserMethod(BaseDraneVioApiService s, string distinguishedName, string name, UserPrivilegeEnum privilege, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
			// DistinguishedName, Name, Privilege and StorageCenter are the four values set through
			// their setters; the other properties stay unset until assigned.
			this.DistinguishedName = distinguishedName;
			this.Name = name;
			this.Privilege = privilege;
			this.StorageCenter = storageCenter;

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Takes in the distinguished name of a directory user and grants access to the Storage Center.
		/// </summary>
		/// <returns></returns>
		public ScUser	RunMethod() {
			// Returns the ScUser the service creates for the directory account.
			return RunObjectMethod<ScUser>();
		}

		/// <summary>
		/// Takes in the distinguished name of a directory user and grants access to the Storage Center.
		/// </summary>
		/// <returns></returns>
		public ScUser	RunMethodAsync() {
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/// <summary>
		/// Takes in the distinguished name of a directory user and grants access to the Storage Center.
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public ScUser	FinishMethodAsync(ApiAsyncControl control) {
			return CompleteTaskObject<ScUser>(control);
		}
		/// <summary>
		/// Takes in the distinguished name of a directory user and grants access to the Storage Center.
		/// </summary>
		/// <returns></returns>
		public ApiAsyncControl	StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
	}
	/// <summary>
	/// Method object for Unlock. It carries only the instance id and returns a boolean.
	/// </summary>
	public class ScUserUnlockMethod : DraneVioApiMethod {
		public static readonly string methodName = "Unlock";

		#region Attributes
		#endregion
		#region Properties
		public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

		#endregion

		public ScUserUnlockMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
			 			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Unlocks the user so they can log in even if they are locked.  This does not impact the enabled state of the user.
		/// </summary>
		/// <returns></returns>
		public bool	RunMethod() {
			// Returns the service's boolean result unchanged.
			return RunBooleanMethod();
		}

		/// <summary>
		/// Unlocks the user so they can log in even if they are locked.  This does not impact the enabled state of the user.
		/// </summary>
		/// <returns></returns>
		public bool	RunMethodAsync() {
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/// <summary>
		/// Unlocks the user so they can log in even if they are locked.  This does not impact the enabled state of the user.
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public bool	FinishMethodAsync(ApiAsyncControl control) {
			return CompleteTaskBoolean(control);
		}
		/// <summary>
		/// Unlocks the user so they can log in even if they are locked.  This does not impact the enabled state of the user.
		/// </summary>
		/// <returns></returns>
		public ApiAsyncControl	StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
	}
	/// <summary>
	/// Method object for ResetPassword. It needs both an authorization password and a new password,
	/// and it returns nothing.
	/// </summary>
	public class ScUserResetPasswordMethod : DraneVioApiMethod {
		public static readonly string methodName = "ResetPassword";

		#region Attributes
		/// <summary>
		/// Both password attributes here pass an extra false argument before the label, which the
		/// other password attributes in this file lack. AuthorizationPassword also passes 21 where
		/// NewPassword passes 20.
		/// </summary>
		public static readonly StringApiAttribute gAuthorizationPassword = new StringApiAttribute("AuthorizationPassword", 21, false, 3, 32, new char[] {'<', '>', '&'}, false, "Authorization Password");
		public static readonly StringApiAttribute gNewPassword = new StringApiAttribute("NewPassword", 20, false, 3, 32, new char[] {'<', '>', '&'}, false, "New Password");

		#endregion
		#region Properties
		public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
		public string AuthorizationPassword { get { return gAuthorizationPassword.ParseString(GetStringDirect(gAuthorizationPassword.GetName())); } set { PutStringDirect(gAuthorizationPassword.GetName(), gAuthorizationPassword.ToString(value)); } }
		public string NewPassword { get { return gNewPassword.ParseString(GetStringDirect(gNewPassword.GetName())); } set { PutStringDirect(gNewPassword.GetName(), gNewPassword.ToString(value)); } }

		#endregion

		public ScUserResetPasswordMethod(BaseDraneVioApiService s, string instanceId, string authorizationPassword, string newPassword) : base(s) {
			 			// The target user is fixed by a direct write, because InstanceId is
			 			// read-only on this class.
			 			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			// Both passwords go through their setters and are formatted by their attributes before
			// storage.
			this.AuthorizationPassword = authorizationPassword;
			this.NewPassword = newPassword;

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Resets password on a locked user.  Requires Wolfpack admin password to authorized it.
		/// </summary>
		/// <returns></returns>
		public void	RunMethod() {
			// RunVoidMethod gives the caller nothing to check, so this call has no result.
			RunVoidMethod();
		}

		/// <summary>
		/// Resets password on a locked user.  Requires Wolfpack admin password to authorized it.
		/// </summary>
		/// <returns></returns>
		public void	RunMethodAsync() {
			ApiAsyncControl control = StartMethodAsync();
			FinishMethodAsync(control);
		}

		/// <summary>
		/// Resets password on a locked user.  Requires Wolfpack admin password to authorized it.
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public void	FinishMethodAsync(ApiAsyncControl control) {
			CompleteTaskVoid(control);
		}
		/// <summary>
		/// Resets password on a locked user.  Requires Wolfpack admin password to authorized it.
		/// </summary>
		/// <returns></returns>
		public ApiAsyncControl	StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
	}
	#endregion
	#region Association

	/// <summary>
	/// Association classes fetch related objects by instance id instead of sending attributes.
	/// Their methodName is a const, while the method classes use static readonly fields.
	/// </summary>
	public class ScUserGroupListAssociation : DraneVioApiAssociation {
		public const string methodName = "GroupList";

		/// <summary>
		/// Reads api.InstanceId while building the base-constructor arguments, so a null api throws
		/// NullReferenceException before the base constructor runs.
		/// </summary>
		internal ScUserGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {

		}

		public ScUserGroupListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		public ScUserGroup[]	RunMethod() {
			// Copies the returned groups into an array sized from the collection count. An empty
			// collection gives an empty array.
			ICollection<ScUserGroup> col = GetObjectList<ScUserGroup>();
			ScUserGroup[] retval = new ScUserGroup[col.Count];
			int i = 0;
			foreach (ScUserGroup obj in col) {
				retval[i++] = obj;
			}
			return retval;
		}
	}
	#endregion
	#region Association

	public class ScUserStorageCenterAssociation : DraneVioApiAssociation {
		public const string methodName = "StorageCenter";

		/// <summary>
		/// Same null rule as the other internal association constructors: api.InstanceId is read
		/// before the base call.
		/// </summary>
		internal ScUserStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {

		}

		public ScUserStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		public StorageCenter	RunMethod() {
			// Returns the single related StorageCenter from GetObject; no array copy is needed.
			return GetObject<StorageCenter>();
		}
	}
	#endregion
	#region Association

	public class ScUserUserPreferencesAssociation : DraneVioApiAssociation {
		public const string methodName = "UserPreferences";

		internal ScUserUserPreferencesAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {

		}

		public ScUserUserPreferencesAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		public ScUserPreferences	RunMethod() {
			// Returns the single preferences object linked to this user.
			return GetObject<ScUserPreferences>();
		}
	}
	#endregion
	#region Association

	public class ScUserWebUiPreferenceListAssociation : DraneVioApiAssociation {
		public const string methodName = "WebUiPreferenceList";

		internal ScUserWebUiPreferenceListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {

		}

		public ScUserWebUiPreferenceListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {

		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}
		public ScUserWebUiPreference[]	RunMethod() {
			// Same count-sized array copy as the group list.
			ICollection<ScUserWebUiPreference> col = GetObjectList<ScUserWebUiPreference>();
			ScUserWebUiPreference[] retval = new ScUserWebUiPreference[col.Count];
			int i = 0;
			foreach (ScUserWebUiPreference obj in col) {
				retval[i++] = obj;
			}
			return retval;
		}
	}
	#endregion

	#region Methods
	/// <summary>
	/// The 13 method names in declaration order, including the obsolete ChangePassword. Nothing in
	/// this file fills the list automatically, so a new method class appears here only if its name
	/// is added.
	/// </summary>
	public static readonly string[] methodNameList = new string[] {
		ScUserAddToGroupMethod.methodName,
		ScUserChangePasswordMethod.methodName,
		ScUserCreateMethod.methodName,
		ScUserDeleteMethod.methodName,
		ScUserGetMethod.methodName,
		ScUserGetListMethod.methodName,
		ScUserModifyMethod.methodName,
		ScUserRemoveFromGroupMethod.methodName,
		ScUserRestoreMethod.methodName,
		ScUserGetDeletedListMethod.methodName,
		ScUserGrantAccessToDirectoryUserMethod.methodName,
		ScUserUnlockMethod.methodName,
		ScUserResetPasswordMethod.methodName };
	#endregion
	#region Associations
	/// <summary>
	/// The four association names, in the same order as the association classes above.
	/// </summary>
	public static readonly string[] associationNameList = new string[] {
    ScUserGroupListAssociation.methodName,
    ScUserStorageCenterAssociation.methodName,
    ScUserUserPreferencesAssociation.methodName,
    ScUserWebUiPreferenceListAssociation.methodName };
	#endregion

	/// <summary>
	/// Static initializers run in textual order, so this array, declared after every attribute
	/// field it names, sees them already built; moving it above those fields would fill it with
	/// nulls. It holds 32 entries, mixes this class's attributes with inherited ones, and leaves
	/// out the obsolete DateCreated and DateUpdated.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
		gBusinessPhone,
		gCreatedBy,
		gCreatedByGroupLogIn,
		gCreatedOn,
		gDepartment,
		gDirectoryUser,
		gDistinguishedName,
		gEmailAddress,
		gEmailAddress2,
		gEmailAddress3,
		gEnabled,
		gHomePhone,
		gIndex,
		gInstanceId,
		gInstanceName,
		gLocation,
		gLocked,
		gMobilePhone,
		gModifiedOn,
		gName,
		gNotes,
		gObjectType,
		gPasswordDaysUntilExpiration,
		gPasswordInExpirationWarningWindow,
		gPreferredLanguage,
		gPrivilege,
		gRealName,
		gScName,
		gScSerialNumber,
		gSessionTimeout,
		gTitle,
		gUpdatedBy
	};
}
}
