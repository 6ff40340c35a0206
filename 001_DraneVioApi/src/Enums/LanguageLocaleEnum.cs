using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// Language/Locale System Property
	/// </summary>
    public class LanguageLocaleEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<LanguageLocaleEnum> enumList =
			new List<LanguageLocaleEnum>();
		#endregion Instance Fields

		/// <summary>
		/// en_US
		/// </summary>
		public static readonly LanguageLocaleEnum en_US = new LanguageLocaleEnum(
			1, "en_US", "English (US)");
		/// <summary>
		/// de_DE
		/// </summary>
		public static readonly LanguageLocaleEnum de_DE = new LanguageLocaleEnum(
			2, "de_DE", "German");
		/// <summary>
		/// zh_CN
		/// </summary>
		public static readonly LanguageLocaleEnum zh_CN = new LanguageLocaleEnum(
			3, "zh_CN", "Chinese (Simplified)");
		/// <summary>
		/// fr_FR
		/// </summary>
		public static readonly LanguageLocaleEnum fr_FR = new LanguageLocaleEnum(
			4, "fr_FR", "French");
		/// <summary>
		/// es_ES
		/// </summary>
		public static readonly LanguageLocaleEnum es_ES = new LanguageLocaleEnum(
			5, "es_ES", "Spanish");
		/// <summary>
		/// ja_JP
		/// </summary>
		public static readonly LanguageLocaleEnum ja_JP = new LanguageLocaleEnum(
			6, "ja_JP", "Japanese");

		/// <summary>This is an internal Torritix application value to test framework logic and is not for public use.</summary>
		public static readonly LanguageLocaleEnum de_DE_fake = new LanguageLocaleEnum(
			7, "de_DE_fake", "German Pseudo");
		/// <summary>This is an internal Torritix application value to test framework logic and is not for public use.</summary>
		public static readonly LanguageLocaleEnum zh_CN_fake = new LanguageLocaleEnum(
			8, "zh_CN_fake", "Chinese (Simplified) Pseudo");
		/// <summary>This is an internal Torritix application value to test framework logic and is not for public use.</summary>
		public static readonly LanguageLocaleEnum fr_FR_fake = new LanguageLocaleEnum(
			9, "fr_FR_fake", "French Pseudo");
		/// <summary>This is an internal Torritix application value to test framework logic and is not for public use.</summary>
		public static readonly LanguageLocaleEnum es_ES_fake = new LanguageLocaleEnum(
			10, "es_ES_fake", "Spanish Pseudo");
		/// <summary>This is an internal Torritix application value to test framework logic and is not for public use.</summary>
		public static readonly LanguageLocaleEnum ja_JP_fake = new LanguageLocaleEnum(
			11, "ja_JP_fake", "Japanese Pseudo");

		
		#region Constructors
		/// <summary>
		/// Every entry adds itself to enumList here, so enumList must stay declared above the
		/// entries. Static field initializers run in source order, and a later declaration would
		/// still be null when the first entry is built. Values and GetList follow this registration
		/// order.
		/// </summary>
		private LanguageLocaleEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// This constructor skips registration, so an instance made through it is absent from
		/// Count, Values and every lookup.
		/// </summary>
		private LanguageLocaleEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// LanguageLocaleEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator LanguageLocaleEnum(string s)
		{
			// A string converts through the same lookup as GetEnum(string), so it can only resolve
			// to entries already registered.
			return GetEnum(s);
		}
		/// <summary>
		/// LanguageLocaleEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator LanguageLocaleEnum(int i)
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
				// Counts every registered entry, including the five pseudo locales, which gives 11
				// here.
				return enumList.Count;
			}
		}

		/// <summary>
		/// Get a List of all LanguageLocaleEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<LanguageLocaleEnum> GetList()
		{
			// Returns the shared registry itself, not a copy. Changes made through it alter Count,
			// Values and all lookups.
			return enumList;
		}
		/// <summary>
		/// Get an array of all LanguageLocaleEnums
		/// </summary>
		/// <returns></returns>
        public static LanguageLocaleEnum[] Values()
		{
            // Builds a fresh copy in registration order, so changing the array leaves the registry
            // untouched. en_US comes first and ja_JP_fake last.
            LanguageLocaleEnum[] array = new LanguageLocaleEnum[enumList.Count];
			int i = 0;
			foreach (LanguageLocaleEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<LanguageLocaleEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LanguageLocaleEnum[] GetMaskList(int value)
		{
			// The mask lookup runs over the whole registry, pseudo locales included.
			return GetMaskList<LanguageLocaleEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given display string.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LanguageLocaleEnum[] GetMaskList(string description)
		{
			return GetMaskList<LanguageLocaleEnum>(enumList, description);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LanguageLocaleEnum GetEnum(int value)
		{
			return GetEnum<LanguageLocaleEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LanguageLocaleEnum GetEnum(string description)
		{
			return GetEnum<LanguageLocaleEnum>(enumList, description);
		}
		
		/// <summary>
		/// Return an array representation of the given list
		/// </summary>
		/// <param name="list"></param>
		/// <returns></returns>
		public static LanguageLocaleEnum[] CreateArray(ICollection<LanguageLocaleEnum> list)
		{
			// Copies any collection in its own enumeration order. An empty collection gives an
			// empty array, and a null one fails at list.Count.
			LanguageLocaleEnum[] array = new LanguageLocaleEnum[list.Count];
			int i = 0;
			foreach (LanguageLocaleEnum v in list)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
