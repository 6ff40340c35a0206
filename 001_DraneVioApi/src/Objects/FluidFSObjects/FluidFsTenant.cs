/*
 * Models one file-system tenant as a client-side API object whose field values live as strings in
 * the base object's store. Static attribute descriptors name each field and convert it between its
 * stored string and a typed value, and the tenant's read-only properties parse on demand through
 * them. Nested method classes (Get, GetList, Create, Modify, Delete) keep their request parameters
 * in the same kind of string store and run through the base method class, returning a tenant, an
 * array of tenants or a boolean. Nested association classes fetch objects related to one instance
 * id. The instance helpers near the end build these method and association objects from the
 * tenant's current InstanceId, so they act on whatever id the tenant holds when they are called.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Every public property declared directly on this class has only a getter. Within this class,
	/// the stored values of an existing tenant are replaced only by Update, which copies in a
	/// freshly fetched tenant; Get, GetList, Create and Modify hand back new objects instead of
	/// changing this one.
	/// </summary>
	public class FluidFsTenant : DraneVioApiObject
	{
		#region Constants
		/// <summary>
		/// Every nested method and association class returns this constant from its GetObjectName
		/// override, so all of their requests are addressed to the same object type, and changing
		/// it retargets all of them at once.
		/// </summary>
		public const String objectName = "FluidFsTenant";
		#endregion
		#region Attributes
		/// <summary>
		/// Each descriptor pairs a field name, returned by GetName and used as the key into the
		/// string store, with the ParseString and ToString conversions the properties call. Integer
		/// descriptors back long-typed properties, size descriptors back StorageSize properties,
		/// and the boolean, string, string-array and enum descriptors back the matching types. All
		/// of the descriptors declared here also appear in the columns array further down.
		/// </summary>
		public static readonly IntApiAttribute gActualSizeLimit = new IntApiAttribute("ActualSizeLimit", 20, false, 0, -1, "Actual Size Limit");
		/// <summary>
		/// String-array descriptor: the Administrators property returns a String[] parsed from one
		/// stored string, and Create and Modify format an array back into one string through the
		/// same kind of descriptor.
		/// </summary>
		public static readonly StringArrayApiAttribute gAdministrators = new StringArrayApiAttribute("Administrators", 20, false, "Administrators");
		public static readonly BooleanApiAttribute gAuditEnabled = new BooleanApiAttribute("AuditEnabled", 20, false, "Audit Enabled");
		/// <summary>
		/// Neither Create nor Modify declares a ClusterId parameter, so the requests built in this
		/// class never set this value; it is only parsed from data the tenant already holds.
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// Parsing is tied to the value list from FluidFsStatusTypeEnum.GetList(); NetworkStatus
		/// below is built from the same list, so both status properties share one set of values.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsStatusTypeEnum> gEnvironmentStatus = new EnumApiAttribute<FluidFsStatusTypeEnum>("EnvironmentStatus", 20, false, FluidFsStatusTypeEnum.GetList(), "Environment Status");
		public static readonly BooleanApiAttribute gFtpEnabled = new BooleanApiAttribute("FtpEnabled", 20, false, "FTP Enabled");
		public static readonly BooleanApiAttribute gHdfsEnabled = new BooleanApiAttribute("HdfsEnabled", 20, false, "HDFS Enabled");
		public static readonly BooleanApiAttribute gHomeSharesEnabled = new BooleanApiAttribute("HomeSharesEnabled", 20, false, "Home Shares Enabled");
		/// <summary>
		/// Like ClusterId, the two status fields, TenantId, TotalSize and UsedSize, this field has
		/// no counterpart in the Create or Modify method, so no request built here sends it.
		/// </summary>
		public static readonly BooleanApiAttribute gManagedByCurrentAdmin = new BooleanApiAttribute("ManagedByCurrentAdmin", 21, false, "Managed By Current Administrator");
		public static readonly BooleanApiAttribute gManagedByGlobalAdministrators = new BooleanApiAttribute("ManagedByGlobalAdministrators", 29, false, "Managed By Global Administrators");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
		public static readonly IntApiAttribute gNasVolumesLimit = new IntApiAttribute("NasVolumesLimit", 20, false, 0, -1, "NAS Volumes Limit");
		public static readonly BooleanApiAttribute gNasVolumesLimitEnabled = new BooleanApiAttribute("NasVolumesLimitEnabled", 22, false, "NAS Volumes Limit Enabled");
		public static readonly EnumApiAttribute<FluidFsStatusTypeEnum> gNetworkStatus = new EnumApiAttribute<FluidFsStatusTypeEnum>("NetworkStatus", 20, false, FluidFsStatusTypeEnum.GetList(), "Network Status");
		public static readonly IntApiAttribute gNfsExportsLimit = new IntApiAttribute("NfsExportsLimit", 20, false, 0, -1, "NFS Exports Limit");
		public static readonly BooleanApiAttribute gNfsExportsLimitEnabled = new BooleanApiAttribute("NfsExportsLimitEnabled", 22, false, "NFS Exports Limit Enabled");
		/// <summary>
		/// Size descriptors parse into StorageSize; the Modify method declares its own copy of this
		/// one through a constructor that takes one extra false argument, so the two copies are not
		/// built identically.
		/// </summary>
		public static readonly SizeApiAttribute gNonSnapshotUsedSpace = new SizeApiAttribute("NonSnapshotUsedSpace", 20, false, "Non Snapshot Used Space");
		public static readonly IntApiAttribute gNonSnapshotUsedSpacePercent = new IntApiAttribute("NonSnapshotUsedSpacePercent", 27, false, 0, -1, "Non Snapshot Used Space Percent");
		public static readonly IntApiAttribute gNumberOfNasVolumes = new IntApiAttribute("NumberOfNasVolumes", 20, false, 0, -1, "Number Of NAS Volumes");
		public static readonly IntApiAttribute gNumberOfNasVolumesWithDirectoryQuota = new IntApiAttribute("NumberOfNasVolumesWithDirectoryQuota", 36, false, 0, -1, "Number Of NAS Volumes With Directory Quota");
		public static readonly IntApiAttribute gNumberOfNfsExports = new IntApiAttribute("NumberOfNfsExports", 20, false, 0, -1, "Number Of NFS Exports");
		public static readonly IntApiAttribute gNumberOfReplicationDestinationVolumes = new IntApiAttribute("NumberOfReplicationDestinationVolumes", 37, false, 0, -1, "Number Of Replication Destination Volumes");
		public static readonly IntApiAttribute gNumberOfReplicationSourceVolumes = new IntApiAttribute("NumberOfReplicationSourceVolumes", 32, false, 0, -1, "Number Of Replication Source Volumes");
		public static readonly IntApiAttribute gNumberOfReplications = new IntApiAttribute("NumberOfReplications", 20, false, 0, -1, "Number Of Replications");
		public static readonly IntApiAttribute gNumberOfReplicationsMeetingSla = new IntApiAttribute("NumberOfReplicationsMeetingSla", 30, false, 0, -1, "Number Of Replications Meeting SLA");
		public static readonly IntApiAttribute gNumberOfReplicationsNotMeetingSla = new IntApiAttribute("NumberOfReplicationsNotMeetingSla", 33, false, 0, -1, "Number Of Replications Not Meeting SLA");
		public static readonly IntApiAttribute gNumberOfSmbShares = new IntApiAttribute("NumberOfSmbShares", 20, false, 0, -1, "Number Of SMB Shares");
		public static readonly IntApiAttribute gNumberOfSnapshots = new IntApiAttribute("NumberOfSnapshots", 20, false, 0, -1, "Number Of Snapshots");
		public static readonly IntApiAttribute gNumberOfVirtualMachines = new IntApiAttribute("NumberOfVirtualMachines", 23, false, 0, -1, "Number Of Virtual Machines");
		public static readonly IntApiAttribute gNumberOfVolumesWithReplications = new IntApiAttribute("NumberOfVolumesWithReplications", 31, false, 0, -1, "Number Of Volumes With Replications");
		public static readonly IntApiAttribute gNumberOfVolumesWithSnapshots = new IntApiAttribute("NumberOfVolumesWithSnapshots", 28, false, 0, -1, "Number Of Volumes With Snapshots");
		public static readonly SizeApiAttribute gOptimizationSavedSpace = new SizeApiAttribute("OptimizationSavedSpace", 22, false, "Optimization Saved Space");
		public static readonly IntApiAttribute gOptimizationSavedSpacePercent = new IntApiAttribute("OptimizationSavedSpacePercent", 29, false, 0, -1, "Optimization Saved Space Percent");
		public static readonly IntApiAttribute gPartnersConnectivityPercent = new IntApiAttribute("PartnersConnectivityPercent", 27, false, 0, -1, "Partners Connectivity Percent");
		public static readonly IntApiAttribute gPercentOfReplicationSourceVolumes = new IntApiAttribute("PercentOfReplicationSourceVolumes", 33, false, 0, -1, "Percent Of Replication Source Volumes");
		public static readonly IntApiAttribute gPercentOfReplicationsMeetingSla = new IntApiAttribute("PercentOfReplicationsMeetingSla", 31, false, 0, -1, "Percent Of Replications Meeting SLA");
		public static readonly IntApiAttribute gPercentOfVolumesWithSnapshots = new IntApiAttribute("PercentOfVolumesWithSnapshots", 29, false, 0, -1, "Percent Of Volumes With Snapshots");
		/// <summary>
		/// Limits come as value and flag pairs: SizeLimit with SizeLimitEnabled, and likewise for
		/// NAS volumes, NFS exports and SMB shares. Create and Modify both declare each half of all
		/// four pairs, so a single request can set a value together with its flag.
		/// </summary>
		public static readonly SizeApiAttribute gSizeLimit = new SizeApiAttribute("SizeLimit", 20, false, "Size Limit");
		public static readonly BooleanApiAttribute gSizeLimitEnabled = new BooleanApiAttribute("SizeLimitEnabled", 20, false, "Size Limit Enabled");
		public static readonly IntApiAttribute gSmbSharesLimit = new IntApiAttribute("SmbSharesLimit", 20, false, 0, -1, "SMB Shares Limit");
		public static readonly BooleanApiAttribute gSmbSharesLimitEnabled = new BooleanApiAttribute("SmbSharesLimitEnabled", 21, false, "SMB Shares Limit Enabled");
		public static readonly SizeApiAttribute gSnapshotUsedSpace = new SizeApiAttribute("SnapshotUsedSpace", 20, false, "Snapshot Used Space");
		public static readonly IntApiAttribute gSnapshotUsedSpacePercent = new IntApiAttribute("SnapshotUsedSpacePercent", 24, false, 0, -1, "Snapshot Used Space Percent");
		/// <summary>
		/// Integer field exposed as a long, separate from the string InstanceId that every method
		/// and association in this class uses to address the tenant.
		/// </summary>
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
		public static readonly SizeApiAttribute gTotalReservedSize = new SizeApiAttribute("TotalReservedSize", 20, false, "Total Reserved Size");
		/// <summary>
		/// TotalSize and UsedSize exist only at tenant level; the Modify method lists the other
		/// size fields (reserved, unused, snapshot and non-snapshot space) but not these two.
		/// </summary>
		public static readonly SizeApiAttribute gTotalSize = new SizeApiAttribute("TotalSize", 20, false, "Total Size");
		public static readonly SizeApiAttribute gUnusedSpace = new SizeApiAttribute("UnusedSpace", 20, false, "Unused Space");
		public static readonly IntApiAttribute gUnusedSpacePercent = new IntApiAttribute("UnusedSpacePercent", 20, false, 0, -1, "Unused Space Percent");
		public static readonly BooleanApiAttribute gUsedByNfsExports = new BooleanApiAttribute("UsedByNfsExports", 20, false, "Used By NFS Exports");
		public static readonly BooleanApiAttribute gUsedBySmbShares = new BooleanApiAttribute("UsedBySmbShares", 20, false, "Used By SMB Shares");
		public static readonly BooleanApiAttribute gUsedByVmware = new BooleanApiAttribute("UsedByVmware", 20, false, "Used By VMware");
		public static readonly SizeApiAttribute gUsedSize = new SizeApiAttribute("UsedSize", 20, false, "Used Size");
		public static readonly IntApiAttribute gUsedSpacePercent = new IntApiAttribute("UsedSpacePercent", 20, false, 0, -1, "Used Space Percent");
		#endregion
		// Standard Methods

		public class FluidFsTenantGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The id goes through the InstanceId setter below, so it is formatted by this class's
			/// own descriptor and stored before RunMethod is ever called; Get declares no other
			/// parameter.
			/// </summary>
			public FluidFsTenantGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// Setting the property, rather than writing the store directly as Modify and
				// Delete do, works because this class gives InstanceId a setter.
				InstanceId = instanceId;
			}

			#region Method Attributes
			/// <summary>
			/// This nested class declares its own InstanceIdApiAttribute, which hides any other
			/// gInstanceId in scope, so the InstanceId property here reads and writes through this
			/// descriptor.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			#endregion

			#region Getter / Setters

			public String InstanceId
			{
				// Parses whatever string is stored under the descriptor's name; after construction
				// that is the id passed in, formatted by ToString and parsed back here.
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				// The value is formatted by the descriptor before storage, so the store only ever
				// holds the string form.
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

			#endregion
			#region Constants
			/// <summary>
			/// Exposed through the GetMethodName override below and also listed first in
			/// methodNameList; renaming it changes both the request and that list.
			/// </summary>
			public static readonly String methodName = "Get";
			#endregion
			/// <summary>
			/// Returns the tenant's object name, so the base method class pairs the tenant type
			/// with the Get operation.
			/// </summary>
			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// The type argument decides which class the base method builds from the response, so
			/// the caller receives a FluidFsTenant rather than a generic object.
			/// </summary>
			public FluidFsTenant RunMethod()
			{
				return RunObjectMethod<FluidFsTenant>();
			}
		}

		public class FluidFsTenantGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// The filter goes straight to the base constructor; this class keeps no field of its
			/// own for it and reads it back through GetFilter.
			/// </summary>
			public FluidFsTenantGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			#region Method Attributes
			/// <summary>
			/// Three request parameters for GetList: the filter has its own descriptor type, while
			/// pagination and sort are carried as method objects formatted to and parsed from one
			/// stored string each.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			#endregion

			#region Getter / Setters
			/// <summary>
			/// Parses the stored filter and, if one is present, passes it with the tenant's columns
			/// array to CheckFilterList, so a filter is checked against the same field set whether
			/// it is read or written; a null result skips the check and is returned as null.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter o = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// Null means no filter string could be parsed; it is returned without the column
				// check, since there are no field references to check.
				if(o != null)
					CheckFilterList(o, columns);
				return o;
			}

			/// <summary>
			/// A non-null filter is checked against columns before it is stored; a null filter
			/// skips the check but is still formatted and stored under the filter key, replacing
			/// whatever filter was there before.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if(obj != null)
					CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Pagination is stored as one formatted string and parsed back on every read; unlike
			/// the filter, it is not checked against the column list.
			/// </summary>
			public GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			/// <summary>
			/// Sort is stored the same way as pagination, without the column check that SetFilter
			/// and GetFilter apply.
			/// </summary>
			public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}

			#endregion
			#region Constants
			public static readonly String methodName = "GetList";
			#endregion
			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the list request and copies the resulting collection into an array of exactly
			/// list.Count elements, in the collection's enumeration order. An empty result gives a
			/// zero-length array; the collection must not be null, because its Count is read
			/// directly.
			/// </summary>
			public FluidFsTenant[] RunMethod()
			{
				ICollection<FluidFsTenant> list = RunObjectListMethod<FluidFsTenant>();
				FluidFsTenant[] array = new FluidFsTenant[list.Count];
				int i = 0;
				// The index i advances once per element, so for a collection of three tenants it
				// fills slots 0, 1 and 2 and ends at 3, equal to the array length.
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		public class FluidFsTenantCreateMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Name is the only value Create requires at construction; every other parameter is
			/// optional and can be set through the properties below before RunMethod or
			/// StartMethodAsync is called.
			/// </summary>
			public FluidFsTenantCreateMethod(BaseDraneVioApiService s, String name) : base(s)
			{
				Name = name;
			}

			#region Method Attributes
			/// <summary>
			/// Create declares its own descriptors for the eleven fields it can send:
			/// administrators, the global-administrators flag, the name and the four limit pairs.
			/// They use the same names and arguments as the tenant-level ones, so keep both sets in
			/// step when editing either.
			/// </summary>
			public static readonly StringArrayApiAttribute gAdministrators = new StringArrayApiAttribute("Administrators", 20, false, "Administrators");
			public static readonly BooleanApiAttribute gManagedByGlobalAdministrators = new BooleanApiAttribute("ManagedByGlobalAdministrators", 29, false, "Managed By Global Administrators");
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
			public static readonly IntApiAttribute gNasVolumesLimit = new IntApiAttribute("NasVolumesLimit", 20, false, 0, -1, "NAS Volumes Limit");
			public static readonly BooleanApiAttribute gNasVolumesLimitEnabled = new BooleanApiAttribute("NasVolumesLimitEnabled", 22, false, "NAS Volumes Limit Enabled");
			public static readonly IntApiAttribute gNfsExportsLimit = new IntApiAttribute("NfsExportsLimit", 20, false, 0, -1, "NFS Exports Limit");
			public static readonly BooleanApiAttribute gNfsExportsLimitEnabled = new BooleanApiAttribute("NfsExportsLimitEnabled", 22, false, "NFS Exports Limit Enabled");
			public static readonly SizeApiAttribute gSizeLimit = new SizeApiAttribute("SizeLimit", 20, false, "Size Limit");
			public static readonly BooleanApiAttribute gSizeLimitEnabled = new BooleanApiAttribute("SizeLimitEnabled", 20, false, "Size Limit Enabled");
			public static readonly IntApiAttribute gSmbSharesLimit = new IntApiAttribute("SmbSharesLimit", 20, false, 0, -1, "SMB Shares Limit");
			public static readonly BooleanApiAttribute gSmbSharesLimitEnabled = new BooleanApiAttribute("SmbSharesLimitEnabled", 21, false, "SMB Shares Limit Enabled");
			#endregion

			#region Getter / Setters

			/// <summary>
			/// Setting this formats the whole array into one stored string; reading it parses that
			/// string back into a new String[].
			/// </summary>
			public String[] Administrators
			{
				get { return gAdministrators.ParseString(GetStringDirect(gAdministrators.GetName())); }
				set { PutStringDirect(gAdministrators.GetName(), gAdministrators.ToString(value)); }
			}

			/// <summary>
			/// Flag sent with the create request; the tenant-level property of the same name reads
			/// the value back from a fetched tenant.
			/// </summary>
			public bool ManagedByGlobalAdministrators
			{
				get { return gManagedByGlobalAdministrators.ParseString(GetStringDirect(gManagedByGlobalAdministrators.GetName())); }
				set { PutStringDirect(gManagedByGlobalAdministrators.GetName(), gManagedByGlobalAdministrators.ToString(value)); }
			}

			/// <summary>
			/// Set by the constructor; assigning it again replaces the stored name before the
			/// request runs.
			/// </summary>
			public String Name
			{
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}

			/// <summary>
			/// Integer limit exposed as long; it pairs with NasVolumesLimitEnabled below.
			/// </summary>
			public long NasVolumesLimit
			{
				get { return gNasVolumesLimit.ParseString(GetStringDirect(gNasVolumesLimit.GetName())); }
				set { PutStringDirect(gNasVolumesLimit.GetName(), gNasVolumesLimit.ToString(value)); }
			}

			public bool NasVolumesLimitEnabled
			{
				get { return gNasVolumesLimitEnabled.ParseString(GetStringDirect(gNasVolumesLimitEnabled.GetName())); }
				set { PutStringDirect(gNasVolumesLimitEnabled.GetName(), gNasVolumesLimitEnabled.ToString(value)); }
			}

			public long NfsExportsLimit
			{
				get { return gNfsExportsLimit.ParseString(GetStringDirect(gNfsExportsLimit.GetName())); }
				set { PutStringDirect(gNfsExportsLimit.GetName(), gNfsExportsLimit.ToString(value)); }
			}

			public bool NfsExportsLimitEnabled
			{
				get { return gNfsExportsLimitEnabled.ParseString(GetStringDirect(gNfsExportsLimitEnabled.GetName())); }
				set { PutStringDirect(gNfsExportsLimitEnabled.GetName(), gNfsExportsLimitEnabled.ToString(value)); }
			}

			/// <summary>
			/// Size limit carried as a StorageSize and formatted to a string by the size descriptor
			/// before storage.
			/// </summary>
			public StorageSize SizeLimit
			{
				get { return gSizeLimit.ParseString(GetStringDirect(gSizeLimit.GetName())); }
				set { PutStringDirect(gSizeLimit.GetName(), gSizeLimit.ToString(value)); }
			}

			public bool SizeLimitEnabled
			{
				get { return gSizeLimitEnabled.ParseString(GetStringDirect(gSizeLimitEnabled.GetName())); }
				set { PutStringDirect(gSizeLimitEnabled.GetName(), gSizeLimitEnabled.ToString(value)); }
			}

			/// <summary>
			/// Integer limit for SMB shares, paired with SmbSharesLimitEnabled; the other three
			/// limit pairs above work the same way.
			/// </summary>
			public long SmbSharesLimit
			{
				get { return gSmbSharesLimit.ParseString(GetStringDirect(gSmbSharesLimit.GetName())); }
				set { PutStringDirect(gSmbSharesLimit.GetName(), gSmbSharesLimit.ToString(value)); }
			}

			public bool SmbSharesLimitEnabled
			{
				get { return gSmbSharesLimitEnabled.ParseString(GetStringDirect(gSmbSharesLimitEnabled.GetName())); }
				set { PutStringDirect(gSmbSharesLimitEnabled.GetName(), gSmbSharesLimitEnabled.ToString(value)); }
			}

			#endregion
			#region Constants
			/// <summary>
			/// Exposed through GetMethodName and listed third in methodNameList, after Get and
			/// GetList.
			/// </summary>
			public static readonly String methodName = "Create";
			#endregion
			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Blocking variant: runs Create through the base class and returns the tenant built
			/// from the response.
			/// </summary>
			public FluidFsTenant RunMethod()
			{
				return RunObjectMethod<FluidFsTenant>();
			}

			/// <summary>
			/// Starts the request and immediately hands the control to FinishMethodAsync, so the
			/// caller receives the tenant only after FinishMethodAsync returns; callers that want
			/// to do other work in between call StartMethodAsync and FinishMethodAsync separately.
			/// </summary>
			public FluidFsTenant RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Takes the control returned by StartMethodAsync and builds a FluidFsTenant from the
			/// completed task through CompleteTaskObject.
			/// </summary>
			public FluidFsTenant FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsTenant>(control);
			}

			/// <summary>
			/// Starts the request through the base class and returns its control object, which the
			/// caller keeps and later passes to FinishMethodAsync.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}

		public class FluidFsTenantModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Writes the id straight into the store under FluidFsTenant.gInstanceId's name,
			/// because this class's InstanceId property has no setter to go through.
			/// </summary>
			public FluidFsTenantModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(FluidFsTenant.gInstanceId.GetName(), FluidFsTenant.gInstanceId.ToString(instanceId));
			}

			#region Method Attributes
			/// <summary>
			/// Modify declares 46 descriptors: every tenant-level field except ClusterId,
			/// EnvironmentStatus, NetworkStatus, ManagedByCurrentAdmin, TenantId, TotalSize and
			/// UsedSize. ActualSizeLimit and the audit, FTP, HDFS and home-share flags can be set
			/// here but not through Create.
			/// </summary>
			public static readonly IntApiAttribute gActualSizeLimit = new IntApiAttribute("ActualSizeLimit", 20, false, 0, -1, "Actual Size Limit");
			public static readonly StringArrayApiAttribute gAdministrators = new StringArrayApiAttribute("Administrators", 20, false, "Administrators");
			public static readonly BooleanApiAttribute gAuditEnabled = new BooleanApiAttribute("AuditEnabled", 20, false, "Audit Enabled");
			public static readonly BooleanApiAttribute gFtpEnabled = new BooleanApiAttribute("FtpEnabled", 20, false, "FTP Enabled");
			public static readonly BooleanApiAttribute gHdfsEnabled = new BooleanApiAttribute("HdfsEnabled", 20, false, "HDFS Enabled");
			public static readonly BooleanApiAttribute gHomeSharesEnabled = new BooleanApiAttribute("HomeSharesEnabled", 20, false, "Home Shares Enabled");
			public static readonly BooleanApiAttribute gManagedByGlobalAdministrators = new BooleanApiAttribute("ManagedByGlobalAdministrators", 29, false, "Managed By Global Administrators");
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
			public static readonly IntApiAttribute gNasVolumesLimit = new IntApiAttribute("NasVolumesLimit", 20, false, 0, -1, "NAS Volumes Limit");
			public static readonly BooleanApiAttribute gNasVolumesLimitEnabled = new BooleanApiAttribute("NasVolumesLimitEnabled", 22, false, "NAS Volumes Limit Enabled");
			public static readonly IntApiAttribute gNfsExportsLimit = new IntApiAttribute("NfsExportsLimit", 20, false, 0, -1, "NFS Exports Limit");
			public static readonly BooleanApiAttribute gNfsExportsLimitEnabled = new BooleanApiAttribute("NfsExportsLimitEnabled", 22, false, "NFS Exports Limit Enabled");
			/// <summary>
			/// This size descriptor is built with an extra false argument before the display name;
			/// the same five-argument form is used here for OptimizationSavedSpace,
			/// TotalReservedSize and UnusedSpace, while SizeLimit and SnapshotUsedSpace keep the
			/// four-argument form.
			/// </summary>
			public static readonly SizeApiAttribute gNonSnapshotUsedSpace = new SizeApiAttribute("NonSnapshotUsedSpace", 20, false, false, "Non Snapshot Used Space");
			public static readonly IntApiAttribute gNonSnapshotUsedSpacePercent = new IntApiAttribute("NonSnapshotUsedSpacePercent", 27, false, 0, -1, "Non Snapshot Used Space Percent");
			public static readonly IntApiAttribute gNumberOfNasVolumes = new IntApiAttribute("NumberOfNasVolumes", 20, false, 0, -1, "Number Of NAS Volumes");
			public static readonly IntApiAttribute gNumberOfNasVolumesWithDirectoryQuota = new IntApiAttribute("NumberOfNasVolumesWithDirectoryQuota", 36, false, 0, -1, "Number Of NAS Volumes With Directory Quota");
			public static readonly IntApiAttribute gNumberOfNfsExports = new IntApiAttribute("NumberOfNfsExports", 20, false, 0, -1, "Number Of NFS Exports");
			public static readonly IntApiAttribute gNumberOfReplicationDestinationVolumes = new IntApiAttribute("NumberOfReplicationDestinationVolumes", 37, false, 0, -1, "Number Of Replication Destination Volumes");
			public static readonly IntApiAttribute gNumberOfReplicationSourceVolumes = new IntApiAttribute("NumberOfReplicationSourceVolumes", 32, false, 0, -1, "Number Of Replication Source Volumes");
			public static readonly IntApiAttribute gNumberOfReplications = new IntApiAttribute("NumberOfReplications", 20, false, 0, -1, "Number Of Replications");
			public static readonly IntApiAttribute gNumberOfReplicationsMeetingSla = new IntApiAttribute("NumberOfReplicationsMeetingSla", 30, false, 0, -1, "Number Of Replications Meeting SLA");
			public static readonly IntApiAttribute gNumberOfReplicationsNotMeetingSla = new IntApiAttribute("NumberOfReplicationsNotMeetingSla", 33, false, 0, -1, "Number Of Replications Not Meeting SLA");
			public static readonly IntApiAttribute gNumberOfSmbShares = new IntApiAttribute("NumberOfSmbShares", 20, false, 0, -1, "Number Of SMB Shares");
			public static readonly IntApiAttribute gNumberOfSnapshots = new IntApiAttribute("NumberOfSnapshots", 20, false, 0, -1, "Number Of Snapshots");
			public static readonly IntApiAttribute gNumberOfVirtualMachines = new IntApiAttribute("NumberOfVirtualMachines", 23, false, 0, -1, "Number Of Virtual Machines");
			public static readonly IntApiAttribute gNumberOfVolumesWithReplications = new IntApiAttribute("NumberOfVolumesWithReplications", 31, false, 0, -1, "Number Of Volumes With Replications");
			public static readonly IntApiAttribute gNumberOfVolumesWithSnapshots = new IntApiAttribute("NumberOfVolumesWithSnapshots", 28, false, 0, -1, "Number Of Volumes With Snapshots");
			public static readonly SizeApiAttribute gOptimizationSavedSpace = new SizeApiAttribute("OptimizationSavedSpace", 22, false, false, "Optimization Saved Space");
			public static readonly IntApiAttribute gOptimizationSavedSpacePercent = new IntApiAttribute("OptimizationSavedSpacePercent", 29, false, 0, -1, "Optimization Saved Space Percent");
			public static readonly IntApiAttribute gPartnersConnectivityPercent = new IntApiAttribute("PartnersConnectivityPercent", 27, false, 0, -1, "Partners Connectivity Percent");
			public static readonly IntApiAttribute gPercentOfReplicationSourceVolumes = new IntApiAttribute("PercentOfReplicationSourceVolumes", 33, false, 0, -1, "Percent Of Replication Source Volumes");
			public static readonly IntApiAttribute gPercentOfReplicationsMeetingSla = new IntApiAttribute("PercentOfReplicationsMeetingSla", 31, false, 0, -1, "Percent Of Replications Meeting SLA");
			public static readonly IntApiAttribute gPercentOfVolumesWithSnapshots = new IntApiAttribute("PercentOfVolumesWithSnapshots", 29, false, 0, -1, "Percent Of Volumes With Snapshots");
			public static readonly SizeApiAttribute gSizeLimit = new SizeApiAttribute("SizeLimit", 20, false, "Size Limit");
			public static readonly BooleanApiAttribute gSizeLimitEnabled = new BooleanApiAttribute("SizeLimitEnabled", 20, false, "Size Limit Enabled");
			public static readonly IntApiAttribute gSmbSharesLimit = new IntApiAttribute("SmbSharesLimit", 20, false, 0, -1, "SMB Shares Limit");
			public static readonly BooleanApiAttribute gSmbSharesLimitEnabled = new BooleanApiAttribute("SmbSharesLimitEnabled", 21, false, "SMB Shares Limit Enabled");
			public static readonly SizeApiAttribute gSnapshotUsedSpace = new SizeApiAttribute("SnapshotUsedSpace", 20, false, "Snapshot Used Space");
			public static readonly IntApiAttribute gSnapshotUsedSpacePercent = new IntApiAttribute("SnapshotUsedSpacePercent", 24, false, 0, -1, "Snapshot Used Space Percent");
			public static readonly SizeApiAttribute gTotalReservedSize = new SizeApiAttribute("TotalReservedSize", 20, false, false, "Total Reserved Size");
			public static readonly SizeApiAttribute gUnusedSpace = new SizeApiAttribute("UnusedSpace", 20, false, false, "Unused Space");
			public static readonly IntApiAttribute gUnusedSpacePercent = new IntApiAttribute("UnusedSpacePercent", 20, false, 0, -1, "Unused Space Percent");
			public static readonly BooleanApiAttribute gUsedByNfsExports = new BooleanApiAttribute("UsedByNfsExports", 20, false, "Used By NFS Exports");
			public static readonly BooleanApiAttribute gUsedBySmbShares = new BooleanApiAttribute("UsedBySmbShares", 20, false, "Used By SMB Shares");
			public static readonly BooleanApiAttribute gUsedByVmware = new BooleanApiAttribute("UsedByVmware", 20, false, "Used By VMware");
			public static readonly IntApiAttribute gUsedSpacePercent = new IntApiAttribute("UsedSpacePercent", 20, false, 0, -1, "Used Space Percent");
			#endregion

			#region Getter / Setters
			/// <summary>
			/// Read-only: the id is written only by the constructor and cannot be changed on an
			/// existing Modify request.
			/// </summary>
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// Present in Modify but not in Create, so this value can only be sent for a tenant
			/// that already exists.
			/// </summary>
			public long ActualSizeLimit
			{
				get { return gActualSizeLimit.ParseString(GetStringDirect(gActualSizeLimit.GetName())); }
				set { PutStringDirect(gActualSizeLimit.GetName(), gActualSizeLimit.ToString(value));}
			}

			/// <summary>
			/// Replacing the array replaces the whole stored string; to add one administrator, read
			/// the current list, extend it and assign the result.
			/// </summary>
			public String[] Administrators
			{
				get { return gAdministrators.ParseString(GetStringDirect(gAdministrators.GetName())); }
				set { PutStringDirect(gAdministrators.GetName(), gAdministrators.ToString(value)); }
			}

			public bool AuditEnabled
			{
				get { return gAuditEnabled.ParseString(GetStringDirect(gAuditEnabled.GetName())); }
				set { PutStringDirect(gAuditEnabled.GetName(), gAuditEnabled.ToString(value));}
			}

			public bool FtpEnabled
			{
				get { return gFtpEnabled.ParseString(GetStringDirect(gFtpEnabled.GetName())); }
				set { PutStringDirect(gFtpEnabled.GetName(), gFtpEnabled.ToString(value));}
			}

			public bool HdfsEnabled
			{
				get { return gHdfsEnabled.ParseString(GetStringDirect(gHdfsEnabled.GetName())); }
				set { PutStringDirect(gHdfsEnabled.GetName(), gHdfsEnabled.ToString(value));}
			}

			public bool HomeSharesEnabled
			{
				get { return gHomeSharesEnabled.ParseString(GetStringDirect(gHomeSharesEnabled.GetName())); }
				set { PutStringDirect(gHomeSharesEnabled.GetName(), gHomeSharesEnabled.ToString(value));}
			}

			public bool ManagedByGlobalAdministrators
			{
				get { return gManagedByGlobalAdministrators.ParseString(GetStringDirect(gManagedByGlobalAdministrators.GetName())); }
				set { PutStringDirect(gManagedByGlobalAdministrators.GetName(), gManagedByGlobalAdministrators.ToString(value));}
			}

			public String Name
			{
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value));}
			}

			public long NasVolumesLimit
			{
				get { return gNasVolumesLimit.ParseString(GetStringDirect(gNasVolumesLimit.GetName())); }
				set { PutStringDirect(gNasVolumesLimit.GetName(), gNasVolumesLimit.ToString(value));}
			}

			public bool NasVolumesLimitEnabled
			{
				get { return gNasVolumesLimitEnabled.ParseString(GetStringDirect(gNasVolumesLimitEnabled.GetName())); }
				set { PutStringDirect(gNasVolumesLimitEnabled.GetName(), gNasVolumesLimitEnabled.ToString(value));}
			}

			public long NfsExportsLimit
			{
				get { return gNfsExportsLimit.ParseString(GetStringDirect(gNfsExportsLimit.GetName())); }
				set { PutStringDirect(gNfsExportsLimit.GetName(), gNfsExportsLimit.ToString(value));}
			}

			public bool NfsExportsLimitEnabled
			{
				get { return gNfsExportsLimitEnabled.ParseString(GetStringDirect(gNfsExportsLimitEnabled.GetName())); }
				set { PutStringDirect(gNfsExportsLimitEnabled.GetName(), gNfsExportsLimitEnabled.ToString(value));}
			}

			/// <summary>
			/// StorageSize value formatted by the five-argument size descriptor declared above,
			/// unlike SizeLimit further down, which uses the four-argument form.
			/// </summary>
			public StorageSize NonSnapshotUsedSpace
			{
				get { return gNonSnapshotUsedSpace.ParseString(GetStringDirect(gNonSnapshotUsedSpace.GetName())); }
				set { PutStringDirect(gNonSnapshotUsedSpace.GetName(), gNonSnapshotUsedSpace.ToString(value));}
			}

			public long NonSnapshotUsedSpacePercent
			{
				get { return gNonSnapshotUsedSpacePercent.ParseString(GetStringDirect(gNonSnapshotUsedSpacePercent.GetName())); }
				set { PutStringDirect(gNonSnapshotUsedSpacePercent.GetName(), gNonSnapshotUsedSpacePercent.ToString(value));}
			}

			/// <summary>
			/// The count and percentage fields from here on are integer descriptors exposed as
			/// long, each formatted and parsed the same way as the limits.
			/// </summary>
			public long NumberOfNasVolumes
			{
				get { return gNumberOfNasVolumes.ParseString(GetStringDirect(gNumberOfNasVolumes.GetName())); }
				set { PutStringDirect(gNumberOfNasVolumes.GetName(), gNumberOfNasVolumes.ToString(value));}
			}

			public long NumberOfNasVolumesWithDirectoryQuota
			{
				get { return gNumberOfNasVolumesWithDirectoryQuota.ParseString(GetStringDirect(gNumberOfNasVolumesWithDirectoryQuota.GetName())); }
				set { PutStringDirect(gNumberOfNasVolumesWithDirectoryQuota.GetName(), gNumberOfNasVolumesWithDirectoryQuota.ToString(value));}
			}

			public long NumberOfNfsExports
			{
				get { return gNumberOfNfsExports.ParseString(GetStringDirect(gNumberOfNfsExports.GetName())); }
				set { PutStringDirect(gNumberOfNfsExports.GetName(), gNumberOfNfsExports.ToString(value));}
			}

			public long NumberOfReplicationDestinationVolumes
			{
				get { return gNumberOfReplicationDestinationVolumes.ParseString(GetStringDirect(gNumberOfReplicationDestinationVolumes.GetName())); }
				set { PutStringDirect(gNumberOfReplicationDestinationVolumes.GetName(), gNumberOfReplicationDestinationVolumes.ToString(value));}
			}

			public long NumberOfReplicationSourceVolumes
			{
				get { return gNumberOfReplicationSourceVolumes.ParseString(GetStringDirect(gNumberOfReplicationSourceVolumes.GetName())); }
				set { PutStringDirect(gNumberOfReplicationSourceVolumes.GetName(), gNumberOfReplicationSourceVolumes.ToString(value));}
			}

			public long NumberOfReplications
			{
				get { return gNumberOfReplications.ParseString(GetStringDirect(gNumberOfReplications.GetName())); }
				set { PutStringDirect(gNumberOfReplications.GetName(), gNumberOfReplications.ToString(value));}
			}

			public long NumberOfReplicationsMeetingSla
			{
				get { return gNumberOfReplicationsMeetingSla.ParseString(GetStringDirect(gNumberOfReplicationsMeetingSla.GetName())); }
				set { PutStringDirect(gNumberOfReplicationsMeetingSla.GetName(), gNumberOfReplicationsMeetingSla.ToString(value));}
			}

			public long NumberOfReplicationsNotMeetingSla
			{
				get { return gNumberOfReplicationsNotMeetingSla.ParseString(GetStringDirect(gNumberOfReplicationsNotMeetingSla.GetName())); }
				set { PutStringDirect(gNumberOfReplicationsNotMeetingSla.GetName(), gNumberOfReplicationsNotMeetingSla.ToString(value));}
			}

			public long NumberOfSmbShares
			{
				get { return gNumberOfSmbShares.ParseString(GetStringDirect(gNumberOfSmbShares.GetName())); }
				set { PutStringDirect(gNumberOfSmbShares.GetName(), gNumberOfSmbShares.ToString(value));}
			}

			public long NumberOfSnapshots
			{
				get { return gNumberOfSnapshots.ParseString(GetStringDirect(gNumberOfSnapshots.GetName())); }
				set { PutStringDirect(gNumberOfSnapshots.GetName(), gNumberOfSnapshots.ToString(value));}
			}

			public long NumberOfVirtualMachines
			{
				get { return gNumberOfVirtualMachines.ParseString(GetStringDirect(gNumberOfVirtualMachines.GetName())); }
				set { PutStringDirect(gNumberOfVirtualMachines.GetName(), gNumberOfVirtualMachines.ToString(value));}
			}

			public long NumberOfVolumesWithReplications
			{
				get { return gNumberOfVolumesWithReplications.ParseString(GetStringDirect(gNumberOfVolumesWithReplications.GetName())); }
				set { PutStringDirect(gNumberOfVolumesWithReplications.GetName(), gNumberOfVolumesWithReplications.ToString(value));}
			}

			public long NumberOfVolumesWithSnapshots
			{
				get { return gNumberOfVolumesWithSnapshots.ParseString(GetStringDirect(gNumberOfVolumesWithSnapshots.GetName())); }
				set { PutStringDirect(gNumberOfVolumesWithSnapshots.GetName(), gNumberOfVolumesWithSnapshots.ToString(value));}
			}

			public StorageSize OptimizationSavedSpace
			{
				get { return gOptimizationSavedSpace.ParseString(GetStringDirect(gOptimizationSavedSpace.GetName())); }
				set { PutStringDirect(gOptimizationSavedSpace.GetName(), gOptimizationSavedSpace.ToString(value));}
			}

			public long OptimizationSavedSpacePercent
			{
				get { return gOptimizationSavedSpacePercent.ParseString(GetStringDirect(gOptimizationSavedSpacePercent.GetName())); }
				set { PutStringDirect(gOptimizationSavedSpacePercent.GetName(), gOptimizationSavedSpacePercent.ToString(value));}
			}

			public long PartnersConnectivityPercent
			{
				get { return gPartnersConnectivityPercent.ParseString(GetStringDirect(gPartnersConnectivityPercent.GetName())); }
				set { PutStringDirect(gPartnersConnectivityPercent.GetName(), gPartnersConnectivityPercent.ToString(value));}
			}

			public long PercentOfReplicationSourceVolumes
			{
				get { return gPercentOfReplicationSourceVolumes.ParseString(GetStringDirect(gPercentOfReplicationSourceVolumes.GetName())); }
				set { PutStringDirect(gPercentOfReplicationSourceVolumes.GetName(), gPercentOfReplicationSourceVolumes.ToString(value));}
			}

			public long PercentOfReplicationsMeetingSla
			{
				get { return gPercentOfReplicationsMeetingSla.ParseString(GetStringDirect(gPercentOfReplicationsMeetingSla.GetName())); }
				set { PutStringDirect(gPercentOfReplicationsMeetingSla.GetName(), gPercentOfReplicationsMeetingSla.ToString(value));}
			}

			public long PercentOfVolumesWithSnapshots
			{
				get { return gPercentOfVolumesWithSnapshots.ParseString(GetStringDirect(gPercentOfVolumesWithSnapshots.GetName())); }
				set { PutStringDirect(gPercentOfVolumesWithSnapshots.GetName(), gPercentOfVolumesWithSnapshots.ToString(value));}
			}

			/// <summary>
			/// Same descriptor arguments as the Create method's SizeLimit, so both requests format
			/// a given size the same way.
			/// </summary>
			public StorageSize SizeLimit
			{
				get { return gSizeLimit.ParseString(GetStringDirect(gSizeLimit.GetName())); }
				set { PutStringDirect(gSizeLimit.GetName(), gSizeLimit.ToString(value));}
			}

			public bool SizeLimitEnabled
			{
				get { return gSizeLimitEnabled.ParseString(GetStringDirect(gSizeLimitEnabled.GetName())); }
				set { PutStringDirect(gSizeLimitEnabled.GetName(), gSizeLimitEnabled.ToString(value));}
			}

			public long SmbSharesLimit
			{
				get { return gSmbSharesLimit.ParseString(GetStringDirect(gSmbSharesLimit.GetName())); }
				set { PutStringDirect(gSmbSharesLimit.GetName(), gSmbSharesLimit.ToString(value));}
			}

			public bool SmbSharesLimitEnabled
			{
				get { return gSmbSharesLimitEnabled.ParseString(GetStringDirect(gSmbSharesLimitEnabled.GetName())); }
				set { PutStringDirect(gSmbSharesLimitEnabled.GetName(), gSmbSharesLimitEnabled.ToString(value));}
			}

			public StorageSize SnapshotUsedSpace
			{
				get { return gSnapshotUsedSpace.ParseString(GetStringDirect(gSnapshotUsedSpace.GetName())); }
				set { PutStringDirect(gSnapshotUsedSpace.GetName(), gSnapshotUsedSpace.ToString(value));}
			}

			public long SnapshotUsedSpacePercent
			{
				get { return gSnapshotUsedSpacePercent.ParseString(GetStringDirect(gSnapshotUsedSpacePercent.GetName())); }
				set { PutStringDirect(gSnapshotUsedSpacePercent.GetName(), gSnapshotUsedSpacePercent.ToString(value));}
			}

			/// <summary>
			/// Also built through the five-argument size descriptor, as are NonSnapshotUsedSpace,
			/// OptimizationSavedSpace and UnusedSpace.
			/// </summary>
			public StorageSize TotalReservedSize
			{
				get { return gTotalReservedSize.ParseString(GetStringDirect(gTotalReservedSize.GetName())); }
				set { PutStringDirect(gTotalReservedSize.GetName(), gTotalReservedSize.ToString(value));}
			}

			public StorageSize UnusedSpace
			{
				get { return gUnusedSpace.ParseString(GetStringDirect(gUnusedSpace.GetName())); }
				set { PutStringDirect(gUnusedSpace.GetName(), gUnusedSpace.ToString(value));}
			}

			public long UnusedSpacePercent
			{
				get { return gUnusedSpacePercent.ParseString(GetStringDirect(gUnusedSpacePercent.GetName())); }
				set { PutStringDirect(gUnusedSpacePercent.GetName(), gUnusedSpacePercent.ToString(value));}
			}

			public bool UsedByNfsExports
			{
				get { return gUsedByNfsExports.ParseString(GetStringDirect(gUsedByNfsExports.GetName())); }
				set { PutStringDirect(gUsedByNfsExports.GetName(), gUsedByNfsExports.ToString(value));}
			}

			public bool UsedBySmbShares
			{
				get { return gUsedBySmbShares.ParseString(GetStringDirect(gUsedBySmbShares.GetName())); }
				set { PutStringDirect(gUsedBySmbShares.GetName(), gUsedBySmbShares.ToString(value));}
			}

			public bool UsedByVmware
			{
				get { return gUsedByVmware.ParseString(GetStringDirect(gUsedByVmware.GetName())); }
				set { PutStringDirect(gUsedByVmware.GetName(), gUsedByVmware.ToString(value));}
			}

			public long UsedSpacePercent
			{
				get { return gUsedSpacePercent.ParseString(GetStringDirect(gUsedSpacePercent.GetName())); }
				set { PutStringDirect(gUsedSpacePercent.GetName(), gUsedSpacePercent.ToString(value));}
			}

			#endregion
			#region Constants
			/// <summary>
			/// Exposed through GetMethodName and listed fourth in methodNameList.
			/// </summary>
			public static readonly String methodName = "Modify";
			#endregion
			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs Modify through the base class and returns a FluidFsTenant built from the
			/// response; the tenant the request was made from is left as it was, and Update can
			/// refresh it afterwards.
			/// </summary>
			public FluidFsTenant RunMethod()
			{
				return RunObjectMethod<FluidFsTenant>();
			}

			/// <summary>
			/// Same start-then-finish sequence as Create's RunMethodAsync: the result is available
			/// only once FinishMethodAsync returns.
			/// </summary>
			public FluidFsTenant RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Completes a request started by StartMethodAsync and builds the tenant from the
			/// finished task.
			/// </summary>
			public FluidFsTenant FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsTenant>(control);
			}

			/// <summary>
			/// Returns the control that FinishMethodAsync needs; keep it until the result is
			/// collected.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}

		public class FluidFsTenantDeleteMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Stores the id the same way Modify does; Delete declares no other parameter, as its
			/// empty attribute region shows.
			/// </summary>
			public FluidFsTenantDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(FluidFsTenant.gInstanceId.GetName(), FluidFsTenant.gInstanceId.ToString(instanceId));
			}

			#region Method Attributes
			#endregion

			#region Getter / Setters
			/// <summary>
			/// Read-only for the same reason as in Modify: only the constructor writes the id.
			/// </summary>
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			#endregion
			#region Constants
			/// <summary>
			/// Exposed through GetMethodName and listed last in methodNameList.
			/// </summary>
			public static readonly String methodName = "Delete";
			#endregion
			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Delete produces no object, so the base class's boolean runner supplies the result
			/// instead of a built tenant.
			/// </summary>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Starts the delete and immediately completes it through FinishMethodAsync, returning
			/// that boolean.
			/// </summary>
			public bool RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Reads the boolean outcome of the task identified by the control through
			/// CompleteTaskBoolean.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Returns the control that FinishMethodAsync takes to collect the outcome.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}

		#region Associations
		/// <summary>
		/// First of 28 association classes that share one shape: a method-name constant, two
		/// constructors that pass an instance id to the base, the tenant's object name, and a
		/// RunMethod that fetches either one related object or a list.
		/// </summary>
		public class FluidFsTenantActiveDirectoryAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Returned by GetMethodName and also collected in associationNameList, so renaming it
			/// changes both.
			/// </summary>
			public const String methodName = "ActiveDirectory";
			/// <summary>
			/// Internal constructor taking any API object and using its InstanceId; the instance
			/// helpers further down use the public string constructor instead.
			/// </summary>
			internal FluidFsTenantActiveDirectoryAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Public constructor for callers that hold only an id string, without a tenant object.
			/// </summary>
			public FluidFsTenantActiveDirectoryAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Fetches a single related object through GetObject; the type argument decides the
			/// class it is built as.
			/// </summary>
			public FluidFsActiveDirectory RunMethod()
			{
				return GetObject<FluidFsActiveDirectory>();
			}
		}

		/// <summary>
		/// Single-object association: RunMethod returns one FluidFsUserDatabase through GetObject.
		/// </summary>
		public class FluidFsTenantUserDatabaseAssociation : DraneVioApiAssociation
		{
			public const String methodName = "UserDatabase";
			internal FluidFsTenantUserDatabaseAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantUserDatabaseAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsUserDatabase RunMethod()
			{
				return GetObject<FluidFsUserDatabase>();
			}
		}

		/// <summary>
		/// Single-object association returning the tenant's FluidFsTenantAccessSettings through
		/// GetObject.
		/// </summary>
		public class FluidFsTenantAccessSettingsAssociation : DraneVioApiAssociation
		{
			public const String methodName = "AccessSettings";
			internal FluidFsTenantAccessSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantAccessSettingsAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsTenantAccessSettings RunMethod()
			{
				return GetObject<FluidFsTenantAccessSettings>();
			}
		}

		/// <summary>
		/// List association: RunMethod copies the fetched collection into an array, as GetList does
		/// for tenants.
		/// </summary>
		public class FluidFsTenantActiveProtocolSessionListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "ActiveProtocolSessionList";
			internal FluidFsTenantActiveProtocolSessionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantActiveProtocolSessionListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Fills an array of exactly list.Count sessions in enumeration order; an empty
			/// collection gives a zero-length array, and the collection must not be null, since
			/// Count is read directly.
			/// </summary>
			public FluidFsActiveProtocolSession[] RunMethod()
			{
				ICollection<FluidFsActiveProtocolSession> list = GetObjectList<FluidFsActiveProtocolSession>();
				FluidFsActiveProtocolSession[] array = new FluidFsActiveProtocolSession[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// Single-object association returning one FluidFsMappingPolicy.
		/// </summary>
		public class FluidFsTenantMappingPolicyAssociation : DraneVioApiAssociation
		{
			public const String methodName = "MappingPolicy";
			internal FluidFsTenantMappingPolicyAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantMappingPolicyAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsMappingPolicy RunMethod()
			{
				return GetObject<FluidFsMappingPolicy>();
			}
		}

		/// <summary>
		/// List association returning FluidFsManualMapping entries as an array.
		/// </summary>
		public class FluidFsTenantManualMappingListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "ManualMappingList";
			internal FluidFsTenantManualMappingListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantManualMappingListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Same copy pattern as the other list associations: array sized by Count, filled by a
			/// running index.
			/// </summary>
			public FluidFsManualMapping[] RunMethod()
			{
				ICollection<FluidFsManualMapping> list = GetObjectList<FluidFsManualMapping>();
				FluidFsManualMapping[] array = new FluidFsManualMapping[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// Single-object association: NFS, SMB, FTP and HDFS protocol configurations each have
		/// their own association class and result type.
		/// </summary>
		public class FluidFsTenantNfsProtocolConfigurationAssociation : DraneVioApiAssociation
		{
			public const String methodName = "NfsProtocolConfiguration";
			internal FluidFsTenantNfsProtocolConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantNfsProtocolConfigurationAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsNfsProtocolConfiguration RunMethod()
			{
				return GetObject<FluidFsNfsProtocolConfiguration>();
			}
		}

		/// <summary>
		/// Single-object association returning the FluidFsSmbProtocolConfiguration.
		/// </summary>
		public class FluidFsTenantSmbProtocolConfigurationAssociation : DraneVioApiAssociation
		{
			public const String methodName = "SmbProtocolConfiguration";
			internal FluidFsTenantSmbProtocolConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantSmbProtocolConfigurationAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsSmbProtocolConfiguration RunMethod()
			{
				return GetObject<FluidFsSmbProtocolConfiguration>();
			}
		}

		/// <summary>
		/// Single-object association returning the FluidFsFtpProtocolConfiguration.
		/// </summary>
		public class FluidFsTenantFtpProtocolConfigurationAssociation : DraneVioApiAssociation
		{
			public const String methodName = "FtpProtocolConfiguration";
			internal FluidFsTenantFtpProtocolConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantFtpProtocolConfigurationAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsFtpProtocolConfiguration RunMethod()
			{
				return GetObject<FluidFsFtpProtocolConfiguration>();
			}
		}

		/// <summary>
		/// List association returning FluidFsOpenProtocolFile entries.
		/// </summary>
		public class FluidFsTenantOpenProtocolFileListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "OpenProtocolFileList";
			internal FluidFsTenantOpenProtocolFileListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantOpenProtocolFileListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// A collection of two files gives a two-element array with indexes 0 and 1; the order
			/// is whatever the collection enumerates.
			/// </summary>
			public FluidFsOpenProtocolFile[] RunMethod()
			{
				ICollection<FluidFsOpenProtocolFile> list = GetObjectList<FluidFsOpenProtocolFile>();
				FluidFsOpenProtocolFile[] array = new FluidFsOpenProtocolFile[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// Single-object association returning one FluidFsSmbHomeShare.
		/// </summary>
		public class FluidFsTenantSmbHomeShareAssociation : DraneVioApiAssociation
		{
			public const String methodName = "SmbHomeShare";
			internal FluidFsTenantSmbHomeShareAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantSmbHomeShareAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsSmbHomeShare RunMethod()
			{
				return GetObject<FluidFsSmbHomeShare>();
			}
		}

		/// <summary>
		/// Single-object association returning the FluidFsHdfsProtocolConfiguration.
		/// </summary>
		public class FluidFsTenantHdfsProtocolConfigurationAssociation : DraneVioApiAssociation
		{
			public const String methodName = "HdfsProtocolConfiguration";
			internal FluidFsTenantHdfsProtocolConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantHdfsProtocolConfigurationAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsHdfsProtocolConfiguration RunMethod()
			{
				return GetObject<FluidFsHdfsProtocolConfiguration>();
			}
		}

		/// <summary>
		/// List association whose elements are FluidFsAccount objects, although its method name
		/// refers to SMB accounts.
		/// </summary>
		public class FluidFsTenantSmbAccountListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "SmbAccountList";
			internal FluidFsTenantSmbAccountListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantSmbAccountListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsAccount[] RunMethod()
			{
				ICollection<FluidFsAccount> list = GetObjectList<FluidFsAccount>();
				FluidFsAccount[] array = new FluidFsAccount[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// List association returning FluidFsGroup objects; GroupAccountInfoList below returns a
		/// separate element type for the same tenant.
		/// </summary>
		public class FluidFsTenantGroupListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "GroupList";
			internal FluidFsTenantGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantGroupListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsGroup[] RunMethod()
			{
				ICollection<FluidFsGroup> list = GetObjectList<FluidFsGroup>();
				FluidFsGroup[] array = new FluidFsGroup[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// List association returning FluidFsGroupAccountInfo objects.
		/// </summary>
		public class FluidFsTenantGroupAccountInfoListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "GroupAccountInfoList";
			internal FluidFsTenantGroupAccountInfoListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantGroupAccountInfoListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsGroupAccountInfo[] RunMethod()
			{
				ICollection<FluidFsGroupAccountInfo> list = GetObjectList<FluidFsGroupAccountInfo>();
				FluidFsGroupAccountInfo[] array = new FluidFsGroupAccountInfo[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// List association returning FluidFsUser objects; user account info, user domains and
		/// local users each have their own association below.
		/// </summary>
		public class FluidFsTenantUserListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "UserList";
			internal FluidFsTenantUserListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantUserListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsUser[] RunMethod()
			{
				ICollection<FluidFsUser> list = GetObjectList<FluidFsUser>();
				FluidFsUser[] array = new FluidFsUser[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// List association returning FluidFsUserAccountInfo objects.
		/// </summary>
		public class FluidFsTenantUserAccountInfoListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "UserAccountInfoList";
			internal FluidFsTenantUserAccountInfoListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantUserAccountInfoListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsUserAccountInfo[] RunMethod()
			{
				ICollection<FluidFsUserAccountInfo> list = GetObjectList<FluidFsUserAccountInfo>();
				FluidFsUserAccountInfo[] array = new FluidFsUserAccountInfo[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// List association returning FluidFsUserDomain objects.
		/// </summary>
		public class FluidFsTenantUserDomainListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "UserDomainList";
			internal FluidFsTenantUserDomainListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantUserDomainListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsUserDomain[] RunMethod()
			{
				ICollection<FluidFsUserDomain> list = GetObjectList<FluidFsUserDomain>();
				FluidFsUserDomain[] array = new FluidFsUserDomain[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// List association returning FluidFsLocalUser objects.
		/// </summary>
		public class FluidFsTenantLocalUserListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "LocalUserList";
			internal FluidFsTenantLocalUserListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantLocalUserListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsLocalUser[] RunMethod()
			{
				ICollection<FluidFsLocalUser> list = GetObjectList<FluidFsLocalUser>();
				FluidFsLocalUser[] array = new FluidFsLocalUser[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// List association returning FluidFsLocalGroup objects.
		/// </summary>
		public class FluidFsTenantLocalGroupListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "LocalGroupList";
			internal FluidFsTenantLocalGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantLocalGroupListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsLocalGroup[] RunMethod()
			{
				ICollection<FluidFsLocalGroup> list = GetObjectList<FluidFsLocalGroup>();
				FluidFsLocalGroup[] array = new FluidFsLocalGroup[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// List association returning the tenant's FluidFsNasVolume objects as an array.
		/// </summary>
		public class FluidFsTenantNasVolumeListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "NasVolumeList";
			internal FluidFsTenantNasVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantNasVolumeListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsNasVolume[] RunMethod()
			{
				ICollection<FluidFsNasVolume> list = GetObjectList<FluidFsNasVolume>();
				FluidFsNasVolume[] array = new FluidFsNasVolume[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// List association returning FluidFsReplication objects.
		/// </summary>
		public class FluidFsTenantReplicationListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "ReplicationList";
			internal FluidFsTenantReplicationListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantReplicationListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsReplication[] RunMethod()
			{
				ICollection<FluidFsReplication> list = GetObjectList<FluidFsReplication>();
				FluidFsReplication[] array = new FluidFsReplication[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// Its method name ends in List, but RunMethod below fetches a single object.
		/// </summary>
		public class FluidFsTenantReplicationQosNodeListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "ReplicationQosNodeList";
			internal FluidFsTenantReplicationQosNodeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantReplicationQosNodeListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Calls GetObject and returns one FluidFsReplicationQosNode rather than an array, so
			/// callers of GetReplicationQosNodeList receive a single object.
			/// </summary>
			public FluidFsReplicationQosNode RunMethod()
			{
				return GetObject<FluidFsReplicationQosNode>();
			}
		}

		/// <summary>
		/// List association returning FluidFsNasVolumeFolder objects.
		/// </summary>
		public class FluidFsTenantNasVolumeFolderListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "NasVolumeFolderList";
			internal FluidFsTenantNasVolumeFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantNasVolumeFolderListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsNasVolumeFolder[] RunMethod()
			{
				ICollection<FluidFsNasVolumeFolder> list = GetObjectList<FluidFsNasVolumeFolder>();
				FluidFsNasVolumeFolder[] array = new FluidFsNasVolumeFolder[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// Single-object association returning one FluidFsGpoConfiguration.
		/// </summary>
		public class FluidFsTenantGpoConfigurationAssociation : DraneVioApiAssociation
		{
			public const String methodName = "GpoConfiguration";
			internal FluidFsTenantGpoConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantGpoConfigurationAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsGpoConfiguration RunMethod()
			{
				return GetObject<FluidFsGpoConfiguration>();
			}
		}

		/// <summary>
		/// Single-object association returning the tenant's FluidFsDns settings.
		/// </summary>
		public class FluidFsTenantDnsAssociation : DraneVioApiAssociation
		{
			public const String methodName = "Dns";
			internal FluidFsTenantDnsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantDnsAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsDns RunMethod()
			{
				return GetObject<FluidFsDns>();
			}
		}

		/// <summary>
		/// List association returning FluidFsAvailableSystemBackup objects.
		/// </summary>
		public class FluidFsTenantAvailableSystemBackupListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "AvailableSystemBackupList";
			internal FluidFsTenantAvailableSystemBackupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantAvailableSystemBackupListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsAvailableSystemBackup[] RunMethod()
			{
				ICollection<FluidFsAvailableSystemBackup> list = GetObjectList<FluidFsAvailableSystemBackup>();
				FluidFsAvailableSystemBackup[] array = new FluidFsAvailableSystemBackup[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}

		/// <summary>
		/// Last association class; its name is also the last entry in associationNameList.
		/// </summary>
		public class FluidFsTenantExternalServerStateListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "ExternalServerStateList";
			internal FluidFsTenantExternalServerStateListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsTenantExternalServerStateListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the fetched server states into an array sized by the collection's Count, in
			/// enumeration order.
			/// </summary>
			public FluidFsExternalServerState[] RunMethod()
			{
				ICollection<FluidFsExternalServerState> list = GetObjectList<FluidFsExternalServerState>();
				FluidFsExternalServerState[] array = new FluidFsExternalServerState[list.Count];
				int i = 0;
				foreach(var v in list)
					array[i++] = v;
				return array;
			}
		}
		#endregion

		/// <summary>
		/// Hands the base class the same columns array that the GetList method checks filters
		/// against, so both see one field set.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		/// <summary>
		/// Same constant that every nested method and association returns, keeping the tenant and
		/// its requests on one object name.
		/// </summary>
		public override String GetObjectName() { return objectName; }

		/// <summary>
		/// The ActualSizeLimit property for the FluidFsTenant.
		/// </summary>
		public long ActualSizeLimit
		{
			// Each property read parses the stored string again through its descriptor; this class
			// caches nothing, so a changed store shows up on the next read. ActualSizeLimit can be
			// sent through Modify but not through Create.
			get { return gActualSizeLimit.ParseString(GetStringDirect(gActualSizeLimit.GetName())); }
		}

		/// <summary>
		/// The Administrators property for the FluidFsTenant.
		/// </summary>
		public String[] Administrators
		{
			// Parses the stored string into a String[] on each read, so reads never share an array
			// held by this class.
			get { return gAdministrators.ParseString(GetStringDirect(gAdministrators.GetName())); }
		}

		/// <summary>
		/// The AuditEnabled property for the FluidFsTenant.
		/// </summary>
		public bool AuditEnabled
		{
			get { return gAuditEnabled.ParseString(GetStringDirect(gAuditEnabled.GetName())); }
		}

		/// <summary>
		/// The ClusterId property for the FluidFsTenant.
		/// </summary>
		public String ClusterId
		{
			// Plain string field; as neither Create nor Modify declares it, its value here comes
			// only from the tenant's existing data.
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		/// <summary>
		/// The EnvironmentStatus property for the FluidFsTenant.
		/// </summary>
		public FluidFsStatusTypeEnum EnvironmentStatus
		{
			// Parsed against the FluidFsStatusTypeEnum list given to the descriptor; NetworkStatus
			// uses the same list.
			get { return gEnvironmentStatus.ParseString(GetStringDirect(gEnvironmentStatus.GetName())); }
		}

		/// <summary>
		/// The FtpEnabled property for the FluidFsTenant.
		/// </summary>
		public bool FtpEnabled
		{
			get { return gFtpEnabled.ParseString(GetStringDirect(gFtpEnabled.GetName())); }
		}

		/// <summary>
		/// The HdfsEnabled property for the FluidFsTenant.
		/// </summary>
		public bool HdfsEnabled
		{
			get { return gHdfsEnabled.ParseString(GetStringDirect(gHdfsEnabled.GetName())); }
		}

		/// <summary>
		/// The HomeSharesEnabled property for the FluidFsTenant.
		/// </summary>
		public bool HomeSharesEnabled
		{
			get { return gHomeSharesEnabled.ParseString(GetStringDirect(gHomeSharesEnabled.GetName())); }
		}

		/// <summary>
		/// The ManagedByCurrentAdmin property for the FluidFsTenant.
		/// </summary>
		public bool ManagedByCurrentAdmin
		{
			// Has no counterpart in Create or Modify, so it reflects only what the tenant was
			// loaded with.
			get { return gManagedByCurrentAdmin.ParseString(GetStringDirect(gManagedByCurrentAdmin.GetName())); }
		}

		/// <summary>
		/// The ManagedByGlobalAdministrators property for the FluidFsTenant.
		/// </summary>
		public bool ManagedByGlobalAdministrators
		{
			get { return gManagedByGlobalAdministrators.ParseString(GetStringDirect(gManagedByGlobalAdministrators.GetName())); }
		}

		/// <summary>
		/// The Name property for the FluidFsTenant.
		/// </summary>
		public String Name
		{
			// The name that Create requires at construction and that Modify can change.
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		/// <summary>
		/// The NasVolumesLimit property for the FluidFsTenant.
		/// </summary>
		public long NasVolumesLimit
		{
			// Stored as an integer field but exposed as long, like the other limits and counts on
			// this class.
			get { return gNasVolumesLimit.ParseString(GetStringDirect(gNasVolumesLimit.GetName())); }
		}

		/// <summary>
		/// The NasVolumesLimitEnabled property for the FluidFsTenant.
		/// </summary>
		public bool NasVolumesLimitEnabled
		{
			get { return gNasVolumesLimitEnabled.ParseString(GetStringDirect(gNasVolumesLimitEnabled.GetName())); }
		}

		/// <summary>
		/// The NetworkStatus property for the FluidFsTenant.
		/// </summary>
		public FluidFsStatusTypeEnum NetworkStatus
		{
			// Second status field, parsed from the same enum value list as EnvironmentStatus.
			get { return gNetworkStatus.ParseString(GetStringDirect(gNetworkStatus.GetName())); }
		}

		/// <summary>
		/// The NfsExportsLimit property for the FluidFsTenant.
		/// </summary>
		public long NfsExportsLimit
		{
			get { return gNfsExportsLimit.ParseString(GetStringDirect(gNfsExportsLimit.GetName())); }
		}

		/// <summary>
		/// The NfsExportsLimitEnabled property for the FluidFsTenant.
		/// </summary>
		public bool NfsExportsLimitEnabled
		{
			get { return gNfsExportsLimitEnabled.ParseString(GetStringDirect(gNfsExportsLimitEnabled.GetName())); }
		}

		/// <summary>
		/// The NonSnapshotUsedSpace property for the FluidFsTenant.
		/// </summary>
		public StorageSize NonSnapshotUsedSpace
		{
			// Size fields come back as StorageSize values parsed from their stored strings.
			get { return gNonSnapshotUsedSpace.ParseString(GetStringDirect(gNonSnapshotUsedSpace.GetName())); }
		}

		/// <summary>
		/// The NonSnapshotUsedSpacePercent property for the FluidFsTenant.
		/// </summary>
		public long NonSnapshotUsedSpacePercent
		{
			get { return gNonSnapshotUsedSpacePercent.ParseString(GetStringDirect(gNonSnapshotUsedSpacePercent.GetName())); }
		}

		/// <summary>
		/// The NumberOfNasVolumes property for the FluidFsTenant.
		/// </summary>
		public long NumberOfNasVolumes
		{
			get { return gNumberOfNasVolumes.ParseString(GetStringDirect(gNumberOfNasVolumes.GetName())); }
		}

		/// <summary>
		/// The NumberOfNasVolumesWithDirectoryQuota property for the FluidFsTenant.
		/// </summary>
		public long NumberOfNasVolumesWithDirectoryQuota
		{
			get { return gNumberOfNasVolumesWithDirectoryQuota.ParseString(GetStringDirect(gNumberOfNasVolumesWithDirectoryQuota.GetName())); }
		}

		/// <summary>
		/// The NumberOfNfsExports property for the FluidFsTenant.
		/// </summary>
		public long NumberOfNfsExports
		{
			get { return gNumberOfNfsExports.ParseString(GetStringDirect(gNumberOfNfsExports.GetName())); }
		}

		/// <summary>
		/// The NumberOfReplicationDestinationVolumes property for the FluidFsTenant.
		/// </summary>
		public long NumberOfReplicationDestinationVolumes
		{
			get { return gNumberOfReplicationDestinationVolumes.ParseString(GetStringDirect(gNumberOfReplicationDestinationVolumes.GetName())); }
		}

		/// <summary>
		/// The NumberOfReplicationSourceVolumes property for the FluidFsTenant.
		/// </summary>
		public long NumberOfReplicationSourceVolumes
		{
			get { return gNumberOfReplicationSourceVolumes.ParseString(GetStringDirect(gNumberOfReplicationSourceVolumes.GetName())); }
		}

		/// <summary>
		/// The NumberOfReplications property for the FluidFsTenant.
		/// </summary>
		public long NumberOfReplications
		{
			// Counts such as this one are integer fields exposed as long; Modify declares setters
			// for them as well.
			get { return gNumberOfReplications.ParseString(GetStringDirect(gNumberOfReplications.GetName())); }
		}

		/// <summary>
		/// The NumberOfReplicationsMeetingSla property for the FluidFsTenant.
		/// </summary>
		public long NumberOfReplicationsMeetingSla
		{
			get { return gNumberOfReplicationsMeetingSla.ParseString(GetStringDirect(gNumberOfReplicationsMeetingSla.GetName())); }
		}

		/// <summary>
		/// The NumberOfReplicationsNotMeetingSla property for the FluidFsTenant.
		/// </summary>
		public long NumberOfReplicationsNotMeetingSla
		{
			get { return gNumberOfReplicationsNotMeetingSla.ParseString(GetStringDirect(gNumberOfReplicationsNotMeetingSla.GetName())); }
		}

		/// <summary>
		/// The NumberOfSmbShares property for the FluidFsTenant.
		/// </summary>
		public long NumberOfSmbShares
		{
			get { return gNumberOfSmbShares.ParseString(GetStringDirect(gNumberOfSmbShares.GetName())); }
		}

		/// <summary>
		/// The NumberOfSnapshots property for the FluidFsTenant.
		/// </summary>
		public long NumberOfSnapshots
		{
			get { return gNumberOfSnapshots.ParseString(GetStringDirect(gNumberOfSnapshots.GetName())); }
		}

		/// <summary>
		/// The NumberOfVirtualMachines property for the FluidFsTenant.
		/// </summary>
		public long NumberOfVirtualMachines
		{
			get { return gNumberOfVirtualMachines.ParseString(GetStringDirect(gNumberOfVirtualMachines.GetName())); }
		}

		/// <summary>
		/// The NumberOfVolumesWithReplications property for the FluidFsTenant.
		/// </summary>
		public long NumberOfVolumesWithReplications
		{
			get { return gNumberOfVolumesWithReplications.ParseString(GetStringDirect(gNumberOfVolumesWithReplications.GetName())); }
		}

		/// <summary>
		/// The NumberOfVolumesWithSnapshots property for the FluidFsTenant.
		/// </summary>
		public long NumberOfVolumesWithSnapshots
		{
			get { return gNumberOfVolumesWithSnapshots.ParseString(GetStringDirect(gNumberOfVolumesWithSnapshots.GetName())); }
		}

		/// <summary>
		/// The OptimizationSavedSpace property for the FluidFsTenant.
		/// </summary>
		public StorageSize OptimizationSavedSpace
		{
			get { return gOptimizationSavedSpace.ParseString(GetStringDirect(gOptimizationSavedSpace.GetName())); }
		}

		/// <summary>
		/// The OptimizationSavedSpacePercent property for the FluidFsTenant.
		/// </summary>
		public long OptimizationSavedSpacePercent
		{
			// Percentages are integer fields exposed as long, the same way as the counts.
			get { return gOptimizationSavedSpacePercent.ParseString(GetStringDirect(gOptimizationSavedSpacePercent.GetName())); }
		}

		/// <summary>
		/// The PartnersConnectivityPercent property for the FluidFsTenant.
		/// </summary>
		public long PartnersConnectivityPercent
		{
			get { return gPartnersConnectivityPercent.ParseString(GetStringDirect(gPartnersConnectivityPercent.GetName())); }
		}

		/// <summary>
		/// The PercentOfReplicationSourceVolumes property for the FluidFsTenant.
		/// </summary>
		public long PercentOfReplicationSourceVolumes
		{
			get { return gPercentOfReplicationSourceVolumes.ParseString(GetStringDirect(gPercentOfReplicationSourceVolumes.GetName())); }
		}

		/// <summary>
		/// The PercentOfReplicationsMeetingSla property for the FluidFsTenant.
		/// </summary>
		public long PercentOfReplicationsMeetingSla
		{
			get { return gPercentOfReplicationsMeetingSla.ParseString(GetStringDirect(gPercentOfReplicationsMeetingSla.GetName())); }
		}

		/// <summary>
		/// The PercentOfVolumesWithSnapshots property for the FluidFsTenant.
		/// </summary>
		public long PercentOfVolumesWithSnapshots
		{
			get { return gPercentOfVolumesWithSnapshots.ParseString(GetStringDirect(gPercentOfVolumesWithSnapshots.GetName())); }
		}

		/// <summary>
		/// The SizeLimit property for the FluidFsTenant.
		/// </summary>
		public StorageSize SizeLimit
		{
			// Pairs with SizeLimitEnabled below; Create and Modify can set both.
			get { return gSizeLimit.ParseString(GetStringDirect(gSizeLimit.GetName())); }
		}

		/// <summary>
		/// The SizeLimitEnabled property for the FluidFsTenant.
		/// </summary>
		public bool SizeLimitEnabled
		{
			get { return gSizeLimitEnabled.ParseString(GetStringDirect(gSizeLimitEnabled.GetName())); }
		}

		/// <summary>
		/// The SmbSharesLimit property for the FluidFsTenant.
		/// </summary>
		public long SmbSharesLimit
		{
			get { return gSmbSharesLimit.ParseString(GetStringDirect(gSmbSharesLimit.GetName())); }
		}

		/// <summary>
		/// The SmbSharesLimitEnabled property for the FluidFsTenant.
		/// </summary>
		public bool SmbSharesLimitEnabled
		{
			get { return gSmbSharesLimitEnabled.ParseString(GetStringDirect(gSmbSharesLimitEnabled.GetName())); }
		}

		/// <summary>
		/// The SnapshotUsedSpace property for the FluidFsTenant.
		/// </summary>
		public StorageSize SnapshotUsedSpace
		{
			get { return gSnapshotUsedSpace.ParseString(GetStringDirect(gSnapshotUsedSpace.GetName())); }
		}

		/// <summary>
		/// The SnapshotUsedSpacePercent property for the FluidFsTenant.
		/// </summary>
		public long SnapshotUsedSpacePercent
		{
			get { return gSnapshotUsedSpacePercent.ParseString(GetStringDirect(gSnapshotUsedSpacePercent.GetName())); }
		}

		/// <summary>
		/// The TenantId property for the FluidFsTenant.
		/// </summary>
		public long TenantId
		{
			// Integer identifier exposed as long, separate from the string InstanceId that the
			// Get, Update, Modify and Delete helpers use.
			get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); }
		}

		/// <summary>
		/// The TotalReservedSize property for the FluidFsTenant.
		/// </summary>
		public StorageSize TotalReservedSize
		{
			get { return gTotalReservedSize.ParseString(GetStringDirect(gTotalReservedSize.GetName())); }
		}

		/// <summary>
		/// The TotalSize property for the FluidFsTenant.
		/// </summary>
		public StorageSize TotalSize
		{
			// Not declared by Modify, unlike most size fields on this class.
			get { return gTotalSize.ParseString(GetStringDirect(gTotalSize.GetName())); }
		}

		/// <summary>
		/// The UnusedSpace property for the FluidFsTenant.
		/// </summary>
		public StorageSize UnusedSpace
		{
			get { return gUnusedSpace.ParseString(GetStringDirect(gUnusedSpace.GetName())); }
		}

		/// <summary>
		/// The UnusedSpacePercent property for the FluidFsTenant.
		/// </summary>
		public long UnusedSpacePercent
		{
			get { return gUnusedSpacePercent.ParseString(GetStringDirect(gUnusedSpacePercent.GetName())); }
		}

		/// <summary>
		/// The UsedByNfsExports property for the FluidFsTenant.
		/// </summary>
		public bool UsedByNfsExports
		{
			get { return gUsedByNfsExports.ParseString(GetStringDirect(gUsedByNfsExports.GetName())); }
		}

		/// <summary>
		/// The UsedBySmbShares property for the FluidFsTenant.
		/// </summary>
		public bool UsedBySmbShares
		{
			get { return gUsedBySmbShares.ParseString(GetStringDirect(gUsedBySmbShares.GetName())); }
		}

		/// <summary>
		/// The UsedByVmware property for the FluidFsTenant.
		/// </summary>
		public bool UsedByVmware
		{
			get { return gUsedByVmware.ParseString(GetStringDirect(gUsedByVmware.GetName())); }
		}

		/// <summary>
		/// The UsedSize property for the FluidFsTenant.
		/// </summary>
		public StorageSize UsedSize
		{
			// Like TotalSize, absent from the Modify method's descriptors.
			get { return gUsedSize.ParseString(GetStringDirect(gUsedSize.GetName())); }
		}

		/// <summary>
		/// The UsedSpacePercent property for the FluidFsTenant.
		/// </summary>
		public long UsedSpacePercent
		{
			// Last property; each of these getters has a descriptor of the same field name in the
			// columns array.
			get { return gUsedSpacePercent.ParseString(GetStringDirect(gUsedSpacePercent.GetName())); }
		}

		/// <summary>
		/// Returns a separate tenant fetched by this tenant's current InstanceId and leaves this
		/// object unchanged; use Update to refresh this object instead.
		/// </summary>
		public FluidFsTenant Get(BaseDraneVioApiService s)
		{
			FluidFsTenantGetMethod method = new FluidFsTenantGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Fetches the tenant by its current id and copies the result's attributes into this object
		/// through CloneAttributes, so existing references to it see the refreshed values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsTenantGetMethod method = new FluidFsTenantGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a reference holding only the id, instance name and object type, without the
		/// attribute values.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsTenant> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsTenant>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form of Get for callers that hold only an id string.
		/// </summary>
		public static FluidFsTenant Get(BaseDraneVioApiService s, String instanceId)
		{
			FluidFsTenantGetMethod method = new FluidFsTenantGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Builds the GetList request with the given filter and returns its array; an empty result
		/// gives a zero-length array.
		/// </summary>
		public static FluidFsTenant[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsTenantGetListMethod method = new FluidFsTenantGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Creates a tenant with only the name set, leaving the other Create parameters unset.
		/// </summary>
		public static FluidFsTenant RunCreate(BaseDraneVioApiService s, String name)
		{
			FluidFsTenantCreateMethod method = new FluidFsTenantCreateMethod(s, name);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the request object without running it, so callers can set the optional Create
		/// fields and then call RunMethod or the async methods on it.
		/// </summary>
		public static FluidFsTenantCreateMethod GetCreateMethod(BaseDraneVioApiService s, String name)
		{
			return new FluidFsTenantCreateMethod(s, name);
		}

		/// <summary>
		/// Same as RunCreate but goes through the start-and-finish pair, returning only after
		/// FinishMethodAsync completes.
		/// </summary>
		public static FluidFsTenant RunCreateAsync(BaseDraneVioApiService s, String name)
		{
			FluidFsTenantCreateMethod method = new FluidFsTenantCreateMethod(s, name);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Returns a Modify request bound to this tenant's id; callers set the fields to change on
		/// it and then run it themselves.
		/// </summary>
		public FluidFsTenantModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			return new FluidFsTenantModifyMethod(s, InstanceId);
		}

		/// <summary>
		/// Deletes the tenant identified by the current InstanceId and returns the boolean result
		/// of the request.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			FluidFsTenantDeleteMethod method = new FluidFsTenantDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the unrun Delete request, for callers that want to use StartMethodAsync and
		/// FinishMethodAsync themselves.
		/// </summary>
		public FluidFsTenantDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			return new FluidFsTenantDeleteMethod(s, InstanceId);
		}

		/// <summary>
		/// Delete through the start-and-finish pair, returning the outcome once FinishMethodAsync
		/// completes.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			FluidFsTenantDeleteMethod method = new FluidFsTenantDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Each association helper builds a new association with this tenant's id and runs it at
		/// once, so nothing is cached between calls.
		/// </summary>
		public FluidFsActiveDirectory GetActiveDirectory(BaseDraneVioApiService s)
		{
			return new FluidFsTenantActiveDirectoryAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsUserDatabase GetUserDatabase(BaseDraneVioApiService s)
		{
			return new FluidFsTenantUserDatabaseAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsTenantAccessSettings GetAccessSettings(BaseDraneVioApiService s)
		{
			return new FluidFsTenantAccessSettingsAssociation(s, InstanceId).RunMethod();
		}

		/// <summary>
		/// Returns an array; the list associations give a zero-length array when the fetched
		/// collection is empty.
		/// </summary>
		public FluidFsActiveProtocolSession[] GetActiveProtocolSessionList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantActiveProtocolSessionListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsMappingPolicy GetMappingPolicy(BaseDraneVioApiService s)
		{
			return new FluidFsTenantMappingPolicyAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsManualMapping[] GetManualMappingList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantManualMappingListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsNfsProtocolConfiguration GetNfsProtocolConfiguration(BaseDraneVioApiService s)
		{
			return new FluidFsTenantNfsProtocolConfigurationAssociation(s, InstanceId).RunMethod();
		}

		/// <summary>
		/// Single-object helper, like the other protocol configuration getters.
		/// </summary>
		public FluidFsSmbProtocolConfiguration GetSmbProtocolConfiguration(BaseDraneVioApiService s)
		{
			return new FluidFsTenantSmbProtocolConfigurationAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsFtpProtocolConfiguration GetFtpProtocolConfiguration(BaseDraneVioApiService s)
		{
			return new FluidFsTenantFtpProtocolConfigurationAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsOpenProtocolFile[] GetOpenProtocolFileList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantOpenProtocolFileListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsSmbHomeShare GetSmbHomeShare(BaseDraneVioApiService s)
		{
			return new FluidFsTenantSmbHomeShareAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsHdfsProtocolConfiguration GetHdfsProtocolConfiguration(BaseDraneVioApiService s)
		{
			return new FluidFsTenantHdfsProtocolConfigurationAssociation(s, InstanceId).RunMethod();
		}

		/// <summary>
		/// Returns FluidFsAccount objects from the SmbAccountList association.
		/// </summary>
		public FluidFsAccount[] GetSmbAccountList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantSmbAccountListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsGroup[] GetGroupList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantGroupListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsGroupAccountInfo[] GetGroupAccountInfoList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantGroupAccountInfoListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsUser[] GetUserList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantUserListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsUserAccountInfo[] GetUserAccountInfoList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantUserAccountInfoListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsUserDomain[] GetUserDomainList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantUserDomainListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsLocalUser[] GetLocalUserList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantLocalUserListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsLocalGroup[] GetLocalGroupList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantLocalGroupListAssociation(s, InstanceId).RunMethod();
		}

		/// <summary>
		/// Returns the tenant's NAS volumes as an array built from the association's collection.
		/// </summary>
		public FluidFsNasVolume[] GetNasVolumeList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantNasVolumeListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsReplication[] GetReplicationList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantReplicationListAssociation(s, InstanceId).RunMethod();
		}

		/// <summary>
		/// Returns a single object, not an array, because the association behind it calls
		/// GetObject.
		/// </summary>
		public FluidFsReplicationQosNode GetReplicationQosNodeList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantReplicationQosNodeListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsNasVolumeFolder[] GetNasVolumeFolderList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantNasVolumeFolderListAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsGpoConfiguration GetGpoConfiguration(BaseDraneVioApiService s)
		{
			return new FluidFsTenantGpoConfigurationAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsDns GetDns(BaseDraneVioApiService s)
		{
			return new FluidFsTenantDnsAssociation(s, InstanceId).RunMethod();
		}

		public FluidFsAvailableSystemBackup[] GetAvailableSystemBackupList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantAvailableSystemBackupListAssociation(s, InstanceId).RunMethod();
		}

		/// <summary>
		/// Last helper; it follows the same pattern as the others, building the association and
		/// running it at once.
		/// </summary>
		public FluidFsExternalServerState[] GetExternalServerStateList(BaseDraneVioApiService s)
		{
			return new FluidFsTenantExternalServerStateListAssociation(s, InstanceId).RunMethod();
		}

		/// <summary>
		/// Static initializers run in textual order, so this array must stay below the descriptors
		/// it lists, or it would capture nulls. Besides all 53 descriptors declared here it holds
		/// gInstanceId, gInstanceName and gObjectType, which this class does not declare. A field
		/// left out would be missing from GetAttributeList and from the set that filters are
		/// checked against.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gActualSizeLimit,
			gAdministrators,
			gAuditEnabled,
			gClusterId,
			gEnvironmentStatus,
			gFtpEnabled,
			gHdfsEnabled,
			gHomeSharesEnabled,
			gInstanceId,
			gInstanceName,
			gManagedByCurrentAdmin,
			gManagedByGlobalAdministrators,
			gName,
			gNasVolumesLimit,
			gNasVolumesLimitEnabled,
			gNetworkStatus,
			gNfsExportsLimit,
			gNfsExportsLimitEnabled,
			gNonSnapshotUsedSpace,
			gNonSnapshotUsedSpacePercent,
			gNumberOfNasVolumes,
			gNumberOfNasVolumesWithDirectoryQuota,
			gNumberOfNfsExports,
			gNumberOfReplicationDestinationVolumes,
			gNumberOfReplicationSourceVolumes,
			gNumberOfReplications,
			gNumberOfReplicationsMeetingSla,
			gNumberOfReplicationsNotMeetingSla,
			gNumberOfSmbShares,
			gNumberOfSnapshots,
			gNumberOfVirtualMachines,
			gNumberOfVolumesWithReplications,
			gNumberOfVolumesWithSnapshots,
			gObjectType,
			gOptimizationSavedSpace,
			gOptimizationSavedSpacePercent,
			gPartnersConnectivityPercent,
			gPercentOfReplicationSourceVolumes,
			gPercentOfReplicationsMeetingSla,
			gPercentOfVolumesWithSnapshots,
			gSizeLimit,
			gSizeLimitEnabled,
			gSmbSharesLimit,
			gSmbSharesLimitEnabled,
			gSnapshotUsedSpace,
			gSnapshotUsedSpacePercent,
			gTenantId,
			gTotalReservedSize,
			gTotalSize,
			gUnusedSpace,
			gUnusedSpacePercent,
			gUsedByNfsExports,
			gUsedBySmbShares,
			gUsedByVmware,
			gUsedSize,
			gUsedSpacePercent
		};

		/// <summary>
		/// Names of the five standard operations, taken from the nested classes' own constants so
		/// the list cannot disagree with what those classes send.
		/// </summary>
		public static readonly String[] methodNameList = new String[] 
		{
			FluidFsTenantGetMethod.methodName,
			FluidFsTenantGetListMethod.methodName,
			FluidFsTenantCreateMethod.methodName,
			FluidFsTenantModifyMethod.methodName,
			FluidFsTenantDeleteMethod.methodName
		};

		/// <summary>
		/// One entry for each of the 28 association classes above, in the same order, each read
		/// from the class's own constant.
		/// </summary>
		public static readonly String[] associationNameList = new String[] 
		{
			FluidFsTenantActiveDirectoryAssociation.methodName,
			FluidFsTenantUserDatabaseAssociation.methodName,
			FluidFsTenantAccessSettingsAssociation.methodName,
			FluidFsTenantActiveProtocolSessionListAssociation.methodName,
			FluidFsTenantMappingPolicyAssociation.methodName,
			FluidFsTenantManualMappingListAssociation.methodName,
			FluidFsTenantNfsProtocolConfigurationAssociation.methodName,
			FluidFsTenantSmbProtocolConfigurationAssociation.methodName,
			FluidFsTenantFtpProtocolConfigurationAssociation.methodName,
			FluidFsTenantOpenProtocolFileListAssociation.methodName,
			FluidFsTenantSmbHomeShareAssociation.methodName,
			FluidFsTenantHdfsProtocolConfigurationAssociation.methodName,
			FluidFsTenantSmbAccountListAssociation.methodName,
			FluidFsTenantGroupListAssociation.methodName,
			FluidFsTenantGroupAccountInfoListAssociation.methodName,
			FluidFsTenantUserListAssociation.methodName,
			FluidFsTenantUserAccountInfoListAssociation.methodName,
			FluidFsTenantUserDomainListAssociation.methodName,
			FluidFsTenantLocalUserListAssociation.methodName,
			FluidFsTenantLocalGroupListAssociation.methodName,
			FluidFsTenantNasVolumeListAssociation.methodName,
			FluidFsTenantReplicationListAssociation.methodName,
			FluidFsTenantReplicationQosNodeListAssociation.methodName,
			FluidFsTenantNasVolumeFolderListAssociation.methodName,
			FluidFsTenantGpoConfigurationAssociation.methodName,
			FluidFsTenantDnsAssociation.methodName,
			FluidFsTenantAvailableSystemBackupListAssociation.methodName,
			FluidFsTenantExternalServerStateListAssociation.methodName
		};
	}
}
