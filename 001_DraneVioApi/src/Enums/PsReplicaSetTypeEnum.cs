using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// An enumeration of all the possible Replica Set Types.
    /// </summary>
    public class PsReplicaSetTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Keep this above the value fields. The constructors they call append to this list during
        /// static initialization, which runs top to bottom.
        /// </summary>
        private static ICollection<PsReplicaSetTypeEnum> enumList = new List<PsReplicaSetTypeEnum>();

        /// <summary>
        /// Fail Back
        /// </summary>
        public static readonly PsReplicaSetTypeEnum FailBack = new PsReplicaSetTypeEnum(0, "FailBack", "FailBack");

        /// <summary>
        /// Regular
        /// </summary>
        public static readonly PsReplicaSetTypeEnum Regular = new PsReplicaSetTypeEnum(1, "Regular", "Regular");
        
        
        /// <summary>
        /// The declared values register here, giving FailBack(0) and Regular(1).
        /// </summary>
        private PsReplicaSetTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override
        /// <summary>
        /// This constructor does not register, so its instances are excluded from Values and
        /// lookups.
        /// </summary>
        private PsReplicaSetTypeEnum() { }


        /// <summary>
        /// The string value associated with a PsReplicaSetTypeEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsReplicaSetTypeEnum.</param>
        /// <returns>The associated PsReplicaSetTypeEnum.</returns>
        public static implicit operator PsReplicaSetTypeEnum(string s)
        {
            // The string is matched against the description, "FailBack" or "Regular".
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsReplicaSetTypeEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsReplicaSetTypeEnum.</param>
        /// <returns>The associated PsReplicaSetTypeEnum.</returns>
        public static implicit operator PsReplicaSetTypeEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible Replica Set Types.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsReplicaSetTypeEnum</returns>
        public static ICollection<PsReplicaSetTypeEnum> GetList()
        {
            // This returns the live list, so changes made by callers affect all lookups.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsReplicaSetTypeEnum[] Values()
        {
            // This returns a new array in declaration order.
            PsReplicaSetTypeEnum[] temp = new PsReplicaSetTypeEnum[enumList.Count];
            int j = 0;
            foreach (PsReplicaSetTypeEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible Replica Set Type.
        /// </summary>
        public static ICollection<PsReplicaSetTypeEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated Replica Set Type with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a Replica Set Type.</param>
        /// <returns>A Replica Set Type object.</returns>
        public static PsReplicaSetTypeEnum GetEnum(int value)
        {
            return GetEnum<PsReplicaSetTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated Replica Set Type with the given description.
        /// </summary>
        /// <param name="description">The description string representing a Replica Set Type.</param>
        /// <returns>A Replica Set Type object.</returns>
        public static PsReplicaSetTypeEnum GetEnum(string description)
        {
            return GetEnum<PsReplicaSetTypeEnum>(enumList, description);
        }
    }
}
