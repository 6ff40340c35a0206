/*
 * Describes a recurring schedule as named string fields on the base method object. Each property
 * reads its field with GetStringDirect and converts it with the matching static attribute's
 * ParseString. Each setter converts with that attribute's ToString and stores the result with
 * PutStringDirect. The static attributes are shared by every instance and also make up the columns
 * array that GetAttributeList returns. No parsed value is cached, so every get re-reads and
 * re-converts the stored string.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
    public class Schedule : DraneVioApiBaseMethodObject
    {
        public const string objectName = "Schedule";

        /// <summary>
        /// Returns the static columns array itself, not a copy, so every Schedule shares it and a
        /// change to one entry would show in all of them.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// The first argument of each attribute is the name that GetName returns, and both the
        /// getter and the setter use it as the storage key. Renaming it changes where the value is
        /// read and written.
        /// </summary>
        public static readonly IntArrayApiAttribute gDateOfMonth = new IntArrayApiAttribute("DateOfMonth", (20), false, 0L, -1L, "Date Of Month");
        public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDayOfWeek = new EnumMaskApiAttribute<DayOfWeekEnum>("DayOfWeek", (20), false, DayOfWeekEnum.GetList(), "Day Of Week");
        public static readonly TimeApiAttribute gEndTime = new TimeApiAttribute("EndTime", (20), false, "End Time");
        public static readonly StringApiAttribute gInternalString = new StringApiAttribute("InternalString", (20), false, -2147483648L, -1L, "", "Internal String");
        public static readonly IntApiAttribute gInterval = new IntApiAttribute("Interval", (20), false, 0L, -1L, "Interval");
        public static readonly EnumMaskApiAttribute<MonthOfYearEnum> gMonthOfYear = new EnumMaskApiAttribute<MonthOfYearEnum>("MonthOfYear", (20), false, MonthOfYearEnum.GetList(), "Month Of Year");
        /// <summary>
        /// Unlike the other attributes here, ScheduleType uses the enum overload with an extra
        /// boolean argument.
        /// </summary>
        public static readonly EnumApiAttribute<ScheduleTypeEnum> gScheduleType = new EnumApiAttribute<ScheduleTypeEnum>("ScheduleType", (20), false, ScheduleTypeEnum.GetList(), false, "Schedule Type");
        public static readonly DateTimeApiAttribute gStartDateTime = new DateTimeApiAttribute("StartDateTime", (20), false, "Start Date Time");
        public static readonly TimeApiAttribute gStartTime = new TimeApiAttribute("StartTime", (20), false, "Start Time");
        public static readonly EnumMaskApiAttribute<WeekOfMonthEnum> gWeekOfMonth = new EnumMaskApiAttribute<WeekOfMonthEnum>("WeekOfMonth", (20), false, WeekOfMonthEnum.GetList(), "Week Of Month");

        public Schedule()
            : base(objectName)
        {
        }

        /// <summary>
        /// The base constructor runs first, and then the ScheduleType setter stores the converted
        /// value. A Schedule built this way has only that one field written by this class.
        /// </summary>
        public Schedule(ScheduleTypeEnum scheduleType)
            : base(objectName)
        {
            ScheduleType = scheduleType;
        }

        /// <summary>
        /// The array returned is whatever gDateOfMonth.ParseString builds from the current stored
        /// string. This class writes the field only through the setter.
        /// </summary>
        public long[] DateOfMonth
        {
            get { return gDateOfMonth.ParseString(GetStringDirect(gDateOfMonth.GetName())); }
            set { PutStringDirect(gDateOfMonth.GetName(), gDateOfMonth.ToString(value)); }
        }

        /// <summary>
        /// Uses an enum mask attribute, so one stored field carries several days and is exposed as
        /// an array. MonthOfYear and WeekOfMonth work the same way.
        /// </summary>
        public DayOfWeekEnum[] DayOfWeek
        {
            get { return gDayOfWeek.ParseString(GetStringDirect(gDayOfWeek.GetName())); }
            set { PutStringDirect(gDayOfWeek.GetName(), gDayOfWeek.ToString(value)); }
        }

        public Time EndTime
        {
            get { return gEndTime.ParseString(GetStringDirect(gEndTime.GetName())); }
            set { PutStringDirect(gEndTime.GetName(), gEndTime.ToString(value)); }
        }

        public String InternalString
        {
            get { return gInternalString.ParseString(GetStringDirect(gInternalString.GetName())); }
            set { PutStringDirect(gInternalString.GetName(), gInternalString.ToString(value)); }
        }

        public long Interval
        {
            get { return gInterval.ParseString(GetStringDirect(gInterval.GetName())); }
            set { PutStringDirect(gInterval.GetName(), gInterval.ToString(value)); }
        }

        public MonthOfYearEnum[] MonthOfYear
        {
            get { return gMonthOfYear.ParseString(GetStringDirect(gMonthOfYear.GetName())); }
            set { PutStringDirect(gMonthOfYear.GetName(), gMonthOfYear.ToString(value)); }
        }

        public ScheduleTypeEnum ScheduleType
        {
            get { return gScheduleType.ParseString(GetStringDirect(gScheduleType.GetName())); }
            set { PutStringDirect(gScheduleType.GetName(), gScheduleType.ToString(value)); }
        }

        public DateTime StartDateTime
        {
            get { return gStartDateTime.ParseString(GetStringDirect(gStartDateTime.GetName())); }
            set { PutStringDirect(gStartDateTime.GetName(), gStartDateTime.ToString(value)); }
        }

        public Time StartTime
        {
            get { return gStartTime.ParseString(GetStringDirect(gStartTime.GetName())); }
            set { PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value)); }
        }

        public WeekOfMonthEnum[] WeekOfMonth
        {
            get { return gWeekOfMonth.ParseString(GetStringDirect(gWeekOfMonth.GetName())); }
            set { PutStringDirect(gWeekOfMonth.GetName(), gWeekOfMonth.ToString(value)); }
        }

        /// <summary>
        /// Must stay after all the attribute fields. C# runs static initializers in textual order,
        /// so moving this array above them would fill it with nulls.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
            {gDateOfMonth, gDayOfWeek, gEndTime, gInternalString, gInterval, gMonthOfYear, gScheduleType, gStartDateTime, gStartTime, gWeekOfMonth};
    }
}
