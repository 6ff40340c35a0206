using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using System;

namespace DraneVio.Api.Attributes
{
    /// <summary>
    /// Single IP address field that holds either version: text with a ':' is read as IPv6 (kept as
    /// given), anything else as IPv4 (dotted quad, or a bare number turned into one).
    /// </summary>
    public class IpAddressApiAttribute : DraneVioApiAttribute<String>
    {
        /// <summary>
        /// The per-version parsers carry this attribute's name, so their errors name it.
        /// </summary>
        private readonly Ipv4AddressApiAttribute ipv4;
        private readonly Ipv6AddressApiAttribute ipv6;

        public IpAddressApiAttribute(string name, int show, bool deprcated, string ui) : base(name, show, deprcated, false, ui, true)
        {
            ipv4 = new Ipv4AddressApiAttribute(name, show, deprcated);
            ipv6 = new Ipv6AddressApiAttribute(name, show, deprcated);
        }

        public IpAddressApiAttribute(string name, int show, bool deprcated) : this(name, show, deprcated, true, null)
        {

        }

        public IpAddressApiAttribute(string name, int show, bool deprcated, bool allowNull, string ui) : base(name, show, deprcated, false, ui, allowNull)
        {
            ipv4 = new Ipv4AddressApiAttribute(name, show, deprcated);
            ipv6 = new Ipv6AddressApiAttribute(name, show, deprcated);
        }

        #region String Conversion
        /// <summary>
        /// Null, empty, "0" and "null" give the IPv4 zero address "0.0.0.0".
        /// </summary>
        public override string ParseString(string inputString)
        {
            if (inputString != null && inputString.IndexOf(':') >= 0)
            {
                return ipv6.ParseString(inputString);
            }
            return ipv4.ParseString(inputString);
        }

        /// <summary>
        /// Reads the text as the given version only; the empty forms give that version's zero
        /// address. IPV4_AND_IPV6_PREFERRED is not a single version and throws.
        /// </summary>
        public string ParseString(string inputString, IpVersionEnum version)
        {
            switch (version)
            {
                case IpVersionEnum.IPV4_PREFERRED:
                    return ipv4.ParseString(inputString);
                case IpVersionEnum.IPV6_PREFERRED:
                    return ipv6.ParseString(inputString);
                default:
                    throw new DraneVioApiException(this, inputString, "IP Address version is not supported [Version: " + version + "]");
            }
        }

        /// <summary>
        /// Unlike ParseString there is no default: null, blank, "0" and "null" throw, as does text
        /// that is not a valid address of the version it looks like.
        /// </summary>
        public IpVersionEnum GetIpAddressVersion(string inputString)
        {
            string value = (inputString == null) ? "" : inputString.Trim();
            if (value.Length == 0 || value.Equals("0") || value.Equals("null"))
            {
                throw new DraneVioApiException(this, inputString, "IP Address is empty, so its version is not known");
            }
            if (value.IndexOf(':') >= 0)
            {
                ipv6.ParseString(value);
                return IpVersionEnum.IPV6_PREFERRED;
            }
            ipv4.ParseString(value);
            return IpVersionEnum.IPV4_PREFERRED;
        }

        public override string GetTypeString()
        {
            return "IpAddress";
        }
        #endregion

        #region Filtering

        /// <summary>
        /// The filter types of Ipv6AddressApiAttribute, on the address as this attribute parses it.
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
            return Ipv6AddressApiAttribute.InAddressFilter(this, filter, attrVal);
        }

        #endregion
    }
}
