/*
 * Represents the replication discard policy as two singletons, Overrun (0) and Discard (1). They
 * are registered in a static list that backs the int and string lookups, the implicit conversions,
 * Count and both list accessors.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeReplicationDiscardPolicyEnum : DraneVioApiBaseEnum
	{
		private static ICollection<PsVolumeReplicationDiscardPolicyEnum> enumList = new List<PsVolumeReplicationDiscardPolicyEnum>();
		public static readonly PsVolumeReplicationDiscardPolicyEnum Overrun = new PsVolumeReplicationDiscardPolicyEnum(0, "Overrun", "Overrun");
		public static readonly PsVolumeReplicationDiscardPolicyEnum Discard = new PsVolumeReplicationDiscardPolicyEnum(1, "Discard", "Discard");

		/// <summary>
		/// Passes the number and two strings to the base type, then registers this instance; the
		/// list order therefore matches field order.
		/// </summary>
		private PsVolumeReplicationDiscardPolicyEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		private  PsVolumeReplicationDiscardPolicyEnum()
		{
		}

		/// <summary>
		/// Allows assigning a policy name string directly; the text is handed to GetEnum(string)
		/// unchanged.
		/// </summary>
		public static implicit operator PsVolumeReplicationDiscardPolicyEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator PsVolumeReplicationDiscardPolicyEnum(int i)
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

		public static ICollection<PsVolumeReplicationDiscardPolicyEnum> GetList()
		{
			return enumList;
		}

		/// <summary>
		/// Builds a two-slot array, fills it with i advancing from 0, and returns it independent of
		/// the list.
		/// </summary>
		public static PsVolumeReplicationDiscardPolicyEnum[] Values()
		{
			PsVolumeReplicationDiscardPolicyEnum[] tList = new PsVolumeReplicationDiscardPolicyEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		public static ICollection<PsVolumeReplicationDiscardPolicyEnum> List
		{
			get
			{
				return enumList;
			}
		}

		public static PsVolumeReplicationDiscardPolicyEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeReplicationDiscardPolicyEnum>(enumList, value);
		}

		public static PsVolumeReplicationDiscardPolicyEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeReplicationDiscardPolicyEnum>(enumList, description);
		}
	}
}
