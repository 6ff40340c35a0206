/*
 * Defines three fixed instances, numbered 1 to 3, each of which appends itself to a static list in
 * declaration order. Integer and string lookup, including the implicit conversions, go through the
 * base class's generic GetEnum over that list. Count, GetList, List and Values expose the
 * registered set.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsFormatTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Only instances built through this constructor appear in enumList.
        /// </summary>
        private FluidFsFormatTypeEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private FluidFsFormatTypeEnum() { }

        /// <summary>
        /// For example, FluidFsFormatTypeEnum t = "InitialFormat"; calls GetEnum("InitialFormat").
        /// </summary>
        public static implicit operator FluidFsFormatTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsFormatTypeEnum(int i)
        {
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsFormatTypeEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsFormatTypeEnum[] Values()
        {
            // Values starts at 1 here, so vals[0] is IncrementalFormat (1) and vals[2] is
            // ExpandLuns (3). Array index and integer differ by one.
            FluidFsFormatTypeEnum[] vals = new FluidFsFormatTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsFormatTypeEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsFormatTypeEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsFormatTypeEnum> enumList = new List<FluidFsFormatTypeEnum>();
        /// <summary>
        /// No instance is built with 0. Keep enumList declared above these fields so it exists
        /// before the first Add.
        /// </summary>
        public static readonly FluidFsFormatTypeEnum IncrementalFormat = new FluidFsFormatTypeEnum(1, "IncrementalFormat", "Incremental Format");
        public static readonly FluidFsFormatTypeEnum InitialFormat = new FluidFsFormatTypeEnum(2, "InitialFormat", "Initial Format");
        public static readonly FluidFsFormatTypeEnum ExpandLuns = new FluidFsFormatTypeEnum(3, "ExpandLuns", "Expand LUNs");

        /* End of modifiable area */

        public static FluidFsFormatTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsFormatTypeEnum>(enumList, value);
        }

        public static FluidFsFormatTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsFormatTypeEnum>(enumList, description);
        }
    }
}
