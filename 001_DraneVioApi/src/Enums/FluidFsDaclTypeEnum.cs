/*
 * Gives the two access-control entry kinds, Allow and Deny, as static instances of a class that
 * registers each one in a shared static list. Every conversion, lookup and listing member works
 * from that list.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsDaclTypeEnum

    /// <summary>
    /// FluidFs Dacl Type Enum
    /// </summary>
    public class FluidFsDaclTypeEnum : DraneVioApiBaseEnum
    {
        private FluidFsDaclTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // This Add runs once per instance during static initialization, so the list holds
            // exactly two entries.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsDaclTypeEnum()
        {
        }

        public static implicit operator FluidFsDaclTypeEnum(String s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsDaclTypeEnum(int i)
        {
            // An int converts through GetEnum(int); the only codes declared here are 0 for Allow
            // and 1 for Deny.
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsDaclTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsDaclTypeEnum[] Values()
        {
            // For this type the array has length 2, Allow then Deny.
            var values = new FluidFsDaclTypeEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsDaclTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsDaclTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsDaclTypeEnum>(enumList, value);
        }

        public static FluidFsDaclTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsDaclTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Sits above Allow and Deny because static field initializers run in textual order and
        /// both constructors add to this list.
        /// </summary>
        private static ICollection<FluidFsDaclTypeEnum> enumList = new List<FluidFsDaclTypeEnum>();

        public static readonly FluidFsDaclTypeEnum Allow = new FluidFsDaclTypeEnum(0, "Allow", "Allow");
        public static readonly FluidFsDaclTypeEnum Deny = new FluidFsDaclTypeEnum(1, "Deny", "Deny");
    }

    #endregion
}
