/*
 * Holds the two SNMPv3 authentication choices, MD5 and SHA, as registered shared instances kept in
 * the static enumList that the count, list accessors, array copy and lookups read.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class Snmpv3AuthenticationTypeEnum: DraneVioApiBaseEnum
    {
        private Snmpv3AuthenticationTypeEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private Snmpv3AuthenticationTypeEnum() { }

        private static ICollection<Snmpv3AuthenticationTypeEnum> enumList = new List<Snmpv3AuthenticationTypeEnum>();

        /// <summary>
        /// Numbering here starts at 0 rather than 1, so Md5 is 0 and Sha is 1; code that stores or
        /// sends these numbers must keep that base.
        /// </summary>
        public static readonly Snmpv3AuthenticationTypeEnum Md5 = new Snmpv3AuthenticationTypeEnum(0, "Md5", "MD5");
        public static readonly Snmpv3AuthenticationTypeEnum Sha = new Snmpv3AuthenticationTypeEnum(1, "Sha", "SHA");
        

        public static implicit operator Snmpv3AuthenticationTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// With 0-based values, assigning 0 looks up Md5's value and 1 looks up Sha's; no other
        /// number is registered in this list.
        /// </summary>
        public static implicit operator Snmpv3AuthenticationTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<Snmpv3AuthenticationTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns a two-element copy in declaration order, Md5 then Sha.
        /// </summary>
        public static Snmpv3AuthenticationTypeEnum[] Values()
        {
            Snmpv3AuthenticationTypeEnum[] values = new Snmpv3AuthenticationTypeEnum[enumList.Count];
            int i = 0;
            foreach (Snmpv3AuthenticationTypeEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        public static ICollection<Snmpv3AuthenticationTypeEnum> List
        {
            get { return enumList; }
        }

        public static Snmpv3AuthenticationTypeEnum GetEnum(Int32 value)
        {
            return GetEnum<Snmpv3AuthenticationTypeEnum>(enumList, value);
        }

        public static Snmpv3AuthenticationTypeEnum GetEnum(String description)
        {
            return GetEnum<Snmpv3AuthenticationTypeEnum>(enumList, description);
        }
    }
}
