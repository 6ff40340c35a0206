namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// The Enums detailing the target of a disk report.
    /// </summary>
    public class DiskReportTypeEnum : DraneVioApiBaseEnum
    {

        private DiskReportTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Registers the instance; it relies on enumList being declared above the instance
            // fields.
            enumList.Add(this);
        }

        /// <summary>
        /// The private constructor.
        /// </summary>
        private DiskReportTypeEnum()
        {
        }

        /// <summary>
        /// The implicit operator.
        /// </summary>
        /// <param name="s"> Name of the item. </param>
        /// <returns> The Enum. </returns>
        public static implicit operator DiskReportTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// The implicit operator.
        /// </summary>
        /// <param name="i"> The Enum Code. </param>
        /// <returns> The Enum. </returns>
        public static implicit operator DiskReportTypeEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Gets the Enum size.
        /// </summary>
        public static int Count => enumList.Count;

        /// <summary>
        /// The enumlist.
        /// </summary>
        private static ICollection<DiskReportTypeEnum> enumList = new List<DiskReportTypeEnum>();

        /// <summary>
        /// The items in the Enum.
        /// </summary>
        public static readonly DiskReportTypeEnum Disk = new DiskReportTypeEnum(1, "Disk", "Disk");
        /// <summary>
        /// Codes are distinct bits (1, 2, 4, 8), so a report may target several kinds at once: 6 is
        /// DiskFolder plus DiskClass, and 15 is all four.
        /// </summary>
        public static readonly DiskReportTypeEnum DiskFolder = new DiskReportTypeEnum(2, "DiskFolder", "Disk Folder");
        public static readonly DiskReportTypeEnum DiskClass = new DiskReportTypeEnum(4, "DiskClass", "Disk Class");
        public static readonly DiskReportTypeEnum DiskTier = new DiskReportTypeEnum(8, "DiskTier", "Disk Tier");


        /// <summary>
        /// The get list.
        /// </summary>
        /// <returns> The list of enums. </returns>
        public static ICollection<DiskReportTypeEnum> GetList()
        {
            // Returns the live list, not a copy.
            return enumList;
        }

        /// <summary>
        /// The values array.
        /// </summary>
        public static DiskReportTypeEnum[] Values()
        {
            // Snapshot of the registered entries in declaration order.
            var l = new DiskReportTypeEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        /// <summary>
        /// The Enum list.
        /// </summary>
        public static ICollection<DiskReportTypeEnum> List => enumList;

        /// <summary>
        /// The get mask list.
        /// </summary>
        /// <param name="value"> The value. </param>
        public static DiskReportTypeEnum[] GetMaskList(int value)
        {
            // Splits a combined code into its entries, for example 9 into Disk and DiskTier.
            return GetMaskList<DiskReportTypeEnum>(enumList, value);
        }

        /// <summary>
        /// The get mask list.
        /// </summary>
        /// <param name="description"> The description. </param>
        public static DiskReportTypeEnum[] GetMaskList(string description)
        {
            return GetMaskList<DiskReportTypeEnum>(enumList, description);
        }

        /// <summary>
        /// The Get Enum method.
        /// </summary>
        /// <param name="value"> The value. </param>
        /// <returns> The Enum. </returns>
        public static DiskReportTypeEnum GetEnum(int value)
        {
            return GetEnum<DiskReportTypeEnum>(enumList, value);
        }

        /// <summary>
        /// The Get Enum method.
        /// </summary>
        /// <param name="description"> The description of the item. </param>
        /// <returns> The Enum. </returns>
        public static DiskReportTypeEnum GetEnum(string description)
        {
            return GetEnum<DiskReportTypeEnum>(enumList, description);
        }

        /// <summary>
        /// The create array.
        /// </summary>
        /// <param name="list"> The list. </param>
        /// <returns> The array </returns>
        public static DiskReportTypeEnum[] CreateArray(ICollection<DiskReportTypeEnum> list)
        {
            // Array length comes from list.Count, so the count must match what the enumeration
            // yields.
            var diskReportTypeEnums = new DiskReportTypeEnum[list.Count];
            var i = 0;
            foreach (var n in list)
            {
                diskReportTypeEnums[i++] = n;
            }

            return diskReportTypeEnums;
        }
    }
}
