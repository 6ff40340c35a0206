namespace DraneVio.Api.Objects.FluidFSObjects
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Objects;
	using DraneVio.Api.Types;

	public partial class FluidFsDiagnostic
	{
		/// <summary>
		/// <para>The method allows you to get Diagnostic list proper (such as ID, type, date it was last run, and so on).</para>
		/// <para>Methods:</para>
		/// <para>GetList - This method retrieves the properties for all diagnostics.</para>
		/// </summary>
		public class FluidFsDiagnosticGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// "GetList" returns all diagnostics unless the filter or pagination narrows them.
			/// </summary>
			public static readonly string methodName = "GetList";
			/// <summary>
			/// Filter restricting which FluidFsDiagnostic objects are returned.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			/// <summary>
			/// Determines how many items to return per 'page' or 'chunk' of results. Default is all items.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			/// <summary>
			/// Specifies how to sort the results.
			/// <para>See <see cref="GetListSort.SetSort(string)"/> for more details and for exact syntax.</para>
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			/// <summary>
			/// The filter is handed to the base constructor, and that constructor may call
			/// SetFilter, which checks the filter's names against the columns.
			/// </summary>
			public FluidFsDiagnosticGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}
			/// <summary>
			/// <see cref="GetListDraneVioApiMethod.GetObjectName"/>
			/// </summary>
			public override string GetObjectName() { return objectName; }
			/// <summary>
			/// <see cref="GetListDraneVioApiMethod.GetMethodName"/>
			/// </summary>
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Executes the method.
			/// </summary>
			public FluidFsDiagnostic[] RunMethod()
			{
				// The collection is copied into an array in its original order, so an empty result
				// gives a zero-length array rather than null.
				ICollection<FluidFsDiagnostic> coll = RunObjectListMethod<FluidFsDiagnostic>();
				FluidFsDiagnostic[] arr = new FluidFsDiagnostic[coll.Count];
				int arrIdx = 0;
				foreach (FluidFsDiagnostic obj in coll)
				{
					arr[arrIdx++] = obj;
				}
				return arr;
			}
			public override GetListFilter GetFilter()
			{
				// A stored filter is validated again on read because the field can be set without
				// going through SetFilter.
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null)
				{
					// CheckFilterList is called with the FluidFsDiagnostic columns, so only this
					// object's attribute names may appear in the filter.
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				return obj;
			}
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					// The filter is validated before it is stored, so a bad attribute name fails
					// here and not on the server.
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				// A null filter is still written out as the serialized empty form.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Determines how many items to return per 'page' or 'chunk' of results. Default is all items.
			/// </summary>
			public GetListPagination Pagination
			{
				get
				{ 
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set
				{
					// When this is left unset, every item comes back in a single result.
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			/// <summary>
			/// Specifies how to sort the results.
			/// <para>See <see cref="GetListSort.SetSort(string)"/> for more details and for exact syntax.</para>
			/// </summary>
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
		}
	}
}
