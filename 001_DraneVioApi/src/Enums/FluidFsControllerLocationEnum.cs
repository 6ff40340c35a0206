/*
 * Expresses controller locations as a class with four static instances. Each adds itself to a
 * shared static list when it is built, and every conversion and lookup works from that list. The
 * second constructor argument is a word and the third is display text, which for the first two
 * instances is a digit.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsControllerLocationEnum

    /// <summary>
    /// FluidFs Controller Location Enum
    /// </summary>
    public class FluidFsControllerLocationEnum : DraneVioApiBaseEnum
    {
        private FluidFsControllerLocationEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Only this constructor registers; an object made with the parameterless constructor
            // would appear in no lookup or listing.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsControllerLocationEnum()
        {
        }

        public static implicit operator FluidFsControllerLocationEnum(String s)
        {
            // A string takes the string overload and an int takes the int overload, so "1" and 1
            // are different keys: code 1 is declared on Two, while "1" is the display text of One.
            return GetEnum(s);
        }

        public static implicit operator FluidFsControllerLocationEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsControllerLocationEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsControllerLocationEnum[] Values()
        {
            // With four registered instances this builds an array of length 4, ordered One, Two,
            // Irrelevant, NotAvailable.
            var values = new FluidFsControllerLocationEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsControllerLocationEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsControllerLocationEnum GetEnum(int value)
        {
            return GetEnum<FluidFsControllerLocationEnum>(enumList, value);
        }

        public static FluidFsControllerLocationEnum GetEnum(string description)
        {
            return GetEnum<FluidFsControllerLocationEnum>(enumList, description);
        }

        /// <summary>
        /// Kept above the instance fields because each constructor below adds to it and static
        /// initializers run in the order they are written.
        /// </summary>
        private static ICollection<FluidFsControllerLocationEnum> enumList = new List<FluidFsControllerLocationEnum>();

        public static readonly FluidFsControllerLocationEnum One = new FluidFsControllerLocationEnum(0, "One", "1");
        public static readonly FluidFsControllerLocationEnum Two = new FluidFsControllerLocationEnum(1, "Two", "2");
        public static readonly FluidFsControllerLocationEnum Irrelevant = new FluidFsControllerLocationEnum(2, "Irrelevant", "Irrelevant");
        public static readonly FluidFsControllerLocationEnum NotAvailable = new FluidFsControllerLocationEnum(3, "NotAvailable", "Not Available");
    }

    #endregion
}
