/*
 * Lists the five actions a RAID rebalance can take, as singleton instances with a number, a name
 * and a display label. Each instance adds itself to the static enumList when its field is
 * initialized. The conversions from string and int, the GetEnum overloads, Count, Values and List
 * all work on that list, and the lookups go through the generic helpers of DraneVioApiBaseEnum.
 */
namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.RaidRebalanceActionEnum for mapping to C# SDK.
	public class RaidRebalanceActionEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<RaidRebalanceActionEnum> enumList = new List<RaidRebalanceActionEnum>();

		/// <summary>
		/// The display labels differ from the names for the last three members; for example,
		/// RemoveRequested is shown as "Device Replacement Requested". Numbers run from 1 to 5.
		/// </summary>
		public static readonly RaidRebalanceActionEnum None = new RaidRebalanceActionEnum(1, "None", "None");
		public static readonly RaidRebalanceActionEnum Rebalance = new RaidRebalanceActionEnum(2, "Rebalance", "Rebalance");
		public static readonly RaidRebalanceActionEnum RemoveRequested = new RaidRebalanceActionEnum(3, "RemoveRequested", "Device Replacement Requested");
		public static readonly RaidRebalanceActionEnum RemoveExcess = new RaidRebalanceActionEnum(4, "RemoveExcess", "Remove Excess Device");
		public static readonly RaidRebalanceActionEnum RemoveSmall = new RaidRebalanceActionEnum(5, "RemoveSmall", "Remove Small Device");

		/// <summary>
		/// This type has only the three-argument registering constructor, so no member carries an
		/// alternate name.
		/// </summary>
		private RaidRebalanceActionEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private RaidRebalanceActionEnum() { }

		// String to Target conversion.
		public static implicit operator RaidRebalanceActionEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator RaidRebalanceActionEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		public static ICollection<RaidRebalanceActionEnum> GetList()
		{
			return enumList;
		}

		public static RaidRebalanceActionEnum[] Values()
		{
			// The copy follows list order, so for five registered members Values()[4] is
			// RemoveSmall.
			RaidRebalanceActionEnum[] values = new RaidRebalanceActionEnum[enumList.Count];

			int i = 0;
			foreach (RaidRebalanceActionEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<RaidRebalanceActionEnum> List { get { return enumList; } }

		//Get Object based on value
		public static RaidRebalanceActionEnum GetEnum(int value)
		{
			return GetEnum<RaidRebalanceActionEnum>(enumList, value);
		}

		//Get Object based on description
		public static RaidRebalanceActionEnum GetEnum(string description)
		{
			return GetEnum<RaidRebalanceActionEnum>(enumList, description);
		}
	}
}
