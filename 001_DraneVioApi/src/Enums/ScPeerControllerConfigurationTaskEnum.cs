/*
 * Defines the two configuration tasks for a peer controller, setting an IPv4 address and
 * configuring ports, as singleton objects registered in a static list. Lookups by code or string,
 * mask lookups and listings read that list. CreateArray copies any collection of these tasks into
 * an array.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ScPeerControllerConfigurationTaskEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Static initializers run in textual order, so this list exists before the two task fields
        /// below add themselves to it.
        /// </summary>
        private static ICollection<ScPeerControllerConfigurationTaskEnum> enumList
            = new List<ScPeerControllerConfigurationTaskEnum>();

        /// <summary>
        /// SetIpv4Address carries 0, which sets no bit, and ConfigurePorts carries 1. A mask value
        /// of 1 therefore holds ConfigurePorts' bit only.
        /// </summary>
        public static readonly ScPeerControllerConfigurationTaskEnum SetIpv4Address
            = new ScPeerControllerConfigurationTaskEnum(0, "SetIpv4Address", "Set IPv4 Address");

        public static readonly ScPeerControllerConfigurationTaskEnum ConfigurePorts
            = new ScPeerControllerConfigurationTaskEnum(1, "ConfigurePorts", "Configure the controller ports");

        private ScPeerControllerConfigurationTaskEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        // Hide the default ctor.
        private ScPeerControllerConfigurationTaskEnum()
        {
        }

        public static implicit operator ScPeerControllerConfigurationTaskEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ScPeerControllerConfigurationTaskEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ScPeerControllerConfigurationTaskEnum> GetList()
        {
            return enumList;
        }

        public static ScPeerControllerConfigurationTaskEnum[] Values()
        {
            // Copies the registry into a new array in declaration order: SetIpv4Address, then
            // ConfigurePorts.
            var v = new ScPeerControllerConfigurationTaskEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<ScPeerControllerConfigurationTaskEnum> List
        {
            get { return enumList; }
        }

        public static ScPeerControllerConfigurationTaskEnum[] GetMaskList(int value)
        {
            // Passes the code with this type's registry to the base mask helper, which returns an
            // array rather than one member.
            return GetMaskList(enumList, value);
        }

        public static ScPeerControllerConfigurationTaskEnum[] GetMaskList(string description)
        {
            return GetMaskList(enumList, description);
        }

        public static ScPeerControllerConfigurationTaskEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static ScPeerControllerConfigurationTaskEnum GetEnum(string description)
        {
            // Single-member lookup by string. Both implicit conversions end here or in the int
            // overload above.
            return GetEnum(enumList, description);
        }

        public static ScPeerControllerConfigurationTaskEnum[]
            CreateArray(ICollection<ScPeerControllerConfigurationTaskEnum> list)
        {
            // The array length is fixed from list.Count before the loop, so a null list throws
            // here and an empty one yields an empty array.
            var array = new ScPeerControllerConfigurationTaskEnum[list.Count];
            var c = 0;
            foreach (var e in list)
            {
                array[c++] = e;
            }
            return array;
        }
    }
}
