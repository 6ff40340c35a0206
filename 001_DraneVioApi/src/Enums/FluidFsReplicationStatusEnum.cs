/*
 * Enumerates the replication status values as shared instances, registered in one static list as
 * each private constructor runs. Lookups by number or text and the two implicit conversions go
 * through the GetEnum overloads. Those overloads pass the list to the base class, while Count,
 * Values and the list accessors expose it directly. The list field must stay above the status
 * fields because static initializers execute in textual order.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsReplicationStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must exist before the ten status fields are initialized, which its earlier declaration
        /// ensures.
        /// </summary>
        private static readonly ICollection<FluidFsReplicationStatusEnum> enumList = new List<FluidFsReplicationStatusEnum>();

        /// <summary>
        /// Numbers run without gaps from 0 for Idle upward.
        /// </summary>
        public static readonly FluidFsReplicationStatusEnum Idle = new FluidFsReplicationStatusEnum(0, "Idle", "Idle");
        public static readonly FluidFsReplicationStatusEnum Active = new FluidFsReplicationStatusEnum(1, "Active", "Active");
        public static readonly FluidFsReplicationStatusEnum WaitingRetry = new FluidFsReplicationStatusEnum(2, "WaitingRetry", "Waiting Retry");
        public static readonly FluidFsReplicationStatusEnum Failed = new FluidFsReplicationStatusEnum(3, "Failed", "Failed");
        public static readonly FluidFsReplicationStatusEnum Paused = new FluidFsReplicationStatusEnum(4, "Paused", "Paused");
        public static readonly FluidFsReplicationStatusEnum Pausing = new FluidFsReplicationStatusEnum(5, "Pausing", "Pausing");
        public static readonly FluidFsReplicationStatusEnum Disabled = new FluidFsReplicationStatusEnum(6, "Disabled", "Disabled");
        public static readonly FluidFsReplicationStatusEnum Disabling = new FluidFsReplicationStatusEnum(7, "Disabling", "Disabling");
        public static readonly FluidFsReplicationStatusEnum Enabling = new FluidFsReplicationStatusEnum(8, "Enabling", "Enabling");
        /// <summary>
        /// IdleWaitToSchedule takes 9, the highest, so Count ends at 10.
        /// </summary>
        public static readonly FluidFsReplicationStatusEnum IdleWaitToSchedule = new FluidFsReplicationStatusEnum(9, "IdleWaitToSchedule", "Idle Wait to Schedule");


        /// <summary>
        /// The only registering constructor, used by all ten members.
        /// </summary>
        private FluidFsReplicationStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Skips registration, so such an object is missing from Count, Values and every lookup.
        /// </summary>
        private FluidFsReplicationStatusEnum()
        {
        }

        /// <summary>
        /// Converts a string by passing it to GetEnum(string).
        /// </summary>
        public static implicit operator FluidFsReplicationStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsReplicationStatusEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        /// <summary>
        /// Returns the shared list, not a copy. Removing an item would hide that status from
        /// lookups.
        /// </summary>
        public static ICollection<FluidFsReplicationStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsReplicationStatusEnum[] Values()
        {
            // Allocates ten slots and fills them in order, so index 9 holds IdleWaitToSchedule.
            var result = new FluidFsReplicationStatusEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsReplicationStatusEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsReplicationStatusEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsReplicationStatusEnum GetEnum(int value)
        {
            return GetEnum<FluidFsReplicationStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsReplicationStatusEnum GetEnum(string description)
        {
            return GetEnum<FluidFsReplicationStatusEnum>(enumList, description);
        }
    }
}
