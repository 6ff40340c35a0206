/*
 * Gives the three outcomes of update validation, NotValidated, ValidationSucceeded and
 * ValidationFailed, as fixed instances carrying the values 0, 1 and 2. Each instance registers
 * itself in a static list from its constructor, and callers look instances up by number or by
 * string through that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsSoftwareUpdateValidationStatusEnum : DraneVioApiBaseEnum
    {

        private static ICollection<FluidFsSoftwareUpdateValidationStatusEnum> enumList = new List<FluidFsSoftwareUpdateValidationStatusEnum>();
		
		public static readonly FluidFsSoftwareUpdateValidationStatusEnum NotValidated = new FluidFsSoftwareUpdateValidationStatusEnum(0,"NotValidated","Not Validated");
		public static readonly FluidFsSoftwareUpdateValidationStatusEnum ValidationSucceeded = new FluidFsSoftwareUpdateValidationStatusEnum(1,"ValidationSucceeded","Validation Succeeded");
		public static readonly FluidFsSoftwareUpdateValidationStatusEnum ValidationFailed = new FluidFsSoftwareUpdateValidationStatusEnum(2,"ValidationFailed","Validation Failed");
        
        /// <summary>
        /// Passes v, d and ui to the base class and then registers the instance, so declaration
        /// order fixes the order of the list.
        /// </summary>
        private FluidFsSoftwareUpdateValidationStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsSoftwareUpdateValidationStatusEnum() {}

       
        public static implicit operator FluidFsSoftwareUpdateValidationStatusEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Lets an int stand in for this type; converting 1 calls GetEnum(1), and
        /// ValidationSucceeded is the instance that was constructed with 1.
        /// </summary>
        public static implicit operator FluidFsSoftwareUpdateValidationStatusEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsSoftwareUpdateValidationStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Fills a fresh array of length Count, 3 here, by walking the registry, so it comes back
        /// as NotValidated, ValidationSucceeded, ValidationFailed on every call.
        /// </summary>
        public static FluidFsSoftwareUpdateValidationStatusEnum[] Values()
        {
            FluidFsSoftwareUpdateValidationStatusEnum[] values = new FluidFsSoftwareUpdateValidationStatusEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsSoftwareUpdateValidationStatusEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsSoftwareUpdateValidationStatusEnum> List
        {
            get { return enumList; }
        }

        public static FluidFsSoftwareUpdateValidationStatusEnum GetEnum(int value)
        {
			return GetEnum<FluidFsSoftwareUpdateValidationStatusEnum>(enumList, value);
        }

        public static FluidFsSoftwareUpdateValidationStatusEnum GetEnum(string description)
        {
			return GetEnum<FluidFsSoftwareUpdateValidationStatusEnum>(enumList, description);
        }
    }
}
