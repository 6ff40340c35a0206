using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of storageUnitsFormatting values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StorageUnitsFormattingEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Declared before the values so it is not null when their constructors run.
        /// </summary>
        private static ICollection<StorageUnitsFormattingEnum> enumList = new List<StorageUnitsFormattingEnum>();

		#region "Public Object Declarations"

		public static readonly StorageUnitsFormattingEnum Automatic = new StorageUnitsFormattingEnum(1, "Automatic", "Automatic");
		/// <summary>
		/// Here the display text is a full phrase, not a repeat of the name. The name is Mb, while
		/// the display text is "Always show in MB".
		/// </summary>
		public static readonly StorageUnitsFormattingEnum Mb = new StorageUnitsFormattingEnum(2, "Mb", "Always show in MB");
		public static readonly StorageUnitsFormattingEnum Gb = new StorageUnitsFormattingEnum(3, "Gb", "Always show in GB");
		public static readonly StorageUnitsFormattingEnum Tb = new StorageUnitsFormattingEnum(4, "Tb", "Always show in TB");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Private, so only the four declared settings exist. Each registers itself.
		/// </summary>
		private StorageUnitsFormattingEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StorageUnitsFormattingEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Text conversion via GetEnum(string).
		/// </summary>
		public static implicit operator StorageUnitsFormattingEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Number conversion via GetEnum(int). For example, 4 gives Tb.
        /// </summary>
        public static implicit operator StorageUnitsFormattingEnum(int i)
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
		/// Gets a list of the StorageUnitsFormattingEnum values
		/// </summary> 
        public static ICollection<StorageUnitsFormattingEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StorageUnitsFormattingEnum values
		/// </summary> 
        public static StorageUnitsFormattingEnum[] Values()
        {
            StorageUnitsFormattingEnum[] a = new StorageUnitsFormattingEnum[enumList.Count];
            int i = 0;
            foreach (StorageUnitsFormattingEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StorageUnitsFormattingEnum values
		/// </summary> 
        public static ICollection<StorageUnitsFormattingEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StorageUnitsFormattingEnum value of the specified int value
		/// </summary> 
        public static StorageUnitsFormattingEnum GetEnum(int value)
        {
			return GetEnum<StorageUnitsFormattingEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StorageUnitsFormattingEnum value of the specified string value
		/// </summary> 
        public static StorageUnitsFormattingEnum GetEnum(String description)
        {
			return GetEnum<StorageUnitsFormattingEnum>(enumList, description);
        }

		#endregion

	}
}
