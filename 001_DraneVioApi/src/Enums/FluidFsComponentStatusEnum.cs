/*
 * Represents component health as a class whose five static instances, with codes 0 to 4, register
 * themselves in one shared static list as they are built. Implicit conversions from int and string
 * hand off to the GetEnum overloads, which pass that list to the generic lookup in the base class.
 * Count, Values, GetList and List expose the same registry. Because registration happens in
 * constructors, the list is filled during static initialization.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsComponentStatusEnum

    /// <summary>
    /// FluidFs Component Status Enum
    /// </summary>
    public class FluidFsComponentStatusEnum : DraneVioApiBaseEnum
    {
        private FluidFsComponentStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // The list's order is the order of the field declarations below, so Values and
            // enumeration yield Optimal first and Irrelevant last.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsComponentStatusEnum()
        {
        }

        public static implicit operator FluidFsComponentStatusEnum(String s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsComponentStatusEnum(int i)
        {
            // An int converts through GetEnum(int); with the codes below, 3 is declared only on
            // NotAvailable, whose display text "Not available" differs from its second argument
            // "NotAvailable".
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsComponentStatusEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsComponentStatusEnum[] Values()
        {
            var values = new FluidFsComponentStatusEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsComponentStatusEnum> List
        {
            // Hands back the registry itself rather than a copy, as GetList does; Values is the
            // member that copies.
            get
            {
                return enumList;
            }
        }

        public static FluidFsComponentStatusEnum GetEnum(int value)
        {
            return GetEnum<FluidFsComponentStatusEnum>(enumList, value);
        }

        public static FluidFsComponentStatusEnum GetEnum(string description)
        {
            return GetEnum<FluidFsComponentStatusEnum>(enumList, description);
        }

        /// <summary>
        /// Declared before the instances on purpose, because static initializers run top to bottom
        /// and each constructor below adds to this list.
        /// </summary>
        private static ICollection<FluidFsComponentStatusEnum> enumList = new List<FluidFsComponentStatusEnum>();

        public static readonly FluidFsComponentStatusEnum Optimal = new FluidFsComponentStatusEnum(0, "Optimal", "Optimal");
        public static readonly FluidFsComponentStatusEnum NotOptimal = new FluidFsComponentStatusEnum(1, "NotOptimal", "Not Optimal");
        public static readonly FluidFsComponentStatusEnum Critical = new FluidFsComponentStatusEnum(2, "Critical", "Critical");
        public static readonly FluidFsComponentStatusEnum NotAvailable = new FluidFsComponentStatusEnum(3, "NotAvailable", "Not available");
        public static readonly FluidFsComponentStatusEnum Irrelevant = new FluidFsComponentStatusEnum(4, "Irrelevant", "Irrelevant");
    }

    #endregion
}
