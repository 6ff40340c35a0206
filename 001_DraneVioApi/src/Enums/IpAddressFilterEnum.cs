using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// The ip address filter check
    /// </summary>
    public class IpAddressFilterEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds the item to enumList, which is declared above the fields so it exists when this
        /// runs.
        /// </summary>
        private IpAddressFilterEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Items built this way are not registered.
        /// </summary>
        private IpAddressFilterEnum()
        {
        }

        /// <summary>
        /// Must precede the item fields, because static initializers run in order and each item
        /// adds itself here.
        /// </summary>
        private static System.Collections.Generic.ICollection<IpAddressFilterEnum> enumList = new System.Collections.Generic.List<IpAddressFilterEnum>();

        #region field Values

        /// <summary>
        /// All Hosts
        /// </summary>
        public static readonly IpAddressFilterEnum AllHosts = new IpAddressFilterEnum(1, "AllHosts", "All Hosts");

        /// <summary>
        /// Single Address
        /// </summary>
        public static readonly IpAddressFilterEnum SingleAddress = new IpAddressFilterEnum(2, "SingleAddress", "Single Address");

        /// <summary>
        /// Address Range
        /// </summary>
        public static readonly IpAddressFilterEnum AddressRange = new IpAddressFilterEnum(3, "AddressRange", "Address Range");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<IpAddressFilterEnum> GetList()
        {
            // Returns the backing list; callers must not change it.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static IpAddressFilterEnum[] Values()
        {
            // Copies in declaration order: AllHosts, SingleAddress, AddressRange.
            IpAddressFilterEnum[] values = new IpAddressFilterEnum[enumList.Count];
            int i = 0;
            foreach (IpAddressFilterEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<IpAddressFilterEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// The number of items defined in the enum
        /// </summary>
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        public static implicit operator IpAddressFilterEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Matches on value, so 2 gives SingleAddress.
        /// </summary>
        public static implicit operator IpAddressFilterEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static IpAddressFilterEnum GetEnum(int value)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<IpAddressFilterEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static IpAddressFilterEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<IpAddressFilterEnum>(enumList, description);
        }
    }
}
