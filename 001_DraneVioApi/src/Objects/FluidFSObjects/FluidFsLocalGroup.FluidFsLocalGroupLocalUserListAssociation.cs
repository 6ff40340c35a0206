/*
 * Lists the local users tied to one local group, keyed by its instance id and the "LocalUserList"
 * method name. RunMethod copies the collection from GetObjectList into a typed array.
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
		/// The FluidFsLocalGroup object's association with LocalUser objects.
		/// </summary>
		[Obsolete]
		public class FluidFsLocalGroupLocalUserListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "LocalUserList";

			internal FluidFsLocalGroupLocalUserListAssociation (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsLocalGroupLocalUserListAssociation (BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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
			public new FluidFsLocalUser[] RunMethod()
			{
				ICollection<FluidFsLocalUser> o = GetObjectList<FluidFsLocalUser>();
				// The array length comes from Count and entries keep enumeration order; no users
				// gives a zero-length array.
				FluidFsLocalUser[] l = new FluidFsLocalUser[o.Count];
				Int32 j = 0;
				foreach (FluidFsLocalUser i in o) {
					l[j++] = i;
				}
				return (l);
			}

		} // FluidFsLocalGroupLocalUserListAssociation
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
