/*
 * Handles attributes that hold a space-separated list of IP addresses, converting between that
 * text and a string array and testing lists against filters. In both directions each element goes
 * through the ParseString of a temporary IpAddressApiAttribute, so the text and the array hold
 * whatever that element parser returns. InFilter parses both the filter value and the stored text
 * with ParseString. It then compares them as unordered lists, matching entries as text that
 * ignores case.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using System;
using System.Text;

namespace DraneVio.Api.Attributes
{
    public class IpAddressArrayApiAttribute : DraneVioApiAttribute<String[]>
    {
        /// <summary>
        /// Used both to join elements in ToString and to split them in ParseString.
        /// </summary>
        private readonly string OBJECT_SEPARATOR = " ";
        private readonly string TYPE_STRING = "IpAddress[]";

        /// <summary>
        /// All four constructors pass false for the index flag; the two without an allowNull
        /// argument allow null.
        /// </summary>
        public IpAddressArrayApiAttribute(string name, int show, bool deprcated, string ui) : base(name, show, deprcated, false, ui, true)
        {
            
        }

        public IpAddressArrayApiAttribute(string name, int show, bool deprcated) : base(name, show, deprcated, false, null, true)
        {
            
        }

        public IpAddressArrayApiAttribute(string name, int show, bool deprcated,bool allowNull, string ui) : base(name, show, deprcated, false, ui, allowNull)
        {

        }

        public IpAddressArrayApiAttribute(string name, int show, bool deprcated, bool allowNull) : base(name, show, deprcated, false, null, allowNull)
        {

        }

        public override string GetTypeString()
        {
            return TYPE_STRING;
        }

        /// <summary>
        /// A null array becomes empty text when nulls are allowed and throws otherwise; an empty
        /// array also gives empty text. Each element is passed through the element parser before it
        /// is appended, so the output holds that parser's text rather than the caller's.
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

            IpAddressApiAttribute ipAddressAttribute = new IpAddressApiAttribute("TempAttribute", 40, false);
            StringBuilder stringBuilder = new StringBuilder();
            foreach (string item in exportObject)
            {
                // Checking the builder length puts the separator between elements and never before
                // the first.
                if (stringBuilder.Length != 0)
                {
                    stringBuilder.Append(OBJECT_SEPARATOR);
                }
                stringBuilder.Append(ipAddressAttribute.ParseString(item));
            }
            return stringBuilder.ToString();
        }

        public override string[] ParseString(string inputString)
        {
            // Null or blank text yields an empty array rather than null, so InFilter can read
            // Length without a null check.
            if (inputString == null || inputString.Trim().Length == 0)
            {
                return new string[0];
            }

            IpAddressApiAttribute ipAddressApiAttribute = new IpAddressApiAttribute("TempAttribute", 40, false);

            // The text is trimmed and split on single spaces. "a  b" with two spaces therefore
            // yields three entries with an empty one in the middle, and that empty entry is still
            // handed to the element parser.
            string[] ss = inputString.Trim().Split(OBJECT_SEPARATOR.ToCharArray());
            for (int i = 0; i < ss.Length; i++)
            {
                // Entries are replaced in place with the element parser's result.
                ss[i] = ipAddressApiAttribute.ParseString(ss[i]);
            }

            return ss;
        }

        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            // A null attribute matches no filter type.
            if (attr == null)
            {
                return false;
            }

            // The filter value is parsed outside the try. A malformed filter list raises to the
            // caller, while a malformed stored value only yields false.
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
                            // Matching uses the current culture and ignores case, so entries that
                            // differ only in letter case count as the same address.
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
                // NE returns exactly the opposite of EQ: a different count, or any stored entry
                // missing from the filter, makes it true.
                case GetAttributeFilter.FilterType_NotEquals:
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
                // Included-in holds when every filter entry appears in the attribute list, which makes
                // the attribute a superset of the filter.
                case GetAttributeFilter.FilterType_IncludedInStr:
                    // Example: a stored list "A B C" with filter "A C" passes, and filter "A D"
                    // fails on D. A stored list shorter than the filter fails before the loop.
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
                // Includes holds when every attribute entry appears in the filter, which makes the
                // attribute a subset of the filter. An empty attribute list always passes.
                case GetAttributeFilter.FilterType_IncludesStr:
                    // A stored list longer than the filter cannot fit inside it, so it fails
                    // before any entry is compared.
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
                    // Ordering and regex filter types are not handled for address lists and throw.
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }
        }
    }
}
