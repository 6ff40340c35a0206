/*
 * Reports how much of a cluster's storage is reserved internally, per purpose and in total, as a
 * read-only object. Only a Get method exists, reached through the instance Get, the static Get
 * with an id, or Update, which copies the result into the current object. There is no Modify or
 * GetList method. Each read of a property parses its stored string: sizes become StorageSize
 * values and the total percentage a long.
 */
using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	//This API object holds information on the fluid fs internal storage reservation
	public class FluidFsInternalStorageReservation : DraneVioApiObject
	{
		//object attributes
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly SizeApiAttribute gReservationForDataReductionInternalMetadata = new SizeApiAttribute("ReservationForDataReductionInternalMetadata", 43, false, "Reservation for Data Reduction Internal Metadata");
		public static readonly SizeApiAttribute gReservationForFileSystemDomains = new SizeApiAttribute("ReservationForFileSystemDomains", 31, false, "Reservation for File System Domains");
		public static readonly SizeApiAttribute gReservationForFileSystemHealthScan = new SizeApiAttribute("ReservationForFileSystemHealthScan", 34, false, "Reservation for File System Health Scan");
		public static readonly SizeApiAttribute gReservationForStorageManagement = new SizeApiAttribute("ReservationForStorageManagement", 31, false, "Reservation for Storage Management");
		public static readonly SizeApiAttribute gTotalReservation = new SizeApiAttribute("TotalReservation", 20, false, "Total Reservation");
		/// <summary>
		/// Declared as an IntApiAttribute but read back through a property typed long.
		/// </summary>
		public static readonly IntApiAttribute gTotalReservationPercentage = new IntApiAttribute("TotalReservationPercentage", 26, false, 0, 100, "Total Reservation Percentage");

		public const string objectName = "FluidFsInternalStorageReservation";
		/// <summary>
		/// Only Get is listed, matching the one nested method class.
		/// </summary>
		public static readonly string[] methodNameList = { FluidFsInternalStorageReservationGetMethod.methodName };
		public static readonly string[] associationNameList = { };

		/// <summary>
		/// Attribute set returned by GetAttributeList. Id, name and type come through inheritance.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gInstanceId, gInstanceName, gObjectType, gReservationForDataReductionInternalMetadata, gReservationForFileSystemDomains, gReservationForFileSystemHealthScan, gReservationForStorageManagement, gTotalReservation, gTotalReservationPercentage, };

		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }

		//object accessors
		public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
		/// <summary>
		/// Each size is parsed by its own SizeApiAttribute. The per-purpose values and the total
		/// are separate stored values, so the total is not computed from the parts here.
		/// </summary>
		public StorageSize ReservationForDataReductionInternalMetadata { get { return gReservationForDataReductionInternalMetadata.ParseString(GetStringDirect(gReservationForDataReductionInternalMetadata.GetName())); } }
		public StorageSize ReservationForFileSystemDomains { get { return gReservationForFileSystemDomains.ParseString(GetStringDirect(gReservationForFileSystemDomains.GetName())); } }
		public StorageSize ReservationForFileSystemHealthScan { get { return gReservationForFileSystemHealthScan.ParseString(GetStringDirect(gReservationForFileSystemHealthScan.GetName())); } }
		public StorageSize ReservationForStorageManagement { get { return gReservationForStorageManagement.ParseString(GetStringDirect(gReservationForStorageManagement.GetName())); } }
		public StorageSize TotalReservation { get { return gTotalReservation.ParseString(GetStringDirect(gTotalReservation.GetName())); } }
		public long TotalReservationPercentage { get { return gTotalReservationPercentage.ParseString(GetStringDirect(gTotalReservationPercentage.GetName())); } }

		//available methods for this object
		//Performs the Get method on this object
		public FluidFsInternalStorageReservation Get(BaseDraneVioApiService s)
		{
			// Returns a new object and leaves this one untouched.
			FluidFsInternalStorageReservationGetMethod c = new FluidFsInternalStorageReservationGetMethod(s, InstanceId);
			return c.RunMethod();
		}

		//Updates the contents of this object with the results of a call to Get
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsInternalStorageReservationGetMethod c = new FluidFsInternalStorageReservationGetMethod(s, InstanceId);
			// Copies the fetched reservation figures into this object.
			CloneAttributes(c.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsInternalStorageReservation> GetInstance()
		{
			// Carries only the id, name and type, not the reservation figures.
			return new DraneVioApiObjectInstance<FluidFsInternalStorageReservation>(InstanceId, InstanceName, ObjectType);
		}

		//available object methods
		public class FluidFsInternalStorageReservationGetMethod : DraneVioApiMethod
		{
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public static readonly string methodName = "Get";
			public FluidFsInternalStorageReservationGetMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Stores the id through the setter, serialized by gInstanceId.
				InstanceId = instanceId;
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public FluidFsInternalStorageReservation RunMethod()
			{
				// Runs the call and returns its reply as a reservation object.
				return RunObjectMethod<FluidFsInternalStorageReservation>();
			}


			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
		}

		//Performs the Get method on the specified object
		public static FluidFsInternalStorageReservation Get(BaseDraneVioApiService s, string instanceId)
		{
			// Fetches the reservation by id without needing an existing instance.
			FluidFsInternalStorageReservation.FluidFsInternalStorageReservationGetMethod c = new FluidFsInternalStorageReservation.FluidFsInternalStorageReservationGetMethod(s, instanceId);
			return c.RunMethod();
		}

	}
}
