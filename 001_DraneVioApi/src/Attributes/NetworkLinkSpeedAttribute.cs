/*
 * Converts a NetworkLinkSpeed attribute to text and back, and evaluates comparison filters on it.
 * Export writes the speed as its count in kilobits per second, and import is delegated to
 * NetworkLinkSpeed.Parse. Display text is the parsed object's own ToString. InFilter compares the
 * attribute and the filter value as longs in kilobits, so all six comparison filter types work
 * numerically.
 */
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Attributes
{
    public class NetworkLinkSpeedAttribute : DraneVioApiAttribute<NetworkLinkSpeed>
    {
        public NetworkLinkSpeedAttribute(string name, int show, bool deprcated, string ui) : base (name, show, deprcated, false, ui, true) { }
        public NetworkLinkSpeedAttribute(string name, int show, bool deprcated) : base(name, show, deprcated, false, null, true) { }

        public NetworkLinkSpeedAttribute(string name, int show, bool deprcated, bool allowNull, string ui) : base (name, show, deprcated, false, ui, allowNull) { }
        public NetworkLinkSpeedAttribute(string name, int show, bool deprcated, bool allowNull) : base(name, show, deprcated, false, null, allowNull) { } 

        public override string ToString(NetworkLinkSpeed exportObject)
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

            // Only the numeric kilobit count is written, not the object's display form.
            return exportObject.SpeedInKbits.ToString();
        }

        public override string GetDisplayString(string inputString)
        {
            try
            {
                // A parse failure reported as a DraneVioApiException becomes inline error text
                // instead of propagating.
                return ParseString(inputString).ToString();
            }
            catch (DraneVioApiException dsae)
            {
                return "[Error: " + dsae.Message + "]";
            }
        }

        public override NetworkLinkSpeed ParseString(string inputString)
        {
            return NetworkLinkSpeed.Parse(inputString);
        }

        public override string GetTypeString()
        {
            return "NetworkLinkSpeed";
        }


        public override bool InFilter(Types.GetAttributeFilter filter, string attr)
        {
            // An absent attribute value never matches, for any filter type, NotEquals included.
            if (attr == null)
            {
                return false;
            }

            // The filter value is parsed outside the try block, so a DraneVioApiException from it
            // reaches the caller instead of giving false.
            long filterValue = this.ParseString(filter.AttributeValue).SpeedInKbits;

            long attrValue;

            try
            {
                attrValue = this.ParseString(attr).SpeedInKbits;
            }
            catch (DraneVioApiException)
            {
                // An attribute value that cannot be parsed does not match.
                return false;
            }


            // For example, with an attribute of 1000000 kbit and a filter value of 100000 kbit,
            // GreaterThan, GreaterThanEquals and NotEquals return true, and Equals, LessThan and
            // LessThanEquals return false.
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
