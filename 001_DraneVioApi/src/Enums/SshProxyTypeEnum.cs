/*
 * Defines the SSH proxy choices, none, SOCKS4 and SOCKS5, as registered shared instances numbered
 * 1 to 3 in the static enumList behind the count, accessors, array copy and lookups.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class SshProxyTypeEnum: DraneVioApiBaseEnum
    {
        private SshProxyTypeEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private SshProxyTypeEnum() { }

        private static ICollection<SshProxyTypeEnum> enumList = new List<SshProxyTypeEnum>();

        /// <summary>
        /// None is a real registered entry with value 1, not a null reference, so code checking for
        /// no proxy compares against this instance.
        /// </summary>
        public static readonly SshProxyTypeEnum None = new SshProxyTypeEnum(1, "None", "None");
        public static readonly SshProxyTypeEnum SOCKS4 = new SshProxyTypeEnum(2, "SOCKS4", "SOCKS4");
        public static readonly SshProxyTypeEnum SOCKS5 = new SshProxyTypeEnum(3, "SOCKS5", "SOCKS5");
        

        public static implicit operator SshProxyTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning 3 looks up the value registered for SOCKS5.
        /// </summary>
        public static implicit operator SshProxyTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SshProxyTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies the three entries into a new array, None first.
        /// </summary>
        public static SshProxyTypeEnum[] Values()
        {
            SshProxyTypeEnum[] values = new SshProxyTypeEnum[enumList.Count];
            int i = 0;
            foreach (SshProxyTypeEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        /// <summary>
        /// Same live collection as GetList.
        /// </summary>
        public static ICollection<SshProxyTypeEnum> List
        {
            get { return enumList; }
        }

        public static SshProxyTypeEnum GetEnum(Int32 value)
        {
            return GetEnum<SshProxyTypeEnum>(enumList, value);
        }

        public static SshProxyTypeEnum GetEnum(String description)
        {
            return GetEnum<SshProxyTypeEnum>(enumList, description);
        }
    }
}
