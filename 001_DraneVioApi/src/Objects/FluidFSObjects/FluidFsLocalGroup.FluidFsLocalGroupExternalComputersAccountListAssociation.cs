/*
 * Lists the account objects tied to a local group's external computers. The association is keyed
 * by the group's instance id and the "ExternalComputersAccountList" method name. RunMethod copies
 * the collection returned by GetObjectList into an array.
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
		/// The FluidFsLocalGroup object's association with Account objects.
		/// </summary>
		[Obsolete]
		public class FluidFsLocalGroupExternalComputersAccountListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "ExternalComputersAccountList";

			internal FluidFsLocalGroupExternalComputersAccountListAssociation (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsLocalGroupExternalComputersAccountListAssociation (BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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
			public new FluidFsAccount[] RunMethod()
			{
				ICollection<FluidFsAccount> o = GetObjectList<FluidFsAccount>();
				// The array is sized from Count and filled in enumeration order; an empty
				// collection gives a zero-length array, not null.
				FluidFsAccount[] l = new FluidFsAccount[o.Count];
				Int32 j = 0;
				foreach (FluidFsAccount i in o) {
					l[j++] = i;
				}
				return (l);
			}

		} // FluidFsLocalGroupExternalComputersAccountListAssociation
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
