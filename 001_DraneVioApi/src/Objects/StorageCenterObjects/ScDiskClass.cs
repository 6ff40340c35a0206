/*
 * A storage-center object whose readable fields are kept as strings keyed by attribute name and
 * parsed into typed values on each property read. The static attribute descriptors and the columns
 * array define those fields, and the same array is used to check list filters. Each operation
 * builds a nested method or association object, loads it with the instance id and any other
 * arguments through PutStringDirect, and runs it against the given BaseDraneVioApiService. Every
 * nested type reports the outer object name plus its own method name and turns collection results
 * into arrays. methodNameList and associationNameList gather those method names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects {
public class ScDiskClass : DraneVioApiBaseStorageCenterObject {

	#region  OBJECT
	/// <summary>
	/// Nested types resolve objectName to this outer constant, so every request they build,
	/// associations included, names "ScDiskClass" as its object.
	/// </summary>
	public const string objectName = "ScDiskClass";

	/// <summary>
	/// Returns the shared static array itself rather than a copy, so writing into it would change
	/// the attribute list for every instance.
	/// </summary>
	public override IDraneVioApiAttribute[] GetAttributeList() {
		return columns;
	}

	public override string GetObjectName() {
		return objectName;
	}
	#endregion

	#region  ATTRIBUTES
	/// <summary>
	/// The properties have no setters; each read fetches the stored string again by the
	/// descriptor's name and parses it, so nothing is cached here.
	/// </summary>
	public Int64 DiskCount {
		get {
			return gDiskCount.ParseString(this.GetStringDirect(gDiskCount.GetName()));
		}
	}

	public Int64 Index {
		get {
			return gIndex.ParseString(this.GetStringDirect(gIndex.GetName()));
		}
	}

	public Int64 ManagedCount {
		get {
			return gManagedCount.ParseString(this.GetStringDirect(gManagedCount.GetName()));
		}
	}

	public string Name {
		get {
			return gName.ParseString(this.GetStringDirect(gName.GetName()));
		}
	}

	public Int64 SpareCount {
		get {
			return gSpareCount.ParseString(this.GetStringDirect(gSpareCount.GetName()));
		}
	}

	/// <summary>
	/// TotalSpace goes through a SizeApiAttribute and comes back as a StorageSize, unlike the Int64
	/// counts around it.
	/// </summary>
	public StorageSize TotalSpace {
		get {
			return gTotalSpace.ParseString(this.GetStringDirect(gTotalSpace.GetName()));
		}
	}

	public Int64 UnhealthyCount {
		get {
			return gUnhealthyCount.ParseString(this.GetStringDirect(gUnhealthyCount.GetName()));
		}
	}

	/// <summary>
	/// Each descriptor carries the attribute name that the matching property passes to
	/// GetStringDirect through GetName(), plus a display label as its last argument.
	/// </summary>
	public readonly static IntApiAttribute gDiskCount = new IntApiAttribute("DiskCount", 11, false, 0, -1, "Disk Count");
	public readonly static IntApiAttribute gIndex = new IntApiAttribute("Index", 8, false, 0, -1, "Index");
	public readonly static IntApiAttribute gManagedCount = new IntApiAttribute("ManagedCount", 20, false, 0, -1, "Managed Count");
	/// <summary>
	/// gName is the only string-typed descriptor here and the only one built with a character set.
	/// </summary>
	public readonly static StringApiAttribute gName = new StringApiAttribute("Name", 10, false, 1, -1, new char[]{'<', '>', '&'}, "Name");
	public readonly static IntApiAttribute gSpareCount = new IntApiAttribute("SpareCount", 20, false, 0, -1, "Spare Count");
	public readonly static SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 20, false, "Total Space");
	public readonly static IntApiAttribute gUnhealthyCount = new IntApiAttribute("UnhealthyCount", 20, false, 0, -1, "Unhealthy Count");

	/// <summary>
	/// Twelve entries in alphabetical order of attribute name, mixing this class's descriptors with
	/// inherited ones such as gInstanceId and gScSerialNumber; GetList filters are checked against
	/// this same array.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
		gDiskCount, gIndex, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gManagedCount, gName,
		DraneVioApiObject.gObjectType, gScName, gScSerialNumber, gSpareCount, gTotalSpace, gUnhealthyCount
	};
	#endregion

	#region  METHODS
	/// <summary>
	/// Fetches a fresh copy by this InstanceId and returns it as a new object; this instance keeps
	/// its old values, unlike Update.
	/// </summary>
	public ScDiskClass Get(BaseDraneVioApiService s) {
		ScDiskClassGetMethod m = new ScDiskClassGetMethod(s, InstanceId);
		return m.RunMethod();
	}

	/**
	 * Modify this object into the same
	 * same value as the latest configuration
	 * in the device system.
	 */
	public void Update(BaseDraneVioApiService s) {
		ScDiskClassGetMethod m = new ScDiskClassGetMethod(s, this.InstanceId);
		// The fetched object serves only as the source for CloneAttributes and is not kept.
		this.CloneAttributes(m.RunMethod());
	}

	/// <summary>
	/// Takes no service argument, so it builds the reference only from the id, name and type
	/// already held, with no remote call.
	/// </summary>
	public DraneVioApiObjectInstance<ScDiskClass> GetInstance() {
		return new DraneVioApiObjectInstance<ScDiskClass>(InstanceId, InstanceName, ObjectType);
	}

	/// <summary>
	/// Static form of Get for callers that hold only an id string.
	/// </summary>
	public static ScDiskClass Get(BaseDraneVioApiService s, string instanceId) {
		ScDiskClassGetMethod m = new ScDiskClassGetMethod(s, instanceId);
		return m.RunMethod();
	}
	/// <summary>
	/// Builds the method with this InstanceId and runs it at once; GetGetHistoricalIoUsageMethod
	/// below builds the same object without running it.
	/// </summary>
	public ScDiskClassIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
		ScDiskClassGetHistoricalIoUsageMethod m = new ScDiskClassGetHistoricalIoUsageMethod(s, this.InstanceId, historicalFilter);
		return m.RunMethod();
	}
	/// <summary>
	/// Returns the loaded but unrun method so the caller can change, for example, HistoricalFilter
	/// before calling RunMethod.
	/// </summary>
	public ScDiskClassGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
		ScDiskClassGetHistoricalIoUsageMethod m = new ScDiskClassGetHistoricalIoUsageMethod(s, this.InstanceId, historicalFilter);
		return m;
	}
	public ScDiskClassStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
		ScDiskClassGetHistoricalStorageUsageMethod m = new ScDiskClassGetHistoricalStorageUsageMethod(s, this.InstanceId, historicalFilter);
		return m.RunMethod();
	}
	public ScDiskClassGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
		ScDiskClassGetHistoricalStorageUsageMethod m = new ScDiskClassGetHistoricalStorageUsageMethod(s, this.InstanceId, historicalFilter);
		return m;
	}
	public static ScDiskClass[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
		ScDiskClassGetListMethod m = new ScDiskClassGetListMethod(s, filter);
		return m.RunMethod();
	}
	/// <summary>
	/// Four method names in the order Get, GetHistoricalIoUsage, GetHistoricalStorageUsage,
	/// GetList; association names are kept separately in associationNameList.
	/// </summary>
	public static readonly string[] methodNameList = new string[] {
		ScDiskClassGetMethod.methodName, ScDiskClassGetHistoricalIoUsageMethod.methodName, ScDiskClassGetHistoricalStorageUsageMethod.methodName, ScDiskClassGetListMethod.methodName
	};

	/// <summary>
	/// Example: serial number 64702 yields a filter with one condition on gScSerialNumber equal to
	/// 64702, which GetList then checks against columns and runs.
	/// </summary>
	public static ScDiskClass[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber) {
		GetListFilter filter = new GetListFilter();
		filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
		return GetList(s, filter);
	}

	/// <summary>
	/// The three association calls pass only this InstanceId. DiskList yields an array, while
	/// StorageCenter and StorageUsage each yield a single object.
	/// </summary>
	public ScDisk[] GetDiskList(BaseDraneVioApiService s) {
		ScDiskClassDiskListAssociation m = new ScDiskClassDiskListAssociation(s, this.InstanceId);
		return m.RunMethod();
	}
	public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
		ScDiskClassStorageCenterAssociation m = new ScDiskClassStorageCenterAssociation(s, this.InstanceId);
		return m.RunMethod();
	}
	public ScDiskClassStorageUsage GetStorageUsage(BaseDraneVioApiService s) {
		ScDiskClassStorageUsageAssociation m = new ScDiskClassStorageUsageAssociation(s, this.InstanceId);
		return m.RunMethod();
	}
	public static readonly string[] associationNameList = new string[] {
		ScDiskClassDiskListAssociation.methodName, ScDiskClassStorageCenterAssociation.methodName, ScDiskClassStorageUsageAssociation.methodName
	};

	/// <summary>
	/// Unlike the historical methods, this one keeps InstanceId under its own descriptor and
	/// exposes a setter.
	/// </summary>
	public class ScDiskClassGetMethod : DraneVioApiMethod {

		#region  ATTRIBUTES
		public string InstanceId {
			get {
				return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
			}
			set {
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
			}
		}

		public readonly static string methodName = "Get";
		public readonly static InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
		#endregion

		#region  METHODS
		public ScDiskClassGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
			// Goes through the setter, so the id is converted by gInstanceId.ToString before it is
			// stored.
			this.InstanceId = instanceId;
		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		/// <summary>
		/// Declared with new, so a call made through a DraneVioApiMethod reference reaches the base
		/// RunMethod, not this typed one.
		/// </summary>
		public new ScDiskClass RunMethod() {
			return base.RunObjectMethod<ScDiskClass>();
		}
		#endregion
	}

	/// <summary>
	/// The InstanceId here is read-only and only the constructor sets it. It is stored under the
	/// inherited DraneVioApiObject attribute, not a field of its own.
	/// </summary>
	public class ScDiskClassGetHistoricalIoUsageMethod : DraneVioApiMethod {

		#region  ATTRIBUTES
		public string InstanceId {
			get {
				return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
			}
		}

		public HistoricalFilter HistoricalFilter {
			get {
				return gHistoricalFilter.ParseString(this.GetStringDirect(gHistoricalFilter.GetName()));
			}
			set {
				this.PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
			}
		}

		public readonly static string methodName = "GetHistoricalIoUsage";
		public readonly static MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
		#endregion

		#region  METHODS
		public ScDiskClassGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
			// Writes the id straight into the store because the InstanceId property has no setter;
			// the filter is then stored through its own setter.
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			this.HistoricalFilter = historicalFilter;
		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		public new ScDiskClassIoUsage[] RunMethod() {
			// Copies the collection into an array in enumeration order. Three results give a
			// length-3 array with i ending at 3; an empty collection gives a zero-length array.
			ICollection<ScDiskClassIoUsage> result = base.RunObjectListMethod<ScDiskClassIoUsage>();
			ScDiskClassIoUsage[] genResult = new ScDiskClassIoUsage[result.Count];
			int i = 0;
			foreach (ScDiskClassIoUsage el in result) {
				genResult[i++] = el;
			}
			return genResult;
		}
		#endregion
	}

	/// <summary>
	/// Same shape as the IO usage method: read-only InstanceId under DraneVioApiObject.gInstanceId
	/// and the same filter key, differing only in method name and result type.
	/// </summary>
	public class ScDiskClassGetHistoricalStorageUsageMethod : DraneVioApiMethod {

		#region  ATTRIBUTES
		public string InstanceId {
			get {
				return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
			}
		}

		public HistoricalFilter HistoricalFilter {
			get {
				return gHistoricalFilter.ParseString(this.GetStringDirect(gHistoricalFilter.GetName()));
			}
			set {
				this.PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
			}
		}

		public readonly static string methodName = "GetHistoricalStorageUsage";
		public readonly static MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
		#endregion

		#region  METHODS
		public ScDiskClassGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			this.HistoricalFilter = historicalFilter;
		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		public new ScDiskClassStorageUsage[] RunMethod() {
			ICollection<ScDiskClassStorageUsage> result = base.RunObjectListMethod<ScDiskClassStorageUsage>();
			ScDiskClassStorageUsage[] genResult = new ScDiskClassStorageUsage[result.Count];
			int i = 0;
			foreach (ScDiskClassStorageUsage el in result) {
				genResult[i++] = el;
			}
			return genResult;
		}
		#endregion
	}

	public class ScDiskClassGetListMethod : GetListDraneVioApiMethod {
		#region  ATTRIBUTES

		/// <summary>
		/// Parses the stored filter and checks it against the outer columns before returning it; a
		/// null filter comes back unchecked.
		/// </summary>
		public override GetListFilter GetFilter() {
			GetListFilter r = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
			if (r != null) DraneVioApiObject.CheckFilterList(r, columns);
			return r;
		}

		public override void SetFilter(GetListFilter obj) {
			// The check runs before the store, and a null filter skips it but is still written
			// through gFilter.ToString(null).
			if (obj != null) DraneVioApiObject.CheckFilterList(obj, columns);
			this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
		}

		/// <summary>
		/// Pagination and Sort are not set by the constructor; a caller must build this method
		/// directly to set them before RunMethod.
		/// </summary>
		public GetListPagination Pagination {
			get {
				return gPagination.ParseString(this.GetStringDirect(gPagination.GetName()));
			}
			set {
				this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
			}
		}

		public GetListSort Sort {
			get {
				return gSort.ParseString(this.GetStringDirect(gSort.GetName()));
			}
			set {
				this.PutStringDirect(gSort.GetName(), gSort.ToString(value));
			}
		}

		public readonly static string methodName = "GetList";
		public readonly static GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
		public readonly static MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
		public readonly static MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		#endregion

		#region  METHODS
		/// <summary>
		/// The filter goes to the base constructor; this body adds nothing.
		/// </summary>
		public ScDiskClassGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)  {
		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		public new ScDiskClass[] RunMethod() {
			ICollection<ScDiskClass> result = base.RunObjectListMethod<ScDiskClass>();
			ScDiskClass[] genResult = new ScDiskClass[result.Count];
			int i = 0;
			foreach (ScDiskClass el in result) {
				genResult[i++] = el;
			}
			return genResult;
		}
		#endregion
	}

	public class ScDiskClassDiskListAssociation : DraneVioApiAssociation {
		/// <summary>
		/// Declared with new to hide a base member of the same name; GetMethodName returns this
		/// value.
		/// </summary>
		public new const string methodName = "DiskList";

		/// <summary>
		/// Accepts any DraneVioApiObject and uses only its InstanceId. The caller has to pass an
		/// object of this type for the association to make sense.
		/// </summary>
		internal ScDiskClassDiskListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
		}

		public ScDiskClassDiskListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
		}

		/// <summary>
		/// The association is identified by the outer "ScDiskClass" together with "DiskList".
		/// </summary>
		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		public new ScDisk[] RunMethod() {
			// GetObjectList results are copied into an array in enumeration order; none gives an
			// empty array.
			ICollection<ScDisk> result = this.GetObjectList<ScDisk>();
			ScDisk[] genResult = new ScDisk[result.Count];
			int i = 0;
			foreach (ScDisk el in result) {
				genResult[i++] = el;
			}
			return genResult;
		}
	}

	public class ScDiskClassStorageCenterAssociation : DraneVioApiAssociation {
		/// <summary>
		/// ScDiskClassIoUsage declares the same method name; the two differ only in the object name
		/// that GetObjectName reports.
		/// </summary>
		public new const string methodName = "StorageCenter";

		internal ScDiskClassStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
		}

		public ScDiskClassStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		public new StorageCenter RunMethod() {
			// Returns a single StorageCenter through GetObject rather than a list.
			return this.GetObject<StorageCenter>();
		}
	}

	public class ScDiskClassStorageUsageAssociation : DraneVioApiAssociation {
		public new const string methodName = "StorageUsage";

		internal ScDiskClassStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
		}

		public ScDiskClassStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
		}

		public override string GetObjectName() {
			return objectName;
		}

		public override string GetMethodName() {
			return methodName;
		}

		public new ScDiskClassStorageUsage RunMethod() {
			// Single usage object, distinct from the per-time arrays that
			// GetHistoricalStorageUsage returns.
			return this.GetObject<ScDiskClassStorageUsage>();
		}
	}
	#endregion
}
}
