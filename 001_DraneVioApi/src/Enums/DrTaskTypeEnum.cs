/*
 * Defines the three task types Activate, TestActivate and Recovery as singleton objects coded 1 to
 * 3, each placed in the static enumList by the private constructor. Lookups by code or
 * description, and the implicit int and string conversions, all resolve against that list.
 */
namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    public class DrTaskTypeEnum : DraneVioApiBaseEnum
    {
        private DrTaskTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private DrTaskTypeEnum()
        {
        }

        /// <summary>
        /// Assigning a string goes straight to GetEnum(string), the description-based lookup, with
        /// no parsing done here.
        /// </summary>
        public static implicit operator DrTaskTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator DrTaskTypeEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// This is three once the type has been initialized.
        /// </summary>
        public static int Count => enumList.Count;

        public static ICollection<DrTaskTypeEnum> GetList()
        {
            return enumList;
        }
       
        private static ICollection<DrTaskTypeEnum> enumList = new List<DrTaskTypeEnum>();
        public static readonly DrTaskTypeEnum Activate = new DrTaskTypeEnum(1, "Activate", "Activate");
        public static readonly DrTaskTypeEnum TestActivate = new DrTaskTypeEnum(2, "TestActivate", "Test Activate");
        public static readonly DrTaskTypeEnum Recovery = new DrTaskTypeEnum(3, "Recovery", "Recovery");

        /// <summary>
        /// Copies the list into a new array, Activate, TestActivate and Recovery, so editing the
        /// array cannot alter enumList.
        /// </summary>
        public static DrTaskTypeEnum[] Values()
        {
            var l = new DrTaskTypeEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        public static ICollection<DrTaskTypeEnum> List => enumList;

        public static DrTaskTypeEnum GetEnum(int value)
        {
            return GetEnum<DrTaskTypeEnum>(enumList, value);
        }

        public static DrTaskTypeEnum GetEnum(string description)
        {
            return GetEnum<DrTaskTypeEnum>(enumList, description);
        }
    }
}
