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
		/// The SetIndicatorState method either turns on or turns off the front indicator on the Storage Center. This method can only be called on Storage Centers listed in the ScDiscoveredStorageCenter object.
		/// The GetList Method can be called to list Storage Centers that are in the ScDiscoveredStorageCenter object.
		/// </summary>
		public class ScDiscoveredStorageCenterSetIndicatorStateMethod : DraneVioApiMethod
		{
			#region Method Name
			/// <summary>
			/// This name must match the entry in methodNameList.
			/// </summary>
			public static readonly string methodName = "SetIndicatorState";
			#endregion

			#region Constructor
			/// <summary>
			/// SetIndicatorState
			/// </summary>
			/// <param name="s">A DraneVioApiService</param>
			/// <param name="instanceId">The instance id of the object</param>
			public ScDiscoveredStorageCenterSetIndicatorStateMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The id is fixed at construction, because the InstanceId property has no setter.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			#endregion
			#region Methods
			/// <summary>
			/// A method that returns the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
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
			public void RunMethod()
			{
				// Nothing is returned; success is simply the call completing.
				RunVoidMethod();
			}

			/// <summary>
			/// RunMethodAsync
			/// Starts the asynchronous call, and returns when complete.
			/// </summary>
			public void RunMethodAsync()
			{	
				// Same start then finish pair as in the disk-list request, so this blocks until
				// the service finishes.
				ApiAsyncControl control = StartMethodAsync();
				
				FinishMethodAsync(control);
			}

			/// <summary>
			/// FinishMethodAsync
			/// Call the Finish method to blocks until a specified task runs to completion. 
			/// </summary>
			/// <param name="control">The object that is returned from the start method.</param>
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				// The control object must be the one returned by StartMethodAsync on this request.
				CompleteTaskVoid(control);
			}

			/// <summary>
			/// StartMethodAsync
			/// Starts the asynchronous call, and returns immediately.
			/// </summary>
			/// <returns>Return an ApiAsyncControl object.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				// Set IndicatorOn before calling this, because the request values are read when
				// the call starts.
				return StartMethodAsyncPrivate();
			}

			#endregion
			#region Properties

			/// <summary>
			/// A GUID identifying the specific ScDiscoveredStorageCenter object on which to run this method. The GetList method returns the InstanceId values.
			/// </summary>	
			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			/// <summary>
			/// True means that the indicator on front of the storage center should be turned on. False means it should be turned off.
			/// </summary>	
			public bool IndicatorOn
			{
				// Parsed from the stored string; this reads the value that will be sent, not the
				// array's current light state.
				get { return gIndicatorOn.ParseString(GetStringDirect(gIndicatorOn.GetName())); }
				// Setting this property is the only way the desired light state gets into the
				// request.
				set { PutStringDirect(gIndicatorOn.GetName(), gIndicatorOn.ToString(value)); }
			}

			#endregion
			/// <summary>
			/// This request has its own IndicatorOn attribute, separate from the one on the outer
			/// object that reports the current state.
			/// </summary>
			public static readonly BooleanApiAttribute gIndicatorOn = new BooleanApiAttribute("IndicatorOn", 20, false, "Indicator On");
		}
	}
}
