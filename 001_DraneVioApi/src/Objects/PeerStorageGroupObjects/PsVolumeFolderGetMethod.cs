/*
 * Builds and runs the request that fetches one volume folder by instance id; PsVolumeFolder.Get
 * and Update both use it.
 */
using System;

using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;

using DraneVio.Api.Objects.PeerStorageGroupObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	public partial class PsVolumeFolder
	{
		public class PsVolumeFolderGetMethod : DraneVioApiMethod 
		{
			// Attributes on this method
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

		    // Core attributes, functionality provided by base classes:
			public static readonly new String methodName = "Get";
			
			/// <summary>
			/// The id goes through the InstanceId setter, so it is stored as a string under the
			/// descriptor's name before RunMethod is called.
			/// </summary>
			public PsVolumeFolderGetMethod(BaseDraneVioApiService s, string instanceId ) : base(s)
			{
				this.InstanceId = instanceId;
			}

			// Parameters
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

	        public override string GetObjectName()
	        {
		        return objectName;
	        }
	        public override string GetMethodName()
	        {
		        return methodName;
	        }

			public PsVolumeFolder RunMethod()
			{
				return RunObjectMethod<PsVolumeFolder>();
			}
		}
	}
}
