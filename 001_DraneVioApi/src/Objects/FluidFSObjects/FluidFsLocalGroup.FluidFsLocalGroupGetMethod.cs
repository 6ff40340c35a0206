/*
 * Fetches one local group by instance id. Unlike the modify and delete requests, this class
 * declares its own gInstanceId attribute and a settable InstanceId property. The id can therefore
 * be changed after construction, before RunMethod sends the request and returns the group object.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// The FluidFsLocalGroup object method for Get.
	/// </summary>
	public partial class FluidFsLocalGroup
	{
		public class FluidFsLocalGroupGetMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Get";

			/// <summary>
			/// Kept separate from DraneVioApiObject.gInstanceId, which the other requests in this
			/// class use.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId =
				new InstanceIdApiAttribute ("InstanceId", 25, false, "Instance Id");

			public FluidFsLocalGroupGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				InstanceId = instanceId;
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
			/// Run the Get method.
			/// </summary>
			public new FluidFsLocalGroup RunMethod()
			{
				return (RunObjectMethod<FluidFsLocalGroup>());
			}

			public new String InstanceId {
				get {
					return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
				}
				set {
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}

		} // FluidFsLocalGroupGetMethod
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
