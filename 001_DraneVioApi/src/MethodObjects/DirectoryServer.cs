using System;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Typed view of the DirectoryServer structure: a host and port pair stored through the shared
	/// string-keyed attribute mechanism.
	/// </summary>
	public class DirectoryServer : Api.Config.DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Given to the base constructor as the service's structure name.
		/// </summary>
		public const string objectName = "DirectoryServer";

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() { return columns; }

	// ---------------------------------------------
	// Construction
	// ---------------------------------------------
		#region Construction
		public DirectoryServer() : base(objectName) {}

		/// <summary>
		/// Sets both fields. The parameterless constructor leaves them both unset.
		/// </summary>
		public DirectoryServer(String hostOrIpAddress, Int64 port) : base(objectName)
		{
			this.HostOrIpAddress = hostOrIpAddress;
			this.Port = port;
		}


		#endregion

	// ---------------------------------------------
	// Parameters
	// ---------------------------------------------
		#region Parameters
		/// <summary>
		/// This refers to the HostOrIpAddress attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String HostOrIpAddress
		{
			set { PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value)); }
			get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); }
		}

		/// <summary>
		/// This refers to the Port attribute in the requests, responses, and structures and is a read-only Number.
		/// </summary>
		public Int64 Port
		{
			// Stored as a string and parsed back by gPort, so any change to gPort's settings
			// affects both directions.
			set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
			get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
		}

		#endregion

	// ---------------------------------------------
	// Attributes
	// ---------------------------------------------
		#region Attributes
		/// <summary>
		/// The read-only string-type attribute of DirectoryServer.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gHostOrIpAddress = new Api.Attributes.StringApiAttribute("HostOrIpAddress", 20, false, 0, -1, "", "Host Or Ip Address");

		/// <summary>
		/// The read-only int64-type attribute of DirectoryServer.
		/// </summary>
		public static readonly Api.Attributes.IntApiAttribute gPort = new Api.Attributes.IntApiAttribute("Port", 20, false, Int32.MinValue, -1, "Port");

		/// <summary>
		/// The order of this array is the order GetAttributeList reports the fields in.
		/// </summary>
		private static readonly Api.Config.IDraneVioApiAttribute[] columns = new Api.Config.IDraneVioApiAttribute[] {gHostOrIpAddress, gPort};

		#endregion
	}
}
