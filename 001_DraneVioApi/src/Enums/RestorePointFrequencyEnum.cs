/*
 * Defines how often restore points are taken, as registered objects of a class-based enumeration
 * with values 1 to 4. Daily uses the three-argument constructor with no alternate description,
 * while the three hourly members pass one. Both constructors register the new object in the same
 * static list, and every count, listing, conversion and lookup in the class reads that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class RestorePointFrequencyEnum : DraneVioApiBaseEnum
    {
        private RestorePointFrequencyEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private RestorePointFrequencyEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
        {
            enumList.Add(this);
        }

        private RestorePointFrequencyEnum()
        {
        }

        public static implicit operator RestorePointFrequencyEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator RestorePointFrequencyEnum(int i)
        {
            return GetEnum(i);
        }

        private static ICollection<RestorePointFrequencyEnum> enumList = new List<RestorePointFrequencyEnum>();

        /// <summary>
        /// Daily has no alternate description. The other three members pass one, such as Hrs_12 for
        /// Hours12, through the four-argument constructor.
        /// </summary>
        public static readonly RestorePointFrequencyEnum Daily = new RestorePointFrequencyEnum(1, "Daily", "Daily");

        public static readonly RestorePointFrequencyEnum Hours12 = new RestorePointFrequencyEnum(2, "Hours12", "Hrs_12", "Every 12 Hours");

        public static readonly RestorePointFrequencyEnum Hours4 = new RestorePointFrequencyEnum(3, "Hours4", "Hrs_4", "Every 4 Hours");

        public static readonly RestorePointFrequencyEnum Hour1 = new RestorePointFrequencyEnum(4, "Hour1", "Hr_1", "Every Hour");

        public static int Count => enumList.Count;

        public static ICollection<RestorePointFrequencyEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Builds a new array sized to the current count and fills it in registration order, giving
        /// Daily, Hours12, Hours4, Hour1 for the four members here.
        /// </summary>
        public static RestorePointFrequencyEnum[] Values()
        {
            var list = new RestorePointFrequencyEnum[enumList.Count];
            var i = 0;
            foreach (var enumValue in enumList)
            {
                list[i++] = enumValue;
            }

            return list;
        }

        public static ICollection<RestorePointFrequencyEnum> List => enumList;

        public static RestorePointFrequencyEnum GetEnum(int value)
        {
            return GetEnum<RestorePointFrequencyEnum>(enumList, value);
        }

        public static RestorePointFrequencyEnum GetEnum(string description)
        {
            return GetEnum<RestorePointFrequencyEnum>(enumList, description);
        }

    }
}
