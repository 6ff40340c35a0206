/*
 * Represents alert categories as seven predefined instances of a class that extends the shared
 * base enum type. Construction registers each one in a static list, and every conversion and
 * lookup resolves against that list through the base class's generic GetEnum.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AlertCategoryEnum : DraneVioApiBaseEnum
    {
        private AlertCategoryEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private AlertCategoryEnum()
        {

        }

        public static implicit operator AlertCategoryEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// An int converts by lookup, so assigning 5 yields the entry built with 5, Hardware;
        /// values here start at 1, not 0.
        /// </summary>
        public static implicit operator AlertCategoryEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Must precede the predefined fields, since the static initializers run top to bottom and
        /// the constructors append to it.
        /// </summary>
        private static ICollection<AlertCategoryEnum> enumList = new List<AlertCategoryEnum>();
		public static readonly AlertCategoryEnum Storage = new AlertCategoryEnum(1, "Storage", "Storage");
		public static readonly AlertCategoryEnum Disk = new AlertCategoryEnum(2, "Disk", "Disk");
		public static readonly AlertCategoryEnum System = new AlertCategoryEnum(3, "System", "System");
		public static readonly AlertCategoryEnum Connectivity = new AlertCategoryEnum(4, "Connectivity", "Connectivity");
		public static readonly AlertCategoryEnum Hardware = new AlertCategoryEnum(5, "Hardware", "Hardware");
		public static readonly AlertCategoryEnum Unknown = new AlertCategoryEnum(6, "Unknown", "Unknown");
		/// <summary>
		/// The two strings can differ in case, as "Fru" and "FRU" do, so string conversion depends
		/// on which of them the base lookup compares.
		/// </summary>
		public static readonly AlertCategoryEnum Fru = new AlertCategoryEnum(7, "Fru", "FRU");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<AlertCategoryEnum> GetList()
        {
            return enumList;
        }

		/// <summary>
		/// Copies the list into a new array in registration order, so callers get Storage first and
		/// Fru last.
		/// </summary>
		public static AlertCategoryEnum[] Values()
		{
			AlertCategoryEnum[] enums = new AlertCategoryEnum[enumList.Count];
            int idx = 0;
            foreach (AlertCategoryEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		public static ICollection<AlertCategoryEnum> List
		{
			get
			{
				return enumList;
			}
		}

        public static AlertCategoryEnum GetEnum(int value)
        {
            return GetEnum<AlertCategoryEnum>(enumList, value);
        }

        public static AlertCategoryEnum GetEnum(string description)
        {
            return GetEnum<AlertCategoryEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
