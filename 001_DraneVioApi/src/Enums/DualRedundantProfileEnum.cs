/*
 * Defines a closed set of dual-redundant profile values as static instances of a class rather than
 * a C# enum. Each private constructor call builds a member and appends it to the shared static
 * enumList, so the list fills in declaration order while the static fields are initialized. The
 * conversions, lookups and array helpers all read that one list and pass it to generic helpers in
 * DraneVioApiBaseEnum. Member values are distinct powers of two from 1 to 256, so one int can
 * carry several profiles at once.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Auto Generated Enumerator Found In DR_Profile
    /// </summary>
    public class DualRedundantProfileEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Adding the instance here makes every member built through this constructor visible to
		/// Count, Values and the lookups.
		/// </summary>
		private DualRedundantProfileEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}
		/// <summary>
		/// Used by all nine members declared here. Besides the value, name and UI text, it forwards
		/// an alternate name (altD) to the base class, and it registers the instance just as the
		/// three-argument form does.
		/// </summary>
		private DualRedundantProfileEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
		{
			enumList.Add(this);
		}
        /// <summary>
        /// An instance made here is never added to enumList, so it stays invisible to Count and to
        /// every lookup.
        /// </summary>
        private DualRedundantProfileEnum()
        {}
    
    
        /// <summary>
        /// Both implicit conversions go through the GetEnum overloads, so an assigned string or int
        /// is resolved against enumList rather than turned into a new instance.
        /// </summary>
        public static implicit operator DualRedundantProfileEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator DualRedundantProfileEnum(int i)
        {
            return GetEnum(i);
        }
        /// <summary>
        /// Reads the live list size, which is nine once the static fields are initialized.
        /// </summary>
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        /// <summary>
        /// Returns the shared list itself, not a copy, so changes made through it also reach Count,
        /// Values and the lookups.
        /// </summary>
        public static System.Collections.Generic.ICollection<DualRedundantProfileEnum> GetList()
        {
            return enumList;
        }
		/// <summary>
		/// Sizes a new array from the current count, then fills it in declaration order: length 9,
		/// with Tier1Raid10DualMirror at index 0 and Tier3Raid6_10 at index 8.
		/// </summary>
		public static DualRedundantProfileEnum[] Values()
		{
		    var values = new DualRedundantProfileEnum[enumList.Count];
			int i = 0;
			foreach (DualRedundantProfileEnum e in enumList) 
				values[i++] = e;

			return values;
		}

		public static System.Collections.Generic.ICollection<DualRedundantProfileEnum> List
		{
			get 
			{
				return enumList;
			}
		}
    
        /// <summary>
        /// Each value is a distinct bit, so 5 (1 | 4) has the bits of Tier1Raid10DualMirror and
        /// Tier3Raid10DualMirror set. The matching of bits to members is done by the generic base
        /// helper.
        /// </summary>
        public static DualRedundantProfileEnum[] GetMaskList(int value)
        {
            return GetMaskList<DualRedundantProfileEnum>(enumList, value);
        }

        public static DualRedundantProfileEnum[] GetMaskList(string description)
        {
            return GetMaskList<DualRedundantProfileEnum>(enumList, description);
        }

        public static DualRedundantProfileEnum GetEnum(int value)
        {
            return GetEnum<DualRedundantProfileEnum>(enumList, value);
        }
        
        public static DualRedundantProfileEnum GetEnum(string description)
        {
            return GetEnum<DualRedundantProfileEnum>(enumList, description);
        }

        /// <summary>
        /// Copies any collection of members into an array in that collection's enumeration order.
        /// An empty collection gives an empty array, and a null one fails when list.Count is read.
        /// </summary>
        public static DualRedundantProfileEnum[] CreateArray(ICollection<DualRedundantProfileEnum> list)
        {
            var values = new DualRedundantProfileEnum[list.Count];
            int i = 0;
            foreach (DualRedundantProfileEnum e in list)
                values[i++] = e;

            return values;
        }

        #region default enum values
		
		/// <summary>
		/// This field must stay above the member declarations. Static field initializers run in
		/// textual order, so if it moved below them, each constructor would call Add on a null list
		/// during type initialization.
		/// </summary>
		private static System.Collections.Generic.ICollection<DualRedundantProfileEnum> enumList = new System.Collections.Generic.List<DualRedundantProfileEnum>();
		/// <summary>
		/// Tier 1, RAID 10-DM
		/// </summary>
        public static readonly DualRedundantProfileEnum Tier1Raid10DualMirror = new DualRedundantProfileEnum(1, "Tier1Raid10DualMirror", "Tier1_Raid10_DM", "Tier 1, RAID 10-DM");
		/// <summary>
		/// Tier 2, RAID 10-DM
		/// </summary>
        public static readonly DualRedundantProfileEnum Tier2Raid10DualMirror = new DualRedundantProfileEnum(2, "Tier2Raid10DualMirror", "Tier2_Raid10_DM", "Tier 2, RAID 10-DM");
		/// <summary>
		/// Tier 3, RAID 10-DM
		/// </summary>
        public static readonly DualRedundantProfileEnum Tier3Raid10DualMirror = new DualRedundantProfileEnum(4, "Tier3Raid10DualMirror", "Tier3_Raid10_DM", "Tier 3, RAID 10-DM");
		/// <summary>
		/// Tier 1, RAID 6-6
		/// </summary>
        public static readonly DualRedundantProfileEnum Tier1Raid6_6 = new DualRedundantProfileEnum(8, "Tier1Raid6_6", "Tier1_Raid6_6", "Tier 1, RAID 6-6");
		/// <summary>
		/// Tier 2, RAID 6-6
		/// </summary>
        public static readonly DualRedundantProfileEnum Tier2Raid6_6 = new DualRedundantProfileEnum(16, "Tier2Raid6_6", "Tier2_Raid6_6", "Tier 2, RAID 6-6");
		/// <summary>
		/// Tier 3, RAID 6-6
		/// </summary>
        public static readonly DualRedundantProfileEnum Tier3Raid6_6 = new DualRedundantProfileEnum(32, "Tier3Raid6_6", "Tier3_Raid6_6", "Tier 3, RAID 6-6");
		/// <summary>
		/// Tier 1, RAID 6-10
		/// </summary>
        public static readonly DualRedundantProfileEnum Tier1Raid6_10 = new DualRedundantProfileEnum(64, "Tier1Raid6_10", "Tier1_Raid6_10", "Tier 1, RAID 6-10");
		/// <summary>
		/// Tier 2, RAID 6-10
		/// </summary>
        public static readonly DualRedundantProfileEnum Tier2Raid6_10 = new DualRedundantProfileEnum(128, "Tier2Raid6_10", "Tier2_Raid6_10", "Tier 2, RAID 6-10");
		/// <summary>
		/// Tier 3, RAID 6-10
		/// </summary>
        public static readonly DualRedundantProfileEnum Tier3Raid6_10 = new DualRedundantProfileEnum(256, "Tier3Raid6_10", "Tier3_Raid6_10", "Tier 3, RAID 6-10");

        #endregion
    }
}
