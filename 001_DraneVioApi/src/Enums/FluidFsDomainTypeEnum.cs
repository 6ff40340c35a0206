/*
 * Lists the four domain types as static instances of a class, each registering itself in a shared
 * static list from its constructor. Codes here run from 1 to 4, so 0 belongs to no instance.
 * Lookups by code or string, and the implicit conversions built on them, go through the base
 * class's generic GetEnum with that list.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsDomainTypeEnum

    /// <summary>
    /// FluidFs Domain Type Enum
    /// </summary>
    public class FluidFsDomainTypeEnum : DraneVioApiBaseEnum
    {
        private FluidFsDomainTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // The list is filled in declaration order, ActiveDirectory first and Special last.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsDomainTypeEnum()
        {
        }

        public static implicit operator FluidFsDomainTypeEnum(String s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsDomainTypeEnum(int i)
        {
            // An int converts through GetEnum(int); 3 is declared only on Local, and 0, unlike in
            // most sibling types, on none.
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsDomainTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsDomainTypeEnum[] Values()
        {
            // Allocates one slot per registered instance, four here, and fills them in list order.
            var values = new FluidFsDomainTypeEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsDomainTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsDomainTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsDomainTypeEnum>(enumList, value);
        }

        public static FluidFsDomainTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsDomainTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Kept above the instance fields since their constructors add to it and static
        /// initializers run in textual order.
        /// </summary>
        private static ICollection<FluidFsDomainTypeEnum> enumList = new List<FluidFsDomainTypeEnum>();

        public static readonly FluidFsDomainTypeEnum ActiveDirectory = new FluidFsDomainTypeEnum(1, "ActiveDirectory", "Active Directory");
        public static readonly FluidFsDomainTypeEnum Unix = new FluidFsDomainTypeEnum(2, "Unix", "UNIX");
        public static readonly FluidFsDomainTypeEnum Local = new FluidFsDomainTypeEnum(3, "Local", "Local");
        public static readonly FluidFsDomainTypeEnum Special = new FluidFsDomainTypeEnum(4, "Special", "Special");
    }

    #endregion
}
