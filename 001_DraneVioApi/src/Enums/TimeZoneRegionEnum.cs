/*
 * Defines a closed set of time-zone regions as a class-based enumeration. Each public static
 * readonly field is built by the private constructor, which registers it in the shared static
 * enumList in declaration order. The int and string lookups, and the implicit conversions from int
 * and string, pass enumList to the inherited generic GetEnum helper, so a query only searches the
 * 19 instances declared here. Count, GetList, List and Values all read that same list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class TimeZoneRegionEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must stay declared above the instance fields. Static initializers run in textual order,
        /// so if this came after them, the constructor would call Add on a null list while the type
        /// is being initialized.
        /// </summary>
        private static ICollection<TimeZoneRegionEnum> enumList = new List<TimeZoneRegionEnum>();

        /// <summary>
        /// Each call appends the new instance, so enumList ends up holding NoRegion first and US
        /// last, matching the values 1 through 19.
        /// </summary>
        private TimeZoneRegionEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Does not add the instance to enumList, so an instance made through it would not be seen
        /// by GetEnum, Count or Values.
        /// </summary>
        private TimeZoneRegionEnum() { }

        public static readonly TimeZoneRegionEnum NoRegion = new TimeZoneRegionEnum(1, "NoRegion", "No Region");
        public static readonly TimeZoneRegionEnum Africa = new TimeZoneRegionEnum(2, "Africa", "Africa");
        public static readonly TimeZoneRegionEnum America = new TimeZoneRegionEnum(3, "America", "America");
        public static readonly TimeZoneRegionEnum Antarctica = new TimeZoneRegionEnum(4, "Antarctica", "Antarctica");
        public static readonly TimeZoneRegionEnum Arctic = new TimeZoneRegionEnum(5, "Arctic", "Arctic");
        public static readonly TimeZoneRegionEnum Asia = new TimeZoneRegionEnum(6, "Asia", "Asia");
        public static readonly TimeZoneRegionEnum Atlantic = new TimeZoneRegionEnum(7, "Atlantic", "Atlantic");
        public static readonly TimeZoneRegionEnum Australia = new TimeZoneRegionEnum(8, "Australia", "Australia");
        public static readonly TimeZoneRegionEnum Brazil = new TimeZoneRegionEnum(9, "Brazil", "Brazil");
        public static readonly TimeZoneRegionEnum Canada = new TimeZoneRegionEnum(10, "Canada", "Canada");
        public static readonly TimeZoneRegionEnum Chile = new TimeZoneRegionEnum(11, "Chile", "Chile");
        public static readonly TimeZoneRegionEnum Etc = new TimeZoneRegionEnum(12, "Etc", "Etc");
        public static readonly TimeZoneRegionEnum Europe = new TimeZoneRegionEnum(13, "Europe", "Europe");
        public static readonly TimeZoneRegionEnum Indian = new TimeZoneRegionEnum(14, "Indian", "Indian");
        public static readonly TimeZoneRegionEnum Mexico = new TimeZoneRegionEnum(15, "Mexico", "Mexico");
        public static readonly TimeZoneRegionEnum Mideast = new TimeZoneRegionEnum(16, "Mideast", "Mideast");
        public static readonly TimeZoneRegionEnum Pacific = new TimeZoneRegionEnum(17, "Pacific", "Pacific");
        public static readonly TimeZoneRegionEnum SystemV = new TimeZoneRegionEnum(18, "SystemV", "SystemV");
        public static readonly TimeZoneRegionEnum US = new TimeZoneRegionEnum(19, "US", "US");

        /// <summary>
        /// Lets a string be assigned where a region is expected. The result is whatever
        /// GetEnum(string) returns for that text.
        /// </summary>
        public static implicit operator TimeZoneRegionEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator TimeZoneRegionEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Reads the live list size, which is 19 once the static fields above have run.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        public static ICollection<TimeZoneRegionEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Builds a new array sized from enumList.Count and fills it in list order. Callers get
        /// their own array of 19 entries, and writing to it does not change enumList.
        /// </summary>
        public static TimeZoneRegionEnum[] Values()
        {
            var arr = new TimeZoneRegionEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        /// <summary>
        /// Returns the same list instance as GetList, not a copy, so both expose the collection the
        /// constructor fills.
        /// </summary>
        public static ICollection<TimeZoneRegionEnum> List { get { return enumList; } }

        public static TimeZoneRegionEnum GetEnum(int value)
        {
            return GetEnum<TimeZoneRegionEnum>(enumList, value);
        }

        public static TimeZoneRegionEnum GetEnum(string description)
        {
            return GetEnum<TimeZoneRegionEnum>(enumList, description);
        }
    }
}
