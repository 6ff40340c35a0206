/*
 * Wraps DraneVioVersion for the attribute layer: ParseString builds a new DraneVioVersion from the
 * text. InFilter reduces each ordered filter to the sign of one CompareRelease call, with the
 * attribute's version first and the filter's second. A null attribute text matches nothing, and a
 * DraneVioApiException while parsing or comparing the attribute side gives false. String filter
 * types throw.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    /// <summary>
    /// Software version field ("7.2.15.1003"), parsed by DraneVioVersion; filters compare with
    /// DraneVioVersion.CompareRelease, so a missing part or an unknown version compares equal.
    /// </summary>
    public class VersionApiAttribute : DraneVioApiAttribute<DraneVioVersion>
    {
        public VersionApiAttribute(string name, int show, bool deprcated, string ui)
            : base(name, show, deprcated, false, ui, true)
        {
        }

        public VersionApiAttribute(string name, int show, bool deprcated)
            : base(name, show, deprcated, false, null, true)
        {
        }

        public override string GetTypeString()
        {
            return "Version";
        }

        public override DraneVioVersion ParseString(string inputString)
        {
            return new DraneVioVersion(inputString);
        }

        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            if (attr == null)
            {
                // A null attribute fails even NotEquals.
                return false;
            }

            // A bad filter value throws; only a bad attribute value gives false.
            DraneVioVersion filterValue = this.ParseString(filter.AttributeValue);
            int compare;

            // With the attribute first, GreaterThan passes on a positive result, so swapping the
            // two arguments would flip every ordered filter type.
            try
            {
                compare = DraneVioVersion.CompareRelease(this.ParseString(attr), filterValue);
            }
            catch (DraneVioApiException)
            {
                return false;
            }

            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    return compare == 0;
                case GetAttributeFilter.FilterType_NotEquals:
                    return compare != 0;
                case GetAttributeFilter.FilterType_GreaterThan:
                    return compare > 0;
                case GetAttributeFilter.FilterType_GreaterThanEquals:
                    return compare >= 0;
                case GetAttributeFilter.FilterType_LessThan:
                    return compare < 0;
                case GetAttributeFilter.FilterType_LessThanEquals:
                    return compare <= 0;
                // Includes, starts-with and regex filters are not offered for versions and throw.
                default:
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }
        }
    }
}
