/*
 * Holds the three proxy types as shared instances that register themselves in one static list as
 * they are built. Conversions from int or string go through the GetEnum overloads, which pass that
 * list to the base lookup. Count, Values, GetList and List all reflect the same list in
 * declaration order, so the instance fields must stay below the list field that they fill.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsProxyTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Initialized first because it is declared first. Each constructor call below depends on
        /// it already existing.
        /// </summary>
        private static readonly ICollection<FluidFsProxyTypeEnum> enumList = new List<FluidFsProxyTypeEnum>();

        /// <summary>
        /// Numbers run from 0 to 2 with no gap.
        /// </summary>
        public static readonly FluidFsProxyTypeEnum Http = new FluidFsProxyTypeEnum(0, "Http", "HTTP");
        public static readonly FluidFsProxyTypeEnum Socks4 = new FluidFsProxyTypeEnum(1, "Socks4", "SOCKS4");
        public static readonly FluidFsProxyTypeEnum Socks5 = new FluidFsProxyTypeEnum(2, "Socks5", "SOCKS5");

        private FluidFsProxyTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Bypasses registration, so anything built this way stays out of Count, Values and the
        /// lookups.
        /// </summary>
        private FluidFsProxyTypeEnum()
        {
        }

        /// <summary>
        /// Lets a string be assigned straight to this type. The string is handed unchanged to
        /// GetEnum(string).
        /// </summary>
        public static implicit operator FluidFsProxyTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsProxyTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        public static ICollection<FluidFsProxyTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsProxyTypeEnum[] Values()
        {
            // Produces a new three-slot array each call: Http, Socks4, Socks5.
            var result = new FluidFsProxyTypeEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsProxyTypeEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsProxyTypeEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsProxyTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsProxyTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsProxyTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsProxyTypeEnum>(enumList, description);
        }
    }
}
