using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	public partial class SaVmWareVasaProvider
	{
		/// <summary>
		/// This class contains the association definition for a SaVmWareVasaProviderServerAgentControlAssociation.
		/// </summary>
		public class SaVmWareVasaProviderServerAgentControlAssociation : DraneVioApiAssociation
		{
			#region Constructors
			/// <summary>
			/// Copies api.InstanceId at construction; later changes to api do not affect this
			/// request.
			/// </summary>
			internal SaVmWareVasaProviderServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Builds the request using the passed in session and instance id.
			/// </summary>
			/// <param name="s">The session object to use.</param>
			/// <param name="instanceId">The instance ID of the SaVmWareVasaProvider.</param>
			public SaVmWareVasaProviderServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}
			#endregion // Constructors

			/// <summary>
			/// Returns the API object name for this association.
			/// </summary>
			/// <returns>The name of the API object.</returns>
			public override string GetObjectName()
			{
				// Resolves to the outer SaVmWareVasaProvider.objectName, so the request targets
				// that object type.
				return objectName;
			}

			/// <summary>
			/// The name of the association.
			/// </summary>
			public const string methodName = "ServerAgentControl";

			/// <summary>
			/// Returns the name of this association.
			/// </summary>
			/// <returns>The association name.</returns>
			public override string GetMethodName()
			{
				// This name must match the sole "ServerAgentControl" entry in associationNameList.
				return methodName;
			}

			/// <summary>
			/// Sends the request and returns the SaSettings.
			/// </summary>
			/// <returns>The SaSettings for this SaVmWareVasaProvider.</returns>
			public SaSettings RunMethod()
			{
				// The association request yields a single SaSettings object.
				return GetObject<SaSettings>();
			}
		}
	}
}
