/*
 * Represents the two array kinds as shared instances, each with a number, a name and display text.
 * Each instance registers itself in a static list when the type initializes. Conversions from int
 * or string, Count, Values and the lookups all work against that list through the base class
 * helpers.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class SanArrayTypeEnum : DraneVioApiBaseEnum
	{
		private static ICollection<SanArrayTypeEnum> enumList = new List<SanArrayTypeEnum>();

		public static readonly SanArrayTypeEnum StorageCenter = new SanArrayTypeEnum(0, "StorageCenter", "Storage Center");
		public static readonly SanArrayTypeEnum PsGroup = new SanArrayTypeEnum(1, "PsGroup", "PsGroup");

		private SanArrayTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// This constructor does not add the instance to the list, so nothing built this way is
		/// found by GetEnum or counted.
		/// </summary>
		private SanArrayTypeEnum()
		{
		}

		public static implicit operator SanArrayTypeEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator SanArrayTypeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<SanArrayTypeEnum> GetList()
		{
			// Returns the live shared list rather than a copy, so any change a caller makes is
			// seen by every later lookup.
			return enumList;
		}

		public static SanArrayTypeEnum[] Values()
		{
			var returnArray = new SanArrayTypeEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<SanArrayTypeEnum> List
		{
			get { return enumList; }
		}

		public static SanArrayTypeEnum GetEnum(int value)
		{
			return GetEnum<SanArrayTypeEnum>(enumList, value);
		}

		public static SanArrayTypeEnum GetEnum(string description)
		{
			return GetEnum<SanArrayTypeEnum>(enumList, description);
		}
	}
}
