namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a new PsVolumeSpaceBorrowActionOnShrinkEnum.
    /// </summary>
    public class PsVolumeSpaceBorrowActionOnShrinkEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must be declared before the static values, since their constructors add to it.
        /// </summary>
        private static ICollection<PsVolumeSpaceBorrowActionOnShrinkEnum> enumList = new List<PsVolumeSpaceBorrowActionOnShrinkEnum>();

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="ui">no validation required</param>
        private PsVolumeSpaceBorrowActionOnShrinkEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Each value registers itself, so the fields below make up the complete set.
            enumList.Add(this);
        }

        /// <summary>Initializes a new instance of the <see cref="PsVolumeSpaceBorrowActionOnShrinkEnum"/> class.</summary>
        private PsVolumeSpaceBorrowActionOnShrinkEnum()
        {
        }

        /// <summary>
        /// Unavailable
        /// </summary>
        public static readonly PsVolumeSpaceBorrowActionOnShrinkEnum Unavailable = new PsVolumeSpaceBorrowActionOnShrinkEnum(0, "Unavailable", "Unavailable");

        /// <summary>
        /// Preserve
        /// </summary>
        public static readonly PsVolumeSpaceBorrowActionOnShrinkEnum Preserve = new PsVolumeSpaceBorrowActionOnShrinkEnum(1, "Preserve", "Preserve");

        /// <summary>
        /// Discard
        /// </summary>
        public static readonly PsVolumeSpaceBorrowActionOnShrinkEnum Discard = new PsVolumeSpaceBorrowActionOnShrinkEnum(2, "Discard", "Discard");

        /// <summary>
        /// Fail
        /// </summary>
        public static readonly PsVolumeSpaceBorrowActionOnShrinkEnum Fail = new PsVolumeSpaceBorrowActionOnShrinkEnum(3, "Fail", "Fail");

        /// <summary>
        /// An operator to convert a string to the enum
        /// </summary>
        /// <param name="s">string to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSpaceBorrowActionOnShrinkEnum(string s)
        {
            // Matches against descriptions such as "Preserve".
            return GetEnum(s);
        }

        /// <summary>
        /// An operator to convert an int to the enum
        /// </summary>
        /// <param name="i">int to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator PsVolumeSpaceBorrowActionOnShrinkEnum(int i)
        {
            // 0 gives Unavailable, which is itself a registered value and not a failed lookup.
            return GetEnum(i);
        }

        /// <summary>
        /// Total enum count
        /// </summary>
        public static int Count
        {
            get
            {
                // This is 4 once the static fields are initialized.
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns the list of enums
        /// </summary>
        /// <returns>enumList: returns the parsed enum type as list</returns>
        public static ICollection<PsVolumeSpaceBorrowActionOnShrinkEnum> GetList()
        {
            // This is the shared list, so changes made through it affect all users of this type.
            return enumList;
        }

        /// <summary>
        /// Returns the array of enums
        /// </summary>
        /// <returns>enumList[]: returns the parsed enum type as array</returns>
        public static PsVolumeSpaceBorrowActionOnShrinkEnum[] Values()
        {
            // The copy keeps the caller's array separate from the registry.
            var values = new PsVolumeSpaceBorrowActionOnShrinkEnum[enumList.Count];
            int i = 0;
            foreach (PsVolumeSpaceBorrowActionOnShrinkEnum v in enumList)
            {
                values[i++] = v;
            }

            return values;
        }

        /// <summary>
        /// gets the underlying list of enums
        /// </summary>
        public static ICollection<PsVolumeSpaceBorrowActionOnShrinkEnum> List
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
        public static PsVolumeSpaceBorrowActionOnShrinkEnum GetEnum(int value)
        {
            // The cast relies on the registry holding only instances of this class.
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSpaceBorrowActionOnShrinkEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="description">a string to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static PsVolumeSpaceBorrowActionOnShrinkEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<PsVolumeSpaceBorrowActionOnShrinkEnum>(enumList, description);
        }
    }
}
