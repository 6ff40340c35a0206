/*
 * Handles attributes that hold a space-separated list of IPv4 addresses, normalizing each element
 * with a temporary Ipv4AddressApiAttribute and comparing lists against filters. ToString and
 * ParseString both push every element through that single-address parser. In either direction,
 * numeric forms become dotted quads and empty or null elements become 0.0.0.0. InFilter parses the
 * filter and the stored text the same way, then matches entries by count and by membership that
 * ignores case.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using System;
using System.Text;

namespace DraneVio.Api.Attributes
{
    public class Ipv4AddressArrayApiAttribute : DraneVioApiAttribute<String[]>
    {
        /// <summary>
        /// One space both joins elements on output and splits them on input.
        /// </summary>
        private readonly string OBJECT_SEPARATOR = " ";
        private readonly string TYPE_STRING = "Ipv4Address[]";

        /// <summary>
        /// Every constructor passes false for the index flag; the two without allowNull accept
        /// null.
        /// </summary>
        public Ipv4AddressArrayApiAttribute(string name, int show, bool deprcated, string ui) : base(name, show, deprcated, false, ui, true)
        {

        }

        public Ipv4AddressArrayApiAttribute(string name, int show, bool deprcated) : base(name, show, deprcated, false, null, true)
        {

        }

        public Ipv4AddressArrayApiAttribute(string name, int show, bool deprcated, bool allowNull, string ui) : base(name, show, deprcated, false, ui, allowNull)
        {

        }

        public Ipv4AddressArrayApiAttribute(string name, int show, bool deprcated, bool allowNull) : base(name, show, deprcated, false, null, allowNull)
        {

        }

        public override string GetTypeString()
        {
            return TYPE_STRING;
        }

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

            Ipv4AddressApiAttribute ipv4AddressAttribute = new Ipv4AddressApiAttribute("TempAttribute", 40, false);
            StringBuilder stringBuilder = new StringBuilder();
            foreach (string item in exportObject)
            {
                if (stringBuilder.Length != 0)
                {
                    stringBuilder.Append(OBJECT_SEPARATOR);
                }
                stringBuilder.Append(ipv4AddressAttribute.ParseString(item));
            }
            return stringBuilder.ToString();
        }

        public override string[] ParseString(string inputString)
        {
            // Blank or null text returns an empty array, never null.
            if (inputString == null || inputString.Trim().Length == 0)
            {
                return new string[0];
            }

            Ipv4AddressApiAttribute ipv4AddressApiAttribute = new Ipv4AddressApiAttribute("TempAttribute", 40, false);

            string[] ss = inputString.Trim().Split(OBJECT_SEPARATOR.ToCharArray());
            for (int i = 0; i < ss.Length; i++)
            {
                // An entry that fails the element parser throws out of the whole parse, so one bad
                // address rejects the list.
                ss[i] = ipv4AddressApiAttribute.ParseString(ss[i]);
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
                // NE is the exact negation of EQ. It returns true on a count mismatch or at the
                // first stored address that the filter lacks.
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
                // Included-in means the attribute list contains every filter address.
                case GetAttributeFilter.FilterType_IncludedInStr:
                    // A stored list shorter than the filter cannot hold every filter address, so
                    // it fails early.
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
                // Includes means every attribute address appears in the filter list, so an empty
                // attribute list passes.
                case GetAttributeFilter.FilterType_IncludesStr:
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
                    // Ordering and regex filter types are not handled for IPv4 lists and throw.
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }
        }
    }
}
