/*
 * Defines three event severities as shared instances with a number, a name and display text. Each
 * one is registered in a static list during type initialization. Lookups and conversions by number
 * or name go through that list and the base helpers, and the listing members expose it.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class ScEventSeverityEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Keep this above Info, Warning and Error, because their constructors add to it.
		/// </summary>
		private static ICollection<ScEventSeverityEnum> enumList = new List<ScEventSeverityEnum>();

		public static readonly ScEventSeverityEnum Info = new ScEventSeverityEnum(0, "Info", "Info");
		public static readonly ScEventSeverityEnum Warning = new ScEventSeverityEnum(1, "Warning", "Warning");
		public static readonly ScEventSeverityEnum Error = new ScEventSeverityEnum(2, "Error", "Error");

		private ScEventSeverityEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private ScEventSeverityEnum()
		{
		}

		public static implicit operator ScEventSeverityEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator ScEventSeverityEnum(int i)
		{
			// Resolves an int via the list, so 2 gives Error.
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<ScEventSeverityEnum> GetList()
		{
			return enumList;
		}

		public static ScEventSeverityEnum[] Values()
		{
			// Sized at three, and filled as Info, Warning, Error.
			var returnArray = new ScEventSeverityEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<ScEventSeverityEnum> List
		{
			get { return enumList; }
		}

		public static ScEventSeverityEnum GetEnum(int value)
		{
			return GetEnum<ScEventSeverityEnum>(enumList, value);
		}

		public static ScEventSeverityEnum GetEnum(string description)
		{
			return GetEnum<ScEventSeverityEnum>(enumList, description);
		}
	}
}
