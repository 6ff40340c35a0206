/*
 * Defines the size units used for chargeback cost, from KB through TB, as static readonly
 * instances that each add themselves to one shared registry. All four use the four-argument
 * constructor, so each has an upper-case altD alongside its mixed-case name. Every lookup and
 * listing member reads the same registry.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ChargebackCostTypeEnum : DraneVioApiBaseEnum
    {
        private ChargebackCostTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// Every member here uses this form; for Gb, d is "Gb" while altD and ui are both "GB".
        /// </summary>
        private ChargebackCostTypeEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui) { enumList.Add(this); }
        private ChargebackCostTypeEnum() : base() { }

        public static implicit operator ChargebackCostTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ChargebackCostTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ChargebackCostTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns a fresh array in registration order, which here also runs from the smallest unit
        /// to the largest, with values 1 to 4.
        /// </summary>
        public static ChargebackCostTypeEnum[] Values()
        {
            ChargebackCostTypeEnum[] valuesArray = new ChargebackCostTypeEnum[enumList.Count];

            int i = 0;

            foreach (ChargebackCostTypeEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        public static ICollection<ChargebackCostTypeEnum> List
        {
            get { return enumList; }
        }

        public static ChargebackCostTypeEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<ChargebackCostTypeEnum>(enumList, value);
        }

        public static ChargebackCostTypeEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<ChargebackCostTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Static initializers run from top to bottom, so this list has to be declared before Kb,
        /// whose constructor already adds to it.
        /// </summary>
        private static ICollection<ChargebackCostTypeEnum> enumList = new List<ChargebackCostTypeEnum>();
        public static readonly ChargebackCostTypeEnum Kb = new ChargebackCostTypeEnum(1, "Kb", "KB", "KB");
        public static readonly ChargebackCostTypeEnum Mb = new ChargebackCostTypeEnum(2, "Mb", "MB", "MB");
        public static readonly ChargebackCostTypeEnum Gb = new ChargebackCostTypeEnum(3, "Gb", "GB", "GB");
        public static readonly ChargebackCostTypeEnum Tb = new ChargebackCostTypeEnum(4, "Tb", "TB", "TB");
    }
}
