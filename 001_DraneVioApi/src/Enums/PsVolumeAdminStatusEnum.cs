/*
 * Models five administrative volume states as singleton objects registered, in declaration order,
 * in a private static list during type initialization. Conversions from int or string route
 * through GetEnum, which passes that list to the base class's generic lookup; Count, List, GetList
 * and Values read the same list.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeAdminStatusEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Only the three-argument constructor writes here, so after initialization it holds the
		/// five fields below and nothing else from this code.
		/// </summary>
		private static ICollection<PsVolumeAdminStatusEnum> enumList = new List<PsVolumeAdminStatusEnum>();
		public static readonly PsVolumeAdminStatusEnum Online = new PsVolumeAdminStatusEnum(1, "Online", "Online");
		public static readonly PsVolumeAdminStatusEnum Offline = new PsVolumeAdminStatusEnum(2, "Offline", "Offline");
		public static readonly PsVolumeAdminStatusEnum OnlineLostCacheBlocks = new PsVolumeAdminStatusEnum(3, "OnlineLostCacheBlocks", "Online-Lost-Cache-Blocks");
		public static readonly PsVolumeAdminStatusEnum OnlineControl = new PsVolumeAdminStatusEnum(4, "OnlineControl", "Online-Control");
		public static readonly PsVolumeAdminStatusEnum OfflineControl = new PsVolumeAdminStatusEnum(5, "OfflineControl", "Offline-Control");

		private PsVolumeAdminStatusEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		private  PsVolumeAdminStatusEnum()
		{
		}

		/// <summary>
		/// For example, assigning "Offline" to this type calls GetEnum("Offline").
		/// </summary>
		public static implicit operator PsVolumeAdminStatusEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator PsVolumeAdminStatusEnum(int i)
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

		public static ICollection<PsVolumeAdminStatusEnum> GetList()
		{
			return enumList;
		}

		public static PsVolumeAdminStatusEnum[] Values()
		{
			PsVolumeAdminStatusEnum[] tList = new PsVolumeAdminStatusEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		/// <summary>
		/// Returns the live list, not a copy, same as GetList; Values is the member that yields a
		/// separate array.
		/// </summary>
		public static ICollection<PsVolumeAdminStatusEnum> List
		{
			get
			{
				return enumList;
			}
		}

		public static PsVolumeAdminStatusEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeAdminStatusEnum>(enumList, value);
		}

		public static PsVolumeAdminStatusEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeAdminStatusEnum>(enumList, description);
		}
	}
}
