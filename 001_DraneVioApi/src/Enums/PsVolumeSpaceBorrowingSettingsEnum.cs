namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a new PsVolumeSpaceBorrowingSettingsEnum.
    /// </summary>
    public class PsVolumeSpaceBorrowingSettingsEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared before the value fields so it exists when their constructors run.
        /// </summary>
        private static ICollection<PsVolumeSpaceBorrowingSettingsEnum> enumList = new List<PsVolumeSpaceBorrowingSettingsEnum>();

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="ui">no validation required</param>
        private PsVolumeSpaceBorrowingSettingsEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Registers Auto, Enabled and Disabled in declaration order.
            enumList.Add(this);
        }

        /// <summary>Initializes a new instance of the <see cref="PsVolumeSpaceBorrowingSettingsEnum"/> class.</summary>
        private PsVolumeSpaceBorrowingSettingsEnum()
        {
        }

        /// <summary>
        /// Auto
        /// </summary>
        public static readonly PsVolumeSpaceBorrowingSettingsEnum Auto = new PsVolumeSpaceBorrowingSettingsEnum(0, "Auto", "Auto");

        /// <summary>
        /// Enabled
        /// </summary>
        public static readonly PsVolumeSpaceBorrowingSettingsEnum Enabled = new PsVolumeSpaceBorrowingSettingsEnum(1, "Enabled", "Enabled");

        /// <summary>
        /// Disabled
        /// </summary>
        public static readonly PsVolumeSpaceBorrowingSettingsEnum Disabled = new PsVolumeSpaceBorrowingSettingsEnum(2, "Disabled", "Disabled");

        /// <summary>
        /// An operator to convert a string to the enum
        /// </summary>
        /// <param name="s">string to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSpaceBorrowingSettingsEnum(string s)
        {
            // Matches against the registered descriptions "Auto", "Enabled" and "Disabled".
            return GetEnum(s);
        }

        /// <summary>
        /// An operator to convert an int to the enum
        /// </summary>
        /// <param name="i">int to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSpaceBorrowingSettingsEnum(int i)
        {
            // 0 gives Auto, not Disabled; Disabled is 2.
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
        public static ICollection<PsVolumeSpaceBorrowingSettingsEnum> GetList()
        {
            // Returns the live registry, so callers must not change it.
            return enumList;
        }

        /// <summary>
        /// Returns the array of enums
        /// </summary>
        /// <returns>enumList[]: returns the parsed enum type as array</returns>
        public static PsVolumeSpaceBorrowingSettingsEnum[] Values()
        {
            // Copies the registry into a separately owned array.
            var values = new PsVolumeSpaceBorrowingSettingsEnum[enumList.Count];
            int i = 0;
            foreach (PsVolumeSpaceBorrowingSettingsEnum v in enumList)
            {
                values[i++] = v;
            }

            return values;
        }

        /// <summary>
        /// gets the underlying list of enums
        /// </summary>
        public static ICollection<PsVolumeSpaceBorrowingSettingsEnum> List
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
        public static PsVolumeSpaceBorrowingSettingsEnum GetEnum(int value)
        {
            // The cast is valid only while the list holds this class's instances.
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSpaceBorrowingSettingsEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="description">a string to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static PsVolumeSpaceBorrowingSettingsEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSpaceBorrowingSettingsEnum>(enumList, description);
        }
    }
}
