/*
 * Defines a fixed set of storage controller model values as static instances, and each instance
 * adds itself to one shared static list from its constructor, so the list fills in declaration
 * order when the type is first initialized. Lookups by number or string, the implicit conversions
 * from int and string, and the Values, GetList and List accessors all read that same list.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of storageCenterControllerModel values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StorageCenterControllerModelEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Must stay declared above the value fields: static field initializers run in textual
        /// order, so if this came later the constructors that add to it would find it null.
        /// </summary>
        private static ICollection<StorageCenterControllerModelEnum> enumList = new List<StorageCenterControllerModelEnum>();

		#region "Public Object Declarations"

		/// <summary>
		/// Values 1 through 7 use the four-argument constructor, which passes the underscore form
		/// as an extra alternate string to the base; from Sc2000 on, only a description and display
		/// text are given.
		/// </summary>
		public static readonly StorageCenterControllerModelEnum Sc010 = new StorageCenterControllerModelEnum(1, "Sc010", "CT_SC010", "CT-SC010");
		public static readonly StorageCenterControllerModelEnum Sc020 = new StorageCenterControllerModelEnum(2, "Sc020", "CT_SC020", "CT-SC020");
		public static readonly StorageCenterControllerModelEnum Sc022 = new StorageCenterControllerModelEnum(3, "Sc022", "CT_SC022", "CT-SC022");
		public static readonly StorageCenterControllerModelEnum Sc030 = new StorageCenterControllerModelEnum(4, "Sc030", "CT_SC030", "CT-SC030");
		public static readonly StorageCenterControllerModelEnum Sc040 = new StorageCenterControllerModelEnum(5, "Sc040", "CT_SC040", "CT-SC040");
		public static readonly StorageCenterControllerModelEnum Sc8000 = new StorageCenterControllerModelEnum(6, "Sc8000", "CT_SC8000", "CT-SC8000");
		public static readonly StorageCenterControllerModelEnum Sc4020 = new StorageCenterControllerModelEnum(7, "Sc4020", "CT_SC4020", "CT-SC4020");
		/// <summary>
		/// Obsolete only raises a compile-time warning where the field is used; the instance is
		/// still built and registered, so Count, Values and the lookups include it.
		/// </summary>
		[Obsolete]
		public static readonly StorageCenterControllerModelEnum Sc2000 = new StorageCenterControllerModelEnum(8, "Sc2000", "CT-SC2000");
		[Obsolete]
		public static readonly StorageCenterControllerModelEnum Sc2020 = new StorageCenterControllerModelEnum(9, "Sc2020", "CT-SC2020");
		[Obsolete]
		public static readonly StorageCenterControllerModelEnum Sc2080 = new StorageCenterControllerModelEnum(10, "Sc2080", "CT-SC2080");
		public static readonly StorageCenterControllerModelEnum Scv2000 = new StorageCenterControllerModelEnum(11, "Scv2000", "CT-SCv2000");
		public static readonly StorageCenterControllerModelEnum Scv2020 = new StorageCenterControllerModelEnum(12, "Scv2020", "CT-SCv2020");
		public static readonly StorageCenterControllerModelEnum Scv2080 = new StorageCenterControllerModelEnum(13, "Scv2080", "CT-SCv2080");
		public static readonly StorageCenterControllerModelEnum Sc9000 = new StorageCenterControllerModelEnum(14, "Sc9000", "CT-SC9000");
		public static readonly StorageCenterControllerModelEnum Sc7020 = new StorageCenterControllerModelEnum(15, "Sc7020", "CT-SC7020");
		public static readonly StorageCenterControllerModelEnum Sc5020 = new StorageCenterControllerModelEnum(16, "Sc5020", "CT-SC5020");
		public static readonly StorageCenterControllerModelEnum Sc5020F = new StorageCenterControllerModelEnum(17, "Sc5020F", "CT-SC5020F");
		public static readonly StorageCenterControllerModelEnum Sc7020F = new StorageCenterControllerModelEnum(18, "Sc7020F", "CT-SC7020F");
		public static readonly StorageCenterControllerModelEnum Sc5000 = new StorageCenterControllerModelEnum(19, "Sc5000", "CT-SC5000");
		public static readonly StorageCenterControllerModelEnum Scv3000 = new StorageCenterControllerModelEnum(20, "Scv3000", "CT-SCv3000");
		public static readonly StorageCenterControllerModelEnum Scv3020 = new StorageCenterControllerModelEnum(21, "Scv3020", "CT-SCv3020");
		public static readonly StorageCenterControllerModelEnum VSC = new StorageCenterControllerModelEnum(22, "VSC", "CT-VSC");
		public static readonly StorageCenterControllerModelEnum Sc7000 = new StorageCenterControllerModelEnum(23, "Sc7000", "CT-SC7000");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Registration happens in both value constructors, so every declared entry joins the list;
		/// the parameterless deserialization constructor does not add itself.
		/// </summary>
		private StorageCenterControllerModelEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }
		private StorageCenterControllerModelEnum(int v, string d, string altD, string ui)
			:base(v,d,altD,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StorageCenterControllerModelEnum() { }

		#endregion

		#region "Conversion Operators"

		public static implicit operator StorageCenterControllerModelEnum(String s)
        {
            // Lets a string be assigned directly, for example assigning "Sc9000" calls
            // GetEnum(string), which hands the text to the base lookup over this list.
            return GetEnum(s);
        }

        public static implicit operator StorageCenterControllerModelEnum(int i)
        {
            // For example assigning 14 calls GetEnum(14), which searches this list by value for
            // the entry registered with 14, Sc9000.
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
                // Hides the base Count with this type's own list size; once all 23 declared
                // entries are registered this returns 23.
                return enumList.Count;
            }
        }

		#endregion 

		#region "Public Enum Accessors"

		///
		/// <summary>
		/// Gets a list of the StorageCenterControllerModelEnum values
		/// </summary> 
        public static ICollection<StorageCenterControllerModelEnum> GetList()
        {
            // Returns the shared list itself rather than a copy, so anything added or removed
            // through it changes what Values, Count and the lookups see.
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StorageCenterControllerModelEnum values
		/// </summary> 
        public static StorageCenterControllerModelEnum[] Values()
        {
            // Copies into a new array sized from the current count, so callers can change the
            // array without touching the registered list; order follows declaration, Sc010 first
            // and Sc7000 last.
            StorageCenterControllerModelEnum[] a = new StorageCenterControllerModelEnum[enumList.Count];
            int i = 0;
            foreach (StorageCenterControllerModelEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StorageCenterControllerModelEnum values
		/// </summary> 
        public static ICollection<StorageCenterControllerModelEnum> List
        {
            get
            {
                // Same live instance that GetList returns.
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StorageCenterControllerModelEnum value of the specified int value
		/// </summary> 
        public static StorageCenterControllerModelEnum GetEnum(int value)
        {
			// Passes this type's own list to the base generic lookup, so only controller model
			// entries are searched.
			return GetEnum<StorageCenterControllerModelEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StorageCenterControllerModelEnum value of the specified string value
		/// </summary> 
        public static StorageCenterControllerModelEnum GetEnum(String description)
        {
			return GetEnum<StorageCenterControllerModelEnum>(enumList, description);
        }

		#endregion

	}
}
