using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// The history attributes that can only be filtered upon
    /// </summary>
    public class IoUsageAttributeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds the item to enumList. The list is declared first so that it exists when this runs.
        /// </summary>
        private IoUsageAttributeEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Builds an item that is not registered, so it is invisible to lookups.
        /// </summary>
        private IoUsageAttributeEnum()
        {
        }

        /// <summary>
        /// Static fields are initialized in the order written. This must precede the items, which
        /// add themselves here.
        /// </summary>
        private static System.Collections.Generic.ICollection<IoUsageAttributeEnum> enumList = new System.Collections.Generic.List<IoUsageAttributeEnum>();

        #region field Values

        /// <summary>
        /// Write IOPS
        /// </summary>
        public static readonly IoUsageAttributeEnum WriteIops = new IoUsageAttributeEnum(0, "WriteIops", "Write IOPS");

        /// <summary>
        /// Read IOPS
        /// </summary>
        public static readonly IoUsageAttributeEnum ReadIops = new IoUsageAttributeEnum(1, "ReadIops", "Read IOPS");

        /// <summary>
        /// Read Latency
        /// </summary>
        public static readonly IoUsageAttributeEnum ReadLatency = new IoUsageAttributeEnum(2, "ReadLatency", "Read Latency");

        /// <summary>
        /// Write Latency
        /// </summary>
        public static readonly IoUsageAttributeEnum WriteLatency = new IoUsageAttributeEnum(3, "WriteLatency", "Write Latency");

        /// <summary>
        /// Total IOPS
        /// </summary>
        public static readonly IoUsageAttributeEnum TotalIops = new IoUsageAttributeEnum(4, "TotalIops", "Total IOPS");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<IoUsageAttributeEnum> GetList()
        {
            // Returns the backing list, not a copy.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static IoUsageAttributeEnum[] Values()
        {
            // New array in declaration order. Index matches value here because values start at 0
            // with no gaps.
            IoUsageAttributeEnum[] values = new IoUsageAttributeEnum[enumList.Count];
            int i = 0;
            foreach (IoUsageAttributeEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<IoUsageAttributeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// The number of items defined in the enum
        /// </summary>
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        public static implicit operator IoUsageAttributeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Matches on value, so 4 gives TotalIops.
        /// </summary>
        public static implicit operator IoUsageAttributeEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static IoUsageAttributeEnum GetEnum(int value)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<IoUsageAttributeEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static IoUsageAttributeEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<IoUsageAttributeEnum>(enumList, description);
        }
    }
}
