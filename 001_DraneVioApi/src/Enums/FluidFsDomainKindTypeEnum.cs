/*
 * Distinguishes local and built-in domains with two static instances of a class that adds each
 * instance to a shared static list. Every conversion, lookup and listing member reads from that
 * list.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsDomainKindTypeEnum

    /// <summary>
    /// FluidFs Domain Kind Type Enum
    /// </summary>
    public class FluidFsDomainKindTypeEnum : DraneVioApiBaseEnum
    {
        private FluidFsDomainKindTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Each instance registers itself here during static initialization, giving a list of
            // LocalDomain then BuiltinDomain.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsDomainKindTypeEnum()
        {
        }

        public static implicit operator FluidFsDomainKindTypeEnum(String s)
        {
            // A string takes the string overload; the display text "Built-in Domain" differs from
            // the second argument "BuiltinDomain", so only the string form the base lookup matches
            // will convert.
            return GetEnum(s);
        }

        public static implicit operator FluidFsDomainKindTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsDomainKindTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsDomainKindTypeEnum[] Values()
        {
            // Builds a new array of length 2 in declaration order.
            var values = new FluidFsDomainKindTypeEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsDomainKindTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsDomainKindTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsDomainKindTypeEnum>(enumList, value);
        }

        public static FluidFsDomainKindTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsDomainKindTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Must be initialized before the instances below, since static initializers run in textual
        /// order and each constructor adds to this list.
        /// </summary>
        private static ICollection<FluidFsDomainKindTypeEnum> enumList = new List<FluidFsDomainKindTypeEnum>();

        public static readonly FluidFsDomainKindTypeEnum LocalDomain = new FluidFsDomainKindTypeEnum(0, "LocalDomain", "Local Domain");
        public static readonly FluidFsDomainKindTypeEnum BuiltinDomain = new FluidFsDomainKindTypeEnum(1, "BuiltinDomain", "Built-in Domain");
    }

    #endregion
}
