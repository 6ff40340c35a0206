/*
 * Converts a Time attribute to text and back, and evaluates comparison filters on it. Export and
 * display both use Time's own ToString, and import builds a Time from the text. InFilter compares
 * the attribute and the filter value by their MinutesFromMidnight, so all six comparison filter
 * types work numerically.
 */
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Attributes
{
    public class TimeApiAttribute : DraneVioApiAttribute<Time>
    {
        public TimeApiAttribute(string name, int show, bool deprcated, string ui) : base(name, show, deprcated, false, ui, true) { }
        public TimeApiAttribute(string name, int show, bool deprcated) : base(name, show, deprcated, false, null, true) { }

        public TimeApiAttribute(string name, int show, bool deprcated, bool allowNull, string ui) : base(name, show, deprcated, false, ui, true) { }
        public TimeApiAttribute(string name, int show, bool deprcated, bool allowNull) : base(name, show, deprcated, false, null, true) { }




        public override string ToString(Time exportObject)
        {
            if (exportObject == null)
            {
                if (IsAllowsNull())
                {
                    return "";
                }
                else
                {
                    throw new DraneVioApiException(GetName() + " cannot be null.");
                }
            }

            return exportObject.ToString();
        }

        public override string GetDisplayString(string inputString)
        {
            try
            {
                return ParseString(inputString).ToString();
            }
            catch (DraneVioApiException dsae)
            {
                return "[Error: " + dsae.Message + "]";
            }
        }

        public override Time ParseString(string inputString)
        {
            // Null or empty text does not fail but becomes Time(0). GetDisplayString then shows
            // that value, and InFilter compares an empty attribute as Time(0).
            if (inputString == null || inputString.Length == 0)
            {
                return new Time(0);
            }

            // Any checking of the text happens in the Time constructor. If it throws a
            // DraneVioApiException, GetDisplayString turns that into error text and InFilter
            // treats it as a non-match.
            return new Time(inputString);
        }

        public override string GetTypeString()
        {
            return "Time";
        }


        public override bool InFilter(Types.GetAttributeFilter filter, string attr)
        {
            // Only a null attribute value is rejected outright; an empty one falls through to
            // Time(0).
            if (attr == null)
            {
                return false;
            }

            // This parse is outside the try block, so a DraneVioApiException from the filter value
            // reaches the caller.
            long filterValue = this.ParseString(filter.AttributeValue).MinutesFromMidnight;

            long attrValue;

            try
            {
                attrValue = this.ParseString(attr).MinutesFromMidnight;
            }
            catch (DraneVioApiException)
            {
                return false;
            }


            // For example, if the attribute parses to 540 minutes from midnight and the filter to
            // 480, GreaterThan, GreaterThanEquals and NotEquals are true and the other three are
            // false.
            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    return attrValue == filterValue;

                case GetAttributeFilter.FilterType_NotEquals:
                    return attrValue != filterValue;

                case GetAttributeFilter.FilterType_GreaterThan:
                    return attrValue > filterValue;

                case GetAttributeFilter.FilterType_GreaterThanEquals:
                    return attrValue >= filterValue;

                case GetAttributeFilter.FilterType_LessThan:
                    return attrValue < filterValue;

                case GetAttributeFilter.FilterType_LessThanEquals:
                    return attrValue <= filterValue;

                default:
                    throw new DraneVioApiException("Filter type not supported for attribute " +
                        "[AttrName: " + this.GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }

        }


    }
}
