/*
 * Carries the sort settings for a list request: a field name and an order drawn from
 * GetListSortOrderEnum. Each property round-trips through its static attribute, which parses the
 * stored string on read and formats the value on write. GetAttributeList returns both attributes.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class GetListSort
        : DraneVioApiBaseMethodObject
    {
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /** The name of the type on the Storage Center. */
        public const string objectName = "GetListSort";

        public GetListSort()
            : base(
                "GetListSort")
        { }

        public static readonly StringApiAttribute
            gSortBy
                = new StringApiAttribute(
                        "SortBy", 20, false, 1, -1, "", "Sort By");
        /// <summary>
        /// The enum attribute receives GetListSortOrderEnum.GetList() at construction, so the set
        /// of sort orders comes from that enum type and not from anything declared in this class.
        /// </summary>
        public static readonly EnumApiAttribute<GetListSortOrderEnum>
            gSortOrder
                = new EnumApiAttribute<GetListSortOrderEnum>(
                        "SortOrder", 20, false, GetListSortOrderEnum.GetList(), "Sort Order");

        public string SortBy {
            get { return gSortBy.ParseString(GetStringDirect(gSortBy.GetName())); }
            set { PutStringDirect(gSortBy.GetName(), gSortBy.ToString(value)); }
        }

        public GetListSortOrderEnum SortOrder {
            get { return gSortOrder.ParseString(GetStringDirect(gSortOrder.GetName())); }
            set { PutStringDirect(gSortOrder.GetName(), gSortOrder.ToString(value)); }
        }

        /// <summary>
        /// The order here is the order GetAttributeList reports. Keeping the array after both
        /// attribute fields stops it from capturing nulls during static initialization.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {
            gSortBy,
            gSortOrder,
        };
    }
}
