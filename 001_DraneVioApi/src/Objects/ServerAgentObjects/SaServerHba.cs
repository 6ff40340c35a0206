/*
 * Models one server-agent HBA record as a read-only set of named string values, each turned into a
 * typed property by a static attribute that parses the raw string. Nested method classes carry the
 * requests: Get fetches one record by instance id, GetList fetches many under an optional filter,
 * pagination and sort, and two associations fetch the linked ScServerHba list and the SaSettings
 * object. Each public helper builds one of these method objects from the service and an instance
 * id and runs it at once. The columns array is the one attribute list read by both
 * GetAttributeList and the GetList filter checks.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	public class SaServerHba : DraneVioApiObject
	{
		public const string objectName = "SaServerHba";
		
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }
		
		/// <summary>
		/// Each g-field binds a key to its parsing rules; the matching property reads the stored
		/// string under that key and parses it, so changing a key changes both reads and the filter
		/// check against columns.
		/// </summary>
		public static readonly StringApiAttribute gModel = new StringApiAttribute("Model", 32, false, 0, -1, "", "Model");
		
		public String Model { get { return gModel.ParseString(GetStringDirect(gModel.GetName())); } }
		
		public static readonly StringApiAttribute gPortName = new StringApiAttribute("PortName", 64, false, 1, -1, "", "Port Name");
		
		public String PortName { get { return gPortName.ParseString(GetStringDirect(gPortName.GetName())); } }
		
		public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 12, false, 1, -1, "Server Index");
		
		/// <summary>
		/// IntApiAttribute parses into a long, so ServerIndex is exposed as long rather than int.
		/// </summary>
		public long ServerIndex { get { return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName())); } }
		
		public static readonly EnumApiAttribute<SaServerTypeEnum> gServerType = new EnumApiAttribute<SaServerTypeEnum>("ServerType", 12, false, SaServerTypeEnum.GetList(), "Server Type");
		
		public SaServerTypeEnum ServerType { get { return gServerType.ParseString(GetStringDirect(gServerType.GetName())); } }
		
		public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gType = new EnumApiAttribute<FrontEndTransportTypeEnum>("Type", 16, false, FrontEndTransportTypeEnum.GetList(), "Type");
		
		public FrontEndTransportTypeEnum Type { get { return gType.ParseString(GetStringDirect(gType.GetName())); } }
		
		public class SaServerHbaGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			
			/// <summary>
			/// The id goes through the InstanceId setter, so it lands in the same keyed string
			/// store the property reads back from.
			/// </summary>
			public SaServerHbaGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) { InstanceId = instanceId; }
			
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			
			public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
			
			public SaServerHba RunMethod() { return RunObjectMethod<SaServerHba>(); }
		}
		
		/// <summary>
		/// Runs a fresh Get with this object's own InstanceId and returns a new object, leaving
		/// this one unchanged.
		/// </summary>
		public SaServerHba Get(BaseDraneVioApiService s) { 
			SaServerHbaGetMethod method = new SaServerHbaGetMethod(s, InstanceId);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Unlike Get, the fetched object is not returned but handed to CloneAttributes, so callers
		/// holding this reference see the refresh in place.
		/// </summary>
		public virtual void Update(BaseDraneVioApiService s) { 
			SaServerHbaGetMethod method = new SaServerHbaGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}
		
		/// <summary>
		/// Builds a typed handle from only the id, name and type, without the HBA fields.
		/// </summary>
		public DraneVioApiObjectInstance<SaServerHba> GetInstance()
		{
			return new DraneVioApiObjectInstance<SaServerHba>(InstanceId, InstanceName, ObjectType);
		}
		/// <summary>
		/// Static form for when only an id string is at hand; otherwise identical to the instance
		/// Get.
		/// </summary>
		public static SaServerHba Get(BaseDraneVioApiService s, string instanceId) 
		{
			SaServerHbaGetMethod method = new SaServerHbaGetMethod(s, instanceId);
			return method.RunMethod();
		}
		
		public class SaServerHbaGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			
			public SaServerHbaGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}
			
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			
			/// <summary>
			/// The parsed filter is checked against SaServerHba.columns only when it is non-null; a
			/// null filter skips the check and is returned as is.
			/// </summary>
			public override GetListFilter GetFilter() { var temp = gFilter.ParseString(GetStringDirect(gFilter.GetName())); if (temp != null) CheckFilterList(temp, SaServerHba.columns); return temp; }
			/// <summary>
			/// Validation runs before the filter is stored, so a filter naming an attribute outside
			/// columns is checked here rather than later in the request.
			/// </summary>
			public override void SetFilter(GetListFilter obj) { if (obj != null) CheckFilterList(obj, SaServerHba.columns); PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }
			
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			
			public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
			
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			
			public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
			
			/// <summary>
			/// Copies the returned collection into an array of exactly temp.Count slots; an empty
			/// result yields a zero-length array, not null.
			/// </summary>
			public SaServerHba[] RunMethod() { var temp = RunObjectListMethod<SaServerHba>(); var ret = new SaServerHba[temp.Count]; int i = 0; foreach (SaServerHba x in temp) { ret[i++] = x; } return ret; }
		}
		
		public static SaServerHba[] GetList(BaseDraneVioApiService s, GetListFilter filter) 
		{
			SaServerHbaGetListMethod method = new SaServerHbaGetListMethod(s, filter);
			return method.RunMethod();
		}
		/// <summary>
		/// Built from the nested classes' constants, so it always matches the names those methods
		/// send.
		/// </summary>
		public static readonly string[] methodNameList = { SaServerHbaGetMethod.methodName, SaServerHbaGetListMethod.methodName };
		
		public class SaServerHbaScServerHbaListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ScServerHbaList";
			
			/// <summary>
			/// The internal overload lets code in this assembly pass any object and uses its
			/// InstanceId; the public one takes the id string directly.
			/// </summary>
			internal SaServerHbaScServerHbaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public SaServerHbaScServerHbaListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			
			/// <summary>
			/// Same list-to-array copy as GetList, so no linked HBAs gives an empty array.
			/// </summary>
			public ScServerHba[] RunMethod() { var temp = GetObjectList<ScServerHba>(); var ret = new ScServerHba[temp.Count]; int i = 0; foreach (ScServerHba x in temp) { ret[i++] = x; } return ret; }
		}
		
		public ScServerHba[] GetScServerHbaList(BaseDraneVioApiService s)
		{ 
			SaServerHbaScServerHbaListAssociation method = new SaServerHbaScServerHbaListAssociation(s, InstanceId);
			return method.RunMethod();
		}
		
		public class SaServerHbaServerAgentControlAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ServerAgentControl";
			
			internal SaServerHbaServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public SaServerHbaServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			
			/// <summary>
			/// Returns a single SaSettings object rather than a list, unlike the other association.
			/// </summary>
			public SaSettings RunMethod() { return GetObject<SaSettings>(); }
		}
		
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
		{ 
			SaServerHbaServerAgentControlAssociation method = new SaServerHbaServerAgentControlAssociation(s, InstanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// These literals must stay equal to the two association methodName constants, since
		/// nothing ties them together in code.
		/// </summary>
		public static readonly string[] associationNameList = { "ScServerHbaList", "ServerAgentControl" };
		
		/// <summary>
		/// Static initializers run in textual order, so this array must stay below the g-fields it
		/// lists; moved above them, it would capture null entries.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gInstanceId,
			gInstanceName,
			gModel,
			gObjectType,
			gPortName,
			gServerIndex,
			gServerType,
			gType
		};
	}
}
