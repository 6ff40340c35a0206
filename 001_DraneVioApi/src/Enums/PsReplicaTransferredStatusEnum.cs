using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An enumeration of all the possible Replica Transferred Statuses.
    /// </summary>
    public class PsReplicaTransferredStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This must precede the value fields. Static initializers run in textual order, and each
        /// constructor appends to this list, which would still be null if it were declared later.
        /// </summary>
        private static ICollection<PsReplicaTransferredStatusEnum> enumList = new List<PsReplicaTransferredStatusEnum>();

        /// <summary>
        /// In Progress
        /// </summary>
        public static readonly PsReplicaTransferredStatusEnum InProgress = new PsReplicaTransferredStatusEnum(0, "InProgress", "In Progress");

        /// <summary>
        /// Completed
        /// </summary>
        public static readonly PsReplicaTransferredStatusEnum Completed = new PsReplicaTransferredStatusEnum(1, "Completed", "Completed");

        /// <summary>
        ///  Canceled
        /// </summary>
        public static readonly PsReplicaTransferredStatusEnum Canceled = new PsReplicaTransferredStatusEnum(2, "Canceled", "Canceled");

        /// <summary>
        /// Failed
        /// </summary>
        public static readonly PsReplicaTransferredStatusEnum Failed = new PsReplicaTransferredStatusEnum(3, "Failed", "Failed");

        /// <summary>
        /// Remote Replica Set Promoted
        /// </summary>
        public static readonly PsReplicaTransferredStatusEnum RemoteReplicaSetPromoted = new PsReplicaTransferredStatusEnum(4, "RemoteReplicaSetPromoted", "Remote Replica Set Promoted");

        /// <summary>
        /// Incomplete
        /// </summary>
        public static readonly PsReplicaTransferredStatusEnum Incomplete = new PsReplicaTransferredStatusEnum(5, "Incomplete", "Incomplete");
     

        /// <summary>
        /// Each of the six declared statuses registers here, giving InProgress(0) through
        /// Incomplete(5), with Count equal to 6.
        /// </summary>
        private PsReplicaTransferredStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override

        /// <summary>
        /// This constructor bypasses registration, so objects made through it cannot be found by
        /// GetEnum.
        /// </summary>
        private PsReplicaTransferredStatusEnum() { }


        /// <summary>
        /// The string value associated with a PsReplicaTransferredStatusEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsReplicaTransferredStatusEnum.</param>
        /// <returns>The associated PsReplicaTransferredStatusEnum.</returns>
        public static implicit operator PsReplicaTransferredStatusEnum(string s)
        {
            // Lookup is by description, for example "RemoteReplicaSetPromoted", not the display
            // text, which contains spaces.
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsReplicaTransferredStatusEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsReplicaTransferredStatusEnum.</param>
        /// <returns>The associated PsReplicaTransferredStatusEnum.</returns>
        public static implicit operator PsReplicaTransferredStatusEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible Replica Transfered Statuses.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsReplicaTransferredStatusEnum</returns>
        public static ICollection<PsReplicaTransferredStatusEnum> GetList()
        {
            // This is the shared live list. Mutating it alters the value set for every caller.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsReplicaTransferredStatusEnum[] Values()
        {
            // This copies the registered statuses into a fresh array of length Count, in
            // declaration order.
            PsReplicaTransferredStatusEnum[] temp = new PsReplicaTransferredStatusEnum[enumList.Count];
            int j = 0;
            foreach (PsReplicaTransferredStatusEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible Replica Set Transferred Status.
        /// </summary>
        public static ICollection<PsReplicaTransferredStatusEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated Replica Set Transferred Status with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a Replica Set Transferred Status.</param>
        /// <returns>A Replica Set Transferred Status object.</returns>
        public static PsReplicaTransferredStatusEnum GetEnum(int value)
        {
            return GetEnum<PsReplicaTransferredStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated Replica Set Transferred Status with the given description.
        /// </summary>
        /// <param name="description">The description string representing a Replica Set Transferred Status.</param>
        /// <returns>A Replica Set Transferred Status object.</returns>
        public static PsReplicaTransferredStatusEnum GetEnum(string description)
        {
            return GetEnum<PsReplicaTransferredStatusEnum>(enumList, description);
        }
    }
}
