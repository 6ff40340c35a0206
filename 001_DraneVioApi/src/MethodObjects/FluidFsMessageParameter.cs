/*
 * Holds one name/value pair of strings, the element type of FluidFsMessage.ParameterList. Both
 * properties go through their static attribute to the base object's stored strings, and
 * GetAttributeList returns the shared two-entry columns array.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsMessageParameter : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsMessageParameter";

		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
		public static readonly StringApiAttribute gValue = new StringApiAttribute("Value", 20, false, 1, -1, "", "Value");
		
		/// <summary>
		/// The same array object is returned on every call and shared by all instances.
		/// </summary>
		private static readonly Config.IDraneVioApiAttribute[] columns = { gName, gValue,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsMessageParameter() : base("FluidFsMessageParameter")
		{
			// Default Constructor
		}

		// Attributes
		// Name - Type =  - IsList = false - IsObject = false
		public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }
		// Value - Type =  - IsList = false - IsObject = false
		public string Value { get { return gValue.ParseString(GetStringDirect(gValue.GetName())); } set { PutStringDirect(gValue.GetName(), gValue.ToString(value)); } }
	}
}
