/*
 * Represents a storage-center protocol endpoint as a read-only set of attribute values, and wraps
 * the remote calls that fetch it. Each property getter reads the raw string stored under an
 * attribute's name with GetStringDirect. It then parses that string through the attribute's static
 * descriptor. Nested method objects run Get and GetList under this objectName. Four association
 * classes fetch the related mapping profile, server, controller and mapping list. The instance and
 * static helpers at the end build these method objects from an InstanceId, a filter or a serial
 * number and run them straight away.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects {
	public class ScProtocolEndpoint : DraneVioApiBaseStorageCenterObject {
	
		/// <summary>
		/// Returned by GetObjectName on this class and on every nested method and association
		/// class, so they all address the same object type.
		/// </summary>
		public const string objectName = "ScProtocolEndpoint";
		
		#region Attributes
		
		public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex", 20, false, 1, -1, "Controller Index");
		public static readonly StringApiAttribute gDeviceId = new StringApiAttribute("DeviceId", 20, false, 0, -1, "", "Device ID");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 0, -1, "Index");
		public static readonly IntApiAttribute gPersonalityGroup = new IntApiAttribute("PersonalityGroup", 20, false, 0, -1, "Personality Group");
		public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 20, false, 0, -1, "Server Index");
		public static readonly StringApiAttribute gServerName = new StringApiAttribute("ServerName", 20, false, 0, -1, "", "Server Name");
		public static readonly IntApiAttribute gVpdId = new IntApiAttribute("VpdId", 20, false, 0, -1, "VPD ID");
	
		/// <summary>
		/// Full attribute list, including ones this class inherits such as gInstanceId and
		/// gScSerialNumber. GetAttributeList returns it, and the GetList filter checks run against
		/// it. A new attribute declared above should be listed here too, so those checks can see
		/// it.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
			{
				gControllerIndex,
				gDeviceId,
				gIndex,
				gInstanceId,
				gInstanceName,
				gObjectType,
				gPersonalityGroup,
				gScName,
				gScSerialNumber,
				gServerIndex,
				gServerName,
				gVpdId,
				};
		public override IDraneVioApiAttribute[] GetAttributeList() {
			return columns;
		}
		public override String GetObjectName() {
			return objectName;
		}
		
		
		/// <summary>
		/// Like the getters below, this is read-only: it parses the stored string for this
		/// attribute on every access rather than caching a typed value.
		/// </summary>
		public Int64 ControllerIndex {
			get {
				return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName()));
			}
		}
		
		public String DeviceId {
			get {
				return gDeviceId.ParseString(GetStringDirect(gDeviceId.GetName()));
			}
		}
		
		public Int64 Index {
			get {
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}
		
		public Int64 PersonalityGroup {
			get {
				return gPersonalityGroup.ParseString(GetStringDirect(gPersonalityGroup.GetName()));
			}
		}
		
		public Int64 ServerIndex {
			get {
				return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName()));
			}
		}
		
		public String ServerName {
			get {
				return gServerName.ParseString(GetStringDirect(gServerName.GetName()));
			}
		}
		
		public Int64 VpdId {
			get {
				return gVpdId.ParseString(GetStringDirect(gVpdId.GetName()));
			}
		}
	
		#endregion // attributes
		
		#region Methods
		
		/// <summary>
		/// Names of the remote methods this type supports. They are taken from the nested classes'
		/// methodName fields, so the list and the classes cannot drift apart.
		/// </summary>
		public static readonly string[] methodNameList =
		{
			ScProtocolEndpointGetMethod.methodName,
			ScProtocolEndpointGetListMethod.methodName,
		};
		/// <summary>
		/// Fetches one endpoint by instance id. The constructor stores the id through the
		/// InstanceId setter, so it is in place before RunMethod is called.
		/// </summary>
		public class ScProtocolEndpointGetMethod : DraneVioApiMethod {
			public static readonly string methodName = "Get";
			public ScProtocolEndpointGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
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
			public ScProtocolEndpoint RunMethod() {
				return RunObjectMethod<ScProtocolEndpoint>();
				}
			/// <summary>
			/// The setter serializes through gInstanceId.ToString and the getter parses the value
			/// back, so the stored form is whatever that attribute produces.
			/// </summary>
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
		/// Lists endpoints. The filter given to the constructor, plus the optional Pagination and
		/// Sort, are kept as string parameters under their attribute names.
		/// </summary>
		public class ScProtocolEndpointGetListMethod : GetListDraneVioApiMethod {
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			public ScProtocolEndpointGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
			}
			public override String GetObjectName() {
				return objectName;
				}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// Copies the returned collection into an array in enumeration order. For three results
			/// the array has length 3 and i ends at 3; an empty collection yields an empty array.
			/// </summary>
			public ScProtocolEndpoint[] RunMethod() {
				ICollection<ScProtocolEndpoint> list = RunObjectListMethod<ScProtocolEndpoint>();
				ScProtocolEndpoint[] array = new ScProtocolEndpoint[list.Count];
				int i = 0;
				foreach (var c in list) {
					array[i++] = c;
				}
				return array;
			}
			/// <summary>
			/// A null filter is returned as is. A non-null filter is checked with CheckFilterList
			/// against columns before it is returned.
			/// </summary>
			public override GetListFilter GetFilter() {
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null) {
					CheckFilterList(obj, columns);
				}
				return obj;
			}
			/// <summary>
			/// Checks a non-null filter against columns before storing it. It then stores
			/// gFilter.ToString(obj) even when obj is null.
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
		
		
		// association methods
		public static readonly string[] associationNameList =
		{
			"MappingProfile",
			"Server",
			"Controller",
			"ProtocolEndpointMappingList",
		};
		/// <summary>
		/// Each association class names one link through methodName, which matches an entry in
		/// associationNameList. The internal constructor takes a source object and uses its
		/// InstanceId; the public one takes the id string directly.
		/// </summary>
		public class ScProtocolEndpointMappingProfileAssociation : DraneVioApiAssociation {
			public const string methodName = "MappingProfile";
			internal ScProtocolEndpointMappingProfileAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScProtocolEndpointMappingProfileAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}
			public override String GetObjectName() {
				return objectName;
				}
			public override string GetMethodName() {
				return methodName;
			}
			public ScMappingProfile RunMethod() {
				return GetObject<ScMappingProfile>();
			}
		}
		public class ScProtocolEndpointServerAssociation : DraneVioApiAssociation {
			public const string methodName = "Server";
			internal ScProtocolEndpointServerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScProtocolEndpointServerAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}
			public override String GetObjectName() {
				return objectName;
				}
			public override string GetMethodName() {
				return methodName;
			}
			public ScServer RunMethod() {
				return GetObject<ScServer>();
			}
		}
		public class ScProtocolEndpointControllerAssociation : DraneVioApiAssociation {
			public const string methodName = "Controller";
			internal ScProtocolEndpointControllerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScProtocolEndpointControllerAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}
			public override String GetObjectName() {
				return objectName;
				}
			public override string GetMethodName() {
				return methodName;
			}
			public ScController RunMethod() {
				return GetObject<ScController>();
			}
		}
		public class ScProtocolEndpointProtocolEndpointMappingListAssociation : DraneVioApiAssociation {
			public const string methodName = "ProtocolEndpointMappingList";
			internal ScProtocolEndpointProtocolEndpointMappingListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScProtocolEndpointProtocolEndpointMappingListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}
			public override String GetObjectName() {
				return objectName;
				}
			public override string GetMethodName() {
				return methodName;
			}
			/// <summary>
			/// Same collection-to-array copy as the list RunMethod, here for
			/// ScProtocolEndpointMapping results; no mappings gives an empty array.
			/// </summary>
			public ScProtocolEndpointMapping[] RunMethod() {
				ICollection<ScProtocolEndpointMapping> list = GetObjectList<ScProtocolEndpointMapping>();
				ScProtocolEndpointMapping[] array = new ScProtocolEndpointMapping[list.Count];
				int i = 0;
				foreach (var c in list) {
					array[i++] = c;
				}
				return array;
			}
		}
		
		#endregion // methods
		
		/// <summary>
		/// Re-fetches this endpoint by its own InstanceId and returns a new object; this instance
		/// is not touched.
		/// </summary>
		public ScProtocolEndpoint Get(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointGetMethod(s, InstanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// Same fetch as Get, but the result is passed to CloneAttributes on this instance and
		/// nothing is returned.
		/// </summary>
		public void Update(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}
		
		
		/// <summary>
		/// Builds a reference holding only InstanceId, InstanceName and ObjectType. It is the same
		/// generic type that the mapping's Server and Volume properties return.
		/// </summary>
		public DraneVioApiObjectInstance<ScProtocolEndpoint> GetInstance() {
			return new DraneVioApiObjectInstance<ScProtocolEndpoint>(InstanceId, InstanceName, ObjectType);
		}
		/// <summary>
		/// Static form for when only the id is known, for example from a reference built by
		/// GetInstance.
		/// </summary>
		public static ScProtocolEndpoint Get(BaseDraneVioApiService s, String instanceId) {
			var method = new ScProtocolEndpointGetMethod(s, instanceId);
			return method.RunMethod();
			}
		/// <summary>
		/// Static entry point for a filtered list; the filter is handed to the list method's
		/// constructor.
		/// </summary>
		public static ScProtocolEndpoint[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			var method = new ScProtocolEndpointGetListMethod(s, filter);
			return method.RunMethod();
			}
		/// <summary>
		/// The four association helpers pass this object, so the internal constructor takes
		/// InstanceId from it.
		/// </summary>
		public ScMappingProfile GetMappingProfile(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointMappingProfileAssociation(s, this);
			return method.RunMethod();
			}
		public ScServer GetServer(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointServerAssociation(s, this);
			return method.RunMethod();
			}
		public ScController GetController(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointControllerAssociation(s, this);
			return method.RunMethod();
			}
		public ScProtocolEndpointMapping[] GetProtocolEndpointMappingList(BaseDraneVioApiService s) {
			var method = new ScProtocolEndpointProtocolEndpointMappingListAssociation(s, this);
			return method.RunMethod();
			}
		/// <summary>
		/// Builds a filter with one condition on gScSerialNumber, one of the columns, and runs
		/// GetList with it. For example, passing 101 sends a filter on ScSerialNumber with the
		/// value 101.
		/// </summary>
		public static ScProtocolEndpoint[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber) {
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
	}
}
