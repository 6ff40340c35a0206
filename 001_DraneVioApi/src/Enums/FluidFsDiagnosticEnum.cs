/*
 * Names the eight diagnostic kinds, with codes 0 to 7, as static instances of a class that
 * registers each instance in one shared static list. Implicit conversions from int and string call
 * the GetEnum overloads, which pass that list to the base class's generic lookup. Count, Values,
 * GetList and List report the same registry, filled during the type's static initialization. Each
 * instance has a single-word second argument and a spaced third argument.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsDiagnosticEnum

    /// <summary>
    /// FluidFs Diagnostic Enum
    /// </summary>
    public class FluidFsDiagnosticEnum : DraneVioApiBaseEnum
    {
        private FluidFsDiagnosticEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Instances join the list in declaration order, so GeneralSystemDiagnostic is first
            // and LogsDiagnostic last.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsDiagnosticEnum()
        {
        }

        public static implicit operator FluidFsDiagnosticEnum(String s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsDiagnosticEnum(int i)
        {
            // An int goes to GetEnum(int); with the codes below, 5 is declared only on
            // FileAccessibilityDiagnostic and 8 on none.
            return GetEnum(i);
        }

        /// <summary>
        /// Equals 8 once static initialization has run, because each of the eight fields below
        /// registered itself.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsDiagnosticEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsDiagnosticEnum[] Values()
        {
            // Allocates exactly Count slots and fills them by walking the list, so the result has
            // eight entries in declaration order.
            var values = new FluidFsDiagnosticEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsDiagnosticEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsDiagnosticEnum GetEnum(int value)
        {
            return GetEnum<FluidFsDiagnosticEnum>(enumList, value);
        }

        public static FluidFsDiagnosticEnum GetEnum(string description)
        {
            return GetEnum<FluidFsDiagnosticEnum>(enumList, description);
        }

        /// <summary>
        /// Must stay above the eight instance fields, since static initializers run in textual
        /// order and each constructor adds to this list.
        /// </summary>
        private static ICollection<FluidFsDiagnosticEnum> enumList = new List<FluidFsDiagnosticEnum>();

        public static readonly FluidFsDiagnosticEnum GeneralSystemDiagnostic = new FluidFsDiagnosticEnum(0, "GeneralSystemDiagnostic", "General System Diagnostic");
        public static readonly FluidFsDiagnosticEnum FileSystemDiagnostic = new FluidFsDiagnosticEnum(1, "FileSystemDiagnostic", "File System Diagnostic");
        public static readonly FluidFsDiagnosticEnum NetworkDiagnostic = new FluidFsDiagnosticEnum(2, "NetworkDiagnostic", "Network Diagnostic");
        public static readonly FluidFsDiagnosticEnum PerformanceDiagnostic = new FluidFsDiagnosticEnum(3, "PerformanceDiagnostic", "Performance Diagnostic");
        public static readonly FluidFsDiagnosticEnum ClientConnectivityDiagnostic = new FluidFsDiagnosticEnum(4, "ClientConnectivityDiagnostic", "Client Connectivity Diagnostic");
        public static readonly FluidFsDiagnosticEnum FileAccessibilityDiagnostic = new FluidFsDiagnosticEnum(5, "FileAccessibilityDiagnostic", "File Accessibility Diagnostic");
        public static readonly FluidFsDiagnosticEnum ProtocolsLogDiagnostic = new FluidFsDiagnosticEnum(6, "ProtocolsLogDiagnostic", "Protocols Log Diagnostic");
        public static readonly FluidFsDiagnosticEnum LogsDiagnostic = new FluidFsDiagnosticEnum(7, "LogsDiagnostic", "Logs Diagnostic");
    }

    #endregion
}
