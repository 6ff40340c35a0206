/*
 * Holds the three SNMPv3 privacy choices, DES, AES and None, as registered shared instances; their
 * constructor fills the static enumList that the count, accessors, array copy and lookups read.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class Snmpv3EncryptionTypeEnum: DraneVioApiBaseEnum
    {
        private Snmpv3EncryptionTypeEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private Snmpv3EncryptionTypeEnum() { }

        private static ICollection<Snmpv3EncryptionTypeEnum> enumList = new List<Snmpv3EncryptionTypeEnum>();

        /// <summary>
        /// Values are 0-based, and None takes 2 after the two ciphers, so no encryption is the last
        /// entry rather than 0.
        /// </summary>
        public static readonly Snmpv3EncryptionTypeEnum Des = new Snmpv3EncryptionTypeEnum(0, "Des", "DES");
        public static readonly Snmpv3EncryptionTypeEnum Aes = new Snmpv3EncryptionTypeEnum(1, "Aes", "AES");
        public static readonly Snmpv3EncryptionTypeEnum None = new Snmpv3EncryptionTypeEnum(2, "None", "None");
        

        public static implicit operator Snmpv3EncryptionTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning 2 passes 2 and this class's list to GetEnum, where 2 is registered for None; 0
        /// and 1 are Des and Aes.
        /// </summary>
        public static implicit operator Snmpv3EncryptionTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<Snmpv3EncryptionTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// The copy is a new array, Des, Aes, None, so editing it leaves enumList as it was.
        /// </summary>
        public static Snmpv3EncryptionTypeEnum[] Values()
        {
            Snmpv3EncryptionTypeEnum[] values = new Snmpv3EncryptionTypeEnum[enumList.Count];
            int i = 0;
            foreach (Snmpv3EncryptionTypeEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        public static ICollection<Snmpv3EncryptionTypeEnum> List
        {
            get { return enumList; }
        }

        public static Snmpv3EncryptionTypeEnum GetEnum(Int32 value)
        {
            return GetEnum<Snmpv3EncryptionTypeEnum>(enumList, value);
        }

        public static Snmpv3EncryptionTypeEnum GetEnum(String description)
        {
            return GetEnum<Snmpv3EncryptionTypeEnum>(enumList, description);
        }
    }
}
