using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// The accessibility state of a volume-to-server mapping.
	/// </summary>
    public class MappingOperationalStateEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<MappingOperationalStateEnum> enumList =
			new List<MappingOperationalStateEnum>();
		#endregion Instance Fields

		/// <summary>
		/// Active
		/// </summary>
		public static readonly MappingOperationalStateEnum Active = new MappingOperationalStateEnum(
			0, "Active", "Active");
		/// <summary>
		/// ActiveOptimized
		/// </summary>
		public static readonly MappingOperationalStateEnum ActiveOptimized = new MappingOperationalStateEnum(
			1, "ActiveOptimized", "Active/Optimized");
		/// <summary>
		/// ActiveNonOptimized
		/// </summary>
		public static readonly MappingOperationalStateEnum ActiveNonOptimized = new MappingOperationalStateEnum(
			2, "ActiveNonOptimized", "Active/Non-Optimized");
		/// <summary>
		/// Standby
		/// </summary>
		public static readonly MappingOperationalStateEnum Standby = new MappingOperationalStateEnum(
			3, "Standby", "Standby");
		/// <summary>
		/// Unavailable
		/// </summary>
		public static readonly MappingOperationalStateEnum Unavailable = new MappingOperationalStateEnum(
			4, "Unavailable", "Unavailable");
		/// <summary>
		/// Transitional
		/// </summary>
		public static readonly MappingOperationalStateEnum Transitional = new MappingOperationalStateEnum(
			5, "Transitional", "Transitional");

		
		#region Constructors
		/// <summary>
		/// Construction registers each entry, so enumList must be declared above them all. Numbers
		/// 0 to 5 follow declaration order, and Active is 0.
		/// </summary>
		private MappingOperationalStateEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// Skips registration, so lookups never see such an instance.
		/// </summary>
		private MappingOperationalStateEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// MappingOperationalStateEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator MappingOperationalStateEnum(string s)
		{
			return GetEnum(s);
		}
		/// <summary>
		/// MappingOperationalStateEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator MappingOperationalStateEnum(int i)
		{
			// Resolves through GetEnum(int), and the registered numbers are 0 to 5.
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
				// This is 6 with the entries shown.
				return enumList.Count;
			}
		}

		/// <summary>
		/// Get a List of all MappingOperationalStateEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<MappingOperationalStateEnum> GetList()
		{
			// Returns the registry itself, not a copy, so changes through it affect Count, Values
			// and all lookups.
			return enumList;
		}
		/// <summary>
		/// Get an array of all MappingOperationalStateEnums
		/// </summary>
		/// <returns></returns>
        public static MappingOperationalStateEnum[] Values()
		{
            // Builds a fresh copy, Active first and Transitional last. Edits to it leave the
            // registry alone.
            MappingOperationalStateEnum[] array = new MappingOperationalStateEnum[enumList.Count];
			int i = 0;
			foreach (MappingOperationalStateEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<MappingOperationalStateEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static MappingOperationalStateEnum GetEnum(int value)
		{
			return GetEnum<MappingOperationalStateEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static MappingOperationalStateEnum GetEnum(string description)
		{
			return GetEnum<MappingOperationalStateEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
