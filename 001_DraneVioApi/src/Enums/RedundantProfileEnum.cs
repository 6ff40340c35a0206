/*
 * Defines nine tier and RAID-level profiles as singleton instances whose numbers are single bits,
 * from 1 up to 256. Each constructor that takes arguments appends to the static enumList. GetEnum
 * handles one value, while GetMaskList passes an int or a string to the base mask helper and
 * returns an array. CreateArray turns any collection of these instances into an array, so
 * collections built by callers can be passed where arrays are needed.
 */
namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.RedundantProfileEnum for mapping to C# SDK.
	public class RedundantProfileEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<RedundantProfileEnum> enumList = new List<RedundantProfileEnum>();

		/// <summary>
		/// Each number is a separate power of two: 1, 2, 4 up to 256. This means any OR of them is
		/// a distinct int. For example, Tier1Raid10 | Tier3Raid10 is 1 | 4 = 5, and Tier2Raid5_5 |
		/// Tier1Raid5_9 is 16 | 64 = 80. A new profile would need the next free bit, 512, so that
		/// these combinations stay distinct.
		/// </summary>
		public static readonly RedundantProfileEnum Tier1Raid10 = new RedundantProfileEnum(1, "Tier1Raid10", "Tier1_Raid10", "Tier 1, RAID 10");
		public static readonly RedundantProfileEnum Tier2Raid10 = new RedundantProfileEnum(2, "Tier2Raid10", "Tier2_Raid10", "Tier 2, RAID 10");
		public static readonly RedundantProfileEnum Tier3Raid10 = new RedundantProfileEnum(4, "Tier3Raid10", "Tier3_Raid10", "Tier 3, RAID 10");
		public static readonly RedundantProfileEnum Tier1Raid5_5 = new RedundantProfileEnum(8, "Tier1Raid5_5", "Tier1_Raid5_5", "Tier 1, RAID 5-5");
		public static readonly RedundantProfileEnum Tier2Raid5_5 = new RedundantProfileEnum(16, "Tier2Raid5_5", "Tier2_Raid5_5", "Tier 2, RAID 5-5");
		public static readonly RedundantProfileEnum Tier3Raid5_5 = new RedundantProfileEnum(32, "Tier3Raid5_5", "Tier3_Raid5_5", "Tier 3, RAID 5-5");
		public static readonly RedundantProfileEnum Tier1Raid5_9 = new RedundantProfileEnum(64, "Tier1Raid5_9", "Tier1_Raid5_9", "Tier 1, RAID 5-9");
		public static readonly RedundantProfileEnum Tier2Raid5_9 = new RedundantProfileEnum(128, "Tier2Raid5_9", "Tier2_Raid5_9", "Tier 2, RAID 5-9");
		public static readonly RedundantProfileEnum Tier3Raid5_9 = new RedundantProfileEnum(256, "Tier3Raid5_9", "Tier3_Raid5_9", "Tier 3, RAID 5-9");

		/// <summary>
		/// No member here uses this constructor. Every field passes an alternate name and so goes
		/// through the four-argument overload below.
		/// </summary>
		private RedundantProfileEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private RedundantProfileEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private RedundantProfileEnum() { }

		// String to Target conversion.
		public static implicit operator RedundantProfileEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator RedundantProfileEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		public static ICollection<RedundantProfileEnum> GetList()
		{
			return enumList;
		}

		public static RedundantProfileEnum[] Values()
		{
			RedundantProfileEnum[] values = new RedundantProfileEnum[enumList.Count];

			int i = 0;
			foreach (RedundantProfileEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<RedundantProfileEnum> List { get { return enumList; } }

		//Get Object based on value
		public static RedundantProfileEnum[] GetMaskList(int value)
		{
			// The int, for example 5, goes to the base GetMaskList helper together with enumList.
			// The returned array is the result of that helper.
			return GetMaskList<RedundantProfileEnum>(enumList, value);
		}

		//Get Object based on description
		public static RedundantProfileEnum[] GetMaskList(string description)
		{
			return GetMaskList<RedundantProfileEnum>(enumList, description);
		}

		//Get Object based on value
		public static RedundantProfileEnum GetEnum(int value)
		{
			return GetEnum<RedundantProfileEnum>(enumList, value);
		}

		//Get Object based on description
		public static RedundantProfileEnum GetEnum(string description)
		{
			return GetEnum<RedundantProfileEnum>(enumList, description);
		}

		//Create array of values from collection of values
		public static RedundantProfileEnum[] CreateArray(ICollection<RedundantProfileEnum> list)
		{
			// The array length is taken from list.Count, so an empty collection gives a
			// zero-length array. A null argument throws NullReferenceException at list.Count.
			// Elements are copied in the order the collection enumerates them.
			RedundantProfileEnum[] values = new RedundantProfileEnum[list.Count];

			int i = 0;
			foreach (RedundantProfileEnum v in list)
			{
				values[i++] = v;
			}
			return values;
		}
	}
}
