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
		/// This <c>DraneVioApiMethod</c> class accesses the <c>Delete()</c> method of the API  
		/// 
		///</summary>
		public class ScReplayProfileRuleDeleteMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Static copy of the name of this method
			/// </summary>
			public static readonly String methodName = "Delete";
				
			/// <summary>
			/// Creates a new instance of this class
			/// </summary>
			/// <param name="s">API Service Interface instance</param>
			/// <param name="instanceId">Instance Id</param>
			public ScReplayProfileRuleDeleteMethod (BaseDraneVioApiService s, String instanceId): base(s) {
				// The id is written straight into the request data because this method exposes no
				// InstanceId setter.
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
			/// <returns><c>Delete</c> indicating this class accesses the Delete method of the API</returns>
			public override String GetMethodName () {
				return methodName;
			}
			
			/// <summary>
			/// This method will delete the object on the Storage Manager
			/// 
			/// <p>
			/// up to version 15.2 - Deleting the last Rule from a Profile has the side effect of also deleting the Profile.  
			/// 
			/// Version 15.3 and up will still allow you to delete the last Rule, however the Profile gets left behind
			/// without any rules.
			/// </p>
			/// 
			/// <para>
			/// This method will call the API in the same thread as the calling code. The code will wait on the API call to return,
			/// and then continue processing
			/// </para>
			/// </summary>
			/// <returns>True on success, false on failure</returns>
			public bool RunMethod() {
				// Returns false on failure; a successful delete of a profile's last rule may also
				// remove the profile on servers up to 15.2 but leaves an empty profile on 15.3 and
				// up.
				return RunBooleanMethod();
			}
			
			/// <summary>
			/// This method will call the API off of a new asynchronous thread, and returns control immediately.
			/// A call to <c>FinishAsync()</c> must be made using the returned object from this call 
			/// to complete the API processing.
			/// 
			/// <p>
			/// up to version 15.2 - Deleting the last Rule from a Profile has the side effect of also deleting the Profile.  
			/// 
			/// Version 15.3 and up will still allow you to delete the last Rule, however the Profile gets left behind
			/// without any rules.
			/// </p>
			/// 
			/// This method uses the <c>ScReplayProfileRule.GetDeleteMethod()</c> and <c>StartMethodAsync()</c>
			/// methods to retrieve and execute the method.
			/// </summary>
			/// <para>
			/// This method will call the API in a new thread of execution. The api processing variables are stored in the returned class variable.
			/// </para>
			/// <returns>True on success, false on failure</returns>
			public bool RunMethodAsync() {	
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// This method finishes the asynchronous API call and returns the result of the API call
			/// 
			/// <p>
			/// up to version 15.2 - Deleting the last Rule from a Profile has the side effect of also deleting the Profile.  
			/// 
			/// Version 15.3 and up will still allow you to delete the last Rule, however the Profile gets left behind
			/// without any rules.
			/// </p>
			/// </summary>
			/// <returns>True on success, false on failure</returns>
			public bool FinishMethodAsync(ApiAsyncControl control) {
				// Use the control returned by this same instance's StartMethodAsync.
				return CompleteTaskBoolean(control);
			}
			
			/// <summary>
			/// This method begins the asynchronous API call and returns the API processing control variables
			/// 
			/// <p>
			/// up to version 15.2 - Deleting the last Rule from a Profile has the side effect of also deleting the Profile.  
			/// 
			/// Version 15.3 and up will still allow you to delete the last Rule, however the Profile gets left behind
			/// without any rules.
			/// </p>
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
	
		}
	}
}
