namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a new PsVolumeReplicationOperationalStatusEnum.
    /// </summary>
    public class PsVolumeReplicationOperationalStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// The list is filled by the private constructor as each static field below is initialized,
        /// so this field must stay declared before those fields or the constructor would add to a
        /// null list.
        /// </summary>
        private static ICollection<PsVolumeReplicationOperationalStatusEnum> enumList = new List<PsVolumeReplicationOperationalStatusEnum>();

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="ui">no validation required</param>
        private PsVolumeReplicationOperationalStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Every instance made through this constructor registers itself, so the static fields
            // declared below are the whole value set, listed in declaration order.
            enumList.Add(this);
        }

        /// <summary>Initializes a new instance of the <see cref="PsVolumeReplicationOperationalStatusEnum"/> class.</summary>
        private PsVolumeReplicationOperationalStatusEnum()
        {
        }

        /// <summary>
        /// Unknown
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum Unknown = new PsVolumeReplicationOperationalStatusEnum(0, "Unknown", "Unknown");

        /// <summary>
        /// Disabled
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum Disabled = new PsVolumeReplicationOperationalStatusEnum(1, "Disabled", "Disabled");

        /// <summary>
        /// In Progress
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum InProgress = new PsVolumeReplicationOperationalStatusEnum(2, "InProgress", "In Progress");

        /// <summary>
        /// Ready
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum Ready = new PsVolumeReplicationOperationalStatusEnum(3, "Ready", "Ready");

        /// <summary>
        /// Partner Down
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum PartnerDown = new PsVolumeReplicationOperationalStatusEnum(4, "PartnerDown", "Partner Down");

        /// <summary>
        /// Authentication Failure
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum AuthenticationFailure = new PsVolumeReplicationOperationalStatusEnum(5, "AuthenticationFailure", "Authentication Failure");

        /// <summary>
        /// Completed
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum Completed = new PsVolumeReplicationOperationalStatusEnum(6, "Completed", "Completed");

        /// <summary>
        /// Paused
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum Paused = new PsVolumeReplicationOperationalStatusEnum(7, "Paused", "Paused");

        /// <summary>
        /// Paused (Remote Resize Failed)
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum PausedDueToRemoteResizeFailure = new PsVolumeReplicationOperationalStatusEnum(8, "PausedDueToRemoteResizeFailure", "Paused (Remote Resize Failed)");

        /// <summary>
        /// Partner Paused Inbound
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum PartnerPausedInbound = new PsVolumeReplicationOperationalStatusEnum(9, "PartnerPausedInbound", "Partner Paused Inbound");

        /// <summary>
        /// Partner Paused Outbound
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum PartnerPausedOutbound = new PsVolumeReplicationOperationalStatusEnum(10, "PartnerPausedOutbound", "Partner Paused Outbound");

        /// <summary>
        /// Failed
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum Failed = new PsVolumeReplicationOperationalStatusEnum(11, "Failed", "Failed");

        /// <summary>
        /// Paused (Low Remote Replication Reserve)
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum PausedDueToLowRemoteReplicationReserve = new PsVolumeReplicationOperationalStatusEnum(12, "PausedDueToLowRemoteReplicationReserve", "Paused (Low Remote Replication Reserve)");

        /// <summary>
        /// Paused (Maximum Snapshots Reached)
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum PausedDueToMaxSnapshotsReached = new PsVolumeReplicationOperationalStatusEnum(13, "PausedDueToMaxSnapshotsReached", "Paused (Maximum Snapshots Reached)");

        /// <summary>
        /// Paused (Invalid Remote Reserve )
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum PausedDueToInvalidRemoteReserve = new PsVolumeReplicationOperationalStatusEnum(14, "PausedDueToInvalidRemoteReserve", "Paused (Invalid Remote Reserve )");

        /// <summary>
        /// Canceling
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum Canceling = new PsVolumeReplicationOperationalStatusEnum(15, "Canceling", "Canceling");

        /// <summary>
        /// Waiting
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum Waiting = new PsVolumeReplicationOperationalStatusEnum(16, "Waiting", "Waiting");

        /// <summary>
        /// Manual Data Transfer In Progress
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum ManualDataTransferInProgress = new PsVolumeReplicationOperationalStatusEnum(17, "ManualDataTransferInProgress", "Manual Data Transfer In Progress");

        /// <summary>
        /// Paused (Partner Allow Downgrades)
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum PausedDueToPartnerAllowDowngrades = new PsVolumeReplicationOperationalStatusEnum(18, "PausedDueToPartnerAllowDowngrades", "Paused (Partner Allow Downgrades)");

        /// <summary>
        /// Partner Needs Upgrade
        /// </summary>
        public static readonly PsVolumeReplicationOperationalStatusEnum PartnerNeedsUpgrade = new PsVolumeReplicationOperationalStatusEnum(19, "PartnerNeedsUpgrade", "Partner Needs Upgrade");

        /// <summary>
        /// An operator to convert a string to the enum
        /// </summary>
        /// <param name="s">string to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeReplicationOperationalStatusEnum(string s)
        {
            // Lookup goes through the base class by description, so the string must name a value
            // registered in the list; what is returned for no match depends on the base class.
            return GetEnum(s);
        }

        /// <summary>
        /// An operator to convert an int to the enum
        /// </summary>
        /// <param name="i">int to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeReplicationOperationalStatusEnum(int i)
        {
            // Lookup is by the number passed to the constructor, for example 4 gives PartnerDown
            // and 19 gives PartnerNeedsUpgrade.
            return GetEnum(i);
        }

        /// <summary>
        /// Total enum count
        /// </summary>
        public static int Count
        {
            get
            {
                // This is 20 once the static fields are initialized, for the numbers 0 through 19.
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns the list of enums
        /// </summary>
        /// <returns>enumList: returns the parsed enum type as list</returns>
        public static ICollection<PsVolumeReplicationOperationalStatusEnum> GetList()
        {
            // Returns the live shared list, so anything a caller adds or removes changes every
            // later lookup.
            return enumList;
        }

        /// <summary>
        /// Returns the array of enums
        /// </summary>
        /// <returns>enumList[]: returns the parsed enum type as array</returns>
        public static PsVolumeReplicationOperationalStatusEnum[] Values()
        {
            // Copies into a new array sized to the current list, so changing the array leaves the
            // shared list as it is.
            var values = new PsVolumeReplicationOperationalStatusEnum[enumList.Count];
            int i = 0;
            foreach (PsVolumeReplicationOperationalStatusEnum v in enumList)
            {
                values[i++] = v;
            }

            return values;
        }

        /// <summary>
        /// gets the underlying list of enums
        /// </summary>
        public static ICollection<PsVolumeReplicationOperationalStatusEnum> List
        {
            get
            {
                // Same shared list as GetList, not a copy.
                return enumList;
            }
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="value">an int to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static PsVolumeReplicationOperationalStatusEnum GetEnum(int value)
        {
            // The cast is needed because the base lookup returns the base type; it holds only
            // while every entry in this list is of this class.
            return DraneVioApiBaseEnum.GetEnum<PsVolumeReplicationOperationalStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="description">a string to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static PsVolumeReplicationOperationalStatusEnum GetEnum(string description)
        {
            // The description here is the second constructor argument, such as
            // "PausedDueToMaxSnapshotsReached", which is not always the same as the display text
            // "Paused (Maximum Snapshots Reached)".
            return DraneVioApiBaseEnum.GetEnum<PsVolumeReplicationOperationalStatusEnum>(enumList, description);
        }
    }
}
