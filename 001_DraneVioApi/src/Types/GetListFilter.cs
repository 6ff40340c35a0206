using System;
using System.Collections.Generic;
using System.Text;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Types
{
    /// <summary>
    /// The filter of a GetList call: a list of attribute filters written as
    /// "-Name op value -Name2 op value2".
    /// </summary>
    public class GetListFilter
    {
        private List<GetAttributeFilter> attrList = new List<GetAttributeFilter>();
        private ListFilterTypeEnum filterType = ListFilterTypeEnum.AND;

        public ListFilterTypeEnum FilterType { get { return filterType; } set { filterType = value; } }

        /// <summary>
        /// The array is new, but its entries are the stored filters, so renaming an entry changes
        /// this filter.
        /// </summary>
        public GetAttributeFilter[] GetAttrList()
        {
            return attrList.ToArray();
        }

        public void AddAttributeFilter(GetAttributeFilter filter)
        {
            if (filter == null)
                throw new DraneVioApiException("GetListFilter: attribute filter is null");
            attrList.Add(filter);
        }

        /// <summary>
        /// Every overload without a filter type uses "=". The attribute and the value must not be
        /// null.
        /// </summary>
        public void AddAttributeFilter(IDraneVioApiAttribute attr, String value)
        {
            AddAttributeFilter(attr, value, GetAttributeFilter.FilterType_Equals);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, String value, int filterType)
        {
            if (attr == null)
                throw new DraneVioApiException("GetListFilter: attribute is null");
            if (value == null)
                throw new DraneVioApiException(attr, value, "GetListFilter: filter value is null");
            AddAttributeFilter(new GetAttributeFilter(attr, value, filterType));
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, long value)
        {
            AddAttributeFilter(attr, value, GetAttributeFilter.FilterType_Equals);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, long value, int filterType)
        {
            AddAttributeFilter(attr, value.ToString(), filterType);
        }

        /// <summary>
        /// Numbers are separated by single spaces, as IntArrayApiAttribute writes them.
        /// </summary>
        public void AddAttributeFilter(IDraneVioApiAttribute attr, long[] value)
        {
            AddAttributeFilter(attr, value, GetAttributeFilter.FilterType_Equals);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, long[] value, int filterType)
        {
            AddAttributeFilter(attr, value == null ? null : String.Join(" ", value), filterType);
        }

        /// <summary>
        /// Strings are joined with ':' and a ':' inside one is written "-co-", as
        /// StringArrayApiAttribute writes them.
        /// </summary>
        public void AddAttributeFilter(IDraneVioApiAttribute attr, String[] value)
        {
            AddAttributeFilter(attr, value, GetAttributeFilter.FilterType_Equals);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, String[] value, int filterType)
        {
            AddAttributeFilter(attr, value == null ? null : new StringArrayApiAttribute("TempAttribute", 20, false).ToString(value), filterType);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, DateTime value)
        {
            AddAttributeFilter(attr, value, GetAttributeFilter.FilterType_Equals);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, DateTime value, int filterType)
        {
            AddAttributeFilter(attr, DateTimeApiAttribute.DateToIsoStr(value), filterType);
        }

        /// <summary>
        /// A single enum is written by its Description.
        /// </summary>
        public void AddAttributeFilter(IDraneVioApiAttribute attr, DraneVioApiBaseEnum value)
        {
            AddAttributeFilter(attr, value, GetAttributeFilter.FilterType_Equals);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, DraneVioApiBaseEnum value, int filterType)
        {
            AddAttributeFilter(attr, value == null ? null : value.Description, filterType);
        }

        /// <summary>
        /// An enum mask is written as the numeric Values separated by spaces, as
        /// EnumMaskApiAttribute writes it.
        /// </summary>
        public void AddAttributeFilter(IDraneVioApiAttribute attr, DraneVioApiBaseEnum[] value)
        {
            AddAttributeFilter(attr, value, GetAttributeFilter.FilterType_Equals);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, DraneVioApiBaseEnum[] value, int filterType)
        {
            String str = null;
            if (value != null)
            {
                StringBuilder sb = new StringBuilder();
                foreach (DraneVioApiBaseEnum e in value)
                {
                    if (sb.Length > 0)
                        sb.Append(' ');
                    sb.Append(e.Value);
                }
                str = sb.ToString();
            }
            AddAttributeFilter(attr, str, filterType);
        }

        /// <summary>
        /// An object is written by its instance string: id, object type and name.
        /// </summary>
        public void AddAttributeFilter(IDraneVioApiAttribute attr, DraneVioApiObject value)
        {
            AddAttributeFilter(attr, value, GetAttributeFilter.FilterType_Equals);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, DraneVioApiObject value, int filterType)
        {
            AddAttributeFilter(attr, value == null ? null : value.ToInstanceString(), filterType);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, IDraneVioApiObjectInstance value)
        {
            AddAttributeFilter(attr, value, GetAttributeFilter.FilterType_Equals);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, IDraneVioApiObjectInstance value, int filterType)
        {
            AddAttributeFilter(attr, value == null ? null : value.ToString(), filterType);
        }

        /// <summary>
        /// Any other value is written by its own ToString.
        /// </summary>
        public void AddAttributeFilter(IDraneVioApiAttribute attr, Object value)
        {
            AddAttributeFilter(attr, value, GetAttributeFilter.FilterType_Equals);
        }

        public void AddAttributeFilter(IDraneVioApiAttribute attr, Object value, int filterType)
        {
            AddAttributeFilter(attr, value == null ? null : value.ToString(), filterType);
        }

        /// <summary>
        /// Null or blank text gives an empty filter. Entries are split at " -", since a hyphen in a
        /// value is written "&amp;hy&amp;"; the leading "-" of an entry is optional.
        /// </summary>
        public static GetListFilter Parse(String filterStr)
        {
            GetListFilter filter = new GetListFilter();
            if (filterStr == null)
                return filter;
            foreach (String part in filterStr.Trim().Split(new String[] { " -" }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (part.Trim().Length > 0)
                    filter.AddAttributeFilter(GetAttributeFilter.Parse(part.Trim()));
            }
            return filter;
        }

        /// <summary>
        /// Each entry is "-" followed by GetAttributeFilter.ToString, with one space between
        /// entries; an empty filter gives "".
        /// </summary>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (GetAttributeFilter filter in attrList)
            {
                if (sb.Length > 0)
                    sb.Append(' ');
                sb.Append('-').Append(filter.ToString());
            }
            return sb.ToString();
        }
    }
}
