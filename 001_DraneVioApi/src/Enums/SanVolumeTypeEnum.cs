/*
 * Defines two volume kinds as shared instances carrying a number, a name and display text. Each
 * one is registered in a static list when the type initializes. Conversions and lookups from int
 * or string pass that list to the base class to find the match.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class SanVolumeTypeEnum : DraneVioApiBaseEnum
	{
		private static ICollection<SanVolumeTypeEnum> enumList = new List<SanVolumeTypeEnum>();

		public static readonly SanVolumeTypeEnum ScVolume = new SanVolumeTypeEnum(0, "ScVolume", "Storage Center Volume");
		public static readonly SanVolumeTypeEnum PsVolume = new SanVolumeTypeEnum(1, "PsVolume", "Peer Storage Group Volume");

		private SanVolumeTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private SanVolumeTypeEnum()
		{
		}

		/// <summary>
		/// Hands the text to the base name lookup, so "PsVolume" resolves to PsVolume. How text
		/// that matches nothing is handled is decided there.
		/// </summary>
		public static implicit operator SanVolumeTypeEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator SanVolumeTypeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<SanVolumeTypeEnum> GetList()
		{
			return enumList;
		}

		public static SanVolumeTypeEnum[] Values()
		{
			var returnArray = new SanVolumeTypeEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<SanVolumeTypeEnum> List
		{
			get { return enumList; }
		}

		public static SanVolumeTypeEnum GetEnum(int value)
		{
			return GetEnum<SanVolumeTypeEnum>(enumList, value);
		}

		public static SanVolumeTypeEnum GetEnum(string description)
		{
			return GetEnum<SanVolumeTypeEnum>(enumList, description);
		}
	}
}
