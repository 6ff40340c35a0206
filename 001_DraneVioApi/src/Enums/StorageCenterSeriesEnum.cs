using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of storageCenterSeries values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StorageCenterSeriesEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Placed above the fields so the list exists when their constructors run.
        /// </summary>
        private static ICollection<StorageCenterSeriesEnum> enumList = new List<StorageCenterSeriesEnum>();

		#region "Public Object Declarations"

		/// <summary>
		/// Numbering starts at 0 here, unlike the controller model type that starts at 1. Series
		/// numbers and model numbers do not line up.
		/// </summary>
		public static readonly StorageCenterSeriesEnum Sc8000Series = new StorageCenterSeriesEnum(0, "Sc8000Series", "SC8000 Series");
		public static readonly StorageCenterSeriesEnum Sc4000Series = new StorageCenterSeriesEnum(1, "Sc4000Series", "SC4000 Series");
		/// <summary>
		/// Obsolete but still built and registered, so it still takes part in counts and lookups.
		/// </summary>
		[Obsolete]
		public static readonly StorageCenterSeriesEnum Sc2000Series = new StorageCenterSeriesEnum(2, "Sc2000Series", "SC2000 Series");
		public static readonly StorageCenterSeriesEnum Scv2000Series = new StorageCenterSeriesEnum(3, "Scv2000Series", "SCv2000 Series");
		public static readonly StorageCenterSeriesEnum Sc9000Series = new StorageCenterSeriesEnum(4, "Sc9000Series", "SC9000 Series");
		public static readonly StorageCenterSeriesEnum Sc7000Series = new StorageCenterSeriesEnum(5, "Sc7000Series", "SC7000 Series");
		public static readonly StorageCenterSeriesEnum Sc5000Series = new StorageCenterSeriesEnum(6, "Sc5000Series", "SC5000 Series");
		public static readonly StorageCenterSeriesEnum Scv3000Series = new StorageCenterSeriesEnum(7, "Scv3000Series", "SCv3000 Series");
		/// <summary>
		/// Numbers run 0 to 8, nine values in all.
		/// </summary>
		public static readonly StorageCenterSeriesEnum VSCSeries = new StorageCenterSeriesEnum(8, "VSCSeries", "VSC Series");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Private, so only the declared series exist. Each registers itself in declaration order.
		/// </summary>
		private StorageCenterSeriesEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StorageCenterSeriesEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Text conversion goes through GetEnum(string).
		/// </summary>
		public static implicit operator StorageCenterSeriesEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Number conversion goes through GetEnum(int). Because numbering starts at 0, the number 0
        /// gives Sc8000Series.
        /// </summary>
        public static implicit operator StorageCenterSeriesEnum(int i)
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
		/// Gets a list of the StorageCenterSeriesEnum values
		/// </summary> 
        public static ICollection<StorageCenterSeriesEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StorageCenterSeriesEnum values
		/// </summary> 
        public static StorageCenterSeriesEnum[] Values()
        {
            StorageCenterSeriesEnum[] a = new StorageCenterSeriesEnum[enumList.Count];
            int i = 0;
            foreach (StorageCenterSeriesEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StorageCenterSeriesEnum values
		/// </summary> 
        public static ICollection<StorageCenterSeriesEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StorageCenterSeriesEnum value of the specified int value
		/// </summary> 
        public static StorageCenterSeriesEnum GetEnum(int value)
        {
			return GetEnum<StorageCenterSeriesEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StorageCenterSeriesEnum value of the specified string value
		/// </summary> 
        public static StorageCenterSeriesEnum GetEnum(String description)
        {
			return GetEnum<StorageCenterSeriesEnum>(enumList, description);
        }

		#endregion

	}
}
