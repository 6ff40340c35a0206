/*
 * Nested GetList method that fetches many remote Storage Center records at once. Filter,
 * Pagination and Sort are each kept as strings in the method's store under their attribute names.
 * The filter is checked against the outer type's columns both when it is set and when it is read
 * back. RunMethod turns the returned collection into an array, and the renamed-name table maps the
 * alternate destination serial number key to its primary name.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScRemoteStorageCenter
    {
        /// <summary>
        /// Class for GetList method.
        /// </summary>
        public class ScRemoteStorageCenterGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// Filled once by the static constructor and shared by all instances. It holds one
			/// entry, from DestScSerialNumber to DestinationScSerialNumber, the same pair that the
			/// gDestinationScSerialNumber attribute declares.
			/// </summary>
			private static readonly Dictionary<string, string> renamedAttrNames;
			
			static ScRemoteStorageCenterGetListMethod()
			{
				renamedAttrNames = new Dictionary<string, string>();
				renamedAttrNames["DestScSerialNumber"] = "DestinationScSerialNumber";
			}
			
            public ScRemoteStorageCenterGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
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

			public override Dictionary<string, string> GetRenamedAttributeNames()
			{
				return renamedAttrNames;
			}

            public ScRemoteStorageCenter[] RunMethod()
            {
                ICollection<ScRemoteStorageCenter> list = RunObjectListMethod<ScRemoteStorageCenter>();
                // Copies the collection, in its enumeration order, into an array of the same size.
                // An empty result gives a zero-length array.
                ScRemoteStorageCenter[] array = new ScRemoteStorageCenter[list.Count];

                int i = 0;
                foreach (ScRemoteStorageCenter temp in list)
                {
                    array[i++] = temp;
                }
                return array;
            }
            
            #region IDraneVioApiMethod members

            public override GetListFilter GetFilter()
            {
	            // A null parse result skips the column check and is returned as null.
	            GetListFilter res = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (res != null)
				{
					CheckFilterList(res, columns);
				}
	            return res;
            }

            public override void SetFilter(GetListFilter obj)
            {
	            // A null filter skips the check but is still written through gFilter.ToString,
	            // replacing any filter stored before.
	            if (obj != null)
	            {
	                CheckFilterList(obj, columns);
	            }
	            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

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

            #endregion
        }
    }
}
