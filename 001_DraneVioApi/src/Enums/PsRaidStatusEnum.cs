using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Enumeration of all of the possible array RAID states.
    /// </summary>
    public class PsRaidStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Keep this declaration first. The static value fields run their constructors in textual
        /// order, and each one appends to this list.
        /// </summary>
        private static ICollection<PsRaidStatusEnum> enumList = new List<PsRaidStatusEnum>();

        /// <summary>
        /// Unknown
        /// </summary>
        public static readonly PsRaidStatusEnum Unknown = new PsRaidStatusEnum(0, "Unknown", "Unknown");

        /// <summary>
        /// Ok
        /// </summary>
        public static readonly PsRaidStatusEnum Ok = new PsRaidStatusEnum(1, "Ok", "Ok");

        /// <summary>
        /// Degraded
        /// </summary>
        public static readonly PsRaidStatusEnum Degraded = new PsRaidStatusEnum(2, "Degraded", "Degraded");

        /// <summary>
        /// Verifying
        /// </summary>
        public static readonly PsRaidStatusEnum Verifying = new PsRaidStatusEnum(3, "Verifying", "Verifying");

        /// <summary>
        /// Reconstructing
        /// </summary>
        public static readonly PsRaidStatusEnum Reconstructing = new PsRaidStatusEnum(4, "Reconstructing", "Reconstructing");

        /// <summary>
        /// Failed
        /// </summary>
        public static readonly PsRaidStatusEnum Failed = new PsRaidStatusEnum(5, "Failed", "Failed");

        /// <summary>
        /// Catastrophic Loss
        /// </summary>
        public static readonly PsRaidStatusEnum CatastrophicLoss = new PsRaidStatusEnum(6, "CatastrophicLoss", "Catastrophic Loss");

        /// <summary>
        /// Expanding
        /// </summary>
        public static readonly PsRaidStatusEnum Expanding = new PsRaidStatusEnum(7, "Expanding", "Expanding");

        /// <summary>
        /// Copying To Spare
        /// </summary>
        public static readonly PsRaidStatusEnum CopyingToSpare = new PsRaidStatusEnum(8, "CopyingToSpare", "Copying To Spare");
     

        /// <summary>
        /// Each of the nine declared statuses registers here, giving Unknown(0) through
        /// CopyingToSpare(8).
        /// </summary>
        private PsRaidStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        #region Override
        
        /// <summary>
        /// This constructor does not register, so its instances are not found by GetEnum or listed
        /// by Values.
        /// </summary>
        private PsRaidStatusEnum() { }

        /// <summary>
        /// The string value associated with a PsRaidStatusEnum.
        /// </summary>
        /// <param name="s">The string description of the associated PsRaidStatusEnum.</param>
        /// <returns>The associated PsRaidStatusEnum.</returns>
        public static implicit operator PsRaidStatusEnum(string s)
        {
            // The string is matched against the description, for example "CatastrophicLoss", not
            // the display text "Catastrophic Loss".
            return GetEnum(s);
        }

        /// <summary>
        /// The int value associated with a PsRaidStatusEnum.
        /// </summary>
        /// <param name="i">The int value of the associated PsRaidStatusEnum.</param>
        /// <returns>The associated PsRaidStatusEnum.</returns>
        public static implicit operator PsRaidStatusEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        /// <summary>
        /// Gets the total number of possible RAID Statuses.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <returns>List of PsRaidStatusEnum</returns>
        public static ICollection<PsRaidStatusEnum> GetList()
        {
            // This hands out the shared list itself. Mutating it changes the value set for
            // everyone.
            return enumList;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the order they are declared.
        /// </summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static PsRaidStatusEnum[] Values()
        {
            // This returns a fresh array of the registered statuses in declaration order.
            PsRaidStatusEnum[] temp = new PsRaidStatusEnum[enumList.Count];
            int j = 0;
            foreach (PsRaidStatusEnum e in enumList)
            {
                temp[j++] = e;
            }

            return temp;
        }

        /// <summary>
        /// Gets a collection of every possible RAID Status.
        /// </summary>
        public static ICollection<PsRaidStatusEnum> List { get { return enumList; } }

        /// <summary>
        /// Gets the associated code with the given value.
        /// </summary>
        /// <param name="value">The value integer representing a RAID Status.</param>
        /// <returns>A RAID Status object.</returns>
        public static PsRaidStatusEnum GetEnum(int value)
        {
            return GetEnum<PsRaidStatusEnum>(enumList, value);
        }

        /// <summary>
        /// Gets the associated code with the given description.
        /// </summary>
        /// <param name="description">The description string representing a RAID status.</param>
        /// <returns>A RAID Status object.</returns>
        public static PsRaidStatusEnum GetEnum(string description)
        {
            return GetEnum<PsRaidStatusEnum>(enumList, description);
        }
    }
}
