/*
 * Lists nine sources a replay can come from, each a singleton instance with a number, a name and a
 * display label. Each instance is appended to the static enumList as its field initializer runs.
 * Conversions and GetEnum use the base class helpers on that list, and Count, GetList, List and
 * Values expose it.
 */
namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.ReplaySourceEnum for mapping to C# SDK.
	public class ReplaySourceEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<ReplaySourceEnum> enumList = new List<ReplaySourceEnum>();

		/// <summary>
		/// The numbers run from 1 to 9 in declaration order. Only ConsistencyGroup, OnDemand and
		/// OneTimeReplicationCopy have display labels that differ from their names.
		/// </summary>
		public static readonly ReplaySourceEnum Manual = new ReplaySourceEnum(1, "Manual", "Manual");
		public static readonly ReplaySourceEnum Schedule = new ReplaySourceEnum(2, "Schedule", "Schedule");
		public static readonly ReplaySourceEnum ConsistencyGroup = new ReplaySourceEnum(3, "ConsistencyGroup", "Consistency Group");
		public static readonly ReplaySourceEnum Replication = new ReplaySourceEnum(4, "Replication", "Replication");
		public static readonly ReplaySourceEnum External = new ReplaySourceEnum(5, "External", "External");
		/// <summary>
		/// Inside this class, the simple name System binds to this static field before the System
		/// namespace. Any use of a namespace type in this class body therefore needs global::System
		/// or a using directive, not System.X.
		/// </summary>
		public static readonly ReplaySourceEnum System = new ReplaySourceEnum(6, "System", "System");
		public static readonly ReplaySourceEnum Unknown = new ReplaySourceEnum(7, "Unknown", "Unknown");
		public static readonly ReplaySourceEnum OnDemand = new ReplaySourceEnum(8, "OnDemand", "On Demand");
		public static readonly ReplaySourceEnum OneTimeReplicationCopy = new ReplaySourceEnum(9, "OneTimeReplicationCopy", "One Time Replication Copy");

		private ReplaySourceEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private ReplaySourceEnum() { }

		// String to Target conversion.
		public static implicit operator ReplaySourceEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator ReplaySourceEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		public static ICollection<ReplaySourceEnum> GetList()
		{
			return enumList;
		}

		public static ReplaySourceEnum[] Values()
		{
			// Produces nine elements after static initialization, from Manual to
			// OneTimeReplicationCopy.
			ReplaySourceEnum[] values = new ReplaySourceEnum[enumList.Count];

			int i = 0;
			foreach (ReplaySourceEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<ReplaySourceEnum> List { get { return enumList; } }

		//Get Object based on value
		public static ReplaySourceEnum GetEnum(int value)
		{
			return GetEnum<ReplaySourceEnum>(enumList, value);
		}

		//Get Object based on description
		public static ReplaySourceEnum GetEnum(string description)
		{
			return GetEnum<ReplaySourceEnum>(enumList, description);
		}
	}
}
