/*
 * Holds three replay profile types as singleton instances built from a number, a name and a
 * display label, and registers each in the static enumList. The implicit string and int
 * conversions route through GetEnum, which hands the list to the base class helpers. Count,
 * GetList, List and Values return or copy that same list.
 */
namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.ReplayProfileType for mapping to C# SDK.
	public class ReplayProfileTypeEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<ReplayProfileTypeEnum> enumList = new List<ReplayProfileTypeEnum>();

		/// <summary>
		/// The numbers run from 1 to 3, and each name matches its display label.
		/// </summary>
		public static readonly ReplayProfileTypeEnum Standard = new ReplayProfileTypeEnum(1, "Standard", "Standard");
		public static readonly ReplayProfileTypeEnum Parallel = new ReplayProfileTypeEnum(2, "Parallel", "Parallel");
		public static readonly ReplayProfileTypeEnum Consistent = new ReplayProfileTypeEnum(3, "Consistent", "Consistent");

		/// <summary>
		/// enumList is initialized before these fields because static initializers run in textual
		/// order. Without that order, the Add call here would see null.
		/// </summary>
		private ReplayProfileTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private ReplayProfileTypeEnum() { }

		// String to Target conversion.
		public static implicit operator ReplayProfileTypeEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator ReplayProfileTypeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		public static ICollection<ReplayProfileTypeEnum> GetList()
		{
			return enumList;
		}

		public static ReplayProfileTypeEnum[] Values()
		{
			// A fresh array of three elements. Changing it does not touch enumList.
			ReplayProfileTypeEnum[] values = new ReplayProfileTypeEnum[enumList.Count];

			int i = 0;
			foreach (ReplayProfileTypeEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<ReplayProfileTypeEnum> List { get { return enumList; } }

		//Get Object based on value
		public static ReplayProfileTypeEnum GetEnum(int value)
		{
			return GetEnum<ReplayProfileTypeEnum>(enumList, value);
		}

		//Get Object based on description
		public static ReplayProfileTypeEnum GetEnum(string description)
		{
			return GetEnum<ReplayProfileTypeEnum>(enumList, description);
		}
	}
}
