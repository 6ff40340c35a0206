/*
 * Describes thick versus thin space provisioning as two shared instances, Thick with value 0 and
 * Thin with value 1, rather than as a language enum. Both register themselves in a static list
 * while they are constructed, and every static member here reads from that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsSpaceProvisioningTypeEnum : DraneVioApiBaseEnum
    {

        /// <summary>
        /// Initialized before Thick and Thin because static field initializers run top to bottom;
        /// moving it below them would leave it null when the constructor calls Add.
        /// </summary>
        private static ICollection<FluidFsSpaceProvisioningTypeEnum> enumList = new List<FluidFsSpaceProvisioningTypeEnum>();
		
		public static readonly FluidFsSpaceProvisioningTypeEnum Thick = new FluidFsSpaceProvisioningTypeEnum(0,"Thick","Thick");
		public static readonly FluidFsSpaceProvisioningTypeEnum Thin = new FluidFsSpaceProvisioningTypeEnum(1,"Thin","Thin");
        
        private FluidFsSpaceProvisioningTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsSpaceProvisioningTypeEnum() {}

       
        public static implicit operator FluidFsSpaceProvisioningTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsSpaceProvisioningTypeEnum(int i)
        {
            return GetEnum(i);
        }
        
        /// <summary>
        /// Reports the registry size, which is 2 after static initialization and changes only if
        /// the list is altered through GetList or List.
        /// </summary>
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsSpaceProvisioningTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsSpaceProvisioningTypeEnum[] Values()
        {
            FluidFsSpaceProvisioningTypeEnum[] values = new FluidFsSpaceProvisioningTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsSpaceProvisioningTypeEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsSpaceProvisioningTypeEnum> List
        {
            get { return enumList; }
        }

        public static FluidFsSpaceProvisioningTypeEnum GetEnum(int value)
        {
			return GetEnum<FluidFsSpaceProvisioningTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Hands the string to the base class together with this class's registry, so the search
        /// covers only Thick and Thin.
        /// </summary>
        public static FluidFsSpaceProvisioningTypeEnum GetEnum(string description)
        {
			return GetEnum<FluidFsSpaceProvisioningTypeEnum>(enumList, description);
        }
    }
}
