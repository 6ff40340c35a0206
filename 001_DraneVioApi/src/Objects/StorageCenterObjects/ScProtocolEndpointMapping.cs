/*
 * Represents a mapping record that links a protocol endpoint to a server and a volume, read from
 * the service as named string values. Property getters parse each stored string through the
 * matching static attribute descriptor. Server and Volume come back as instance references rather
 * than full objects. Nested method objects run Get, GetList and Delete against this object type,
 * and two association classes fetch the owning storage center and the protocol endpoint. Delete
 * can run in one call, or be split into a start step that yields an ApiAsyncControl and a finish
 * step that turns that control into a Boolean.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects {
	public class ScProtocolEndpointMapping : DraneVioApiBaseStorageCenterObject {
	
		public const string objectName = "ScProtocolEndpointMapping";
		
		#region Attributes
		
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 0, -1, "Index");
		public static readonly IntApiAttribute gProtocolEndpointIndex = new IntApiAttribute("ProtocolEndpointIndex", 21, false, 0, -1, "Protocol Endpoint Index\t");
		public static readonly BooleanApiAttribute gReadOnly = new BooleanApiAttribute("ReadOnly", 20, false, "Read Only ");
		/// <summary>
		/// Object-valued attribute whose parsed value is a
		/// DraneVioApiObjectInstance&lt;ScServer&gt; reference. The Server property therefore
		/// yields only an id-level reference, so anything beyond it must be loaded separately.
		/// </summary>
		public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>("Server", 20, false, "Server");
		public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 20, false, 0, -1, "Server Index");
		public static readonly IntApiAttribute gSubLun = new IntApiAttribute("SubLun", 20, false, 0, -1, "Sub-LUN");
		public static readonly ObjectApiAttribute<ScVolume> gVolume = new ObjectApiAttribute<ScVolume>("Volume", 20, false, "Volume");
		public static readonly IntApiAttribute gVolumeIndex = new IntApiAttribute("VolumeIndex", 20, false, 0, -1, "Volume Index ");
	
		/// <summary>
		/// Every attribute a filter may name, inherited identity fields included. GetFilter and
		/// SetFilter check filters against this list, so an attribute declared above but left out
		/// here is not part of those checks.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
			{
				gIndex,
				gInstanceId,
				gInstanceName,
				gObjectType,
				gProtocolEndpointIndex,
				gReadOnly,
				gScName,
				gScSerialNumber,
				gServer,
				gServerIndex,
				gSubLun,
				gVolume,
				gVolumeIndex,
				};
		public override IDraneVioApiAttribute[] GetAttributeList() {
			return columns;
		}
		public override String GetObjectName() {
			return objectName;
		}
		
		
		public Int64 Index {
			get {
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}
		
		public Int64 ProtocolEndpointIndex {
			get {
				return gProtocolEndpointIndex.ParseString(GetStringDirect(gProtocolEndpointIndex.GetName()));
			}
		}
		
		/// <summary>
		/// Parsed by the boolean attribute from the stored string on each access; there is no
		/// setter.
		/// </summary>
		public Boolean ReadOnly {
			get {
				return gReadOnly.ParseString(GetStringDirect(gReadOnly.GetName()));
			}
		}
		
		/// <summary>
		/// Returns a reference parsed from the stored string, not an ScServer; the type matches
		/// what GetInstance produces on other objects.
		/// </summary>
		public DraneVioApiObjectInstance<ScServer> Server {
			get {
				return gServer.ParseString(GetStringDirect(gServer.GetName()));
			}
		}
		
		public Int64 ServerIndex {
			get {
				return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName()));
			}
		}
		
		public Int64 SubLun {
			get {
				return gSubLun.ParseString(GetStringDirect(gSubLun.GetName()));
			}
		}
		
		/// <summary>
		/// Same as Server, but for the mapped volume.
		/// </summary>
		public DraneVioApiObjectInstance<ScVolume> Volume {
			get {
				return gVolume.ParseString(GetStringDirect(gVolume.GetName()));
			}
		}
		
		public Int64 VolumeIndex {
			get {
				return gVolumeIndex.ParseString(GetStringDirect(gVolumeIndex.GetName()));
			}
		}
	
		#endregion // attributes
		
		#region Methods
		
		/// <summary>
		/// Includes Delete, unlike ScProtocolEndpoint, which offers only Get and GetList.
		/// </summary>
		public static readonly string[] methodNameList =
		{
			ScProtocolEndpointMappingGetMethod.methodName,
			ScProtocolEndpointMappingGetListMethod.methodName,
			ScProtocolEndpointMappingDeleteMethod.methodName,
		};
		/// <summary>
		/// The id is written through the InstanceId setter in the constructor, before RunMethod can
		/// be called.
		/// </summary>
		public class ScProtocolEndpointMappingGetMethod : DraneVioApiMethod {
			public static readonly string methodName = "Get";
			public ScProtocolEndpointMappingGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
				InstanceId = instanceId;
				}
			public override String GetObjectName() {
				return objectName;
				}
			public override string GetMethodName() {
				return methodName;
			}
			// instanceId Attribute
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			public ScProtocolEndpointMapping RunMethod() {
				return RunObjectMethod<ScProtocolEndpointMapping>();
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
		public class ScProtocolEndpointMappingGetListMethod : GetListDraneVioApiMethod {
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			public ScProtocolEndpointMappingGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
			}
			public override String GetObjectName() {
				return objectName;
				}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// Copies the results into an array in enumeration order. Two results give a length-2
			/// array, and none gives an empty one.
			/// </summary>
			public ScProtocolEndpointMapping[] RunMethod() {
				ICollection<ScProtocolEndpointMapping> list = RunObjectListMethod<ScProtocolEndpointMapping>();
				ScProtocolEndpointMapping[] array = new ScProtocolEndpointMapping[list.Count];
				int i = 0;
				foreach (var c in list) {
					array[i++] = c;
				}
				return array;
			}
			/// <summary>
			/// A null filter passes through unchecked; otherwise CheckFilterList runs against this
			/// class's columns.
			/// </summary>
			public override GetListFilter GetFilter() {
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null) {
					CheckFilterList(obj, columns);
				}
				return obj;
			}
			/// <summary>
			/// The check runs before the store, and a null filter is still stored as
			/// gFilter.ToString(null).
			/// </summary>
			public override void SetFilter(GetListFilter obj) {
				if (obj != null) {
					CheckFilterList(obj, columns);
				}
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
		/// <summary>
		/// Deletes one mapping. Unlike the Get method, InstanceId has no setter, so the id is fixed
		/// once the constructor writes it.
		/// </summary>
		public class ScProtocolEndpointMappingDeleteMethod : DraneVioApiMethod {
			public static readonly string methodName = "Delete";
			public ScProtocolEndpointMappingDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				}
			public override String GetObjectName() {
				return objectName;
				}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// Synchronous path; the Boolean returned is whatever RunBooleanMethod yields.
			/// </summary>
			public Boolean RunMethod() {
				return RunBooleanMethod();
				}
			/// <summary>
			/// Calls StartMethodAsync and then FinishMethodAsync on the returned control, with
			/// nothing in between. To run code between the two steps, call them separately, for
			/// example on an object from GetDeleteMethod.
			/// </summary>
			public Boolean RunMethodAsync() {
				var control = StartMethodAsync();
				return FinishMethodAsync(control);
				}
			/// <summary>
			/// Takes the control returned by StartMethodAsync and returns CompleteTaskBoolean's
			/// result for it; pass the control from the same method object.
			/// </summary>
			public Boolean FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskBoolean(control);
			}
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
			public String InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}
		
		
		// association methods
		public static readonly string[] associationNameList =
		{
			"StorageCenter",
			"ProtocolEndpoint",
		};
		/// <summary>
		/// The internal constructor reads the id from a source object, while the public one takes
		/// the id string; methodName matches an entry in associationNameList.
		/// </summary>
		public class ScProtocolEndpointMappingStorageCenterAssociation : DraneVioApiAssociation {
			public const string methodName = "StorageCenter";
			internal ScProtocolEndpointMappingStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScProtocolEndpointMappingStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}
			public override String GetObjectName() {
				return objectName;
				}
			public override string GetMethodName() {
				return methodName;
			}
			public StorageCenter RunMethod() {
				return GetObject<StorageCenter>();
			}
		}
		public class ScProtocolEndpointMappingProtocolEndpointAssociation : DraneVioApiAssociation {
			public const string methodName = "ProtocolEndpoint";
			internal ScProtocolEndpointMappingProtocolEndpointAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScProtocolEndpointMappingProtocolEndpointAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}
			public override String GetObjectName() {
				return objectName;
				}
			public override string GetMethodName() {
				return methodName;
			}
			public ScProtocolEndpoint RunMethod() {
				return GetObject<ScProtocolEndpoint>();
			}
		}
		
		#endregion // methods
		
		/// <summary>
		/// Returns a freshly fetched mapping; this instance is not changed.
		/// </summary>
		public ScProtocolEndpointMapping Get(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointMappingGetMethod(s, InstanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// Fetches by the same id and passes the result to CloneAttributes on this instance instead
		/// of returning it.
		/// </summary>
		public void Update(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointMappingGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}
		
		
		public DraneVioApiObjectInstance<ScProtocolEndpointMapping> GetInstance() {
			return new DraneVioApiObjectInstance<ScProtocolEndpointMapping>(InstanceId, InstanceName, ObjectType);
		}
		public static ScProtocolEndpointMapping Get(BaseDraneVioApiService s, String instanceId) {
			var method = new ScProtocolEndpointMappingGetMethod(s, instanceId);
			return method.RunMethod();
			}
		public static ScProtocolEndpointMapping[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			var method = new ScProtocolEndpointMappingGetListMethod(s, filter);
			return method.RunMethod();
			}
		/// <summary>
		/// Builds a Delete method from this mapping's InstanceId and runs it through the
		/// synchronous RunMethod.
		/// </summary>
		public Boolean RunDelete(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointMappingDeleteMethod(s, InstanceId);
			return method.RunMethod();
			}
		/// <summary>
		/// Returns the Delete method without running it, so the caller can choose RunMethod or the
		/// StartMethodAsync and FinishMethodAsync pair.
		/// </summary>
		public ScProtocolEndpointMappingDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointMappingDeleteMethod(s, InstanceId);
			return method;
			}
		/// <summary>
		/// Same as RunDelete, but it goes through the start-then-finish path in one call.
		/// </summary>
		public Boolean RunDeleteAsync(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointMappingDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
			}
		/// <summary>
		/// Both association helpers pass this object, so its InstanceId selects the mapping whose
		/// link is followed.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointMappingStorageCenterAssociation(s, this);
			return method.RunMethod();
			}
		public ScProtocolEndpoint GetProtocolEndpoint(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointMappingProtocolEndpointAssociation(s, this);
			return method.RunMethod();
			}
		/// <summary>
		/// One-condition filter on gScSerialNumber, which is in columns. For example, 101 gives a
		/// filter with ScSerialNumber equal to 101, which is then run through GetList.
		/// </summary>
		public static ScProtocolEndpointMapping[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber) {
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
	}
}
