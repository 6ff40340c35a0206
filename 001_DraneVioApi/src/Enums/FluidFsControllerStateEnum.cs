/*
 * Lists the controller states as six static instances of a class, with codes 0 to 5. Each
 * constructor appends its instance to a shared static list. Conversions from int or string, the
 * GetEnum overloads, Count and the listing members all read that list. The list is therefore
 * complete once static initialization of the type finishes.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsControllerStateEnum

    /// <summary>
    /// FluidFs Controller State Enum
    /// </summary>
    public class FluidFsControllerStateEnum : DraneVioApiBaseEnum
    {
        private FluidFsControllerStateEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Appends in construction order, which matches declaration order, so Standby sits at
            // index 0 and NotAvailable at index 5.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsControllerStateEnum()
        {
        }

        public static implicit operator FluidFsControllerStateEnum(String s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsControllerStateEnum(int i)
        {
            // Casting an int hands it to GetEnum(int); among the codes below, 4 is declared only
            // on Down.
            return GetEnum(i);
        }

        /// <summary>
        /// Reads the live registry, so it is 6 after type initialization.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsControllerStateEnum> GetList()
        {
            // Returns the shared list itself, the same object List returns, not a snapshot.
            return enumList;
        }

        public static FluidFsControllerStateEnum[] Values()
        {
            var values = new FluidFsControllerStateEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsControllerStateEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsControllerStateEnum GetEnum(int value)
        {
            return GetEnum<FluidFsControllerStateEnum>(enumList, value);
        }

        public static FluidFsControllerStateEnum GetEnum(string description)
        {
            return GetEnum<FluidFsControllerStateEnum>(enumList, description);
        }

        /// <summary>
        /// Must be initialized before the instance fields that follow, since their constructors
        /// call Add on it and static initializers run in textual order.
        /// </summary>
        private static ICollection<FluidFsControllerStateEnum> enumList = new List<FluidFsControllerStateEnum>();

        public static readonly FluidFsControllerStateEnum Standby = new FluidFsControllerStateEnum(0, "Standby", "Standby");
        public static readonly FluidFsControllerStateEnum Unformatted = new FluidFsControllerStateEnum(1, "Unformatted", "Unformatted");
        public static readonly FluidFsControllerStateEnum Formatted = new FluidFsControllerStateEnum(2, "Formatted", "Formatted");
        public static readonly FluidFsControllerStateEnum Detached = new FluidFsControllerStateEnum(3, "Detached", "Detached");
        public static readonly FluidFsControllerStateEnum Down = new FluidFsControllerStateEnum(4, "Down", "Down");
        public static readonly FluidFsControllerStateEnum NotAvailable = new FluidFsControllerStateEnum(5, "NotAvailable", "Not Available");
    }

    #endregion
}
