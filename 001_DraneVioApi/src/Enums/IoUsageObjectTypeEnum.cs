using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Io Usage Object Types
    /// </summary>
    public class IoUsageObjectTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds the item to enumList, which must be initialized before the field below.
        /// </summary>
        private IoUsageObjectTypeEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Items built this way are not registered.
        /// </summary>
        private IoUsageObjectTypeEnum()
        {
        }

        /// <summary>
        /// Declared before ScVolume so it is not null when ScVolume's constructor adds to it.
        /// </summary>
        private static System.Collections.Generic.ICollection<IoUsageObjectTypeEnum> enumList = new System.Collections.Generic.List<IoUsageObjectTypeEnum>();

        #region field Values

        /// <summary>
        /// Sc Volume
        /// </summary>
        public static readonly IoUsageObjectTypeEnum ScVolume = new IoUsageObjectTypeEnum(0, "ScVolume", "Sc Volume");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<IoUsageObjectTypeEnum> GetList()
        {
            // Returns the live list shared by all lookups.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static IoUsageObjectTypeEnum[] Values()
        {
            // Always a one-element array while ScVolume is the only item.
            IoUsageObjectTypeEnum[] values = new IoUsageObjectTypeEnum[enumList.Count];
            int i = 0;
            foreach (IoUsageObjectTypeEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<IoUsageObjectTypeEnum> List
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

        public static implicit operator IoUsageObjectTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Only 0 matches an item here.
        /// </summary>
        public static implicit operator IoUsageObjectTypeEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static IoUsageObjectTypeEnum GetEnum(int value)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<IoUsageObjectTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static IoUsageObjectTypeEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<IoUsageObjectTypeEnum>(enumList, description);
        }
    }
}
