/*
 * Defines the two ways cost can be assigned for chargeback, as self-registering static instances.
 * Each constructor adds the instance to the shared enumList, and the conversions, GetEnum, Count,
 * Values and List all read that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ChargebackAssignCostByEnum : DraneVioApiBaseEnum
    {
        private ChargebackAssignCostByEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private ChargebackAssignCostByEnum() : base() { }

        public static implicit operator ChargebackAssignCostByEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Converting 2 passes it to GetEnum(int), where IndividualStorageCenterDiskTier is the
        /// member built with 2.
        /// </summary>
        public static implicit operator ChargebackAssignCostByEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        /// <summary>
        /// Returns the live registry, not a copy; use Values() to get a separate array.
        /// </summary>
        public static ICollection<ChargebackAssignCostByEnum> GetList()
        {
            return enumList;
        }

        public static ChargebackAssignCostByEnum[] Values()
        {
            ChargebackAssignCostByEnum[] valuesArray = new ChargebackAssignCostByEnum[enumList.Count];

            int i = 0;

            foreach (ChargebackAssignCostByEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        public static ICollection<ChargebackAssignCostByEnum> List
        {
            get { return enumList; }
        }

        public static ChargebackAssignCostByEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<ChargebackAssignCostByEnum>(enumList, value);
        }

        public static ChargebackAssignCostByEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<ChargebackAssignCostByEnum>(enumList, description);
        }

        /// <summary>
        /// Must come before the two members so that enumList is not null when their constructors
        /// add to it.
        /// </summary>
        private static ICollection<ChargebackAssignCostByEnum> enumList = new List<ChargebackAssignCostByEnum>();
        public static readonly ChargebackAssignCostByEnum GlobalDiskClasses = new ChargebackAssignCostByEnum(1, "GlobalDiskClasses", "Global Disk Classes");
        public static readonly ChargebackAssignCostByEnum IndividualStorageCenterDiskTier = new ChargebackAssignCostByEnum(2, "IndividualStorageCenterDiskTier", "Individual Storage Center Disk Tier");
    }
}
