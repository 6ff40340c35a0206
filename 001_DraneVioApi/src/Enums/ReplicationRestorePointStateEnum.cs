/*
 * Enumerates sixteen states of a replication restore point as singleton instances. Each instance
 * gets a number, a name and a display label, and one member also gets an alternate name. Both
 * argument-taking constructors add the instance to the static enumList. The implicit conversions
 * and GetEnum overloads look up values in that list through the base class helpers, and Count,
 * GetList, List and Values read the same list.
 */
namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.ReplicationRestorePointStateEnum for mapping to C# SDK.
	public class ReplicationRestorePointStateEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<ReplicationRestorePointStateEnum> enumList = new List<ReplicationRestorePointStateEnum>();

		/// <summary>
		/// The numbers run without gaps from 1 to 16 in declaration order, so Values() returns
		/// NotValidated first and DestinationVolumeMapped last.
		/// </summary>
		public static readonly ReplicationRestorePointStateEnum NotValidated = new ReplicationRestorePointStateEnum(1, "NotValidated", "Not Validated");
		public static readonly ReplicationRestorePointStateEnum RunningGood = new ReplicationRestorePointStateEnum(2, "RunningGood", "Replication Running");
		public static readonly ReplicationRestorePointStateEnum DestinationStorageCenterDown = new ReplicationRestorePointStateEnum(3, "DestinationStorageCenterDown", "Destination Storage Center Down");
		public static readonly ReplicationRestorePointStateEnum NoDestinationVolume = new ReplicationRestorePointStateEnum(4, "NoDestinationVolume", "No Destination Volume");
		public static readonly ReplicationRestorePointStateEnum DestinationNotMapped = new ReplicationRestorePointStateEnum(5, "DestinationNotMapped", "Destination Volume Not Mapped");
		public static readonly ReplicationRestorePointStateEnum SourceStorageCenterDown = new ReplicationRestorePointStateEnum(6, "SourceStorageCenterDown", "Source Storage Center Down");
		public static readonly ReplicationRestorePointStateEnum NoSourceVolume = new ReplicationRestorePointStateEnum(7, "NoSourceVolume", "No Source Volume");
		public static readonly ReplicationRestorePointStateEnum LiveVolumeDown = new ReplicationRestorePointStateEnum(8, "LiveVolumeDown", "Live Volume Down");
		public static readonly ReplicationRestorePointStateEnum LiveVolumePartiallySetup = new ReplicationRestorePointStateEnum(9, "LiveVolumePartiallySetup", "Live Volume Partially Setup");
		/// <summary>
		/// This is the only member that uses the four-argument constructor. Its third string is
		/// handed to the base class as the alternate name, separate from the name given as the
		/// second argument.
		/// </summary>
		public static readonly ReplicationRestorePointStateEnum SourceAndDestinationStorageCenterDown = new ReplicationRestorePointStateEnum(10, "SourceAndDestinationStorageCenterDown", "SourceAndDesinationStorageCenterDown", "Source and Destination Storage Centers Down");
		public static readonly ReplicationRestorePointStateEnum NoSourceOrDestinationVolumes = new ReplicationRestorePointStateEnum(11, "NoSourceOrDestinationVolumes", "No Source or Destination Volumes");
		public static readonly ReplicationRestorePointStateEnum NoReplication = new ReplicationRestorePointStateEnum(12, "NoReplication", "No Replication");
		public static readonly ReplicationRestorePointStateEnum DrActivated = new ReplicationRestorePointStateEnum(13, "DrActivated", "DR Activated");
		public static readonly ReplicationRestorePointStateEnum DrActivating = new ReplicationRestorePointStateEnum(14, "DrActivating", "DR Activating");
		public static readonly ReplicationRestorePointStateEnum Restoring = new ReplicationRestorePointStateEnum(15, "Restoring", "Restoring");
		public static readonly ReplicationRestorePointStateEnum DestinationVolumeMapped = new ReplicationRestorePointStateEnum(16, "DestinationVolumeMapped", "Destination Volume Mapped");

		/// <summary>
		/// Fifteen of the sixteen members are registered through this constructor.
		/// </summary>
		private ReplicationRestorePointStateEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Registers just like the three-argument overload. The only difference is the alternate
		/// name forwarded to the base constructor.
		/// </summary>
		private ReplicationRestorePointStateEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private ReplicationRestorePointStateEnum() { }

		// String to Target conversion.
		public static implicit operator ReplicationRestorePointStateEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator ReplicationRestorePointStateEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		public static ICollection<ReplicationRestorePointStateEnum> GetList()
		{
			return enumList;
		}

		public static ReplicationRestorePointStateEnum[] Values()
		{
			// The array has sixteen elements after static initialization and is a separate copy of
			// enumList.
			ReplicationRestorePointStateEnum[] values = new ReplicationRestorePointStateEnum[enumList.Count];

			int i = 0;
			foreach (ReplicationRestorePointStateEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<ReplicationRestorePointStateEnum> List { get { return enumList; } }

		//Get Object based on value
		public static ReplicationRestorePointStateEnum GetEnum(int value)
		{
			return GetEnum<ReplicationRestorePointStateEnum>(enumList, value);
		}

		//Get Object based on description
		public static ReplicationRestorePointStateEnum GetEnum(string description)
		{
			return GetEnum<ReplicationRestorePointStateEnum>(enumList, description);
		}
	}
}
