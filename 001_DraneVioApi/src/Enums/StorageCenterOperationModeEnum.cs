using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of storageCenterOperationMode values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StorageCenterOperationModeEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Must precede the value fields, because static initializers run top to bottom and the
        /// constructors add to this list.
        /// </summary>
        private static ICollection<StorageCenterOperationModeEnum> enumList = new List<StorageCenterOperationModeEnum>();

		#region "Public Object Declarations"

		/// <summary>
		/// The name Normal pairs with the display text Production. Text from the user interface and
		/// the name therefore differ for this value only.
		/// </summary>
		public static readonly StorageCenterOperationModeEnum Normal = new StorageCenterOperationModeEnum(1, "Normal", "Production");
		public static readonly StorageCenterOperationModeEnum Maintenance = new StorageCenterOperationModeEnum(2, "Maintenance", "Maintenance");
		public static readonly StorageCenterOperationModeEnum Install = new StorageCenterOperationModeEnum(3, "Install", "Install");
		/// <summary>
		/// The name is PreProduction, while the display text is Preproduction with a lowercase p.
		/// </summary>
		public static readonly StorageCenterOperationModeEnum PreProduction = new StorageCenterOperationModeEnum(4, "PreProduction", "Preproduction");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Private, so only the four declared modes exist. Each one is added to the list during
		/// type initialization.
		/// </summary>
		private StorageCenterOperationModeEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StorageCenterOperationModeEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Text conversion delegates to GetEnum(string).
		/// </summary>
		public static implicit operator StorageCenterOperationModeEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Number conversion delegates to GetEnum(int). For example, 2 gives Maintenance.
        /// </summary>
        public static implicit operator StorageCenterOperationModeEnum(int i)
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
		/// Gets a list of the StorageCenterOperationModeEnum values
		/// </summary> 
        public static ICollection<StorageCenterOperationModeEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StorageCenterOperationModeEnum values
		/// </summary> 
        public static StorageCenterOperationModeEnum[] Values()
        {
            StorageCenterOperationModeEnum[] a = new StorageCenterOperationModeEnum[enumList.Count];
            int i = 0;
            foreach (StorageCenterOperationModeEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StorageCenterOperationModeEnum values
		/// </summary> 
        public static ICollection<StorageCenterOperationModeEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StorageCenterOperationModeEnum value of the specified int value
		/// </summary> 
        public static StorageCenterOperationModeEnum GetEnum(int value)
        {
			return GetEnum<StorageCenterOperationModeEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StorageCenterOperationModeEnum value of the specified string value
		/// </summary> 
        public static StorageCenterOperationModeEnum GetEnum(String description)
        {
			return GetEnum<StorageCenterOperationModeEnum>(enumList, description);
        }

		#endregion

	}
}
