/*
 * Pairs a network interface name with a role from FluidFsNetworkRoleTypeEnum. Both are kept as
 * strings in the base method object and converted by their static attributes on each property get
 * and set. GetAttributeList returns the shared columns array of the two attributes.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsNetworkInterfaceRole : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsNetworkInterfaceRole";

		public static readonly StringApiAttribute gInterfaceName = new StringApiAttribute("InterfaceName", 20, false, 0, -1, "", "Interface Name");
		/// <summary>
		/// The attribute gets the value list from FluidFsNetworkRoleTypeEnum.GetList() and turns
		/// stored text into FluidFsNetworkRoleTypeEnum for the Role property.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsNetworkRoleTypeEnum> gRole = new EnumApiAttribute<FluidFsNetworkRoleTypeEnum>("Role", 20, false, FluidFsNetworkRoleTypeEnum.GetList(), "Role");
		
		private static readonly Config.IDraneVioApiAttribute[] columns = { gInterfaceName, gRole,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsNetworkInterfaceRole() : base("FluidFsNetworkInterfaceRole")
		{
			// Default Constructor
		}

		// Attributes
		// InterfaceName - Type =  - IsList = false - IsObject = false
		public string InterfaceName { get { return gInterfaceName.ParseString(GetStringDirect(gInterfaceName.GetName())); } set { PutStringDirect(gInterfaceName.GetName(), gInterfaceName.ToString(value)); } }
		// Role - Type = FluidFsNetworkRoleType - IsList = false - IsObject = false
		public FluidFsNetworkRoleTypeEnum Role { get { return gRole.ParseString(GetStringDirect(gRole.GetName())); } set { PutStringDirect(gRole.GetName(), gRole.ToString(value)); } }
	}
}
