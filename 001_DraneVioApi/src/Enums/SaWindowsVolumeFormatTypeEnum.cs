/*
 * Defines a fixed set of two partition-style format values. Each is a shared instance that carries
 * an integer value, a name, an alternate name and display text, and is built once when the type
 * initializes. Every member's constructor adds it to one static list. The lookup, conversion and
 * listing members all read that list, and they hand it to the base class helpers to match a number
 * or a name.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class SaWindowsVolumeFormatTypeEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// This must stay above the member fields. Static initializers run in text order, so if it
		/// moved below them it would still be null when their constructors call Add.
		/// </summary>
		private static ICollection<SaWindowsVolumeFormatTypeEnum> enumList = new List<SaWindowsVolumeFormatTypeEnum>();

		public static readonly SaWindowsVolumeFormatTypeEnum Mbr = new SaWindowsVolumeFormatTypeEnum(1, "Mbr", "MBR", "MBR");
		public static readonly SaWindowsVolumeFormatTypeEnum Gpt = new SaWindowsVolumeFormatTypeEnum(2, "Gpt", "GPT", "GPT");

		private SaWindowsVolumeFormatTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Lookups by name are done in DraneVioApiBaseEnum, so whether the alternate name is matched
		/// is decided there.
		/// </summary>
		private SaWindowsVolumeFormatTypeEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
		{
			enumList.Add(this);
		}

		private SaWindowsVolumeFormatTypeEnum()
		{
		}

		public static implicit operator SaWindowsVolumeFormatTypeEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator SaWindowsVolumeFormatTypeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<SaWindowsVolumeFormatTypeEnum> GetList()
		{
			return enumList;
		}

		public static SaWindowsVolumeFormatTypeEnum[] Values()
		{
			// Copies in list order, which is declaration order, so the result is [Mbr, Gpt].
			var returnArray = new SaWindowsVolumeFormatTypeEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<SaWindowsVolumeFormatTypeEnum> List
		{
			get { return enumList; }
		}

		public static SaWindowsVolumeFormatTypeEnum GetEnum(int value)
		{
			return GetEnum<SaWindowsVolumeFormatTypeEnum>(enumList, value);
		}

		public static SaWindowsVolumeFormatTypeEnum GetEnum(string description)
		{
			return GetEnum<SaWindowsVolumeFormatTypeEnum>(enumList, description);
		}
	}
}
