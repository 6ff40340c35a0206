/*
 * Stores a hostname, a port and a standard-port flag as named strings in the base method object.
 * The typed properties convert in both directions through the static attribute fields, and
 * GetAttributeList returns the shared columns array of those three attributes.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsLdapServer : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsLdapServer";

		public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 1, -1, "", false, "Hostname");
		/// <summary>
		/// Values surface as long through the Port property, so callers set and read a number while
		/// the base object keeps only the text that the attribute's ToString produced.
		/// </summary>
		public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");
		/// <summary>
		/// StandardPortUsed and Port are separate stored values; setting one does not change the
		/// other anywhere in this class.
		/// </summary>
		public static readonly BooleanApiAttribute gStandardPortUsed = new BooleanApiAttribute("StandardPortUsed", 20, false, "Standard Port Used");
		
		private static readonly Config.IDraneVioApiAttribute[] columns = { gHostname, gPort, gStandardPortUsed,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsLdapServer() : base("FluidFsLdapServer")
		{
			// Default Constructor
		}

		// Attributes
		// Hostname - Type =  - IsList = false - IsObject = false
		public string Hostname { get { return gHostname.ParseString(GetStringDirect(gHostname.GetName())); } set { PutStringDirect(gHostname.GetName(), gHostname.ToString(value)); } }
		// Port - Type =  - IsList = false - IsObject = false
		public long Port { get { return gPort.ParseString(GetStringDirect(gPort.GetName())); } set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); } }
		// StandardPortUsed - Type =  - IsList = false - IsObject = false
		public bool StandardPortUsed { get { return gStandardPortUsed.ParseString(GetStringDirect(gStandardPortUsed.GetName())); } set { PutStringDirect(gStandardPortUsed.GetName(), gStandardPortUsed.ToString(value)); } }
	}
}
