/*
 * Carries the paging window for a list request, a Limit and an Offset. Both are stored as strings
 * on the base object and converted through two static integer attributes, which GetAttributeList
 * also returns.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class GetListPagination
        : DraneVioApiBaseMethodObject
    {
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /** The name of the type on the Storage Center. */
        public const string objectName = "GetListPagination";

        public GetListPagination()
            : base(
                "GetListPagination")
        { }

       
        /// <summary>
        /// Limit is built with 1 where Offset is built with 0 in the same argument position; their
        /// other arguments match.
        /// </summary>
        public static readonly IntApiAttribute
            gLimit
                = new IntApiAttribute(
                        "Limit", 20, false, 1, -1, "Limit"),
            gOffset
                = new IntApiAttribute(
                        "Offset", 20, false, 0, -1, "Offset");

        public long Limit {
            get { return gLimit.ParseString(GetStringDirect(gLimit.GetName())); }
            set { PutStringDirect(gLimit.GetName(), gLimit.ToString(value)); }
        }

        public long Offset {
            get { return gOffset.ParseString(GetStringDirect(gOffset.GetName())); }
            set { PutStringDirect(gOffset.GetName(), gOffset.ToString(value)); }
        }

        /// <summary>
        /// Must stay below the attribute fields, since static initializers run top to bottom and an
        /// earlier array would capture nulls.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {
            gLimit,
            gOffset,
        };
    }

   
}
