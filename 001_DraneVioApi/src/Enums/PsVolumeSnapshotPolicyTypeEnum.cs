namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a new PsVolumeSnapshotPolicyTypeEnum.
    /// </summary>
    public class PsVolumeSnapshotPolicyTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must come before the value fields, because their constructors write into it during
        /// initialization.
        /// </summary>
        private static ICollection<PsVolumeSnapshotPolicyTypeEnum> enumList = new List<PsVolumeSnapshotPolicyTypeEnum>();

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="ui">no validation required</param>
        private PsVolumeSnapshotPolicyTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Each value registers itself, so list order follows declaration order rather than any
            // schedule order.
            enumList.Add(this);
        }

        /// <summary>Initializes a new instance of the <see cref="PsVolumeSnapshotPolicyTypeEnum"/> class.</summary>
        private PsVolumeSnapshotPolicyTypeEnum()
        {
        }

        /// <summary>
        /// Once
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyTypeEnum Once = new PsVolumeSnapshotPolicyTypeEnum(1, "Once", "Once");

        /// <summary>
        /// Daily
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyTypeEnum Daily = new PsVolumeSnapshotPolicyTypeEnum(2, "Daily", "Daily");

        /// <summary>
        /// Weekly
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyTypeEnum Weekly = new PsVolumeSnapshotPolicyTypeEnum(3, "Weekly", "Weekly");

        /// <summary>
        /// Monthly
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyTypeEnum Monthly = new PsVolumeSnapshotPolicyTypeEnum(4, "Monthly", "Monthly");

        /// <summary>
        /// Hourly
        /// </summary>
        public static readonly PsVolumeSnapshotPolicyTypeEnum Hourly = new PsVolumeSnapshotPolicyTypeEnum(5, "Hourly", "Hourly");

        /// <summary>
        /// An operator to convert a string to the enum
        /// </summary>
        /// <param name="s">string to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSnapshotPolicyTypeEnum(string s)
        {
            // Matches against descriptions such as "Hourly".
            return GetEnum(s);
        }

        /// <summary>
        /// An operator to convert an int to the enum
        /// </summary>
        /// <param name="i">int to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSnapshotPolicyTypeEnum(int i)
        {
            // The numbers are not ordered by interval: Hourly is 5, after Monthly at 4.
            return GetEnum(i);
        }

        /// <summary>
        /// Total enum count
        /// </summary>
        public static int Count
        {
            get
            {
                // This is 5 once the static fields are initialized.
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns the list of enums
        /// </summary>
        /// <returns>enumList: returns the parsed enum type as list</returns>
        public static ICollection<PsVolumeSnapshotPolicyTypeEnum> GetList()
        {
            // Returns the live list, so callers that change it also change what lookups see.
            return enumList;
        }

        /// <summary>
        /// Returns the array of enums
        /// </summary>
        /// <returns>enumList[]: returns the parsed enum type as array</returns>
        public static PsVolumeSnapshotPolicyTypeEnum[] Values()
        {
            // Makes a new array in declaration order: Once, Daily, Weekly, Monthly, Hourly.
            var values = new PsVolumeSnapshotPolicyTypeEnum[enumList.Count];
            int i = 0;
            foreach (PsVolumeSnapshotPolicyTypeEnum v in enumList)
            {
                values[i++] = v;
            }

            return values;
        }

        /// <summary>
        /// gets the underlying list of enums
        /// </summary>
        public static ICollection<PsVolumeSnapshotPolicyTypeEnum> List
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
        public static PsVolumeSnapshotPolicyTypeEnum GetEnum(int value)
        {
            // The cast is valid only while every entry is of this class.
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSnapshotPolicyTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="description">a string to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static PsVolumeSnapshotPolicyTypeEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSnapshotPolicyTypeEnum>(enumList, description);
        }
    }
}
