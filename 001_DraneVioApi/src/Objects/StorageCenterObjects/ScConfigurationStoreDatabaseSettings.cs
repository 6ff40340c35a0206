/*
 * Wraps a read-only storage-center settings object. Static attribute descriptors name each field
 * and parse its stored string, and the typed getters read through them. Two nested request types
 * carry the calls: "Get" stores one instance id and returns a single object, and "GetList" stores
 * a filter, paging and sort and returns an array. The static helpers and the instance Get and
 * Update each build one of these requests and run it. Update passes the fetched object to
 * CloneAttributes on the current one, while Get hands back the fetched object itself.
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
public class ScConfigurationStoreDatabaseSettings : DraneVioApiBaseStorageCenterObject {
	public const string objectName = "ScConfigurationStoreDatabaseSettings";

	/// <summary>
	/// Each descriptor holds the key name that its getter below passes to GetStringDirect through
	/// GetName(), so changing the first constructor argument changes which stored value the getter
	/// reads.
	/// </summary>
	public static readonly BooleanApiAttribute gAllowLoadDefault = new BooleanApiAttribute("AllowLoadDefault", 20, false, "AllowLoadDefault");
	public static readonly IntApiAttribute gBackupDelaySeconds = new IntApiAttribute("BackupDelaySeconds", 20, false, 0, -1, "BackupDelaySeconds");
	public static readonly BooleanApiAttribute gBackupEnabled = new BooleanApiAttribute("BackupEnabled", 20, false, "BackupEnabled");
	public static readonly IntApiAttribute gConfigSizeBytes = new IntApiAttribute("ConfigSizeBytes", 20, false, 0, -1, "ConfigSizeBytes");
	public static readonly EnumApiAttribute<ScConfigurationStoreTypeEnum> gConfigType = new EnumApiAttribute<ScConfigurationStoreTypeEnum>("ConfigType", 20, false, ScConfigurationStoreTypeEnum.GetList(), "ConfigType");
	public static readonly IntApiAttribute gDesiredConfigCount = new IntApiAttribute("DesiredConfigCount", 20, false, 0, -1, "DesiredConfigCount");
	public static readonly IntApiAttribute gDesiredPreAllocationCount = new IntApiAttribute("DesiredPreAllocationCount", 25, false, 0, -1, "DesiredPreAllocationCount");
	public static readonly IntApiAttribute gFailureTolerance = new IntApiAttribute("FailureTolerance", 20, false, 0, -1, "FailureTolerance");
	public static readonly EnumApiAttribute<ScIorpPriorityTypeEnum> gIorpPriority = new EnumApiAttribute<ScIorpPriorityTypeEnum>("IorpPriority", 20, false, ScIorpPriorityTypeEnum.GetList(), "IORP Priority");
	public static readonly IntApiAttribute gIpcPushTimeout = new IntApiAttribute("IpcPushTimeout", 20, false, 0, -1, "IPC Push Timeout");
	public static readonly IntApiAttribute gMaintainedConfigCount = new IntApiAttribute("MaintainedConfigCount", 21, false, 0, -1, "MaintainedConfigCount");
	public static readonly IntApiAttribute gMinRetainedConfigCount = new IntApiAttribute("MinRetainedConfigCount", 22, false, 0, -1, "MinRetainedConfigCount");
	public static readonly IntApiAttribute gMinSpreadConfigCount = new IntApiAttribute("MinSpreadConfigCount", 20, false, 0, -1, "MinSpreadConfigCount");
	public static readonly IntApiAttribute gMinSpreadPreAllocationCount = new IntApiAttribute("MinSpreadPreAllocationCount", 27, false, 0, -1, "MinSpreadPreAllocationCount");
	public static readonly IntApiAttribute gObjectVersion = new IntApiAttribute("ObjectVersion", 20, false, 0, -1, "ObjectVersion");
	public static readonly IntApiAttribute gPeriodicValidationPeriodSeconds = new IntApiAttribute("PeriodicValidationPeriodSeconds", 31, false, 0, -1, "PeriodicValidationPeriodSeconds");
	public static readonly IntApiAttribute gPreferredCodecVersion = new IntApiAttribute("PreferredCodecVersion", 21, false, 0, -1, "PreferredCodecVersion");
	public static readonly IntApiAttribute gRecordCacheRecordPercent = new IntApiAttribute("RecordCacheRecordPercent", 24, false, 0, -1, "RecordCacheRecordPercent");
	public static readonly IntApiAttribute gSectorCacheConfigPercent = new IntApiAttribute("SectorCacheConfigPercent", 24, false, 0, -1, "SectorCacheConfigPercent");
	public static readonly IntApiAttribute gSectorCacheInitialMemoryMb = new IntApiAttribute("SectorCacheInitialMemoryMb", 26, false, 0, -1, "SectorCacheInitialMemoryMb");
	public static readonly IntApiAttribute gSectorCacheMaxMemoryMb = new IntApiAttribute("SectorCacheMaxMemoryMb", 22, false, 0, -1, "SectorCacheMaxMemoryMb");

	/// <summary>
	/// The request names come from the nested classes' own methodName fields, so this list and the
	/// request types cannot drift apart.
	/// </summary>
	public static readonly string[] methodNameList = new string[] {
		ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod.methodName,	
		ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.methodName,	
	};

	/// <summary>
	/// This object declares no associations.
	/// </summary>
	public static readonly string[] associationNameList = new string[] {	
	};

	/// <summary>
	/// Holds every attribute that GetFilter and SetFilter check a list filter against. It mixes
	/// this class's descriptors with gInstanceId, gInstanceName, gObjectType, gScName and
	/// gScSerialNumber. Those five are not declared in this class, so they resolve through its base
	/// type. The entries are kept in alphabetical order of attribute name.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
		gAllowLoadDefault,
		gBackupDelaySeconds,
		gBackupEnabled,
		gConfigSizeBytes,
		gConfigType,
		gDesiredConfigCount,
		gDesiredPreAllocationCount,
		gFailureTolerance,
		gInstanceId,
		gInstanceName,
		gIorpPriority,
		gIpcPushTimeout,
		gMaintainedConfigCount,
		gMinRetainedConfigCount,
		gMinSpreadConfigCount,
		gMinSpreadPreAllocationCount,
		gObjectType,
		gObjectVersion,
		gPeriodicValidationPeriodSeconds,
		gPreferredCodecVersion,
		gRecordCacheRecordPercent,
		gScName,
		gScSerialNumber,
		gSectorCacheConfigPercent,
		gSectorCacheInitialMemoryMb,
		gSectorCacheMaxMemoryMb,
	};

    /// <summary>
    /// A request for one object by instance id, which is the only parameter it carries.
    /// </summary>
    public class ScConfigurationStoreDatabaseSettingsGetMethod : DraneVioApiMethod {
		public static readonly string methodName = "Get";
	
		/// <summary>
		/// The id goes through the InstanceId setter, so it is stored as a string parameter, under
		/// the key of this nested class's own gInstanceId, before RunMethod is called.
		/// </summary>
		public ScConfigurationStoreDatabaseSettingsGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
			this.InstanceId = instanceId;
		}
	
		public override string GetObjectName() {
			return ScConfigurationStoreDatabaseSettings.objectName;
		}
	
		public override string GetMethodName() {
			return ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod.methodName;
		}
		
		/// <summary>
		/// Runs the request and returns the typed result. GetObjectName and GetMethodName above
		/// supply the object and method names that identify the call.
		/// </summary>
		public ScConfigurationStoreDatabaseSettings RunMethod() {
			return this.RunObjectMethod<ScConfigurationStoreDatabaseSettings>();
		}
	
		public string InstanceId {
			get {
				return ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod.gInstanceId.ParseString(GetStringDirect(ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod.gInstanceId.GetName()));
			}
			set {
				PutStringDirect(ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod.gInstanceId.GetName(), ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod.gInstanceId.ToString(value));
			}
		}
	
		/// <summary>
		/// Separate from the gInstanceId listed in columns: this one describes the request
		/// parameter, while the other describes the object's field.
		/// </summary>
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
	}

    /// <summary>
    /// A request for many objects, narrowed by a GetListFilter and optionally paged and sorted
    /// through the Pagination and Sort properties.
    /// </summary>
    public class ScConfigurationStoreDatabaseSettingsGetListMethod : GetListDraneVioApiMethod {
		public static readonly string methodName = "GetList";
	
		public ScConfigurationStoreDatabaseSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
		}
	
		public override string GetObjectName() {
			return ScConfigurationStoreDatabaseSettings.objectName;
		}
	
		public override string GetMethodName() {
			return ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.methodName;
		}
		
		/// <summary>
		/// Copies the collection into an array of exactly res.Count slots, in enumeration order.
		/// For three results, i runs 0, 1, 2 and ends at 3. An empty collection yields a
		/// zero-length array.
		/// </summary>
		public ScConfigurationStoreDatabaseSettings[] RunMethod() {
			ICollection<ScConfigurationStoreDatabaseSettings> res = this.RunObjectListMethod<ScConfigurationStoreDatabaseSettings>();
			ScConfigurationStoreDatabaseSettings[] arr = new ScConfigurationStoreDatabaseSettings[res.Count];
			int i = 0;
			foreach (ScConfigurationStoreDatabaseSettings resObj in res) {
				arr[i++] = resObj;
			}
			return arr;
		}
		/// <summary>
		/// Parses the stored Filter parameter back into an object. A null result is returned as-is
		/// and skips the column check.
		/// </summary>
		public override GetListFilter GetFilter() {
			GetListFilter filter = ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gFilter.ParseString(GetStringDirect(ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gFilter.GetName()));
			if (filter != null) {
				DraneVioApiObject.CheckFilterList(filter, ScConfigurationStoreDatabaseSettings.columns);
			}
			return filter;
		}
		/// <summary>
		/// The check against columns runs before the value is written, so a filter is checked
		/// before it becomes a request parameter. A null filter skips the check but is still
		/// written through gFilter.ToString.
		/// </summary>
		public override void SetFilter(GetListFilter obj) {
			if (obj != null) {
				DraneVioApiObject.CheckFilterList(obj, ScConfigurationStoreDatabaseSettings.columns);
			}
			PutStringDirect(ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gFilter.GetName(), ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gFilter.ToString(obj));
		}
		/// <summary>
		/// Pagination, like Sort below, lives only as a string parameter under the gPagination key.
		/// The getter parses that text, and the setter serializes the new value into it.
		/// </summary>
		public GetListPagination Pagination {
			get {
				return ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gPagination.ParseString(GetStringDirect(ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gPagination.GetName()));
			}
			set {
				PutStringDirect(ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gPagination.GetName(), ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gPagination.ToString(value));
			}
		}
	
		public GetListSort Sort {
			get {
				return ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gSort.ParseString(GetStringDirect(ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gSort.GetName()));
			}
			set {
				PutStringDirect(ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gSort.GetName(), ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod.gSort.ToString(value));
			}
		}
	
		public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
		public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
	}
	
	#region Object Attributes
	
	/// <summary>
	/// The object's attributes have getters only. Each getter fetches the string stored under its
	/// descriptor's name and parses it again on every access, with nothing cached.
	/// </summary>
	public bool AllowLoadDefault {
		get {
			return gAllowLoadDefault.ParseString(GetStringDirect(gAllowLoadDefault.GetName()));
		}
	}

	/// <summary>
	/// Attributes declared as IntApiAttribute are exposed as long.
	/// </summary>
	public long BackupDelaySeconds {
		get {
			return gBackupDelaySeconds.ParseString(GetStringDirect(gBackupDelaySeconds.GetName()));
		}
	}

	public bool BackupEnabled {
		get {
			return gBackupEnabled.ParseString(GetStringDirect(gBackupEnabled.GetName()));
		}
	}

	public long ConfigSizeBytes {
		get {
			return gConfigSizeBytes.ParseString(GetStringDirect(gConfigSizeBytes.GetName()));
		}
	}

	/// <summary>
	/// Holds a single ScConfigurationStoreTypeEnum value, parsed through the enum descriptor.
	/// </summary>
	public ScConfigurationStoreTypeEnum ConfigType {
		get {
			return gConfigType.ParseString(GetStringDirect(gConfigType.GetName()));
		}
	}

	public long DesiredConfigCount {
		get {
			return gDesiredConfigCount.ParseString(GetStringDirect(gDesiredConfigCount.GetName()));
		}
	}

	public long DesiredPreAllocationCount {
		get {
			return gDesiredPreAllocationCount.ParseString(GetStringDirect(gDesiredPreAllocationCount.GetName()));
		}
	}

	public long FailureTolerance {
		get {
			return gFailureTolerance.ParseString(GetStringDirect(gFailureTolerance.GetName()));
		}
	}

	public ScIorpPriorityTypeEnum IorpPriority {
		get {
			return gIorpPriority.ParseString(GetStringDirect(gIorpPriority.GetName()));
		}
	}

	public long IpcPushTimeout {
		get {
			return gIpcPushTimeout.ParseString(GetStringDirect(gIpcPushTimeout.GetName()));
		}
	}

	public long MaintainedConfigCount {
		get {
			return gMaintainedConfigCount.ParseString(GetStringDirect(gMaintainedConfigCount.GetName()));
		}
	}

	public long MinRetainedConfigCount {
		get {
			return gMinRetainedConfigCount.ParseString(GetStringDirect(gMinRetainedConfigCount.GetName()));
		}
	}

	public long MinSpreadConfigCount {
		get {
			return gMinSpreadConfigCount.ParseString(GetStringDirect(gMinSpreadConfigCount.GetName()));
		}
	}

	public long MinSpreadPreAllocationCount {
		get {
			return gMinSpreadPreAllocationCount.ParseString(GetStringDirect(gMinSpreadPreAllocationCount.GetName()));
		}
	}

	public long ObjectVersion {
		get {
			return gObjectVersion.ParseString(GetStringDirect(gObjectVersion.GetName()));
		}
	}

	public long PeriodicValidationPeriodSeconds {
		get {
			return gPeriodicValidationPeriodSeconds.ParseString(GetStringDirect(gPeriodicValidationPeriodSeconds.GetName()));
		}
	}

	public long PreferredCodecVersion {
		get {
			return gPreferredCodecVersion.ParseString(GetStringDirect(gPreferredCodecVersion.GetName()));
		}
	}

	public long RecordCacheRecordPercent {
		get {
			return gRecordCacheRecordPercent.ParseString(GetStringDirect(gRecordCacheRecordPercent.GetName()));
		}
	}

	public long SectorCacheConfigPercent {
		get {
			return gSectorCacheConfigPercent.ParseString(GetStringDirect(gSectorCacheConfigPercent.GetName()));
		}
	}

	public long SectorCacheInitialMemoryMb {
		get {
			return gSectorCacheInitialMemoryMb.ParseString(GetStringDirect(gSectorCacheInitialMemoryMb.GetName()));
		}
	}

	public long SectorCacheMaxMemoryMb {
		get {
			return gSectorCacheMaxMemoryMb.ParseString(GetStringDirect(gSectorCacheMaxMemoryMb.GetName()));
		}
	}

	#endregion
	#region Object Methods

    /// <summary>
    /// Returns the same static columns array on each call.
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() {
		return ScConfigurationStoreDatabaseSettings.columns;
	}

    public override String GetObjectName() {
		return ScConfigurationStoreDatabaseSettings.objectName;
	}

	/// <summary>
	/// Fetches by this object's InstanceId and returns the fetched object. The current object is
	/// not modified.
	/// </summary>
	public ScConfigurationStoreDatabaseSettings Get(BaseDraneVioApiService s) {
		ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod method = new ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod(s, this.InstanceId);
		return method.RunMethod();
	}

	/// <summary>
	/// Performs the same fetch as Get, but passes the result to CloneAttributes on this object
	/// instead of returning it.
	/// </summary>
	public void Update(BaseDraneVioApiService s) {
		ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod method = new ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod(s, this.InstanceId);
		CloneAttributes(method.RunMethod());
	}

	/// <summary>
	/// Builds a handle from the id, name and type this object already holds, without running any
	/// request.
	/// </summary>
	public DraneVioApiObjectInstance<ScConfigurationStoreDatabaseSettings> GetInstance() {
		return new DraneVioApiObjectInstance<ScConfigurationStoreDatabaseSettings>(this.InstanceId, this.InstanceName, this.ObjectType);
	}

	/// <summary>
	/// The static form of Get, for use when only the instance id is known.
	/// </summary>
	public static ScConfigurationStoreDatabaseSettings Get(BaseDraneVioApiService s, String instanceId) {
		ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod method = new ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetMethod(s, instanceId);
		return method.RunMethod();
	}

	/// <summary>
	/// Hands the filter to the list request's constructor and returns that request's array.
	/// </summary>
	public static ScConfigurationStoreDatabaseSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
		ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod method = new ScConfigurationStoreDatabaseSettings.ScConfigurationStoreDatabaseSettingsGetListMethod(s, filter);
		return method.RunMethod();
	}

	/// <summary>
	/// Builds a filter with a single attribute condition on gScSerialNumber, one of the entries in
	/// columns, and runs it through GetList.
	/// </summary>
	public static ScConfigurationStoreDatabaseSettings[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
		GetListFilter filter = new GetListFilter();
		filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
		return ScConfigurationStoreDatabaseSettings.GetList(s, filter);
	}

	#endregion
}
}
