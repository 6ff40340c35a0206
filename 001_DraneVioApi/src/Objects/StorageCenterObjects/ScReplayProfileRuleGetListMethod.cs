using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScReplayProfileRule : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// This <c>DraneVioApiMethod</c> class accesses the <c>GetList()</c> method of the API  
		/// 
		///<p>
		/// GetList - Returns only the latest version
		/// </p>
		///</summary>
		public class ScReplayProfileRuleGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// Static copy of the name of this method
			/// </summary>
			public static readonly String methodName = "GetList";
			
			/// <summary>
			/// Filter
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 
				25, // Attribute Version
				false, // isSubElement
				"Filter"
			);
	
			/// <summary>
			/// Pagination
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 
				25, // Attribute Version
				false, // isSubElement
				"Pagination"
			);
	
			/// <summary>
			/// Sort
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 
				25, // Attribute Version
				false, // isSubElement
				"Sort"
			);
	
			/// <summary>
			/// Creates a new instance of this class
			/// </summary>
			/// <param name="s">API Service Interface instance</param>
			/// <param name="filter">Filter to use in the GetList method call</param>
			public ScReplayProfileRuleGetListMethod (BaseDraneVioApiService s, GetListFilter filter): base(s, filter) {
			}
			
			/// <summary>
			/// Gets the name of the object this method accesses
			/// </summary>
			/// <returns><c>ScReplayProfileRule</c> indicating this method is part of the ScReplayProfileRule class</returns>
			public override String GetObjectName () {
				return objectName;
			}
			
			/// <summary>
			/// Gets the name of this method
			/// </summary>
			/// <returns><c>GetList</c> indicating this class accesses the GetList method of the API</returns>
			public override String GetMethodName () {
				return methodName;
			}
			
			/// <summary>
			/// Returns list based on GetListFilter passed to method
			/// 
			/// Returns an array of business objects, each containining a reference to a single object of
			/// ScReplayProfileRule
			/// 
			/// <p>
			/// GetList - Returns only the latest version
			/// </p>
			/// <para>
			/// This method will call the API in the same thread as the calling code. The code will wait on the API call to return,
			/// and then continue processing
			/// </para>
			/// </summary>
			/// <returns>An array of business objects from type ScReplayProfileRule</returns>
			public ScReplayProfileRule[] RunMethod() {
				// The server returns only the latest version of each rule.
				ICollection<ScReplayProfileRule> list = this.RunObjectListMethod<ScReplayProfileRule>();
				// Copying into an exact-size array means no matches give an empty array, not null.
				ScReplayProfileRule[] retVal = new ScReplayProfileRule[list.Count];
				int i = 0;
				foreach (ScReplayProfileRule l in list) {
					retVal[i++] = l;
				}
	
				return retVal;
			}
			
	
			/// <summary>
			/// Gets a reference to the <c>GetListFilter</c> object used to filter the call of
			/// this method
			/// </summary>
			/// <returns><c>GetListFilter</c> object instance</returns>
			public override GetListFilter GetFilter ()
			{
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null) {
					// Filters are validated against the rule's own column list, so filtering on an
					// attribute not in that list is checked here.
					DraneVioApiObject.CheckFilterList(filter, ScReplayProfileRule.columns);
				}
				return filter;
			}
				
			/// <summary>
			/// Sets the filter object used to filter the workload of calling this method.
			/// </summary>
			/// <param name="obj">A valid GetList filter for this method</param>
			public override void SetFilter (GetListFilter obj)
			{
				if (obj != null) {
					// Validation runs before the filter is stored, so a filter that fails the
					// check is never written into the request.
					DraneVioApiObject.CheckFilterList(obj, ScReplayProfileRule.columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			
			/// <summary>
			/// Pagination
			/// </summary>
			public GetListPagination Pagination {
				get {
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set {
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}
	
			/// <summary>
			/// Sort
			/// </summary>
			public GetListSort Sort {
				get {
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set {
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
	
		}
	}
}
