/*
 * Separates Tape, at 0, from Library, at 1, as two shared instances of the base-enum class. Both
 * register in a static list while they are built, and the conversions and listings go through that
 * list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsTapeDeviceTypeEnum : DraneVioApiBaseEnum
    {

        /// <summary>
        /// Must come before Tape and Library in the file, or their constructors would call Add on a
        /// list that has not been created yet.
        /// </summary>
        private static ICollection<FluidFsTapeDeviceTypeEnum> enumList = new List<FluidFsTapeDeviceTypeEnum>();
		
		public static readonly FluidFsTapeDeviceTypeEnum Tape = new FluidFsTapeDeviceTypeEnum(0,"Tape","Tape");
		public static readonly FluidFsTapeDeviceTypeEnum Library = new FluidFsTapeDeviceTypeEnum(1,"Library","Library");
        
        private FluidFsTapeDeviceTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsTapeDeviceTypeEnum() {}

       
        /// <summary>
        /// Allows a string to be used where this type is expected, resolving it with
        /// GetEnum(string) against the two registered entries.
        /// </summary>
        public static implicit operator FluidFsTapeDeviceTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsTapeDeviceTypeEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsTapeDeviceTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns a two-element copy, Tape then Library, that is independent of the registry.
        /// </summary>
        public static FluidFsTapeDeviceTypeEnum[] Values()
        {
            FluidFsTapeDeviceTypeEnum[] values = new FluidFsTapeDeviceTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsTapeDeviceTypeEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsTapeDeviceTypeEnum> List
        {
            get { return enumList; }
        }

        public static FluidFsTapeDeviceTypeEnum GetEnum(int value)
        {
			return GetEnum<FluidFsTapeDeviceTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Hands the string and this class's own registry to the base lookup, so the search covers
        /// only Tape and Library.
        /// </summary>
        public static FluidFsTapeDeviceTypeEnum GetEnum(string description)
        {
			return GetEnum<FluidFsTapeDeviceTypeEnum>(enumList, description);
        }
    }
}
