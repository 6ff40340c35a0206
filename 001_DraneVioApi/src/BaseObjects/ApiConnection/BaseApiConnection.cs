/*
 * Describes an API connection as read-only attributes: build and version information, client
 * application details, host, port and HTTPS choice, user and session identifiers, locale, and
 * provider with its version. As with the other API objects, values live as strings in the
 * inherited storage keyed by attribute name. Each getter parses its string through the matching
 * static attribute. The class is abstract, so only derived types are created, and it adds nothing
 * beyond reporting its name, its attribute list and these getters.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.BaseObjects;

namespace DraneVio.Api.BaseObjects.ApiConnection
{
	//This is the base class for ApiConnection. It should not be directly edited.
	//It is generally extended by a sub-class that adds helper functions.
	public abstract class BaseApiConnection : DraneVioApiObject
	{
		//returns every attribute of this object
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the one shared static array of 22 attributes, listed in alphabetical order
			// by name. It includes gInstanceId, gInstanceName and gObjectType, which come from the
			// base type.
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// The reported name is ApiConnection, not the class name. Derived classes report this same
		/// name unless they override GetObjectName.
		/// </summary>
		public const string objectName = "ApiConnection";

		// Attribute objects for this class.		
		public static readonly IntApiAttribute gApiBuild = new IntApiAttribute("ApiBuild", 25, false, 0L, -1L, "Api Build");		
		public static readonly StringApiAttribute gApiVersion = new StringApiAttribute("ApiVersion", 25, false, 0, -1, "", "Api Version");		
		public static readonly StringApiAttribute gApplication = new StringApiAttribute("Application", 25, false, 0, -1, "", "Application");		
		public static readonly StringApiAttribute gApplicationVersion = new StringApiAttribute("ApplicationVersion", 25, false, 0, -1, "", "Application Version");		
		public static readonly BooleanApiAttribute gCommandLine = new BooleanApiAttribute("CommandLine", 25, false, "Command Line");		
		public static readonly BooleanApiAttribute gConnected = new BooleanApiAttribute("Connected", 25, false, "Connected");		
		public static readonly StringApiAttribute gConnectionKey = new StringApiAttribute("ConnectionKey", 25, false, 0, -1, "", "Connection Key");		
		public static readonly StringApiAttribute gHostName = new StringApiAttribute("HostName", 25, false, 0, -1, "", "Host Name");		
		public static readonly EnumApiAttribute<LanguageLocaleEnum> gLocale = new EnumApiAttribute<LanguageLocaleEnum>("Locale", 25, false, LanguageLocaleEnum.GetList(), "Locale");		
		public static readonly StringApiAttribute gMinApiVersion = new StringApiAttribute("MinApiVersion", 25, false, 0, -1, "", "Min Api Version");		
		/// <summary>
		/// Provider and Locale are enum attributes, each built with its enum's full value list when
		/// the type is initialized.
		/// </summary>
		public static readonly EnumApiAttribute<ProviderEnum> gProvider = new EnumApiAttribute<ProviderEnum>("Provider", 25, false, ProviderEnum.GetList(), "Provider");		
		/// <summary>
		/// ProviderVersion is the only attribute here with a version type. ApiVersion and
		/// MinApiVersion stay plain strings, and nothing in this class compares them.
		/// </summary>
		public static readonly VersionApiAttribute gProviderVersion = new VersionApiAttribute("ProviderVersion", 25, false, "Provider Version");		
		public static readonly StringApiAttribute gSecureString = new StringApiAttribute("SecureString", 25, false, 0, -1, "", "Secure String");		
		public static readonly IntApiAttribute gSessionKey = new IntApiAttribute("SessionKey", 25, false, 0L, -1L, "Session Key");		
		public static readonly StringApiAttribute gSource = new StringApiAttribute("Source", 25, false, 0, -1, "", "Source");		
		public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute("UseHttps", 25, false, "HTTPS");		
		public static readonly IntApiAttribute gUserId = new IntApiAttribute("UserId", 25, false, 0L, -1L, "User ID");		
		public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 25, false, 0, -1, "", "User Name");		
		public static readonly IntApiAttribute gWebServicesPort = new IntApiAttribute("WebServicesPort", 25, false, 0L, -1L, "Web Server Port");
		
		/// <summary>
		/// Each getter looks up the string stored under its attribute's name and converts it. With
		/// no setters, these values change only when the inherited storage is filled or replaced.
		/// </summary>
		public long ApiBuild
		{
			get
			{
				return gApiBuild.ParseString(GetStringDirect(gApiBuild.GetName()));
			}
			
		}
		
		public string ApiVersion
		{
			get
			{
				return gApiVersion.ParseString(GetStringDirect(gApiVersion.GetName()));
			}
			
		}
		
		public string Application
		{
			get
			{
				return gApplication.ParseString(GetStringDirect(gApplication.GetName()));
			}
			
		}
		
		public string ApplicationVersion
		{
			get
			{
				return gApplicationVersion.ParseString(GetStringDirect(gApplicationVersion.GetName()));
			}
			
		}
		
		public bool CommandLine
		{
			get
			{
				return gCommandLine.ParseString(GetStringDirect(gCommandLine.GetName()));
			}
			
		}
		
		public bool Connected
		{
			get
			{
				return gConnected.ParseString(GetStringDirect(gConnected.GetName()));
			}
			
		}
		
		public string ConnectionKey
		{
			get
			{
				return gConnectionKey.ParseString(GetStringDirect(gConnectionKey.GetName()));
			}
			
		}
		
		public string HostName
		{
			get
			{
				return gHostName.ParseString(GetStringDirect(gHostName.GetName()));
			}
			
		}
		
		public LanguageLocaleEnum Locale
		{
			get
			{
				return gLocale.ParseString(GetStringDirect(gLocale.GetName()));
			}
			
		}
		
		public string MinApiVersion
		{
			get
			{
				return gMinApiVersion.ParseString(GetStringDirect(gMinApiVersion.GetName()));
			}
			
		}
		
		public ProviderEnum Provider
		{
			get
			{
				return gProvider.ParseString(GetStringDirect(gProvider.GetName()));
			}
			
		}
		
		/// <summary>
		/// ProviderVersion is parsed into an DraneVioVersion rather than a plain string, so its
		/// parsing rules come from VersionApiAttribute.
		/// </summary>
		public DraneVioVersion ProviderVersion
		{
			get
			{
				return gProviderVersion.ParseString(GetStringDirect(gProviderVersion.GetName()));
			}
			
		}
		
		/// <summary>
		/// SecureString is an ordinary StringApiAttribute, so it is stored, parsed and returned
		/// like any other text value.
		/// </summary>
		public string SecureString
		{
			get
			{
				return gSecureString.ParseString(GetStringDirect(gSecureString.GetName()));
			}
			
		}
		
		public long SessionKey
		{
			get
			{
				return gSessionKey.ParseString(GetStringDirect(gSessionKey.GetName()));
			}
			
		}
		
		public string Source
		{
			get
			{
				return gSource.ParseString(GetStringDirect(gSource.GetName()));
			}
			
		}
		
		/// <summary>
		/// UseHttps and WebServicesPort are separate attributes, and nothing in this class combines
		/// them with HostName into an address.
		/// </summary>
		public bool UseHttps
		{
			get
			{
				return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName()));
			}
			
		}
		
		public long UserId
		{
			get
			{
				return gUserId.ParseString(GetStringDirect(gUserId.GetName()));
			}
			
		}
		
		public string UserName
		{
			get
			{
				return gUserName.ParseString(GetStringDirect(gUserName.GetName()));
			}
			
		}
		
		public long WebServicesPort
		{
			get
			{
				return gWebServicesPort.ParseString(GetStringDirect(gWebServicesPort.GetName()));
			}
			
		}
		
		private static readonly IDraneVioApiAttribute[] columns = {gApiBuild, gApiVersion, gApplication, gApplicationVersion, gCommandLine, gConnected, gConnectionKey, gHostName, gInstanceId, gInstanceName, gLocale, gMinApiVersion, gObjectType, gProvider, gProviderVersion, gSecureString, gSessionKey, gSource, gUseHttps, gUserId, gUserName, gWebServicesPort};
	} //end class
} //end namespace
