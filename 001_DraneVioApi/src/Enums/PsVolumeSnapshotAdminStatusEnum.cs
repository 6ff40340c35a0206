namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a new PsVolumeSnapshotAdminStatusEnum.
    /// </summary>
    public class PsVolumeSnapshotAdminStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must stay declared before the static fields below, because their constructors add to
        /// this list while it is being initialized.
        /// </summary>
        private static ICollection<PsVolumeSnapshotAdminStatusEnum> enumList = new List<PsVolumeSnapshotAdminStatusEnum>();

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="ui">no validation required</param>
        private PsVolumeSnapshotAdminStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Each value registers itself here, so the declared fields define the set and its
            // order.
            enumList.Add(this);
        }

        /// <summary>Initializes a new instance of the <see cref="PsVolumeSnapshotAdminStatusEnum"/> class.</summary>
        private PsVolumeSnapshotAdminStatusEnum()
        {
        }

        /// <summary>
        /// Enable
        /// </summary>
        public static readonly PsVolumeSnapshotAdminStatusEnum Enable = new PsVolumeSnapshotAdminStatusEnum(0, "Enable", "Enable");

        /// <summary>
        /// Disable
        /// </summary>
        public static readonly PsVolumeSnapshotAdminStatusEnum Disable = new PsVolumeSnapshotAdminStatusEnum(1, "Disable", "Disable");

        /// <summary>
        /// An operator to convert a string to the enum
        /// </summary>
        /// <param name="s">string to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSnapshotAdminStatusEnum(string s)
        {
            // Matches against the registered descriptions "Enable" and "Disable".
            return GetEnum(s);
        }

        /// <summary>
        /// An operator to convert an int to the enum
        /// </summary>
        /// <param name="i">int to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSnapshotAdminStatusEnum(int i)
        {
            // Numbering starts at 0 here, so 0 gives Enable and 1 gives Disable.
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
        public static ICollection<PsVolumeSnapshotAdminStatusEnum> GetList()
        {
            // This is the shared list itself, so changes made through it affect all callers.
            return enumList;
        }

        /// <summary>
        /// Returns the array of enums
        /// </summary>
        /// <returns>enumList[]: returns the parsed enum type as array</returns>
        public static PsVolumeSnapshotAdminStatusEnum[] Values()
        {
            // Makes a separate copy, so callers can change the array without touching the
            // registry.
            var values = new PsVolumeSnapshotAdminStatusEnum[enumList.Count];
            int i = 0;
            foreach (PsVolumeSnapshotAdminStatusEnum v in enumList)
            {
                values[i++] = v;
            }

            return values;
        }

        /// <summary>
        /// gets the underlying list of enums
        /// </summary>
        public static ICollection<PsVolumeSnapshotAdminStatusEnum> List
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
        public static PsVolumeSnapshotAdminStatusEnum GetEnum(int value)
        {
            // The cast depends on the list holding only instances of this class.
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSnapshotAdminStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="description">a string to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static PsVolumeSnapshotAdminStatusEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSnapshotAdminStatusEnum>(enumList, description);
        }
    }
}
