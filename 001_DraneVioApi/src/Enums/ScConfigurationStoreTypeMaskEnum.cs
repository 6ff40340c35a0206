/*
 * Defines three store-type mask members as shared instances, each registered in a static list when
 * the type initializes. Besides single-member lookup by number or name, it passes the same list to
 * the base mask helpers, which return an array of the matching members. CreateArray turns any
 * collection of these members into an array.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class ScConfigurationStoreTypeMaskEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Must stay above the member fields, because their constructors add to it and static
		/// initializers run in text order.
		/// </summary>
		private static ICollection<ScConfigurationStoreTypeMaskEnum> enumList = new List<ScConfigurationStoreTypeMaskEnum>();

		/// <summary>
		/// The values are 0, 1 and 2, and NormalGeneral has its own value of 2 rather than being
		/// formed from the other two.
		/// </summary>
		public static readonly ScConfigurationStoreTypeMaskEnum Normal = new ScConfigurationStoreTypeMaskEnum(0, "Normal", "Normal");
		public static readonly ScConfigurationStoreTypeMaskEnum General = new ScConfigurationStoreTypeMaskEnum(1, "General", "General");
		public static readonly ScConfigurationStoreTypeMaskEnum NormalGeneral = new ScConfigurationStoreTypeMaskEnum(2, "NormalGeneral", "NormalGeneral");

		private ScConfigurationStoreTypeMaskEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private ScConfigurationStoreTypeMaskEnum()
		{
		}

		public static implicit operator ScConfigurationStoreTypeMaskEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator ScConfigurationStoreTypeMaskEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<ScConfigurationStoreTypeMaskEnum> GetList()
		{
			return enumList;
		}

		public static ScConfigurationStoreTypeMaskEnum[] Values()
		{
			var returnArray = new ScConfigurationStoreTypeMaskEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<ScConfigurationStoreTypeMaskEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// The list is passed to the base helper, which decides how the value maps to members and
		/// what comes back when nothing matches.
		/// </summary>
		public static ScConfigurationStoreTypeMaskEnum[] GetMaskList(int value)
		{
			return GetMaskList<ScConfigurationStoreTypeMaskEnum>(enumList, value);
		}

		public static ScConfigurationStoreTypeMaskEnum[] GetMaskList(string description)
		{
			return GetMaskList<ScConfigurationStoreTypeMaskEnum>(enumList, description);
		}

		public static ScConfigurationStoreTypeMaskEnum GetEnum(int value)
		{
			return GetEnum<ScConfigurationStoreTypeMaskEnum>(enumList, value);
		}

		public static ScConfigurationStoreTypeMaskEnum GetEnum(string description)
		{
			return GetEnum<ScConfigurationStoreTypeMaskEnum>(enumList, description);
		}

		/// <summary>
		/// Copies the given collection into a new array in that collection's own enumeration order.
		/// An empty collection gives an empty array, and a null one throws when list.Count is read.
		/// </summary>
		public static ScConfigurationStoreTypeMaskEnum[] CreateArray(ICollection<ScConfigurationStoreTypeMaskEnum> list)
		{
			var returnValue = new ScConfigurationStoreTypeMaskEnum[list.Count];
			var i = 0;
			foreach (var curr in list)
			{
				returnValue[i++] = curr;
			}
			return returnValue;
		}
	}
}
