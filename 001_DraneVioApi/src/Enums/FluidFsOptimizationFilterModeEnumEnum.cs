/*
 * Defines two optimization filter modes as self-registering class-based enumeration instances.
 * Unlike most of these sets, the values start at 1: ByFilterTime is 1 and ArchiveMode is 2, so no
 * entry holds 0. Each constructor adds its instance to the static list, and conversions from int
 * or string go through GetEnum to the base helper along with that list.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsOptimizationFilterModeEnumEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds this instance to the list as it is built, so the list holds ByFilterTime and then
        /// ArchiveMode.
        /// </summary>
        private FluidFsOptimizationFilterModeEnumEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsOptimizationFilterModeEnumEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsOptimizationFilterModeEnumEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// Converting 0 finds no entry in this list, so the result depends on what the base helper
        /// returns when nothing matches.
        /// </summary>
        public static implicit operator FluidFsOptimizationFilterModeEnumEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsOptimizationFilterModeEnumEnum> GetList() { return enumList; }
        /// <summary>
        /// Array index and value differ by one here, so Values()[0] is ByFilterTime, whose value is
        /// 1.
        /// </summary>
        public static FluidFsOptimizationFilterModeEnumEnum[] Values()
        {
            FluidFsOptimizationFilterModeEnumEnum[] vals = new FluidFsOptimizationFilterModeEnumEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsOptimizationFilterModeEnumEnum> List { get { return enumList; } }
        public static FluidFsOptimizationFilterModeEnumEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsOptimizationFilterModeEnumEnum>(enumList, value); }
        public static FluidFsOptimizationFilterModeEnumEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsOptimizationFilterModeEnumEnum>(enumList, description); }

        /// <summary>
        /// Sits above the instances so it is already created when their constructors add to it.
        /// </summary>
        static ICollection<FluidFsOptimizationFilterModeEnumEnum> enumList = new System.Collections.Generic.List<FluidFsOptimizationFilterModeEnumEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsOptimizationFilterModeEnumEnum ByFilterTime = new FluidFsOptimizationFilterModeEnumEnum(1, "ByFilterTime", "By Filter Time");
        public static readonly FluidFsOptimizationFilterModeEnumEnum ArchiveMode = new FluidFsOptimizationFilterModeEnumEnum(2, "ArchiveMode", "Archive Mode");
    }
}
