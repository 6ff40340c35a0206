/*
 * Defines where sensor data comes from, controller or enclosure, as singleton objects with codes 0
 * and 1. Each is registered in a static list that all conversions and lookups read.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class SensorDataSourceEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must stay above the two members, because their constructors add to it and static
        /// initializers run in the order written.
        /// </summary>
        private static ICollection<SensorDataSourceEnum> enumList = new List<SensorDataSourceEnum>();

        public static readonly SensorDataSourceEnum Controller
            = new SensorDataSourceEnum(0, "Controller", "Controller");

        public static readonly SensorDataSourceEnum Enclosure
            = new SensorDataSourceEnum(1, "Enclosure", "Enclosure");

        private SensorDataSourceEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            // Registration order gives Values() Controller at index 0 and Enclosure at 1, the same
            // as their codes.
            enumList.Add(this);
        }

        // Hide the default ctor.
        private SensorDataSourceEnum()
        {
        }

        public static implicit operator SensorDataSourceEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator SensorDataSourceEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SensorDataSourceEnum> GetList()
        {
            return enumList;
        }

        public static SensorDataSourceEnum[] Values()
        {
            // Builds a new array on each call, sized from the registry's count of 2, so changes to
            // it don't reach the registry.
            var v = new SensorDataSourceEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<SensorDataSourceEnum> List
        {
            get { return enumList; }
        }

        public static SensorDataSourceEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static SensorDataSourceEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }
    }
}
