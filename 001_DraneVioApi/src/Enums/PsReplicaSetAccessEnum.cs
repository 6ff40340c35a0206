using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An Enumeration of all the possible Replica Set Access Types.
    /// </summary>
    public class PsReplicaSetAccessEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Keep this above the value fields. The constructors they call append to this list during
        /// static initialization, which runs in textual order.
        /// </summary>
        private static ICollection<PsReplicaSetAccessEnum> enumList = new List<PsReplicaSetAccessEnum>();

        /// <summary>
        /// No Access
        /// </summary>
        public static readonly PsReplicaSetAccessEnum NoAccess = new PsReplicaSetAccessEnum(0, "NoAccess", "NoAccess");

        /// <summary>
        /// Read Only
        /// </summary>
        public static readonly PsReplicaSetAccessEnum ReadOnly = new PsReplicaSetAccessEnum(1, "ReadOnly", "ReadOnly");
        
        
        /// <summary>
        /// The two declared values register here, giving NoAccess(0) and ReadOnly(1), with Count
        /// equal to 2.
        /// </summary>
        private PsReplicaSetAccessEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override
        /// <summary>
        /// This constructor does not register, so its instances are not part of the value set.
        /// </summary>
        private PsReplicaSetAccessEnum() { }


        /// <summary>
        /// The string value associated with a PsReplicaSetAccessEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsReplicaSetAccessEnum.</param>
        /// <returns>The associated PsReplicaSetAccessEnum.</returns>
        public static implicit operator PsReplicaSetAccessEnum(string s)
        {
            // The string is matched against the description, which here equals the display text.
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsReplicaSetAccessEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsReplicaSetAccessEnum.</param>
        /// <returns>The associated PsReplicaSetAccessEnum.</returns>
        public static implicit operator PsReplicaSetAccessEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible Replica Set Access Types.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsReplicaSetAccessEnum</returns>
        public static ICollection<PsReplicaSetAccessEnum> GetList()
        {
            // This is the live list, not a copy, so caller changes alter lookups for everyone.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsReplicaSetAccessEnum[] Values()
        {
            // This returns a new array in declaration order.
            PsReplicaSetAccessEnum[] temp = new PsReplicaSetAccessEnum[enumList.Count];
            int j = 0;
            foreach (PsReplicaSetAccessEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible Replica Set Access Type.
        /// </summary>
        public static ICollection<PsReplicaSetAccessEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated Replica Set Access Type with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a Replica Set Access Type.</param>
        /// <returns>A Replica Set Access Type object.</returns>
        public static PsReplicaSetAccessEnum GetEnum(int value)
        {
            return GetEnum<PsReplicaSetAccessEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated Replica Set Access Type with the given description.
        /// </summary>
        /// <param name="description">The description string representing a Replica Set Access Type.</param>
        /// <returns>A Replica Set Access Type object.</returns>
        public static PsReplicaSetAccessEnum GetEnum(string description)
        {
            return GetEnum<PsReplicaSetAccessEnum>(enumList, description);
        }
    }
}
