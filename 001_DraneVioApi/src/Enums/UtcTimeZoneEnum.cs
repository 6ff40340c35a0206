/*
 * Defines a closed set of 40 UTC offsets, from UTC-12:00 to UTC+14:00, as singleton objects built
 * on DraneVioApiBaseEnum. Each static field creates one instance through the private constructor,
 * and that constructor registers the instance in the shared enumList, so the list's order is
 * declaration order. Lookups by number or by string, and the implicit conversions from int and
 * string, all pass enumList to the base class's generic GetEnum. Count, GetList, List and Values
 * all read that same registered set.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// UTC time zone
    /// </summary>
    public class UtcTimeZoneEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registers each instance as soon as it is built. Both constructors are private, so only
        /// the static fields below can create entries, and enumList ends up holding exactly the
        /// declared zones.
        /// </summary>
        private UtcTimeZoneEnum (int v, String d, String ui) : base (v,d,ui)
        {
            enumList.Add (this);
        }

        /// <summary>
        /// Unlike the constructor above, this one does not add to enumList. An instance made
        /// through it is not counted by Count, not returned by Values and not found by the lookups.
        /// </summary>
        private UtcTimeZoneEnum ()
        {
        }

        /// <summary>
        /// Lets a string be assigned where a zone is expected. GetEnum(String) resolves it against
        /// enumList, and the base class decides the outcome for text that matches no entry.
        /// </summary>
        public static implicit operator UtcTimeZoneEnum (string s)
        {
            return GetEnum (s);
        }

        /// <summary>
        /// This is the integer counterpart. Assigning 15 runs GetEnum(15), and the entry registered
        /// with 15 is UTC_Plus_0000.
        /// </summary>
        public static implicit operator UtcTimeZoneEnum (int i)
        {
            return GetEnum (i);
        }

        /// <summary>
        /// This must stay declared above the zone fields. Static initializers run in textual order,
        /// and each zone's constructor adds itself to this list. A list created later would still
        /// be null when the first zone is built, and the type initializer would throw.
        /// </summary>
        private static ICollection<UtcTimeZoneEnum> enumList = new List<UtcTimeZoneEnum>();

        /// <summary>
        /// Values run from 0 to 39 without gaps, in the order of the offsets. Each value therefore
        /// equals the zone's position in enumList and in the array from Values(); for example,
        /// Values()[23] is UTC_Plus_0530.
        /// </summary>
        public static readonly UtcTimeZoneEnum UTC_Minus_1200 = new UtcTimeZoneEnum (0, "UTC_Minus_1200", "UTC-12:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_1100 = new UtcTimeZoneEnum (1, "UTC_Minus_1100", "UTC-11:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_1000 = new UtcTimeZoneEnum (2, "UTC_Minus_1000", "UTC-10:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_0930 = new UtcTimeZoneEnum (3, "UTC_Minus_0930", "UTC-09:30");


        public static readonly UtcTimeZoneEnum UTC_Minus_0900 = new UtcTimeZoneEnum (4, "UTC_Minus_0900", "UTC-09:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_0800 = new UtcTimeZoneEnum (5, "UTC_Minus_0800", "UTC-08:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_0700 = new UtcTimeZoneEnum (6, "UTC_Minus_0700", "UTC-07:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_0600 = new UtcTimeZoneEnum (7, "UTC_Minus_0600", "UTC-06:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_0500 = new UtcTimeZoneEnum (8, "UTC_Minus_0500", "UTC-05:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_0430 = new UtcTimeZoneEnum (9, "UTC_Minus_0430", "UTC-04:30");


        public static readonly UtcTimeZoneEnum UTC_Minus_0400 = new UtcTimeZoneEnum (10, "UTC_Minus_0400", "UTC-04:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_0330 = new UtcTimeZoneEnum (11, "UTC_Minus_0330", "UTC-03:30");


        public static readonly UtcTimeZoneEnum UTC_Minus_0300 = new UtcTimeZoneEnum (12, "UTC_Minus_0300", "UTC-03:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_0200 = new UtcTimeZoneEnum (13, "UTC_Minus_0200", "UTC-02:00");


        public static readonly UtcTimeZoneEnum UTC_Minus_0100 = new UtcTimeZoneEnum (14, "UTC_Minus_0100", "UTC-01:00");


        /// <summary>
        /// Value 15, the zero offset, sits inside the range. Fifteen negative offsets (values 0 to
        /// 14) come before it and 24 positive ones (values 16 to 39) come after, for 40 in all.
        /// </summary>
        public static readonly UtcTimeZoneEnum UTC_Plus_0000 = new UtcTimeZoneEnum (15, "UTC_Plus_0000", "UTC+00:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_0100 = new UtcTimeZoneEnum (16, "UTC_Plus_0100", "UTC+01:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_0200 = new UtcTimeZoneEnum (17, "UTC_Plus_0200", "UTC+02:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_0300 = new UtcTimeZoneEnum (18, "UTC_Plus_0300", "UTC+03:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_0330 = new UtcTimeZoneEnum (19, "UTC_Plus_0330", "UTC+03:30");


        public static readonly UtcTimeZoneEnum UTC_Plus_0400 = new UtcTimeZoneEnum (20, "UTC_Plus_0400", "UTC+04:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_0430 = new UtcTimeZoneEnum (21, "UTC_Plus_0430", "UTC+04:30");


        public static readonly UtcTimeZoneEnum UTC_Plus_0500 = new UtcTimeZoneEnum (22, "UTC_Plus_0500", "UTC+05:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_0530 = new UtcTimeZoneEnum (23, "UTC_Plus_0530", "UTC+05:30");


        public static readonly UtcTimeZoneEnum UTC_Plus_0545 = new UtcTimeZoneEnum (24, "UTC_Plus_0545", "UTC+05:45");


        public static readonly UtcTimeZoneEnum UTC_Plus_0600 = new UtcTimeZoneEnum (25, "UTC_Plus_0600", "UTC+06:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_0630 = new UtcTimeZoneEnum (26, "UTC_Plus_0630", "UTC+06:30");


        public static readonly UtcTimeZoneEnum UTC_Plus_0700 = new UtcTimeZoneEnum (27, "UTC_Plus_0700", "UTC+07:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_0800 = new UtcTimeZoneEnum (28, "UTC_Plus_0800", "UTC+08:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_0845 = new UtcTimeZoneEnum (29, "UTC_Plus_0845", "UTC+08:45");


        public static readonly UtcTimeZoneEnum UTC_Plus_0900 = new UtcTimeZoneEnum (30, "UTC_Plus_0900", "UTC+09:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_0930 = new UtcTimeZoneEnum (31, "UTC_Plus_0930", "UTC+09:30");


        public static readonly UtcTimeZoneEnum UTC_Plus_1000 = new UtcTimeZoneEnum (32, "UTC_Plus_1000", "UTC+10:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_1030 = new UtcTimeZoneEnum (33, "UTC_Plus_1030", "UTC+10:30");


        public static readonly UtcTimeZoneEnum UTC_Plus_1100 = new UtcTimeZoneEnum (34, "UTC_Plus_1100", "UTC+11:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_1130 = new UtcTimeZoneEnum (35, "UTC_Plus_1130", "UTC+11:30");


        public static readonly UtcTimeZoneEnum UTC_Plus_1200 = new UtcTimeZoneEnum (36, "UTC_Plus_1200", "UTC+12:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_1245 = new UtcTimeZoneEnum (37, "UTC_Plus_1245", "UTC+12:45");


        public static readonly UtcTimeZoneEnum UTC_Plus_1300 = new UtcTimeZoneEnum (38, "UTC_Plus_1300", "UTC+13:00");


        public static readonly UtcTimeZoneEnum UTC_Plus_1400 = new UtcTimeZoneEnum (39, "UTC_Plus_1400", "UTC+14:00");

        
        /// <summary>
        /// Counts the registered entries. That is 40 here, one more than the highest value, because
        /// numbering starts at 0.
        /// </summary>
        public static int Count
        {
            get { return enumList.Count; }
        }

        
        /// <summary>
        /// Returns the shared collection itself, not a copy, so callers get the same object that
        /// GetEnum searches. The List property returns this same reference.
        /// </summary>
        public static ICollection<UtcTimeZoneEnum> GetList()
        {
            return enumList;
        }

        
        /// <summary>
        /// Copies the entries into a new array in registration order. The array is sized from the
        /// list's count before the loop fills it, and later changes to the array do not touch
        /// enumList.
        /// </summary>
        public static UtcTimeZoneEnum[] Values()
        {
            UtcTimeZoneEnum[] t = new UtcTimeZoneEnum[enumList.Count];
            int i = 0;
            foreach (UtcTimeZoneEnum e in enumList)
            {
                t[i++] = e;
            }
            return t;
        }

        public static ICollection<UtcTimeZoneEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// Hands the number and this class's list to the base class's generic GetEnum, which
        /// performs the search.
        /// </summary>
        public static UtcTimeZoneEnum GetEnum(int value)
        {
           return GetEnum<UtcTimeZoneEnum>(enumList, value);
        }

        public static UtcTimeZoneEnum GetEnum(String description)
        {
           return GetEnum<UtcTimeZoneEnum>(enumList, description);
        }
    }
}
