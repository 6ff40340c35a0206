/*
 * Names the two supported UPS types as registered instances with values 1 and 2. Their constructor
 * adds each to enumList. Lookups and conversions pass that list to the inherited GetEnum helper.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class UpsTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must come before the two instance fields, whose constructors call Add on it.
        /// </summary>
        private static ICollection<UpsTypeEnum> enumList = new List<UpsTypeEnum>();

        private UpsTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private UpsTypeEnum() { }

        /// <summary>
        /// The second argument repeats the field name for each member, and the third is the label
        /// text.
        /// </summary>
        public static readonly UpsTypeEnum APC = new UpsTypeEnum(1, "APC", "APC");
        public static readonly UpsTypeEnum Liebert = new UpsTypeEnum(2, "Liebert", "Liebert");

        public static implicit operator UpsTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator UpsTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<UpsTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns a new two-element array holding the members in declaration order.
        /// </summary>
        public static UpsTypeEnum[] Values()
        {
            var arr = new UpsTypeEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        public static ICollection<UpsTypeEnum> List { get { return enumList; } }

        public static UpsTypeEnum GetEnum(int value)
        {
            return GetEnum<UpsTypeEnum>(enumList, value);
        }

        public static UpsTypeEnum GetEnum(string description)
        {
            return GetEnum<UpsTypeEnum>(enumList, description);
        }
    }
}
