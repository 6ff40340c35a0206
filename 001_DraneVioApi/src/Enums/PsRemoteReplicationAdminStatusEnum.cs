using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An enumeration of the possible remote replication administration statuses.
    /// </summary>
    public class PsRemoteReplicationAdminStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This must be declared before the value fields. Static initializers run in order, and
        /// each constructor appends to this list.
        /// </summary>
        private static ICollection<PsRemoteReplicationAdminStatusEnum> enumList = new List<PsRemoteReplicationAdminStatusEnum>();

        /// <summary>
        /// No Replication
        /// </summary>
        public static readonly PsRemoteReplicationAdminStatusEnum None = new PsRemoteReplicationAdminStatusEnum(0, "None", "None");

        /// <summary>
        /// Delete
        /// </summary>
        public static readonly PsRemoteReplicationAdminStatusEnum Delete = new PsRemoteReplicationAdminStatusEnum(1, "Delete", "Delete");

        /// <summary>
        /// InProgress
        /// </summary>
        public static readonly PsRemoteReplicationAdminStatusEnum InProgress = new PsRemoteReplicationAdminStatusEnum(2, "InProgress", "In Progress");

        /// <summary>
        /// Incomplete
        /// </summary>
        public static readonly PsRemoteReplicationAdminStatusEnum Incomplete = new PsRemoteReplicationAdminStatusEnum(3, "Incomplete", "Incomplete");


        /// <summary>
        /// The four declared statuses register here, as None(0), Delete(1), InProgress(2) and
        /// Incomplete(3).
        /// </summary>
        private PsRemoteReplicationAdminStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override
        /// <summary>
        /// This constructor skips registration, so such instances are unreachable by lookup.
        /// </summary>
        private PsRemoteReplicationAdminStatusEnum() { }


        /// <summary>
        /// The string value associated with a PsRemoteReplicationAdminStatusEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsRemoteReplicationAdminStatusEnum.</param>
        /// <returns>The associated PsRemoteReplicationAdminStatusEnum.</returns>
        public static implicit operator PsRemoteReplicationAdminStatusEnum(string s)
        {
            // Lookup is by description, for example "InProgress", not the display text "In
            // Progress".
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsRemoteReplicationAdminStatusEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsRemoteReplicationAdminStatusEnum.</param>
        /// <returns>The associated PsRemoteReplicationAdminStatusEnum.</returns>
        public static implicit operator PsRemoteReplicationAdminStatusEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible Remote Replication Administration Statuses.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsRemoteReplicationAdminStatusEnum</returns>
        public static ICollection<PsRemoteReplicationAdminStatusEnum> GetList()
        {
            // This returns the live shared list. Changes made by callers affect all later lookups.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsRemoteReplicationAdminStatusEnum[] Values()
        {
            // This copies the registered values into a new array, keeping declaration order.
            PsRemoteReplicationAdminStatusEnum[] temp = new PsRemoteReplicationAdminStatusEnum[enumList.Count];
            int j = 0;
            foreach (PsRemoteReplicationAdminStatusEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible Remote Replication Administration Status.
        /// </summary>
        public static ICollection<PsRemoteReplicationAdminStatusEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated Remote Replication Administration Status with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a Remote Replication Administration Status.</param>
        /// <returns>A Remote Replication Administration Status object.</returns>
        public static PsRemoteReplicationAdminStatusEnum GetEnum(int value)
        {
            return GetEnum<PsRemoteReplicationAdminStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated Remote Replication Administration Status with the given description.
        /// </summary>
        /// <param name="description">The description string representing a Remote Replication Administration Status.</param>
        /// <returns>A Remote Replication Administration Status object.</returns>
        public static PsRemoteReplicationAdminStatusEnum GetEnum(string description)
        {
            return GetEnum<PsRemoteReplicationAdminStatusEnum>(enumList, description);
        }
    }
}
