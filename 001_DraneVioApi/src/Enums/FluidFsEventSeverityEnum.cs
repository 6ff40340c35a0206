/*
 * Represents event severities as four static instances of a class, with codes 0 to 3, each
 * registering itself in a shared static list when built. Conversions from int and string, the
 * GetEnum overloads, Count and the listing members all work from that list.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsEventSeverityEnum

    /// <summary>
    /// FluidFs Event Severity Enum
    /// </summary>
    public class FluidFsEventSeverityEnum : DraneVioApiBaseEnum
    {
        private FluidFsEventSeverityEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Registration happens during static initialization, which the runtime runs once for
            // the type, so the list is complete before any static member is read.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsEventSeverityEnum()
        {
        }

        public static implicit operator FluidFsEventSeverityEnum(String s)
        {
            // A string converts through the string overload; Info's display text is "Inform", not
            // "Info", so the two spellings are not interchangeable unless the base lookup treats
            // them so.
            return GetEnum(s);
        }

        public static implicit operator FluidFsEventSeverityEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsEventSeverityEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsEventSeverityEnum[] Values()
        {
            // Produces a new array of length 4 in declaration order, Critical through Info.
            var values = new FluidFsEventSeverityEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsEventSeverityEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsEventSeverityEnum GetEnum(int value)
        {
            return GetEnum<FluidFsEventSeverityEnum>(enumList, value);
        }

        public static FluidFsEventSeverityEnum GetEnum(string description)
        {
            return GetEnum<FluidFsEventSeverityEnum>(enumList, description);
        }

        /// <summary>
        /// Declared before the instances because static initializers run top to bottom and each
        /// constructor below adds to this list.
        /// </summary>
        private static ICollection<FluidFsEventSeverityEnum> enumList = new List<FluidFsEventSeverityEnum>();

        public static readonly FluidFsEventSeverityEnum Critical = new FluidFsEventSeverityEnum(0, "Critical", "Critical");
        public static readonly FluidFsEventSeverityEnum Major = new FluidFsEventSeverityEnum(1, "Major", "Major");
        public static readonly FluidFsEventSeverityEnum Warning = new FluidFsEventSeverityEnum(2, "Warning", "Warning");
        public static readonly FluidFsEventSeverityEnum Info = new FluidFsEventSeverityEnum(3, "Info", "Inform");
    }

    #endregion
}
