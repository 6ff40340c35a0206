/*
 * Holds the two NIC load balancing modes as class-based enumeration instances, Alb with 0 and Lacp
 * with 1. While the type initializes, each instance adds itself to one static list. Every listing
 * member returns that list or copies it, and the implicit int and string conversions reach it
 * through GetEnum and the base helper.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsNicLoadBalancingModeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds this instance to the list as it is built, so the list order follows the field order
        /// below.
        /// </summary>
        private FluidFsNicLoadBalancingModeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsNicLoadBalancingModeEnum() { }// uninitializable
        #region implicit conversion
        /// <summary>
        /// Lets a string be assigned where this type is expected; the match is done by the base
        /// helper against this type's list only.
        /// </summary>
        public static implicit operator FluidFsNicLoadBalancingModeEnum(string s)
        {
            return GetEnum(s);
        }
        public static implicit operator FluidFsNicLoadBalancingModeEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsNicLoadBalancingModeEnum> GetList() { return enumList; }
        /// <summary>
        /// Builds a new two-slot array in list order, so Alb ends up at index 0 and Lacp at index
        /// 1.
        /// </summary>
        public static FluidFsNicLoadBalancingModeEnum[] Values()
        {
            FluidFsNicLoadBalancingModeEnum[] vals = new FluidFsNicLoadBalancingModeEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsNicLoadBalancingModeEnum> List { get { return enumList; } }
        public static FluidFsNicLoadBalancingModeEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsNicLoadBalancingModeEnum>(enumList, value); }
        public static FluidFsNicLoadBalancingModeEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsNicLoadBalancingModeEnum>(enumList, description); }

        /// <summary>
        /// Must stay above Alb and Lacp, since their constructors call Add on it while static
        /// fields initialize in textual order.
        /// </summary>
        static ICollection<FluidFsNicLoadBalancingModeEnum> enumList = new System.Collections.Generic.List<FluidFsNicLoadBalancingModeEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsNicLoadBalancingModeEnum Alb = new FluidFsNicLoadBalancingModeEnum(0, "Alb", "ALB");
        public static readonly FluidFsNicLoadBalancingModeEnum Lacp = new FluidFsNicLoadBalancingModeEnum(1, "Lacp", "LACP");
    }
}
