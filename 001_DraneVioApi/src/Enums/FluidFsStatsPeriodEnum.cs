/*
 * Lists the reporting periods Now, LastDay, LastWeek, LastMonth and LastYear as shared instances,
 * numbered 0 to 4 in the order the fields appear. Constructing each one adds it to a static
 * registry, which the conversions, Count, Values and the GetEnum overloads then share.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsStatsPeriodEnum : DraneVioApiBaseEnum
    {

        private static ICollection<FluidFsStatsPeriodEnum> enumList = new List<FluidFsStatsPeriodEnum>();
		
		public static readonly FluidFsStatsPeriodEnum Now = new FluidFsStatsPeriodEnum(0,"Now","Now");
		public static readonly FluidFsStatsPeriodEnum LastDay = new FluidFsStatsPeriodEnum(1,"LastDay","Last Day");
		public static readonly FluidFsStatsPeriodEnum LastWeek = new FluidFsStatsPeriodEnum(2,"LastWeek","Last Week");
		public static readonly FluidFsStatsPeriodEnum LastMonth = new FluidFsStatsPeriodEnum(3,"LastMonth","Last Month");
		public static readonly FluidFsStatsPeriodEnum LastYear = new FluidFsStatsPeriodEnum(4,"LastYear","Last Year");
        
        /// <summary>
        /// The ui string differs from d only by spacing, for example LastWeek and Last Week; the
        /// body then appends the instance to the registry.
        /// </summary>
        private FluidFsStatsPeriodEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsStatsPeriodEnum() {}

       
        /// <summary>
        /// Converts a string via GetEnum(string), and the base class makes the match against the
        /// five registered instances only.
        /// </summary>
        public static implicit operator FluidFsStatsPeriodEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsStatsPeriodEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsStatsPeriodEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsStatsPeriodEnum[] Values()
        {
            FluidFsStatsPeriodEnum[] values = new FluidFsStatsPeriodEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsStatsPeriodEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsStatsPeriodEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// Finds an instance by number; asking for 3 searches the registry, where LastMonth is the
        /// instance that was built with 3.
        /// </summary>
        public static FluidFsStatsPeriodEnum GetEnum(int value)
        {
			return GetEnum<FluidFsStatsPeriodEnum>(enumList, value);
        }

        public static FluidFsStatsPeriodEnum GetEnum(string description)
        {
			return GetEnum<FluidFsStatsPeriodEnum>(enumList, description);
        }
    }
}
