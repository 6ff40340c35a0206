using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of storageProfileRaidType values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StorageProfileRaidTypeEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Kept above the value fields. Static initializers run in order, and a null list would
        /// break the first constructor.
        /// </summary>
        private static ICollection<StorageProfileRaidTypeEnum> enumList = new List<StorageProfileRaidTypeEnum>();

		#region "Public Object Declarations"

		public static readonly StorageProfileRaidTypeEnum Mixed = new StorageProfileRaidTypeEnum(1, "Mixed", "Mixed");
		/// <summary>
		/// Uses the four-argument constructor: name Raid10Only, second name RaidTenOnly with the
		/// number spelled out, then display text.
		/// </summary>
		public static readonly StorageProfileRaidTypeEnum Raid10Only = new StorageProfileRaidTypeEnum(2, "Raid10Only", "RaidTenOnly", "RAID 10 only");
		/// <summary>
		/// Same pattern, with RaidFiveOrSixOnly as the second name.
		/// </summary>
		public static readonly StorageProfileRaidTypeEnum Raid5Or6Only = new StorageProfileRaidTypeEnum(3, "Raid5Or6Only", "RaidFiveOrSixOnly", "RAID 5/RAID 6 only");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Three-argument form, used only by Mixed.
		/// </summary>
		private StorageProfileRaidTypeEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }
		/// <summary>
		/// Four-argument form. altD reaches the base class, and the instance is registered the same
		/// way.
		/// </summary>
		private StorageProfileRaidTypeEnum(int v, string d, string altD, string ui)
			:base(v,d,altD,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StorageProfileRaidTypeEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Text conversion via GetEnum(string).
		/// </summary>
		public static implicit operator StorageProfileRaidTypeEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Number conversion via GetEnum(int). For example, 3 gives Raid5Or6Only.
        /// </summary>
        public static implicit operator StorageProfileRaidTypeEnum(int i)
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
		/// Gets a list of the StorageProfileRaidTypeEnum values
		/// </summary> 
        public static ICollection<StorageProfileRaidTypeEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StorageProfileRaidTypeEnum values
		/// </summary> 
        public static StorageProfileRaidTypeEnum[] Values()
        {
            StorageProfileRaidTypeEnum[] a = new StorageProfileRaidTypeEnum[enumList.Count];
            int i = 0;
            foreach (StorageProfileRaidTypeEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StorageProfileRaidTypeEnum values
		/// </summary> 
        public static ICollection<StorageProfileRaidTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StorageProfileRaidTypeEnum value of the specified int value
		/// </summary> 
        public static StorageProfileRaidTypeEnum GetEnum(int value)
        {
			return GetEnum<StorageProfileRaidTypeEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StorageProfileRaidTypeEnum value of the specified string value
		/// </summary> 
        public static StorageProfileRaidTypeEnum GetEnum(String description)
        {
			return GetEnum<StorageProfileRaidTypeEnum>(enumList, description);
        }

		#endregion

	}
}
