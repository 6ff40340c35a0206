/*
 * Encodes UPS status conditions as registered instances whose values are distinct powers of two,
 * so several conditions can be combined into one int. The private constructor fills enumList in
 * declaration order. GetEnum resolves one value, GetMaskList hands a combined int or string to an
 * inherited helper, and CreateArray copies any collection of members into an array. Every lookup
 * passes enumList to the base class.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class UpsStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared ahead of the ten instance fields so that it exists when their constructors
        /// append to it.
        /// </summary>
        private static ICollection<UpsStatusEnum> enumList = new List<UpsStatusEnum>();

        private UpsStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private UpsStatusEnum() { }

        /// <summary>
        /// Values double from 1 (2^0) to 512 (2^9), so any combination fits in the low ten bits of
        /// an int. For example, Online with SmartBoost is 8 + 4 = 12, and all ten together is 1023.
        /// </summary>
        public static readonly UpsStatusEnum CalibrationDischarge = new UpsStatusEnum(1, "CalibrationDischarge", "Calibration Discharge");
        public static readonly UpsStatusEnum SmartTrim = new UpsStatusEnum(2, "SmartTrim", "Smart Trim");
        public static readonly UpsStatusEnum SmartBoost = new UpsStatusEnum(4, "SmartBoost", "Smart Boost");
        public static readonly UpsStatusEnum Online = new UpsStatusEnum(8, "Online", "Online");
        public static readonly UpsStatusEnum OnBattery = new UpsStatusEnum(16, "OnBattery", "On Battery");
        public static readonly UpsStatusEnum BatteryOverload = new UpsStatusEnum(32, "BatteryOverload", "Battery Overload");
        public static readonly UpsStatusEnum BatteryLow = new UpsStatusEnum(64, "BatteryLow", "Battery Low");
        public static readonly UpsStatusEnum ReplaceBattery = new UpsStatusEnum(128, "ReplaceBattery", "Replace Battery");
        public static readonly UpsStatusEnum Pending = new UpsStatusEnum(256, "Pending", "Pending");
        public static readonly UpsStatusEnum Disconnected = new UpsStatusEnum(512, "Disconnected", "Disconnected");

        public static implicit operator UpsStatusEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Goes through GetEnum, not GetMaskList, so a combined int such as 12 is handed to the
        /// single-member lookup.
        /// </summary>
        public static implicit operator UpsStatusEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<UpsStatusEnum> GetList()
        {
            return enumList;
        }

        public static UpsStatusEnum[] Values()
        {
            var arr = new UpsStatusEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        public static ICollection<UpsStatusEnum> List { get { return enumList; } }

        /// <summary>
        /// Passes the combined int with enumList to the inherited mask helper. 24 is 16 + 8, the
        /// bits of OnBattery and Online.
        /// </summary>
        public static UpsStatusEnum[] GetMaskList(int value)
        {
            return GetMaskList<UpsStatusEnum>(enumList, value);
        }

        public static UpsStatusEnum[] GetMaskList(string description)
        {
            return GetMaskList<UpsStatusEnum>(enumList, description);
        }

        public static UpsStatusEnum GetEnum(int value)
        {
            return GetEnum<UpsStatusEnum>(enumList, value);
        }

        public static UpsStatusEnum GetEnum(string description)
        {
            return GetEnum<UpsStatusEnum>(enumList, description);
        }

        /// <summary>
        /// Builds an array of list.Count elements in the collection's enumeration order. An empty
        /// collection gives an empty array, and a null collection throws when Count is read.
        /// </summary>
        public static UpsStatusEnum[] CreateArray(ICollection<UpsStatusEnum> list)
        {
            UpsStatusEnum[] array = new UpsStatusEnum[list.Count];
            var i = 0;
            foreach (var t in list)
            {
                array[i++] = t;
            }
            return array;
        }
    }
}
