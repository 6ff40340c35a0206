/*
 * Describes a replication volume's operational status as eleven registered singletons numbered 1
 * through 11. Values 1 and 10 are available states, 2 is plain unavailability, and 3 to 9 and 11
 * add a cause, such as the snapshot reserve being met or a member being offline. All are added to
 * the static list during type initialization. The int and string lookups, implicit conversions,
 * Count and listings all read that list.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeReplicationOperStatusEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Static initializers run in source order, so this list exists before any of the eleven
		/// constructors below calls Add on it.
		/// </summary>
		private static ICollection<PsVolumeReplicationOperStatusEnum> enumList = new List<PsVolumeReplicationOperStatusEnum>();
		public static readonly PsVolumeReplicationOperStatusEnum Available = new PsVolumeReplicationOperStatusEnum(1, "Available", "online");
		public static readonly PsVolumeReplicationOperStatusEnum NotAvailable = new PsVolumeReplicationOperStatusEnum(2, "NotAvailable", "offline");
		public static readonly PsVolumeReplicationOperStatusEnum NotAvailableDueToSnapReserveMet = new PsVolumeReplicationOperStatusEnum(3, "NotAvailableDueToSnapReserveMet", "offline-snap-reserve-met");
		public static readonly PsVolumeReplicationOperStatusEnum NotAvailableDueToMemberOffLine = new PsVolumeReplicationOperStatusEnum(4, "NotAvailableDueToMemberOffLine", "offline-member-down");
		public static readonly PsVolumeReplicationOperStatusEnum NotAvailableDueToLostCachedBlocks = new PsVolumeReplicationOperStatusEnum(5, "NotAvailableDueToLostCachedBlocks", "offline-lost-cached-blocks");
		public static readonly PsVolumeReplicationOperStatusEnum NotAvailableDueToThinMaxGrowthMet = new PsVolumeReplicationOperStatusEnum(6, "NotAvailableDueToThinMaxGrowthMet", "offline-max-grow-met");
		public static readonly PsVolumeReplicationOperStatusEnum NotAvailableDueToNoSpaceForAutoGrow = new PsVolumeReplicationOperStatusEnum(7, "NotAvailableDueToNoSpaceForAutoGrow", "offline-nospace-auto-grow");
		public static readonly PsVolumeReplicationOperStatusEnum NotAvailableDueToMissingPages = new PsVolumeReplicationOperStatusEnum(8, "NotAvailableDueToMissingPages", "offline-missing-pages");
		public static readonly PsVolumeReplicationOperStatusEnum NotAvailableDueToSyncReplication = new PsVolumeReplicationOperStatusEnum(9, "NotAvailableDueToSyncReplication", "offline-syncrep");
		/// <summary>
		/// Numbering follows field order, so this second available state gets 10 rather than
		/// sitting next to Available at 1.
		/// </summary>
		public static readonly PsVolumeReplicationOperStatusEnum AvailableNoNewConnections = new PsVolumeReplicationOperStatusEnum(10, "AvailableNoNewConnections", "online-no-new-connections");
		public static readonly PsVolumeReplicationOperStatusEnum NotAvailableDueToInternalError = new PsVolumeReplicationOperStatusEnum(11, "NotAvailableDueToInternalError", "offline-internal-error");

		/// <summary>
		/// Forwards the number and both strings to the base type and then appends itself, giving
		/// list positions 0 to 10 for values 1 to 11.
		/// </summary>
		private PsVolumeReplicationOperStatusEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		private  PsVolumeReplicationOperStatusEnum()
		{
		}

		public static implicit operator PsVolumeReplicationOperStatusEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// Lets a stored status code be assigned directly, e.g. 6 converts through GetEnum(6).
		/// </summary>
		public static implicit operator PsVolumeReplicationOperStatusEnum(int i)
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

		public static ICollection<PsVolumeReplicationOperStatusEnum> GetList()
		{
			return enumList;
		}

		/// <summary>
		/// Returns a new eleven-element array in list order, so index k holds the member with value
		/// k+1; for example, index 9 is AvailableNoNewConnections.
		/// </summary>
		public static PsVolumeReplicationOperStatusEnum[] Values()
		{
			PsVolumeReplicationOperStatusEnum[] tList = new PsVolumeReplicationOperStatusEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		public static ICollection<PsVolumeReplicationOperStatusEnum> List
		{
			get
			{
				return enumList;
			}
		}

		public static PsVolumeReplicationOperStatusEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeReplicationOperStatusEnum>(enumList, value);
		}

		public static PsVolumeReplicationOperStatusEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeReplicationOperStatusEnum>(enumList, description);
		}
	}
}
