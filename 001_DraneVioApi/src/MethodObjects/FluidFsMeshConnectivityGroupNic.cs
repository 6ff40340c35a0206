/*
 * Identifies one network interface on a controller, stored as a controller ID and an interface
 * name among the base object's string values and read back through the two typed properties.
 * GetAttributeList returns the static columns array of both attributes. FluidFsNics holds the same
 * pair under an obsolete class.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsMeshConnectivityGroupNic : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsMeshConnectivityGroupNic";

		public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
		/// <summary>
		/// The pattern given here matches "eth" followed by one or two digits, such as eth0 or
		/// eth12, but not eth123 or a bare eth.
		/// </summary>
		public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false, 1, -1, "^eth[0-9][0-9]?$", "Interface");
		
		private static readonly Config.IDraneVioApiAttribute[] columns = { gControllerId, gInterface,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsMeshConnectivityGroupNic() : base("FluidFsMeshConnectivityGroupNic")
		{
			// Default Constructor
		}

		// Attributes
		// ControllerId - Type =  - IsList = false - IsObject = false
		public long ControllerId { get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); } set { PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value)); } }
		// Interface - Type =  - IsList = false - IsObject = false
		public string Interface { get { return gInterface.ParseString(GetStringDirect(gInterface.GetName())); } set { PutStringDirect(gInterface.GetName(), gInterface.ToString(value)); } }
	}
}
