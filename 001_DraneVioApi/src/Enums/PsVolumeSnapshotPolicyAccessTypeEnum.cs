namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a new PsVolumeSnapshotPolicyAccessTypeEnum.
    /// </summary>
    public class PsVolumeSnapshotPolicyAccessTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared ahead of the value fields so the list exists before their constructors add to
        /// it.
        /// </summary>
        private static ICollection<PsVolumeSnapshotPolicyAccessTypeEnum> enumList = new List<PsVolumeSnapshotPolicyAccessTypeEnum>();

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="ui">no validation required</param>
        private PsVolumeSnapshotPolicyAccessTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Registers each value as it is built, so lookups only see values declared in this
            // class.
            enumList.Add(this);
        }

        /// <summary>Initializes a new instance of the <see cref="PsVolumeSnapshotPolicyAccessTypeEnum"/> class.</summary>
        private PsVolumeSnapshotPolicyAccessTypeEnum()
        {
        }

        /// <summary>
        /// Read_Write
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyAccessTypeEnum Read_Write = new PsVolumeSnapshotPolicyAccessTypeEnum(1, "Read_Write", "Read_Write");

        /// <summary>
        /// Read_Only
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyAccessTypeEnum Read_Only = new PsVolumeSnapshotPolicyAccessTypeEnum(2, "Read_Only", "Read_Only");

        /// <summary>
        /// An operator to convert a string to the enum
        /// </summary>
        /// <param name="s">string to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSnapshotPolicyAccessTypeEnum(string s)
        {
            // Matches against "Read_Write" or "Read_Only", the same text used for both description
            // and display.
            return GetEnum(s);
        }

        /// <summary>
        /// An operator to convert an int to the enum
        /// </summary>
        /// <param name="i">int to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSnapshotPolicyAccessTypeEnum(int i)
        {
            // Numbering starts at 1 here, so 0 matches no declared value.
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
        public static ICollection<PsVolumeSnapshotPolicyAccessTypeEnum> GetList()
        {
            // Returns the shared list rather than a copy, so callers must not change it.
            return enumList;
        }

        /// <summary>
        /// Returns the array of enums
        /// </summary>
        /// <returns>enumList[]: returns the parsed enum type as array</returns>
        public static PsVolumeSnapshotPolicyAccessTypeEnum[] Values()
        {
            // The array is sized from the current count and filled in list order, giving
            // Read_Write then Read_Only.
            var values = new PsVolumeSnapshotPolicyAccessTypeEnum[enumList.Count];
            int i = 0;
            foreach (PsVolumeSnapshotPolicyAccessTypeEnum v in enumList)
            {
                values[i++] = v;
            }

            return values;
        }

        /// <summary>
        /// gets the underlying list of enums
        /// </summary>
        public static ICollection<PsVolumeSnapshotPolicyAccessTypeEnum> List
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
        public static PsVolumeSnapshotPolicyAccessTypeEnum GetEnum(int value)
        {
            // The cast holds only because the registry contains nothing but this class.
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSnapshotPolicyAccessTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="description">a string to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static PsVolumeSnapshotPolicyAccessTypeEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSnapshotPolicyAccessTypeEnum>(enumList, description);
        }
    }
}
