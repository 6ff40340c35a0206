/*
 * Fetches the single group-account-info object tied to one local group. The association is built
 * from a service and an instance id, and it pairs the enclosing FluidFsLocalGroup object name with
 * the "AccountInfo" method name. RunMethod hands back the one object the base GetObject call
 * yields for that pairing.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public partial class FluidFsLocalGroup
	{

		/// <summary>
		/// The FluidFsLocalGroup object's association with GroupAccountInfo objects.
		/// </summary>
		public class FluidFsLocalGroupAccountInfoAssociation : DraneVioApiAssociation
		{
			public const String methodName = "AccountInfo";

			/// <summary>
			/// Takes the id from an already loaded API object, so a caller holding one need not
			/// pass the id string.
			/// </summary>
			internal FluidFsLocalGroupAccountInfoAssociation (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsLocalGroupAccountInfoAssociation (BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName ()
			{
				// objectName resolves to the enclosing FluidFsLocalGroup constant, as it does in
				// every nested request.
				return (objectName);
			}

			public override String GetMethodName ()
			{
				return (methodName);
			}

			/// <summary>
			/// Get the associated objects.
			/// </summary>
			public new FluidFsGroupAccountInfo RunMethod()
			{
				return (GetObject<FluidFsGroupAccountInfo>());
			}

		} // FluidFsLocalGroupAccountInfoAssociation
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
