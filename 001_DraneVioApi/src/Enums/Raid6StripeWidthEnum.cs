/*
 * Defines a fixed set of two stripe-width values as singleton instances, each built from a number,
 * a name, an alternate name and a display string. Both argument-taking constructors add the new
 * instance to one static list. The conversions and lookups pass that list to the base class
 * helpers, so the values they can see are exactly the ones the static fields create.
 */
namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.Raid6StripeWidthEnum for mapping to C# SDK.
	public class Raid6StripeWidthEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<Raid6StripeWidthEnum> enumList = new List<Raid6StripeWidthEnum>();

		/// <summary>
		/// Static initializers run in textual order, so enumList, declared above, already exists
		/// when these constructors call Add on it. Moving it below the fields would leave it null
		/// at that point. This order also sets the order of Values().
		/// </summary>
		public static readonly Raid6StripeWidthEnum Raid6_6 = new Raid6StripeWidthEnum(1, "Raid6_6", "RaidSixSix", "6 Wide (67% Efficient)");
		public static readonly Raid6StripeWidthEnum Raid6_10 = new Raid6StripeWidthEnum(2, "Raid6_10", "RaidSixTen", "10 Wide (80% Efficient)");

		private Raid6StripeWidthEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private Raid6StripeWidthEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private Raid6StripeWidthEnum() { }

		// String to Target conversion.
		public static implicit operator Raid6StripeWidthEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator Raid6StripeWidthEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		public static ICollection<Raid6StripeWidthEnum> GetList()
		{
			return enumList;
		}

		public static Raid6StripeWidthEnum[] Values()
		{
			// The array is sized from the current list, here 2. It is filled in list order, so
			// Values()[0] is Raid6_6. Writing to the array leaves enumList unchanged.
			Raid6StripeWidthEnum[] values = new Raid6StripeWidthEnum[enumList.Count];

			int i = 0;
			foreach (Raid6StripeWidthEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<Raid6StripeWidthEnum> List { get { return enumList; } }

		//Get Object based on value
		public static Raid6StripeWidthEnum GetEnum(int value)
		{
			return GetEnum<Raid6StripeWidthEnum>(enumList, value);
		}

		//Get Object based on description
		public static Raid6StripeWidthEnum GetEnum(string description)
		{
			return GetEnum<Raid6StripeWidthEnum>(enumList, description);
		}
	}
}
