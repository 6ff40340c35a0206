/*
 * Defines iSCSI connection timing choices, from 1 second to 10 minutes, as 25 singleton objects of
 * a class-based enum built on DraneVioApiBaseEnum. It follows the same pattern as the timeout set
 * but keeps its own list and its own numbering. Each constructor hands the value, name, alternate
 * name and display text to the base, then appends the instance to the static list. Counting,
 * listing, copying, lookup and implicit conversion all read that list.
 */
namespace DraneVio.Api.Enums
{
    using System.Collections.Generic;
    using DraneVio.Api.Config;
    
    /// <summary>
    /// This class implements the IscsiConnectionTimingEnum enumeration.
    /// </summary>
    /// 
    public class IscsiConnectionTimingEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registers an entry without an alternate name and appends it to enumList in construction
        /// order.
        /// </summary>
        private IscsiConnectionTimingEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Every entry below uses this constructor. altD is the upper-case form, such as SECONDS_1,
        /// passed to the base alongside the name and the display text.
        /// </summary>
        private IscsiConnectionTimingEnum(int v, string d, string altD, string ui)
            : base(v, d, altD, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Creates an instance that is never added to enumList, so lookups, Count and Values cannot
        /// see it.
        /// </summary>
        private IscsiConnectionTimingEnum()
        {
        }
    
        /// <summary>
        /// This list must be initialized before the entries that follow, because static
        /// initializers run top to bottom. Each constructor's Add depends on the list already
        /// existing.
        /// </summary>
        private static ICollection<IscsiConnectionTimingEnum> enumList = new List<IscsiConnectionTimingEnum>();
        /// <summary>
        /// Second1 uses the singular in its name and display text but SECONDS_1 as its alternate
        /// name.
        /// </summary>
        public static readonly IscsiConnectionTimingEnum Second1 = 
            new IscsiConnectionTimingEnum(1,@"Second1", @"SECONDS_1", @"1 Second");
        public static readonly IscsiConnectionTimingEnum Seconds2 = 
            new IscsiConnectionTimingEnum(2,@"Seconds2", @"SECONDS_2", @"2 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds3 = 
            new IscsiConnectionTimingEnum(3,@"Seconds3", @"SECONDS_3", @"3 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds4 = 
            new IscsiConnectionTimingEnum(4,@"Seconds4", @"SECONDS_4", @"4 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds5 = 
            new IscsiConnectionTimingEnum(5,@"Seconds5", @"SECONDS_5", @"5 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds6 = 
            new IscsiConnectionTimingEnum(6,@"Seconds6", @"SECONDS_6", @"6 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds7 = 
            new IscsiConnectionTimingEnum(7,@"Seconds7", @"SECONDS_7", @"7 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds8 = 
            new IscsiConnectionTimingEnum(8,@"Seconds8", @"SECONDS_8", @"8 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds9 = 
            new IscsiConnectionTimingEnum(9,@"Seconds9", @"SECONDS_9", @"9 Seconds");
        /// <summary>
        /// Values 1 through 10 equal the number of seconds, but the match stops here: value 11 is
        /// Seconds15 and value 13 is Seconds30, so the int is only a position.
        /// </summary>
        public static readonly IscsiConnectionTimingEnum Seconds10 = 
            new IscsiConnectionTimingEnum(10,@"Seconds10", @"SECONDS_10", @"10 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds15 = 
            new IscsiConnectionTimingEnum(11,@"Seconds15", @"SECONDS_15", @"15 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds20 = 
            new IscsiConnectionTimingEnum(12,@"Seconds20", @"SECONDS_20", @"20 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds30 = 
            new IscsiConnectionTimingEnum(13,@"Seconds30", @"SECONDS_30", @"30 Seconds");
        public static readonly IscsiConnectionTimingEnum Seconds45 = 
            new IscsiConnectionTimingEnum(14,@"Seconds45", @"SECONDS_45", @"45 Seconds");
        public static readonly IscsiConnectionTimingEnum Minute1 = 
            new IscsiConnectionTimingEnum(15,@"Minute1", @"MINUTES_1", @"1 Minute");
        /// <summary>
        /// Seconds90 sits at 16, between Minute1 at 15 and Minutes2 at 17, so the numbering follows
        /// duration order.
        /// </summary>
        public static readonly IscsiConnectionTimingEnum Seconds90 = 
            new IscsiConnectionTimingEnum(16,@"Seconds90", @"SECONDS_90", @"90 Seconds");
        public static readonly IscsiConnectionTimingEnum Minutes2 = 
            new IscsiConnectionTimingEnum(17,@"Minutes2", @"MINUTES_2", @"2 Minutes");
        public static readonly IscsiConnectionTimingEnum Minutes3 = 
            new IscsiConnectionTimingEnum(18,@"Minutes3", @"MINUTES_3", @"3 Minutes");
        public static readonly IscsiConnectionTimingEnum Minutes4 = 
            new IscsiConnectionTimingEnum(19,@"Minutes4", @"MINUTES_4", @"4 Minutes");
        public static readonly IscsiConnectionTimingEnum Minutes5 = 
            new IscsiConnectionTimingEnum(20,@"Minutes5", @"MINUTES_5", @"5 Minutes");
        public static readonly IscsiConnectionTimingEnum Minutes6 = 
            new IscsiConnectionTimingEnum(21,@"Minutes6", @"MINUTES_6", @"6 Minutes");
        public static readonly IscsiConnectionTimingEnum Minutes7 = 
            new IscsiConnectionTimingEnum(22,@"Minutes7", @"MINUTES_7", @"7 Minutes");
        public static readonly IscsiConnectionTimingEnum Minutes8 = 
            new IscsiConnectionTimingEnum(23,@"Minutes8", @"MINUTES_8", @"8 Minutes");
        public static readonly IscsiConnectionTimingEnum Minutes9 = 
            new IscsiConnectionTimingEnum(24,@"Minutes9", @"MINUTES_9", @"9 Minutes");
        /// <summary>
        /// This is the final entry, which makes 25 registered instances and a Count of 25.
        /// </summary>
        public static readonly IscsiConnectionTimingEnum Minutes10 = 
            new IscsiConnectionTimingEnum(25,@"Minutes10", @"MINUTES_10", @"10 Minutes");
        
            
        /// <summary>
        /// Casting from string to IscsiConnectionTimingEnum
        /// </summary>
        /// <param name="s">string representation to cast from</param>
        /// <returns>IscsiConnectionTimingEnum</returns>
        public static implicit operator IscsiConnectionTimingEnum(string s)
        {
            // Implicitly converts a string through GetEnum(string), so no cast appears at the call
            // site.
            return GetEnum(s);
        }
        
        /// <summary>
        /// Casting from int to IscsiConnectionTimingEnum
        /// </summary>
        /// <param name="i">int representation to cast from</param>
        /// <returns>IscsiConnectionTimingEnum</returns>
        public static implicit operator IscsiConnectionTimingEnum(int i)
        {
            // Assigning 11 yields Seconds15 via GetEnum(int), because the lookup goes by the value
            // argument, not by duration. In the timeout set the same number 11 is Minutes5.
            return GetEnum(i);
        }

  

        /// <summary>
        /// Returns the number of enumerators in IscsiConnectionTimingEnum.
        /// </summary>
        public static int Count
        {
            get
            {
                // Reads the live list size rather than a fixed number.
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns a collection of the enumerators in IscsiConnectionTimingEnum.
        /// </summary>
        public static ICollection<IscsiConnectionTimingEnum> GetList()
        {
            // Returns the shared list itself, not a copy, so changes made through it reach every
            // lookup.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enumerators in IscsiConnectionTimingEnum.
        /// </summary>
        public static IscsiConnectionTimingEnum[] Values()
        {
            // Allocates the array at the current count and fills it in declaration order; later
            // writes to the array do not touch enumList.
            IscsiConnectionTimingEnum[] values = new IscsiConnectionTimingEnum[enumList.Count];
            int i = 0;
            foreach (IscsiConnectionTimingEnum e in enumList)
            {
                values[i++] = e;
            }
            return values;
        }

        /// <summary>
        /// Returns a collection of the enumerators in IscsiConnectionTimingEnum.
        /// </summary>
        /// <value>The list of iscsi_connection_timing_enums.</value>
        public static ICollection<IscsiConnectionTimingEnum> List
        {
            get
            {
                // Exposes the same object as GetList().
                return enumList;
            }
        }

        /// <summary>
        /// Returns the enumerator with the specified value('enum') in the enumerator list. Returns null if it does not exist and throws an exception in test mode.
        /// </summary>
        public static IscsiConnectionTimingEnum GetEnum(int value)
        {
            // Passes this class's own list to the base helper, keeping the search separate from
            // the timeout set, whose values overlap 1 to 25.
            return GetEnum<IscsiConnectionTimingEnum>(enumList, value);
        }
        
        /// <summary>
        /// Returns the enumerator with the specified description in the enumerator list. Returns null if it does not exist and throws an exception in test mode.
        /// </summary>
        public static IscsiConnectionTimingEnum GetEnum(string description)
        {
            // Looks up by description within this class's list only.
            return GetEnum<IscsiConnectionTimingEnum>(enumList, description);
        }
    }    
}
