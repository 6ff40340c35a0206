/*
 * Carries advanced options for an iSCSI connection as typed fields: several booleans, two enums
 * and a port number. Each property converts between its type and the string the base object keeps
 * under the descriptor's name, parsing on every read and formatting on every write, so the
 * instance caches nothing. GetAttributeList gives the base class the descriptor table, and the
 * constructor registers the object name.
 */
namespace DraneVio.Api.MethodObjects
{
	public class ScIscsiConnectionAdvancedOptions : DraneVio.Api.Config.DraneVioApiBaseMethodObject
	{

		///// <summary>
		///// Static Api Fields
		///// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gEnableDataDigest = new DraneVio.Api.Attributes.BooleanApiAttribute("EnableDataDigest", 20, false, "Enable Data Digest");
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gEnableHeaderDigest = new DraneVio.Api.Attributes.BooleanApiAttribute("EnableHeaderDigest", 20, false, "Enable Header Digest");
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gEnableImmediateData = new DraneVio.Api.Attributes.BooleanApiAttribute("EnableImmediateData", 20, false, "Enable Immediate Data");
		/// <summary>
		/// Enum descriptors are given their enum type's GetList result, and ParseString returns
		/// that enum type for the property.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.IscsiConnectionTimeoutEnum> gKeepAliveTimeout = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.IscsiConnectionTimeoutEnum>("KeepAliveTimeout", 20, false, DraneVio.Api.Enums.IscsiConnectionTimeoutEnum.GetList(), "Keep Alive Timeout");
		/// <summary>
		/// Declared with an integer descriptor, whose extra numeric arguments are passed through as
		/// they are. The property below exposes the value as long.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gPort = new DraneVio.Api.Attributes.IntApiAttribute("Port", 20, false, 0, -1, "Port");
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gScsiCommandDataTimeout = new DraneVio.Api.Attributes.BooleanApiAttribute("ScsiCommandDataTimeout", 22, false, "Scsi Command Data Timeout");
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.IscsiConnectionWindowSizeEnum> gWindowSize = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.IscsiConnectionWindowSizeEnum>("WindowSize", 20, false, DraneVio.Api.Enums.IscsiConnectionWindowSizeEnum.GetList(), "Window Size");

		public const string objectName = "ScIscsiConnectionAdvancedOptions";

		/// <summary>
		/// Lists all seven descriptors. A field left out of this table is not reported to the base
		/// class by GetAttributeList.
		/// </summary>
		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[] {gEnableDataDigest, gEnableHeaderDigest, gEnableImmediateData, gKeepAliveTimeout, gPort, gScsiCommandDataTimeout, gWindowSize};

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			// Hands back the shared static array, not a copy.
			return columns;
		}
		
		public ScIscsiConnectionAdvancedOptions(): base("ScIscsiConnectionAdvancedOptions") {}
		#pragma warning disable 0109

		///// <summary>
		///// Properties accessing data
		///// </summary>

		public bool EnableDataDigest
		{
			get
			{
				// Reads go through the descriptor on each access, so a value written by any path
				// is seen on the next read.
				return gEnableDataDigest.ParseString(GetStringDirect(gEnableDataDigest.GetName()));
			}
			set
			{
				PutStringDirect(gEnableDataDigest.GetName(), gEnableDataDigest.ToString(value));
			}

		}

		public bool EnableHeaderDigest
		{
			get
			{
				return gEnableHeaderDigest.ParseString(GetStringDirect(gEnableHeaderDigest.GetName()));
			}
			set
			{
				PutStringDirect(gEnableHeaderDigest.GetName(), gEnableHeaderDigest.ToString(value));
			}

		}

		public bool EnableImmediateData
		{
			get
			{
				return gEnableImmediateData.ParseString(GetStringDirect(gEnableImmediateData.GetName()));
			}
			set
			{
				PutStringDirect(gEnableImmediateData.GetName(), gEnableImmediateData.ToString(value));
			}

		}

		public Api.Enums.IscsiConnectionTimeoutEnum KeepAliveTimeout
		{
			get
			{
				return gKeepAliveTimeout.ParseString(GetStringDirect(gKeepAliveTimeout.GetName()));
			}
			set
			{
				PutStringDirect(gKeepAliveTimeout.GetName(), gKeepAliveTimeout.ToString(value));
			}

		}

		/// <summary>
		/// Typed as long, matching what the integer descriptor's ParseString returns and what its
		/// ToString accepts.
		/// </summary>
		public long Port
		{
			get
			{
				return gPort.ParseString(GetStringDirect(gPort.GetName()));
			}
			set
			{
				PutStringDirect(gPort.GetName(), gPort.ToString(value));
			}

		}

		public bool ScsiCommandDataTimeout
		{
			get
			{
				return gScsiCommandDataTimeout.ParseString(GetStringDirect(gScsiCommandDataTimeout.GetName()));
			}
			set
			{
				PutStringDirect(gScsiCommandDataTimeout.GetName(), gScsiCommandDataTimeout.ToString(value));
			}

		}

		public Api.Enums.IscsiConnectionWindowSizeEnum WindowSize
		{
			get
			{
				// Uses the same enum parse and format pair as KeepAliveTimeout, with the
				// window-size enum.
				return gWindowSize.ParseString(GetStringDirect(gWindowSize.GetName()));
			}
			set
			{
				PutStringDirect(gWindowSize.GetName(), gWindowSize.ToString(value));
			}

		}
		#pragma warning restore 0109
	}
}
