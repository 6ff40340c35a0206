using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsClusterTrafficStatisticsRate: DraneVioApiObject
	{
		/// <summary>
		/// Both nested method classes return this same name, so Get and GetList address the same
		/// object type. Changing it changes what both request.
		/// </summary>
		public const string objectName = "FluidFsClusterTrafficStatisticsRate";

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId",25,false,0,-1,"","Cluster ID");
		public static readonly IntApiAttribute gFtpOtherIops = new IntApiAttribute("FtpOtherIops",20,false,0,-1,"Ftp Other IOPs  ");
		public static readonly IntApiAttribute gFtpReadIops = new IntApiAttribute("FtpReadIops",20,false,0,-1,"FTP Read IOPs");
		public static readonly IntApiAttribute gFtpReadThroughput = new IntApiAttribute("FtpReadThroughput",20,false,0,-1,"FTP ReadThroughput");
		public static readonly IntApiAttribute gFtpWriteIops = new IntApiAttribute("FtpWriteIops",20,false,0,-1,"FTP Write IOPs");
		public static readonly IntApiAttribute gFtpWriteThroughput = new IntApiAttribute("FtpWriteThroughput",20,false,0,-1,"FTP Write Throughput");
		public static readonly IntApiAttribute gHdfsOtherIops = new IntApiAttribute("HdfsOtherIops",20,false,0,-1,"HDFS Other IOPs  ");
		public static readonly IntApiAttribute gHdfsReadIops = new IntApiAttribute("HdfsReadIops",20,false,0,-1,"HDFS Read IOPs");
		public static readonly IntApiAttribute gHdfsReadThroughput = new IntApiAttribute("HdfsReadThroughput",20,false,0,-1,"HDFS Read Throughput");
		public static readonly IntApiAttribute gHdfsWriteIops = new IntApiAttribute("HdfsWriteIops",20,false,0,-1,"HDFS Write IOPs");
		public static readonly IntApiAttribute gHdfsWriteThroughput = new IntApiAttribute("HdfsWriteThroughput",20,false,0,-1,"HDFS Write throughput");
		public static readonly IntApiAttribute gNdmpReadThroughput = new IntApiAttribute("NdmpReadThroughput",23,false,0,-1,"NDMP Read KB/Sec");
		public static readonly IntApiAttribute gNdmpWriteThroughput = new IntApiAttribute("NdmpWriteThroughput",24,false,0,-1,"NDMP Write KB/Sec");
		public static readonly IntApiAttribute gNetworkOverheadReadThroughput = new IntApiAttribute("NetworkOverheadReadThroughput",34,false,0,-1,"Network Overhead Read KB/Sec");
		public static readonly IntApiAttribute gNetworkOverheadWriteThroughput = new IntApiAttribute("NetworkOverheadWriteThroughput",35,false,0,-1,"Network Overhead Write KB/Sec");
		public static readonly IntApiAttribute gNetworkPacketDropsPerSecond = new IntApiAttribute("NetworkPacketDropsPerSecond",27,false,0,-1,"Network Packet Drops/Sec");
		public static readonly IntApiAttribute gNfsIopsOther = new IntApiAttribute("NfsIopsOther",20,false,0,-1,"NFS Other IO/Sec");
		public static readonly IntApiAttribute gNfsIopsRead = new IntApiAttribute("NfsIopsRead",20,false,0,-1,"NFS Read IO/Sec");
		public static readonly IntApiAttribute gNfsIopsWrite = new IntApiAttribute("NfsIopsWrite",20,false,0,-1,"NFS Write IO/Sec");
		public static readonly IntApiAttribute gNfsReadThroughput = new IntApiAttribute("NfsReadThroughput",22,false,0,-1,"NFS Read KB/Sec");
		public static readonly IntApiAttribute gNfsWriteThroughput = new IntApiAttribute("NfsWriteThroughput",23,false,0,-1,"NFS Write KB/Sec");
		/// <summary>
		/// The allowed values come from FluidFsStatsPeriodEnum.GetList(), so the valid periods are
		/// set by that enum rather than here.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsStatsPeriodEnum> gPeriod = new EnumApiAttribute<FluidFsStatsPeriodEnum>("Period",20,false,FluidFsStatsPeriodEnum.GetList(),"Period");
		public static readonly IntApiAttribute gReplicationReadThroughput = new IntApiAttribute("ReplicationReadThroughput",30,false,0,-1,"Replication Read KB/Sec");
		public static readonly IntApiAttribute gReplicationWriteThroughput = new IntApiAttribute("ReplicationWriteThroughput",31,false,0,-1,"Replication Write KB/Sec");
		public static readonly IntApiAttribute gSmbIopsOther = new IntApiAttribute("SmbIopsOther",20,false,0,-1,"SMB Other IO/Sec");
		public static readonly IntApiAttribute gSmbIopsRead = new IntApiAttribute("SmbIopsRead",20,false,0,-1,"SMB Read IO/Sec");
		public static readonly IntApiAttribute gSmbIopsWrite = new IntApiAttribute("SmbIopsWrite",20,false,0,-1,"SMB Write IO/Sec");
		public static readonly IntApiAttribute gSmbReadThroughput = new IntApiAttribute("SmbReadThroughput",23,false,0,-1,"SMB Read KB/Sec");
		public static readonly IntApiAttribute gSmbWriteThroughput = new IntApiAttribute("SmbWriteThroughput",24,false,0,-1,"SMB Write KB/Sec");
		public static readonly IntApiAttribute gStorageReadThroughput = new IntApiAttribute("StorageReadThroughput",35,false,0,-1,"Storage Read KB/Sec");
		public static readonly IntApiAttribute gStorageWriteThroughput = new IntApiAttribute("StorageWriteThroughput",36,false,0,-1,"Storage Write KB/Sec");
		public static readonly DateTimeApiAttribute gTimestamp = new DateTimeApiAttribute("Timestamp",20,false,"Timestamp");
		public static readonly IntApiAttribute gTotalPrimaryThroughput = new IntApiAttribute("TotalPrimaryThroughput",27,false,0,-1,"Total KB/Sec");
		public static readonly IntApiAttribute gTotalSecondaryThroughput = new IntApiAttribute("TotalSecondaryThroughput",29,false,0,-1,"Total Secondary KB/Sec");
		/// <summary>
		/// ClusterId of the specified FluidFS cluster.
		/// </summary>
		public string ClusterId
		{
			// Each property getter parses the stored string again on every read; nothing is
			// cached, so a read after Update sees the new value.
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		/// <summary>
		/// The number of IOPs a FTP cluster has per second that is not classified as a read/write operation.
		/// </summary>
		public long FtpOtherIops
		{
			get { return gFtpOtherIops.ParseString(GetStringDirect(gFtpOtherIops.GetName())); }
		}

		/// <summary>
		/// The number of FTP read input/output operations per second.
		/// </summary>
		public long FtpReadIops
		{
			get { return gFtpReadIops.ParseString(GetStringDirect(gFtpReadIops.GetName())); }
		}

		/// <summary>
		/// FTP read throughput.
		/// </summary>
		public long FtpReadThroughput
		{
			get { return gFtpReadThroughput.ParseString(GetStringDirect(gFtpReadThroughput.GetName())); }
		}

		/// <summary>
		/// The number of write input/output operations per second.
		/// </summary>
		public long FtpWriteIops
		{
			get { return gFtpWriteIops.ParseString(GetStringDirect(gFtpWriteIops.GetName())); }
		}

		/// <summary>
		/// FTP write throughput.
		/// </summary>
		public long FtpWriteThroughput
		{
			get { return gFtpWriteThroughput.ParseString(GetStringDirect(gFtpWriteThroughput.GetName())); }
		}

		/// <summary>
		/// The number of IOPS a HDFS cluster has per second that is not classified as a read/write operation.
		/// </summary>
		public long HdfsOtherIops
		{
			get { return gHdfsOtherIops.ParseString(GetStringDirect(gHdfsOtherIops.GetName())); }
		}

		/// <summary>
		/// The number of read input/output operations per second for HDFS.
		/// </summary>
		public long HdfsReadIops
		{
			get { return gHdfsReadIops.ParseString(GetStringDirect(gHdfsReadIops.GetName())); }
		}

		/// <summary>
		/// HDFS read throughput.
		/// </summary>
		public long HdfsReadThroughput
		{
			get { return gHdfsReadThroughput.ParseString(GetStringDirect(gHdfsReadThroughput.GetName())); }
		}

		/// <summary>
		/// The number of write input/output operations per second for HDFS.
		/// </summary>
		public long HdfsWriteIops
		{
			get { return gHdfsWriteIops.ParseString(GetStringDirect(gHdfsWriteIops.GetName())); }
		}

		/// <summary>
		/// HDFS write throughput.
		/// </summary>
		public long HdfsWriteThroughput
		{
			get { return gHdfsWriteThroughput.ParseString(GetStringDirect(gHdfsWriteThroughput.GetName())); }
		}

		/// <summary>
		/// NDMP read throughput, in KB/Sec, for a specified FluidFS cluster.
		/// </summary>
		public long NdmpReadThroughput
		{
			get { return gNdmpReadThroughput.ParseString(GetStringDirect(gNdmpReadThroughput.GetName())); }
		}

		/// <summary>
		/// NDMP write throughput, in KB/Sec, for a specified FluidFS cluster.
		/// </summary>
		public long NdmpWriteThroughput
		{
			get { return gNdmpWriteThroughput.ParseString(GetStringDirect(gNdmpWriteThroughput.GetName())); }
		}

		/// <summary>
		/// Network overhead read throughput in KB/Sec for a FluidFS cluster.
		/// </summary>
		public long NetworkOverheadReadThroughput
		{
			get { return gNetworkOverheadReadThroughput.ParseString(GetStringDirect(gNetworkOverheadReadThroughput.GetName())); }
		}

		/// <summary>
		/// Network overhead write throughput in KB/Sec for a FluidFS cluster.
		/// </summary>
		public long NetworkOverheadWriteThroughput
		{
			get { return gNetworkOverheadWriteThroughput.ParseString(GetStringDirect(gNetworkOverheadWriteThroughput.GetName())); }
		}

		/// <summary>
		/// Number of network packet drops per second.
		/// </summary>
		public long NetworkPacketDropsPerSecond
		{
			get { return gNetworkPacketDropsPerSecond.ParseString(GetStringDirect(gNetworkPacketDropsPerSecond.GetName())); }
		}

		/// <summary>
		/// The number of NFS operations per second for a specified FluidFS cluster that are not read operations or write operations.
		/// </summary>
		public long NfsIopsOther
		{
			get { return gNfsIopsOther.ParseString(GetStringDirect(gNfsIopsOther.GetName())); }
		}

		/// <summary>
		/// The number of NFS read input/output operations per second for a specified FluidFS cluster.
		/// </summary>
		public long NfsIopsRead
		{
			get { return gNfsIopsRead.ParseString(GetStringDirect(gNfsIopsRead.GetName())); }
		}

		/// <summary>
		/// The number of NFS write input/output operations per second for the specified FluidFS cluster.
		/// </summary>
		public long NfsIopsWrite
		{
			get { return gNfsIopsWrite.ParseString(GetStringDirect(gNfsIopsWrite.GetName())); }
		}

		/// <summary>
		/// NFS read throughput in KB/Sec for a specified FluidFS cluster.
		/// </summary>
		public long NfsReadThroughput
		{
			get { return gNfsReadThroughput.ParseString(GetStringDirect(gNfsReadThroughput.GetName())); }
		}

		/// <summary>
		/// NFS write throughput in KB/Sec for a specified FluidFS cluster.
		/// </summary>
		public long NfsWriteThroughput
		{
			get { return gNfsWriteThroughput.ParseString(GetStringDirect(gNfsWriteThroughput.GetName())); }
		}

		/// <summary>
		/// Delta calculation period.
		/// </summary>
		public FluidFsStatsPeriodEnum Period
		{
			get { return gPeriod.ParseString(GetStringDirect(gPeriod.GetName())); }
		}

		/// <summary>
		/// Replication read throughput, in KB/Sec, for a specified FluidFS cluster.
		/// </summary>
		public long ReplicationReadThroughput
		{
			get { return gReplicationReadThroughput.ParseString(GetStringDirect(gReplicationReadThroughput.GetName())); }
		}

		/// <summary>
		/// Replication write throughput in KB/Sec for the specified FluidFS cluster.
		/// </summary>
		public long ReplicationWriteThroughput
		{
			get { return gReplicationWriteThroughput.ParseString(GetStringDirect(gReplicationWriteThroughput.GetName())); }
		}

		/// <summary>
		/// The number of SMB operations per second for the specified FluidFS cluster that are not read or write operations.
		/// </summary>
		public long SmbIopsOther
		{
			get { return gSmbIopsOther.ParseString(GetStringDirect(gSmbIopsOther.GetName())); }
		}

		/// <summary>
		/// The number of SMB read input/output operations per second for the specified FluidFS cluster.
		/// </summary>
		public long SmbIopsRead
		{
			get { return gSmbIopsRead.ParseString(GetStringDirect(gSmbIopsRead.GetName())); }
		}

		/// <summary>
		/// The number of SMB write IOPs for the specified FluidFS cluster.
		/// </summary>
		public long SmbIopsWrite
		{
			get { return gSmbIopsWrite.ParseString(GetStringDirect(gSmbIopsWrite.GetName())); }
		}

		/// <summary>
		/// The SMB read throughput in KB/sec for the specified FluidFS cluster.
		/// </summary>
		public long SmbReadThroughput
		{
			get { return gSmbReadThroughput.ParseString(GetStringDirect(gSmbReadThroughput.GetName())); }
		}

		/// <summary>
		/// SMB write throughput in KB/Sec for a specified FluidFS cluster.
		/// </summary>
		public long SmbWriteThroughput
		{
			get { return gSmbWriteThroughput.ParseString(GetStringDirect(gSmbWriteThroughput.GetName())); }
		}

		/// <summary>
		/// Storage read throughput, in KB/sec, for a specified FluidFS cluster.
		/// </summary>
		public long StorageReadThroughput
		{
			get { return gStorageReadThroughput.ParseString(GetStringDirect(gStorageReadThroughput.GetName())); }
		}

		/// <summary>
		/// Storage write throughput, in KB/Sec, for a specified FluidFS cluster.
		/// </summary>
		public long StorageWriteThroughput
		{
			get { return gStorageWriteThroughput.ParseString(GetStringDirect(gStorageWriteThroughput.GetName())); }
		}

		/// <summary>
		/// Timestamp of this instance.
		/// </summary>
		public System.DateTime Timestamp
		{
			get { return gTimestamp.ParseString(GetStringDirect(gTimestamp.GetName())); }
		}

		/// <summary>
		/// The total number of Total Primary KB/Sec.
		/// </summary>
		public long TotalPrimaryThroughput
		{
			get { return gTotalPrimaryThroughput.ParseString(GetStringDirect(gTotalPrimaryThroughput.GetName())); }
		}

		/// <summary>
		/// The total number of Total Secondary KB/Sec.
		/// </summary>
		public long TotalSecondaryThroughput
		{
			get { return gTotalSecondaryThroughput.ParseString(GetStringDirect(gTotalSecondaryThroughput.GetName())); }
		}

		/// <summary>
		/// Static initializers run in textual order, so this array must stay below every attribute
		/// it lists; moved above them, it would hold nulls. It is in alphabetical order by name and
		/// also takes gInstanceId, gInstanceName and gObjectType, which are not declared in this
		/// class. GetAttributeList returns it, and both GetFilter and SetFilter check filters
		/// against it, so a column left out here cannot be used in a filter.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			gClusterId,
			gFtpOtherIops,
			gFtpReadIops,
			gFtpReadThroughput,
			gFtpWriteIops,
			gFtpWriteThroughput,
			gHdfsOtherIops,
			gHdfsReadIops,
			gHdfsReadThroughput,
			gHdfsWriteIops,
			gHdfsWriteThroughput,
			gInstanceId,
			gInstanceName,
			gNdmpReadThroughput,
			gNdmpWriteThroughput,
			gNetworkOverheadReadThroughput,
			gNetworkOverheadWriteThroughput,
			gNetworkPacketDropsPerSecond,
			gNfsIopsOther,
			gNfsIopsRead,
			gNfsIopsWrite,
			gNfsReadThroughput,
			gNfsWriteThroughput,
			gObjectType,
			gPeriod,
			gReplicationReadThroughput,
			gReplicationWriteThroughput,
			gSmbIopsOther,
			gSmbIopsRead,
			gSmbIopsWrite,
			gSmbReadThroughput,
			gSmbWriteThroughput,
			gStorageReadThroughput,
			gStorageWriteThroughput,
			gTimestamp,
			gTotalPrimaryThroughput,
			gTotalSecondaryThroughput,
		};

		/// <summary>
		/// Get a specific FluidFsClusterTrafficStatisticsRate object
		/// </summary>
		public FluidFsClusterTrafficStatisticsRate Get(BaseDraneVioApiService s)
		{
			// Uses this object's InstanceId, so the object must already hold one; the static Get
			// takes the id as an argument instead.
			FluidFsClusterTrafficStatisticsRateGetMethod method = new FluidFsClusterTrafficStatisticsRateGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Fetches the same record again by this instance's InstanceId and copies its attributes
		/// into this object, so existing references see the new values. Get, by contrast, returns a
		/// separate object and leaves this one unchanged.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsClusterTrafficStatisticsRateGetMethod method = new FluidFsClusterTrafficStatisticsRateGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsClusterTrafficStatisticsRate> GetInstance()
		{
			// Built only from values already held, with no call to the service.
			return new DraneVioApiObjectInstance<FluidFsClusterTrafficStatisticsRate>(InstanceId, InstanceName, ObjectType);
		}

		public class FluidFsClusterTrafficStatisticsRateGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// This declaration hides the outer gInstanceId inside this nested class, so InstanceId
			/// below reads and writes this method's own parameter, not the object's attribute.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",25,false,"Instance Id");
			/// <summary>
			/// InstanceId of the specified object.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

			public FluidFsClusterTrafficStatisticsRateGetMethod(BaseDraneVioApiService s, string instanceId) 
				: base(s)
			{
				// Assigned through the property setter, so the id is written into the method's
				// stored parameters before RunMethod is called.
				InstanceId = instanceId;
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
			/// Returns one object for the InstanceId given to the constructor.
			/// </summary>
			public FluidFsClusterTrafficStatisticsRate RunMethod()
			{
				return RunObjectMethod<FluidFsClusterTrafficStatisticsRate>();
			}
		}

		/// <summary>
		/// The filter passed to the constructor goes to the base class. Pagination and Sort are
		/// optional and are set as properties before RunMethod.
		/// </summary>
		public class FluidFsClusterTrafficStatisticsRateGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			/// <summary>
			/// The filter you wish to use to filter FluidFS Get List results.
			/// See: <see cref="GetListFilterApiAttribute.ParseString"/> for details on how to construct complicated filters.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter",25,false,"Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination",25,false,"Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort",25,false,"Sort");

			public FluidFsClusterTrafficStatisticsRateGetListMethod(BaseDraneVioApiService s, GetListFilter filter) 
				: base(s, filter)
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
			/// The collection is copied in enumeration order into an array sized from Count. An
			/// empty result gives a zero-length array, not null.
			/// </summary>
			public FluidFsClusterTrafficStatisticsRate[] RunMethod()
			{
				ICollection<FluidFsClusterTrafficStatisticsRate> list = RunObjectListMethod<FluidFsClusterTrafficStatisticsRate>();
				FluidFsClusterTrafficStatisticsRate[] ret = new FluidFsClusterTrafficStatisticsRate[list.Count];
				int i = 0;
				foreach(FluidFsClusterTrafficStatisticsRate obj in list)
					ret[i++] = obj;
				return ret;
			}

			/// <summary>
			/// A stored filter is checked against the object's columns each time it is read back. A
			/// null filter skips the check and is returned as null.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if(ret != null)
					CheckFilterList(ret, columns);
				return ret;
			}

			/// <summary>
			/// The check runs before the filter is stored, so the stored string is only written
			/// after the check returns. Null is passed through unchecked.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if(obj != null)
					CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// In FluidFS Get List you may pass either a specific Pagination you want to use.
			/// Or specify a NULL pagination to use the def page size and first page of the list.
			/// Pagination is also used for retreiving the totalResultCount.
			/// </summary>
			public GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			/// <summary>
			/// In FluidFS Get List you may define a sort setting to define how the output data is sorted.
			/// Specify a NULL sort in order to use the default sort for the FluidFS object being called.
			/// See <see cref="GetListSort"/> for more details
			/// </summary>
			public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}

		/// <summary>
		/// The order here sets the indexes used by GetMethodName. Adding a method means adding its
		/// name here as well.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{
			FluidFsClusterTrafficStatisticsRateGetMethod.methodName,
			FluidFsClusterTrafficStatisticsRateGetListMethod.methodName,
		};

		/// <summary>
		/// The index is the position in methodNameList, 0 for Get and 1 for GetList. Any other
		/// value throws IndexOutOfRangeException.
		/// </summary>
		public string GetMethodName(int index)
		{
			return methodNameList[index];
		}

		public static readonly string[] associationNameList = new string[]{
		};

		/// <summary>
		/// associationNameList is empty, so every index throws IndexOutOfRangeException.
		/// </summary>
		public string GetAssociationName(int index)
		{
			return associationNameList[index];
		}

		/// <summary>
		/// Get a specific FluidFsClusterTrafficStatisticsRate object
		/// </summary>
		public static FluidFsClusterTrafficStatisticsRate Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsClusterTrafficStatisticsRateGetMethod method = new FluidFsClusterTrafficStatisticsRateGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Get a list of FluidFsClusterTrafficStatisticsRate objects
		/// See <see cref="GetListFilterApiAttribute.ParseString"/> for examples on how to construct filter.
		/// </summary>
		public static FluidFsClusterTrafficStatisticsRate[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// Each call builds a new method object, so a filter given here does not carry over to
			// later calls.
			FluidFsClusterTrafficStatisticsRateGetListMethod method = new FluidFsClusterTrafficStatisticsRateGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// An instance made this way holds no attribute values until they are copied in, for
		/// example by Update.
		/// </summary>
		public FluidFsClusterTrafficStatisticsRate()
		{
		}
	}
}
