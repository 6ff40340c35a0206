/*
 * Names the replication task states as singleton objects with codes 1 to 13, running from Waiting
 * through the restore and mirror-back states to Finished. The private constructor adds each
 * readonly field's instance to the static enumList as the type initializes. Every read path,
 * Count, GetList, List, Values and both GetEnum overloads, consults that one list, and the
 * implicit conversions forward ints and strings to GetEnum.
 */
namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    public class DrReplicationTaskStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registration happens here, once for each coded instance, so the order of the fields
        /// below is also the order of enumList.
        /// </summary>
        private DrReplicationTaskStateEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private DrReplicationTaskStateEnum()
        {
        }

        public static implicit operator DrReplicationTaskStateEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// For instance, converting 9 calls GetEnum(9), the code held by Error, while 10 is the
        /// code of None.
        /// </summary>
        public static implicit operator DrReplicationTaskStateEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        public static ICollection<DrReplicationTaskStateEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// This is declared ahead of the thirteen value fields because C# runs static initializers
        /// in textual order; if it were placed after them, it would still be null at the first Add.
        /// </summary>
        private static ICollection<DrReplicationTaskStateEnum> enumList = new List<DrReplicationTaskStateEnum>();
        public static readonly DrReplicationTaskStateEnum Waiting = new DrReplicationTaskStateEnum(1, "Waiting", "Waiting");
        public static readonly DrReplicationTaskStateEnum StartingUp = new DrReplicationTaskStateEnum(2, "StartingUp", "Starting Up");
        public static readonly DrReplicationTaskStateEnum BeginRestore = new DrReplicationTaskStateEnum(3, "BeginRestore", "Begin Restore");
        public static readonly DrReplicationTaskStateEnum Restoring = new DrReplicationTaskStateEnum(4, "Restoring", "Restoring");
        public static readonly DrReplicationTaskStateEnum RestartedReplication = new DrReplicationTaskStateEnum(5, "RestartedReplication", "Restarted Replication");
        public static readonly DrReplicationTaskStateEnum MirroringBack = new DrReplicationTaskStateEnum(6, "MirroringBack", "Mirroring Back");
        public static readonly DrReplicationTaskStateEnum StartMirrorBack = new DrReplicationTaskStateEnum(7, "StartMirrorBack", "Start Mirror Back");
        public static readonly DrReplicationTaskStateEnum Restored = new DrReplicationTaskStateEnum(8, "Restored", "Restored");
        public static readonly DrReplicationTaskStateEnum Error = new DrReplicationTaskStateEnum(9, "Error", "Error");
        /// <summary>
        /// None is code 10, not 0, and no value in this set uses 0.
        /// </summary>
        public static readonly DrReplicationTaskStateEnum None = new DrReplicationTaskStateEnum(10, "None", "None");
        public static readonly DrReplicationTaskStateEnum LiveVolumeStarted = new DrReplicationTaskStateEnum(11, "LiveVolumeStarted", "Live Volume Started");
        public static readonly DrReplicationTaskStateEnum LiveVolumeRestoring = new DrReplicationTaskStateEnum(12, "LiveVolumeRestoring", "Live Volume Restoring");
        public static readonly DrReplicationTaskStateEnum Finished = new DrReplicationTaskStateEnum(13, "Finished", "Finished");

        /// <summary>
        /// Allocates the array from enumList.Count, thirteen here, and fills it by walking the
        /// list, so the result runs from Waiting to Finished.
        /// </summary>
        public static DrReplicationTaskStateEnum[] Values()
        {
            var l = new DrReplicationTaskStateEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        public static ICollection<DrReplicationTaskStateEnum> List => enumList;

        public static DrReplicationTaskStateEnum GetEnum(int value)
        {
            return GetEnum<DrReplicationTaskStateEnum>(enumList, value);
        }

        public static DrReplicationTaskStateEnum GetEnum(string description)
        {
            return GetEnum<DrReplicationTaskStateEnum>(enumList, description);
        }
    }
}
