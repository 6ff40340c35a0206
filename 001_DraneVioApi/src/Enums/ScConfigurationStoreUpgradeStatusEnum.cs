/*
 * Models four upgrade stages as shared instances, each with a number, a name and display text.
 * Constructing each instance registers it in a static list. Conversions from int or string and the
 * GetEnum overloads resolve against that list through the base class helpers, while Count, Values
 * and List expose it.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class ScConfigurationStoreUpgradeStatusEnum : DraneVioApiBaseEnum
	{
		private static ICollection<ScConfigurationStoreUpgradeStatusEnum> enumList = new List<ScConfigurationStoreUpgradeStatusEnum>();

		/// <summary>
		/// The stages are numbered 1 to 4 in declaration order, and no member holds 0.
		/// </summary>
		public static readonly ScConfigurationStoreUpgradeStatusEnum BuildingDatabase = new ScConfigurationStoreUpgradeStatusEnum(1, "BuildingDatabase", "BuildingDatabase");
		public static readonly ScConfigurationStoreUpgradeStatusEnum CopyingData = new ScConfigurationStoreUpgradeStatusEnum(2, "CopyingData", "CopyingData");
		public static readonly ScConfigurationStoreUpgradeStatusEnum DeletingRamblock = new ScConfigurationStoreUpgradeStatusEnum(3, "DeletingRamblock", "DeletingRamblock");
		public static readonly ScConfigurationStoreUpgradeStatusEnum Finishing = new ScConfigurationStoreUpgradeStatusEnum(4, "Finishing", "Finishing");

		private ScConfigurationStoreUpgradeStatusEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// This constructor skips registration, so an instance made this way is not in the list and
		/// is not counted.
		/// </summary>
		private ScConfigurationStoreUpgradeStatusEnum()
		{
		}

		public static implicit operator ScConfigurationStoreUpgradeStatusEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// Lets an int be assigned directly; 3 resolves through the list to DeletingRamblock.
		/// </summary>
		public static implicit operator ScConfigurationStoreUpgradeStatusEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<ScConfigurationStoreUpgradeStatusEnum> GetList()
		{
			return enumList;
		}

		public static ScConfigurationStoreUpgradeStatusEnum[] Values()
		{
			// Returns a new array, so changing it does not affect the shared list; the order is
			// BuildingDatabase, CopyingData, DeletingRamblock, Finishing.
			var returnArray = new ScConfigurationStoreUpgradeStatusEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<ScConfigurationStoreUpgradeStatusEnum> List
		{
			get { return enumList; }
		}

		public static ScConfigurationStoreUpgradeStatusEnum GetEnum(int value)
		{
			return GetEnum<ScConfigurationStoreUpgradeStatusEnum>(enumList, value);
		}

		public static ScConfigurationStoreUpgradeStatusEnum GetEnum(string description)
		{
			return GetEnum<ScConfigurationStoreUpgradeStatusEnum>(enumList, description);
		}
	}
}
