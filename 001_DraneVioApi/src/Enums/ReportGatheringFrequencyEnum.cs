/*
 * Defines the report gathering intervals as registered objects of a class-based enumeration. Every
 * member here is built with the four-argument constructor, which passes an alternate description
 * to the base class along with the main description and the display label. Construction adds each
 * member to a private static list. Counting, listing, the conversions and lookups by value or
 * description all go through that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ReportGatheringFrequencyEnum : DraneVioApiBaseEnum
    {
        private ReportGatheringFrequencyEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Adds to enumList exactly as the three-argument constructor does, so members with an
        /// alternate description are counted and looked up in the same way.
        /// </summary>
        private ReportGatheringFrequencyEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
        {
            enumList.Add(this);
        }

        private ReportGatheringFrequencyEnum()
        {
        }

        public static implicit operator ReportGatheringFrequencyEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ReportGatheringFrequencyEnum(int i)
        {
            return GetEnum(i);
        }

        private static ICollection<ReportGatheringFrequencyEnum> enumList = new List<ReportGatheringFrequencyEnum>();

        public static readonly ReportGatheringFrequencyEnum Minutes5 = new ReportGatheringFrequencyEnum(1, "Minutes5", "Min_5", "5 minutes");

        public static readonly ReportGatheringFrequencyEnum Minutes15 = new ReportGatheringFrequencyEnum(2, "Minutes15", "Min_15", "15 minutes");

        public static readonly ReportGatheringFrequencyEnum Minutes30 = new ReportGatheringFrequencyEnum(3, "Minutes30", "Min_30", "30 minutes");

        public static readonly ReportGatheringFrequencyEnum Hour1 = new ReportGatheringFrequencyEnum(4, "Hour1", "Hr_1", "1 Hour");

        /// <summary>
        /// Minute1 has value 5 and is declared last, so Values() and the list return it after Hour1
        /// even though it is the shortest interval. Order follows declaration, not duration.
        /// </summary>
        public static readonly ReportGatheringFrequencyEnum Minute1 = new ReportGatheringFrequencyEnum(5, "Minute1", "Min_1", "1 minute");

        public static int Count => enumList.Count;

        public static ICollection<ReportGatheringFrequencyEnum> GetList()
        {
            return enumList;
        }

        public static ReportGatheringFrequencyEnum[] Values()
        {
            var list = new ReportGatheringFrequencyEnum[enumList.Count];
            var i = 0;
            foreach (var enumValue in enumList)
            {
                list[i++] = enumValue;
            }

            return list;
        }

        public static ICollection<ReportGatheringFrequencyEnum> List => enumList;

        public static ReportGatheringFrequencyEnum GetEnum(int value)
        {
            return GetEnum<ReportGatheringFrequencyEnum>(enumList, value);
        }

        public static ReportGatheringFrequencyEnum GetEnum(string description)
        {
            return GetEnum<ReportGatheringFrequencyEnum>(enumList, description);
        }

    }
}
