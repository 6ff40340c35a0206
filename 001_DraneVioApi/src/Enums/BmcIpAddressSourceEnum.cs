/*
 * Lists the possible sources of a BMC IP address as self-registering static instances, with the
 * same lookup, conversion and listing members as the other enum classes. This set also has a
 * four-argument constructor that supplies an extra text form.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class BmcIpAddressSourceEnum : DraneVioApiBaseEnum
    {
        private BmcIpAddressSourceEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// The four-argument form passes altD to the base together with d and ui, and it also
        /// registers the instance. Only Dhcp uses it, giving "DHCP" as altD while d stays "Dhcp".
        /// </summary>
        private BmcIpAddressSourceEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui) { enumList.Add(this); }
        private BmcIpAddressSourceEnum() : base() { }

        public static implicit operator BmcIpAddressSourceEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator BmcIpAddressSourceEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<BmcIpAddressSourceEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies the three registered members into a new array in the order Static, Dhcp,
        /// NotApplicable.
        /// </summary>
        public static BmcIpAddressSourceEnum[] Values()
        {
            BmcIpAddressSourceEnum[] valuesArray = new BmcIpAddressSourceEnum[enumList.Count];

            int i = 0;

            foreach (BmcIpAddressSourceEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        public static ICollection<BmcIpAddressSourceEnum> List
        {
            get { return enumList; }
        }

        public static BmcIpAddressSourceEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<BmcIpAddressSourceEnum>(enumList, value);
        }

        public static BmcIpAddressSourceEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<BmcIpAddressSourceEnum>(enumList, description);
        }

        /// <summary>
        /// Must come before the members, since C# initializes static fields in text order and each
        /// constructor adds to this list.
        /// </summary>
        private static ICollection<BmcIpAddressSourceEnum> enumList = new List<BmcIpAddressSourceEnum>();
        public static readonly BmcIpAddressSourceEnum Static = new BmcIpAddressSourceEnum(1, "Static", "Static");
        public static readonly BmcIpAddressSourceEnum Dhcp = new BmcIpAddressSourceEnum(2, "Dhcp", "DHCP", "DHCP");
        public static readonly BmcIpAddressSourceEnum NotApplicable = new BmcIpAddressSourceEnum(3, "NotApplicable", "Not Applicable");
    }
}
