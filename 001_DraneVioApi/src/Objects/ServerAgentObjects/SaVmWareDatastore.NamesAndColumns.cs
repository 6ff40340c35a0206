/*
 * Supplies the fixed metadata of the datastore object: the object name returned by GetObjectName,
 * the names of its methods and associations, and the column attributes returned by
 * GetAttributeList. The private columns array is also what the nested GetList method checks a
 * filter against, so this array sets the attributes a GetList filter is checked against.
 */
using System;

using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	public partial class SaVmWareDatastore : SaVolume
	{
		#region Object Names

		// ******************
		// Object Name

		public const string objectName = "SaVmWareDatastore";

		public override string GetObjectName()
		{
			// Every nested method and association class in the other part of this class returns
			// this same constant from its own GetObjectName, so all of them report the same object
			// name.
			return objectName;
		}

		#endregion Object Names

		#region Methods

		// ******************
		// Methods

		public static readonly string[] methodNameList = new string[] {SaVmWareDatastoreCreateMethod.methodName, SaVmWareDatastoreDeleteMethod.methodName, SaVmWareDatastoreGetMethod.methodName, SaVmWareDatastoreGetListMethod.methodName, SaVmWareDatastoreExpandMethod.methodName, SaVmWareDatastoreCreateVVolDatastoreMethod.methodName, SaVolumeGetHistoricalStorageUsageMethod.methodName};

		#endregion Methods

		#region Associations

		/// <summary>
		/// These are written as string literals rather than taken from the association classes'
		/// methodName constants, so renaming an association there does not update this list.
		/// </summary>
		public static readonly string[] associationNameList = new string[] {"EsxServerList", "PathList", "VirtualDiskList", "VirtualMachineList", "StorageContainer", "VVolList", "ScVolumeList", "ServerAgentControl", "StorageUsage"};

		#endregion Associations

		#region Attributes

		// ******************
		// Attributes

		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gFreeSpace, gIndex, gInstanceId, gInstanceName, gLastUpdate, gName, gObjectType, gScVolumeInstances, gServerIndex, gStatus, gStatusMessage, gTotalSpace, gType, gUsedSpace, gGalnoren, gDatastoreType, gDiskName, gLocation, gMpioSetting, gRawDeviceMapping, gServerIndexes, gServers, gVCenter};

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself rather than a copy, so a caller that writes
			// into it changes the columns seen by every instance and by the GetList filter checks.
			return columns;
		}
		#endregion Attributes
	}
}
