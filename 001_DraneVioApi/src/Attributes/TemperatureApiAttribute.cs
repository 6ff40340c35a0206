/*
 * Handles attributes whose value is a Temperature. Text conversion is left to Temperature.Parse
 * and Temperature.ToString, and filters compare values as integer Celsius. InFilter parses the
 * filter and stored text into Temperatures, takes GetCelsius from each, and applies the equality
 * or ordering test the filter names.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    public class TemperatureApiAttribute : DraneVioApiAttribute<Temperature>
    {
        /// <summary>
        /// Every constructor passes false for the index flag.
        /// </summary>
        public TemperatureApiAttribute(string name, int show, bool deprcated, string ui)
            : base(name, show, deprcated, false, ui, true)
        {
        }

        public TemperatureApiAttribute(string name, string altName, int show, bool deprcated, string ui)
            : base(name, altName, show, deprcated, false, ui, true)
        {
        }

        public TemperatureApiAttribute(string name, int show, bool deprcated)
            : base(name, show, deprcated, false, null, true)
        {
        }

        public TemperatureApiAttribute(string name, int show, bool deprcated, bool allowNull, string ui)
            : base(name, show, deprcated, false, ui, true)
        {
        }
        public TemperatureApiAttribute(string name, int show, bool deprcated, bool allowNull)
            : base(name, show, deprcated, false, null, true)
        {
        }

        public override string GetTypeString()
        {
            return "Temperature";
        }

        /// <summary>
        /// Same null rule as the base: null gives empty text when nulls are allowed and otherwise
        /// throws. A value is written with Temperature's own ToString.
        /// </summary>
        public override string ToString(Temperature exportObject)
        {
            if (exportObject == null)
            {
                if (!IsAllowsNull())
                {
                    throw new DraneVioApiException(GetName() + " cannot be null.");
                }
                return "";
            }
            return exportObject.ToString();
        }

        /// <summary>
        /// The parsed value is written with Temperature.ToString directly rather than through this
        /// class's ToString. A DraneVioApiException from parsing becomes an inline "[Error: ...]"
        /// string instead of propagating.
        /// </summary>
        public override string GetDisplayString(string inputString)
        {
            try
            {
                return (this.ParseString(inputString)).ToString();
            }
            catch (DraneVioApiException e)
            {
                return "[Error: " + e.Message + "]";
            }
        }

        public override Temperature ParseString(string inputString)
        {
            return Temperature.Parse(inputString);
        }

        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            if (attr == null)
            {
                return false;
            }

            // The filter is converted outside the try, so a bad filter value raises to the caller.
            // The stored value is parsed inside the try, and a DraneVioApiException there only
            // fails the match.
            int filterValue = this.ParseString(filter.AttributeValue).GetCelsius();
            int attrValue;

            try {
                attrValue = this.ParseString(attr).GetCelsius();
            }
            catch (DraneVioApiException)
            {
                return false;
            }

            // Comparison uses the integer that GetCelsius returns, so two temperatures with the
            // same GetCelsius result count as equal whatever text they came from.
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
                    // Substring and regex filter types are not supported and throw.
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }
        }
    }
}
