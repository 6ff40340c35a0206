/*
 * Holds the three disk tiers as singleton objects with codes 1 to 3, and the private constructor
 * registers each one in the static enumList as its readonly field is initialized. Lookups by code
 * or description, and the implicit int and string conversions built on them, all go through the
 * base class's generic GetEnum over that list.
 */
namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    public class DiskTierEnum : DraneVioApiBaseEnum
    {
        private DiskTierEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private DiskTierEnum()
        {
        }

        /// <summary>
        /// Lets a string be assigned directly to a DiskTierEnum, with the text passed on to the
        /// description-based GetEnum.
        /// </summary>
        public static implicit operator DiskTierEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator DiskTierEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Counts only registered instances, which is three here.
        /// </summary>
        public static int Count => enumList.Count;

        public static ICollection<DiskTierEnum> GetList()
        {
            return enumList;
        }
       
        private static ICollection<DiskTierEnum> enumList = new List<DiskTierEnum>();
        public static readonly DiskTierEnum Tier1 = new DiskTierEnum(1, "Tier1", "Tier 1");
        public static readonly DiskTierEnum Tier2 = new DiskTierEnum(2, "Tier2", "Tier 2");
        public static readonly DiskTierEnum Tier3 = new DiskTierEnum(3, "Tier3", "Tier 3");

        public static DiskTierEnum[] Values()
        {
            var l = new DiskTierEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        public static ICollection<DiskTierEnum> List => enumList;

        public static DiskTierEnum GetEnum(int value)
        {
            return GetEnum<DiskTierEnum>(enumList, value);
        }

        public static DiskTierEnum GetEnum(string description)
        {
            return GetEnum<DiskTierEnum>(enumList, description);
        }
    }
}
