/*
 * Models a VMware server HBA record from the API, keeping attribute values as strings keyed by
 * attribute name and parsing them back on each property read. The instance and static Get/GetList
 * helpers each build one of the nested method objects, bind it to a service, run it and return
 * typed results. Update copies the fetched values into the current object instead. The columns
 * array serves both as this type's attribute list and as the set that a GetList filter is checked
 * against.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	public class SaVmWareServerHba : SaServerHba
	{
		public const string objectName = "SaVmWareServerHba";

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}


		/// <summary>
		/// The value is parsed from the stored string into an instance reference to the ESX server,
		/// not a full server object.
		/// </summary>
		public DraneVioApiObjectInstance<SaVmWareEsxServer> EsxServer
		{
			get
			{
				return gEsxServer.ParseString(GetStringDirect(gEsxServer.GetName()));
			}
		}

		public string ExtraKey
		{
			get
			{
				return gExtraKey.ParseString(GetStringDirect(gExtraKey.GetName()));
			}
		}

		public string Name
		{
			get
			{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
		}


		/// <summary>
		/// Returns a separately fetched copy for this object's InstanceId and leaves this object
		/// unchanged; Update below is the in-place alternative.
		/// </summary>
		public SaVmWareServerHba Get(BaseDraneVioApiService s)
		{
			SaVmWareServerHbaGetMethod method = new SaVmWareServerHbaGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		public override void Update(BaseDraneVioApiService s)
		{
			SaVmWareServerHbaGetMethod method = new SaVmWareServerHbaGetMethod(s, InstanceId);
			// CloneAttributes writes the fetched values into this instance, so code already
			// holding this object sees the refreshed attributes.
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Built only from the id, name and type already held, with no service call.
		/// </summary>
		public DraneVioApiObjectInstance<SaVmWareServerHba> GetInstance()
		{
			return new DraneVioApiObjectInstance<SaVmWareServerHba>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form for callers that have only an id string and no object yet.
		/// </summary>
		public static SaVmWareServerHba Get(BaseDraneVioApiService s, string instanceId)
		{
			SaVmWareServerHbaGetMethod method = new SaVmWareServerHbaGetMethod(s, instanceId);
			return method.RunMethod();
		}

		public static SaVmWareServerHba[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			SaVmWareServerHbaGetListMethod method = new SaVmWareServerHbaGetListMethod(s, filter);
			return method.RunMethod();
		}


		public SaVmWareServerHba() : base()
		{
		}



		/// <summary>
		/// The show widths differ per attribute (64, 20, 10), so each attribute carries its
		/// own width rather than one shared by the type.
		/// </summary>
		public static readonly ObjectApiAttribute<SaVmWareEsxServer> gEsxServer = new ObjectApiAttribute<SaVmWareEsxServer>("EsxServer", 64, false, "ESX Server");
		public static readonly StringApiAttribute gExtraKey = new StringApiAttribute("ExtraKey", 20, false, 1, -1, "", "Extra Key");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 10, false, 0, -1, "", "Name");

		/// <summary>
		/// Names the two nested method classes, "Get" and "GetList".
		/// </summary>
		public static readonly string[] methodNameList = { SaVmWareServerHbaGetMethod.methodName, SaVmWareServerHbaGetListMethod.methodName };
		public static readonly string[] associationNameList = { "ScServerHbaList", "ServerAgentControl" };
		/// <summary>
		/// Eleven entries: three from DraneVioApiObject, five that are not declared in this class,
		/// and the three declared above; GetFilter and SetFilter validate filters against exactly
		/// this set.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gModel,
			DraneVioApiObject.gObjectType,
			gPortName,
			gServerIndex,
			gServerType,
			gType,
			gEsxServer,
			gExtraKey,
			gName,
		};


		/// <summary>
		/// Its only parameter is InstanceId, kept in the method's string store until RunMethod
		/// sends it.
		/// </summary>
		public class SaVmWareServerHbaGetMethod : DraneVioApiMethod
		{
			public SaVmWareServerHbaGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public SaVmWareServerHba RunMethod()
			{
				return RunObjectMethod<SaVmWareServerHba>();
			}

			public string InstanceId
			{
				set
				{
					// The id is converted by the attribute's ToString and stored under its name,
					// "InstanceId"; the getter parses the same entry back.
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}

				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
		}


		public class SaVmWareServerHbaGetListMethod : GetListDraneVioApiMethod
		{
			public SaVmWareServerHbaGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public SaVmWareServerHba[] RunMethod()
			{
				// The collection is copied into an array sized by its Count, so an empty result
				// gives a zero-length array.
				ICollection<SaVmWareServerHba> rv = RunObjectListMethod<SaVmWareServerHba>();
				SaVmWareServerHba[] rva = new SaVmWareServerHba[rv.Count];
				int index = 0;
				foreach (SaVmWareServerHba v in rv)
					rva[index++] = v;
				return rva;
			}

			public override GetListFilter GetFilter()
			{
				// A stored filter is checked against the columns each time it is read; a null
				// filter skips the check and is returned as null.
				GetListFilter value = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (value != null)
				{
					CheckFilterList(value, SaVmWareServerHba.columns);
				}
				return value;
			}

			public override void SetFilter(GetListFilter value)
			{
				if (value != null)
				{
					// Checking before storing means an unchecked filter is never written; null is
					// still written through gFilter.ToString.
					CheckFilterList(value, SaVmWareServerHba.columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(value));
			}

			/// <summary>
			/// Pagination and Sort are stored without the column check that Filter gets.
			/// </summary>
			public GetListPagination Pagination
			{
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}

				get
				{
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
			}

			public GetListSort Sort
			{
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}

				get
				{
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
			}

			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		}
	}
}
