/*
 * Offers two ways to present report data, Graphic and Table, as class instances registered in one
 * static list. Int and string conversions and the listing accessors all read that list through the
 * base class's generic lookup.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AutomatedReportVisualTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Appending here means both static fields below are in the list as soon as the type is
        /// initialized.
        /// </summary>
        private AutomatedReportVisualTypeEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private AutomatedReportVisualTypeEnum()
        {

        }

        public static implicit operator AutomatedReportVisualTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning 1 gives Graphic and assigning 2 gives Table; no entry carries 0.
        /// </summary>
        public static implicit operator AutomatedReportVisualTypeEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Placed before the values because static initializers run in the order written and the
        /// constructors add to it.
        /// </summary>
        private static ICollection<AutomatedReportVisualTypeEnum> enumList = new List<AutomatedReportVisualTypeEnum>();
		public static readonly AutomatedReportVisualTypeEnum Graphic = new AutomatedReportVisualTypeEnum(1, "Graphic", "Graphic");
		public static readonly AutomatedReportVisualTypeEnum Table = new AutomatedReportVisualTypeEnum(2, "Table", "Table");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<AutomatedReportVisualTypeEnum> GetList()
        {
            return enumList;
        }

		/// <summary>
		/// Creates a new two-element array, Graphic then Table, copied from the list in
		/// registration order.
		/// </summary>
		public static AutomatedReportVisualTypeEnum[] Values()
		{
			AutomatedReportVisualTypeEnum[] enums = new AutomatedReportVisualTypeEnum[enumList.Count];
            int idx = 0;
            foreach (AutomatedReportVisualTypeEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		public static ICollection<AutomatedReportVisualTypeEnum> List
		{
			get
			{
				return enumList;
			}
		}

        public static AutomatedReportVisualTypeEnum GetEnum(int value)
        {
            return GetEnum<AutomatedReportVisualTypeEnum>(enumList, value);
        }

        public static AutomatedReportVisualTypeEnum GetEnum(string description)
        {
            return GetEnum<AutomatedReportVisualTypeEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
