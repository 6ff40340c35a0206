/*
 * Lists RAID preference choices as registered singletons whose numbers are not consecutive:
 * Automatic is 0, the RAID levels use 5, 6, 10, 50 and 60, and Raid6Accelerated is 61. Each
 * constructor call appends to the static list, and the conversions and GetEnum overloads pass that
 * list to the inherited generic lookup.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeRaidPreferenceEnum : DraneVioApiBaseEnum
	{
		private static ICollection<PsVolumeRaidPreferenceEnum> enumList = new List<PsVolumeRaidPreferenceEnum>();
		/// <summary>
		/// Because the values are sparse, an int such as 7 or 11 matches none of these members; the
		/// outcome then rests on the base GetEnum.
		/// </summary>
		public static readonly PsVolumeRaidPreferenceEnum Automatic = new PsVolumeRaidPreferenceEnum(0, "Automatic", "Automatic");
		public static readonly PsVolumeRaidPreferenceEnum Raid5 = new PsVolumeRaidPreferenceEnum(5, "Raid5", "RAID 5");
		public static readonly PsVolumeRaidPreferenceEnum Raid6 = new PsVolumeRaidPreferenceEnum(6, "Raid6", "RAID 6");
		public static readonly PsVolumeRaidPreferenceEnum Raid10 = new PsVolumeRaidPreferenceEnum(10, "Raid10", "RAID 10");
		public static readonly PsVolumeRaidPreferenceEnum Raid50 = new PsVolumeRaidPreferenceEnum(50, "Raid50", "RAID 50");
		public static readonly PsVolumeRaidPreferenceEnum Raid60 = new PsVolumeRaidPreferenceEnum(60, "Raid60", "RAID 60");
		public static readonly PsVolumeRaidPreferenceEnum Raid6Accelerated = new PsVolumeRaidPreferenceEnum(61, "Raid6Accelerated", "RAID 6 Accelerated");

		private PsVolumeRaidPreferenceEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		private  PsVolumeRaidPreferenceEnum()
		{
		}

		public static implicit operator PsVolumeRaidPreferenceEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// Converts a stored number, e.g. 50, via GetEnum(50).
		/// </summary>
		public static implicit operator PsVolumeRaidPreferenceEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
        {
            get
            {
				return enumList.Count;
            }
        }

		public static ICollection<PsVolumeRaidPreferenceEnum> GetList()
		{
			return enumList;
		}

		/// <summary>
		/// Position in the returned array follows declaration order, not the number, so Raid10
		/// (value 10) lands at index 3.
		/// </summary>
		public static PsVolumeRaidPreferenceEnum[] Values()
		{
			PsVolumeRaidPreferenceEnum[] tList = new PsVolumeRaidPreferenceEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		public static ICollection<PsVolumeRaidPreferenceEnum> List
		{
			get
			{
				return enumList;
			}
		}

		public static PsVolumeRaidPreferenceEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeRaidPreferenceEnum>(enumList, value);
		}

		public static PsVolumeRaidPreferenceEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeRaidPreferenceEnum>(enumList, description);
		}
	}
}
