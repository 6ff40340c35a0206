using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An enumeration of all the possible Replica Set Operating Statuses.
    /// </summary>
    public class PsReplicaSetOperStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This must be declared before the value fields. Static initializers run in textual order,
        /// and each constructor appends here.
        /// </summary>
        private static ICollection<PsReplicaSetOperStatusEnum> enumList = new List<PsReplicaSetOperStatusEnum>();

        /// <summary>
        /// Pause.
        /// </summary>
        public static readonly PsReplicaSetOperStatusEnum Paused = new PsReplicaSetOperStatusEnum(1, "Paused", "Paused");

        /// <summary>
        /// In Progress.
        /// </summary>
        public static readonly PsReplicaSetOperStatusEnum InProgress = new PsReplicaSetOperStatusEnum(2, "InProgress", "In Progress");

        /// <summary>
        /// Ready.
        /// </summary>
        public static readonly PsReplicaSetOperStatusEnum Ready = new PsReplicaSetOperStatusEnum(3, "Ready", "Ready");

        /// <summary>
        /// Far End Down.
        /// </summary>
        public static readonly PsReplicaSetOperStatusEnum FarEndDown = new PsReplicaSetOperStatusEnum(4, "FarEndDown", "Far End Down");

        /// <summary>
        /// Authentication Failure.
        /// </summary>
        public static readonly PsReplicaSetOperStatusEnum AuthenticationFailure = new PsReplicaSetOperStatusEnum(5, "AuthenticationFailure", "Authentication Failure");
        
        
        /// <summary>
        /// The declared values are numbered from 1, giving Paused(1) through
        /// AuthenticationFailure(5). No declared status has the number 0.
        /// </summary>
        private PsReplicaSetOperStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override
        /// <summary>
        /// This constructor does not register, so such instances are not found by lookups.
        /// </summary>
        private PsReplicaSetOperStatusEnum() { }


        /// <summary>
        /// The string value associated with a PsReplicaSetOperStatusEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsReplicaSetOperStatusEnum.</param>
        /// <returns>The associated PsReplicaSetOperStatusEnum.</returns>
        public static implicit operator PsReplicaSetOperStatusEnum(string s)
        {
            // Lookup is by description, for example "FarEndDown", not the display text "Far End
            // Down".
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsReplicaSetOperStatusEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsReplicaSetOperStatusEnum.</param>
        /// <returns>The associated PsReplicaSetOperStatusEnum.</returns>
        public static implicit operator PsReplicaSetOperStatusEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible Replica Set Operation Status.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsReplicaSetOperStatusEnum</returns>
        public static ICollection<PsReplicaSetOperStatusEnum> GetList()
        {
            // This hands out the shared list. Caller mutations change Count and GetEnum results
            // for everyone.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsReplicaSetOperStatusEnum[] Values()
        {
            // This copies the five registered statuses into a new array, keeping declaration
            // order.
            PsReplicaSetOperStatusEnum[] temp = new PsReplicaSetOperStatusEnum[enumList.Count];
            int j = 0;
            foreach (PsReplicaSetOperStatusEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible Replica Set Operation Status.
        /// </summary>
        public static ICollection<PsReplicaSetOperStatusEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated Replica Set Operation Status with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a Replica Set Operation Status.</param>
        /// <returns>A Replica Set Operation Status object.</returns>
        public static PsReplicaSetOperStatusEnum GetEnum(int value)
        {
            return GetEnum<PsReplicaSetOperStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated Replica Set Operation Status with the given description.
        /// </summary>
        /// <param name="description">The description string representing a Replica Set Operation Status.</param>
        /// <returns>A Replica Set Operation Status object.</returns>
        public static PsReplicaSetOperStatusEnum GetEnum(string description)
        {
            return GetEnum<PsReplicaSetOperStatusEnum>(enumList, description);
        }
    }
}
