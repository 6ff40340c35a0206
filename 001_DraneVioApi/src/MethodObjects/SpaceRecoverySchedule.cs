/*
 * Holds the settings of a space recovery schedule as named string fields on the base object, and
 * each property converts through its static attribute on every get and set. Unlike Schedule, its
 * day-of-week field is a single enum value rather than a mask, and its day-of-month field is a
 * single integer.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class SpaceRecoverySchedule : DraneVioApiBaseMethodObject
    {
        public const string objectName = "SpaceRecoverySchedule";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// gDayOfMonth takes 1 and 28 as its two numeric arguments, unlike the 0 and -1 used on
        /// most other integer fields here. Keep them when editing the field.
        /// </summary>
        public static readonly IntApiAttribute gDayOfMonth = new IntApiAttribute("DayOfMonth", (20), false, 1L, 28L, "Day Of Month");
        public static readonly EnumApiAttribute<DayOfWeekEnum> gDayOfWeek = new EnumApiAttribute<DayOfWeekEnum>("DayOfWeek", (20), false, DayOfWeekEnum.GetList(), "Day Of Week");
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", (20), false, "Enabled");
        public static readonly BooleanApiAttribute gLastDayOfMonth = new BooleanApiAttribute("LastDayOfMonth", (20), false, "Last Day Of Month");
        public static readonly EnumApiAttribute<SpaceRecoveryScheduleEnum> gSchedule = new EnumApiAttribute<SpaceRecoveryScheduleEnum>("Schedule", (20), false, SpaceRecoveryScheduleEnum.GetList(), "Schedule");

        public SpaceRecoverySchedule()
            : base(objectName)
        {
        }

        /// <summary>
        /// Sets Schedule after the base constructor has run. Enabled, the day fields and
        /// LastDayOfMonth are left for the caller to set.
        /// </summary>
        public SpaceRecoverySchedule(SpaceRecoveryScheduleEnum schedule)
            : base(objectName)
        {
            Schedule = schedule;
        }

        public long DayOfMonth
        {
            get { return gDayOfMonth.ParseString(GetStringDirect(gDayOfMonth.GetName())); }
            set { PutStringDirect(gDayOfMonth.GetName(), gDayOfMonth.ToString(value)); }
        }

        public DayOfWeekEnum DayOfWeek
        {
            get { return gDayOfWeek.ParseString(GetStringDirect(gDayOfWeek.GetName())); }
            set { PutStringDirect(gDayOfWeek.GetName(), gDayOfWeek.ToString(value)); }
        }

        public bool Enabled
        {
            get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
            set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
        }

        public bool LastDayOfMonth
        {
            get { return gLastDayOfMonth.ParseString(GetStringDirect(gLastDayOfMonth.GetName())); }
            set { PutStringDirect(gLastDayOfMonth.GetName(), gLastDayOfMonth.ToString(value)); }
        }

        public SpaceRecoveryScheduleEnum Schedule
        {
            get { return gSchedule.ParseString(GetStringDirect(gSchedule.GetName())); }
            set { PutStringDirect(gSchedule.GetName(), gSchedule.ToString(value)); }
        }

        /// <summary>
        /// Must follow the five attribute fields, because static initializers run in textual order
        /// and an earlier position would capture nulls. GetAttributeList returns this same shared
        /// array.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
            {gDayOfMonth, gDayOfWeek, gEnabled, gLastDayOfMonth, gSchedule};
    }
}
