/*
 * Wraps an API audit log record. Each read-only property looks up the raw string stored under its
 * attribute's name and parses it through the matching static descriptor. Nested method classes
 * carry the remote "Get", "GetList" and "StorageCenter" calls, and the static and instance helpers
 * below build one of them and run it. GetList filters are checked against the columns array, which
 * also holds attributes inherited from the base class, such as gInstanceId and gScSerialNumber.
 * The instance helpers read this object's InstanceId, so it must already be populated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
namespace DraneVio.Api.Objects.StorageCenterObjects {
	public class ScApiAuditLog : DraneVioApiBaseStorageCenterObject {

		public const String objectName = "ScApiAuditLog";
#region AttributeList

		public static readonly EnumApiAttribute<ApiCallStatusEnum> gApiStatus = new EnumApiAttribute<ApiCallStatusEnum>("ApiStatus", 20, false, ApiCallStatusEnum.GetList(), "Status");
		public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, -1, "", "Description");
		public static readonly IntApiAttribute gDurationMilliseconds = new IntApiAttribute("DurationMilliseconds", 20, false, 0, -1, "Duration");
		public static readonly DateTimeApiAttribute gEndTime = new DateTimeApiAttribute("EndTime", 20, false, "End Time");
		public static readonly StringApiAttribute gErrorMessage = new StringApiAttribute("ErrorMessage", 20, false, 0, -1, "", "Error Message");
		public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 0, -1, "", "Client IP or Hostname");
		public static readonly ObjectArrayApiAttribute<DraneVioApiObject> gObjectInstances = new ObjectArrayApiAttribute<DraneVioApiObject>("ObjectInstances", 20, false, "Result");
		public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false, "Start Time");
		public static readonly ObjectApiAttribute<ScUser> gUser = new ObjectApiAttribute<ScUser>("User", 20, false, "User");
#endregion
#region MethodNameList
		public static readonly String [] methodNameList = {
			ScApiAuditLogGetMethod.methodName, 
			ScApiAuditLogGetListMethod.methodName
		};
#endregion
#region AssociationNameList
		public static readonly String [] associationNameList = {
			ScApiAuditLogStorageCenterAssociation.methodName
		};
#endregion

		/// <summary>
		/// Lists the attributes in the order GetAttributeList reports them. The same array serves
		/// as the allowed set when GetList filters are checked, so a filter on an attribute missing
		/// here fails that check.
		/// </summary>
		private static readonly IDraneVioApiAttribute [] columns =  {
			gApiStatus,
			gDescription,
			gDurationMilliseconds,
			gEndTime,
			gErrorMessage,
			gHostname,
			gInstanceId,
			gInstanceName,
			gObjectInstances,
			gObjectType,
			gScName,
			gScSerialNumber,
			gStartTime,
			gUser,
		};
		public override IDraneVioApiAttribute [] GetAttributeList() {
			return columns;
		}
		public override String GetObjectName() {
			return objectName;
		}
		/// <summary>
		/// Each getter re-reads and re-parses the stored string on every access, so nothing is
		/// cached between calls.
		/// </summary>
		public ApiCallStatusEnum ApiStatus {
			get {
				return gApiStatus.ParseString(GetStringDirect(gApiStatus.GetName()));
			}
		}
		public String Description {
			get {
				return gDescription.ParseString(GetStringDirect(gDescription.GetName()));
			}
		}
		public long DurationMilliseconds {
			get {
				return gDurationMilliseconds.ParseString(GetStringDirect(gDurationMilliseconds.GetName()));
			}
		}
		public DateTime EndTime {
			get {
				return gEndTime.ParseString(GetStringDirect(gEndTime.GetName()));
			}
		}
		public String ErrorMessage {
			get {
				return gErrorMessage.ParseString(GetStringDirect(gErrorMessage.GetName()));
			}
		}
		public String Hostname {
			get {
				return gHostname.ParseString(GetStringDirect(gHostname.GetName()));
			}
		}
		/// <summary>
		/// Entries are DraneVioApiObjectInstance references built from the stored string rather
		/// than full objects, so using one as a full object needs a separate fetch.
		/// </summary>
		public DraneVioApiObjectInstance<DraneVioApiObject> [] ObjectInstances {
			get {
				return gObjectInstances.ParseString(GetStringDirect(gObjectInstances.GetName()));
			}
		}
		public DateTime StartTime {
			get {
				return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
			}
		}
		public DraneVioApiObjectInstance<ScUser> User {
			get {
				return gUser.ParseString(GetStringDirect(gUser.GetName()));
			}
		}
#region MethodCalls
		public class ScApiAuditLogGetMethod : DraneVioApiMethod {
			public static readonly String methodName = "Get";
			/// <summary>
			/// This descriptor belongs to the request object and is separate from the record's own
			/// gInstanceId. It names the request parameter that the constructor fills through the
			/// InstanceId setter.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			public ScApiAuditLogGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
				InstanceId = instanceId;
			}
			public override String GetObjectName() {
				return objectName;
			}
			public override String GetMethodName() {
				return methodName;
			}
			public ScApiAuditLog RunMethod() {
				return RunObjectMethod<ScApiAuditLog>();
			}
			public String InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}
		/// <summary>
		/// The static form fetches any record by id, while the instance form below fetches again
		/// using this object's own InstanceId.
		/// </summary>
		public static ScApiAuditLog Get (BaseDraneVioApiService s, String instanceId) {
			ScApiAuditLogGetMethod method = new ScApiAuditLogGetMethod(s, instanceId);
			return method.RunMethod();
		}
		public ScApiAuditLog Get (BaseDraneVioApiService s) {
			ScApiAuditLogGetMethod method = new ScApiAuditLogGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Fetches a fresh copy of this record by its InstanceId and copies that result's
		/// attributes into this object, so existing references see the refreshed values without
		/// being replaced.
		/// </summary>
		public void Update (BaseDraneVioApiService s) {
			ScApiAuditLogGetMethod method = new ScApiAuditLogGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		public class ScApiAuditLogGetListMethod : GetListDraneVioApiMethod {
			public static readonly String methodName = "GetList";
#region Attributes
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
#endregion
			public ScApiAuditLogGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
			}
			public override String GetObjectName() {
				return objectName;
			}
			public override String GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// Copies the returned collection into an array in enumeration order; an empty result
			/// gives a zero-length array. For example, a collection of three logs fills indexes 0,
			/// 1 and 2.
			/// </summary>
			public ScApiAuditLog[] RunMethod() {
				ICollection<ScApiAuditLog> col = RunObjectListMethod<ScApiAuditLog>();
				ScApiAuditLog[] returnVal = new ScApiAuditLog[col.Count];
				int i = 0;
				foreach (ScApiAuditLog o in col) {
					returnVal[i++] = o;
				}
				return returnVal;
			}
			public override GetListFilter GetFilter() {
				// A stored filter is checked against columns only when it parses to a non-null
				// value, and a null filter is returned unchecked.
				GetListFilter tmpVal = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (tmpVal != null) DraneVioApiObject.CheckFilterList(tmpVal, columns);
				return tmpVal;
			}

			public override void SetFilter(GetListFilter obj) {
				// The filter is checked before it is written, so a stored filter has already been
				// checked. Null skips the check but is still written through
				// gFilter.ToString(null).
				if (obj != null) DraneVioApiObject.CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			public GetListPagination Pagination {
				get {
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set {
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}
			public GetListSort Sort {
				get {
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set {
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
		}
		public static ScApiAuditLog[] GetList (BaseDraneVioApiService s, GetListFilter filter) {
			ScApiAuditLogGetListMethod method = new ScApiAuditLogGetListMethod(s, filter);
			return method.RunMethod();
		}
		public class ScApiAuditLogStorageCenterAssociation : DraneVioApiAssociation {
			public const String methodName = "StorageCenter";

			/// <summary>
			/// Takes the id from an already loaded object, so callers inside the library need not
			/// pass InstanceId themselves.
			/// </summary>
			internal ScApiAuditLogStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
			}
			public ScApiAuditLogStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {
			}
			public override string GetObjectName() {
				return objectName;
			}
			public override string GetMethodName() {
				return methodName;
			}
			public StorageCenter RunMethod() {
				return GetObject<StorageCenter>();
			}
		}
		/// <summary>
		/// Follows the association from this log, keyed by its InstanceId, to the storage center
		/// that holds it.
		/// </summary>
		public StorageCenter GetStorageCenter (BaseDraneVioApiService s) {
			ScApiAuditLogStorageCenterAssociation method = new ScApiAuditLogStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Builds a filter with a single condition on gScSerialNumber and passes it to GetList.
		/// That attribute is in columns, so the filter check accepts it. A serial of 12345 yields
		/// one attribute filter on ScSerialNumber with the value 12345.
		/// </summary>
		public static ScApiAuditLog[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
#endregion
		/// <summary>
		/// Builds a lightweight reference from the id, name and type already held by this object,
		/// without making a remote call.
		/// </summary>
		public DraneVioApiObjectInstance<ScApiAuditLog> GetInstance () {
			return new DraneVioApiObjectInstance<ScApiAuditLog>(InstanceId, InstanceName, ObjectType);
		}
	}
}
