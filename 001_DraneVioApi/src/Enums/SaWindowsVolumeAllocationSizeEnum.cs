/*
 * Defines Windows volume allocation unit sizes as registered objects of a class-based enumeration,
 * with values 1 to 9 running from Default through 512 B up to 64 KB. Default uses the
 * three-argument constructor, and each sized member uses the four-argument one, which also passes
 * an alternate description to the base class. Both constructors append to one static list, and
 * Count, the list accessors, Values, the implicit conversions and both GetEnum overloads all
 * operate on it.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class SaWindowsVolumeAllocationSizeEnum : DraneVioApiBaseEnum
    {
        private SaWindowsVolumeAllocationSizeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private SaWindowsVolumeAllocationSizeEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
        {
            enumList.Add(this);
        }

        private SaWindowsVolumeAllocationSizeEnum()
        {
        }

        public static implicit operator SaWindowsVolumeAllocationSizeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator SaWindowsVolumeAllocationSizeEnum(int i)
        {
            return GetEnum(i);
        }

        private static ICollection<SaWindowsVolumeAllocationSizeEnum> enumList = new List<SaWindowsVolumeAllocationSizeEnum>();

        /// <summary>
        /// Default is value 1 and carries no byte size in its strings. The sized members start at 2
        /// with Bytes512.
        /// </summary>
        public static readonly SaWindowsVolumeAllocationSizeEnum Default = new SaWindowsVolumeAllocationSizeEnum(1, "Default", "Default");

        /// <summary>
        /// The values are ordinals that rise with size. Value 2 is 512 B and each next value
        /// doubles the unit, so value 6 is 8192 B and value 9 is 64 KB.
        /// </summary>
        public static readonly SaWindowsVolumeAllocationSizeEnum Bytes512 = new SaWindowsVolumeAllocationSizeEnum(2, "Bytes512", "Size_512b", "512 B");

        public static readonly SaWindowsVolumeAllocationSizeEnum Kb1 = new SaWindowsVolumeAllocationSizeEnum(3, "Kb1", "Size_1024b", "1024 B");

        public static readonly SaWindowsVolumeAllocationSizeEnum Kb2 = new SaWindowsVolumeAllocationSizeEnum(4, "Kb2", "Size_2048b", "2048 B");

        public static readonly SaWindowsVolumeAllocationSizeEnum Kb4 = new SaWindowsVolumeAllocationSizeEnum(5, "Kb4", "Size_4096b", "4096 B");

        public static readonly SaWindowsVolumeAllocationSizeEnum Kb8 = new SaWindowsVolumeAllocationSizeEnum(6, "Kb8", "Size_8192b", "8192 B");

        public static readonly SaWindowsVolumeAllocationSizeEnum Kb16 = new SaWindowsVolumeAllocationSizeEnum(7, "Kb16", "Size_16k", "16 KB");

        public static readonly SaWindowsVolumeAllocationSizeEnum Kb32 = new SaWindowsVolumeAllocationSizeEnum(8, "Kb32", "Size_32k", "32 KB");

        public static readonly SaWindowsVolumeAllocationSizeEnum Kb64 = new SaWindowsVolumeAllocationSizeEnum(9, "Kb64", "Size_64k", "64 KB");

        public static int Count => enumList.Count;

        public static ICollection<SaWindowsVolumeAllocationSizeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns the nine members in a new array in declaration order, with Default first and
        /// Kb64 last.
        /// </summary>
        public static SaWindowsVolumeAllocationSizeEnum[] Values()
        {
            var list = new SaWindowsVolumeAllocationSizeEnum[enumList.Count];
            var i = 0;
            foreach (var enumValue in enumList)
            {
                list[i++] = enumValue;
            }

            return list;
        }

        public static ICollection<SaWindowsVolumeAllocationSizeEnum> List => enumList;

        public static SaWindowsVolumeAllocationSizeEnum GetEnum(int value)
        {
            return GetEnum<SaWindowsVolumeAllocationSizeEnum>(enumList, value);
        }

        public static SaWindowsVolumeAllocationSizeEnum GetEnum(string description)
        {
            return GetEnum<SaWindowsVolumeAllocationSizeEnum>(enumList, description);
        }

    }
}
