/*
 * Describes four store kinds as shared instances with a number, a name and display text. Each one
 * adds itself to a static list during type initialization. Every lookup, conversion and listing
 * member reads that list and passes it to the base class helpers.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class ScConfigurationStoreTypeEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// This list has to come before the four member fields, since static initializers run top
		/// to bottom and each constructor adds to it.
		/// </summary>
		private static ICollection<ScConfigurationStoreTypeEnum> enumList = new List<ScConfigurationStoreTypeEnum>();

		/// <summary>
		/// Values run from 0 to 3 in declaration order, so GetEnum(3) resolves to General.
		/// </summary>
		public static readonly ScConfigurationStoreTypeEnum Boot = new ScConfigurationStoreTypeEnum(0, "Boot", "Boot");
		public static readonly ScConfigurationStoreTypeEnum Normal = new ScConfigurationStoreTypeEnum(1, "Normal", "Normal");
		public static readonly ScConfigurationStoreTypeEnum Historical = new ScConfigurationStoreTypeEnum(2, "Historical", "Historical");
		public static readonly ScConfigurationStoreTypeEnum General = new ScConfigurationStoreTypeEnum(3, "General", "General");

		private ScConfigurationStoreTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private ScConfigurationStoreTypeEnum()
		{
		}

		public static implicit operator ScConfigurationStoreTypeEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator ScConfigurationStoreTypeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<ScConfigurationStoreTypeEnum> GetList()
		{
			return enumList;
		}

		public static ScConfigurationStoreTypeEnum[] Values()
		{
			// The array gets one slot per registered member, four here, filled in declaration
			// order.
			var returnArray = new ScConfigurationStoreTypeEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<ScConfigurationStoreTypeEnum> List
		{
			get { return enumList; }
		}

		public static ScConfigurationStoreTypeEnum GetEnum(int value)
		{
			return GetEnum<ScConfigurationStoreTypeEnum>(enumList, value);
		}

		public static ScConfigurationStoreTypeEnum GetEnum(string description)
		{
			return GetEnum<ScConfigurationStoreTypeEnum>(enumList, description);
		}
	}
}
