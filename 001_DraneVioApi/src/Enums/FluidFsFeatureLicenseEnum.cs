/*
 * Defines four fixed instances, numbered 0 to 3, each appended to a static list as its field
 * initializes. The implicit conversions call the GetEnum overloads, which pass that list to the
 * base class's generic lookup. Count, GetList and List expose the list itself, while Values
 * returns an array copy.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsFeatureLicenseEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registration by this constructor means each instance enters enumList exactly once, when
        /// its static field is set.
        /// </summary>
        private FluidFsFeatureLicenseEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private FluidFsFeatureLicenseEnum() { }

        /// <summary>
        /// For example, FluidFsFeatureLicenseEnum f = "BasicDedup"; calls GetEnum("BasicDedup").
        /// </summary>
        public static implicit operator FluidFsFeatureLicenseEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsFeatureLicenseEnum(int i)
        {
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsFeatureLicenseEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsFeatureLicenseEnum[] Values()
        {
            // Sizes the array from the current list count, which is 4, then fills it in insertion
            // order.
            FluidFsFeatureLicenseEnum[] vals = new FluidFsFeatureLicenseEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsFeatureLicenseEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsFeatureLicenseEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsFeatureLicenseEnum> enumList = new List<FluidFsFeatureLicenseEnum>();
        public static readonly FluidFsFeatureLicenseEnum ReadOnlySnapshots = new FluidFsFeatureLicenseEnum(0, "ReadOnlySnapshots", "Read-Only Snapshots");
        public static readonly FluidFsFeatureLicenseEnum AsynchronousReplication = new FluidFsFeatureLicenseEnum(1, "AsynchronousReplication", "Asynchronous Replication");
        /// <summary>
        /// The second argument repeats the field name, but the third string does not: BasicDedup is
        /// built with "Data Reduction".
        /// </summary>
        public static readonly FluidFsFeatureLicenseEnum BasicDedup = new FluidFsFeatureLicenseEnum(2, "BasicDedup", "Data Reduction");
        public static readonly FluidFsFeatureLicenseEnum AdvancedDedup = new FluidFsFeatureLicenseEnum(3, "AdvancedDedup", "Advanced Dedup");

        /* End of modifiable area */

        public static FluidFsFeatureLicenseEnum GetEnum(int value)
        {
            return GetEnum<FluidFsFeatureLicenseEnum>(enumList, value);
        }

        /// <summary>
        /// Sends the string and enumList to the base generic lookup, unchanged.
        /// </summary>
        public static FluidFsFeatureLicenseEnum GetEnum(string description)
        {
            return GetEnum<FluidFsFeatureLicenseEnum>(enumList, description);
        }
    }
}
