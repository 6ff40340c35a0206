/*
 * Names the two replication roles as shared instances that the private constructor adds to one
 * static list. Conversions from int or string use the GetEnum overloads over that list, and Count
 * and Values report the same list in declaration order. Keep the list field above the role fields
 * so that it exists when they are built.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsReplicationRoleEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Placed first so that it is non-null while Source and Destination are constructed.
        /// </summary>
        private static readonly ICollection<FluidFsReplicationRoleEnum> enumList = new List<FluidFsReplicationRoleEnum>();

        /// <summary>
        /// Source is 0 and Destination is 1.
        /// </summary>
        public static readonly FluidFsReplicationRoleEnum Source = new FluidFsReplicationRoleEnum(0, "Source", "Source");
        public static readonly FluidFsReplicationRoleEnum Destination = new FluidFsReplicationRoleEnum(1, "Destination", "Destination");

        private FluidFsReplicationRoleEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Leaves enumList unchanged, so an instance built here is never returned by a lookup.
        /// </summary>
        private FluidFsReplicationRoleEnum()
        {
        }

        public static implicit operator FluidFsReplicationRoleEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning 1 calls GetEnum(1), which searches the list by number.
        /// </summary>
        public static implicit operator FluidFsReplicationRoleEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        /// <summary>
        /// Returns the same live collection that List exposes.
        /// </summary>
        public static ICollection<FluidFsReplicationRoleEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsReplicationRoleEnum[] Values()
        {
            // Produces a two-element array: Source then Destination.
            var result = new FluidFsReplicationRoleEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsReplicationRoleEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsReplicationRoleEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsReplicationRoleEnum GetEnum(int value)
        {
            return GetEnum<FluidFsReplicationRoleEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsReplicationRoleEnum GetEnum(string description)
        {
            return GetEnum<FluidFsReplicationRoleEnum>(enumList, description);
        }
    }
}
