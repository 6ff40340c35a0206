/*
 * Holds the battery states a cache card can report, each a static readonly instance that adds
 * itself to one shared list when built. Every lookup and listing member reads that list, so
 * members appear in declaration order, from Normal (1) to AboutToExpire (5).
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class CacheCardBatteryStatusEnum : DraneVioApiBaseEnum
    {
        private CacheCardBatteryStatusEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// Creates an instance that is not registered, so it never appears in Count, Values or
        /// GetEnum results.
        /// </summary>
        private CacheCardBatteryStatusEnum() : base() { }

        /// <summary>
        /// A string converts through GetEnum(string), and the base lookup decides what an unmatched
        /// string yields.
        /// </summary>
        public static implicit operator CacheCardBatteryStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator CacheCardBatteryStatusEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<CacheCardBatteryStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// The array follows registration order, which here also matches the ascending numbers 1 to
        /// 5.
        /// </summary>
        public static CacheCardBatteryStatusEnum[] Values()
        {
            CacheCardBatteryStatusEnum[] valuesArray = new CacheCardBatteryStatusEnum[enumList.Count];

            int i = 0;

            foreach (CacheCardBatteryStatusEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        public static ICollection<CacheCardBatteryStatusEnum> List
        {
            get { return enumList; }
        }

        public static CacheCardBatteryStatusEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<CacheCardBatteryStatusEnum>(enumList, value);
        }

        public static CacheCardBatteryStatusEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<CacheCardBatteryStatusEnum>(enumList, description);
        }

        /// <summary>
        /// Declared ahead of the members because their constructors call enumList.Add. If it came
        /// later, it would still be null while they run.
        /// </summary>
        private static ICollection<CacheCardBatteryStatusEnum> enumList = new List<CacheCardBatteryStatusEnum>();
        public static readonly CacheCardBatteryStatusEnum Normal = new CacheCardBatteryStatusEnum(1, "Normal", "Normal");
        public static readonly CacheCardBatteryStatusEnum ExpirationPending = new CacheCardBatteryStatusEnum(2, "ExpirationPending", "Expiration Pending");
        public static readonly CacheCardBatteryStatusEnum Expired = new CacheCardBatteryStatusEnum(3, "Expired", "Expired");
        public static readonly CacheCardBatteryStatusEnum NoBattery = new CacheCardBatteryStatusEnum(4, "NoBattery", "No Battery");
        public static readonly CacheCardBatteryStatusEnum AboutToExpire = new CacheCardBatteryStatusEnum(5, "AboutToExpire", "About To Expire");
    }
}
