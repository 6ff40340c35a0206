/*
 * Handles attributes that hold a space-separated list of IPv6 addresses. ToString and ParseString
 * map between that text and a string array by running each element through a temporary
 * Ipv6AddressApiAttribute. InFilter parses both the filter and the stored text before comparing
 * them entry by entry. Comparison works on the text the element parser returns, so two spellings
 * of one address match only if that parser gives both the same text.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using System;
using System.Text;

namespace DraneVio.Api.Attributes
{
    public class Ipv6AddressArrayApiAttribute : DraneVioApiAttribute<String[]>
    {
        /// <summary>
        /// Joins elements in ToString and splits them in ParseString, so the same value serves both
        /// directions.
        /// </summary>
        private readonly string OBJECT_SEPARATOR = " ";
        private readonly string TYPE_STRING = "Ipv6Address[]";

        /// <summary>
        /// Every constructor passes false for the index flag; the two without allowNull accept
        /// null.
        /// </summary>
        public Ipv6AddressArrayApiAttribute(string name, int show, bool deprcated, string ui) : base(name, show, deprcated, false, ui, true)
        {

        }

        public Ipv6AddressArrayApiAttribute(string name, int show, bool deprcated) : base(name, show, deprcated, false, null, true)
        {

        }

        public Ipv6AddressArrayApiAttribute(string name, int show, bool deprcated, bool allowNull, string ui) : base(name, show, deprcated, false, ui, allowNull)
        {

        }

        public Ipv6AddressArrayApiAttribute(string name, int show, bool deprcated, bool allowNull) : base(name, show, deprcated, false, null, allowNull)
        {

        }

        public override string GetTypeString()
        {
            return TYPE_STRING;
        }

        /// <summary>
        /// A null array gives empty text when nulls are allowed and throws otherwise. Each element
        /// is passed through the element parser before it is appended.
        /// </summary>
        public override string ToString(string[] exportObject)
        {
            if (exportObject == null)
            {
                if (!IsAllowsNull())
                {
                    throw new DraneVioApiException(GetName() + " cannot be null.");
                }
                return "";
            }

            Ipv6AddressApiAttribute ipv6AddressAttribute = new Ipv6AddressApiAttribute("TempAttribute", 40, false);
            StringBuilder stringBuilder = new StringBuilder();
            foreach (string item in exportObject)
            {
                // Testing the builder length keeps a separator from being written before the first
                // element.
                if (stringBuilder.Length != 0)
                {
                    stringBuilder.Append(OBJECT_SEPARATOR);
                }
                stringBuilder.Append(ipv6AddressAttribute.ParseString(item));
            }
            return stringBuilder.ToString();
        }

        public override string[] ParseString(string inputString)
        {
            // Null or blank text gives an empty array rather than null, which InFilter relies on
            // when it compares lengths.
            if (inputString == null || inputString.Trim().Length == 0)
            {
                return new string[0];
            }

            Ipv6AddressApiAttribute ipv6AddressApiAttribute = new Ipv6AddressApiAttribute("TempAttribute", 40, false);

            // Trimming first means leading or trailing spaces add no empty entries. Repeated inner
            // spaces still produce empty entries, which reach the element parser.
            string[] ss = inputString.Trim().Split(OBJECT_SEPARATOR.ToCharArray());
            for (int i = 0; i < ss.Length; i++)
            {
                // Each entry is replaced by the parser's result, so the returned array carries the
                // parser's output rather than the raw input.
                ss[i] = ipv6AddressApiAttribute.ParseString(ss[i]);
            }

            return ss;
        }

        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            // A null stored value fails every filter type.
            if (attr == null)
            {
                return false;
            }

            // Parsed outside the try: a malformed filter list raises to the caller, but a
            // malformed stored list only gives false.
            string[] filterValues = this.ParseString(filter.AttributeValue);
            string[] attrValues;
            bool found;

            try
            {
                attrValues = this.ParseString(attr);
            }
            catch (DraneVioApiException)
            {
                return false;
            }

            // The set semantics match the other address lists: EQ and NE check count and
            // membership, included-in checks for a superset and includes for a subset, all
            // ignoring case.
            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    if (attrValues.Length != filterValues.Length)
                    {
                        return false;
                    }

                    foreach (string attrValue in attrValues)
                    {
                        found = false;
                        foreach (string filterValue in filterValues)
                        {
                            // Ignoring case lets entries whose parsed text differs only in the
                            // letter case of hex digits count as the same address.
                            if (filterValue.Equals(attrValue, StringComparison.CurrentCultureIgnoreCase))
                            {
                                found = true;
                                break;
                            }
                        }
                        if (!found)
                        {
                            return false;
                        }
                    }
                    return true;
                case GetAttributeFilter.FilterType_NotEquals:
                    // A count mismatch alone makes NE true, before any entry is compared.
                    if (attrValues.Length != filterValues.Length)
                    {
                        return true;
                    }

                    foreach (string attrValue in attrValues)
                    {
                        found = false;
                        foreach (string filterValue in filterValues)
                        {
                            if (filterValue.Equals(attrValue, StringComparison.CurrentCultureIgnoreCase))
                            {
                                found = true;
                                break;
                            }
                        }
                        if (!found)
                        {
                            return true;
                        }
                    }
                    return false;
                case GetAttributeFilter.FilterType_IncludedInStr:
                    // Example: a stored list of two addresses with a filter naming one of them
                    // passes, and a filter naming an address that is not stored fails.
                    if (attrValues.Length < filterValues.Length)
                    {
                        return false;
                    }

                    foreach (string filterValue in filterValues)
                    {
                        found = false;
                        foreach (string attrValue in attrValues)
                        {
                            if (filterValue.Equals(attrValue, StringComparison.CurrentCultureIgnoreCase))
                            {
                                found = true;
                                break;
                            }
                        }
                        if (!found)
                        {
                            return false;
                        }
                    }
                    return true;
                case GetAttributeFilter.FilterType_IncludesStr:
                    // Example: one stored address that the filter also lists passes, while three
                    // stored addresses against a two-entry filter fail the count check.
                    if (attrValues.Length > filterValues.Length)
                    {
                        return false;
                    }

                    foreach (string attrValue in attrValues)
                    {
                        found = false;
                        foreach (string filterValue in filterValues)
                        {
                            if (filterValue.Equals(attrValue, StringComparison.CurrentCultureIgnoreCase))
                            {
                                found = true;
                                break;
                            }
                        }
                        if (!found)
                        {
                            return false;
                        }
                    }
                    return true;
                default:
                    // Ordering and regex filter types throw for this attribute.
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }
        }
    }
}
