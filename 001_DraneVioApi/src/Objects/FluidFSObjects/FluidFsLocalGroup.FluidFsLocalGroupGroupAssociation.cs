/*
 * Fetches the single group object tied to one local group, keyed by its instance id and the
 * "Group" method name. RunMethod returns whatever the base GetObject call yields for that pairing.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public partial class FluidFsLocalGroup
	{

		/// <summary>
		/// The FluidFsLocalGroup object's association with Group objects.
		/// </summary>
		[Obsolete]
		public class FluidFsLocalGroupGroupAssociation : DraneVioApiAssociation
		{
			public const String methodName = "Group";

			/// <summary>
			/// Copies the id from an already loaded API object; the enclosing class uses the string
			/// constructor instead.
			/// </summary>
			internal FluidFsLocalGroupGroupAssociation (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsLocalGroupGroupAssociation (BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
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
			/// Get the associated objects.
			/// </summary>
			public new FluidFsGroup RunMethod()
			{
				return (GetObject<FluidFsGroup>());
			}

		} // FluidFsLocalGroupGroupAssociation
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
