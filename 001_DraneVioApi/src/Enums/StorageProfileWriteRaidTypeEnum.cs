using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of storageProfileWriteRaidType values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StorageProfileWriteRaidTypeEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Kept above the fields, because static initialization runs top to bottom and the
        /// constructors add to this list.
        /// </summary>
        private static ICollection<StorageProfileWriteRaidTypeEnum> enumList = new List<StorageProfileWriteRaidTypeEnum>();

		#region "Public Object Declarations"

		/// <summary>
		/// Same numbers and text as the first two snapshot values. They are still separate types
		/// with separate lists, so one type's value never matches the other's.
		/// </summary>
		public static readonly StorageProfileWriteRaidTypeEnum Mirrored = new StorageProfileWriteRaidTypeEnum(0, "Mirrored", "Mirrored (RAID 10)");
		/// <summary>
		/// Only 0 and 1 are defined. Unlike the snapshot type, there is no None.
		/// </summary>
		public static readonly StorageProfileWriteRaidTypeEnum Parity = new StorageProfileWriteRaidTypeEnum(1, "Parity", "Parity (RAID 5 / RAID 6)");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Private, so only Mirrored and Parity exist. Each is registered on creation.
		/// </summary>
		private StorageProfileWriteRaidTypeEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StorageProfileWriteRaidTypeEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Text conversion via GetEnum(string).
		/// </summary>
		public static implicit operator StorageProfileWriteRaidTypeEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Number conversion via GetEnum(int). For example, 1 gives Parity.
        /// </summary>
        public static implicit operator StorageProfileWriteRaidTypeEnum(int i)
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
		/// Gets a list of the StorageProfileWriteRaidTypeEnum values
		/// </summary> 
        public static ICollection<StorageProfileWriteRaidTypeEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StorageProfileWriteRaidTypeEnum values
		/// </summary> 
        public static StorageProfileWriteRaidTypeEnum[] Values()
        {
            StorageProfileWriteRaidTypeEnum[] a = new StorageProfileWriteRaidTypeEnum[enumList.Count];
            int i = 0;
            foreach (StorageProfileWriteRaidTypeEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StorageProfileWriteRaidTypeEnum values
		/// </summary> 
        public static ICollection<StorageProfileWriteRaidTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StorageProfileWriteRaidTypeEnum value of the specified int value
		/// </summary> 
        public static StorageProfileWriteRaidTypeEnum GetEnum(int value)
        {
			return GetEnum<StorageProfileWriteRaidTypeEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StorageProfileWriteRaidTypeEnum value of the specified string value
		/// </summary> 
        public static StorageProfileWriteRaidTypeEnum GetEnum(String description)
        {
			return GetEnum<StorageProfileWriteRaidTypeEnum>(enumList, description);
        }

		#endregion

	}
}
