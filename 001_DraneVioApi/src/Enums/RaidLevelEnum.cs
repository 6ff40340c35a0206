/*
 * Holds the seven RAID levels as singleton instances, each created with a number, a name, an
 * alternate name and a display label. Each constructor that takes arguments appends its instance
 * to the shared static enumList. The int and string conversions, GetEnum, Count, Values and List
 * all read that one list, and GetEnum passes it to the generic helpers in DraneVioApiBaseEnum.
 */
namespace DraneVio.Api.Enums
{
    using System;
    using System.Collections.Generic;

    using DraneVio.Api.Config;

    // Generated from StorageCenter.Enums.RaidLevelEnum for mapping to C# SDK.
    public class RaidLevelEnum : DraneVioApiBaseEnum
    {
        //List of all objects
        private static ICollection<RaidLevelEnum> enumList = new List<RaidLevelEnum>();

        /// <summary>
        /// The numbers run from 1 to 7 in declaration order. enumList is declared above these
        /// fields, so it is initialized before the first constructor runs. A new level needs its
        /// own number and should go after the list field.
        /// </summary>
        public static readonly RaidLevelEnum Raid0 = new RaidLevelEnum(1, "Raid0", "RaidZero", "RAID 0");
        public static readonly RaidLevelEnum Raid10 = new RaidLevelEnum(2, "Raid10", "RaidTen", "RAID 10");
        public static readonly RaidLevelEnum Raid10DualMirror = new RaidLevelEnum(3, "Raid10DualMirror", "RaidTenDualMirror", "RAID 10-DM");
        public static readonly RaidLevelEnum Raid5_5 = new RaidLevelEnum(4, "Raid5_5", "RaidFiveFive", "RAID 5-5");
        public static readonly RaidLevelEnum Raid5_9 = new RaidLevelEnum(5, "Raid5_9", "RaidFiveNine", "RAID 5-9");
        public static readonly RaidLevelEnum Raid6_6 = new RaidLevelEnum(6, "Raid6_6", "RaidSixSix", "RAID 6-6");
        public static readonly RaidLevelEnum Raid6_10 = new RaidLevelEnum(7, "Raid6_10", "RaidSixTen", "RAID 6-10");

        private RaidLevelEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private RaidLevelEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
        {
            enumList.Add(this);
        }

        // Used for Generics.
        private RaidLevelEnum() { }

        // String to Target conversion.
        public static implicit operator RaidLevelEnum(string s)
        {
            return GetEnum(s);
        }

        // Int to Target conversion.
        public static implicit operator RaidLevelEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        /// <summary>
        /// Returns the same list instance the constructors fill, not a copy. List below returns
        /// that object too, and so does GetList in the other enum types.
        /// </summary>
        public static ICollection<RaidLevelEnum> GetList()
        {
            return enumList;
        }

        public static RaidLevelEnum[] Values()
        {
            // Builds a new array from the list contents. After static initialization it has length
            // 7, in declaration order from Raid0 to Raid6_10.
            RaidLevelEnum[] values = new RaidLevelEnum[enumList.Count];

            int i = 0;
            foreach (RaidLevelEnum v in enumList)
            {
                values[i++] = v;
            }
            return values;
        }

        public static ICollection<RaidLevelEnum> List { get { return enumList; } }

        //Get Object based on value
        public static RaidLevelEnum GetEnum(int value)
        {
            return GetEnum<RaidLevelEnum>(enumList, value);
        }

        //Get Object based on description
        public static RaidLevelEnum GetEnum(string description)
        {
            return GetEnum<RaidLevelEnum>(enumList, description);
        }
    }
}
