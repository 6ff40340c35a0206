/*
 * Defines the two alert types, Alert and Indication, as class instances registered in a static
 * list when the type initializes. Conversions and lookups search that list through the base class.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AlertTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Appending in the constructor ties registration to creation, so adding a third static
        /// field needs no other edits.
        /// </summary>
        private AlertTypeEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private AlertTypeEnum()
        {

        }

        public static implicit operator AlertTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator AlertTypeEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Must come before the fields below it, because static initializers run in textual order.
        /// </summary>
        private static ICollection<AlertTypeEnum> enumList = new List<AlertTypeEnum>();
		public static readonly AlertTypeEnum Alert = new AlertTypeEnum(1, "Alert", "Alert");
		public static readonly AlertTypeEnum Indication = new AlertTypeEnum(2, "Indication", "Indication");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<AlertTypeEnum> GetList()
        {
            return enumList;
        }

		/// <summary>
		/// The array is sized from the count first and then filled in list order, so it holds Alert
		/// then Indication.
		/// </summary>
		public static AlertTypeEnum[] Values()
		{
			AlertTypeEnum[] enums = new AlertTypeEnum[enumList.Count];
            int idx = 0;
            foreach (AlertTypeEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		public static ICollection<AlertTypeEnum> List
		{
			get
			{
				return enumList;
			}
		}

        public static AlertTypeEnum GetEnum(int value)
        {
            return GetEnum<AlertTypeEnum>(enumList, value);
        }

        public static AlertTypeEnum GetEnum(string description)
        {
            return GetEnum<AlertTypeEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
