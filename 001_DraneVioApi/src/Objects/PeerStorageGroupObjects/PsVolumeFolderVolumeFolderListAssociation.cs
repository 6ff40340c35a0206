/*
 * Runs the VolumeFolderList association for one volume folder and returns the folders it yields as
 * an array. PsVolumeFolder.GetVolumeFolderList calls the public constructor with its own
 * InstanceId.
 */
using System.Collections.Generic;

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
		public class PsVolumeFolderVolumeFolderListAssociation : DraneVioApiAssociation
		{
			// Core attributes, functionality provided by base classes:
			public const string methodName = "VolumeFolderList";

			/// <summary>
			/// Reads api.InstanceId immediately, so a null api throws NullReferenceException.
			/// </summary>
			internal PsVolumeFolderVolumeFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				:base( s, api.InstanceId)
			{
			}
			
			public PsVolumeFolderVolumeFolderListAssociation(BaseDraneVioApiService s, string instanceId)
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

			/// <summary>
			/// Copies the collection into an array of exactly list.Count slots in enumeration
			/// order, so an empty list gives a zero-length array.
			/// </summary>
			public PsVolumeFolder[] RunMethod()
			{
			 	ICollection<PsVolumeFolder> list = GetObjectList<PsVolumeFolder>();
			 	PsVolumeFolder[] array = new PsVolumeFolder[list.Count];
			 	int count = 0;
			 	foreach (PsVolumeFolder api in list)
			 	{
				 	array[count++] = api;
			 	}
			 	return array;
			}
		}
	}
}
