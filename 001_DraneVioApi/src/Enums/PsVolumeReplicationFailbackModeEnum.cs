/*
 * Models the replication failback mode as two registered singletons, Normal (1) and Fast (2).
 * Construction appends each to the shared static list, which all conversions, lookups and listing
 * members then use.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeReplicationFailbackModeEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Placed above Normal and Fast so it is created first; the constructor's Add depends on
		/// it.
		/// </summary>
		private static ICollection<PsVolumeReplicationFailbackModeEnum> enumList = new List<PsVolumeReplicationFailbackModeEnum>();
		public static readonly PsVolumeReplicationFailbackModeEnum Normal = new PsVolumeReplicationFailbackModeEnum(1, "Normal", "Normal ");
		public static readonly PsVolumeReplicationFailbackModeEnum Fast = new PsVolumeReplicationFailbackModeEnum(2, "Fast", "Fast");

		private PsVolumeReplicationFailbackModeEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		private  PsVolumeReplicationFailbackModeEnum()
		{
		}

		public static implicit operator PsVolumeReplicationFailbackModeEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// A stored mode number converts implicitly, e.g. assigning 2 calls GetEnum(2).
		/// </summary>
		public static implicit operator PsVolumeReplicationFailbackModeEnum(int i)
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

		/// <summary>
		/// Returns the shared list object itself, the same one the List property returns; use
		/// Values for a separate copy.
		/// </summary>
		public static ICollection<PsVolumeReplicationFailbackModeEnum> GetList()
		{
			return enumList;
		}

		public static PsVolumeReplicationFailbackModeEnum[] Values()
		{
			PsVolumeReplicationFailbackModeEnum[] tList = new PsVolumeReplicationFailbackModeEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		public static ICollection<PsVolumeReplicationFailbackModeEnum> List
		{
			get
			{
				return enumList;
			}
		}

		/// <summary>
		/// Both GetEnum overloads hand this type's own list to the inherited generic lookup.
		/// </summary>
		public static PsVolumeReplicationFailbackModeEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeReplicationFailbackModeEnum>(enumList, value);
		}

		public static PsVolumeReplicationFailbackModeEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeReplicationFailbackModeEnum>(enumList, description);
		}
	}
}
