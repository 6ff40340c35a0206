using System;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// The FluidFsLocalGroup object method for Delete.
	/// </summary>
	public partial class FluidFsLocalGroup
	{
		/// <summary>
		/// Deletes the group whose instance id is given at construction; no other fields are sent.
		/// </summary>
		public class FluidFsLocalGroupDeleteMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Delete";

			public FluidFsLocalGroupDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// Stored via the base InstanceId attribute because the property below has no
				// setter.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName ()
			{
				return (objectName);
			}

			public override String GetMethodName ()
			{
				return (methodName);
			}

			/// <summary>
			/// Run the Delete method.
			/// </summary>
			public new Boolean RunMethod()
			{
				// Returns the service's success flag instead of an object.
				return (RunBooleanMethod());
			}

			/// <summary>
			/// Run the Delete method as an Asynchronous call.
			/// </summary>
			public Boolean RunMethodAsync()
			{
				// Starts and then waits on the delete task, so the call blocks like RunMethod.
				ApiAsyncControl waiter = StartMethodAsync();
				return (FinishMethodAsync(waiter));
			}
			/// <summary>
			/// Finish the Delete method as an Asynchronous call.
			/// </summary>
			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				// The control must come from StartMethodAsync on this same instance.
				return (CompleteTaskBoolean(control));
			}

			/// <summary>
			/// Start the Delete method as an Asynchronous call.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}

			public new String InstanceId {
				get {
					return (DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

		} // FluidFsLocalGroupDeleteMethod
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
