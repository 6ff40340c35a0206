using System;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Typed view of the DatabaseConnectionSettings structure. Every property stores its value as a
	/// string under the attribute's name and parses it back on read, so the attribute objects below
	/// decide the wire format.
	/// </summary>
	public class DatabaseConnectionSettings : Api.Config.DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Passed to the base constructor as the structure name; it has to match the name the
		/// service uses for this structure.
		/// </summary>
		public const string objectName = "DatabaseConnectionSettings";

		/// <summary>
		/// Returns the shared static attribute array, so every instance reports the same field set
		/// in the order listed in columns.
		/// </summary>
		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() { return columns; }

	// ---------------------------------------------
	// Construction
	// ---------------------------------------------
		#region Construction
		public DatabaseConnectionSettings() : base(objectName) {}

		/// <summary>
		/// Sets only Type; every other field stays unset until it is assigned or filled from a
		/// response.
		/// </summary>
		public DatabaseConnectionSettings(EmDatabaseTypeEnum type) : base(objectName)
		{
			this.Type = type;
		}


		#endregion

	// ---------------------------------------------
	// Parameters
	// ---------------------------------------------
		#region Parameters
		/// <summary>
		/// This refers to the DriverVersion attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public string DriverVersion
		{
			// The attribute converts the value to its string form and the same attribute parses it
			// back in the getter, so both directions stay consistent.
			set { PutStringDirect(gDriverVersion.GetName(), gDriverVersion.ToString(value)); }
			get { return gDriverVersion.ParseString(GetStringDirect(gDriverVersion.GetName())); }
		}

		/// <summary>
		/// This refers to the Hostname attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public string Hostname
		{
			set { PutStringDirect(gHostname.GetName(), gHostname.ToString(value)); }
			get { return gHostname.ParseString(GetStringDirect(gHostname.GetName())); }
		}

		/// <summary>
		/// This refers to the Port attribute in the requests, responses, and structures and is a read-only Number.
		/// </summary>
		public Int64 Port
		{
			// Port is held as a string like the other fields, so reading it back depends on the
			// IntApiAttribute being able to parse what it wrote.
			set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
			get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
		}

		/// <summary>
		/// This refers to the Type attribute in the requests, responses, and structures and is a read-only Enum.
		/// </summary>
		public EmDatabaseTypeEnum Type
		{
			set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
			get { return gType.ParseString(GetStringDirect(gType.GetName())); }
		}

		/// <summary>
		/// This refers to the Username attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public string Username
		{
			set { PutStringDirect(gUsername.GetName(), gUsername.ToString(value)); }
			get { return gUsername.ParseString(GetStringDirect(gUsername.GetName())); }
		}

		/// <summary>
		/// This refers to the Version attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public string Version
		{
			set { PutStringDirect(gVersion.GetName(), gVersion.ToString(value)); }
			get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
		}

		#endregion

	// ---------------------------------------------
	// Attributes
	// ---------------------------------------------
		#region Attributes
		/// <summary>
		/// The read-only string-type attribute of DatabaseConnectionSettings.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gDriverVersion = new Api.Attributes.StringApiAttribute("DriverVersion", 20, false, 0, -1, "", false, "Driver Version");

		/// <summary>
		/// The read-only string-type attribute of DatabaseConnectionSettings.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gHostname = new Api.Attributes.StringApiAttribute("Hostname", 20, false, 0, -1, "", false, "Hostname");

		/// <summary>
		/// The read-only int64-type attribute of DatabaseConnectionSettings.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gPort = new Api.Attributes.IntApiAttribute("Port", 20, false, 0, -1, "Port");

		/// <summary>
		/// The read-only enum-type attribute of DatabaseConnectionSettings.
		/// </summary>
		public static readonly Api.Attributes.EnumApiAttribute<EmDatabaseTypeEnum> gType = new Api.Attributes.EnumApiAttribute<EmDatabaseTypeEnum>("Type", 20, false, EmDatabaseTypeEnum.GetList(), false, "Type");

		/// <summary>
		/// The read-only string-type attribute of DatabaseConnectionSettings.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gUsername = new Api.Attributes.StringApiAttribute("Username", 20, false, 0, -1, "", false, "Username");

		/// <summary>
		/// The read-only string-type attribute of DatabaseConnectionSettings.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gVersion = new Api.Attributes.StringApiAttribute("Version", 20, false, 0, -1, "", false, "Version");

		/// <summary>
		/// The fields GetAttributeList exposes. An attribute declared above but left out of this
		/// array is not reported by GetAttributeList.
		/// </summary>
		private static readonly Api.Config.IDraneVioApiAttribute[] columns = new Api.Config.IDraneVioApiAttribute[] {gDriverVersion, gHostname, gPort, gType, gUsername, gVersion};

		#endregion
	}
}
