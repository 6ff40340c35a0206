/*
 * Describes an iSCSI portal as typed properties over the base method object's string store: a
 * description, an IPv4 address and a deprecated list of target names. Each property reads the
 * string kept under its attribute's name and parses it, and writes back through the same
 * attribute's formatter.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    public class FluidFsIscsiPortals : DraneVioApiBaseMethodObject
    {
        public const string objectName = "FluidFsIscsiPortals";

        public static readonly StringApiAttribute gDescription =
            new StringApiAttribute("Description", 0x14, false, 0L, 1024L, "",
            "Description");

        /// <summary>
        /// The IPv4 address attribute still yields a plain string to the Ipv4Address property.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gIpv4Address =
            new Ipv4AddressApiAttribute("Ipv4Address", 0x14, false,
            "IPv4 Address");

        /// <summary>
        /// Obsolete without a message, and the only attribute here built with true as its third
        /// argument. It stays in columns, so GetAttributeList still reports it.
        /// </summary>
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsTargetNames> gTargetNames =
            new MethodObjectArrayApiAttribute<FluidFsTargetNames>("TargetNames", 0x14, true,
            "Target Names");

        private static readonly IDraneVioApiAttribute[] columns =
            new IDraneVioApiAttribute[]
            {
                gDescription, gIpv4Address, gTargetNames
            };

        /// <summary>
        /// The IDraneVioApiAttribute array containing the metadata for each property of this method object.
        /// </summary>
        /// <returns>An array of attributes describing each property.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return FluidFsIscsiPortals.columns;
        }

        /// <summary>
        /// Constructor for FluidFsIscsiPortals.
        /// </summary>
        public FluidFsIscsiPortals()
            : base("FluidFsIscsiPortals")
        {
        }

        public string Description
        {
            get
            {
                return gDescription.ParseString(GetStringDirect(gDescription.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gDescription.GetName(), gDescription.ToString(value));
            } // set
        }

        public string Ipv4Address
        {
            get
            {
                return gIpv4Address.ParseString(GetStringDirect(gIpv4Address.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gIpv4Address.GetName(), gIpv4Address.ToString(value));
            } // set
        }

        /// <summary>
        /// Marked obsolete like its attribute, so callers get a compiler warning; the whole array
        /// is stored as one string under gTargetNames's name.
        /// </summary>
        [Obsolete]
        public FluidFsTargetNames[] TargetNames
        {
            get
            {
                return gTargetNames.ParseString(GetStringDirect(gTargetNames.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gTargetNames.GetName(), gTargetNames.ToString(value));
            } // set
        }

    }
}
