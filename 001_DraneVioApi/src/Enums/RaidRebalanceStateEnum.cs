/*
 * Models the four rebalance states as singleton instances built from a number, a name and a
 * display label. When each static field is initialized, its constructor appends the instance to
 * enumList, which is declared first so that it already exists. The implicit conversions and both
 * GetEnum overloads hand that list to the base class helpers; Count, GetList, List and Values
 * expose the same list.
 */
namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.RaidRebalanceStateEnum for mapping to C# SDK.
	public class RaidRebalanceStateEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<RaidRebalanceStateEnum> enumList = new List<RaidRebalanceStateEnum>();

		/// <summary>
		/// The numbers run from 1 to 4 and follow the declaration order, which is also the order
		/// Values returns.
		/// </summary>
		public static readonly RaidRebalanceStateEnum RebalanceNotNeeded = new RaidRebalanceStateEnum(1, "RebalanceNotNeeded", "Rebalance Not Needed");
		public static readonly RaidRebalanceStateEnum RebalanceNeeded = new RaidRebalanceStateEnum(2, "RebalanceNeeded", "Rebalance Needed");
		public static readonly RaidRebalanceStateEnum InProgress = new RaidRebalanceStateEnum(3, "InProgress", "In Progress");
		public static readonly RaidRebalanceStateEnum InProgressFinalPass = new RaidRebalanceStateEnum(4, "InProgressFinalPass", "Final Pass In Progress");

		private RaidRebalanceStateEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private RaidRebalanceStateEnum() { }

		// String to Target conversion.
		public static implicit operator RaidRebalanceStateEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator RaidRebalanceStateEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		public static ICollection<RaidRebalanceStateEnum> GetList()
		{
			return enumList;
		}

		public static RaidRebalanceStateEnum[] Values()
		{
			// The array length is the registered count, here 4, and the elements are copied in
			// list order.
			RaidRebalanceStateEnum[] values = new RaidRebalanceStateEnum[enumList.Count];

			int i = 0;
			foreach (RaidRebalanceStateEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<RaidRebalanceStateEnum> List { get { return enumList; } }

		//Get Object based on value
		public static RaidRebalanceStateEnum GetEnum(int value)
		{
			return GetEnum<RaidRebalanceStateEnum>(enumList, value);
		}

		//Get Object based on description
		public static RaidRebalanceStateEnum GetEnum(string description)
		{
			return GetEnum<RaidRebalanceStateEnum>(enumList, description);
		}
	}
}
