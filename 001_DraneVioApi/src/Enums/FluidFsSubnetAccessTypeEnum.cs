/*
 * Separates client and administrative subnet access into two shared instances, ClientAccess at 0
 * and AdminAccess at 1. They register in a private static list as they are constructed, and every
 * static member reads or returns that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsSubnetAccessTypeEnum : DraneVioApiBaseEnum
    {

        /// <summary>
        /// Each class keeps its own list, so lookups here never return an instance of another
        /// FluidFs enum type.
        /// </summary>
        private static ICollection<FluidFsSubnetAccessTypeEnum> enumList = new List<FluidFsSubnetAccessTypeEnum>();
		
		public static readonly FluidFsSubnetAccessTypeEnum ClientAccess = new FluidFsSubnetAccessTypeEnum(0,"ClientAccess","Client Access");
		public static readonly FluidFsSubnetAccessTypeEnum AdminAccess = new FluidFsSubnetAccessTypeEnum(1,"AdminAccess","Admin Access");
        
        private FluidFsSubnetAccessTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsSubnetAccessTypeEnum() {}

       
        public static implicit operator FluidFsSubnetAccessTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsSubnetAccessTypeEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsSubnetAccessTypeEnum> GetList()
        {
            // Hands out the registry itself, and List returns the same object, so edits made
            // through either one show up in Count and GetEnum.
            return enumList;
        }

        public static FluidFsSubnetAccessTypeEnum[] Values()
        {
            FluidFsSubnetAccessTypeEnum[] values = new FluidFsSubnetAccessTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsSubnetAccessTypeEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsSubnetAccessTypeEnum> List
        {
            get { return enumList; }
        }

        public static FluidFsSubnetAccessTypeEnum GetEnum(int value)
        {
			return GetEnum<FluidFsSubnetAccessTypeEnum>(enumList, value);
        }

        /// <summary>
        /// The string to look up, such as AdminAccess, goes with this class's registry to the base
        /// lookup.
        /// </summary>
        public static FluidFsSubnetAccessTypeEnum GetEnum(string description)
        {
			return GetEnum<FluidFsSubnetAccessTypeEnum>(enumList, description);
        }
    }
}
