/*
 * Defines the kinds of storage object, such as volume, server, disk and fault domain, as singleton
 * objects with codes 1 to 10. Each constructor appends its instance to a static list, and the
 * implicit conversions, Count, Values and the GetEnum overloads all read that one list. Every
 * lookup reads enumList, and that forces type initialization, so all ten members are present
 * before any lookup runs.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ScObjectTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared first so the ten constructor calls below find a list to add to. A later
        /// position would leave it null when they run.
        /// </summary>
        private static ICollection<ScObjectTypeEnum> enumList = new List<ScObjectTypeEnum>();

        public static readonly ScObjectTypeEnum Volume
            = new ScObjectTypeEnum(1, "Volume", "Volume");

        public static readonly ScObjectTypeEnum Server
            = new ScObjectTypeEnum(2, "Server", "Server");

        public static readonly ScObjectTypeEnum Disk
            = new ScObjectTypeEnum(3, "Disk", "Disk");

        /// <summary>
        /// Codes run from 1 to 10 with no gaps, so an int outside that range matches none of them.
        /// </summary>
        public static readonly ScObjectTypeEnum ServerHba
            = new ScObjectTypeEnum(4, "ServerHba", "Server HBA");

        public static readonly ScObjectTypeEnum Controller
            = new ScObjectTypeEnum(5, "Controller", "Controller");

        public static readonly ScObjectTypeEnum ControllerPort
            = new ScObjectTypeEnum(6, "ControllerPort", "Controller Port");

        public static readonly ScObjectTypeEnum StorageType
            = new ScObjectTypeEnum(7, "StorageType", "Storage Type");

        public static readonly ScObjectTypeEnum StorageProfile
            = new ScObjectTypeEnum(8, "StorageProfile", "Storage Profile");

        public static readonly ScObjectTypeEnum PortableVolume
            = new ScObjectTypeEnum(9, "PortableVolume", "Portable Volume");

        public static readonly ScObjectTypeEnum FaultDomain
            = new ScObjectTypeEnum(10, "FaultDomain", "Fault Domain");

        private ScObjectTypeEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            // Adding in the constructor means declaration order decides the order in Values() and
            // List: Volume comes first and FaultDomain last.
            enumList.Add(this);
        }

        // Hide the default ctor.
        private ScObjectTypeEnum()
        {
        }

        public static implicit operator ScObjectTypeEnum(string s)
        {
            // Lets a string be assigned directly to this type. It goes through GetEnum(string),
            // the same lookup as a direct call.
            return GetEnum(s);
        }

        public static implicit operator ScObjectTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ScObjectTypeEnum> GetList()
        {
            return enumList;
        }

        public static ScObjectTypeEnum[] Values()
        {
            var v = new ScObjectTypeEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<ScObjectTypeEnum> List
        {
            get { return enumList; }
        }

        public static ScObjectTypeEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static ScObjectTypeEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }
    }
}
