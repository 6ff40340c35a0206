/*
 * Defines the VASA provider states Online (0) and Offline (1) as registered objects of a
 * class-based enumeration. Construction appends each member to a static list. The counting,
 * listing and lookup methods, together with the implicit int and string conversions, all read that
 * one list through the base class helpers.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class SaVmWareVasaProviderStatusEnum : DraneVioApiBaseEnum
    {
        private SaVmWareVasaProviderStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private SaVmWareVasaProviderStatusEnum()
        {
        }

        public static implicit operator SaVmWareVasaProviderStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator SaVmWareVasaProviderStatusEnum(int i)
        {
            return GetEnum(i);
        }

        private static ICollection<SaVmWareVasaProviderStatusEnum> enumList = new List<SaVmWareVasaProviderStatusEnum>();

        public static readonly SaVmWareVasaProviderStatusEnum Online = new SaVmWareVasaProviderStatusEnum(0, "Online", "Online");

        public static readonly SaVmWareVasaProviderStatusEnum Offline = new SaVmWareVasaProviderStatusEnum(1, "Offline", "Offline");

        /// <summary>
        /// Counts the registered members, which number 2 once the static fields have initialized.
        /// </summary>
        public static int Count => enumList.Count;

        public static ICollection<SaVmWareVasaProviderStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies the list into a new array on each call, so the result is Online then Offline, and
        /// edits to the array do not reach the registry.
        /// </summary>
        public static SaVmWareVasaProviderStatusEnum[] Values()
        {
            var list = new SaVmWareVasaProviderStatusEnum[enumList.Count];
            var i = 0;
            foreach (var enumValue in enumList)
            {
                list[i++] = enumValue;
            }

            return list;
        }

        public static ICollection<SaVmWareVasaProviderStatusEnum> List => enumList;

        public static SaVmWareVasaProviderStatusEnum GetEnum(int value)
        {
            return GetEnum<SaVmWareVasaProviderStatusEnum>(enumList, value);
        }

        public static SaVmWareVasaProviderStatusEnum GetEnum(string description)
        {
            return GetEnum<SaVmWareVasaProviderStatusEnum>(enumList, description);
        }

    }
}
