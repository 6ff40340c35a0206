namespace DraneVio.Api.Enums
{
    using System.Collections.Generic;
    using DraneVio.Api.Config;
    
    /// <summary>
    /// This class implements the IpmiPowerStateEnum enumeration.
    /// </summary>
    /// 
    public class IpmiPowerStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each instance adds itself to the list, so the list holds On and Off in declaration
        /// order.
        /// </summary>
        private IpmiPowerStateEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private IpmiPowerStateEnum()
        {
        }
    
        /// <summary>
        /// This must be declared before On and Off. Otherwise the constructors run while the list
        /// is still null and type initialization fails.
        /// </summary>
        private static ICollection<IpmiPowerStateEnum> enumList = new List<IpmiPowerStateEnum>();
        /// <summary>
        /// On is 1 and Off is 2. Neither state maps to zero, so a zero passed to the int conversion
        /// does not match either member.
        /// </summary>
        public static readonly IpmiPowerStateEnum On = 
            new IpmiPowerStateEnum(1,@"On", @"On");
        public static readonly IpmiPowerStateEnum Off = 
            new IpmiPowerStateEnum(2,@"Off", @"Off");
        
            
        /// <summary>
        /// Casting from string to IpmiPowerStateEnum
        /// </summary>
        /// <param name="s">string representation to cast from</param>
        /// <returns>IpmiPowerStateEnum</returns>
        public static implicit operator IpmiPowerStateEnum(string s)
        {
            // The implicit string conversion goes through GetEnum(string), so any string compiles.
            return GetEnum(s);
        }
        
        /// <summary>
        /// Casting from int to IpmiPowerStateEnum
        /// </summary>
        /// <param name="i">int representation to cast from</param>
        /// <returns>IpmiPowerStateEnum</returns>
        public static implicit operator IpmiPowerStateEnum(int i)
        {
            // The implicit int conversion goes through GetEnum(int), so any int compiles.
            return GetEnum(i);
        }

  

        /// <summary>
        /// Returns the number of enumerators in IpmiPowerStateEnum.
        /// </summary>
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns a collection of the enumerators in IpmiPowerStateEnum.
        /// </summary>
        public static ICollection<IpmiPowerStateEnum> GetList()
        {
            // This returns the shared list, so callers' changes to it affect Count, Values and
            // lookups.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enumerators in IpmiPowerStateEnum.
        /// </summary>
        public static IpmiPowerStateEnum[] Values()
        {
            // This copies into a new array of the current count, in declaration order.
            IpmiPowerStateEnum[] values = new IpmiPowerStateEnum[enumList.Count];
            int i = 0;
            foreach (IpmiPowerStateEnum e in enumList)
            {
                values[i++] = e;
            }
            return values;
        }

        /// <summary>
        /// Returns a collection of the enumerators in IpmiPowerStateEnum.
        /// </summary>
        /// <value>The list of ipmi_power_state_enums.</value>
        public static ICollection<IpmiPowerStateEnum> List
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
        public static IpmiPowerStateEnum GetEnum(int value)
        {
            return GetEnum<IpmiPowerStateEnum>(enumList, value);
        }
        
        /// <summary>
        /// Returns the enumerator with the specified description in the enumerator list. Returns null if it does not exist and throws an exception in test mode.
        /// </summary>
        public static IpmiPowerStateEnum GetEnum(string description)
        {
            return GetEnum<IpmiPowerStateEnum>(enumList, description);
        }
    }    
}
