/*
 * Obsolete form of a LUN record holding an ID, a LUN number and a size in MB; FluidFsLun covers
 * the same three values and adds LunBlockType. Each property converts through its static attribute
 * to and from the strings the base object stores, and GetAttributeList returns the shared columns
 * array.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Marking the class obsolete flags each use of FluidFsLuns, while the class and its members
	/// stay usable.
	/// </summary>
	[System.Obsolete]
	public class FluidFsLuns : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsLuns";

		public static readonly StringApiAttribute gId = new StringApiAttribute("Id", 20, false, 0, 254, "", "ID");
		public static readonly IntApiAttribute gLunNumber = new IntApiAttribute("LunNumber", 20, false, 0, -1, "LUN Number");
		/// <summary>
		/// SizeMb surfaces as a long, as it does in FluidFsLun.
		/// </summary>
		public static readonly IntApiAttribute gSizeMb = new IntApiAttribute("SizeMb", 20, false, 0, -1, "Size in MB");
		
		private static readonly Config.IDraneVioApiAttribute[] columns = { gId, gLunNumber, gSizeMb,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsLuns() : base("FluidFsLuns")
		{
			// Default Constructor
		}

		// Attributes
		// Id - Type =  - IsList = false - IsObject = false
		public string Id { get { return gId.ParseString(GetStringDirect(gId.GetName())); } set { PutStringDirect(gId.GetName(), gId.ToString(value)); } }
		// LunNumber - Type =  - IsList = false - IsObject = false
		public long LunNumber { get { return gLunNumber.ParseString(GetStringDirect(gLunNumber.GetName())); } set { PutStringDirect(gLunNumber.GetName(), gLunNumber.ToString(value)); } }
		// SizeMb - Type =  - IsList = false - IsObject = false
		public long SizeMb { get { return gSizeMb.ParseString(GetStringDirect(gSizeMb.GetName())); } set { PutStringDirect(gSizeMb.GetName(), gSizeMb.ToString(value)); } }
	}
}
