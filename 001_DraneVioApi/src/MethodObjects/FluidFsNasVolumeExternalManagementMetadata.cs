/*
 * Holds a name/value string pair, stored in the base method object and exposed through two typed
 * properties. GetAttributeList returns the shared columns array, and a second constructor fills
 * both values in one step.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsNasVolumeExternalManagementMetadata : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsNasVolumeExternalManagementMetadata";

		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
		public static readonly StringApiAttribute gValue = new StringApiAttribute("Value", 20, false, 0, -1, "", "Value");
		
		private static readonly Config.IDraneVioApiAttribute[] columns = { gName, gValue,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsNasVolumeExternalManagementMetadata() : base("FluidFsNasVolumeExternalManagementMetadata")
		{
			// Default Constructor
		}

		/// <summary>
		/// Assigns through the Name and Value setters, so both arguments are converted by their
		/// attributes' ToString and stored with PutStringDirect rather than kept in fields.
		/// </summary>
		public FluidFsNasVolumeExternalManagementMetadata(string name, string value) : base("FluidFsNasVolumeExternalManagementMetadata")
		{
			// Initial constructor
			Name = name;
			// Value is stored under its own attribute name, independently of Name.
			Value = value;
		}

		// Attributes
		// Name - Type =  - IsList = false - IsObject = false
		public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }
		// Value - Type =  - IsList = false - IsObject = false
		public string Value { get { return gValue.ParseString(GetStringDirect(gValue.GetName())); } set { PutStringDirect(gValue.GetName(), gValue.ToString(value)); } }
	}
}
