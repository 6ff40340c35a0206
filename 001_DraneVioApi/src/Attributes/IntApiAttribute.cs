/*
 * Validates and compares whole-number attribute values held as long. ParseString turns text into a
 * long and enforces the optional min and max bounds. InFilter parses both the filter value and the
 * attribute text, then applies the numeric comparison picked by the filter type. A bound below
 * zero switches that check off, so negative limits cannot be enforced.
 */
using System;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    public class IntApiAttribute : DraneVioApiAttribute<long>
    {

        /// <summary>
        /// Lower bound checked by ParseString; any negative value, as in this default, disables it,
        /// while 0 is a real bound that rejects negative numbers.
        /// </summary>
        private long min = -1;
        /// <summary>
        /// Upper bound under the same rule: with max 100, "101" throws, and a negative max leaves
        /// values unbounded.
        /// </summary>
        private long max = -1;

        public IntApiAttribute(string name, int show, bool deprcated, long minValue, long maxValue, string ui)
            : base(name, show, deprcated, false, ui)
        {
            this.min = minValue;
            this.max = maxValue;
        }

        public IntApiAttribute(string name, string altName, int show, bool deprcated, long minValue, long maxValue, string ui)
            : base(name, altName, show, deprcated, false, ui)
        {
            this.min = minValue;
            this.max = maxValue;
        }

        public IntApiAttribute(String name, int show, bool deprcated, long minValue, long maxValue)
            : base(name, show, deprcated, false, null)
        {
            this.min = minValue;
            this.max = maxValue;
        }

        /// <summary>
        /// Returns the minimum allowed value for this int
        /// attribute. If negative there is not minimum allowed value
        /// </summary>
        /// <returns>minimum allowed value for this attribute</returns>
        public long Min {
            get {
                return min;
            }
        }

        /// <summary>
        /// Returns the Maximum allowed value for this int
        /// attribute. If negative there is not max allowed value
        /// </summary>
        /// <returns>Maximum allowed value for this attribute</returns>
        public long Max {
            get {
                return max;
            }
        }

        /**
         * {@inheritDoc}
         */
        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            // A missing attribute value never matches, whatever the filter type.
            if (attr == null)
                return false;

            long filterValue;
            
            // The filter value must parse as a long. A bad attribute value only makes the row not
            // match, but a bad filter value throws. The filter value is not checked against min or
            // max.
            if (Int64.TryParse(filter.AttributeValue, out filterValue))
            {
                // do nothing we have an int filter
            }
            else
            {
                throw new DraneVioApiException(this, filter.AttributeValue, "Error parsing LongCompApiAttribute: " + filter.AttributeValue);
            }
            long myValue;
            try        
            {            
                // Runs the range checks, so a stored value outside min..max counts as not matching
                // rather than failing the whole filter.
                myValue = ParseString(attr);            
            }
            catch (DraneVioApiException dae)        
            {            
                return false;        
            }            
            // Only the six comparison types are handled; any other type falls through to the
            // exception below. Example: attr " 42" with GreaterThan "40" gives 42 > 40, which is
            // true.
            switch (filter.FilterType)        
            {
                case GetAttributeFilter.FilterType_Equals:
                    return myValue == filterValue;
                case GetAttributeFilter.FilterType_NotEquals:
                    return myValue != filterValue;
                case GetAttributeFilter.FilterType_GreaterThan:
                    return myValue > filterValue;
                case GetAttributeFilter.FilterType_GreaterThanEquals:
                    return myValue >= filterValue;
                case GetAttributeFilter.FilterType_LessThan:
                    return myValue < filterValue;
                case GetAttributeFilter.FilterType_LessThanEquals:
                    return myValue <= filterValue;
            }        
            throw new DraneVioApiException("Filter type not supported for attribute " + "[AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
        }
        
        /**
         * {@inheritDoc}
         */
        public override long ParseString(string inputString)
        {
            // Null or empty text yields 0 before the range checks run, so with min 1 an empty
            // string still returns 0 without error.
            if (inputString == null || inputString.Length == 0)
                return 0;

            // After trimming, whitespace-only text reaches TryParse as an empty string and throws,
            // unlike a truly empty string.
            inputString = inputString.Trim();
            
            if (inputString == null)
                return 0;
            
            long str_int;
            
            if (Int64.TryParse(inputString, out str_int))
            {
                // Example with min 1 and max 10: "15" fails the max test, "0" fails the min test,
                // and "7" returns 7.
                if (min >= 0 && str_int < min)
                    throw new DraneVioApiException(this, inputString, "Value is below minimum " + "[Minimum: " + min + "]");            
                if (max >= 0 && str_int > max)
                    throw new DraneVioApiException(this, inputString, "Value is above maximum " + "[Maximum: " + max + "]");
                return str_int;
            }
            throw new DraneVioApiException(this, inputString,
                        "Error parsing LongCompApiAttribute: " + inputString);
        }

        /**
     * Returns a string representation of the type returned by the value.
     * {@inheritDoc}
     */
        public override String GetTypeString()
        {
            return "int";
        }          

    }

}
