/*
 * Models one read-only record of controller traffic rate statistics returned by the API. Each
 * field is stored as a string keyed by its attribute name and converted when read. The static
 * attribute descriptors supply both the key and the parser, and every property getter passes a
 * GetStringDirect lookup through the matching ParseString. The columns array gathers those
 * descriptors for attribute listing and for filter validation. Two nested request classes carry
 * the "Get" and "GetList" calls: the first is keyed by an instance id, the second holds a filter,
 * pagination and sort, each stored as a string before the request runs. The helper methods at the
 * end only build one of these requests and run it, and Update copies a freshly fetched result back
 * into the current object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

using DraneVio.Api.Objects.FluidFSObjects;


namespace DraneVio.Api.Objects.FluidFSObjects {
	/// <summary>
	/// The class declares no property setters, so a caller cannot assign statistics directly; the
	/// only in-place change shown is Update copying attributes from a freshly fetched copy.
	/// </summary>
	public class FluidFsControllerTrafficStatisticsRate : DraneVioApiObject {
		// constructors
		public FluidFsControllerTrafficStatisticsRate() {
		}

		// actual attributes
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// Fields declared with IntApiAttribute are exposed through getters typed long, including
		/// this controller number.
		/// </summary>
		public static readonly IntApiAttribute gController = new IntApiAttribute("Controller", 20, false, 0, -1, "Controller");
		public static readonly IntApiAttribute gFtpOtherIops = new IntApiAttribute("FtpOtherIops", 20, false, 0, -1, "FTP other IOPs  ");
		public static readonly IntApiAttribute gFtpReadIops = new IntApiAttribute("FtpReadIops", 20, false, 0, -1, "FTP  Read IOPs");
		public static readonly IntApiAttribute gFtpReadThroughput = new IntApiAttribute("FtpReadThroughput", 20, false, 0, -1, "FTP Read Throughput");
		public static readonly IntApiAttribute gFtpWriteIops = new IntApiAttribute("FtpWriteIops", 20, false, 0, -1, "FTP Write IOPs");
		public static readonly IntApiAttribute gFtpWriteThroughput = new IntApiAttribute("FtpWriteThroughput", 20, false, 0, -1, "FTP Write Throughput");
		public static readonly IntApiAttribute gHdfsOtherIops = new IntApiAttribute("HdfsOtherIops", 20, false, 0, -1, "HDFS Other IOPs  ");
		public static readonly IntApiAttribute gHdfsReadIops = new IntApiAttribute("HdfsReadIops", 20, false, 0, -1, "HDFS read IOPs");
		public static readonly IntApiAttribute gHdfsReadThroughput = new IntApiAttribute("HdfsReadThroughput", 20, false, 0, -1, "HDFS Read Throughput");
		public static readonly IntApiAttribute gHdfsWriteIops = new IntApiAttribute("HdfsWriteIops", 20, false, 0, -1, "HDFS Write IOPs");
		public static readonly IntApiAttribute gHdfsWriteThroughput = new IntApiAttribute("HdfsWriteThroughput", 20, false, 0, -1, "HDFS Write Throughput");
		public static readonly IntApiAttribute gNdmpReadThroughput = new IntApiAttribute("NdmpReadThroughput", 23, false, 0, -1, "NDMP Read KB/Sec");
		public static readonly IntApiAttribute gNdmpWriteThroughput = new IntApiAttribute("NdmpWriteThroughput", 24, false, 0, -1, "NDMP Write KB/Sec");
		public static readonly IntApiAttribute gNetworkOverheadReadThroughput = new IntApiAttribute("NetworkOverheadReadThroughput", 34, false, 0, -1, "Network Overhead Read KB/Sec");
		public static readonly IntApiAttribute gNetworkOverheadWriteThroughput = new IntApiAttribute("NetworkOverheadWriteThroughput", 35, false, 0, -1, "Network Overhead Write KB/Sec");
		public static readonly IntApiAttribute gNetworkPacketDropsPerSecond = new IntApiAttribute("NetworkPacketDropsPerSecond", 27, false, 0, -1, "Network Packet Drops/Sec");
		public static readonly IntApiAttribute gNfsIopsOther = new IntApiAttribute("NfsIopsOther", 20, false, 0, -1, "NFS Other IO/Sec");
		public static readonly IntApiAttribute gNfsIopsRead = new IntApiAttribute("NfsIopsRead", 20, false, 0, -1, "NFS Read IO/Sec");
		public static readonly IntApiAttribute gNfsIopsWrite = new IntApiAttribute("NfsIopsWrite", 20, false, 0, -1, "NFS Write IO/Sec");
		public static readonly IntApiAttribute gNfsReadThroughput = new IntApiAttribute("NfsReadThroughput", 22, false, 0, -1, "NFS Read KB/Sec");
		public static readonly IntApiAttribute gNfsWriteThroughput = new IntApiAttribute("NfsWriteThroughput", 23, false, 0, -1, "NFS Write KB/Sec");
		/// <summary>
		/// Period is an enum field, built from the value list returned by
		/// FluidFsStatsPeriodEnum.GetList() instead of the two numeric arguments the integer
		/// descriptors receive.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsStatsPeriodEnum> gPeriod = new EnumApiAttribute<FluidFsStatsPeriodEnum>("Period", 20, false, FluidFsStatsPeriodEnum.GetList(), "Period");
		public static readonly IntApiAttribute gReplicationReadThroughput = new IntApiAttribute("ReplicationReadThroughput", 30, false, 0, -1, "Replication Read KB/Sec");
		public static readonly IntApiAttribute gReplicationWriteThroughput = new IntApiAttribute("ReplicationWriteThroughput", 31, false, 0, -1, "Replication Write KB/Sec");
		public static readonly IntApiAttribute gSmbIopsOther = new IntApiAttribute("SmbIopsOther", 20, false, 0, -1, "SMB Other IO/Sec");
		public static readonly IntApiAttribute gSmbIopsRead = new IntApiAttribute("SmbIopsRead", 20, false, 0, -1, "SMB Read IO/Sec");
		public static readonly IntApiAttribute gSmbIopsWrite = new IntApiAttribute("SmbIopsWrite", 20, false, 0, -1, "SMB Write IO/Sec");
		public static readonly IntApiAttribute gSmbReadThroughput = new IntApiAttribute("SmbReadThroughput", 23, false, 0, -1, "SMB Read KB/Sec");
		public static readonly IntApiAttribute gSmbWriteThroughput = new IntApiAttribute("SmbWriteThroughput", 24, false, 0, -1, "SMB Write KB/Sec");
		public static readonly IntApiAttribute gStorageSubSystemReadThroughput = new IntApiAttribute("StorageSubSystemReadThroughput", 35, false, 0, -1, "Storage Sub System Read KB/Sec");
		public static readonly IntApiAttribute gStorageSubSystemWriteThroughput = new IntApiAttribute("StorageSubSystemWriteThroughput", 36, false, 0, -1, "Storage Sub System Write KB/Sec");
		/// <summary>
		/// Timestamp uses a DateTime descriptor, so its getter returns DateTime rather than the raw
		/// stored string.
		/// </summary>
		public static readonly DateTimeApiAttribute gTimestamp = new DateTimeApiAttribute("Timestamp", 20, false, "Timestamp");
		public static readonly IntApiAttribute gTotalPrimaryThroughput = new IntApiAttribute("TotalPrimaryThroughput", 27, false, 0, -1, "Total KB/Sec");
		/// <summary>
		/// Like Period, this is an enum descriptor, built from the value list of
		/// FluidFsValueToAverageEnum.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsValueToAverageEnum> gTotalPrimaryThroughputToAverage = new EnumApiAttribute<FluidFsValueToAverageEnum>("TotalPrimaryThroughputToAverage", 31, false, FluidFsValueToAverageEnum.GetList(), "Total KB/Sec To Average");
		public static readonly IntApiAttribute gTotalSecondaryThroughput = new IntApiAttribute("TotalSecondaryThroughput", 29, false, 0, -1, "Total Secondary KB/Sec");

		/// <summary>
		/// Names the two request kinds this object supports. They are read from the nested classes'
		/// methodName fields, so each name is spelled in one place only.
		/// </summary>
		public static readonly String[] methodNameList = {
				FluidFsControllerTrafficStatisticsRateGetMethod.methodName,
				FluidFsControllerTrafficStatisticsRateGetListMethod.methodName};
		/// <summary>
		/// Empty: no associations are declared for this object.
		/// </summary>
		public static readonly String[] associationNameList = {};

		/// <summary>
		/// Returned by GetObjectName here and in both request classes, so every request built below
		/// names this object type.
		/// </summary>
		public const String objectName = "FluidFsControllerTrafficStatisticsRate";

		/// <summary>
		/// Lists every attribute, in alphabetical order, including gInstanceId, gInstanceName and
		/// gObjectType inherited from the base class. GetAttributeList returns this array, and the
		/// GetList request checks filters against it. A new attribute must be added here as well,
		/// or it is missing from both uses.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
				gClusterId,
				gController,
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
				gStorageSubSystemReadThroughput,
				gStorageSubSystemWriteThroughput,
				gTimestamp,
				gTotalPrimaryThroughput,
				gTotalPrimaryThroughputToAverage,
				gTotalSecondaryThroughput};

		// accessor methods
		public string ClusterId {
			// Every getter follows this pattern: fetch the raw string stored under the attribute's
			// name, then parse it. Nothing is cached, so each read parses again.
			get {
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}
		public long Controller {
			get {
				return gController.ParseString(GetStringDirect(gController.GetName()));
			}
		}
		public long FtpOtherIops {
			get {
				return gFtpOtherIops.ParseString(GetStringDirect(gFtpOtherIops.GetName()));
			}
		}
		public long FtpReadIops {
			get {
				return gFtpReadIops.ParseString(GetStringDirect(gFtpReadIops.GetName()));
			}
		}
		public long FtpReadThroughput {
			get {
				return gFtpReadThroughput.ParseString(GetStringDirect(gFtpReadThroughput.GetName()));
			}
		}
		public long FtpWriteIops {
			get {
				return gFtpWriteIops.ParseString(GetStringDirect(gFtpWriteIops.GetName()));
			}
		}
		public long FtpWriteThroughput {
			get {
				return gFtpWriteThroughput.ParseString(GetStringDirect(gFtpWriteThroughput.GetName()));
			}
		}
		public long HdfsOtherIops {
			get {
				return gHdfsOtherIops.ParseString(GetStringDirect(gHdfsOtherIops.GetName()));
			}
		}
		public long HdfsReadIops {
			get {
				return gHdfsReadIops.ParseString(GetStringDirect(gHdfsReadIops.GetName()));
			}
		}
		public long HdfsReadThroughput {
			get {
				return gHdfsReadThroughput.ParseString(GetStringDirect(gHdfsReadThroughput.GetName()));
			}
		}
		public long HdfsWriteIops {
			get {
				return gHdfsWriteIops.ParseString(GetStringDirect(gHdfsWriteIops.GetName()));
			}
		}
		public long HdfsWriteThroughput {
			get {
				return gHdfsWriteThroughput.ParseString(GetStringDirect(gHdfsWriteThroughput.GetName()));
			}
		}
		public long NdmpReadThroughput {
			get {
				return gNdmpReadThroughput.ParseString(GetStringDirect(gNdmpReadThroughput.GetName()));
			}
		}
		public long NdmpWriteThroughput {
			get {
				return gNdmpWriteThroughput.ParseString(GetStringDirect(gNdmpWriteThroughput.GetName()));
			}
		}
		public long NetworkOverheadReadThroughput {
			get {
				return gNetworkOverheadReadThroughput.ParseString(GetStringDirect(gNetworkOverheadReadThroughput.GetName()));
			}
		}
		public long NetworkOverheadWriteThroughput {
			get {
				return gNetworkOverheadWriteThroughput.ParseString(GetStringDirect(gNetworkOverheadWriteThroughput.GetName()));
			}
		}
		public long NetworkPacketDropsPerSecond {
			get {
				return gNetworkPacketDropsPerSecond.ParseString(GetStringDirect(gNetworkPacketDropsPerSecond.GetName()));
			}
		}
		public long NfsIopsOther {
			get {
				return gNfsIopsOther.ParseString(GetStringDirect(gNfsIopsOther.GetName()));
			}
		}
		public long NfsIopsRead {
			get {
				return gNfsIopsRead.ParseString(GetStringDirect(gNfsIopsRead.GetName()));
			}
		}
		public long NfsIopsWrite {
			get {
				return gNfsIopsWrite.ParseString(GetStringDirect(gNfsIopsWrite.GetName()));
			}
		}
		public long NfsReadThroughput {
			get {
				return gNfsReadThroughput.ParseString(GetStringDirect(gNfsReadThroughput.GetName()));
			}
		}
		public long NfsWriteThroughput {
			get {
				return gNfsWriteThroughput.ParseString(GetStringDirect(gNfsWriteThroughput.GetName()));
			}
		}
		/// <summary>
		/// Returns the enum member parsed from the stored Period string.
		/// </summary>
		public FluidFsStatsPeriodEnum Period {
			get {
				return gPeriod.ParseString(GetStringDirect(gPeriod.GetName()));
			}
		}
		public long ReplicationReadThroughput {
			get {
				return gReplicationReadThroughput.ParseString(GetStringDirect(gReplicationReadThroughput.GetName()));
			}
		}
		public long ReplicationWriteThroughput {
			get {
				return gReplicationWriteThroughput.ParseString(GetStringDirect(gReplicationWriteThroughput.GetName()));
			}
		}
		public long SmbIopsOther {
			get {
				return gSmbIopsOther.ParseString(GetStringDirect(gSmbIopsOther.GetName()));
			}
		}
		public long SmbIopsRead {
			get {
				return gSmbIopsRead.ParseString(GetStringDirect(gSmbIopsRead.GetName()));
			}
		}
		public long SmbIopsWrite {
			get {
				return gSmbIopsWrite.ParseString(GetStringDirect(gSmbIopsWrite.GetName()));
			}
		}
		public long SmbReadThroughput {
			get {
				return gSmbReadThroughput.ParseString(GetStringDirect(gSmbReadThroughput.GetName()));
			}
		}
		public long SmbWriteThroughput {
			get {
				return gSmbWriteThroughput.ParseString(GetStringDirect(gSmbWriteThroughput.GetName()));
			}
		}
		public long StorageSubSystemReadThroughput {
			get {
				return gStorageSubSystemReadThroughput.ParseString(GetStringDirect(gStorageSubSystemReadThroughput.GetName()));
			}
		}
		public long StorageSubSystemWriteThroughput {
			get {
				return gStorageSubSystemWriteThroughput.ParseString(GetStringDirect(gStorageSubSystemWriteThroughput.GetName()));
			}
		}
		/// <summary>
		/// Parsed into a DateTime on each read, using the Timestamp descriptor.
		/// </summary>
		public DateTime Timestamp {
			get {
				return gTimestamp.ParseString(GetStringDirect(gTimestamp.GetName()));
			}
		}
		public long TotalPrimaryThroughput {
			get {
				return gTotalPrimaryThroughput.ParseString(GetStringDirect(gTotalPrimaryThroughput.GetName()));
			}
		}
		public FluidFsValueToAverageEnum TotalPrimaryThroughputToAverage {
			get {
				return gTotalPrimaryThroughputToAverage.ParseString(GetStringDirect(gTotalPrimaryThroughputToAverage.GetName()));
			}
		}
		public long TotalSecondaryThroughput {
			get {
				return gTotalSecondaryThroughput.ParseString(GetStringDirect(gTotalSecondaryThroughput.GetName()));
			}
		}

		/// <summary>
		/// Returns the shared static array itself, not a copy. Changing its contents would affect
		/// all instances and the filter checks in GetList.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			return columns;
		}

		/// <summary>
		/// Supplies the object type name used by the base class.
		/// </summary>
		public override String GetObjectName() {
			return objectName;
		}

		// GET_LIST / GET methods
		// GetList method
		public class FluidFsControllerTrafficStatisticsRateGetListMethod : GetListDraneVioApiMethod {
			// constructors
			public FluidFsControllerTrafficStatisticsRateGetListMethod(BaseDraneVioApiService s, GetListFilter filter) :
				base(s, filter)
				{}

			// attributes
			public static readonly new GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			/// <summary>
			/// Pagination and sort are method-object attributes, each serialized to a string under
			/// its own key in the request.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// The new modifier hides the base member of the same name. The value must match the
			/// entry in methodNameList.
			/// </summary>
			public static readonly new string methodName = "GetList";

			// accessors
			public override String GetObjectName() {
				// Refers to the enclosing class's objectName, so this request targets the traffic
				// statistics object.
				return objectName;
			}

			public override String GetMethodName() {
				return methodName;
			}

			public override GetListFilter GetFilter() {
				// Parses the stored filter string, then validates it against the enclosing class's
				// private columns array, which a nested class may access. A null result skips
				// validation and is returned as null.
				GetListFilter r = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (r != null)
					CheckFilterList(r, columns);
				return r;
			}

			public override void SetFilter(GetListFilter obj) {
				// Validates the filter before storing it, so any stored non-null filter has
				// already passed CheckFilterList. A null filter skips the check and is still
				// written as gFilter.ToString(null).
				if (obj != null)
					CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Stored as a string, so edits to a returned GetListPagination object reach the
			/// request only after it is assigned back through the setter.
			/// </summary>
			public GetListPagination Pagination {
				get {
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set {PutStringDirect(gPagination.GetName(), gPagination.ToString(value));}}

			/// <summary>
			/// Works the same way as Pagination: read by parsing the stored string, written by
			/// serializing the assigned value.
			/// </summary>
			public GetListSort Sort {
				get {
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set {PutStringDirect(gSort.GetName(), gSort.ToString(value));}}

			// run method
			public FluidFsControllerTrafficStatisticsRate[] RunMethod() {
				// The base call returns a collection, which is copied into an array sized to
				// list.Count, in enumeration order. An empty result gives a zero-length array
				// rather than null.
				ICollection<FluidFsControllerTrafficStatisticsRate> list = RunObjectListMethod<FluidFsControllerTrafficStatisticsRate>();
				FluidFsControllerTrafficStatisticsRate[] ret = new FluidFsControllerTrafficStatisticsRate[list.Count];

				// ptr advances once per item, so after the loop it equals list.Count when the
				// collection yields exactly Count items.
				int ptr = 0;
				foreach (FluidFsControllerTrafficStatisticsRate item in list) {
					ret[ptr++] = item;
				}

				return ret;
			}
		}

		// Get method
		public class FluidFsControllerTrafficStatisticsRateGetMethod : DraneVioApiMethod {
			// constructors
			public FluidFsControllerTrafficStatisticsRateGetMethod(BaseDraneVioApiService s, String instanceId) :
				base(s) {
				// Assigns through the InstanceId setter, so the id is already in the request's
				// string store under the "InstanceId" key before RunMethod is called.
				InstanceId = instanceId;
			}

			// attributes
			public static readonly InstanceIdApiAttribute
				gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// Hides the base member of the same name and matches the "Get" entry in
			/// methodNameList.
			/// </summary>
			public static readonly new string methodName = "Get";

			// accessors
			public override String GetObjectName() {
				return objectName;
			}

			public override String GetMethodName() {
				return methodName;
			}
			
			/// <summary>
			/// Round-trips through the same string store the constructor writes to, so setting it
			/// again changes which instance RunMethod fetches.
			/// </summary>
			public String InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));}}

			// run method
			public FluidFsControllerTrafficStatisticsRate RunMethod() {
				// Runs the request and returns a single object built from the response.
				return RunObjectMethod<FluidFsControllerTrafficStatisticsRate>();
			}
		}

		// CommonGet accessors
		public FluidFsControllerTrafficStatisticsRate Get(BaseDraneVioApiService s) {
			// Uses this object's own InstanceId to fetch a new copy and returns it; the current
			// object is left unchanged.
			FluidFsControllerTrafficStatisticsRateGetMethod r = new FluidFsControllerTrafficStatisticsRateGetMethod(s, InstanceId);
			return r.RunMethod();
		}

		// CommonUpdate accessors
		public void Update(BaseDraneVioApiService s) {
			FluidFsControllerTrafficStatisticsRateGetMethod r = new FluidFsControllerTrafficStatisticsRateGetMethod(s, InstanceId);
			// Fetches a fresh copy by this object's InstanceId, then CloneAttributes copies its
			// values into this object, refreshing it in place.
			CloneAttributes(r.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsControllerTrafficStatisticsRate> GetInstance() {
			// Builds a lightweight reference from the identity fields only, with no service call.
			return new DraneVioApiObjectInstance<FluidFsControllerTrafficStatisticsRate>(InstanceId, InstanceName, ObjectType);
		}

		// CommonGet static accessors
		public static FluidFsControllerTrafficStatisticsRate Get(BaseDraneVioApiService s, String instanceId) {
			// Static form of Get for callers that hold only an instance id, not an object.
			FluidFsControllerTrafficStatisticsRateGetMethod r = new FluidFsControllerTrafficStatisticsRateGetMethod(s, instanceId);
			return r.RunMethod();
		}

		// GetList static accessors
		public static FluidFsControllerTrafficStatisticsRate[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			// Builds a GetList request with the given filter, which the constructor passes to the
			// base class, runs it, and returns the resulting array.
			FluidFsControllerTrafficStatisticsRateGetListMethod r = new FluidFsControllerTrafficStatisticsRateGetListMethod(s, filter);
			return r.RunMethod();
		}
	}
}
