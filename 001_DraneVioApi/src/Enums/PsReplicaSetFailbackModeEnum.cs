using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An enumeration of the fail back modes for remote replica sets.
    /// </summary>
    public class PsReplicaSetFailbackModeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Keep this declaration above the value fields. Static initializers run in order, and each
        /// constructor adds to this list.
        /// </summary>
        private static ICollection<PsReplicaSetFailbackModeEnum> enumList = new List<PsReplicaSetFailbackModeEnum>();

        /// <summary>
        /// Fast.
        /// </summary>
        public static readonly PsReplicaSetFailbackModeEnum Fast = new PsReplicaSetFailbackModeEnum(0, "Fast", "Fast");

        /// <summary>
        /// Normal.
        /// </summary>
        public static readonly PsReplicaSetFailbackModeEnum Normal = new PsReplicaSetFailbackModeEnum(1, "Normal", "Normal");
        
        
        /// <summary>
        /// The declared values register here, giving Fast(0) and Normal(1).
        /// </summary>
        private PsReplicaSetFailbackModeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override
        /// <summary>
        /// This constructor skips registration, so its instances cannot be found by GetEnum.
        /// </summary>
        private PsReplicaSetFailbackModeEnum() { }


        /// <summary>
        /// The string value associated with a PsReplicaSetFailbackModeEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsReplicaSetFailbackModeEnum.</param>
        /// <returns>The associated PsReplicaSetFailbackModeEnum.</returns>
        public static implicit operator PsReplicaSetFailbackModeEnum(string s)
        {
            // The string is matched against the description, "Fast" or "Normal".
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsReplicaSetFailbackModeEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsReplicaSetFailbackModeEnum.</param>
        /// <returns>The associated PsReplicaSetFailbackModeEnum.</returns>
        public static implicit operator PsReplicaSetFailbackModeEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible Replica Set Failback Modes.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsReplicaSetFailbackModeEnum</returns>
        public static ICollection<PsReplicaSetFailbackModeEnum> GetList()
        {
            // This returns the live list. Changes made by callers affect every later lookup.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsReplicaSetFailbackModeEnum[] Values()
        {
            // This produces a fresh array of the registered modes in declaration order.
            PsReplicaSetFailbackModeEnum[] temp = new PsReplicaSetFailbackModeEnum[enumList.Count];
            int j = 0;
            foreach (PsReplicaSetFailbackModeEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible Replica Set Failback Mode.
        /// </summary>
        public static ICollection<PsReplicaSetFailbackModeEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated Replica Set Failback Mode with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a Replica Set Failback Mode.</param>
        /// <returns>A Replica Set Failback Mode object.</returns>
        public static PsReplicaSetFailbackModeEnum GetEnum(int value)
        {
            return GetEnum<PsReplicaSetFailbackModeEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated Replica Set Failback Mode with the given description.
        /// </summary>
        /// <param name="description">The description string representing a Replica Set Failback Mode.</param>
        /// <returns>A Replica Set Failback Mode object.</returns>
        public static PsReplicaSetFailbackModeEnum GetEnum(string description)
        {
            return GetEnum<PsReplicaSetFailbackModeEnum>(enumList, description);
        }
    }
}
