/*
 * Grades tape device health as Optimal, Partial or Fail, shared instances with the values 0, 1 and
 * 2 in that order. Constructing each one appends it to a static registry, and Count, Values,
 * GetList, List and the lookups all read from it.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsTapeDeviceStatusEnum : DraneVioApiBaseEnum
    {

        /// <summary>
        /// Typed as ICollection but created as a List, so iteration in Values follows insertion
        /// order, which matches field order.
        /// </summary>
        private static ICollection<FluidFsTapeDeviceStatusEnum> enumList = new List<FluidFsTapeDeviceStatusEnum>();
		
		public static readonly FluidFsTapeDeviceStatusEnum Optimal = new FluidFsTapeDeviceStatusEnum(0,"Optimal","Optimal");
		public static readonly FluidFsTapeDeviceStatusEnum Partial = new FluidFsTapeDeviceStatusEnum(1,"Partial","Partial");
		public static readonly FluidFsTapeDeviceStatusEnum Fail = new FluidFsTapeDeviceStatusEnum(2,"Fail","Fail");
        
        private FluidFsTapeDeviceStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsTapeDeviceStatusEnum() {}

       
        /// <summary>
        /// Converts text via GetEnum(string), so assigning a string such as Partial runs the base
        /// lookup over these three entries.
        /// </summary>
        public static implicit operator FluidFsTapeDeviceStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsTapeDeviceStatusEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsTapeDeviceStatusEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsTapeDeviceStatusEnum[] Values()
        {
            FluidFsTapeDeviceStatusEnum[] values = new FluidFsTapeDeviceStatusEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsTapeDeviceStatusEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsTapeDeviceStatusEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// A number converts the same way; 2 is the value that Fail was built with.
        /// </summary>
        public static FluidFsTapeDeviceStatusEnum GetEnum(int value)
        {
			return GetEnum<FluidFsTapeDeviceStatusEnum>(enumList, value);
        }

        public static FluidFsTapeDeviceStatusEnum GetEnum(string description)
        {
			return GetEnum<FluidFsTapeDeviceStatusEnum>(enumList, description);
        }
    }
}
