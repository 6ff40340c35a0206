/*
 * Defines the weeks of a month, First, Second, Third, Fourth and Last, as registered singletons
 * valued 1, 2, 4, 8 and 16. Each value is one bit, so several weeks can be combined into one mask.
 * Each constructor call adds the entry to enumList. GetEnum, the implicit conversions and
 * GetMaskList all pass that list to the base class, and CreateArray turns a collection of entries
 * into an array.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class WeekOfMonthEnum : DraneVioApiBaseEnum
    {
        private WeekOfMonthEnum (int v, String d, String ui) : base (v,d,ui)
        {
            enumList.Add (this);
        }

        private WeekOfMonthEnum ()
        {
        }

        public static implicit operator WeekOfMonthEnum (string s)
        {
            return GetEnum (s);
        }

        public static implicit operator WeekOfMonthEnum (int i)
        {
            return GetEnum (i);
        }

        private static ICollection<WeekOfMonthEnum> enumList = new List<WeekOfMonthEnum>();

        /// <summary>
        /// Values double from one week to the next, so they are bit flags, not week numbers. Third
        /// is 4, not 3, and no entry is registered with 3.
        /// </summary>
        public static readonly WeekOfMonthEnum First = new WeekOfMonthEnum (1, "First", "First");


        public static readonly WeekOfMonthEnum Second = new WeekOfMonthEnum (2, "Second", "Second");


        public static readonly WeekOfMonthEnum Third = new WeekOfMonthEnum (4, "Third", "Third");


        public static readonly WeekOfMonthEnum Fourth = new WeekOfMonthEnum (8, "Fourth", "Fourth");


        /// <summary>
        /// Last has its own bit, 16, separate from Fourth, so a mask of 24 (8 | 16) sets the bits
        /// of both the fourth and the last week.
        /// </summary>
        public static readonly WeekOfMonthEnum Last = new WeekOfMonthEnum (16, "Last", "Last");

        
        public static int Count
        {
            get { return enumList.Count; }
        }

        
        public static ICollection<WeekOfMonthEnum> GetList()
        {
            return enumList;
        }

        
        public static WeekOfMonthEnum[] Values()
        {
            WeekOfMonthEnum[] t = new WeekOfMonthEnum[enumList.Count];
            int i = 0;
            foreach (WeekOfMonthEnum e in enumList)
            {
                t[i++] = e;
            }
            return t;
        }

        public static ICollection<WeekOfMonthEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// A combined value such as 5 (1 | 4) covers the bits of First and Third. The base class
        /// splits the mask into entries.
        /// </summary>
        public static WeekOfMonthEnum[] GetMaskList(int value)
        {
           return GetMaskList<WeekOfMonthEnum>(enumList, value);
        }

        public static WeekOfMonthEnum[] GetMaskList(String description)
        {
           return GetMaskList<WeekOfMonthEnum>(enumList, description);
        }

        public static WeekOfMonthEnum GetEnum(int value)
        {
           return GetEnum<WeekOfMonthEnum>(enumList, value);
        }

        public static WeekOfMonthEnum GetEnum(String description)
        {
           return GetEnum<WeekOfMonthEnum>(enumList, description);
        }

        /// <summary>
        /// Copies a caller's collection into an array, just as Values() copies enumList. A null
        /// list throws when list.Count is read.
        /// </summary>
        public static WeekOfMonthEnum[] CreateArray(ICollection<WeekOfMonthEnum> list)
        {
            WeekOfMonthEnum[] t = new WeekOfMonthEnum[list.Count];
            int i = 0;
            foreach (WeekOfMonthEnum e in list)
            {
                t[i++] = e;
            }
            return t;
        }
    }
}
