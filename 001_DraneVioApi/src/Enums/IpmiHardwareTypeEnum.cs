namespace DraneVio.Api.Enums
{
    using System.Collections.Generic;
    using DraneVio.Api.Config;
    
    /// <summary>
    /// This class implements the IpmiHardwareTypeEnum enumeration.
    /// </summary>
    /// 
    public class IpmiHardwareTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each instance registers itself here, so the list mirrors the static fields below in the
        /// order they are declared.
        /// </summary>
        private IpmiHardwareTypeEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private IpmiHardwareTypeEnum()
        {
        }
    
        /// <summary>
        /// This must precede the static fields, because static initializers run top to bottom and
        /// the constructor adds to this list.
        /// </summary>
        private static ICollection<IpmiHardwareTypeEnum> enumList = new List<IpmiHardwareTypeEnum>();
        /// <summary>
        /// The numbers 1 to 5 are the values matched by the int conversion and by GetEnum(int);
        /// renumbering changes how existing numbers map.
        /// </summary>
        public static readonly IpmiHardwareTypeEnum Server = 
            new IpmiHardwareTypeEnum(1,@"Server", @"Server");
        public static readonly IpmiHardwareTypeEnum Fan = 
            new IpmiHardwareTypeEnum(2,@"Fan", @"Fan");
        public static readonly IpmiHardwareTypeEnum Voltage = 
            new IpmiHardwareTypeEnum(3,@"Voltage", @"Voltage");
        public static readonly IpmiHardwareTypeEnum PowerSupply = 
            new IpmiHardwareTypeEnum(4,@"PowerSupply", @"Power Supply");
        public static readonly IpmiHardwareTypeEnum Temperature = 
            new IpmiHardwareTypeEnum(5,@"Temperature", @"Temperature");
        
            
        /// <summary>
        /// Casting from string to IpmiHardwareTypeEnum
        /// </summary>
        /// <param name="s">string representation to cast from</param>
        /// <returns>IpmiHardwareTypeEnum</returns>
        public static implicit operator IpmiHardwareTypeEnum(string s)
        {
            // This implicit conversion depends entirely on GetEnum(string), so an unknown string
            // is not caught at compile time.
            return GetEnum(s);
        }
        
        /// <summary>
        /// Casting from int to IpmiHardwareTypeEnum
        /// </summary>
        /// <param name="i">int representation to cast from</param>
        /// <returns>IpmiHardwareTypeEnum</returns>
        public static implicit operator IpmiHardwareTypeEnum(int i)
        {
            // Any int converts, even numbers that have no member.
            return GetEnum(i);
        }

  

        /// <summary>
        /// Returns the number of enumerators in IpmiHardwareTypeEnum.
        /// </summary>
        public static int Count
        {
            get
            {
                // This is always 5 after type initialization, unless a caller changes the list
                // returned by GetList or List.
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns a collection of the enumerators in IpmiHardwareTypeEnum.
        /// </summary>
        public static ICollection<IpmiHardwareTypeEnum> GetList()
        {
            // The live shared list is returned, not a copy.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enumerators in IpmiHardwareTypeEnum.
        /// </summary>
        public static IpmiHardwareTypeEnum[] Values()
        {
            // The array is sized to the current list count, and the loop below fills it in
            // declaration order.
            IpmiHardwareTypeEnum[] values = new IpmiHardwareTypeEnum[enumList.Count];
            int i = 0;
            foreach (IpmiHardwareTypeEnum e in enumList)
            {
                values[i++] = e;
            }
            return values;
        }

        /// <summary>
        /// Returns a collection of the enumerators in IpmiHardwareTypeEnum.
        /// </summary>
        /// <value>The list of ipmi_hardware_type_enums.</value>
        public static ICollection<IpmiHardwareTypeEnum> List
        {
            get
            {
                // This is the same shared instance as GetList.
                return enumList;
            }
        }

        /// <summary>
        /// Returns the enumerator with the specified value('enum') in the enumerator list. Returns null if it does not exist and throws an exception in test mode.
        /// </summary>
        public static IpmiHardwareTypeEnum GetEnum(int value)
        {
            return GetEnum<IpmiHardwareTypeEnum>(enumList, value);
        }
        
        /// <summary>
        /// Returns the enumerator with the specified description in the enumerator list. Returns null if it does not exist and throws an exception in test mode.
        /// </summary>
        public static IpmiHardwareTypeEnum GetEnum(string description)
        {
            return GetEnum<IpmiHardwareTypeEnum>(enumList, description);
        }
    }    
}
