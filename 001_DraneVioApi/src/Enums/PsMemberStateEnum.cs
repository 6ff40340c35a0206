using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An enumeration of possible PsMemberStates.
    /// </summary>
    public class PsMemberStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This must precede the value fields. Static initializers run in textual order, and the
        /// constructor appends to this list, which would still be null if it were declared below
        /// them.
        /// </summary>
        private static ICollection<PsMemberStateEnum> enumList = new List<PsMemberStateEnum>();

        /// <summary>
        /// Unknown
        /// </summary>
        public static readonly PsMemberStateEnum Unknown = new PsMemberStateEnum(0, "Unknown", "Unknown");

        /// <summary>
        /// Online
        /// </summary>
        public static readonly PsMemberStateEnum Online = new PsMemberStateEnum(1, "Online", "Online");

        /// <summary>
        /// Offline
        /// </summary>
        public static readonly PsMemberStateEnum Offline = new PsMemberStateEnum(2, "Offline", "Offline");

        /// <summary>
        /// Vacating
        /// </summary>
        public static readonly PsMemberStateEnum Vacating = new PsMemberStateEnum(3, "Vacating", "Vacating");

        /// <summary>
        ///  Vacated
        /// </summary>
        public static readonly PsMemberStateEnum Vacated = new PsMemberStateEnum(4, "Vacated", "Vacated");


        /// <summary>
        /// Registration happens here, so the list ends up as Unknown(0) through Vacated(4), with
        /// Count equal to 5.
        /// </summary>
        private PsMemberStateEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override

        /// <summary>
        /// This constructor does not add to enumList, so such an instance is not reachable through
        /// lookups.
        /// </summary>
        private PsMemberStateEnum() { }


        /// <summary>
        /// The string value associated with a PsMemberStateEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsMemberStateEnum.</param>
        /// <returns>The associated PsMemberStateEnum.</returns>
        public static implicit operator PsMemberStateEnum(string s)
        {
            // The string is matched against the description argument, which here is the same as
            // the display text.
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsMemberStateEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsMemberStateEnum.</param>
        /// <returns>The associated PsMemberStateEnum.</returns>
        public static implicit operator PsMemberStateEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible Member States.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsMemberStateEnum</returns>
        public static ICollection<PsMemberStateEnum> GetList()
        {
            // This returns the live list, not a copy. A caller mutating it changes what every
            // lookup sees.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsMemberStateEnum[] Values()
        {
            // This produces a new array filled in declaration order from the list the constructors
            // built.
            PsMemberStateEnum[] temp = new PsMemberStateEnum[enumList.Count];
            int j = 0;
            foreach (PsMemberStateEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible Member State.
        /// </summary>
        public static ICollection<PsMemberStateEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated Member State with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a Member State.</param>
        /// <returns>A Member State object.</returns>
        public static PsMemberStateEnum GetEnum(int value)
        {
            return GetEnum<PsMemberStateEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated Member State with the given description.
        /// </summary>
        /// <param name="description">The description string representing a Member State.</param>
        /// <returns>A Member State object.</returns>
        public static PsMemberStateEnum GetEnum(string description)
        {
            return GetEnum<PsMemberStateEnum>(enumList, description);
        }
    }
}
