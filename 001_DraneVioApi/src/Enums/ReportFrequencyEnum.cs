/*
 * Defines report frequencies as registered objects of a class-based enumeration whose values 1, 2
 * and 4 are distinct powers of two. Members register themselves in a static list as the static
 * fields initialize. Single-value lookups go through GetEnum, while GetMaskList passes either an
 * int or a description, together with the same list, to the base class's mask helper. CreateArray
 * turns any collection of these members into an array.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ReportFrequencyEnum : DraneVioApiBaseEnum
    {
        private ReportFrequencyEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private ReportFrequencyEnum()
        {
        }

        public static implicit operator ReportFrequencyEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ReportFrequencyEnum(int i)
        {
            return GetEnum(i);
        }

        private static ICollection<ReportFrequencyEnum> enumList = new List<ReportFrequencyEnum>();

        public static readonly ReportFrequencyEnum Daily = new ReportFrequencyEnum(1, "Daily", "Daily");

        public static readonly ReportFrequencyEnum Weekly = new ReportFrequencyEnum(2, "Weekly", "Weekly");

        /// <summary>
        /// Monthly is 4, not 3, so the three values occupy separate bits. Combinations such as 1|4
        /// = 5 or 1|2|4 = 7 never equal any single member's value.
        /// </summary>
        public static readonly ReportFrequencyEnum Monthly = new ReportFrequencyEnum(4, "Monthly", "Monthly");

        public static int Count => enumList.Count;

        public static ICollection<ReportFrequencyEnum> GetList()
        {
            return enumList;
        }

        public static ReportFrequencyEnum[] Values()
        {
            var list = new ReportFrequencyEnum[enumList.Count];
            var i = 0;
            foreach (var enumValue in enumList)
            {
                list[i++] = enumValue;
            }

            return list;
        }

        public static ICollection<ReportFrequencyEnum> List => enumList;

        public static ReportFrequencyEnum[] GetMaskList(int value)
        {
            return GetMaskList<ReportFrequencyEnum>(enumList, value);
        }

        public static ReportFrequencyEnum[] GetMaskList(string description)
        {
            return GetMaskList<ReportFrequencyEnum>(enumList, description);
        }

        public static ReportFrequencyEnum GetEnum(int value)
        {
            return GetEnum<ReportFrequencyEnum>(enumList, value);
        }

        public static ReportFrequencyEnum GetEnum(string description)
        {
            return GetEnum<ReportFrequencyEnum>(enumList, description);
        }

        /// <summary>
        /// Copies the given collection into a new array in its enumeration order. An empty
        /// collection gives an empty array, and a null argument throws a NullReferenceException at
        /// list.Count.
        /// </summary>
        public static ReportFrequencyEnum[] CreateArray(ICollection<ReportFrequencyEnum> list)
        {
            var outputArray = new ReportFrequencyEnum[list.Count];
            var i = 0;
            foreach (var enumValue in list)
            {
                outputArray[i++] = enumValue;
            }

            return outputArray;
        }

    }
}
