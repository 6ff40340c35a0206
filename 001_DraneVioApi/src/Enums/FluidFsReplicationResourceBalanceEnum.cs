/*
 * Describes how replication resources are balanced between the two ends, using three shared
 * instances in a static list. Each private constructor call appends its instance, and the GetEnum
 * overloads, the implicit conversions, Count, Values and the list accessors all depend on that
 * list. Declaration order fixes both the list order and the requirement that the list field come
 * first.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsReplicationResourceBalanceEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must be initialized before the three fields below, which is guaranteed only by its
        /// earlier position in the class.
        /// </summary>
        private static readonly ICollection<FluidFsReplicationResourceBalanceEnum> enumList = new List<FluidFsReplicationResourceBalanceEnum>();

        /// <summary>
        /// Normal takes 0, FewerSourceResources takes 1 and FewerDestinationResources takes 2.
        /// </summary>
        public static readonly FluidFsReplicationResourceBalanceEnum Normal = new FluidFsReplicationResourceBalanceEnum(0, "Normal", "Normal");
        public static readonly FluidFsReplicationResourceBalanceEnum FewerSourceResources = new FluidFsReplicationResourceBalanceEnum(1, "FewerSourceResources", "Fewer Source Resources");
        public static readonly FluidFsReplicationResourceBalanceEnum FewerDestinationResources = new FluidFsReplicationResourceBalanceEnum(2, "FewerDestinationResources", "Fewer Destination Resources");

        private FluidFsReplicationResourceBalanceEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Does not register the instance, so it cannot be reached through GetEnum, Values or
        /// Count.
        /// </summary>
        private FluidFsReplicationResourceBalanceEnum()
        {
        }

        /// <summary>
        /// A string assigned to this type is resolved by GetEnum(string) over enumList.
        /// </summary>
        public static implicit operator FluidFsReplicationResourceBalanceEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsReplicationResourceBalanceEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        /// <summary>
        /// Hands out the shared list itself, so changes to it affect every caller.
        /// </summary>
        public static ICollection<FluidFsReplicationResourceBalanceEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsReplicationResourceBalanceEnum[] Values()
        {
            // Gives a new array of three: Normal, FewerSourceResources, FewerDestinationResources.
            var result = new FluidFsReplicationResourceBalanceEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsReplicationResourceBalanceEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsReplicationResourceBalanceEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsReplicationResourceBalanceEnum GetEnum(int value)
        {
            return GetEnum<FluidFsReplicationResourceBalanceEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsReplicationResourceBalanceEnum GetEnum(string description)
        {
            return GetEnum<FluidFsReplicationResourceBalanceEnum>(enumList, description);
        }
    }
}
