/*
 * Describes a LUN by ID, block type, number and size, kept as strings in the base method object
 * under each attribute's name. The properties translate those strings: the enum attribute yields
 * FluidFsLunBlockTypeEnum, and the int attributes yield long. GetAttributeList returns the static
 * columns array, listing the four attributes in declaration order.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsLun : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsLun";

		public static readonly StringApiAttribute gId = new StringApiAttribute("Id", 20, false, 1, -1, "", "Id");
		/// <summary>
		/// The attribute receives the list from FluidFsLunBlockTypeEnum.GetList() and converts
		/// between stored text and FluidFsLunBlockTypeEnum for the LunBlockType property.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsLunBlockTypeEnum> gLunBlockType = new EnumApiAttribute<FluidFsLunBlockTypeEnum>("LunBlockType", 20, false, FluidFsLunBlockTypeEnum.GetList(), "LUN Block Type");
		public static readonly IntApiAttribute gLunNumber = new IntApiAttribute("LunNumber", 20, false, 0, -1, "LUN Number");
		/// <summary>
		/// SizeMb is read and written as a long through IntApiAttribute, in the same way as
		/// LunNumber.
		/// </summary>
		public static readonly IntApiAttribute gSizeMb = new IntApiAttribute("SizeMb", 20, false, 1, -1, "Size (MB)");
		
		private static readonly Config.IDraneVioApiAttribute[] columns = { gId, gLunBlockType, gLunNumber, gSizeMb,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		/// <summary>
		/// Passes the same text as objectName to the base constructor.
		/// </summary>
		public FluidFsLun() : base("FluidFsLun")
		{
			// Default Constructor
		}

		// Attributes
		// Id - Type =  - IsList = false - IsObject = false
		public string Id { get { return gId.ParseString(GetStringDirect(gId.GetName())); } set { PutStringDirect(gId.GetName(), gId.ToString(value)); } }
		// LunBlockType - Type = FluidFsLunBlockType - IsList = false - IsObject = false
		public FluidFsLunBlockTypeEnum LunBlockType { get { return gLunBlockType.ParseString(GetStringDirect(gLunBlockType.GetName())); } set { PutStringDirect(gLunBlockType.GetName(), gLunBlockType.ToString(value)); } }
		// LunNumber - Type =  - IsList = false - IsObject = false
		public long LunNumber { get { return gLunNumber.ParseString(GetStringDirect(gLunNumber.GetName())); } set { PutStringDirect(gLunNumber.GetName(), gLunNumber.ToString(value)); } }
		// SizeMb - Type =  - IsList = false - IsObject = false
		public long SizeMb { get { return gSizeMb.ParseString(GetStringDirect(gSizeMb.GetName())); } set { PutStringDirect(gSizeMb.GetName(), gSizeMb.ToString(value)); } }
	}
}
