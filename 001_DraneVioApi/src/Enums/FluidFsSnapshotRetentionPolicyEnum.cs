/*
 * Defines three retention-policy values as shared instances rather than as a language enum, each
 * holding an integer, a key string and a spaced ui string. Each instance adds itself to a private
 * static list while it is built, and the counts, listings and lookups here all read that one list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsSnapshotRetentionPolicyEnum : DraneVioApiBaseEnum
    {

        /// <summary>
        /// Must stay declared above the instances, because static initializers run in textual
        /// order; if it came later, the constructor would call Add on a list that is still null.
        /// </summary>
        private static ICollection<FluidFsSnapshotRetentionPolicyEnum> enumList = new List<FluidFsSnapshotRetentionPolicyEnum>();
		
		public static readonly FluidFsSnapshotRetentionPolicyEnum Identical = new FluidFsSnapshotRetentionPolicyEnum(0,"Identical","Identical");
		public static readonly FluidFsSnapshotRetentionPolicyEnum NoHistory = new FluidFsSnapshotRetentionPolicyEnum(1,"NoHistory","No History");
		public static readonly FluidFsSnapshotRetentionPolicyEnum Archive = new FluidFsSnapshotRetentionPolicyEnum(2,"Archive","Archive");
        
        /// <summary>
        /// Registration order is declaration order, so the list holds Identical, NoHistory and
        /// Archive with the values 0, 1 and 2.
        /// </summary>
        private FluidFsSnapshotRetentionPolicyEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsSnapshotRetentionPolicyEnum() {}

       
        public static implicit operator FluidFsSnapshotRetentionPolicyEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning an int, such as 2, goes through GetEnum(int) with the shared list, and Archive
        /// is the instance that was built with 2.
        /// </summary>
        public static implicit operator FluidFsSnapshotRetentionPolicyEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsSnapshotRetentionPolicyEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsSnapshotRetentionPolicyEnum[] Values()
        {
            FluidFsSnapshotRetentionPolicyEnum[] values = new FluidFsSnapshotRetentionPolicyEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsSnapshotRetentionPolicyEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsSnapshotRetentionPolicyEnum> List
        {
            get { return enumList; }
        }

        public static FluidFsSnapshotRetentionPolicyEnum GetEnum(int value)
        {
			return GetEnum<FluidFsSnapshotRetentionPolicyEnum>(enumList, value);
        }

        public static FluidFsSnapshotRetentionPolicyEnum GetEnum(string description)
        {
			return GetEnum<FluidFsSnapshotRetentionPolicyEnum>(enumList, description);
        }
    }
}
