using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of storageProfileSnapshotRaidType values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StorageProfileSnapshotRaidTypeEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Must precede the value fields so it is initialized before their constructors add to it.
        /// </summary>
        private static ICollection<StorageProfileSnapshotRaidTypeEnum> enumList = new List<StorageProfileSnapshotRaidTypeEnum>();

		#region "Public Object Declarations"

		/// <summary>
		/// Numbering starts at 0. The number 0 is Mirrored here but Mixed in
		/// StorageProfileRaidTypeEnum, so numbers cannot be carried between the two types.
		/// </summary>
		public static readonly StorageProfileSnapshotRaidTypeEnum Mirrored = new StorageProfileSnapshotRaidTypeEnum(0, "Mirrored", "Mirrored (RAID 10)");
		public static readonly StorageProfileSnapshotRaidTypeEnum Parity = new StorageProfileSnapshotRaidTypeEnum(1, "Parity", "Parity (RAID 5 / RAID 6)");
		/// <summary>
		/// None exists only in this snapshot type. The write type stops at Parity.
		/// </summary>
		public static readonly StorageProfileSnapshotRaidTypeEnum None = new StorageProfileSnapshotRaidTypeEnum(2, "None", "None");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Private, so only the three declared values exist, each registered at creation.
		/// </summary>
		private StorageProfileSnapshotRaidTypeEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StorageProfileSnapshotRaidTypeEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Text conversion via GetEnum(string).
		/// </summary>
		public static implicit operator StorageProfileSnapshotRaidTypeEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Number conversion via GetEnum(int). The number 0 is a valid value here and gives
        /// Mirrored.
        /// </summary>
        public static implicit operator StorageProfileSnapshotRaidTypeEnum(int i)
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
		/// Gets a list of the StorageProfileSnapshotRaidTypeEnum values
		/// </summary> 
        public static ICollection<StorageProfileSnapshotRaidTypeEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StorageProfileSnapshotRaidTypeEnum values
		/// </summary> 
        public static StorageProfileSnapshotRaidTypeEnum[] Values()
        {
            StorageProfileSnapshotRaidTypeEnum[] a = new StorageProfileSnapshotRaidTypeEnum[enumList.Count];
            int i = 0;
            foreach (StorageProfileSnapshotRaidTypeEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StorageProfileSnapshotRaidTypeEnum values
		/// </summary> 
        public static ICollection<StorageProfileSnapshotRaidTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StorageProfileSnapshotRaidTypeEnum value of the specified int value
		/// </summary> 
        public static StorageProfileSnapshotRaidTypeEnum GetEnum(int value)
        {
			return GetEnum<StorageProfileSnapshotRaidTypeEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StorageProfileSnapshotRaidTypeEnum value of the specified string value
		/// </summary> 
        public static StorageProfileSnapshotRaidTypeEnum GetEnum(String description)
        {
			return GetEnum<StorageProfileSnapshotRaidTypeEnum>(enumList, description);
        }

		#endregion

	}
}
