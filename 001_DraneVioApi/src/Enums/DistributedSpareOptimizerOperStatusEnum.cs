/*
 * Describes the operating states of the distributed spare optimizer, Disabled, Running and Idle,
 * as singleton objects coded 0 to 2. Each value registers itself in the static enumList through
 * the private constructor. The count, the list accessors and the GetEnum lookups behind the
 * implicit int and string conversions all work on that list.
 */
namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    public class DistributedSpareOptimizerOperStatusEnum : DraneVioApiBaseEnum
    {
        private DistributedSpareOptimizerOperStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private DistributedSpareOptimizerOperStatusEnum()
        {
        }

        public static implicit operator DistributedSpareOptimizerOperStatusEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Converts a numeric status such as 1 by calling GetEnum(1), which is the code Running was
        /// registered with.
        /// </summary>
        public static implicit operator DistributedSpareOptimizerOperStatusEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        /// <summary>
        /// Hands back the enumList itself, not a copy, so it reflects exactly the instances
        /// registered so far; Values is the copying alternative.
        /// </summary>
        public static ICollection<DistributedSpareOptimizerOperStatusEnum> GetList()
        {
            return enumList;
        }

        private static ICollection<DistributedSpareOptimizerOperStatusEnum> enumList = new List<DistributedSpareOptimizerOperStatusEnum>();
        /// <summary>
        /// Disabled is the one value registered with code 0.
        /// </summary>
        public static readonly DistributedSpareOptimizerOperStatusEnum Disabled = new DistributedSpareOptimizerOperStatusEnum(0, "Disabled", "Disabled");
        public static readonly DistributedSpareOptimizerOperStatusEnum Running = new DistributedSpareOptimizerOperStatusEnum(1, "Running", "Running");
        public static readonly DistributedSpareOptimizerOperStatusEnum Idle = new DistributedSpareOptimizerOperStatusEnum(2, "Idle", "Idle");

        public static DistributedSpareOptimizerOperStatusEnum[] Values()
        {
            var l = new DistributedSpareOptimizerOperStatusEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        public static ICollection<DistributedSpareOptimizerOperStatusEnum> List => enumList;

        public static DistributedSpareOptimizerOperStatusEnum GetEnum(int value)
        {
            return GetEnum<DistributedSpareOptimizerOperStatusEnum>(enumList, value);
        }

        public static DistributedSpareOptimizerOperStatusEnum GetEnum(string description)
        {
            return GetEnum<DistributedSpareOptimizerOperStatusEnum>(enumList, description);
        }
    }
}
