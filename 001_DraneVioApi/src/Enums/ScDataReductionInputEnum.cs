/*
 * Holds two data-reduction input choices as shared instances, each with a number, a name and
 * display text. Each one joins a static list as the type initializes. Lookups and conversions by
 * number or name search that list through the base class.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class ScDataReductionInputEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Declared first so that it already exists when the member constructors below add to it.
		/// </summary>
		private static ICollection<ScDataReductionInputEnum> enumList = new List<ScDataReductionInputEnum>();

		public static readonly ScDataReductionInputEnum InaccessibleSnapshotPages = new ScDataReductionInputEnum(0, "InaccessibleSnapshotPages", "Inaccessible Snapshot Pages");
		public static readonly ScDataReductionInputEnum AllSnapshotPages = new ScDataReductionInputEnum(1, "AllSnapshotPages", "All Snapshot Pages");

		private ScDataReductionInputEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private ScDataReductionInputEnum()
		{
		}

		public static implicit operator ScDataReductionInputEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// Resolves an int via the list, so 0 becomes InaccessibleSnapshotPages.
		/// </summary>
		public static implicit operator ScDataReductionInputEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<ScDataReductionInputEnum> GetList()
		{
			return enumList;
		}

		public static ScDataReductionInputEnum[] Values()
		{
			var returnArray = new ScDataReductionInputEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<ScDataReductionInputEnum> List
		{
			get { return enumList; }
		}

		public static ScDataReductionInputEnum GetEnum(int value)
		{
			// Both GetEnum overloads search only the registered members, 0 and 1 here; what an
			// unmatched value returns is decided by the base helper.
			return GetEnum<ScDataReductionInputEnum>(enumList, value);
		}

		public static ScDataReductionInputEnum GetEnum(string description)
		{
			return GetEnum<ScDataReductionInputEnum>(enumList, description);
		}
	}
}
