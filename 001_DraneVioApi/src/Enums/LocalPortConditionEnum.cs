using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// The activity level currently on the individual local I/O ports.
	/// </summary>
    public class LocalPortConditionEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<LocalPortConditionEnum> enumList =
			new List<LocalPortConditionEnum>();
		#endregion Instance Fields

		/// <summary>
		/// Unknown
		/// </summary>
		public static readonly LocalPortConditionEnum Unknown = new LocalPortConditionEnum(
			1, "Unknown", "Unknown");
		/// <summary>
		/// Balanced
		/// </summary>
		public static readonly LocalPortConditionEnum Balanced = new LocalPortConditionEnum(
			2, "Balanced", "Balanced");
		/// <summary>
		/// Unbalanced
		/// </summary>
		public static readonly LocalPortConditionEnum Unbalanced = new LocalPortConditionEnum(
			3, "Unbalanced", "Unbalanced");

		
		#region Constructors
		/// <summary>
		/// Registration in the constructor relies on enumList being declared above the entries;
		/// otherwise it would still be null. Unknown is numbered 1, so no entry is registered under
		/// 0.
		/// </summary>
		private LocalPortConditionEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// Instances from this constructor stay out of the registry and are never returned by
		/// lookups.
		/// </summary>
		private LocalPortConditionEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// LocalPortConditionEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator LocalPortConditionEnum(string s)
		{
			return GetEnum(s);
		}
		/// <summary>
		/// LocalPortConditionEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator LocalPortConditionEnum(int i)
		{
			// Uses the same number lookup as GetEnum(int).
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
				return enumList.Count;
			}
		}

		/// <summary>
		/// Get a List of all LocalPortConditionEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<LocalPortConditionEnum> GetList()
		{
			// Returns the registry itself, so edits through it reach Count, Values and every
			// lookup.
			return enumList;
		}
		/// <summary>
		/// Get an array of all LocalPortConditionEnums
		/// </summary>
		/// <returns></returns>
        public static LocalPortConditionEnum[] Values()
		{
            // Builds a fresh copy in declaration order: Unknown, Balanced, Unbalanced.
            LocalPortConditionEnum[] array = new LocalPortConditionEnum[enumList.Count];
			int i = 0;
			foreach (LocalPortConditionEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<LocalPortConditionEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LocalPortConditionEnum GetEnum(int value)
		{
			return GetEnum<LocalPortConditionEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LocalPortConditionEnum GetEnum(string description)
		{
			return GetEnum<LocalPortConditionEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
