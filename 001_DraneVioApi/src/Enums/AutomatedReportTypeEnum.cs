/*
 * Defines the five automated report types as predefined class instances that add themselves to a
 * static list while the type initializes. The implicit conversions from int and string, Count,
 * GetList, List and Values all read that list, leaving matching to the base class's generic
 * GetEnum.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AutomatedReportTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each instance built here is appended, so list order matches declaration order, from
        /// StorageCenterAutomated through FluidFsAutomated.
        /// </summary>
        private AutomatedReportTypeEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private AutomatedReportTypeEnum()
        {

        }

        public static implicit operator AutomatedReportTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning 4 yields Chargeback; values run 1 to 5, so 0 matches nothing in this list.
        /// </summary>
        public static implicit operator AutomatedReportTypeEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Must stay above the values, since static fields initialize in declaration order and each
        /// constructor calls Add here.
        /// </summary>
        private static ICollection<AutomatedReportTypeEnum> enumList = new List<AutomatedReportTypeEnum>();
		public static readonly AutomatedReportTypeEnum StorageCenterAutomated = new AutomatedReportTypeEnum(1, "StorageCenterAutomated", "Storage Center Automated");
		/// <summary>
		/// The display text spells out "IO Usage" where the code string has "IoUsage", so the two
		/// strings differ in case and spacing.
		/// </summary>
		public static readonly AutomatedReportTypeEnum StorageCenterIoUsage = new AutomatedReportTypeEnum(2, "StorageCenterIoUsage", "Storage Center IO Usage");
		public static readonly AutomatedReportTypeEnum StorageCenterStorageUsage = new AutomatedReportTypeEnum(3, "StorageCenterStorageUsage", "Storage Center Storage Usage");
		public static readonly AutomatedReportTypeEnum Chargeback = new AutomatedReportTypeEnum(4, "Chargeback", "Chargeback");
		public static readonly AutomatedReportTypeEnum FluidFsAutomated = new AutomatedReportTypeEnum(5, "FluidFsAutomated", "FluidFS Automated");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        /// <summary>
        /// Returns the same list object used for lookups, not a copy.
        /// </summary>
        public static ICollection<AutomatedReportTypeEnum> GetList()
        {
            return enumList;
        }

		public static AutomatedReportTypeEnum[] Values()
		{
			AutomatedReportTypeEnum[] enums = new AutomatedReportTypeEnum[enumList.Count];
            int idx = 0;
            foreach (AutomatedReportTypeEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		public static ICollection<AutomatedReportTypeEnum> List
		{
			get
			{
				return enumList;
			}
		}

        public static AutomatedReportTypeEnum GetEnum(int value)
        {
            return GetEnum<AutomatedReportTypeEnum>(enumList, value);
        }

        public static AutomatedReportTypeEnum GetEnum(string description)
        {
            return GetEnum<AutomatedReportTypeEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
