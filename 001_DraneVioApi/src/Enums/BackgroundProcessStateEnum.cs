/*
 * Defines the states a background process can be reported in, as static readonly instances that
 * each add themselves to one shared registry when constructed. Conversions from int or string,
 * GetEnum, Count, Values and List all work from that registry, so they see the members in
 * declaration order, from Unknown through Rollback.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class BackgroundProcessStateEnum : DraneVioApiBaseEnum
    {
        private BackgroundProcessStateEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// Builds an instance without registering it, so lookups and Count do not see it.
        /// </summary>
        private BackgroundProcessStateEnum() : base() { }

        public static implicit operator BackgroundProcessStateEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// An int such as 3 is passed to GetEnum(int), where InProgress is the member built with 3.
        /// </summary>
        public static implicit operator BackgroundProcessStateEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<BackgroundProcessStateEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns a new array on each call, filled in registration order with ten entries from
        /// Unknown to Rollback.
        /// </summary>
        public static BackgroundProcessStateEnum[] Values()
        {
            BackgroundProcessStateEnum[] valuesArray = new BackgroundProcessStateEnum[enumList.Count];

            int i = 0;

            foreach (BackgroundProcessStateEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        public static ICollection<BackgroundProcessStateEnum> List
        {
            get { return enumList; }
        }

        public static BackgroundProcessStateEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<BackgroundProcessStateEnum>(enumList, value);
        }

        public static BackgroundProcessStateEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<BackgroundProcessStateEnum>(enumList, description);
        }

        /// <summary>
        /// Declared before the members because each constructor adds to this list and static
        /// initializers run from top to bottom.
        /// </summary>
        private static ICollection<BackgroundProcessStateEnum> enumList = new List<BackgroundProcessStateEnum>();
        /// <summary>
        /// Unlike most sibling sets, this one starts at 0. Values() therefore has Unknown at index
        /// 0, and each member's number equals its index; for example, Rollback is 9 at index 9.
        /// </summary>
        public static readonly BackgroundProcessStateEnum Unknown = new BackgroundProcessStateEnum(0, "Unknown", "Unknown");
        public static readonly BackgroundProcessStateEnum Creating = new BackgroundProcessStateEnum(1, "Creating", "Creating");
        public static readonly BackgroundProcessStateEnum Starting = new BackgroundProcessStateEnum(2, "Starting", "Starting");
        public static readonly BackgroundProcessStateEnum InProgress = new BackgroundProcessStateEnum(3, "InProgress", "In Progress");
        public static readonly BackgroundProcessStateEnum Stopped = new BackgroundProcessStateEnum(4, "Stopped", "Stopped");
        public static readonly BackgroundProcessStateEnum Complete = new BackgroundProcessStateEnum(5, "Complete", "Complete");
        public static readonly BackgroundProcessStateEnum Failed = new BackgroundProcessStateEnum(6, "Failed", "Failed");
        public static readonly BackgroundProcessStateEnum Delayed = new BackgroundProcessStateEnum(7, "Delayed", "Delayed");
        public static readonly BackgroundProcessStateEnum FixedDelay = new BackgroundProcessStateEnum(8, "FixedDelay", "Fixed Delay");
        public static readonly BackgroundProcessStateEnum Rollback = new BackgroundProcessStateEnum(9, "Rollback", "Rollback");
    }
}
