/*
 * Provides the daily, weekly and monthly space-recovery schedules as registered shared instances
 * numbered 1 to 3 in the static enumList, which the count, accessors, array copy and lookups use.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class SpaceRecoveryScheduleEnum: DraneVioApiBaseEnum
    {
        /// <summary>
        /// Appending here ties list order to field order, so Daily, Weekly, Monthly is also the
        /// order of Values.
        /// </summary>
        private SpaceRecoveryScheduleEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private SpaceRecoveryScheduleEnum() { }

        private static ICollection<SpaceRecoveryScheduleEnum> enumList = new List<SpaceRecoveryScheduleEnum>();

        public static readonly SpaceRecoveryScheduleEnum Daily = new SpaceRecoveryScheduleEnum(1, "Daily", "Daily");
        public static readonly SpaceRecoveryScheduleEnum Weekly = new SpaceRecoveryScheduleEnum(2, "Weekly", "Weekly");
        public static readonly SpaceRecoveryScheduleEnum Monthly = new SpaceRecoveryScheduleEnum(3, "Monthly", "Monthly");
        

        public static implicit operator SpaceRecoveryScheduleEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// An int such as 2 is looked up against this list, where 2 is registered for Weekly; the
        /// number carries no period length.
        /// </summary>
        public static implicit operator SpaceRecoveryScheduleEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SpaceRecoveryScheduleEnum> GetList()
        {
            return enumList;
        }

        public static SpaceRecoveryScheduleEnum[] Values()
        {
            SpaceRecoveryScheduleEnum[] values = new SpaceRecoveryScheduleEnum[enumList.Count];
            int i = 0;
            foreach (SpaceRecoveryScheduleEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        /// <summary>
        /// Same object that GetList returns; callers that need a snapshot should call Values
        /// instead.
        /// </summary>
        public static ICollection<SpaceRecoveryScheduleEnum> List
        {
            get { return enumList; }
        }

        public static SpaceRecoveryScheduleEnum GetEnum(Int32 value)
        {
            return GetEnum<SpaceRecoveryScheduleEnum>(enumList, value);
        }

        public static SpaceRecoveryScheduleEnum GetEnum(String description)
        {
            return GetEnum<SpaceRecoveryScheduleEnum>(enumList, description);
        }
    }
}
