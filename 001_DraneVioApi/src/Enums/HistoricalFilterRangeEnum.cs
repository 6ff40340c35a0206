using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// The Historical Filter Range
    /// </summary>
    public class HistoricalFilterRangeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds the item to enumList. This requires enumList to be initialized before the field
        /// initializers below run.
        /// </summary>
        private HistoricalFilterRangeEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Items built this way are not added to enumList.
        /// </summary>
        private HistoricalFilterRangeEnum()
        {
        }

        /// <summary>
        /// Must stay above the item fields, because static initializers run top to bottom and the
        /// constructor adds to this list.
        /// </summary>
        private static System.Collections.Generic.ICollection<HistoricalFilterRangeEnum> enumList = new System.Collections.Generic.List<HistoricalFilterRangeEnum>();

        #region field Values

        /// <summary>
        /// Day
        /// </summary>
        public static readonly HistoricalFilterRangeEnum Day = new HistoricalFilterRangeEnum(1, "Day", "Day");

        /// <summary>
        /// Week
        /// </summary>
        public static readonly HistoricalFilterRangeEnum Week = new HistoricalFilterRangeEnum(2, "Week", "Week");

        /// <summary>
        /// Month
        /// </summary>
        public static readonly HistoricalFilterRangeEnum Month = new HistoricalFilterRangeEnum(3, "Month", "Month");

        /// <summary>
        /// Custom
        /// </summary>
        public static readonly HistoricalFilterRangeEnum Custom = new HistoricalFilterRangeEnum(4, "Custom", "Custom");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<HistoricalFilterRangeEnum> GetList()
        {
            // The returned collection is the backing list itself, so callers must not change it.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static HistoricalFilterRangeEnum[] Values()
        {
            // Copy in declaration order: Day, Week, Month, Custom, with values 1 to 4.
            HistoricalFilterRangeEnum[] values = new HistoricalFilterRangeEnum[enumList.Count];
            int i = 0;
            foreach (HistoricalFilterRangeEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<HistoricalFilterRangeEnum> List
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

        public static implicit operator HistoricalFilterRangeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Converting an int matches on the value, so 3 gives Month. No item here carries 0.
        /// </summary>
        public static implicit operator HistoricalFilterRangeEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static HistoricalFilterRangeEnum GetEnum(int value)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<HistoricalFilterRangeEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static HistoricalFilterRangeEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<HistoricalFilterRangeEnum>(enumList, description);
        }
    }
}
