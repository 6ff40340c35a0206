/*
 * Defines the chart kinds IO usage, storage and replication as static readonly instances that
 * register themselves in one shared list. Their numbers 1, 2 and 4 are separate bits. GetMaskList
 * passes a number or string to the base mask helper to get an array of members, and CreateArray
 * converts any collection of members into an array.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ChartTypeEnum : DraneVioApiBaseEnum
    {
        private ChartTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private ChartTypeEnum() : base() { }
        public static implicit operator ChartTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ChartTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ChartTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Unlike CreateArray, this always copies the registry itself, in the order IoUsage,
        /// Storage, Replication.
        /// </summary>
        public static ChartTypeEnum[] Values()
        {
            ChartTypeEnum[] valuesArray = new ChartTypeEnum[enumList.Count];

            int i = 0;

            foreach (ChartTypeEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        public static ICollection<ChartTypeEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// For example, IoUsage with Replication combines to 1 | 4 = 5, and all three combine to 7.
        /// This type's registry is passed to the helper along with the number.
        /// </summary>
        public static ChartTypeEnum[] GetMaskList(int value)
        {
            return DraneVioApiBaseEnum.GetMaskList<ChartTypeEnum>(enumList, value);
        }

        public static ChartTypeEnum[] GetMaskList(string description)
        {
            return DraneVioApiBaseEnum.GetMaskList<ChartTypeEnum>(enumList, description);
        }

        public static ChartTypeEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<ChartTypeEnum>(enumList, value);
        }

        public static ChartTypeEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<ChartTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Works on any collection, not only the registry. The array length is list.Count, read
        /// before the loop, and a null list throws on that read.
        /// </summary>
        public static ChartTypeEnum[] CreateArray(ICollection<ChartTypeEnum> list)
        {
            ChartTypeEnum[] array = new ChartTypeEnum[list.Count];

            int i = 0;

            foreach (ChartTypeEnum foundEnum in list)
            {
                array[i++] = foundEnum;
            }

            return array;
        }

        /// <summary>
        /// Declared above the members since their constructors add to it, and static fields are
        /// initialized in text order.
        /// </summary>
        private static ICollection<ChartTypeEnum> enumList = new List<ChartTypeEnum>();
        public static readonly ChartTypeEnum IoUsage = new ChartTypeEnum(1, "IoUsage", "IO Usage");
        public static readonly ChartTypeEnum Storage = new ChartTypeEnum(2, "Storage", "Storage");
        public static readonly ChartTypeEnum Replication = new ChartTypeEnum(4, "Replication", "Replication");

    }
}
