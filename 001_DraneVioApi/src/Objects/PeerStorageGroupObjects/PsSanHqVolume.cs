/*
 * Describes a read-only storage volume object whose fields are stored as raw strings keyed by
 * attribute name and parsed on demand by typed attribute descriptors. Each nested method class
 * builds one request by writing its parameters as strings under their attribute names. It then
 * runs the request through base helpers, naming the target with its GetObjectName and
 * GetMethodName overrides. The instance helpers further down create these method and association
 * objects from this volume's InstanceId and run them at once. The shared columns array both
 * describes the object's attributes and limits which attributes a GetList filter may use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects 
{
	public class PsSanHqVolume : DraneVioApiBasePsObject
	{
		/// <summary>
		/// Every GetObjectName override in this class and its nested classes returns this constant,
		/// so all requests built here address the same object name.
		/// </summary>
		public const string objectName = "PsSanHqVolume";

		/// <summary>
		/// Each descriptor pairs the key the value is stored under with a display label; the
		/// read-only properties below fetch the raw string by that key and parse it through the
		/// same descriptor.
		/// </summary>
		public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0L, -1L, "", "Group Name");

		public static readonly StringApiAttribute gIqn = new StringApiAttribute("Iqn", 20, false, 0L, -1L, "", "IQN");

		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0L, -1L, "", "Name");

		public static readonly StringApiAttribute gPoolName = new StringApiAttribute("PoolName", 20, false, 0L, -1L, "", "Pool Name");

		/// <summary>
		/// Enum attributes receive the enum's value list from GetList, and the typed property
		/// parses the stored string into that enum type.
		/// </summary>
		public static readonly EnumApiAttribute<PsVolumeRaidPreferenceEnum> gRaidPreference = new EnumApiAttribute<PsVolumeRaidPreferenceEnum>("RaidPreference", 20, false, PsVolumeRaidPreferenceEnum.GetList(), "RAID Preference");

		public static readonly EnumApiAttribute<PsVolumeRaidPreferenceStatusEnum> gRaidPreferenceStatus = new EnumApiAttribute<PsVolumeRaidPreferenceStatusEnum>("RaidPreferenceStatus", 20, false, PsVolumeRaidPreferenceStatusEnum.GetList(), "RAID Preference Status");

		public static readonly EnumApiAttribute<PsVolumeReplicationOperationalStatusEnum> gReplicationOperationalStatus = new EnumApiAttribute<PsVolumeReplicationOperationalStatusEnum>("ReplicationOperationalStatus", 28, false, PsVolumeReplicationOperationalStatusEnum.GetList(), "Replication Operational Status");

		public static readonly EnumApiAttribute<PsSectorSizeEnum> gSectorSize = new EnumApiAttribute<PsSectorSizeEnum>("SectorSize", 20, false, PsSectorSizeEnum.GetList(), "Sector Size");

		public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");

		public static readonly StringApiAttribute gType = new StringApiAttribute("Type", 20, false, 0L, -1L, "", "Type");

		public static readonly StringApiAttribute gUuid = new StringApiAttribute("Uuid", 20, false, 0L, -1L, "", "UUID");

		public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, 0L, -1L, "", "Volume ID");

		#region Methods
		/// <summary>
		/// Fetches one volume by instance id: the constructor stores the id, and RunMethod returns
		/// a single typed object.
		/// </summary>
		public class PsSanHqVolumeGetMethod : DraneVioApiMethod
		{
			#region Constructors
			public PsSanHqVolumeGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// Goes through the property setter, so the id is serialized with
				// gInstanceId.ToString and stored under the "InstanceId" key before any run.
				InstanceId = instanceId;
			}
			#endregion

			#region Overrides
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			#endregion

			public PsSanHqVolume RunMethod()
			{
				// The type argument makes the base helper build the result as this class, giving
				// access to the typed properties.
				return RunObjectMethod<PsSanHqVolume>();
			}


			#region Attributes
			public static readonly string methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			#endregion

			#region Parameters
			public string InstanceId
			{
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			#endregion
		}
		#endregion
		#region Methods
		/// <summary>
		/// Lists volumes matching a filter, with optional pagination and sort that can be set
		/// through properties before RunMethod is called.
		/// </summary>
		public class PsSanHqVolumeGetListMethod : GetListDraneVioApiMethod
		{
			#region Constructors
			public PsSanHqVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{
			}
			#endregion

			#region Overrides
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			#endregion

			public PsSanHqVolume[] RunMethod()
			{
				ICollection<PsSanHqVolume> list = RunObjectListMethod<PsSanHqVolume>();
				// The array is sized from list.Count before the copy, so an empty result gives a
				// zero-length array rather than null; for example, three returned volumes fill
				// indexes 0 to 2.
				PsSanHqVolume[] arr = new PsSanHqVolume[list.Count];
				int arrI = 0;
				foreach (PsSanHqVolume o in list)
				{
					arr[arrI++] = o;
				}
				return arr;
			}

			public override GetListFilter GetFilter()
			{
				// The stored filter string is parsed again on every call, so a null filter is
				// returned unchanged and only a non-null one is passed to CheckFilterList.
				GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (f != null)
				{
					CheckFilterList(f, columns);
				}
				return f;
			}

			public override void SetFilter(GetListFilter obj)
			{
				// The check against columns runs before the write, so a filter is compared with
				// this object's attribute list at the moment it is set; a null filter skips the
				// check and is still serialized.
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			#region Attributes
			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// Pagination and Sort have no constructor parameter; when unset, their getters parse
			/// whatever the stored entry holds under their key.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			#endregion

			#region Parameters
			public GetListPagination Pagination
			{
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
			}
			public GetListSort Sort
			{
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
			}
			#endregion
		}
		#endregion
		#region Methods
		/// <summary>
		/// Fetches historical I/O usage records for one volume, filtered by a HistoricalFilter, and
		/// returns them as an array.
		/// </summary>
		public class PsSanHqVolumeGetHistoricalIoUsageMethod : DraneVioApiMethod
		{
			#region Constructors
			public PsSanHqVolumeGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter)
				: base(s)
			{
				// The InstanceId property here has only a getter, so the constructor writes the
				// raw entry itself; both the id and the filter are stored before RunMethod can
				// send them.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
			}
			#endregion

			#region Overrides
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			#endregion

			public PsSanHqVolumeIoUsage[] RunMethod()
			{
				ICollection<PsSanHqVolumeIoUsage> list = RunObjectListMethod<PsSanHqVolumeIoUsage>();
				// Uses the same copy-to-array step as GetList, so an empty history yields an empty
				// array.
				PsSanHqVolumeIoUsage[] arr = new PsSanHqVolumeIoUsage[list.Count];
				int arrI = 0;
				foreach (PsSanHqVolumeIoUsage o in list)
				{
					arr[arrI++] = o;
				}
				return arr;
			}


			#region Attributes
			public static readonly string methodName = "GetHistoricalIoUsage";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			#endregion

			#region Parameters
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			public HistoricalFilter HistoricalFilter
			{
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
			}
			#endregion
		}
		/// <summary>
		/// Builds and runs the method in one call, using this volume's InstanceId, so that id must
		/// already be loaded.
		/// </summary>
		public PsSanHqVolumeIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			PsSanHqVolumeGetHistoricalIoUsageMethod m = new PsSanHqVolumeGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return m.RunMethod();
		}
		/// <summary>
		/// Returns the method without running it, which lets a caller inspect or change its
		/// parameters before calling RunMethod.
		/// </summary>
		public PsSanHqVolumeGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			PsSanHqVolumeGetHistoricalIoUsageMethod m = new PsSanHqVolumeGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return m;
		}
		#endregion
		#region Methods
		/// <summary>
		/// Same flow as the I/O history method, but the request is named GetHistoricalStorageUsage
		/// and the records are parsed as PsSanHqVolumeStorageUsage.
		/// </summary>
		public class PsSanHqVolumeGetHistoricalStorageUsageMethod : DraneVioApiMethod
		{
			#region Constructors
			public PsSanHqVolumeGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter)
				: base(s)
			{
				// As with the I/O variant, the id is written directly because this class's
				// InstanceId property has no setter.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
			}
			#endregion

			#region Overrides
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			#endregion

			public PsSanHqVolumeStorageUsage[] RunMethod()
			{
				ICollection<PsSanHqVolumeStorageUsage> list = RunObjectListMethod<PsSanHqVolumeStorageUsage>();
				PsSanHqVolumeStorageUsage[] arr = new PsSanHqVolumeStorageUsage[list.Count];
				int arrI = 0;
				foreach (PsSanHqVolumeStorageUsage o in list)
				{
					arr[arrI++] = o;
				}
				return arr;
			}


			#region Attributes
			public static readonly string methodName = "GetHistoricalStorageUsage";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			#endregion

			#region Parameters
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			public HistoricalFilter HistoricalFilter
			{
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
			}
			#endregion
		}
		/// <summary>
		/// Runs at once with this volume's InstanceId; the next method returns the request unrun
		/// instead.
		/// </summary>
		public PsSanHqVolumeStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			PsSanHqVolumeGetHistoricalStorageUsageMethod m = new PsSanHqVolumeGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return m.RunMethod();
		}
		public PsSanHqVolumeGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			PsSanHqVolumeGetHistoricalStorageUsageMethod m = new PsSanHqVolumeGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return m;
		}
		#endregion

		/// <summary>
		/// Collects the methodName constants of the four nested method classes in declaration
		/// order, so adding a method class means adding its name here as well.
		/// </summary>
		public static readonly string[] methodNameList = { PsSanHqVolumeGetMethod.methodName, PsSanHqVolumeGetListMethod.methodName, PsSanHqVolumeGetHistoricalIoUsageMethod.methodName, PsSanHqVolumeGetHistoricalStorageUsageMethod.methodName };

		#region Associations
		/// <summary>
		/// Follows the StorageUsage link from a volume to one related storage-usage object, keyed
		/// by the instance id passed to the base constructor.
		/// </summary>
		public class PsSanHqVolumeStorageUsageAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageUsage";

			#region Constructors
			/// <summary>
			/// This internal constructor takes any API object and uses only its InstanceId, so
			/// callers inside the assembly can pass an object instead of an id string.
			/// </summary>
			internal PsSanHqVolumeStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public PsSanHqVolumeStorageUsageAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}
			#endregion

			#region Overrides
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion

			#region Run
			public PsSanHqVolumeStorageUsage RunMethod()
			{
				// Unlike the list methods, an association run returns a single object through
				// GetObject.
				return GetObject<PsSanHqVolumeStorageUsage>();
			}
			#endregion
		}
		/// <summary>
		/// Uses this volume's own InstanceId, so the result depends on the id currently stored in
		/// this object.
		/// </summary>
		public PsSanHqVolumeStorageUsage GetStorageUsage(BaseDraneVioApiService s)
		{
			PsSanHqVolumeStorageUsageAssociation a = new PsSanHqVolumeStorageUsageAssociation(s, InstanceId);
			return a.RunMethod();
		}
		/// <summary>
		/// Follows the SanHqGroup link from this volume to its group and returns it typed as
		/// PsSanHqGroup.
		/// </summary>
		public class PsSanHqVolumeSanHqGroupAssociation : DraneVioApiAssociation
		{
			public const string methodName = "SanHqGroup";

			#region Constructors
			internal PsSanHqVolumeSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public PsSanHqVolumeSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}
			#endregion

			#region Overrides
			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion

			#region Run
			public PsSanHqGroup RunMethod()
			{
				return GetObject<PsSanHqGroup>();
			}
			#endregion
		}
		public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
		{
			PsSanHqVolumeSanHqGroupAssociation a = new PsSanHqVolumeSanHqGroupAssociation(s, InstanceId);
			return a.RunMethod();
		}
		/// <summary>
		/// Holds the association names in the same way methodNameList holds the method names.
		/// </summary>
		public static readonly string[] associationNameList = { PsSanHqVolumeStorageUsageAssociation.methodName, PsSanHqVolumeSanHqGroupAssociation.methodName };
		#endregion

		/// <summary>
		/// Lists all attribute descriptors for the object, including ones not declared in this
		/// class such as gGroupId, gInstanceId, gInstanceName and gObjectType. GetList filters are
		/// checked against this array, so an attribute left out of it cannot be filtered on.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gGroupId, gGroupName, gInstanceId, gInstanceName, gIqn, gName, gObjectType, gPoolName, gRaidPreference, gRaidPreferenceStatus, gReplicationOperationalStatus, gSectorSize, gSize, gType, gUuid, gVolumeId };

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the same static array on every call rather than a copy, so a change to its
			// elements would be seen by every instance.
			return columns;
		}
		public override string GetObjectName()
		{
			return objectName;
		}
		#region Parameters (Properties)
		public string GroupName
		{
			// Every property getter looks up and parses the stored string again on each access;
			// nothing is cached, so values change only when the stored strings change, as after
			// Update.
			get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); }
		}
		public string Iqn
		{
			get { return gIqn.ParseString(GetStringDirect(gIqn.GetName())); }
		}
		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}
		public string PoolName
		{
			get { return gPoolName.ParseString(GetStringDirect(gPoolName.GetName())); }
		}
		public PsVolumeRaidPreferenceEnum RaidPreference
		{
			get { return gRaidPreference.ParseString(GetStringDirect(gRaidPreference.GetName())); }
		}
		public PsVolumeRaidPreferenceStatusEnum RaidPreferenceStatus
		{
			get { return gRaidPreferenceStatus.ParseString(GetStringDirect(gRaidPreferenceStatus.GetName())); }
		}
		public PsVolumeReplicationOperationalStatusEnum ReplicationOperationalStatus
		{
			get { return gReplicationOperationalStatus.ParseString(GetStringDirect(gReplicationOperationalStatus.GetName())); }
		}
		public PsSectorSizeEnum SectorSize
		{
			get { return gSectorSize.ParseString(GetStringDirect(gSectorSize.GetName())); }
		}
		public StorageSize Size
		{
			// The size is parsed into a StorageSize by gSize rather than returned as a plain
			// string.
			get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
		}
		public string Type
		{
			get { return gType.ParseString(GetStringDirect(gType.GetName())); }
		}
		public string Uuid
		{
			get { return gUuid.ParseString(GetStringDirect(gUuid.GetName())); }
		}
		public string VolumeId
		{
			get { return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName())); }
		}
		#endregion

		#region Get
		/// <summary>
		/// Returns a freshly fetched object and leaves this instance unchanged; use Update to
		/// refresh this instance.
		/// </summary>
		public PsSanHqVolume Get(BaseDraneVioApiService s)
		{
			PsSanHqVolumeGetMethod m = new PsSanHqVolumeGetMethod(s, InstanceId);
			return m.RunMethod();
		}
		public void Update(BaseDraneVioApiService s)
		{
			PsSanHqVolumeGetMethod m = new PsSanHqVolumeGetMethod(s, InstanceId);
			// Fetches the current state by this instance's id and copies its attributes into this
			// object through CloneAttributes, so existing references to this object see the
			// refreshed values.
			CloneAttributes(m.RunMethod());
		}
		public DraneVioApiObjectInstance<PsSanHqVolume> GetInstance()
		{
			// Builds a lightweight handle from the id, name and type already held, without
			// contacting the service.
			return new DraneVioApiObjectInstance<PsSanHqVolume>(InstanceId, InstanceName, ObjectType);
		}
		/// <summary>
		/// Static form for callers that have only an id string and no loaded volume.
		/// </summary>
		public static PsSanHqVolume Get(BaseDraneVioApiService s, string instanceId)
		{
			PsSanHqVolumeGetMethod m = new PsSanHqVolumeGetMethod(s, instanceId);
			return m.RunMethod();
		}
		public static PsSanHqVolume[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// The filter goes to the list method's constructor, and the method's RunMethod returns
			// the matches as an array.
			PsSanHqVolumeGetListMethod m = new PsSanHqVolumeGetListMethod(s, filter);
			return m.RunMethod();
		}
		#endregion
	}
}
