using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using System;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace DraneVio.Api.Attributes
{
    /// <summary>
    /// Single IPv6 address field, kept in the spelling it was given ("1:2:3:4::1:2:3" is not
    /// expanded).
    /// </summary>
    public class Ipv6AddressApiAttribute : DraneVioApiAttribute<String>
    {
        public Ipv6AddressApiAttribute(string name, int show, bool deprcated, string ui) : base(name, show, deprcated, false, ui, true)
        {

        }

        public Ipv6AddressApiAttribute(string name, string altName, int show, bool deprcated, string ui) : base(name, altName, show, deprcated, false, ui, true)
        {

        }

        public Ipv6AddressApiAttribute(string name, int show, bool deprcated) : base(name, show, deprcated, false, null, true)
        {

        }

        public Ipv6AddressApiAttribute(string name, int show, bool deprcated, bool allowNull, string ui) : base(name, show, deprcated, false, ui, allowNull)
        {

        }

        /// <summary>
        /// Hex digits and colons, plus dots for an embedded IPv4 tail; this rules out a prefix
        /// length ("/64") and a zone ("%eth0"), which IPAddress.TryParse would accept.
        /// </summary>
        private static Regex check = new Regex("^[0-9a-fA-F:.]*:[0-9a-fA-F:.]*$");

        #region String Conversion
        /// <summary>
        /// Null, empty, "0" and "null" give the unspecified address "::".
        /// </summary>
        public override string ParseString(string inputString)
        {
            if (inputString != null)
            {
                inputString = inputString.Trim();
            }

            if (inputString == null || inputString.Length == 0 || inputString.Equals("0") || inputString.Equals("null"))
            {
                return "::";
            }

            IPAddress ipAddr;
            if (!check.IsMatch(inputString) || !IPAddress.TryParse(inputString, out ipAddr) || ipAddr.AddressFamily != AddressFamily.InterNetworkV6)
            {
                throw new DraneVioApiException(this, inputString, "IPv6 Address is not in the correct format");
            }
            return inputString;
        }

        public override string GetTypeString()
        {
            return "Ipv6Address";
        }
        #endregion

        #region Filtering

        /// <summary>
        /// The filter types of Ipv4AddressApiAttribute, equal, not equal, included-in (the filter
        /// text contains the value), includes (the value contains the filter text) and regex, plus
        /// starts-with; all ignore case except regex.
        /// </summary>
        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            if (attr == null)
            {
                return false;
            }

            string attrVal;
            try
            {
                attrVal = this.ParseString(attr);
            }
            catch (DraneVioApiException)
            {
                return false;
            }
            return InAddressFilter(this, filter, attrVal);
        }

        /// <summary>
        /// The filter test on an address already parsed by the attribute; IpAddressApiAttribute
        /// shares it.
        /// </summary>
        internal static bool InAddressFilter(IDraneVioApiAttribute attribute, GetAttributeFilter filter, string attrVal)
        {
            string filterVal = filter.AttributeValue;
            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    return filterVal.Equals(attrVal, StringComparison.CurrentCultureIgnoreCase);
                case GetAttributeFilter.FilterType_NotEquals:
                    return !filterVal.Equals(attrVal, StringComparison.CurrentCultureIgnoreCase);
                case GetAttributeFilter.FilterType_IncludedInStr:
                    return (filterVal.ToLowerInvariant().IndexOf(attrVal.ToLowerInvariant())) >= 0;
                case GetAttributeFilter.FilterType_IncludesStr:
                    return (attrVal.ToLowerInvariant().IndexOf(filterVal.ToLowerInvariant())) >= 0;
                case GetAttributeFilter.FilterType_StartsWith:
                    return attrVal.StartsWith(filterVal, StringComparison.OrdinalIgnoreCase);
                case GetAttributeFilter.FilterType_Regex:
                    Regex r = new Regex(filterVal);
                    return r.IsMatch(attrVal);
                default:
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + attribute.GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }

        }

        #endregion
    }
}
