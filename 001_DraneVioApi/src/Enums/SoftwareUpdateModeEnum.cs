/*
 * Offers four software-update policies, from no automatic checks to automatic download, as
 * registered shared instances numbered 1 to 4, with long sentence labels for display and short
 * names for code. Construction fills the static enumList read by Count, the accessors, Values and
 * the lookups.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class SoftwareUpdateModeEnum: DraneVioApiBaseEnum
    {
        /// <summary>
        /// Keep enumList declared above the instances: this constructor calls enumList.Add while
        /// the static fields initialize, in textual order.
        /// </summary>
        private SoftwareUpdateModeEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private SoftwareUpdateModeEnum() { }

        private static ICollection<SoftwareUpdateModeEnum> enumList = new List<SoftwareUpdateModeEnum>();

        public static readonly SoftwareUpdateModeEnum DoNotAutoCheck = new SoftwareUpdateModeEnum(1, "DoNotAutoCheck", "Do not automatically check for software updates");
        public static readonly SoftwareUpdateModeEnum NotifyButNoAutoUpdate = new SoftwareUpdateModeEnum(2, "NotifyButNoAutoUpdate", "Notify me of a software update but do not download automatically");
        public static readonly SoftwareUpdateModeEnum NotifyAndAutoUpdate = new SoftwareUpdateModeEnum(3, "NotifyAndAutoUpdate", "Notify me of updates and automatically download them");
        /// <summary>
        /// NeverCheckForUpdates is registered after NotifyAndAutoUpdate, so it is last in Values
        /// even though it turns checking off entirely.
        /// </summary>
        public static readonly SoftwareUpdateModeEnum NeverCheckForUpdates = new SoftwareUpdateModeEnum(4, "NeverCheckForUpdates", "Never check for software updates (SupportAssist not available)");
        
        

        public static implicit operator SoftwareUpdateModeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator SoftwareUpdateModeEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SoftwareUpdateModeEnum> GetList()
        {
            return enumList;
        }

        public static SoftwareUpdateModeEnum[] Values()
        {
            SoftwareUpdateModeEnum[] values = new SoftwareUpdateModeEnum[enumList.Count];
            int i = 0;
            foreach (SoftwareUpdateModeEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        /// <summary>
        /// Returns the same collection object as GetList, not a copy, so anything added through it
        /// changes Count and what the lookups see.
        /// </summary>
        public static ICollection<SoftwareUpdateModeEnum> List
        {
            get { return enumList; }
        }

        public static SoftwareUpdateModeEnum GetEnum(Int32 value)
        {
            return GetEnum<SoftwareUpdateModeEnum>(enumList, value);
        }

        public static SoftwareUpdateModeEnum GetEnum(String description)
        {
            return GetEnum<SoftwareUpdateModeEnum>(enumList, description);
        }
    }
}
