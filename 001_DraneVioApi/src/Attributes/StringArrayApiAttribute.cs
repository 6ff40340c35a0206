/*
 * Turns a string list into one ':'-joined text and back, and tests such lists against an attribute
 * filter. Both the filter text and the attribute text are parsed by the same ParseString before
 * comparing. Escaping happens element by element in ToString and is undone in ParseString, so the
 * two must share the separator and escape constants. Every list comparison goes through
 * ContainsAll, which scans one array for each element of the other, so its cost grows with the
 * product of the two lengths. A null attribute text matches nothing, and an empty one parses to an
 * empty list.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using System;
using System.Text;

namespace DraneVio.Api.Attributes
{
    /// <summary>
    /// List of strings written as one text joined with ':'; a ':' inside an element is written
    /// "-co-".
    /// </summary>
    public class StringArrayApiAttribute : DraneVioApiAttribute<String[]>
    {
        private const string SEPARATOR = ":";
        private const string ESCAPED_SEPARATOR = "-co-";

        public StringArrayApiAttribute(string name, int show, bool deprcated, string ui) : base(name, show, deprcated, false, ui, true)
        {

        }

        public StringArrayApiAttribute(string name, int show, bool deprcated) : base(name, show, deprcated, false, null, true)
        {

        }

        public StringArrayApiAttribute(string name, int show, bool deprcated, bool allowNull, string ui) : base(name, show, deprcated, false, ui, allowNull)
        {

        }

        public override string GetTypeString()
        {
            return "String[]";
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

            StringBuilder stringBuilder = new StringBuilder();
            foreach (string item in exportObject)
            {
                // The separator goes in only once the builder holds text, so leading null or empty
                // elements leave nothing: {null, "b"} writes "b", while {"a", null, "b"} writes
                // "a::b".
                if (stringBuilder.Length != 0)
                {
                    stringBuilder.Append(SEPARATOR);
                }
                if (item != null)
                {
                    // An element "x:y" is written "x-co-y" so that it is not split apart on
                    // reading.
                    stringBuilder.Append(item.Replace(SEPARATOR, ESCAPED_SEPARATOR));
                }
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Null or empty text gives an empty array, never null.
        /// </summary>
        public override string[] ParseString(string inputString)
        {
            if (inputString == null || inputString.Length == 0)
            {
                return new string[0];
            }

            // Splitting "a:x-co-y" gives {"a", "x-co-y"}, and the loop turns the second element
            // back into "x:y"; any literal "-co-" in the text also turns into ':'.
            string[] ss = inputString.Split(SEPARATOR.ToCharArray());
            for (int i = 0; i < ss.Length; i++)
            {
                ss[i] = ss[i].Replace(ESCAPED_SEPARATOR, SEPARATOR);
            }
            return ss;
        }

        /// <summary>
        /// Lists compare as sets, ignoring order: equal (case-insensitive, or case-sensitive for
        /// the case-sensitive types), included-in (the value holds every filter element) and
        /// includes (every value element is in the filter).
        /// </summary>
        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            if (attr == null)
            {
                return false;
            }

            // An empty filter text parses to an empty list, which Equals only an empty attribute
            // and which every attribute passes for included-in.
            string[] filterValues = this.ParseString(filter.AttributeValue);
            string[] attrValues = this.ParseString(attr);

            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    return SameElements(attrValues, filterValues, StringComparison.CurrentCultureIgnoreCase);
                case GetAttributeFilter.FilterType_NotEquals:
                    return !SameElements(attrValues, filterValues, StringComparison.CurrentCultureIgnoreCase);
                case GetAttributeFilter.FilterType_EqualsCaseSensitive:
                    return SameElements(attrValues, filterValues, StringComparison.CurrentCulture);
                case GetAttributeFilter.FilterType_NotEqualsCaseSensitive:
                    return !SameElements(attrValues, filterValues, StringComparison.CurrentCulture);
                case GetAttributeFilter.FilterType_IncludedInStr:
                    return ContainsAll(attrValues, filterValues, StringComparison.CurrentCultureIgnoreCase);
                case GetAttributeFilter.FilterType_IncludesStr:
                    return ContainsAll(filterValues, attrValues, StringComparison.CurrentCultureIgnoreCase);
                default:
                    // Ordered and regex filter types are not offered for lists and throw.
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }
        }

        private static bool SameElements(string[] attrValues, string[] filterValues, StringComparison comparison)
        {
            // Checks length plus membership, not counts: attribute {"a","a"} against filter
            // {"a","b"} has equal length and every attribute element is in the filter, so it
            // compares equal, while attribute {"a","b"} against filter {"a","a"} does not.
            return attrValues.Length == filterValues.Length && ContainsAll(filterValues, attrValues, comparison);
        }

        /// <summary>
        /// True when every element of part is found in whole.
        /// </summary>
        private static bool ContainsAll(string[] whole, string[] part, StringComparison comparison)
        {
            // An empty part returns true, so an empty list is contained in any list.
            foreach (string p in part)
            {
                bool found = false;
                foreach (string w in whole)
                {
                    if (w.Equals(p, comparison))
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
        }
    }
}
