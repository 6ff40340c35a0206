/*
 * Runs the Group association for one volume folder and returns the PsGroup it yields. The folder
 * is given either by id or, within the assembly, by an object whose InstanceId is read.
 */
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
		public class PsVolumeFolderGroupAssociation : DraneVioApiAssociation
		{
			// Core attributes, functionality provided by base classes:
			public const string methodName = "Group";

			/// <summary>
			/// Reads api.InstanceId at once, so a null api throws NullReferenceException.
			/// </summary>
			internal PsVolumeFolderGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				:base( s, api.InstanceId)
			{
			}
			
			public PsVolumeFolderGroupAssociation(BaseDraneVioApiService s, string instanceId)
				:base( s, instanceId)
			{
			}

	        public override string GetObjectName()
	        {
		        return objectName;
	        }
	        public override string GetMethodName()
	        {
		        return methodName;
	        }

			public PsGroup RunMethod()
			{
				return GetObject<PsGroup>();
			}

		}
	}
}
