namespace DraneVio.Api.Enums
{
    using System.Collections.Generic;
    using System;
    using DraneVio.Api.Config;
    
    /// <summary>
    /// This class implements the IpmiAlertTypeEnum enumeration.
    /// </summary>
    /// 
    public class IpmiAlertTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Every instance built through this constructor registers itself, so the list holds
        /// exactly the static fields below, in declaration order.
        /// </summary>
        private IpmiAlertTypeEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private IpmiAlertTypeEnum()
        {
        }
    
        /// <summary>
        /// This must stay above the static fields. Static initializers run in textual order, so the
        /// constructors below would otherwise add to a null list and type initialization would
        /// fail.
        /// </summary>
        private static ICollection<IpmiAlertTypeEnum> enumList = new List<IpmiAlertTypeEnum>();
        /// <summary>
        /// The numbers run 1 to 11 with no gaps. They are what the int conversion and GetEnum(int)
        /// match on, so changing one changes what a stored or received number maps to.
        /// </summary>
        public static readonly IpmiAlertTypeEnum AcPower = 
            new IpmiAlertTypeEnum(1,@"AcPower", @"AC Power");
        public static readonly IpmiAlertTypeEnum Failure = 
            new IpmiAlertTypeEnum(2,@"Failure", @"Failure");
        public static readonly IpmiAlertTypeEnum Removed = 
            new IpmiAlertTypeEnum(3,@"Removed", @"Removed");
        public static readonly IpmiAlertTypeEnum NotInstalled = 
            new IpmiAlertTypeEnum(4,@"NotInstalled", @"Not Installed");
        public static readonly IpmiAlertTypeEnum UpperCriticalThreshold = 
            new IpmiAlertTypeEnum(5,@"UpperCriticalThreshold", @"Upper Critical Threshold");
        public static readonly IpmiAlertTypeEnum LowerCriticalThreshold = 
            new IpmiAlertTypeEnum(6,@"LowerCriticalThreshold", @"Lower Critical Threshold");
        public static readonly IpmiAlertTypeEnum SingleBitEccError = 
            new IpmiAlertTypeEnum(7,@"SingleBitEccError", @"Single Bit Ecc Error");
        public static readonly IpmiAlertTypeEnum DoubleBitEccError = 
            new IpmiAlertTypeEnum(8,@"DoubleBitEccError", @"Double Bit Ecc Error");
        /// <summary>
        /// The display label is "NMI" while the name is "Nmi", so the label and the name cannot be
        /// used interchangeably.
        /// </summary>
        public static readonly IpmiAlertTypeEnum Nmi = 
            new IpmiAlertTypeEnum(9,@"Nmi", @"NMI");
        public static readonly IpmiAlertTypeEnum PciBusError = 
            new IpmiAlertTypeEnum(10,@"PciBusError", @"Pci Bus Error");
        public static readonly IpmiAlertTypeEnum UnableToConnect = 
            new IpmiAlertTypeEnum(11,@"UnableToConnect", @"Unable To Connect");
        
            
        /// <summary>
        /// Casting from string to IpmiAlertTypeEnum
        /// </summary>
        /// <param name="s">string representation to cast from</param>
        /// <returns>IpmiAlertTypeEnum</returns>
        public static implicit operator IpmiAlertTypeEnum(string s)
        {
            // A string converts implicitly through this lookup, so the result depends on
            // GetEnum(string) and is not checked at compile time.
            return GetEnum(s);
        }
        
        /// <summary>
        /// Casting from int to IpmiAlertTypeEnum
        /// </summary>
        /// <param name="i">int representation to cast from</param>
        /// <returns>IpmiAlertTypeEnum</returns>
        public static implicit operator IpmiAlertTypeEnum(int i)
        {
            // Any int converts implicitly, including numbers outside 1 to 11; the result is
            // whatever GetEnum(int) yields for them.
            return GetEnum(i);
        }

  

        /// <summary>
        /// Returns the number of enumerators in IpmiAlertTypeEnum.
        /// </summary>
        public static int Count
        {
            get
            {
                // This is fixed at 11 once the type is initialized, because nothing outside the
                // constructors adds to the list.
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns a collection of the enumerators in IpmiAlertTypeEnum.
        /// </summary>
        public static ICollection<IpmiAlertTypeEnum> GetList()
        {
            // This returns the shared list itself, not a copy, so a caller that adds or removes
            // items changes Count, Values and every lookup.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enumerators in IpmiAlertTypeEnum.
        /// </summary>
        public static IpmiAlertTypeEnum[] Values()
        {
            // The array is sized from the list at call time, so it matches Count at that moment.
            IpmiAlertTypeEnum[] values = new IpmiAlertTypeEnum[enumList.Count];
            int i = 0;
            foreach (IpmiAlertTypeEnum e in enumList)
            {
                // This copies in list order, which is declaration order. The array is a fresh
                // copy, so changing it does not affect the list.
                values[i++] = e;
            }
            return values;
        }

        /// <summary>
        /// Returns a collection of the enumerators in IpmiAlertTypeEnum.
        /// </summary>
        /// <value>The list of ipmi_alert_type_enums.</value>
        public static ICollection<IpmiAlertTypeEnum> List
        {
            get
            {
                // This is the same shared instance that GetList returns.
                return enumList;
            }
        }

        /// <summary>
        /// Returns the enumerator with the specified value('enum') in the enumerator list. Returns null if it does not exist and throws an exception in test mode.
        /// </summary>
        public static IpmiAlertTypeEnum GetEnum(int value)
        {
            return GetEnum<IpmiAlertTypeEnum>(enumList, value);
        }
        
        /// <summary>
        /// Returns the enumerator with the specified description in the enumerator list. Returns null if it does not exist and throws an exception in test mode.
        /// </summary>
        public static IpmiAlertTypeEnum GetEnum(string description)
        {
            return GetEnum<IpmiAlertTypeEnum>(enumList, description);
        }
    }    
}
