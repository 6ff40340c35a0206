using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Enumeration of all the possible IscsiAccess Types.
    /// </summary>
    public class PsIscsiAccessTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This must stay above the value fields. Static initializers run top to bottom, and each
        /// constructor adds to this list, so declaring it later would make it null on first use.
        /// </summary>
        private static ICollection<PsIscsiAccessTypeEnum> enumList = new List<PsIscsiAccessTypeEnum>();

        /// <summary>
        /// No Access
        /// </summary>
        public static readonly PsIscsiAccessTypeEnum NoAccess = new PsIscsiAccessTypeEnum(0, "NoAccess", "No Access");

        /// <summary>
        /// Restricted
        /// </summary>
        public static readonly PsIscsiAccessTypeEnum Restricted = new PsIscsiAccessTypeEnum(1, "Restricted", "Restricted");

        /// <summary>
        /// Unrestricted
        /// </summary>
        public static readonly PsIscsiAccessTypeEnum Unrestricted = new PsIscsiAccessTypeEnum(2, "Unrestricted", "Unrestricted");
       

        /// <summary>
        /// Each declared value registers itself here. Count is therefore 3, and the order is
        /// NoAccess, Restricted, Unrestricted.
        /// </summary>
        private PsIscsiAccessTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// This constructor skips registration, so anything created through it is invisible to
        /// Count, Values and GetEnum.
        /// </summary>
        private PsIscsiAccessTypeEnum() { }

        /// <summary>
        /// The string value associated with a PsIscsiAccessTypeEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsIscsiAccessTypeEnum.</param>
        /// <returns>The associated PsIscsiAccessTypeEnum.</returns>
        public static implicit operator PsIscsiAccessTypeEnum(string s)
        {
            // Lookup is by description, for example "NoAccess", not the display text "No Access".
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsIscsiAccessTypeEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsIscsiAccessTypeEnum.</param>
        /// <returns>The associated PsIscsiAccessTypeEnum.</returns>
        public static implicit operator PsIscsiAccessTypeEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Gets the total number of possible Access Types.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsIscsiAccessTypeEnum</returns>
        public static ICollection<PsIscsiAccessTypeEnum> GetList()
        {
            // This hands out the shared list itself. Changes made by callers alter the set seen by
            // GetEnum and Count.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsIscsiAccessTypeEnum[] Values()
        {
            // This copies the list into a new array in declaration order, so changing the array
            // does not affect the registered values.
            PsIscsiAccessTypeEnum[] temp = new PsIscsiAccessTypeEnum[enumList.Count];
            int j = 0;
            foreach (PsIscsiAccessTypeEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible Access Type.
        /// </summary>
        public static ICollection<PsIscsiAccessTypeEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated Access Types with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a Access Type.</param>
        /// <returns>An Access Type object.</returns>
        public static PsIscsiAccessTypeEnum GetEnum(int value)
        {
            return GetEnum<PsIscsiAccessTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated Access Type with the given description.
        /// </summary>
        /// <param name="description">The description string representing a Access Type.</param>
        /// <returns>An Access Type object.</returns>
        public static PsIscsiAccessTypeEnum GetEnum(string description)
        {
            return GetEnum<PsIscsiAccessTypeEnum>(enumList, description);
        }
    }
}
