using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	public partial class SaVmWareVVol
	{
		/// <summary>
		/// This class contains the association definition for a SaVmWareVVolStorageCenterAssociation.
		/// </summary>
		public class SaVmWareVVolStorageCenterAssociation : DraneVioApiAssociation
		{
			#region Constructors
			/// <summary>
			/// Copies api.InstanceId at construction; later changes to api do not affect this
			/// request.
			/// </summary>
			internal SaVmWareVVolStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Builds the request using the passed in session and instance id.
			/// </summary>
			/// <param name="s">The session object to use.</param>
			/// <param name="instanceId">The instance ID of the SaVmWareVVol.</param>
			public SaVmWareVVolStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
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
				// Resolves to the outer SaVmWareVVol.objectName constant.
				return objectName;
			}

			/// <summary>
			/// The name of the association.
			/// </summary>
			public const string methodName = "StorageCenter";

			/// <summary>
			/// Returns the name of this association.
			/// </summary>
			/// <returns>The association name.</returns>
			public override string GetMethodName()
			{
				// This name must match the "StorageCenter" entry in associationNameList.
				return methodName;
			}

			/// <summary>
			/// Sends the request and returns the StorageCenter.
			/// </summary>
			/// <returns>The StorageCenter for this SaVmWareVVol.</returns>
			public StorageCenter RunMethod()
			{
				// The association request yields a single StorageCenter object.
				return GetObject<StorageCenter>();
			}
		}
	}
}
