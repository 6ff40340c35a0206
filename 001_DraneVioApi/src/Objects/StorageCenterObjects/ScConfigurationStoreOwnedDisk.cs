/*
 * Reads the disks owned by a configuration store, each with a disk id and a set of store types. It
 * follows the same request pattern as the database settings. A "Get" request carries one instance
 * id. A "GetList" request carries a filter, paging and sort, and its filter is checked against the
 * private columns list. Static and instance helpers build one of these requests and run it. Update
 * passes the fetched object to CloneAttributes on the current one, while Get returns the fetched
 * object.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects {
public class ScConfigurationStoreOwnedDisk : DraneVioApiBaseStorageCenterObject {
	public const string objectName = "ScConfigurationStoreOwnedDisk";

	/// <summary>
	/// A mask descriptor: one stored string parses into an array of
	/// ScConfigurationStoreTypeMaskEnum values. A disk can therefore report several types, unlike
	/// the single-valued ConfigType on the database settings.
	/// </summary>
	public static readonly EnumMaskApiAttribute<ScConfigurationStoreTypeMaskEnum> gConfigType = new EnumMaskApiAttribute<ScConfigurationStoreTypeMaskEnum>("ConfigType", 20, false, ScConfigurationStoreTypeMaskEnum.GetList(), "ConfigType");
	public static readonly IntApiAttribute gDiskId = new IntApiAttribute("DiskId", 20, false, 0, -1, "DiskId");

	public static readonly string[] methodNameList = new string[] {
		ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod.methodName,	
		ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.methodName,	
	};

	public static readonly string[] associationNameList = new string[] {	
	};

	/// <summary>
	/// Holds the attributes a list filter is checked against, in alphabetical order. It adds the
	/// shared id, name, type and storage-center descriptors, which resolve through the base type,
	/// to ConfigType and DiskId.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
		gConfigType,
		gDiskId,
		gInstanceId,
		gInstanceName,
		gObjectType,
		gScName,
		gScSerialNumber,
	};

    public class ScConfigurationStoreOwnedDiskGetMethod : DraneVioApiMethod {
		public static readonly string methodName = "Get";
	
		/// <summary>
		/// Stores the id as a request parameter through the InstanceId setter before any run.
		/// </summary>
		public ScConfigurationStoreOwnedDiskGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
			this.InstanceId = instanceId;
		}
	
		public override string GetObjectName() {
			return ScConfigurationStoreOwnedDisk.objectName;
		}
	
		public override string GetMethodName() {
			return ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod.methodName;
		}
		
		public ScConfigurationStoreOwnedDisk RunMethod() {
			return this.RunObjectMethod<ScConfigurationStoreOwnedDisk>();
		}
	
		public string InstanceId {
			get {
				return ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod.gInstanceId.ParseString(GetStringDirect(ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod.gInstanceId.GetName()));
			}
			set {
				PutStringDirect(ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod.gInstanceId.GetName(), ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod.gInstanceId.ToString(value));
			}
		}
	
		/// <summary>
		/// Describes the request's id parameter and is distinct from the object-level gInstanceId
		/// listed in columns.
		/// </summary>
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
	}

    public class ScConfigurationStoreOwnedDiskGetListMethod : GetListDraneVioApiMethod {
		public static readonly string methodName = "GetList";
	
		public ScConfigurationStoreOwnedDiskGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
		}
	
		public override string GetObjectName() {
			return ScConfigurationStoreOwnedDisk.objectName;
		}
	
		public override string GetMethodName() {
			return ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.methodName;
		}
		
		/// <summary>
		/// The result count fixes the array size. Two disks fill slots 0 and 1, and no disks give
		/// an empty array.
		/// </summary>
		public ScConfigurationStoreOwnedDisk[] RunMethod() {
			ICollection<ScConfigurationStoreOwnedDisk> res = this.RunObjectListMethod<ScConfigurationStoreOwnedDisk>();
			ScConfigurationStoreOwnedDisk[] arr = new ScConfigurationStoreOwnedDisk[res.Count];
			int i = 0;
			foreach (ScConfigurationStoreOwnedDisk resObj in res) {
				arr[i++] = resObj;
			}
			return arr;
		}
		/// <summary>
		/// A null parsed filter is returned without the column check.
		/// </summary>
		public override GetListFilter GetFilter() {
			GetListFilter filter = ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gFilter.ParseString(GetStringDirect(ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gFilter.GetName()));
			if (filter != null) {
				DraneVioApiObject.CheckFilterList(filter, ScConfigurationStoreOwnedDisk.columns);
			}
			return filter;
		}
		/// <summary>
		/// The filter is checked against columns before PutStringDirect stores it.
		/// </summary>
		public override void SetFilter(GetListFilter obj) {
			if (obj != null) {
				DraneVioApiObject.CheckFilterList(obj, ScConfigurationStoreOwnedDisk.columns);
			}
			PutStringDirect(ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gFilter.GetName(), ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gFilter.ToString(obj));
		}
		/// <summary>
		/// Paging is kept as a string parameter under the gPagination key. It is parsed on get and
		/// serialized on set.
		/// </summary>
		public GetListPagination Pagination {
			get {
				return ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gPagination.ParseString(GetStringDirect(ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gPagination.GetName()));
			}
			set {
				PutStringDirect(ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gPagination.GetName(), ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gPagination.ToString(value));
			}
		}
	
		public GetListSort Sort {
			get {
				return ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gSort.ParseString(GetStringDirect(ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gSort.GetName()));
			}
			set {
				PutStringDirect(ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gSort.GetName(), ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod.gSort.ToString(value));
			}
		}
	
		public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
		public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
	}
	
	#region Object Attributes
	
	/// <summary>
	/// Parsed from the stored mask string on every read.
	/// </summary>
	public ScConfigurationStoreTypeMaskEnum[] ConfigType {
		get {
			return gConfigType.ParseString(GetStringDirect(gConfigType.GetName()));
		}
	}

	/// <summary>
	/// Read the same way as the other integer attributes and exposed as a long.
	/// </summary>
	public long DiskId {
		get {
			return gDiskId.ParseString(GetStringDirect(gDiskId.GetName()));
		}
	}

	#endregion
	#region Object Methods

    public override IDraneVioApiAttribute[] GetAttributeList() {
		return ScConfigurationStoreOwnedDisk.columns;
	}

    public override String GetObjectName() {
		return ScConfigurationStoreOwnedDisk.objectName;
	}

	/// <summary>
	/// Fetches by this object's InstanceId and returns the fetched object, leaving this one
	/// unchanged.
	/// </summary>
	public ScConfigurationStoreOwnedDisk Get(BaseDraneVioApiService s) {
		ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod method = new ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod(s, this.InstanceId);
		return method.RunMethod();
	}

	/// <summary>
	/// Passes the fetched object to CloneAttributes on this object instead of returning it.
	/// </summary>
	public void Update(BaseDraneVioApiService s) {
		ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod method = new ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod(s, this.InstanceId);
		CloneAttributes(method.RunMethod());
	}

	/// <summary>
	/// Built from the id, name and type already held, without sending a request.
	/// </summary>
	public DraneVioApiObjectInstance<ScConfigurationStoreOwnedDisk> GetInstance() {
		return new DraneVioApiObjectInstance<ScConfigurationStoreOwnedDisk>(this.InstanceId, this.InstanceName, this.ObjectType);
	}

	/// <summary>
	/// Use this form when only the instance id is known.
	/// </summary>
	public static ScConfigurationStoreOwnedDisk Get(BaseDraneVioApiService s, String instanceId) {
		ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod method = new ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetMethod(s, instanceId);
		return method.RunMethod();
	}

	public static ScConfigurationStoreOwnedDisk[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
		ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod method = new ScConfigurationStoreOwnedDisk.ScConfigurationStoreOwnedDiskGetListMethod(s, filter);
		return method.RunMethod();
	}

	/// <summary>
	/// Narrows the list to one storage center with an attribute condition on gScSerialNumber, one
	/// of the entries in columns.
	/// </summary>
	public static ScConfigurationStoreOwnedDisk[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
		GetListFilter filter = new GetListFilter();
		filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
		return ScConfigurationStoreOwnedDisk.GetList(s, filter);
	}

	#endregion
}
}
