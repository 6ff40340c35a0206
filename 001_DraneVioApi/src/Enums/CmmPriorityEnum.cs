/*
 * Defines the priorities Low, Medium and High as static readonly instances, each added to a shared
 * list by its constructor. Integer and string conversions go through GetEnum, which searches that
 * list through the base class, and Count, Values and List report its contents.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class CmmPriorityEnum : DraneVioApiBaseEnum
    {
        private CmmPriorityEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private CmmPriorityEnum() : base() { }

        public static implicit operator CmmPriorityEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator CmmPriorityEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<CmmPriorityEnum> GetList()
        {
            return enumList;
        }

        public static CmmPriorityEnum[] Values()
        {
            CmmPriorityEnum[] valuesArray = new CmmPriorityEnum[enumList.Count];

            int i = 0;

            foreach (CmmPriorityEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        public static ICollection<CmmPriorityEnum> List
        {
            get { return enumList; }
        }

        public static CmmPriorityEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<CmmPriorityEnum>(enumList, value);
        }

        public static CmmPriorityEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<CmmPriorityEnum>(enumList, description);
        }

        /// <summary>
        /// Has to be declared first, because a member constructed before this initializer would
        /// call Add on a null list.
        /// </summary>
        private static ICollection<CmmPriorityEnum> enumList = new List<CmmPriorityEnum>();
        /// <summary>
        /// Numbers rise with priority, from 1 for Low to 3 for High, and Values() returns the
        /// members in that order.
        /// </summary>
        public static readonly CmmPriorityEnum Low = new CmmPriorityEnum(1, "Low", "Low");
        public static readonly CmmPriorityEnum Medium = new CmmPriorityEnum(2, "Medium", "Medium");
        public static readonly CmmPriorityEnum High = new CmmPriorityEnum(3, "High", "High");
    }
}
