/*
 * Holds three health states, NotOptimal, Unknown and Optimal, as shared instances with the values
 * 0, 1 and 2, so Unknown is 1, not 0. Each constructor appends its instance to a static list, and
 * all lookups and listings read that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsStatusTypeEnum : DraneVioApiBaseEnum
    {

        private static ICollection<FluidFsStatusTypeEnum> enumList = new List<FluidFsStatusTypeEnum>();
		
		public static readonly FluidFsStatusTypeEnum NotOptimal = new FluidFsStatusTypeEnum(0,"NotOptimal","Not Optimal");
		public static readonly FluidFsStatusTypeEnum Unknown = new FluidFsStatusTypeEnum(1,"Unknown","Unknown");
		public static readonly FluidFsStatusTypeEnum Optimal = new FluidFsStatusTypeEnum(2,"Optimal","Optimal");
        
        /// <summary>
        /// Adds the instance to enumList after the base constructor has stored its fields, so a
        /// registered instance is always fully initialized.
        /// </summary>
        private FluidFsStatusTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsStatusTypeEnum() {}

       
        public static implicit operator FluidFsStatusTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsStatusTypeEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsStatusTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsStatusTypeEnum[] Values()
        {
            FluidFsStatusTypeEnum[] values = new FluidFsStatusTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsStatusTypeEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsStatusTypeEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// Converting 0 searches the registry, where NotOptimal holds 0; the fields of this type
        /// cover only 0 to 2.
        /// </summary>
        public static FluidFsStatusTypeEnum GetEnum(int value)
        {
			return GetEnum<FluidFsStatusTypeEnum>(enumList, value);
        }

        public static FluidFsStatusTypeEnum GetEnum(string description)
        {
			return GetEnum<FluidFsStatusTypeEnum>(enumList, description);
        }
    }
}
