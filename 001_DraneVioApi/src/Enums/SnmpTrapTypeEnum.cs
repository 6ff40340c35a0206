/*
 * Lists the five SNMP notification kinds as registered shared instances numbered 1 to 5, kept in
 * the static enumList that counting, listing, array copying and the int and string lookups read.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class SnmpTrapTypeEnum: DraneVioApiBaseEnum
    {
        private SnmpTrapTypeEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// This overload forwards an extra alternate string, altD, to the base's four-argument
        /// constructor and registers the instance the same way as the three-argument one.
        /// </summary>
        private SnmpTrapTypeEnum(Int32 v, String d, String altD, String ui) : base(v, d, altD, ui) { enumList.Add(this); }
        private SnmpTrapTypeEnum() { }

        private static ICollection<SnmpTrapTypeEnum> enumList = new List<SnmpTrapTypeEnum>();

        /// <summary>
        /// The v1 and v2 entries pass an alternate name with upper-case SNMP, such as SNMPv1Trap
        /// beside Snmpv1Trap; the v3 entries below use the shorter constructor and carry none.
        /// </summary>
        public static readonly SnmpTrapTypeEnum Snmpv1Trap = new SnmpTrapTypeEnum(1, "Snmpv1Trap", "SNMPv1Trap", "SNMPv1 Trap");
        public static readonly SnmpTrapTypeEnum Snmpv2Trap = new SnmpTrapTypeEnum(2, "Snmpv2Trap", "SNMPv2Trap", "SNMPv2 Trap");
        public static readonly SnmpTrapTypeEnum Snmpv2Inform = new SnmpTrapTypeEnum(3, "Snmpv2Inform", "SNMPv2Inform", "SNMPv2 Inform");
        public static readonly SnmpTrapTypeEnum Snmpv3Trap = new SnmpTrapTypeEnum(4, "Snmpv3Trap", "SNMPv3 Trap");
        public static readonly SnmpTrapTypeEnum Snmpv3Inform = new SnmpTrapTypeEnum(5, "Snmpv3Inform", "SNMPv3 Inform");
        

        public static implicit operator SnmpTrapTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator SnmpTrapTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SnmpTrapTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies enumList into a new array, Snmpv1Trap first and Snmpv3Inform last.
        /// </summary>
        public static SnmpTrapTypeEnum[] Values()
        {
            SnmpTrapTypeEnum[] values = new SnmpTrapTypeEnum[enumList.Count];
            int i = 0;
            foreach (SnmpTrapTypeEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        public static ICollection<SnmpTrapTypeEnum> List
        {
            get { return enumList; }
        }

        public static SnmpTrapTypeEnum GetEnum(Int32 value)
        {
            return GetEnum<SnmpTrapTypeEnum>(enumList, value);
        }

        public static SnmpTrapTypeEnum GetEnum(String description)
        {
            return GetEnum<SnmpTrapTypeEnum>(enumList, description);
        }
    }
}
