using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An enumeration of all available types of Partner Types.
    /// </summary>
    public class PsGroupPartnerTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This list must be declared above the value fields. Static fields are initialized in
        /// textual order, and each constructor call below adds to this list, so moving it lower
        /// would leave it null when the first value registers.
        /// </summary>
        private static ICollection<PsGroupPartnerTypeEnum> enumList = new List<PsGroupPartnerTypeEnum>();

        /// <summary>
        /// Normal
        /// </summary>
        public static readonly PsGroupPartnerTypeEnum Normal = new PsGroupPartnerTypeEnum(0, "Normal", "Normal ");

        /// <summary>
        /// External
        /// </summary>
        public static readonly PsGroupPartnerTypeEnum External = new PsGroupPartnerTypeEnum(1, "External", "External ");

        /// <summary>
        /// Peer Storage Group
        /// </summary>
        public static readonly PsGroupPartnerTypeEnum PeerStorageGroup = new PsGroupPartnerTypeEnum(2, "PeerStorageGroup", "Peer Storage Group ");

        /// <summary>
        /// Storage Center
        /// </summary>
        public static readonly PsGroupPartnerTypeEnum StorageCenter = new PsGroupPartnerTypeEnum(3, "StorageCenter", "Storage Center ");


        /// <summary>
        /// Every value built through this constructor adds itself to enumList, so the list holds
        /// exactly the four declared values (Count is 4), in declaration order.
        /// </summary>
        private PsGroupPartnerTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override
        /// <summary>
        /// This constructor never registers in enumList, so an instance made through it cannot be
        /// found by GetEnum.
        /// </summary>
        private PsGroupPartnerTypeEnum() { }


        /// <summary>
        /// The string value associated with a PsGroupPartnerTypeEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsGroupPartnerTypeEnum.</param>
        /// <returns>The associated PsGroupPartnerTypeEnum.</returns>
        public static implicit operator PsGroupPartnerTypeEnum(string s)
        {
            // The string is treated as the description argument "d" (for example
            // "PeerStorageGroup"), not the display text, which here ends with a trailing space.
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsGroupPartnerTypeEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsGroupPartnerTypeEnum.</param>
        /// <returns>The associated PsGroupPartnerTypeEnum.</returns>
        public static implicit operator PsGroupPartnerTypeEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible Group Partner Types.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsGroupPartnerTypeEnum</returns>
        public static ICollection<PsGroupPartnerTypeEnum> GetList()
        {
            // This returns the live shared list rather than a copy, so anything a caller adds or
            // removes changes lookups for every user.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsGroupPartnerTypeEnum[] Values()
        {
            // The array is sized from the list and filled in list order, which is declaration
            // order because each constructor appends. The array is a fresh copy, so callers may
            // change it freely.
            PsGroupPartnerTypeEnum[] temp = new PsGroupPartnerTypeEnum[enumList.Count];
            int j = 0;
            foreach (PsGroupPartnerTypeEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible Group Partner Type.
        /// </summary>
        public static ICollection<PsGroupPartnerTypeEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated Group Partner Type with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a Group Partner Type.</param>
        /// <returns>A Group Partner Type object.</returns>
        public static PsGroupPartnerTypeEnum GetEnum(int value)
        {
            // The integer must match the value given at declaration: 0 to 3 here.
            return GetEnum<PsGroupPartnerTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated Group Partner Type with the given description.
        /// </summary>
        /// <param name="description">The description string representing a Group Partner Type.</param>
        /// <returns>A Group Partner Type object.</returns>
        public static PsGroupPartnerTypeEnum GetEnum(string description)
        {
            return GetEnum<PsGroupPartnerTypeEnum>(enumList, description);
        }
    }
}
