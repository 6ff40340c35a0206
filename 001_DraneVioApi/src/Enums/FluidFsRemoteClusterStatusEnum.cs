/*
 * Represents whether a remote cluster is available, as two shared instances held in one static
 * list. Each private constructor call registers its instance, and lookups by number or text, the
 * implicit conversions, Count and Values then read only that list. The list must be initialized
 * before the two fields, and it is, because it is declared first.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsRemoteClusterStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Created before Available and Unavailable so their constructors can add to it.
        /// </summary>
        private static readonly ICollection<FluidFsRemoteClusterStatusEnum> enumList = new List<FluidFsRemoteClusterStatusEnum>();

        /// <summary>
        /// Available is 0 and Unavailable is 1, so Count is 2 once the type has been initialized.
        /// </summary>
        public static readonly FluidFsRemoteClusterStatusEnum Available = new FluidFsRemoteClusterStatusEnum(0, "Available", "Available");
        public static readonly FluidFsRemoteClusterStatusEnum Unavailable = new FluidFsRemoteClusterStatusEnum(1, "Unavailable", "Unavailable");

        private FluidFsRemoteClusterStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Adds nothing to enumList, so lookups and Values ignore an instance made this way.
        /// </summary>
        private FluidFsRemoteClusterStatusEnum()
        {
        }

        public static implicit operator FluidFsRemoteClusterStatusEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning an int forwards it to GetEnum(int).
        /// </summary>
        public static implicit operator FluidFsRemoteClusterStatusEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        /// <summary>
        /// Returns the live list, not a snapshot.
        /// </summary>
        public static ICollection<FluidFsRemoteClusterStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsRemoteClusterStatusEnum[] Values()
        {
            // Returns Available then Unavailable in a new array of length 2.
            var result = new FluidFsRemoteClusterStatusEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsRemoteClusterStatusEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsRemoteClusterStatusEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsRemoteClusterStatusEnum GetEnum(int value)
        {
            return GetEnum<FluidFsRemoteClusterStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsRemoteClusterStatusEnum GetEnum(string description)
        {
            return GetEnum<FluidFsRemoteClusterStatusEnum>(enumList, description);
        }
    }
}
