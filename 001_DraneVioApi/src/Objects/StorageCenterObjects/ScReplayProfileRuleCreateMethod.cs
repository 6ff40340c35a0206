using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScReplayProfileRule : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// This <c>DraneVioApiMethod</c> class accesses the <c>Create()</c> method of the API  
		///
		///<p>
		/// Create - Must provide a ProfileRuleSchedule unless adding to snapshotProfile in which case can specify ruleList in place of schedule
		/// </p>
		///</summary>
		public class ScReplayProfileRuleCreateMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Static copy of the name of this method
			/// </summary>
			public static readonly String methodName = "Create";
				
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
			/// Storage Center
			/// </summary>
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 
				25, // Attribute Version
				false, // isSubElement
				"Storage Center"
			);
	
			/// <summary>
			/// Creates a new instance of this class
			/// </summary>
			/// <param name="s">API Service Interface instance</param>
			/// <param name="expiration">Expiration</param>
			/// <param name="replayProfile">Replay Profile</param>
			/// <param name="schedule">Schedule</param>
			public ScReplayProfileRuleCreateMethod (BaseDraneVioApiService s, Int64 expiration, DraneVioApiObjectInstance<ScReplayProfile> replayProfile, Schedule schedule): base(s) {
				// Each setter stores the value as a string in the request, so assigning a property
				// after construction overwrites it.
				Expiration = expiration;
				ReplayProfile = replayProfile;
				// A schedule is required unless the rule is being added to a snapshot profile, in
				// which case a rule list may stand in for it.
				Schedule = schedule;
			}
			
			/// <summary>
			/// Gets the name of the object this method accesses
			/// </summary>
			/// <returns><c>ScReplayProfileRule</c> indicating this method is part of the ScReplayProfileRule class</returns>
			public override String GetObjectName () {
				return objectName;
			}
			
			/// <summary>
			/// Gets the name of this method
			/// </summary>
			/// <returns><c>Create</c> indicating this class accesses the Create method of the API</returns>
			public override String GetMethodName () {
				return methodName;
			}
			
			/// <summary>
			/// This method will create the object on the Storage Manager, and return a reference to that new object instance
			/// 
			/// <p>
			/// Create - Must provide a ProfileRuleSchedule unless adding to snapshotProfile in which case can specify ruleList in place of schedule
			/// </p>
			/// 
			/// <para>
			/// This method will call the API in the same thread as the calling code. The code will wait on the API call to return,
			/// and then continue processing
			/// </para>
			/// </summary>
			/// <returns>instanceId of newly created object</returns>
			public ScReplayProfileRule RunMethod() {
				// The server answers with the created rule, which is parsed into a new business
				// object rather than written back into this method object.
				return this.RunObjectMethod<ScReplayProfileRule>();
			}
			
			/// <summary>
			/// This method will call the API off of a new asynchronous thread, and returns control immediately.
			/// A call to <c>FinishAsync()</c> must be made using the returned object from this call 
			/// to complete the API processing.
			/// 
			/// <p>
			/// Create - Must provide a ProfileRuleSchedule unless adding to snapshotProfile in which case can specify ruleList in place of schedule
			/// </p>
			/// 
			/// This method uses the <c>ScReplayProfileRule.GetCreateMethod()</c> and <c>StartMethodAsync()</c>
			/// methods to retrieve and execute the method.
			/// </summary>
			/// <para>
			/// This method will call the API in a new thread of execution. The api processing variables are stored in the returned class variable.
			/// </para>
			/// <returns>instanceId of newly created object</returns>
			public ScReplayProfileRule RunMethodAsync() {	
				ApiAsyncControl control = StartMethodAsync();
				// Finishing straight after starting makes this wait for completion; to overlap
				// work, call StartMethodAsync and FinishMethodAsync separately.
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// This method finishes the asynchronous API call and returns the refrence of the newly created object
			/// 
			/// <p>
			/// Create - Must provide a ProfileRuleSchedule unless adding to snapshotProfile in which case can specify ruleList in place of schedule
			/// </p>
			/// </summary>
			/// <returns>instanceId of newly created object</returns>
			public ScReplayProfileRule FinishMethodAsync(ApiAsyncControl control) {
				// The control object must come from StartMethodAsync on this same method instance,
				// since it holds that call's results.
				return this.CompleteTaskObject<ScReplayProfileRule>(control);
			}
			
			/// <summary>
			/// This method begins the asynchronous API call and returns the API processing control variables
			/// 
			/// <p>
			/// Create - Must provide a ProfileRuleSchedule unless adding to snapshotProfile in which case can specify ruleList in place of schedule
			/// </p>
			/// </summary>
			/// <returns>Asynchronous control object containing all real time events of the API call</returns>
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Expiration
			/// </summary>
			public Int64 Expiration {
				get {
					return gExpiration.ParseString(GetStringDirect(gExpiration.GetName()));
				}
				set {
					// Expiration is declared with a minimum of 0; a negative value is outside the
					// attribute's declared range.
					PutStringDirect(gExpiration.GetName(), gExpiration.ToString(value));
				}
			}
	
			/// <summary>
			/// Name
			/// </summary>
			public String Name {
				get {
					return gName.ParseString(GetStringDirect(gName.GetName()));
				}
				set {
					// The name must be at least one character long, and the characters <, > and &
					// are listed for sanitizing, since the request is XML.
					PutStringDirect(gName.GetName(), gName.ToString(value));
				}
			}
	
			/// <summary>
			/// Replay Profile
			/// </summary>
			public DraneVioApiObjectInstance<ScReplayProfile> ReplayProfile {
				get {
					return gReplayProfile.ParseString(GetStringDirect(gReplayProfile.GetName()));
				}
				set {
					PutStringDirect(gReplayProfile.GetName(), gReplayProfile.ToString(value));
				}
			}
	
			/// <summary>
			/// Schedule
			/// </summary>
			public Schedule Schedule {
				get {
					return gSchedule.ParseString(GetStringDirect(gSchedule.GetName()));
				}
				set {
					PutStringDirect(gSchedule.GetName(), gSchedule.ToString(value));
				}
			}
	
			/// <summary>
			/// Storage Center
			/// </summary>
			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get {
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
				set {
					// This attribute is at attribute version 25, while the others are at 20, so
					// the server may not accept it from older servers.
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
	
		}
	}
}
