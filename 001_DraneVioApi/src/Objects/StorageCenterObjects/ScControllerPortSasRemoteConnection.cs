/*
 * Models the SAS variant of a controller port's remote connection as a client-side API object that
 * offers only the Get and GetList remote calls, with no configure actions. Each call is a nested
 * method class that stores its arguments as named string values and runs against a
 * BaseDraneVioApiService. The outer class builds these from InstanceId or a filter. NodeName and
 * PortId are the attributes this type adds, and the columns array lists every attribute and is
 * what GetList filters are checked against.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;


namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public class ScControllerPortSasRemoteConnection : ScControllerPortRemoteConnection
	{
		public const string objectName = "ScControllerPortSasRemoteConnection";


		/// <summary>
		/// Descriptors for the two SAS-only attributes; each name is the storage key its property
		/// reads.
		/// </summary>
		public static readonly StringApiAttribute gNodeName = new StringApiAttribute("NodeName", 20, false, Int32.MinValue, -1, "", "Node Name");
		public static readonly StringApiAttribute gPortId = new StringApiAttribute("PortId", 20, false, Int32.MinValue, -1, "", "Port ID");

		public static readonly string[] methodNameList = new string[]
		{
			ScControllerPortSasRemoteConnectionGetMethod.methodName,
			ScControllerPortSasRemoteConnectionGetListMethod.methodName,
		};

		/// <summary>
		/// Empty: no association names are declared for this type.
		/// </summary>
		public static readonly string[] associationNameList = new string[]
		{
		};


		/// <summary>
		/// Fetches one connection by id, which the constructor stores through the InstanceId
		/// setter.
		/// </summary>
		public class ScControllerPortSasRemoteConnectionGetMethod : DraneVioApiMethod
		{
			public ScControllerPortSasRemoteConnectionGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}

			public static readonly string methodName = "Get";

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the result as this connection type; Get and Update in the outer class both
			/// use it.
			/// </summary>
			public ScControllerPortSasRemoteConnection RunMethod()
			{
				return RunObjectMethod<ScControllerPortSasRemoteConnection>();
			}

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}

		} // class ScControllerPortSasRemoteConnectionGetMethod


		public class ScControllerPortSasRemoteConnectionGetListMethod : GetListDraneVioApiMethod
		{
			public ScControllerPortSasRemoteConnectionGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public static readonly string methodName = "GetList";

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the returned collection into an array of exactly its size; no items gives a
			/// zero-length array.
			/// </summary>
			public ScControllerPortSasRemoteConnection[] RunMethod()
			{
				ICollection<ScControllerPortSasRemoteConnection> c = RunObjectListMethod<ScControllerPortSasRemoteConnection>();
				ScControllerPortSasRemoteConnection[] arr = new ScControllerPortSasRemoteConnection[c.Count];
				int index = 0;
				foreach (ScControllerPortSasRemoteConnection obj in c)
				{
					arr[index++] = obj;
				}
				return arr;
			}

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// Returns the stored filter, checked against columns when present; an unset filter
			/// comes back null and unchecked.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null)
				{
					CheckFilterList(filter, columns);
				}
				return filter;
			}

			/// <summary>
			/// Checks a non-null filter before storing it; null is stored too and replaces any
			/// earlier filter.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Optional paging and sort settings, each stored under its own name beside the filter.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			public GetListPagination Pagination
			{
				get
				{
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public GetListSort Sort
			{
				get
				{
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}

		} // class ScControllerPortSasRemoteConnectionGetListMethod


		/// <summary>
		/// Inherited attributes followed by NodeName and PortId. It is declared below those two
		/// fields because static fields initialise in text order, and an earlier position would
		/// hold nulls for them.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gChildStatus,
			gControllerPort,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gRole,
			gScName,
			gScSerialNumber,
			gServer,
			gStatus,
			gStatusMessage,
			gTransportType,
			gWwn,
			gNodeName,
			gPortId,
		};

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}


		/// <summary>
		/// Read-only; parses the string stored under the NodeName key.
		/// </summary>
		public string NodeName
		{
			get
			{
				return gNodeName.ParseString(GetStringDirect(gNodeName.GetName()));
			}
		}


		public string PortId
		{
			get
			{
				return gPortId.ParseString(GetStringDirect(gPortId.GetName()));
			}
		}


		/// <summary>
		/// Returns a newly fetched copy by this object's InstanceId; this instance keeps its old
		/// values.
		/// </summary>
		public ScControllerPortSasRemoteConnection Get(BaseDraneVioApiService s)
		{
			ScControllerPortSasRemoteConnectionGetMethod method = new ScControllerPortSasRemoteConnectionGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Refetches by InstanceId and copies the result's attributes into this instance.
		/// </summary>
		public override void Update(BaseDraneVioApiService s)
		{
			ScControllerPortSasRemoteConnectionGetMethod method = new ScControllerPortSasRemoteConnectionGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a handle from the id, name and type already held, with no remote call.
		/// </summary>
		public DraneVioApiObjectInstance<ScControllerPortSasRemoteConnection> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScControllerPortSasRemoteConnection>(InstanceId, InstanceName, ObjectType);
		}

		public static ScControllerPortSasRemoteConnection Get(BaseDraneVioApiService s, string instanceId)
		{
			ScControllerPortSasRemoteConnectionGetMethod method = new ScControllerPortSasRemoteConnectionGetMethod(s, instanceId);
			return method.RunMethod();
		}

		public static ScControllerPortSasRemoteConnection[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScControllerPortSasRemoteConnectionGetListMethod method = new ScControllerPortSasRemoteConnectionGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Filters on the inherited ScSerialNumber attribute with the given value and returns the
		/// GetList result.
		/// </summary>
		public static ScControllerPortSasRemoteConnection[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
	}
}
