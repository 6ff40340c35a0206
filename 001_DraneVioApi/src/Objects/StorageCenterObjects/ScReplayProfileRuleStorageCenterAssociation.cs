using System;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScReplayProfileRule : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// This class accesses the <c>StorageCenter</c> association of the ScReplayProfileRule object
		///
		/// </summary>
		public class ScReplayProfileRuleStorageCenterAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Static copy of the name of this method association
			/// </summary>
			public const String methodName = "StorageCenter";
				
			/// <summary>
			/// Creates a new object of this type
			/// </summary>
			/// <param name="s">API Service Interface instance</param>
			/// <param name="api">A business object where this association will call</param>
			internal ScReplayProfileRuleStorageCenterAssociation (BaseDraneVioApiService s, DraneVioApiObject api): base(s, api.InstanceId) {
			}
			
			/// <summary>
			/// Creates a new object of this type
			/// </summary>
			/// <param name="s">API Service Interface instance</param>
			/// <param name="instanceId">An instance Id of the business object where this association will call</param>
			public ScReplayProfileRuleStorageCenterAssociation (BaseDraneVioApiService s, String instanceId): base(s, instanceId) {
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
			/// <returns>StorageCenter</returns>
			public override String GetMethodName ()
			{
				return methodName;
			}
			
			/// <summary>
			/// Returns reference to StorageCenter
			/// </summary>
			/// <returns>A business object of type StorageCenter</returns>
			public StorageCenter RunMethod() {
				// The association is resolved on the server from this rule's instance id.
				return this.GetObject<StorageCenter>();
			}
		}
	}
}
