using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// The GetListTask sort order
    /// </summary>
    public class GetListSortOrderEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registers each new item in enumList, so the static fields below become the items listed.
        /// enumList must already exist when they are built, which is why its declaration comes
        /// first.
        /// </summary>
        private GetListSortOrderEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Items made with this constructor are never added to enumList, so lookups and Values()
        /// never return them.
        /// </summary>
        private GetListSortOrderEnum()
        {
        }

        /// <summary>
        /// Static initializers run in the order they are written. Moving this below the item fields
        /// would leave it null when the constructor calls Add, and the type would fail to
        /// initialize.
        /// </summary>
        private static System.Collections.Generic.ICollection<GetListSortOrderEnum> enumList = new System.Collections.Generic.List<GetListSortOrderEnum>();

        #region field Values

        /// <summary>
        /// Ascending
        /// </summary>
        public static readonly GetListSortOrderEnum Ascending = new GetListSortOrderEnum(0, "Ascending", "Ascending");

        /// <summary>
        /// Descending
        /// </summary>
        public static readonly GetListSortOrderEnum Descending = new GetListSortOrderEnum(1, "Descending", "Descending");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<GetListSortOrderEnum> GetList()
        {
            // Returns the live collection, not a copy. Anything a caller adds or removes changes
            // every later lookup.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static GetListSortOrderEnum[] Values()
        {
            // Copies the items in the order the fields are declared, so Values()[1] is Descending.
            // Changing the returned array does not change enumList.
            GetListSortOrderEnum[] values = new GetListSortOrderEnum[enumList.Count];
            int i = 0;
            foreach (GetListSortOrderEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<GetListSortOrderEnum> List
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
        /// Lets a string be assigned directly; this matches by description, not by display text.
        /// </summary>
        public static implicit operator GetListSortOrderEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Lets an int be assigned directly; this matches by value, so 1 becomes Descending.
        /// </summary>
        public static implicit operator GetListSortOrderEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static GetListSortOrderEnum GetEnum(int value)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<GetListSortOrderEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static GetListSortOrderEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<GetListSortOrderEnum>(enumList, description);
        }
    }
}
