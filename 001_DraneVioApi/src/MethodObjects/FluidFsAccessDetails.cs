using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Class for Fluid File System export
    /// </summary>
    [Obsolete]
    public class FluidFsAccessDetails : DraneVioApiBaseMethodObject
    {
        public const string objectName = "FluidFsAccessDetails";

        #region Method Attributes

        /// <summary>
        /// The client role for whom the export is visible
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsExportToEnum> gExportTo =
            new EnumApiAttribute<FluidFsExportToEnum>("ExportTo", 20, false, FluidFsExportToEnum.GetList(),
                                                      "Export to Client");

        /// <summary>
        /// Marked Obsolete like the type; values come from FluidFsExportToEnum.GetList.
        /// </summary>
        public FluidFsExportToEnum ExportTo
        {
            get { return gExportTo.ParseString(GetStringDirect(gExportTo.GetName())); }
            set { PutStringDirect(gExportTo.GetName(), gExportTo.ToString(value)); }
        }
        /// <summary>
        /// The IP address to which this export will apply or * for everyone
        /// </summary>
        public static readonly StringApiAttribute gExportToClients =
            new StringApiAttribute("ExportToClients", 20, false, 0, 255, "", "Export to Clients");

        /// <summary>
        /// Length range 0 to 255 in the descriptor; an empty string is within that range.
        /// </summary>
        public string ExportToClients
        {
            get { return gExportToClients.ParseString(GetStringDirect(gExportToClients.GetName())); }
            set { PutStringDirect(gExportToClients.GetName(), gExportToClients.ToString(value)); }
        }
        /// <summary>
        /// The netmask to which this export will apply. May be specified in IP address format or a Prefix number between 1 and 32 (for IPv4) or 1 and 128 (for IPv6)
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gExportToNetmask =
            new Ipv4AddressApiAttribute("ExportToNetmask", 20, false, "Export to Netmask");

        /// <summary>
        /// Held through an IPv4 descriptor even though the summary mentions IPv6 and prefix forms;
        /// use ExportToPrefix for a prefix length.
        /// </summary>
        public string ExportToNetmask
        {
            get { return gExportToNetmask.ParseString(GetStringDirect(gExportToNetmask.GetName())); }
            set { PutStringDirect(gExportToNetmask.GetName(), gExportToNetmask.ToString(value)); }
        }
        /// <summary>
        /// The Prefix to which this export will apply. Either the Prefix or the Netmask can be specified for this element. May be a number from 1 - 32 for IPv4 addresses and 1 - 128 for IPv6 addresses.
        /// </summary>
        public static readonly IntApiAttribute gExportToPrefix =
            new IntApiAttribute("ExportToPrefix", 20, false, 0, 128, "Export To Prefix");

        /// <summary>
        /// Descriptor range is 0 to 128, wide enough for IPv6 prefixes; 0 is accepted here though
        /// the summary names 1 as the lowest.
        /// </summary>
        public long ExportToPrefix
        {
            get { return gExportToPrefix.ParseString(GetStringDirect(gExportToPrefix.GetName())); }
            set { PutStringDirect(gExportToPrefix.GetName(), gExportToPrefix.ToString(value)); }
        }
        /// <summary>
        /// The readWrite flag
        /// </summary>
        public static readonly BooleanApiAttribute gReadWrite =
            new BooleanApiAttribute("ReadWrite", 20, false, "Read/Write");

        public bool ReadWrite
        {
            get { return gReadWrite.ParseString(GetStringDirect(gReadWrite.GetName())); }
            set { PutStringDirect(gReadWrite.GetName(), gReadWrite.ToString(value)); }
        }
        /// <summary>
        /// The trust users flag
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsTrustUsersEnum> gTrustUsers =
            new EnumApiAttribute<FluidFsTrustUsersEnum>("TrustUsers", 20, false, FluidFsTrustUsersEnum.GetList(),
                                                        "Trust Users");

        public FluidFsTrustUsersEnum TrustUsers
        {
            get { return gTrustUsers.ParseString(GetStringDirect(gTrustUsers.GetName())); }
            set { PutStringDirect(gTrustUsers.GetName(), gTrustUsers.ToString(value)); }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Gets the list of attributes that make up this object.
        /// </summary>
        /// <returns>The list of attributes. (FluidFsAccessDetails)</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// All six export fields are reported; set only one of ExportToNetmask and ExportToPrefix,
        /// as the summaries describe.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                gExportTo,
                gExportToClients,
                gExportToNetmask,
                gExportToPrefix,
                gReadWrite,
                gTrustUsers,
            };

        #endregion


        #region Constructors

        public FluidFsAccessDetails()
            : base("FluidFsAccessDetails")
        {
        }

        #endregion
    }
}
