using System;
using System.Collections.Generic;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScReplayProfileRule : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// This class accesses the <c>RemoteExpirationRuleList</c> association of the ScReplayProfileRule object
		///
		/// </summary>
		public class ScReplayProfileRuleRemoteExpirationRuleListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Static copy of the name of this method association
			/// </summary>
			public const String methodName = "RemoteExpirationRuleList";
				
			/// <summary>
			/// Creates a new object of this type
			/// </summary>
			/// <param name="s">API Service Interface instance</param>
			/// <param name="api">A business object where this association will call</param>
			internal ScReplayProfileRuleRemoteExpirationRuleListAssociation (BaseDraneVioApiService s, DraneVioApiObject api): base(s, api.InstanceId) {
			}
			
			/// <summary>
			/// Creates a new object of this type
			/// </summary>
			/// <param name="s">API Service Interface instance</param>
			/// <param name="instanceId">An instance Id of the business object where this association will call</param>
			public ScReplayProfileRuleRemoteExpirationRuleListAssociation (BaseDraneVioApiService s, String instanceId): base(s, instanceId) {
			}
			
			/// <summary>
			/// Gets the name of the object this association belongs to on the API
			/// </summary>
			/// <returns>ScReplayProfileRule</returns>
			public override String GetObjectName ()
			{
				return objectName;
			}
			
			/// <summary>
			/// Gets the name of the association on the API
			/// </summary>
			/// <returns>RemoteExpirationRuleList</returns>
			public override String GetMethodName ()
			{
				return methodName;
			}
			
			/// <summary>
			/// Returns list of ScReplayProfileRemoteExpirationRule
			/// </summary>
			/// <returns>Array of business objects of type ScReplayProfileRemoteExpirationRule</returns>
			public ScReplayProfileRemoteExpirationRule[] RunMethod() {
				// Results are copied into an exact-size array, so no remote expiration rules give
				// an empty array.
				ICollection<ScReplayProfileRemoteExpirationRule> list = this.GetObjectList<ScReplayProfileRemoteExpirationRule>();
				ScReplayProfileRemoteExpirationRule[] retVal = new ScReplayProfileRemoteExpirationRule[list.Count];
				int i = 0;
				foreach (ScReplayProfileRemoteExpirationRule l in list) {
					retVal[i++] = l;
				}
	
				return retVal;
			}
		}
	}
}
