using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// The geographic area where the Storage Center is being used.
	/// </summary>
    public class LocaleEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<LocaleEnum> enumList =
			new List<LocaleEnum>();
		#endregion Instance Fields

		/// <summary>
		/// UnitedStates
		/// </summary>
		public static readonly LocaleEnum UnitedStates = new LocaleEnum(
			1, "UnitedStates", "United States");
		/// <summary>
		/// CanadaEnglish
		/// </summary>
		public static readonly LocaleEnum CanadaEnglish = new LocaleEnum(
			2, "CanadaEnglish", "Canada-English");
		/// <summary>
		/// CanadaFrench
		/// </summary>
		public static readonly LocaleEnum CanadaFrench = new LocaleEnum(
			3, "CanadaFrench", "Canada-French");
		/// <summary>
		/// China
		/// </summary>
		public static readonly LocaleEnum China = new LocaleEnum(
			4, "China", "China");
		/// <summary>
		/// Denmark
		/// </summary>
		public static readonly LocaleEnum Denmark = new LocaleEnum(
			5, "Denmark", "Denmark");
		/// <summary>
		/// France
		/// </summary>
		public static readonly LocaleEnum France = new LocaleEnum(
			6, "France", "France");
		/// <summary>
		/// Germany
		/// </summary>
		public static readonly LocaleEnum Germany = new LocaleEnum(
			7, "Germany", "Germany");
		/// <summary>
		/// HongKong
		/// </summary>
		public static readonly LocaleEnum HongKong = new LocaleEnum(
			8, "HongKong", "Hong Kong");
		/// <summary>
		/// Israel
		/// </summary>
		public static readonly LocaleEnum Israel = new LocaleEnum(
			9, "Israel", "Israel");
		/// <summary>
		/// Italy
		/// </summary>
		public static readonly LocaleEnum Italy = new LocaleEnum(
			10, "Italy", "Italy");
		/// <summary>
		/// Japan
		/// </summary>
		public static readonly LocaleEnum Japan = new LocaleEnum(
			11, "Japan", "Japan");
		/// <summary>
		/// Korea
		/// </summary>
		public static readonly LocaleEnum Korea = new LocaleEnum(
			12, "Korea", "Korea");
		/// <summary>
		/// Mexico
		/// </summary>
		public static readonly LocaleEnum Mexico = new LocaleEnum(
			13, "Mexico", "Mexico");
		/// <summary>
		/// Norway
		/// </summary>
		public static readonly LocaleEnum Norway = new LocaleEnum(
			14, "Norway", "Norway");
		/// <summary>
		/// Russia
		/// </summary>
		public static readonly LocaleEnum Russia = new LocaleEnum(
			15, "Russia", "Russia");
		/// <summary>
		/// Spain
		/// </summary>
		public static readonly LocaleEnum Spain = new LocaleEnum(
			16, "Spain", "Spain");
		/// <summary>
		/// Sweden
		/// </summary>
		public static readonly LocaleEnum Sweden = new LocaleEnum(
			17, "Sweden", "Sweden");
		/// <summary>
		/// Switzerland
		/// </summary>
		public static readonly LocaleEnum Switzerland = new LocaleEnum(
			18, "Switzerland", "Switzerland");
		/// <summary>
		/// Taiwan
		/// </summary>
		public static readonly LocaleEnum Taiwan = new LocaleEnum(
			19, "Taiwan", "Taiwan");
		/// <summary>
		/// UnitedKingdom
		/// </summary>
		public static readonly LocaleEnum UnitedKingdom = new LocaleEnum(
			20, "UnitedKingdom", "United Kingdom");

		
		#region Constructors
		/// <summary>
		/// The twenty entries add themselves here in source order, so enumList must be declared
		/// above them. Moving it below would leave it null when UnitedStates is built. Numbers run
		/// from 1 to 20 without gaps, matching declaration order.
		/// </summary>
		private LocaleEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// Skips registration, so an instance made here is unknown to Count, Values and lookups.
		/// </summary>
		private LocaleEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// LocaleEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator LocaleEnum(string s)
		{
			// Resolves a string through GetEnum(string), over the same registry.
			return GetEnum(s);
		}
		/// <summary>
		/// LocaleEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator LocaleEnum(int i)
		{
			// Resolves through GetEnum(int), and the registered numbers are 1 to 20.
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
				// This is 20 unless the shared registry is changed through List or GetList.
				return enumList.Count;
			}
		}

		/// <summary>
		/// Get a List of all LocaleEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<LocaleEnum> GetList()
		{
			// Returns the registry itself, the same object List returns.
			return enumList;
		}
		/// <summary>
		/// Get an array of all LocaleEnums
		/// </summary>
		/// <returns></returns>
        public static LocaleEnum[] Values()
		{
            // Builds a fresh copy in declaration order, UnitedStates first and UnitedKingdom last.
            // Editing the array leaves the registry as it is.
            LocaleEnum[] array = new LocaleEnum[enumList.Count];
			int i = 0;
			foreach (LocaleEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<LocaleEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LocaleEnum GetEnum(int value)
		{
			return GetEnum<LocaleEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LocaleEnum GetEnum(string description)
		{
			return GetEnum<LocaleEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
