/*
 * Exposes an on/off flag, a severity level and a workspace as typed properties over a string store
 * held by the base method object. Each getter fetches the string stored under its attribute's name
 * and has that attribute parse it. Each setter has the same attribute format the value and writes
 * it back under that name. The static attribute fields therefore supply the key, the conversion
 * and the metadata returned by GetAttributeList, and no call order is required between the
 * properties.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Marked obsolete with no message, so code that uses this class still builds but gets a
    /// compiler warning.
    /// </summary>
    [Obsolete]
    public class FluidFsFilters : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Carries the same text that the constructor passes to the base class.
        /// </summary>
        public const string objectName = "FluidFsFilters";

        public static readonly BooleanApiAttribute gEnabled =
            new BooleanApiAttribute("Enabled", 0x14, false,
            "Enabled");

        public static readonly EnumApiAttribute<Enums.FluidFsFilterLevelEnum> gSeverity =
            new EnumApiAttribute<Enums.FluidFsFilterLevelEnum>("Severity", 0x14, false,
            Enums.FluidFsFilterLevelEnum.GetList(), "Severity");

        public static readonly EnumApiAttribute<Enums.FluidFsEventWorkspaceEnum> gWorkspace =
            new EnumApiAttribute<Enums.FluidFsEventWorkspaceEnum>("Workspace", 0x14, false,
            Enums.FluidFsEventWorkspaceEnum.GetList(), "Workspace");

        /// <summary>
        /// Static initializers run in the order written, so this array must stay below the fields
        /// it lists; placed above them, it would hold nulls.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            new IDraneVioApiAttribute[]
            {
                gEnabled, gSeverity, gWorkspace
            };

        /// <summary>
        /// The IDraneVioApiAttribute array containing the metadata for each property of this method object.
        /// </summary>
        /// <returns>An array of attributes describing each property.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return FluidFsFilters.columns;
        }

        /// <summary>
        /// Constructor for FluidFsFilters.
        /// </summary>
        public FluidFsFilters()
            : base("FluidFsFilters")
        {
        }

        public bool Enabled
        {
            get
            {
                return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value));
            } // set
        }

        public Enums.FluidFsFilterLevelEnum Severity
        {
            get
            {
                return gSeverity.ParseString(GetStringDirect(gSeverity.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSeverity.GetName(), gSeverity.ToString(value));
            } // set
        }

        public Enums.FluidFsEventWorkspaceEnum Workspace
        {
            get
            {
                return gWorkspace.ParseString(GetStringDirect(gWorkspace.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gWorkspace.GetName(), gWorkspace.ToString(value));
            } // set
        }

    }
}
