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
		/// This <c>DraneVioApiMethod</c> class accesses the <c>Modify()</c> method of the API  
		///
		///<p>
		/// Modify - Cannot modify inner rules, ExpireOverride, or the built in schedules for replay profiles.
		/// </p>
		///</summary>
		public class ScReplayProfileRuleModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Static copy of the name of this method
			/// </summary>
			public static readonly String methodName = "Modify";
				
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
			/// Schedule
			/// </summary>
			public static readonly MethodObjectApiAttribute<Schedule> gSchedule = new MethodObjectApiAttribute<Schedule>("Schedule", 
				20, // Attribute Version
				false, // isSubElement
				"Schedule"
			);
	
			/// <summary>
			/// Creates a new instance of this class
			/// </summary>
			/// <param name="s">API Service Interface instance</param>
			/// <param name="instanceId">Instance Id</param>
			public ScReplayProfileRuleModifyMethod (BaseDraneVioApiService s, String instanceId): base(s) {
				// Only the id is set here; each property assigned afterwards is added to the
				// request, and unset ones are not sent.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
			/// <returns><c>Modify</c> indicating this class accesses the Modify method of the API</returns>
			public override String GetMethodName () {
				return methodName;
			}
			
			/// <summary>
			/// This method runs the modify method on the server.
			///
			/// <p>
			/// Modify - Cannot modify inner rules, ExpireOverride, or the built in schedules for replay profiles.
			/// </p>
			///
			/// This method must be called after the object was retrieved from the database, and
			/// should be called after the attributes have been modified.
			///
			/// Example:
			/// <code>
			/// ScObject foo = new ScObject;
			/// ScObject modify = foo.GetModifyMethod(s);
			/// modify.Attribute1 = newValue1;
			/// modify.Attribute2 = newValue2;
			/// modify.RunMethod();
			/// </code>
			///
			/// <para>
			/// This method will call the API in the same thread as the calling code. The code will wait on the API call to return,
			/// and then continue processing
			/// </para>
			/// </summary>
			/// <returns>Business Object</returns>
			public ScReplayProfileRule RunMethod() {	
				// Inner rules, ExpireOverride and the built-in replay profile schedules cannot be
				// changed by this call.
				return this.RunObjectMethod<ScReplayProfileRule>();
			}
			
			/// <summary>
			/// This method runs the modify method on the server.
			///
			/// <p>
			/// Modify - Cannot modify inner rules, ExpireOverride, or the built in schedules for replay profiles.
			/// </p>
			///
			/// This method must be called after the object was retrieved from the database, and
			/// should be called after the attributes have been modified.
			///
			/// Example:
			/// <code>
			/// ScObject foo = new ScObject;
			/// ScObject modify = foo.GetModifyMethod(s);
			/// modify.Attribute1 = newValue1;
			/// modify.Attribute2 = newValue2;
			/// modify.RunMethod();
			/// </code>
			///
			/// This method will call the API off of a new asynchronous thread, and waits for it to complete.
			///
			/// This method uses the <c>ScReplayProfileRule.GetModifyMethod()</c> and <c>StartMethodAsync()</c>
			/// methods to retrieve and execute the method.
			/// </summary>
			/// <returns>Business Object</returns>
			public ScReplayProfileRule RunMethodAsync() {	
				ApiAsyncControl control = StartMethodAsync();
				// Waits for completion immediately after starting, so this blocks just like
				// RunMethod.
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// This method finishes the asynchronous API call and returns the result of the API call
			/// </summary>
			/// <returns>Business object is stored in this object call</returns>
			public ScReplayProfileRule FinishMethodAsync(ApiAsyncControl control) {
				return this.CompleteTaskObject<ScReplayProfileRule>(control);
			}
			
			/// <summary>
			/// This method begins the asynchronous API call and returns the API processing control variables
			/// </summary>
			/// <returns>Asynchronous control object containing all real time events of the API call</returns>
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Instance Id
			/// </summary>
			public String InstanceId {
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}
	
			/// <summary>
			/// Expiration
			/// </summary>
			public Int64 Expiration {
				get {
					return gExpiration.ParseString(GetStringDirect(gExpiration.GetName()));
				}
				set {
					// Same 0 minimum as on create.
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
					// Same rules as on create: at least one character, and the characters <, > and
					// & are listed for sanitizing.
					PutStringDirect(gName.GetName(), gName.ToString(value));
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
	
		}
	}
}
