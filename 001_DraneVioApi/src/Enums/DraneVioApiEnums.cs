/*
 * Defines type-safe enumeration classes for FluidFS and FluidCache settings, all built on
 * DraneVioApiBaseEnum and all following one pattern. Each class declares a private static list and
 * then a row of static readonly members. Each member's private constructor passes an integer and
 * two strings to the base and appends the new member to that list, so the list holds the members
 * in declaration order. Lookups by integer or string, including the implicit conversions from int
 * and string, hand that list to the base class's generic GetEnum. The list must be declared before
 * the members, because static field initializers run in source order and the constructors add to
 * it.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
    #region FluidFS Enums

    /// <summary>
    /// Three AC power states with values 0 to 2, in the order Redundant, Partial, NotAvailable. The
    /// third constructor argument is display text and can differ from the second, as NotAvailable
    /// shows with its added space.
    /// </summary>
    public class FluidFsAcPowerStatusEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registers each member as it is built. The only calls are the static initializers below,
        /// so the list ends up holding the three declared members in declaration order.
        /// </summary>
        private FluidFsAcPowerStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        /// <summary>
        /// Calls the base parameterless constructor and skips registration, so an object made this
        /// way is not in enumList and is not among the members either GetEnum overload searches.
        /// </summary>
        private FluidFsAcPowerStatusEnum() { }

        /// <summary>
        /// Lets a string be assigned directly, as in FluidFsAcPowerStatusEnum s = "Partial". The
        /// result is whatever the string GetEnum returns for that text.
        /// </summary>
        public static implicit operator FluidFsAcPowerStatusEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// Does the same for integers. Assigning 1 goes through GetEnum(1), which passes 1 and this
        /// class's list to the base lookup; Partial is the member registered with 1.
        /// </summary>
        public static implicit operator FluidFsAcPowerStatusEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Reading enumList is a static field access, so all of the type's static initializers have
        /// run first. This returns 3 even if no member has been touched yet.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <summary>
        /// Returns the registry list itself rather than a copy, the same object the List property
        /// exposes. Any change a caller makes to it is seen by later lookups and by Count.
        /// </summary>
        public static ICollection<FluidFsAcPowerStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies the registry into a new array sized to Count and keeps declaration order. The
        /// caller gets Redundant, Partial, NotAvailable at indexes 0 to 2 and can change the array
        /// without affecting the registry.
        /// </summary>
        public static FluidFsAcPowerStatusEnum[] Values()
        {
            FluidFsAcPowerStatusEnum[] retArray = new FluidFsAcPowerStatusEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsAcPowerStatusEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidFsAcPowerStatusEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// Must stay above the member fields. Static field initializers run in source order; if
        /// this came after them, the constructors would call Add on a null reference and type
        /// initialization would fail.
        /// </summary>
        private static ICollection<FluidFsAcPowerStatusEnum> enumList = new List<FluidFsAcPowerStatusEnum>();

        /// <summary>
        /// Each member's integer must be unique within the class so GetEnum(int) has only one
        /// candidate; here they run 0, 1, 2.
        /// </summary>
        public static readonly FluidFsAcPowerStatusEnum Redundant = new FluidFsAcPowerStatusEnum(0, "Redundant", "Redundant");
        public static readonly FluidFsAcPowerStatusEnum Partial = new FluidFsAcPowerStatusEnum(1, "Partial", "Partial");
        public static readonly FluidFsAcPowerStatusEnum NotAvailable = new FluidFsAcPowerStatusEnum(2, "NotAvailable", "Not Available");


        /// <summary>
        /// Delegates to the base class's generic lookup with this class's own list, so only
        /// FluidFsAcPowerStatusEnum members are searched.
        /// </summary>
        public static FluidFsAcPowerStatusEnum GetEnum(int value)
        {
            return GetEnum<FluidFsAcPowerStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Works the same way for strings. Which of the two strings given to the base constructor
        /// is compared is decided by the base class.
        /// </summary>
        public static FluidFsAcPowerStatusEnum GetEnum(string description)
        {            
            return GetEnum<FluidFsAcPowerStatusEnum>(enumList, description);           
        }
    }

    /// <summary>
    /// Three access states valued 0 to 2, ordered Fault, NotOptimal, Optimal. Registration and
    /// lookup follow the same scheme as the AC power class above.
    /// </summary>
    public class FluidFsAccessStateEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds each new member to enumList, which already exists because it is declared above the
        /// members.
        /// </summary>
        private FluidFsAccessStateEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsAccessStateEnum() { }

        /// <summary>
        /// Both conversions go through the GetEnum overloads below, so an int or string on the
        /// right of an assignment is resolved only against this class's three members.
        /// </summary>
        public static implicit operator FluidFsAccessStateEnum(string s)
        {
            return GetEnum(s);
        }
        public static implicit operator FluidFsAccessStateEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsAccessStateEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsAccessStateEnum[] Values()
        {
            // Creates a fresh array on each call. With three members the loop writes indexes 0, 1
            // and 2 and leaves i at 3, equal to the array length.
            FluidFsAccessStateEnum[] retArray = new FluidFsAccessStateEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsAccessStateEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidFsAccessStateEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// This registry is separate from the AC power class's list. Each enum class keeps its own
        /// static registry, so the same integer in two classes never collides.
        /// </summary>
        private static ICollection<FluidFsAccessStateEnum> enumList = new List<FluidFsAccessStateEnum>();

        public static readonly FluidFsAccessStateEnum Fault = new FluidFsAccessStateEnum(0, "Fault", "Fault");
        /// <summary>
        /// The display text "Not Optimal" differs from the "NotOptimal" key, so code that shows
        /// members to users and code that matches them may see different strings.
        /// </summary>
        public static readonly FluidFsAccessStateEnum NotOptimal = new FluidFsAccessStateEnum(1, "NotOptimal", "Not Optimal");
        public static readonly FluidFsAccessStateEnum Optimal = new FluidFsAccessStateEnum(2, "Optimal", "Optimal");


        public static FluidFsAccessStateEnum GetEnum(int value)
        {
            return GetEnum<FluidFsAccessStateEnum>(enumList, value);
        }

        public static FluidFsAccessStateEnum GetEnum(string description)
        {
            return GetEnum<FluidFsAccessStateEnum>(enumList, description);
        }
    }

    /// <summary>
    /// Five settings for how often access time is recorded, valued 0 through 4; this is the longest
    /// member list in the FluidFS region.
    /// </summary>
    public class FluidFsAccessTimeGranularityEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        private FluidFsAccessTimeGranularityEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsAccessTimeGranularityEnum() { }

        public static implicit operator FluidFsAccessTimeGranularityEnum(string s)
        {
            return GetEnum(s);
        }
        public static implicit operator FluidFsAccessTimeGranularityEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns 5 once the static initializers have run, which any read of enumList guarantees.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsAccessTimeGranularityEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns Disabled, Always, EveryFiveMinutes, Hourly, Daily in that order, because the
        /// list keeps insertion order and the members are built top to bottom.
        /// </summary>
        public static FluidFsAccessTimeGranularityEnum[] Values()
        {
            FluidFsAccessTimeGranularityEnum[] retArray = new FluidFsAccessTimeGranularityEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsAccessTimeGranularityEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidFsAccessTimeGranularityEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// Reordering the member fields below changes the order seen by Values, GetList and List,
        /// but not any member's integer.
        /// </summary>
        private static ICollection<FluidFsAccessTimeGranularityEnum> enumList = new List<FluidFsAccessTimeGranularityEnum>();

        /// <summary>
        /// Disabled holds 0, so converting the integer 0 yields Disabled. A new member needs an
        /// unused integer; the next free one is 5.
        /// </summary>
        public static readonly FluidFsAccessTimeGranularityEnum Disabled = new FluidFsAccessTimeGranularityEnum(0, "Disabled", "Disabled");
        public static readonly FluidFsAccessTimeGranularityEnum Always = new FluidFsAccessTimeGranularityEnum(1, "Always", "Always");
        public static readonly FluidFsAccessTimeGranularityEnum EveryFiveMinutes = new FluidFsAccessTimeGranularityEnum(2, "EveryFiveMinutes", "Every Five Minutes");
        public static readonly FluidFsAccessTimeGranularityEnum Hourly = new FluidFsAccessTimeGranularityEnum(3, "Hourly", "Hourly");
        public static readonly FluidFsAccessTimeGranularityEnum Daily = new FluidFsAccessTimeGranularityEnum(4, "Daily", "Daily");

        public static FluidFsAccessTimeGranularityEnum GetEnum(int value)
        {
            return GetEnum<FluidFsAccessTimeGranularityEnum>(enumList, value);
        }

        public static FluidFsAccessTimeGranularityEnum GetEnum(string description)
        {
            return GetEnum<FluidFsAccessTimeGranularityEnum>(enumList, description);
        }
    }

    /// <summary>
    /// Two account sources: Local as 0 and External as 1.
    /// </summary>
    public class FluidFsAccountSourceEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        private FluidFsAccountSourceEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsAccountSourceEnum() { }

        /// <summary>
        /// Because these conversions are implicit, a bare literal such as 1 compiles wherever this
        /// type is expected. It is resolved at run time by the lookup, not checked at build time.
        /// </summary>
        public static implicit operator FluidFsAccountSourceEnum(string s)
        {
            return GetEnum(s);
        }
        public static implicit operator FluidFsAccountSourceEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsAccountSourceEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsAccountSourceEnum[] Values()
        {
            FluidFsAccountSourceEnum[] retArray = new FluidFsAccountSourceEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsAccountSourceEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidFsAccountSourceEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// As in every class here, this is declared ahead of the members so it exists when their
        /// constructors run.
        /// </summary>
        private static ICollection<FluidFsAccountSourceEnum> enumList = new List<FluidFsAccountSourceEnum>();

        public static readonly FluidFsAccountSourceEnum Local = new FluidFsAccountSourceEnum(0, "Local", "Local");
        public static readonly FluidFsAccountSourceEnum External = new FluidFsAccountSourceEnum(1, "External", "External");

        public static FluidFsAccountSourceEnum GetEnum(int value)
        {
            return GetEnum<FluidFsAccountSourceEnum>(enumList, value);
        }

        public static FluidFsAccountSourceEnum GetEnum(string description)
        {
            return GetEnum<FluidFsAccountSourceEnum>(enumList, description);
        }
    }

    /// <summary>
    /// Unlike the classes above, numbering starts at 1: User is 1 and Other is 5, and no member
    /// holds 0.
    /// </summary>
    public class FluidFsAccountSourceTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        private FluidFsAccountSourceTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsAccountSourceTypeEnum() { }

        public static implicit operator FluidFsAccountSourceTypeEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// An int of 0 is therefore not among the registered values. What comes back for it is
        /// whatever the base lookup returns when nothing matches.
        /// </summary>
        public static implicit operator FluidFsAccountSourceTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsAccountSourceTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsAccountSourceTypeEnum[] Values()
        {
            FluidFsAccountSourceTypeEnum[] retArray = new FluidFsAccountSourceTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsAccountSourceTypeEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidFsAccountSourceTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// Holds the five members from User to Other in order, so Count is 5 and Values()[0] is
        /// User, whose value is 1 and not 0.
        /// </summary>
        private static ICollection<FluidFsAccountSourceTypeEnum> enumList = new List<FluidFsAccountSourceTypeEnum>();

        public static readonly FluidFsAccountSourceTypeEnum User = new FluidFsAccountSourceTypeEnum(1, "User", "User");
        public static readonly FluidFsAccountSourceTypeEnum Group = new FluidFsAccountSourceTypeEnum(2, "Group", "Group");
        public static readonly FluidFsAccountSourceTypeEnum Computer = new FluidFsAccountSourceTypeEnum(3, "Computer", "Computer");
        /// <summary>
        /// The display text "Well-Known" adds a hyphen that the "WellKnown" key lacks.
        /// </summary>
        public static readonly FluidFsAccountSourceTypeEnum WellKnown = new FluidFsAccountSourceTypeEnum(4, "WellKnown", "Well-Known");
        public static readonly FluidFsAccountSourceTypeEnum Other = new FluidFsAccountSourceTypeEnum(5, "Other", "Other");

        /// <summary>
        /// Searches only this class's five members. For example, GetEnum(3) resolves to Computer.
        /// </summary>
        public static FluidFsAccountSourceTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsAccountSourceTypeEnum>(enumList, value);
        }

        public static FluidFsAccountSourceTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsAccountSourceTypeEnum>(enumList, description);
        }
    }

    /// <summary>
    /// Two account types: Windows as 0 and Unix as 1.
    /// </summary>
    public class FluidFsAccountTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        private FluidFsAccountTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsAccountTypeEnum() { }

        public static implicit operator FluidFsAccountTypeEnum(string s)
        {
            return GetEnum(s);
        }
        public static implicit operator FluidFsAccountTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsAccountTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsAccountTypeEnum[] Values()
        {
            // For this two-member list the returned array has length 2.
            FluidFsAccountTypeEnum[] retArray = new FluidFsAccountTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsAccountTypeEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidFsAccountTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        private static ICollection<FluidFsAccountTypeEnum> enumList = new List<FluidFsAccountTypeEnum>();

        public static readonly FluidFsAccountTypeEnum Windows = new FluidFsAccountTypeEnum(0, "Windows", "Windows");
        public static readonly FluidFsAccountTypeEnum Unix = new FluidFsAccountTypeEnum(1, "Unix", "Unix");

        public static FluidFsAccountTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsAccountTypeEnum>(enumList, value);
        }

        public static FluidFsAccountTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsAccountTypeEnum>(enumList, description);
        }
    }

    /// <summary>
    /// Five trust kinds numbered 0 to 4. Unknown sits at 0, so the zero value maps to a named
    /// member.
    /// </summary>
    public class FluidFsActiveDirectoryDomainTrustTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        private FluidFsActiveDirectoryDomainTrustTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsActiveDirectoryDomainTrustTypeEnum() { }

        public static implicit operator FluidFsActiveDirectoryDomainTrustTypeEnum(string s)
        {
            return GetEnum(s);
        }
        public static implicit operator FluidFsActiveDirectoryDomainTrustTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsActiveDirectoryDomainTrustTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsActiveDirectoryDomainTrustTypeEnum[] Values()
        {
            FluidFsActiveDirectoryDomainTrustTypeEnum[] retArray = new FluidFsActiveDirectoryDomainTrustTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsActiveDirectoryDomainTrustTypeEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidFsActiveDirectoryDomainTrustTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        private static ICollection<FluidFsActiveDirectoryDomainTrustTypeEnum> enumList = new List<FluidFsActiveDirectoryDomainTrustTypeEnum>();

        public static readonly FluidFsActiveDirectoryDomainTrustTypeEnum Unknown = new FluidFsActiveDirectoryDomainTrustTypeEnum(0, "Unknown", "Unknown");
        /// <summary>
        /// The display strings here contain commas and hyphens, such as "One-way, Incoming", so
        /// they differ noticeably from the keys.
        /// </summary>
        public static readonly FluidFsActiveDirectoryDomainTrustTypeEnum OneWayIncoming = new FluidFsActiveDirectoryDomainTrustTypeEnum(1, "OneWayIncoming", "One-way, Incoming");
        public static readonly FluidFsActiveDirectoryDomainTrustTypeEnum OneWayOutgoing = new FluidFsActiveDirectoryDomainTrustTypeEnum(2, "OneWayOutgoing", "One-way, Outgoing");
        public static readonly FluidFsActiveDirectoryDomainTrustTypeEnum TwoWay = new FluidFsActiveDirectoryDomainTrustTypeEnum(3, "TwoWay", "Two-Way");
        /// <summary>
        /// This Primary and the Primary in the FluidCache configuration manager class are separate
        /// objects in separate registries, with different integers: 4 here and 2 there.
        /// </summary>
        public static readonly FluidFsActiveDirectoryDomainTrustTypeEnum Primary = new FluidFsActiveDirectoryDomainTrustTypeEnum(4, "Primary", "Primary");

        public static FluidFsActiveDirectoryDomainTrustTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsActiveDirectoryDomainTrustTypeEnum>(enumList, value);
        }

        public static FluidFsActiveDirectoryDomainTrustTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsActiveDirectoryDomainTrustTypeEnum>(enumList, description);
        }
    }
    #endregion FluidFS Enums

    /// <summary>
    /// Marked Obsolete, so code that uses the class gets a build warning, but it behaves like the
    /// classes above. Members run 1 to 3 with None at 1, so 0 matches none of them.
    /// </summary>
    [Obsolete]
    public class FluidCacheConfigurationManagerTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registers into this class's own list, in the same order as the three member fields
        /// below.
        /// </summary>
        private FluidCacheConfigurationManagerTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidCacheConfigurationManagerTypeEnum() { }

        public static implicit operator FluidCacheConfigurationManagerTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidCacheConfigurationManagerTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidCacheConfigurationManagerTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidCacheConfigurationManagerTypeEnum[] Values()
        {
            FluidCacheConfigurationManagerTypeEnum[] retArray = new FluidCacheConfigurationManagerTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidCacheConfigurationManagerTypeEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidCacheConfigurationManagerTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        private static ICollection<FluidCacheConfigurationManagerTypeEnum> enumList = new List<FluidCacheConfigurationManagerTypeEnum>();

        /// <summary>
        /// None is a registered member with value 1; a null reference of this type is a different
        /// thing and is not in the list.
        /// </summary>
        public static readonly FluidCacheConfigurationManagerTypeEnum None = new FluidCacheConfigurationManagerTypeEnum(1, "None", "None");
        public static readonly FluidCacheConfigurationManagerTypeEnum Primary = new FluidCacheConfigurationManagerTypeEnum(2, "Primary", "Primary");
        public static readonly FluidCacheConfigurationManagerTypeEnum Secondary = new FluidCacheConfigurationManagerTypeEnum(3, "Secondary", "Secondary");

        public static FluidCacheConfigurationManagerTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidCacheConfigurationManagerTypeEnum>(enumList, value);
        }

        public static FluidCacheConfigurationManagerTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidCacheConfigurationManagerTypeEnum>(enumList, description);           
        }
    }

    /// <summary>
    /// Obsolete like the other FluidCache classes. Its three policies are valued 1 to 3, with
    /// Unknown placed last at 3 rather than at 0.
    /// </summary>
    [Obsolete]
    public class FluidCacheDataPolicyEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        private FluidCacheDataPolicyEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidCacheDataPolicyEnum() { }

        public static implicit operator FluidCacheDataPolicyEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidCacheDataPolicyEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidCacheDataPolicyEnum> GetList()
        {
            return enumList;
        }

        public static FluidCacheDataPolicyEnum[] Values()
        {
            FluidCacheDataPolicyEnum[] retArray = new FluidCacheDataPolicyEnum[enumList.Count];
            int i = 0;
            foreach (FluidCacheDataPolicyEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidCacheDataPolicyEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// Like the other registries, this list is filled during type initialization, so every
        /// static member that reads it sees all three policies.
        /// </summary>
        private static ICollection<FluidCacheDataPolicyEnum> enumList = new List<FluidCacheDataPolicyEnum>();

        public static readonly FluidCacheDataPolicyEnum ClientAffinity = new FluidCacheDataPolicyEnum(1, "ClientAffinity", "Client Affinity ");
        public static readonly FluidCacheDataPolicyEnum Proportional = new FluidCacheDataPolicyEnum(2, "Proportional", "Proportional");
        public static readonly FluidCacheDataPolicyEnum Unknown = new FluidCacheDataPolicyEnum(3, "Unknown", "Unknown");

        public static FluidCacheDataPolicyEnum GetEnum(int value)
        {
            return GetEnum<FluidCacheDataPolicyEnum>(enumList, value);
        }

        public static FluidCacheDataPolicyEnum GetEnum(string description)
        {
            return GetEnum<FluidCacheDataPolicyEnum>(enumList, description);            
        }
    }

    /// <summary>
    /// Two memory kinds: Nvm at 1 and Ram at 2. The display text is the upper-case form of each
    /// key.
    /// </summary>
    [Obsolete]
    public class FluidCacheDeviceMemoryTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        private FluidCacheDeviceMemoryTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidCacheDeviceMemoryTypeEnum() { }

        public static implicit operator FluidCacheDeviceMemoryTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidCacheDeviceMemoryTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidCacheDeviceMemoryTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidCacheDeviceMemoryTypeEnum[] Values()
        {
            FluidCacheDeviceMemoryTypeEnum[] retArray = new FluidCacheDeviceMemoryTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidCacheDeviceMemoryTypeEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidCacheDeviceMemoryTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// Holds Nvm then Ram, so Values returns them in that order and Count is 2.
        /// </summary>
        private static ICollection<FluidCacheDeviceMemoryTypeEnum> enumList = new List<FluidCacheDeviceMemoryTypeEnum>();

        public static readonly FluidCacheDeviceMemoryTypeEnum Nvm = new FluidCacheDeviceMemoryTypeEnum(1, "Nvm", "NVM");
        public static readonly FluidCacheDeviceMemoryTypeEnum Ram = new FluidCacheDeviceMemoryTypeEnum(2, "Ram", "RAM");

        public static FluidCacheDeviceMemoryTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidCacheDeviceMemoryTypeEnum>(enumList, value);
        }

        public static FluidCacheDeviceMemoryTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidCacheDeviceMemoryTypeEnum>(enumList, description);           
        }
    }

    /// <summary>
    /// Holds a single member, PcieSsd at 1, so Count is 1 and Values returns a one-element array.
    /// </summary>
    [Obsolete]
    public class FluidCacheDeviceTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        private FluidCacheDeviceTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidCacheDeviceTypeEnum() { }

        public static implicit operator FluidCacheDeviceTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidCacheDeviceTypeEnum(int i)
        {
            // With only one member, only an input of 1 matches a registered value here.
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidCacheDeviceTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidCacheDeviceTypeEnum[] Values()
        {
            FluidCacheDeviceTypeEnum[] retArray = new FluidCacheDeviceTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidCacheDeviceTypeEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidCacheDeviceTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        private static ICollection<FluidCacheDeviceTypeEnum> enumList = new List<FluidCacheDeviceTypeEnum>();

        public static readonly FluidCacheDeviceTypeEnum PcieSsd = new FluidCacheDeviceTypeEnum(1, "PcieSsd", "PCI-E SSD");

        public static FluidCacheDeviceTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidCacheDeviceTypeEnum>(enumList, value);
        }

        public static FluidCacheDeviceTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidCacheDeviceTypeEnum>(enumList, description);           
        }
    }

    /// <summary>
    /// Three block placement policies valued 1 to 3: RoundRobin, Random, ClientAffinity.
    /// </summary>
    [Obsolete]
    public class FluidCacheVolumeBlockPolicyEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        private FluidCacheVolumeBlockPolicyEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidCacheVolumeBlockPolicyEnum() { }

        public static implicit operator FluidCacheVolumeBlockPolicyEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidCacheVolumeBlockPolicyEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidCacheVolumeBlockPolicyEnum> GetList()
        {
            return enumList;
        }

        public static FluidCacheVolumeBlockPolicyEnum[] Values()
        {
            FluidCacheVolumeBlockPolicyEnum[] retArray = new FluidCacheVolumeBlockPolicyEnum[enumList.Count];
            int i = 0;
            foreach (FluidCacheVolumeBlockPolicyEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidCacheVolumeBlockPolicyEnum> List
        {
            get
            {
                return enumList;
            }
        }

        private static ICollection<FluidCacheVolumeBlockPolicyEnum> enumList = new List<FluidCacheVolumeBlockPolicyEnum>();

        public static readonly FluidCacheVolumeBlockPolicyEnum RoundRobin = new FluidCacheVolumeBlockPolicyEnum(1, "RoundRobin", "Round Robin");
        public static readonly FluidCacheVolumeBlockPolicyEnum Random = new FluidCacheVolumeBlockPolicyEnum(2, "Random", "Random");
        /// <summary>
        /// ClientAffinity also exists in FluidCacheDataPolicyEnum with value 1. The two are
        /// different types, so neither can be assigned to the other, and each resolves only within
        /// its own list.
        /// </summary>
        public static readonly FluidCacheVolumeBlockPolicyEnum ClientAffinity = new FluidCacheVolumeBlockPolicyEnum(3, "ClientAffinity", "Client Affinity");
       
        public static FluidCacheVolumeBlockPolicyEnum GetEnum(int value)
        {
            return GetEnum<FluidCacheVolumeBlockPolicyEnum>(enumList, value);
        }

        public static FluidCacheVolumeBlockPolicyEnum GetEnum(string description)
        {
            return GetEnum<FluidCacheVolumeBlockPolicyEnum>(enumList, description);           
        }
    }

    /// <summary>
    /// Four cache policies valued 1 to 4, running from Bypass to None, with None last at 4.
    /// </summary>
    [Obsolete]
    public class FluidCacheVolumePolicyEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
    {
        private FluidCacheVolumePolicyEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidCacheVolumePolicyEnum() { }

        public static implicit operator FluidCacheVolumePolicyEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidCacheVolumePolicyEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidCacheVolumePolicyEnum> GetList()
        {
            return enumList;
        }

        public static FluidCacheVolumePolicyEnum[] Values()
        {
            FluidCacheVolumePolicyEnum[] retArray = new FluidCacheVolumePolicyEnum[enumList.Count];
            int i = 0;
            foreach (FluidCacheVolumePolicyEnum v in enumList)
            {
                retArray[i++] = v;
            }
            return retArray;
        }

        public static ICollection<FluidCacheVolumePolicyEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// Declared before the four members, as the constructor's Add call requires.
        /// </summary>
        private static ICollection<FluidCacheVolumePolicyEnum> enumList = new List<FluidCacheVolumePolicyEnum>();

        public static readonly FluidCacheVolumePolicyEnum Bypass = new FluidCacheVolumePolicyEnum(1, "Bypass", "Bypass");
        public static readonly FluidCacheVolumePolicyEnum WriteThrough = new FluidCacheVolumePolicyEnum(2, "WriteThrough", "Write Through");
        public static readonly FluidCacheVolumePolicyEnum WriteBack = new FluidCacheVolumePolicyEnum(3, "WriteBack", "Write Back");
        /// <summary>
        /// Declared last, so it comes last in Values and in the list. Inserting a member above it
        /// would not change its integer, 4.
        /// </summary>
        public static readonly FluidCacheVolumePolicyEnum None = new FluidCacheVolumePolicyEnum(4, "None", "None");

        public static FluidCacheVolumePolicyEnum GetEnum(int value)
        {
            return GetEnum<FluidCacheVolumePolicyEnum>(enumList, value);
        }

        /// <summary>
        /// Passes this class's list to the base lookup, so the string form resolves only against
        /// these four members.
        /// </summary>
        public static FluidCacheVolumePolicyEnum GetEnum(string description)
        {
            return GetEnum<FluidCacheVolumePolicyEnum>(enumList, description);           
        }
    }   
}
