/*
 * Holds one attribute filter made of a name, an operator code and a value. Its text form is "name
 * operator value", read by Parse and written by ToString. Two static dictionaries link the
 * operator tokens to the integer codes and back. Values in the text form encode an empty value as
 * "&empty&" and each hyphen as "&hy&", so a value can pass through the space-separated format.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Types
{
    public class GetAttributeFilter
    {
        /// <summary>
        /// These codes are the keys of both dictionaries, so a new filter type needs entries in
        /// both tables for Parse and FilterTypeStr to work.
        /// </summary>
        public const int FilterType_Equals = 0;
        public const int FilterType_GreaterThan = 1;
        public const int FilterType_GreaterThanEquals = 2;
        public const int FilterType_LessThan = 3;
        public const int FilterType_LessThanEquals = 4;
        public const int FilterType_IncludedInStr = 5;
        public const int FilterType_IncludesStr = 6;
        public const int FilterType_Regex = 7;
        public const int FilterType_EqualsCaseSensitive = 8;
        public const int FilterType_StartsWith = 9;
        public const int FilterType_StartsWithCaseSensitive = 10;
        public const int FilterType_NotEquals = 11;
        public const int FilterType_NotEqualsCaseSensitive = 12;

        /// <summary>
        /// Several tokens map to one code, such as "=" and "eq", while the reverse table keeps one
        /// token per code. Parse of "a eq b" followed by ToString therefore gives "a = b". Parse
        /// lowercases the token before lookup, so keys here must be lower case.
        /// </summary>
        public static Dictionary<String, int> filterTypeHash = new Dictionary<String, int>();
        public static Dictionary<int, String> filterstringHash = new Dictionary<int, String>();

        static GetAttributeFilter()
        {     
            filterTypeHash.Add("=", FilterType_Equals);
            filterTypeHash.Add("eq", FilterType_Equals);
            filterTypeHash.Add(">", FilterType_GreaterThan);
            filterTypeHash.Add("gt", FilterType_GreaterThan);
            filterTypeHash.Add(">=", FilterType_GreaterThanEquals);
            filterTypeHash.Add("gteq", FilterType_GreaterThanEquals);
            filterTypeHash.Add("<", FilterType_LessThan);
            filterTypeHash.Add("lt", FilterType_LessThan);
            filterTypeHash.Add("<=", FilterType_LessThanEquals);
            filterTypeHash.Add("lteq", FilterType_LessThanEquals);
            filterTypeHash.Add("iqin", FilterType_IncludedInStr);
            filterTypeHash.Add("iqs", FilterType_IncludesStr);
            filterTypeHash.Add("regex", FilterType_Regex);
            filterTypeHash.Add("eqcs", FilterType_EqualsCaseSensitive);
            filterTypeHash.Add("sw", FilterType_StartsWith);
            filterTypeHash.Add("swcs", FilterType_StartsWithCaseSensitive);
            filterTypeHash.Add("!=", FilterType_NotEquals);
            filterTypeHash.Add("ne", FilterType_NotEquals);
            filterTypeHash.Add("necs", FilterType_NotEqualsCaseSensitive);

            filterstringHash.Add(FilterType_Equals, "=");
            filterstringHash.Add(FilterType_GreaterThan, ">");
            filterstringHash.Add(FilterType_GreaterThanEquals, ">=");
            filterstringHash.Add(FilterType_LessThan, "<");
            filterstringHash.Add(FilterType_LessThanEquals, "<=");
            filterstringHash.Add(FilterType_IncludedInStr, "iqin");
            filterstringHash.Add(FilterType_IncludesStr, "iqs");
            filterstringHash.Add(FilterType_Regex, "regex");
            filterstringHash.Add(FilterType_EqualsCaseSensitive, "eqcs");
            filterstringHash.Add(FilterType_StartsWith, "sw");
            filterstringHash.Add(FilterType_StartsWithCaseSensitive, "swcs");
            filterstringHash.Add(FilterType_NotEquals, "!=");
            filterstringHash.Add(FilterType_NotEqualsCaseSensitive, "necs");
        }

        private String attributeName;
        private String attributeValue;
        private int filterType;


        /// <summary>
        /// The alternate name is used when it is non-null and non-empty; otherwise the plain name
        /// is used.
        /// </summary>
        public GetAttributeFilter(IDraneVioApiAttribute attr, String value, int type) : this(attr.GetAltName() != null && attr.GetAltName().Length > 0 ? attr.GetAltName() : attr.GetName(), value, type)
        {
        }

        public GetAttributeFilter(String name, String value, int type)
        {
            // Only one leading hyphen is removed, so "-size" becomes "size" and "--size" becomes
            // "-size".
            if (name.StartsWith("-"))
                name = name.Substring(1);
            attributeName = name;
            attributeValue = value;
            filterType = type;
        }

        public static GetAttributeFilter Parse(String filterStr)
        {
            // Splitting into at most three pieces lets the value hold spaces: "title iqs big red"
            // gives value "big red". Two spaces after the name give an empty operator piece, which
            // is then rejected as an unknown type.
            String[] parts = filterStr.Split((" ").ToCharArray(), 3);
            if (parts.Length != 3)
                throw new DraneVioApiException("GetAttributeFilter must have 3 parts [Number: " + parts.Length + "] [string: " + filterStr + "]");
            String filterStrType = parts[1].Trim().ToLower();
            if (filterTypeHash.ContainsKey(filterStrType) == false)
                throw new DraneVioApiException("GetAttributeFilter type is not known [Type: " + parts[1].ToLower() + "] [string: " + filterStr + "]");
            int retFilterType = filterTypeHash[parts[1].Trim().ToLower()];
            // "&empty&" is matched before trimming, so only the exact text counts. Other values
            // are trimmed and have each "&hy&" turned back into "-".
            return new GetAttributeFilter(parts[0].Trim(), parts[2].Equals("&empty&") ? "" : parts[2].Trim().Replace("&hy&", "-"), retFilterType);
        }

        public String AttributeName { get { return attributeName; } set { attributeName = value; } }

        public String AttributeValue { get { return attributeValue; } }

        public int FilterType { get { return filterType; } }

        /// <summary>
        /// The filter type is not checked by the constructor, so a code missing from
        /// filterstringHash makes this indexer throw KeyNotFoundException.
        /// </summary>
        public String FilterTypeStr { get { return (filterstringHash[filterType]); } }

        public override String ToString()
        {
            String ret = attributeName + " " + FilterTypeStr + " ";
            // A value that is empty or whitespace is written as "&empty&", and hyphens become
            // "&hy&". For example, size > -5 is written as "size > &hy&5", which Parse reads back
            // as -5.
            if (attributeValue.Trim().Length == 0)
                ret += "&empty&";
            else
                ret += attributeValue.Replace("-", "&hy&");
            
            return ret;
        }

        public int CompareTo(GetAttributeFilter o)
        {
            // Every pair of filters compares as equal, whatever their fields hold.
            return 0;
        }
    }
}
