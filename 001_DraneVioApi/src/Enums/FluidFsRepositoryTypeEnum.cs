/*
 * Identifies the two repository kinds as shared instances that enter one static list when their
 * private constructor runs. Every lookup, conversion, count and array here reads that list, so a
 * new kind needs only one more field declared below the list field.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsRepositoryTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared before the instance fields so that it is initialized before their constructors
        /// use it.
        /// </summary>
        private static readonly ICollection<FluidFsRepositoryTypeEnum> enumList = new List<FluidFsRepositoryTypeEnum>();

        /// <summary>
        /// NasControllerLocalDisk is 0 and NasVolume is 1.
        /// </summary>
        public static readonly FluidFsRepositoryTypeEnum NasControllerLocalDisk = new FluidFsRepositoryTypeEnum(0, "NasControllerLocalDisk", "NAS Controller Local Disk");
        public static readonly FluidFsRepositoryTypeEnum NasVolume = new FluidFsRepositoryTypeEnum(1, "NasVolume", "NAS Volume");

        private FluidFsRepositoryTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Creates an instance without adding it to the list, so lookups cannot find it.
        /// </summary>
        private FluidFsRepositoryTypeEnum()
        {
        }

        public static implicit operator FluidFsRepositoryTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Passes the number straight to GetEnum(int).
        /// </summary>
        public static implicit operator FluidFsRepositoryTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        /// <summary>
        /// Returns the live list that List also exposes.
        /// </summary>
        public static ICollection<FluidFsRepositoryTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsRepositoryTypeEnum[] Values()
        {
            // Yields NasControllerLocalDisk and NasVolume, in that order, in a fresh array.
            var result = new FluidFsRepositoryTypeEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsRepositoryTypeEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsRepositoryTypeEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsRepositoryTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsRepositoryTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsRepositoryTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsRepositoryTypeEnum>(enumList, description);
        }
    }
}
