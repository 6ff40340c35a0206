using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// An IP address used in a fault domain and the controller port that it is assigned to.
    /// </summary>
    [Obsolete]
    public class FaultDomainIpAddress : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// This type is marked Obsolete; it is kept for objects that still carry this name.
        /// </summary>
        public const string objectName = "FaultDomainIpAddress";

        #region Method Attributes

        /// <summary>
        /// IPv4 address of the controller port
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 20, false, "IPv4 Address");

        public string IpAddress
        {
            // The value is held as text and returned as a string; IPv4 handling is left to
            // Ipv4AddressApiAttribute.
            get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
            set { PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value)); }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Gets the list of attributes that make up this object.
        /// </summary>
        /// <returns>The list of attributes. (FaultDomainIpAddress)</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// The only attribute of this object; new fields must be added here to be reported.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                gIpAddress,
            };

        #endregion


        #region Constructors

        public FaultDomainIpAddress()
            : base("FaultDomainIpAddress")
        {
        }

        #endregion
    }
}
