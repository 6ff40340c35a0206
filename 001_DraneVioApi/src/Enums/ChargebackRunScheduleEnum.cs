/*
 * Defines the schedules a chargeback run can use, from Daily to Quarterly, as static readonly
 * instances that their constructor adds to a shared list. The implicit conversions and GetEnum
 * overloads delegate to the base class's generic lookup over that list. Count, GetList and List
 * expose the list directly, and Values returns a copy.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ChargebackRunScheduleEnum : DraneVioApiBaseEnum
    {
        private ChargebackRunScheduleEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// Does not register the instance, so one made this way is not found by GetEnum.
        /// </summary>
        private ChargebackRunScheduleEnum() : base() { }

        public static implicit operator ChargebackRunScheduleEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ChargebackRunScheduleEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ChargebackRunScheduleEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies the four registered schedules into a new array; the loop index runs from 0 to 3
        /// while the stored numbers run from 1 to 4.
        /// </summary>
        public static ChargebackRunScheduleEnum[] Values()
        {
            ChargebackRunScheduleEnum[] valuesArray = new ChargebackRunScheduleEnum[enumList.Count];

            int i = 0;

            foreach (ChargebackRunScheduleEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        public static ICollection<ChargebackRunScheduleEnum> List
        {
            get { return enumList; }
        }

        public static ChargebackRunScheduleEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<ChargebackRunScheduleEnum>(enumList, value);
        }

        public static ChargebackRunScheduleEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<ChargebackRunScheduleEnum>(enumList, description);
        }

        /// <summary>
        /// Placed before the members because their constructors add to it and C# initializes static
        /// fields in order of appearance.
        /// </summary>
        private static ICollection<ChargebackRunScheduleEnum> enumList = new List<ChargebackRunScheduleEnum>();
        public static readonly ChargebackRunScheduleEnum Daily = new ChargebackRunScheduleEnum(1, "Daily", "Daily");
        public static readonly ChargebackRunScheduleEnum Weekly = new ChargebackRunScheduleEnum(2, "Weekly", "Weekly");
        public static readonly ChargebackRunScheduleEnum Monthly = new ChargebackRunScheduleEnum(3, "Monthly", "Monthly");
        public static readonly ChargebackRunScheduleEnum Quarterly = new ChargebackRunScheduleEnum(4, "Quarterly", "Quarterly");
    }
}
