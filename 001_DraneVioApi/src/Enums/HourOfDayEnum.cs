/*
 * Defines the 24 hours of a day as fixed class instances, each holding a distinct single-bit value
 * from 1 (Hour00) up to 8388608 (Hour23), a description, an underscored alternate description and
 * a clock-style UI text. Each instance adds itself to one static list as it is built, and every
 * lookup, conversion, count and array helper reads that list. Any set of hours can therefore be
 * ORed into one int within the low 24 bits and handed to GetMaskList, while GetEnum resolves
 * single items.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Hours of 24 hour day
    /// </summary>
    public class HourOfDayEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registers the new instance in enumList, so the list order follows the order in which the
        /// static fields are declared.
        /// </summary>
        private HourOfDayEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Each hour field uses this overload, which also passes the underscored name such as
        /// "Hour_05" to the base class along with the plain description.
        /// </summary>
        private HourOfDayEnum(int value, string description, string altDescription, string uiText) : base(value, description, altDescription, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Does not register itself, so an instance made this way is absent from every lookup and
        /// from Count.
        /// </summary>
        private HourOfDayEnum()
        {
        }

        /// <summary>
        /// Must stay above the hour fields: static initializers run in textual order, and if it
        /// came later the constructors would call Add on a null reference.
        /// </summary>
        private static ICollection<HourOfDayEnum> enumList = new List<HourOfDayEnum>();

        #region field Values

        /// <summary>
        /// 00:00
        /// </summary>
        public static readonly HourOfDayEnum Hour00 = new HourOfDayEnum(1, "Hour00", "Hour_00", "00:00");

        /// <summary>
        /// 01:00
        /// </summary>
        public static readonly HourOfDayEnum Hour01 = new HourOfDayEnum(2, "Hour01", "Hour_01", "01:00");

        /// <summary>
        /// 02:00
        /// </summary>
        public static readonly HourOfDayEnum Hour02 = new HourOfDayEnum(4, "Hour02", "Hour_02", "02:00");

        /// <summary>
        /// 03:00
        /// </summary>
        public static readonly HourOfDayEnum Hour03 = new HourOfDayEnum(8, "Hour03", "Hour_03", "03:00");

        /// <summary>
        /// 04:00
        /// </summary>
        public static readonly HourOfDayEnum Hour04 = new HourOfDayEnum(16, "Hour04", "Hour_04", "04:00");

        /// <summary>
        /// 05:00
        /// </summary>
        public static readonly HourOfDayEnum Hour05 = new HourOfDayEnum(32, "Hour05", "Hour_05", "05:00");

        /// <summary>
        /// 06:00
        /// </summary>
        public static readonly HourOfDayEnum Hour06 = new HourOfDayEnum(64, "Hour06", "Hour_06", "06:00");

        /// <summary>
        /// 07:00
        /// </summary>
        public static readonly HourOfDayEnum Hour07 = new HourOfDayEnum(128, "Hour07", "Hour_07", "07:00");

        /// <summary>
        /// 08:00
        /// </summary>
        public static readonly HourOfDayEnum Hour08 = new HourOfDayEnum(256, "Hour08", "Hour_08", "08:00");

        /// <summary>
        /// 09:00
        /// </summary>
        public static readonly HourOfDayEnum Hour09 = new HourOfDayEnum(512, "Hour09", "Hour_09", "09:00");

        /// <summary>
        /// 10:00
        /// </summary>
        public static readonly HourOfDayEnum Hour10 = new HourOfDayEnum(1024, "Hour10", "Hour_10", "10:00");

        /// <summary>
        /// 11:00
        /// </summary>
        public static readonly HourOfDayEnum Hour11 = new HourOfDayEnum(2048, "Hour11", "Hour_11", "11:00");

        /// <summary>
        /// 12:00
        /// </summary>
        public static readonly HourOfDayEnum Hour12 = new HourOfDayEnum(4096, "Hour12", "Hour_12", "12:00");

        /// <summary>
        /// 13:00
        /// </summary>
        public static readonly HourOfDayEnum Hour13 = new HourOfDayEnum(8192, "Hour13", "Hour_13", "13:00");

        /// <summary>
        /// 14:00
        /// </summary>
        public static readonly HourOfDayEnum Hour14 = new HourOfDayEnum(16384, "Hour14", "Hour_14", "14:00");

        /// <summary>
        /// 15:00
        /// </summary>
        public static readonly HourOfDayEnum Hour15 = new HourOfDayEnum(32768, "Hour15", "Hour_15", "15:00");

        /// <summary>
        /// 16:00
        /// </summary>
        public static readonly HourOfDayEnum Hour16 = new HourOfDayEnum(65536, "Hour16", "Hour_16", "16:00");

        /// <summary>
        /// 17:00
        /// </summary>
        public static readonly HourOfDayEnum Hour17 = new HourOfDayEnum(131072, "Hour17", "Hour_17", "17:00");

        /// <summary>
        /// 18:00
        /// </summary>
        public static readonly HourOfDayEnum Hour18 = new HourOfDayEnum(262144, "Hour18", "Hour_18", "18:00");

        /// <summary>
        /// 19:00
        /// </summary>
        public static readonly HourOfDayEnum Hour19 = new HourOfDayEnum(524288, "Hour19", "Hour_19", "19:00");

        /// <summary>
        /// 20:00
        /// </summary>
        public static readonly HourOfDayEnum Hour20 = new HourOfDayEnum(1048576, "Hour20", "Hour_20", "20:00");

        /// <summary>
        /// 21:00
        /// </summary>
        public static readonly HourOfDayEnum Hour21 = new HourOfDayEnum(2097152, "Hour21", "Hour_21", "21:00");

        /// <summary>
        /// 22:00
        /// </summary>
        public static readonly HourOfDayEnum Hour22 = new HourOfDayEnum(4194304, "Hour22", "Hour_22", "22:00");

        /// <summary>
        /// 23:00
        /// </summary>
        public static readonly HourOfDayEnum Hour23 = new HourOfDayEnum(8388608, "Hour23", "Hour_23", "23:00");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static ICollection<HourOfDayEnum> GetList()
        {
            // Returns the shared list itself rather than a copy, so a caller that adds or removes
            // items changes what every later lookup sees.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static HourOfDayEnum[] Values()
        {
            // Copies into a fresh array in registration order, so index 0 is Hour00 and index 23
            // is Hour23, and writes to the array leave enumList untouched.
            HourOfDayEnum[] values = new HourOfDayEnum[enumList.Count];
            int i = 0;
            foreach (HourOfDayEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static ICollection<HourOfDayEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// The number of items defined in the enum
        /// </summary>
        public static int Count
        {
            get
            {
                // Is 24 once static initialization has finished.
                return enumList.Count;
            }
        }

        /// <summary>
        /// Expects a combined bit value. For example, Hour00 | Hour02 is 1 | 4 = 5, and this value
        /// is passed with the full list to the base helper.
        /// </summary>
        public static HourOfDayEnum[] GetMaskList(int value)
        {
            return DraneVioApiBaseEnum.GetMaskList<HourOfDayEnum>(enumList, value);
        }

        public static HourOfDayEnum[] GetMaskList(string description)
        {
            // Takes the string form of a mask and passes it to the base helper along with the full
            // list.
            return DraneVioApiBaseEnum.GetMaskList<HourOfDayEnum>(enumList, description);
        }

        public static implicit operator HourOfDayEnum(string s)
        {
            // Lets a plain string be assigned where this type is expected; what happens for an
            // unknown string is decided by GetEnum(string).
            return GetEnum(s);
        }

        public static implicit operator HourOfDayEnum(int i)
        {
            // The int is matched as the item's value, not as an hour number, so 4 resolves to the
            // item valued 4, which is Hour02 and not Hour04.
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static HourOfDayEnum GetEnum(int value)
        {
            // Passes the value and the full registered list to the generic lookup in the base
            // class.
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<HourOfDayEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static HourOfDayEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<HourOfDayEnum>(enumList, description);
        }

        public static HourOfDayEnum[] CreateArray(ICollection<HourOfDayEnum> list)
        {
            // Reading list.Count throws if list is null. An empty collection gives an empty array,
            // and any other collection is copied in its own enumeration order.
            HourOfDayEnum[] array = new HourOfDayEnum[list.Count];
            int i = 0;
            foreach (HourOfDayEnum item in list)
            {
                array[i++] = item;
            }
            return array;
        }
    }
}
