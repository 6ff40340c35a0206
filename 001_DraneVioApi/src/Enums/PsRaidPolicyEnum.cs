using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An enumeration of possible RaidPolicy values.
    /// </summary>
    public class PsRaidPolicyEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This must come before the value fields. Static initializers run top to bottom, and each
        /// constructor adds to this list.
        /// </summary>
        private static ICollection<PsRaidPolicyEnum> enumList = new List<PsRaidPolicyEnum>();

        /// <summary>
        /// An unconfigured enclosure.
        /// </summary>
        public static readonly PsRaidPolicyEnum Unconfigured = new PsRaidPolicyEnum(0, "Unconfigured", "Unconfigured");

        /// <summary>
        /// This RAID policy provides a balance between optimal performance and reliability.
        /// </summary>
        public static readonly PsRaidPolicyEnum RAID50 = new PsRaidPolicyEnum(1, "RAID50", "RAID 50");

        /// <summary>
        /// This RAID policy provides optimal performance by striping data over multiple RAID 1 data mirrors.
        /// </summary>
        public static readonly PsRaidPolicyEnum RAID10 = new PsRaidPolicyEnum(2, "RAID10", "Raid 10");

        /// <summary>
        /// This RAID policy provides optimized storage by using a single parity distributed 
        /// across all the drives in the enclosure.
        /// </summary>
        public static readonly PsRaidPolicyEnum Raid5 = new PsRaidPolicyEnum(3, "Raid5", "RAID 5");

        /// <summary>
        /// The value numbers are positional and consecutive (0 to 9). Code that converts from an
        /// int depends on them, so renumbering changes what an incoming number maps to.
        /// </summary>
        public static readonly PsRaidPolicyEnum Raid50NoSpares = new PsRaidPolicyEnum(4, "Raid50NoSpares", "RAID 50 No Spares");

        public static readonly PsRaidPolicyEnum Raid10NoSpares = new PsRaidPolicyEnum(5, "Raid10NoSpares", "RAID 10 No Spares");

        public static readonly PsRaidPolicyEnum Raid5NoSpares = new PsRaidPolicyEnum(6, "Raid5NoSpares", "RAID 5 No Spares");

        /// <summary>
        /// This RAID policy provides data protection by using two parity blocks per stripe element.
        /// </summary>
        public static readonly PsRaidPolicyEnum Raid6 = new PsRaidPolicyEnum(7, "Raid6", "RAID 6");

        public static readonly PsRaidPolicyEnum Raid6NoSpares = new PsRaidPolicyEnum(8, "Raid6NoSpares", "RAID 6 No Spares");

        /// <summary>
        /// This RAID policy tiers data between SSD disks and hard disk drives, providing the performance of 
        /// a RAID 10 storage enclosure with parity protection.
        /// This value is only valid for PS Series firmware version 5.1.0 and later.
        /// </summary>
        public static readonly PsRaidPolicyEnum Raid6SsdAccelerated = new PsRaidPolicyEnum(9, "Raid6SsdAccelerated", "RAID 6 SSD Accelerated");


        /// <summary>
        /// Registration order follows declaration order, so Values() lists Unconfigured through
        /// Raid6SsdAccelerated, with Count equal to 10.
        /// </summary>
        private PsRaidPolicyEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override
        /// <summary>
        /// This constructor does not register, so such instances never appear in lookups.
        /// </summary>
        private PsRaidPolicyEnum() { }

        /// <summary>
        /// The string value associated with a PsRaidPolicyEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsRaidPolicyEnum.</param>
        /// <returns>The associated PsRaidPolicyEnum.</returns>
        public static implicit operator PsRaidPolicyEnum(string s)
        {
            // The string must match the description argument. The descriptions mix casing styles
            // ("RAID50", "RAID10" versus "Raid5"), so the exact spelling matters when looking a
            // value up by name.
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsRaidPolicyEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsRaidPolicyEnum.</param>
        /// <returns>The associated PsRaidPolicyEnum.</returns>
        public static implicit operator PsRaidPolicyEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible RaidPolicies.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsRaidPolicyEnum</returns>
        public static ICollection<PsRaidPolicyEnum> GetList()
        {
            // This returns the live list, so caller changes affect every lookup.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsRaidPolicyEnum[] Values()
        {
            // This builds a new array in declaration order from the registered values.
            PsRaidPolicyEnum[] temp = new PsRaidPolicyEnum[enumList.Count];
            int j = 0;
            foreach (PsRaidPolicyEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible RaidPolicy.
        /// </summary>
        public static ICollection<PsRaidPolicyEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated RAID Policy with the given value.
        /// </summary>
        /// <param name="value">The value intereger representing a RAID policy.</param>
        /// <returns>A RAID Policy object.</returns>
        public static PsRaidPolicyEnum GetEnum(int value)
        {
            return GetEnum<PsRaidPolicyEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated RAID Policy with the given description.
        /// </summary>
        /// <param name="description">The description string representing a RAID policy.</param>
        /// <returns>A RAID Policy object.</returns>
        public static PsRaidPolicyEnum GetEnum(string description)
        {
            return GetEnum<PsRaidPolicyEnum>(enumList, description);
        }
    }
}
