using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Business object for a single rule of a snapshot profile
	/// </summary>
    public partial class ScReplayProfileRule : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Static copy of the name of this object
		/// </summary>
		public const String objectName = "ScReplayProfileRule";

		/// <summary>
		/// Expiration
		/// </summary>
		public static readonly IntApiAttribute gExpiration = new IntApiAttribute("Expiration", 
			20, // Attribute Version
			false, // isSubElement
			0, // minLongValue
			-1, // maxLongValue
			"Expiration"
		);

		/// <summary>
		/// Index
		/// </summary>
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 
			20, // Attribute Version
			false, // isSubElement
			1, // minLongValue
			-1, // maxLongValue
			"Index"
		);

		/// <summary>
		/// Name
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 
			20, // Attribute Version
			false, // isSubElement
			1, // minLength
			-1, // maxLength
			new Char[]{'<', '>', '&'}, // sanitized
			"Name"
		);

		/// <summary>
		/// Replay Profile
		/// </summary>
		public static readonly ObjectApiAttribute<ScReplayProfile> gReplayProfile = new ObjectApiAttribute<ScReplayProfile>("ReplayProfile", 
			20, // Attribute Version
			false, // isSubElement
			"Snapshot Profile"
		);

		/// <summary>
		/// Schedule
		/// </summary>
		public static readonly MethodObjectApiAttribute<Schedule> gSchedule = new MethodObjectApiAttribute<Schedule>("Schedule", 
			20, // Attribute Version
			false, // isSubElement
			"Schedule"
		);

		/// <summary>
		/// Schedule Description
		/// </summary>
		[Obsolete]
		public static readonly StringApiAttribute gScheduleDescription = new StringApiAttribute("ScheduleDescription", 
			20, // Attribute Version
			true, // isSubElement
			1, // minLength
			-1, // maxLength
			"", // sanitized
			"Schedule"
		);

		/// <summary>
		/// Names of all methods of this object
		/// </summary>
		public static readonly String[] methodNameList = new String[] {
			ScReplayProfileRuleCreateMethod.methodName,
			ScReplayProfileRuleDeleteMethod.methodName,
			ScReplayProfileRuleEditRemoteExpirationMethod.methodName,
			ScReplayProfileRuleGetMethod.methodName,
			ScReplayProfileRuleGetListMethod.methodName,
			ScReplayProfileRuleModifyMethod.methodName
		};

		/// <summary>
		/// Names of all associations of this object
		/// </summary>
		public static readonly String[] associationNameList = new String[] {
			"RemoteExpirationRuleList",
			"StorageCenter"
		};

		/// <summary>
		/// All attributes of this object
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gExpiration,
			gIndex,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gName,
			DraneVioApiObject.gObjectType,
			gReplayProfile,
			DraneVioApiBaseStorageCenterObject.gScName,
			DraneVioApiBaseStorageCenterObject.gScSerialNumber,
			gSchedule,
			gScheduleDescription
		};

		/// <summary>
		/// Creates a new instance of this class
		/// </summary>
		public ScReplayProfileRule () {
		}

		/// <summary>
		/// Gets the list of attributes of this object
		/// </summary>
		/// <returns>Array of attributes</returns>
		public override IDraneVioApiAttribute[] GetAttributeList () {
			// The same shared array is returned on every call, so a caller that writes into it
			// changes the attribute set of every ScReplayProfileRule, including the columns the
			// GetList filter is checked against.
			return columns;
		}

		/// <summary>
		/// Gets the name of this object
		/// </summary>
		/// <returns><c>ScReplayProfileRule</c></returns>
		public override String GetObjectName () {
			// Method and association classes return this same constant from GetObjectName, so
			// renaming it changes the object name every call sends to the API.
			return objectName;
		}

		/// <summary>
		/// Expiration
		/// </summary>
		public Int64 Expiration {
			get {
				// Each getter re-parses the stored string on every read, so the value reflects the
				// last CloneAttributes or server response, not a cached copy.
				return gExpiration.ParseString(GetStringDirect(gExpiration.GetName()));
			}
		}

		/// <summary>
		/// Index
		/// </summary>
		public Int64 Index {
			get {
				// Index is declared with a minimum of 1, so a valid rule never reports zero here.
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}

		/// <summary>
		/// Name
		/// </summary>
		public String Name {
			get {
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
		}

		/// <summary>
		/// Replay Profile
		/// </summary>
		public DraneVioApiObjectInstance<ScReplayProfile> ReplayProfile {
			get {
				// This yields only an instance reference to the profile; fetching the profile's
				// own attributes takes a separate call.
				return gReplayProfile.ParseString(GetStringDirect(gReplayProfile.GetName()));
			}
		}

		/// <summary>
		/// Schedule
		/// </summary>
		public Schedule Schedule {
			get {
				return gSchedule.ParseString(GetStringDirect(gSchedule.GetName()));
			}
		}

		/// <summary>
		/// Schedule Description
		/// </summary>
		[Obsolete]
		public String ScheduleDescription {
			get {
				// Read from a sub-element of the Schedule attribute; kept for callers that still
				// use the description string.
				return gScheduleDescription.ParseString(GetStringDirect(gScheduleDescription.GetName()));
			}
		}

		/// <summary>
		/// Creates a new rule and returns it
		/// </summary>
		public static ScReplayProfileRule RunCreate (BaseDraneVioApiService s, Int64 expiration, DraneVioApiObjectInstance<ScReplayProfile> replayProfile, Schedule schedule) {
			// Name and StorageCenter are not set here; callers needing them should use
			// GetCreateMethod and set the properties before running.
			ScReplayProfileRuleCreateMethod method = new ScReplayProfileRuleCreateMethod(s, expiration, replayProfile, schedule);
			return method.RunMethod();
		}

		/// <summary>
		/// Gets the Create method object
		/// </summary>
		public static ScReplayProfileRuleCreateMethod GetCreateMethod (BaseDraneVioApiService s, Int64 expiration, DraneVioApiObjectInstance<ScReplayProfile> replayProfile, Schedule schedule) {
			// Returned unrun so the caller can set extra properties or drive StartMethodAsync and
			// FinishMethodAsync separately.
			ScReplayProfileRuleCreateMethod method = new ScReplayProfileRuleCreateMethod(s, expiration, replayProfile, schedule);
			return method;
		}

		/// <summary>
		/// Creates a new rule on an asynchronous thread and returns it
		/// </summary>
		public static ScReplayProfileRule RunCreateAsync (BaseDraneVioApiService s, Int64 expiration, DraneVioApiObjectInstance<ScReplayProfile> replayProfile, Schedule schedule) {
			ScReplayProfileRuleCreateMethod method = new ScReplayProfileRuleCreateMethod(s, expiration, replayProfile, schedule);
			// RunMethodAsync starts the call and then waits on FinishMethodAsync, so this still
			// blocks until the server answers.
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Deletes this rule
		/// </summary>
		public bool RunDelete (BaseDraneVioApiService s) {
			// Uses this object's InstanceId, so it must have been filled from a server response;
			// deleting the last rule of a profile may also remove the profile, depending on server
			// version.
			ScReplayProfileRuleDeleteMethod method = new ScReplayProfileRuleDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Gets the Delete method object
		/// </summary>
		public ScReplayProfileRuleDeleteMethod GetDeleteMethod (BaseDraneVioApiService s) {
			ScReplayProfileRuleDeleteMethod method = new ScReplayProfileRuleDeleteMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Deletes this rule on an asynchronous thread
		/// </summary>
		public bool RunDeleteAsync (BaseDraneVioApiService s) {
			ScReplayProfileRuleDeleteMethod method = new ScReplayProfileRuleDeleteMethod(s, InstanceId);
			// Blocks like RunDelete because the async start is finished immediately.
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Edits the remote expiration of this rule
		/// </summary>
		public ScReplayProfileRemoteExpirationRule[] RunEditRemoteExpiration (BaseDraneVioApiService s, Int64 remoteExpiration, DraneVioApiObjectInstance<StorageCenter>[] storageCenterList) {
			// Only the remote expiration and the list of storage centers are editable through this
			// call; the returned array holds the remote expiration rules the server reports as
			// changed.
			ScReplayProfileRuleEditRemoteExpirationMethod method = new ScReplayProfileRuleEditRemoteExpirationMethod(s, InstanceId, remoteExpiration, storageCenterList);
			return method.RunMethod();
		}

		/// <summary>
		/// Gets the EditRemoteExpiration method object
		/// </summary>
		public ScReplayProfileRuleEditRemoteExpirationMethod GetEditRemoteExpirationMethod (BaseDraneVioApiService s, Int64 remoteExpiration, DraneVioApiObjectInstance<StorageCenter>[] storageCenterList) {
			ScReplayProfileRuleEditRemoteExpirationMethod method = new ScReplayProfileRuleEditRemoteExpirationMethod(s, InstanceId, remoteExpiration, storageCenterList);
			return method;
		}

		/// <summary>
		/// Edits the remote expiration of this rule on an asynchronous thread
		/// </summary>
		public ScReplayProfileRemoteExpirationRule[] RunEditRemoteExpirationAsync (BaseDraneVioApiService s, Int64 remoteExpiration, DraneVioApiObjectInstance<StorageCenter>[] storageCenterList) {
			ScReplayProfileRuleEditRemoteExpirationMethod method = new ScReplayProfileRuleEditRemoteExpirationMethod(s, InstanceId, remoteExpiration, storageCenterList);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Retrieves the latest version of this rule
		/// </summary>
		public ScReplayProfileRule Get (BaseDraneVioApiService s) {
			// Returns a fresh object and leaves this one unchanged; use Update to refresh in
			// place.
			ScReplayProfileRuleGetMethod method = new ScReplayProfileRuleGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Refreshes the attributes of this object from the server
		/// </summary>
		public void Update (BaseDraneVioApiService s) {
			ScReplayProfileRuleGetMethod method = new ScReplayProfileRuleGetMethod(s, InstanceId);
			// Copies the server's attributes onto this object, so existing references see the new
			// values.
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Gets an instance reference to this object
		/// </summary>
		public DraneVioApiObjectInstance<ScReplayProfileRule> GetInstance () {
			// The reference carries only id, name and type, which is all the API needs to address
			// the rule.
			return new DraneVioApiObjectInstance<ScReplayProfileRule>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Retrieves a rule by its instance id
		/// </summary>
		public static ScReplayProfileRule Get (BaseDraneVioApiService s, String instanceId) {
			ScReplayProfileRuleGetMethod method = new ScReplayProfileRuleGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Retrieves all rules matching the filter
		/// </summary>
		public static ScReplayProfileRule[] GetList (BaseDraneVioApiService s, GetListFilter filter) {
			ScReplayProfileRuleGetListMethod method = new ScReplayProfileRuleGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Gets the Modify method object
		/// </summary>
		public ScReplayProfileRuleModifyMethod GetModifyMethod (BaseDraneVioApiService s) {
			// Nothing is sent until RunMethod is called on the returned object; only properties
			// set on it are included in the request.
			ScReplayProfileRuleModifyMethod method = new ScReplayProfileRuleModifyMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Gets the remote expiration rules of this rule
		/// </summary>
		public ScReplayProfileRemoteExpirationRule[] GetRemoteExpirationRuleList (BaseDraneVioApiService s) {
			// Association queries are keyed by InstanceId alone, so no other local attribute
			// affects the result.
			ScReplayProfileRuleRemoteExpirationRuleListAssociation association = new ScReplayProfileRuleRemoteExpirationRuleListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Gets the storage center of this rule
		/// </summary>
		public StorageCenter GetStorageCenter (BaseDraneVioApiService s) {
			ScReplayProfileRuleStorageCenterAssociation association = new ScReplayProfileRuleStorageCenterAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Retrieves all rules of a storage center
		/// </summary>
		public static ScReplayProfileRule[] GetListByStorageCenter (BaseDraneVioApiService s, Int64 ScSerialNumber) {
			GetListFilter filter = new GetListFilter();
			// Filters on the serial number attribute; the filter is checked against this class's
			// columns when it is set on the GetList method.
			filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
	}
}
