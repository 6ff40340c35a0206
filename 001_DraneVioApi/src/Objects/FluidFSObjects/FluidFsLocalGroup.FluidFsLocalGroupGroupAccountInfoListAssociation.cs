/*
 * Lists the group-account-info objects tied to one local group. The association is keyed by the
 * group's instance id and the "GroupAccountInfoList" method name. RunMethod takes the collection
 * from GetObjectList and copies it into an array.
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
		/// The FluidFsLocalGroup object's association with GroupAccountInfo objects.
		/// </summary>
		[Obsolete]
		public class FluidFsLocalGroupGroupAccountInfoListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "GroupAccountInfoList";

			internal FluidFsLocalGroupGroupAccountInfoListAssociation (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsLocalGroupGroupAccountInfoListAssociation (BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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
			public new FluidFsGroupAccountInfo[] RunMethod()
			{
				ICollection<FluidFsGroupAccountInfo> o = GetObjectList<FluidFsGroupAccountInfo>();
				// The array takes its length from Count and keeps the collection's enumeration
				// order; with no associated objects it is empty rather than null.
				FluidFsGroupAccountInfo[] l = new FluidFsGroupAccountInfo[o.Count];
				Int32 j = 0;
				foreach (FluidFsGroupAccountInfo i in o) {
					l[j++] = i;
				}
				return (l);
			}

		} // FluidFsLocalGroupGroupAccountInfoListAssociation
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
