using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An enumeration of all the possible Replica Set Admin Statuses.
    /// </summary>
    public class PsReplicaSetAdminStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This must precede the value fields. Static initializers run top to bottom, and each
        /// constructor appends here.
        /// </summary>
        private static ICollection<PsReplicaSetAdminStatusEnum> enumList = new List<PsReplicaSetAdminStatusEnum>();

        /// <summary>
        /// Stopped
        /// </summary>
        public static readonly PsReplicaSetAdminStatusEnum Stopped = new PsReplicaSetAdminStatusEnum(1, "Stopped", "Stopped");

        /// <summary>
        /// Started
        /// </summary>
        public static readonly PsReplicaSetAdminStatusEnum Started = new PsReplicaSetAdminStatusEnum(2, "Started", "Started");
        
        
        /// <summary>
        /// The declared values start at 1, giving Stopped(1) and Started(2). No declared value has
        /// the number 0.
        /// </summary>
        private PsReplicaSetAdminStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override
        /// <summary>
        /// This constructor does not register, so such instances are invisible to lookups.
        /// </summary>
        private PsReplicaSetAdminStatusEnum() { }


        /// <summary>
        /// The string value associated with a PsReplicaSetAdminStatusEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsReplicaSetAdminStatusEnum.</param>
        /// <returns>The associated PsReplicaSetAdminStatusEnum.</returns>
        public static implicit operator PsReplicaSetAdminStatusEnum(string s)
        {
            // Lookup is by description, "Stopped" or "Started".
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsReplicaSetAdminStatusEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsReplicaSetAdminStatusEnum.</param>
        /// <returns>The associated PsReplicaSetAdminStatusEnum.</returns>
        public static implicit operator PsReplicaSetAdminStatusEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible Replica Set Administration Statuses.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsReplicaSetAdminStatusEnum</returns>
        public static ICollection<PsReplicaSetAdminStatusEnum> GetList()
        {
            // This hands out the shared list itself. Mutating it changes Count and lookups for all
            // users.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsReplicaSetAdminStatusEnum[] Values()
        {
            // This copies the two registered values into a new array in declaration order.
            PsReplicaSetAdminStatusEnum[] temp = new PsReplicaSetAdminStatusEnum[enumList.Count];
            int j = 0;
            foreach (PsReplicaSetAdminStatusEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible Replica Set Administration Status.
        /// </summary>
        public static ICollection<PsReplicaSetAdminStatusEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated Replica Set Administration Status with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a Replica Set Administration Status.</param>
        /// <returns>A Replica Set Administration Status object.</returns>
        public static PsReplicaSetAdminStatusEnum GetEnum(int value)
        {
            return GetEnum<PsReplicaSetAdminStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated Replica Set Administration Status with the given description.
        /// </summary>
        /// <param name="description">The description string representing a Replica Set Administration Status.</param>
        /// <returns>A Replica Set Administration Status object.</returns>
        public static PsReplicaSetAdminStatusEnum GetEnum(string description)
        {
            return GetEnum<PsReplicaSetAdminStatusEnum>(enumList, description);
        }
    }
}
