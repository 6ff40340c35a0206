/*
 * Defines three fixed instances, Normal (0), Maintenance (1) and Off (2), each appended to a
 * static list when its field is initialized. The implicit conversions call the GetEnum overloads,
 * which pass that list to the base class's generic lookup. Count, GetList, List and Values all
 * draw on the same list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsHealthScanThrottlingEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each instance built here becomes visible to lookup by adding itself to enumList.
        /// </summary>
        private FluidFsHealthScanThrottlingEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private FluidFsHealthScanThrottlingEnum() { }

        public static implicit operator FluidFsHealthScanThrottlingEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsHealthScanThrottlingEnum(int i)
        {
            // Assigning an int calls GetEnum, so FluidFsHealthScanThrottlingEnum t = 2; looks up
            // Off's integer.
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsHealthScanThrottlingEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsHealthScanThrottlingEnum[] Values()
        {
            // Creates a new three-element array on each call, in list order: Normal, Maintenance,
            // Off.
            FluidFsHealthScanThrottlingEnum[] vals = new FluidFsHealthScanThrottlingEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsHealthScanThrottlingEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsHealthScanThrottlingEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsHealthScanThrottlingEnum> enumList = new List<FluidFsHealthScanThrottlingEnum>();
        /// <summary>
        /// enumList must be initialized before these fields run, which declaring it first
        /// guarantees.
        /// </summary>
        public static readonly FluidFsHealthScanThrottlingEnum Normal = new FluidFsHealthScanThrottlingEnum(0, "Normal", "Normal");
        public static readonly FluidFsHealthScanThrottlingEnum Maintenance = new FluidFsHealthScanThrottlingEnum(1, "Maintenance", "Maintenance");
        public static readonly FluidFsHealthScanThrottlingEnum Off = new FluidFsHealthScanThrottlingEnum(2, "Off", "Off");

        /* End of modifiable area */

        public static FluidFsHealthScanThrottlingEnum GetEnum(int value)
        {
            return GetEnum<FluidFsHealthScanThrottlingEnum>(enumList, value);
        }

        public static FluidFsHealthScanThrottlingEnum GetEnum(string description)
        {
            return GetEnum<FluidFsHealthScanThrottlingEnum>(enumList, description);
        }
    }
}
