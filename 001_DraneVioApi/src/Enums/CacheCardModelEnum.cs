/*
 * Lists cache card models as static readonly instances that register themselves in one shared
 * list, which all the lookup and listing members read. Most models are built with the
 * four-argument constructor, which supplies an additional text form altD. Other and NotAvailable
 * use the three-argument form.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class CacheCardModelEnum : DraneVioApiBaseEnum
    {
        private CacheCardModelEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// Passes altD through to the base and registers the instance like the shorter form. For
        /// Cha2ZTrack the three texts are "Cha2ZTrack", "CHA2ZTrack" and "CHA 2 Z-Track".
        /// </summary>
        private CacheCardModelEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui) { enumList.Add(this); }
        private CacheCardModelEnum() : base() { }

        public static implicit operator CacheCardModelEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator CacheCardModelEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<CacheCardModelEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns the seven members in a new array, with Cha1 first and NotAvailable last.
        /// </summary>
        public static CacheCardModelEnum[] Values()
        {
            CacheCardModelEnum[] valuesArray = new CacheCardModelEnum[enumList.Count];

            int i = 0;

            foreach (CacheCardModelEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        public static ICollection<CacheCardModelEnum> List
        {
            get { return enumList; }
        }

        public static CacheCardModelEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<CacheCardModelEnum>(enumList, value);
        }

        public static CacheCardModelEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<CacheCardModelEnum>(enumList, description);
        }

        /// <summary>
        /// Kept above the members so it is initialized before their constructors add to it.
        /// </summary>
        private static ICollection<CacheCardModelEnum> enumList = new List<CacheCardModelEnum>();
        public static readonly CacheCardModelEnum Cha1 = new CacheCardModelEnum(1, "Cha1", "CHA1", "CHA 1");
        public static readonly CacheCardModelEnum Cha2 = new CacheCardModelEnum(2, "Cha2", "CHA2", "CHA 2");
        public static readonly CacheCardModelEnum Cha2ZTrack = new CacheCardModelEnum(3, "Cha2ZTrack", "CHA2ZTrack", "CHA 2 Z-Track");
        public static readonly CacheCardModelEnum Cha3 = new CacheCardModelEnum(4, "Cha3", "CHA3", "CHA 3");
        public static readonly CacheCardModelEnum Nvram = new CacheCardModelEnum(5, "Nvram", "NVRAM", "NVRAM");
        public static readonly CacheCardModelEnum Other = new CacheCardModelEnum(6, "Other", "Other");
        /// <summary>
        /// Built with three arguments, so unlike the CHA and NVRAM entries it has no separate altD
        /// text; its display text "N/A" differs from its second argument.
        /// </summary>
        public static readonly CacheCardModelEnum NotAvailable = new CacheCardModelEnum(7, "NotAvailable", "N/A");
    }
}
