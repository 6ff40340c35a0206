/*
 * Defines the key management protocol choices, Unassigned and Kmip1, as singleton objects with
 * codes 1 and 2, each registered in a static list at construction. Count, Values, the conversions
 * and GetEnum all read that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ScSecureDataKeyManagementProtocolEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must precede the members below, because their constructors add to it and static field
        /// initializers run in the order written.
        /// </summary>
        private static ICollection<ScSecureDataKeyManagementProtocolEnum> enumList = new List<ScSecureDataKeyManagementProtocolEnum>();

        /// <summary>
        /// Unassigned takes 1, not 0, so no member carries 0.
        /// </summary>
        public static readonly ScSecureDataKeyManagementProtocolEnum Unassigned
            = new ScSecureDataKeyManagementProtocolEnum(1, "Unassigned", "Unassigned");

        public static readonly ScSecureDataKeyManagementProtocolEnum Kmip1
            = new ScSecureDataKeyManagementProtocolEnum(2, "Kmip1", "KMIP1");

        private ScSecureDataKeyManagementProtocolEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        // Hide the default ctor.
        private ScSecureDataKeyManagementProtocolEnum()
        {
        }

        public static implicit operator ScSecureDataKeyManagementProtocolEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ScSecureDataKeyManagementProtocolEnum(int i)
        {
            // An int converts through GetEnum(int) with this type's registry. For example, 2 is
            // the code Kmip1 carries.
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ScSecureDataKeyManagementProtocolEnum> GetList()
        {
            return enumList;
        }

        public static ScSecureDataKeyManagementProtocolEnum[] Values()
        {
            // Builds a new two-slot array on each call, in declaration order, so callers can
            // change it without touching the registry.
            var v = new ScSecureDataKeyManagementProtocolEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<ScSecureDataKeyManagementProtocolEnum> List
        {
            get { return enumList; }
        }

        public static ScSecureDataKeyManagementProtocolEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static ScSecureDataKeyManagementProtocolEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }
    }
}
