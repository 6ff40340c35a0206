using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public partial class ScDiscoveredStorageCenter : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// The GetList method returns a collection of ScDiscoveredStorageCenter objects associated with the uninitialized Storage Centers in this Storage Manager Data Collector.
		/// </summary>
		public class ScDiscoveredStorageCenterGetListMethod : GetListDraneVioApiMethod
		{
			#region Method Name
			/// <summary>
			/// This name must match the entry in methodNameList.
			/// </summary>
			public static readonly string methodName = "GetList";
			#endregion

			#region Constructor
			/// <summary>
			/// GetList
			/// </summary>
			/// <param name="s">A DraneVioApiService</param>
			/// <param name="filter">The filter to apply to the list.</param>
			public ScDiscoveredStorageCenterGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}
			#endregion
			#region Methods
			/// <summary>
			/// A method that returns the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				// Lists rows of the ScDiscoveredStorageCenter type, the same type used for filter
				// column checking below.
				return objectName;
			}

			/// <summary>
			/// A method to return the method name
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run method.
			/// </summary>
			/// <returns>Return a list of ScDiscoveredStorageCenter objects</returns>
			public ScDiscoveredStorageCenter[] RunMethod()
			{
				// The filter, pagination and sort set on this request all shape this collection.
				ICollection<ScDiscoveredStorageCenter> c = RunObjectListMethod<ScDiscoveredStorageCenter>();
				// The array is sized to the returned count, so an empty result gives an empty
				// array.
				ScDiscoveredStorageCenter[] l = new ScDiscoveredStorageCenter[c.Count];
				int i = 0;
				foreach (ScDiscoveredStorageCenter o in c) { l[i++] = o; }
				return l;
			}

			#endregion
			#region Properties

			/// <summary>
			/// Specifies the filters to apply against the ScDiscoveredStorageCenter objects in this Storage Manager Data Collector. The returned collection of ScDiscoveredStorageCenter objects matches all of the filters. If no filters are specified, all of the ScDiscoveredStorageCenter objects in this Storage Manager Data Collector are returned.
			/// </summary>	
			public override GetListFilter GetFilter()
			{
				// A null filter is returned as null, which means no filtering; column checks only
				// run when a filter is present.
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// Each filter must name an attribute in the outer class's columns list.
				if (obj != null)
					CheckFilterList(obj, columns);
				return obj;
			}

			/// <summary>
			/// Sets the filters to apply against the ScDiscoveredStorageCenter objects in this Storage Manager Data Collector.
			/// </summary>	
			public override void SetFilter(GetListFilter obj)
			{
				// Checks the filter against columns before storing it, so a bad filter is rejected
				// when it is set, not when the request is sent.
				if (obj != null)
					CheckFilterList(obj, columns);
				// Null is stored as well, which clears any filter set earlier.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Specifies how to paginate the ScDiscoveredStorageCenter objects. The returned collection contains the specified number of objects (in the Results property) starting at the specified StartPoint (within the Offset property). The returned PaginationResult object indicates the total number of ScDiscoveredStorageCenter objects that match the Filter and Pagination criteria, whether there are more, and similar information. If no pagination is specified, the returned PaginationResult indicates the total number of matching ScDiscoveredStorageCenter objects, but no actual results.
			/// </summary>	
			public GetListPagination Pagination
			{
				// With no pagination set, the service reports only the total count of matches.
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			/// <summary>
			/// Specifies the attribute(s) on which to sort the output. The returned collection contains the ScDiscoveredStorageCenter objects in the same relative order as they would be in sorting only by the primary attribute. If no sort are specified, the returned PaginationResult indicates the total number of matching ScDiscoveredStorageCenter objects, but no actual results.
			/// </summary>	
			public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}

			#endregion
			/// <summary>
			/// These three names are the request parameters; only Filter is set through the
			/// constructor.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		}
	}
}
