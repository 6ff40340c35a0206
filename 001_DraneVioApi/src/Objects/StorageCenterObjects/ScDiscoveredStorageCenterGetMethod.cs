using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public partial class ScDiscoveredStorageCenter : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// The Get method returns information about the SCDiscoveredStorageCenter object specified by the InstanceId, which can be retrieved by the GetList method. The GetList and the Get methods return the same SCDiscoveredStorageCenter object.
		/// This method can only be called on an uninitialized Storage Center listed in the ScDiscoveredStorageCenter object.
		/// The GetList method can be used to get Storage Centers that are listed in the ScDiscoveredStorageCenter object.
		/// </summary>
		public class ScDiscoveredStorageCenterGetMethod : DraneVioApiMethod
		{
			#region Method Name
			/// <summary>
			/// This is the method name sent to the service. It is also listed in methodNameList, so
			/// both must change together.
			/// </summary>
			public static readonly string methodName = "Get";
			#endregion

			#region Constructor
			/// <summary>
			/// Get
			/// </summary>
			/// <param name="s">A DraneVioApiService</param>
			/// <param name="instanceId">The instance id of the object</param>
			public ScDiscoveredStorageCenterGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				 // The id is stored in the request's string store under the InstanceId attribute
				 // name, and the getter reads it back from there.
				 InstanceId = instanceId;
			}
			#endregion
			#region Methods
			/// <summary>
			/// A method that returns the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				// Uses the outer class's objectName, so this request is routed to
				// ScDiscoveredStorageCenter on the service.
				return objectName;
			}

			/// <summary>
			/// A method to return the method name
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run method.
			/// </summary>
			/// <returns>Return an ScDiscoveredStorageCenter object</returns>
			public ScDiscoveredStorageCenter RunMethod()
			{
				// Expects a single object of this type back from the service.
				return RunObjectMethod<ScDiscoveredStorageCenter>();
			}
			#endregion
			#region Properties

			/// <summary>
			/// A GUID identifying the specific ScDiscoveredStorageCenter object on which to run this method. The GetList method returns the InstanceId values.
			/// </summary>	
			public string InstanceId
			{
				// Returns the stored value parsed back from its string form, not a separate field.
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				// The value is turned into its wire string before it is stored.
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

			#endregion
			/// <summary>
			/// This is a Get-only copy of the InstanceId attribute; the other method classes use
			/// the base object's gInstanceId instead.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		}
	}
}
