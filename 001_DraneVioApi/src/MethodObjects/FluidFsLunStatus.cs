/*
 * Reports a LUN's state: its accessibility, the controllers that can reach it, array type, ID, LUN
 * number, real and reserved sizes, and status. Values live as strings in the base method object
 * under each attribute's name. Each property reads with GetStringDirect and converts with its
 * attribute's ParseString, then writes with the attribute's ToString and PutStringDirect. Three
 * attributes are enum-typed, one holds an array of nested FluidFsAccessibleController objects, and
 * the rest are strings or longs. GetAttributeList returns the static columns array listing all
 * eight.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsLunStatus : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsLunStatus";

		/// <summary>
		/// Converts stored text to and from FluidFsAccessStateEnum, using the value list from
		/// FluidFsAccessStateEnum.GetList().
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsAccessStateEnum> gAccessibility = new EnumApiAttribute<FluidFsAccessStateEnum>("Accessibility", 20, false, FluidFsAccessStateEnum.GetList(), "Accessibility");
		/// <summary>
		/// Named in the singular but typed as an array: the AccessibleController property returns
		/// FluidFsAccessibleController[] parsed from the one string stored under this name.
		/// </summary>
		public static readonly MethodObjectArrayApiAttribute<FluidFsAccessibleController> gAccessibleController = new MethodObjectArrayApiAttribute<FluidFsAccessibleController>("AccessibleController", 20, false, "Accessible Controller");
		public static readonly EnumApiAttribute<FluidFsStorageSubsystemTypeEnum> gArrayType = new EnumApiAttribute<FluidFsStorageSubsystemTypeEnum>("ArrayType", 20, false, FluidFsStorageSubsystemTypeEnum.GetList(), "Array Type");
		public static readonly StringApiAttribute gId = new StringApiAttribute("Id", 20, false, 0, 254, "", "ID");
		public static readonly IntApiAttribute gLunNumber = new IntApiAttribute("LunNumber", 20, false, 0, -1, "LUN Number");
		/// <summary>
		/// RealSize and ReservedSize are independent stored values, and nothing in this class
		/// relates one to the other.
		/// </summary>
		public static readonly IntApiAttribute gRealSize = new IntApiAttribute("RealSize", 20, false, 0, -1, "Real Size");
		public static readonly IntApiAttribute gReservedSize = new IntApiAttribute("ReservedSize", 20, false, 0, -1, "Reserved Size");
		/// <summary>
		/// Status is an enum separate from Accessibility, built on FluidFsLunStateEnum and its own
		/// GetList values.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsLunStateEnum> gStatus = new EnumApiAttribute<FluidFsLunStateEnum>("Status", 20, false, FluidFsLunStateEnum.GetList(), "Status");
		
		/// <summary>
		/// The order follows the declarations above. Static fields initialize top to bottom, so
		/// this line must stay after all eight attribute fields, or it would hold nulls.
		/// </summary>
		private static readonly Config.IDraneVioApiAttribute[] columns = { gAccessibility, gAccessibleController, gArrayType, gId, gLunNumber, gRealSize, gReservedSize, gStatus,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsLunStatus() : base("FluidFsLunStatus")
		{
			// Default Constructor
		}

		// Attributes
		// Accessibility - Type = FluidFsAccessState - IsList = false - IsObject = false
		public FluidFsAccessStateEnum Accessibility { get { return gAccessibility.ParseString(GetStringDirect(gAccessibility.GetName())); } set { PutStringDirect(gAccessibility.GetName(), gAccessibility.ToString(value)); } }
		// AccessibleController - Type = FluidFsAccessibleController - IsList = true - IsObject = false
		public FluidFsAccessibleController[] AccessibleController { get { return gAccessibleController.ParseString(GetStringDirect(gAccessibleController.GetName())); } set { PutStringDirect(gAccessibleController.GetName(), gAccessibleController.ToString(value)); } }
		// ArrayType - Type = FluidFsStorageSubsystemType - IsList = false - IsObject = false
		public FluidFsStorageSubsystemTypeEnum ArrayType { get { return gArrayType.ParseString(GetStringDirect(gArrayType.GetName())); } set { PutStringDirect(gArrayType.GetName(), gArrayType.ToString(value)); } }
		// Id - Type =  - IsList = false - IsObject = false
		public string Id { get { return gId.ParseString(GetStringDirect(gId.GetName())); } set { PutStringDirect(gId.GetName(), gId.ToString(value)); } }
		// LunNumber - Type =  - IsList = false - IsObject = false
		public long LunNumber { get { return gLunNumber.ParseString(GetStringDirect(gLunNumber.GetName())); } set { PutStringDirect(gLunNumber.GetName(), gLunNumber.ToString(value)); } }
		// RealSize - Type =  - IsList = false - IsObject = false
		public long RealSize { get { return gRealSize.ParseString(GetStringDirect(gRealSize.GetName())); } set { PutStringDirect(gRealSize.GetName(), gRealSize.ToString(value)); } }
		// ReservedSize - Type =  - IsList = false - IsObject = false
		public long ReservedSize { get { return gReservedSize.ParseString(GetStringDirect(gReservedSize.GetName())); } set { PutStringDirect(gReservedSize.GetName(), gReservedSize.ToString(value)); } }
		// Status - Type = FluidFsLunState - IsList = false - IsObject = false
		public FluidFsLunStateEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); } }
	}
}
