/*
 * Names the two subnet interface roles, Client with value 0 and Admin with value 1, as shared
 * instances of the base-enum class. The constructor records each one in a static list, so numeric
 * and string conversions, counting and listing all see the same two entries.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsSubnetInterfaceTypeEnum : DraneVioApiBaseEnum
    {

        /// <summary>
        /// Declared ahead of Client and Admin so that it exists when their constructors run, since
        /// C# runs static initializers in source order.
        /// </summary>
        private static ICollection<FluidFsSubnetInterfaceTypeEnum> enumList = new List<FluidFsSubnetInterfaceTypeEnum>();
		
		public static readonly FluidFsSubnetInterfaceTypeEnum Client = new FluidFsSubnetInterfaceTypeEnum(0,"Client","Client");
		public static readonly FluidFsSubnetInterfaceTypeEnum Admin = new FluidFsSubnetInterfaceTypeEnum(1,"Admin","Admin");
        
        private FluidFsSubnetInterfaceTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        /// <summary>
        /// Creates an instance without calling enumList.Add, which leaves it out of Count, Values
        /// and the lookups.
        /// </summary>
        private FluidFsSubnetInterfaceTypeEnum() {}

       
        public static implicit operator FluidFsSubnetInterfaceTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsSubnetInterfaceTypeEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsSubnetInterfaceTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsSubnetInterfaceTypeEnum[] Values()
        {
            FluidFsSubnetInterfaceTypeEnum[] values = new FluidFsSubnetInterfaceTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsSubnetInterfaceTypeEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsSubnetInterfaceTypeEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// Resolving 1 scans the registry for the entry that was built with 1, which is Admin.
        /// </summary>
        public static FluidFsSubnetInterfaceTypeEnum GetEnum(int value)
        {
			return GetEnum<FluidFsSubnetInterfaceTypeEnum>(enumList, value);
        }

        public static FluidFsSubnetInterfaceTypeEnum GetEnum(string description)
        {
			return GetEnum<FluidFsSubnetInterfaceTypeEnum>(enumList, description);
        }
    }
}
