/*
 * Describes who may reach an NFS export and how: the target kind, a client list, an obsolete
 * netmask, a prefix, a read-write flag and a user-trust setting. Values are stored as strings in
 * the base method object under each attribute's name, and the static attributes convert them on
 * every property get and set. Besides the empty constructor, a four-argument constructor fills the
 * export target, clients, read-write flag and trust setting through those setters.
 * GetAttributeList returns the shared columns array of all six attributes.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsNfsExportAccessDetails : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsNfsExportAccessDetails";

		public static readonly EnumApiAttribute<FluidFsExportToEnum> gExportTo = new EnumApiAttribute<FluidFsExportToEnum>("ExportTo", 20, false, FluidFsExportToEnum.GetList(), "Export To");
		public static readonly StringApiAttribute gExportToClients = new StringApiAttribute("ExportToClients", 20, false, 0, -1, "", "Export to Clients");
		/// <summary>
		/// The netmask attribute is obsolete yet still listed in columns, and the ExportToNetmask
		/// property reads it as a string.
		/// </summary>
		[System.Obsolete]
		public static readonly Ipv4AddressApiAttribute gExportToNetmask = new Ipv4AddressApiAttribute("ExportToNetmask", 20, true, "Export To Netmask");
		/// <summary>
		/// ExportToPrefix is exposed as a long and is not set by the four-argument constructor.
		/// </summary>
		public static readonly IntApiAttribute gExportToPrefix = new IntApiAttribute("ExportToPrefix", 20, false, 0, -1, "Export to Prefix");
		public static readonly BooleanApiAttribute gReadWrite = new BooleanApiAttribute("ReadWrite", 20, false, "ReadWrite");
		public static readonly EnumApiAttribute<FluidFsTrustUsersEnum> gTrustUsers = new EnumApiAttribute<FluidFsTrustUsersEnum>("TrustUsers", 20, false, FluidFsTrustUsersEnum.GetList(), "Trust Users");
		
		private static readonly Config.IDraneVioApiAttribute[] columns = { gExportTo, gExportToClients, gExportToNetmask, gExportToPrefix, gReadWrite, gTrustUsers,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsNfsExportAccessDetails() : base("FluidFsNfsExportAccessDetails")
		{
			// Default Constructor
		}

		/// <summary>
		/// Leaves ExportToPrefix and ExportToNetmask unassigned, so a caller that needs them must
		/// set those properties after construction.
		/// </summary>
		public FluidFsNfsExportAccessDetails(FluidFsExportToEnum exportTo, string exportToClients, bool readWrite, FluidFsTrustUsersEnum trustUsers) : base("FluidFsNfsExportAccessDetails")
		{
			// Initial constructor
			ExportTo = exportTo;
			// Each assignment here runs the property setter, which converts through the
			// attribute's ToString before PutStringDirect stores the text.
			ExportToClients = exportToClients;
			ReadWrite = readWrite;
			// TrustUsers is stored as the text that its FluidFsTrustUsersEnum attribute produces,
			// and it is parsed back on each get.
			TrustUsers = trustUsers;
		}

		// Attributes
		// ExportTo - Type = FluidFsExportTo - IsList = false - IsObject = false
		public FluidFsExportToEnum ExportTo { get { return gExportTo.ParseString(GetStringDirect(gExportTo.GetName())); } set { PutStringDirect(gExportTo.GetName(), gExportTo.ToString(value)); } }
		// ExportToClients - Type =  - IsList = false - IsObject = false
		public string ExportToClients { get { return gExportToClients.ParseString(GetStringDirect(gExportToClients.GetName())); } set { PutStringDirect(gExportToClients.GetName(), gExportToClients.ToString(value)); } }
		// ExportToNetmask - Type =  - IsList = false - IsObject = false
		[System.Obsolete]
		public string ExportToNetmask { get { return gExportToNetmask.ParseString(GetStringDirect(gExportToNetmask.GetName())); } set { PutStringDirect(gExportToNetmask.GetName(), gExportToNetmask.ToString(value)); } }
		// ExportToPrefix - Type =  - IsList = false - IsObject = false
		public long ExportToPrefix { get { return gExportToPrefix.ParseString(GetStringDirect(gExportToPrefix.GetName())); } set { PutStringDirect(gExportToPrefix.GetName(), gExportToPrefix.ToString(value)); } }
		// ReadWrite - Type =  - IsList = false - IsObject = false
		public bool ReadWrite { get { return gReadWrite.ParseString(GetStringDirect(gReadWrite.GetName())); } set { PutStringDirect(gReadWrite.GetName(), gReadWrite.ToString(value)); } }
		// TrustUsers - Type = FluidFsTrustUsers - IsList = false - IsObject = false
		public FluidFsTrustUsersEnum TrustUsers { get { return gTrustUsers.ParseString(GetStringDirect(gTrustUsers.GetName())); } set { PutStringDirect(gTrustUsers.GetName(), gTrustUsers.ToString(value)); } }
	}
}
