/*
 * Builds and runs the request that lists volume folders, optionally narrowed by a filter, paged
 * and sorted. Filter, pagination and sort are each kept as a string under their descriptor's name
 * and converted on every get and set. RunMethod sends the request and copies the returned
 * collection into a PsVolumeFolder array.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;

using DraneVio.Api.Objects.PeerStorageGroupObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	public partial class PsVolumeFolder
	{
		public class PsVolumeFolderGetListMethod : GetListDraneVioApiMethod
		{

			// Attributes on this method
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			
		    // Core attributes, functionality provided by base classes:
			public static readonly new String methodName = "GetList";

			public PsVolumeFolderGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}
			
			// Parameters
		    public override GetListFilter GetFilter()
			{
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if(obj != null)
				{
					CheckFilterList(obj, columns);
				}
				return obj;
			}

			/// <summary>
			/// Checks a non-null filter against columns before storing it. Null bypasses the check
			/// and is stored through the descriptor as given.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if(obj != null)
				{
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

		    public GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

		    public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}

			/// <summary>
			/// The array has exactly list.Count slots and is filled in enumeration order, so an
			/// empty result gives a zero-length array rather than null.
			/// </summary>
			public PsVolumeFolder[] RunMethod()
			{
			 	ICollection<PsVolumeFolder> list = RunObjectListMethod<PsVolumeFolder>();
			 	PsVolumeFolder[] array = new PsVolumeFolder[list.Count];
			 	int count = 0;
			 	foreach (PsVolumeFolder api in list)
			 	{
				 	array[count++] = api;
			 	}
			 	return array;
			}

	        public override string GetObjectName()
	        {
		        return objectName;
	        }
	        public override string GetMethodName()
	        {
		        return methodName;
	        }
		}
	}
}
