/*
 * Defines three choices of which servers a mapping covers: VirtualServer (1), HostServer (2) and
 * Both (3), as registered singletons. Construction registers each one in enumList in declaration
 * order. GetEnum by number or string, and the implicit conversions, search that list through the
 * base class.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Virtual server mapping
    /// </summary>
    public class VirtualServerMappingEnum : DraneVioApiBaseEnum
    {
        private VirtualServerMappingEnum (int v, String d, String ui) : base (v,d,ui)
        {
            enumList.Add (this);
        }

        private VirtualServerMappingEnum ()
        {
        }

        public static implicit operator VirtualServerMappingEnum (string s)
        {
            return GetEnum (s);
        }

        public static implicit operator VirtualServerMappingEnum (int i)
        {
            return GetEnum (i);
        }

        /// <summary>
        /// Declared before the three fields so that it already exists when their constructors add
        /// to it.
        /// </summary>
        private static ICollection<VirtualServerMappingEnum> enumList = new List<VirtualServerMappingEnum>();

        public static readonly VirtualServerMappingEnum VirtualServer = new VirtualServerMappingEnum (1, "VirtualServer", "Virtual Server");


        public static readonly VirtualServerMappingEnum HostServer = new VirtualServerMappingEnum (2, "HostServer", "Host Server");


        /// <summary>
        /// Both has a value of its own. 3 equals 1 | 2, but this class offers only single-value
        /// GetEnum lookups and no mask lookup, so 3 is looked up as an entry in its own right.
        /// </summary>
        public static readonly VirtualServerMappingEnum Both = new VirtualServerMappingEnum (3, "Both", "Both Virtual and Host Servers");

        
        public static int Count
        {
            get { return enumList.Count; }
        }

        
        public static ICollection<VirtualServerMappingEnum> GetList()
        {
            return enumList;
        }

        
        /// <summary>
        /// Builds a new array holding the same entries, sized from the list's current count.
        /// </summary>
        public static VirtualServerMappingEnum[] Values()
        {
            VirtualServerMappingEnum[] t = new VirtualServerMappingEnum[enumList.Count];
            int i = 0;
            foreach (VirtualServerMappingEnum e in enumList)
            {
                t[i++] = e;
            }
            return t;
        }

        public static ICollection<VirtualServerMappingEnum> List
        {
            get { return enumList; }
        }

        public static VirtualServerMappingEnum GetEnum(int value)
        {
           return GetEnum<VirtualServerMappingEnum>(enumList, value);
        }

        public static VirtualServerMappingEnum GetEnum(String description)
        {
           return GetEnum<VirtualServerMappingEnum>(enumList, description);
        }
    }
}
