/*
 * Defines the two QoS profile kinds, volume and group, as singleton objects with codes 0 and 1.
 * Each is added to a shared static list that all conversions and lookups read.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ScQosTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Placed above the two members so it is created before their constructors call Add, since
        /// static initializers run in textual order.
        /// </summary>
        private static ICollection<ScQosTypeEnum> enumList = new List<ScQosTypeEnum>();

        public static readonly ScQosTypeEnum VolumeQosProfile
            = new ScQosTypeEnum(0, "VolumeQosProfile", "Volume QoS Profile");

        public static readonly ScQosTypeEnum GroupQosProfile
            = new ScQosTypeEnum(1, "GroupQosProfile", "Group QoS Profile");

        private ScQosTypeEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            // Registration order is declaration order, so Values() returns VolumeQosProfile at
            // index 0 and GroupQosProfile at 1, matching their codes.
            enumList.Add(this);
        }

        // Hide the default ctor.
        private ScQosTypeEnum()
        {
        }

        public static implicit operator ScQosTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ScQosTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ScQosTypeEnum> GetList()
        {
            // Returns the shared list itself, so changes made through it reach every later lookup.
            return enumList;
        }

        public static ScQosTypeEnum[] Values()
        {
            var v = new ScQosTypeEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<ScQosTypeEnum> List
        {
            get { return enumList; }
        }

        public static ScQosTypeEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static ScQosTypeEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }
    }
}
