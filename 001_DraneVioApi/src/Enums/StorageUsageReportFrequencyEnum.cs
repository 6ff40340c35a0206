using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of storageUsageReportFrequency values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StorageUsageReportFrequencyEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Must precede the value fields, since static initializers run in textual order and each
        /// constructor adds to this list.
        /// </summary>
        private static ICollection<StorageUsageReportFrequencyEnum> enumList = new List<StorageUsageReportFrequencyEnum>();

		#region "Public Object Declarations"

		public static readonly StorageUsageReportFrequencyEnum Daily = new StorageUsageReportFrequencyEnum(1, "Daily", "Daily");
		/// <summary>
		/// Four-argument form. The name is Hours12, the second name is Hr_12, and the display text
		/// is "12 Hours".
		/// </summary>
		public static readonly StorageUsageReportFrequencyEnum Hours12 = new StorageUsageReportFrequencyEnum(2, "Hours12", "Hr_12", "12 Hours");
		public static readonly StorageUsageReportFrequencyEnum Hours8 = new StorageUsageReportFrequencyEnum(3, "Hours8", "Hr_8", "8 Hours");
		/// <summary>
		/// The numbers rise as the interval shrinks: 2 is 12 hours, 3 is 8 hours and 4 is 4 hours.
		/// They are not counts of hours.
		/// </summary>
		public static readonly StorageUsageReportFrequencyEnum Hours4 = new StorageUsageReportFrequencyEnum(4, "Hours4", "Hr_4", "4 Hours");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Three-argument form, used only by Daily.
		/// </summary>
		private StorageUsageReportFrequencyEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }
		/// <summary>
		/// Four-argument form. It passes the extra name to the base class and registers the
		/// instance like the other constructor.
		/// </summary>
		private StorageUsageReportFrequencyEnum(int v, string d, string altD, string ui)
			:base(v,d,altD,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StorageUsageReportFrequencyEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Text conversion via GetEnum(string).
		/// </summary>
		public static implicit operator StorageUsageReportFrequencyEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Number conversion via GetEnum(int). For example, 4 gives Hours4.
        /// </summary>
        public static implicit operator StorageUsageReportFrequencyEnum(int i)
        {
            return GetEnum(i);
        }

		#endregion

		#region Properties

		///
		/// <summary>
		/// Gets the number of elements in this collection
		/// </summary> 
        public new static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

		#endregion 

		#region "Public Enum Accessors"

		///
		/// <summary>
		/// Gets a list of the StorageUsageReportFrequencyEnum values
		/// </summary> 
        public static ICollection<StorageUsageReportFrequencyEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StorageUsageReportFrequencyEnum values
		/// </summary> 
        public static StorageUsageReportFrequencyEnum[] Values()
        {
            StorageUsageReportFrequencyEnum[] a = new StorageUsageReportFrequencyEnum[enumList.Count];
            int i = 0;
            foreach (StorageUsageReportFrequencyEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StorageUsageReportFrequencyEnum values
		/// </summary> 
        public static ICollection<StorageUsageReportFrequencyEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StorageUsageReportFrequencyEnum value of the specified int value
		/// </summary> 
        public static StorageUsageReportFrequencyEnum GetEnum(int value)
        {
			return GetEnum<StorageUsageReportFrequencyEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StorageUsageReportFrequencyEnum value of the specified string value
		/// </summary> 
        public static StorageUsageReportFrequencyEnum GetEnum(String description)
        {
			return GetEnum<StorageUsageReportFrequencyEnum>(enumList, description);
        }

		#endregion

	}
}
