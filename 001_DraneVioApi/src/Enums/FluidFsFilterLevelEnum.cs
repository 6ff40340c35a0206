/*
 * Defines two fixed instances, All (0) and Major (1), that register themselves in a static list
 * when the type initializes. The implicit conversions and both GetEnum overloads pass that list to
 * the base class's generic lookup. Count, GetList, List and Values read the same list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsFilterLevelEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each instance adds itself here, so the list holds All and then Major.
        /// </summary>
        private FluidFsFilterLevelEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private FluidFsFilterLevelEnum() { }

        public static implicit operator FluidFsFilterLevelEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// For example, FluidFsFilterLevelEnum f = 1; calls GetEnum(1).
        /// </summary>
        public static implicit operator FluidFsFilterLevelEnum(int i)
        {
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsFilterLevelEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsFilterLevelEnum[] Values()
        {
            // Produces a two-element array on each call: vals[0] is All and vals[1] is Major.
            FluidFsFilterLevelEnum[] vals = new FluidFsFilterLevelEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsFilterLevelEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsFilterLevelEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsFilterLevelEnum> enumList = new List<FluidFsFilterLevelEnum>();
        /// <summary>
        /// The static list must already be initialized above, or Add would throw during type
        /// initialization.
        /// </summary>
        public static readonly FluidFsFilterLevelEnum All = new FluidFsFilterLevelEnum(0, "All", "All");
        public static readonly FluidFsFilterLevelEnum Major = new FluidFsFilterLevelEnum(1, "Major", "Major");

        /* End of modifiable area */

        public static FluidFsFilterLevelEnum GetEnum(int value)
        {
            return GetEnum<FluidFsFilterLevelEnum>(enumList, value);
        }

        public static FluidFsFilterLevelEnum GetEnum(string description)
        {
            return GetEnum<FluidFsFilterLevelEnum>(enumList, description);
        }
    }
}
