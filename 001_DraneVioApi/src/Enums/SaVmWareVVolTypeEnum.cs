/*
 * Defines the VVol kinds Config, Data, Swap, Memory and Other as registered objects of a
 * class-based enumeration with values 0 to 4. Each member registers itself in a private static
 * list during type initialization. Conversions from int and string and the GetEnum overloads
 * delegate to the base class's generic lookup with that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class SaVmWareVVolTypeEnum : DraneVioApiBaseEnum
    {
        private SaVmWareVVolTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private SaVmWareVVolTypeEnum()
        {
        }

        public static implicit operator SaVmWareVVolTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator SaVmWareVVolTypeEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Every member of this class shares this list. It must be initialized before the static
        /// members, since C# runs static initializers top to bottom and each constructor calls Add
        /// on it.
        /// </summary>
        private static ICollection<SaVmWareVVolTypeEnum> enumList = new List<SaVmWareVVolTypeEnum>();

        public static readonly SaVmWareVVolTypeEnum Config = new SaVmWareVVolTypeEnum(0, "Config", "Config");

        public static readonly SaVmWareVVolTypeEnum Data = new SaVmWareVVolTypeEnum(1, "Data", "Data");

        public static readonly SaVmWareVVolTypeEnum Swap = new SaVmWareVVolTypeEnum(2, "Swap", "Swap");

        public static readonly SaVmWareVVolTypeEnum Memory = new SaVmWareVVolTypeEnum(3, "Memory", "Memory");

        public static readonly SaVmWareVVolTypeEnum Other = new SaVmWareVVolTypeEnum(4, "Other", "Other");

        public static int Count => enumList.Count;

        public static ICollection<SaVmWareVVolTypeEnum> GetList()
        {
            return enumList;
        }

        public static SaVmWareVVolTypeEnum[] Values()
        {
            var list = new SaVmWareVVolTypeEnum[enumList.Count];
            var i = 0;
            foreach (var enumValue in enumList)
            {
                list[i++] = enumValue;
            }

            return list;
        }

        public static ICollection<SaVmWareVVolTypeEnum> List => enumList;

        /// <summary>
        /// Gives the base helper this class's list, which holds the five members declared above.
        /// </summary>
        public static SaVmWareVVolTypeEnum GetEnum(int value)
        {
            return GetEnum<SaVmWareVVolTypeEnum>(enumList, value);
        }

        public static SaVmWareVVolTypeEnum GetEnum(string description)
        {
            return GetEnum<SaVmWareVVolTypeEnum>(enumList, description);
        }

    }
}
