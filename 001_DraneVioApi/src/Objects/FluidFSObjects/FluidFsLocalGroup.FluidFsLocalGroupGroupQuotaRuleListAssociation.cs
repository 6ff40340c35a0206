/*
 * Lists the group quota rules tied to one local group. The association is keyed by the group's
 * instance id and the "GroupQuotaRuleList" method name. RunMethod copies the collection returned
 * by GetObjectList into an array.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public partial class FluidFsLocalGroup
	{

		/// <summary>
		/// The FluidFsLocalGroup object's association with GroupQuotaRule objects.
		/// </summary>
		[Obsolete]
		public class FluidFsLocalGroupGroupQuotaRuleListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "GroupQuotaRuleList";

			internal FluidFsLocalGroupGroupQuotaRuleListAssociation (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsLocalGroupGroupQuotaRuleListAssociation (BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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
			public new FluidFsGroupQuotaRule[] RunMethod()
			{
				ICollection<FluidFsGroupQuotaRule> o = GetObjectList<FluidFsGroupQuotaRule>();
				// Sized from Count and filled in enumeration order, so a group with no rules
				// yields an empty array, not null.
				FluidFsGroupQuotaRule[] l = new FluidFsGroupQuotaRule[o.Count];
				Int32 j = 0;
				foreach (FluidFsGroupQuotaRule i in o) {
					l[j++] = i;
				}
				return (l);
			}

		} // FluidFsLocalGroupGroupQuotaRuleListAssociation
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
