using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
    /// <summary>
    /// This object represents an iSCSI subnet in a Disaster Recovery iSCSI configuration.
    /// </summary>
    public partial class DrScToScRemoteIscsiConnection
    {
        /// <summary>
        /// This static method returns a list of existing objects accessed through this Web Service.
        /// </summary>
        public class DrScToScRemoteIscsiConnectionGetListMethod : GetListDraneVioApiMethod
        {
            public DrScToScRemoteIscsiConnectionGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            /// <summary>
            /// The object type this method acts on
            /// </summary>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// The method name
            /// </summary>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes the API method and returns a collection of objects
            /// </summary>
            public DrScToScRemoteIscsiConnection[] RunMethod()
            {
                // Copies the collection into an array in enumeration order; an empty result gives
                // an empty array, not null.
                ICollection<DrScToScRemoteIscsiConnection> collection = RunObjectListMethod<DrScToScRemoteIscsiConnection>();
                DrScToScRemoteIscsiConnection[] array = new DrScToScRemoteIscsiConnection[collection.Count];
                Int32 index = 0;
                foreach (DrScToScRemoteIscsiConnection i in collection)
                {
                    array[index++] = i;
                }
                return array;
            }

            /// <summary>
            /// A null filter is passed through unchecked and means no filter; any other filter is
            /// checked against the object's columns on every read.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null) { CheckFilterList(filter, columns); }
                return filter;
            }
            public override void SetFilter(GetListFilter obj)
            {
                // Checked before storing, so a filter on an unknown attribute is caught here and
                // not sent to the service.
                if (obj != null) { CheckFilterList(obj, columns); }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            // Method name
            public static readonly String methodName = "GetList";
            // Parameters
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Pagination and Sort are optional; when left unset they are not filled in by this
            /// class.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// The parameter that may be used to break up the results in pages and retrieve a range of objects for a page
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            /// <summary>
            /// The parameter that may be used to sort the objects for each page
            /// </summary>
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }
    }
}
