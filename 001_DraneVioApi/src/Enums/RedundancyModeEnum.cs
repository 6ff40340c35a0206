/*
 * Represents the two redundancy modes as singleton instances holding a number, a name and a
 * display label, each added to the static enumList as it is created. The conversions, GetEnum,
 * Count, GetList, List and Values all work on that single list. Lookups are delegated to the base
 * class helpers.
 */
namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.RedundancyModeEnum for mapping to C# SDK.
	public class RedundancyModeEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<RedundancyModeEnum> enumList = new List<RedundancyModeEnum>();

		/// <summary>
		/// The numbering starts at 0 here, not 1, so MaintainDiskClassRedundancy has the value 0
		/// and MaintainTierRedundancy has 1.
		/// </summary>
		public static readonly RedundancyModeEnum MaintainDiskClassRedundancy = new RedundancyModeEnum(0, "MaintainDiskClassRedundancy", "Maintain Disk Class Redundancy");
		public static readonly RedundancyModeEnum MaintainTierRedundancy = new RedundancyModeEnum(1, "MaintainTierRedundancy", "Maintain Tier Redundancy");

		private RedundancyModeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private RedundancyModeEnum() { }

		// String to Target conversion.
		public static implicit operator RedundancyModeEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator RedundancyModeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		public static ICollection<RedundancyModeEnum> GetList()
		{
			return enumList;
		}

		public static RedundancyModeEnum[] Values()
		{
			// The result has two elements, in declaration order.
			RedundancyModeEnum[] values = new RedundancyModeEnum[enumList.Count];

			int i = 0;
			foreach (RedundancyModeEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<RedundancyModeEnum> List { get { return enumList; } }

		//Get Object based on value
		public static RedundancyModeEnum GetEnum(int value)
		{
			return GetEnum<RedundancyModeEnum>(enumList, value);
		}

		//Get Object based on description
		public static RedundancyModeEnum GetEnum(string description)
		{
			return GetEnum<RedundancyModeEnum>(enumList, description);
		}
	}
}
