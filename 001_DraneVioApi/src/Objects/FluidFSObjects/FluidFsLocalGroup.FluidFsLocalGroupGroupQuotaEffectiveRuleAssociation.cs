/*
 * Fetches the one effective quota rule object tied to a local group, keyed by its instance id and
 * the "GroupQuotaEffectiveRule" method name. RunMethod returns the single object the base
 * GetObject call yields.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public partial class FluidFsLocalGroup
	{

		/// <summary>
		/// The FluidFsLocalGroup object's association with GroupQuotaEffectiveRule objects.
		/// </summary>
		[Obsolete]
		public class FluidFsLocalGroupGroupQuotaEffectiveRuleAssociation : DraneVioApiAssociation
		{
			public const String methodName = "GroupQuotaEffectiveRule";

			/// <summary>
			/// Lets code that already holds an API object build the association from that object's
			/// InstanceId.
			/// </summary>
			internal FluidFsLocalGroupGroupQuotaEffectiveRuleAssociation (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsLocalGroupGroupQuotaEffectiveRuleAssociation (BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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
			public new FluidFsGroupQuotaEffectiveRule RunMethod()
			{
				return (GetObject<FluidFsGroupQuotaEffectiveRule>());
			}

		} // FluidFsLocalGroupGroupQuotaEffectiveRuleAssociation
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
