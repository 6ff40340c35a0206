/*
 * Represents whether a domain service is running as two static instances of a class. Each
 * registers itself in a shared static list as it is constructed, and the conversions, lookups and
 * listing members all read that list.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsDomainInfoStatusTypesEnum

    /// <summary>
    /// FluidFs Domain Info Status Types Enum
    /// </summary>
    public class FluidFsDomainInfoStatusTypesEnum : DraneVioApiBaseEnum
    {
        private FluidFsDomainInfoStatusTypesEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Registration in the constructor means the list holds Running and NotRunning once the
            // type's static initialization is complete.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsDomainInfoStatusTypesEnum()
        {
        }

        public static implicit operator FluidFsDomainInfoStatusTypesEnum(String s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsDomainInfoStatusTypesEnum(int i)
        {
            // An int converts through GetEnum(int); code 0 is Running and code 1 is NotRunning.
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsDomainInfoStatusTypesEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsDomainInfoStatusTypesEnum[] Values()
        {
            // Copies the registry into a new array of length 2, keeping declaration order.
            var values = new FluidFsDomainInfoStatusTypesEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsDomainInfoStatusTypesEnum> List
        {
            get
            {
                // Returns the live registry, not a copy; Values is the member that copies.
                return enumList;
            }
        }

        public static FluidFsDomainInfoStatusTypesEnum GetEnum(int value)
        {
            return GetEnum<FluidFsDomainInfoStatusTypesEnum>(enumList, value);
        }

        public static FluidFsDomainInfoStatusTypesEnum GetEnum(string description)
        {
            return GetEnum<FluidFsDomainInfoStatusTypesEnum>(enumList, description);
        }

        /// <summary>
        /// Placed ahead of the instance fields because static initializers run in written order and
        /// both constructors add to it.
        /// </summary>
        private static ICollection<FluidFsDomainInfoStatusTypesEnum> enumList = new List<FluidFsDomainInfoStatusTypesEnum>();

        public static readonly FluidFsDomainInfoStatusTypesEnum Running = new FluidFsDomainInfoStatusTypesEnum(0, "Running", "Running");
        public static readonly FluidFsDomainInfoStatusTypesEnum NotRunning = new FluidFsDomainInfoStatusTypesEnum(1, "NotRunning", "Not Running");
    }

    #endregion
}
