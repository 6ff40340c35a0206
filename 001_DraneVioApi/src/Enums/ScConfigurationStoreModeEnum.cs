/*
 * Defines three storage modes as shared instances with a number, a name and display text,
 * registered in a static list as the type initializes. Int and string conversions, Count, Values
 * and the lookups all go through that list and the base class helpers.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class ScConfigurationStoreModeEnum : DraneVioApiBaseEnum
	{
		private static ICollection<ScConfigurationStoreModeEnum> enumList = new List<ScConfigurationStoreModeEnum>();

		/// <summary>
		/// Values here start at 1, so no member of this set holds 0.
		/// </summary>
		public static readonly ScConfigurationStoreModeEnum Ramblock = new ScConfigurationStoreModeEnum(1, "Ramblock", "Ramblock");
		public static readonly ScConfigurationStoreModeEnum RamblockAndDatabaseCache = new ScConfigurationStoreModeEnum(2, "RamblockAndDatabaseCache", "RamblockAndDatabaseCache");
		public static readonly ScConfigurationStoreModeEnum DatabaseCache = new ScConfigurationStoreModeEnum(3, "DatabaseCache", "DatabaseCache");

		private ScConfigurationStoreModeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private ScConfigurationStoreModeEnum()
		{
		}

		public static implicit operator ScConfigurationStoreModeEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// Resolves an int through the list, so 2 gives RamblockAndDatabaseCache.
		/// </summary>
		public static implicit operator ScConfigurationStoreModeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<ScConfigurationStoreModeEnum> GetList()
		{
			return enumList;
		}

		public static ScConfigurationStoreModeEnum[] Values()
		{
			// Array positions are not the values: Values()[0] is Ramblock, whose value is 1, and
			// Values()[2] is DatabaseCache, whose value is 3.
			var returnArray = new ScConfigurationStoreModeEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<ScConfigurationStoreModeEnum> List
		{
			get { return enumList; }
		}

		public static ScConfigurationStoreModeEnum GetEnum(int value)
		{
			return GetEnum<ScConfigurationStoreModeEnum>(enumList, value);
		}

		public static ScConfigurationStoreModeEnum GetEnum(string description)
		{
			return GetEnum<ScConfigurationStoreModeEnum>(enumList, description);
		}
	}
}
