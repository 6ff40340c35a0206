using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using System;
using System.Net;
using System.Text.RegularExpressions;

namespace DraneVio.Api.Attributes
{
    public class Ipv4AddressApiAttribute : DraneVioApiAttribute<String>
    {
        public Ipv4AddressApiAttribute(string name, int show, bool deprcated, string ui) : base(name, show, deprcated, false, ui, true)
        {

        }

        public Ipv4AddressApiAttribute(string name, string altName, int show, bool deprcated, string ui) : base(name, altName, show, deprcated, false, ui, true)
        {

        }

        public Ipv4AddressApiAttribute(string name, int show, bool deprcated) : base(name, show, deprcated, false, null, true)
        {

        }

        public Ipv4AddressApiAttribute(string name, int show, bool deprcated, bool allowNull, string ui) : base(name, show, deprcated, false, ui, allowNull)
        {

        }

        public Ipv4AddressApiAttribute(string name, int show, bool deprcated, bool allowNull) : base(name, show, deprcated, false, null, allowNull)
        {

        }

        /// <summary>
        /// One octet from 0 to 255 written in decimal with no leading zero: a single digit, 10-99,
        /// 100-199, 200-249 or 250-255.
        /// </summary>
        private static string twoFivFive = "(?:[0-9]|[1-9][0-9]|1[0-9][0-9]|2(?:[0-4][0-9]|5[0-5]))";
        private static Regex check = new Regex("^(?:" + twoFivFive + "\\.){3}" + twoFivFive + "$");

        #region String Conversion
        public override string ParseString(string inputString)
        {
            if (inputString != null)
            {
                inputString = inputString.Trim();
            }

            if (inputString == null || inputString.Length == 0 || inputString.Equals("0") || inputString.Equals("null"))
            {
                return "0.0.0.0";
            }
            if (IsNumericForIpAddressCheck(inputString))
            {
                try
                {
                    IPAddress ipAddr = IPAddress.Parse(inputString.TrimStart(new Char[] { '0' }));
                    inputString = ipAddr.ToString();
                }
                catch (FormatException)
                {
                    throw new DraneVioApiException(this, inputString, "IP Address is not in the correct format");
                }
            }
            // Dotted input skips the numeric branch and must match the regex as typed, apart from
            // trimming.
            if (inputString == null || !check.IsMatch(inputString))
            {
                throw new DraneVioApiException(this, inputString, "IP Address is not in the correct format");
            }
            return inputString;
        }

        /// <summary>
        /// Char.IsDigit also accepts non-ASCII decimal digits.
        /// </summary>
        private static bool IsNumericForIpAddressCheck(String ipAddress)
        {
            foreach (char c in ipAddress)
            {
                if (!Char.IsDigit(c))
                {
                    return false;
                }
            }
            return true;
        }

        public override string GetTypeString()
        {
            return "Ipv4Address";
        }
        #endregion

        #region Filtering

        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            if (attr == null)
            {
                return false;
            }
            string filterVal = filter.AttributeValue;

            string attrVal;
            try
            {
                // Parsed so that invalid stored text fails every filter; the substring and regex
                // cases below still use the raw text.
                attrVal = this.ParseString(attr);
            }
            catch (DraneVioApiException)
            {
                return false;
            }

            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    return filterVal.Equals(attrVal, StringComparison.CurrentCultureIgnoreCase);
                case GetAttributeFilter.FilterType_NotEquals:
                    return !filterVal.Equals(attrVal, StringComparison.CurrentCultureIgnoreCase);
                case GetAttributeFilter.FilterType_IncludedInStr:
                    // Included-in holds when the raw attribute text is contained in the filter
                    // text.
                    return (filterVal.ToLowerInvariant().IndexOf(attr.ToLowerInvariant())) >= 0;
                case GetAttributeFilter.FilterType_IncludesStr:
                    // Includes holds when the filter text is contained in the attribute, using
                    // culture-sensitive lowercasing.
                    return (attr.ToLower().IndexOf(filterVal.ToLower())) >= 0;
                case GetAttributeFilter.FilterType_Regex:
                    // A new Regex is built from the filter text on each call and matched against
                    // the raw stored text without anchors. An invalid pattern raises from the
                    // Regex constructor.
                    Regex r = new Regex(filterVal);
                    return r.IsMatch(attr);
                default:
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }

        }

        #endregion
    }
}
