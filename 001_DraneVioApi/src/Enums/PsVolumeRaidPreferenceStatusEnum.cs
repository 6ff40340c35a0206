/*
 * Reports the state of a volume's RAID preference as six registered singletons numbered 0 through
 * 5, from None to TemporarilyUnknown. The private constructor adds each to the static list during
 * type initialization, and every lookup, conversion and listing reads from that list. As a result,
 * numeric values and list positions line up one to one here.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeRaidPreferenceStatusEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Has to precede the six fields so it exists when their constructors call Add; static
		/// initializers execute in source order.
		/// </summary>
		private static ICollection<PsVolumeRaidPreferenceStatusEnum> enumList = new List<PsVolumeRaidPreferenceStatusEnum>();
		public static readonly PsVolumeRaidPreferenceStatusEnum None = new PsVolumeRaidPreferenceStatusEnum(0, "None", "None");
		public static readonly PsVolumeRaidPreferenceStatusEnum InProgress = new PsVolumeRaidPreferenceStatusEnum(1, "InProgress", "In Progress");
		public static readonly PsVolumeRaidPreferenceStatusEnum Honored = new PsVolumeRaidPreferenceStatusEnum(2, "Honored", "Honored");
		public static readonly PsVolumeRaidPreferenceStatusEnum Unavailable = new PsVolumeRaidPreferenceStatusEnum(3, "Unavailable", "Unavailable");
		public static readonly PsVolumeRaidPreferenceStatusEnum Oversubscribed = new PsVolumeRaidPreferenceStatusEnum(4, "Oversubscribed", "Oversubscribed");
		public static readonly PsVolumeRaidPreferenceStatusEnum TemporarilyUnknown = new PsVolumeRaidPreferenceStatusEnum(5, "TemporarilyUnknown", "Temporarily Unknown");

		private PsVolumeRaidPreferenceStatusEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Does not call Add, so it cannot grow the list; only the six static fields are registered
		/// by this code.
		/// </summary>
		private  PsVolumeRaidPreferenceStatusEnum()
		{
		}

		public static implicit operator PsVolumeRaidPreferenceStatusEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator PsVolumeRaidPreferenceStatusEnum(int i)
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

		public static ICollection<PsVolumeRaidPreferenceStatusEnum> GetList()
		{
			return enumList;
		}

		/// <summary>
		/// For example, Values()[4] is Oversubscribed, the same member that value 4 names.
		/// </summary>
		public static PsVolumeRaidPreferenceStatusEnum[] Values()
		{
			PsVolumeRaidPreferenceStatusEnum[] tList = new PsVolumeRaidPreferenceStatusEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		public static ICollection<PsVolumeRaidPreferenceStatusEnum> List
		{
			get
			{
				return enumList;
			}
		}

		public static PsVolumeRaidPreferenceStatusEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeRaidPreferenceStatusEnum>(enumList, value);
		}

		public static PsVolumeRaidPreferenceStatusEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeRaidPreferenceStatusEnum>(enumList, description);
		}
	}
}
