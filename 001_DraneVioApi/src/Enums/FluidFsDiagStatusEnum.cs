/*
 * Represents whether a diagnostic is idle or running as two static instances of a class. Each one
 * registers itself in a shared static list when it is built. Lookups by code or by string, and the
 * implicit conversions that use them, resolve through the base class's generic GetEnum against
 * that list.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsDiagStatusEnum

    /// <summary>
    /// FluidFs Diag Status Enum
    /// </summary>
    public class FluidFsDiagStatusEnum : DraneVioApiBaseEnum
    {
        private FluidFsDiagStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Only instances built with this constructor are registered, and those are the two
            // fields below.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsDiagStatusEnum()
        {
        }

        public static implicit operator FluidFsDiagStatusEnum(String s)
        {
            // The second and third constructor arguments differ here, "DiagnosticIdle" versus
            // "Idle", so whichever of them the base lookup matches decides which strings convert.
            return GetEnum(s);
        }

        public static implicit operator FluidFsDiagStatusEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsDiagStatusEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsDiagStatusEnum[] Values()
        {
            // Copies the two registered instances into a new array in declaration order.
            var values = new FluidFsDiagStatusEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsDiagStatusEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsDiagStatusEnum GetEnum(int value)
        {
            return GetEnum<FluidFsDiagStatusEnum>(enumList, value);
        }

        public static FluidFsDiagStatusEnum GetEnum(string description)
        {
            return GetEnum<FluidFsDiagStatusEnum>(enumList, description);
        }

        /// <summary>
        /// Has to precede the instance fields: each constructor below calls Add on it, and static
        /// initializers run top to bottom.
        /// </summary>
        private static ICollection<FluidFsDiagStatusEnum> enumList = new List<FluidFsDiagStatusEnum>();

        public static readonly FluidFsDiagStatusEnum DiagnosticIdle = new FluidFsDiagStatusEnum(0, "DiagnosticIdle", "Idle");
        public static readonly FluidFsDiagStatusEnum DiagnosticRunning = new FluidFsDiagStatusEnum(1, "DiagnosticRunning", "Running");
    }

    #endregion
}
