/*
 * Lists four policies for which snapshot is used, numbered 1 to 4 as registered shared instances,
 * each with a short code name and a display label that says Snapshot where the name says Replay.
 * Construction fills the static enumList that counting, listing, copying and lookups read.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class SrmSelectableReplayEnum: DraneVioApiBaseEnum
    {
        private SrmSelectableReplayEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private SrmSelectableReplayEnum() { }

        private static ICollection<SrmSelectableReplayEnum> enumList = new List<SrmSelectableReplayEnum>();

        /// <summary>
        /// The code name and label are separate strings, so rewording the label text does not
        /// change the name passed to the base as the description argument.
        /// </summary>
        public static readonly SrmSelectableReplayEnum AlwaysUseActiveReplay = new SrmSelectableReplayEnum(1, "AlwaysUseActiveReplay", "Always use Active Snapshot");
        public static readonly SrmSelectableReplayEnum UseActiveReplayIfReplicatingActiveReplay = new SrmSelectableReplayEnum(2, "UseActiveReplayIfReplicatingActiveReplay", "Use Active Snapshot If Replicating Active Snapshot");
        public static readonly SrmSelectableReplayEnum AlwaysUseLastFrozenReplay = new SrmSelectableReplayEnum(3, "AlwaysUseLastFrozenReplay", "Always use Last Frozen Snapshot");
        /// <summary>
        /// UseRestorePointSettings is registered last, so it is the fourth element of Values and
        /// has value 4.
        /// </summary>
        public static readonly SrmSelectableReplayEnum UseRestorePointSettings = new SrmSelectableReplayEnum(4, "UseRestorePointSettings", "Use Restore Point Settings");


        

        public static implicit operator SrmSelectableReplayEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator SrmSelectableReplayEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SrmSelectableReplayEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Produces a new array in declaration order on each call.
        /// </summary>
        public static SrmSelectableReplayEnum[] Values()
        {
            SrmSelectableReplayEnum[] values = new SrmSelectableReplayEnum[enumList.Count];
            int i = 0;
            foreach (SrmSelectableReplayEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        public static ICollection<SrmSelectableReplayEnum> List
        {
            get { return enumList; }
        }

        public static SrmSelectableReplayEnum GetEnum(Int32 value)
        {
            return GetEnum<SrmSelectableReplayEnum>(enumList, value);
        }

        public static SrmSelectableReplayEnum GetEnum(String description)
        {
            return GetEnum<SrmSelectableReplayEnum>(enumList, description);
        }
    }
}
