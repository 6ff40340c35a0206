namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a new Raid5StripeWidthEnum.
    /// </summary>
    public class Raid5StripeWidthEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must be declared before the values, whose constructors add to it.
        /// </summary>
        private static ICollection<Raid5StripeWidthEnum> enumList = new List<Raid5StripeWidthEnum>();

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="ui">no validation required</param>
        private Raid5StripeWidthEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // No value in this class uses this constructor; both declared widths use the
            // four-argument form.
            enumList.Add(this);
        }

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="altD">no validation required</param>
        /// <param name="ui">no validation required</param>
        private Raid5StripeWidthEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
        {
            // Registers each width along with its alternate description, such as "RaidFiveFive".
            enumList.Add(this);
        }

        /// <summary>Initializes a new instance of the <see cref="Raid5StripeWidthEnum"/> class.</summary>
        private Raid5StripeWidthEnum()
        {
        }

        /// <summary>
        /// 5 Wide (80% Efficient)
        /// </summary>
        public static readonly Raid5StripeWidthEnum Raid5_5 = new Raid5StripeWidthEnum(1, "Raid5_5", "RaidFiveFive", "5 Wide (80% Efficient)");

        /// <summary>
        /// 9 Wide (89% Efficient)
        /// </summary>
        public static readonly Raid5StripeWidthEnum Raid5_9 = new Raid5StripeWidthEnum(2, "Raid5_9", "RaidFiveNine", "9 Wide (89% Efficient)");

        /// <summary>
        /// An operator to convert a string to the enum
        /// </summary>
        /// <param name="s">string to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator Raid5StripeWidthEnum(string s)
        {
            // Matches against descriptions such as "Raid5_9"; the display text "9 Wide (89%
            // Efficient)" is a separate string.
            return GetEnum(s);
        }

        /// <summary>
        /// An operator to convert an int to the enum
        /// </summary>
        /// <param name="i">int to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator Raid5StripeWidthEnum(int i)
        {
            // 1 gives Raid5_5 and 2 gives Raid5_9; the number is not the stripe width.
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
        public static ICollection<Raid5StripeWidthEnum> GetList()
        {
            // Returns the live registry, so callers that change it also change what lookups see.
            return enumList;
        }

        /// <summary>
        /// Returns the array of enums
        /// </summary>
        /// <returns>enumList[]: returns the parsed enum type as array</returns>
        public static Raid5StripeWidthEnum[] Values()
        {
            // Copies the registry into a new array.
            var values = new Raid5StripeWidthEnum[enumList.Count];
            int i = 0;
            foreach (Raid5StripeWidthEnum v in enumList)
            {
                values[i++] = v;
            }

            return values;
        }

        /// <summary>
        /// gets the underlying list of enums
        /// </summary>
        public static ICollection<Raid5StripeWidthEnum> List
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
        public static Raid5StripeWidthEnum GetEnum(int value)
        {
            // The cast relies on the list holding only this class's instances.
            return DraneVioApiBaseEnum.GetEnum<Raid5StripeWidthEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="description">a string to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static Raid5StripeWidthEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<Raid5StripeWidthEnum>(enumList, description);
        }
    }
}
