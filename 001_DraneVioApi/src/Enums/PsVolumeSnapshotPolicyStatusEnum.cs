namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a new PsVolumeSnapshotPolicyStatusEnum.
    /// </summary>
    public class PsVolumeSnapshotPolicyStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must be initialized before the static value fields, whose constructors add to it.
        /// </summary>
        private static ICollection<PsVolumeSnapshotPolicyStatusEnum> enumList = new List<PsVolumeSnapshotPolicyStatusEnum>();

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="ui">no validation required</param>
        private PsVolumeSnapshotPolicyStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Self-registration is the only thing that puts a value into the set used by lookup.
            enumList.Add(this);
        }

        /// <summary>Initializes a new instance of the <see cref="PsVolumeSnapshotPolicyStatusEnum"/> class.</summary>
        private PsVolumeSnapshotPolicyStatusEnum()
        {
        }

        /// <summary>
        /// Online
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyStatusEnum Online = new PsVolumeSnapshotPolicyStatusEnum(1, "Online", "Online");

        /// <summary>
        /// Offline
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyStatusEnum Offline = new PsVolumeSnapshotPolicyStatusEnum(2, "Offline", "Offline");

        /// <summary>
        /// An operator to convert a string to the enum
        /// </summary>
        /// <param name="s">string to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSnapshotPolicyStatusEnum(string s)
        {
            // Matches against the registered descriptions "Online" and "Offline".
            return GetEnum(s);
        }

        /// <summary>
        /// An operator to convert an int to the enum
        /// </summary>
        /// <param name="i">int to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSnapshotPolicyStatusEnum(int i)
        {
            // Values start at 1, so 1 gives Online, 2 gives Offline, and 0 matches nothing.
            return GetEnum(i);
        }

        /// <summary>
        /// Total enum count
        /// </summary>
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns the list of enums
        /// </summary>
        /// <returns>enumList: returns the parsed enum type as list</returns>
        public static ICollection<PsVolumeSnapshotPolicyStatusEnum> GetList()
        {
            // Hands out the live list, so any change made through it shows up in later lookups.
            return enumList;
        }

        /// <summary>
        /// Returns the array of enums
        /// </summary>
        /// <returns>enumList[]: returns the parsed enum type as array</returns>
        public static PsVolumeSnapshotPolicyStatusEnum[] Values()
        {
            // Makes a separate array copy in declaration order.
            var values = new PsVolumeSnapshotPolicyStatusEnum[enumList.Count];
            int i = 0;
            foreach (PsVolumeSnapshotPolicyStatusEnum v in enumList)
            {
                values[i++] = v;
            }

            return values;
        }

        /// <summary>
        /// gets the underlying list of enums
        /// </summary>
        public static ICollection<PsVolumeSnapshotPolicyStatusEnum> List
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
        public static PsVolumeSnapshotPolicyStatusEnum GetEnum(int value)
        {
            // The cast is valid only while the list holds instances of this class.
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSnapshotPolicyStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="description">a string to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static PsVolumeSnapshotPolicyStatusEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSnapshotPolicyStatusEnum>(enumList, description);
        }
    }
}
