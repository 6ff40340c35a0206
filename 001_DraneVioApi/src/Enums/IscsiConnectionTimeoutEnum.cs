/*
 * Defines a closed set of iSCSI connection timeout choices, from 5 seconds to 18 hours, as
 * singleton objects of a class-based enum built on DraneVioApiBaseEnum. Each static field is
 * created once during type initialization. Its private constructor passes the integer value, name,
 * alternate name and display text to the base class, then appends the instance to a shared static
 * list. Counting, listing, array copies, lookups and both implicit conversions all read that one
 * list, so its order and contents decide every result.
 */
namespace DraneVio.Api.Enums
{
    using System.Collections.Generic;
    using DraneVio.Api.Config;
    
    /// <summary>
    /// This class implements the IscsiConnectionTimeoutEnum enumeration.
    /// </summary>
    /// 
    public class IscsiConnectionTimeoutEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registers an entry that has no alternate name: the base constructor receives only the
        /// value, name and display text, and the instance is then appended to enumList like every
        /// other entry.
        /// </summary>
        private IscsiConnectionTimeoutEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Every entry declared below uses this constructor. altD carries the upper-case underscore
        /// form, such as SECONDS_5 or MINUTES_1, and is passed to the base beside the camel-case
        /// name d and the display text ui.
        /// </summary>
        private IscsiConnectionTimeoutEnum(int v, string d, string altD, string ui)
            : base(v, d, altD, ui)
        {
            // Adding to the list inside the constructor ties list order to declaration order, so
            // Seconds5 comes first and Hours18 last in GetList, List and Values.
            enumList.Add(this);
        }

        /// <summary>
        /// Builds an instance that is never appended to enumList, so it cannot be reached through
        /// Count, the lists or GetEnum. Because it is private, only this class can call it.
        /// </summary>
        private IscsiConnectionTimeoutEnum()
        {
        }
    
