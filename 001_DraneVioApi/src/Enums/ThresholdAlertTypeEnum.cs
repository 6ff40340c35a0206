using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// A wrapper class for the DraneVioApiBaseEnum class
    /// </summary>
    public class ThresholdAlertTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// The constructor adds each value to enumList, which makes the static fields below the
        /// complete set that lookups can find.
        /// </summary>
        private ThresholdAlertTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// Values built with this constructor are never added to enumList and cannot be found
        /// through the lookups.
        /// </summary>
        private ThresholdAlertTypeEnum() { }
        
        /// <summary>
        /// Implicit operator used to convert a string into an Enum object
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static implicit operator ThresholdAlertTypeEnum(string s)
        {
            // Uses the description, for example "IoUsage", not "IO Usage".
            return GetEnum(s);
        }

        /// <summary>
        /// Implicit operator used to convert an int into an Enum object
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public static implicit operator ThresholdAlertTypeEnum(int i)
        {
            // Uses the number; 1 gives IoUsage.
            return GetEnum(i);
        }


        /// <summary>
        /// Returns count
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <summary>
        /// Returns enumList
        /// </summary>
        /// <returns></returns>
        public static ICollection<ThresholdAlertTypeEnum> GetList() { return enumList; }

        /// <summary>
        /// Returns the array of list element Enum objects
        /// </summary>
        /// <returns></returns>
        public static ThresholdAlertTypeEnum[] Values()
        {
            // The array is sized from the current count, three here.
            ThresholdAlertTypeEnum[] target = new ThresholdAlertTypeEnum[enumList.Count];

            int index = 0;

            foreach (ThresholdAlertTypeEnum e in enumList)
            {
                // Copies entries in declaration order into the array, which is new, so the shared
                // list stays as it was.
                target[index++] = e;
            }

            return target;
        }

        /// <summary>
        /// Returns enumList
        /// </summary>
        public static ICollection<ThresholdAlertTypeEnum> List { get { return enumList; } }

        /// <summary>
        /// Returns the Enum object with the given value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static ThresholdAlertTypeEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<ThresholdAlertTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the Enum object with the given description
        /// </summary>
        /// <param name="description"></param>
        /// <returns></returns>
        public static ThresholdAlertTypeEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<ThresholdAlertTypeEnum>(enumList, description);
        }

        /// <summary>
        /// This field stays above the instances so that it is non-null when their constructors add
        /// to it during static initialization.
        /// </summary>
        private static ICollection<ThresholdAlertTypeEnum> enumList = new List<ThresholdAlertTypeEnum>();

        /// <summary>
        /// Numbers 1 to 3 and the descriptions must each be unique, because GetEnum matches on
        /// either one.
        /// </summary>
        public static readonly ThresholdAlertTypeEnum IoUsage = new ThresholdAlertTypeEnum(1, @"IoUsage", @"IO Usage");

        public static readonly ThresholdAlertTypeEnum Storage = new ThresholdAlertTypeEnum(2, @"Storage", @"Storage");

        public static readonly ThresholdAlertTypeEnum Replication = new ThresholdAlertTypeEnum(3, @"Replication", @"Replication");
    }
}
