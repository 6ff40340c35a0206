/*
 * Defines how often a schedule runs, once, daily, weekly or monthly, as singleton objects with
 * codes 1 to 4. Each is registered in a static list that all lookups and listings read.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ScheduleTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Created before the four members, because field initializers run top to bottom and each
        /// member's constructor adds to it.
        /// </summary>
        private static ICollection<ScheduleTypeEnum> enumList = new List<ScheduleTypeEnum>();

        /// <summary>
        /// Codes follow declaration order starting from 1, and nothing carries 0.
        /// </summary>
        public static readonly ScheduleTypeEnum Once
            = new ScheduleTypeEnum(1, "Once", "Once");

        public static readonly ScheduleTypeEnum Daily
            = new ScheduleTypeEnum(2, "Daily", "Daily");

        public static readonly ScheduleTypeEnum Weekly
            = new ScheduleTypeEnum(3, "Weekly", "Weekly");

        public static readonly ScheduleTypeEnum Monthly
            = new ScheduleTypeEnum(4, "Monthly", "Monthly");

        private ScheduleTypeEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        // Hide the default ctor.
        private ScheduleTypeEnum()
        {
        }

        public static implicit operator ScheduleTypeEnum(string s)
        {
            // Passes the string to GetEnum(string), which hands it with this type's registry to
            // the base helper.
            return GetEnum(s);
        }

        public static implicit operator ScheduleTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ScheduleTypeEnum> GetList()
        {
            return enumList;
        }

        public static ScheduleTypeEnum[] Values()
        {
            // Four members are registered, so the new array has four slots, filled Once through
            // Monthly.
            var v = new ScheduleTypeEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<ScheduleTypeEnum> List
        {
            get { return enumList; }
        }

        public static ScheduleTypeEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static ScheduleTypeEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }
    }
}
