/*
 * Request object that lists UPS records, optionally narrowed by a filter and shaped by pagination
 * and sort inputs. The filter, pagination and sort are each stored as formatted strings under
 * their descriptor names, like any other input. A filter is checked against ScUps.columns both
 * when it is set and when it is read back. RunMethod turns the response into ScUps objects and
 * returns them as an array.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Automatically generated class. Do not manually edit.
    /// </summary>
    public partial class ScUps : DraneVioApiBaseStorageCenterObject
    {
        #region Method Objects

        public class ScUpsGetListMethod : GetListDraneVioApiMethod
        {
            #region Constructor

            /// <summary>
            /// The filter goes to the base constructor; nothing else is set here, so pagination and
            /// sort stay unset unless they are assigned afterwards.
            /// </summary>
            public ScUpsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) 
                : base(s, filter)
            {
            } // end constructor
            
            #endregion Constructor

            #region Methods

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #endregion Methods

            #region Return Type Method

            /// <summary>
            /// Copies the base class's collection into an array sized by its Count, keeping the
            /// collection's enumeration order. For example, three records fill result[0] to
            /// result[2], and an empty collection gives a zero-length array.
            /// </summary>
            public ScUps[] RunMethod()
            {
                ICollection<ScUps> collection = RunObjectListMethod<ScUps>();
                ScUps[] result = new ScUps[collection.Count];
                int i = 0;
                foreach (ScUps o in collection)
                {
                    result[i++] = o;
                }
                return result;
            } // end method RunMethod()
            
            #endregion Return Type Method

            #region Input Filter and Sort Methods

            public override GetListFilter GetFilter()
            {
                // Parses the stored filter; a null result skips the column check and is returned
                // as it is.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    DraneVioApiObject.CheckFilterList(filter, ScUps.columns);
                }
                return filter;
            } // end method GetFilter

            public override void SetFilter(GetListFilter obj)
            {
                // A non-null filter is checked against ScUps.columns before PutStringDirect stores
                // it; a null filter skips the check and is stored directly.
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, ScUps.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            } // end method SetFilter

            #endregion Input

            #region Input Parameters

            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            } // end method Pagination

            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            } // end method Sort

            #endregion Input Parameters
      
            #region Static Attribute References

            public static readonly String methodName = "GetList";

            /// <summary>
            /// Filter, Pagination and Sort use descriptors that carry whole structured values
            /// rather than single scalars.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            #endregion Static Attribute References        
        } // end class ScUpsGetListMethod

        #endregion Method Objects
    } // end partial class ScUps
} // end namespace DraneVio.Api.Objects.StorageCenterObjects
