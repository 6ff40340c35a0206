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
		/// This <c>DraneVioApiMethod</c> class accesses the <c>Get()</c> method of the API  
		/// 
		///<p>
		/// Get - Returns only the latest version
		/// </p>
		///</summary>
		public class ScReplayProfileRuleGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Static copy of the name of this method
			/// </summary>
			public static readonly String methodName = "Get";
			
			/// <summary>
			/// Instance ID
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 
				25, // Attribute Version
				false, // isSubElement
				"Instance ID"
			);
	
			/// <summary>
			/// Creates a new instance of this class
			/// </summary>
			/// <param name="s">API Service Interface instance</param>
			/// <param name="instanceId">Instance ID</param>
			public ScReplayProfileRuleGetMethod (BaseDraneVioApiService s, String instanceId): base(s) {
				// The id goes through this method's own InstanceId attribute, at attribute version
				// 25, not the shared base attribute.
				InstanceId = instanceId;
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
			/// <returns><c>Get</c> indicating this class accesses the Get method of the API</returns>
			public override String GetMethodName () {
				return methodName;
			}
			
			/// <summary>
			/// Retrieves an object of type ScReplayProfileRule from the API and returns the business object of this call
			/// 
			/// Returns the object based on the ObjectType returned from the API call. If something goes wrong, a generic
			/// <code>DraneVioApiObject</code> is returned
			/// 
			/// Note the return value is the object this call was executed from. This can be whatever is most logical
			/// to the user. Please read the API documentation to understand what object this method is being executed from.
			/// 
			/// <p>
			/// Get - Returns only the latest version
			/// </p>
			/// <para>
			/// This method will call the API in the same thread as the calling code. The code will wait on the API call to return,
			/// and then continue processing
			/// </para>
			/// </summary>
			/// <returns>Business object of the current call</returns>
			public ScReplayProfileRule RunMethod() {
				// The server returns only the latest version of the rule; the type returned
				// depends on the ObjectType in the response.
				return this.RunObjectMethod<ScReplayProfileRule>();
			}
			
	
			/// <summary>
			/// Instance ID
			/// </summary>
			public String InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
	
		}
	}
}
