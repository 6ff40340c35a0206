/*
 * Defines three fixed instances, None (0), Crc32 (1) and Crc32c (2), that register themselves in a
 * static list during type initialization. Integer and string lookups, including the implicit
 * conversions, delegate to the base class's generic GetEnum with that list. Count and Values
 * report the same entries in declaration order.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsHdfsChecksumTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Appending here keeps list order equal to field order.
        /// </summary>
        private FluidFsHdfsChecksumTypeEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private FluidFsHdfsChecksumTypeEnum() { }

        /// <summary>
        /// For example, FluidFsHdfsChecksumTypeEnum c = "Crc32c"; calls GetEnum("Crc32c").
        /// </summary>
        public static implicit operator FluidFsHdfsChecksumTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsHdfsChecksumTypeEnum(int i)
        {
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        /// <summary>
        /// Hands out the live list object. Code holding it sees the same instances that Count
        /// counts.
        /// </summary>
        public static ICollection<FluidFsHdfsChecksumTypeEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsHdfsChecksumTypeEnum[] Values()
        {
            FluidFsHdfsChecksumTypeEnum[] vals = new FluidFsHdfsChecksumTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsHdfsChecksumTypeEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsHdfsChecksumTypeEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsHdfsChecksumTypeEnum> enumList = new List<FluidFsHdfsChecksumTypeEnum>();
        /// <summary>
        /// The static initializers below depend on enumList already existing, which its earlier
        /// declaration guarantees.
        /// </summary>
        public static readonly FluidFsHdfsChecksumTypeEnum None = new FluidFsHdfsChecksumTypeEnum(0, "None", "None");
        public static readonly FluidFsHdfsChecksumTypeEnum Crc32 = new FluidFsHdfsChecksumTypeEnum(1, "Crc32", "CRC32");
        public static readonly FluidFsHdfsChecksumTypeEnum Crc32c = new FluidFsHdfsChecksumTypeEnum(2, "Crc32c", "CRC32C");

        /* End of modifiable area */

        public static FluidFsHdfsChecksumTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsHdfsChecksumTypeEnum>(enumList, value);
        }

        public static FluidFsHdfsChecksumTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsHdfsChecksumTypeEnum>(enumList, description);
        }
    }
}
