/*
 * Holds two event types as shared instances, each with a number, a name and display text. Every
 * instance joins a static list when the type initializes. Number and name lookups, the implicit
 * conversions and the listing members all work from that list through the base class.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class ScEventTypeEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Must precede the member fields, since static initializers run in text order and the
		/// constructors add to it.
		/// </summary>
		private static ICollection<ScEventTypeEnum> enumList = new List<ScEventTypeEnum>();

		public static readonly ScEventTypeEnum Unknown = new ScEventTypeEnum(0, "Unknown", "Unknown");
		public static readonly ScEventTypeEnum Ddip = new ScEventTypeEnum(1, "Ddip", "DDIP");

		private ScEventTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private ScEventTypeEnum()
		{
		}

		/// <summary>
		/// Text such as "Ddip" is matched by the base name lookup and resolves to Ddip.
		/// </summary>
		public static implicit operator ScEventTypeEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator ScEventTypeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<ScEventTypeEnum> GetList()
		{
			return enumList;
		}

		public static ScEventTypeEnum[] Values()
		{
			var returnArray = new ScEventTypeEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<ScEventTypeEnum> List
		{
			get { return enumList; }
		}

		public static ScEventTypeEnum GetEnum(int value)
		{
			return GetEnum<ScEventTypeEnum>(enumList, value);
		}

		public static ScEventTypeEnum GetEnum(string description)
		{
			return GetEnum<ScEventTypeEnum>(enumList, description);
		}
	}
}
