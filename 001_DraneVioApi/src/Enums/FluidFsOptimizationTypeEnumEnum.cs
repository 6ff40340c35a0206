/*
 * Represents the two optimization types, Dedup with 0 and DedupAndCompression with 1, as
 * class-based enumeration instances. Each instance adds itself to a static list when the type
 * initializes, and all listing, counting and conversion members read that list. Int or string
 * input is resolved by GetEnum, which hands the list to the base helper.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsOptimizationTypeEnumEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each instance adds itself to the list as it is built, so the list order follows the
        /// declaration order below.
        /// </summary>
        private FluidFsOptimizationTypeEnumEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsOptimizationTypeEnumEnum() { }// uninitializable
        #region implicit conversion
        /// <summary>
        /// Lets a string be used where this type is expected, with matching left to the base helper
        /// over this list.
        /// </summary>
        public static implicit operator FluidFsOptimizationTypeEnumEnum(string s)
        {
            return GetEnum(s);
        }
        public static implicit operator FluidFsOptimizationTypeEnumEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsOptimizationTypeEnumEnum> GetList() { return enumList; }
        /// <summary>
        /// Copies the two entries into a new array, so Dedup is at index 0 and DedupAndCompression
        /// at index 1, matching their values.
        /// </summary>
        public static FluidFsOptimizationTypeEnumEnum[] Values()
        {
            FluidFsOptimizationTypeEnumEnum[] vals = new FluidFsOptimizationTypeEnumEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsOptimizationTypeEnumEnum> List { get { return enumList; } }
        public static FluidFsOptimizationTypeEnumEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsOptimizationTypeEnumEnum>(enumList, value); }
        public static FluidFsOptimizationTypeEnumEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsOptimizationTypeEnumEnum>(enumList, description); }

        /// <summary>
        /// Must stay above the instances, since static initializers run in textual order and the
        /// constructors add to this list.
        /// </summary>
        static ICollection<FluidFsOptimizationTypeEnumEnum> enumList = new System.Collections.Generic.List<FluidFsOptimizationTypeEnumEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsOptimizationTypeEnumEnum Dedup = new FluidFsOptimizationTypeEnumEnum(0, "Dedup", "Dedup");
        public static readonly FluidFsOptimizationTypeEnumEnum DedupAndCompression = new FluidFsOptimizationTypeEnumEnum(1, "DedupAndCompression", "Dedup and Compression");
    }
}
