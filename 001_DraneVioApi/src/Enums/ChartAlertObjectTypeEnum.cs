/*
 * Defines which object types a chart alert covers, as self-registering static instances whose
 * numbers are distinct powers of two. Besides the single-member lookups, it passes a number or
 * string to the base class's GetMaskList to get an array of members. CreateArray turns any
 * collection of members into an array. The shared enumList is filled in declaration order, so
 * Values and List return All first.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ChartAlertObjectTypeEnum : DraneVioApiBaseEnum
    {
        private ChartAlertObjectTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private ChartAlertObjectTypeEnum() : base() { }
        public static implicit operator ChartAlertObjectTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ChartAlertObjectTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ChartAlertObjectTypeEnum> GetList()
        {
            return enumList;
        }

        public static ChartAlertObjectTypeEnum[] Values()
        {
            ChartAlertObjectTypeEnum[] valuesArray = new ChartAlertObjectTypeEnum[enumList.Count];

            int i = 0;

            foreach (ChartAlertObjectTypeEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        public static ICollection<ChartAlertObjectTypeEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// Passes the number to the base mask helper along with this type's registry. Since the
        /// members are 1, 2, 4, 8 and 16, a combination such as ScVolume with ScController is 2 |
        /// 16 = 18.
        /// </summary>
        public static ChartAlertObjectTypeEnum[] GetMaskList(int value)
        {
            return DraneVioApiBaseEnum.GetMaskList<ChartAlertObjectTypeEnum>(enumList, value);
        }

        /// <summary>
        /// String form of the same mask lookup; how the string is matched is decided in the base
        /// helper.
        /// </summary>
        public static ChartAlertObjectTypeEnum[] GetMaskList(string description)
        {
            return DraneVioApiBaseEnum.GetMaskList<ChartAlertObjectTypeEnum>(enumList, description);
        }

        public static ChartAlertObjectTypeEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<ChartAlertObjectTypeEnum>(enumList, value);
        }

        public static ChartAlertObjectTypeEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<ChartAlertObjectTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Copies any collection of members into an array sized from its Count. An empty collection
        /// gives an empty array, and a null one throws when Count is read.
        /// </summary>
        public static ChartAlertObjectTypeEnum[] CreateArray(ICollection<ChartAlertObjectTypeEnum> list)
        {
            ChartAlertObjectTypeEnum[] array = new ChartAlertObjectTypeEnum[list.Count];

            int i = 0;

            foreach (ChartAlertObjectTypeEnum foundEnum in list)
            {
                array[i++] = foundEnum;
            }

            return array;
        }

        /// <summary>
        /// Declared first so it already exists when the members below add themselves during static
        /// initialization.
        /// </summary>
        private static ICollection<ChartAlertObjectTypeEnum> enumList = new List<ChartAlertObjectTypeEnum>();
        /// <summary>
        /// All is 1, a single bit like the others, not the sum 2 + 4 + 8 + 16 = 30 of the specific
        /// types.
        /// </summary>
        public static readonly ChartAlertObjectTypeEnum All = new ChartAlertObjectTypeEnum(1, "All", "All");
        public static readonly ChartAlertObjectTypeEnum ScVolume = new ChartAlertObjectTypeEnum(2, "ScVolume", "SC Volume");
        public static readonly ChartAlertObjectTypeEnum StorageCenter = new ChartAlertObjectTypeEnum(4, "StorageCenter", "Storage Center");
        public static readonly ChartAlertObjectTypeEnum ScReplication = new ChartAlertObjectTypeEnum(8, "ScReplication", "SC Replication");
        public static readonly ChartAlertObjectTypeEnum ScController = new ChartAlertObjectTypeEnum(16, "ScController", "SC Controller");

    }
}
