using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of storageTypeStatus values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StorageTypeStatusEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Must come first so the constructors below have a list to add to.
        /// </summary>
        private static ICollection<StorageTypeStatusEnum> enumList = new List<StorageTypeStatusEnum>();

		#region "Public Object Declarations"

		/// <summary>
		/// Numbers run 1 to 3, and the name and display text match for each value.
		/// </summary>
		public static readonly StorageTypeStatusEnum Normal = new StorageTypeStatusEnum(1, "Normal", "Normal");
		public static readonly StorageTypeStatusEnum Conservation = new StorageTypeStatusEnum(2, "Conservation", "Conservation");
		public static readonly StorageTypeStatusEnum Emergency = new StorageTypeStatusEnum(3, "Emergency", "Emergency");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Private, so Normal, Conservation and Emergency are the only instances. Each is added
		/// during type initialization.
		/// </summary>
		private StorageTypeStatusEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StorageTypeStatusEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Text conversion via GetEnum(string).
		/// </summary>
		public static implicit operator StorageTypeStatusEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Number conversion via GetEnum(int). For example, 3 gives Emergency.
        /// </summary>
        public static implicit operator StorageTypeStatusEnum(int i)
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
		/// Gets a list of the StorageTypeStatusEnum values
		/// </summary> 
        public static ICollection<StorageTypeStatusEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StorageTypeStatusEnum values
		/// </summary> 
        public static StorageTypeStatusEnum[] Values()
        {
            StorageTypeStatusEnum[] a = new StorageTypeStatusEnum[enumList.Count];
            int i = 0;
            foreach (StorageTypeStatusEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StorageTypeStatusEnum values
		/// </summary> 
        public static ICollection<StorageTypeStatusEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StorageTypeStatusEnum value of the specified int value
		/// </summary> 
        public static StorageTypeStatusEnum GetEnum(int value)
        {
			return GetEnum<StorageTypeStatusEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StorageTypeStatusEnum value of the specified string value
		/// </summary> 
        public static StorageTypeStatusEnum GetEnum(String description)
        {
			return GetEnum<StorageTypeStatusEnum>(enumList, description);
        }

		#endregion

	}
}
