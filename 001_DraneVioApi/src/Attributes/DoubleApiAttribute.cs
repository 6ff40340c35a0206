/*
 * Converts double attribute values between text and double, applies an optional integer range, and
 * compares values for list filtering. ParseString and InFilter both parse with NumberStyles.Any
 * and en-US rules, and ToString writes with the en-US culture. The min and max fields are set once
 * by a constructor and are consulted only by ParseString. As a result, stored values out of range
 * fail to parse, while the filter value in InFilter is never range-checked.
 */
using System;
using System.Globalization;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    public class DoubleApiAttribute : DraneVioApiAttribute<double>
    {
        #region Constructors
        public DoubleApiAttribute(string name,
                                  int show,
                                  bool deprecated,
                                  int minValue,
                                  int maxValue,
                                  string ui)
            : base(name, show, deprecated, false, ui)
        {
            this.min = minValue;
            this.max = maxValue;
        }

        public DoubleApiAttribute(string name, 
                                  string altName,
                                  int show,
                                  bool deprecated,
                                  int minValue,
                                  int maxValue,
                                  string ui)
            : base(name, altName, show, deprecated, false, ui)
        {
            this.min = minValue;
            this.max = maxValue;
        }


        public DoubleApiAttribute(string name,
                                  int show,
                                  bool deprecated,
                                  int minValue,
                                  int maxValue)
            : base(name, show, deprecated, false, null)
        {
            this.min = minValue;
            this.max = maxValue;
        }
        #endregion
        /// <summary>
        /// A negative bound turns that check off, and -1 is the default. 0 is a real bound because
        /// the checks test &gt;= 0.
        /// </summary>
        private int min = -1;
        private int max = -1;

        public int Min
        {
            get
            {
                return min;
            }
        }

        public int Max
        {
            get
            {
                return max;
            }
        }

        public override bool InFilter(GetAttributeFilter filter, String attr)
        {
            if (attr == null)
            {
                return false;
            }

            double parsedFilterValue;
            double filterValue;

            // The filter value is parsed directly rather than through ParseString, so it skips the
            // min/max checks, and an unparseable filter value throws instead of returning false.
            if (double.TryParse(filter.AttributeValue, NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out parsedFilterValue))
            {
                filterValue = parsedFilterValue;
            }
            else
            {
                throw new DraneVioApiException(this, filter.AttributeValue, "Error parsing DoubleApiAttribute: " + filter.AttributeValue);
            }

            double attrValue;
            
            try
            {
                // Stored values go through ParseString, so an out-of-range value, e.g. 150 with
                // max 100, makes the row a non-match for every filter type, NotEquals included.
                attrValue = ParseString(attr);
            }
            catch (DraneVioApiException)
            {
                return false;
            }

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
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() +
                        "] [FilterType: " + filter.FilterTypeStr + "]");
            }
        }

        public override double ParseString(String inputString)
        {
            // Null or empty text gives 0 before any range check, so with a min of 5 empty input
            // still comes back as 0.
            if (inputString == null || inputString.Length == 0)
            {
                return 0;
            }
            inputString = inputString.Trim();
            if (inputString == null)
            {
                return 0;
            }

            double retVal;

            // NumberStyles.Any with en-US accepts surrounding white space, thousands separators
            // and the currency symbol, so "$1,234.5" parses to 1234.5.
            if (double.TryParse(inputString, NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out retVal))
            {
                // Bounds are inclusive: with min 0 and max 100, both 0 and 100 pass and 100.01
                // throws.
                if (min >= 0 && retVal < min)
                {
                    throw new DraneVioApiException(this, inputString, "Value is below minimum [Minimum: " + min + "]");
                }
                if (max >= 0 && retVal > max)
                {
                    throw new DraneVioApiException(this, inputString, "Value is above maximum [Maximum: " + max + "]");
                }
                return retVal;
            }
            else
            {
                throw new DraneVioApiException(this, inputString, "Error parsing DoubleApiAttribute: " + inputString);
            }
        }
        
        public override string ToString(double exportObject)
        {
            return exportObject.ToString(CultureInfo.CreateSpecificCulture("en-US"));
        }

        public override string GetDisplayString(string inputstring)
        {
            // Parse failures and range violations become an inline "[Error: ...]" text instead of
            // an exception.
            try
            {
                double value = ParseString(inputstring);
                return value.ToString();
            }
            catch (DraneVioApiException e)
            {
                return "[Error: " + e.Message + "]";
            }
        }
        public override string GetTypeString()
        {
            return "double";
        }
    }
}
