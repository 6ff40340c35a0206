/*
 * Holds a description, an IPv6 address and a list of target names as strings in the base method
 * object, each stored under its attribute's name. Each property's getter fetches the stored text
 * with GetStringDirect and converts it with its static attribute's ParseString. Each setter
 * converts with the attribute's ToString before PutStringDirect stores it. GetAttributeList hands
 * out the shared static columns array, so other code can walk all three attributes generically.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsIscsiPortalsV6 : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsIscsiPortalsV6";

		public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, 1024, "", "Description");
		public static readonly Ipv6AddressApiAttribute gIpv6Address = new Ipv6AddressApiAttribute("Ipv6Address", 20, false, "IPv6 Address");
		/// <summary>
		/// Obsolete, but still listed in columns, so the target names remain part of the attribute
		/// list. The TargetNames property reads them back as a FluidFsTargetNames array.
		/// </summary>
		[System.Obsolete]
		public static readonly MethodObjectArrayApiAttribute<FluidFsTargetNames> gTargetNames = new MethodObjectArrayApiAttribute<FluidFsTargetNames>("TargetNames", 20, true, "Target Names");
		
		private static readonly Config.IDraneVioApiAttribute[] columns = { gDescription, gIpv6Address, gTargetNames,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsIscsiPortalsV6() : base("FluidFsIscsiPortalsV6")
		{
			// Default Constructor
		}

		// Attributes
		// Description - Type =  - IsList = false - IsObject = false
		public string Description { get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); } set { PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); } }
		// Ipv6Address - Type =  - IsList = false - IsObject = false
		public string Ipv6Address { get { return gIpv6Address.ParseString(GetStringDirect(gIpv6Address.GetName())); } set { PutStringDirect(gIpv6Address.GetName(), gIpv6Address.ToString(value)); } }
		// TargetNames - Type = FluidFsTargetNames - IsList = true - IsObject = false
		[System.Obsolete]
		public FluidFsTargetNames[] TargetNames { get { return gTargetNames.ParseString(GetStringDirect(gTargetNames.GetName())); } set { PutStringDirect(gTargetNames.GetName(), gTargetNames.ToString(value)); } }
	}
}
