/*
 * Reports whether the support secure console is running, with Running at 0 and NotRunning at 1 as
 * the only two shared instances. Each one registers itself in a static list during construction,
 * and the implicit conversions from int and string both resolve through that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsSupportSecureConsoleStatusEnum : DraneVioApiBaseEnum
    {

        private static ICollection<FluidFsSupportSecureConsoleStatusEnum> enumList = new List<FluidFsSupportSecureConsoleStatusEnum>();
		
		public static readonly FluidFsSupportSecureConsoleStatusEnum Running = new FluidFsSupportSecureConsoleStatusEnum(0,"Running","Running");
		public static readonly FluidFsSupportSecureConsoleStatusEnum NotRunning = new FluidFsSupportSecureConsoleStatusEnum(1,"NotRunning","Not Running");
        
        /// <summary>
        /// Appends this instance after the base constructor has stored v, d and ui, so the list
        /// ends up as Running then NotRunning.
        /// </summary>
        private FluidFsSupportSecureConsoleStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsSupportSecureConsoleStatusEnum() {}

       
        public static implicit operator FluidFsSupportSecureConsoleStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsSupportSecureConsoleStatusEnum(int i)
        {
            return GetEnum(i);
        }
        
        /// <summary>
        /// Equals the registry size, which is 2 once static setup is done.
        /// </summary>
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsSupportSecureConsoleStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Builds a new array on each call, so a caller can reorder or overwrite it without
        /// touching the registry.
        /// </summary>
        public static FluidFsSupportSecureConsoleStatusEnum[] Values()
        {
            FluidFsSupportSecureConsoleStatusEnum[] values = new FluidFsSupportSecureConsoleStatusEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsSupportSecureConsoleStatusEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        /// <summary>
        /// Returns the same list object that GetList returns.
        /// </summary>
        public static ICollection<FluidFsSupportSecureConsoleStatusEnum> List
        {
            get { return enumList; }
        }

        public static FluidFsSupportSecureConsoleStatusEnum GetEnum(int value)
        {
			return GetEnum<FluidFsSupportSecureConsoleStatusEnum>(enumList, value);
        }

        public static FluidFsSupportSecureConsoleStatusEnum GetEnum(string description)
        {
			return GetEnum<FluidFsSupportSecureConsoleStatusEnum>(enumList, description);
        }
    }
}
