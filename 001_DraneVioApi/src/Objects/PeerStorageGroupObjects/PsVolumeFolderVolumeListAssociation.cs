/*
 * Runs the VolumeList association for one volume folder and returns the PsVolume objects it yields
 * as an array. PsVolumeFolder.GetVolumeList uses the constructor that takes an id string.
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
		public class PsVolumeFolderVolumeListAssociation : DraneVioApiAssociation
		{
			// Core attributes, functionality provided by base classes:
			public const string methodName = "VolumeList";

			/// <summary>
			/// Reads api.InstanceId immediately, so a null api throws NullReferenceException.
			/// </summary>
			internal PsVolumeFolderVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				:base( s, api.InstanceId)
			{
			}
			
			public PsVolumeFolderVolumeListAssociation(BaseDraneVioApiService s, string instanceId)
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
			public PsVolume[] RunMethod()
			{
			 	ICollection<PsVolume> list = GetObjectList<PsVolume>();
			 	PsVolume[] array = new PsVolume[list.Count];
			 	int count = 0;
			 	foreach (PsVolume api in list)
			 	{
				 	array[count++] = api;
			 	}
			 	return array;
			}
		}
	}
}
