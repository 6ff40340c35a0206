/*
 * Requests a filtered, paged and sorted list of local groups. The filter passed to the constructor
 * goes to the base class. GetFilter and SetFilter check any non-null filter against the enclosing
 * class's column list before it is returned or stored. Pagination and Sort are kept as strings
 * like other parameters, and RunMethod turns the returned collection into an array.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// The FluidFsLocalGroup object method for GetList.
	/// </summary>
	public partial class FluidFsLocalGroup
	{
		public class FluidFsLocalGroupGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly String methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter =
				new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
				new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			public static readonly MethodObjectApiAttribute<GetListSort> gSort =
				new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public FluidFsLocalGroupGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override String GetObjectName ()
			{
				return (objectName);
			}

			public override String GetMethodName ()
			{
				return (methodName);
			}

			/// <summary>
			/// Run the GetList method.
			/// </summary>
			public new FluidFsLocalGroup[] RunMethod()
			{
				// The collection is copied in enumeration order into an array sized from its
				// Count, so no matches gives an empty array.
				ICollection<FluidFsLocalGroup> o = RunObjectListMethod<FluidFsLocalGroup>();
				FluidFsLocalGroup[] l = new FluidFsLocalGroup[o.Count];
				Int32 j = 0;
				foreach (FluidFsLocalGroup i in o) {
					l[j++] = i;
				}
				return (l);
			}

			public override GetListFilter GetFilter ()
			{
				// Parses the stored filter and checks it again on every read; a null filter skips
				// the check and is returned as null.
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// columns is the enclosing FluidFsLocalGroup's private attribute list, reachable
				// because this class is nested in it.
				if (filter != null) CheckFilterList(filter, columns);
				return filter;
			}

			public override void SetFilter (GetListFilter obj)
			{
				// The check runs before the store, so whatever CheckFilterList does with the
				// filter happens before anything is written; null is stored without a check.
				if (obj != null) CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public GetListPagination Pagination {
				get {
					return (gPagination.ParseString(GetStringDirect(gPagination.GetName())));
				}
				set {
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			public GetListSort Sort {
				get {
					return (gSort.ParseString(GetStringDirect(gSort.GetName())));
				}
				set {
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}

		} // FluidFsLocalGroupGetListMethod
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
