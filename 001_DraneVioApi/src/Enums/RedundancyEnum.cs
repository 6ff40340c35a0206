namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.RedundancyEnum for mapping to C# SDK.
	public class RedundancyEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<RedundancyEnum> enumList = new List<RedundancyEnum>();

		/// <summary>
		/// Numbering starts at 1 with NonRedundant. No value here is 0.
		/// </summary>
		public static readonly RedundancyEnum NonRedundant = new RedundancyEnum(1, "NonRedundant", "Non-Redundant");
		public static readonly RedundancyEnum Redundant = new RedundancyEnum(2, "Redundant", "Redundant");
		public static readonly RedundancyEnum DualRedundant = new RedundancyEnum(3, "DualRedundant", "Dual Redundant");

		/// <summary>
		/// Registers each of the three values in enumList as the static initializers run.
		/// </summary>
		private RedundancyEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private RedundancyEnum() { }

		// String to Target conversion.
		public static implicit operator RedundancyEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator RedundancyEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		public static ICollection<RedundancyEnum> GetList()
		{
			// Hands out the shared list itself, so mutations are visible to every later lookup.
			return enumList;
		}

		/// <summary>
		/// Returns a new three-element array in declaration order.
		/// </summary>
		public static RedundancyEnum[] Values()
		{
			RedundancyEnum[] values = new RedundancyEnum[enumList.Count];

			int i = 0;
			foreach (RedundancyEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<RedundancyEnum> List { get { return enumList; } }

		//Get Object based on value
		public static RedundancyEnum GetEnum(int value)
		{
			// Searches only RedundancyEnum values, so a number from another enum type resolves
			// against this list instead.
			return GetEnum<RedundancyEnum>(enumList, value);
		}

		//Get Object based on description
		public static RedundancyEnum GetEnum(string description)
		{
			return GetEnum<RedundancyEnum>(enumList, description);
		}
	}
}