        /// <summary>
        /// This list must stay declared above the entries. Static field initializers run in textual
        /// order, so if it were initialized after them, each constructor's Add would run against a
        /// null field and type initialization would fail.
        /// </summary>
        private static ICollection<IscsiConnectionTimeoutEnum> enumList = new List<IscsiConnectionTimeoutEnum>();
        /// <summary>
        /// Values run from 1 to 38 with no gaps and rise with the duration, so the integer is a
        /// position in this list, not a count of seconds: value 2 is Seconds10 and value 4 is
        /// Seconds30.
        /// </summary>
        public static readonly IscsiConnectionTimeoutEnum Seconds5 = 
            new IscsiConnectionTimeoutEnum(1,@"Seconds5", @"SECONDS_5", @"5 Seconds");
        public static readonly IscsiConnectionTimeoutEnum Seconds10 = 
            new IscsiConnectionTimeoutEnum(2,@"Seconds10", @"SECONDS_10", @"10 Seconds");
        public static readonly IscsiConnectionTimeoutEnum Seconds15 = 
            new IscsiConnectionTimeoutEnum(3,@"Seconds15", @"SECONDS_15", @"15 Seconds");
        public static readonly IscsiConnectionTimeoutEnum Seconds30 = 
            new IscsiConnectionTimeoutEnum(4,@"Seconds30", @"SECONDS_30", @"30 Seconds");
        public static readonly IscsiConnectionTimeoutEnum Seconds45 = 
            new IscsiConnectionTimeoutEnum(5,@"Seconds45", @"SECONDS_45", @"45 Seconds");
        /// <summary>
        /// Minute1 uses the singular in its name and display text, while its alternate name keeps
        /// the plural MINUTES_1 pattern; Hour1 and HOURS_1 below follow the same split.
        /// </summary>
        public static readonly IscsiConnectionTimeoutEnum Minute1 = 
            new IscsiConnectionTimeoutEnum(6,@"Minute1", @"MINUTES_1", @"1 Minute");
        /// <summary>
        /// Seconds90 takes value 7, between Minute1 at 6 and Minutes2 at 8, which keeps the numbers
        /// in order of length. Renumbering any entry changes what an int conversion or GetEnum(int)
        /// returns for that number.
        /// </summary>
        public static readonly IscsiConnectionTimeoutEnum Seconds90 = 
            new IscsiConnectionTimeoutEnum(7,@"Seconds90", @"SECONDS_90", @"90 Seconds");
        public static readonly IscsiConnectionTimeoutEnum Minutes2 = 
            new IscsiConnectionTimeoutEnum(8,@"Minutes2", @"MINUTES_2", @"2 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes3 = 
            new IscsiConnectionTimeoutEnum(9,@"Minutes3", @"MINUTES_3", @"3 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes4 = 
            new IscsiConnectionTimeoutEnum(10,@"Minutes4", @"MINUTES_4", @"4 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes5 = 
            new IscsiConnectionTimeoutEnum(11,@"Minutes5", @"MINUTES_5", @"5 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes6 = 
            new IscsiConnectionTimeoutEnum(12,@"Minutes6", @"MINUTES_6", @"6 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes7 = 
            new IscsiConnectionTimeoutEnum(13,@"Minutes7", @"MINUTES_7", @"7 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes8 = 
            new IscsiConnectionTimeoutEnum(14,@"Minutes8", @"MINUTES_8", @"8 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes9 = 
            new IscsiConnectionTimeoutEnum(15,@"Minutes9", @"MINUTES_9", @"9 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes10 = 
            new IscsiConnectionTimeoutEnum(16,@"Minutes10", @"MINUTES_10", @"10 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes15 = 
            new IscsiConnectionTimeoutEnum(17,@"Minutes15", @"MINUTES_15", @"15 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes20 = 
            new IscsiConnectionTimeoutEnum(18,@"Minutes20", @"MINUTES_20", @"20 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes30 = 
            new IscsiConnectionTimeoutEnum(19,@"Minutes30", @"MINUTES_30", @"30 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Minutes45 = 
            new IscsiConnectionTimeoutEnum(20,@"Minutes45", @"MINUTES_45", @"45 Minutes");
        public static readonly IscsiConnectionTimeoutEnum Hour1 = 
            new IscsiConnectionTimeoutEnum(21,@"Hour1", @"HOURS_1", @"1 Hour");
        public static readonly IscsiConnectionTimeoutEnum Hours2 = 
            new IscsiConnectionTimeoutEnum(22,@"Hours2", @"HOURS_2", @"2 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours3 = 
            new IscsiConnectionTimeoutEnum(23,@"Hours3", @"HOURS_3", @"3 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours4 = 
            new IscsiConnectionTimeoutEnum(24,@"Hours4", @"HOURS_4", @"4 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours5 = 
            new IscsiConnectionTimeoutEnum(25,@"Hours5", @"HOURS_5", @"5 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours6 = 
            new IscsiConnectionTimeoutEnum(26,@"Hours6", @"HOURS_6", @"6 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours7 = 
            new IscsiConnectionTimeoutEnum(27,@"Hours7", @"HOURS_7", @"7 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours8 = 
            new IscsiConnectionTimeoutEnum(28,@"Hours8", @"HOURS_8", @"8 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours9 = 
            new IscsiConnectionTimeoutEnum(29,@"Hours9", @"HOURS_9", @"9 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours10 = 
            new IscsiConnectionTimeoutEnum(30,@"Hours10", @"HOURS_10", @"10 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours11 = 
            new IscsiConnectionTimeoutEnum(31,@"Hours11", @"HOURS_11", @"11 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours12 = 
            new IscsiConnectionTimeoutEnum(32,@"Hours12", @"HOURS_12", @"12 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours13 = 
            new IscsiConnectionTimeoutEnum(33,@"Hours13", @"HOURS_13", @"13 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours14 = 
            new IscsiConnectionTimeoutEnum(34,@"Hours14", @"HOURS_14", @"14 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours15 = 
            new IscsiConnectionTimeoutEnum(35,@"Hours15", @"HOURS_15", @"15 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours16 = 
            new IscsiConnectionTimeoutEnum(36,@"Hours16", @"HOURS_16", @"16 Hours");
        public static readonly IscsiConnectionTimeoutEnum Hours17 = 
            new IscsiConnectionTimeoutEnum(37,@"Hours17", @"HOURS_17", @"17 Hours");
        /// <summary>
        /// This is the last entry, so 38 instances are registered in all, which is what Count
        /// reports once type initialization finishes.
        /// </summary>
        public static readonly IscsiConnectionTimeoutEnum Hours18 = 
            new IscsiConnectionTimeoutEnum(38,@"Hours18", @"HOURS_18", @"18 Hours");
        
            
        /// <summary>
        /// Casting from string to IscsiConnectionTimeoutEnum
        /// </summary>
        /// <param name="s">string representation to cast from</param>
        /// <returns>IscsiConnectionTimeoutEnum</returns>
        public static implicit operator IscsiConnectionTimeoutEnum(string s)
        {
            // The operator is implicit, so assigning a string to a variable of this type calls
            // GetEnum(string) without a written cast. A string that matches nothing yields
            // whatever that lookup returns for a miss.
            return GetEnum(s);
        }
        
        /// <summary>
        /// Casting from int to IscsiConnectionTimeoutEnum
        /// </summary>
        /// <param name="i">int representation to cast from</param>
        /// <returns>IscsiConnectionTimeoutEnum</returns>
        public static implicit operator IscsiConnectionTimeoutEnum(int i)
        {
            // Assigning the int 4 passes 4 to GetEnum(int), which resolves to Seconds30, the entry
            // built with value 4; the int is not read as a number of seconds.
            return GetEnum(i);
        }

  

        /// <summary>
        /// Returns the number of enumerators in IscsiConnectionTimeoutEnum.
        /// </summary>
        public static int Count
        {
            get
            {
                // Reads the live size of the list, 38 here, rather than a stored constant.
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns a collection of the enumerators in IscsiConnectionTimeoutEnum.
        /// </summary>
        public static ICollection<IscsiConnectionTimeoutEnum> GetList()
        {
            // Returns the same list object the class uses for every lookup, not a copy. Anything a
            // caller adds or removes through this ICollection therefore also changes Count, Values
            // and GetEnum.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enumerators in IscsiConnectionTimeoutEnum.
        /// </summary>
        public static IscsiConnectionTimeoutEnum[] Values()
        {
            // Sizes the array from the current list count, then fills it in list order. The new
            // array is separate, so writing into it leaves enumList unchanged.
            IscsiConnectionTimeoutEnum[] values = new IscsiConnectionTimeoutEnum[enumList.Count];
            int i = 0;
            foreach (IscsiConnectionTimeoutEnum e in enumList)
            {
                // i++ stores at the current index and then advances, so the entries land at
                // positions 0 through Count minus 1.
                values[i++] = e;
            }
            return values;
        }

        /// <summary>
        /// Returns a collection of the enumerators in IscsiConnectionTimeoutEnum.
        /// </summary>
        /// <value>The list of iscsi_connection_timeout_enums.</value>
        public static ICollection<IscsiConnectionTimeoutEnum> List
        {
            get
            {
                // Exposes the same shared list as GetList(), as a property instead of a method.
                return enumList;
            }
        }

        /// <summary>
        /// Returns the enumerator with the specified value('enum') in the enumerator list. Returns null if it does not exist and throws an exception in test mode.
        /// </summary>
        public static IscsiConnectionTimeoutEnum GetEnum(int value)
        {
            // Delegates to the generic helper in the base class and hands it this class's own
            // list, so the search covers only timeout entries.
            return GetEnum<IscsiConnectionTimeoutEnum>(enumList, value);
        }
        
        /// <summary>
        /// Returns the enumerator with the specified description in the enumerator list. Returns null if it does not exist and throws an exception in test mode.
        /// </summary>
        public static IscsiConnectionTimeoutEnum GetEnum(string description)
        {
            // Searches only this class's list of timeout entries, through the same generic base
            // helper as the int overload.
            return GetEnum<IscsiConnectionTimeoutEnum>(enumList, description);
        }
    }    
}
