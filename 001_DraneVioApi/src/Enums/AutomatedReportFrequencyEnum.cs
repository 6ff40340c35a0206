/*
 * Gives the schedule choices for automated reports, None, Daily, Weekly and Monthly, as predefined
 * class instances. Each adds itself to a static list during type initialization, and all
 * conversions and listings work against that list through the base class.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AutomatedReportFrequencyEnum : DraneVioApiBaseEnum
    {
        private AutomatedReportFrequencyEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Does not register, so an instance made here is not in the list that lookups, Count and
        /// Values read.
        /// </summary>
        private AutomatedReportFrequencyEnum()
        {

        }

        public static implicit operator AutomatedReportFrequencyEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// None is numbered 1, so assigning 0 finds no entry in this list, while assigning 1 yields
        /// None.
        /// </summary>
        public static implicit operator AutomatedReportFrequencyEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Initialized before the values below, because static fields initialize in declaration
        /// order and each constructor calls Add on it.
        /// </summary>
        private static ICollection<AutomatedReportFrequencyEnum> enumList = new List<AutomatedReportFrequencyEnum>();
		public static readonly AutomatedReportFrequencyEnum None = new AutomatedReportFrequencyEnum(1, "None", "None");
		public static readonly AutomatedReportFrequencyEnum Daily = new AutomatedReportFrequencyEnum(2, "Daily", "Daily");
		public static readonly AutomatedReportFrequencyEnum Weekly = new AutomatedReportFrequencyEnum(3, "Weekly", "Weekly");
		public static readonly AutomatedReportFrequencyEnum Monthly = new AutomatedReportFrequencyEnum(4, "Monthly", "Monthly");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<AutomatedReportFrequencyEnum> GetList()
        {
            return enumList;
        }

		/// <summary>
		/// Returns a new four-element array holding None through Monthly, so changing the array
		/// leaves enumList alone.
		/// </summary>
		public static AutomatedReportFrequencyEnum[] Values()
		{
			AutomatedReportFrequencyEnum[] enums = new AutomatedReportFrequencyEnum[enumList.Count];
            int idx = 0;
            foreach (AutomatedReportFrequencyEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		public static ICollection<AutomatedReportFrequencyEnum> List
		{
			get
			{
				return enumList;
			}
		}

        public static AutomatedReportFrequencyEnum GetEnum(int value)
        {
            return GetEnum<AutomatedReportFrequencyEnum>(enumList, value);
        }

        public static AutomatedReportFrequencyEnum GetEnum(string description)
        {
            return GetEnum<AutomatedReportFrequencyEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
