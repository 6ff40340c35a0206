using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An enumeration of possible PsNasSnapshotPolicyCategoryEnum.
    /// </summary>
    public class PsNasSnapshotPolicyCategoryEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Keep this above the value fields. Static initializers run in order, and each constructor
        /// appends here, so declaring it afterwards would mean a null list during registration.
        /// </summary>
        private static ICollection<PsNasSnapshotPolicyCategoryEnum> enumList = new List<PsNasSnapshotPolicyCategoryEnum>();

        /// <summary>
        /// SnapshotReplicationPolicy
        /// </summary>
        public static readonly PsNasSnapshotPolicyCategoryEnum SnapshotReplicationPolicy = new PsNasSnapshotPolicyCategoryEnum(0, "SnapshotReplicationPolicy", "SnapshotReplicationPolicy");

        /// <summary>
        /// OptimizationPolicy
        /// </summary>
        public static readonly PsNasSnapshotPolicyCategoryEnum OptimizationPolicy = new PsNasSnapshotPolicyCategoryEnum(1, "OptimizationPolicy", "OptimizationPolicy");

        /// <summary>
        /// OptimizationDefaultPolicy
        /// </summary>
        public static readonly PsNasSnapshotPolicyCategoryEnum OptimizationDefaultPolicy = new PsNasSnapshotPolicyCategoryEnum(2, "OptimizationDefaultPolicy", "OptimizationDefaultPolicy");
        
        /// <summary>
        /// Each of the three declared values appends itself, giving SnapshotReplicationPolicy(0),
        /// OptimizationPolicy(1) and OptimizationDefaultPolicy(2).
        /// </summary>
        private PsNasSnapshotPolicyCategoryEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override

        /// <summary>
        /// This constructor bypasses registration, so objects created through it are not part of
        /// the value set.
        /// </summary>
        private PsNasSnapshotPolicyCategoryEnum() { }


        /// <summary>
        /// The string value associated with a PsNasSnapshotPolicyCategoryEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsNasSnapshotPolicyCategoryEnum.</param>
        /// <returns>The associated PsNasSnapshotPolicyCategoryEnum.</returns>
        public static implicit operator PsNasSnapshotPolicyCategoryEnum(string s)
        {
            // Lookup uses the description string, for example "OptimizationDefaultPolicy".
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsNasSnapshotPolicyCategoryEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsNasSnapshotPolicyCategoryEnum.</param>
        /// <returns>The associated PsNasSnapshotPolicyCategoryEnum.</returns>
        public static implicit operator PsNasSnapshotPolicyCategoryEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible NasSnapshotPolicyCategories.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsNasSnapshotPolicyCategoryEnum</returns>
        public static ICollection<PsNasSnapshotPolicyCategoryEnum> GetList()
        {
            // This is the shared live list. Adding to or removing from it alters Count and lookups
            // for all callers.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsNasSnapshotPolicyCategoryEnum[] Values()
        {
            // This copies the values into a new array of length Count, keeping declaration order.
            PsNasSnapshotPolicyCategoryEnum[] temp = new PsNasSnapshotPolicyCategoryEnum[enumList.Count];
            int j = 0;
            foreach (PsNasSnapshotPolicyCategoryEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible NasSnapshotPolicyCategory.
        /// </summary>
        public static ICollection<PsNasSnapshotPolicyCategoryEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated NasSnapshotPolicyCategory with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a NasSnapshotPolicyCategory.</param>
        /// <returns>A NasSnapshotPolicyCategory object.</returns>
        public static PsNasSnapshotPolicyCategoryEnum GetEnum(int value)
        {
            return GetEnum<PsNasSnapshotPolicyCategoryEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated NasSnapshotPolicyCategory with the given description.
        /// </summary>
        /// <param name="description">The description string representing a NasSnapshotPolicyCategory.</param>
        /// <returns>A NasSnapshotPolicyCategory object.</returns>
        public static PsNasSnapshotPolicyCategoryEnum GetEnum(string description)
        {
            return GetEnum<PsNasSnapshotPolicyCategoryEnum>(enumList, description);
        }
    }
}
