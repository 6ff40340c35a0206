using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// A wrapper class for the DraneVioApiBaseEnum class
    /// </summary>
    public class ThresholdAlertLevelEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each instance adds itself to enumList when built, so the static fields below become the
        /// registry that Count, Values and GetEnum search.
        /// </summary>
        private ThresholdAlertLevelEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// This constructor does not register the instance, so an object made with it is never
        /// found by the lookups or counted.
        /// </summary>
        private ThresholdAlertLevelEnum() { }
        
        /// <summary>
        /// Implicit operator used to convert a string into an Enum object
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static implicit operator ThresholdAlertLevelEnum(string s)
        {
            // A string converts by description, such as "Warning", not by display text; the
            // outcome for an unknown string rests with the base GetEnum.
            return GetEnum(s);
        }

        /// <summary>
        /// Implicit operator used to convert an int into an Enum object
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public static implicit operator ThresholdAlertLevelEnum(int i)
        {
            // An int converts by number, so assigning 3 yields Warning under the values defined
            // below.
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
        public static ICollection<ThresholdAlertLevelEnum> GetList() { return enumList; }

        /// <summary>
        /// Returns the array of list element Enum objects
        /// </summary>
        /// <returns></returns>
        public static ThresholdAlertLevelEnum[] Values()
        {
            // The array is sized from the current count, which is 4 here once the four instances
            // exist.
            ThresholdAlertLevelEnum[] target = new ThresholdAlertLevelEnum[enumList.Count];

            int index = 0;

            foreach (ThresholdAlertLevelEnum e in enumList)
            {
                // The array follows the list's order, which is the order in which the static
                // fields below are declared.
                target[index++] = e;
            }

            // A new array goes back to the caller, so changes to it leave enumList as it was,
            // unlike GetList and List, which hand out the collection itself.
            return target;
        }

        /// <summary>
        /// Returns enumList
        /// </summary>
        public static ICollection<ThresholdAlertLevelEnum> List { get { return enumList; } }

        /// <summary>
        /// Returns the Enum object with the given value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static ThresholdAlertLevelEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<ThresholdAlertLevelEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the Enum object with the given description
        /// </summary>
        /// <param name="description"></param>
        /// <returns></returns>
        public static ThresholdAlertLevelEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<ThresholdAlertLevelEnum>(enumList, description);
        }

        /// <summary>
        /// C# runs static initializers in textual order, so this field must stay above the
        /// instances; if it came after them, enumList would still be null when their constructors
        /// call Add.
        /// </summary>
        private static ICollection<ThresholdAlertLevelEnum> enumList = new List<ThresholdAlertLevelEnum>();

        /// <summary>
        /// The numbers run 1 to 4 from None to Error, and GetEnum(int) depends on each number
        /// appearing only once.
        /// </summary>
        public static readonly ThresholdAlertLevelEnum None = new ThresholdAlertLevelEnum(1, @"None", @"None");

        public static readonly ThresholdAlertLevelEnum Inform = new ThresholdAlertLevelEnum(2, @"Inform", @"Inform");

        public static readonly ThresholdAlertLevelEnum Warning = new ThresholdAlertLevelEnum(3, @"Warning", @"Warning");

        public static readonly ThresholdAlertLevelEnum Error = new ThresholdAlertLevelEnum(4, @"Error", @"Error");

    }
}
