/*
 * Obsolete counterpart of FluidFsMeshConnectivityGroupNic, with the same controller ID and
 * interface attributes. Both properties convert through their attributes to and from the strings
 * in the base object, and GetAttributeList returns the shared columns array.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	[System.Obsolete]
	public class FluidFsNics : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsNics";

		public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
		/// <summary>
		/// Uses the same interface pattern as FluidFsMeshConnectivityGroupNic, "eth" followed by
		/// one or two digits, but passes 0 and 5 where that class passes 1 and -1.
		/// </summary>
		public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false, 0, 5, "^eth[0-9][0-9]?$", "Interface");
		
		private static readonly Config.IDraneVioApiAttribute[] columns = { gControllerId, gInterface,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsNics() : base("FluidFsNics")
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
