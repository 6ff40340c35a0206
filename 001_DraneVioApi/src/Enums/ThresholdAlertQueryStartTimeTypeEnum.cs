using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// A wrapper class for the DraneVioApiBaseEnum class
    /// </summary>
    public class ThresholdAlertQueryStartTimeTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registration happens here in the constructor, so each static field below adds one entry
        /// to the list when it is initialized.
        /// </summary>
        private ThresholdAlertQueryStartTimeTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// This constructor adds nothing to the list, so its instances are unknown to Count, Values
        /// and GetEnum.
        /// </summary>
        private ThresholdAlertQueryStartTimeTypeEnum() { }
        
        /// <summary>
        /// Implicit operator used to convert a string into an Enum object
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static implicit operator ThresholdAlertQueryStartTimeTypeEnum(string s)
        {
            // Looks a value up by description, for example "LastDay", not by the display text
            // "Last Day".
            return GetEnum(s);
        }

        /// <summary>
        /// Implicit operator used to convert an int into an Enum object
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public static implicit operator ThresholdAlertQueryStartTimeTypeEnum(int i)
        {
            // Looks a value up by number; 4 gives Other.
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
        public static ICollection<ThresholdAlertQueryStartTimeTypeEnum> GetList() { return enumList; }

        /// <summary>
        /// Returns the array of list element Enum objects
        /// </summary>
        /// <returns></returns>
        public static ThresholdAlertQueryStartTimeTypeEnum[] Values()
        {
            // The array gets one slot per registered entry, four here.
            ThresholdAlertQueryStartTimeTypeEnum[] target = new ThresholdAlertQueryStartTimeTypeEnum[enumList.Count];

            int index = 0;

            foreach (ThresholdAlertQueryStartTimeTypeEnum e in enumList)
            {
                // Copies entries in declaration order, LastHour first and Other last.
                target[index++] = e;
            }

            // The caller receives a new array, so editing it does not affect the shared list that
            // GetList and List expose.
            return target;
        }

        /// <summary>
        /// Returns enumList
        /// </summary>
        public static ICollection<ThresholdAlertQueryStartTimeTypeEnum> List { get { return enumList; } }

        /// <summary>
        /// Returns the Enum object with the given value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static ThresholdAlertQueryStartTimeTypeEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<ThresholdAlertQueryStartTimeTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the Enum object with the given description
        /// </summary>
        /// <param name="description"></param>
        /// <returns></returns>
        public static ThresholdAlertQueryStartTimeTypeEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<ThresholdAlertQueryStartTimeTypeEnum>(enumList, description);
        }

        /// <summary>
        /// The list must be initialized before the static instances below, because static
        /// initializers run in textual order and every constructor calls Add on it.
        /// </summary>
        private static ICollection<ThresholdAlertQueryStartTimeTypeEnum> enumList = new List<ThresholdAlertQueryStartTimeTypeEnum>();

        /// <summary>
        /// Numbers 1 to 4 must each be used once, since GetEnum(int) matches on this value.
        /// </summary>
        public static readonly ThresholdAlertQueryStartTimeTypeEnum LastHour = new ThresholdAlertQueryStartTimeTypeEnum(1, @"LastHour", @"Last Hour");

        public static readonly ThresholdAlertQueryStartTimeTypeEnum LastDay = new ThresholdAlertQueryStartTimeTypeEnum(2, @"LastDay", @"Last Day");

        public static readonly ThresholdAlertQueryStartTimeTypeEnum LastWeek = new ThresholdAlertQueryStartTimeTypeEnum(3, @"LastWeek", @"Last Week");

        public static readonly ThresholdAlertQueryStartTimeTypeEnum Other = new ThresholdAlertQueryStartTimeTypeEnum(4, @"Other", @"Other");

    }
}
