/*
 * Converts boolean attribute values between API text and bool, and tests them against equality
 * filters. ParseString is the one reader. ToString writes the "True"/"False" spellings that it
 * accepts, and InFilter runs both the filter value and the stored attribute text through it before
 * comparing.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using System;

namespace DraneVio.Api.Attributes
{
    public class BooleanApiAttribute : DraneVioApiAttribute<bool>
    {
        /// <summary>
        /// Every constructor passes false for the index flag. This one and the next use the base
        /// constructor without an allowNull argument, so nulls stay allowed.
        /// </summary>
        public BooleanApiAttribute(string name, int show, bool deprcated, string ui)
            : base(name, show, deprcated, false, ui)
        {
        }

        public BooleanApiAttribute(string name, string altName, int show, bool deprcated, string ui)
            : base(name, altName, show, deprcated, false, ui)
        {
        }

        /// <summary>
        /// With a null ui name, GetUiString falls back to the attribute name.
        /// </summary>
        public BooleanApiAttribute(string name, int show, bool deprcated)
            : base(name, show, deprcated, false, null)
        {
        }

        public override string ToString(bool exportObject)
        {
            return (exportObject) ? "True" : "False";
        }

        /// <summary>
        /// Matching ignores case but does no trimming, so "t" and "1" give true and "False" gives
        /// false, while " true" with a leading space or "yes" throws. Null or empty text reads as
        /// false rather than failing.
        /// </summary>
        public override bool ParseString(string inputString)
        {
            if (inputString == null || inputString.Length == 0)
            {
                return false;
            }

            if (inputString.Equals("False", StringComparison.InvariantCultureIgnoreCase) || inputString.Equals("F", StringComparison.InvariantCultureIgnoreCase) || inputString.Equals("0", StringComparison.InvariantCultureIgnoreCase))
            {
                return false;
            }
            else if (inputString.Equals("True", StringComparison.InvariantCultureIgnoreCase) || inputString.Equals("T", StringComparison.InvariantCultureIgnoreCase) || inputString.Equals("1", StringComparison.InvariantCultureIgnoreCase))
            {
                return true;
            }
            else
            {
                throw new DraneVioApiException(this, inputString, "Inputted string is not a boolean value (True, False, T, F, 1, or 0)");
            }
        }

        public override string GetTypeString()
        {
            return "bool";
        }

        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            if (filter == null)
            {
                return false;
            }

            // The filter value is parsed outside the try. A non-boolean filter therefore raises
            // the exception to the caller, whereas a non-boolean stored value only fails the
            // match.
            bool filterValue = this.ParseString(filter.AttributeValue);
            bool attrValue;

            try {
                attrValue = this.ParseString(attr);
            }
            catch (DraneVioApiException)
            {
                return false;
            }

            // A null attr parses to false, so the switch answers it like "False".
            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    return attrValue == filterValue;
                case GetAttributeFilter.FilterType_NotEquals:
                    return attrValue != filterValue;
                default:
                    // Only EQ and NE are handled for a bool; any other filter type, such as
                    // greater-than, throws here.
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }
        }
    }
}
