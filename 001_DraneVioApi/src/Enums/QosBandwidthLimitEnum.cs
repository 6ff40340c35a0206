namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a new QosBandwidthLimitEnum.
    /// </summary>
    public class QosBandwidthLimitEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Both value constructors add to this list during static initialization, so it must be
        /// declared before the value fields.
        /// </summary>
        private static ICollection<QosBandwidthLimitEnum> enumList = new List<QosBandwidthLimitEnum>();

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="ui">no validation required</param>
        private QosBandwidthLimitEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Used for values with no alternate description, such as Unlimited and Blocked.
            enumList.Add(this);
        }

        /// <summary>
        /// Ensures that only locally known values are used
        /// </summary>
        /// <param name="v">no validation required</param>
        /// <param name="d">no validation required</param>
        /// <param name="altD">alternate Description is used for showing correct displaying</param>
        /// <param name="ui">no validation required</param>
        private QosBandwidthLimitEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
        {
            // Also registers the value, so percent values are listed and found just like the
            // others.
            enumList.Add(this);
        }

        /// <summary>Initializes a new instance of the <see cref="QosBandwidthLimitEnum"/> class.</summary>
        private QosBandwidthLimitEnum()
        {
        }

        /// <summary>
        /// Unlimited
        /// </summary>
        public static readonly QosBandwidthLimitEnum Unlimited = new QosBandwidthLimitEnum(1, "Unlimited", "Unlimited");

        /// <summary>
        /// 100%
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent100 = new QosBandwidthLimitEnum(2, "Percent100", "Percent_100", "100%");

        /// <summary>
        /// 90%
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent90 = new QosBandwidthLimitEnum(3, "Percent90", "Percent_90", "90%");

        /// <summary>
        /// 80%
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent80 = new QosBandwidthLimitEnum(4, "Percent80", "Percent_80", "80%");

        /// <summary>
        /// 70%
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent70 = new QosBandwidthLimitEnum(5, "Percent70", "Percent_70", "70%");

        /// <summary>
        /// 60%
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent60 = new QosBandwidthLimitEnum(6, "Percent60", "Percent_60", "60%");

        /// <summary>
        /// 50%
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent50 = new QosBandwidthLimitEnum(7, "Percent50", "Percent_50", "50%");

        /// <summary>
        /// 40%
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent40 = new QosBandwidthLimitEnum(8, "Percent40", "Percent_40", "40%");

        /// <summary>
        /// 30%
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent30 = new QosBandwidthLimitEnum(9, "Percent30", "Percent_30", "30%");

        /// <summary>
        /// 20%
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent20 = new QosBandwidthLimitEnum(10, "Percent20", "Percent_20", "20%");

        /// <summary>
        /// 10%
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent10 = new QosBandwidthLimitEnum(11, "Percent10", "Percent_10", "10%");

        /// <summary>
        /// Blocked
        /// </summary>
        public static readonly QosBandwidthLimitEnum Blocked = new QosBandwidthLimitEnum(12, "Blocked", "Blocked");

        /// <summary>
        /// 25 %
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent25 = new QosBandwidthLimitEnum(13, "Percent25", "Percent_25", "25 %");

        /// <summary>
        /// 75 %
        /// </summary>
        public static readonly QosBandwidthLimitEnum Percent75 = new QosBandwidthLimitEnum(14, "Percent75", "Percent_75", "75 %");

        /// <summary>
        /// An operator to convert a string to the enum
        /// </summary>
        /// <param name="s">string to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator QosBandwidthLimitEnum(string s)
        {
            // Matches against the description, for example "Percent90"; whether the alternate form
            // "Percent_90" also matches depends on the base class.
            return GetEnum(s);
        }

        /// <summary>
        /// An operator to convert an int to the enum
        /// </summary>
        /// <param name="i">int to be converted</param>
        /// <returns>returns the matching enum</returns>
        public static implicit operator QosBandwidthLimitEnum(int i)
        {
            // 2 gives Percent100 and 11 gives Percent10, so a larger number means a smaller
            // percentage except for the last two values.
            return GetEnum(i);
        }

        /// <summary>
        /// Total enum count
        /// </summary>
        public static int Count
        {
            get
            {
                // This is 14 once the static fields are initialized.
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns the list of enums
        /// </summary>
        /// <returns>enumList: returns the parsed enum type as list</returns>
        public static ICollection<QosBandwidthLimitEnum> GetList()
        {
            // Returns the shared list, not a copy.
            return enumList;
        }

        /// <summary>
        /// Returns the array of enums
        /// </summary>
        /// <returns>enumList[]: returns the parsed enum type as array</returns>
        public static QosBandwidthLimitEnum[] Values()
        {
            // The array order is the declaration order, so Percent25 and Percent75 come last.
            var values = new QosBandwidthLimitEnum[enumList.Count];
            int i = 0;
            foreach (QosBandwidthLimitEnum v in enumList)
            {
                values[i++] = v;
            }

            return values;
        }

        /// <summary>
        /// gets the underlying list of enums
        /// </summary>
        public static ICollection<QosBandwidthLimitEnum> List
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
        public static QosBandwidthLimitEnum GetEnum(int value)
        {
            // The cast holds only while every registered entry is of this class.
            return DraneVioApiBaseEnum.GetEnum<QosBandwidthLimitEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the enum
        /// </summary>
        /// <param name="description">a string to be converted to enum type by comparision</param>
        /// <returns>the enum</returns>
        public static QosBandwidthLimitEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<QosBandwidthLimitEnum>(enumList, description);
        }
    }
}
