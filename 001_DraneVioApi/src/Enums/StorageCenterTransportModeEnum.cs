using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of storageCenterTransportMode values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StorageCenterTransportModeEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Must come before the fields that add to it during static initialization.
        /// </summary>
        private static ICollection<StorageCenterTransportModeEnum> enumList = new List<StorageCenterTransportModeEnum>();

		#region "Public Object Declarations"

		public static readonly StorageCenterTransportModeEnum Legacy = new StorageCenterTransportModeEnum(1, "Legacy", "Legacy");
		public static readonly StorageCenterTransportModeEnum VirtualPort = new StorageCenterTransportModeEnum(2, "VirtualPort", "Virtual Port");
		/// <summary>
		/// Numbers run 1 to 3. The display text is ALUA while the name is Alua.
		/// </summary>
		public static readonly StorageCenterTransportModeEnum Alua = new StorageCenterTransportModeEnum(3, "Alua", "ALUA");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Private, so these three modes are the only instances. Each joins the list when created.
		/// </summary>
		private StorageCenterTransportModeEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StorageCenterTransportModeEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Converts text using GetEnum(string).
		/// </summary>
		public static implicit operator StorageCenterTransportModeEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Converts a number using GetEnum(int). For example, 3 gives Alua.
        /// </summary>
        public static implicit operator StorageCenterTransportModeEnum(int i)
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
		/// Gets a list of the StorageCenterTransportModeEnum values
		/// </summary> 
        public static ICollection<StorageCenterTransportModeEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StorageCenterTransportModeEnum values
		/// </summary> 
        public static StorageCenterTransportModeEnum[] Values()
        {
            StorageCenterTransportModeEnum[] a = new StorageCenterTransportModeEnum[enumList.Count];
            int i = 0;
            foreach (StorageCenterTransportModeEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StorageCenterTransportModeEnum values
		/// </summary> 
        public static ICollection<StorageCenterTransportModeEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StorageCenterTransportModeEnum value of the specified int value
		/// </summary> 
        public static StorageCenterTransportModeEnum GetEnum(int value)
        {
			return GetEnum<StorageCenterTransportModeEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StorageCenterTransportModeEnum value of the specified string value
		/// </summary> 
        public static StorageCenterTransportModeEnum GetEnum(String description)
        {
			return GetEnum<StorageCenterTransportModeEnum>(enumList, description);
        }

		#endregion

	}
}
