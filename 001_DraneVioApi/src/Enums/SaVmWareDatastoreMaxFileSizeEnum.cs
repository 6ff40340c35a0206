/*
 * Defines the maximum datastore file sizes as registered objects of a class-based enumeration,
 * numbered 1 to 4 from 256 GB up to 2048 GB. Each member passes a main description, an alternate
 * description and a display label to the base class, and both constructors add the new object to
 * one static list. The implicit conversions and GetEnum overloads look members up in that list
 * through the base helpers.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class SaVmWareDatastoreMaxFileSizeEnum : DraneVioApiBaseEnum
    {
        private SaVmWareDatastoreMaxFileSizeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private SaVmWareDatastoreMaxFileSizeEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
        {
            enumList.Add(this);
        }

        private SaVmWareDatastoreMaxFileSizeEnum()
        {
        }

        public static implicit operator SaVmWareDatastoreMaxFileSizeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator SaVmWareDatastoreMaxFileSizeEnum(int i)
        {
            return GetEnum(i);
        }

        private static ICollection<SaVmWareDatastoreMaxFileSizeEnum> enumList = new List<SaVmWareDatastoreMaxFileSizeEnum>();

        /// <summary>
        /// The value is an ordinal, not a size: Gb256 is 1 and Gb2048 is 4, so the number of
        /// gigabytes appears only in the strings.
        /// </summary>
        public static readonly SaVmWareDatastoreMaxFileSizeEnum Gb256 = new SaVmWareDatastoreMaxFileSizeEnum(1, "Gb256", "Size_256GB", "256 GB");

        public static readonly SaVmWareDatastoreMaxFileSizeEnum Gb512 = new SaVmWareDatastoreMaxFileSizeEnum(2, "Gb512", "Size_512GB", "512 GB");

        public static readonly SaVmWareDatastoreMaxFileSizeEnum Gb1024 = new SaVmWareDatastoreMaxFileSizeEnum(3, "Gb1024", "Size_1024GB", "1024 GB");

        public static readonly SaVmWareDatastoreMaxFileSizeEnum Gb2048 = new SaVmWareDatastoreMaxFileSizeEnum(4, "Gb2048", "Size_2048GB", "2048 GB");

        public static int Count => enumList.Count;

        public static ICollection<SaVmWareDatastoreMaxFileSizeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// The copy holds the members in size order because they are declared from smallest to
        /// largest. Each call returns a new array.
        /// </summary>
        public static SaVmWareDatastoreMaxFileSizeEnum[] Values()
        {
            var list = new SaVmWareDatastoreMaxFileSizeEnum[enumList.Count];
            var i = 0;
            foreach (var enumValue in enumList)
            {
                list[i++] = enumValue;
            }

            return list;
        }

        public static ICollection<SaVmWareDatastoreMaxFileSizeEnum> List => enumList;

        public static SaVmWareDatastoreMaxFileSizeEnum GetEnum(int value)
        {
            return GetEnum<SaVmWareDatastoreMaxFileSizeEnum>(enumList, value);
        }

        public static SaVmWareDatastoreMaxFileSizeEnum GetEnum(string description)
        {
            return GetEnum<SaVmWareDatastoreMaxFileSizeEnum>(enumList, description);
        }

    }
}
