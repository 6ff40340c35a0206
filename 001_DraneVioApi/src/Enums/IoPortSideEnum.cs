using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Brocade Switch Port Side
    /// </summary>
    public class IoPortSideEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds the item to enumList, which must be declared above the fields.
        /// </summary>
        private IoPortSideEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Items built this way are not registered.
        /// </summary>
        private IoPortSideEnum()
        {
        }

        /// <summary>
        /// Kept before A and B because static initializers run top to bottom and the constructor
        /// adds to this list.
        /// </summary>
        private static System.Collections.Generic.ICollection<IoPortSideEnum> enumList = new System.Collections.Generic.List<IoPortSideEnum>();

        #region field Values

        /// <summary>
        /// A
        /// </summary>
        public static readonly IoPortSideEnum A = new IoPortSideEnum(1, "A", "A");

        /// <summary>
        /// B
        /// </summary>
        public static readonly IoPortSideEnum B = new IoPortSideEnum(2, "B", "B");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<IoPortSideEnum> GetList()
        {
            // Returns the backing list itself, not a copy.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static IoPortSideEnum[] Values()
        {
            // Copy in declaration order: A, then B.
            IoPortSideEnum[] values = new IoPortSideEnum[enumList.Count];
            int i = 0;
            foreach (IoPortSideEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<IoPortSideEnum> List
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

        public static implicit operator IoPortSideEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Matches on value: 1 gives A and 2 gives B.
        /// </summary>
        public static implicit operator IoPortSideEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static IoPortSideEnum GetEnum(int value)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<IoPortSideEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static IoPortSideEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<IoPortSideEnum>(enumList, description);
        }
    }
}
