namespace DraneVio.Api.Types
{
    /// <summary>
    /// Which IP version an address text is read as (IpAddressApiAttribute).
    /// </summary>
    public enum IpVersionEnum
    {
        IPV4_PREFERRED = 0,

        IPV6_PREFERRED = 1,

        /// <summary>
        /// Not a single version, so it cannot be used to parse an address.
        /// </summary>
        IPV4_AND_IPV6_PREFERRED = 2,
    }
}
