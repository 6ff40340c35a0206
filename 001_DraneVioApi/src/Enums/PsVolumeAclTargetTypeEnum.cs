/*
 * Defines the three ACL target choices, from volume only to volume and snapshot, as registered
 * singletons numbered 1 to 3. Each private constructor call appends to the static list, and every
 * lookup, conversion and listing member reads that list.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeAclTargetTypeEnum : DraneVioApiBaseEnum
	{
		private static ICollection<PsVolumeAclTargetTypeEnum> enumList = new List<PsVolumeAclTargetTypeEnum>();
		public static readonly PsVolumeAclTargetTypeEnum Volume_Only = new PsVolumeAclTargetTypeEnum(1, "Volume_Only", "Volume only");
		public static readonly PsVolumeAclTargetTypeEnum Snapshot_Only = new PsVolumeAclTargetTypeEnum(2, "Snapshot_Only", "Snapshot only");
		public static readonly PsVolumeAclTargetTypeEnum VOLUME_AND_SNAPSHOT = new PsVolumeAclTargetTypeEnum(3, "VOLUME_AND_SNAPSHOT", "Volume and Snapshot");

		private PsVolumeAclTargetTypeEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Skips the list, so an object made this way is absent from Count, Values and the list
		/// passed to lookups.
		/// </summary>
		private  PsVolumeAclTargetTypeEnum()
		{
		}

		public static implicit operator PsVolumeAclTargetTypeEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// Allows PsVolumeAclTargetTypeEnum t = 2; the int goes straight to GetEnum(int) and the
		/// inherited search over the list.
		/// </summary>
		public static implicit operator PsVolumeAclTargetTypeEnum(int i)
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

		public static ICollection<PsVolumeAclTargetTypeEnum> GetList()
		{
			return enumList;
		}

		/// <summary>
		/// Walks the list in insertion order, so index 0 is Volume_Only and index 2 is
		/// VOLUME_AND_SNAPSHOT.
		/// </summary>
		public static PsVolumeAclTargetTypeEnum[] Values()
		{
			PsVolumeAclTargetTypeEnum[] tList = new PsVolumeAclTargetTypeEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		public static ICollection<PsVolumeAclTargetTypeEnum> List
		{
			get
			{
				return enumList;
			}
		}

		public static PsVolumeAclTargetTypeEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeAclTargetTypeEnum>(enumList, value);
		}

		public static PsVolumeAclTargetTypeEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeAclTargetTypeEnum>(enumList, description);
		}
	}
}
