using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	public partial class SaVmWareVVol
	{
		/// <summary>
		/// This class contains the association definition for a SaVmWareVVolServerAgentControlAssociation.
		/// </summary>
		public class SaVmWareVVolServerAgentControlAssociation : DraneVioApiAssociation
		{
			#region Constructors
			/// <summary>
			/// The internal overload takes the id from an existing object, so the request refers to
			/// that object's InstanceId as it is at construction time.
			/// </summary>
			internal SaVmWareVVolServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Builds the request using the passed in session and instance id.
			/// </summary>
			/// <param name="s">The session object to use.</param>
			/// <param name="instanceId">The instance ID of the SaVmWareVVol.</param>
			public SaVmWareVVolServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId)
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
				// objectName resolves to the enclosing SaVmWareVVol constant, so the request
				// targets the SaVmWareVVol object type.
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
				// This name must match the "ServerAgentControl" entry in associationNameList.
				return methodName;
			}

			/// <summary>
			/// Sends the request and returns the SaSettings.
			/// </summary>
			/// <returns>The SaSettings for this SaVmWareVVol.</returns>
			public SaSettings RunMethod()
			{
				// The association request yields a single SaSettings object.
				return GetObject<SaSettings>();
			}
		}
	}
}
