/*
 * Gives the three SSH running states, running, not running on a controller and not running, as
 * registered shared instances numbered 1 to 3; construction fills the static enumList read by the
 * count, accessors, Values and lookups.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class SshRunningStateEnum: DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adding in the constructor means the three fields below populate enumList in the order
        /// Running, NotRunningOnController, NotRunning.
        /// </summary>
        private SshRunningStateEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private SshRunningStateEnum() { }

        private static ICollection<SshRunningStateEnum> enumList = new List<SshRunningStateEnum>();

        public static readonly SshRunningStateEnum Running = new SshRunningStateEnum(1, "Running", "Running");
        public static readonly SshRunningStateEnum NotRunningOnController = new SshRunningStateEnum(2, "NotRunningOnController", "Not Running on Controller");
        public static readonly SshRunningStateEnum NotRunning = new SshRunningStateEnum(3, "NotRunning", "Not Running");
        

        /// <summary>
        /// A string is given to GetEnum(String) with this class's list, so only these three entries
        /// are candidates.
        /// </summary>
        public static implicit operator SshRunningStateEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// An int is looked up in this list by value, so 2 names NotRunningOnController.
        /// </summary>
        public static implicit operator SshRunningStateEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SshRunningStateEnum> GetList()
        {
            return enumList;
        }

        public static SshRunningStateEnum[] Values()
        {
            SshRunningStateEnum[] values = new SshRunningStateEnum[enumList.Count];
            int i = 0;
            foreach (SshRunningStateEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        /// <summary>
        /// Returns enumList itself; Values gives a copy.
        /// </summary>
        public static ICollection<SshRunningStateEnum> List
        {
            get { return enumList; }
        }

        public static SshRunningStateEnum GetEnum(Int32 value)
        {
            return GetEnum<SshRunningStateEnum>(enumList, value);
        }

        public static SshRunningStateEnum GetEnum(String description)
        {
            return GetEnum<SshRunningStateEnum>(enumList, description);
        }
    }
}
