using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// the LLDP state
	/// </summary>
    public class LldpStateEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<LldpStateEnum> enumList =
			new List<LldpStateEnum>();
		#endregion Instance Fields

		/// <summary>
		/// Inactive
		/// </summary>
		public static readonly LldpStateEnum Inactive = new LldpStateEnum(
			0, "Inactive", "Inactive");
		/// <summary>
		/// Active
		/// </summary>
		public static readonly LldpStateEnum Active = new LldpStateEnum(
			1, "Active", "Active");

		
		#region Constructors
		/// <summary>
		/// Entries register themselves while the static initializers run, so enumList must come
		/// before them in the source. Only two entries exist, numbered 0 and 1.
		/// </summary>
		private LldpStateEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// Skips registration, so lookups never return an instance made here.
		/// </summary>
		private LldpStateEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// LldpStateEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator LldpStateEnum(string s)
		{
			return GetEnum(s);
		}
		/// <summary>
		/// LldpStateEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator LldpStateEnum(int i)
		{
			return GetEnum(i);
		}
		#endregion Overloads

		#region Static Methods
		/// <summary>
		/// Get the number of enums
		/// </summary>
		public static int Count
		{
			get
			{
				// This is 2 unless something changes the shared registry through List or GetList.
				return enumList.Count;
			}
		}

		/// <summary>
		/// Get a List of all LldpStateEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<LldpStateEnum> GetList()
		{
			return enumList;
		}
		/// <summary>
		/// Get an array of all LldpStateEnums
		/// </summary>
		/// <returns></returns>
        public static LldpStateEnum[] Values()
		{
            // Builds a fresh copy in declaration order, Inactive then Active.
            LldpStateEnum[] array = new LldpStateEnum[enumList.Count];
			int i = 0;
			foreach (LldpStateEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<LldpStateEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LldpStateEnum GetEnum(int value)
		{
			return GetEnum<LldpStateEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LldpStateEnum GetEnum(string description)
		{
			return GetEnum<LldpStateEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
