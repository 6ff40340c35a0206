/*
 * Tracks manual replication status as three registered singletons numbered 1 to 3: Enable, Disable
 * and Done. The private constructor adds each to the static list as the type initializes. GetEnum,
 * the implicit conversions, Count, List, GetList and Values all work from that list.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeReplicationManualReplicationStatusEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Must be declared first among the static fields, since the three instances below add
		/// themselves to it as they are constructed.
		/// </summary>
		private static ICollection<PsVolumeReplicationManualReplicationStatusEnum> enumList = new List<PsVolumeReplicationManualReplicationStatusEnum>();
		public static readonly PsVolumeReplicationManualReplicationStatusEnum Enable = new PsVolumeReplicationManualReplicationStatusEnum(1, "Enable", "Enable");
		public static readonly PsVolumeReplicationManualReplicationStatusEnum Disable = new PsVolumeReplicationManualReplicationStatusEnum(2, "Disable", "Disable ");
		public static readonly PsVolumeReplicationManualReplicationStatusEnum Done = new PsVolumeReplicationManualReplicationStatusEnum(3, "Done", "Done ");

		private PsVolumeReplicationManualReplicationStatusEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Leaves the list unchanged, so Count stays 3 no matter how often it runs.
		/// </summary>
		private  PsVolumeReplicationManualReplicationStatusEnum()
		{
		}

		public static implicit operator PsVolumeReplicationManualReplicationStatusEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator PsVolumeReplicationManualReplicationStatusEnum(int i)
		{
			return GetEnum(i);
		}

		/// <summary>
		/// Counts registered members; 3 here.
		/// </summary>
		public static int Count
        {
            get
            {
				return enumList.Count;
            }
        }

		public static ICollection<PsVolumeReplicationManualReplicationStatusEnum> GetList()
		{
			return enumList;
		}

		/// <summary>
		/// Copies in order, so the result is Enable, Disable, Done, matching values 1, 2, 3 at
		/// indexes 0, 1, 2.
		/// </summary>
		public static PsVolumeReplicationManualReplicationStatusEnum[] Values()
		{
			PsVolumeReplicationManualReplicationStatusEnum[] tList = new PsVolumeReplicationManualReplicationStatusEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		public static ICollection<PsVolumeReplicationManualReplicationStatusEnum> List
		{
			get
			{
				return enumList;
			}
		}

		public static PsVolumeReplicationManualReplicationStatusEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeReplicationManualReplicationStatusEnum>(enumList, value);
		}

		public static PsVolumeReplicationManualReplicationStatusEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeReplicationManualReplicationStatusEnum>(enumList, description);
		}
	}
}
