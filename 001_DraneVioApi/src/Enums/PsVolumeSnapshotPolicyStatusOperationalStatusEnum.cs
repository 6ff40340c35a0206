namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a new PsVolumeSnapshotPolicyStatusOperationalStatusEnum.
    /// </summary>
    public class PsVolumeSnapshotPolicyStatusOperationalStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared first so that the value fields' constructors find an existing list to add to.
        /// </summary>
        private static ICollection<PsVolumeSnapshotPolicyStatusOperationalStatusEnum> enumList = new List<PsVolumeSnapshotPolicyStatusOperationalStatusEnum>();

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="ui">no validation required</param>
        private PsVolumeSnapshotPolicyStatusOperationalStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Each constructed value adds itself; Enable, Disable and Expired are registered in
            // that order.
            enumList.Add(this);
        }

        /// <summary>Initializes a new instance of the <see cref="PsVolumeSnapshotPolicyStatusOperationalStatusEnum"/> class.</summary>
        private PsVolumeSnapshotPolicyStatusOperationalStatusEnum()
        {
        }

        /// <summary>
        /// Enable
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyStatusOperationalStatusEnum Enable = new PsVolumeSnapshotPolicyStatusOperationalStatusEnum(0, "Enable", "Enable");

        /// <summary>
        /// Disable
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyStatusOperationalStatusEnum Disable = new PsVolumeSnapshotPolicyStatusOperationalStatusEnum(1, "Disable", "Disable");

        /// <summary>
        /// Expired
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyStatusOperationalStatusEnum Expired = new PsVolumeSnapshotPolicyStatusOperationalStatusEnum(2, "Expired", "Expired");

        /// <summary>
        /// An operator to convert a string to the enum
        /// </summary>
        /// <param name="s">string to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSnapshotPolicyStatusOperationalStatusEnum(string s)
        {
            // Matches against the registered descriptions "Enable", "Disable" or "Expired".
            return GetEnum(s);
        }

        /// <summary>
        /// An operator to convert an int to the enum
        /// </summary>
        /// <param name="i">int to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSnapshotPolicyStatusOperationalStatusEnum(int i)
        {
            // Values run from 0 to 2, so 2 gives Expired.
            return GetEnum(i);
        }

        /// <summary>
        /// Total enum count
        /// </summary>
        public static int Count
        {
            get
            {
                // This is 3 once the static fields are initialized.
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns the list of enums
        /// </summary>
        /// <returns>enumList: returns the parsed enum type as list</returns>
        public static ICollection<PsVolumeSnapshotPolicyStatusOperationalStatusEnum> GetList()
        {
            // Returns the shared registry, not a copy.
            return enumList;
        }

        /// <summary>
        /// Returns the array of enums
        /// </summary>
        /// <returns>enumList[]: returns the parsed enum type as array</returns>
        public static PsVolumeSnapshotPolicyStatusOperationalStatusEnum[] Values()
        {
            // Copies the registry into a new array, so editing the array leaves lookups
            // unaffected.
            var values = new PsVolumeSnapshotPolicyStatusOperationalStatusEnum[enumList.Count];
            int i = 0;
            foreach (PsVolumeSnapshotPolicyStatusOperationalStatusEnum v in enumList)
            {
                values[i++] = v;
            }

            return values;
        }

        /// <summary>
        /// gets the underlying list of enums
        /// </summary>
        public static ICollection<PsVolumeSnapshotPolicyStatusOperationalStatusEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="value">an int to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static PsVolumeSnapshotPolicyStatusOperationalStatusEnum GetEnum(int value)
        {
            // The cast relies on the list holding only this class's instances.
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSnapshotPolicyStatusOperationalStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="description">a string to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static PsVolumeSnapshotPolicyStatusOperationalStatusEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSnapshotPolicyStatusOperationalStatusEnum>(enumList, description);
        }
    }
}
