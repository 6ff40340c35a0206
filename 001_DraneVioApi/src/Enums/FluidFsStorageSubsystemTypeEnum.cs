/*
 * Enumerates five storage subsystem kinds, Unknown followed by four named models, as shared
 * instances with the values 0 to 4. Each instance adds itself to a static list from its
 * constructor, and both implicit conversions resolve through that list by way of the GetEnum
 * overloads.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsStorageSubsystemTypeEnum : DraneVioApiBaseEnum
    {

        private static ICollection<FluidFsStorageSubsystemTypeEnum> enumList = new List<FluidFsStorageSubsystemTypeEnum>();
		
		public static readonly FluidFsStorageSubsystemTypeEnum Unknown = new FluidFsStorageSubsystemTypeEnum(0,"Unknown","Unknown");
		/// <summary>
		/// For this member and the next, the two strings differ in letter case rather than in
		/// spacing, so the two forms are not interchangeable in an exact comparison.
		/// </summary>
		public static readonly FluidFsStorageSubsystemTypeEnum Md32xxi = new FluidFsStorageSubsystemTypeEnum(1,"Md32xxi","MD32xxi");
		public static readonly FluidFsStorageSubsystemTypeEnum Md36xxi = new FluidFsStorageSubsystemTypeEnum(2,"Md36xxi","MD36xxi");
		public static readonly FluidFsStorageSubsystemTypeEnum Compellent = new FluidFsStorageSubsystemTypeEnum(3,"Compellent","Compellent");
		public static readonly FluidFsStorageSubsystemTypeEnum EqualLogic = new FluidFsStorageSubsystemTypeEnum(4,"EqualLogic","EqualLogic");
        
        private FluidFsStorageSubsystemTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsStorageSubsystemTypeEnum() {}

       
        /// <summary>
        /// Lets a string be assigned where this type is expected; the text goes to GetEnum(string),
        /// which searches only these five instances.
        /// </summary>
        public static implicit operator FluidFsStorageSubsystemTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsStorageSubsystemTypeEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsStorageSubsystemTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Allocates Count slots, five here, and copies the list in registration order, so index 0
        /// holds Unknown and index 4 holds the last declared field.
        /// </summary>
        public static FluidFsStorageSubsystemTypeEnum[] Values()
        {
            FluidFsStorageSubsystemTypeEnum[] values = new FluidFsStorageSubsystemTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsStorageSubsystemTypeEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsStorageSubsystemTypeEnum> List
        {
            get { return enumList; }
        }

        public static FluidFsStorageSubsystemTypeEnum GetEnum(int value)
        {
			return GetEnum<FluidFsStorageSubsystemTypeEnum>(enumList, value);
        }

        public static FluidFsStorageSubsystemTypeEnum GetEnum(string description)
        {
			return GetEnum<FluidFsStorageSubsystemTypeEnum>(enumList, description);
        }
    }
}
