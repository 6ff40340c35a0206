using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// The source to load help contents from
    /// </summary>
    public class HelpSourceEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds each item to enumList. The list must be declared above the item fields, or Add runs
        /// while it is still null.
        /// </summary>
        private HelpSourceEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Builds an item that is not registered, so GetEnum and Values() never return it.
        /// </summary>
        private HelpSourceEnum()
        {
        }

        /// <summary>
        /// Declared before the item fields because static fields are initialized in the order
        /// written. The fields add themselves here through the constructor.
        /// </summary>
        private static System.Collections.Generic.ICollection<HelpSourceEnum> enumList = new System.Collections.Generic.List<HelpSourceEnum>();

        #region field Values

        /// <summary>
        /// Online
        /// </summary>
        public static readonly HelpSourceEnum Online = new HelpSourceEnum(0, "Online", "Online");

        /// <summary>
        /// Data Collector
        /// </summary>
        public static readonly HelpSourceEnum DataCollector = new HelpSourceEnum(1, "DataCollector", "Data Collector");

        /// <summary>
        /// Storage Center
        /// </summary>
        public static readonly HelpSourceEnum StorageCenter = new HelpSourceEnum(2, "StorageCenter", "Storage Center");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<HelpSourceEnum> GetList()
        {
            // Returns the shared collection itself. Changes made by a caller affect all later
            // lookups.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static HelpSourceEnum[] Values()
        {
            // Builds a new array in declaration order: Online, DataCollector, StorageCenter.
            HelpSourceEnum[] values = new HelpSourceEnum[enumList.Count];
            int i = 0;
            foreach (HelpSourceEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<HelpSourceEnum> List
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

        /// <summary>
        /// String conversion looks up the description, so "DataCollector" matches but "Data
        /// Collector" is display text only.
        /// </summary>
        public static implicit operator HelpSourceEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator HelpSourceEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static HelpSourceEnum GetEnum(int value)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<HelpSourceEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static HelpSourceEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<HelpSourceEnum>(enumList, description);
        }
    }
}
